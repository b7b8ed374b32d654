/*
 * Shows recurring weekly tasks in a grid with one row per distinct time and columns for time and
 * Monday through Sunday. The constructor fills the grid, registers the form as an organizer
 * observer and marks the week view open; closing undoes both. Each refresh rebuilds all rows from
 * a time-sorted list that includes an entry for the current time, colors rows by how soon their
 * time comes and restores the scroll position.
 */
namespace NotesManager3 {

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public class WeekViewForm : SettingsSizeForm, UpdateData, RefreshData {
		private ControlOrganizer organizer;
		private DataGridView ItemData;
		private DataGridViewTextBoxColumn HourColumn;
		private DataGridViewTextBoxColumn MondayColumn;
		private DataGridViewTextBoxColumn WtorekColumn;
		private DataGridViewTextBoxColumn SrodaColumn;
		private DataGridViewTextBoxColumn CzwartekColumn;
		private DataGridViewTextBoxColumn PiatekColumn;
		private DataGridViewTextBoxColumn SobotaColumn;
		private DataGridViewTextBoxColumn NiedzielaColumn;
		private IContainer components = null;

		public WeekViewForm(ControlOptions options, ControlOrganizer organizer)
			: base(options, ControlOptions.TypeOptions.WeekView) {
			InitializeComponent();
			this.organizer = organizer;
			UpdateData();
			this.organizer.AddObservator(this);
			this.organizer.OpenCloseViewWeek(true);
		}

		/// <summary>
		/// Worked values: Monday (1) gives 0, Saturday (6) gives 5, Sunday (0) gives -1 and wraps
		/// to 6.
		/// </summary>
		private int GetIndexMyWeeks(DayOfWeek day) {
			// uwaga: w klasie DayOfWeek mamy niedziele na indeksie 0, my natomiast
			// niedziele mamy na indeksie 6 np: poniedzialek mamy na indeksie 0, zatem trzeba zrobic odejmowanie o jeden
			int index = (int)(day) - 1;
			if (index < 0)
				index = 6;

			return index;
		}

		private List<Week> GetSortingListWeeks() {
			List<Week> listWeeks = ConvertOrganizer.ConvertToOrganizer<Week>(organizer.GetItemOrganizer(
							Organizer.NameOperationOrganizer.Week));
			Week week = new Week();
			// This entry has no days, so WriteWeeks writes nothing for it; it only places a row
			// for the present time among the tasks.
			week.SetWeek(DateTime.Now.TimeOfDay, new List<DayOfWeek>()); // potrzebne jest dodanie pola z godzina aktualna
			listWeeks.Add(week);
			listWeeks.Sort((x, y) => {
				return (x.Time.CompareTo(y.Time));
			});

			return listWeeks;
		}

		/// <summary>
		/// Seconds are ignored, so 08:30:10 and 08:30:50 fall into one row.
		/// </summary>
		private bool IsNewHour(int index, List<Week> listWeeks) {
			return (index == 0) || ((listWeeks[index].Time.Hours != listWeeks[index - 1].Time.Hours) ||
					(listWeeks[index].Time.Minutes != listWeeks[index - 1].Time.Minutes));
		}

		private void WriteHour(int i, int indexRows, List<Week> listWeeks) {
			// WriteDayWeeks increments indexRows under the same test first, so indexRows points at
			// the row added here.
			if (IsNewHour(i, listWeeks))
				ItemData.Rows.Add();

			// Rewritten by every entry sharing the row, so the last one sets the shown text.
			ItemData[0, indexRows].Value = listWeeks[i].Time.ToString();
		}

		private void WriteWeeks(int i, int indexRows, List<Week> listWeeks) {
			for (int index = 0; index < listWeeks[i].ListDayOfWeeks.Count; index++) {
				// Adding one skips the time column, e.g. Wednesday gives index 2 and column 3.
				int day = GetIndexMyWeeks(listWeeks[i].ListDayOfWeeks[index]) + 1;
				// Tasks sharing a day and time are joined in one cell, one per line.
				if ((ItemData[day, indexRows].Value != null) && (ItemData[day, indexRows].Value.ToString() != String.Empty))
					ItemData[day, indexRows].Value += Environment.NewLine;

				ItemData[day, indexRows].Value += listWeeks[i].TopicTask + ": " + listWeeks[i].DescriptionTask;
			}
		}

		/// <summary>
		/// Only time of day is compared; e.g. with a 15 minute notice at 10:00, a 10:10 row is
		/// Orange. An empty topic overrides with Yellow, and the last entry in a shared row
		/// decides.
		/// </summary>
		private void ColoredWeeks(int i, int indexRows, List<Week> listWeeks) {
			if (listWeeks[i].Time < DateTime.Now.TimeOfDay)
				ItemData.Rows[indexRows].DefaultCellStyle.BackColor = Color.OrangeRed;
			else {
				if ((listWeeks[i].Time - DateTime.Now.TimeOfDay) <= options.GetTimeNoticeOptions(
					ControlOptions.TypeOptions.Week))
					ItemData.Rows[indexRows].DefaultCellStyle.BackColor = Color.Orange;
				else
					ItemData.Rows[indexRows].DefaultCellStyle.BackColor = Color.LightGreen;
			}

			if (listWeeks[i].TopicTask == String.Empty)
				ItemData.Rows[indexRows].DefaultCellStyle.BackColor = Color.Yellow;
		}

		private void WriteDayWeeks() {
			try {
				// Saved before Clear so the scroll position can be restored after rebuilding.
				int firstRow = ItemData.FirstDisplayedScrollingRowIndex;
				ItemData.Rows.Clear();

				List<Week> listWeeks = GetSortingListWeeks();

				// Starts at -1 because the first entry always counts as new, moving it to row 0.
				int indexRows = -1;
				for (int i = 0; i < listWeeks.Count; i++) {
					if (IsNewHour(i, listWeeks))
						indexRows++;

					WriteHour(i, indexRows, listWeeks);
					WriteWeeks(i, indexRows, listWeeks);
					ColoredWeeks(i, indexRows, listWeeks);
				}

				FunctionHelp.SetScrollPositionInGrid(ItemData, ItemData.Rows.Count, firstRow);
				FunctionHelp.ClearSelected(ItemData);
			} catch (Exception ex) {
				ShowMessage.ShowDialogError("Błąd podczas tworzenia podglądu dni tygodnia", "Wystąpił błąd podczas tworzenia podglądu dni tygodnia."
					+ Environment.NewLine + "Powód: " + ex.Message, ex);
			}
		}

		public void UpdateData() {
			WriteDayWeeks();
			// Also reapplies the stored window size and position through the base class.
			SetFormSizeAndLocation();
		}

		private void WeekViewForm_FormClosing(object sender, FormClosingEventArgs e) {
			try {
				organizer.DeleteObservator(this);
				organizer.OpenCloseViewWeek(false);
			} catch (Exception ex) {
				ShowMessage.ShowDialogError("Błąd podczas zamykania okna", "Wystąpił błąd podczas zamykania podglądu dni tygodnia."
					+ Environment.NewLine + "Powód: " + ex.Message, ex);
			}
		}

		private void WeekViewForm_Load(object sender, EventArgs e) {
			// uwaga: usunac zaznaczenie
			FunctionHelp.ClearSelected(ItemData);
		}

		/// <summary>
		/// Clearing on every change keeps the grid from showing a highlighted row.
		/// </summary>
		private void ItemData_SelectionChanged(object sender, EventArgs e) {
			// uwaga: usunac zaznaczenie
			FunctionHelp.ClearSelected(ItemData);
		}

		#region dane wspomagajace komunikacje miedzy perspektywami

		public void RefreshDataOrganizer() {
			UpdateData();
		}

		#endregion

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Column order must match WriteWeeks: column 0 holds the time, columns 1 to 7 Monday to
		/// Sunday.
		/// </summary>
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WeekViewForm));
			this.ItemData = new System.Windows.Forms.DataGridView();
			this.HourColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MondayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WtorekColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SrodaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CzwartekColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PiatekColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SobotaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NiedzielaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.ItemData)).BeginInit();
			this.SuspendLayout();
			// 
			// ItemData
			// 
			this.ItemData.AllowUserToAddRows = false;
			this.ItemData.AllowUserToDeleteRows = false;
			this.ItemData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.ItemData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.ItemData.BackgroundColor = System.Drawing.SystemColors.ControlDarkDark;
			this.ItemData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
			this.ItemData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.ItemData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.ItemData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ItemData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HourColumn,
            this.MondayColumn,
            this.WtorekColumn,
            this.SrodaColumn,
            this.CzwartekColumn,
            this.PiatekColumn,
            this.SobotaColumn,
            this.NiedzielaColumn});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.ItemData.DefaultCellStyle = dataGridViewCellStyle2;
			this.ItemData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ItemData.EnableHeadersVisualStyles = false;
			this.ItemData.Location = new System.Drawing.Point(0, 0);
			this.ItemData.MultiSelect = false;
			this.ItemData.Name = "ItemData";
			this.ItemData.ReadOnly = true;
			this.ItemData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.ItemData.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.ItemData.RowHeadersVisible = false;
			this.ItemData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.ItemData.Size = new System.Drawing.Size(762, 536);
			this.ItemData.TabIndex = 8;
			this.ItemData.SelectionChanged += new System.EventHandler(this.ItemData_SelectionChanged);
			// 
			// HourColumn
			// 
			this.HourColumn.HeaderText = "Godzina";
			this.HourColumn.Name = "HourColumn";
			this.HourColumn.ReadOnly = true;
			// 
			// MondayColumn
			// 
			this.MondayColumn.HeaderText = "Poniedziałek";
			this.MondayColumn.Name = "MondayColumn";
			this.MondayColumn.ReadOnly = true;
			this.MondayColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// WtorekColumn
			// 
			this.WtorekColumn.HeaderText = "Wtorek";
			this.WtorekColumn.Name = "WtorekColumn";
			this.WtorekColumn.ReadOnly = true;
			this.WtorekColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// SrodaColumn
			// 
			this.SrodaColumn.HeaderText = "Środa";
			this.SrodaColumn.Name = "SrodaColumn";
			this.SrodaColumn.ReadOnly = true;
			this.SrodaColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// CzwartekColumn
			// 
			this.CzwartekColumn.HeaderText = "Czwartek";
			this.CzwartekColumn.Name = "CzwartekColumn";
			this.CzwartekColumn.ReadOnly = true;
			this.CzwartekColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// PiatekColumn
			// 
			this.PiatekColumn.HeaderText = "Piątek";
			this.PiatekColumn.Name = "PiatekColumn";
			this.PiatekColumn.ReadOnly = true;
			this.PiatekColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// SobotaColumn
			// 
			this.SobotaColumn.HeaderText = "Sobota";
			this.SobotaColumn.Name = "SobotaColumn";
			this.SobotaColumn.ReadOnly = true;
			this.SobotaColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// NiedzielaColumn
			// 
			this.NiedzielaColumn.HeaderText = "Niedziela";
			this.NiedzielaColumn.Name = "NiedzielaColumn";
			this.NiedzielaColumn.ReadOnly = true;
			this.NiedzielaColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// WeekViewForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(762, 536);
			this.Controls.Add(this.ItemData);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "WeekViewForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Podgląd dni tygodnia";
			this.Load += new System.EventHandler(this.WeekViewForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WeekViewForm_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.ItemData)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
