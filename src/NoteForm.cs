/*
 * Runs the notes module window, which shows the live notes in the ItemData grid and deleted notes
 * in the BasketData grid. Most overrides are hooks of the OrganizerMajorForm base; each forwards
 * to a base helper and passes the grid and list that fit the action. The main grid always works
 * with the organizer's list and the basket grid with the basket's list. Clicking a column header
 * swaps the SortItem comparison kept for that grid. The selected note can also open or close its
 * desktop card.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Moduł notatek: lista notatek, ich grupy i kosz; notatkę można otworzyć jako karteczkę na pulpicie.
    /// </summary>
    public partial class NoteForm : OrganizerMajorForm
    {
        /// <summary>
        /// Konstruktor modułu notatek
        /// </summary>
        /// <param name="organizer">Organizer</param>
        /// <param name="options">Opcje</param>
        /// <param name="basket">Kosz</param>
        /// <param name="typeOpen">Sposób otwarcia okna</param>
        public NoteForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket,
           TypeOpen typeOpen)
            : base(organizer, options, basket, Organizer.NameOperationOrganizer.Note,
            ControlOptions.TypeOptions.Note, typeOpen)
        {
            // Must run first, because every later step in the constructor uses grids and menus
            // that the designer code creates here.
            InitializeComponent();

            // Obie listy są na początku sortowane według tematu
            SortObjects = new SortItem(this.organizer.SortTopicNote);
            // Each grid gets a separate SortItem, built from the comparison method of the object
            // that owns its list, so the two sort orders change independently.
            SortObjectsBasket = new SortItem(this.basket.SortTopicNote);

            // Supplies the module's name in three grammatical forms and the button captions, which
            // the base form receives.
            SetNameTab("Notatki", "notatek", "notatkę");
            SetNameButtonsMajor("Dodaj notatkę", "Edytuj notatkę", "Podgląd notatki", "Usuń notatkę");
            SetNameButtonsBasket("Przywróć notatkę", "Podgląd notatki");

            SetUpdateDataWrapTextAndAutoSize();
            // Applies the wrap-text and auto-size settings to both grids in one call.
            SetWraptTextAndAutoSize(ItemData, BasketData);
            // Right-clicking the live list opens the item menu, and right-clicking the basket list
            // opens the basket menu.
            ItemData.ContextMenuStrip = MenuItem;
            BasketData.ContextMenuStrip = MenuBasket;

            // Otwieranie karteczek i wysyłanie notatki mailem
            ShowOpenCloseNote();
            ShowSendMail();

            // Wyłączenie notatnika
            HideNoticeButton();
            SortDataGroup();
            HideNoticeSeparator();
        }

        /// <summary>
        /// Metoda odświeżająca dane notatek i kosza
        /// </summary>
        public override void UpdateData()
        {
            // The Note type argument tells the base helper which element type to bind when it
            // refreshes both grids.
            this.UpdateDataOrganizer<Note>(ItemData, BasketData);
        }

        /// <summary>
        /// Metoda otwierająca lub zamykająca karteczkę wybranej notatki
        /// </summary>
        protected override void OpenCloseNote()
        {
            try
            {
                // The list is fetched again on each call, and the selected row index is used
                // directly as a list index, so the grid row order has to match the list order.
                List<InformationOrganizer> notes = this.organizer.GetItemOrganizer(this.typeOrganizer);
                int index = FunctionHelp.GetSelectedIndex(this.ItemData);

                // If the index check fails, a warning is shown and the cast below never runs.
                if (IsGoodIndex(index, notes))
                {
                    // The cast expects the notes list to hold only Note objects; any other type
                    // throws, and the catch block reports it.
                    Note note = (Note)notes[index];
                    // Toggles the card: an open card is closed, otherwise the organizer tries to
                    // create one.
                    if (note.IsOpenCard) this.organizer.CloseCard(note);
                    else this.organizer.TryCreateCardNote(note);
                }
                else ShowMessage.ShowDialogWarning("Nie wybrano notatki", "Nie wybrano notatki do otwarcia lub zamknięcia. Proszę wybrać notatkę"
                    + Environment.NewLine + "z listy, a następnie spróbować ponownie.");
            }
            catch (Exception ex)
            {
                // Any exception from the lookup, the cast or the card call ends here and is shown
                // with its message.
                ShowMessage.ShowDialogError("Błąd karteczki notatki", "Wystąpił błąd podczas otwierania lub zamykania karteczki notatki."
                    + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Metoda wysyłająca wybraną notatkę mailem
        /// </summary>
        protected override void SendMail()
        {
            // Passes the main grid, so the selected live note is the one sent.
            this.SendMail(this.ItemData);
        }

        protected override void AutoSizeItems()
        {
            // The four AutoSize overrides differ only in the toolbar item and the view they pass;
            // each one still hands over both grids.
            this.SetAutoSizeAndRefreshInView(this.ItemData, this.BasketData, AutoSizeStrip, ViewControlsOptions.ViewControls.Major);
        }

        protected override void AutoSizeBaskets()
        {
            this.SetAutoSizeAndRefreshInView(this.ItemData, this.BasketData, AutoSizeBasketStrip, ViewControlsOptions.ViewControls.Basket);
        }

        protected override void AutoSizeGroup()
        {
            this.SetAutoSizeAndRefreshInView(this.ItemData, this.BasketData, AutoSizeGroupStrip, ViewControlsOptions.ViewControls.Group);
        }

        protected override void AutoSizeGroupBaskets()
        {
            this.SetAutoSizeAndRefreshInView(this.ItemData, this.BasketData, AutoSizeBasketGroup, ViewControlsOptions.ViewControls.BasketGroup);
        }

        protected override void WrapTextItems()
        {
            // The WrapText overrides follow the same pattern as AutoSize, with a different toolbar
            // item per view.
            this.SetWrapTextAndRefreshInView(this.ItemData, this.BasketData, WrapTextStrip, ViewControlsOptions.ViewControls.Major);
        }

        protected override void WrapTextBaskets()
        {
            this.SetWrapTextAndRefreshInView(this.ItemData, this.BasketData, WrapTextBasketStrip, ViewControlsOptions.ViewControls.Basket);
        }

        protected override void WrapTextGroup()
        {
            this.SetWrapTextAndRefreshInView(this.ItemData, this.BasketData, WrpaTextGroupStrip, ViewControlsOptions.ViewControls.Group);
        }

        protected override void WrapTextGroupBaskets()
        {
            this.SetWrapTextAndRefreshInView(this.ItemData, this.BasketData, WrapTextBasketGroup, ViewControlsOptions.ViewControls.BasketGroup);
        }

        protected override void ExportOneElement()
        {
            ExportOneItem(this.ItemData);
        }

        protected override void AddElement()
        {
            // A new Add-mode NoteOperationForm is built on every call; the live list and grid are
            // passed with it.
            AddNewItem(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new NoteOperationForm(AddEditPreviewForm.TypeForm.Add,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void EditElement()
        {
            this.EditElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new NoteOperationForm(AddEditPreviewForm.TypeForm.Edit,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void PreviewElement()
        {
            // Preview receives the selected index rather than the grid, and the same call serves
            // the basket below with the basket list and index.
            this.PreviewElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.ItemData),
                new NoteOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void DeleteElement()
        {
            // The source list, grid and owner come first and the basket grid and list follow;
            // DeleteBasketItems calls the same method with these roles swapped.
            this.DeleteElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData, this.organizer,
                this.BasketData, this.basket.GetItemOrganizer(this.typeOrganizer));
        }

        protected override void PrintDataItems()
        {
            this.ShowPrintForm(this.ItemData);
        }

        protected override void PrintDataBasket()
        {
            this.ShowPrintForm(this.BasketData);
        }

        protected override void RevertItem()
        {
            // Reverses the delete flow: the basket list, grid and selected row are the source, and
            // the main grid and organizer list follow.
            this.RevertDeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, FunctionHelp.GetSelectedIndex(this.BasketData),
                this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        protected override void PreviewBasketElement()
        {
            this.PreviewElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.BasketData),
                new NoteOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void DeleteBasketItems()
        {
            this.DeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, this.basket, this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        protected override void FilterGroupBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group column is found by its designer column name, so renaming that column in
            // the designer requires changing this string; the basket uses its own column name.
            FilterData(this.ItemData, this.typeOrganizer, this.FilterGroupBox.SelectedIndex, "nameGroupDataGridViewTextBoxColumn",
                    this.typeOptions, ViewControlsOptions.ViewControls.Major);
        }

        protected override void FilterBasketStrip_SelectedIndexChanged(object sender, EventArgs e)
        {
            FilterData(this.BasketData, this.typeOrganizer, this.FilterBasketStrip.SelectedIndex, "NameGroupBasketColumn",
                    this.typeOptions, ViewControlsOptions.ViewControls.Basket);
        }

        protected override void BasketGroupData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            this.GroupGridBinding();
        }

        protected override void GroupData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            this.GroupBasketGridBinding();
        }

        /// <summary>
        /// Metoda ustawiająca sortowanie po kliknięciu w nagłówek kolumny
        /// </summary>
        private void SetSort(ref SortItem sort, Organizer organizer, Object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the header was clicked; clicks on data cells leave the sort
            // unchanged.
            if (e.RowIndex == -1)
            {
                // The match is on the column's DataPropertyName. A column not listed keeps the
                // previous SortItem, but the header handler below still runs.
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Topic":
                        // Each case builds the comparison from the organizer passed in, so the
                        // basket grid sorts with the basket's own methods.
                        sort = new SortItem(organizer.SortTopicNote);
                        break;

                    case "Text":
                        sort = new SortItem(organizer.SortTextNote);
                        break;

                    case "CreateNote":
                        sort = new SortItem(organizer.SortCreateNote);
                        break;

                    case "CreateNameDayWeek":
                        sort = new SortItem(organizer.SortCreateNameDayWeekFormNote);
                        break;

                    case "EditNote":
                        sort = new SortItem(organizer.SortEditNote);
                        break;

                    case "EditNameDayWeek":
                        sort = new SortItem(organizer.SortEditNameDayWeekFormNote);
                        break;

                    case "CreateForm":
                        sort = new SortItem(organizer.SortCreateFormNote);
                        break;

                    case "NameGroup":
                        sort = new SortItem(organizer.SortNameGroupNote);
                        break;

                    case "Information":
                        sort = new SortItem(organizer.SortInformationNote);
                        break;
                }
                // Runs after the SortItem has been replaced.
                this.ClickCellHeaderGrid(sender, e, typeOrganizer);
            }
        }

        private void ItemData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double click on the main list previews the note through the same path as the
            // preview button.
            this.PreviewElement();
        }

        private void BasketData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.PreviewBasketElement();
        }

        private void ItemData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Colours the rows once binding finishes; each grid is coloured with the object that
            // owns its list.
            ColoredRows(this.ItemData, this.organizer);
        }

        private void BasketData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ColoredRows(this.BasketData, this.basket);
        }

        private void ItemData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Both grids share the same right-click handling.
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void BasketData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void ItemData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The field is passed by ref, so SetSort replaces the form's stored SortItem itself
            // rather than a local copy.
            SetSort(ref this.SortObjects, this.organizer, sender, e);
        }

        private void BasketData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SetSort(ref this.SortObjectsBasket, this.basket, sender, e);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Column widths are handed to the options for the Major view, together with the
            // isChangeColumnsSize flag.
            FunctionHelp.SetColumnSize(this.typeOptions, this.options, this.ItemData,
                ViewControlsOptions.ViewControls.Major, this.isChangeColumnsSize);
        }

        private void BasketData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            FunctionHelp.SetColumnSize(this.typeOptions, this.options, this.BasketData,
                ViewControlsOptions.ViewControls.Basket, this.isChangeColumnsSize);
        }

        protected override void SearchItem()
        {
            // Search runs on the grid it is given, so the basket search below reuses the same
            // helper.
            SearchData(ItemData);
        }

        protected override void SearchItemBasket()
        {
            SearchData(BasketData);
        }
    }
}
