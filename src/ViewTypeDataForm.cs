using System;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Okno podglądu danych z wielu modułów (kalendarz, chronologia zdarzeń) z polami wyboru
    /// rodzajów wyświetlanych danych. (dziedziczy od: SettingsSizeForm, UpdateData)
    /// </summary>
    public partial class ViewTypeDataForm : SettingsSizeForm, UpdateData
    {
        /// <summary>Organizer, z którego pochodzą wyświetlane dane.</summary>
        protected ControlOrganizer organizer;

        /// <summary>Czy okno zostało już wczytane (dopiero wtedy zapisywane są szerokości kolumn).</summary>
        protected bool isLoad = false;

        /// <summary>Rodzaj podglądu, pod którym okno jest zapisane jako otwarte.</summary>
        private Organizer.NameMoreInformation typeMore = Organizer.NameMoreInformation.Calendar;

        /// <summary>Czy trwa ustawianie pól wyboru z opcji (zmiana nie jest wtedy zapisywana).</summary>
        private bool isSetViewBoxes = false;

        /// <summary>Inicjalizuje komponenty okna.</summary>
        public ViewTypeDataForm()
        {
            this.InitializeComponent();
        }

        /// <summary>Inicjalizuje komponenty okna i ustawia pola wyboru z opcji.</summary>
        /// <param name="organizer">Organizer.</param>
        /// <param name="options">Opcje.</param>
        /// <param name="typeMore">Rodzaj podglądu.</param>
        /// <param name="typeOptions">Rodzaj opcji okna.</param>
        public ViewTypeDataForm(ControlOrganizer organizer, ControlOptions options, Organizer.NameMoreInformation typeMore, ControlOptions.TypeOptions typeOptions)
            : base(options, typeOptions)
        {
            this.InitializeComponent();
            this.organizer = organizer;
            this.typeMore = typeMore;
            this.SetViewBoxes();
        }

        /// <summary>Odświeża wartości okna.</summary>
        public virtual void UpdateData()
        {
        }

        /// <summary>Zapisuje szerokości kolumn kontrolki (dopiero po wczytaniu okna).</summary>
        /// <param name="grid">Kontrolka z danymi.</param>
        protected void ColumnWidthChanged(DataGridView grid)
        {
            FunctionHelp.SetColumnSize(this.typeOptions, this.options, grid, ViewControlsOptions.ViewControls.Major, this.isLoad);
        }

        /// <summary>Pobiera pole wyboru danego rodzaju danych.</summary>
        /// <param name="data">Rodzaj danych.</param>
        /// <returns>Pole wyboru.</returns>
        private CheckBox GetViewBox(TypeViewData data)
        {
            switch (data)
            {
                case TypeViewData.Note:
                    return this.NoteBox;
                case TypeViewData.Date:
                    return this.DateBox;
                case TypeViewData.Cost:
                    return this.CostBox;
                case TypeViewData.Task:
                    return this.TaskBox;
                case TypeViewData.Contact:
                    return this.ContactBox;
                case TypeViewData.Week:
                    return this.WeekBox;
                default:
                    return this.NameDayBox;
            }
        }

        /// <summary>Zaznacza pola wyboru rodzajów danych wyświetlanych według opcji.</summary>
        private void SetViewBoxes()
        {
            this.isSetViewBoxes = true;
            foreach (TypeViewData data in Enum.GetValues(typeof(TypeViewData)))
            {
                this.GetViewBox(data).Checked = this.options.IsViewData(this.typeOptions, data);
            }
            this.isSetViewBoxes = false;
        }

        /// <summary>Włącza lub wyłącza wyświetlanie danego rodzaju danych i odświeża okno.</summary>
        /// <param name="data">Rodzaj danych.</param>
        /// <param name="isView">Czy dane mają być wyświetlane.</param>
        private void ChangeViewTypeData(TypeViewData data, bool isView)
        {
            if (this.isSetViewBoxes)
                return;

            try
            {
                if (isView)
                    this.options.AddViewTypeData(this.typeOptions, data, false);
                else
                    this.options.DeleteViewTypeData(this.typeOptions, data);

                this.UpdateData();
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd podczas zmiany widoku", "Wystąpił błąd podczas zmiany wyświetlanych danych."
                    + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        private void NoteBox_CheckedChanged(object sender, EventArgs e)
        {
            this.ChangeViewTypeData(TypeViewData.Note, this.NoteBox.Checked);
        }

        private void DateBox_CheckedChanged(object sender, EventArgs e)
        {
            this.ChangeViewTypeData(TypeViewData.Date, this.DateBox.Checked);
        }

        private void CostBox_CheckedChanged(object sender, EventArgs e)
        {
            this.ChangeViewTypeData(TypeViewData.Cost, this.CostBox.Checked);
        }

        private void TaskBox_CheckedChanged(object sender, EventArgs e)
        {
            this.ChangeViewTypeData(TypeViewData.Task, this.TaskBox.Checked);
        }

        private void ContactBox_CheckedChanged(object sender, EventArgs e)
        {
            this.ChangeViewTypeData(TypeViewData.Contact, this.ContactBox.Checked);
        }

        private void WeekBox_CheckedChanged(object sender, EventArgs e)
        {
            this.ChangeViewTypeData(TypeViewData.Week, this.WeekBox.Checked);
        }

        private void NameDayBox_CheckedChanged(object sender, EventArgs e)
        {
            this.ChangeViewTypeData(TypeViewData.NameDay, this.NameDayBox.Checked);
        }

        /// <summary>
        /// Okno zapisuje się jako obserwator dopiero przy pokazaniu: okno, którego
        /// TryOpenMoreModul nie pokazał, nie zostaje na liście obserwatorów.
        /// </summary>
        private void ViewTypeDataForm_Load(object sender, EventArgs e)
        {
            this.organizer.AddObservator(this);
        }

        /// <summary>Wypisuje okno z obserwatorów i oznacza podgląd jako zamknięty.</summary>
        private void ViewTypeDataForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                this.organizer.DeleteObservator(this);
                this.organizer.CloseMoreModules(this.typeMore);
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd podczas zamykania okna", "Wystąpił błąd podczas zamykania okna."
                    + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }
    }
}
