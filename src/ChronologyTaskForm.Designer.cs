namespace NotesManager3
{
    partial class ChronologyTaskForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ItemData = new System.Windows.Forms.DataGridView();
            this.TopicColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateNameWeekColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DayToTaskColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameGroupColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InformationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).BeginInit();
            this.SuspendLayout();
            this.WeekBox.Visible = false;
            // 
            // ItemData
            // 
            this.ItemData.AllowUserToAddRows = false;
            this.ItemData.AllowUserToDeleteRows = false;
            this.ItemData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.ItemData.BackgroundColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ItemData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.ItemData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TopicColumn,
            this.TextColumn,
            this.DateColumn,
            this.DateNameWeekColumn,
            this.DayToTaskColumn,
            this.NameGroupColumn,
            this.InformationColumn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ItemData.DefaultCellStyle = dataGridViewCellStyle2;
            this.ItemData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemData.EnableHeadersVisualStyles = false;
            this.ItemData.Location = new System.Drawing.Point(0, 44);
            this.ItemData.MultiSelect = false;
            this.ItemData.Name = "ItemData";
            this.ItemData.ReadOnly = true;
            this.ItemData.RowHeadersVisible = false;
            this.ItemData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ItemData.Size = new System.Drawing.Size(944, 517);
            this.ItemData.TabIndex = 1;
            this.ItemData.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.ItemData_ColumnWidthChanged);
            this.ItemData.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.ItemData_DataBindingComplete);
            // 
            // TopicColumn
            // 
            this.TopicColumn.DataPropertyName = "Topic";
            this.TopicColumn.HeaderText = "Rodzaj";
            this.TopicColumn.Name = "TopicColumn";
            this.TopicColumn.ReadOnly = true;
            this.TopicColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TopicColumn.Width = 130;
            // 
            // TextColumn
            // 
            this.TextColumn.DataPropertyName = "Text";
            this.TextColumn.HeaderText = "Opis";
            this.TextColumn.Name = "TextColumn";
            this.TextColumn.ReadOnly = true;
            this.TextColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TextColumn.Width = 240;
            // 
            // DateColumn
            // 
            this.DateColumn.DataPropertyName = "Date";
            dataGridViewCellStyle3.Format = "d";
            this.DateColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.DateColumn.HeaderText = "Data";
            this.DateColumn.Name = "DateColumn";
            this.DateColumn.ReadOnly = true;
            this.DateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DateColumn.Width = 90;
            // 
            // DateNameWeekColumn
            // 
            this.DateNameWeekColumn.DataPropertyName = "DateNameWeek";
            this.DateNameWeekColumn.HeaderText = "Dzień tygodnia";
            this.DateNameWeekColumn.Name = "DateNameWeekColumn";
            this.DateNameWeekColumn.ReadOnly = true;
            this.DateNameWeekColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DateNameWeekColumn.Width = 100;
            // 
            // DayToTaskColumn
            // 
            this.DayToTaskColumn.DataPropertyName = "DayToTask";
            this.DayToTaskColumn.HeaderText = "Dni do zdarzenia";
            this.DayToTaskColumn.Name = "DayToTaskColumn";
            this.DayToTaskColumn.ReadOnly = true;
            this.DayToTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DayToTaskColumn.Width = 100;
            // 
            // NameGroupColumn
            // 
            this.NameGroupColumn.DataPropertyName = "NameGroup";
            this.NameGroupColumn.HeaderText = "Grupa";
            this.NameGroupColumn.Name = "NameGroupColumn";
            this.NameGroupColumn.ReadOnly = true;
            this.NameGroupColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NameGroupColumn.Width = 110;
            // 
            // InformationColumn
            // 
            this.InformationColumn.DataPropertyName = "Information";
            this.InformationColumn.HeaderText = "Informacje";
            this.InformationColumn.Name = "InformationColumn";
            this.InformationColumn.ReadOnly = true;
            this.InformationColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InformationColumn.Width = 160;
            // 
            // ChronologyTaskForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 561);
            this.Controls.Add(this.ItemData);
            this.MinimumSize = new System.Drawing.Size(785, 555);
            this.Name = "ChronologyTaskForm";
            this.Text = "Chronologia zdarzeń";
            this.Load += new System.EventHandler(this.ChronologyTaskForm_Load);
            this.Controls.SetChildIndex(this.ItemData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView ItemData;
        private System.Windows.Forms.DataGridViewTextBoxColumn TopicColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TextColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateNameWeekColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DayToTaskColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameGroupColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn InformationColumn;
    }
}
