/*
 * Shows and edits the user-level settings held in a ControlOptions object. The constructor fills
 * the controls from those options. ValidateData checks the password fields before anything is
 * written, and SaveData writes every control back and then has the organizer update its observers.
 * The password itself is never loaded into the text boxes: only hashes are compared and stored,
 * and the hash of an empty string means no password is set. The checkbox handlers keep their
 * dependent controls enabled, disabled or cleared in step with the box, both at load time and when
 * the user toggles it.
 */
using System;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Opcje główne programu: tekstura okna głównego, hasło i zabezpieczenie pliku, automatyczny
    /// zapis, powiadomienia automatyczne, odświeżanie danych oraz przełączniki pytań i
    /// automatycznego przywracania danych.
    /// </summary>
    public partial class UserOptionsForm : TexturePathForms
    {
        #region Konstruktory

        /// <summary>
        /// Konstruktor bazowy zapamiętuje organizer, opcje i typ opcji, z których korzysta
        /// wczytanie danych, dlatego musi się wykonać jako pierwszy.
        /// </summary>
        public UserOptionsForm(ControlOrganizer organizer, ControlOptions options)
            : base(organizer, options, ControlOptions.TypeOptions.User)
        {
            // InitializeComponent has to run before LoadActualData, because loading writes into
            // the controls that it creates.
            InitializeComponent();
            LoadActualData();
            this.Text = GetModuleName();
        }

        #endregion

        #region Wczytywanie danych

        /// <summary>
        /// Each of the three loaders writes only to its own group of controls, so their order does
        /// not matter.
        /// </summary>
        private void LoadActualData()
        {
            LoadUserData();
            LoadNoticeData();
            LoadAutomaticData();
        }

        /// <summary>
        /// Hasło jest przechowywane jako skrót MD5, więc pola hasła zaczynają puste.
        /// </summary>
        private void LoadUserData()
        {
            SecureBox.Checked = options.GetIsSecureUserOptions();
            AutoSaveBox.Checked = options.GetAutoSaveOptions();
            // This is called directly because assigning Checked a value it already has raises no
            // CheckedChanged event, so the handler alone would not sync the password boxes on
            // load.
            SetEnabledPassword(SecureBox.Checked);
        }

        private void LoadNoticeData()
        {
            AutomaticNoticeBox.Checked = options.GetIsNoticeAutomatic();
            MinuteNoticeBox.Value = options.GetMinuteNoticeAutomatic();
            // Done directly for the same reason as the password boxes, because the CheckedChanged
            // handler may not fire during load.
            MinuteNoticeBox.Enabled = AutomaticNoticeBox.Checked;
            WindowNoticeBox.Checked = options.GetTypeNotice(TypeNotice.window);
            ClimbNoticeBox.Checked = options.GetTypeNotice(TypeNotice.climb);
            RefreshDataBox.Value = options.GetUpdateRefreshData();
        }

        private void LoadAutomaticData()
        {
            AutomaticQuestionBox.Checked = options.GetAutomaticQuestion();
            QuestionDeletedItemBox.Checked = options.GetQuestionDeletedItem();
            QuestionDeletedGroupItemBox.Checked = options.GetQuestionDeletedGroupItem();
            QuestionRevertedItemBox.Checked = options.GetQuestionRevertedItem();
            QuestionRevertedGroupItemBox.Checked = options.GetQuestionRevertedGroupItem();
            AutomaticGroupRevertBox.Checked = options.GetAutomaticGroupRevert();
            RevertMajorContactBox.Checked = options.GetAutomaticRevertMajorContact();
            RevertGroupMajorContactBox.Checked = options.GetAutomaticRevertGroupMajorContact();
            RevertMajorTaskBox.Checked = options.GetAutomaticRevertMajorTask();
            RevertGroupMajorTaskBox.Checked = options.GetAutomaticRevertGroupMajorTask();
            RevertSubTaskBox.Checked = options.GetAutomaticRevertSubTask();
            RevertGroupSubTaskBox.Checked = options.GetAutomaticRevertGroupSubTask();
            DeletedSubTaskBox.Checked = options.GetAutomaticDeletedSubTask();
        }

        #endregion

        #region Sprawdzanie hasła

        /// <summary>
        /// Czy plik ma już ustawione hasło (inne niż skrót pustego tekstu).
        /// </summary>
        private bool IsPasswordSet()
        {
            // Any stored hash other than the hash of an empty string counts as a set password.
            return options.GetPasswordUserOptions() != NotesManager3.ShowingInfo.Cryptography.MD5(String.Empty);
        }

        /// <summary>
        /// Puste pola przy włączonym zabezpieczeniu zostawiają obecne hasło, o ile jest ustawione.
        /// </summary>
        private bool IsKeepPassword()
        {
            // For example, with both fields empty and a password stored, this returns true. If no
            // password is stored, empty fields fall through to ValidateData and are rejected there
            // as empty.
            return PassText.Text == String.Empty && ReplayPassText.Text == String.Empty && IsPasswordSet();
        }

        private bool IsSpaceInPass()
        {
            if (OperationString.IsSpace(PassText.Text))
            {
                ShowMessage.ShowDialogWarning("Błędne hasło", "Hasło nie może zawierać spacji.");
                return true;
            }
            else return false;
        }

        private bool IsEmptyInPass()
        {
            if (OperationString.IsEmpty(PassText.Text))
            {
                ShowMessage.ShowDialogWarning("Błędne hasło", "Hasło nie może być puste.");
                return true;
            }
            else return false;
        }

        private bool IsDifferentPasswords()
        {
            if (PassText.Text != ReplayPassText.Text)
            {
                FunctionHelp.ShowWarningDifferentPassword();
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Błędne hasło ostrzega i zostawia okno otwarte (BaseOptions anuluje zamknięcie).
        /// </summary>
        protected override bool ValidateData()
        {
            // The checks run in a fixed order and stop at the first failure, so the user sees only
            // one warning. For example, "a b" typed into both fields stops at the space check and
            // returns false, and the mismatch check never runs.
            if (!SecureBox.Checked || IsKeepPassword()) return true;
            if (IsSpaceInPass()) return false;
            if (IsEmptyInPass()) return false;
            if (IsDifferentPasswords()) return false;
            return true;
        }

        #endregion

        #region Zapis

        /// <summary>
        /// Zapisuje skrót MD5 hasła; bez zabezpieczenia zapisuje skrót pustego tekstu.
        /// </summary>
        private void SavePassword()
        {
            // There are three outcomes: with security off, the empty-string hash is stored; when
            // keeping the password, nothing is written; otherwise the new text is hashed and
            // stored.
            if (!SecureBox.Checked)
                options.SetPasswordUserOptions(NotesManager3.ShowingInfo.Cryptography.MD5(String.Empty));
            else if (!IsKeepPassword())
                options.SetPasswordUserOptions(NotesManager3.ShowingInfo.Cryptography.MD5(PassText.Text));
        }

        private void SaveNotice()
        {
            // The (int) cast drops any fractional part of the control's decimal Value.
            options.SetAutomaticNotice(AutomaticNoticeBox.Checked, (int)MinuteNoticeBox.Value);
            options.SetTypeNotice(TypeNotice.window, WindowNoticeBox.Checked);
            options.SetTypeNotice(TypeNotice.climb, ClimbNoticeBox.Checked);
            options.SetUpdateRefreshData((int)RefreshDataBox.Value);
        }

        private void SaveAutomatic()
        {
            options.SetAutomaticOptions(AutomaticQuestionBox.Checked);
            options.SetQuestionDeletedItem(QuestionDeletedItemBox.Checked, QuestionDeletedGroupItemBox.Checked);
            options.SetQuestionRevertedItem(QuestionRevertedItemBox.Checked, QuestionRevertedGroupItemBox.Checked);
            options.SetAutomaticGroupRevert(AutomaticGroupRevertBox.Checked);
            options.SetAutomaticContractor(RevertMajorContactBox.Checked, RevertGroupMajorContactBox.Checked);
            options.SetAutomaticMajorTask(RevertMajorTaskBox.Checked, RevertGroupMajorTaskBox.Checked);
            options.SetRevertSubTask(RevertSubTaskBox.Checked, RevertGroupSubTaskBox.Checked);
            options.SetAutomaticDeletedSubTask(DeletedSubTaskBox.Checked);
        }

        /// <summary>
        /// Automatyczny zapis jest wyłączony na czas zapisywania ustawień; na końcu
        /// SetUserOptions ustawia zabezpieczenie i wybrany automatyczny zapis, co zapisuje plik
        /// jeden raz. Widoki są odświeżane dopiero potem.
        /// </summary>
        protected override void SaveData()
        {
            // Auto-save stays off until SetUserOptions at the end, where AutoSaveBox.Checked
            // replaces this false value.
            options.SetAutoSave(false);
            base.SaveData();
            ShowMessage.ShowWait("Trwa zapisywanie ustawień...");
            // The password is written before the notice and automatic settings, but all three
            // steps run before SetUserOptions.
            SavePassword();
            SaveNotice();
            SaveAutomatic();
            // Security and auto-save are applied together as the last settings step.
            options.SetUserOptions(SecureBox.Checked, AutoSaveBox.Checked);
            ShowMessage.CloseForm();
            // Observers are notified only after every setter has run, so they read the complete
            // new state.
            organizer.UpdateObservator();
        }

        #endregion

        #region Metody zdarzeniowe

        /// <summary>
        /// Bez zabezpieczenia pola hasła są czyszczone i blokowane.
        /// </summary>
        private void SetEnabledPassword(bool isChecked)
        {
            // Unchecking the box wipes both fields. Checking it again leaves them empty, so
            // IsKeepPassword then holds whenever a password is already stored.
            if (!isChecked)
            {
                PassText.Text = String.Empty;
                ReplayPassText.Text = String.Empty;
            }
            PassText.Enabled = isChecked;
            ReplayPassText.Enabled = isChecked;
        }

        private void SecureBox_CheckedChanged(object sender, EventArgs e)
        {
            // This reuses the same routine as loading, so toggling the box and opening the form
            // produce the same field state.
            SetEnabledPassword(SecureBox.Checked);
        }

        private void AutomaticNoticeBox_CheckedChanged(object sender, EventArgs e)
        {
            MinuteNoticeBox.Enabled = AutomaticNoticeBox.Checked;
        }

        private void PassText_Enter(object sender, EventArgs e)
        {
            // The sender is cast to TextBox, so this handler only works when attached to TextBox
            // controls; any other sender throws InvalidCastException.
            EnterMoveControl((TextBox)sender);
        }

        private void PassText_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((TextBox)sender);
        }

        private void PassText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Whatever KeyPressControl returns becomes Handled. A true result suppresses the typed
            // character in the box.
            e.Handled = KeyPressControl((TextBox)sender);
        }

        #endregion
    }
}
