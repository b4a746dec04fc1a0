/*
 * Collects a link URL and its link text. OK or Cancel closes the dialog through DialogResult, and
 * the caller reads both strings afterwards.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// リンクの挿入ダイアログ。URLとリンクテキストを入力します。
    /// </summary>
    public class Link : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelUrl;
        private TextBox textBoxUrl;
        private Label labelText;
        private TextBox textBoxText;
        private Button buttonOK;
        private Button buttonCancel;

        public Link()
        {
            InitializeComponent();
        }

        // リンク先のURL
        public string HTMLUrlLink
        {
            // Returned as typed, with no check that it forms a valid URL; it is empty if nothing
            // was entered.
            get { return textBoxUrl.Text; }
        }

        // リンクテキスト（テキストを選択していないときに使われます）
        public string HTMLUrlText
        {
            // Empty when the box is left blank.
            get { return textBoxText.Text; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Because AcceptButton is buttonOK, pressing Enter in either text box closes the dialog
        /// with OK.
        /// </summary>
        private void InitializeComponent()
        {
            labelUrl = new Label();
            textBoxUrl = new TextBox();
            labelText = new Label();
            textBoxText = new TextBox();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            labelUrl.AutoSize = true;
            labelUrl.Location = new Point(12, 15);
            labelUrl.Name = "labelUrl";
            labelUrl.Text = "URL:";
            textBoxUrl.Location = new Point(110, 12);
            textBoxUrl.Name = "textBoxUrl";
            textBoxUrl.Size = new Size(250, 19);
            textBoxUrl.TabIndex = 0;
            labelText.AutoSize = true;
            labelText.Location = new Point(12, 43);
            labelText.Name = "labelText";
            labelText.Text = "リンクテキスト:";
            textBoxText.Location = new Point(110, 40);
            textBoxText.Name = "textBoxText";
            textBoxText.Size = new Size(250, 19);
            textBoxText.TabIndex = 1;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(204, 74);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 2;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(285, 74);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(372, 109);
            Controls.Add(labelUrl);
            Controls.Add(textBoxUrl);
            Controls.Add(labelText);
            Controls.Add(textBoxText);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Link";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "リンクの挿入";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
