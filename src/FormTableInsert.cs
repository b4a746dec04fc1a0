/*
 * Asks for a table's row count, column count and border width. OK and Cancel close the dialog
 * through DialogResult, and the caller reads the three integers afterwards.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// テーブルタグの挿入ダイアログ。行数、列数、枠線の太さを指定します。
    /// </summary>
    public class FormTableInsert : Form
    {
        private System.ComponentModel.IContainer components;
        private Label labelRows;
        private NumericUpDown numericRows;
        private Label labelColumns;
        private NumericUpDown numericColumns;
        private Label labelBorder;
        private NumericUpDown numericBorder;
        private Button buttonOK;
        private Button buttonCancel;

        public FormTableInsert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// No Minimum or Maximum is set, so NumericUpDown keeps its default range of 0 to 100 with
        /// no decimals, which makes the int cast exact; this starts at 2 and can be 0.
        /// </summary>
        public int Rows
        {
            get { return (int)numericRows.Value; }
        }

        public int Columns
        {
            get { return (int)numericColumns.Value; }
        }

        /// <summary>
        /// Starts at 1, and 0 is also reachable.
        /// </summary>
        public int Border
        {
            get { return (int)numericBorder.Value; }
        }

        /// <summary>
        /// Disposing the form also disposes every control added to its Controls collection.
        /// </summary>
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
            labelRows = new Label();
            numericRows = new NumericUpDown();
            labelColumns = new Label();
            numericColumns = new NumericUpDown();
            labelBorder = new Label();
            numericBorder = new NumericUpDown();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            labelRows.AutoSize = true;
            labelRows.Location = new Point(12, 15);
            labelRows.Name = "labelRows";
            labelRows.Text = "行数:";
            numericRows.Location = new Point(110, 12);
            numericRows.Name = "numericRows";
            numericRows.Size = new Size(80, 19);
            numericRows.TabIndex = 0;
            numericRows.Value = 2;
            labelColumns.AutoSize = true;
            labelColumns.Location = new Point(12, 43);
            labelColumns.Name = "labelColumns";
            labelColumns.Text = "列数:";
            numericColumns.Location = new Point(110, 40);
            numericColumns.Name = "numericColumns";
            numericColumns.Size = new Size(80, 19);
            numericColumns.TabIndex = 1;
            numericColumns.Value = 2;
            labelBorder.AutoSize = true;
            labelBorder.Location = new Point(12, 71);
            labelBorder.Name = "labelBorder";
            labelBorder.Text = "枠線の太さ:";
            numericBorder.Location = new Point(110, 68);
            numericBorder.Name = "numericBorder";
            numericBorder.Size = new Size(80, 19);
            numericBorder.TabIndex = 2;
            numericBorder.Value = 1;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(34, 102);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 3;
            buttonOK.Text = "OK";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(115, 102);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 4;
            buttonCancel.Text = "キャンセル";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(202, 137);
            Controls.Add(labelRows);
            Controls.Add(numericRows);
            Controls.Add(labelColumns);
            Controls.Add(numericColumns);
            Controls.Add(labelBorder);
            Controls.Add(numericBorder);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormTableInsert";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "テーブルタグの挿入";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
