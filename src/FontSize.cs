/*
 * Collects a size number and a CSS unit as two separate strings, which the caller reads after the
 * dialog closes with OK or Cancel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// 文字サイズの変更ダイアログ。数値と単位（%、px、em、pt）を指定します。
    /// </summary>
    public class FontSize : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelSize;
        private TextBox textBoxSize;
        private ComboBox comboBoxUnit;
        private Button buttonOK;
        private Button buttonCancel;

        public FontSize()
        {
            InitializeComponent();
        }

        // サイズの数値（例：150）
        public string FontSizeText
        {
            // Returned exactly as typed, with no numeric check; it starts as "100" and may come
            // back empty.
            get { return textBoxSize.Text; }
        }

        // 単位（例：%）
        public string FontSizeList
        {
            // The list is drop-down only and starts at index 0, so this is always %, px, em or pt,
            // with % as the default.
            get { return comboBoxUnit.Text; }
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
            labelSize = new Label();
            textBoxSize = new TextBox();
            comboBoxUnit = new ComboBox();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            labelSize.AutoSize = true;
            labelSize.Location = new Point(12, 15);
            labelSize.Name = "labelSize";
            labelSize.Text = "サイズ:";
            textBoxSize.Location = new Point(110, 12);
            textBoxSize.Name = "textBoxSize";
            textBoxSize.Size = new Size(70, 19);
            textBoxSize.TabIndex = 0;
            textBoxSize.Text = "100";
            comboBoxUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxUnit.Items.AddRange(new object[] { "%", "px", "em", "pt" });
            comboBoxUnit.Location = new Point(186, 12);
            comboBoxUnit.Name = "comboBoxUnit";
            comboBoxUnit.Size = new Size(60, 20);
            comboBoxUnit.TabIndex = 1;
            comboBoxUnit.SelectedIndex = 0;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(90, 46);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 2;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(171, 46);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(258, 81);
            Controls.Add(labelSize);
            Controls.Add(textBoxSize);
            Controls.Add(comboBoxUnit);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FontSize";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "文字サイズの変更";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
