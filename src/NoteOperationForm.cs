using System;
using System.Windows.Forms;

namespace NotesManager3 {
    /// <summary>
    /// Klasa odpowiada za rozszerzoną formę formularza wprowadzającego, modyfikującego dane dotyczące operacji na notatkach.
    /// </summary>
    public partial class NoteOperationForm : AddEditPreviewForm {
        /// <summary>
        /// Konstruktor formularza.
        /// </summary>
        /// <param name="typeForm">Typ formularza</param>
        /// <param name="organizer">Organizator</param>
        /// <param name="options">Opcje</param>
        /// <param name="typeOptions">Typ ładowania opcji</param>
        public NoteOperationForm(AddEditPreviewForm.TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions)
            : base(typeForm, organizer, options, typeOptions) {
            InitializeComponent();
            SetConstructors(organizer);
            SetInterfaceButton();
            // The status message is closed only after the controls and the data source are ready.
            ShowMessage.CloseForm();
        }
        /// <summary>
        /// Metoda ustawia nazwę formularza i źródło danych.
        /// </summary>
        /// <param name="organizer">Organizator</param>
        private void SetConstructors(Organizer organizer) {
            // Errors from setting the name or the data source are shown rather than thrown, so the
            // dialog still opens without a group list.
            try {
                SetNameForm("notatki");
                SetDataSource();
            }
            catch (Exception exc) {
                ShowErrorInterface(exc);
            }
        }
        /// <summary>
        /// Metoda, która ustawia źródło danych.
        /// </summary>
        private void SetDataSource() {
            // Preview forms are read-only, so the group list is not loaded for them.
            if (typeForm != TypeForm.Preview) {
                GroupBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.Note));
            }
        }
        /// <summary>
        /// Metoda ustawia interfejs dla formularza edycji danych.
        /// </summary>
        protected override void SetInterfaceForEdit() {
            // Any error while filling the fields, such as a null Group, is reported by
            // ShowErrorEditMapper and leaves the remaining fields empty.
            try {
                Note note = (Note)editPreviewObject;
                TopicNoteBox.Text = note.Topic;
                TextNoteBox.Text = note.Text;
                CreateCardBox.Checked = note.CreateForm;
                // The combo box is a DropDownList bound with DisplayMember "Name", so setting Text
                // selects the matching group. If no item has that name, nothing is selected.
                GroupBox.Text = note.Group.Name;
                InfoBox.Text = note.Information;

            }
            catch (Exception exc) {
                ShowErrorEditMapper(exc);
            }
        }
        /// <summary>
        /// Metoda pozyskuje informacje z formularza.
        /// </summary>
        public override InformationOrganizer GetData() {
            Note note = new Note();
            DateTime date = DateTime.Now;
            DateTime dateHelp = date;

            // When editing, the card's open state, position, topmost flag and hidden flag are
            // copied from the edited note. Without this, saving an edit would reset how the
            // desktop card is shown.
            if (typeForm == TypeForm.Edit) {
                dateHelp = ((Note)editPreviewObject).CreateNote;
                note.SetIsOpenCard(((Note)editPreviewObject).IsOpenCard);
                note.SetOptionsForm(((Note)editPreviewObject).PositionForm, ((Note)editPreviewObject).MostTopNote);
                note.SetHideNote(((Note)editPreviewObject).HideSpecialistNote);
            }
            // Edit keeps the original creation date as the range start and sets the end to now,
            // e.g. a note created on the 1st and edited on the 5th gets a range from the 1st to
            // the 5th. A new note starts and ends at the same moment.
            note.SetDates(new DateRange(new NameDayOrganizer(dateHelp), new NameDayOrganizer(date)));
            note.SetFormNote(CreateCardBox.Checked);
            note.SetTextAndTopic(new Article(TopicNoteBox.Text, TextNoteBox.Text));
            // The group is read from SelectedItem, not from Text. A Preview form never gets a data
            // source, so here it can be null.
            note.SetGroup((Group)GroupBox.SelectedItem);
            note.SetInformation(InfoBox.Text);

            if (typeForm == TypeForm.Edit) note.SetIsEdit(true);

            return note;

        }
        /// <summary>
        /// Metoda sprawdza poprawność tekstu wpisanego w pola formularza.
        /// </summary>
        private bool IsGoodTextBox() {
            if (IsBadString(TopicNoteBox.Text) || IsBadString(TextNoteBox.Text) || IsBadString(InfoBox.Text)) {
                ShowWarningBadString();
                return false;

            }
            else return true;
        }
        /// <summary>
        /// Metoda sprawdza, czy wpisano temat notatki.
        /// </summary>
        private bool IsTopic() {
            if (ControlInterface.IsOnlySpace(TopicNoteBox.Text)) {
                ShowMessage.ShowDialogWarning("Nie wpisano tematu notatki", "Proszę uzupełnić temat notatki.");
                return false;
            }
            else return true;
        }
        /// <summary>
        /// Metoda sprawdza, czy wpisano treść notatki.
        /// </summary>
        private bool IsText() {
            if (ControlInterface.IsOnlySpace(TextNoteBox.Text)) {
                ShowMessage.ShowDialogWarning("Nie wpisano treści notatki", "Proszę uzupełnić treść notatki.");
                return false;
            }
            else return true;
        }
        /// <summary>
        /// Metoda sprawdza poprawność formularza dla operacji na notatkach.
        /// </summary>
        protected override bool IsValidateData() {
            // The checks run in this order and stop at the first failure, so the user sees one
            // warning at a time. The uniqueness check runs only after the text checks pass.
            return IsGoodTextBox() && IsTopic() && IsText() && IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.Note);
        }
        /// <summary>
        /// Metoda obsługuje event, kiedy wciskany jest przycisk na klawiaturze, gdy fokus skierowany jest na kontrolkę.
        /// </summary>
        private void TopicNoteBox_KeyPress(object sender, KeyPressEventArgs e) {
            // Every text field and the group list share these handlers, which is why they act on
            // sender and not on TopicNoteBox.
            e.Handled = KeyPressControl((Control)sender);
        }
        /// <summary>
        /// Metoda obsługuje event wejścia na kontrolkę.
        /// </summary>
        private void TopicNoteBox_Enter(object sender, EventArgs e) {
            EnterMoveControl((Control)sender);
        }
        /// <summary>
        /// Metoda obsługuje event opuszczenia kontrolki.
        /// </summary>
        private void TopicNoteBox_Leave(object sender, EventArgs e) {
            LeaveMoveControl((Control)sender);
        }
    }
}
