/*
 * Shows and edits tasks in two grids: ItemData for current tasks and BasketData for tasks in the
 * basket. It does this by specialising the shared organizer form for the task kind. Most overrides
 * do one thing: they call a base helper with the matching task list (from organizer or basket),
 * the matching grid and, where needed, a fresh TaskOperationForm from CreateOperationForm.
 * Clicking a column header picks a task comparison for that column's property and stores it in
 * SortObjects or SortObjectsBasket. The constructor builds the designer controls first, then the
 * sort objects, and only then the labels, menus and view setup that depend on them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Okno modułu zadań. Otwarte w trybie wyboru służy do wskazania zadania nadrzędnego
    /// (TaskOperationForm), wtedy podwójne kliknięcie wybiera zadanie i zamyka okno.
    /// </summary>
    public partial class TaskForm : OrganizerMajorForm
    {
        /// <summary>
        /// Konstruktor okna zadań.
        /// </summary>
        /// <param name="organizer">Organizer</param>
        /// <param name="options">Opcje programu</param>
        /// <param name="basket">Kosz</param>
        /// <param name="typeOpen">Tryb otwarcia okna (zwykły lub wybór zadania)</param>
        public TaskForm(ControlOrganizer organizer, ControlOptions options, ControlBasket basket,
           TypeOpen typeOpen)
            : base(organizer, options, basket, Organizer.NameOperationOrganizer.Task,
            ControlOptions.TypeOptions.Task, typeOpen)
        {
            // Must run first: every grid, menu and strip used below is created here, and touching
            // them earlier would hit null fields.
            InitializeComponent();

            // Sortowanie musi być ustawione przed pierwszym odświeżeniem danych.
            SortObjects = new SortItem(this.organizer.SortStartTask);
            // The basket keeps its own SortItem, separate from the main view. Both start with the
            // start-date comparison, the same one SetSort picks for a click on the "StartTask"
            // header.
            SortObjectsBasket = new SortItem(this.basket.SortStartTask);

            // Passes the module's display names to the base form, and then the captions for the
            // main-view buttons and the basket buttons.
            SetNameTab("Zadania", "zadań", "zadanie");
            SetNameButtonsMajor("Dodaj zadanie", "Edytuj zadanie", "Podgląd zadania", "Usuń zadanie");
            SetNameButtonsBasket("Przywróć zadanie", "Podgląd zadania");

            SetUpdateDataWrapTextAndAutoSize();
            // Wrapping and auto-size are applied to both grids at once, so the two views start
            // with matching settings.
            SetWraptTextAndAutoSize(ItemData, BasketData);
            // Each grid gets its own context menu: MenuItem for current tasks and MenuBasket for
            // the basket.
            ItemData.ContextMenuStrip = MenuItem;
            BasketData.ContextMenuStrip = MenuBasket;

            // Wysyłanie zadania mailem i podgląd zadania nadrzędnego.
            ShowSendMail();
            // This caption belongs to the extra-info command, which ShowAdditionalMajorObjectInfo
            // handles further down.
            ShowAdditionalInfo("Zadanie nadrzędne");

            // Powiadomienia o zbliżających się zadaniach.
            ShowInfoNotice();
            SortDataGroup();
        }

        /// <summary>
        /// Odświeża oba widoki zadań.
        /// </summary>
        public override void UpdateData()
        {
            // The generic argument Task tells the base which item type to bind into both grids
            // during the refresh.
            this.UpdateDataOrganizer<Task>(ItemData, BasketData);
        }

        protected override void AutoSizeItems()
        {
            // Each of the eight auto-size and wrap overrides pairs one strip control with the
            // ViewControls value of the view it affects. Both grids are passed every time, and the
            // base helper uses that value to decide which view the change applies to.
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
        /// Eksportuje zadanie zaznaczone w widoku zadań.
        /// </summary>
        protected override void ExportOneElement()
        {
            // Export works only on the selection in the main grid; basket rows are not exported
            // from here.
            ExportOneItem(this.ItemData);
        }

        /// <summary>
        /// Tworzy nowe okno operacji na zadaniu w podanym trybie.
        /// </summary>
        /// <param name="typeForm">Tryb okna</param>
        /// <returns>Okno operacji na zadaniu</returns>
        private TaskOperationForm CreateOperationForm(AddEditPreviewForm.TypeForm typeForm)
        {
            // A new window is built on each call, so every add, edit or preview opens its own form
            // in the requested mode.
            return new TaskOperationForm(typeForm, this.organizer, this.options, this.typeOptions, this.organizer, this.basket);
        }

        protected override void AddElement()
        {
            // Add works on the current task list and the main grid, never on the basket.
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

        /// <summary>
        /// Podgląd zadania; w trybie wyboru zaznaczone zadanie zostaje wybrane i okno się zamyka.
        /// </summary>
        protected override void PreviewElement()
        {
            // The selected row index of ItemData is used as the position in the organizer's task
            // list. This only works while the grid rows line up with that list.
            this.PreviewElement(
                this.organizer.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.ItemData),
                CreateOperationForm(AddEditPreviewForm.TypeForm.Preview));
        }

        protected override void DeleteElement()
        {
            // Passes the source (current tasks, main grid, organizer) and also the basket grid and
            // basket task list, so the helper can update both views in one call.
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
            // Restoring is the reverse of deleting: the basket list and grid are the source, and
            // the main grid and organizer list are the target.
            this.RevertDeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, FunctionHelp.GetSelectedIndex(this.BasketData),
                this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        protected override void PreviewBasketElement()
        {
            // Same preview path as the main grid, but the index comes from BasketData and the item
            // from the basket list.
            this.PreviewElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                FunctionHelp.GetSelectedIndex(this.BasketData),
                CreateOperationForm(AddEditPreviewForm.TypeForm.Preview));
        }

        protected override void DeleteBasketItems()
        {
            // Same helper as DeleteElement with the roles swapped: the basket is the source, and
            // the main grid and list come second.
            this.DeleteElement(
                this.basket.GetItemOrganizer(this.typeOrganizer),
                this.BasketData, this.basket, this.ItemData, this.organizer.GetItemOrganizer(this.typeOrganizer));
        }

        /// <summary>
        /// Wysyła zaznaczone zadanie klientem pocztowym.
        /// </summary>
        protected override void SendMail()
        {
            SendMail(this.ItemData);
        }

        /// <summary>
        /// Pokazuje powiadomienia o rozpoczynających się i kończących zadaniach.
        /// </summary>
        protected override void Notice()
        {
            // The task notices come from noticeOrganizer with the flag set to true. The last
            // string is the message to show when there are no notices to list.
            ShowNoticeInfo("Powiadomienia o zadaniach", noticeOrganizer.GetTaskNotice(true),
                "Brak zadań, które rozpoczynają się lub kończą w najbliższym czasie.");
        }

        /// <summary>
        /// Pokazuje podgląd zadania nadrzędnego zaznaczonego zadania.
        /// </summary>
        protected override void ShowAdditionalMajorObjectInfo()
        {
            try
            {
                // Index and list are read together, and the check below validates the index
                // against that same list. A failed check ends the method without opening anything.
                int index = FunctionHelp.GetSelectedIndex(this.ItemData);
                List<InformationOrganizer> listTask = this.organizer.GetItemOrganizer(this.typeOrganizer);

                if (!IsGoodIndexPreviewAdditionalData(index, listTask)) return;

                // The cast relies on typeOrganizer being the task kind, so every item in this list
                // is a Task.
                Task task = (Task)listTask[index];

                // Zadanie bez zadania nadrzędnego nie ma czego pokazać.
                if (task.MajorTask == null)
                {
                    ShowMessage.ShowDialogInfo("Brak zadania nadrzędnego", "Wybrane zadanie nie posiada zadania nadrzędnego.");
                    return;
                }

                // The preview gets the full list and index of the child task, not just the parent
                // MajorTask.
                MajorObjectsShowing(CreateOperationForm(AddEditPreviewForm.TypeForm.Preview),
                    Organizer.NameOperationOrganizer.Task, listTask, index, task.MajorTask);
            }
            catch (Exception e)
            {
                // Any exception from the lookup or the preview is reported through
                // ShowErrorPreview and does not leave the event handler.
                ShowErrorPreview(e);
            }
        }

        protected override void FilterGroupBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The column name must match the group column defined in the designer. It is
            // "nameGroupDataGridViewTextBoxColumn" here, while the basket uses
            // "NameGroupBasketColumn".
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
            // A RowIndex of -1 means the click landed on a column header. Clicks on data cells
            // leave the sort untouched. For example, a click on the "Status" header of the basket
            // grid replaces SortObjectsBasket with the basket's status comparison.
            if (e.RowIndex == -1)
            {
                // The switch uses the column's DataPropertyName, not its display name. A property
                // not listed here keeps the previous sort.
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Topic":
                        sort = new SortItem(organizer.SortTopicTask);
                        break;

                    case "Text":
                        sort = new SortItem(organizer.SortTextTask);
                        break;

                    case "PriorityTask":
                        sort = new SortItem(organizer.SortPriorityTask);
                        break;

                    case "Status":
                        sort = new SortItem(organizer.SortStatusTask);
                        break;

                    case "Done":
                        sort = new SortItem(organizer.SortDoneTask);
                        break;

                    case "StartTask":
                        sort = new SortItem(organizer.SortStartTask);
                        break;

                    case "StartNameDayWeek":
                        sort = new SortItem(organizer.SortStartNameDayWeekTask);
                        break;

                    case "StopTask":
                        sort = new SortItem(organizer.SortStopTask);
                        break;

                    case "StopNameDayWeek":
                        sort = new SortItem(organizer.SortStopNameDayWeekTask);
                        break;

                    case "DayToStartTask":
                        sort = new SortItem(organizer.SortDayToStartTask);
                        break;

                    case "DayToCloseTask":
                        sort = new SortItem(organizer.SortDayToCloseTask);
                        break;

                    case "CountDayFromTask":
                        sort = new SortItem(organizer.SortCountDayFromTask);
                        break;

                    case "TimeToStartTask":
                        sort = new SortItem(organizer.SortTimeToStartTask);
                        break;

                    case "TimeToCloseTask":
                        sort = new SortItem(organizer.SortTimeToCloseTask);
                        break;

                    case "CountTimeFromTask":
                        sort = new SortItem(organizer.SortCountTimeFromTask);
                        break;

                    case "NameGroup":
                        sort = new SortItem(organizer.SortNameGroupTask);
                        break;

                    case "Information":
                        sort = new SortItem(organizer.SortInformationTask);
                        break;
                }
                // Called after the sort is chosen, for every header click, including columns the
                // switch does not recognise.
                this.ClickCellHeaderGrid(sender, e, typeOrganizer);
            }
        }

        /// <summary>
        /// Podwójne kliknięcie pokazuje podgląd zadania, a w trybie wyboru wybiera zadanie.
        /// </summary>
        private void ItemData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Uses the grid's current selection through PreviewElement, not e.RowIndex, so header
            // double-clicks go the same way.
            this.PreviewElement();
        }

        private void BasketData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.PreviewBasketElement();
        }

        /// <summary>
        /// Wiersze w kolorach grup, liczby dni do rozpoczęcia i zakończenia w kolorach powiadomień.
        /// </summary>
        private void ItemData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Rows are coloured first. Then only the main grid colours the day-count cells for
            // days to start and days to close; basket rows get row colours only.
            ColoredRows(this.ItemData, this.organizer);
            ColoredCellsInteger(this.ItemData, "dayToStartTaskDataGridViewTextBoxColumn");
            ColoredCellsInteger(this.ItemData, "dayToCloseTaskDataGridViewTextBoxColumn");
        }

        private void BasketData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ColoredRows(this.BasketData, this.basket);
        }

        private void ItemData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Both grids share the same right-click handling and pass in their own grid.
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void BasketData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClickRightDataGridView((DataGridView)sender, e);
        }

        private void ItemData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // SetSort is given the field by ref, so the method can replace the main view's
            // SortObjects directly using the organizer's comparisons.
            SetSort(ref this.SortObjects, this.organizer, sender, e);
        }

        private void BasketData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The basket uses its own field and the basket's comparisons, so sorting one grid does
            // not change the other.
            SetSort(ref this.SortObjectsBasket, this.basket, sender, e);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Each width change is stored in the options under the view it came from. The
            // isChangeColumnsSize flag is passed on to FunctionHelp unchanged.
            FunctionHelp.SetColumnSize(this.typeOptions, this.options, this.ItemData,
                ViewControlsOptions.ViewControls.Major, this.isChangeColumnsSize);
        }

        private void BasketData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Same as the main grid, but the widths are stored under the Basket view.
            FunctionHelp.SetColumnSize(this.typeOptions, this.options, this.BasketData,
                ViewControlsOptions.ViewControls.Basket, this.isChangeColumnsSize);
        }

        protected override void SearchItem()
        {
            // Search is run per grid; SearchItemBasket below does the same for BasketData.
            SearchData(ItemData);
        }

        protected override void SearchItemBasket()
        {
            SearchData(BasketData);
        }
    }
}
