/*
 * Shows password-safe entries of type SafePassword in two grids: ItemData for active entries and
 * BasketData for entries in the basket, both built in InitializeComponent on a BindingSource typed
 * to SafePassword. The constructor sets the starting sort delegates, labels, context menus and
 * password-column visibility. After that, each overridden action hands the right grid and item
 * collection to a base-class helper. For active entries that collection is
 * organizer.GetItemOrganizer(typeOrganizer), and for the basket it is
 * basket.GetItemOrganizer(typeOrganizer). Several helpers find columns by their designer Name
 * string, and SetSort matches on DataPropertyName, so renaming or rebinding a designer column must
 * be mirrored in these strings.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace NotesManager3
{
    public partial class SafePassForm : OrganizerMajorForm
    {
        public SafePassForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket,
           TypeOpen typeOpen)
            : base(organizer, options, basket, Organizer.NameOperationOrganizer.SafePassword,
            ControlOptions.TypeOptions.Password, typeOpen)
        {
            // InitializeComponent must run first because every later step in the constructor
            // touches ItemData, BasketData or their columns, which are only created there.
            InitializeComponent();

            // Both grids start sorted by password; SetSort replaces these delegates whenever a
            // column header is clicked.
            SortObjects = new SortItem(this.organizer.SortPasswordSafePassword);
            SortObjectsBasket = new SortItem(this.basket.SortPasswordSafePassword);

            SetNameTab("Hasła", "haseł", "hasło");
            SetNameButtonsMajor("Dodaj hasło", "Edytuj hasło", "Podgląd hasła", "Usuń hasło");
            SetNameButtonsBasket("Przywróć hasło", "Podgląd hasła");

            SetUpdateDataWrapTextAndAutoSize();
            SetWraptTextAndAutoSize(ItemData, BasketData);
            // Attaching the strips here gives each grid its own right-click menu: MenuItem for
            // active entries and MenuBasket for basket entries.
            ItemData.ContextMenuStrip = MenuItem;
            BasketData.ContextMenuStrip = MenuBasket;
            // Only the active grid's password column is set from the hide-password option here;
            // SetVisibleColumnPassword, called from every UpdateData, applies the same option to
            // both grids.
            passwordDataGridViewTextBoxColumn.Visible = !this.options.GetHidePasswordOptions();

            // Wyłączenie notatnika
            HideNoticeButton();
            SortDataGroup();
            HideNoticeSeparator();
        }

        public override void UpdateData()
        {
            this.UpdateDataOrganizer<SafePassword>(ItemData, BasketData);
            // Visibility is set after the reload, so the hide-password option as read at that
            // moment governs both grids.
            SetVisibleColumnPassword();
        }

        private void SetVisibleColumnPassword()
        {
            try
            {
                // The columns are looked up by their designer Name. An unknown name yields null,
                // so a renamed column throws here, and the catch turns that (or a failure reading
                // the option) into an error dialog rather than an unhandled exception.
                ItemData.Columns["passwordDataGridViewTextBoxColumn"].Visible = !this.options.GetHidePasswordOptions();
                BasketData.Columns["dataGridViewTextBoxColumn1"].Visible = !this.options.GetHidePasswordOptions();
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd podczas ustawiania kolumny",
                     "Błąd podczas ustawiania kolumny z hasłem." +
                     Environment.NewLine + "Problem podczas pobierania opcji sejfu haseł." +
                     Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// The four AutoSize and four WrapText overrides differ only in the strip item and the
        /// ViewControls value passed. That value (Major, Basket, Group or BasketGroup) tells the
        /// base helper which view the change belongs to.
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

        protected override void AddElement()
        {
            // Add and Edit pass the active collection, the grid and a newly built
            // SafePasswordOperationForm in the matching mode, so each call gets a fresh form.
            AddNewItem(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new SafePasswordOperationForm(AddEditPreviewForm.TypeForm.Add,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void EditElement()
        {
            this.EditElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new SafePasswordOperationForm(AddEditPreviewForm.TypeForm.Edit,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void PreviewElement()
        {
            // Preview passes the selected row index from FunctionHelp.GetSelectedIndex instead of
            // the grid itself.
            this.PreviewElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.ItemData),
                new SafePasswordOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void DeleteElement()
        {
            // The argument order is source collection, source grid and owner, followed by the
            // other grid and its collection; DeleteBasketItems swaps these roles so the basket is
            // the source.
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
            // The basket collection, basket grid and selected basket row come first, followed by
            // the active grid and the organizer collection.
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
                new SafePasswordOperationForm(AddEditPreviewForm.TypeForm.Preview,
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
            // The group column is found by Name, and the name differs between grids
            // (nameGroupDataGridViewTextBoxColumn here, NameGroupBasketColumn for the basket), so
            // both strings must match the designer.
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
        /// The sort parameter is passed by ref, so the form's SortObjects or SortObjectsBasket
        /// field itself is replaced rather than a copy.
        /// </summary>
        private void SetSort(ref SortItem sort, Organizer organizer, Object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 marks a click on the column header; clicks on data rows leave the
            // sort untouched.
            if (e.RowIndex == -1)
            {
                // For example, clicking the Login header in BasketData replaces SortObjectsBasket
                // with basket.SortLoginSafePassword. A DataPropertyName that matches no case keeps
                // the previous delegate, but the click still reaches ClickCellHeaderGrid.
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Password":
                        sort = new SortItem(organizer.SortPasswordSafePassword);
                        break;

                    case "Login":
                        sort = new SortItem(organizer.SortLoginSafePassword);
                        break;

                    case "Address":
                        sort = new SortItem(organizer.SortAddressSafePassword);
                        break;

                    case "Description":
                        sort = new SortItem(organizer.SortDescriptionSafePassword);
                        break;

                    case "NameGroup":
                        sort = new SortItem(organizer.SortNameGroupSafePassword);
                        break;

                    case "Information":
                        sort = new SortItem(organizer.SortInformationSafePassword);
                        break;
                }
                this.ClickCellHeaderGrid(sender, e, typeOrganizer);
            }
        }

        private void ItemData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double click opens the Preview-mode form for the currently selected active row.
            this.PreviewElement();
        }

        private void BasketData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.PreviewBasketElement();
        }

        private void ItemData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Row colouring reads the collection that matches the grid: organizer for ItemData and
            // basket for BasketData.
            ColoredRows(this.ItemData, this.organizer);
        }

        private void BasketData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ColoredRows(this.BasketData, this.basket);
        }

        private void ItemData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Every mouse down goes through both helpers. OpenWWW receives this grid's address
            // link column name and the collection behind the grid.
            this.ClickRightDataGridView((DataGridView)sender, e);
            this.OpenWWW<SafePassword>((DataGridView)sender, e, "AddressWWWColumnItem", this.organizer);
        }

        private void BasketData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClickRightDataGridView((DataGridView)sender, e);
            this.OpenWWW<SafePassword>((DataGridView)sender, e, "AddressWWWColumnBasket", this.basket);
        }

        private void ItemData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks here update SortObjects from organizer sort methods, and the basket
            // handler updates SortObjectsBasket from the basket.
            SetSort(ref this.SortObjects, this.organizer, sender, e);
        }

        private void BasketData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SetSort(ref this.SortObjectsBasket, this.basket, sender, e);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Width changes go to FunctionHelp.SetColumnSize together with the view kind (Major
            // here, Basket below) and the base's isChangeColumnsSize flag.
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
            SearchData(ItemData);
        }

        protected override void SearchItemBasket()
        {
            SearchData(BasketData);
        }
    }
}
