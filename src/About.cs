/*
 * Shows a fixed-size dialog with the product name and the running assembly's version. Its single
 * button closes it, and Enter and Escape both trigger that button.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// 「このソフトについて」のウインドウ。ソフトの名前とバージョンを表示します。
    /// </summary>
    public class About : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelName;
        private Label labelVersion;
        private Button buttonClose;

        public About()
        {
            InitializeComponent();
            // ToString(3) keeps Major.Minor.Build and drops Revision, so the label shows three
            // numbers.
            labelVersion.Text = "バージョン " + typeof(About).Assembly.GetName().Version.ToString(3);
        }

        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            // buttonClose sets no DialogResult, so this explicit Close is what ends the dialog.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            labelName = new Label();
            labelVersion = new Label();
            buttonClose = new Button();
            SuspendLayout();
            labelName.AutoSize = true;
            labelName.Font = new Font("Yu Gothic UI", 14F, FontStyle.Bold);
            labelName.Location = new Point(12, 12);
            labelName.Name = "labelName";
            labelName.Text = "@HTMLEditor2.1";
            labelVersion.AutoSize = true;
            labelVersion.Location = new Point(14, 48);
            labelVersion.Name = "labelVersion";
            buttonClose.Location = new Point(165, 76);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new Size(75, 23);
            buttonClose.TabIndex = 0;
            buttonClose.Text = "閉じる";
            buttonClose.Click += new System.EventHandler(buttonClose_Click);
            AcceptButton = buttonClose;
            CancelButton = buttonClose;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(252, 111);
            Controls.Add(labelName);
            Controls.Add(labelVersion);
            Controls.Add(buttonClose);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "About";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "このソフトについて";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
