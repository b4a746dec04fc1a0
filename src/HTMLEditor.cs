/*
 * Runs a Scintilla-based HTML source editor in one form: the constructor adds the status items and
 * sets up the editor's margin and colours, and HTMLEditor_Load then restores the toolbar,
 * format-bar, search-bar and word-wrap state from the saved settings. Most menu items and toolbar
 * buttons lead to a shared helper that either wraps the selection in a tag or inserts an empty tag
 * pair with the caret placed inside it. Every operation that replaces the whole text checks
 * isTextChanged first and offers to save. It then resets currentFilePath, isTextChanged and the
 * title after the new text is in place. textBox1_TextChanged keeps the line and character counts,
 * the open preview window and the change mark current. Each MouseEnter handler writes a guide
 * sentence into the status bar, and the matching MouseLeave handler clears it.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ScintillaNET;

using System.Drawing;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        /// <summary>
        /// Holds the preview window between calls. It is null before the first preview and disposed
        /// after the user closes it, so PreviewBrowserWindow and textBox1_TextChanged both check
        /// IsDisposed before using it.
        /// </summary>
        private PreviewForm previewForm;
        /// <summary>
        /// Empty means the document has no file yet, and SaveFile then hands over to SaveDocument.
        /// It is set by open, drop, command-line open and save-as, and cleared by a new document or
        /// a template.
        /// </summary>
        private string currentFilePath = string.Empty;
        /// <summary>
        /// Change flag shared by every path that can discard the text. It is set by the first
        /// TextChanged after a reset and cleared after each load or successful save. The save
        /// prompts read it, and they read it again after SaveFile to see whether the save really
        /// happened.
        /// </summary>
        private bool isTextChanged = false;
        /// <summary>
        /// These status items are created in code, not in InitializeComponent, so they exist only
        /// once the constructor has run. statusLabel1 and statusLabel3 are rewritten on every edit,
        /// and statusInformation by the Information_ methods.
        /// </summary>
        private ToolStripStatusLabel statusLabel1;
        private ToolStripStatusLabel statusLabel2;
        private ToolStripStatusLabel statusLabel3;
        private ToolStripStatusLabel statusInformation;
        /// <summary>
        /// Window title with no change mark. Every reset writes it back, and textBox1_TextChanged
        /// appends " *" to it. It equals the Text that InitializeComponent gives the form.
        /// </summary>
        string originalTitle = "@HTMLEditor2.1";
        /// <summary>
        /// InitializeComponent has to run first, because statusStrip1 and textBox1 are created
        /// there. The items are then added in order, so the bar reads: line count, line label,
        /// character count, a separator, then the guide text.
        /// </summary>
        public HTMLEditor()
        {
            InitializeComponent();
            //行番号のカウント１
            statusLabel1 = new ToolStripStatusLabel();
            statusLabel1.Name = "statusLabel1";
            statusStrip1.Items.Add(statusLabel1);

            // 行番号
            statusLabel2 = new ToolStripStatusLabel();
            statusLabel2.Name = "statusLabel2";
            statusStrip1.Items.Add(statusLabel2);

            // 文字数
            statusLabel3 = new ToolStripStatusLabel();
            statusLabel3.Name = "statusLabel3";
            statusStrip1.Items.Add(statusLabel3);

            //`|`このやつ
            statusStrip1.Items.Add(new ToolStripSeparator());

            //案内テキストの表示
            statusInformation = new ToolStripStatusLabel();
            statusInformation.Name = "StatusInformation";
            statusStrip1.Items.Add(statusInformation);
            // The editor is still empty here, and Scintilla counts one line even for an empty
            // document, so the bar starts as Lines: 1 and Characters: 0.
            int lineCount = textBox1.Lines.Count;
            int characterCount = textBox1.Text.Length;
            

            // 初期値を表示
            statusLabel1.Text = $"Lines: {lineCount}";
            statusLabel3.Text = $"Characters: {characterCount}";

            //ドラッグアンドドロップを有効...
            textBox1.AllowDrop = true;
            // DragDrop is raised only after DragEnter has granted an effect, so both handlers are
            // attached together here rather than in InitializeComponent.
            textBox1.DragEnter += textBox1_DragEnter;
            textBox1.DragDrop += textBox1_DragDrop;
            //デザイン系の機能
            textBox1.Margins[0].Width = 40;

            // Set the margin type to show line numbers
            textBox1.Margins[0].Type = MarginType.Number;

            // Style
            textBox1.Styles[ScintillaNET.Style.Default].Font = "MS　ゴシック";
            // settingFont reads these Default style values back as the starting font of its
            // dialog, so they are also the dialog's first choice.
            textBox1.Styles[ScintillaNET.Style.Default].Size = 12;
            // Only the Default style gets a background colour; the tag, attribute and
            // double-quoted string styles that follow set a foreground colour only.
            textBox1.Styles[ScintillaNET.Style.Default].BackColor = System.Drawing.Color.White;
            textBox1.Styles[ScintillaNET.Style.Default].ForeColor = System.Drawing.Color.Black;

            // Style for HTML tags
            textBox1.Styles[ScintillaNET.Style.Html.Tag].ForeColor = System.Drawing.Color.Blue;

            // Style for HTML attributes
            textBox1.Styles[ScintillaNET.Style.Html.Attribute].ForeColor = System.Drawing.Color.Red;

            // Style for HTML double-quoted strings
            textBox1.Styles[ScintillaNET.Style.Html.DoubleString].ForeColor = System.Drawing.Color.Green;
        }
        /// <summary>
        /// Runs once before the form is first shown and applies the persisted settings. The toggle
        /// handlers save each flag the moment it changes, so these reads see the last choice made
        /// in an earlier session.
        /// </summary>
        private void HTMLEditor_Load(object sender, EventArgs e)
        {
            //右端で折り返す
            bool rightBack = Properties.Settings.Default.right;
            // The persisted "right" flag drives both the menu check mark and WrapMode. The two
            // must stay in step, because Menu1_RightBack_Click derives the next state from the check
            // mark.
            Menu1_RightBack.CheckState = rightBack ? CheckState.Checked : CheckState.Unchecked;   //trueならチェック付ける、ダメならチェクはずす
            textBox1.WrapMode = rightBack ? WrapMode.Word : WrapMode.None;

            // ツールバーの状態を設定
            toolStrip1.Visible = Properties.Settings.Default.ToolBar;
            // The check mark is taken from Visible, not read from the setting again. The toggle
            // handlers flip the check mark first and copy it into Visible, so both must start out
            // equal.
            Menu1_ToolBar.CheckState = toolStrip1.Visible ? CheckState.Checked : CheckState.Unchecked;


            // 書式バーの状態を設定
            toolStrip2.Visible = Properties.Settings.Default.FormatBar;
            Menu1_FormatBar.CheckState = toolStrip2.Visible ? CheckState.Checked : CheckState.Unchecked;

            // 検索バーの状態を設定
            toolStrip3.Visible = Properties.Settings.Default.searchBar;
            // The search bar has the same settings-to-check-mark link. Its Up and Down buttons
            // search textBox1 for the text in textBoxSearch.
            Menu1_SearchBar.CheckState = toolStrip3.Visible ? CheckState.Checked : CheckState.Unchecked;

            // フォームのタイトルの初期設定
            this.Text = originalTitle;
            // 最初は変更はされていない状態
            isTextChanged = false;
        }
        // フォームを閉じる前に保存確認
        private void HTMLEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 未保存の変更がある場合は確認ダイアログを表示
            if (isTextChanged)
            {
                // MessageBox also returns Cancel when this YesNoCancel box is closed with Esc or
                // its close button, so those keep the form open as well.
                DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                switch (result)
                {
                    case DialogResult.Yes:
                        // This saves to the current path, or opens the save-as flow when the
                        // document has never been saved. A cancelled save-as leaves the changes
                        // unsaved, and then the form stays open.
                        SaveFile(); // 上書き保存
                        e.Cancel = isTextChanged;
                        break;
                    // No lets the close go ahead, and the unsaved text is dropped.
                    case DialogResult.No:
                        //何もしない
                        break;
                    // Setting e.Cancel stops the close; the text, path and flag stay as they were.
                    case DialogResult.Cancel:
                        e.Cancel = true; // フォームを閉じるのをキャンセル
                        break;
                }
            }
        }
        #region 描画デザイン
        #region panel1
        /// <summary>
        /// The brush and the fill use the form's client rectangle, not the panel's, so the gradient
        /// is scaled to the whole window's height. panel1 has 2 pixels of padding around textBox1,
        /// which is docked to fill it, so only that thin frame shows the gradient.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                this.ClientRectangle,
                System.Drawing.ColorTranslator.FromHtml("#A0BFE8"),
                System.Drawing.ColorTranslator.FromHtml("#5C83B5"),
                System.Drawing.Drawing2D.LinearGradientMode.Vertical))
            {
                // The brush is created and disposed inside using on every paint, so nothing is
                // kept between paints.
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
        #endregion

        #region menu描画
        /// <summary>
        /// Fills the menu bar top to bottom from the first colour to the second. statusStrip1_Paint
        /// uses the same pair, so the top and bottom bars match.
        /// </summary>
        private void menuStrip1_Paint(object sender, PaintEventArgs e)
        {
            // Office 2013 (White Theme) をイメージした薄い青色のグラデーション
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                menuStrip1.ClientRectangle,
                System.Drawing.ColorTranslator.FromHtml("#F6F8FC"),
                System.Drawing.ColorTranslator.FromHtml("#D5DCEE"),
                System.Drawing.Drawing2D.LinearGradientMode.Vertical))
            {
                // 描画
                e.Graphics.FillRectangle(brush, menuStrip1.ClientRectangle);
            }
        }
        #endregion

        #region toolStrip描画
        /// <summary>
        /// toolStrip1, toolStrip2 and toolStrip3 share one gradient, and the three handlers differ
        /// only in which strip's rectangle they fill. A colour change must be made in all three.
        /// </summary>
        private void toolStrip1_Paint(object sender, PaintEventArgs e)
        {
            // Office 2013 (White Theme) をイメージした薄いグレーのグラデーション
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                toolStrip1.ClientRectangle,
                System.Drawing.ColorTranslator.FromHtml("#FAFAFA"),
                System.Drawing.ColorTranslator.FromHtml("#C4CBDB"),
                System.Drawing.Drawing2D.LinearGradientMode.Vertical))
            {
                // 描画
                e.Graphics.FillRectangle(brush, toolStrip1.ClientRectangle);
            }
        }


        /// <summary>
        /// Same colours as toolStrip1_Paint; this strip holds the formatting and insert buttons.
        /// </summary>
        private void toolStrip2_Paint(object sender, PaintEventArgs e)
        {
            // Office 2013 (White Theme) をイメージした薄いグレーのグラデーション
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                toolStrip2.ClientRectangle,
                System.Drawing.ColorTranslator.FromHtml("#FAFAFA"),
                System.Drawing.ColorTranslator.FromHtml("#C4CBDB"),
                System.Drawing.Drawing2D.LinearGradientMode.Vertical))
            {
                // 描画
                e.Graphics.FillRectangle(brush, toolStrip2.ClientRectangle);
            }
        }
        /// <summary>
        /// Same colours again, for the search bar; it is painted even while hidden only if it
        /// becomes visible, since a hidden control gets no Paint.
        /// </summary>
        private void toolStrip3_Paint(object sender, PaintEventArgs e)
        {
            // Office 2013 (White Theme) をイメージした薄いグレーのグラデーション
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                toolStrip3.ClientRectangle,
                System.Drawing.ColorTranslator.FromHtml("#FAFAFA"),
                System.Drawing.ColorTranslator.FromHtml("#C4CBDB"),
                System.Drawing.Drawing2D.LinearGradientMode.Vertical))
            {
                // 描画
                e.Graphics.FillRectangle(brush, toolStrip3.ClientRectangle);
            }
        }
        #endregion

        #region ステータスバーの描画
        /// <summary>
        /// Uses the menu bar's colour pair, so the window's bottom bar matches its top bar.
        /// </summary>
        private void statusStrip1_Paint(object sender, PaintEventArgs e)
        {
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                statusStrip1.ClientRectangle,
                System.Drawing.ColorTranslator.FromHtml("#F6F8FC"),
                System.Drawing.ColorTranslator.FromHtml("#D5DCEE"),
                System.Drawing.Drawing2D.LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, statusStrip1.ClientRectangle);
            }
        }
        #endregion

        #endregion


        // ドラッグ&ドロップイベント:ドラッグ要素を落とした際の処理
        private void textBox1_DragEnter(object sender, DragEventArgs e)
        {
            // DragDrop is only raised when DragEnter has set an effect other than None. Offering
            // Copy for file lists is what makes drops reach textBox1_DragDrop.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        // ドラッグ&ドロップイベント:ドラッグした要素をエディタ上でマウスを離した（Drop）時の処理
        private void textBox1_DragDrop(object sender, DragEventArgs e)
        {
            // DragEnter lets a drop through only when FileDrop data is present, so GetData returns
            // the string array of dropped paths here.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);

            if (files != null && files.Length > 0)
            {
                // Only the first dropped file is opened and the rest are ignored.
                string filePath = files[0];

                // 拡張子が.htmlであるかを確認
                if (System.IO.Path.GetExtension(filePath).ToLower() == ".html" ||
                    System.IO.Path.GetExtension(filePath).ToLower() == ".htm")
                {
                    // テキストが変更されている場合は保存の確認
                    if (isTextChanged)
                    {
                        // Same prompt as the other paths that replace the text. Yes saves first,
                        // and if that leaves the flag set (for example a cancelled save-as), the
                        // drop is abandoned. No throws the changes away.
                        DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            SaveFile(); // 上書き保存
                        }
                        if (result == DialogResult.Cancel || (result == DialogResult.Yes && isTextChanged))
                        {
                            return; // キャンセル
                        }
                    }
                    // ファイルを読み込んでテキストボックスに表示
                    textBox1.Text = File.ReadAllText(filePath);
                    // Path, title and flag are set after the text is assigned, because the
                    // assignment raises TextChanged, which sets the flag and adds " *" to the
                    // title. Done in the other order, a freshly dropped file would show as
                    // changed.
                    currentFilePath = filePath;
                    this.Text = originalTitle;
                    isTextChanged = false;
                }
                else
                {
                    // A dropped file with another extension only shows this message; the current
                    // text, path and flag are not touched. The check ignores case, so page.HTML is
                    // accepted.
                    MessageBox.Show("HTMLファイルをドロップしてください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        //ここから挿入の部分
        #region 挿入
        //コメントアウト
        private void Insertcomment()
        {
            // Same pattern as the Apply, Insert and Align helpers below. With no selection it
            // inserts an empty pair and moves the caret inside; with a selection it replaces the
            // selection with the same text wrapped.
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // With no selection, the caret is also where ReplaceSelection inserts, so it is
                // read before the insert and used as the base for the offset.
                int cursorPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection($"<!--  -->");
                // 5 is the length of "<!-- ", so the caret lands between the two spaces: typing x
                // then gives <!-- x -->.
                textBox1.CurrentPosition = cursorPosition + 5;
                // Setting CurrentPosition moves only the caret, which leaves a selection back to
                // the anchor at the end of the insert. Setting SelectionStart to the same position
                // collapses that selection, so typing does not overwrite the closing marker.
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // The selection is replaced, so the caret ends after the closing marker: selecting
                // abc gives <!-- abc --> with the caret after -->.
                textBox1.ReplaceSelection($"<!-- {selectedText} -->");
            }
        }
        //太字
        private void ApplyBold()
        {
            // Reached from the Insert menu (Ctrl+Shift+B) and the format bar's bold button; both
            // insert strong, not b.
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;
                //太字は[strong]ここラベルに入っている
                textBox1.ReplaceSelection($"<strong></strong>");
                //太字は[15以下]ここで枠の中に移動させている
                textBox1.CurrentPosition = cursorPosition + 8;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // Selecting Hello gives <strong>Hello</strong>. As in every wrapping helper here,
                // the caret is left after the inserted text.
                textBox1.ReplaceSelection($"<strong>{selectedText}</strong>");
            }
        }
        //斜体
        private void ApplyItalic()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection($"<em></em>");
                // 4 is the length of <em>, so an empty insert leaves the caret between <em> and
                // </em>.
                textBox1.CurrentPosition = cursorPosition + 4;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<em>{selectedText}</em>");
            }
        }
        //下線
        private void ApplyUnderline()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection($"<u></u>");
                // 3 is the length of <u>.
                textBox1.CurrentPosition = cursorPosition + 3;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<u>{selectedText}</u>");
            }
        }
        //上付き文字
        private void ApplySuperscript()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection($"<sup></sup>");
                // 5 is the length of <sup>; the same offset serves ApplySubscript because <sub>
                // has the same length.
                textBox1.CurrentPosition = cursorPosition + 5;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<sup>{selectedText}</sup>");
            }
        }
        //下付き文字
        private void ApplySubscript()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection($"<sub></sub>");
                // 5 is the length of <sub>.
                textBox1.CurrentPosition = cursorPosition + 5;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<sub>{selectedText}</sub>");
            }
        }
        //<s tag>
        private void Insert_s()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;

                textBox1.ReplaceSelection($"<s></s>");

                // 3 is the length of <s>.
                textBox1.CurrentPosition = cursorPosition + 3;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<s>{selectedText}</s>");
            }
        }
        //段落
        private void InsertParagraph()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;

                textBox1.ReplaceSelection($"<p></p>");

                // 3 is the length of <p>; selecting one line of text gives <p>that line</p>.
                textBox1.CurrentPosition = cursorPosition + 3;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<p>{selectedText}</p>");
            }
        }
        //見出し①
        private void InsertHeading1()
        {
            // InsertHeading1 to InsertHeading4 differ only in the level digit. Every opening tag
            // from <h1> to <h4> is four characters long, so the offset stays 4 in all four.
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;

                textBox1.ReplaceSelection($"<h1></h1>");

                textBox1.CurrentPosition = cursorPosition + 4;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<h1>{selectedText}</h1>");
            }
        }

        //見出し②
        private void InsertHeading2()
        {
            // Reached from the menu with Ctrl+Alt+2 and from the format bar's heading drop-down.
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;

                textBox1.ReplaceSelection($"<h2></h2>");

                textBox1.CurrentPosition = cursorPosition + 4;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<h2>{selectedText}</h2>");
            }
        }
        //見出し③
        private void InsertHeading3()
        {
            // Reached from the menu with Ctrl+Alt+3 and from the heading drop-down.
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;

                textBox1.ReplaceSelection($"<h3></h3>");

                textBox1.CurrentPosition = cursorPosition + 4;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<h3>{selectedText}</h3>");
            }
        }
        //見出し④
        private void InsertHeading4()
        {
            // Reached from the menu with Ctrl+Alt+4 and from the heading drop-down.
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;

                textBox1.ReplaceSelection($"<h4></h4>");

                textBox1.CurrentPosition = cursorPosition + 4;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<h4>{selectedText}</h4>");
            }
        }



        //リンクの挿入
        private void InsertLink()
        {
            // The dialog is disposed by using, and its values are read only when it closes with
            // OK, so a cancel inserts nothing.
            using (Link LinkForm = new Link())
            {
                if (LinkForm.ShowDialog() == DialogResult.OK)
                {
                    string htmlUrlLink = LinkForm.HTMLUrlLink;
                    string htmlUrlText = LinkForm.HTMLUrlText;

                    //文字列（リンクテキスト）を指定していなかった場合
                    if (string.IsNullOrEmpty(textBox1.SelectedText))
                    {
                        // With no selection the link text comes from the dialog: URL u and text t
                        // insert <a href="u">t</a>.
                        textBox1.ReplaceSelection($"<a href=\"{htmlUrlLink}\">{htmlUrlText}</a>");
                    }
                    else
                    {
                        string selectedText = textBox1.SelectedText;
                        // With a selection, the dialog's link text is not used and the selected
                        // text becomes the body of the link.
                        textBox1.ReplaceSelection($"<a href=\"{htmlUrlLink}\">{selectedText}</a>");
                    }
                }
            }
        }
        //画像のリンクを挿入
        private void InsertImage()
        {
            using (Img ImgForm = new Img())
            {
                if (ImgForm.ShowDialog() == DialogResult.OK)
                {
                    string imgUrlLink = ImgForm.ImgUrlLink;
                    string imgUrlAlt = ImgForm.ImgUrlAlt;
                    string imgUrlWidth = ImgForm.ImgWidth;
                    string imgUrlHeight = ImgForm.ImgHeight;
                    bool imgLoad = ImgForm.ImgLoad;


                    // src and alt are always written, alt="" included when the field is blank;
                    // width, height and loading are added only when set.
                    string imgTag = "<img src=\"" + imgUrlLink + "\" alt=\"" + imgUrlAlt + "\"";
                    if (!string.IsNullOrEmpty(imgUrlWidth))
                    {
                        imgTag += " width=\"" + imgUrlWidth + "\"";
                    }
                    if (!string.IsNullOrEmpty(imgUrlHeight))
                    {
                        imgTag += " height=\"" + imgUrlHeight + "\"";
                    }
                    if (imgLoad)
                    {
                        imgTag += " loading=\"lazy\"";
                    }
                    // For a.png with alt x, width 100, no height and lazy loading, the finished
                    // tag is <img src="a.png" alt="x" width="100" loading="lazy">.
                    imgTag += ">";

                    // ReplaceSelection overwrites any selected text with the tag, and the caret
                    // ends after it.
                    textBox1.ReplaceSelection(imgTag);
                }
            }
        }

        //右寄せ
        private void AlignRight()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection($"<div style=\"text-align: right;\"></div>");
                // 32 is the length of the opening div: 5 for "<div ", 6 for "style=", 20 for the
                // quoted "text-align: right;", and 1 for >.
                textBox1.CurrentPosition = cursorPosition + 32;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<div style=\"text-align: right;\">{selectedText}</div>");
            }
        }
        //中央
        private void AlignCenter()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection($"<div style=\"text-align: center;\"></div>");
                // 33, one more than right, because center; has seven characters where right; has
                // six.
                textBox1.CurrentPosition = cursorPosition + 33;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<div style=\"text-align: center;\">{selectedText}</div>");
            }
        }
        //左寄せ
        private void AlignLeft()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;


                textBox1.ReplaceSelection($"<div style=\"text-align: left;\"></div>");
                // 31, one fewer than right, because left; has five characters.
                textBox1.CurrentPosition = cursorPosition + 31;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<div style=\"text-align: left;\">{selectedText}</div>");
            }
        }
        //テキストの両端を揃え
        private void Alignjustify()
        {
            // Reached only from the format bar's justify button; the Style menu has left, center
            // and right but no justify item.
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                int cursorPosition = textBox1.CurrentPosition;

                textBox1.ReplaceSelection($"<div style=\"text-align: justify;\"></div>");
                // The 34 is the length of `<div style="text-align: justify;">`.
                textBox1.CurrentPosition = cursorPosition + 34;
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                textBox1.ReplaceSelection($"<div style=\"text-align: justify;\">{selectedText}</div>");
            }
        }


        //フォントの色を変える
        private void ChangeTextColor()
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // ColorTranslator.ToHtml gives the colour in HTML form, normally #RRGGBB,
                    // which is then used as the CSS value.
                    string htmlColor = ColorTranslator.ToHtml(colorDialog.Color);
                    string selectedText = textBox1.SelectedText;

                    // With no selection this still inserts an empty span, and the caret is not
                    // moved inside it. With abc selected and a colour whose HTML form is #FF0000,
                    // the result is <span style="color: #FF0000;">abc</span>.
                    textBox1.ReplaceSelection($"<span style=\"color: {htmlColor};\">{selectedText}</span>");
                }
            }
        }
        //フォントの背景色を変える
        private void ChangeTextBackgroundColor()
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    string htmlBackgroundColor = ColorTranslator.ToHtml(colorDialog.Color);
                    string selectedText = textBox1.SelectedText;

                    // Same as ChangeTextColor but writes background-color; both the highlight menu
                    // item and the format bar's background button lead here.
                    textBox1.ReplaceSelection($"<span style=\"background-color: {htmlBackgroundColor};\">{selectedText}</span>");
                }
            }
        }
        //フォントのサイズ（50%～400%）
        private void ChangeTextSize()
        {
            using (FontSize fontsize = new FontSize())
            {
                if (fontsize.ShowDialog() == DialogResult.OK)
                {
                    string fontSizeText = fontsize.FontSizeText;
                    string fontSizeList = fontsize.FontSizeList;

                    string selectedText = textBox1.SelectedText;

                    // The two dialog values are joined with nothing between them, so a text of 150
                    // and a list value of % give font-size: 150%;.
                    textBox1.ReplaceSelection($"<span style=\"font-size: {fontSizeText}{fontSizeList};\">{selectedText}</span>");
                }
            }
        }
        //特殊文字
        private void InsertSpecialCharacter()
        {
            // The chosen character replaces any selection; a cancelled dialog leaves the text
            // unchanged.
            using (SpecialCharForm specialCharForm = new SpecialCharForm())
            {
                if (specialCharForm.ShowDialog() == DialogResult.OK)
                {
                    // 選択された特殊文字をテキストボックスに挿入
                    textBox1.ReplaceSelection(specialCharForm.SelectedChar);
                }
            }
        }

        #endregion
        //ここまで挿入の部分


        //リアルタイムプレビュー
        private void PreviewBrowserWindow()
        {
            // 別ウインドウで表示する
            if (previewForm == null || previewForm.IsDisposed)
            {
                // Opened modeless, so editing continues while it is up.
                previewForm = new PreviewForm();
                previewForm.Show();
                // The preview gets the whole text once here; after that, textBox1_TextChanged
                // sends the text again on every edit.
                previewForm.UpdateHtmlPreview(textBox1.Text);
            }
            else
            {
                // A form opened with Show is disposed when it closes, so the next call sees
                // IsDisposed and opens a new window. The same button therefore opens and closes
                // the preview.
                previewForm.Close();
            }
        }

        //フォントの設定
        private void settingFont()
        {
            using (System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog())
            {
                // The dialog starts from the Default style's font name and size, which is the
                // constructor's font until this dialog has been used.
                fontDialog.Font = new System.Drawing.Font(textBox1.Styles[ScintillaNET.Style.Default].Font, textBox1.Styles[ScintillaNET.Style.Default].Size);

                if (fontDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Every style takes the new font, so all of the text changes, and the colours
                    // set in the constructor stay.
                    foreach (ScintillaNET.Style style in textBox1.Styles)
                    {
                        style.Font = fontDialog.Font.FontFamily.Name;
                        // Scintilla style sizes are whole numbers, so the cast drops any fraction:
                        // a 10.5-point choice becomes 10.
                        style.Size = (int)fontDialog.Font.Size;
                    }
                }
            }
        }


        //createHTMLFile
        private void createHTMLFile()
        {
            // テキストが変更されている場合は保存の確認
            if (isTextChanged)
            {
                // The Yes, No and Cancel answers are handled the same way as in OpenDocument and
                // templateOpen.
                DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                switch (result)
                {
                    case DialogResult.Yes:
                        // SaveFile can open the save-as dialogs when no path is known yet; when
                        // they are cancelled, the changes are still unsaved and the text is kept.
                        // Choosing No on the prompt just proceeds without saving.
                        SaveFile(); // 上書き保存
                        if (isTextChanged)
                        {
                            return; // 保存がキャンセルされた
                        }
                        createNewHTMLFile(); // 新規ファイルを開く
                        break;
                    case DialogResult.No:
                        createNewHTMLFile(); // 新規ファイルを開く
                        break;
                    // Cancel, or closing the prompt, keeps the current text and creates nothing.
                    case DialogResult.Cancel:
                        return; // キャンセル
                }
            }
            else
            {
                createNewHTMLFile();
            }
        }
        /// <summary>
        /// The new document has no file yet, so currentFilePath is cleared and the next save
        /// goes the save-as way.
        /// </summary>
        private void createNewHTMLFile()
        {
            // Cleared first, so even a cancelled save later takes the save-as path rather than
            // overwriting the old file.
            currentFilePath = string.Empty;
            //Environment.NewLine 改行コード テキストや文字列の途中に追加でき、改行と同じ機能になるよ
            textBox1.Text = "<!DOCTYPE html>" + Environment.NewLine +
                            "<html lang=\"ja\">" + Environment.NewLine +
                            "<head>" + Environment.NewLine +
                            "  <meta charset=\"UTF-8\">" + Environment.NewLine +
                            "  <meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\">" + Environment.NewLine +
                            "  <title></title>" + Environment.NewLine +
                            "</head>" + Environment.NewLine +
                            "<body>" + Environment.NewLine +
                            "  ここにメイン文章を入力" + Environment.NewLine +
                            "</body>" + Environment.NewLine +
                            "</html>";
            // Cleared after the assignment, because setting Text raises TextChanged, which sets
            // the flag and adds the " *" mark. The title reset that follows removes that mark.
            isTextChanged = false; // 変更フラグをリセット
            this.Text = originalTitle;
        }

        //templateOpen
        private void templateOpen()
        {
            // テキストが変更されている場合は保存の確認
            if (isTextChanged)
            {
                // The template dialog opens only after the changes are saved or the user has
                // chosen No; a cancelled save stops here.
                DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                switch (result)
                {
                    case DialogResult.Yes:
                        SaveFile(); // 上書き保存
                        if (isTextChanged)
                        {
                            return; // 保存がキャンセルされた
                        }
                        templateOpenFile();
                        break;
                    case DialogResult.No:
                        templateOpenFile();
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the current text, and no template dialog is shown.
                        return; // キャンセル
                }
            }
            else
            {
                templateOpenFile();
            }
        }
        //templateOpen
        private void templateOpenFile()
        {
            using (template templateOpen = new template())
            {
                if (templateOpen.ShowDialog() == DialogResult.OK)
                {
                    // The template text becomes an unnamed, unchanged document, so the first save
                    // asks for an encoding and a file name.
                    textBox1.Text = templateOpen.SelectedTemplate;
                    currentFilePath = string.Empty;//テンプレートにはまだファイルがない
                    isTextChanged = false;//ドキュメントを開いたとき
                    this.Text = originalTitle;
                }
            }
        }
        // SaveDocument
        private void SaveDocument()
        {
            // Save-as runs two dialogs in order, encoding first and then the file name. Cancelling
            // either writes nothing and leaves the path, flag and title as they were, which is how
            // SaveFile's callers notice a cancelled save.
            using (encode encode = new encode())
            {
                if (encode.ShowDialog() == DialogResult.OK)
                {
                    SaveFileDialog dialog = new SaveFileDialog
                    {
                        Filter = "HTML Files (*.html;*.htm)|*.html;*.htm|All Files (*.*)|*.*",
                        Title = "Save HTML File"
                    };

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // Written with the encoding chosen in the first dialog; File.WriteAllText
                        // replaces any existing file at that path.
                        File.WriteAllText(dialog.FileName, textBox1.Text, encode.SelectedEncoding);
                        this.Text = originalTitle;
                        // From here on, Ctrl+S writes to this path through SaveFile without
                        // asking.
                        currentFilePath = dialog.FileName;//現在のファイルのパスを保存する。
                        isTextChanged = false;//ファイルを保存したとき
                    }
                }
            }

        }

        // OpenDocument
        private void OpenDocument()
        {
            // テキストが変更されている場合は保存の確認
            if (isTextChanged)
            {
                // Same prompt as createHTMLFile: the open dialog is shown only once the changes
                // are saved, or when the user has chosen No.
                DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                switch (result)
                {
                    case DialogResult.Yes:
                        SaveFile(); // 上書き保存
                        if (isTextChanged)
                        {
                            return; // 保存がキャンセルされた
                        }
                        OpenDocumentFile();
                        break;
                    case DialogResult.No:
                        OpenDocumentFile();
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the current document and shows no open dialog.
                        return; // キャンセル
                }
            }
            else
            {
                OpenDocumentFile();
            }
        }
        // OpenDocument
        private void OpenDocumentFile()
        {
            // HTML files are listed by default, and All Files allows any other file to be opened
            // as text.
            var dialog = new OpenFileDialog
            {
                Filter = "HTML Files (*.html;*.htm)|*.html;*.htm|All Files (*.*)|*.*",
                Title = "Open HTML File"
            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                currentFilePath = dialog.FileName;
                // ReadAllText uses the byte order mark when the file has one and reads UTF-8
                // otherwise.
                textBox1.Text = File.ReadAllText(dialog.FileName);
                // Cleared after the text is in, since the assignment raises TextChanged and sets
                // the flag.
                isTextChanged = false;//ドキュメントを開いたとき
                this.Text = originalTitle;
            }
        }

        //openWithで
        public void OpenFileFromCommandLine(string filePath)
        {
            // Public so code outside this form can pass a path. File.Exists is false for a null or
            // empty path as well as for a missing file, and then only this message is shown.
            if (File.Exists(filePath))
            {
                textBox1.Text = File.ReadAllText(filePath);
                currentFilePath = filePath;
                // No save prompt on this path: any text already in the editor is replaced
                // directly.
                isTextChanged = false;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("ファイルが見つかりません: " + filePath);
            }

        }

        //上書き保存
        private void SaveFile()
        {
            // Every save that reaches this method: Ctrl+S, the toolbar save button and the Yes
            // answers in the save prompts. With a known path it overwrites the file; with none it
            // hands over to SaveDocument. Callers check isTextChanged afterwards, because that
            // flag is the only sign that a save-as was cancelled.
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                // 上書き保存の処理
                File.WriteAllText(currentFilePath, textBox1.Text, System.Text.Encoding.UTF8);
                // Encoding.UTF8 makes File.WriteAllText write UTF-8 with a byte order mark.
                this.Text = originalTitle;
                isTextChanged = false; // 変更フラグをリセット
            }
            else
            {
                // 名前を付けて保存の処理
                SaveDocument();
            }
        }

        //FormTableInsert
        private void InsertTable()
        {
            using (FormTableInsert tableInsertForm = new FormTableInsert())
            {
                if (tableInsertForm.ShowDialog() == DialogResult.OK)
                {
                    int rows = tableInsertForm.Rows;
                    int columns = tableInsertForm.Columns;
                    int border = tableInsertForm.Border;

                    // Rows 2, columns 3 and border 1 give <table border="1">, then two <tr> blocks
                    // with three empty <td></td> cells each, then </table>.
                    string tableHtml = string.Format("<table border=\"{0}\">\n", border);

                    // Zero rows leave only the table's opening and closing lines; zero columns
                    // give rows with no cells.
                    for (int i = 0; i < rows; i++)
                    {
                        tableHtml += "  <tr>\n";
                        for (int j = 0; j < columns; j++)
                        {
                            tableHtml += "    <td></td>\n";
                        }
                        tableHtml += "  </tr>\n";
                    }

                    // Lines here end with a bare \n, while the new-document skeleton uses
                    // Environment.NewLine; Scintilla shows both as line breaks.
                    tableHtml += "</table>\n";

                    textBox1.ReplaceSelection(tableHtml);
                }
            }
        }

        //bullet_pointsLine
        private void Insertbullet_points()
        {
            using (bullet_points bullet_points = new bullet_points())
            {
                if (bullet_points.ShowDialog() == DialogResult.OK)
                {
                    int points_ul = bullet_points.points_ul;
                    // A count of 3 gives <ul>, three indented <li></li> lines, then </ul>. Unlike
                    // the table, there is no line break after the closing tag.
                    string listHtml = "<ul>\n";
                    for (int i = 0; i < points_ul; i++)
                    {
                        listHtml += "  <li></li>\n";
                    }
                    listHtml += "</ul>";

                    textBox1.ReplaceSelection(listHtml);
                }
            }
        }

        //number_list_Dialog
        private void InsertNumber_List()
        {
            using (number_list_Dialog number_list_Dialog = new number_list_Dialog())
            {
                if (number_list_Dialog.ShowDialog() == DialogResult.OK)
                {
                    // Same shape as Insertbullet_points but with ol; a count of 0 gives just <ol>,
                    // a line break and </ol>.
                    int Number_ol = number_list_Dialog.Number_ol;
                    string listHtml = "<ol>\n";
                    for (int i = 0; i < Number_ol; i++)
                    {
                        listHtml += "  <li></li>\n";
                    }
                    listHtml += "</ol>";

                    textBox1.ReplaceSelection(listHtml);
                }
            }
        }

        //InsertVideo
        private void InsertVideoLink()
        {
            using (InsertVideo InsertVideo = new InsertVideo())
            {
                if (InsertVideo.ShowDialog() == DialogResult.OK)
                {
                    // Each attribute is added with its own trailing space, so the tag always has a
                    // space before >. A path a.mp4 with only controls gives <video src="a.mp4"
                    // controls ></video>, and no options give <video ></video>.
                    string videoTag = "<video ";
                    if (!string.IsNullOrEmpty(InsertVideo.VideoPath))
                    {
                        videoTag += $"src=\"{InsertVideo.VideoPath}\" ";
                    }
                    if (InsertVideo.AutoPlay)
                    {
                        videoTag += "autoplay ";
                    }
                    if (InsertVideo.ShowControls)
                    {
                        videoTag += "controls ";
                    }
                    if (InsertVideo.Loop)
                    {
                        videoTag += "loop ";
                    }
                    if (InsertVideo.PlaysInline)
                    {
                        videoTag += "playsinline ";
                    }
                    if (InsertVideo.Preload)
                    {
                        // preload is written bare, without a value.
                        videoTag += "preload ";
                    }
                    videoTag += "></video>";

                    textBox1.ReplaceSelection(videoTag);
                }
            }
        }

        //InsertIframe
        private void InsertIframeLink()
        {
            using (InsertIframe InsertIframe = new InsertIframe())
            {
                if (InsertIframe.ShowDialog() == DialogResult.OK)
                {
                    // Built like the video tag: URL u with width 560 and no height gives <iframe
                    // src="u" width="560" ></iframe>.
                    string iframeTag = "<iframe ";

                    if (!string.IsNullOrEmpty(InsertIframe.iframeURL))
                    {
                        iframeTag += $"src=\"{InsertIframe.iframeURL}\" ";
                    }

                    if (!string.IsNullOrEmpty(InsertIframe.iframeWidth))
                    {
                        iframeTag += $"width=\"{InsertIframe.iframeWidth}\" ";
                    }

                    if (!string.IsNullOrEmpty(InsertIframe.iframeheight))
                    {
                        iframeTag += $"height=\"{InsertIframe.iframeheight}\" ";
                    }

                    iframeTag += "></iframe>";

                    // The tag replaces any selection and the caret ends after it.
                    textBox1.ReplaceSelection(iframeTag);
                }
            }
        }

        //何かのkeyを押したときのイベント
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        // 入力された文字数などの表示
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // 行数を取得
            int lineCount = textBox1.Lines.Count;
            // Text.Length counts UTF-16 characters, line breaks included: ab, CR LF, cd is 2 lines
            // and 6 characters.
            int characterCount = textBox1.Text.Length;

            // 行数を表示
            // プレビューウィンドウが開いていれば更新...
            statusLabel1.Text = $"Lines: {lineCount}";
            statusLabel3.Text = $"Characters: {characterCount}"; 
            // Each edit sends the whole text to an open preview, and the IsDisposed check skips a
            // preview the user has already closed.
            if (previewForm != null && !previewForm.IsDisposed)
            {
                previewForm.UpdateHtmlPreview(textBox1.Text);
            }
            //テキストの入力などが発生しているとき
            if (!isTextChanged)
            {
                // Only the first change after a reset touches the title; later edits find the flag
                // already set and skip it.
                this.Text = originalTitle + " *";
                isTextChanged = true;
            }
        }

        //ファイル
        //　　　新規：［ctrl+N］
        private void Menu1_newfile_Click(object sender, EventArgs e)
        {
            // Ctrl+N; the toolbar's new button calls the same method, so both ask about unsaved
            // changes first.
            createHTMLFile();
        }
        private void Menu1_template_Click(object sender, EventArgs e)
        {
            // The template item has no shortcut and no status text; it shares createHTMLFile's
            // save prompt pattern.
            templateOpen();
        }
        //　　　開く：［ctrl+O］
        private void Menu1_OpenFile_Click(object sender, EventArgs e)
        {
            // Ctrl+O; also used by the toolbar's open button.
            OpenDocument();
        }

        //　　　名前を付けて保存
        private void Menu1_SaveAs_Click(object sender, EventArgs e)
        {
            // Save As always shows both dialogs, even when the document already has a path.
            SaveDocument();
        }
        //　　　上書き保存［ctrl+S］
        private void Menu1_Save_Click(object sender, EventArgs e)
        {
            // Ctrl+S; with no path yet this becomes a save-as.
            SaveFile();
        }

        //　　　閉じる
        private void Menu1_exit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the unsaved-changes prompt runs here too. Ctrl+W is
            // this item's shortcut.
            this.Close();
        }

        //編集
        //　　　もとに戻す［ctrl+Z］
        private void Menu1_Undo_Click(object sender, EventArgs e)
        {
            // Undo, Cut, Copy and Paste go straight to Scintilla; the toolbar and context-menu
            // handlers below make the same calls.
            textBox1.Undo();
        }

        //　　　切り取り［ctrl+X］
        private void Menu1_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();
        }

        //　　　コピー［ctrl+C］
        private void Menu1_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();
        }

        //　　　貼り付け［ctrl+V］
        private void Menu1_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();
        }

        //　　　すべて選択［ctrl+A］
        private void Menu1_AllSelect_Click(object sender, EventArgs e)
        {
            // Focus returns keyboard focus to the editor before selecting, so the selection shows
            // at once.
            textBox1.Focus();
            textBox1.SelectAll();
        }

        //挿入
        //<strong>　　　太字［ctrl+shift+B］
        private void Menu1_strong_Click(object sender, EventArgs e)
        {
            // Insert menu handlers from here on hand off to the same helpers as the format-bar
            // buttons, so changing a helper changes both.
            ApplyBold();
        }

        //<em>　　　　　　斜体［ctrl+shift+I］
        private void Menu1_em_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }

        //<u>　　　下線　［ctrl+shift+U］
        private void Menu1_u_Click(object sender, EventArgs e)
        {
            ApplyUnderline();
        }

        //<p>　　　　　　段落［ctrl+shift+P］
        private void Menu1_p_Click(object sender, EventArgs e)
        {
            InsertParagraph();
        }
        //<s>
        private void Menu1_s_Click(object sender, EventArgs e)
        {
            Insert_s();
        }

        //<sub>
        private void Menu1_sub_Click(object sender, EventArgs e)
        {
            ApplySubscript();
        }

        //<sup>
        private void Menu1_sup_Click(object sender, EventArgs e)
        {
            ApplySuperscript();
        }

        //<span style="background-color: >
        private void Menu1_highlightcolor_Click(object sender, EventArgs e)
        {
            // The menu calls this the highlight colour; it writes the same background-color span
            // as the format bar's background button.
            ChangeTextBackgroundColor();
        }
        private void Menu1_comment_Click(object sender, EventArgs e)
        { 
            // Has no shortcut; the format bar's comment button calls the same method.
            Insertcomment();
        }

        //<h1>　　　　　　見出し①［ctrl＋alt＋１］
        private void Menu1_h1_Click(object sender, EventArgs e)
        {
            InsertHeading1();
        }

        //<h2>　　　　　　見出し②
        private void Menu1_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }
        //<h3>　見出し③
        private void Menu1_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }
        //<h4>　見出し④
        private void Menu1_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }
        //右寄せ［ctrl+shift+R］
        private void Menu1_right_Click(object sender, EventArgs e)
        {
            // Ctrl+Shift+R. The offsets that put the caret inside an empty div are explained in
            // AlignRight, AlignCenter and AlignLeft.
            AlignRight();
        }

        //中央揃え［ctrl+shift+E］
        private void Menu1_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }

        //左寄せ［ctrl+shift+A］
        private void Menu1_left_Click(object sender, EventArgs e)
        {
            // Ctrl+Shift+A is left align; select all is Ctrl+A without Shift.
            AlignLeft();
        }

        //<span>　　　　　表示色の変更
        private void Menu1_color_Click(object sender, EventArgs e)
        {
            ChangeTextColor();
        }

        //<span>　　　　　表示サイズの変更
        private void Menu1_Size_Click(object sender, EventArgs e)
        {
            // Ctrl+Shift+S opens the size dialog; plain Ctrl+S saves.
            ChangeTextSize();
        }

        //<a href...>　挿入⇒リンクの挿入 ※テキスト有無対応
        private void Menu1_Link_Click(object sender, EventArgs e)
        {
            InsertLink();
        }

        //<img src...>　挿入⇒画像の挿入
        private void Menu1_Img_Click(object sender, EventArgs e)
        {
            InsertImage();
        }
        private void Menu1_table_Click(object sender, EventArgs e)
        {
            // The Insert menu's Other submenu and the format bar share InsertTable,
            // InsertIframeLink and InsertVideoLink.
            InsertTable();
        }

        private void Menu1_iframe_Click(object sender, EventArgs e)
        {
            InsertIframeLink();
        }

        private void Menu1_video_Click(object sender, EventArgs e)
        {
            InsertVideoLink();
        }

        //　挿入⇒特殊文字の挿入
        private void Menu1_special_Click(object sender, EventArgs e)
        {
            // Shares InsertSpecialCharacter with the format bar's special-character button.
            InsertSpecialCharacter();
        }
        //表示
        //　　　ツールバー
        private void Menu1_ToolBar_Click(object sender, EventArgs e)
        {
            // クリックしたようにする
            Menu1_ToolBar.CheckState = Menu1_ToolBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            // チェックされていればツールバーを表示、そうでなければ非表示にする
            toolStrip1.Visible = Menu1_ToolBar.CheckState == CheckState.Checked;

            //true かfalseの設定を保存
            Properties.Settings.Default.ToolBar = toolStrip1.Visible;
            // The items do not have CheckOnClick set, so the handler flips the check mark itself.
            // The setting is then saved at once and read back by HTMLEditor_Load on the next
            // start.
            Properties.Settings.Default.Save();
        }
        //　　書式バー
        private void Menu1_FormatBar_Click(object sender, EventArgs e)
        {
            // クリックしたようにする
            Menu1_FormatBar.CheckState = Menu1_FormatBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            // チェックされていれば書式バーを表示、そうでなければ非表示にする
            toolStrip2.Visible = Menu1_FormatBar.CheckState == CheckState.Checked;

            //true かfalseの設定を保存
            Properties.Settings.Default.FormatBar = toolStrip2.Visible;
            // Same toggle-then-save order as the toolbar item, for the format bar.
            Properties.Settings.Default.Save();
        }
        //右端で折り返さない
        private void Menu1_RightBack_Click(object sender, EventArgs e)
        {

            //折返状態か(定義)："折返なし"にチェック(折返状態していない)(条件：状態が折返なしのとき)
            bool rightBack = Menu1_RightBack.CheckState == CheckState.Unchecked;
            // クリックしたようにする
            Menu1_RightBack.CheckState = Menu1_RightBack.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;//三項演算子
            // チェックされていれば右端で折り返し、そうでなければ折り返さない
            textBox1.WrapMode = Menu1_RightBack.CheckState == CheckState.Checked ? WrapMode.Word : WrapMode.None;

            //true かfalseの設定を保存
            Properties.Settings.Default.right = rightBack;
            // rightBack is taken before the flip, so it already holds the new state: unchecked
            // before the click gives rightBack true, the item becomes checked, WrapMode becomes
            // Word and right is saved as true.
            Properties.Settings.Default.Save();
        }

        //検索バー
        private void Menu1_SearchBar_Click(object sender, EventArgs e)
        {
            //true かfalseかを素早く確認、true or falseの結果を得る
            Menu1_SearchBar.CheckState = Menu1_SearchBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            // チェックされていれば検索バー、そうでなければ非表示にする
            toolStrip3.Visible = Menu1_SearchBar.CheckState == CheckState.Checked;

            //true かfalseの設定を保存
            Properties.Settings.Default.searchBar = toolStrip3.Visible;
            // Same toggle-then-save order, for the search bar.
            Properties.Settings.Default.Save();
        }

        //自動保存
        private void Menu1_Auto_click(object sender, EventArgs e)
        {

        }

        //設定
        //　　　フォント
        private void Menu1_Font_Click(object sender, EventArgs e)
        {
            // The Settings menu's font item and the View menu's font item (Menu1_setting) both
            // open this same dialog.
            settingFont();
        }

        //ヘルプガイド
        private void UserGuide_Click(object sender, EventArgs e)
        {
            // A new guide window is created and shown modeless on every click, so clicking twice
            // opens two windows.
            help helpGuide = new help();
            helpGuide.Show();
        }
        private void About_Click(object sender, EventArgs e)
        {
            // Also modeless and created fresh on each click.
            About about = new About();
            about.Show();
        }
        //設定
        private void Menu1_setting_click(object sender, EventArgs e)
        {
            // The View menu's font item; same dialog as Menu1_Font.
            settingFont();
        }

        //ツールバーボタンの
        //新規
        private void toolStripMenu1_newfile_Click(object sender, EventArgs e)
        {
            // Toolbar buttons from here on call the same methods as the File and Edit menu items.
            createHTMLFile();
        }

        //保存
        private void toolStripMenu1_Save_Click(object sender, EventArgs e)
        {
            // Same as Ctrl+S.
            SaveFile();
        }
        //開く
        private void toolStripMenu1_OpenFile_Click(object sender, EventArgs e)
        {
            // Same as Ctrl+O.
            OpenDocument();
        }
        //切り取り
        private void toolStripMenu1_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();
        }
        //コピー
        private void toolStripMenu1_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();
        }
        //貼り付け
        private void toolStripMenu1_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();
        }
        //元に戻す
        private void toolStripMenu1_Undo_Click(object sender, EventArgs e)
        {
            // Same Scintilla undo as the menu and the context menu.
            textBox1.Undo();

        }

        //*******************************フォーマットバー//
        //太字
        private void toolStripMenu2_b_Click(object sender, EventArgs e)
        {
            // Format-bar buttons from here on call the Insert menu's helpers.
            ApplyBold();
        }

        //斜体
        private void toolStripMenu2_em_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }

        //下線
        private void toolStripMenu2_u_Click(object sender, EventArgs e)
        {
            ApplyUnderline();
        }

        //下付き文字
        private void toolStripMenu2_subscript_Click(object sender, EventArgs e)
        {
            ApplySubscript();
        }

        //上付き文字
        private void toolStripMenu2_superscript_Click(object sender, EventArgs e)
        {
            ApplySuperscript();
        }

        //段落
        private void toolStripMenu2_p_Click(object sender, EventArgs e)
        {
            InsertParagraph();
        }

        //箇条書き
        private void toolStripMenu2_bullet_points_Click(object sender, EventArgs e)
        {
            // The bulleted and numbered list buttons exist only on the format bar; the Insert menu
            // has no items for them.
            Insertbullet_points();
        }

        //順序付きのリストを作る
        private void toolStripMenu2_ol_Click(object sender, EventArgs e)
        {
            InsertNumber_List();
        }

        //リンク入力
        private void toolStripMenu2_Link_Click(object sender, EventArgs e)
        {
            InsertLink();
        }

        //画像挿入
        private void toolStripMenu2_Img_Click(object sender, EventArgs e)
        {
            InsertImage();
        }

        //table tagの簡単挿入
        private void toolStripMenu2_table_Click(object sender, EventArgs e)
        {
            InsertTable();
        }
        //iframe なんでもできる
        private void toolStripMenu2_iframe_Click(object sender, EventArgs e)
        {
            InsertIframeLink();
        }
        //打ち消し線（すでに確認ではない入力）
        private void toolStripMenu2_s_Click(object sender, EventArgs e)
        {
            // Wraps in s, the same as the menu's strikethrough item (Ctrl+Shift+T).
            Insert_s();
        }

        //特殊文字の挿入
        private void toolStripMenu2_special_Click(object sender, EventArgs e)
        {
            InsertSpecialCharacter();
        }
        //見出し１~４
        private void toolStripMenu2_h1_Click(object sender, EventArgs e)
        {
            // The four heading items sit in the format bar's 見出し drop-down and call the same
            // helpers as the menu's Ctrl+Alt+1 to Ctrl+Alt+4.
            InsertHeading1();
        }
        private void toolStripMenu2_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }
        private void toolStripMenu2_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }
        private void toolStripMenu2_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }

        //左寄せ
        private void toolStripMenu2_left_Click(object sender, EventArgs e)
        {
            AlignLeft();
        }

        //中央揃え
        private void toolStripMenu2_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }

        //右揃え
        private void toolStripMenu2_right_Click(object sender, EventArgs e)
        {
            AlignRight();
        }

        //文字列をそろえる
        private void toolStripMenu2_TextJustify_Click(object sender, EventArgs e)
        {
            // This button has only a Click handler in InitializeComponent, so hovering it shows no
            // status text.
            Alignjustify();
        }

        //フォントの色を変える
        private void toolStripMenu2_FontColor_Click(object sender, EventArgs e)
        {
            ChangeTextColor();
        }

        //フォントの背景色を変える
        private void toolStripMenu2_BackgroundColor_Click(object sender, EventArgs e)
        {
            ChangeTextBackgroundColor();
        }

        //フォントの大きさ（50%～400%）選択形式
        private void toolStripMenu2_FontSize_Click(object sender, EventArgs e)
        {
            ChangeTextSize();
        }

        //リアルタイムプレビュー：別ウインドウで開く、開いていれば閉じる
        private void toolStripMenu2_Preview_Click(object sender, EventArgs e)
        {
            // Opens the preview when none is open and closes it when one is.
            PreviewBrowserWindow();
        }

        //元に戻す
        private void toolStripMenu3_Undo_Click(object sender, EventArgs e)
        {
            // Context-menu handlers from here on; contextMenuStrip1 is attached to textBox1 in
            // InitializeComponent, so these act on the editor the menu was opened from.
            textBox1.Undo();
        }

        //切り取り
        private void toolStripMenu3_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();
        }

        //コピー
        private void toolStripMenu3_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();
        }

        //貼り付け
        private void toolStripMenu3_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();
        }

        //すべて選択／文字を全部選択する
        private void toolStripMenu3_AllSelect_Click(object sender, EventArgs e)
        {
            // Unlike Menu1_AllSelect_Click this skips Focus, since the context menu is opened from
            // the editor itself.
            textBox1.SelectAll();
        }

        //表示⇒リセット:表示の設定を初期化しました。再起動後に有効になります。
        private void Menu1_reset_Click(object sender, EventArgs e)
        {
            // Settings.Reset puts every setting back to its default value, including the wrap flag
            // and the three bar flags.
            Properties.Settings.Default.Reset();
            // The bars and wrapping keep their current state for now; only HTMLEditor_Load reads
            // the settings, which is why the message points to a restart.
            MessageBox.Show("表示の設定が初期化されました。再起動後に有効になります。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        //動画の挿入
        private void toolStripMenu2_video_Click(object sender, EventArgs e)
        {
            // Same as the Insert menu's video item.
            InsertVideoLink();
        }

        //ボタンにマウスを合わせた時の説明...
        //表示⇒ツールチップ
        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {

        }
        //検索
        private void toolStripMenu3_Up_Click(object sender, EventArgs e)
        {
            // An empty search box does nothing: no search runs and no message appears.
            string searchText = textBoxSearch.Text;
            if (!string.IsNullOrEmpty(searchText))
            {
                // Searching starts from the lower end of the selection, so a match that is
                // currently selected is not found again.
                int startIndex = textBox1.SelectionStart;
                int endIndex = 0;

                // With TargetStart above TargetEnd, Scintilla searches backwards, from the
                // selection start toward the top, so the nearest earlier match is found.
                textBox1.TargetStart = startIndex;
                textBox1.TargetEnd = endIndex;
                // None means case-insensitive, not whole-word and no regular expression: searching
                // div also finds DIV.
                textBox1.SearchFlags = ScintillaNET.SearchFlags.None;

                int result = textBox1.SearchInTarget(searchText);
                if (result != -1)
                {
                    // SetSelection takes the caret first, so the caret sits at the start of the
                    // match. The next Up starts from there and moves on to the match before it.
                    textBox1.SetSelection(result, result + searchText.Length);
                    textBox1.ScrollCaret();
                }
                else
                {
                    // There is no wrap-around: past the first match this message appears and the
                    // selection stays where it was.
                    MessageBox.Show("前の検索結果が見つかりませんでした。");
                }
            }
        }
        private void toolStripMenu3_Down_Click(object sender, EventArgs e)
        {
            string searchText = textBoxSearch.Text;
            if (!string.IsNullOrEmpty(searchText))
            {
                // Starts at the end of the selection, so a selected match is skipped: in abc abc
                // with the first abc selected (0 to 3), the search runs from 3 and selects 4 to 7.
                int startIndex = textBox1.SelectionEnd;
                int endIndex = textBox1.TextLength;

                textBox1.TargetStart = startIndex;
                textBox1.TargetEnd = endIndex;
                textBox1.SearchFlags = ScintillaNET.SearchFlags.None;

                // SearchInTarget returns the start of the match, or -1 when there is none between
                // the selection end and the end of the text.
                int result = textBox1.SearchInTarget(searchText);
                if (result != -1)
                {
                    textBox1.SetSelection(result, result + searchText.Length);
                    textBox1.ScrollCaret();
                }
                else
                {
                    // No wrap-around downwards either: after the last match this message appears.
                    MessageBox.Show("次の検索結果が見つかりませんでした。");
                }
            }
        }

        private void textBox1_Click(object sender, EventArgs e)
        {
        }

        //案内テキストの記述
        private void Information_Leave()
        {
            // Every MouseLeave handler calls this, so a guide text stays only while the pointer is
            // over its item.
            statusInformation.Text = "";
        }
        private void Information_exit()
        {
            // Shown for the File menu's close item, whose shortcut is Ctrl+W.
            statusInformation.Text = "@HTMLEditorを終了します。";
        }
        private void Information_NewDocument()
        {
            // Shared by the menu item and the toolbar button for a new document.
            statusInformation.Text = "HTMLのひな型を生成します。(Ctrl+N)";
        }
        private void Information_Save()
        {
            // The shortcuts quoted in these texts match the ShortcutKeys set in
            // InitializeComponent; changing a shortcut there means changing its text here too.
            statusInformation.Text = "現在のファイルを上書き保存します。(Ctrl+S)";
        }
        private void Information_SaveAs()
        {
            statusInformation.Text = "現在のファイルを別名で保存します。";
        }
        private void Information_OpenFile()
        {
            // Shared by the File menu item and the toolbar's open button.
            statusInformation.Text = "既存のHTMLファイルを開きます。(Ctrl+O)";
        }
        private void Information_Cut()
        {
            statusInformation.Text = "選択したテキストを切り取ります。(Ctrl+X)";
        }
        private void Information_Copy()
        {
            statusInformation.Text = "選択したテキストをコピーします。(Ctrl+C)";
        }
        private void Information_Paste()
        {
            statusInformation.Text = "コピーしたテキストを貼り付けます。(Ctrl+V)";
        }
        private void Information_Undo()
        {
            // Shared by the menu, toolbar and context-menu undo items.
            statusInformation.Text = "直前の操作を取り消します。(Ctrl+Z)";
        }
        private void Information_AllSelect()
        {
            // Shared by the Edit menu and the context menu; the context-menu item has no shortcut
            // of its own.
            statusInformation.Text = "全てのテキストを選択します。(Ctrl+A)";
        }
        private void Information_strong()
        {
            // Ctrl+Shift+B matches Menu1_strong.
            statusInformation.Text = "<strong> 選択したテキストを<strong>タグで囲みます。(Ctrl+Shift+B)";
        }
        private void Information_em()
        {
            statusInformation.Text = "<em> 選択したテキストを<em>タグで囲みます。(Ctrl+Shift+I)";
        }
        private void Information_u()
        {
            statusInformation.Text = "<u> 選択したテキストを<u>タグで囲みます。(Ctrl+Shift+U)";
        }
        private void Information_sup()
        {
            // No shortcut is quoted for sup, sub and s, although the menu items do set
            // Ctrl+Shift+Y, Ctrl+Shift+X and Ctrl+Shift+T.
            statusInformation.Text = "<sup> 選択したテキストを<sup>タグで囲みます。";
        }
        private void Information_sub()
        {
            statusInformation.Text = "<sub> 選択したテキストを<sub>タグで囲みます。";
        }
        private void Information_s()
        {
            statusInformation.Text = "<s> 選択したテキストを<s>タグで囲みます。";
        }
        private void Information_p()
        {
            statusInformation.Text = "<p> 選択したテキストを<p>タグで囲みます。(Ctrl+Shift+P)";
        }
        private void Information_comment()
        {
            // Used for the menu item and the format-bar button, neither of which has a shortcut.
            statusInformation.Text = "<!-- --> 選択したテキストを<!-- -->で囲みます。";
        }
        private void Information_h1()
        {
            // Ctrl+Alt+1 to Ctrl+Alt+4 in these four texts match Menu1_h1 to Menu1_h4.
            statusInformation.Text = "<h1> 選択したテキストを<h1>タグで囲みます。(Ctrl+Alt+1)";
        }
        private void Information_h2()
        {
            statusInformation.Text = "<h2> 選択したテキストを<h2>タグで囲みます。(Ctrl+Alt+2)";
        }
        private void  Information_h3()
        {
            statusInformation.Text = "<h3> 選択したテキストを<h3>タグで囲みます。(Ctrl+Alt+3)";
        }
        private void Information_h4()
        {
            statusInformation.Text = "<h4> 選択したテキストを<h4>タグで囲みます。(Ctrl+Alt+4)";
        }
        private void Information_Link()
        {
            // Used for both link entry points; the text describes inserting an a tag at the chosen
            // place.
            statusInformation.Text = "<a> 指定した箇所に<a>タグを挿入します。";
        }
        private void Information_Img()
        {
            statusInformation.Text = "<img> 指定した箇所に<img>タグを挿入します。";
        }
        private void Information_table()
        {
            statusInformation.Text = "<table> 指定した箇所に<table>タグを挿入します。";
        }
        private void Information_iframe()
        {
            statusInformation.Text = "<iframe> 指定した箇所に<iframe>タグを挿入します。";
        }
        private void Information_video()
        {
            statusInformation.Text = "<video> 指定した箇所に<video>タグを挿入します。";
        }
        private void Information_special()
        {
            statusInformation.Text = "特殊文字を挿入します。";
        }
        private void Information_ol()
        {
            // Format bar only, like Information_ul, since the menu has no list items.
            statusInformation.Text = "<ol> 指定した箇所に順序付きのリストを挿入します。";
        }
        private void Information_ul()
        {
            statusInformation.Text = "<ul> 指定した箇所に順序なしのリスト（箇条書き）を挿入します。";
        }
        private void Information_left()
        {
            // Ctrl+Shift+A here matches Menu1_left.
            statusInformation.Text = "<div style=\"text-align: left;\"> 選択したテキストを<div style=\"text-align: left;\"> </div>で囲みます。(Ctrl+Shift+A)";
        }
        private void Information_center()
        {
            statusInformation.Text = "<div style=\"text-align: center;\"> 選択したテキストを<div style=\"text-align: center;\"> </div>で囲みます。(Ctrl+Shift+E)";
        }
        private void Information_right()
        {
            statusInformation.Text = "<div style=\"text-align: right;\"> 選択したテキストを<div style=\"text-align: right;\"> </div>で囲みます。(Ctrl+Shift+R)";
        }
        private void Information_FontColor()
        {
            // Ctrl+Shift+C matches Menu1_color.
            statusInformation.Text = "<span> 選択したテキストを<span style=\"color: 「指定した色」;\"> </span>で囲みます。(Ctrl+Shift+C)";
        }
        private void Information_BackgroundColor()
        {
            statusInformation.Text = "<span> 選択したテキストを<span style=\"background-color: 「指定した色」;\"> </span>で囲みます。";
        }
        private void Information_FontSize()
        {
            // Ctrl+Shift+S matches Menu1_Size.
            statusInformation.Text = "<span> 選択したテキストを<span style=\"font-size: 「指定したサイズ」;\"> </span>で囲みます。(Ctrl+Shift+S)";
        }
        private void Information_Preview()
        {
            // Only the format bar's preview button shows this; there is no preview menu item.
            statusInformation.Text = "別ウインドウでリアルタイムプレビューを開きます。";
        }
        private void Information_ToolBar()
        {
            statusInformation.Text = "ツールバーの表示/非表示を切り替えます。";
        }
        private void Information_FormatBar()
        {
            statusInformation.Text = "書式バーの表示/非表示を切り替えます。";
        }
        private void Information_searchBar()
        {
            statusInformation.Text = "検索バーの表示/非表示を切り替えます。";
        }
        private void Information_RightBack()
        {
            statusInformation.Text = "右端で折り返す/折り返さないを切り替えます。";
        }
        private void Information_Font()
        {
            // Used by both font items, in the View and Settings menus.
            statusInformation.Text = "エディタのフォント設定";
        }
        private void Information_reset()
        {
            // Shown for Menu1_reset, whose effect appears only after a restart.
            statusInformation.Text = "表示の設定を初期化します。";
        }
        private void Information_HelpGuide()
        {
            statusInformation.Text = "ヘルプガイドを表示します。";
        }
        private void Information_About()
        {
            statusInformation.Text = "このソフトについてを表示します。";
        }


        //マウスカーソルを合わせる
        //マウスカーソルとイベントを発行する（マウスカーソルと接触した時MouseEnterから案内テキスト、MouseLeaveから初期化を行う）
        //ツールバー

        //新規
        private void toolStripMenu1_newfile_MouseEnter(object sender, EventArgs e)
        {
            // Toolbar buttons and menu items for the same command call the same Information_
            // method, so each guide text is kept in one place.
            Information_NewDocument();
        }

        private void toolStripMenu1_newfile_MouseLeave(object sender, EventArgs e)
        {
            // Clears the guide text as the pointer leaves the button.
            Information_Leave();
        }

        //保存
        private void toolStripMenu1_Save_MouseEnter(object sender, EventArgs e)
        {
            Information_Save();
        }

        private void toolStripMenu1_Save_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }


        //開く
        private void toolStripMenu1_OpenFile_MouseEnter(object sender, EventArgs e)
        {
            Information_OpenFile();
        }

        private void toolStripMenu1_OpenFile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //切り取り
        private void toolStripMenu1_Cut_MouseEnter(object sender, EventArgs e)
        {
            Information_Cut();
        }

        private void toolStripMenu1_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //コピー
        private void toolStripMenu1_Copy_MouseEnter(object sender, EventArgs e)
        {
            Information_Copy();
        }

        private void toolStripMenu1_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //貼り付け
        private void toolStripMenu1_paste_MouseEnter(object sender, EventArgs e)
        {
            Information_Paste();
        }

        private void toolStripMenu1_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }


        //元に戻す
        private void toolStripMenu1_Undo_MouseEnter(object sender, EventArgs e)
        {
            Information_Undo();
        }

        private void toolStripMenu1_Undo_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }


        //太字
        private void toolStripMenu2_b_MouseEnter(object sender, EventArgs e)
        {
            // Format-bar hover handlers begin here; each pair calls one Information_ method and
            // Information_Leave.
            Information_strong();
        }

        private void toolStripMenu2_b_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //斜体
        private void toolStripMenu2_em_MouseEnter(object sender, EventArgs e)
        {
            Information_em();
        }

        private void toolStripMenu2_em_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //下線
        private void toolStripMenu2_u_MouseEnter(object sender, EventArgs e)
        {
            Information_u();
        }

        private void toolStripMenu2_u_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }


        //段落
        private void toolStripMenu2_p_MouseEnter(object sender, EventArgs e)
        {
            // The paragraph pair is split by the strikethrough pair; the order in this file does
            // not matter, only the wiring in InitializeComponent.
            Information_p();
        }


        /// <summary>
        /// Strikethrough button; shares its text with the menu's strikethrough item.
        /// </summary>
        private void toolStripMenu2_s_MouseEnter(object sender, EventArgs e)
        {
            Information_s();
        }

        private void toolStripMenu2_s_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_p_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //見出し①
        private void toolStripMenu2_h1_MouseEnter(object sender, EventArgs e)
        {
            // The drop-down heading items show the same texts as the menu's heading items.
            Information_h1();
        }

        private void toolStripMenu2_h1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //見出し②
        private void toolStripMenu2_h2_MouseEnter(object sender, EventArgs e)
        {
            Information_h2();
        }

        private void toolStripMenu2_h2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //見出し③
        private void toolStripMenu2_h3_MouseEnter(object sender, EventArgs e)
        {
            Information_h3();
        }

        private void toolStripMenu2_h3_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //見出し④
        private void toolStripMenu2_h4_MouseEnter(object sender, EventArgs e)
        {
            Information_h4();
        }

        private void toolStripMenu2_h4_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //リンクの挿入
        private void toolStripMenu2_Link_MouseEnter(object sender, EventArgs e)
        {
            Information_Link();
        }

        private void toolStripMenu2_Link_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //画像挿入
        private void toolStripMenu2_Img_MouseEnter(object sender, EventArgs e)
        {
            Information_Img();
        }

        private void toolStripMenu2_Img_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //簡単table挿入
        private void toolStripMenu2_table_MouseEnter(object sender, EventArgs e)
        {
            Information_table();
        }

        private void toolStripMenu2_table_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //多目的挿入
        private void toolStripMenu2_iframe_MouseEnter(object sender, EventArgs e)
        {
            // The iframe button and the menu's embed item share one text.
            Information_iframe();
        }

        private void toolStripMenu2_iframe_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //動画挿入
        private void toolStripMenu2_video_MouseEnter(object sender, EventArgs e)
        {
            Information_video();
        }

        private void toolStripMenu2_video_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        //特殊キャラクターの挿入
        private void toolStripMenu2_special_MouseEnter(object sender, EventArgs e)
        {
            // Special-character button; its menu item shows the same text.
            Information_special();
        }

        private void toolStripMenu2_special_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //左寄せ
        private void toolStripMenu2_left_MouseEnter(object sender, EventArgs e)
        {
            Information_left();
        }

        private void toolStripMenu2_left_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //中央揃え
        private void toolStripMenu2_center_MouseEnter(object sender, EventArgs e)
        {
            Information_center();
        }

        private void toolStripMenu2_center_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //右寄せ
        private void toolStripMenu2_right_MouseEnter(object sender, EventArgs e)
        {
            Information_right();
        }

        private void toolStripMenu2_right_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //文字色
        private void toolStripMenu2_FontColor_MouseEnter(object sender, EventArgs e)
        {
            // The FontColor pair is likewise split by the BackgroundColor pair.
            Information_FontColor();
        }


        //背景色
        private void toolStripMenu2_BackgroundColor_MouseEnter(object sender, EventArgs e)
        {
            Information_BackgroundColor();
        }

        private void toolStripMenu2_BackgroundColor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_FontColor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //文字サイズ
        private void toolStripMenu2_FontSize_MouseEnter(object sender, EventArgs e)
        {
            Information_FontSize();
        }

        private void toolStripMenu2_FontSize_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //リアルタイムプレビュー【ツールバーの中に入っているのはtoolStripMenu2_Preview_Click】
        private void toolStripMenu2_Preview_MouseEnter(object sender, EventArgs e)
        {
            // Hover text for the preview button.
            Information_Preview();
        }

        private void toolStripMenu2_Preview_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }


        //上部メニューの案内
        //ファイル

        //新規
        private void Menu1_newfile_MouseEnter(object sender, EventArgs e)
        {
            // Menu-bar hover handlers begin here; they work like the toolbar ones.
            Information_NewDocument();
        }
        private void Menu1_newfile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //開く
        private void Menu1_OpenFile_MouseEnter(object sender, EventArgs e)
        {
            Information_OpenFile();
        }

        private void Menu1_OpenFile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //上書き保存
        private void Menu1_Save_MouseEnter(object sender, EventArgs e)
        {
            Information_Save();
        }
        private void Menu1_Save_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //名前を付けて保存
        private void Menu1_SaveAs_MouseEnter(object sender, EventArgs e)
        {
            // Only the menu has Save As, so this text has a single user.
            Information_SaveAs();
        }
        private void Menu1_SaveAs_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        //閉じる
        private void Menu1_exit_MouseEnter(object sender, EventArgs e)
        {
            // Hover text for the close item.
            Information_exit();
        }

        private void Menu1_exit_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }


        //編集

        //元に戻す
        private void Menu1_Undo_MouseEnter(object sender, EventArgs e)
        {
            // Edit menu hover handlers; the context menu's items reuse the same texts further
            // down.
            Information_Undo();
        }

        private void Menu1_Undo_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //切り取り
        private void Menu1_Cut_MouseEnter(object sender, EventArgs e)
        {
            Information_Cut();
        }

        private void Menu1_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //コピー
        private void Menu1_Copy_MouseEnter(object sender, EventArgs e)
        {
            Information_Copy();
        }

        private void Menu1_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //貼り付け
        private void Menu1_paste_MouseEnter(object sender, EventArgs e)
        {
            Information_Paste();
        }

        private void Menu1_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //全て選択
        private void Menu1_AllSelect_MouseEnter(object sender, EventArgs e)
        {
            Information_AllSelect();
        }

        private void Menu1_AllSelect_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }


        //挿入

        //太字
        private void Menu1_strong_MouseEnter(object sender, EventArgs e)
        {
            // Insert menu hover handlers.
            Information_strong();
        }

        private void Menu1_strong_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //斜体
        private void Menu1_em_MouseEnter(object sender, EventArgs e)
        {
            Information_em();
        }

        private void Menu1_em_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //下線
        private void Menu1_u_MouseEnter(object sender, EventArgs e)
        {
            Information_u();
        }
        //下付き文字
        private void toolStripMenu2_subscript_MouseEnter(object sender, EventArgs e)
        {
            // The format bar's subscript and superscript pairs sit inside the menu's underline
            // pair here; each is still wired by name.
            Information_sub();
        }

        private void toolStripMenu2_subscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //上付き文字
        private void toolStripMenu2_superscript_MouseEnter(object sender, EventArgs e)
        {
            Information_sup();
        }

        private void toolStripMenu2_superscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_u_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        //打消し線
        private void Menu1_s_MouseEnter(object sender, EventArgs e)
        {
            Information_s();
        }

        private void Menu1_s_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //下付き文字
        private void Menu1_sub_MouseEnter(object sender, EventArgs e)
        {
            Information_sub();
        }

        private void Menu1_sub_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //上付き文字
        private void Menu1_sup_MouseEnter(object sender, EventArgs e)
        {
            Information_sup();
        }

        private void Menu1_sup_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //背景色
        private void Menu1_highlightcolor_MouseEnter(object sender, EventArgs e)
        {
            // The highlight menu item reuses the format bar's background-colour text.
            Information_BackgroundColor();
        }

        private void Menu1_highlightcolor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //段落
        private void Menu1_p_MouseEnter(object sender, EventArgs e)
        {
            Information_p();
        }

        private void Menu1_p_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //見出し①
        private void Menu1_h1_MouseEnter(object sender, EventArgs e)
        {
            // Menu heading items; the same texts as the drop-down items on the format bar.
            Information_h1();
        }

        private void Menu1_h1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //見出し②
        private void Menu1_h2_MouseEnter(object sender, EventArgs e)
        {
            Information_h2();
        }

        private void Menu1_h2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //見出し③
        private void Menu1_h3_MouseEnter(object sender, EventArgs e)
        {
            Information_h3();
        }

        private void Menu1_h3_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //見出し④
        private void Menu1_h4_MouseEnter(object sender, EventArgs e)
        {
            Information_h4();
        }

        private void Menu1_h4_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //左寄せ
        private void Menu1_left_MouseEnter(object sender, EventArgs e)
        {
            // Style submenu hover handlers.
            Information_left();
        }

        private void Menu1_left_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //中央揃え
        private void Menu1_center_MouseEnter(object sender, EventArgs e)
        {
            Information_center();
        }

        private void Menu1_center_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //右寄せ
        private void Menu1_right_MouseEnter(object sender, EventArgs e)
        {
            Information_right();
        }

        private void Menu1_right_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //文字色
        private void Menu1_color_MouseEnter(object sender, EventArgs e)
        {
            Information_FontColor();
        }

        private void Menu1_color_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //文字サイズ
        private void Menu1_Size_MouseEnter(object sender, EventArgs e)
        {
            Information_FontSize();
        }

        private void Menu1_Size_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //リンクの挿入
        private void Menu1_Link_MouseEnter(object sender, EventArgs e)
        {
            // Other submenu hover handlers.
            Information_Link();
        }

        private void Menu1_Link_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //画像挿入
        private void Menu1_Img_MouseEnter(object sender, EventArgs e)
        {
            Information_Img();
        }

        private void Menu1_Img_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //簡単table挿入
        private void Menu1_table_MouseEnter(object sender, EventArgs e)
        {
            Information_table();
        }

        private void Menu1_table_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //多目的挿入
        private void Menu1_iframe_MouseEnter(object sender, EventArgs e)
        {
            Information_iframe();
        }

        private void Menu1_iframe_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //動画挿入
        private void Menu1_video_MouseEnter(object sender, EventArgs e)
        {
            Information_video();
        }

        private void Menu1_video_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //特殊文字の挿入
        private void Menu1_special_MouseEnter(object sender, EventArgs e)
        {
            Information_special();
        }

        private void Menu1_special_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }


        //表示

        //ツールバー
        private void Menu1_ToolBar_MouseEnter(object sender, EventArgs e)
        {
            // View menu hover handlers.
            Information_ToolBar();
        }


        private void Menu1_ToolBar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //書式バー
        private void Menu1_FormatBar_MouseEnter(object sender, EventArgs e)
        {
            Information_FormatBar();
        }

        private void Menu1_FormatBar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //検索バー
        private void Menu1_SearchBar_MouseEnter(object sender, EventArgs e)
        {
            Information_searchBar();
        }

        private void Menu1_SearchBar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //右端で折り返す
        private void Menu1_RightBack_MouseEnter(object sender, EventArgs e)
        {
            // Hover text for the wrap toggle.
            Information_RightBack();
        }

        private void Menu1_RightBack_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //フォント
        private void Menu1_setting_MouseEnter(object sender, EventArgs e)
        {
            // Menu1_setting sits in the View menu but shows the same font text as Menu1_Font in
            // the Settings menu.
            Information_Font();
        }

        private void Menu1_setting_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //リセット
        private void Menu1_reset_MouseEnter(object sender, EventArgs e)
        {
            // Hover text for the settings reset item.
            Information_reset();
        }

        private void Menu1_reset_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //設定

        //フォント
        private void Menu1_Font_MouseEnter(object sender, EventArgs e)
        {
            // Settings menu font item.
            Information_Font();
        }

        private void Menu1_Font_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //ヘルプ

        //ヘルプガイド
        private void UserGuide_MouseEnter(object sender, EventArgs e)
        {
            // Help menu hover handlers.
            Information_HelpGuide();
        }

        private void UserGuide_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //このソフトについて
        private void About_MouseEnter(object sender, EventArgs e)
        {
            Information_About();
        }

        private void About_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //右クリックメニューの案内

        //元に戻す
        private void toolStripMenu3_Undo_MouseEnter(object sender, EventArgs e)
        {
            // Context-menu hover handlers, reusing the Edit menu texts.
            Information_Undo();
        }

        private void toolStripMenu3_Undo_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //切り取り
        private void toolStripMenu3_Cut_MouseEnter(object sender, EventArgs e)
        {
            Information_Cut();
        }

        private void toolStripMenu3_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //コピー
        private void toolStripMenu3_Copy_MouseEnter(object sender, EventArgs e)
        {
            Information_Copy();
        }

        private void toolStripMenu3_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //貼り付け
        private void toolStripMenu3_paste_MouseEnter(object sender, EventArgs e)
        {
            Information_Paste();
        }

        private void toolStripMenu3_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //すべて選択
        private void toolStripMenu3_AllSelect_MouseEnter(object sender, EventArgs e)
        {
            Information_AllSelect();
        }

        private void toolStripMenu3_AllSelect_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        //コメントアウト
        private void toolStripMenu2_comment_Click(object sender, EventArgs e)
        {
            // The format bar's comment button; the menu's comment item calls the same
            // Insertcomment.
            Insertcomment();
        }
        private void toolStripMenu2_comment_MouseEnter(object sender, EventArgs e)
        {
            Information_comment();
        }

        private void toolStripMenu2_comment_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        /// <summary>
        /// Hover texts for the two list buttons, which exist only on the format bar.
        /// </summary>
        private void toolStripMenu2_bullet_points_MouseEnter(object sender, EventArgs e)
        {
            Information_ul();
        }

        private void toolStripMenu2_bullet_points_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_ol_MouseEnter(object sender, EventArgs e)
        {
            Information_ol();
        }

        private void toolStripMenu2_ol_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Hover handlers for the Insert menu's comment item, sharing its text with the format-bar
        /// button.
        /// </summary>
        private void Menu1_comment_MouseEnter(object sender, EventArgs e)
        {
            Information_comment();
        }
        private void Menu1_comment_MouseLeave(object sender, EventArgs e)
        {
            // Clears the guide text as the pointer leaves the comment item.
            Information_Leave();

        }
    }
}
