using System;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Formularz dodawania, edycji i podglądu rocznicy.
    /// </summary>
    public partial class DateOperationForm : AddEditPreviewForm
    {
        /// <summary>
        /// Konstruktor formularza.
        /// </summary>
        /// <param name="typeForm">Typ formularza</param>
        /// <param name="organizer">Organizator</param>
        /// <param name="options">Opcje</param>
        /// <param name="typeOptions">Typ ładowania opcji</param>
        public DateOperationForm(AddEditPreviewForm.TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions)
            : base(typeForm, organizer, options, typeOptions)
        {
            InitializeComponent();
            SetConstructors(organizer);
            SetInterfaceButton();
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// Metoda ustawia nazwę formularza i źródło danych.
        /// </summary>
        /// <param name="organizer">Organizator</param>
        private void SetConstructors(Organizer organizer)
        {
            try
            {
                SetNameForm("rocznicy");
                SetDataSource();
            }
            catch (Exception exc)
            {
                ShowErrorInterface(exc);
            }
        }

        /// <summary>
        /// Metoda ustawia listę grup (poza podglądem).
        /// </summary>
        private void SetDataSource()
        {
            if (typeForm != TypeForm.Preview)
            {
                GroupBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.Date));
            }
        }

        /// <summary>
        /// Metoda wypełnia formularz danymi edytowanej lub podglądanej rocznicy.
        /// </summary>
        protected override void SetInterfaceForEdit()
        {
            try
            {
                Date date = (Date)editPreviewObject;
                NameBox.Text = date.Name;
                DateBox.Value = date.Aniversary;
                CykleBox.Checked = date.Cykle;
                GroupBox.Text = date.Group.Name;
                InfoBox.Text = date.Information;
            }
            catch (Exception exc)
            {
                ShowErrorEditMapper(exc);
            }
        }

        /// <summary>
        /// Metoda pobiera rocznicę z formularza.
        /// </summary>
        public override InformationOrganizer GetData()
        {
            Date date = new Date();
            date.SetDate(NameBox.Text, new NameDayOrganizer(DateBox.Value.Date), CykleBox.Checked);
            date.SetGroup((Group)GroupBox.SelectedItem);
            date.SetInformation(InfoBox.Text);
            return date;
        }

        /// <summary>
        /// Metoda sprawdza poprawność tekstu wpisanego w pola formularza.
        /// </summary>
        private bool IsGoodTextBox()
        {
            if (IsBadString(NameBox.Text) || IsBadString(InfoBox.Text))
            {
                ShowWarningBadString();
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Metoda sprawdza, czy wpisano nazwę rocznicy.
        /// </summary>
        private bool IsName()
        {
            if (ControlInterface.IsOnlySpace(NameBox.Text))
            {
                ShowMessage.ShowDialogWarning("Nie wpisano nazwy rocznicy", "Proszę uzupełnić nazwę rocznicy.");
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Metoda sprawdza poprawność formularza dla operacji na rocznicach.
        /// </summary>
        protected override bool IsValidateData()
        {
            return IsGoodTextBox() && IsName() && IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.Date);
        }

        private void NameBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = KeyPressControl((Control)sender);
        }

        private void NameBox_Enter(object sender, EventArgs e)
        {
            EnterMoveControl((Control)sender);
        }

        private void NameBox_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((Control)sender);
        }
    }
}
