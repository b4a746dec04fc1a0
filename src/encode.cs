/*
 * Lets the user choose one of three text encodings and returns it as an Encoding object looked up
 * from the chosen name.
 */
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// 名前を付けて保存するときの文字コードを選ぶダイアログ。
    /// </summary>
    public class encode : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelEncoding;
        private ComboBox comboBoxEncoding;
        private Button buttonOK;
        private Button buttonCancel;

        public encode()
        {
            InitializeComponent();
        }

        // 選ばれた文字コード
        public Encoding SelectedEncoding
        {
            // The drop-down list allows only the three listed names and starts at UTF-8, so
            // GetEncoding always receives one of them. A fresh lookup runs on every read.
            get { return Encoding.GetEncoding(comboBoxEncoding.Text); }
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
            labelEncoding = new Label();
            comboBoxEncoding = new ComboBox();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            labelEncoding.AutoSize = true;
            labelEncoding.Location = new Point(12, 15);
            labelEncoding.Name = "labelEncoding";
            labelEncoding.Text = "文字コード:";
            comboBoxEncoding.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxEncoding.Items.AddRange(new object[] { "UTF-8", "Shift_JIS", "EUC-JP" });
            comboBoxEncoding.Location = new Point(110, 12);
            comboBoxEncoding.Name = "comboBoxEncoding";
            comboBoxEncoding.Size = new Size(110, 20);
            comboBoxEncoding.TabIndex = 0;
            comboBoxEncoding.SelectedIndex = 0;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(64, 46);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 1;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(145, 46);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 2;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(232, 81);
            Controls.Add(labelEncoding);
            Controls.Add(comboBoxEncoding);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "encode";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "文字コードの選択";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
