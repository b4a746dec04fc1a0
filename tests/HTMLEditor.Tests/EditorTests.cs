/*
 * xUnit tests that each start one HTMLEditor, set the Scintilla text and selection directly, and
 * trigger items by name. They then compare the resulting text, caret, selection, view state, font
 * styles and status labels. The editor is disposed after every test. The start-up tests pass an
 * argument list to RunProgram and make their checks in its callback. The view test resets the
 * stored settings before it runs and again in finally, so toggled bars and wrapping don't carry
 * into later runs.
 */
using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ScintillaNET;
using Xunit;

namespace _HTMLエディター2._2.Tests
{
    /// <summary>The start, editing, tags, search, view settings, font and status bar.</summary>
    public class EditorTests : IDisposable
    {
        private HTMLEditor editor;

        public void Dispose()
        {
            editor?.Dispose();
        }

        [Fact]
        public void Start_ShowsTheFileGivenOnTheCommandLine()
        {
            string path = Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid() + ".html");
            File.WriteAllText(path, "<p>こんにちは</p>");
            Ui.RunProgram(new[] { path }, started =>
            {
                Assert.Equal("<p>こんにちは</p>", Ui.Text(started).Text);
                Assert.Equal("@HTMLEditor2.1", started.Text);
            });
        }

        [Fact]
        public void Start_WithAMissingPath_SaysSoAndLeavesTheEditorEmpty()
        {
            string message = null;
            Func<bool> shown = Ui.AnswerMessage("OK", m => message = m);
            // The message handle is taken before RunProgram and checked after it returns. The
            // expected text quotes the path exactly as it was passed.
            Ui.RunProgram(new[] { "/nonexistent/missing.html" }, started => Assert.Equal("", Ui.Text(started).Text));
            Assert.True(shown());
            Assert.Equal("ファイルが見つかりません: /nonexistent/missing.html", message);
        }

        [Theory]
        [InlineData("Menu1_")]
        [InlineData("toolStripMenu1_")]
        [InlineData("toolStripMenu3_")]
        public void EditCommands_UndoCutCopyPasteSelectAll(string prefix)
        {
            editor = Ui.Start();
            Scintilla text = Ui.Text(editor);
            text.Text = "abc def";
            // SetSelection takes the caret, then the anchor. 3, 0 selects "abc", and Cut leaves "
            // def". 4, 4 is the end, so paste gives " defabc". 1, 4 selects "def", and pasting it
            // at 0 gives "def defabc".
            text.SetSelection(3, 0);
            Ui.Click(editor, prefix + "Cut");
            Assert.Equal(" def", text.Text);
            text.SetSelection(4, 4);
            Ui.Click(editor, prefix + "paste");
            Assert.Equal(" defabc", text.Text);
            text.SetSelection(1, 4);
            Ui.Click(editor, prefix + "Copy");
            text.SetSelection(0, 0);
            Ui.Click(editor, prefix + "paste");
            Assert.Equal("def defabc", text.Text);
            // Undo reverts only the last paste.
            Ui.Click(editor, prefix + "Undo");
            Assert.Equal(" defabc", text.Text);
            // Items with the toolStripMenu1_ prefix are not asked for AllSelect.
            if (prefix != "toolStripMenu1_")
            {
                Ui.Click(editor, prefix + "AllSelect");
                Assert.Equal(" defabc", text.SelectedText);
            }
        }

