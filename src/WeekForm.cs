using System;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Moduł dni tygodnia: wydarzenia powtarzane co tydzień, ich grupy i kosz, powiadomienia
    /// o zbliżających się wydarzeniach oraz graficzny widok tygodnia.
    /// </summary>
    public partial class WeekForm : OrganizerMajorForm
    {
        /// <summary>
        /// Konstruktor modułu dni tygodnia
        /// </summary>
        /// <param name="organizer">Organizer</param>
        /// <param name="options">Opcje</param>
        /// <param name="basket">Kosz</param>
        /// <param name="typeOpen">Sposób otwarcia okna</param>
        public WeekForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket,
           TypeOpen typeOpen)
            : base(organizer, options, basket, Organizer.NameOperationOrganizer.Week,
            ControlOptions.TypeOptions.Week, typeOpen)
        {
            InitializeComponent();

            // Obie listy są na początku sortowane według godziny wydarzenia
            SortObjects = new SortItem(this.organizer.SortTimeWeek);
            SortObjectsBasket = new SortItem(this.basket.SortTimeWeek);

            SetNameTab("Wydarzenia", "wydarzeń", "wydarzenie");
            SetNameButtonsMajor("Dodaj wydarzenie", "Edytuj wydarzenie", "Podgląd wydarzenia", "Usuń wydarzenie");
            SetNameButtonsBasket("Przywróć wydarzenie", "Podgląd wydarzenia");

            SetUpdateDataWrapTextAndAutoSize();
            SetWraptTextAndAutoSize(ItemData, BasketData);
            ItemData.ContextMenuStrip = MenuItem;
            BasketData.ContextMenuStrip = MenuBasket;

            // Graficzny widok tygodnia
            ShowWeekView();

            // Powiadomienia o zbliżających się wydarzeniach
            ShowInfoNotice();
            SortDataGroup();
        }

        /// <summary>
        /// Metoda odświeżająca dane dni tygodnia i kosza
        /// </summary>
        public override void UpdateData()
        {
            this.UpdateDataOrganizer<Week>(ItemData, BasketData);
        }

        /// <summary>
        /// Metoda pokazująca powiadomienia o zbliżających się wydarzeniach
        /// </summary>
        protected override void Notice()
        {
            ShowNoticeInfo("Powiadomienia dni tygodnia", this.noticeOrganizer.GetWeekInfoNotice(true),
                "Brak powiadomień o zbliżających się wydarzeniach.");
        }

        /// <summary>
        /// Metoda otwierająca graficzny widok tygodnia; drugi widok nie jest otwierany, gdy jeden jest już otwarty
        /// </summary>
        protected override void ShowWeeksDay()
        {
            try
            {
                if (!this.organizer.IsOpenViewWeek())
                    new WeekViewForm(this.options, this.organizer).Show();
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd podczas otwierania widoku tygodnia", "Wystąpił błąd podczas otwierania widoku tygodnia." + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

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
            AddNewItem(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new WeekOperationForm(AddEditPreviewForm.TypeForm.Add,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void EditElement()
        {
            this.EditElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new WeekOperationForm(AddEditPreviewForm.TypeForm.Edit,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void PreviewElement()
        {
            this.PreviewElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.ItemData),
                new WeekOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions));
        }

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
                new WeekOperationForm(AddEditPreviewForm.TypeForm.Preview,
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
            if (e.RowIndex == -1)
            {
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "TopicTask":
                        sort = new SortItem(organizer.SortTopicTaskWeek);
                        break;

                    case "DescriptionTask":
                        sort = new SortItem(organizer.SortDescriptionTaskWeek);
                        break;

                    case "Days":
                        sort = new SortItem(organizer.SortDaysWeek);
                        break;

                    case "Time":
                        sort = new SortItem(organizer.SortTimeWeek);
                        break;

                    case "NameGroup":
                        sort = new SortItem(organizer.SortNameGroupWeek);
                        break;

                    case "Information":
                        sort = new SortItem(organizer.SortInformationWeek);
                        break;
                }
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
            ColoredRows(this.ItemData, this.organizer);
        }

        private void BasketData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ColoredRows(this.BasketData, this.basket);
        }

        private void ItemData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void BasketData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void ItemData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SetSort(ref this.SortObjects, this.organizer, sender, e);
        }

        private void BasketData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SetSort(ref this.SortObjectsBasket, this.basket, sender, e);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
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
