/*
 * Shows a fixed sample HTML page in a window, with a WebBrowser control docked to fill the whole
 * client area. The constructor builds the control in InitializeComponent and then hands it the
 * markup held in TemplateHtml. The markup is static, so the form has no state to keep beyond the
 * browser control, and Dispose releases the control along with the form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public class HTMLtemplate4 : Form
    {
        /// <summary>
        /// Nothing in this class ever assigns this field, so it stays null and Dispose must check
        /// it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private WebBrowser webBrowser1;

        /// <summary>
        /// Public const, so other code can read the same markup without opening the form. In this
        /// verbatim string each doubled quote becomes one quote character in the HTML. The
        /// X-UA-Compatible meta tag asks the IE-based WebBrowser control for its newest document
        /// mode, which the flex layout needs. Sidebar and main are set to 25% and 75% with
        /// border-box sizing, so padding fits inside the widths and the two sit side by side. At
        /// 768px wide or less the media query stacks them, with main first and the sidebar second.
        /// </summary>
        public const string TemplateHtml = @"<!DOCTYPE html>
<html lang=""ja"">
<head>
  <meta charset=""UTF-8"">
  <meta http-equiv=""X-UA-Compatible"" content=""IE=edge"">
  <title>テンプレートサイト1</title>
  <style>
    /*全体的なスタイル設定 */
    body {
    color: #333333; /* テキストの色をダークグレーに設定 */
    margin: 0; /* ページ全体の余白を削除 */
    background-color: #f4f4f4; /* 背景色をライトグレーに設定 */
    font-family: Arial, Helvetica, sans-serif; /*フォントの設定*/
    }

    /* ヘッダーのスタイル設定 */
    header {
    background-color: #3498db; /* ヘッダーの背景色を青に設定 */
    padding: 20px 0; /* ヘッダーの内側の余白を20ピクセルに設定 */
    text-align: center; /* ヘッダー内のテキストを中央揃えに設定 */
    color: #ffffff; /* ヘッダー内のテキスト色を白に設定 */
    box-shadow: 0 4px 6px rgba(0, 0, 0, 0.1); /* ヘッダーに影を追加 */
    }

    header nav ul {
    list-style: none; /* リストスタイルを削除 */
    padding: 0; /* パディングを削除 */
    margin: 2px 5px; /* 外側の余白を2ピクセル上下、5ピクセル左右に設定 */
    }

    header nav ul li {
    display: inline; /* リストアイテムをインラインで表示 */
    margin: 0 18px; /* 左右の外側の余白を18ピクセルに設定 */
    }

    header a {
    color: #ffffff; /* テキストの色を白に設定 */
    text-decoration:none; /* テキストの下線を削除 */
    font-weight: bold; /* テキストを太字に設定 */
    }

    /*コンテナのスタイル設定*/
    .container {
    max-width: 1100px; /* 最大幅を1100ピクセルに設定 */
    margin: 24px auto; /* 左右の外側の余白を自動設定し、中央に配置 */
    background-color:#ffffff; /* 背景色を白に設定 */
    border-radius: 12px; /* 角を丸く設定 */
    overflow: hidden; /* コンテンツがコンテナからはみ出さないように設定 */
    box-shadow: 0 4px 8px rgba(0, 0, 0, 0.1); /* コンテナに影を追加 */
    }

    /* メインコンテンツエリアのスタイル設定 */
    main {
    padding: 20px; /* 内側の余白を20ピクセルに設定 */
    box-sizing: border-box; /* ボックスサイズを含める設定 */
    width: 75%; /* 幅を75%に設定 */
    }

    /*contentsエリアのスタイル設定*/
    .content {
    display: flex; /* フレックスボックスレイアウトを設定 */
    flex-wrap: wrap; /* コンテンツが折り返されるように設定 */
    padding: 20px; /* 内側の余白を20ピクセルに設定 */
    }

    /*サイドバースタイルの設定*/
    .sidebar {
    width: 25%; /* 幅を25%に設定 */
    background-color: #e1e7e8; /* 背景色を薄い灰色に設定 */
    padding: 10px; /* 内側の余白を10ピクセルに設定 */
    border-radius: 12px; /* 角を丸く設定 */
    box-sizing: border-box; /* ボックスサイズを含める設定 */
    box-shadow: 0 2px 4px rgba(0, 0, 0, 0.1); /* サイドバーに影を追加 */
    }

    /* フッターのスタイル設定 */
    footer {
    background-color: #b8d200; /* フッターの背景色を黄緑に設定 */
    color: #ffffff;
    padding: 5px; /* フッターの内側の余白を5ピクセルに設定 */
    text-align: center; /* フッター内のテキストを中央揃えに設定 */
    box-shadow: 0 -4px 6px rgba(0, 0, 0, 0.1); /* フッターに影を追加 */
    }

    
    /* 見出し要素のスタイル設定 */
    h2,h3,h4 {
    margin: 0;
    padding: 10px;
    color: #333333; /* テキストの色を統一 */
    }

    h2 {
    font-size: 27px; /* フォントサイズを27ピクセルに設定 */
    padding: 5px; /* 内側の余白を5ピクセルに設定 */
    border: 4px solid #b8d200; /* 周囲に2ピクセルの黄緑の実線ボーダーを設定 */
    border-left: 20px solid #b8d200; /* 左側に20ピクセルの黄緑の実線ボーダーを追加 */
    margin : 10px 0; /* 上下の外側の余白を10ピクセルに設定 */
    border-radius: 5px; /* 角を丸く設定 */
    }
    h3 {
    font-size: 23px; /* フォントサイズを23ピクセルに設定 */
    padding: 3px; /* 内側の余白を3ピクセルに設定 */
    border-bottom: 3px solid #b8d200; /* 下に3ピクセルの黄緑の実線ボーダーを設定 */
    margin : 7px 0; /* 上下の外側の余白を7ピクセルに設定 */
    }

    h4 {
    font-size: 18px; /*フォントサイズを20ピクセルに設定 */
    padding: 2px; /* 内側の余白を2ピクセルに設定 */
    border-bottom: 2px solid #b8d200; /* 下に2ピクセルの黄緑の実線ボーダーを設定 */
    margin : 7px 0; /* 上下の外側の余白を7ピクセルに設定 */
    }

    @media (max-width: 768px) {
      .content {
      flex-direction: column;
      }
      .sidebar {
      width: 100%;
      order: 2; /* サイドバーを2番目に表示 */
      }

      main {
      width: 100%;
      padding: 5px;
      order: 1; /* メインコンテンツを1番目に表示 */
      }
    }
  </style>
