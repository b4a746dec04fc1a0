/*
 * A modal dialog that gathers a video path and five on/off choices for a video tag. The caller
 * reads them through the read-only properties, each of which returns its control's current Text or
 * Checked. OK and Cancel set DialogResult and are also AcceptButton and CancelButton, so Enter and
 * Esc close the dialog with the matching result.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// 動画の挿入ダイアログ。動画のパスと video タグの属性を指定します。
    /// </summary>
    public class InsertVideo : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelPath;
        private TextBox textBoxPath;
        private CheckBox checkBoxAutoPlay;
        private CheckBox checkBoxControls;
        private CheckBox checkBoxLoop;
        private CheckBox checkBoxPlaysInline;
        private CheckBox checkBoxPreload;
        private Button buttonOK;
        private Button buttonCancel;

        public InsertVideo()
        {
            InitializeComponent();
        }

        // 動画のパス（src）。空欄なら src は書き出されません。
        public string VideoPath
        {
            get { return textBoxPath.Text; }
        }

        public bool AutoPlay
        {
            get { return checkBoxAutoPlay.Checked; }
        }

        public bool ShowControls
        {
            get { return checkBoxControls.Checked; }
        }

        public bool Loop
        {
            get { return checkBoxLoop.Checked; }
        }

        public bool PlaysInline
        {
            get { return checkBoxPlaysInline.Checked; }
        }

        public bool Preload
        {
            get { return checkBoxPreload.Checked; }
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
        /// The checkboxes sit in one column at x 110, 22 pixels apart from y 40 to 128. TabIndex
        /// runs 0 to 7, from the path box through the boxes to OK and Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            labelPath = new Label();
            textBoxPath = new TextBox();
            checkBoxAutoPlay = new CheckBox();
            checkBoxControls = new CheckBox();
            checkBoxLoop = new CheckBox();
            checkBoxPlaysInline = new CheckBox();
            checkBoxPreload = new CheckBox();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            labelPath.AutoSize = true;
            labelPath.Location = new Point(12, 15);
            labelPath.Name = "labelPath";
            labelPath.Text = "動画のパス:";
            textBoxPath.Location = new Point(110, 12);
            textBoxPath.Name = "textBoxPath";
            textBoxPath.Size = new Size(250, 19);
            textBoxPath.TabIndex = 0;
            checkBoxAutoPlay.AutoSize = true;
            checkBoxAutoPlay.Location = new Point(110, 40);
            checkBoxAutoPlay.Name = "checkBoxAutoPlay";
            checkBoxAutoPlay.TabIndex = 1;
            checkBoxAutoPlay.Text = "自動再生 (autoplay)";
            checkBoxControls.AutoSize = true;
            checkBoxControls.Location = new Point(110, 62);
            checkBoxControls.Name = "checkBoxControls";
            checkBoxControls.TabIndex = 2;
            checkBoxControls.Text = "操作パネルを表示 (controls)";
            checkBoxLoop.AutoSize = true;
            checkBoxLoop.Location = new Point(110, 84);
            checkBoxLoop.Name = "checkBoxLoop";
            checkBoxLoop.TabIndex = 3;
            checkBoxLoop.Text = "繰り返し再生 (loop)";
            checkBoxPlaysInline.AutoSize = true;
            checkBoxPlaysInline.Location = new Point(110, 106);
            checkBoxPlaysInline.Name = "checkBoxPlaysInline";
            checkBoxPlaysInline.TabIndex = 4;
            checkBoxPlaysInline.Text = "インライン再生 (playsinline)";
            checkBoxPreload.AutoSize = true;
            checkBoxPreload.Location = new Point(110, 128);
            checkBoxPreload.Name = "checkBoxPreload";
            checkBoxPreload.TabIndex = 5;
            checkBoxPreload.Text = "事前読み込み (preload)";
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(204, 158);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 6;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(285, 158);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 7;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(372, 193);
            Controls.Add(labelPath);
            Controls.Add(textBoxPath);
            Controls.Add(checkBoxAutoPlay);
            Controls.Add(checkBoxControls);
            Controls.Add(checkBoxLoop);
            Controls.Add(checkBoxPlaysInline);
            Controls.Add(checkBoxPreload);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "InsertVideo";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "動画の挿入";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
