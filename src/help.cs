/*
 * Shows the editor's help guide in a resizable window filled by a read-only, non-wrapping text
 * box. The guide is written into the box line by line once the layout is built, and the caret is
 * then put at the start.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// ヘルプガイドのウインドウ。エディターの使い方、メニュー、ショートカットキーを表示します。
    /// </summary>
    public class help : Form
    {
        private System.ComponentModel.IContainer components;
        private TextBox textBoxGuide;

        public help()
        {
            // Must run first: it creates textBoxGuide, which the next statement writes to.
            InitializeComponent();
            // Each string becomes one line of the box, and the empty strings give blank lines
            // between sections. WordWrap is off, so long lines scroll sideways instead of
            // wrapping.
            textBoxGuide.Lines = new string[]
            {
                "@HTMLEditor ヘルプガイド",
                "",
                "■ 使い方",
                "HTMLを直接入力して編集します。タグを入れたい文字列を選択してから挿入メニューや書式バーのボタンを押すと、",
                "その文字列がタグで囲まれます。何も選択していないときは空のタグが挿入され、カーソルはタグの中に移動します。",
                "ステータスバーには行数と文字数が表示され、メニューやボタンにマウスを合わせると説明が表示されます。",
                "HTMLファイル（.html / .htm）はエディターにドラッグ＆ドロップして開くこともできます。",
                "",
                "■ ファイル",
                "新規 (Ctrl+N)　HTMLのひな型を作成します。",
                "テンプレートを開く　用意されたテンプレートを読み込みます。プレビューで確認できます。",
                "開く (Ctrl+O)　既存のHTMLファイルを開きます。",
                "上書き保存 (Ctrl+S)　現在のファイルに保存します。まだファイルがないときは名前を付けて保存します。",
                "名前を付けて保存　文字コード（UTF-8 / Shift_JIS / EUC-JP）を選んで保存します。",
                "閉じる (Ctrl+W)　エディターを終了します。未保存の変更があれば保存するか確認します。",
                "",
                "■ 編集",
                "元に戻す (Ctrl+Z)　切り取り (Ctrl+X)　コピー (Ctrl+C)　貼り付け (Ctrl+V)　全て選択 (Ctrl+A)",
                "エディター上の右クリックメニューからも使えます。",
                "",
                "■ 挿入",
                "太字 <strong> (Ctrl+Shift+B)　斜体 <em> (Ctrl+Shift+I)　下線 <u> (Ctrl+Shift+U)",
                "取り消し線 <s> (Ctrl+Shift+T)　下付き文字 <sub> (Ctrl+Shift+X)　上付き文字 <sup> (Ctrl+Shift+Y)",
                "コメントアウト <!-- -->　段落 <p> (Ctrl+Shift+P)",
                "見出し <h1>～<h4> (Ctrl+Alt+1～4)",
                "スタイル：左揃え (Ctrl+Shift+A)　中央揃え (Ctrl+Shift+E)　右揃え (Ctrl+Shift+R)",
                "　　　　　文字色 (Ctrl+Shift+C)　テキストのハイライト カラー (Ctrl+Shift+H)　文字サイズ (Ctrl+Shift+S)",
                "その他：リンク、画像、テーブル、Webコンテンツ（iframe）、動画、特殊文字の挿入",
                "",
                "■ 書式バー",
                "挿入メニューの機能のほか、箇条書き、順序付きリスト、両端揃え、リアルタイムプレビューのボタンがあります。",
                "リアルタイムプレビューは別ウインドウで開き、もう一度押すと閉じます。",
                "",
                "■ 検索バー",
                "検索する文字列を入力し、「上方向に検索」「下方向に検索」で前後の一致を選択します（大文字と小文字を区別します）。",
                "",
                "■ 表示",
                "ツールバー、書式バー、検索バーの表示/非表示、右端で折り返す、フォントの設定ができます。",
                "表示の設定は次回の起動時にも引き継がれます。表示のリセットで初期状態に戻ります（再起動後に有効）。",
                "",
                "■ 設定",
                "フォント　エディターのフォントとサイズを変更します。"
            };
            // Puts the caret at the very start with nothing selected, so the guide opens at its
            // top.
            textBoxGuide.Select(0, 0);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit Dispose call, not from the finalizer, and
            // only if one was made.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout bracket the property settings so layout runs once. Dock
        /// Fill keeps the text box at the 720x520 client size and resizes it with the window.
        /// </summary>
        private void InitializeComponent()
        {
            textBoxGuide = new TextBox();
            SuspendLayout();
            textBoxGuide.BackColor = SystemColors.Window;
            textBoxGuide.Dock = DockStyle.Fill;
            textBoxGuide.Location = new Point(0, 0);
            textBoxGuide.Multiline = true;
            textBoxGuide.Name = "textBoxGuide";
            textBoxGuide.ReadOnly = true;
            textBoxGuide.ScrollBars = ScrollBars.Both;
            textBoxGuide.Size = new Size(720, 520);
            textBoxGuide.TabIndex = 0;
            textBoxGuide.WordWrap = false;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(720, 520);
            Controls.Add(textBoxGuide);
            Name = "help";
            ShowIcon = false;
            Text = "ヘルプガイド";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