        [Fact]
        public void TagCommands_WrapTheSelectionOrInsertTheEmptyPairWithTheCaretInside()
        {
            // Each row holds the main-menu item, the toolbar item, the opening text and the
            // closing text. Both items must give the same result.
            string[][] commands =
            {
                new[] { "Menu1_strong", "toolStripMenu2_b", "<strong>", "</strong>" },
                new[] { "Menu1_em", "toolStripMenu2_em", "<em>", "</em>" },
                new[] { "Menu1_u", "toolStripMenu2_u", "<u>", "</u>" },
                new[] { "Menu1_s", "toolStripMenu2_s", "<s>", "</s>" },
                new[] { "Menu1_sub", "toolStripMenu2_subscript", "<sub>", "</sub>" },
                new[] { "Menu1_sup", "toolStripMenu2_superscript", "<sup>", "</sup>" },
                new[] { "Menu1_comment", "toolStripMenu2_comment", "<!-- ", " -->" },
                new[] { "Menu1_p", "toolStripMenu2_p", "<p>", "</p>" },
                new[] { "Menu1_h1", "toolStripMenu2_h1", "<h1>", "</h1>" },
                new[] { "Menu1_h2", "toolStripMenu2_h2", "<h2>", "</h2>" },
                new[] { "Menu1_h3", "toolStripMenu2_h3", "<h3>", "</h3>" },
                new[] { "Menu1_h4", "toolStripMenu2_h4", "<h4>", "</h4>" },
                new[] { "Menu1_left", "toolStripMenu2_left", "<div style=\"text-align: left;\">", "</div>" },
                new[] { "Menu1_center", "toolStripMenu2_center", "<div style=\"text-align: center;\">", "</div>" },
                new[] { "Menu1_right", "toolStripMenu2_right", "<div style=\"text-align: right;\">", "</div>" }
            };
            editor = Ui.Start();
            Scintilla text = Ui.Text(editor);
            foreach (string[] command in commands)
            {
                foreach (string item in command.Take(2))
                {
                    string open = command[2], close = command[3];
                    text.Text = "a x b";
                    // Caret 3 with anchor 2 selects only the x.
                    text.SetSelection(3, 2);
                    Ui.Click(editor, item);
                    Assert.Equal("a " + open + "x" + close + " b", text.Text);

                    text.Text = "ab";
                    text.SetSelection(1, 1);
                    Ui.Click(editor, item);
                    Assert.Equal("a" + open + close + "b", text.Text);
                    // The caret ends just after the opening text with nothing selected, e.g. 1 + 8
                    // = 9 for <strong>.
                    Assert.Equal(1 + open.Length, text.CurrentPosition);
                    Assert.Equal("", text.SelectedText);
                }
            }
        }

        [Fact]
        public void SearchBar_FindsTheNextAndThePreviousMatchAndSaysWhenThereIsNone()
        {
            editor = Ui.Start();
            Scintilla text = Ui.Text(editor);
            ToolStripItem box = Ui.Item(editor, "textBoxSearch");
            // Matches of ab sit at 0, 6 and 9. AB at 3 is skipped, so the search is
            // case-sensitive.
            text.Text = "ab-AB-ab-ab";
            text.SetSelection(0, 0);

            // With the search box empty, Down shows no message and leaves the selection alone.
            Func<bool> shown = Ui.AnswerMessage("OK");
            Ui.Click(editor, "toolStripMenu3_Down");
            Assert.False(shown());
            Assert.Equal(0, text.SelectionLength);

            box.Text = "ab";
            // From a caret at 0, the first Down finds the match at 0 itself, then 6, then 9, and
            // then reports none.
            Ui.Click(editor, "toolStripMenu3_Down");
            Assert.Equal(0, text.SelectionStart);
            Ui.Click(editor, "toolStripMenu3_Down");
            Assert.Equal(6, text.SelectionStart);
            Ui.Click(editor, "toolStripMenu3_Down");
            Assert.Equal(9, text.SelectionStart);
            Assert.Equal(2, text.SelectionLength);
            string message = null;
            shown = Ui.AnswerMessage("OK", m => message = m);
            Ui.Click(editor, "toolStripMenu3_Down");
            Assert.True(shown());
            Assert.Equal("次の検索結果が見つかりませんでした。", message);

            // Up starts from the match at 9 and goes back through 6 and 0 before reporting none.
            Ui.Click(editor, "toolStripMenu3_Up");
            Assert.Equal(6, text.SelectionStart);
            Ui.Click(editor, "toolStripMenu3_Up");
            Assert.Equal(0, text.SelectionStart);
            shown = Ui.AnswerMessage("OK", m => message = m);
            Ui.Click(editor, "toolStripMenu3_Up");
            Assert.True(shown());
            Assert.Equal("前の検索結果が見つかりませんでした。", message);
        }

