using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ScintillaNET;
using Xunit;

// The forms share one X connection: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _HTMLエディター2._2.Tests
{
    /// <summary>Drives the editor as a user would: items clicked, dialogs answered through their controls.</summary>
    internal static class Ui
    {
        /// <summary>Makes the editor as Program.Main does, then shows it instead of blocking in Application.Run.</summary>
        public static HTMLEditor Start(string path = null)
        {
            HTMLEditor editor = new HTMLEditor();
            if (path != null)
            {
                editor.OpenFileFromCommandLine(path);
            }
            editor.Show();
            Application.DoEvents();
            return editor;
        }

        /// <summary>Runs Program.Main with args; check runs once the editor window is up, and then it is closed.</summary>
        public static void RunProgram(string[] args, Action<HTMLEditor> check)
        {
            Exception failure = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                HTMLEditor editor = Application.OpenForms.OfType<HTMLEditor>().FirstOrDefault(f => f.Visible);
                if (editor == null || Application.OpenForms.Count > 1)
                {
                    return;
                }
                timer.Stop();
                try { check(editor); } catch (Exception ex) { failure = ex; }
                editor.Dispose();
            };
            timer.Start();
            typeof(HTMLEditor).Assembly.EntryPoint.Invoke(null, new object[] { args });
            timer.Dispose();
            if (failure != null)
            {
                throw failure;
            }
        }

        public static Scintilla Text(Form editor)
        {
            return (Scintilla)editor.Controls.Find("textBox1", true)[0];
        }

        public static string Status(Form editor, string name)
        {
            StatusStrip status = (StatusStrip)editor.Controls.Find("statusStrip1", true)[0];
            return status.Items[name].Text;
        }

        /// <summary>A menu, tool bar or context menu item of the editor, by name.</summary>
        public static ToolStripItem Item(Form editor, string name)
        {
            var roots = editor.Controls.Find("menuStrip1", true).Concat(editor.Controls.Find("toolStrip1", true))
                .Concat(editor.Controls.Find("toolStrip2", true)).Concat(editor.Controls.Find("toolStrip3", true))
                .Cast<ToolStrip>().Concat(new[] { Text(editor).ContextMenuStrip });
            foreach (ToolStrip strip in roots)
            {
                ToolStripItem found = Find(strip.Items, name);
                if (found != null)
                {
                    return found;
                }
            }
            throw new ArgumentException("no item " + name);
        }

        private static ToolStripItem Find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Name == name)
                {
                    return item;
                }
                if (item is ToolStripDropDownItem dropDown && Find(dropDown.DropDownItems, name) is ToolStripItem inner)
                {
                    return inner;
                }
            }
            return null;
        }

        public static void Click(Form editor, string name)
        {
            Item(editor, name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Raises a protected On… event method, as the pointer or the system would.</summary>
        public static void Raise(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(target, new object[] { e });
        }

        /// <summary>
        /// Answers the next window that match accepts, once the click that opens it runs its modal loop.
        /// The returned call stops waiting and tells whether such a window was shown.
        /// </summary>
        public static Func<bool> Answer(Func<Form, bool> match, Action<Form> act)
        {
            bool shown = false;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && match(f));
                if (form == null)
                {
                    return;
                }
                timer.Stop();
                shown = true;
                act(form);
            };
            timer.Start();
            return () =>
            {
                timer.Dispose();
                return shown;
            };
        }

        public static Func<bool> Answer<T>(Action<T> act) where T : Form
        {
            return Answer(f => f is T, f => act((T)f));
        }

        /// <summary>Answers the next message box with the button of that text (Yes, No, Cancel, OK); seen gets its message.</summary>
        public static Func<bool> AnswerMessage(string button, Action<string> seen = null)
        {
            return Answer(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                string message = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                seen?.Invoke(message);
                Press(f, button);
            });
        }

        /// <summary>Answers the next open or save file dialog with that path.</summary>
        public static Func<bool> AnswerFile(string path)
        {
            return Answer(f => f.Controls.OfType<Button>().Any(b => b.Text == "Save" || b.Text == "Open"), f =>
            {
                f.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First().Text = path;
                f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        public static void Press(Form form, string buttonText)
        {
            form.Controls.OfType<Button>().First(b => b.Text == buttonText).PerformClick();
        }

        public static T Control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>The user settings, as a restart reads them back from disk.</summary>
        public static ApplicationSettingsBase Settings()
        {
            Type type = typeof(HTMLEditor).Assembly.GetType("_HTMLエディター2._2.Properties.Settings");
            return (ApplicationSettingsBase)type.GetProperty("Default").GetValue(null);
        }
    }
}
