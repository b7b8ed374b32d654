/*
 * Runs the finance screen, which lists payment entries (Cost objects) in the ItemData grid and
 * deleted entries in the BasketData grid. It plugs into a shared base form by overriding its hook
 * methods, and each hook passes this form's grids, menu items and data sources (this.organizer for
 * live entries, this.basket for the basket) to a base helper. The constructor sets the starting
 * sort delegates, labels, wrapping, context menus, the currency and contractor preview features,
 * notices and group sorting. Clicking a column header replaces the sort delegate for that grid.
 * When binding completes, rows and day-to-pay cells are recoloured.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Moduł finansów: przychody i rozchody, ich grupy i kosz, powiadomienia o zbliżających się płatnościach,
    /// podgląd kontrahenta i przejście do kursów walut.
    /// </summary>
    public partial class CostForm : OrganizerMajorForm
    {
        /// <summary>
        /// Konstruktor modułu finansów
        /// </summary>
        /// <param name="organizer">Organizer</param>
        /// <param name="options">Opcje</param>
        /// <param name="basket">Kosz</param>
        /// <param name="typeOpen">Sposób otwarcia okna</param>
        public CostForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket,
           TypeOpen typeOpen)
            : base(organizer, options, basket, Organizer.NameOperationOrganizer.Cost,
            ControlOptions.TypeOptions.Cost, typeOpen)
        {
            // This must run first, because the grids and menus used in the lines below are created
            // here.
            InitializeComponent();

            // Obie listy są na początku sortowane według liczby dni do płatności
            SortObjects = new SortItem(this.organizer.SortDayToPayDayCost);
            // The basket gets its own delegate, bound to the basket object's method, so the two
            // grids keep separate sort orders.
            SortObjectsBasket = new SortItem(this.basket.SortDayToPayDayCost);

            SetNameTab("Finanse", "finansów", "płatność");
            SetNameButtonsMajor("Dodaj płatność", "Edytuj płatność", "Podgląd płatności", "Usuń płatność");
            SetNameButtonsBasket("Przywróć płatność", "Podgląd płatności");

            SetUpdateDataWrapTextAndAutoSize();
            // Applies the wrap and auto-size setup to both grids at once; the per-grid strip
            // handlers further down change it later.
            SetWraptTextAndAutoSize(ItemData, BasketData);
            // Each grid gets its own context menu, so a right-click in the basket offers the
            // basket actions rather than the item actions.
            ItemData.ContextMenuStrip = MenuItem;
            BasketData.ContextMenuStrip = MenuBasket;

            // Kursy walut i podgląd kontrahenta
            ShowCurrency();
            // The label passed here names the extra preview; the preview itself is opened by
            // ShowAdditionalMajorObjectInfo.
            ShowAdditionalInfo("Kontrahent");

            // Powiadomienia o zbliżających się płatnościach
            ShowInfoNotice();
            // Group sorting runs last, after the sort delegates, labels and grid settings above
            // are already in place.
            SortDataGroup();
        }

        /// <summary>
        /// Metoda odświeżająca dane finansów i kosza
        /// </summary>
        public override void UpdateData()
        {
            // The type argument Cost tells the shared helper which item type to load into both the
            // item grid and the basket grid.
            this.UpdateDataOrganizer<Cost>(ItemData, BasketData);
        }

        /// <summary>
        /// Metoda pokazująca powiadomienia o zbliżających się płatnościach
        /// </summary>
        protected override void Notice()
        {
            // The first string is the window title, the middle argument supplies the payment
            // notices, and the last string is the text used for the case with nothing to report.
            ShowNoticeInfo("Powiadomienia finansów", this.noticeOrganizer.GetCostDayPayDayNotice(true),
                "Brak powiadomień o zbliżających się płatnościach.");
        }

        /// <summary>
        /// Metoda otwierająca moduł kursów walut
        /// </summary>
        protected override void ShowingCurrency()
        {
            // The shared options, organizer and basket are passed along, so the currency module
            // works on the same data as this form.
            FunctionHelp.OpenCurrency(this.options, this.organizer, this.basket);
        }

        /// <summary>
        /// Metoda pokazująca podgląd kontrahenta wybranej płatności (kontakt z modułu kontaktów)
        /// </summary>
        protected override void ShowAdditionalMajorObjectInfo()
        {
            try
            {
                // The list is read again on every call, so the selected grid row is matched
                // against the organizer's current contents.
                List<InformationOrganizer> listCost = this.organizer.GetItemOrganizer(this.typeOrganizer);
                int index = FunctionHelp.GetSelectedIndex(this.ItemData);

                // The list is indexed and its item cast to Cost only after the index check passes;
                // the item's Contractor value is what the contact preview form is opened for.
                if (IsGoodIndexPreviewAdditionalData(index, listCost))
                    MajorObjectsShowing(new ContactOperationForm(AddEditPreviewForm.TypeForm.Preview,
                        this.organizer, this.options, ControlOptions.TypeOptions.Contact),
                        Organizer.NameOperationOrganizer.Contact, listCost, index, ((Cost)listCost[index]).Contractor);
            }
            catch (Exception ex)
            {
                // Any failure while reading the list, casting the item or opening the contact form
                // is reported through the preview error display and does not leave the event
                // handler.
                ShowErrorPreview(ex);
            }
        }

        /// <summary>
        /// Each of the eight view handlers below passes both grids, its own menu strip item and a
        /// ViewControls value that picks which view (items, basket, item groups or basket groups)
        /// gets the setting.
        /// </summary>
        protected override void AutoSizeItems()
        {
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

        /// <summary>
        /// The wrap-text handlers mirror the auto-size ones above: same two grids, a different
        /// strip item, and the same four ViewControls targets.
        /// </summary>
        protected override void WrapTextItems()
        {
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

        /// <summary>
        /// Add, edit and the two preview actions each build a new CostOperationForm in the matching
        /// TypeForm mode, so dialogs never share state.
        /// </summary>
        protected override void AddElement()
        {
            AddNewItem(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new CostOperationForm(AddEditPreviewForm.TypeForm.Add,
                    this.organizer, this.options, this.typeOptions, this.organizer, this.basket));
        }

        /// <summary>
        /// The grid is passed rather than an index, so the helper reads the selected row itself;
        /// Preview passes an explicit index instead.
        /// </summary>
        protected override void EditElement()
        {
            this.EditElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new CostOperationForm(AddEditPreviewForm.TypeForm.Edit,
                    this.organizer, this.options, this.typeOptions, this.organizer, this.basket));
        }

        protected override void PreviewElement()
        {
            this.PreviewElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.ItemData),
                new CostOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions, this.organizer, this.basket));
        }

        /// <summary>
        /// The live list and grid come first, then the basket grid and basket list;
        /// DeleteBasketItems calls the same helper with the basket and organizer roles reversed.
        /// </summary>
        protected override void DeleteElement()
        {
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

        /// <summary>
        /// The arguments run from source to destination: the basket list, its grid and the selected
        /// row, then the item grid and the organizer list the entry goes back to.
        /// </summary>
        protected override void RevertItem()
        {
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
                new CostOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions, this.organizer, this.basket));
        }

        protected override void DeleteBasketItems()
        {
            this.DeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, this.basket, this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        /// <summary>
        /// The column name strings must match the designer's column names, and they differ between
        /// the grids: nameGroupDataGridViewTextBoxColumn here and NameGroupBasketColumn in the
        /// basket handler.
        /// </summary>
        protected override void FilterGroupBox_SelectedIndexChanged(object sender, EventArgs e)
        {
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
            // A RowIndex of -1 means the header row was clicked; clicks on data cells leave the
            // sort unchanged.
            if (e.RowIndex == -1)
            {
                // The switch is on the bound property name, not the column's Name. For example, a
                // header bound to MoneyCost sets sort to organizer.SortMoneyCost. A column with no
                // case keeps the previous delegate, but the header click handler below still runs.
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Topic":
                        sort = new SortItem(organizer.SortTopicCost);
                        break;

                    case "Text":
                        sort = new SortItem(organizer.SortTextCost);
                        break;

                    case "TypeCost":
                        sort = new SortItem(organizer.SortTypeCost);
                        break;

                    case "MoneyCost":
                        sort = new SortItem(organizer.SortMoneyCost);
                        break;

                    case "CurrencyNameAndCode":
                        sort = new SortItem(organizer.SortCurrencyNameAndCodeCost);
                        break;

                    case "DateCost":
                        sort = new SortItem(organizer.SortDateCost);
                        break;

                    case "DateNameWeek":
                        sort = new SortItem(organizer.SortDateNameWeekCost);
                        break;

                    case "DayToPayDay":
                        sort = new SortItem(organizer.SortDayToPayDayCost);
                        break;

                    case "IsFrequency":
                        sort = new SortItem(organizer.SortIsFrequencyCost);
                        break;

                    case "FrequencyDay":
                        sort = new SortItem(organizer.SortFrequencyDayCost);
                        break;

                    case "NameGroup":
                        sort = new SortItem(organizer.SortNameGroupCost);
                        break;

                    case "Information":
                        sort = new SortItem(organizer.SortInformationCost);
                        break;
                }
                // This runs after the delegate is replaced, so the form's sort field already holds
                // the new choice when the header click is handled.
                this.ClickCellHeaderGrid(sender, e, typeOrganizer);
            }
        }

        private void ItemData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click anywhere in the item grid opens a read-only preview of the selected
            // payment; the basket grid does the same with the basket list.
            this.PreviewElement();
        }

        private void BasketData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.PreviewBasketElement();
        }

        /// <summary>
        /// Wiersze mają kolor grupy, a komórki z liczbą dni do płatności kolor zależny od terminu powiadomień.
        /// </summary>
        private void ItemData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Row colours are looked up in the data source that feeds this grid, and the
            // day-to-pay cells are found by the grid's own column name, which differs in the
            // basket grid.
            ColoredRows(this.ItemData, this.organizer);
            ColoredCellsInteger(this.ItemData, "DayToPayDayColumnItem");
        }

        private void BasketData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ColoredRows(this.BasketData, this.basket);
            ColoredCellsInteger(this.BasketData, "DayToPayDayColumnBasket");
        }

        private void ItemData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Both grids share the same right-click handling; the grid is taken from sender, so
            // this cast expects the event to come from a DataGridView.
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void BasketData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void ItemData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The item grid's header clicks change SortObjects using the organizer's methods, and
            // the basket grid's change SortObjectsBasket using the basket's.
            SetSort(ref this.SortObjects, this.organizer, sender, e);
        }

        private void BasketData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SetSort(ref this.SortObjectsBasket, this.basket, sender, e);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // The current isChangeColumnsSize flag is passed along with the grid and its view
            // target, so the helper can tell which stored column sizes to update.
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
            // Search runs on the grid given, so item search and basket search use the same helper
            // with different grids.
            SearchData(ItemData);
        }

        protected override void SearchItemBasket()
        {
            SearchData(BasketData);
        }
    }
}
