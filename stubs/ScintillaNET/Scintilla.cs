// Stand-in for the ScintillaNET editor control, written for @HTMLEditor: no ScintillaNET package is
// served here, and the real control drives a native Windows DLL. It is a multi-line TextBox with the
// members that the editor calls. Positions are character indexes, as in ScintillaNET.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ScintillaNET
{
    public class Scintilla : TextBox
    {
        private readonly Stack<string> undoHistory = new Stack<string>();
        private string shownText = string.Empty;
        private bool undoing;

        public Scintilla()
        {
            Multiline = true;
            AcceptsTab = true;
            HideSelection = false;
            WordWrap = false;
            ScrollBars = ScrollBars.Both;
            Styles = new StyleCollection(this);
            Margins = new MarginCollection();
            Lines = new LineCollection(this);
        }

        public new LineCollection Lines { get; }

        public MarginCollection Margins { get; }

        public StyleCollection Styles { get; }

        public Lexer Lexer { get; set; }

        public Color AdditionalCaretForeColor { get; set; }

        public char AutoCTypeSeparator { get; set; }

        public SearchFlags SearchFlags { get; set; }

        public int TargetStart { get; set; }

        public int TargetEnd { get; set; }

        public WrapMode WrapMode
        {
            get { return WordWrap ? WrapMode.Word : WrapMode.None; }
            set { WordWrap = value != WrapMode.None; }
        }

        /// <summary>The caret: moving it leaves no text selected.</summary>
        public int CurrentPosition
        {
            get { return SelectionStart + SelectionLength; }
            set { Select(value, 0); }
        }

        public int SelectionEnd
        {
            get { return SelectionStart + SelectionLength; }
        }

        public void ReplaceSelection(string text)
        {
            SelectedText = text;
        }

        public void SetSelection(int caret, int anchor)
        {
            Select(Math.Min(caret, anchor), Math.Abs(caret - anchor));
        }

        public void ScrollCaret()
        {
            ScrollToCaret();
        }

        /// <summary>
        /// Looks for the text between TargetStart and TargetEnd, backwards when TargetStart lies
        /// past TargetEnd. A hit becomes the new target and its start is returned; -1 otherwise.
        /// </summary>
        public int SearchInTarget(string text)
        {
            string content = Text;
            int start = Math.Max(0, Math.Min(TargetStart, content.Length));
            int end = Math.Max(0, Math.Min(TargetEnd, content.Length));
            int found;
            if (start <= end)
            {
                found = content.IndexOf(text, start, end - start, StringComparison.Ordinal);
            }
            else
            {
                found = content.LastIndexOf(text, start - 1, start - end, StringComparison.Ordinal);
            }
            if (found != -1)
            {
                TargetStart = found;
                TargetEnd = found + text.Length;
            }
            return found;
        }

        /// <summary>Takes back the last change and puts the caret after the text it brings back.</summary>
        public new void Undo()
        {
            if (undoHistory.Count == 0)
            {
                return;
            }
            string current = Text;
            string restored = undoHistory.Pop();
            int suffix = 0;
            while (suffix < current.Length && suffix < restored.Length
                && current[current.Length - 1 - suffix] == restored[restored.Length - 1 - suffix])
            {
                suffix++;
            }
            undoing = true;
            Text = restored;
            undoing = false;
            Select(restored.Length - suffix, 0);
        }

        /// <summary>Keeps the selection as it was: a TextBox selects all of its text on first focus, Scintilla never.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            int start = SelectionStart;
            int length = SelectionLength;
            base.OnGotFocus(e);
            Select(start, length);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!undoing)
            {
                undoHistory.Push(shownText);
            }
            shownText = Text;
            base.OnTextChanged(e);
        }
    }
}
