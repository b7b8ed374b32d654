/*
 * Checks two small windows without showing them. CheckPasswordFormTests fills the PassText box and
 * calls the form's private IsGoodPassword by reflection, once against a hash read from a saved
 * file and once against the hash held in user options. ProgressPanelTests builds a
 * TaskOperationForm and feeds mouse events to its ProgressPanel through the protected Control
 * handlers. It then reads the panel value, the info label and the task returned by GetData.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NotesManager3.ShowingInfo;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Sprawdzanie hasła w CheckPasswordForm: metoda za przyciskiem OK, bez pokazywania okna.
    /// </summary>
    public class CheckPasswordFormTests
    {
        /// <summary>
        /// Controls.Find with true also searches nested controls, and indexing [0] throws if there
        /// is no PassText control.
        /// </summary>
        private static bool IsGoodPassword(CheckPasswordForm form, string password)
        {
            form.Controls.Find("PassText", true)[0].Text = password;
            // IsGoodPassword is a private method without parameters, so it is looked up as a
            // non-public instance method and invoked with null arguments.
            MethodInfo check = typeof(CheckPasswordForm).GetMethod("IsGoodPassword", BindingFlags.NonPublic | BindingFlags.Instance);
            return (bool)check.Invoke(form, null);
        }

        [Fact]
        public void FilePasswordAcceptsTheSavedOneOnly()
        {
            // The file name is unique under the temp path, and finally deletes the file even when
            // an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), "h2-" + Guid.NewGuid().ToString("N") + ".nmk");
            try
            {
                // Jak HomeForm i NewFileForm: plik z hasłem zapisany przez ControlOrganizer.
                ControlOptions options = new ControlOptions();
                ControlBasket basket = new ControlBasket(options);
                ControlOrganizer organizer = new ControlOrganizer(options, basket);
                UserOptions user = new UserOptions();
                user.SetPassword(Cryptography.MD5("tajne"));
                user.SetPathFileXML(path);
                user.SetUserOptions(true, false);
                options.SetUserOptions(user, false);
                // Save writes the file to the path held in the user options, together with the MD5
                // hash of "tajne".
                organizer.Save();

                // The form gets new, empty options, so the password it accepts can only come from
                // the file, read through the organizer.
                using (CheckPasswordForm form = new CheckPasswordForm(new ControlOptions(), organizer, path, CheckPasswordForm.TypeLoginForm.LoginFile))
                {
                    Assert.True(IsGoodPassword(form, "tajne"));
                    // The check is case sensitive, so "Tajne" is rejected.
                    Assert.False(IsGoodPassword(form, "Tajne"));
                    Assert.False(IsGoodPassword(form, ""));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ModulePasswordComparesWithUserOptions()
        {
            ControlOptions options = new ControlOptions();
            // In module mode, the form compares the entry with the hash set in these options.
            options.SetPasswordUserOptions(Cryptography.MD5("tajne"));
            using (CheckPasswordForm form = new CheckPasswordForm(options, CheckPasswordForm.TypeLoginForm.CheckPasswordModule))
            {
                Assert.True(IsGoodPassword(form, "tajne"));
                Assert.False(IsGoodPassword(form, "inne"));
            }
        }
    }

    /// <summary>
    /// Pasek postępu zadania: kliknięcie i przeciągnięcie lewym przyciskiem ustawia procent z położenia X.
    /// </summary>
    public class ProgressPanelTests
    {
        /// <summary>
        /// OnMouseDown and OnMouseMove are protected on Control, so they are called by reflection.
        /// Each event has one click at x, with y 5 and no wheel delta.
        /// </summary>
        private static void Mouse(Control panel, string method, MouseButtons button, int x)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(panel, new object[] { new MouseEventArgs(button, 1, x, 5, 0) });
        }

        [Fact]
        public void ClickInTaskWindowSetsDoneFromX()
        {
            ControlOptions options = new ControlOptions();
            ControlBasket basket = new ControlBasket(options);
            ControlOrganizer organizer = new ControlOrganizer(options, basket);
            using (TaskOperationForm form = new TaskOperationForm(AddEditPreviewForm.TypeForm.Add, organizer, options, ControlOptions.TypeOptions.Task, organizer, basket))
            {
                ProgressPanel progress = (ProgressPanel)form.Controls.Find("ProgressTask", true)[0];
                Label info = (Label)form.Controls.Find("ProgressInfo", true)[0];
                int width = progress.ClientSize.Width;

                // For a width of 200, the click lands at x = 60, which gives 30 percent.
                Mouse(progress, "OnMouseDown", MouseButtons.Left, width * 3 / 10);
                Assert.Equal(30, progress.GetValue());
                Assert.Equal("Procent wykonanego zadania: 30%", info.Text);

                // A right click at the far end leaves the value at 30, so only the left button
                // sets it.
                Mouse(progress, "OnMouseDown", MouseButtons.Right, width);
                Assert.Equal(30, progress.GetValue());

                // Dragging past the right edge gives 100 and no more.
                Mouse(progress, "OnMouseMove", MouseButtons.Left, width + 50);
                Assert.Equal(100, progress.GetValue());
                Assert.Equal("Procent wykonanego zadania: 100%", info.Text);
                Mouse(progress, "OnMouseMove", MouseButtons.Left, -5);
                // Dragging to a negative x gives 0, read here from the task that GetData builds,
                // so the form's data follows the panel.
                Assert.Equal(0, ((Task)form.GetData()).Done);
            }
            ShowMessage.CloseForm();
        }
    }
}
