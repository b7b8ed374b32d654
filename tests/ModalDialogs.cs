/*
 * Runs an action while a 50 ms Windows Forms timer answers every visible modal window and records
 * each window's title and the texts of its controls. The timer ticks on the message loop that a
 * modal dialog runs, so it fires while the action is blocked in ShowDialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Zamyka okna modalne (komunikaty, pytania), które otwiera badany kod, i zapamiętuje ich
    /// teksty: bez tego test czekałby na użytkownika.
    /// </summary>
    internal static class ModalDialogs
    {
        public static List<string> Answer(DialogResult answer, Action action)
        {
            List<string> seen = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Setting DialogResult on a modal form closes it and makes ShowDialog return that
                // value.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    seen.Add(form.Text + ": " + string.Join(" ", AllTexts(form)));
                    form.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>
        /// Walks the control tree depth-first. Controls with empty text are skipped but still
        /// searched for children.
        /// </summary>
        private static IEnumerable<string> AllTexts(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (child.Text != "") yield return child.Text;
                foreach (string text in AllTexts(child)) yield return text;
            }
        }
    }
}
