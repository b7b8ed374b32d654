/*
 * Runs the main window of a Windows Forms organizer. It creates one shared options object, a
 * basket built on those options, and an organizer built on both, then passes these three objects
 * to every module form, import or export handler and dialog it opens. Module buttons, tray menu
 * items and Shift-key shortcuts all lead into the same Open... methods, while toolbar buttons and
 * Ctrl-key shortcuts drive loading, saving, backup, export and import through the organizer.
 * Toolbar buttons that need a file start disabled and are enabled only once the options report a
 * file path. A one-second timer updates the clock and refreshes data on a schedule, a second timer
 * raises automatic notices, and closing the window by the user minimizes it to the tray instead of
 * ending the program.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NotesManager3.ShowingInfo;

namespace NotesManager3
{
    /// <summary>
    /// Main form. It implements UpdateData so AddObserwators can register it with the organizer as
    /// an observer, and its UpdateData re-applies the background texture, autosave, top-most and
    /// notice-timer settings from the shared options.
    /// </summary>
    public class HomeForm : System.Windows.Forms.Form, UpdateData
    {
        #region ZMIENNE

        /** Obiekt dla ustawień. */
        private ControlOptions options = new ControlOptions();
        /** Obiekt dla organizatora. */
        private ControlOrganizer organizer;
        /** Obiekt dla danych usuniętych. */
        private ControlBasket basket;
        /** Czas ostatniego odświeżenia danych. */
        private System.DateTime dateStartProgram = new System.DateTime();
        #endregion
        #region KOMPONENTY
        /// <summary>
        /// Container that owns the tray icon, both timers, the tooltip and the tray menu; Dispose
        /// releases it together with those components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Vertical toolbar docked on the left. InitializeComponent creates most of its
        /// file-related buttons disabled, and UnlockedButtonsInMenu enables them once a file path
        /// exists in the options.
        /// </summary>
        private System.Windows.Forms.ToolStrip MainMenu;
        private System.Windows.Forms.ToolStripButton NewFileStrip;
        private System.Windows.Forms.ToolStripButton LoadFileStrip;
        private System.Windows.Forms.ToolStripButton SaveFileStrip;
        /// <summary>
        /// Toggle button with CheckOnClick. SetAutoSave writes its Checked state into the options,
        /// and UpdateData copies the stored option back into it.
        /// </summary>
        private System.Windows.Forms.ToolStripButton AutoSaveStrip;
        private System.Windows.Forms.ToolStripButton OptionsStrip;
        /// <summary>
        /// Toggle button with CheckOnClick. SetTopMost stores its state, while the window's own
        /// TopMost property is assigned only in UpdateData.
        /// </summary>
        private System.Windows.Forms.ToolStripButton TopMostStrip;
        private System.Windows.Forms.ToolStripButton TrayStrip;
        private System.Windows.Forms.ToolStripButton InfoStrip;
        private System.Windows.Forms.ToolStripButton CloseStrip;
        private System.Windows.Forms.ToolStrip StatusBarStrip;
        private System.Windows.Forms.ToolStripLabel VersionStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel AutorStrip;
        /// <summary>
        /// Clock label rewritten on every Timer tick by SetTime. It is right-aligned and has no
        /// design-time text, so it stays empty until the timer is enabled.
        /// </summary>
        private System.Windows.Forms.ToolStripLabel TimeStrip;
        private System.Windows.Forms.Button ContactButton;
        private System.Windows.Forms.Button AlbumButton;
        private System.Windows.Forms.Button CostButton;
        private System.Windows.Forms.Button NoteButton;
        private System.Windows.Forms.Button ChronologyButton;
        private System.Windows.Forms.Button DateButton;
        private System.Windows.Forms.Button CalendarButton;
        private System.Windows.Forms.Button WeekButton;
        private System.Windows.Forms.Button SafeButton;
        private System.Windows.Forms.Button TaskButton;
        private System.Windows.Forms.ToolStripButton BackupStrip;
        /// <summary>
        /// Tray icon, visible from construction. Its double-click and the first tray menu item
        /// toggle minimize and restore, GetNoticeAutomatic shows balloons through it, and
        /// FormClosed hides it.
        /// </summary>
        private System.Windows.Forms.NotifyIcon IconTray;
        /// <summary>
        /// Clock and refresh timer with a 1000 ms interval. It starts disabled and only
        /// UnlockedButtonsInMenu enables it, so neither the clock text nor the periodic refresh
        /// runs before a file path is known.
        /// </summary>
        private System.Windows.Forms.Timer Timer;
        private System.Windows.Forms.ToolTip HelpHint;
        /// <summary>
        /// Tray context menu. Each module item in it calls the same Open... method as the matching
        /// module button on the form.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip MenuTray;
        private System.Windows.Forms.ToolStripMenuItem otwórzZamknijToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem informacjeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem zamknijToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton ExportDataStrip;
        private System.Windows.Forms.ToolStripButton ImportDataStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton NoticeButton;
        /// <summary>
        /// Open dialog limited to .nmk organizer files. LoadData passes the chosen name first to
        /// the password check and then to organizer.Load.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog OpenDialogNMK;
        /// <summary>
        /// Save dialog used only by TrySaveCopyFile to pick the target of a backup copy.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog DialogSave;
        /// <summary>
        /// The extension of the file chosen here decides whether ImportData uses the XML reader or
        /// the TXT importer.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ImportDialog;
        /// <summary>
        /// The extension of the file chosen here decides whether ExportAllData uses the XML writer
        /// or the TXT exporter.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog ExportDialog;
        /// <summary>
        /// Automatic-notice timer. InitializeComponent gives it no interval; UpdateData sets both
        /// Enabled and Interval from the options.
        /// </summary>
        private System.Windows.Forms.Timer TimeNotice;
        private System.Windows.Forms.Button CurrencyButton;
        private System.Windows.Forms.Button NameDayButton;
        private System.Windows.Forms.ToolStripButton CheckNewVersionMenuButton;
        private System.Windows.Forms.ToolStripButton RefreshButtonMenu;
        /// <summary>
        /// Tray-menu counterpart of NoticeButton. It is created disabled and enabled together with
        /// it in UnlockedButtonsInMenu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem NoticeMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        /// <summary>
        /// Tray items 1 to 12 open, in this order: calendar, notes, contacts, chronology, week
        /// plan, dates, album, name days, currency, password safe, tasks and finances.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        #endregion
        #region KONSTRUKTORY
        /* Konstruktor klasy inicjuje komponenty strony, a następnie obiekty danych.
       **/
        public HomeForm()
        {
            // Must run first, because SetHint and every later step reach controls that exist only
            // after InitializeComponent has created them.
            InitializeComponent();
            // The basket is built before the organizer because the organizer's constructor takes
            // it. Both objects share the single options instance created in the field initializer.
            this.basket = new ControlBasket(this.options);
            this.organizer = new ControlOrganizer(this.options, this.basket);
            // Starting point for SetTime's refresh schedule, so the first periodic refresh comes
            // the configured number of minutes after construction.
            this.dateStartProgram = System.DateTime.Now;
            SetHint();
            // Registration comes last, because it needs the organizer created two lines above.
            AddObserwators();
        }
        #endregion
        #region METODY

        /* Metoda dodaje obserwatory.
       * Data utworzenia: 2012-04-12.*/
        private void AddObserwators()
        {
            // Adds this form, through its UpdateData interface, to the organizer's observers. The
            // same organizer later receives UpdateObservator calls from LoadData and SetTopMost.
            this.organizer.AddObservator(this);
        }
        /* Metoda ustawia hinty dla elementów strony.
       * Data utworzenia: 2012-04-04.*/
        private void SetHint()
        {
            // Tooltips are set for ten module buttons; CurrencyButton and NameDayButton get none
            // here.
            this.HelpHint.SetToolTip(this.WeekButton, "Otwórz moduł dotyczący dni tygodnia");
            this.HelpHint.SetToolTip(this.NoteButton, "Otwórz moduł dotyczący notatek");
            this.HelpHint.SetToolTip(this.ContactButton, "Otwórz moduł dotyczący kontaktów");
            this.HelpHint.SetToolTip(this.TaskButton, "Otwórz moduł dotyczący zadań");
            this.HelpHint.SetToolTip(this.DateButton, "Otwórz moduł dotyczący dat i rocznic");
            this.HelpHint.SetToolTip(this.CalendarButton, "Otwórz moduł dotyczący kalendarza");
            this.HelpHint.SetToolTip(this.ChronologyButton, "Otwórz moduł dotyczący chronologii zdarzeń");
            this.HelpHint.SetToolTip(this.AlbumButton, "Otwórz moduł dotyczący albumu");
            this.HelpHint.SetToolTip(this.SafeButton, "Otwórz moduł dotyczący sejfu haseł");
            this.HelpHint.SetToolTip(this.CostButton, "Otwórz moduł dotyczący finansów");
        }
        /* Metoda ustawia wersję w statusbarze.
        * Data utworzenia: 2012-08-17.*/
        private void SetVersionStrip()
        {
            // Called only from HomeForm_Shown, so the status bar shows the bare design-time
            // version label until the form is first displayed.
            VersionStrip.Text = "Version: " + FunctionHelp.GetVersionProgram();
        }
        /* Metoda ustawia kolory przycisków na formularzu - czarne.
       * Data utworzenia: 2012-04-12.*/
        private void ResetColorButton()
        {
            // Covers all twelve module buttons. SetColorButton relies on this to clear any earlier
            // highlight before it colours the new button.
            ContactButton.ForeColor = System.Drawing.Color.Black;
            NoteButton.ForeColor = System.Drawing.Color.Black;
            SafeButton.ForeColor = System.Drawing.Color.Black;
            TaskButton.ForeColor = System.Drawing.Color.Black;
            DateButton.ForeColor = System.Drawing.Color.Black;
            CostButton.ForeColor = System.Drawing.Color.Black;
            ChronologyButton.ForeColor = System.Drawing.Color.Black;
            AlbumButton.ForeColor = System.Drawing.Color.Black;
            WeekButton.ForeColor = System.Drawing.Color.Black;
            CalendarButton.ForeColor = System.Drawing.Color.Black;
            CurrencyButton.ForeColor = System.Drawing.Color.Black;
            NameDayButton.ForeColor = System.Drawing.Color.Black;
        }
        
        /* Metoda odświeża dane obiektów dotyczących danych.
         * Data utworzenia: 2012-08-04.*/
        private void RefreshDataOrganizer()
        {
            // Shared by HomeForm_Load, the manual refresh button and SetTime. The organizer is
            // refreshed before the basket, and an exception from the first call skips the second.
            this.organizer.RefreshAllData();
            this.basket.RefreshAllData();
        }
        /* Metoda dla ustawienia czasu w statusbarze.
         * Data utworzenia: 2012-04-04.*/
        private void SetTime()
        {
            // Runs once per Timer tick, so about once a second. The "tt" format adds the culture's
            // AM/PM designator after the 24-hour time.
            this.TimeStrip.Text = "Dzień: " + System.DateTime.Now.ToString("dd MMMM yyyy") + " Godzina: " + System.DateTime.Now.ToString("HH:mm:ss tt");
            // Periodic refresh check. With an option value of 5 and a last refresh at 10:00:00,
            // the first tick at or after 10:05:00 refreshes. A value of 0 or less makes every tick
            // refresh.
            if (System.DateTime.Now >= this.dateStartProgram.AddMinutes(this.options.GetUpdateRefreshData()))
            {
                // The timestamp is reset before refreshing, so a refresh that throws is not
                // retried on the next tick but only after another full interval.
                this.dateStartProgram = System.DateTime.Now;
                RefreshDataOrganizer();
            }
        }
        /* Metoda służy do sprawdzania wciśniętych wsparć klawiaturowych.
        * Data utworzenia: 2012-04-04.*/
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Form-level shortcuts are checked before the focused control sees the key, and
            // returning true marks the key as handled. The shortcuts call the actions directly,
            // independent of whether the matching toolbar button is enabled.
            switch (keyData)
            {   // Zapisywanie
                case (Keys.N | Keys.Control): OpenNewFile(); return true;
                case (Keys.L | Keys.Control): LoadFile(); return true;
                case (Keys.S | Keys.Control): SaveFile(); return true;
                // Changing Checked from code raises no Click event, so SetAutoSave is called
                // explicitly after the flip. Ctrl+M below does the same for SetTopMost.
                case (Keys.A | Keys.Control): AutoSaveStrip.Checked = !AutoSaveStrip.Checked; SetAutoSave(); return true;
                case (Keys.B | Keys.Control): MakeBackup(); return true;
                case (Keys.E | Keys.Control): ExportFile(); return true;
                case (Keys.I | Keys.Control): ImportFile(); return true;
                case (Keys.M | Keys.Control): TopMostStrip.Checked = !TopMostStrip.Checked; SetTopMost(); return true;
                case (Keys.O | Keys.Control): ViewOptions(); return true;
                case (Keys.P | Keys.Control): GetNotice(); return true;
                case (Keys.H | Keys.Control): OpenInformation(); return true;
                // Plain Escape calls Close, which FormClosing turns into minimizing to the tray.
                // Shift+Escape goes through ExitProgram's confirmation instead.
                case (Keys.Escape): Close(); return true;
                case (Keys.Escape | Keys.Shift): ExitProgram(); return true;
                // Uruchom
                case (Keys.K | Keys.Shift): OpenCalendar(); return true;
                case (Keys.N | Keys.Shift): OpenNote(); return true;
                case (Keys.L | Keys.Shift): OpenChronology(); return true;
                case (Keys.W | Keys.Shift): OpenWeeks(); return true;
                case (Keys.A | Keys.Shift): OpenAlbum(); return true;
                case (Keys.C | Keys.Shift): OpenContact(); return true;
                case (Keys.P | Keys.Shift): OpenSafePassword(); return true;
                case (Keys.T | Keys.Shift): OpenTask(); return true;
                case (Keys.F | Keys.Shift): OpenCost(); return true;
                case (Keys.D | Keys.Shift): OpenDate(); return true;
                case (Keys.I | Keys.Shift): OpenNameDay(); return true;
                // Any other key combination falls back to the standard processing of the form.
                default: return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        /* Metoda ustawia kolor wskazanego przycisku na niebieski, pozostałe - czarne.
      * Data utworzenia: 2012-04-12.*/
        private void SetColorButton(Button but)
        {
            // Resetting first keeps exactly one module button blue at a time, whether it was
            // highlighted by the mouse or by keyboard focus.
            ResetColorButton();
            but.ForeColor = System.Drawing.Color.Blue;
        }
        /* Metoda sprawdza, czy istnieje nowa wersja programu.
         * Data utworzenia: 2012-08-17.*/
        void CheckNewVersion(bool showCommunicat)
        {
            // OperationFile is built with the shared options and decides whether a newer program
            // version exists.
            OperationFile fil = new OperationFile(this.options);
            // If a newer version is reported, the link dialog is shown whatever showCommunicat is.
            // The "no new version" message appears only for manual checks and only when
            // InternetConnection reports a connection, so an offline manual check ends silently.
            if (fil.IsNewVersionProgram())
            {
                ShowMessage.ShowDialogInfoLink();
            }
            else if (showCommunicat)
            {
                if (InternetConnection.IsConnected())
                    ShowMessage.ShowDialogInfo("Brak nowej wersji programu", "Aktualnie używasz najnowszej wersji programu NotesManager.");
            }

        }
        /* Metoda wykonuje metodę sprawdzenia nowej wersji, wszelkie wyjątki zostaną wychywtane.
         * Data utworzenia: 2012-08-17.*/
        void TryCheckNewVersion(bool showCommunicat)
        {
            try
            {
                // A wait window is shown for the duration of the check. Any exception from
                // CheckNewVersion goes to the error dialog, with its message appended after the
                // reason label.
                ShowMessage.ShowWait("Trwa sprawdzanie nowej wersji programu...");
                CheckNewVersion(showCommunicat);
                ShowMessage.CloseForm();
            }
            catch (Exception nie)
            {
                ShowMessage.ShowDialogError("Nie można sprawdzić nowej wersji", "Nie można sprawdzić, czy istnieje nowa wersja programu." + Environment.NewLine + "Powód: " + nie.Message, nie);
            }
        }
        /* Metoda wykonuje się po wyświetleniu strony.
         * Data utworzenia: 2012-08-17.*/
        void HomeForm_Shown(object sender, EventArgs e)
        {
            // Shown fires after the window is first displayed. The startup version check passes
            // false, so it stays silent unless a newer version is found.
            SetVersionStrip();
            TryCheckNewVersion(false);
        }
        /* Metoda wyświetla okienko z informacjami o programie.
       * Data utworzenia: 2012-04-04.*/
        void OpenInformation()
        {
            ShowMessage.ShowDialogInfo("Informacje o programie", "Nazwa programu: NotesManager" + Environment.NewLine + "Autor: Jan Kowalski" + Environment.NewLine + "Wersja: " + FunctionHelp.GetVersionProgram() + Environment.NewLine + "Licencja: Freeware");
        }
        /* Metoda służy do odblokowania przycisków na głównym formularzu, które w stanie nieaktywnym, nie mają dostępu do pliku.
       * Data utworzenia: 2012-04-12.*/
        private void UnlockedButtonsInMenu()
        {
            // Acts only when a file path is set. It only ever enables controls and never disables
            // them, so once unlocked they stay enabled for the rest of the session.
            if (options.GetPathFileXMLOptions() != "")
            {
                SaveFileStrip.Enabled = true;
                AutoSaveStrip.Enabled = true;
                BackupStrip.Enabled = true;
                OptionsStrip.Enabled = true;
                ExportDataStrip.Enabled = true;
                ImportDataStrip.Enabled = true;
                // Enabling this timer starts the clock and the periodic data refresh in SetTime.
                Timer.Enabled = true;
                NoticeButton.Enabled = true;
                NoticeMenuItem.Enabled = true;
                TopMostStrip.Enabled = true;
                RefreshButtonMenu.Enabled = true;
            }
        }
        /* Metoda służy do otwarcia nowego pliku, okno się otwiera modalnie.
       * Data utworzenia: 2012-07-06.*/
        void OpenNewFile()
        {
            // The new-file dialog receives the shared objects. After it closes, whatever its
            // result, the path check below runs; if it was cancelled and no path exists, nothing
            // changes.
            NewFileForm newFile = new NewFileForm(this.options, this.organizer, this.basket);
            newFile.ShowDialog();
            UnlockedButtonsInMenu();
        }
        /* Zdarzenie: Najechanie myszą na przycisk kontaktu;
        * Data edycji: 2012-04-11. */
        private void ContactButton_MouseEnter(object sender, System.EventArgs e)
        {
            // Every mouse-enter and focus-enter handler passes its sender to SetColorButton. The
            // cast relies on InitializeComponent attaching these handlers only to Button controls.
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechanie myszą na przycisk notatek;
         * Data edycji: 2012-04-11. */
        private void NoteButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechanie myszą na przycisk sejfu haseł;
         * Data edycji: 2012-04-11. */
        private void SafeButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechanie myszą na przycisk zadań;
         * Data edycji: 2012-04-11. */
        private void TaskButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechanie myszą na przycisk dat i rocznic;
         * Data edycji: 2012-04-11. */
        private void DateButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechanie myszą na przycisk finansów;
         * Data edycji: 2012-04-11. */
        private void CostButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechanie myszą na przycisk chronologii;
         * Data edycji: 2012-04-11. */
        private void ChronologyButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechanie myszą na przycisk albumu;
         * Data edycji: 2012-04-11. */
        private void AlbumButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechanie myszą na przycisk tygodnia;
         * Data edycji: 2012-04-11. */
        private void WeekButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechanie myszą na przycisk kalendarza;
         * Data edycji: 2012-04-11. */
        private void CalendarButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Zjechanie myszą z przycisku kontatków;
         * Data edycji: 2012-04-11. */
        private void ContactButton_MouseLeave(object sender, System.EventArgs e)
        {
            // Every mouse-leave and focus-leave handler resets all twelve buttons, not just the
            // sender.
            ResetColorButton();
        }
        /* Zdarzenie: Zjechanie myszą z przycisku notatek;
         * Data edycji: 2012-04-11. */
        private void NoteButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechanie myszą z przycisku sejfu haseł;
         * Data edycji: 2012-04-11. */
        private void SafeButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechanie myszą z przycisku zadań;
         * Data edycji: 2012-04-11. */
        private void TaskButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechanie myszą z przycisku dat i rocznic;
         * Data edycji: 2012-04-11. */
        private void DateButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechanie myszą z przycisku finansów;
         * Data edycji: 2012-04-11. */
        private void CostButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechanie myszą z przycisku chronologii;
         * Data edycji: 2012-04-11. */
        private void ChronologyButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechanie myszą z przycisku albumu;
         * Data edycji: 2012-04-11. */
        private void AlbumButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechanie myszą z przycisku tygodnia;
         * Data edycji: 2012-04-11. */
        private void WeekButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechanie myszą z przycisku kalendarza;
         * Data edycji: 2012-04-11. */
        private void CalendarButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Wykonania się timera;
         * Data edycji: 2012-07-06. */
        private void Timer_Tick(object sender, System.EventArgs e)
        {
            // Each Timer tick updates the status-bar clock and may trigger the periodic refresh.
            SetTime();
        }
        /* Zdarzenie: Naciśnięcia na menu informacji;
         * Data edycji: 2012-07-06. */
        private void InfoStrip_Click(object sender, System.EventArgs e)
        {
            // The toolbar button, the tray menu item and Ctrl+H all end in OpenInformation.
            OpenInformation();
        }
        /* Metoda dla otwarcia modułu tygodnia.
         * Data utworzenia: 2012-07-06.*/
        private void OpenWeeks()
        {
            // Module-opening pattern: first the opening message, then a new module form built with
            // the shared objects and the Normal open type. TryOpenModul receives that form
            // together with the module's operation key.
            FunctionHelp.ShowMessageOpenModule();
            // The week form is constructed before the helper call, whether or not the helper ends
            // up showing it.
            FunctionHelp.TryOpenModul(options, organizer,basket,new WeekForm(organizer, options,this.basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.Week);
        }
        /* Zdarzenie: Kliknięcia w przycisk tygodnia;
        * Data edycji: 2012-07-06. */
        private void WeekButton_Click(object sender, System.EventArgs e)
        {
            OpenWeeks();
        }
        /* Metoda dla otwarcia modułu notatek.
         * Data utworzenia: 2012-07-06.*/
        private void OpenNote()
        {
            FunctionHelp.ShowMessageOpenModule();
            FunctionHelp.TryOpenModul(options, organizer,basket,new NoteForm(organizer, options,basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.Note);
        }
        /* Zdarzenie: Kliknięcia w przycisk notaki;
       * Data edycji: 2012-07-06. */
        private void NoteButton_Click(object sender, System.EventArgs e)
        {
            OpenNote();
        }
        /* Metoda dla otwarcia modułu kontaktów.
         * Data utworzenia: 2012-07-06.*/
        private void OpenContact()
        {
            FunctionHelp.ShowMessageOpenModule();
            FunctionHelp.TryOpenModul(options, organizer,basket,new ContactsForm(organizer, options,basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.Contact);
        }
        /* Zdarzenie: Kliknięcia w przycisk kontakty;
        * Data edycji: 2012-07-06. */
        private void ContactButton_Click(object sender, System.EventArgs e)
        {
            OpenContact();
        }
        /* Metoda dla otwarcia modułu zadań.
         * Data utworzenia: 2012-07-06.*/
        private void OpenTask()
        {
            FunctionHelp.ShowMessageOpenModule();
            FunctionHelp.TryOpenModul(options, organizer,basket,new TaskForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.Task);
        }
        /* Zdarzenie: Kliknięcia w przycisk zadań;
         * Data edycji: 2012-07-06. */
        private void TaskButton_Click(object sender, System.EventArgs e)
        {
            OpenTask();
        }
        /* Metoda dla otwarcia modułu dat.
         * Data utworzenia: 2012-07-06.*/
        private void OpenDate()
        {
            FunctionHelp.ShowMessageOpenModule();
            FunctionHelp.TryOpenModul(options, organizer, basket, new AnniversaryForm(organizer, options,basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.Date);
        }
        /* Zdarzenie: Kliknięcia w przycisk dat;
         * Data edycji: 2012-07-06. */
        private void DateButton_Click(object sender, System.EventArgs e)
        {
            OpenDate();
        }
        /* Metoda dla otwarcia modułu kalendarza.
         * Data utworzenia: 2012-07-06.*/
        private void OpenCalendar()
        {
            FunctionHelp.ShowMessageOpenModule();
            // Calendar and chronology take a different path: TryOpenMoreModul with a
            // NameMoreInformation key, and forms built from only the organizer and the options.
            FunctionHelp.TryOpenMoreModul(options, organizer, basket, new CalendarForm(organizer, options), Organizer.NameMoreInformation.Calendar);
        }
        /* Zdarzenie: Kliknięcia w przycisk kalendarza;
        * Data edycji: 2012-07-06. */
        private void CalendarButton_Click(object sender, System.EventArgs e)
        {
            OpenCalendar();
        }
        /* Metoda dla otwarcia modułu chronologii.
         * Data utworzenia: 2012-07-06.*/
        private void OpenChronology()
        {
            FunctionHelp.ShowMessageOpenModule();
            FunctionHelp.TryOpenMoreModul(options, organizer,basket,new ChronologyTaskForm(organizer, options), Organizer.NameMoreInformation.ChronologyTask);
        }
        /* Zdarzenie: Kliknięcia w przycisk chronologii;
        * Data edycji: 2012-07-06. */
        private void ChronologyButton_Click(object sender, System.EventArgs e)
        {
            OpenChronology();
        }
        /* Metoda dla otwarcia modułu albumu.
         * Data utworzenia: 2012-07-06.*/
        private void OpenAlbum()
        {
            FunctionHelp.ShowMessageOpenModule();
            FunctionHelp.TryOpenModul(options, organizer, basket, new AlbumForm(organizer, options,basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.Album);
        }
        /* Zdarzenie: Kliknięcia w przycisk albumu;
         * Data edycji: 2012-07-06. */
        private void AlbumButton_Click(object sender, System.EventArgs e)
        {
            OpenAlbum();
        }
        /* Metoda dla otwarcia modułu sejfu haseł.
         * Data utworzenia: 2012-07-06.*/
        private void OpenSafePassword()
        {
            FunctionHelp.ShowMessageOpenModule();
            FunctionHelp.TryOpenModul(options, organizer, basket, new SafePassForm(organizer, options,basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.SafePassword);
        }

        /* Zdarzenie: Kliknięcia w przycisk sejfu haseł;
        * Data edycji: 2012-07-06. */
        private void SafeButton_Click(object sender, System.EventArgs e)
        {
            OpenSafePassword();
        }
        /* Metoda dla otwarcia modułu finansów.
         * Data utworzenia: 2012-07-06.*/
        private void OpenCost()
        {
            FunctionHelp.ShowMessageOpenModule();
            FunctionHelp.TryOpenModul(options, organizer, basket, new CostForm(organizer, options,basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.Cost);
        }
        /* Zdarzenie: Kliknięcia w przycisk finansów;
         * Data edycji: 2012-07-06. */
        private void CostButton_Click(object sender, System.EventArgs e)
        {
            OpenCost();
        }
        /* Zdarzenie: Kliknięcia w przycisk nowego pliku;
         * Data edycji: 2012-07-06. */
        private void NewFileStrip_Click(object sender, System.EventArgs e)
        {
            OpenNewFile();
        }
        /* Zdarzenie: Najechania osi przycisk tygodnia;
         * Data edycji: 2012-12-16. */
        private void WeekButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Odjechania fokusa przycisk tygodnia;
         * Data edycji: 2012-12-16. */
        private void WeekButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Najechania osi przycisk notatek;
         * Data edycji: 2012-12-16. */
        private void NoteButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechania osi przycisk kontaktów;
         * Data edycji: 2012-12-16. */
        private void ContactButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechania osi przycisk zadań;
         * Data edycji: 2012-12-16. */
        private void TaskButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechania osi przycisk dat;
         * Data edycji: 2012-12-16. */
        private void DateButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechania osi przycisk kalendarza;
         * Data edycji: 2012-12-16. */
        private void CalendarButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechania osi przycisk chronologii;
         * Data edycji: 2012-12-16. */
        private void ChronologyButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechania osi przycisk albumu;
        * Data edycji: 2012-12-16. */
        private void AlbumButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechania osi przycisk sejfu haseł;
         * Data edycji: 2012-12-16. */
        private void SafeButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najechania osi przycisk finansów;
         * Data edycji: 2012-12-16. */
        private void CostButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Odjechania fokusa przycisk notatek;
         * Data edycji: 2012-12-16. */
        private void NoteButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Odjechania fokusa przycisk kontaktów;
         * Data edycji: 2012-12-16. */
        private void ContactButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Odjechania fokusa przycisk zadań;
         * Data edycji: 2012-12-16. */
        private void TaskButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Odjechania fokusa przycisk dat;
         * Data edycji: 2012-12-16. */
        private void DateButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Odjechania fokusa przycisk kalendarza;
         * Data edycji: 2012-12-16. */
        private void CalendarButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Odjechania fokusa przycisk chronologii;
         * Data edycji: 2012-12-16. */
        private void ChronologyButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Odjechania fokusa przycisk albumu;
         * Data edycji: 2012-12-16. */
        private void AlbumButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Odjechania fokusa przycisk sejfu haseł;
         * Data edycji: 2012-12-16. */
        private void SafeButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Odjechania fokusa przycisk finansów;
         * Data edycji: 2012-12-16. */
        private void CostButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zamykania okna;
         * Data edycji: 2012-12-16. */
        private void HomeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user-initiated closes are intercepted: the title bar, Alt+F4, and Close()
            // called from Escape or the tray button. Closes caused by Application.ExitThread or
            // system shutdown carry other reasons and proceed.
            if (e.CloseReason != CloseReason.UserClosing) return;
            // MinimizeOrOpenProgram toggles the window state, so a user close while the form is
            // already minimized restores it instead.
            MinimizeOrOpenProgram();
            // Cancelling keeps the form and the whole program alive, reachable through the tray
            // icon.
            e.Cancel = true;
        }
        /* Metoda dla wyświetlenia okna opcji.
         * Data utworzenia: 2012-08-17.*/
        private void ViewOptions()
        {
            // The organizer's check allows only one options window at a time. The window opens
            // modeless with Show, so the main form stays usable while it is open.
            if (this.organizer.IsOpenOptions())
            {
                ShowMessage.ShowDialogInfo("Opcje są już uruchomione", "Moduł opcji jest już uruchomiony.");
                return;
            }
            OptionsForm win = new OptionsForm(this.organizer, this.options);
            win.Show();
        }
        /* Zdarzenie: Naciśnięcia na przycisk wyświetlenia opcji;
         * Data edycji: 2012-12-16. */
        private void OptionsStrip_Click(object sender, System.EventArgs e)
        {
            ViewOptions();
        }
        /* Implementacja interfejsu UpdateData.
         * Metoda aktualizuje dane głównej strony na podstawie zmian w ustawieniach.
         * Data utworzenia: 2012-12-16. */
        public void UpdateData()
        {
            try
            {

                // The user texture is stored as Base64 text and decoded into the form background.
                // An empty value leaves the current background unchanged.
                if (this.options.GetPathTexture(ControlOptions.TypeOptions.User) != "") this.BackgroundImage = OperationImage.Base64ToImage(this.options.GetPathTexture(ControlOptions.TypeOptions.User));
                AutoSaveStrip.Checked = this.options.GetAutoSaveOptions();
                TopMostStrip.Checked = this.options.GetIsTopMost();
                // Assigns the window flag itself; TopMostStrip on the line above only mirrors it.
                this.TopMost = this.options.GetIsTopMost();
                TimeNotice.Enabled = this.options.GetIsNoticeAutomatic();
                // Converts minutes to milliseconds: a value of 5 gives 5 × 60 × 1000 = 300000 ms.
                // A result below 1 makes the Timer throw ArgumentOutOfRangeException, which the
                // catch below handles.
                TimeNotice.Interval = this.options.GetMinuteNoticeAutomatic() * 1000 * 60;
            }
            catch (Exception e)
            {
                // Any exception in the block, not only one from decoding the texture, is reported
                // through the texture-error helper, and the settings after the failing line are
                // not applied.
                FunctionHelp.ShowErrorLoadtexture(e);
            }
        }
        /// <summary>
        /// Reads the password value stored in the file and compares it with the Cryptography MD5 of
        /// an empty string. Equal values mean the file has no password, and any other value means a
        /// password check is needed.
        /// </summary>
        private Boolean IsPasswordInFile(string path)
        {
            if (NotesManager3.ShowingInfo.Cryptography.MD5(string.Empty) == this.organizer.GetPasswordFromFile(path, string.Empty)) return false;
            else return true;
        }
        /// <summary>
        /// A protected file passes only when the password dialog returns OK, so cancelling or
        /// closing the dialog gives false. Unprotected files pass without any dialog.
        /// </summary>
        private Boolean CheckAccessForFile(string path)
        {
            if (IsPasswordInFile(path))
            {
                CheckPasswordForm win = new CheckPasswordForm(this.options, this.organizer, path, CheckPasswordForm.TypeLoginForm.LoginFile);
                if (win.ShowDialog() == DialogResult.OK) return true;
                else return false;
            }
            else return true;
        }
        /* Metoda dla wczytania danych.
         * Data utworzenia: 2012-08-04.*/
        private void LoadData()
        {
            try
            {
                if (OpenDialogNMK.ShowDialog() == DialogResult.OK)
                {
                    // Pending changes to the current data are offered for saving before the access
                    // check, so they are handled even if the new file's password check then fails.
                    SaveDataExitProgram();
                    // The early return still runs the finally block below.
                    if (!CheckAccessForFile(OpenDialogNMK.FileName)) return;
                    ShowMessage.ShowWait("Trwa wczytywanie danych...");
                    // Autosave is switched off in the options and open yellow cards are closed,
                    // both before organizer.Load replaces the data.
                    options.SetAutoSave(false);
                    this.organizer.CloseAllYellowCards();
                    this.organizer.Load(OpenDialogNMK.FileName);
                    // After a successful load, the path check enables the file-dependent buttons
                    // and starts the clock timer.
                    UnlockedButtonsInMenu();
                    ShowMessage.CloseForm();
                }
            }
            catch (Exception nie)
            {
                // Load errors are reported here, and the finally block still runs afterwards.
                ShowMessage.ShowDialogError("Błąd podczas wczytywania danych", "Wystąpił błąd podczas wczytywania danych z pliku." + Environment.NewLine + "Powód: " + nie.Message, nie);
            }
            finally
            {
                // Runs on every path, including a cancelled dialog, a failed password check or an
                // error, so observers are notified even when nothing was loaded.
                this.organizer.UpdateObservator();
            }
        }
        /* Metoda dla wczytania pliku.
         * Data utworzenia: 2012-08-04.*/
        private void LoadFile()
        {
            try
            {
                // LoadData catches its own errors. This outer catch handles exceptions that escape
                // LoadData's catch or finally blocks, for example from UpdateObservator.
                LoadData();
            }
            catch (Exception nie)
            {
                ShowMessage.ShowDialogError("Błąd podczas wczytywania pliku", "Wystąpił błąd podczas wczytywania pliku." + Environment.NewLine + "Powód: " + nie.Message, nie);
            }
        }
        /* Zdarzenie: Naciśnięcia na przycisk wczytania pliku;
        * Data edycji: 2012-07-06. */
        private void LoadFileStrip_Click(object sender, System.EventArgs e)
        {
            LoadFile();
        }
        /* Metoda służy do zapisywania dancyh.
         * Data utworzenia: 2012-07-06.*/
        private void SaveData()
        {
            ShowMessage.ShowWait("Trwa zapisywanie danych...");
            // Saves to the organizer's current file. Exceptions pass up to SaveFile, which reports
            // them.
            this.organizer.Save();
            ShowMessage.CloseForm();
        }
        /* Metoda dla zapisania pliku.
         * Data utworzenia: 2012-07-06.*/
        private void SaveFile()
        {
            try
            {
                SaveData();
            }
            catch (Exception nie)
            {
                ShowMessage.ShowDialogError("Błąd podczas zapisywania pliku", "Wystąpił błąd podczas zapisywania pliku." + Environment.NewLine + "Powód: " + nie.Message, nie);
            }
        }
        /* Zdarzenie: Naciśnięcia na przycisk zapisywania pliku;
         * Data edycji: 2012-07-06. */
        private void SaveFileStrip_Click(object sender, System.EventArgs e)
        {
            SaveFile();
        }
        /* Metoda służy do ustawienia autozapisu.
       * Data utworzenia: 2012-07-06.*/
        private void SetAutoSave()
        {
            ShowMessage.ShowWait("Zapisywanie zmian...");
            // Reached from the Click handler after CheckOnClick has already flipped Checked, and
            // from Ctrl+A after the flip in code; in both cases the new state is stored.
            options.SetAutoSave(AutoSaveStrip.Checked);
            ShowMessage.CloseForm();
        }
        /* Zdarzenie: Naciśnięcia na przycisk ustawienia autozapisu;
         * Data edycji: 2012-07-06. */
        private void AutoSaveStrip_Click(object sender, System.EventArgs e)
        {
            SetAutoSave();
        }
        /* Metoda służy zapisania ustawień na wierchu okna.
         * Data utworzenia: 2012-07-06.*/
        private void SetTopMost()
        {
            ShowMessage.ShowWait("Trwa zapisywanie ustawień...");
            // Stores the flag and then notifies the organizer's observers. This method never sets
            // this.TopMost itself; only UpdateData does that.
            options.SetTopMost(TopMostStrip.Checked);
            this.organizer.UpdateObservator();
            ShowMessage.CloseForm();
        }
        /* Zdarzenie: Naciśnięcia na przycisk ustawienia, czy okno ma być na wierchu;
         * Data edycji: 2012-07-06. */
        private void TopMostStrip_Click(object sender, System.EventArgs e)
        {
            SetTopMost();
        }
        /* Zdarzenie: Zamknięcia okna;
         * Data edycji: 2012-12-16. */
        private void HomeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hides the tray icon once the form has actually closed, so it does not stay behind in
            // the notification area.
            this.IconTray.Visible = false;
        }
        /* Metoda służy do zapisania danych przed zamknięciem programu.
        * Data utworzenia: 2012-07-06.*/
        private void SaveDataExitProgram()
        {
            // Prompts only when the options report changes. Answering No discards the changes
            // without saving, and since there is no cancel choice, callers always continue with
            // their next step.
            if (this.options.GetIsChange())
            {
                if (ShowMessage.ShowDialogQuestionYesNo("Zapisywanie zmian", "Wykryto zmiany, które wykonano. Zmiany zostaną utracone bez uprzedniego zapisu." + Environment.NewLine + "Czy zapisać zmiany?") == DialogResult.Yes)
                {
                    ShowMessage.ShowWait("Trwa zapisywanie zmian...");
                    this.organizer.Save();
                    ShowMessage.CloseForm();
                }
            }
        }
        /* Metoda służy do zamykania programu.
        * Data utworzenia: 2012-07-06.*/
        private void ExitProgram()
        {
            // Every exit goes through this confirmation: the toolbar Close button, the tray exit
            // item and Shift+Escape.
            if (ShowMessage.ShowDialogQuestionYesNo("Zamykanie programu", "Czy na pewno chcesz zamknąć program?") == DialogResult.Yes)
            {
                SaveDataExitProgram();
                // ExitThread closes the form with a non-user close reason, so FormClosing lets it
                // through instead of minimizing.
                Application.ExitThread();
            }
        }
        /* Zdarzenie: Naciśnięcia na menu zamykania programu;
         * Data edycji: 2012-07-06. */
        private void zamknijToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ExitProgram();
        }
        /* Zdarzenie: Naciśnięcia na menu informacji;
         * Data edycji: 2012-07-06. */
        private void informacjeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OpenInformation();
        }
        /* Metoda służy do zmiany widoczności głównej strony programu.
        * Data utworzenia: 2012-07-06.*/
        private void MinimizeOrOpenProgram()
        {
            // Toggles the window state. While minimized, the form is also hidden from the taskbar,
            // so the tray icon's double-click or its first menu item is the way back.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
                this.ShowInTaskbar = true;
            }
            else
            {
                this.WindowState = FormWindowState.Minimized;
                this.ShowInTaskbar = false;
            }
        }
        /* Zdarzenie: Naciśnięcia na menu zmiany widoczności;
         * Data edycji: 2012-07-06. */
        private void otwórzZamknijToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            MinimizeOrOpenProgram();
        }
        /* Zdarzenie: Naciśnięcia na menu zamykania programu;
         * Data edycji: 2012-07-06. */
        private void CloseStrip_Click(object sender, System.EventArgs e)
        {
            ExitProgram();
        }
        /* Zdarzenie: Dwukliknięcia na ikonie w trayu;
         * Data edycji: 2012-07-06. */
        private void IconTray_DoubleClick(object sender, System.EventArgs e)
        {
            MinimizeOrOpenProgram();
        }
        /* Metoda służy do wykonania metody zapisania kopii pliku.
      * Data utworzenia: 2012-08-18.*/
        private void TrySaveCopyFile()
        {
            // The copy is written only when the dialog returns OK; cancelling does nothing.
            if (DialogSave.ShowDialog() == DialogResult.OK) this.organizer.SaveCoppyFile(DialogSave.FileName);
        }
        /* Metoda dla zapisania kopii zapasowej pliku.
         * Data utworzenia: 2012-08-04.*/
        private void MakeBackup()
        {
            try
            {
                TrySaveCopyFile();
            }
            catch (Exception nie)
            {
                ShowMessage.ShowDialogError("Błąd podczas tworzenia kopii zapasowej", "Wystąpił błąd podczas zapisu kopii danych." + Environment.NewLine + "Powód: " + nie.Message, nie);
            }
        }
        /* Zdarzenie: Naciśnięcia na przycisk robienia kopii zapasowej;
         * Data edycji: 2012-07-06. */
        private void BackupStrip_Click(object sender, System.EventArgs e)
        {
            MakeBackup();
        }
        /* Zdarzenie: Naciśnięcia na przycisk zamknięcia do traya;
         * Data edycji: 2012-07-06. */
        private void TrayStrip_Click(object sender, System.EventArgs e)
        {
            // Close leads to FormClosing with a user close reason, which minimizes to the tray;
            // this button never exits the program.
            Close();
        }
        /* Metoda służy do pobrania powiadomień.
        * Data utworzenia: 2012-07-06.*/
        private string GetNoticeText(Boolean showInfoIfEmpty)
        {
            // A new Notice is built on every call, so the text always reflects the organizer's
            // current data.
            Notice notice = new Notice(this.organizer, this.options);
            string notice1 = notice.GetAllNotice();
            // A non-empty notice text is returned unchanged. An empty one becomes the fixed "no
            // notices" message when showInfoIfEmpty is true, as in manual views, and stays empty
            // when it is false, which GetNoticeAutomatic treats as nothing to show.
            if (notice1 != String.Empty) return notice1;
            else if (notice1 == String.Empty && showInfoIfEmpty) return "Brak jakichkolwiek powiadomień.";
            return string.Empty;
        }
        /* Metoda dla wygenerowania powiadomień.
         * Data utworzenia: 2012-07-06.*/
        private void GetNotice()
        {
            ShowMessage.ShowDialogInfo("Powiadomienia", GetNoticeText(true));
        }
        /* Metoda służy do dokonania powiadomień automatycznych.
         * Data utworzenia: 2012-12-16.*/
        private void GetNoticeAutomatic()
        {
            string title = "Powiadomienia automatyczne";
            string text = GetNoticeText(false);
            if (text == string.Empty) return;
            // The two notice types are checked independently, so the same text can appear as a
            // 10000 ms balloon and as a dialog, or in neither form.
            if (this.options.GetTypeNotice(TypeNotice.climb))
                this.IconTray.ShowBalloonTip(10000, title, text, ToolTipIcon.Info);
            if (this.options.GetTypeNotice(TypeNotice.window))
                ShowMessage.ShowDialogInfo(title, text);
        }
        /* Zdarzenie: Naciśnięcia na przycisk podglądu powiadomień;
         * Data edycji: 2012-07-06. */
        private void NoticeButton_Click(object sender, System.EventArgs e)
        {
            GetNotice();
        }
        /* Metoda służy do eksportu wszystkich danych.
         * Data utworzenia: 2012-12-18.*/
        private void ExportAllData()
        {
            if (ExportDialog.ShowDialog() == DialogResult.OK)
            {
                ShowMessage.ShowWait("Trwa eksportowanie danych...");
                // The extension is lower-cased, so ".XML" and ".xml" both match. Any other
                // extension writes nothing, although the wait window is still shown and closed.
                switch (System.IO.Path.GetExtension(ExportDialog.FileName).ToLower())
                {
                    case ".xml":
                        // The XML writer or the TXT exporter is built from the shared objects and
                        // handed to the same ExportAll call.
                        this.organizer.ExportAll(new XMLWriterOrganizer(this.organizer, this.options, this.basket), ExportDialog.FileName);
                        break;
                    case ".txt":
                        this.organizer.ExportAll(new ExportTXTOrganizer(this.organizer, this.basket, this.options), ExportDialog.FileName);
                        break;
                }
                ShowMessage.CloseForm();
            }
        }
        /* Metoda służy do eksportu danych.
        * Data utworzenia: 2012-07-06.*/
        private void ExportFile()
        {
            try
            {
                ExportAllData();
            }
            catch (Exception nie)
            {
                // Errors from the dialog or the export go to the export-error helper.
                FunctionHelp.ShowErrorExport(nie);
            }
        }
        /* Zdarzenie: Naciśnięcia na przycisk eksportuj;
         * Data edycji: 2012-07-06. */
        private void ExportDataStrip_Click(object sender, System.EventArgs e)
        {
            ExportFile();
        }
        /* Metoda służy do importu danych.
       * Data utworzenia: 2012-07-06.*/
        private void ImportData(Boolean deleteOldData)
        {
            // The wait window opened here is closed by ImportItems' finally block, not in this
            // method. A file with any other extension imports nothing.
            ShowMessage.ShowWait("Trwa importowanie danych...");
            switch (System.IO.Path.GetExtension(ImportDialog.FileName).ToLower())
            {
                case ".xml":
                    organizer.ImportAll(new XMLReaderOrganizer(this.organizer, this.options, this.basket), deleteOldData, ImportDialog.FileName);
                    break;
                case ".txt":
                    organizer.ImportAll(new ImportTXTOrganizer(this.organizer, this.basket, this.options), deleteOldData, ImportDialog.FileName);
                    break;
            }
        }
        /* Metoda służy do zapytania przed zaimportowaniem danych.
         * Data utworzenia: 2012-07-06.*/
        private void ImportItems()
        {
            if (ImportDialog.ShowDialog() == DialogResult.OK)
            {
                // The autosave state returned by the helper is kept so the finally block can
                // restore it after the import, whether the import succeeds or throws.
                Boolean isAutoSave = FunctionHelp.GetISsAutoSaveAndSetFalseAutoSave(this.options);
                try
                {
                    // Answer mapping: No passes true and replaces the current module data. Yes, or
                    // any other result, passes false and keeps the current data.
                    this.ImportData(ShowMessage.ShowDialogQuestionYesNo("Importowanie danych", "Czy zachować bieżące dane w modułach?") == DialogResult.No);
                }
                finally
                {
                    // Restores autosave, re-applies settings through UpdateData and closes the
                    // wait window. Any exception then continues to ImportFile's catch.
                    this.options.SetAutoSave(isAutoSave);
                    this.UpdateData();
                    ShowMessage.CloseForm();
                }
            }
        }
        /* Metoda służy do importu danych.
         * Data utworzenia: 2012-07-06.*/
        private void ImportFile()
        {
            try
            {
                ImportItems();
            }
            catch (Exception nie)
            {
                // Import errors, including those from the finally block's calls, go to the
                // import-error helper.
                FunctionHelp.ShowErrorImport(nie);
            }
        }
        /* Zdarzenie: Naciśnięcia na przycisk importowania;
        * Data edycji: 2012-07-06. */
        private void ImportDataStrip_Click(object sender, System.EventArgs e)
        {
            ImportFile();
        }
        /* Zdarzenie: Timer dla sprawdzania powiadomień automatycznych;
         * Data edycji: 2012-07-06. */
        private void TimeNotice_Tick(object sender, System.EventArgs e)
        {
            // Fires at the interval set in UpdateData, and only while the options enable automatic
            // notices.
            GetNoticeAutomatic();
        }
        /* Zdarzenie: Naciśnięcia na przycisk walut;
         * Data edycji: 2012-07-06. */
        private void button1_Click(object sender, System.EventArgs e)
        {
            // Currency opens through its own helper, without the module-opening message the other
            // modules show.
            FunctionHelp.OpenCurrency(this.options, this.organizer, this.basket);
        }
        /* Zdarzenie: Najdechania fokusa przycisk forex;
         * Data edycji: 2012-12-16. */
        private void CurrencyButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najedchania myszą na przycisk forex;
         * Data edycji: 2012-04-11. */
        private void CurrencyButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Odjechania fokusa przycisk forex;
         * Data edycji: 2012-12-16. */
        private void CurrencyButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechania myszą z przycisku forex;
         * Data edycji: 2012-04-11. */
        private void CurrencyButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Najdechania fokusa przycisk imienin;
         * Data edycji: 2012-12-16. */
        private void NameDayButton_Enter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Najedchania myszą na przycisk imienin;
         * Data edycji: 2012-04-11. */
        private void NameDayButton_MouseEnter(object sender, System.EventArgs e)
        {
            SetColorButton((Button)sender);
        }
        /* Zdarzenie: Odjechania fokusa przycisk imienin;
         * Data edycji: 2012-12-16. */
        private void NameDayButton_Leave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Zdarzenie: Zjechania myszą z przycisku imienin;
         * Data edycji: 2012-04-11. */
        private void NameDayButton_MouseLeave(object sender, System.EventArgs e)
        {
            ResetColorButton();
        }
        /* Metoda dla wyświetlenia okna imienin.
         * Data utworzenia: 2012-08-17.*/
        private void OpenNameDay()
        {
            FunctionHelp.ShowMessageOpenModule();
            FunctionHelp.TryOpenModul(options, organizer, basket, new NameDayForm(organizer, options,basket, OrganizerMajorForm.TypeOpen.Normal), Organizer.NameOperationOrganizer.NameDay);
        }
        /* Zdarzenie: Naciśnięcia na przycisk wyświetlenia okna imienin;
         * Data edycji: 2012-12-16. */
        private void NameDayButton_Click(object sender, System.EventArgs e)
        {
            OpenNameDay();

        }
        /* Zdarzenie: Wykonania się metody w przycisku ręcznego sprawdzania wersji;
         * Data edycji: 2012-07-06. */
        private void CheckNewVersionMenuButton_Click(object sender, System.EventArgs e)
        {
           // The manual check passes true, so the user also gets a message when no newer version
           // is found.
           TryCheckNewVersion(true);
        }
        /* Zdarzenie: Wykonania się zdarzania, gdy okno zostanie załadowane;
         * Data edycji: 2012-07-06. */
        private void HomeForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Load runs before the form is first shown, so data is refreshed once before
                // display. A failure is reported and the form still opens.
                RefreshDataOrganizer();
            }
            catch(Exception nie)
            {
                ShowMessage.ShowDialogError("Błąd podczas odświeżania danych", "Wystąpił błąd podczas aktualizacji danych.", nie);
            }
        }

        /// <summary>
        /// Tray-menu way to view notices, the same as NoticeButton and Ctrl+P.
        /// </summary>
        private void NoticeMenuItem_Click(object sender, EventArgs e)
        {
            GetNotice();
        }

        /// <summary>
        /// The tray module items call the same Open... methods as the form's buttons, so module
        /// opening behaves the same from either place.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenCalendar();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            OpenNote();
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            OpenContact();
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            OpenChronology();
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            OpenWeeks();
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            OpenDate();
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            OpenAlbum();
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            OpenNameDay();
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            FunctionHelp.OpenCurrency(this.options, this.organizer, this.basket);
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            OpenSafePassword();
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            OpenTask();
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            OpenCost();
        }

        private void RefreshButtonMenu_Click(object sender, EventArgs e)
        {
            // Same refresh the timer performs, but on demand. It does not reset dateStartProgram,
            // so the periodic schedule is unchanged.
            RefreshDataOrganizer();
        }
        #endregion
        #region PROJEKTANT

        protected override void Dispose(bool disposing)
        {
            // Releases the component container only during explicit disposal, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Shared styling for the twelve module buttons: flat, transparent, hand cursor, bold font,
        /// image above text, and a fixed size and position.
        /// </summary>
        private void SetModuleButton(System.Windows.Forms.Button button, string name, string text, int x, int y, int tabIndex, System.ComponentModel.ComponentResourceManager resources)
        {
            button.Anchor = System.Windows.Forms.AnchorStyles.None;
            button.BackColor = System.Drawing.Color.Transparent;
            button.Cursor = System.Windows.Forms.Cursors.Hand;
            button.FlatAppearance.BorderSize = 0;
            button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // The image resource key comes from the name: "ContactButton" reads
            // "ContactButton.Image", so renaming a button also requires renaming its resource.
            button.Image = ((System.Drawing.Image)(resources.GetObject(name + ".Image")));
            button.Location = new System.Drawing.Point(x, y);
            button.Name = name;
            // Buttons sit in a grid of three columns at x 204, 321 and 438 and four rows at y 104,
            // 207, 310 and 413. The step of 117 is 111 plus 6, and 103 is 97 plus 6, which leaves
            // a 6-pixel gap.
            button.Size = new System.Drawing.Size(111, 97);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            button.UseVisualStyleBackColor = false;
        }

        /// <summary>
        /// Shared styling for toolbar buttons. The enabled flag passed in sets each button's
        /// initial state, and magenta pixels in the image are drawn as transparent.
        /// </summary>
        private void SetMenuButton(System.Windows.Forms.ToolStripButton button, string name, string text, bool enabled, System.ComponentModel.ComponentResourceManager resources)
        {
            button.Enabled = enabled;
            button.Image = ((System.Drawing.Image)(resources.GetObject(name + ".Image")));
            button.ImageTransparentColor = System.Drawing.Color.Magenta;
            button.Name = name;
            button.Size = new System.Drawing.Size(101, 33);
            button.Text = text;
            button.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        }

        /// <summary>
        /// Gives every tray menu item the same name pattern, a fixed 199×22 size and its label.
        /// </summary>
        private void SetTrayItem(System.Windows.Forms.ToolStripMenuItem item, string name, string text)
        {
            item.Name = name;
            item.Size = new System.Drawing.Size(199, 22);
            item.Text = text;
        }

        /// <summary>
        /// Builds the window: it creates all controls, suspends layout, styles them through the
        /// three helpers, wires their events and then resumes layout. File-dependent buttons and
        /// NoticeMenuItem start disabled, AutoSaveStrip starts checked, Timer gets 1000 ms but
        /// stays off, TimeNotice gets no interval, and CurrencyButton's Click goes to
        /// button1_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HomeForm));
            this.MainMenu = new System.Windows.Forms.ToolStrip();
            this.NewFileStrip = new System.Windows.Forms.ToolStripButton();
            this.LoadFileStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SaveFileStrip = new System.Windows.Forms.ToolStripButton();
            this.AutoSaveStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.BackupStrip = new System.Windows.Forms.ToolStripButton();
            this.ExportDataStrip = new System.Windows.Forms.ToolStripButton();
            this.ImportDataStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.TopMostStrip = new System.Windows.Forms.ToolStripButton();
            this.OptionsStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.NoticeButton = new System.Windows.Forms.ToolStripButton();
            this.RefreshButtonMenu = new System.Windows.Forms.ToolStripButton();
            this.CheckNewVersionMenuButton = new System.Windows.Forms.ToolStripButton();
            this.InfoStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.TrayStrip = new System.Windows.Forms.ToolStripButton();
            this.CloseStrip = new System.Windows.Forms.ToolStripButton();
            this.StatusBarStrip = new System.Windows.Forms.ToolStrip();
            this.VersionStrip = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.AutorStrip = new System.Windows.Forms.ToolStripLabel();
            this.TimeStrip = new System.Windows.Forms.ToolStripLabel();
            this.ContactButton = new System.Windows.Forms.Button();
            this.AlbumButton = new System.Windows.Forms.Button();
            this.CostButton = new System.Windows.Forms.Button();
            this.NoteButton = new System.Windows.Forms.Button();
            this.ChronologyButton = new System.Windows.Forms.Button();
            this.DateButton = new System.Windows.Forms.Button();
            this.CalendarButton = new System.Windows.Forms.Button();
            this.WeekButton = new System.Windows.Forms.Button();
            this.SafeButton = new System.Windows.Forms.Button();
            this.TaskButton = new System.Windows.Forms.Button();
            this.IconTray = new System.Windows.Forms.NotifyIcon(this.components);
            this.MenuTray = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.otwórzZamknijToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NoticeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.informacjeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.zamknijToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer = new System.Windows.Forms.Timer(this.components);
            this.HelpHint = new System.Windows.Forms.ToolTip(this.components);
            this.OpenDialogNMK = new System.Windows.Forms.OpenFileDialog();
            this.DialogSave = new System.Windows.Forms.SaveFileDialog();
            this.ImportDialog = new System.Windows.Forms.OpenFileDialog();
            this.ExportDialog = new System.Windows.Forms.SaveFileDialog();
            this.TimeNotice = new System.Windows.Forms.Timer(this.components);
            this.CurrencyButton = new System.Windows.Forms.Button();
            this.NameDayButton = new System.Windows.Forms.Button();
            this.MainMenu.SuspendLayout();
            this.StatusBarStrip.SuspendLayout();
            this.MenuTray.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainMenu
            // 
            this.MainMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MainMenu.BackgroundImage")));
            this.MainMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewFileStrip,
            this.LoadFileStrip,
            this.toolStripSeparator2,
            this.SaveFileStrip,
            this.AutoSaveStrip,
            this.toolStripSeparator4,
            this.BackupStrip,
            this.ExportDataStrip,
            this.ImportDataStrip,
            this.toolStripSeparator7,
            this.TopMostStrip,
            this.OptionsStrip,
            this.toolStripSeparator5,
            this.NoticeButton,
            this.RefreshButtonMenu,
            this.CheckNewVersionMenuButton,
            this.InfoStrip,
            this.toolStripSeparator6,
            this.TrayStrip,
            this.CloseStrip});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Size = new System.Drawing.Size(104, 637);
            this.MainMenu.TabIndex = 9;
            this.MainMenu.Text = "toolStrip1";
            // 
            // przyciski menu
            // 
            SetMenuButton(this.NewFileStrip, "NewFileStrip", "Nowy plik", true, resources);
            this.NewFileStrip.Click += new System.EventHandler(this.NewFileStrip_Click);
            SetMenuButton(this.LoadFileStrip, "LoadFileStrip", "Wczytać plik", true, resources);
            this.LoadFileStrip.Click += new System.EventHandler(this.LoadFileStrip_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(101, 6);
            SetMenuButton(this.SaveFileStrip, "SaveFileStrip", "Zapisz plik", false, resources);
            this.SaveFileStrip.Click += new System.EventHandler(this.SaveFileStrip_Click);
            this.AutoSaveStrip.Checked = true;
            this.AutoSaveStrip.CheckOnClick = true;
            this.AutoSaveStrip.CheckState = System.Windows.Forms.CheckState.Checked;
            SetMenuButton(this.AutoSaveStrip, "AutoSaveStrip", "Autozapis", false, resources);
            this.AutoSaveStrip.Click += new System.EventHandler(this.AutoSaveStrip_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(101, 6);
            SetMenuButton(this.BackupStrip, "BackupStrip", "Kopia zapasowa", false, resources);
            this.BackupStrip.Click += new System.EventHandler(this.BackupStrip_Click);
            SetMenuButton(this.ExportDataStrip, "ExportDataStrip", "Eksportuj wszystko", false, resources);
            this.ExportDataStrip.Click += new System.EventHandler(this.ExportDataStrip_Click);
            SetMenuButton(this.ImportDataStrip, "ImportDataStrip", "Importuj z pliku", false, resources);
            this.ImportDataStrip.Click += new System.EventHandler(this.ImportDataStrip_Click);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(101, 6);
            this.TopMostStrip.CheckOnClick = true;
            SetMenuButton(this.TopMostStrip, "TopMostStrip", "Na wierzchu", false, resources);
            this.TopMostStrip.Click += new System.EventHandler(this.TopMostStrip_Click);
            SetMenuButton(this.OptionsStrip, "OptionsStrip", "Opcje", false, resources);
            this.OptionsStrip.Click += new System.EventHandler(this.OptionsStrip_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(101, 6);
            SetMenuButton(this.NoticeButton, "NoticeButton", "Powiadomienia", false, resources);
            this.NoticeButton.Click += new System.EventHandler(this.NoticeButton_Click);
            SetMenuButton(this.RefreshButtonMenu, "RefreshButtonMenu", "Aktualizuj dane", false, resources);
            this.RefreshButtonMenu.Click += new System.EventHandler(this.RefreshButtonMenu_Click);
            SetMenuButton(this.CheckNewVersionMenuButton, "CheckNewVersionMenuButton", "Sprawdź wersję", true, resources);
            this.CheckNewVersionMenuButton.Click += new System.EventHandler(this.CheckNewVersionMenuButton_Click);
            SetMenuButton(this.InfoStrip, "InfoStrip", "Informacje", true, resources);
            this.InfoStrip.Click += new System.EventHandler(this.InfoStrip_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(101, 6);
            SetMenuButton(this.TrayStrip, "TrayStrip", "Do traya", true, resources);
            this.TrayStrip.Click += new System.EventHandler(this.TrayStrip_Click);
            SetMenuButton(this.CloseStrip, "CloseStrip", "Zamknij", true, resources);
            this.CloseStrip.Click += new System.EventHandler(this.CloseStrip_Click);
            // 
            // StatusBarStrip
            // 
            this.StatusBarStrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("StatusBarStrip.BackgroundImage")));
            this.StatusBarStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.StatusBarStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.StatusBarStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.VersionStrip,
            this.toolStripSeparator1,
            this.AutorStrip,
            this.TimeStrip});
            this.StatusBarStrip.Location = new System.Drawing.Point(104, 612);
            this.StatusBarStrip.Name = "StatusBarStrip";
            this.StatusBarStrip.Size = new System.Drawing.Size(558, 25);
            this.StatusBarStrip.TabIndex = 10;
            this.StatusBarStrip.Text = "toolStrip2";
            this.VersionStrip.Name = "VersionStrip";
            this.VersionStrip.Size = new System.Drawing.Size(46, 22);
            this.VersionStrip.Text = "Version:";
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            this.AutorStrip.Name = "AutorStrip";
            this.AutorStrip.Size = new System.Drawing.Size(133, 22);
            this.AutorStrip.Text = "Autor: Jan Kowalski";
            this.TimeStrip.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TimeStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.TimeStrip.Name = "TimeStrip";
            this.TimeStrip.Size = new System.Drawing.Size(0, 22);
            // 
            // przyciski modułów
            // 
            SetModuleButton(this.ContactButton, "ContactButton", "Kontakty", 438, 104, 5, resources);
            this.ContactButton.MouseLeave += new System.EventHandler(this.ContactButton_MouseLeave);
            this.ContactButton.Click += new System.EventHandler(this.ContactButton_Click);
            this.ContactButton.Leave += new System.EventHandler(this.ContactButton_Leave);
            this.ContactButton.Enter += new System.EventHandler(this.ContactButton_Enter);
            this.ContactButton.MouseEnter += new System.EventHandler(this.ContactButton_MouseEnter);
            SetModuleButton(this.AlbumButton, "AlbumButton", "Album", 204, 310, 4, resources);
            this.AlbumButton.MouseLeave += new System.EventHandler(this.AlbumButton_MouseLeave);
            this.AlbumButton.Click += new System.EventHandler(this.AlbumButton_Click);
            this.AlbumButton.Leave += new System.EventHandler(this.AlbumButton_Leave);
            this.AlbumButton.Enter += new System.EventHandler(this.AlbumButton_Enter);
            this.AlbumButton.MouseEnter += new System.EventHandler(this.AlbumButton_MouseEnter);
            SetModuleButton(this.CostButton, "CostButton", "Finanse", 438, 413, 8, resources);
            this.CostButton.MouseLeave += new System.EventHandler(this.CostButton_MouseLeave);
            this.CostButton.Click += new System.EventHandler(this.CostButton_Click);
            this.CostButton.Leave += new System.EventHandler(this.CostButton_Leave);
            this.CostButton.Enter += new System.EventHandler(this.CostButton_Enter);
            this.CostButton.MouseEnter += new System.EventHandler(this.CostButton_MouseEnter);
            SetModuleButton(this.NoteButton, "NoteButton", "Notatki", 321, 104, 1, resources);
            this.NoteButton.MouseLeave += new System.EventHandler(this.NoteButton_MouseLeave);
            this.NoteButton.Click += new System.EventHandler(this.NoteButton_Click);
            this.NoteButton.Leave += new System.EventHandler(this.NoteButton_Leave);
            this.NoteButton.Enter += new System.EventHandler(this.NoteButton_Enter);
            this.NoteButton.MouseEnter += new System.EventHandler(this.NoteButton_MouseEnter);
            SetModuleButton(this.ChronologyButton, "ChronologyButton", "Zdarzenia", 204, 207, 2, resources);
            this.ChronologyButton.MouseLeave += new System.EventHandler(this.ChronologyButton_MouseLeave);
            this.ChronologyButton.Click += new System.EventHandler(this.ChronologyButton_Click);
            this.ChronologyButton.Leave += new System.EventHandler(this.ChronologyButton_Leave);
            this.ChronologyButton.Enter += new System.EventHandler(this.ChronologyButton_Enter);
            this.ChronologyButton.MouseEnter += new System.EventHandler(this.ChronologyButton_MouseEnter);
            SetModuleButton(this.DateButton, "DateButton", "Daty i rocznice", 438, 207, 9, resources);
            this.DateButton.MouseLeave += new System.EventHandler(this.DateButton_MouseLeave);
            this.DateButton.Click += new System.EventHandler(this.DateButton_Click);
            this.DateButton.Leave += new System.EventHandler(this.DateButton_Leave);
            this.DateButton.Enter += new System.EventHandler(this.DateButton_Enter);
            this.DateButton.MouseEnter += new System.EventHandler(this.DateButton_MouseEnter);
            SetModuleButton(this.CalendarButton, "CalendarButton", "Kalendarz", 204, 104, 0, resources);
            this.CalendarButton.MouseLeave += new System.EventHandler(this.CalendarButton_MouseLeave);
            this.CalendarButton.Click += new System.EventHandler(this.CalendarButton_Click);
            this.CalendarButton.Leave += new System.EventHandler(this.CalendarButton_Leave);
            this.CalendarButton.Enter += new System.EventHandler(this.CalendarButton_Enter);
            this.CalendarButton.MouseEnter += new System.EventHandler(this.CalendarButton_MouseEnter);
            SetModuleButton(this.WeekButton, "WeekButton", "Plan tygodnia", 321, 207, 3, resources);
            this.WeekButton.MouseLeave += new System.EventHandler(this.WeekButton_MouseLeave);
            this.WeekButton.Click += new System.EventHandler(this.WeekButton_Click);
            this.WeekButton.Leave += new System.EventHandler(this.WeekButton_Leave);
            this.WeekButton.Enter += new System.EventHandler(this.WeekButton_Enter);
            this.WeekButton.MouseEnter += new System.EventHandler(this.WeekButton_MouseEnter);
            SetModuleButton(this.SafeButton, "SafeButton", "Sejf haseł", 204, 413, 6, resources);
            this.SafeButton.MouseLeave += new System.EventHandler(this.SafeButton_MouseLeave);
            this.SafeButton.Click += new System.EventHandler(this.SafeButton_Click);
            this.SafeButton.Leave += new System.EventHandler(this.SafeButton_Leave);
            this.SafeButton.Enter += new System.EventHandler(this.SafeButton_Enter);
            this.SafeButton.MouseEnter += new System.EventHandler(this.SafeButton_MouseEnter);
            SetModuleButton(this.TaskButton, "TaskButton", "Zadania", 321, 413, 7, resources);
            this.TaskButton.MouseLeave += new System.EventHandler(this.TaskButton_MouseLeave);
            this.TaskButton.Click += new System.EventHandler(this.TaskButton_Click);
            this.TaskButton.Leave += new System.EventHandler(this.TaskButton_Leave);
            this.TaskButton.Enter += new System.EventHandler(this.TaskButton_Enter);
            this.TaskButton.MouseEnter += new System.EventHandler(this.TaskButton_MouseEnter);
            // 
            // IconTray
            // 
            this.IconTray.ContextMenuStrip = this.MenuTray;
            this.IconTray.Icon = ((System.Drawing.Icon)(resources.GetObject("IconTray.Icon")));
            this.IconTray.Text = "NotesManager 3";
            this.IconTray.Visible = true;
            this.IconTray.DoubleClick += new System.EventHandler(this.IconTray_DoubleClick);
            // 
            // MenuTray
            // 
            this.MenuTray.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.otwórzZamknijToolStripMenuItem,
            this.NoticeMenuItem,
            this.toolStripSeparator8,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11,
            this.toolStripMenuItem12,
            this.toolStripSeparator9,
            this.informacjeToolStripMenuItem,
            this.toolStripSeparator3,
            this.zamknijToolStripMenuItem});
            this.MenuTray.Name = "MenuTray";
            this.MenuTray.Size = new System.Drawing.Size(200, 374);
            this.otwórzZamknijToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            SetTrayItem(this.otwórzZamknijToolStripMenuItem, "otwórzZamknijToolStripMenuItem", "Otwórz / Zamknij");
            this.otwórzZamknijToolStripMenuItem.Click += new System.EventHandler(this.otwórzZamknijToolStripMenuItem_Click);
            this.NoticeMenuItem.Enabled = false;
            SetTrayItem(this.NoticeMenuItem, "NoticeMenuItem", "Powiadomienia");
            this.NoticeMenuItem.Click += new System.EventHandler(this.NoticeMenuItem_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(196, 6);
            SetTrayItem(this.toolStripMenuItem1, "toolStripMenuItem1", "Uruchom kalendarz");
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            SetTrayItem(this.toolStripMenuItem2, "toolStripMenuItem2", "Uruchom notatki");
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            SetTrayItem(this.toolStripMenuItem3, "toolStripMenuItem3", "Uruchom kontakty");
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            SetTrayItem(this.toolStripMenuItem4, "toolStripMenuItem4", "Uruchom zdarzenia");
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            SetTrayItem(this.toolStripMenuItem5, "toolStripMenuItem5", "Uruchom plan tygodnia");
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            SetTrayItem(this.toolStripMenuItem6, "toolStripMenuItem6", "Uruchom daty i rocznice");
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            SetTrayItem(this.toolStripMenuItem7, "toolStripMenuItem7", "Uruchom album");
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            SetTrayItem(this.toolStripMenuItem8, "toolStripMenuItem8", "Uruchom imieniny");
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            SetTrayItem(this.toolStripMenuItem9, "toolStripMenuItem9", "Uruchom waluty");
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            SetTrayItem(this.toolStripMenuItem10, "toolStripMenuItem10", "Uruchom sejf haseł");
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            SetTrayItem(this.toolStripMenuItem11, "toolStripMenuItem11", "Uruchom zadania");
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            SetTrayItem(this.toolStripMenuItem12, "toolStripMenuItem12", "Uruchom finanse");
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(196, 6);
            SetTrayItem(this.informacjeToolStripMenuItem, "informacjeToolStripMenuItem", "Informacje");
            this.informacjeToolStripMenuItem.Click += new System.EventHandler(this.informacjeToolStripMenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(196, 6);
            SetTrayItem(this.zamknijToolStripMenuItem, "zamknijToolStripMenuItem", "Wyłącz program");
            this.zamknijToolStripMenuItem.Click += new System.EventHandler(this.zamknijToolStripMenuItem_Click);
            // 
            // Timer
            // 
            this.Timer.Interval = 1000;
            this.Timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // HelpHint
            // 
            this.HelpHint.AutomaticDelay = 1500;
            this.HelpHint.AutoPopDelay = 15000;
            this.HelpHint.InitialDelay = 1500;
            this.HelpHint.IsBalloon = true;
            this.HelpHint.ReshowDelay = 1000;
            this.HelpHint.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.HelpHint.ToolTipTitle = "NotesManager3";
            // 
            // okna dialogowe
            // 
            this.OpenDialogNMK.Filter = "Plik organizera (*.nmk)|*.nmk";
            this.DialogSave.FileName = "Kopia zapasowa";
            this.DialogSave.Filter = "Organizer files (*.nmk)|*.nmk";
            this.ImportDialog.Filter = "XML (.xml)|*.xml|TXT (.txt)|*.txt";
            this.ExportDialog.FileName = "Plik do exportu";
            this.ExportDialog.Filter = "XML (.xml)|*.xml|TXT (.txt)|*.txt";
            // 
            // TimeNotice
            // 
            this.TimeNotice.Tick += new System.EventHandler(this.TimeNotice_Tick);
            // 
            // CurrencyButton
            // 
            SetModuleButton(this.CurrencyButton, "CurrencyButton", "Waluty", 438, 310, 11, resources);
            this.CurrencyButton.MouseLeave += new System.EventHandler(this.CurrencyButton_MouseLeave);
            this.CurrencyButton.Click += new System.EventHandler(this.button1_Click);
            this.CurrencyButton.Leave += new System.EventHandler(this.CurrencyButton_Leave);
            this.CurrencyButton.Enter += new System.EventHandler(this.CurrencyButton_Enter);
            this.CurrencyButton.MouseEnter += new System.EventHandler(this.CurrencyButton_MouseEnter);
            // 
            // NameDayButton
            // 
            SetModuleButton(this.NameDayButton, "NameDayButton", "Imieniny", 321, 310, 12, resources);
            this.NameDayButton.MouseLeave += new System.EventHandler(this.NameDayButton_MouseLeave);
            this.NameDayButton.Click += new System.EventHandler(this.NameDayButton_Click);
            this.NameDayButton.Leave += new System.EventHandler(this.NameDayButton_Leave);
            this.NameDayButton.Enter += new System.EventHandler(this.NameDayButton_Enter);
            this.NameDayButton.MouseEnter += new System.EventHandler(this.NameDayButton_MouseEnter);
            // 
            // HomeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(662, 637);
            this.Controls.Add(this.NameDayButton);
            this.Controls.Add(this.CurrencyButton);
            this.Controls.Add(this.StatusBarStrip);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.CalendarButton);
            this.Controls.Add(this.NoteButton);
            this.Controls.Add(this.SafeButton);
            this.Controls.Add(this.TaskButton);
            this.Controls.Add(this.ChronologyButton);
            this.Controls.Add(this.CostButton);
            this.Controls.Add(this.DateButton);
            this.Controls.Add(this.WeekButton);
            this.Controls.Add(this.AlbumButton);
            this.Controls.Add(this.ContactButton);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "HomeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NotesManager 3";
            this.Load += new System.EventHandler(this.HomeForm_Load);
            this.Shown += new System.EventHandler(this.HomeForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HomeForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HomeForm_FormClosing);
            this.MainMenu.ResumeLayout(false);
            this.MainMenu.PerformLayout();
            this.StatusBarStrip.ResumeLayout(false);
            this.StatusBarStrip.PerformLayout();
            this.MenuTray.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
