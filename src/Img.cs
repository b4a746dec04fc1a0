/*
 * Gathers an image's source, alternative text, width, height and a lazy-loading flag. The caller
 * reads all five through properties once the dialog has closed with OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// 画像の挿入ダイアログ。幅と高さは空欄なら書き出されません。
    /// </summary>
    public class Img : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelSrc;
        private TextBox textBoxSrc;
        private Label labelAlt;
        private TextBox textBoxAlt;
        private Label labelWidth;
        private TextBox textBoxWidth;
        private Label labelHeight;
        private TextBox textBoxHeight;
        private CheckBox checkBoxLazy;
        private Button buttonOK;
        private Button buttonCancel;

        public Img()
        {
            InitializeComponent();
        }

        // 画像のURL（src）
        public string ImgUrlLink
        {
            // The text boxes start empty, so this and the other text properties return an empty
            // string unless something is typed; no value is trimmed or validated.
            get { return textBoxSrc.Text; }
        }

        // 代替テキスト（alt）
        public string ImgUrlAlt
        {
            get { return textBoxAlt.Text; }
        }

        public string ImgWidth
        {
            // Width and height stay strings, so text such as 50% or 120 reaches the caller
            // unchanged.
            get { return textBoxWidth.Text; }
        }

        public string ImgHeight
        {
            get { return textBoxHeight.Text; }
        }

        // 遅延読み込み（loading="lazy"）
        public bool ImgLoad
        {
            // The box is unchecked when the dialog opens, so this is false unless the user ticks
            // it.
            get { return checkBoxLazy.Checked; }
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
            labelSrc = new Label();
            textBoxSrc = new TextBox();
            labelAlt = new Label();
            textBoxAlt = new TextBox();
            labelWidth = new Label();
            textBoxWidth = new TextBox();
            labelHeight = new Label();
            textBoxHeight = new TextBox();
            checkBoxLazy = new CheckBox();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            labelSrc.AutoSize = true;
            labelSrc.Location = new Point(12, 15);
            labelSrc.Name = "labelSrc";
            labelSrc.Text = "画像のURL:";
            textBoxSrc.Location = new Point(110, 12);
            textBoxSrc.Name = "textBoxSrc";
            textBoxSrc.Size = new Size(250, 19);
            textBoxSrc.TabIndex = 0;
            labelAlt.AutoSize = true;
            labelAlt.Location = new Point(12, 43);
            labelAlt.Name = "labelAlt";
            labelAlt.Text = "代替テキスト:";
            textBoxAlt.Location = new Point(110, 40);
            textBoxAlt.Name = "textBoxAlt";
            textBoxAlt.Size = new Size(250, 19);
            textBoxAlt.TabIndex = 1;
            labelWidth.AutoSize = true;
            labelWidth.Location = new Point(12, 71);
            labelWidth.Name = "labelWidth";
            labelWidth.Text = "幅:";
            textBoxWidth.Location = new Point(110, 68);
            textBoxWidth.Name = "textBoxWidth";
            textBoxWidth.Size = new Size(80, 19);
            textBoxWidth.TabIndex = 2;
            labelHeight.AutoSize = true;
            labelHeight.Location = new Point(200, 71);
            labelHeight.Name = "labelHeight";
            labelHeight.Text = "高さ:";
            textBoxHeight.Location = new Point(280, 68);
            textBoxHeight.Name = "textBoxHeight";
            textBoxHeight.Size = new Size(80, 19);
            textBoxHeight.TabIndex = 3;
            checkBoxLazy.AutoSize = true;
            checkBoxLazy.Location = new Point(110, 96);
            checkBoxLazy.Name = "checkBoxLazy";
            checkBoxLazy.TabIndex = 4;
            checkBoxLazy.Text = "遅延読み込み (loading=\"lazy\")";
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(204, 126);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 5;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(285, 126);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(372, 161);
            Controls.Add(labelSrc);
            Controls.Add(textBoxSrc);
            Controls.Add(labelAlt);
            Controls.Add(textBoxAlt);
            Controls.Add(labelWidth);
            Controls.Add(textBoxWidth);
            Controls.Add(labelHeight);
            Controls.Add(textBoxHeight);
            Controls.Add(checkBoxLazy);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Img";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "画像の挿入";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
