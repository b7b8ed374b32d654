/*
 * Shows one month as a Monday-first grid of seven day columns with one row per week, and lets the
 * user move between months and years by arrow keys, hover-swapped image buttons or the month and
 * year drop-downs. Each navigation path changes the shared ControlCalendar, writes its month and
 * year back into the combo boxes, then rebuilds the grid through BuildCalendar. A rebuild clears
 * the rows, adds one row per week, paints the weekend columns, writes day numbers, refreshes the
 * calendar data, appends each day's descriptions and colours, and greys out cells without a day.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    public partial class CalendarForm : ViewTypeDataForm
    {
        /// <summary>
        /// Holds the displayed month and year and the per-day entries; every navigation method
        /// mutates it and the grid is redrawn from it.
        /// </summary>
        private ControlCalendar calendar;
        private Panel panel1;
        private DataGridView ItemData;
        private Button NextMonthButton;
        private Button PreviewMonthButton;
        private Button NextYearButton;
        private Button PreviewYearButton;
        private ComboBox YearBox;
        private Button PreviewMonthSelectedbutton;
        private ComboBox MonthBox;
        private Button NextMonthSelectedButton;
        private Button NextYearSelectedButton;
        private Button PreviewYearSelectedButton;
        private DataGridViewTextBoxColumn MondeyColumns;
        private DataGridViewTextBoxColumn TuesdayColumns;
        private DataGridViewTextBoxColumn WednesdayColumns;
        private DataGridViewTextBoxColumn ThursdayColumns;
        private DataGridViewTextBoxColumn FridayColumns;
        private DataGridViewTextBoxColumn SaturdayColumns;
        private DataGridViewTextBoxColumn SundayColumns;
        private IContainer components = null;

        /// <summary>
        /// Builds only the controls; calendar is not created here.
        /// </summary>
        public CalendarForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// calendar must exist before SetInterface, because filling and selecting items in the
        /// combo boxes can raise their SelectedIndexChanged handlers, which write to calendar.
        /// </summary>
        public CalendarForm(ControlOrganizer organizer, ControlOptions options) : base(organizer, options, Organizer.NameMoreInformation.Calendar, ControlOptions.TypeOptions.Calendar)
        {
            this.InitializeComponent();
            base.MinimumSize = new Size(0x311, 0x22b);
            this.calendar = new ControlCalendar(base.organizer, base.options);
            this.calendar.SetMonthAndYear(DateTime.Today.Month, DateTime.Today.Year);
            this.SetInterface();
        }

        /// <summary>
        /// Left and Right step one month, Ctrl+Left and Ctrl+Right one year; returning true marks
        /// the key handled so it is not passed on, and any other key goes to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Left:
                    this.SubMonth();
                    return true;

                case Keys.Right:
                    this.AddMonth();
                    return true;

                case (Keys.Control | Keys.Left):
                    this.SubYear();
                    return true;

                case (Keys.Control | Keys.Right):
                    this.AddYear();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void AddMonth()
        {
            this.calendar.AddToMonth(1);
            this.SetInterfaceMonthYearAndUpdate();
        }

        /// <summary>
        /// WriteNumberCalendar writes into Rows[index] directly, so the count from GetWeeksInMonth
        /// must cover every week the month touches or that write throws.
        /// </summary>
        private void AddRowsInCalendar(int countWeeks)
        {
            for (int i = 0; i < countWeeks; i++)
            {
                this.ItemData.Rows.Add();
            }
        }

        private void AddYear()
        {
            this.calendar.AddToYear(1);
            this.SetInterfaceMonthYearAndUpdate();
        }

        /// <summary>
        /// The order matters: weekend colours go on first so entry colours can override them,
        /// calendar.UpdateData runs before the descriptions so they match the new month, and
        /// ColoredEmptyCells runs last so only cells still without a value turn grey, including
        /// empty weekend cells. Any exception is shown in an error dialog rather than rethrown, so
        /// the grid can be left partly built.
        /// </summary>
        private void BuildCalendar()
        {
            try
            {
                if (this.ItemData != null)
                {
                    this.ItemData.Rows.Clear();
                    this.AddRowsInCalendar(FunctionHelp.GetWeeksInMonth(this.calendar.Year, this.calendar.Month));
                    this.ColoredWeeks();
                    this.WriteNumberCalendar();
                    this.calendar.UpdateData();
                    this.WriteInfoCalendar();
                    this.ColoredEmptyCells();
                    FunctionHelp.ClearSelected(this.ItemData);
                    FunctionHelp.ViewColumnSize(base.options, this.ItemData, base.typeOptions, ViewControlsOptions.ViewControls.Major);
                    this.SetFormSizeAndLocation();
                }
            }
            catch (Exception exception)
            {
                ShowMessage.ShowDialogError("Błąd podczas odświeżania wartości", "Wystąpił błąd podczas odświeżania wartości w kalendarzu." + Environment.NewLine + "Powód: " + exception.Message, exception);
            }
        }

        private void CalendarForm_Load(object sender, EventArgs e)
        {
            FunctionHelp.ClearSelected(this.ItemData);
            // Marks the form as loaded only after the initial selection has been cleared.
            base.isLoad = true;
        }

        private void CalendarForm_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Cells before day 1 and after the last day never get a Value, so they are the ones that
        /// stay null here.
        /// </summary>
        private void ColoredEmptyCells()
        {
            for (int i = 0; i < this.ItemData.Rows.Count; i++)
            {
                for (int j = 0; j < this.ItemData.Columns.Count; j++)
                {
                    if (this.ItemData.Rows[i].Cells[j].Value == null)
                    {
                        this.ItemData.Rows[i].Cells[j].Style.BackColor = Color.SlateGray;
                    }
                }
            }
        }

        /// <summary>
        /// Cells are looked up by column Name, so these strings must match the Name values set in
        /// InitializeComponent.
        /// </summary>
        private void ColoredWeeks()
        {
            for (int i = 0; i < this.ItemData.Rows.Count; i++)
            {
                this.ItemData.Rows[i].Cells["SaturdayColumns"].Style.BackColor = Color.SandyBrown;
                this.ItemData.Rows[i].Cells["SundayColumns"].Style.BackColor = Color.SandyBrown;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// For each calendar entry, finds the cell showing its day number, appends that day's
        /// description and sets the entry's colour; an entry whose day is not found is skipped.
        /// Matching uses the whole cell text, so once a description is appended the cell no longer
        /// equals its bare day number.
        /// </summary>
        private void FillGridDescriptionCalendar(string[] descriptions)
        {
            Point colAndRow;
            foreach (CalendarInfo info in this.calendar.Calendar)
            {
                colAndRow = this.GetColAndRow(info.Date.Day);
                if (colAndRow.X != -1)
                {
                    DataGridViewCell cell = this.ItemData.Rows[colAndRow.X].Cells[colAndRow.Y];
                    // Concatenating a null Value with a string yields the string alone, so the
                    // first append replaces nothing but the day number text.
                    cell.Value = cell.Value + descriptions[info.Date.Day - 1];
                    this.ItemData.Rows[colAndRow.X].Cells[colAndRow.Y].Style.BackColor = info.Color;
                }
            }
        }

        /// <summary>
        /// DayOfWeek runs Sunday=0 to Saturday=6; decrementing maps Monday to 0 and Saturday to 5,
        /// while Sunday becomes -1 and is wrapped to 6, matching the column order Monday through
        /// Sunday.
        /// </summary>
        private int GetDayOfWeekMondayStart(DayOfWeek day)
        {
            day--;
            if (day < DayOfWeek.Sunday)
            {
                day = DayOfWeek.Saturday;
            }
            return (int)day;
        }

        /// <summary>
        /// Returns X as the row and Y as the column of the first row-major cell whose text equals
        /// the day number, or (-1,-1) when none does.
        /// </summary>
        private Point GetColAndRow(int day)
        {
            for (int i = 0; i < this.ItemData.Rows.Count; i++)
            {
                for (int j = 0; j < this.ItemData.Columns.Count; j++)
                {
                    if (ControlTypes.CheckNull(this.ItemData.Rows[i].Cells[j].Value).ToString() == day.ToString())
                    {
                        return new Point(i, j);
                    }
                }
            }
            return new Point(-1, -1);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(CalendarForm));
            this.ItemData = new DataGridView();
            this.MondeyColumns = new DataGridViewTextBoxColumn();
            this.TuesdayColumns = new DataGridViewTextBoxColumn();
            this.WednesdayColumns = new DataGridViewTextBoxColumn();
            this.ThursdayColumns = new DataGridViewTextBoxColumn();
            this.FridayColumns = new DataGridViewTextBoxColumn();
            this.SaturdayColumns = new DataGridViewTextBoxColumn();
            this.SundayColumns = new DataGridViewTextBoxColumn();
            this.panel1 = new Panel();
            this.MonthBox = new ComboBox();
            this.YearBox = new ComboBox();
            this.PreviewYearButton = new Button();
            this.NextYearButton = new Button();
            this.PreviewYearSelectedButton = new Button();
            this.NextYearSelectedButton = new Button();
            this.NextMonthButton = new Button();
            this.PreviewMonthButton = new Button();
            this.NextMonthSelectedButton = new Button();
            this.PreviewMonthSelectedbutton = new Button();
            ((ISupportInitialize)this.ItemData).BeginInit();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            base.NameDayBox.Visible = true;
            this.ItemData.AllowUserToAddRows = false;
            this.ItemData.AllowUserToDeleteRows = false;
            this.ItemData.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.ItemData.BackgroundColor = SystemColors.ControlDarkDark;
            this.ItemData.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
            this.ItemData.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = SystemColors.GradientInactiveCaption;
            style.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = Color.DeepSkyBlue;
            style.SelectionForeColor = SystemColors.ControlText;
            style.WrapMode = DataGridViewTriState.True;
            this.ItemData.ColumnHeadersDefaultCellStyle = style;
            this.ItemData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemData.Columns.AddRange(new DataGridViewColumn[] { this.MondeyColumns, this.TuesdayColumns, this.WednesdayColumns, this.ThursdayColumns, this.FridayColumns, this.SaturdayColumns, this.SundayColumns });
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.LightSteelBlue;
            style2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = SystemColors.GradientActiveCaption;
            style2.SelectionForeColor = SystemColors.ControlText;
            style2.WrapMode = DataGridViewTriState.True;
            this.ItemData.DefaultCellStyle = style2;
            this.ItemData.Dock = DockStyle.Fill;
            this.ItemData.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.ItemData.EnableHeadersVisualStyles = false;
            this.ItemData.Location = new Point(0, 90);
            this.ItemData.MultiSelect = false;
            this.ItemData.Name = "ItemData";
            this.ItemData.ReadOnly = true;
            this.ItemData.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Control;
            style3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.True;
            this.ItemData.RowHeadersDefaultCellStyle = style3;
            this.ItemData.RowHeadersVisible = false;
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ItemData.RowsDefaultCellStyle = style4;
            this.ItemData.Size = new Size(0x3ae, 570);
            this.ItemData.TabIndex = 0;
            this.ItemData.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.ItemData_ColumnWidthChanged);
            this.ItemData.SelectionChanged += new EventHandler(this.ItemData_SelectionChanged);
            this.MondeyColumns.HeaderText = "Poniedziałek";
            this.MondeyColumns.Name = "MondeyColumns";
            this.MondeyColumns.ReadOnly = true;
            this.MondeyColumns.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.MondeyColumns.Width = 0x86;
            this.TuesdayColumns.HeaderText = "Wtorek";
            this.TuesdayColumns.Name = "TuesdayColumns";
            this.TuesdayColumns.ReadOnly = true;
            this.TuesdayColumns.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.TuesdayColumns.Width = 0x87;
            this.WednesdayColumns.HeaderText = "Środa";
            this.WednesdayColumns.Name = "WednesdayColumns";
            this.WednesdayColumns.ReadOnly = true;
            this.WednesdayColumns.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.WednesdayColumns.Width = 0x86;
            this.ThursdayColumns.HeaderText = "Czwartek";
            this.ThursdayColumns.Name = "ThursdayColumns";
            this.ThursdayColumns.ReadOnly = true;
            this.ThursdayColumns.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ThursdayColumns.Width = 0x86;
            this.FridayColumns.HeaderText = "Piątek";
            this.FridayColumns.Name = "FridayColumns";
            this.FridayColumns.ReadOnly = true;
            this.FridayColumns.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.FridayColumns.Width = 0x86;
            this.SaturdayColumns.HeaderText = "Sobota";
            this.SaturdayColumns.Name = "SaturdayColumns";
            this.SaturdayColumns.ReadOnly = true;
            this.SaturdayColumns.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.SaturdayColumns.Width = 0x87;
            this.SundayColumns.HeaderText = "Niedziela";
            this.SundayColumns.Name = "SundayColumns";
            this.SundayColumns.ReadOnly = true;
            this.SundayColumns.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.SundayColumns.Width = 0x86;
            this.panel1.BackColor = Color.Transparent;
            this.panel1.Controls.Add(this.MonthBox);
            this.panel1.Controls.Add(this.YearBox);
            this.panel1.Controls.Add(this.PreviewYearButton);
            this.panel1.Controls.Add(this.NextYearButton);
            this.panel1.Controls.Add(this.PreviewYearSelectedButton);
            this.panel1.Controls.Add(this.NextYearSelectedButton);
            this.panel1.Controls.Add(this.NextMonthButton);
            this.panel1.Controls.Add(this.NextMonthSelectedButton);
            this.panel1.Controls.Add(this.PreviewMonthButton);
            this.panel1.Controls.Add(this.PreviewMonthSelectedbutton);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.panel1.Location = new Point(0, 0x2c);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x3ae, 0x2e);
            this.panel1.TabIndex = 0;
            this.MonthBox.Anchor = AnchorStyles.None;
            this.MonthBox.Cursor = Cursors.Hand;
            this.MonthBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.MonthBox.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.MonthBox.FormattingEnabled = true;
            this.MonthBox.Location = new Point(0x124, 10);
            this.MonthBox.Name = "MonthBox";
            this.MonthBox.Size = new Size(0xa8, 0x1b);
            this.MonthBox.TabIndex = 0;
            this.MonthBox.SelectedIndexChanged += new EventHandler(this.MonthBox_SelectedIndexChanged);
            this.YearBox.Anchor = AnchorStyles.None;
            this.YearBox.Cursor = Cursors.Hand;
            this.YearBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.YearBox.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.YearBox.FormattingEnabled = true;
            this.YearBox.Location = new Point(0x22e, 9);
            this.YearBox.Name = "YearBox";
            this.YearBox.Size = new Size(0x57, 0x1b);
            this.YearBox.TabIndex = 1;
            this.YearBox.SelectedIndexChanged += new EventHandler(this.YearBox_SelectedIndexChanged);
            this.PreviewYearButton.Anchor = AnchorStyles.None;
            this.PreviewYearButton.BackColor = Color.Transparent;
            this.PreviewYearButton.FlatAppearance.BorderSize = 0;
            this.PreviewYearButton.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.PreviewYearButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.PreviewYearButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.PreviewYearButton.FlatStyle = FlatStyle.Flat;
            this.PreviewYearButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.PreviewYearButton.ForeColor = Color.Black;
            this.PreviewYearButton.Image = (Image)manager.GetObject("PreviewYearButton.Image");
            this.PreviewYearButton.Location = new Point(520, 5);
            this.PreviewYearButton.Name = "PreviewYearButton";
            this.PreviewYearButton.Size = new Size(0x20, 0x20);
            this.PreviewYearButton.TabIndex = 4;
            this.PreviewYearButton.TextAlign = ContentAlignment.BottomCenter;
            this.PreviewYearButton.UseVisualStyleBackColor = false;
            this.PreviewYearButton.MouseEnter += new EventHandler(this.button2_MouseEnter);
            this.NextYearButton.Anchor = AnchorStyles.None;
            this.NextYearButton.BackColor = Color.Transparent;
            this.NextYearButton.FlatAppearance.BorderSize = 0;
            this.NextYearButton.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.NextYearButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.NextYearButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.NextYearButton.FlatStyle = FlatStyle.Flat;
            this.NextYearButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.NextYearButton.ForeColor = Color.Black;
            this.NextYearButton.Image = (Image)manager.GetObject("NextYearButton.Image");
            this.NextYearButton.Location = new Point(0x28b, 5);
            this.NextYearButton.Name = "NextYearButton";
            this.NextYearButton.Size = new Size(0x20, 0x20);
            this.NextYearButton.TabIndex = 5;
            this.NextYearButton.TextAlign = ContentAlignment.BottomCenter;
            this.NextYearButton.UseVisualStyleBackColor = false;
            this.NextYearButton.MouseEnter += new EventHandler(this.NextYearButton_MouseEnter);
            this.PreviewYearSelectedButton.Anchor = AnchorStyles.None;
            this.PreviewYearSelectedButton.BackColor = Color.Transparent;
            this.PreviewYearSelectedButton.FlatAppearance.BorderSize = 0;
            this.PreviewYearSelectedButton.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.PreviewYearSelectedButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.PreviewYearSelectedButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.PreviewYearSelectedButton.FlatStyle = FlatStyle.Flat;
            this.PreviewYearSelectedButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.PreviewYearSelectedButton.ForeColor = Color.Black;
            this.PreviewYearSelectedButton.Image = (Image)manager.GetObject("PreviewYearSelectedButton.Image");
            this.PreviewYearSelectedButton.Location = new Point(520, 5);
            this.PreviewYearSelectedButton.Name = "PreviewYearSelectedButton";
            this.PreviewYearSelectedButton.Size = new Size(0x20, 0x20);
            this.PreviewYearSelectedButton.TabIndex = 0x17;
            this.PreviewYearSelectedButton.TextAlign = ContentAlignment.BottomCenter;
            this.PreviewYearSelectedButton.UseVisualStyleBackColor = false;
            this.PreviewYearSelectedButton.MouseLeave += new EventHandler(this.PreviewYearSelectedButton_MouseLeave);
            this.PreviewYearSelectedButton.Click += new EventHandler(this.PreviewYearSelectedButton_Click);
            this.NextYearSelectedButton.Anchor = AnchorStyles.None;
            this.NextYearSelectedButton.BackColor = Color.Transparent;
            this.NextYearSelectedButton.FlatAppearance.BorderSize = 0;
            this.NextYearSelectedButton.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.NextYearSelectedButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.NextYearSelectedButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.NextYearSelectedButton.FlatStyle = FlatStyle.Flat;
            this.NextYearSelectedButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.NextYearSelectedButton.ForeColor = Color.Black;
            this.NextYearSelectedButton.Image = (Image)manager.GetObject("NextYearSelectedButton.Image");
            this.NextYearSelectedButton.Location = new Point(0x28b, 5);
            this.NextYearSelectedButton.Name = "NextYearSelectedButton";
            this.NextYearSelectedButton.Size = new Size(0x20, 0x20);
            this.NextYearSelectedButton.TabIndex = 0x18;
            this.NextYearSelectedButton.TextAlign = ContentAlignment.BottomCenter;
            this.NextYearSelectedButton.UseVisualStyleBackColor = false;
            this.NextYearSelectedButton.MouseLeave += new EventHandler(this.NextYearSelectedButton_MouseLeave);
            this.NextYearSelectedButton.Click += new EventHandler(this.NextYearSelectedButton_Click);
            this.NextMonthButton.Anchor = AnchorStyles.None;
            this.NextMonthButton.BackColor = Color.Transparent;
            this.NextMonthButton.FlatAppearance.BorderSize = 0;
            this.NextMonthButton.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.NextMonthButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.NextMonthButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.NextMonthButton.FlatStyle = FlatStyle.Flat;
            this.NextMonthButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.NextMonthButton.ForeColor = Color.Black;
            this.NextMonthButton.Image = (Image)manager.GetObject("NextMonthButton.Image");
            this.NextMonthButton.Location = new Point(0x1d2, 5);
            this.NextMonthButton.Name = "NextMonthButton";
            this.NextMonthButton.Size = new Size(0x20, 0x20);
            this.NextMonthButton.TabIndex = 3;
            this.NextMonthButton.TextAlign = ContentAlignment.BottomCenter;
            this.NextMonthButton.UseVisualStyleBackColor = false;
            this.NextMonthButton.MouseEnter += new EventHandler(this.NextMonthButton_MouseEnter);
            this.PreviewMonthButton.Anchor = AnchorStyles.None;
            this.PreviewMonthButton.BackColor = Color.Transparent;
            this.PreviewMonthButton.FlatAppearance.BorderSize = 0;
            this.PreviewMonthButton.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.PreviewMonthButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.PreviewMonthButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.PreviewMonthButton.FlatStyle = FlatStyle.Flat;
            this.PreviewMonthButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.PreviewMonthButton.ForeColor = Color.Black;
            this.PreviewMonthButton.Image = (Image)manager.GetObject("PreviewMonthButton.Image");
            this.PreviewMonthButton.Location = new Point(0xfe, 5);
            this.PreviewMonthButton.Name = "PreviewMonthButton";
            this.PreviewMonthButton.Size = new Size(0x20, 0x20);
            this.PreviewMonthButton.TabIndex = 2;
            this.PreviewMonthButton.TextAlign = ContentAlignment.BottomCenter;
            this.PreviewMonthButton.UseVisualStyleBackColor = false;
            this.PreviewMonthButton.MouseEnter += new EventHandler(this.PreviewMonthButton_MouseEnter);
            this.NextMonthSelectedButton.Anchor = AnchorStyles.None;
            this.NextMonthSelectedButton.BackColor = Color.Transparent;
            this.NextMonthSelectedButton.FlatAppearance.BorderSize = 0;
            this.NextMonthSelectedButton.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.NextMonthSelectedButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.NextMonthSelectedButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.NextMonthSelectedButton.FlatStyle = FlatStyle.Flat;
            this.NextMonthSelectedButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.NextMonthSelectedButton.ForeColor = Color.Black;
            this.NextMonthSelectedButton.Image = (Image)manager.GetObject("NextMonthSelectedButton.Image");
            this.NextMonthSelectedButton.Location = new Point(0x1d2, 5);
            this.NextMonthSelectedButton.Name = "NextMonthSelectedButton";
            this.NextMonthSelectedButton.Size = new Size(0x20, 0x20);
            this.NextMonthSelectedButton.TabIndex = 0x16;
            this.NextMonthSelectedButton.TextAlign = ContentAlignment.BottomCenter;
            this.NextMonthSelectedButton.UseVisualStyleBackColor = false;
            this.NextMonthSelectedButton.MouseLeave += new EventHandler(this.NextMonthSelectedButton_MouseLeave);
            this.NextMonthSelectedButton.Click += new EventHandler(this.NextMonthSelectedButton_Click);
            this.PreviewMonthSelectedbutton.Anchor = AnchorStyles.None;
            this.PreviewMonthSelectedbutton.BackColor = Color.Transparent;
            this.PreviewMonthSelectedbutton.FlatAppearance.BorderSize = 0;
            this.PreviewMonthSelectedbutton.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.PreviewMonthSelectedbutton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.PreviewMonthSelectedbutton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.PreviewMonthSelectedbutton.FlatStyle = FlatStyle.Flat;
            this.PreviewMonthSelectedbutton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.PreviewMonthSelectedbutton.ForeColor = Color.Black;
            this.PreviewMonthSelectedbutton.Image = (Image)manager.GetObject("PreviewMonthSelectedbutton.Image");
            this.PreviewMonthSelectedbutton.Location = new Point(0xfe, 5);
            this.PreviewMonthSelectedbutton.Name = "PreviewMonthSelectedbutton";
            this.PreviewMonthSelectedbutton.Size = new Size(0x20, 0x20);
            this.PreviewMonthSelectedbutton.TabIndex = 0x13;
            this.PreviewMonthSelectedbutton.TextAlign = ContentAlignment.BottomCenter;
            this.PreviewMonthSelectedbutton.UseVisualStyleBackColor = false;
            this.PreviewMonthSelectedbutton.MouseLeave += new EventHandler(this.PreviewMonthSelectedbutton_MouseLeave);
            this.PreviewMonthSelectedbutton.Click += new EventHandler(this.PreviewMonthSelectedbutton_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3ae, 660);
            base.Controls.Add(this.ItemData);
            base.Controls.Add(this.panel1);
            base.Name = "CalendarForm";
            this.Text = "Kalendarz";
            base.Load += new EventHandler(this.CalendarForm_Load);
            base.Resize += new EventHandler(this.CalendarForm_Resize);
            base.Controls.SetChildIndex(this.panel1, 0);
            base.Controls.SetChildIndex(this.ItemData, 0);
            ((ISupportInitialize)this.ItemData).EndInit();
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void ItemData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            base.ColumnWidthChanged(this.ItemData);
        }

        /// <summary>
        /// Clears the selection on every change so no cell ever stays highlighted.
        /// </summary>
        private void ItemData_SelectionChanged(object sender, EventArgs e)
        {
            FunctionHelp.ClearSelected(this.ItemData);
        }

        private void MonthBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SelectedMonth();
        }

        private void YearBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SelectedYear();
        }

        private void NextMonthButton_MouseEnter(object sender, EventArgs e)
        {
            this.SetButtonInterface(this.NextMonthSelectedButton, this.NextMonthButton);
        }

        private void NextMonthSelectedButton_Click(object sender, EventArgs e)
        {
            this.AddMonth();
        }

        private void NextMonthSelectedButton_MouseLeave(object sender, EventArgs e)
        {
            this.SetButtonInterface(this.NextMonthButton, this.NextMonthSelectedButton);
        }

        private void NextYearButton_MouseEnter(object sender, EventArgs e)
        {
            this.SetButtonInterface(this.NextYearSelectedButton, this.NextYearButton);
        }

        private void NextYearSelectedButton_Click(object sender, EventArgs e)
        {
            this.AddYear();
        }

        private void NextYearSelectedButton_MouseLeave(object sender, EventArgs e)
        {
            this.SetButtonInterface(this.NextYearButton, this.NextYearSelectedButton);
        }

        private void PreviewMonthButton_MouseEnter(object sender, EventArgs e)
        {
            this.SetButtonInterface(this.PreviewMonthSelectedbutton, this.PreviewMonthButton);
        }

        private void PreviewMonthSelectedbutton_Click(object sender, EventArgs e)
        {
            this.SubMonth();
        }

        private void PreviewMonthSelectedbutton_MouseLeave(object sender, EventArgs e)
        {
            this.SetButtonInterface(this.PreviewMonthButton, this.PreviewMonthSelectedbutton);
        }

        private void button2_MouseEnter(object sender, EventArgs e)
        {
            this.SetButtonInterface(this.PreviewYearSelectedButton, this.PreviewYearButton);
        }

        private void PreviewYearSelectedButton_Click(object sender, EventArgs e)
        {
            this.SubYear();
        }

        private void PreviewYearSelectedButton_MouseLeave(object sender, EventArgs e)
        {
            this.SetButtonInterface(this.PreviewYearButton, this.PreviewYearSelectedButton);
        }

        private void SelectedMonth()
        {
            // The month name shown in MonthBox is turned back into a month index by
            // TranslatorEnums.
            this.calendar.SetMonth(TranslatorEnums.GetIndexNameMonthValue(this.MonthBox.Text));
            this.SetInterfaceMonthYearAndUpdate();
        }

        private void SelectedYear()
        {
            this.calendar.SetYear(Convert.ToInt32(this.YearBox.SelectedItem));
            this.SetInterfaceMonthYearAndUpdate();
        }

        /// <summary>
        /// Each arrow is a pair of buttons at the same location: the plain one only reacts to
        /// MouseEnter and swaps in the selected one, which carries the Click handler and swaps back
        /// on MouseLeave.
        /// </summary>
        private void SetButtonInterface(Button visibleButton, Button hideButton)
        {
            visibleButton.Visible = true;
            hideButton.Visible = false;
        }

        private void SetInterface()
        {
            ControlInterface.SetYearBox(this.YearBox, 0x9c4);
            this.MonthBox.DataSource = TranslatorEnums.NameMonthTranslate();
            // Starts the month box on today's month, matching the month given to calendar in the
            // constructor.
            this.MonthBox.SelectedItem = TranslatorEnums.GetNameMonthValue(DateTime.Today.Month);
        }

        /// <summary>
        /// Assigning SelectedItem raises SelectedIndexChanged when the item differs, which
        /// re-enters this method through SelectedMonth or SelectedYear; in the nested call the
        /// boxes already match calendar, so it goes straight on to BuildCalendar.
        /// </summary>
        private void SetInterfaceMonthYearAndUpdate()
        {
            this.SetMonthToBox();
            this.SetYearToBox();
            this.BuildCalendar();
        }

        private void SetMonthToBox()
        {
            this.MonthBox.SelectedItem = TranslatorEnums.GetNameMonthValue(this.calendar.Month);
        }

        private void SetYearToBox()
        {
            this.YearBox.SelectedItem = this.calendar.Year;
        }

        private void SubMonth()
        {
            this.calendar.SubToMonth(1);
            this.SetInterfaceMonthYearAndUpdate();
        }

        private void SubYear()
        {
            this.calendar.SubToYear(1);
            this.SetInterfaceMonthYearAndUpdate();
        }

        /// <summary>
        /// An outside refresh rebuilds the grid for the current month without changing month or
        /// year.
        /// </summary>
        public override void UpdateData()
        {
            this.BuildCalendar();
        }

        private void WriteInfoCalendar()
        {
            // One slot per day of the month, indexed by day minus one, as
            // FillGridDescriptionCalendar reads it; e.g. a 30-day month gives slots 0 to 29.
            string[] descriptions = new string[DateTime.DaysInMonth(this.calendar.Year, this.calendar.Month)];
            this.FillDescriptionCalendar(descriptions);
            this.FillGridDescriptionCalendar(descriptions);
        }

        /// <summary>
        /// Walks the days left to right, moving to the next row after the Sunday column. For a
        /// month starting on Wednesday, DayOfWeek 3 maps to column 2, so day 1 lands at row 0
        /// column 2, day 5 at column 6, and day 6 wraps to row 1 column 0.
        /// </summary>
        private void WriteNumberCalendar()
        {
            int dayOfWeekMondayStart = this.GetDayOfWeekMondayStart(new DateTime(this.calendar.Year, this.calendar.Month, 1).DayOfWeek);
            int index = 0;
            for (int i = 0; i < DateTime.DaysInMonth(this.calendar.Year, this.calendar.Month); i++)
            {
                this.ItemData.Rows[index].Cells[dayOfWeekMondayStart].Value = (i + 1).ToString();
                dayOfWeekMondayStart++;
                if (dayOfWeekMondayStart > 6)
                {
                    dayOfWeekMondayStart = 0;
                    index++;
                }
            }
        }
    }
}
