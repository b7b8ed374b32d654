/*
 * Static helpers shared by the forms: date arithmetic for countdowns and ages, clamping, grid
 * selection, scrolling and column widths, and fixed warning and error dialogs. Module windows are
 * opened through TryOpenModul or TryOpenMoreModul. These refuse a module already marked open and
 * require an XML file path in the options. SafePassword may also ask for a password. The form is
 * then shown without blocking, and only after that is the module marked open in both the organizer
 * and the basket. The wait message is closed in a finally block whatever the outcome.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Globalization;
using System.Diagnostics;
using System.Reflection;
using System.Drawing.Imaging;

namespace NotesManager3
{
    public class FunctionHelp
    {
        /// <summary>
        /// URL-encoded carriage return and line feed, used as a line break inside mail text.
        /// </summary>
        public const string newLineMail = "%0d%0A";
        /// <summary>
        /// Moves the date's month and day into the current year, or into the next year if that day
        /// already passed. With today 2024-03-10, 1990-03-05 gives 2025-03-05 and 1990-03-20 gives
        /// 2024-03-20. Today itself counts as not passed. February 29 lands on February 28 in
        /// non-leap years, as AddYears clamps it.
        /// </summary>
        private static DateTime GetDifferentsDate(DateTime date)
        {
            DateTime date_now = date.AddYears(DateTime.Today.Year - date.Year);
            if (date_now < DateTime.Today)
                date_now = date_now.AddYears(1);
            return date_now;
        }
        /// <summary>
        /// Days until the next yearly occurrence of date, from 0 up to 365.
        /// </summary>
        public static int GetDifferentDays(DateTime date)
        {
            DateTime date_now = GetDifferentsDate(date);
            return (int)Math.Floor((date_now - DateTime.Today).TotalDays);
        }
        /// <summary>
        /// Signed days with no wrap into next year, floored. A date at noon today gives 0, and noon
        /// yesterday gives -1.
        /// </summary>
        public static int GetDifferentDaysNoCircle(DateTime date)
        {
            return (int)Math.Floor((date - DateTime.Today).TotalDays);
        }
        /// <summary>
        /// Uses DateTime.Now, so unlike the day methods it includes the time of day; the result is
        /// negative once date has passed.
        /// </summary>
        public static TimeSpan GetDifferentHours(DateTime date)
        {
            return date - DateTime.Now;
        }
        /// <summary>
        /// Whole days from before to dateNextTo, floored, so a span of -1.5 days yields -2.
        /// </summary>
        public static int GetDifferentDaysTwoDate(DateTime before, DateTime dateNextTo)
        {
            return (int)Math.Floor((dateNextTo - before).TotalDays);
        }
        public static TimeSpan GetDifferentHoursTwoDate(DateTime before, DateTime dateNextTo)
        {
            return dateNextTo - before;
        }
        /// <summary>
        /// Completed years: the year difference drops by one while this year's anniversary is still
        /// ahead. Born 2000-06-15 with today 2024-06-14 gives 24 - 1 = 23.
        /// </summary>
        public static int GetAge(DateTime date)
        {
            int age = DateTime.Today.Year - date.Year;
            if (DateTime.Today < date.AddYears(age))
                age--;
            return age;
        }
        /// <summary>
        /// Clamps to 0..100; -5 becomes 0 and 150 becomes 100.
        /// </summary>
        public static int NormalizePercent(int percent)
        {
            if (percent < 0)
                return 0;
            else if (percent > 100)
                return 100;
            return percent;
        }
        private static int GetMaxFromArray(int[] array)
        {
            int max = 0;
            foreach (int var in array)
                if (var > max)
                    max = var;
            return max;
        }
        /// <summary>
        /// Week 1 is the week holding January 1, and weeks start on Monday.
        /// </summary>
        private static int GetWeekOfYear(DateTime time)
        {
            GregorianCalendar _gc = new GregorianCalendar();
            return _gc.GetWeekOfYear(time, CalendarWeekRule.FirstDay, DayOfWeek.Monday);
        }
        /// <summary>
        /// First-to-last week number difference plus one. A 30-day month starting on a Sunday
        /// covers that Sunday's week, four full Monday weeks and the final Monday, giving 6.
        /// </summary>
        public static int GetWeeksInMonth(int year, int month)
        {
            DateTime start = new DateTime(year, month, 1);
            DateTime end = new DateTime(year, month, DateTime.DaysInMonth(year, month));
            return GetWeekOfYear(end) - GetWeekOfYear(start) + 1;
        }

        public static void ShowWarningNonExsistFile()
        {
            ShowMessage.ShowDialogWarning("Brak takiego pliku", "Podany plik nie istnieje.");
        }

        public static int GetSizeWidthOrHeightScreen()
        {
            if (Screen.PrimaryScreen.Bounds.Width < Screen.PrimaryScreen.Bounds.Height)
                return Screen.PrimaryScreen.Bounds.Height;
            return Screen.PrimaryScreen.Bounds.Width;
        }

        public static void ShowErrorOpenFile()
        {
            ShowMessage.ShowDialogWarning("Błąd podczas otwierania pliku", "Wybrany plik nie został zidentyfikowany jako plik graficzny lub" + Environment.NewLine + "plik jest za duży.");
        }

        /// <summary>
        /// Shows the missing-file warning itself, so callers only need to stop on false.
        /// </summary>
        public static bool IsExistsFile(string path)
        {
            if (!File.Exists(path))
            {
                FunctionHelp.ShowWarningNonExsistFile();
                return false;
            }
            return true;
        }

        public static void ShowWarningDifferentPassword()
        {
            ShowMessage.ShowDialogWarning("Błędne hasło", "Podane hasła różnią się między sobą.");
        }

        public static void ShowErrorLoadtexture(Exception ex)
        {
            ShowMessage.ShowDialogError("Błąd podczas ładowania tekstury", "Wystąpił błąd podczas ładowania tekstury." + Environment.NewLine + "Powód: " + ex.Message, ex);
        }

        public static void ShowErrorExport(Exception ex)
        {
            ShowMessage.ShowDialogError("Błąd podczas exportowania danych", "Wystąpił błąd podczas exportowania danych." + Environment.NewLine + "Powód: " + ex.Message, ex);
        }

        /// <summary>
        /// Returns the previous auto-save state, which the caller passes back to SetAutoSave to
        /// restore it.
        /// </summary>
        public static bool GetISsAutoSaveAndSetFalseAutoSave(ControlOptions options)
        {
            bool isAutoSave = options.GetAutoSaveOptions();
            options.SetAutoSave(false);
            return isAutoSave;
        }

        public static void ShowErrorImport(Exception ex)
        {
            ShowMessage.ShowDialogError("Błąd podczas importowania danych", "Wystąpił błąd podczas importowania danych." + Environment.NewLine + "Powód: " + ex.Message, ex);
        }

        public static void TryDownloadCurrency(ControlOrganizer currency, ControlOptions options)
        {
            ShowMessage.ShowWait("Trwa pobieranie kursu walut z internetu");
            if (InternetConnection.IsConnected())
            {
                // Auto-save is off only while DownloadCurrency runs and is then set back to its
                // earlier value. On this path the wait message closes after the download.
                bool isAutoSave = options.GetAutoSaveOptions();
                options.SetAutoSave(false);
                currency.DownloadCurrency();
                options.SetAutoSave(isAutoSave);
                ShowMessage.CloseForm();
            }
            else
            {
                ShowMessage.ShowDialogWarning("Brak połączenia internetowego", "Nie można pobrać danych o kursach walut, gdyż nie odnaleziono" + Environment.NewLine + "połączenia z internetem.");
            }
        }
        /// <summary>
        /// Gives an index only when exactly one row is selected; none or several give -1.
        /// </summary>
        public static int GetSelectedIndex(DataGridView grid)
        {
            if (grid.SelectedRows.Count == 1)
                return grid.SelectedRows[0].Index;
            return -1;
        }

        public static void SelectedRow(DataGridView grid, int index)
        {
            try
            {
                // Only indices 1 to Rows.Count - 1 are selected; 0, negative and larger values
                // change nothing.
                if (index > 0 && index < grid.Rows.Count && grid.Rows.Count > 0)
                   grid.Rows[index].Selected = true;
            }
            catch (Exception e)
            {
                ShowMessage.ShowDialogError("Błąd podczas zaznaczania wartości", "Wystąpił błąd podczas zaznaczania wartości na liście." + Environment.NewLine + "Powód: " + e.Message, e);
            }
        }

        /// <summary>
        /// Maps a 1-based count of visible rows to a row index by walking the rows and returning
        /// the one where the visible count reaches index. With row 0 hidden and rows 1 and 2
        /// visible, index 2 returns 2. If there are fewer visible rows, the visible count itself is
        /// returned.
        /// </summary>
        private static int GetIndexSelectedScrool(DataGridView data, int index)
        {
            int selected = 0;
            for (int i = 0; i < data.Rows.Count; ++i)
            {
                if (data.Rows[i].Visible)
                    ++selected;
                if (selected == index)
                    return i;
            }
            return selected;
        }

        public static void SetScrollPositionInGrid(DataGridView data, int listOrganizerCount, int index)
        {
            // Scrolls only for index from 1 to listOrganizerCount - 1, read as a position among
            // visible rows.
            if (listOrganizerCount > 0 && index > 0 && index < listOrganizerCount)
                data.FirstDisplayedScrollingRowIndex = GetIndexSelectedScrool(data, index);
        }

        /// <summary>
        /// Replaces each \n with the encoded line break and copies every other character, \r
        /// included, so "a\nb" becomes "a%0d%0Ab".
        /// </summary>
        public static string BuildTextNoteFromMail(string orginal)
        {
            string result = string.Empty;
            for(int i = 0; i < orginal.Length; ++i)
            {
                if (orginal[i] != '\n')
                    result += orginal[i];
                else
                    result += newLineMail;
            }
            return result;
        }

        public static void ClearSelected(DataGridView grid )
        {
            grid.ClearSelection();
        }

        public static void ShowMessageOpenModule()
        {
            ShowMessage.ShowWait("Trwa uruchamianie modułu...");
        }

        public static void ShowMessageWarningOpenModule()
        {
            ShowMessage.ShowDialogInfo("Moduł już uruchomiony", "Ten moduł jest już uruchomiony");
        }

        /// <summary>
        /// Marks the module open in both organizer and basket; the overload below does the same for
        /// the extra modules.
        /// </summary>
        private static void OpenModule(ControlOrganizer organizer, ControlBasket basket, Organizer.NameOperationOrganizer typeOrganizer)
        {
            organizer.OpenModule(typeOrganizer);
            basket.OpenModule(typeOrganizer);
        }
        private static void OpenModule(ControlOrganizer organizer, ControlBasket basket, Organizer.NameMoreInformation typeOrganizer)
        {
            organizer.OpenMoreModule(typeOrganizer);
            basket.OpenMoreModule(typeOrganizer);
        }
        /// <summary>
        /// A refused form is removed as observer from organizer and basket, since it will not be
        /// shown.
        /// </summary>
        private static bool CheckShowForm(ControlOrganizer organizer, ControlBasket basket, UpdateData form, Organizer.NameOperationOrganizer typeOrganizer)
        {
            if (organizer.IsOpenModule(typeOrganizer))
            {
                ShowMessageWarningOpenModule();
                DeleteObserwatorOrganizerAndBasket(organizer, basket, form);
                return false;
            }
            return true;
        }
        private static void ShowMessageClose()
        {
            ShowMessage.CloseForm();
        }

        public static void DeleteObserwatorOrganizerAndBasket(ControlOrganizer organizer, ControlBasket basket, UpdateData form)
        {
            organizer.DeleteObservator(form);
            basket.DeleteObservator(form);
        }
        public static void TryOpenModul(ControlOptions options, ControlOrganizer organizer, ControlBasket basket, UpdateData form, Organizer.NameOperationOrganizer typeOrganizer)
        {
            try
            {
                // Each step runs only if the one before succeeded, so a module is marked open only
                // after its form was shown.
                if (CheckShowForm(organizer, basket, form, typeOrganizer))
                    if (OpenModul(organizer, basket, options, form, typeOrganizer))
                        OpenModule(organizer, basket, typeOrganizer);
            }
            catch (Exception ex)
            {
                ShowErrorOpenModule(ex);
            }
            finally
            {
                ShowMessageClose();
            }
        }
        private static bool CheckShowMoreForm(ControlOrganizer organizer, Organizer.NameMoreInformation typeOrganizer)
        {
            if (organizer.IsOpenMoreModule(typeOrganizer))
            {
                ShowMessageWarningOpenModule();
                return false;
            }
            return true;
        }
        private static void ShowWarningOpenFile()
        {
            ShowMessage.ShowDialogWarning("Brak otworzonego pliku", "Aby otworzyć dany moduł, należy utworzyć nowy plik lub wczytać istniejący" + Environment.NewLine + "z głównego menu.");
        }
        private static bool OpenMoreModul(ControlOptions options, UpdateData form, Organizer.NameMoreInformation typeOrganizer)
        {
            // An empty XML file path means no file is open, so the form is not shown.
            if (options.GetPathFileXMLOptions() != "" )
            {
                OpenFormModule((Form)form);
                return true;
            }
            else
            {
                ShowWarningOpenFile();  
                return false;
            }
        }

        /// <summary>
        /// Show is non-modal, so this returns at once while the form stays open.
        /// </summary>
        private static bool OpenFormModule(Form form)
        {
            form.Show();
            return true;
        }

        /// <summary>
        /// The password dialog appears only when both secure options are on; any result other than
        /// OK refuses access.
        /// </summary>
        private static bool ValidateUserPassword(ControlOptions options)
        {
            if(options.GetSecureAccessPasswordOptions() && options.GetIsSecureUserOptions())
            {
                CheckPasswordForm passwordForm = new CheckPasswordForm(options, CheckPasswordForm.TypeLoginForm.CheckPasswordModule);
                if (passwordForm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return false;
            }
            return true;
        }

        private static bool OpenModulForAllModule(ControlOptions options, Form form, Organizer.NameOperationOrganizer typeOrganizer)
        {
            if(typeOrganizer == Organizer.NameOperationOrganizer.SafePassword)
                if (!ValidateUserPassword(options))
                    return false;
            return OpenFormModule(form);
        }

        private static bool OpenModul(ControlOrganizer organizer, ControlBasket basket, ControlOptions options, UpdateData form, Organizer.NameOperationOrganizer typeOrganizer)
        {
            // Without a file path the user is warned and the form is detached; otherwise only
            // SafePassword may still be refused by the password check.
            if(options.GetPathFileXMLOptions() != "")
            {
                return OpenModulForAllModule(options, (Form)form, typeOrganizer);
            }
            else
            {
                ShowWarningOpenFile();
                DeleteObserwatorOrganizerAndBasket(organizer, basket, form);
            }
            return false;
        }
        private static void ShowErrorOpenModule(Exception e)
        {
            ShowMessage.ShowDialogError("Błąd otwierania modułu", "Nastąpił błąd podczas uruchamiania modułu." + Environment.NewLine + "Powód: " + e.Message, e);		 
        }

        /// <summary>
        /// Same sequence as TryOpenModul for the extra modules, without the password step.
        /// </summary>
        public static void TryOpenMoreModul(ControlOptions options, ControlOrganizer organizer, ControlBasket basket, UpdateData form, Organizer.NameMoreInformation typeOrganizer)
        {
            try
            {
                if (CheckShowMoreForm(organizer, typeOrganizer))
                    if (OpenMoreModul(options, form, typeOrganizer))
                        OpenModule(organizer, basket, typeOrganizer);
            }
            catch (Exception e)
            {
                ShowErrorOpenModule(e);
            }
            finally
            {
                ShowMessageClose();
            }
        }
        
        public static void OpenCurrency(ControlOptions options, ControlOrganizer organizer, ControlBasket basket)
        {
            try
            {
                // Shows the wait message that TryOpenModul closes; errors thrown while
                // constructing CurrencyForm are caught below.
                ShowMessageOpenModule();
                TryOpenModul(options, organizer, basket, new CurrencyForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.Currency);
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd podczas otwierania walut", "Wystąpił błąd podczas otwiernia okna walut.", ex);
            }
        }

        public static void SetColumnSize(ControlOptions.TypeOptions typeOptions, ControlOptions options, DataGridView grid, ViewControlsOptions.ViewControls view, bool isChangeColumnsSize)
        {
            // Nothing is saved when the flag is false or the grid, its columns or options are
            // null; otherwise widths are stored in column order.
            if (!isChangeColumnsSize || grid == null || grid.Columns == null || options == null )
                return;
            List<int> columns = new List<int>();
            for (int i = 0; i < grid.ColumnCount; ++i )
            {
                columns.Add(grid.Columns[i].Width);
            }
            options.SetColumnSize(typeOptions, view, columns);
        }
        public static void ViewColumnSize(ControlOptions options, DataGridView grid, ControlOptions.TypeOptions type, ViewControlsOptions.ViewControls view)
        {
            // Stored widths apply only with auto-size off and exactly one stored width per column;
            // a count mismatch leaves all widths unchanged.
            if(!options.GetIsAutoSize(type, view))
            {
                List<int> columnsSize = options.GetSizeColumn(type, view);

                if (grid.ColumnCount != columnsSize.Count)
                    return;

                for(int i = 0; i < grid.ColumnCount; ++i)
                {
                    grid.Columns[i].Width = columnsSize[i];
                }
            }
        }

        public static string GetVersionProgram()
        {
            Assembly OpenController = Assembly.GetExecutingAssembly();
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(OpenController.Location);
            return info.ProductVersion;
        }
    }
}
