using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.Message;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>Drives the program's forms as a user would: finds controls, walks the unit tree, answers dialogs.</summary>
    internal static class FormDriver
    {
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Flatten(n.Nodes)));
        }

        /// <summary>
        /// Runs click; every modal dialog it opens is answered: the relation check with the given result,
        /// any other with OK. Returns what each dialog said: the relation check's message, else the caption.
        /// </summary>
        public static List<string> AnswerDialogs(DialogResult answer, Action click)
        {
            List<string> dialogs = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        CheckAllMessageBox check = open as CheckAllMessageBox;
                        dialogs.Add(check != null ? check.textBoxMessage.Text : open.Text);
                        open.DialogResult = check != null ? answer : DialogResult.OK;
                    }
                };
                timer.Start();
                click();
            }
            return dialogs;
        }

        /// <summary>
        /// Runs the main window in a message loop, as the program's Application.Run does, and does one step a
        /// timer tick, so that what a step posts (focus, clicks) is handled before the next; then ends the loop.
        /// A step's exception is thrown again here.
        /// </summary>
        public static void Run(Form main, params Action[] steps)
        {
            Exception failed = null;
            int next = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    timer.Stop();
                    try { steps[next++](); }
                    catch (Exception ex) { failed = ex; next = steps.Length; }
                    if (next < steps.Length) timer.Start(); else Application.ExitThread();
                };
                timer.Start();
                Application.Run(main);
            }
            if (failed != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failed).Throw();
        }
    }
}
