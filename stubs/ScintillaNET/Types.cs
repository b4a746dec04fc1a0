// Stand-in for the ScintillaNET types that @HTMLEditor uses beside the control (see Scintilla.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace ScintillaNET
{
    public enum Lexer
    {
        Html
    }

    public enum WrapMode
    {
        None,
        Word
    }

    public enum MarginType
    {
        Number
    }

    [Flags]
    public enum SearchFlags
    {
        None = 0
    }

    public class Margin
    {
        public int Width { get; set; }

        public MarginType Type { get; set; }
    }

    public class MarginCollection
    {
        private readonly Margin[] margins = { new Margin() };

        public Margin this[int index]
        {
            get { return margins[index]; }
        }
    }

    public class LineCollection
    {
        private readonly Scintilla scintilla;

        internal LineCollection(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        /// <summary>An empty document has one line; every line break starts another.</summary>
        public int Count
        {
            get { return scintilla.Text.Split('\n').Length; }
        }
    }

    /// <summary>
    /// One style. Only the default style is shown: a TextBox draws its whole text in one font
    /// and colour, so the HTML styles keep their values without colouring anything.
    /// </summary>
    public class Style
    {
        public const int Default = 0;

        public static class Html
        {
            public const int Tag = 1;
            public const int Attribute = 2;
            public const int DoubleString = 3;
        }

        private readonly Scintilla scintilla;
        private readonly int index;
        private string font;
        private int size;
        private Color foreColor;
        private Color backColor;

        internal Style(Scintilla scintilla, int index)
        {
            this.scintilla = scintilla;
            this.index = index;
            font = scintilla.Font.Name;
            size = (int)scintilla.Font.Size;
            foreColor = scintilla.ForeColor;
            backColor = scintilla.BackColor;
        }

        public string Font
        {
            get { return font; }
            set { font = value; Show(); }
        }

        public int Size
        {
            get { return size; }
            set { size = value; Show(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Show(); }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; Show(); }
        }

        private void Show()
        {
            if (index != Default)
            {
                return;
            }
            scintilla.Font = new Font(font, size);
            scintilla.ForeColor = foreColor;
            scintilla.BackColor = backColor;
        }
    }

    /// <summary>
    /// The styles, each made when it is first asked for, from the font and colours shown then.
    /// Enumerating gives the styles made so far.
    /// </summary>
    public class StyleCollection : IEnumerable<Style>
    {
        private readonly Scintilla scintilla;
        private readonly Dictionary<int, Style> styles = new Dictionary<int, Style>();

        internal StyleCollection(Scintilla scintilla)
        {
            this.scintilla = scintilla;
        }

        public Style this[int index]
        {
            get
            {
                if (!styles.TryGetValue(index, out Style style))
                {
                    style = new Style(scintilla, index);
                    styles[index] = style;
                }
                return style;
            }
        }

        public IEnumerator<Style> GetEnumerator()
        {
            return styles.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
