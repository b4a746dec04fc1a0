/*
 * Lets the user pick one HTML character reference from a fixed two-column table. The list box rows
 * mirror the table's rows in order, and the caller reads the chosen row's reference after the
 * dialog closes with OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// 特殊文字の挿入ダイアログ。文字参照を一覧から選びます。
    /// </summary>
    public class SpecialCharForm : Form
    {
        private System.ComponentModel.IContainer components;
        private ListBox listBoxChars;
        private Button buttonOK;
        private Button buttonCancel;

        // 表示する文字と、挿入する文字参照
        private static readonly string[,] characters =
        {
            { "&", "&amp;" },
            { "<", "&lt;" },
            { ">", "&gt;" },
            { "\"", "&quot;" },
            { "'", "&#39;" },
            { "(空白)", "&nbsp;" },
            { "©", "&copy;" },
            { "®", "&reg;" },
            { "™", "&trade;" },
            { "¥", "&yen;" },
            { "€", "&euro;" },
            { "×", "&times;" },
            { "÷", "&divide;" },
            { "…", "&hellip;" },
            { "←", "&larr;" },
            { "→", "&rarr;" },
            { "↑", "&uarr;" },
            { "↓", "&darr;" }
        };

        public SpecialCharForm()
        {
            InitializeComponent();
            // Rows are added in table order and the list is not sorted, so list index i always
            // matches table row i.
            for (int i = 0; i < characters.GetLength(0); i++)
            {
                // The tab character, together with UseTabStops, puts the reference in a second
                // column, for example "©" followed by "&copy;".
                listBoxChars.Items.Add(characters[i, 0] + "\t" + characters[i, 1]);
            }
            // Selecting row 0 up front keeps SelectedIndex valid even if OK is pressed without any
            // click, so the default result is "&amp;".
            listBoxChars.SelectedIndex = 0;
        }

        // 選ばれた文字参照（例：&copy;）
        public string SelectedChar
        {
            // Column 1 holds the reference to insert, so selecting index 6 returns "&copy;".
            get { return characters[listBoxChars.SelectedIndex, 1]; }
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
            listBoxChars = new ListBox();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            listBoxChars.Font = new Font("MS　ゴシック", 12F);
            listBoxChars.Location = new Point(12, 12);
            listBoxChars.Name = "listBoxChars";
            listBoxChars.Size = new Size(200, 244);
            listBoxChars.TabIndex = 0;
            listBoxChars.UseTabStops = true;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(56, 266);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 1;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(137, 266);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 2;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(224, 301);
            Controls.Add(listBoxChars);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SpecialCharForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "特殊文字の挿入";
            ResumeLayout(false);
        }
    }
}
