/*
 * Asks only for a number of list items and exposes it as an integer once the dialog has closed.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// 箇条書きの挿入ダイアログ。箇条書き（ul）の項目数を指定します。
    /// number_list_Dialog も同じ画面を使います。
    /// </summary>
    public class bullet_points : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelItems;
        private NumericUpDown numericItems;
        private Button buttonOK;
        private Button buttonCancel;

        public bullet_points()
        {
            InitializeComponent();
        }

        // 項目（li）の数。0なら空のリストになります。
        public int points_ul
        {
            // The control keeps NumericUpDown's default range of 0 to 100 with no decimals, so the
            // cast is exact; it starts at 3.
            get { return (int)numericItems.Value; }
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
        /// Enter and Escape act as OK and Cancel through AcceptButton and CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            labelItems = new Label();
            numericItems = new NumericUpDown();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            labelItems.AutoSize = true;
            labelItems.Location = new Point(12, 15);
            labelItems.Name = "labelItems";
            labelItems.Text = "項目の数:";
            numericItems.Location = new Point(110, 12);
            numericItems.Name = "numericItems";
            numericItems.Size = new Size(80, 19);
            numericItems.TabIndex = 0;
            numericItems.Value = 3;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(34, 46);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 1;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(115, 46);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 2;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(202, 81);
            Controls.Add(labelItems);
            Controls.Add(numericItems);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "bullet_points";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "箇条書きの挿入";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
