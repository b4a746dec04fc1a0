/*
 * xUnit tests that drive a whole HTMLEditor window through its menu and toolbar items, dialogs and
 * message boxes, then check the editor text, the files on disk and the window title. Each test
 * instance gets its own GUID-named temp folder. The constructor creates it, and Dispose deletes it
 * with its contents after the editor and every still-open form are disposed. Handles for expected
 * dialogs are taken before the click that raises them, then called afterwards and their bool
 * asserted. The title reads "@HTMLEditor2.1" when clean and gains " *" after an unsaved edit.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace _HTMLエディター2._2.Tests
{
    /// <summary>Templates, opening, saving, the unsaved-changes prompt, the preview and the help menu.</summary>
    public class DocumentTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a fresh class instance per test, so the GUID gives every test a separate
        /// folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "htmleditor-" + Guid.NewGuid());
        private HTMLEditor editor;

        public DocumentTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            editor?.Dispose();
            // The forms are copied to an array first, so disposing them doesn't change OpenForms
            // while it is being enumerated. This also clears preview, help and About windows that
            // a test left open.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
            Directory.Delete(folder, true);
        }

        private string NewFile(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>Answers the encoding dialog with encoding and OK, or with キャンセル when encoding is null.</summary>
        private static Func<bool> AnswerEncoding(string encoding)
        {
            return Ui.Answer<encode>(d =>
            {
                if (encoding == null)
                {
                    Ui.Press(d, "キャンセル");
                    return;
                }
                // The string must match an entry in comboBoxEncoding as written, for example
                // "Shift_JIS".
                Ui.Control<ComboBox>(d, "comboBoxEncoding").SelectedItem = encoding;
                Ui.Press(d, "OK");
            });
        }

        /// <summary>Clicks item and answers 変更内容を保存しますか？ with button.</summary>
        private void ClickAndAnswerSavePrompt(string item, string button)
        {
            string message = null;
            Func<bool> shown = Ui.AnswerMessage(button, m => message = m);
            Ui.Click(editor, item);
            // This is checked before the text, so a missing prompt fails with the item name
            // instead of a null mismatch.
            Assert.True(shown(), item + " did not ask");
            Assert.Equal("変更内容を保存しますか？", message);
        }

        [Fact]
        public void Template_PutsThePageInTheEditor_PreviewOpensIt_CancelKeepsTheText()
        {
            // Starting from a file with known text lets the cancel path prove nothing was
            // replaced.
            editor = Ui.Start(NewFile("a.html", "keep"));
            bool previewed = false;
            Func<bool> shown = Ui.Answer<template>(d =>
            {
                // This handle is taken inside the template handler because プレビュー is pressed in
                // that dialog. The preview is closed before キャンセル is pressed.
                Func<bool> preview = Ui.Answer<HTMLtemplate4>(p => p.Close());
                Ui.Press(d, "プレビュー");
                previewed = preview();
                Ui.Press(d, "キャンセル");
            });
            Ui.Click(editor, "Menu1_template");
            Assert.True(shown());
            Assert.True(previewed);
            Assert.Equal("keep", Ui.Text(editor).Text);

            shown = Ui.Answer<template>(d => Ui.Press(d, "OK"));
            Ui.Click(editor, "Menu1_template");
            Assert.True(shown());
            Assert.Equal(HTMLtemplate4.TemplateHtml, Ui.Text(editor).Text);
            Assert.Contains("<title>テンプレートサイト1</title>", Ui.Text(editor).Text);
            // There is no file name and no asterisk after OK, so the template counts as an
            // unmodified document.
            Assert.Equal("@HTMLEditor2.1", editor.Text);
        }

        [Fact]
        public void SaveAs_WritesInTheChosenEncoding_ThenSaveWritesToTheSameFile()
        {
            editor = Ui.Start();
            Ui.Text(editor).Text = "<p>日本語</p>";
            string path = Path.Combine(folder, "saved.html");
            Func<bool> encoding = AnswerEncoding("Shift_JIS");
            Func<bool> file = Ui.AnswerFile(path);
            Ui.Click(editor, "Menu1_SaveAs");
            Assert.True(encoding());
            Assert.True(file());
            // Comparing bytes pins the encoding. Shift_JIS gives 13 bytes here (7 ASCII plus 2 for
            // each of the 3 kanji), where UTF-8 would give 16.
            Assert.Equal(Encoding.GetEncoding("shift_jis").GetBytes("<p>日本語</p>"), File.ReadAllBytes(path));
            Assert.Equal("@HTMLEditor2.1", editor.Text);

            Ui.Text(editor).Text = "<p>二回目</p>";
            Assert.Equal("@HTMLEditor2.1 *", editor.Text);
            Ui.Click(editor, "Menu1_Save");
            // ReadAllText decodes as UTF-8 unless a byte order mark says otherwise. This match
            // therefore holds only when the plain Save doesn't write the Shift_JIS bytes chosen
            // before.
            Assert.Equal("<p>二回目</p>", File.ReadAllText(path));
            Assert.Equal("@HTMLEditor2.1", editor.Text);
        }

        [Fact]
        public void Save_WithNoFileYet_GoesTheSaveAsWay()
        {
            editor = Ui.Start();
            Ui.Text(editor).Text = "<p>new</p>";
            // Cancelling at the encoding step means nothing was saved, so the asterisk stays.
            Func<bool> encoding = AnswerEncoding(null);
            Ui.Click(editor, "toolStripMenu1_Save");
            Assert.True(encoding());
            Assert.Equal("@HTMLEditor2.1 *", editor.Text);
        }

        [Fact]
        public void Open_ReadsTheChosenFile()
        {
            editor = Ui.Start();
            string path = NewFile("open.html", "<h1>開く</h1>");
            Func<bool> file = Ui.AnswerFile(path);
            Ui.Click(editor, "Menu1_OpenFile");
            Assert.True(file());
            Assert.Equal("<h1>開く</h1>", Ui.Text(editor).Text);
            Assert.Equal("@HTMLEditor2.1", editor.Text);
        }

        [Fact]
        public void Drop_OpensAnHtmlFile_AndRefusesOtherFiles()
        {
            editor = Ui.Start();
            // A .htm name is accepted too. Drag starts with Effect None, so the Copy must come
            // from the editor's DragEnter handling.
            DragEventArgs drag = Drag(NewFile("dropped.htm", "<p>dropped</p>"));
            Ui.Raise(Ui.Text(editor), "OnDragEnter", drag);
            Assert.Equal(DragDropEffects.Copy, drag.Effect);
            Ui.Raise(Ui.Text(editor), "OnDragDrop", drag);
            Assert.Equal("<p>dropped</p>", Ui.Text(editor).Text);

            string message = null;
            Func<bool> shown = Ui.AnswerMessage("OK", m => message = m);
            // A non-HTML file is refused with a message, and the text is left as it was.
            Ui.Raise(Ui.Text(editor), "OnDragDrop", Drag(NewFile("notes.txt", "text")));
            Assert.True(shown());
            Assert.Equal("HTMLファイルをドロップしてください。", message);
            Assert.Equal("<p>dropped</p>", Ui.Text(editor).Text);

            Ui.Text(editor).Text = "edited";
            // Cancel on the unsaved-changes prompt must stop the drop from loading second.html.
            Func<bool> prompt = Ui.AnswerMessage("Cancel");
            Ui.Raise(Ui.Text(editor), "OnDragDrop", Drag(NewFile("second.html", "second")));
            Assert.True(prompt(), "a drop over unsaved changes did not ask");
            Assert.Equal("edited", Ui.Text(editor).Text);
        }

        private static DragEventArgs Drag(string path)
        {
            // The payload is a FileDrop holding a one-path string array, with key state and
            // coordinates zero and all effects allowed.
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { path });
            return new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
        }

        [Theory]
        [InlineData("Menu1_newfile")]
        [InlineData("Menu1_template")]
        [InlineData("Menu1_OpenFile")]
        [InlineData("Menu1_exit")]
        public void UnsavedChanges_Yes_ThenCancellingTheSave_KeepsTheDocument(string item)
        {
            // The text was never saved, so Yes leads into the encoding dialog, which
            // AnswerEncoding(null) cancels. Every item must then stop where it was.
            editor = Ui.Start();
            Ui.Text(editor).Text = "never saved";
            Func<bool> encoding = AnswerEncoding(null);
            Func<bool> template = Ui.Answer<template>(d => Ui.Press(d, "OK"));
            Func<bool> file = Ui.AnswerFile(NewFile("other.html", "other"));
            ClickAndAnswerSavePrompt(item, "Yes");
            Assert.True(encoding());
            // The non-short-circuit | calls both handles, so each is checked whichever item ran.
            Assert.False(template() | file(), item + " went on after the save was cancelled");
            Assert.Equal("never saved", Ui.Text(editor).Text);
            // For Menu1_exit, this shows the window stayed open.
            Assert.True(editor.Visible);
        }

        [Fact]
        public void UnsavedChanges_AreAskedAbout_BeforeNewTemplateOpenAndClosing()
        {
            string first = NewFile("first.html", "first");
            // Starting with first.html gives Yes a file to save into without asking for a name.
            editor = Ui.Start(first);
            Ui.Text(editor).Text = "edited";

            ClickAndAnswerSavePrompt("Menu1_newfile", "Cancel");
            Assert.Equal("edited", Ui.Text(editor).Text);
            Assert.Equal("@HTMLEditor2.1 *", editor.Text);

            ClickAndAnswerSavePrompt("toolStripMenu1_newfile", "Yes");
            // Yes wrote the edit into first.html before the toolbar item made the new page.
            Assert.Equal("edited", File.ReadAllText(first));
            Assert.StartsWith("<!DOCTYPE html>", Ui.Text(editor).Text);

            Ui.Text(editor).Text = "edited again";
            Func<bool> template = Ui.Answer<template>(d => Ui.Press(d, "OK"));
            ClickAndAnswerSavePrompt("Menu1_template", "No");
            Assert.True(template());
            Assert.Equal(HTMLtemplate4.TemplateHtml, Ui.Text(editor).Text);

            Ui.Text(editor).Text = "edited once more";
            Func<bool> file = Ui.AnswerFile(NewFile("second.html", "second"));
            ClickAndAnswerSavePrompt("Menu1_OpenFile", "No");
            Assert.True(file());
            Assert.Equal("second", Ui.Text(editor).Text);
            // first.html still holds the earlier save, so No wrote nothing.
            Assert.Equal("edited", File.ReadAllText(first));

            Ui.Text(editor).Text = "closing";
            ClickAndAnswerSavePrompt("Menu1_exit", "Cancel");
            Assert.True(editor.Visible);
            // Cancel keeps the window open, while No closes it without writing "closing" anywhere.
            ClickAndAnswerSavePrompt("Menu1_exit", "No");
            Assert.False(editor.Visible);
            Assert.Equal("second", File.ReadAllText(Path.Combine(folder, "second.html")));
        }

        [Fact]
        public void Preview_OpensOnTheFirstClick_FollowsTheText_AndClosesOnTheSecond()
        {
            editor = Ui.Start();
            Ui.Click(editor, "toolStripMenu2_Preview");
            // Single also proves the first click opened exactly one preview.
            PreviewForm preview = Application.OpenForms.OfType<PreviewForm>().Single();
            Assert.True(preview.Visible);
            Ui.Text(editor).Text = "<p>live</p>";
            Assert.False(preview.IsDisposed);
            Ui.Click(editor, "toolStripMenu2_Preview");
            Assert.True(preview.IsDisposed);
            // Editing after the preview closed must not throw, which is all this line checks.
            Ui.Text(editor).Text = "<p>closed</p>";
        }

        [Fact]
        public void HelpMenu_OpensTheGuideAndTheAboutWindow()
        {
            editor = Ui.Start();
            Ui.Click(editor, "UserGuide");
            help guide = Application.OpenForms.OfType<help>().Single();
            Assert.Equal("ヘルプガイド", guide.Text);
            Assert.Contains("新規 (Ctrl+N)", Ui.Control<TextBox>(guide, "textBoxGuide").Text);

            Ui.Click(editor, "About");
            About about = Application.OpenForms.OfType<About>().Single();
            Assert.Equal("@HTMLEditor2.1", Ui.Control<Label>(about, "labelName").Text);
            Assert.Equal("バージョン 2.1.0", Ui.Control<Label>(about, "labelVersion").Text);
            Ui.Press(about, "閉じる");
            Assert.True(about.IsDisposed);
        }

        [Fact]
        public void Justify_WrapsTheSelection_OrLeavesTheCaretBetweenTheTags()
        {
            editor = Ui.Start();
            Ui.Text(editor).Text = "a x b";
            // Scintilla's SetSelection takes the caret and then the anchor. So 3, 2 selects the x,
            // and 1, 1 puts a bare caret between a and b.
            Ui.Text(editor).SetSelection(3, 2);
            Ui.Click(editor, "toolStripMenu2_TextJustify");
            Assert.Equal("a <div style=\"text-align: justify;\">x</div> b", Ui.Text(editor).Text);
            Ui.Text(editor).Text = "ab";
            Ui.Text(editor).SetSelection(1, 1);
            Ui.Click(editor, "toolStripMenu2_TextJustify");
            Assert.Equal("a<div style=\"text-align: justify;\"></div>b", Ui.Text(editor).Text);
            // 35 is 1 for the a plus the 34 characters of the opening div tag, so the caret lands
            // between the tags.
            Assert.Equal(35, Ui.Text(editor).CurrentPosition);
        }

        [Theory]
        [InlineData("Menu1_newfile")]
        [InlineData("Menu1_template")]
        public void NewDocument_AfterOpeningAFile_SavesAsANewFile(string item)
        {
            string opened = NewFile("opened.html", "opened");
            editor = Ui.Start(opened);
            Func<bool> template = Ui.Answer<template>(d => Ui.Press(d, "OK"));
            Ui.Click(editor, item);
            // Its result is ignored because only Menu1_template opens that dialog.
            template();
            Func<bool> encoding = AnswerEncoding(null);
            // Save asking for an encoding shows the new document dropped the opened file's path,
            // and opened.html keeps its text.
            Ui.Click(editor, "Menu1_Save");
            Assert.True(encoding());
            Assert.Equal("opened", File.ReadAllText(opened));
        }
    }
}
