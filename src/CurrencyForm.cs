/*
 * Shows currencies in two grids: the organizer's active items in ItemData and the deleted ones in
 * BasketData. The constructor sets the captions, the context menus and the default sort, then
 * shows the rate-download control and hides the notice controls. The overrides wire the base
 * form's add, edit, preview, delete, restore, print, search and filter actions to the right grid
 * and data source. The main grid is always paired with this.organizer and the basket grid with
 * this.basket. Clicking a column header swaps that grid's SortItem to the matching currency
 * comparer before the base class handles the click.
 */
using System;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Moduł kursów walut: lista walut, ich grupy i kosz, z przyciskiem pobierania kursów z internetu
    /// </summary>
    public partial class CurrencyForm : OrganizerMajorForm
    {
        /// <summary>
        /// Konstruktor modułu walut
        /// </summary>
        /// <param name="organizer">Organizer</param>
        /// <param name="options">Opcje programu</param>
        /// <param name="basket">Kosz</param>
        /// <param name="typeOpen">Sposób otwarcia okna</param>
        public CurrencyForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket,
           TypeOpen typeOpen)
            : base(organizer, options, basket, Organizer.NameOperationOrganizer.Currency,
            ControlOptions.TypeOptions.Currency, typeOpen)
        {
            // Must run before anything below, since the later calls use ItemData, BasketData and
            // the menus that it creates.
            InitializeComponent();

            // sortowanie domyślne po nazwie waluty, ustawiane przed pierwszym odświeżeniem
            SortObjects = new SortItem(this.organizer.SortNameAndCodeCurrency);
            // The basket grid gets the same default key, but through the basket's own comparer, so
            // each grid keeps its own sort state.
            SortObjectsBasket = new SortItem(this.basket.SortNameAndCodeCurrency);

            // The tab name is passed in three Polish grammatical forms, which the base form
            // presumably uses in its messages.
            SetNameTab("Waluty", "walut", "walutę");
            // The captions for the four main buttons follow the order add, edit, preview, delete.
            SetNameButtonsMajor("Dodaj walutę", "Edytuj walutę", "Podgląd waluty", "Usuń walutę");
            // The basket offers only restore and preview, so just two captions are set here.
            SetNameButtonsBasket("Przywróć walutę", "Podgląd waluty");

            // Wrap-text and auto-size run before the context menus are attached.
            SetUpdateDataWrapTextAndAutoSize();
            SetWraptTextAndAutoSize(ItemData, BasketData);
            // Each grid gets its own menu, so a right-click in the basket shows basket actions,
            // not item actions.
            ItemData.ContextMenuStrip = MenuItem;
            BasketData.ContextMenuStrip = MenuBasket;

            // Pobieranie kursów walut
            ShowDownloadCurrency();

            // Wyłączenie powiadomień
            HideNoticeButton();
            // The group data is sorted while the constructor runs, so group views start in order.
            SortDataGroup();
            HideNoticeSeparator();
        }

        /// <summary>
        /// Metoda odświeżająca dane obu tabel
        /// </summary>
        public override void UpdateData()
        {
            // Both grids are refreshed in one call, with Currency as the item type the base helper
            // binds.
            this.UpdateDataOrganizer<Currency>(ItemData, BasketData);
        }

        protected override void AutoSizeItems()
        {
            // The four auto-size overrides differ only in the strip control and the view flag, so
            // that only the targeted view changes.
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
            // The wrap-text overrides mirror the auto-size ones: same grids, with a different
            // strip and view per variant.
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

        /// <summary>
        /// Metoda eksportująca zaznaczoną walutę
        /// </summary>
        protected override void ExportOneElement()
        {
            // Only the main grid is exported; basket rows cannot be exported one at a time from
            // this form.
            ExportOneItem(this.ItemData);
        }

        protected override void AddElement()
        {
            // A new CurrencyOperationForm is built for each call, so no dialog state carries over
            // between add, edit and preview.
            AddNewItem(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new CurrencyOperationForm(AddEditPreviewForm.TypeForm.Add,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void EditElement()
        {
            this.EditElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new CurrencyOperationForm(AddEditPreviewForm.TypeForm.Edit,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void PreviewElement()
        {
            // Preview takes the selected row index rather than the grid, because it only reads one
            // element from the organizer list.
            this.PreviewElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.ItemData),
                new CurrencyOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void DeleteElement()
        {
            // Arguments: source list, source grid, the owner of that list, then the opposite grid
            // and its list. DeleteBasketItems passes the same roles with the basket and organizer
            // swapped.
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
            // Restore reads the selected basket row and passes the organizer's list and grid as
            // the target.
            this.RevertDeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, FunctionHelp.GetSelectedIndex(this.BasketData),
                this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        protected override void PreviewBasketElement()
        {
            // Basket preview reuses the same Preview dialog but reads from the basket's list, so
            // the element shown comes from deleted items.
            this.PreviewElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.BasketData),
                new CurrencyOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void DeleteBasketItems()
        {
            // This is the same base DeleteElement as for the main grid, with the basket now acting
            // as source and owner.
            this.DeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, this.basket, this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        protected override void FilterGroupBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two grids name their group column differently
            // ("nameGroupDataGridViewTextBoxColumn" here, "NameGroupBasketColumn" below), so each
            // filter passes its own.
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
        /// <param name="sort">Ustawiana metoda sortowania</param>
        /// <param name="organizer">Organizer, którego dane są sortowane</param>
        /// <param name="sender">Tabela wywołująca</param>
        /// <param name="e">Argumenty</param>
        private void SetSort(ref SortItem sort, Organizer organizer, Object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row in a DataGridView, so clicks on data cells leave the
            // sort unchanged.
            if (e.RowIndex == -1)
            {
                // The sort is chosen by the column's DataPropertyName, not its header text. For
                // example, clicking the "ExChange" header on the basket grid sets
                // SortObjectsBasket to basket.SortExChangeCurrency.
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "NameAndCode":
                        sort = new SortItem(organizer.SortNameAndCodeCurrency);
                        break;

                    case "ExChange":
                        sort = new SortItem(organizer.SortExChangeCurrency);
                        break;

                    case "Converter":
                        sort = new SortItem(organizer.SortConverterCurrency);
                        break;

                    case "EditDate":
                        sort = new SortItem(organizer.SortEditDateCurrency);
                        break;

                    case "NameGroup":
                        sort = new SortItem(organizer.SortNameGroupCurrency);
                        break;

                    case "Information":
                        sort = new SortItem(organizer.SortInformationCurrency);
                        break;
                }
                // This runs for any header click, even when the column matched no case above and
                // the previous sort was kept.
                this.ClickCellHeaderGrid(sender, e, typeOrganizer);
            }
        }

        private void ItemData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.PreviewElement();
        }

        private void BasketData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.PreviewBasketElement();
        }

        private void ItemData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Row coloring uses the list bound to that grid: the organizer here, the basket below.
            ColoredRows(this.ItemData, this.organizer);
        }

        private void BasketData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ColoredRows(this.BasketData, this.basket);
        }

        private void ItemData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Both grids share the same right-click handling, which is given the grid that raised
            // the event.
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void BasketData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void ItemData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The field is passed by ref so that SetSort can replace the form's own SortObjects,
            // not a copy of it.
            SetSort(ref this.SortObjects, this.organizer, sender, e);
        }

        private void BasketData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The basket grid updates SortObjectsBasket and builds its comparers from this.basket.
            SetSort(ref this.SortObjectsBasket, this.basket, sender, e);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Column widths are stored in the options for each view, Major here and Basket below,
            // with the isChangeColumnsSize flag passed through unchanged.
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
            // Search is limited to the grid given to it, so item search and basket search stay
            // separate.
            SearchData(ItemData);
        }

        protected override void SearchItemBasket()
        {
            SearchData(BasketData);
        }
    }
}
