using System;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Okno chronologii zdarzeń: wpisy z notatek, dat, finansów, zadań i kontaktów ułożone
    /// według liczby dni do zdarzenia. (dziedziczy od: ViewTypeDataForm)
    /// </summary>
    public partial class ChronologyTaskForm : ViewTypeDataForm
    {
        /// <summary>Chronologia zdarzeń.</summary>
        private ControlChronology chronology;

        /// <summary>Inicjalizuje komponenty okna.</summary>
        public ChronologyTaskForm()
        {
            this.InitializeComponent();
        }

        /// <summary>Inicjalizuje komponenty okna i wypełnia je zdarzeniami.</summary>
        /// <param name="organizer">Organizer.</param>
        /// <param name="options">Opcje.</param>
        public ChronologyTaskForm(ControlOrganizer organizer, ControlOptions options)
            : base(organizer, options, Organizer.NameMoreInformation.ChronologyTask, ControlOptions.TypeOptions.ChronologyTask)
        {
            this.InitializeComponent();
            this.ItemData.AutoGenerateColumns = false;
            this.chronology = new ControlChronology(base.organizer, base.options);
            this.UpdateData();
        }

        /// <summary>Odświeża listę zdarzeń.</summary>
        public override void UpdateData()
        {
            try
            {
                // Pozycja paska przewijania jest odczytywana przed odświeżeniem i potem
                // przywracana.
                int firstRow = this.ItemData.FirstDisplayedScrollingRowIndex;
                this.chronology.UpdateData();
                this.ItemData.DataSource = null;
                this.ItemData.DataSource = this.chronology.Chronologys;
                FunctionHelp.SetScrollPositionInGrid(this.ItemData, this.ItemData.Rows.Count, firstRow);
                FunctionHelp.ClearSelected(this.ItemData);
                FunctionHelp.ViewColumnSize(base.options, this.ItemData, base.typeOptions, ViewControlsOptions.ViewControls.Major);
                this.SetFormSizeAndLocation();
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd podczas odświeżania wartości", "Wystąpił błąd podczas odświeżania chronologii zdarzeń."
                    + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        /// <summary>Koloruje wiersze kolorem rodzaju zdarzenia (po każdym powiązaniu danych).</summary>
        private void ColoredRows()
        {
            foreach (DataGridViewRow row in this.ItemData.Rows)
            {
                row.DefaultCellStyle.BackColor = ((ChronologyEvents)row.DataBoundItem).Color;
            }
        }

        private void ChronologyTaskForm_Load(object sender, EventArgs e)
        {
            FunctionHelp.ClearSelected(this.ItemData);
            base.isLoad = true;
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            base.ColumnWidthChanged(this.ItemData);
        }

        private void ItemData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            this.ColoredRows();
        }
    }
}
