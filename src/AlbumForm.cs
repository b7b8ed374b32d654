/*
 * Runs the photo album module on top of the shared organizer form, with one grid for the album's
 * entries and one for the basket, both bound to Album objects. Most overrides only forward a
 * base-class hook to a generic helper, passing the matching grid and entry list. Bulk import goes
 * from LoadMoreImage to AddImages, which turns off auto-save and builds one entry per file through
 * CreateAlbum. It then restores auto-save and re-sorts. Clicking a column header replaces
 * SortObjects or SortObjectsBasket with the comparer for that column, then hands the click to
 * ClickCellHeaderGrid.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Moduł albumu: lista zdjęć, ich grupy i kosz. Pozwala dodać wiele zdjęć naraz.
    /// </summary>
    public partial class AlbumForm : OrganizerMajorForm
    {
        /// <summary>
        /// Konstruktor modułu albumu
        /// </summary>
        /// <param name="organizer">Organizer</param>
        /// <param name="options">Opcje</param>
        /// <param name="basket">Kosz</param>
        /// <param name="typeOpen">Sposób otwarcia okna</param>
        public AlbumForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket,
           TypeOpen typeOpen)
            : base(organizer, options, basket, Organizer.NameOperationOrganizer.Album,
            ControlOptions.TypeOptions.Album, typeOpen)
        {
            // Must run first, because ItemData, BasketData and their columns are created here and
            // every later line uses them.
            InitializeComponent();

            // Obie listy są na początku sortowane według tytułu zdjęcia
            SortObjects = new SortItem(this.organizer.SortTopicAlbum);
            // Each grid takes its comparer from the collection it shows, so the basket sorts its
            // own entries independently of the main list.
            SortObjectsBasket = new SortItem(this.basket.SortTopicAlbum);

            SetNameTab("Zdjęcia", "zdjęć", "zdjęcie");
            SetNameButtonsMajor("Dodaj zdjęcie", "Edytuj zdjęcie", "Podgląd zdjęcia", "Usuń zdjęcie");
            SetNameButtonsBasket("Przywróć zdjęcie", "Podgląd zdjęcia");

            SetUpdateDataWrapTextAndAutoSize();
            SetWraptTextAndAutoSize(ItemData, BasketData);
            // Right-click menus; the CellMouseDown handlers below send right clicks to
            // ClickRightDataGridView for both grids.
            ItemData.ContextMenuStrip = MenuItem;
            BasketData.ContextMenuStrip = MenuBasket;

            // Dodawanie wielu zdjęć naraz
            ShowAddAllButton();

            // Wyłączenie notatnika
            HideNoticeButton();
            // SortDataGroup runs again after a bulk import, so new entries appear in sorted order.
            SortDataGroup();
            HideNoticeSeparator();
        }

        /// <summary>
        /// Metoda odświeżająca dane albumu i kosza
        /// </summary>
        public override void UpdateData()
        {
            // The type argument Album matches the grid columns, which bind to MiniPicture, Topic,
            // Text, DateCreate, NameGroup and Information.
            this.UpdateDataOrganizer<Album>(ItemData, BasketData);
        }

        /// <summary>
        /// Metoda wczytująca wiele zdjęć naraz; każdy wybrany plik staje się osobnym wpisem w grupie domyślnej
        /// </summary>
        protected override void LoadMoreImage()
        {
            // The try covers the whole import, so a failure on any file lands here. Entries added
            // before the failure stay added, and AddImages has already restored auto-save in its
            // finally block.
            try
            {
                // FileNames carries every selected file; cancelling the dialog adds nothing and
                // opens no wait window.
                if (OpenImageDlg.ShowDialog() == DialogResult.OK)
                    AddImages(OpenImageDlg.FileNames);
            }
            catch (Exception ex)
            {
                // Closes the wait window that AddImages opened, because AddImages does not reach
                // its own CloseForm when an exception escapes.
                ShowMessage.CloseForm();
                ShowMessage.ShowDialogError("Błąd podczas dodawania zdjęć", "Nie można dodać wybranych zdjęć." + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Metoda dodająca do albumu po jednym wpisie dla każdego pliku
        /// </summary>
        /// <param name="fileNames">Ścieżki plików graficznych</param>
        private void AddImages(string[] fileNames)
        {
            // The wait window stays open for the whole loop and is closed either at the end of
            // this method or by the catch in LoadMoreImage.
            ShowMessage.ShowWait("Trwa dodawanie zdjęć...");
            // Zapis do pliku odbywa się raz, po dodaniu wszystkich zdjęć (przywrócenie opcji zapisuje plik)
            bool autoSave = FunctionHelp.GetISsAutoSaveAndSetFalseAutoSave(options);
            // try/finally puts the saved auto-save flag back even when a file cannot be loaded;
            // without it, auto-save would stay off after a failed import.
            try
            {
                // Each file becomes its own entry in selection order; an empty array adds nothing
                // but still restores auto-save and re-sorts.
                foreach (string fileName in fileNames)
                    organizer.AddElement(typeOrganizer, CreateAlbum(fileName));
            }
            finally
            {
                options.SetAutoSave(autoSave);
            }
            // Sorting once after the loop, rather than after each AddElement, keeps the list in
            // order without re-sorting for every file.
            SortDataGroup();
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// Metoda tworząca wpis albumu z pliku: tytuł to nazwa pliku, data to dzień dodania, grupa domyślna
        /// </summary>
        /// <param name="fileName">Ścieżka pliku graficznego</param>
        /// <returns>Nowy wpis albumu</returns>
        private Album CreateAlbum(string fileName)
        {
            // The constructor gives the entry a 1x1 placeholder bitmap, which SetPicture below
            // replaces.
            Album album = new Album();
            // DateTime.Today carries only the date, at midnight, so the creation date is the day
            // of import rather than anything read from the file.
            album.SetDateCreate(new NameDayOrganizer(DateTime.Today));
            // The title is the bare file name: for example, "C:\\foto\\wakacje.jpg" becomes
            // "wakacje". The description is empty.
            album.SetDescription(new Article(Path.GetFileNameWithoutExtension(fileName), string.Empty));
            // Obraz jest zmniejszany tak jak przy dodawaniu pojedynczego zdjęcia, a plik zostaje zwolniony
            using (Image image = Image.FromFile(fileName))
            {
                // SetPicture stores the value returned by GetImageNewSize and also builds the
                // 100-pixel thumbnail from it. Both steps finish before the using block disposes
                // the image loaded from the file.
                album.SetPicture(OperationImage.GetImageNewSize(image, FunctionHelp.GetSizeWidthOrHeightScreen()));
            }
            // The entry is placed in the group at the index GetSpecialGroupIndex returns within
            // this organizer type's group list; the cast assumes that element is a Group.
            album.SetGroup((Group)organizer.GetGroupOrganizer(typeOrganizer)[organizer.GetSpecialGroupIndex(typeOrganizer)]);
            return album;
        }

        /// <summary>
        /// These eight overrides differ only in the menu item they pass and the view (Major,
        /// Basket, Group or BasketGroup) whose auto-size or wrap setting they change. Both grids
        /// are always passed to the helper.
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

        /// <summary>
        /// Export works only from the main grid, never from the basket.
        /// </summary>
        protected override void ExportOneElement()
        {
            ExportOneItem(this.ItemData);
        }

        /// <summary>
        /// Add, edit and both previews each build a new AlbumOperationForm in the matching mode, so
        /// no state carries over between dialogs.
        /// </summary>
        protected override void AddElement()
        {
            AddNewItem(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new AlbumOperationForm(AddEditPreviewForm.TypeForm.Add,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void EditElement()
        {
            this.EditElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                this.ItemData,
                new AlbumOperationForm(AddEditPreviewForm.TypeForm.Edit,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void PreviewElement()
        {
            this.PreviewElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.ItemData),
                new AlbumOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions));
        }

        /// <summary>
        /// The same base DeleteElement serves both grids with mirrored arguments: the source list,
        /// its grid and its owner first, then the other grid and the other list. Here the main list
        /// is the source and the basket receives.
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
        /// Mirrors delete in the other direction: the basket list, its grid and its selected row
        /// are the source, and the main grid and list receive.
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
                new AlbumOperationForm(AddEditPreviewForm.TypeForm.Preview,
                    this.organizer, this.options, this.typeOptions));
        }

        protected override void DeleteBasketItems()
        {
            this.DeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, this.basket, this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        /// <summary>
        /// The string must equal the Name of the group column set in the designer. Renaming that
        /// column without changing this string stops the filter from finding it.
        /// </summary>
        protected override void FilterGroupBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            FilterData(this.ItemData, this.typeOrganizer, this.FilterGroupBox.SelectedIndex, "nameGroupDataGridViewTextBoxColumn",
                    this.typeOptions, ViewControlsOptions.ViewControls.Major);
        }

        protected override void FilterBasketStrip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The basket grid's group column has its own designer name, "NameGroupBasketColumn",
            // which is why the two filters pass different strings.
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
            // RowIndex -1 means the header row, so clicks on data cells never change the sort.
            if (e.RowIndex == -1)
            {
                // The case is chosen by the bound property, not by header text. For example, the
                // "Data wykonania" header binds "DateCreate" and selects SortDateCreateAlbum. The
                // picture column ("MiniPicture") matches no case, so the current comparer is kept
                // while ClickCellHeaderGrid still runs.
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Topic":
                        sort = new SortItem(organizer.SortTopicAlbum);
                        break;

                    case "Text":
                        sort = new SortItem(organizer.SortTextAlbum);
                        break;

                    case "DateCreate":
                        sort = new SortItem(organizer.SortDateCreateAlbum);
                        break;

                    case "NameGroup":
                        sort = new SortItem(organizer.SortNameGroupAlbum);
                        break;

                    case "Information":
                        sort = new SortItem(organizer.SortInformationAlbum);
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
            // SortObjects is passed by ref, so SetSort replaces the form's field itself rather
            // than a local copy.
            SetSort(ref this.SortObjects, this.organizer, sender, e);
        }

        private void BasketData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SetSort(ref this.SortObjectsBasket, this.basket, sender, e);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Column widths are saved under the Major view for the main grid and the Basket view
            // for the basket; the isChangeColumnsSize flag is passed along to SetColumnSize.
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
