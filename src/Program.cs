/*
 * Starts the editor window, optionally handing it a file path taken from the command line.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    internal static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// args[0] があれば、そのファイルを開いた状態で起動します。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both settings must be applied before any form is created, which is why they come
            // before the HTMLEditor constructor.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            HTMLEditor editor = new HTMLEditor();
            // Only the first argument is used and any further ones are ignored; it is passed
            // before the message loop starts.
            if (args.Length > 0)
            {
                editor.OpenFileFromCommandLine(args[0]);
            }
            Application.Run(editor);
        }
    }
}
