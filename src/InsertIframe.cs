/*
 * Collects a URL, a width and a height for an embedded frame, and the caller reads the three
 * strings after the dialog returns.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// Webコンテンツの埋め込みダイアログ。URL、幅、高さを指定します。空欄の項目は書き出されません。
    /// </summary>
    public class InsertIframe : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelUrl;
        private TextBox textBoxUrl;
        private Label labelWidth;
        private TextBox textBoxWidth;
        private Label labelHeight;
        private TextBox textBoxHeight;
        private Button buttonOK;
        private Button buttonCancel;

        public InsertIframe()
        {
            InitializeComponent();
        }

        public string iframeURL
        {
            // All three fields start empty and come back exactly as typed, untrimmed and
            // unchecked.
            get { return textBoxUrl.Text; }
        }

        public string iframeWidth
        {
            get { return textBoxWidth.Text; }
        }

        public string iframeheight
        {
            get { return textBoxHeight.Text; }
        }

        /// <summary>
        /// The components container is disposed only when disposing is true, which means Dispose
        /// was called from code rather than during finalization. base.Dispose then releases the
        /// form and its child controls.
        /// </summary>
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
            labelUrl = new Label();
            textBoxUrl = new TextBox();
            labelWidth = new Label();
            textBoxWidth = new TextBox();
            labelHeight = new Label();
            textBoxHeight = new TextBox();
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
            labelWidth.AutoSize = true;
            labelWidth.Location = new Point(12, 43);
            labelWidth.Name = "labelWidth";
            labelWidth.Text = "幅:";
            textBoxWidth.Location = new Point(110, 40);
            textBoxWidth.Name = "textBoxWidth";
            textBoxWidth.Size = new Size(80, 19);
            textBoxWidth.TabIndex = 1;
            labelHeight.AutoSize = true;
            labelHeight.Location = new Point(200, 43);
            labelHeight.Name = "labelHeight";
            labelHeight.Text = "高さ:";
            textBoxHeight.Location = new Point(280, 40);
            textBoxHeight.Name = "textBoxHeight";
            textBoxHeight.Size = new Size(80, 19);
            textBoxHeight.TabIndex = 2;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(204, 74);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 3;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(285, 74);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 4;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(372, 109);
            Controls.Add(labelUrl);
            Controls.Add(textBoxUrl);
            Controls.Add(labelWidth);
            Controls.Add(textBoxWidth);
            Controls.Add(labelHeight);
            Controls.Add(textBoxHeight);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "InsertIframe";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Webコンテンツの埋め込み";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
