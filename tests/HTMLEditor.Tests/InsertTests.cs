/*
 * Checks each insertion dialog through both of its entry points, a menu item and a format-bar
 * button. A test fills the dialog's named controls, presses OK and compares the editor's whole
 * text with the expected HTML. Insert arms a timer-based answer before clicking, because the click
 * only returns after the modal dialog has closed. The cancel test runs every dialog through its
 * cancel button and checks that the text stays unchanged.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace _HTMLエディター2._2.Tests
{
    /// <summary>The insertion dialogs, each from its menu item and its format-bar button.</summary>
    public class InsertTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts with a fresh editor that
        /// Dispose tears down.
        /// </summary>
        private readonly HTMLEditor editor = Ui.Start();

        public void Dispose()
        {
            editor.Dispose();
        }

        /// <summary>Puts text in the editor and selects from start to end (the caret).</summary>
        private void Type(string text, int start, int end)
        {
            Ui.Text(editor).Text = text;
            // The caret is passed first. On "a x b", start 2 and end 3 select the x; equal values
            // leave only a caret with no selection.
            Ui.Text(editor).SetSelection(end, start);
        }

        /// <summary>Clicks item, fills the dialog of type T, presses OK and reads the editor's text.</summary>
        private string Insert<T>(string item, Action<T> fill) where T : Form
        {
            // Must be armed before the click: PerformClick does not return until the dialog
            // closes, so filling and pressing OK happen from a timer tick inside the dialog's
            // modal loop.
            Func<bool> shown = Ui.Answer<T>(dialog =>
            {
                fill(dialog);
                Ui.Press(dialog, "OK");
            });
            Ui.Click(editor, item);
            // Calling shown stops the timer. False means no window of type T opened from that
            // item.
            Assert.True(shown(), typeof(T).Name + " was not shown");
            return Ui.Text(editor).Text;
        }

        private static void Fill(Form dialog, string name, string text)
        {
            // Asking for Control lets one helper set any field through its Text.
            Ui.Control<Control>(dialog, name).Text = text;
        }

        private static void Check(Form dialog, params string[] names)
        {
            foreach (string name in names)
            {
                Ui.Control<CheckBox>(dialog, name).Checked = true;
            }
        }

        [Fact]
        public void Link_WrapsTheSelectionOrInsertsTheTypedText()
        {
            // The caret sits between the two spaces with nothing selected, so the typed link text
            // "例" is inserted there.
            Type("a  b", 2, 2);
            Assert.Equal("a <a href=\"https://example.jp/\">例</a> b", Insert<Link>("Menu1_Link", d =>
            {
                Fill(d, "textBoxUrl", "https://example.jp/");
                Fill(d, "textBoxText", "例");
            }));
            // With x selected, the selection becomes the link text and the typed "unused" is
            // ignored.
            Type("a x b", 2, 3);
            Assert.Equal("a <a href=\"top.html\">x</a> b", Insert<Link>("toolStripMenu2_Link", d =>
            {
                Fill(d, "textBoxUrl", "top.html");
                Fill(d, "textBoxText", "unused");
            }));
        }

        [Fact]
        public void Image_InsertsTheTag()
        {
            Type("", 0, 0);
            Assert.Equal("<img src=\"a.png\" alt=\"logo\" width=\"100\" height=\"50\" loading=\"lazy\">", Insert<Img>("Menu1_Img", d =>
            {
                Fill(d, "textBoxSrc", "a.png");
                Fill(d, "textBoxAlt", "logo");
                Fill(d, "textBoxWidth", "100");
                Fill(d, "textBoxHeight", "50");
                Check(d, "checkBoxLazy");
            }));
            // With alt left empty it is still written as alt="", while the empty width and the
            // unchecked lazy option are left out.
            Type("", 0, 0);
            Assert.Equal("<img src=\"b.png\" alt=\"\" height=\"20\">", Insert<Img>("toolStripMenu2_Img", d =>
            {
                Fill(d, "textBoxSrc", "b.png");
                Fill(d, "textBoxHeight", "20");
            }));
        }

        [Fact]
        public void Table_InsertsRowsOfCells()
        {
            Type("", 0, 0);
            // Two rows of three cells. Each tag sits on its own line, indented two spaces per
            // level, and a newline follows </table>.
            Assert.Equal("<table border=\"1\">\n  <tr>\n    <td></td>\n    <td></td>\n    <td></td>\n  </tr>\n"
                + "  <tr>\n    <td></td>\n    <td></td>\n    <td></td>\n  </tr>\n</table>\n", Insert<FormTableInsert>("Menu1_table", d =>
            {
                Fill(d, "numericRows", "2");
                Fill(d, "numericColumns", "3");
                Fill(d, "numericBorder", "1");
            }));
            Type("", 0, 0);
            Assert.Equal("<table border=\"0\">\n</table>\n", Insert<FormTableInsert>("toolStripMenu2_table", d =>
            {
                // Zero rows give an empty table; the column field is left at its default.
                Fill(d, "numericRows", "0");
                Fill(d, "numericBorder", "0");
            }));
        }

        [Fact]
        public void Lists_InsertTheChosenNumberOfItems()
        {
            Type("", 0, 0);
            // Both dialogs use the same numericItems control, and unlike the table, the lists end
            // without a trailing newline.
            Assert.Equal("<ul>\n  <li></li>\n  <li></li>\n</ul>", Insert<bullet_points>("toolStripMenu2_bullet_points", d => Fill(d, "numericItems", "2")));
            Type("", 0, 0);
            Assert.Equal("<ol>\n  <li></li>\n</ol>", Insert<number_list_Dialog>("toolStripMenu2_ol", d => Fill(d, "numericItems", "1")));
            Type("", 0, 0);
            // Zero items leave only the ol tags.
            Assert.Equal("<ol>\n</ol>", Insert<number_list_Dialog>("toolStripMenu2_ol", d => Fill(d, "numericItems", "0")));
        }

        [Fact]
        public void Video_InsertsTheTagWithTheCheckedAttributes()
        {
            Type("", 0, 0);
            // Every checked attribute is followed by a space, which is why a space stands before
            // >.
            Assert.Equal("<video src=\"a.mp4\" controls ></video>", Insert<InsertVideo>("Menu1_video", d =>
            {
                Fill(d, "textBoxPath", "a.mp4");
                Check(d, "checkBoxControls");
            }));
            Type("", 0, 0);
            // The attributes come out in a fixed order: autoplay, controls, loop, playsinline,
            // preload.
            Assert.Equal("<video src=\"b.mp4\" autoplay controls loop playsinline preload ></video>", Insert<InsertVideo>("toolStripMenu2_video", d =>
            {
                Fill(d, "textBoxPath", "b.mp4");
                Check(d, "checkBoxAutoPlay", "checkBoxControls", "checkBoxLoop", "checkBoxPlaysInline", "checkBoxPreload");
            }));
        }

        [Fact]
        public void Iframe_InsertsTheTag()
        {
            Type("", 0, 0);
            Assert.Equal("<iframe src=\"https://example.jp/\" width=\"560\" height=\"315\" ></iframe>", Insert<InsertIframe>("Menu1_iframe", d =>
            {
                Fill(d, "textBoxUrl", "https://example.jp/");
                Fill(d, "textBoxWidth", "560");
                Fill(d, "textBoxHeight", "315");
            }));
            Type("", 0, 0);
            // With no URL, src is dropped entirely, and the width is written exactly as typed,
            // percent sign included.
            Assert.Equal("<iframe width=\"100%\" ></iframe>", Insert<InsertIframe>("toolStripMenu2_iframe", d => Fill(d, "textBoxWidth", "100%")));
        }

        [Fact]
        public void EmptyFields_AreLeftOut()
        {
            Type("", 0, 0);
            Assert.Equal("<img src=\"a.png\" alt=\"\">", Insert<Img>("Menu1_Img", d => Fill(d, "textBoxSrc", "a.png")));
            Type("", 0, 0);
            // With nothing filled, not even src is written, so only the bare tags remain.
            Assert.Equal("<video ></video>", Insert<InsertVideo>("Menu1_video", d => { }));
            Type("", 0, 0);
            Assert.Equal("<iframe src=\"a.html\" ></iframe>", Insert<InsertIframe>("Menu1_iframe", d => Fill(d, "textBoxUrl", "a.html")));
        }

        [Fact]
        public void SpecialCharacter_InsertsTheChosenReference()
        {
            Type("ab", 1, 1);
            Assert.Equal("a&copy;b", Insert<SpecialCharForm>("Menu1_special", d => Choose(d, "&copy;")));
            // The text is not reset between the two inserts. The caret stays after &copy;, so &lt;
            // lands right behind it.
            Assert.Equal("a&copy;&lt;b", Insert<SpecialCharForm>("toolStripMenu2_special", d => Choose(d, "&lt;")));
        }

        private static void Choose(Form dialog, string reference)
        {
            ListBox list = Ui.Control<ListBox>(dialog, "listBoxChars");
            // Each list entry ends in a tab and the reference. Single fails the test if the match
            // is missing or appears twice.
            list.SelectedItem = list.Items.Cast<string>().Single(item => item.EndsWith("\t" + reference));
        }

        [Fact]
        public void FontSize_WrapsTheSelectionInASizedSpan()
        {
            Type("a x b", 2, 3);
            // With comboBoxUnit untouched, the size is written in percent.
            Assert.Equal("a <span style=\"font-size: 150%;\">x</span> b", Insert<FontSize>("Menu1_Size", d => Fill(d, "textBoxSize", "150")));
            Type("", 0, 0);
            Assert.Equal("<span style=\"font-size: 12px;\"></span>", Insert<FontSize>("toolStripMenu2_FontSize", d =>
            {
                Fill(d, "textBoxSize", "12");
                Ui.Control<ComboBox>(d, "comboBoxUnit").SelectedItem = "px";
            }));
        }

        [Theory]
        [InlineData("Menu1_color", "color")]
        [InlineData("toolStripMenu2_FontColor", "color")]
        [InlineData("Menu1_highlightcolor", "background-color")]
        [InlineData("toolStripMenu2_BackgroundColor", "background-color")]
        public void Colours_WrapTheSelectionInAColouredSpan(string item, string property)
        {
            Type("a x b", 2, 3);
            // The colour picker is matched by its window's type name and caption rather than by a
            // type the test can name.
            Func<bool> shown = Ui.Answer(f => f.GetType().Name == "DialogForm" && f.Text == "Color", PickLightRed);
            Ui.Click(editor, item);
            Assert.True(shown());
            // Light red, 255,128,128, is written as #FF8080 under the CSS property that the item
            // sets.
            Assert.Equal("a <span style=\"" + property + ": #FF8080;\">x</span> b", Ui.Text(editor).Text);
        }

        /// <summary>Clicks the light red swatch of the colour dialog, then OK.</summary>
        private static void PickLightRed(Form dialog)
        {
            // The swatch panel is found by its type name, and each swatch's colour is read from
            // its non-public internalcolor field.
            Control swatches = dialog.Controls.Cast<Control>().Single(c => c.GetType().Name == "BaseColorControl");
            Control lightRed = swatches.Controls.Cast<Control>().First(c =>
            {
                FieldInfo color = c.GetType().GetField("internalcolor", BindingFlags.NonPublic | BindingFlags.Instance);
                return color != null && ((Color)color.GetValue(c)).ToArgb() == Color.FromArgb(255, 128, 128).ToArgb();
            });
            // A mouse-down followed by a click, as a pointer would send them, selects the swatch
            // before OK is pressed.
            Ui.Raise(lightRed, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0));
            Ui.Raise(lightRed, "OnClick", EventArgs.Empty);
            Ui.Press(dialog, "OK");
        }

        [Fact]
        public void Cancel_InsertsNothing()
        {
            Type("a x b", 2, 3);
            // Every dialog is cancelled in turn against the same text, so an insertion by any item
            // fails the check at that item.
            foreach (string item in new[] { "Menu1_Link", "Menu1_Img", "Menu1_table", "toolStripMenu2_bullet_points", "toolStripMenu2_ol",
                "Menu1_video", "Menu1_iframe", "Menu1_special", "Menu1_Size", "Menu1_color", "Menu1_highlightcolor" })
            {
                // Any modal window matches. Its button is the Japanese キャンセル where the dialog has
                // one, and "Cancel" otherwise.
                Func<bool> shown = Ui.Answer(f => f.Modal, f => Ui.Press(f, f.Controls.OfType<Button>().Any(b => b.Text == "キャンセル") ? "キャンセル" : "Cancel"));
                Ui.Click(editor, item);
                Assert.True(shown(), item);
                Assert.Equal("a x b", Ui.Text(editor).Text);
            }
        }
    }
}