</head>
<body>
  <div class=""container"">
    <header>
      <h1>なかやんブログ</h1>
      <nav>
        <ul>
          <li><a href=""#"">ホーム</a></li>
          <li><a href=""#"">ブログ</a></li>
          <li><a href=""#"">最新情報</a></li>
          <li><a href=""#"">このサイトについて</a></li>
        </ul>
      </nav>
    </header>
    <div class=""content"">
      <div class=""sidebar"">
        <p>最新記事</p>
        <p><a href=""#"">未払い請求の電話　自動音声で詐欺</a><br><a href=""#"">９月２日は宝くじの日</a><br><a href=""#"">今日はゴミ拾いについて</a></p>
        <p>月別アーカイブ</p>
        <p><a href=""#"">2024年9月</a><br><a href=""#"">2024年8月</a><br><a href=""#"">2024年7月</a><br><a href=""#"">2024年6月</a><br><a href=""#"">2024年5月</a></p>
      </div>
      <main>
        <h2>未払い請求の電話　自動音声で詐欺</h2>
        <p>本日は、未納請求の電話のお話です。</p>
        <p>最近は、自宅に新規で電話を引く方は少なくなってきましたが、まだまだ固定電話の契約をされている方は多いのではないでしょうか。自宅に勧誘や間違い電話が来ることがありますね。</p>
        <p>なかやん宅にも時々間違い電話がかかってきます。以前、FAXと一体型の電話を使用していた時ですが、間違いＦＡＸが大量に届いた時期が有りました。送付先は個人の方や企業の方、何処あてに送っている...</p>
        <h2>９月２日は宝くじの日</h2>
        <p>今日は、宝くじに関してのお話です。</p>
        <p>まだまだ暑い日も続きますが、９月になって 日の入りの時間も早くなってきました。少しは涼しくなってくれるのを期待し過ごしています。（10月頃まではまだ暑いのかもしれません） また、９月も何かと忙しくなりそうな予感で...早く涼しくなってゆっくり過ごしたいですね。</p>
        <p>ゆっくり過ごすにはやはり資金が..と言う事で 前置きが長くなりましたが、今日 ９月２日は「くじ」で宝くじの日です。買わなければ当たらないのは当然ですが...</p>
        <h2>小心者のゴミ拾い</h2>
        <p>今日はゴミ拾いについて</p>
        <p>最近、家から最寄りの駅周辺までの区間を不定期ですがゴミ拾いやってます。自分の家の中も片付けがおぼつかないのですが、綺麗な方が何となく気分は良いですね。</p>
        <p>以前は見て見ぬふりで誰かが綺麗にしてくれるだろうと思ってました。しかし散歩や買い物に出かけた時、家の近所にゴミが散乱しているのは気になります。</p>
        <p>昔も、たまにですが気になった時に多少ゴミ拾いをやりました。その時に購入したゴミ拾い用のトングを今でも活用しています...</p>
      </main>
    </div>
    <footer>
      <p>&copy; 2024 なかやんブログ</p>
    </footer>
  </div>
</body>
</html>
";

        public HTMLtemplate4()
        {
            InitializeComponent();
            // This runs after InitializeComponent because webBrowser1 is null until that call
            // creates it. Setting DocumentText loads the page asynchronously, so the page may not
            // be ready yet when the constructor returns.
            webBrowser1.DocumentText = TemplateHtml;
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from the finalizer, so managed objects are
            // left alone. The null check covers components never being set.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form disposes its child controls, webBrowser1 among them.
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout(false) hold back layout while properties are set; passing
        /// false means no layout pass is forced at the end. Dock = Fill makes the browser follow
        /// the client area whenever it changes, so the Location and Size set here only match the
        /// starting 1114×688 ClientSize. With AutoScaleMode.Font, the 6×12 AutoScaleDimensions are
        /// the font size the form was designed with, and the form scales when the system font
        /// differs.
        /// </summary>
        private void InitializeComponent()
        {
            webBrowser1 = new WebBrowser();
            SuspendLayout();
            webBrowser1.Dock = DockStyle.Fill;
            webBrowser1.Location = new Point(0, 0);
            webBrowser1.MinimumSize = new Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.Size = new Size(1114, 688);
            webBrowser1.TabIndex = 0;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1114, 688);
            Controls.Add(webBrowser1);
            Name = "HTMLtemplate4";
            ShowIcon = false;
            Text = "テンプレート4";
            ResumeLayout(false);
        }
    }
}
