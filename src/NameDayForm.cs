/*
 * Name-day window built on OrganizerMajorForm, with a main grid (ItemData) fed from the organizer
 * and a basket grid (BasketData) fed from the basket. The constructor sets up sorting, labels,
 * text wrapping, context menus and notices in a fixed order. After that, the overrides route each
 * base-class action to the matching grid and collection for name days. Add, edit and preview get a
 * fresh NameDayOperation window from CreateOperationForm. Header clicks replace the SortObjects or
 * SortObjectsBasket field through SetSort, so those two fields are state shared with the base
 * class's refresh code.
 */
using System;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Okno modułu imienin.
    /// </summary>
    public partial class NameDayForm : OrganizerMajorForm
    {
        /// <summary>
        /// Konstruktor okna imienin.
        /// </summary>
        /// <param name="organizer">Organizer</param>
        /// <param name="options">Opcje programu</param>
        /// <param name="basket">Kosz</param>
        /// <param name="typeOpen">Tryb otwarcia okna</param>
        public NameDayForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket,
           TypeOpen typeOpen)
            : base(organizer, options, basket, Organizer.NameOperationOrganizer.NameDay,
            ControlOptions.TypeOptions.NameDay, typeOpen)
        {
            // Must run first, because every later step in the constructor uses ItemData,
            // BasketData or the menu strips, and they are created here.
            InitializeComponent();

            // Sortowanie musi być ustawione przed pierwszym odświeżeniem danych.
            SortObjects = new SortItem(this.organizer.SortDateNameDay);
            SortObjectsBasket = new SortItem(this.basket.SortDateNameDay);

            SetNameTab("Imieniny", "imienin", "imieniny");
            SetNameButtonsMajor("Dodaj imieniny", "Edytuj imieniny", "Podgląd imienin", "Usuń imieniny");
            SetNameButtonsBasket("Przywróć imieniny", "Podgląd imienin");

            // The wrap and auto-size settings are applied before the context menus are attached
            // and before notices and group sorting run, so those later steps see grids that are
            // already configured.
            SetUpdateDataWrapTextAndAutoSize();
            SetWraptTextAndAutoSize(ItemData, BasketData);
            ItemData.ContextMenuStrip = MenuItem;
            BasketData.ContextMenuStrip = MenuBasket;

            // Powiadomienia o zbliżających się terminach.
            ShowInfoNotice();
            // The notice runs before the groups are sorted, so it is shown during construction
            // rather than when the window is first displayed.
            SortDataGroup();
        }

        public override void UpdateData()
        {
            // NameDay is the element type both grids are refreshed with; ItemData is filled from
            // the organizer and BasketData from the basket.
            this.UpdateDataOrganizer<NameDay>(ItemData, BasketData);
        }

        protected override void AutoSizeItems()
        {
            // The four AutoSize overrides differ only in the strip item and the ViewControls value
            // they pass: Major, Basket, Group or BasketGroup. A new view kind needs one more
            // override that follows the same pattern.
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
            // The four wrap overrides mirror the AutoSize ones, pairing WrapTextStrip,
            // WrapTextBasketStrip, WrpaTextGroupStrip and WrapTextBasketGroup with Major, Basket,
            // Group and BasketGroup.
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
        /// Eksportuje imieniny zaznaczone w widoku imienin.
        /// </summary>
        protected override void ExportOneElement()
        {
            ExportOneItem(this.ItemData);
        }

        /// <summary>
        /// Tworzy nowe okno operacji na imieninach w podanym trybie.
        /// </summary>
        /// <param name="typeForm">Tryb okna</param>
        /// <returns>Okno operacji</returns>
        private AddEditPreviewForm CreateOperationForm(AddEditPreviewForm.TypeForm typeForm)
        {
            // Each call builds a new operation window, so add, edit and preview never share one
            // form instance; only the mode argument differs between them.
            return new NameDayOperation(typeForm, this.organizer, this.options, this.typeOptions, this.organizer, this.basket);
        }

        protected override void AddElement()
        {
            // The window is created before AddNewItem runs and receives the organizer's name-day
            // collection together with the main grid.
            AddNewItem(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                CreateOperationForm(AddEditPreviewForm.TypeForm.Add));
        }

        protected override void EditElement()
        {
            this.EditElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                CreateOperationForm(AddEditPreviewForm.TypeForm.Edit));
        }

        protected override void PreviewElement()
        {
            // The main grid's selected index picks the element; PreviewBasketElement makes the
            // same call with the basket collection and BasketData.
            this.PreviewElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.ItemData),
                CreateOperationForm(AddEditPreviewForm.TypeForm.Preview));
        }

        protected override void DeleteElement()
        {
            // The organizer's collection, grid and owner come first and the basket's grid and
            // collection last; DeleteBasketItems swaps these roles.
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
            // The basket is passed as the source and the main grid and organizer collection as the
            // destination, with the position taken from the row selected in BasketData.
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
                CreateOperationForm(AddEditPreviewForm.TypeForm.Preview));
        }

        protected override void DeleteBasketItems()
        {
            // Mirrors DeleteElement with the roles reversed: here the basket collection, grid and
            // owner come first and the organizer side comes last.
            this.DeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, this.basket, this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        /// <summary>
        /// Pokazuje powiadomienia modułu.
        /// </summary>
        protected override void Notice()
        {
            // The true flag is passed straight to GetNameDayNotice, and the last string says that
            // no name days are coming up.
            ShowNoticeInfo("Powiadomienia o imieninach", noticeOrganizer.GetNameDayNotice(true),
                "Brak zbliżających się imienin.");
        }

        protected override void FilterGroupBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group column is given by its name string, so that literal has to stay in step
            // with the grid's column names; FilterBasketStrip uses NameGroupBasketColumn in the
            // same way.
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
        /// Po kliknięciu nagłówka kolumny ustawia sortowanie według jej właściwości.
        /// </summary>
        private void SetSort(ref SortItem sort, Organizer organizer, Object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 only for a header click, so clicks on data rows leave the sort
            // unchanged and skip ClickCellHeaderGrid.
            if (e.RowIndex == -1)
            {
                // The switch matches the bound property name, not the header text. For example, a
                // click on the header bound to "Date" sets the field to SortDateNameDay, while an
                // unlisted property keeps the previous sort.
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Name":
                        sort = new SortItem(organizer.SortNameNameDay);
                        break;

                    case "Date":
                        sort = new SortItem(organizer.SortDateNameDay);
                        break;

                    case "DayToNameDay":
                        sort = new SortItem(organizer.SortDayToNameDay);
                        break;

                    case "NameGroup":
                        sort = new SortItem(organizer.SortNameGroupNameDay);
                        break;

                    case "Information":
                        sort = new SortItem(organizer.SortInformationNameDay);
                        break;
                }
                // This runs after the sort field has been replaced, even when no case matched, so
                // it always works with the sort that is current at that point.
                this.ClickCellHeaderGrid(sender, e, typeOrganizer);
            }
        }

        private void ItemData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on any cell opens the preview for whichever row is selected in the
            // main grid.
            this.PreviewElement();
        }

        private void BasketData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.PreviewBasketElement();
        }

        /// <summary>
        /// Wiersze w kolorach grup, liczba dni w kolorach powiadomień.
        /// </summary>
        private void ItemData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Only the main grid colours the column named dayToNameDayDataGridViewTextBoxColumn;
            // the basket handler colours whole rows but not that column.
            ColoredRows(this.ItemData, this.organizer);
            ColoredCellsInteger(this.ItemData, "dayToNameDayDataGridViewTextBoxColumn");
        }

        private void BasketData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ColoredRows(this.BasketData, this.basket);
        }

        private void ItemData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Both grids share this handler with the same call; the grid that raised the event is
            // taken from sender.
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void BasketData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void ItemData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The field is passed by ref, so SetSort writes the new sort straight into
            // SortObjects; the basket handler does the same with SortObjectsBasket and the basket
            // as owner.
            SetSort(ref this.SortObjects, this.organizer, sender, e);
        }

        private void BasketData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SetSort(ref this.SortObjectsBasket, this.basket, sender, e);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // isChangeColumnsSize is passed through on each width change; the Major and Basket
            // handlers differ only in grid and view kind.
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
            // The search runs on the main grid; SearchItemBasket uses BasketData in the same way.
            SearchData(ItemData);
        }

        protected override void SearchItemBasket()
        {
            SearchData(BasketData);
        }
    }
}
