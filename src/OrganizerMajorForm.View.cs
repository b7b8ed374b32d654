using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    public partial class OrganizerMajorForm : SettingsSizeForm, UpdateData
    {
        public enum TypeOpen
        {
            Normal,
            Selected
        }
        private IContainer components = null;
        protected Organizer.NameOperationOrganizer typeOrganizer = Organizer.NameOperationOrganizer.Album;
        private TypeOpen typeOpen = TypeOpen.Normal;
        private InformationOrganizer selectedObjectOrganizer = new InformationOrganizer();
        protected bool isChangeColumnsSize = true;
        protected bool isFilterChange = true;

        /// <summary>
        /// Konstruktor bezparametryczny
        /// </summary>
        private OrganizerMajorForm()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        /// <param name="organizer">Organizer</param>
        /// <param name="basket">Organizer koszyka</param>
        /// <param name="typeOrganizer">Rodzaj organizera</param>
        public OrganizerMajorForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket, Organizer.NameOperationOrganizer typeOrganizer, ControlOptions.TypeOptions typeOptions, TypeOpen typeOpen)
            :base(options,typeOptions)
        {
          
            // The designer controls must exist before the fields and menus below can be set up, so
            // InitializeComponent runs first.
            this.InitializeComponent();
            this.typeOrganizer = typeOrganizer;
            this.typeOptions = typeOptions;
            this.organizer = organizer;
            this.options = options;
            this.basket = basket;
            this.typeOpen = typeOpen;
            this.SetVisibleMenu();
            // Only a normal window registers as an observer of the organizer and the deleted items
            // store. A picker window therefore does not refresh when the data changes.
            if (this.typeOpen == TypeOpen.Normal)
            {
                this.organizer.AddObservator(this);
                this.basket.AddObservator(this);
            }
            this.noticeOrganizer = new Notice(this.organizer, this.options);
            // The sort delegates are taken from the organizer and the deleted items store so that
            // SortData can call them later without knowing the concrete type.
            this.SortGroup = this.organizer.SortNameGroup;
            this.SortGroupBasket = this.basket.SortNameGroup;
            // This runs last so that picker mode can remove tabs and disable buttons after the
            // menus have been made visible by SetVisibleMenu.
            this.HideComponentsForTypeSelected();
        }

        #region ProcesCmdKey
        /// <summary>
        /// Metoda służąca do obsługi skrótów klawiaturowych
        /// </summary>
        /// <param name="msg">Wysłana wiadomość</param>
        /// <param name="keyData">Wciśnięty klawisz</param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Each case runs its action and returns true, so the key does not reach the focused
            // control. Every combination must be unique because a switch cannot hold duplicate
            // case values.
            switch (keyData)
            {
                case Keys.Control | Keys.Enter:
                    AddElement();
                    return true;
                case Keys.Control | Keys.Shift | Keys.Enter:
                    this.LoadMoreImage();
                    return true;
                case Keys.Control | Keys.E:
                    EditElement();
                    return true;
                case Keys.Control | Keys.P:
                    PreviewElement();
                    return true;
                case Keys.Control | Keys.D:
                    DeleteElement();
                    return true;
                case Keys.Control | Keys.W:
                    WrapTextItems();
                    return true;
                case Keys.Control | Keys.A:
                    AutoSizeItems();
                    return true;
                case Keys.Control | Keys.Shift | Keys.W:
                    this.ShowingCurrency();
                    return true;
                case Keys.Control | Keys.Shift | Keys.P:
                    PrintDataItems();
                    return true;
                // Alt + Control + Enter is a separate case from Control + Enter and Control +
                // Shift + Enter, because the switch compares the whole modifier mask and not just
                // the key.
                case Keys.Alt | Keys.Control | Keys.Enter:
                    this.AddNewGroup();
                    return true;
                case Keys.Control | Keys.Shift | Keys.E:
                    this.EditGroup();
                    return true;
                case Keys.Control | Keys.Shift | Keys.V:
                    this.PreviewGroup();
                    return true;
                case Keys.Control | Keys.Shift | Keys.D:
                    this.DeleteGroup();
                    return true;
                case Keys.Control | Keys.Shift | Keys.C:
                    this.WrapTextGroup();
                    return true;
                case Keys.Control | Keys.Shift | Keys.A:
                    this.AutoSizeGroup();
                    return true;
                case Keys.Control | Keys.Shift | Keys.S:
                    this.ExportGroups();
                    return true;
                case Keys.Control | Keys.Shift | Keys.I:
                    this.ImportGroups();
                    return true;
                case Keys.Alt | Keys.Control | Keys.P:
                    this.Notice();
                    return true;
                case Keys.Control | Keys.Shift | Keys.O:
                    this.PrintGroup();
                    return true;
                // Windows Forms builds the shortcut as a bit mask, so Control | W | Alt is the
                // same key combination as Alt | Control | W, and the order of the flags makes no
                // difference.
                case Keys.Control | Keys.W | Keys.Alt:
                    this.SendMail();
                    return true;
                case Keys.Control  | Keys.C | Keys.Alt:
                    this.SendVisitMail();
                    return true;
                case Keys.Control | Keys.K | Keys.Alt:
                    this.ShowAdditionalMajorObjectInfo();
                    return true;
                case Keys.Control | Keys.T | Keys.Alt:
                    this.ShowWeeksDay();
                    return true;
                case Keys.Control | Keys.D | Keys.Alt:
                    this.DeleteOfGroup();
                    return true;

                // Alt combinations with no Control act on the deleted items tab. They share
                // letters with the Control shortcuts but are told apart by the modifiers.
                case Keys.V | Keys.Alt:
                    this.PreviewBasketElement();
                    return true;
                case Keys.D | Keys.Alt:
                    this.DeleteBasketItems();
                    return true;
                case Keys.W | Keys.Alt:
                    this.WrapTextBaskets();
                    return true;
                case Keys.A | Keys.Alt:
                    this.AutoSizeBaskets();
                    return true;
                case Keys.P | Keys.Alt:
                    this.RevertItem();
                    return true;
                case Keys.Alt | Keys.Shift | Keys.D:
                    this.DeleteBasketOfGroup();
                    return true;
                case Keys.Alt | Keys.Shift | Keys.P:
                    this.RevertOfGroupBasketItem();
                    return true;
                case Keys.Alt | Keys.Shift | Keys.F:
                    this.PrintDataBasket();
                    return true;

                // Shift combinations with no Control act on the deleted groups tab. Shift + letter
                // can also be normal typed input, so these cases take that key away from any
                // focused text field.
                case Keys.Shift | Keys.O:
                    this.PreviewBasketGroupFunction();
                    return true;
                case Keys.Shift | Keys.D:
                    this.DeleteItemBasketGroup();
                    return true;
                case Keys.Shift | Keys.W:
                    this.WrapTextGroupBaskets();
                    return true;
                case Keys.Shift | Keys.A:
                    this.AutoSizeGroupBaskets();
                    return true;
                case Keys.Shift | Keys.P:
                    this.RevertGroup();
                    return true;
                case Keys.Shift | Keys.F:
                    this.PrintBasketGroups();
                    return true;
                // Escape always closes the form, including when it is open in picker mode.
                case Keys.Escape:
                    this.Close();
                    return true;
                // The indices match the tab order set in the designer. In picker mode three tabs
                // are removed, so an index above 0 can be out of range for
                // TabControl.SelectedIndex.
                case Keys.Control | Keys.D1:
                    this.SelectedTabPage(0);
                    return true;
                case Keys.Control | Keys.D2:
                    this.SelectedTabPage(1);
                    return true;
                case Keys.Control | Keys.D3:
                    this.SelectedTabPage(2);
                    return true;
                case Keys.Control | Keys.D4:
                    this.SelectedTabPage(3);
                    return true;
               case Keys.Control | Keys.F:
                    this.SearchKey();
                    return true;
                case Keys.Control | Keys.E | Keys.Alt:
                    this.ExportOneElement();
                    return true;
                case Keys.Control | Keys.S | Keys.Alt:
                    this.ExportItems();
                    return true;
                case Keys.Control | Keys.I | Keys.Alt:
                    this.ImportItems();
                    return true;
                // Any combination not listed is passed to the base class so normal key handling
                // still works. Each listed case returns true, which marks the key as handled.
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        #endregion
        #region Aktualizacja danych
        /// <summary>
        /// Metoda ustawiająca wybraną zakładkę
        /// </summary>
        /// <param name="index">Indeks zakładki</param>
        private void SelectedTabPage(int index)
        {
            this.TabOrganizer.SelectedIndex = index;
        }
        #endregion
        #region SetVisible
        /// <summary>
        /// Metoda ukrywająca grupy które nie są zaznaczone
        /// </summary>
        private void HideComponentsForTypeSelected()
        {
            // Picker mode keeps only the items tab and switches off every command that changes,
            // exports, prints or mails data, leaving just the selection itself.
            if (this.typeOpen == TypeOpen.Selected)
            {
                this.TabOrganizer.TabPages.Remove(this.GroupOrganizerPage);
                this.TabOrganizer.TabPages.Remove(this.BasketOrganizerPage);
                this.TabOrganizer.TabPages.Remove(this.BasketGroupPage);
                this.AddButton.Enabled = false;
                this.AddAllButtonMenu.Enabled = false;
                this.EditButton.Enabled = false;
                this.PreviewButtonStrip.Enabled = false;
                this.DeleteButton.Enabled = false;
                this.deleteItemFromGroupStrip.Enabled = false;
                this.ExportStrip.Enabled = false;
                this.ImportStrip.Enabled = false;
                this.SendMailButton.Enabled = false;
                this.SendVisitButton.Enabled = false;
                this.PrintStrip.Enabled = false;
                this.AddPopup.Enabled = false;
                this.EditPopup.Enabled = false;
                this.PreviewPopup.Enabled = false;
                this.DeletePopup.Enabled = false;
                this.DeleteOfGroupStrip.Enabled = false;
                this.eksportujDoPlikuToolStripMenuItem.Enabled = false;
                this.importujZPlikuToolStripMenuItem.Enabled = false;
                this.drukujToolStripMenuItem2.Enabled = false;
            }
        }
        /// <summary>
        /// Metoda ukrywająca separator wyszukujący term
        /// </summary>
        protected void HideNoticeSeparator()
        {
            this.NoticeSeparator.Visible = false;
            this.toolStripSeparator20.Visible = false;
        }
        /// <summary>
        /// Metoda pokazująca przyciski otwierania notatki
        /// </summary>
        protected void ShowOpenCloseNote()
        {
           this.OpenNoteMenuItem.Visible = true;
            this.OpenNotePopupMenu.Visible = true;
        }
        /// <summary>
        /// Metoda służąca do pokazywania przycisku do pobrania kursów walut
        /// </summary>
        protected void ShowDownloadCurrency()
        {
            this.DownloadCurrencyToolButton.Visible = true;
            this.DownloadCurrencyPopup.Visible = true;
        }
        /// <summary>
        /// Metoda służąca do pokazywania elementów związanych z kursami walut
        /// </summary>
        protected void ShowCurrency()
        {
            this.CurrencyButton.Visible = true;
            this.CurrencyPopuButton.Visible = true;
        }
        /// <summary>
        /// Metoda pokazująca przyciski tygodnia
        /// </summary>
        protected void ShowWeekView()
        {
            this.WeekViewButton.Visible = true;
            this.WeekViewPopup.Visible = true;
        }
        /// <summary>
        /// Metoda służąca do pokazywania przycisków do wysyłania wiadomości e-mail
        /// </summary>
        protected void ShowSendMail()
        {
            this.SendMailButton.Visible = true;
            this.SendMailPopup.Visible = true;
        }
        /// <summary>
        /// Metoda służąca do pokazywania przycisków do wysyłania wiadomości e-mail o spotkaniach
        /// </summary>
        protected void ShowSendVisitMail()
        {
            this.SendVisitButton.Visible = true;
            this.SendVisitPopup.Visible = true;
        }
        /// <summary>
        /// Metoda służąca do pokazywania przycisku dodatkowych informacji
        /// </summary>
        protected void ShowAdditionalInfo(string name)
        {
            this.ViewAdditionalInfoPopup.Visible = true;
            this.ViewAdditionalInfoStrip.Visible = true;
            this.ViewAdditionalInfoPopup.Text = name;
            this.ViewAdditionalInfoStrip.Text = name;
        }
        /// <summary>
        /// Metoda pokazująca informacje na temat wystąpień powiadomień w grupie lub całej organizerze
        /// </summary>
        protected void ShowInfoNotice()
        {
            this.countNoticelbl.Visible = true;
            this.SeparatorNoticeLbl.Visible = true;
        }
        protected void HideNoticeButton()
        {
            this.NoticeTools.Visible = false;
            this.NoticeButtonShortMenu.Visible = false;
        }
        /// <summary>
        /// Metoda pokazująca paski menu
        /// </summary>
        private void SetVisibleMenu()
        {
            this.MainMenu.Visible = true;
            this.GroupStrip.Visible = true;
            this.BasketStrip.Visible = true;
            this.BasketGroupStrip.Visible = true;
        }
        /// <summary>
        /// Metoda pokazujące same nazwy przycisków
        /// </summary>
        /// <param name="add">Dodawanie w paskus</param>
        /// <param name="edit">Edytowanie w paskus</param>
        /// <param name="preview">Podgląd w paskus</param>
        /// <param name="delete">Usuwanie w paskus</param>
        protected void SetNameButtonsMajor(string add, string edit, string preview, string delete)
        {
            this.AddButton.Text = add;
            this.EditButton.Text = edit;
            this.PreviewButtonStrip.Text = preview;
            this.DeleteButton.Text = delete;
            this.AddPopup.Text = add;
            this.EditPopup.Text = edit;
            this.PreviewPopup.Text = preview;
            this.DeletePopup.Text = delete;
        }
        /// <summary>
        /// Metoda ustawiająca autodopasowanie wszystkich widoków i odświeżenie danych
        /// </summary>
        /// <param name="major">Widok elementów</param>
        /// <param name="basket">Widok koszyka</param>
        /// <param name="button">Przycisk włączania autodopasowania</param>
        protected void SetAutoSizeAndRefreshInView(DataGridView major, DataGridView basket, ToolStripButton button, ViewControlsOptions.ViewControls view)
        {
            try
            {
                ShowMessage.ShowWait("Trwa zapisywanie ustawień autosize...");
                //powód tego jest taki ze to tak samo właściwość jak wciśnięty jest przycisk dlatego za każdym 
                //razem zmienimy tą wartość na przeciwną i i sprawdzi się czy przycisk jest do góry czy wciśnięty
                button.Checked = !button.Checked;
                this.options.SetIsAutoSize(typeOptions, button.Checked, view);
                this.SetAutoSzieInView(major, basket);
                // Auto size runs again over the refreshed rows, which is why the data is reloaded
                // here. The wrap text variant below skips this step.
                this.UpdateData();
                // In the catch path this close is skipped, so the wait window can still be open
                // when the error dialog appears.
                ShowMessage.CloseForm();
            }
            catch (Exception e)
            {
                ShowMessage.ShowDialogError("Błąd podczas zmiany autodopasowania", "Nastąpił błąd podczas autodopasowania." + Environment.NewLine + "Powód: " + e.Message, e);
            }
        }
        /// <summary>
        /// Metoda ustawiająca autodopasowanie na poszczególnych widokach
        /// </summary>
        /// <param name="major">Widok elementów</param>
        /// <param name="basket">Widok koszyka</param>
        protected void SetAutoSzieInView(DataGridView major, DataGridView basket)
        {
            // The major and deleted items grids come in as parameters, while the two group grids
            // are always this form's own GroupData and BasketGroupData.
            this.SetViewAutoSize(major, options.GetIsAutoSize(this.typeOptions, ViewControlsOptions.ViewControls.Major));
            this.SetViewAutoSize(basket, options.GetIsAutoSize(this.typeOptions, ViewControlsOptions.ViewControls.Basket));
            this.SetViewAutoSize(this.BasketGroupData, options.GetIsAutoSize(this.typeOptions, ViewControlsOptions.ViewControls.BasketGroup));
            this.SetViewAutoSize(this.GroupData, options.GetIsAutoSize(this.typeOptions, ViewControlsOptions.ViewControls.Group));
        }
        /// <summary>
        /// Metoda ustawiająca zawijanie tekstu i odświeżenie wszyskich widoków
        /// </summary>
        /// <param name="major">Widok elementów</param>
        /// <param name="basket">Widok koszyka</param>
        /// <param name="button">Przycisk włączania zawijania wierszy</param>
        protected void SetWrapTextAndRefreshInView(DataGridView major, DataGridView basket, ToolStripButton button, ViewControlsOptions.ViewControls view)
        {
            try
            {
                ShowMessage.ShowWait("Trwa zapisywanie ustawień zawijania wierszy...");
                //powód tego jest taki ze to tak samo właściwość jak wciśnięty jest przycisk dlatego za każdym 
                //razem zmienimy tą wartość na przeciwną i i sprawdzi się czy przycisk jest do góry czy wciśnięty
                button.Checked = !button.Checked;
                this.options.SetIsWrapText(typeOptions, button.Checked, view);
                this.SetWrapTextInView(major, basket);
                ShowMessage.CloseForm();
                
            }
            catch (Exception e)
            {
                ShowMessage.ShowDialogError("Błąd podczas zawijania wierszy", "Nastąpił błąd podczas zawijania wierszy." + Environment.NewLine + "Powód: " + e.Message, e);
            }
        }
        /// <summary>
        /// Metoda ustawiająca wszyskie opcje na ustawionych widokach
        /// </summary>
        /// <param name="major">Widok elementów</param>
        /// <param name="basket">Widok koszyka</param>
        protected void SetWraptTextAndAutoSize(DataGridView major, DataGridView basket)
        {
            this.SetWrapTextInView(major, basket);
            this.SetAutoSzieInView(major, basket);
        }
        /// <summary>
        /// Metoda ustawiająca zawijanie tekstu na poszczególnych widokach
        /// </summary>
        /// <param name="major">Widok elementów</param>
        /// <param name="basket">Widok koszyka</param>
        protected void SetWrapTextInView(DataGridView major, DataGridView basket)
        {
            this.SetViewWrapText(major, options.GetIsWrapText(this.typeOptions,ViewControlsOptions.ViewControls.Major));
            this.SetViewWrapText(basket, options.GetIsWrapText(this.typeOptions,ViewControlsOptions.ViewControls.Basket));
            this.SetViewWrapText(this.BasketGroupData, options.GetIsWrapText(this.typeOptions,ViewControlsOptions.ViewControls.BasketGroup));
            this.SetViewWrapText(this.GroupData, options.GetIsWrapText(this.typeOptions, ViewControlsOptions.ViewControls.Group));
        }
        /// <summary>
        /// Metoda ustawiająca tylko nazwy przycisków koszyka
        /// </summary>
        /// <param name="revert">Przywróć</param>
        /// <param name="preview">Podgląd</param>
        protected void SetNameButtonsBasket(string revert, string preview)
        {
            this.RevertStrip.Text = revert;
            this.PreviewBasketStrip.Text = preview;
            this.RevertPopup.Text = revert;
            this.PreviewBasketPopup.Text = preview;
        }
        #endregion
        #region Filtr
        /// <summary>
        /// Metoda sprawdzająca czy dana wartość znajduje się w grupie
        /// </summary>
        /// <param name="organizer">Rodzaj organizera</param>
        /// <param name="value">Szukana wartość</param>
        /// <returns></returns>
        private bool IsValueInFitler(Organizer.NameOperationOrganizer organizer, string value)
        {
            // Names are compared exactly and case-sensitively, so a group with the same name in
            // different case does not count as found.
            foreach (Group g in this.organizer.GetGroupOrganizer(organizer))
            {
                if (g.Name == value)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Metoda służąca do ustawiania wartości filtra
        /// </summary>
        /// <param name="box">Kontrolka z filtrem</param>
        /// <param name="organizer">Rodzaj organizera</param>
        /// <param name="value">Wartość do ustawienia</param>
        private void SetValueInFilter(ToolStripComboBox box, Organizer.NameOperationOrganizer organizer, string value)
        {
            try
            {
                    // The old value is restored only if a group with that name still exists. If
                    // the group was removed, the combo box keeps whatever selection the new data
                    // source gives it.
                    if (this.IsValueInFitler(organizer, value))
                        box.ComboBox.SelectedValue = value;
            }
            catch (Exception e)
            {
                ShowMessage.ShowDialogError("Błąd ustawiania filtra", "Wystąpił błąd podczas ustawiania filtracji." + Environment.NewLine + "Powód: " + e.Message, e);
            }
        }
        /// <summary>
        /// Metoda służąca do ustawzania filtrowania na TabOrganizer
        /// </summary>
        /// <param name="box">Kontrolka z filtrem</param>
        /// <param name="typeOrganizer">Rodzaj filtra</param>
        private void SetFilter(ToolStripComboBox box, Organizer.NameOperationOrganizer typeOrganizer)
        {
            // isFilterChange is false while the data source is replaced, so handlers that check it
            // can ignore the SelectedValue changes the binding triggers.
            this.isFilterChange = false;
            // The current selection is read before the data source is replaced, because rebinding
            // resets SelectedValue. CheckNull guards against an empty selection.
            string selectedValue = ControlTypes.CheckNull(box.ComboBox.SelectedValue).ToString();
            box.ComboBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(this.organizer.GetGroupOrganizer(typeOrganizer));
            box.ComboBox.DisplayMember = "Name";
            // Both the value and the display use the group Name, so SelectedValue is the group
            // name string, which SetValueInFilter then compares.
            box.ComboBox.ValueMember = "Name";
            // The flag is set back to true before the value is restored, so putting back the saved
            // selection is treated as a real filter change.
            this.isFilterChange = true;
            this.SetValueInFilter(box, typeOrganizer, selectedValue);
        }
        /// <summary>
        /// Metoda ustawiająca źródło danych kontrolki  
        /// Pozwala to na wybór filtracji w grupach i koszykach
        /// </summary>
        /// <param name="organizer">Rodzaj organizera</param>
        protected void SetDataSoruceInFilterGroup(Organizer.NameOperationOrganizer organizer)
        {
            // The group filter and the deleted items filter are both filled from the active
            // organizer's groups, using the same organizer type.
            this.SetFilter(this.FilterGroupBox, organizer);
            this.SetFilter(this.FilterBasketStrip, organizer);
        }
        #endregion
        #region Widoki danych
        /// <summary>
        /// Metoda sortująca dane po kliknięciu w nagłówek kolumny
        /// </summary>
        /// <param name="sender">Obiekt wywołujący</param>
        /// <param name="e">Zdarzenie</param>
        /// <param name="typeOrganizer">Rodzaj organizera</param>
        protected void ClickCellHeaderGrid(object sender, DataGridViewCellEventArgs e, Organizer.NameOperationOrganizer typeOrganizer)
        {
            // A row index of -1 means the column header was clicked. Clicks on data cells do
            // nothing, and the typeOrganizer parameter is not used.
            if (e.RowIndex == -1)
                this.SortDataGroup();
        }
        /// <summary>
        /// Metoda zaznaczająca przyciski zawijania wierszy na podstawie opcji
        /// </summary>
        protected void SetWrapText()
        {
            this.WrapTextStrip.Checked = options.GetIsWrapText(this.typeOptions, ViewControlsOptions.ViewControls.Major);
            this.WrpaTextGroupStrip.Checked = options.GetIsWrapText(this.typeOptions, ViewControlsOptions.ViewControls.Group);
            this.WrapTextBasketStrip.Checked = options.GetIsWrapText(this.typeOptions, ViewControlsOptions.ViewControls.Basket);
            this.WrapTextBasketGroup.Checked = options.GetIsWrapText(this.typeOptions, ViewControlsOptions.ViewControls.BasketGroup);
        }
        /// <summary>
        /// Metoda zaznaczająca przyciski autodopasowania na podstawie opcji
        /// </summary>
        protected void SetAutoSizeColumn()
        {
            this.AutoSizeStrip.Checked = options.GetIsAutoSize(this.typeOptions, ViewControlsOptions.ViewControls.Major);
            this.AutoSizeGroupStrip.Checked = options.GetIsAutoSize(this.typeOptions, ViewControlsOptions.ViewControls.Group);
            this.AutoSizeBasketStrip.Checked = options.GetIsAutoSize(this.typeOptions, ViewControlsOptions.ViewControls.Basket);
            this.AutoSizeBasketGroup.Checked = options.GetIsAutoSize(this.typeOptions, ViewControlsOptions.ViewControls.BasketGroup);
        }
        /// <summary>
        /// Metoda ustawiająca tryb zawijania komórek i nagłówków widoku
        /// </summary>
        /// <param name="data">Widok danych</param>
        /// <param name="state">Tryb zawijania</param>
        private void SetWrapTextInData(DataGridView data, DataGridViewTriState state)
        {
            data.DefaultCellStyle.WrapMode = state;
            data.ColumnHeadersDefaultCellStyle.WrapMode = state;
        }
        /// <summary>
        /// Metoda włączająca lub wyłączająca zawijanie wierszy w widoku
        /// </summary>
        /// <param name="data">Widok danych</param>
        /// <param name="isChecked">Czy zawijać</param>
        protected void SetViewWrapText(DataGridView data, bool isChecked)
        {
            if (isChecked) this.SetWrapTextInData(data, DataGridViewTriState.True);
            else this.SetWrapTextInData(data, DataGridViewTriState.False);
        }
        /// <summary>
        /// Metoda ustawiająca tryby autodopasowania kolumn i wierszy widoku
        /// </summary>
        /// <param name="data">Widok danych</param>
        /// <param name="column">Tryb kolumn</param>
        /// <param name="row">Tryb wierszy</param>
        private void SetAutoSizeInData(DataGridView data, DataGridViewAutoSizeColumnsMode column, DataGridViewAutoSizeRowsMode row)
        {
            data.AutoSizeColumnsMode = column;
            data.AutoSizeRowsMode = row;
        }
        /// <summary>
        /// Metoda włączająca lub wyłączająca autodopasowanie w widoku
        /// </summary>
        /// <param name="data">Widok danych</param>
        /// <param name="autoSize">Czy autodopasowywać</param>
        protected void SetViewAutoSize(DataGridView data, bool autoSize)
        {
            // AllCells measures every cell for both columns and rows, so on large grids each
            // refresh costs more.
            if (autoSize) this.SetAutoSizeInData(data, DataGridViewAutoSizeColumnsMode.AllCells, DataGridViewAutoSizeRowsMode.AllCells);
            else this.SetAutoSizeInData(data, DataGridViewAutoSizeColumnsMode.None, DataGridViewAutoSizeRowsMode.None);
        }
        #endregion
        #region Kolorowanie kolumn
        /// <summary>
        /// Metoda służąca do zmiany kolorów tła na podstawie grupy
        /// </summary>
        /// <param name="typeOrganizer">Rodzaj organizera</param>
        /// <param name="groups">Lista grup</param>
        /// <param name="nameColumn">Nazwa kolumny</param>
        /// <param name="grid">Widok</param>
        private void SetColorRowsGroup(Organizer.NameOperationOrganizer typeOrganizer, List<Group> groups, string nameColumn, DataGridView grid)
        {
            try
            {
                // Row i is coloured with group i, which assumes the grid rows are in the same
                // order as the group list. If the grid has more rows than there are groups, the
                // index fails and the catch shows an error dialog, leaving the remaining rows
                // uncoloured.
                for (int i = 0; i < grid.Rows.Count; i++)
                    grid.Rows[i].Cells[nameColumn].Style.BackColor = groups[i].Color;
            }
            catch (Exception e)
            {
                ShowMessage.ShowDialogError("Błąd podczas kolorowania danych", "Nastąpił błąd podczas kolorowania komórek danych." + Environment.NewLine + "Powód: " + e.Message, e);
            }
        }
        /// <summary>
        /// Metoda używana przez organizery głównymi (Album, Kolekcje, Miejsca)
        /// </summary>
        /// <param name="grid">Widok danych</param>
        /// <param name="nameColumn">Nazwa kolumny z grupą</param>
        /// <param name="typeOrganizer">Rodzaj organizera</param>
        /// <param name="organizer">Właściwy organizer</param>
        protected void SetColorRowsGropElement(DataGridView grid, string nameColumn, Organizer.NameOperationOrganizer typeOrganizer, Organizer organizer)
        {
            this.SetColorRowsGroup(typeOrganizer, ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(typeOrganizer)), nameColumn, grid);
        }
        #endregion
        #region SortData
        /// <summary>
        /// Metoda służąca do sortowania danych
        /// </summary>
        private void SortData()
        {
            // All four collections are sorted before the observers refresh, so the grids rebind to
            // the data that is already sorted.
            this.SortGroup(this.typeOrganizer);
            this.SortGroupBasket(this.typeOrganizer);
            this.SortObjects();
            this.SortObjectsBasket();
        }
        /// <summary>
        /// Metoda służąca do sortowania danych
        /// </summary>
        protected void SortDataGroup()
        {
            try
            {
                this.SortData();
                // The wait window opens only after sorting, so the sort itself runs with no wait
                // window shown. If sorting throws, the error is shown without a wait window ever
                // opening.
                ShowMessage.ShowWait("Trwa sortowanie danych...");
                organizer.UpdateObservator();
                basket.UpdateObservator();
                ShowMessage.CloseForm();
            }
            catch (Exception e)
            {
                ShowMessage.ShowDialogError("Wystąpił błąd podczas sortowania danych", "Błąd podczas sortowania danych." + Environment.NewLine + "Powód: " + e.Message, e);
            }
        }
        #endregion
        #region ShowWarningMessages
        /// <summary>
        /// Metoda pokazująca ostrzeżenie, gdy nie wybrano elementu do podglądu
        /// </summary>
        protected void ShowWarningPreviewIndex()
        {
            ShowMessage.ShowDialogWarning("Nie wybrano elementu", "Nie wybrano elementu do podglądu. Proszę wybrać element"
                + Environment.NewLine + "z listy, a następnie spróbować ponownie.");
        }
        /// <summary>
        /// Metoda pokazująca informację na temat powiadomienia albo nie znalezieniu jakiegoś powiadomienia
        /// </summary>
        protected void ShowNoticeInfo(string info, string notice, string warningInfo)
        {
            // An empty notice text means nothing was found, so the warningInfo text is shown
            // instead.
            if (notice != string.Empty) ShowMessage.ShowDialogInfo(info, notice);
            else ShowMessage.ShowDialogInfo(info, warningInfo);
        }
        #endregion
        #region OpenWww
        /// <summary>
        /// Metoda służąca do otwarcia adresu URL albo źródła
        /// </summary>
        /// <typeparam name="T">Typ obiektu aktualizacji</typeparam>
        /// <param name="grid">Kontrolka z danymi</param>
        /// <param name="e">Zdarzenie</param>
        /// <param name="nameColumn">Nazwa kolumny</param>
        /// <param name="organizer">Organizer</param>
        protected void OpenWWW<T>(DataGridView grid, DataGridViewCellMouseEventArgs e, string nameColumn, Organizer organizer) where T : InformationOrganizer, WWWGoing
        {
            try
            {
                // The URL opens only when the click is in the given special column. The row index
                // is then used directly as a position in the item list, which assumes the grid
                // rows are in the same order as the list.
                if (this.ClickSpecialColumn(grid, e, nameColumn))
                {
                    // ConvertToOrganizer returns the items as T. A row index that is out of range
                    // throws, and the catch below reports it.
                    T selected = ConvertOrganizer.ConvertToOrganizer<T>(organizer.GetItemOrganizer(this.typeOrganizer))[e.RowIndex];
                    selected.GoToWWW();
                }
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Nie można otworzyć strony internetowej", "Wystąpił błąd podczas otwierania strony internetowej." + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }
        #endregion
        #region AutoSizeWrapText
        /// <summary>
        /// Metoda ustawiająca kolumny na podstawie tego czy zaznaczono opcje czy też nie
        /// </summary>
        private void SetWrapTextAndAutoSizeOptions()
        {
            this.SetWrapText();
            this.SetAutoSizeColumn();
        }
        /// <summary>
        /// Metoda służąca do odświeżania danych po zmianie autosize lub wrapTExt
        /// </summary>
        protected void SetUpdateDataWrapTextAndAutoSize()
        {
            this.UpdateData();
        }
        #endregion
        #region SetNameTabAndForm
        /// <summary>
        /// Metoda ustawiająca nazwę zakładek na podstawie wybory wywołania
        /// </summary>
        /// <param name="majorName">Nazwa główna</param>
        protected void SetNameTab(string majorName, string groupName, string singluarMajorName)
        {
            // In picker mode the window title asks the user to choose one item; in normal mode the
            // title is left unchanged.
            if (this.typeOpen == OrganizerMajorForm.TypeOpen.Selected)
                this.Text = "Wybierz " + singluarMajorName;
            this.OrganizerPage.Text = majorName;
            // ToLower uses the current culture. For example, with majorName "Kontakty" the tab
            // text becomes "Usunięte kontakty".
            this.BasketOrganizerPage.Text = "Usunięte " + majorName.ToLower();
            this.GroupOrganizerPage.Text = "Grupy " + groupName;
        }
        #endregion
        #region ShowWarningUpdateData
        /// <summary>
        /// Metoda służąca do pokazywania wiadomości, gdy nie można zaktualaizować danych bo był proble
        /// </summary>
        /// <param name="e"></param>
        protected void ShowWarningUpdateData(Exception e)
        {
            ShowMessage.ShowDialogError("Błąd podczas odświeżania danych", "Wystąpił błąd podczas odświeżania danych." + Environment.NewLine + "Powó: " + e.Message, e);
        }
        #endregion
        #region Metody Grup
        /// <summary>
        /// Metoda służąca do podglądu grupy w druku
        /// </summary>
        private void PrintGroup()
        {
            this.ShowPrintForm(this.GroupData);
        }
        /// <summary>
        /// Metoda służąca do podglądu usuniętych grup w druku
        /// </summary>
        private void PrintBasketGroups()
        {
            this.ShowPrintForm(this.BasketGroupData);
        }
        /// <summary>
        /// Metoda służąca do Dodawania grupy
        /// </summary>
        private void AddNewGroup()
        {
           this.AddNewItem(this.organizer.GetGroupOrganizer(this.typeOrganizer), this.GroupData, new GroupOperationForm(this.typeOrganizer, this.organizer, AddEditPreviewForm.TypeForm.Add, options, typeOptions));
        }
        /// <summary>
        /// Metoda służąca do edytowanie grupy
        /// </summary>
        private void EditGroup()
        {
            this.EditElement(this.organizer.GetGroupOrganizer(this.typeOrganizer), this.GroupData, new GroupOperationForm(this.typeOrganizer, this.organizer, AddEditPreviewForm.TypeForm.Edit, this.options,this.typeOptions));
        }
        /// <summary>
        /// Metoda służąca do prznoszenia grupy do koszyka
        /// </summary>
        private void DeleteGroup()
        {
            // Deleting a group moves it from the organizer's groups into the deleted groups of the
            // same type, and both grids are passed in so each can refresh.
            this.DeleteElement(this.organizer.GetGroupOrganizer(this.typeOrganizer), this.GroupData, this.organizer, this.BasketGroupData, this.basket.GetGroupOrganizer(this.typeOrganizer));
        }
        #endregion
        #region CheckedValidateObjects
        /// <summary>
        /// Metoda służąca do zwrócenia indeksu obiektu zaznaczonego przez użytkwonika
        /// </summary>
        /// <param name="listObjects">Lista obiektów</param>
        /// <param name="buffValue">Wybrana wartość</param>
        /// <returns></returns>
        protected int GetIndexForObjects(List<InformationOrganizer> listObjects, object buffValue)
        {
            // Matching uses Equals on each item. If nothing matches, or the list is empty, the
            // method returns 0, so the first item is chosen and a missing value cannot be told
            // apart from a match at index 0.
            for (int i = 0; i < listObjects.Count; i++)
                if (listObjects[i].Equals(buffValue))
                    return i;
            return 0;
        }
        /// <summary>
        /// Metoda służąca do sprawdzania orgiklności grupy
        /// </summary>
        /// <param name="listObjects"></param>
        /// <param name="organizer"></param>
        /// <param name="objectOrganizer"></param>
        /// <param name="index"></param>
        /// <param name="typeOrganizer"></param>
        /// <returns></returns>
        private bool CheckedValidateGroupSpecial(List<InformationOrganizer> listObjects, Organizer organizer, InformationOrganizer objectOrganizer, int index, Organizer.NameOperationOrganizer typeOrganizer)
        {
            // Only Group objects are checked. The item is read from listObjects at the given
            // index, not from objectOrganizer, so the index must be valid before this is called.
            if (objectOrganizer is Group)
            {
                // A special (default) group refuses every operation, and the user is told to pick
                // another group.
                if (((Group)listObjects[index]).Special)
                {
                    ShowMessage.ShowDialogInfo("Wybrano grupę domyślną", "To jest grupa domyślna, która nie umożliwia żadnych operacji." + Environment.NewLine + "Proszę wybrać inną grupę.");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Metoda służąca do sprawdzania poprawności indeksu
        /// </summary>
        /// <param name="index">Indeks</param>
        /// <param name="listObjects">Lista obiektów</param>
        /// <returns></returns>
        protected bool IsGoodIndex(int index, List<InformationOrganizer> listObjects)
        {
            // A grid with no selection usually gives -1, so this check rejects both that case and
            // any index past the end.
            return index > -1 && index < listObjects.Count;
        }
        #endregion
        #region Print
        /// <summary>
        /// Metoda uruchamiająca formularz druku
        /// </summary>
        /// <param name="grid">Widok danych</param>
        protected void ShowPrintForm(DataGridView grid)
        {
            PrintForm print = new PrintForm(grid, options);
            print.ShowDialog();
        }
        #endregion
        /// <summary>
        /// Metoda służąca do wykonania metod dla kolorowania grup
        /// w zakładce usuniętych grup przy zmianie danych tylko na grupach
        /// Natomiast nie wplywając na wedok elementów
        /// </summary>
        protected void GroupGridBinding()
        {
            // The method names look swapped: this one colours the deleted groups grid, and
            // GroupBasketGridBinding below colours the active groups grid.
            SetColorRowsGropElement(this.BasketGroupData, "ColorBasketGroup", typeOrganizer, this.basket);
        }
        /// <summary>
        /// Metoda służąca do wykonania metod dla kolorowania grup
        /// w zakładce grup przy zmianie danych tylko na grupach
        /// Natomiast nie wplywając na wedok elementów
        /// </summary>
        protected void GroupBasketGridBinding()
        {
            SetColorRowsGropElement(this.GroupData, "ColorColumn", typeOrganizer, this.organizer);
        }
        private int SetStatisticForNotice()
        {
            // A new Notice is created on each call instead of reusing noticeOrganizer.
            Notice notice = new Notice(this.organizer,this.options);
            switch (this.typeOrganizer)
            {
                case Organizer.NameOperationOrganizer.Contact:
                    return notice.GetCountNoticeContact();
                case Organizer.NameOperationOrganizer.Cost:
                    return notice.GetCountNoticeCost();
                case Organizer.NameOperationOrganizer.Date:
                    return notice.GetCountNoticeDate();
                case Organizer.NameOperationOrganizer.Task:
                    return notice.GetCountNoticeTask();
                case Organizer.NameOperationOrganizer.Week:
                    return notice.GetCountNoticeWeek();
                case Organizer.NameOperationOrganizer.NameDay:
                    return notice.GetCountNoticeNameDay();
                // Organizer types with no notice counting, such as Album, return 0.
                default:
                    return 0;
            }
        }
    }
}
