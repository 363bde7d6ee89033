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
    }
}
