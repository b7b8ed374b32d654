/*
 * A static front for message dialogs that keeps one SimpleInfoForm in infoForm. Each dialog call
 * closes the current form and opens a fresh one. ShowWait reuses an open form, so a wait message
 * stays up until CloseForm runs or the next dialog replaces it.
 */
using System.Windows.Forms;
using System;

namespace NotesManager3
{
    class ShowMessage
    {
        /// <summary>
        /// Closing first stops a leftover wait form from staying on screen behind the new dialog.
        /// </summary>
        private static void CreateSimpleInfoForm()
        {
            CloseForm();
            infoForm = new SimpleInfoForm();
        }

        public static void ShowDialogInfo(string topic, string text)
        {
            CreateSimpleInfoForm();
            infoForm.ShowDialogInfo(topic, text);
        }

        public static void ShowDialogWarning(string topic, string text)
        {
            CreateSimpleInfoForm();
            infoForm.ShowDialogWarning(topic, text);
        }

        public static void ShowDialogError(string topic, string text, Exception ex)
        {
            CreateSimpleInfoForm();
            // The message is prefixed with the program version and followed by the full exception
            // text, including its stack trace.
            infoForm.ShowDialogError(topic, ("Wersja programu: " + FunctionHelp.GetVersionProgram()) + Environment.NewLine + text + Environment.NewLine + Environment.NewLine + "Log: " + ex.ToString());
        }

        public static DialogResult ShowDialogQuestionYesNoCancel(string topic, string text)
        {
            CreateSimpleInfoForm();
            return infoForm.ShowDialogQuestionYesNoCancel(topic, text);
        }

        public static DialogResult ShowDialogQuestionYesNo(string topic, string text)
        {
            CreateSimpleInfoForm();
            return infoForm.ShowDialogQuestionYesNo(topic, text);
        }

        /// <summary>
        /// First clears any open form, then plays the info sound and shows a separate InfoLinkForm
        /// modally.
        /// </summary>
        public static void ShowDialogInfoLink()
        {
            CreateSimpleInfoForm();
            InfoLinkForm infoLink = new InfoLinkForm();
            SoundSystem.SoundInfo();
            infoLink.ShowDialog();
        }

        public static void ShowWait(string text)
        {
            if (infoForm == null) CreateSimpleInfoForm();
            infoForm.ShowWait(text);
            // Processes pending window messages so the wait text is painted before the caller's
            // long-running work blocks the UI thread.
            Application.DoEvents();
        }

        public static void CloseForm()
        {
            if (infoForm != null)
            {
                infoForm.Close();
                infoForm = null;
            }
            // Runs even when no form was open, so calling CloseForm always clears the wait cursor.
            Application.UseWaitCursor = false;
        }

        private static SimpleInfoForm infoForm = null;
    }
}
