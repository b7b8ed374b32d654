/*
 * Colors the rows and cells of the organizer's data grids, applies saved column widths to four
 * grids, and sends a search to the grid of the selected tab. The coloring helpers catch any
 * exception and report it through ControlInterface.ShowMessageErrorColorGrid, so one bad row ends
 * that pass without closing the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NotesManager3 {
 public partial class OrganizerMajorForm : SettingsSizeForm, UpdateData {
  #region Организационные переменные класса
  #endregion
  #region Методы цвета ячеек и строк дата-гридов
  /// <summary>
  /// Copies each row's back color from sourceColumn to targetColumn, so sourceColumn must be
  /// colored first.
  /// </summary>
  protected void ColoredCellsFromCells(DataGridView grid, string targetColumn, string sourceColumn) {
   try {
    for (int i=0; i< grid.Rows.Count;i++) {
     grid.Rows[i].Cells[targetColumn].Style.BackColor = grid.Rows[i].Cells[sourceColumn].Style.BackColor;
    }
   } catch (Exception ex) {
    ControlInterface.ShowMessageErrorColorGrid(ex);
   }
  }
  /// <summary>
  /// Reads each cell as an integer and picks its color from that number and the current options'
  /// notice period in days.
  /// </summary>
  protected void ColoredCellsInteger(DataGridView grid, string nameColumn) {
   try {
    for (int i=0; i<grid.Rows.Count;i++) {
     grid.Rows[i].Cells[nameColumn].Style.BackColor = ControlInterface.GetColorOfValue(ControlTypes.CheckInt(grid.Rows[i].Cells[nameColumn].Value.ToString()), options.GetTimeNoticeOptions(typeOptions).TotalDays);
    }
   } catch (Exception ex) {
    ControlInterface.ShowMessageErrorColorGrid(ex);
   }
  }
  /// <summary>
  /// Row i takes the color of list item i, so the list must follow the grid's row order and have at
  /// least as many items; it has no try block, and ColoredRows catches its errors.
  /// </summary>
  private void ColoredRowsGrid(DataGridView grid, List<OrganizerGroup> objectOrganizer) {
   for (int i=0;i<grid.Rows.Count;i++) grid.Rows[i].DefaultCellStyle.BackColor = objectOrganizer[i].ColorGroup;
  }
  protected void ColoredRows(DataGridView grid, Organizer organizer) {
   try {
    ColoredRowsGrid(grid, ConvertOrganizer.ConvertToOrganizer<OrganizerGroup>(organizer.GetItemOrganizer(typeOrganizer)));
   } catch (Exception ex) {
    ControlInterface.ShowMessageErrorColorGrid(ex);
   }
  }
  #endregion
  public InformationOrganizer GetSelectedObject() {
   return selectedObjectOrganizer;
  }
  protected virtual void ShowAdditionalMajorObjectInfo() {
  }
  // Метод выводит наглядное представленит недель в графическом виде
  private void WeekViewButton_Click(object sender, EventArgs e) {
   ShowWeeksDay();
  }
  #region Методы сохранения и отображения размеров информации
  private void ViewColumnsAllGrid(DataGridView itemData, DataGridView basketData) {
   // The flag is false while the stored widths are applied and becomes true only after all four
   // grids are done; an exception here leaves it false.
   isChangeColumnsSize = false;
   FunctionHelp.ViewColumnSize(options, GroupData, typeOptions, ViewControlsOptions.ViewControls.Group);
   FunctionHelp.ViewColumnSize(options, BasketGroupData, typeOptions, ViewControlsOptions.ViewControls.BasketGroup);
   FunctionHelp.ViewColumnSize(options, itemData, typeOptions, ViewControlsOptions.ViewControls.Major);
   FunctionHelp.ViewColumnSize(options, basketData, typeOptions, ViewControlsOptions.ViewControls.Basket);
   isChangeColumnsSize = true;
  }
  #endregion
  #region Управление поиском информации
  /// <summary>
  /// Tab 0 searches items, tab 2 basket items, tab 1 groups and tab 3 basket groups; any other tab
  /// does nothing.
  /// </summary>
  private void SearchKey() {
   if (TabOrganizer.SelectedIndex == 0) SearchItem();
   if (TabOrganizer.SelectedIndex == 2) SearchItemBasket();
   if (TabOrganizer.SelectedIndex == 1) SearchData(GroupData);
   if (TabOrganizer.SelectedIndex == 3) SearchData(BasketGroupData);
  }
  /// <summary>
  /// Opens a modal search dialog that starts at the grid's selected row index.
  /// </summary>
  protected void SearchData(DataGridView grid) {
   int obj = FunctionHelp.GetSelectedIndex(grid);
   SearchForm search = new SearchForm(grid, obj);
   search.ShowDialog();
  }
  private void SearchPopupMenuButton_Click(object sender, EventArgs e) {
  }
  private void FilterGroupBox_Click(object sender, EventArgs e) {
  }
  #endregion
  protected delegate void SortGroupFunction(Organizer.NameOperationOrganizer organizer);
  protected delegate void SortItem();
 } 
}
