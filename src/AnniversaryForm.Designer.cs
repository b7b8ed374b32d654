namespace NotesManager3
{
    partial class AnniversaryForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.DataGridView ItemData;
        private System.Windows.Forms.BindingSource dateBindingSource;
        protected System.Windows.Forms.DataGridView BasketData;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ItemData = new System.Windows.Forms.DataGridView();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aniversaryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aniversaryNameWeekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cykleDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dayToAnniversaryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countAnniversaryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.informationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BasketData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameGroupBasketColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TabOrganizer.SuspendLayout();
            this.BasketOrganizerPage.SuspendLayout();
            this.OrganizerPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BasketData)).BeginInit();
            this.SuspendLayout();
            // 
            // BasketOrganizerPage
            // 
            this.BasketOrganizerPage.Controls.Add(this.BasketData);
            this.BasketOrganizerPage.Controls.SetChildIndex(this.BasketData, 0);
            // 
            // OrganizerPage
            // 
            this.OrganizerPage.Controls.Add(this.ItemData);
            this.OrganizerPage.Controls.SetChildIndex(this.ItemData, 0);
            // 
            // ItemData
            // 
            this.ItemData.AllowUserToAddRows = false;
            this.ItemData.AllowUserToDeleteRows = false;
            this.ItemData.AutoGenerateColumns = false;
            this.ItemData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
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
            this.nameDataGridViewTextBoxColumn,
            this.aniversaryDataGridViewTextBoxColumn,
            this.aniversaryNameWeekDataGridViewTextBoxColumn,
            this.cykleDataGridViewCheckBoxColumn,
            this.dayToAnniversaryDataGridViewTextBoxColumn,
            this.countAnniversaryDataGridViewTextBoxColumn,
            this.nameGroupDataGridViewTextBoxColumn,
            this.informationDataGridViewTextBoxColumn});
            this.ItemData.DataSource = this.dateBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ItemData.DefaultCellStyle = dataGridViewCellStyle2;
            this.ItemData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemData.Location = new System.Drawing.Point(108, 0);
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
            this.ItemData.Size = new System.Drawing.Size(826, 609);
            this.ItemData.TabIndex = 8;
            this.ItemData.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.ItemData_CellMouseDown);
            this.ItemData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemData_CellClick);
            this.ItemData.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.ItemData_CellMouseDoubleClick);
            this.ItemData.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.ItemData_DataBindingComplete);
            this.ItemData.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.ItemData_ColumnWidthChanged);
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Nazwa";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn.Width = 80;
            // 
            // aniversaryDataGridViewTextBoxColumn
            // 
            this.aniversaryDataGridViewTextBoxColumn.DataPropertyName = "Aniversary";
            dataGridViewCellStyle4.Format = "dd MMMM yyyy";
            this.aniversaryDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.aniversaryDataGridViewTextBoxColumn.HeaderText = "Data rocznicy";
            this.aniversaryDataGridViewTextBoxColumn.Name = "aniversaryDataGridViewTextBoxColumn";
            this.aniversaryDataGridViewTextBoxColumn.ReadOnly = true;
            this.aniversaryDataGridViewTextBoxColumn.Width = 80;
            // 
            // aniversaryNameWeekDataGridViewTextBoxColumn
            // 
            this.aniversaryNameWeekDataGridViewTextBoxColumn.DataPropertyName = "AniversaryNameWeek";
            this.aniversaryNameWeekDataGridViewTextBoxColumn.HeaderText = "Dzień tygodnia";
            this.aniversaryNameWeekDataGridViewTextBoxColumn.Name = "aniversaryNameWeekDataGridViewTextBoxColumn";
            this.aniversaryNameWeekDataGridViewTextBoxColumn.ReadOnly = true;
            this.aniversaryNameWeekDataGridViewTextBoxColumn.Width = 80;
            // 
            // cykleDataGridViewCheckBoxColumn
            // 
            this.cykleDataGridViewCheckBoxColumn.DataPropertyName = "Cykle";
            this.cykleDataGridViewCheckBoxColumn.HeaderText = "Co roku";
            this.cykleDataGridViewCheckBoxColumn.Name = "cykleDataGridViewCheckBoxColumn";
            this.cykleDataGridViewCheckBoxColumn.ReadOnly = true;
            this.cykleDataGridViewCheckBoxColumn.Width = 60;
            // 
            // dayToAnniversaryDataGridViewTextBoxColumn
            // 
            this.dayToAnniversaryDataGridViewTextBoxColumn.DataPropertyName = "DayToAnniversary";
            this.dayToAnniversaryDataGridViewTextBoxColumn.HeaderText = "Dni do rocznicy";
            this.dayToAnniversaryDataGridViewTextBoxColumn.Name = "dayToAnniversaryDataGridViewTextBoxColumn";
            this.dayToAnniversaryDataGridViewTextBoxColumn.ReadOnly = true;
            this.dayToAnniversaryDataGridViewTextBoxColumn.Width = 80;
            // 
            // countAnniversaryDataGridViewTextBoxColumn
            // 
            this.countAnniversaryDataGridViewTextBoxColumn.DataPropertyName = "CountAnniversary";
            this.countAnniversaryDataGridViewTextBoxColumn.HeaderText = "Liczba lat";
            this.countAnniversaryDataGridViewTextBoxColumn.Name = "countAnniversaryDataGridViewTextBoxColumn";
            this.countAnniversaryDataGridViewTextBoxColumn.ReadOnly = true;
            this.countAnniversaryDataGridViewTextBoxColumn.Width = 80;
            // 
            // nameGroupDataGridViewTextBoxColumn
            // 
            this.nameGroupDataGridViewTextBoxColumn.DataPropertyName = "NameGroup";
            this.nameGroupDataGridViewTextBoxColumn.HeaderText = "Nazwa grupy";
            this.nameGroupDataGridViewTextBoxColumn.Name = "nameGroupDataGridViewTextBoxColumn";
            this.nameGroupDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameGroupDataGridViewTextBoxColumn.Width = 97;
            // 
            // informationDataGridViewTextBoxColumn
            // 
            this.informationDataGridViewTextBoxColumn.DataPropertyName = "Information";
            this.informationDataGridViewTextBoxColumn.HeaderText = "Informacje";
            this.informationDataGridViewTextBoxColumn.Name = "informationDataGridViewTextBoxColumn";
            this.informationDataGridViewTextBoxColumn.ReadOnly = true;
            this.informationDataGridViewTextBoxColumn.Width = 91;
            // 
            // dateBindingSource
            // 
            this.dateBindingSource.DataSource = typeof(NotesManager3.Date);
            // 
            // BasketData
            // 
            this.BasketData.AllowUserToAddRows = false;
            this.BasketData.AllowUserToDeleteRows = false;
            this.BasketData.AutoGenerateColumns = false;
            this.BasketData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.BasketData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.BasketData.BackgroundColor = System.Drawing.SystemColors.ControlDarkDark;
            this.BasketData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.BasketData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.BasketData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BasketData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewCheckBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.NameGroupBasketColumn,
            this.dataGridViewTextBoxColumn8});
            this.BasketData.DataSource = this.dateBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketData.DefaultCellStyle = dataGridViewCellStyle6;
            this.BasketData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BasketData.Location = new System.Drawing.Point(103, 0);
            this.BasketData.MultiSelect = false;
            this.BasketData.Name = "BasketData";
            this.BasketData.ReadOnly = true;
            this.BasketData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketData.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.BasketData.RowHeadersVisible = false;
            this.BasketData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BasketData.Size = new System.Drawing.Size(831, 609);
            this.BasketData.TabIndex = 9;
            this.BasketData.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.BasketData_CellMouseDown);
            this.BasketData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.BasketData_CellClick);
            this.BasketData.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.BasketData_CellMouseDoubleClick);
            this.BasketData.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.BasketData_DataBindingComplete);
            this.BasketData.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.BasketData_ColumnWidthChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn1.HeaderText = "Nazwa";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 80;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Aniversary";
            dataGridViewCellStyle8.Format = "dd MMMM yyyy";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn2.HeaderText = "Data rocznicy";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 80;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "AniversaryNameWeek";
            this.dataGridViewTextBoxColumn3.HeaderText = "Dzień tygodnia";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 80;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.DataPropertyName = "Cykle";
            this.dataGridViewCheckBoxColumn4.HeaderText = "Co roku";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.ReadOnly = true;
            this.dataGridViewCheckBoxColumn4.Width = 60;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "DayToAnniversary";
            this.dataGridViewTextBoxColumn5.HeaderText = "Dni do rocznicy";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 80;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "CountAnniversary";
            this.dataGridViewTextBoxColumn6.HeaderText = "Liczba lat";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 80;
            // 
            // NameGroupBasketColumn
            // 
            this.NameGroupBasketColumn.DataPropertyName = "NameGroup";
            this.NameGroupBasketColumn.HeaderText = "Nazwa grupy";
            this.NameGroupBasketColumn.Name = "NameGroupBasketColumn";
            this.NameGroupBasketColumn.ReadOnly = true;
            this.NameGroupBasketColumn.Width = 97;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "Information";
            this.dataGridViewTextBoxColumn8.HeaderText = "Informacje";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 91;
            // 
            // AnniversaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 660);
            this.Name = "AnniversaryForm";
            this.Text = "Rocznice";
            this.Controls.SetChildIndex(this.TabOrganizer, 0);
            this.TabOrganizer.ResumeLayout(false);
            this.BasketOrganizerPage.ResumeLayout(false);
            this.BasketOrganizerPage.PerformLayout();
            this.OrganizerPage.ResumeLayout(false);
            this.OrganizerPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BasketData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameGroupBasketColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aniversaryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aniversaryNameWeekDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cykleDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dayToAnniversaryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn countAnniversaryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn informationDataGridViewTextBoxColumn;
    }
}
