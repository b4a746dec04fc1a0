/*
 * Offers a single template. Preview opens an HTMLtemplate4 window modally, and OK or Cancel closes
 * the dialog with that result. After OK, the caller reads SelectedTemplate.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// テンプレートを開くダイアログ。プロジェクトが持つテンプレート（HTMLtemplate4 のページ）を
    /// プレビューで確かめ、OK でエディターに読み込みます。
    /// </summary>
    public class template : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelTemplate;
        private Button buttonPreview;
        private Button buttonOK;
        private Button buttonCancel;

        public template()
        {
            InitializeComponent();
        }

        // エディターに読み込むテンプレートのHTML
        public string SelectedTemplate
        {
            // Read from a static member of HTMLtemplate4, so no preview window needs to exist.
            get { return HTMLtemplate4.TemplateHtml; }
        }

        // プレビュー：テンプレート4のページを表示する
        private void buttonPreview_Click(object sender, System.EventArgs e)
        {
            // The using block disposes the preview after its modal loop ends, because a form shown
            // with ShowDialog is not disposed when it closes.
            using (HTMLtemplate4 preview = new HTMLtemplate4())
            {
                preview.ShowDialog(this);
            }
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
            labelTemplate = new Label();
            buttonPreview = new Button();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            labelTemplate.Location = new Point(12, 12);
            labelTemplate.Name = "labelTemplate";
            labelTemplate.Size = new Size(348, 36);
            labelTemplate.Text = "テンプレート4：ヘッダー、サイドバー、メイン、フッターのあるブログのページ";
            buttonPreview.Location = new Point(12, 58);
            buttonPreview.Name = "buttonPreview";
            buttonPreview.Size = new Size(75, 23);
            buttonPreview.TabIndex = 0;
            buttonPreview.Text = "プレビュー";
            buttonPreview.Click += new System.EventHandler(buttonPreview_Click);
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(204, 58);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 1;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(285, 58);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 2;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(372, 93);
            Controls.Add(labelTemplate);
            Controls.Add(buttonPreview);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "template";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "テンプレートを開く";
            ResumeLayout(false);
        }
    }
}
