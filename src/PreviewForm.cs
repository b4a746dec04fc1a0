/*
 * Hosts a WebBrowser that fills the window and renders whatever HTML string it is given.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// リアルタイムプレビューのウインドウ。エディターの内容が変わるたびに表示を更新します。
    /// </summary>
    public class PreviewForm : Form
    {
        private System.ComponentModel.IContainer components;
        private WebBrowser webBrowser1;

        public PreviewForm()
        {
            InitializeComponent();
        }

        // 渡されたHTMLを表示する
        public void UpdateHtmlPreview(string html)
        {
            // Each call replaces the whole displayed page with the new string rather than updating
            // part of it.
            webBrowser1.DocumentText = html;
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
        /// Dock Fill keeps the browser matched to the window size, so the 800 by 600 size applies
        /// only at creation.
        /// </summary>
        private void InitializeComponent()
        {
            webBrowser1 = new WebBrowser();
            SuspendLayout();
            webBrowser1.Dock = DockStyle.Fill;
            webBrowser1.Location = new Point(0, 0);
            webBrowser1.MinimumSize = new Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.Size = new Size(800, 600);
            webBrowser1.TabIndex = 0;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 600);
            Controls.Add(webBrowser1);
            Name = "PreviewForm";
            ShowIcon = false;
            Text = "リアルタイムプレビュー";
            ResumeLayout(false);
        }
    }
}
