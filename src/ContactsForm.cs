/*
 * Runs the contacts module: one grid shows the organizer's contacts and a second grid shows the
 * basket's contacts. Every base-class hook is overridden to pass the matching grid, list and
 * owner, either `this.organizer` or `this.basket`. Clicking a column header picks a comparer in
 * `SetSort` and writes it by `ref` into `SortObjects` or `SortObjectsBasket`, so the two grids
 * keep separate sort orders. Mail, business-card and messenger actions for the selected row all go
 * through `SendToSelectedContact`, which checks the index before casting the list entry to
 * `Contact`. Binding, mouse and width events on the grids handle colouring, links, context clicks
 * and saved column sizes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Moduł kontaktów: lista kontaktów, ich grupy i kosz, powiadomienia o urodzinach i imieninach.
    /// Otwarty w trybie wyboru służy do wskazania kontrahenta (podwójne kliknięcie wybiera kontakt).
    /// </summary>
    public partial class ContactsForm : OrganizerMajorForm
    {
        /// <summary>
        /// Konstruktor modułu kontaktów
        /// </summary>
        /// <param name="organizer">Organizer</param>
        /// <param name="options">Opcje</param>
        /// <param name="basket">Kosz</param>
        /// <param name="typeOpen">Sposób otwarcia okna (zwykły lub wybór kontaktu)</param>
        public ContactsForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket,
           TypeOpen typeOpen)
            : base(organizer, options, basket, Organizer.NameOperationOrganizer.Contact,
            ControlOptions.TypeOptions.Contact, typeOpen)
        {
            // The lines below use the grids, the context menus and the messenger buttons, so this
            // call has to come before them.
            InitializeComponent();

            // Obie listy są na początku sortowane według imienia
            SortObjects = new SortItem(this.organizer.SortNameContact);
            // The basket gets its own `SortItem`, built from the basket's name comparer rather
            // than the organizer's. `SetSort` later replaces each of the two independently.
            SortObjectsBasket = new SortItem(this.basket.SortNameContact);

            SetNameTab("Kontakty", "kontaktów", "kontakt");
            SetNameButtonsMajor("Dodaj kontakt", "Edytuj kontakt", "Podgląd kontaktu", "Usuń kontakt");
            SetNameButtonsBasket("Przywróć kontakt", "Podgląd kontaktu");

            SetUpdateDataWrapTextAndAutoSize();
            SetWraptTextAndAutoSize(ItemData, BasketData);
            // Each grid gets its own menu. The matching `CellMouseDown` handler also calls
            // `ClickRightDataGridView` on every press.
            ItemData.ContextMenuStrip = MenuItem;
            BasketData.ContextMenuStrip = MenuBasket;

            // Wysyłanie maila i wizytówki
            ShowSendMail();
            ShowSendVisitMail();
            // Przy wyborze kontaktu komunikatory są wyłączone, jak wysyłanie maila i wizytówki
            SendGGButton.Enabled = typeOpen != TypeOpen.Selected;
            // Both messenger buttons follow the same rule: they are enabled for every opening mode
            // except `TypeOpen.Selected`. In that mode their click handlers cannot be reached from
            // the buttons.
            SendSkypeButton.Enabled = typeOpen != TypeOpen.Selected;

            // Powiadomienia o urodzinach i imieninach
            ShowInfoNotice();
            // Runs last, after the sort objects, grids and notices have been set up above.
            SortDataGroup();
        }

        /// <summary>
        /// Metoda odświeżająca dane kontaktów i kosza
        /// </summary>
        public override void UpdateData()
        {
            // `Contact` is the type argument, and both grids are passed, so one call refreshes the
            // main list and the basket together.
            this.UpdateDataOrganizer<Contact>(ItemData, BasketData);
        }

        /// <summary>
        /// Metoda pokazująca powiadomienia o zbliżających się urodzinach i imieninach
        /// </summary>
        protected override void Notice()
        {
            // The third argument is the text passed for the case where `GetContactNotice` yields
            // nothing to show.
            ShowNoticeInfo("Powiadomienia kontaktów", this.noticeOrganizer.GetContactNotice(true),
                "Brak powiadomień o zbliżających się urodzinach i imieninach.");
        }

        /// <summary>
        /// Metoda wysyłająca maila do wybranego kontaktu
        /// </summary>
        protected override void SendMail()
        {
            // Mail is sent only from the main grid. The basket grid is never passed here.
            this.SendMail(this.ItemData);
        }

        /// <summary>
        /// Metoda wysyłająca wizytówkę wybranego kontaktu
        /// </summary>
        protected override void SendVisitMail()
        {
            // Any exception from sending the card, whatever its cause, ends up as the same
            // no-mail-program warning, and the exception's message is not shown.
            try
            {
                SendToSelectedContact(contact => contact.SendMailVisiting());
            }
            catch
            {
                ShowWarningNoProgramMail();
            }
        }

        /// <summary>
        /// Metoda wywołująca akcję dla wybranego kontaktu, a bez wybranego kontaktu ostrzegająca
        /// </summary>
        /// <param name="send">Akcja wywoływana dla kontaktu</param>
        private void SendToSelectedContact(Action<Contact> send)
        {
            // The list is read fresh from the organizer on each call. The index is the grid's
            // selected row, so row N of `ItemData` is taken to be entry N of this list when
            // casting below.
            List<InformationOrganizer> contacts = this.organizer.GetItemOrganizer(this.typeOrganizer);
            int index = FunctionHelp.GetSelectedIndex(this.ItemData);

            // `IsGoodIndex` guards the cast and the call. For example, with 3 contacts an index of
            // 3 fails the check, the action never runs and only the warning dialog appears. The
            // warning is shown directly, not thrown, so callers' catch blocks do not see it.
            if (IsGoodIndex(index, contacts)) send((Contact)contacts[index]);
            else ShowMessage.ShowDialogWarning("Nie wybrano elementu", "Nie wybrano żadnego elementu."
                + Environment.NewLine + "Proszę zaznaczyć element z listy, a następnie spróbować ponownie.");
        }

        /// <summary>
        /// Metoda uruchamiająca komunikator (GG lub Skype) dla wybranego kontaktu
        /// </summary>
        /// <param name="send">Wywołanie komunikatora kontaktu</param>
        private void SendMessenger(Action<Contact> send)
        {
            // Unlike `SendVisitMail`, an exception here is reported with its own message, and the
            // exception object is handed to the error dialog.
            try
            {
                SendToSelectedContact(send);
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Nie można uruchomić komunikatora", "Wystąpił błąd podczas uruchamiania komunikatora."
                    + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        private void SendGGButton_Click(object sender, EventArgs e)
        {
            // GG and Skype differ only in the lambda passed in. Selection checks and error
            // reporting are shared through `SendMessenger`.
            SendMessenger(contact => contact.SendGG());
        }

        private void SendSkypeButton_Click(object sender, EventArgs e)
        {
            SendMessenger(contact => contact.SendSkype());
        }

        /// <summary>
        /// These eight overrides differ only in the menu strip and the `ViewControls` value:
        /// `Major` and `Basket` for the two grids, `Group` and `BasketGroup` for the group views.
        /// Both grids are always passed, so the base method receives both whichever area is
        /// changed.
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
            // A new `ContactOperationForm` is built on every call. `Add`, `Edit` and `Preview`
            // differ only in the `TypeForm` value, while the organizer, options and option type
            // stay the same.
            AddNewItem(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new ContactOperationForm(AddEditPreviewForm.TypeForm.Add,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void EditElement()
        {
            this.EditElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new ContactOperationForm(AddEditPreviewForm.TypeForm.Edit,
                    this.organizer, this.options, this.typeOptions));
        }

        /// <summary>
        /// W trybie wyboru kontaktu podgląd zwraca wybrany kontakt i zamyka okno.
        /// </summary>
        protected override void PreviewElement()
        {
            // The index is read from the main grid at call time. The double-click handler on
            // `ItemData` calls this same method.
            this.PreviewElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.ItemData),
                new ContactOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void DeleteElement()
        {
            // The same `DeleteElement` overload is used for both grids with the roles swapped.
            // Here the source is the organizer's list and grid, and the basket grid and list come
            // last. `DeleteBasketItems` passes them the other way round.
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
            // Arguments run from the basket side (basket list, basket grid and its selected index)
            // to the main side (main grid and organizer list).
            this.RevertDeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, FunctionHelp.GetSelectedIndex(this.BasketData),
                this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        protected override void PreviewBasketElement()
        {
            // Basket preview reads the list and index from the basket, but the preview form is
            // still built with `this.organizer`.
            this.PreviewElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.BasketData),
                new ContactOperationForm(AddEditPreviewForm.TypeForm.Preview,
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
            // The column name string must equal the `Name` of the group column in the main grid.
            // Renaming that column means this literal has to change with it.
            FilterData(this.ItemData, this.typeOrganizer, this.FilterGroupBox.SelectedIndex, "nameGroupDataGridViewTextBoxColumn",
                    this.typeOptions, ViewControlsOptions.ViewControls.Major);
        }

        protected override void FilterBasketStrip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The basket grid's group column has a different `Name`, `NameGroupBasketColumn`, so
            // the two filter handlers cannot share one literal.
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
            // `RowIndex` is -1 only for the column header row, so clicks on ordinary cells leave
            // the sort unchanged and skip `ClickCellHeaderGrid`.
            if (e.RowIndex == -1)
            {
                // The switch matches the column's bound `DataPropertyName`, not its `Name`, so the
                // strings must match the property names exactly, including spellings such as
                // `Brithday`. Comparers come from the `organizer` argument, so the basket grid
                // sorts with the basket's own methods. A property with no case leaves `sort` as it
                // was.
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Name":
                        sort = new SortItem(organizer.SortNameContact);
                        break;

                    case "SecondName":
                        sort = new SortItem(organizer.SortSecondNameContact);
                        break;

                    case "Vorname":
                        sort = new SortItem(organizer.SortVornameContact);
                        break;

                    case "SexPerson":
                        sort = new SortItem(organizer.SortSexPersonContact);
                        break;

                    case "AgePerson":
                        sort = new SortItem(organizer.SortAgeContact);
                        break;

                    case "Brithday":
                        sort = new SortItem(organizer.SortBrithdayContact);
                        break;

                    case "BrithdayDayWeek":
                        sort = new SortItem(organizer.SortBrithdayDayWeekContact);
                        break;

                    case "DayToBrithday":
                        sort = new SortItem(organizer.SortDayToBrithdayContact);
                        break;

                    case "PlaceBrithday":
                        sort = new SortItem(organizer.SortPlaceBrithdayContact);
                        break;

                    case "NameDay":
                        sort = new SortItem(organizer.SortNameDayContact);
                        break;

                    case "NameDayWeek":
                        sort = new SortItem(organizer.SortNameDayWeekContact);
                        break;

                    case "DayToNameDay":
                        sort = new SortItem(organizer.SortDayToNameDayContact);
                        break;

                    case "Country":
                        sort = new SortItem(organizer.SortCountryContact);
                        break;

                    case "SecondCountry":
                        sort = new SortItem(organizer.SortSecondCountryContact);
                        break;

                    case "Province":
                        sort = new SortItem(organizer.SortProvinceContact);
                        break;

                    case "City":
                        sort = new SortItem(organizer.SortCityContact);
                        break;

                    case "Street":
                        sort = new SortItem(organizer.SortStreetContact);
                        break;

                    case "NrHome":
                        sort = new SortItem(organizer.SortNrHomeContact);
                        break;

                    case "NrHouse":
                        sort = new SortItem(organizer.SortNrHouseContact);
                        break;

                    case "Zip":
                        sort = new SortItem(organizer.SortZipContact);
                        break;

                    case "Email":
                        sort = new SortItem(organizer.SortEmailContact);
                        break;

                    case "WWW":
                        sort = new SortItem(organizer.SortWWWContact);
                        break;

                    case "GG":
                        sort = new SortItem(organizer.SortGGContact);
                        break;

                    case "Skype":
                        sort = new SortItem(organizer.SortSkypeContact);
                        break;

                    case "StationaryPhone":
                        sort = new SortItem(organizer.SortStationaryPhoneContact);
                        break;

                    case "MobilePhone":
                        sort = new SortItem(organizer.SortMobilePhoneContact);
                        break;

                    case "JobPhone":
                        sort = new SortItem(organizer.SortJobPhoneContact);
                        break;

                    case "Fax":
                        sort = new SortItem(organizer.SortFaxContact);
                        break;

                    case "Job":
                        sort = new SortItem(organizer.SortJobContact);
                        break;

                    case "NameGroup":
                        sort = new SortItem(organizer.SortNameGroupContact);
                        break;

                    case "Information":
                        sort = new SortItem(organizer.SortInformationContact);
                        break;
                }
                // Runs after the switch, so it sees the newly chosen sort. It runs on every header
                // click, even when no case matched.
                this.ClickCellHeaderGrid(sender, e, typeOrganizer);
            }
        }

        /// <summary>
        /// Podwójne kliknięcie otwiera podgląd kontaktu, a w trybie wyboru wybiera kontakt.
        /// </summary>
        private void ItemData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.PreviewElement();
        }

        private void BasketData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.PreviewBasketElement();
        }

        /// <summary>
        /// Kolorowanie wierszy według grup i komórek z liczbą dni do urodzin i imienin
        /// </summary>
        private void ItemData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // `ColoredRows` gets the owner that matches the grid, the organizer here and the
            // basket in the basket handler. The two integer columns are then coloured by their
            // `Name` values, which differ per grid (`...ColumnItem` versus `...ColumnBasket`).
            ColoredRows(this.ItemData, this.organizer);
            ColoredCellsInteger(this.ItemData, "DayToBrithdayColumnItem");
            ColoredCellsInteger(this.ItemData, "DayToNameDayColumnItem");
        }

        private void BasketData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ColoredRows(this.BasketData, this.basket);
            ColoredCellsInteger(this.BasketData, "DayToBrithdayColumnBasket");
            ColoredCellsInteger(this.BasketData, "DayToNameDayColumnBasket");
        }

        private void ItemData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Both calls run on every mouse press: first the right-click handling, then `OpenWWW`
            // with the WWW column name of this grid and the owner of its list.
            this.ClickRightDataGridView((DataGridView)sender, e);
            this.OpenWWW<Contact>((DataGridView)sender, e, "WWWColumnItem", this.organizer);
        }

        private void BasketData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClickRightDataGridView((DataGridView)sender, e);
            this.OpenWWW<Contact>((DataGridView)sender, e, "WWWColumnBasket", this.basket);
        }

        private void ItemData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Passing the field by `ref` lets `SetSort` store the chosen comparer straight into
            // `SortObjects`. The basket handler does the same with `SortObjectsBasket`.
            SetSort(ref this.SortObjects, this.organizer, sender, e);
        }

        private void BasketData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SetSort(ref this.SortObjectsBasket, this.basket, sender, e);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Widths are stored under `ViewControls.Major` for this grid and `ViewControls.Basket`
            // for the other. `isChangeColumnsSize` is passed through unchanged to `SetColumnSize`.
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
            // Searching uses the same base method for both grids, with only the grid passed in
            // differing.
            SearchData(ItemData);
        }

        protected override void SearchItemBasket()
        {
            SearchData(BasketData);
        }
    }
}