        [Fact]
        public void ViewMenu_TogglesBarsAndWrapping_KeepsThemAcrossRestarts_AndResetsToTheDefaults()
        {
            Ui.Settings().Reset();
            try
            {
                editor = Ui.Start();
                // ViewState holds whether toolStrip1, toolStrip2 and toolStrip3 are visible, then
                // word wrap. The defaults show the first two bars, hide the search bar and leave
                // wrap off.
                Assert.Equal(new[] { true, true, false, false }, ViewState());
                // Each item flips one of the four values, so all four invert.
                foreach (string item in new[] { "Menu1_ToolBar", "Menu1_FormatBar", "Menu1_SearchBar", "Menu1_RightBack" })
                {
                    Ui.Click(editor, item);
                }
                Assert.Equal(new[] { false, false, true, true }, ViewState());

                Restart();
                Assert.Equal(new[] { false, false, true, true }, ViewState());
                // The Menu1_RightBack check mark follows the restored wrap mode.
                Assert.True(((ToolStripMenuItem)Ui.Item(editor, "Menu1_RightBack")).Checked);

                string message = null;
                Func<bool> shown = Ui.AnswerMessage("OK", m => message = m);
                // After reset, the current window keeps its state; only the next start shows the
                // defaults.
                Ui.Click(editor, "Menu1_reset");
                Assert.True(shown());
                Assert.Equal("表示の設定が初期化されました。再起動後に有効になります。", message);
                Assert.Equal(new[] { false, false, true, true }, ViewState());

                Restart();
                Assert.Equal(new[] { true, true, false, false }, ViewState());
            }
            finally
            {
                Ui.Settings().Reset();
            }
        }

        /// <summary>
        /// Controls.Find searches nested controls, and [0] takes the first hit. Only WrapMode.Word
        /// counts as wrapping on.
        /// </summary>
        private bool[] ViewState()
        {
            return new[]
            {
                editor.Controls.Find("toolStrip1", true)[0].Visible,
                editor.Controls.Find("toolStrip2", true)[0].Visible,
                editor.Controls.Find("toolStrip3", true)[0].Visible,
                Ui.Text(editor).WrapMode == WrapMode.Word
            };
        }

        private void Restart()
        {
            editor.Dispose();
            // Reload sits between disposing the old editor and starting the new one, so the new
            // editor is built after it.
            Ui.Settings().Reload();
            editor = Ui.Start();
        }

        [Theory]
        [InlineData("Menu1_setting")]
        [InlineData("Menu1_Font")]
        public void FontMenu_ChangesTheEditorFont(string item)
        {
            editor = Ui.Start();
            string chosen = null;
            // The font dialog is matched by its title and by the type name of its form.
            Func<bool> shown = Ui.Answer(f => f.Text == "Font" && f.GetType().Name == "DialogForm", f =>
            {
                // Ordered left to right, the first list holds font names and the third holds
                // sizes. Taking the last name that differs from the current font guarantees a
                // change.
                ListBox[] lists = f.Controls.OfType<ListBox>().OrderBy(l => l.Left).ToArray();
                chosen = lists[0].Items.Cast<string>().Last(name => name != Ui.Text(editor).Font.Name);
                lists[0].SelectedItem = chosen;
                lists[2].SelectedItem = "14";
                Ui.Press(f, "OK");
            });
            Ui.Click(editor, item);
            Assert.True(shown());
            Assert.Equal(chosen, Ui.Text(editor).Font.Name);
            Assert.Equal(14, Ui.Text(editor).Font.Size);
            // The new font reaches the HTML tag style too, while tag text stays blue and default
            // text stays black.
            Assert.Equal(chosen, Ui.Text(editor).Styles[Style.Html.Tag].Font);
            Assert.Equal(Color.Blue, Ui.Text(editor).Styles[Style.Html.Tag].ForeColor);
            Assert.Equal(Color.Black, Ui.Text(editor).Styles[Style.Default].ForeColor);
        }

        [Fact]
        public void StatusBar_CountsAsYouType_AndShowsAHintWhileThePointerIsOverAnItem()
        {
            editor = Ui.Start();
            Assert.Equal("Lines: 1", Ui.Status(editor, "statusLabel1"));
            Assert.Equal("Characters: 0", Ui.Status(editor, "statusLabel3"));
            Ui.Text(editor).ReplaceSelection("<p>\nあ");
            Assert.Equal("Lines: 2", Ui.Status(editor, "statusLabel1"));
            // "<p>\nあ" is 5 characters over 2 lines. あ counts once even though its UTF-8 form is 3
            // bytes, which would make 7.
            Assert.Equal("Characters: 5", Ui.Status(editor, "statusLabel3"));

            ToolStripItem item = Ui.Item(editor, "toolStripMenu1_newfile");
            // Entering the item shows its hint, and leaving it empties the label.
            Ui.Raise(item, "OnMouseEnter", EventArgs.Empty);
            Assert.Equal("HTMLのひな型を生成します。(Ctrl+N)", Ui.Status(editor, "StatusInformation"));
            Ui.Raise(item, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal("", Ui.Status(editor, "StatusInformation"));
        }
    }
}
