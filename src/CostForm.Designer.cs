namespace NotesManager3
{
    partial class CostForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.DataGridView ItemData;
        private System.Windows.Forms.BindingSource costBindingSource;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ItemData = new System.Windows.Forms.DataGridView();
            this.topicDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moneyCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyNameAndCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateNameWeekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DayToPayDayColumnItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isFrequencyDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.frequencyDayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameContractorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vornameContractorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyContractorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.informationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BasketData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DayToPayDayColumnBasket = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameGroupBasketColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TabOrganizer.SuspendLayout();
            this.BasketOrganizerPage.SuspendLayout();
            this.OrganizerPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costBindingSource)).BeginInit();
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
            this.topicDataGridViewTextBoxColumn,
            this.textDataGridViewTextBoxColumn,
            this.typeCostDataGridViewTextBoxColumn,
            this.moneyCostDataGridViewTextBoxColumn,
            this.currencyNameAndCodeDataGridViewTextBoxColumn,
            this.dateCostDataGridViewTextBoxColumn,
            this.dateNameWeekDataGridViewTextBoxColumn,
            this.DayToPayDayColumnItem,
            this.isFrequencyDataGridViewCheckBoxColumn,
            this.frequencyDayDataGridViewTextBoxColumn,
            this.nameContractorDataGridViewTextBoxColumn,
            this.vornameContractorDataGridViewTextBoxColumn,
            this.companyContractorDataGridViewTextBoxColumn,
            this.nameGroupDataGridViewTextBoxColumn,
            this.informationDataGridViewTextBoxColumn});
            this.ItemData.DataSource = this.costBindingSource;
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
            // topicDataGridViewTextBoxColumn
            // 
            this.topicDataGridViewTextBoxColumn.DataPropertyName = "Topic";
            this.topicDataGridViewTextBoxColumn.HeaderText = "Tytuł";
            this.topicDataGridViewTextBoxColumn.Name = "topicDataGridViewTextBoxColumn";
            this.topicDataGridViewTextBoxColumn.ReadOnly = true;
            this.topicDataGridViewTextBoxColumn.Width = 57;
            // 
            // textDataGridViewTextBoxColumn
            // 
            this.textDataGridViewTextBoxColumn.DataPropertyName = "Text";
            this.textDataGridViewTextBoxColumn.HeaderText = "Opis";
            this.textDataGridViewTextBoxColumn.Name = "textDataGridViewTextBoxColumn";
            this.textDataGridViewTextBoxColumn.ReadOnly = true;
            this.textDataGridViewTextBoxColumn.Width = 57;
            // 
            // typeCostDataGridViewTextBoxColumn
            // 
            this.typeCostDataGridViewTextBoxColumn.DataPropertyName = "TypeCost";
            this.typeCostDataGridViewTextBoxColumn.HeaderText = "Rodzaj";
            this.typeCostDataGridViewTextBoxColumn.Name = "typeCostDataGridViewTextBoxColumn";
            this.typeCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.typeCostDataGridViewTextBoxColumn.Width = 66;
            // 
            // moneyCostDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle4.Format = "N2";
            this.moneyCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.moneyCostDataGridViewTextBoxColumn.DataPropertyName = "MoneyCost";
            this.moneyCostDataGridViewTextBoxColumn.HeaderText = "Kwota";
            this.moneyCostDataGridViewTextBoxColumn.Name = "moneyCostDataGridViewTextBoxColumn";
            this.moneyCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.moneyCostDataGridViewTextBoxColumn.Width = 63;
            // 
            // currencyNameAndCodeDataGridViewTextBoxColumn
            // 
            this.currencyNameAndCodeDataGridViewTextBoxColumn.DataPropertyName = "CurrencyNameAndCode";
            this.currencyNameAndCodeDataGridViewTextBoxColumn.HeaderText = "Waluta";
            this.currencyNameAndCodeDataGridViewTextBoxColumn.Name = "currencyNameAndCodeDataGridViewTextBoxColumn";
            this.currencyNameAndCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.currencyNameAndCodeDataGridViewTextBoxColumn.Width = 68;
            // 
            // dateCostDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle5.Format = "d";
            this.dateCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.dateCostDataGridViewTextBoxColumn.DataPropertyName = "DateCost";
            this.dateCostDataGridViewTextBoxColumn.HeaderText = "Data płatności";
            this.dateCostDataGridViewTextBoxColumn.Name = "dateCostDataGridViewTextBoxColumn";
            this.dateCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateCostDataGridViewTextBoxColumn.Width = 103;
            // 
            // dateNameWeekDataGridViewTextBoxColumn
            // 
            this.dateNameWeekDataGridViewTextBoxColumn.DataPropertyName = "DateNameWeek";
            this.dateNameWeekDataGridViewTextBoxColumn.HeaderText = "Dzień tygodnia";
            this.dateNameWeekDataGridViewTextBoxColumn.Name = "dateNameWeekDataGridViewTextBoxColumn";
            this.dateNameWeekDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateNameWeekDataGridViewTextBoxColumn.Width = 106;
            // 
            // DayToPayDayColumnItem
            // 
            this.DayToPayDayColumnItem.DataPropertyName = "DayToPayDay";
            this.DayToPayDayColumnItem.HeaderText = "Dni do płatności";
            this.DayToPayDayColumnItem.Name = "DayToPayDayColumnItem";
            this.DayToPayDayColumnItem.ReadOnly = true;
            this.DayToPayDayColumnItem.Width = 114;
            // 
            // isFrequencyDataGridViewCheckBoxColumn
            // 
            this.isFrequencyDataGridViewCheckBoxColumn.DataPropertyName = "IsFrequency";
            this.isFrequencyDataGridViewCheckBoxColumn.HeaderText = "Płatność cykliczna";
            this.isFrequencyDataGridViewCheckBoxColumn.Name = "isFrequencyDataGridViewCheckBoxColumn";
            this.isFrequencyDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isFrequencyDataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isFrequencyDataGridViewCheckBoxColumn.Width = 124;
            // 
            // frequencyDayDataGridViewTextBoxColumn
            // 
            this.frequencyDayDataGridViewTextBoxColumn.DataPropertyName = "FrequencyDay";
            this.frequencyDayDataGridViewTextBoxColumn.HeaderText = "Okres powtarzania (dni)";
            this.frequencyDayDataGridViewTextBoxColumn.Name = "frequencyDayDataGridViewTextBoxColumn";
            this.frequencyDayDataGridViewTextBoxColumn.ReadOnly = true;
            this.frequencyDayDataGridViewTextBoxColumn.Width = 155;
            // 
            // nameContractorDataGridViewTextBoxColumn
            // 
            this.nameContractorDataGridViewTextBoxColumn.DataPropertyName = "NameContractor";
            this.nameContractorDataGridViewTextBoxColumn.HeaderText = "Imię kontrahenta";
            this.nameContractorDataGridViewTextBoxColumn.Name = "nameContractorDataGridViewTextBoxColumn";
            this.nameContractorDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameContractorDataGridViewTextBoxColumn.Width = 115;
            // 
            // vornameContractorDataGridViewTextBoxColumn
            // 
            this.vornameContractorDataGridViewTextBoxColumn.DataPropertyName = "VornameContractor";
            this.vornameContractorDataGridViewTextBoxColumn.HeaderText = "Nazwisko kontrahenta";
            this.vornameContractorDataGridViewTextBoxColumn.Name = "vornameContractorDataGridViewTextBoxColumn";
            this.vornameContractorDataGridViewTextBoxColumn.ReadOnly = true;
            this.vornameContractorDataGridViewTextBoxColumn.Width = 139;
            // 
            // companyContractorDataGridViewTextBoxColumn
            // 
            this.companyContractorDataGridViewTextBoxColumn.DataPropertyName = "CompanyContractor";
            this.companyContractorDataGridViewTextBoxColumn.HeaderText = "Firma kontrahenta";
            this.companyContractorDataGridViewTextBoxColumn.Name = "companyContractorDataGridViewTextBoxColumn";
            this.companyContractorDataGridViewTextBoxColumn.ReadOnly = true;
            this.companyContractorDataGridViewTextBoxColumn.Width = 119;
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
            // costBindingSource
            // 
            this.costBindingSource.DataSource = typeof(NotesManager3.Cost);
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.BasketData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BasketData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.DayToPayDayColumnBasket,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.NameGroupBasketColumn,
            this.dataGridViewTextBoxColumn14});
            this.BasketData.DataSource = this.costBindingSource;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketData.DefaultCellStyle = dataGridViewCellStyle7;
            this.BasketData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BasketData.Location = new System.Drawing.Point(103, 0);
            this.BasketData.MultiSelect = false;
            this.BasketData.Name = "BasketData";
            this.BasketData.ReadOnly = true;
            this.BasketData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketData.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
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
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Topic";
            this.dataGridViewTextBoxColumn1.HeaderText = "Tytuł";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 57;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Text";
            this.dataGridViewTextBoxColumn2.HeaderText = "Opis";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 57;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "TypeCost";
            this.dataGridViewTextBoxColumn3.HeaderText = "Rodzaj";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 66;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle9.Format = "N2";
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "MoneyCost";
            this.dataGridViewTextBoxColumn4.HeaderText = "Kwota";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 63;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "CurrencyNameAndCode";
            this.dataGridViewTextBoxColumn5.HeaderText = "Waluta";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 68;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle10.Format = "d";
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn6.DataPropertyName = "DateCost";
            this.dataGridViewTextBoxColumn6.HeaderText = "Data płatności";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 103;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "DateNameWeek";
            this.dataGridViewTextBoxColumn7.HeaderText = "Dzień tygodnia";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 106;
            // 
            // DayToPayDayColumnBasket
            // 
            this.DayToPayDayColumnBasket.DataPropertyName = "DayToPayDay";
            this.DayToPayDayColumnBasket.HeaderText = "Dni do płatności";
            this.DayToPayDayColumnBasket.Name = "DayToPayDayColumnBasket";
            this.DayToPayDayColumnBasket.ReadOnly = true;
            this.DayToPayDayColumnBasket.Width = 114;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "IsFrequency";
            this.dataGridViewCheckBoxColumn1.HeaderText = "Płatność cykliczna";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.Width = 124;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "FrequencyDay";
            this.dataGridViewTextBoxColumn9.HeaderText = "Okres powtarzania (dni)";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 155;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "NameContractor";
            this.dataGridViewTextBoxColumn10.HeaderText = "Imię kontrahenta";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 115;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "VornameContractor";
            this.dataGridViewTextBoxColumn11.HeaderText = "Nazwisko kontrahenta";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 139;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "CompanyContractor";
            this.dataGridViewTextBoxColumn12.HeaderText = "Firma kontrahenta";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 119;
            // 
            // NameGroupBasketColumn
            // 
            this.NameGroupBasketColumn.DataPropertyName = "NameGroup";
            this.NameGroupBasketColumn.HeaderText = "Nazwa grupy";
            this.NameGroupBasketColumn.Name = "NameGroupBasketColumn";
            this.NameGroupBasketColumn.ReadOnly = true;
            this.NameGroupBasketColumn.Width = 97;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "Information";
            this.dataGridViewTextBoxColumn14.HeaderText = "Informacje";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 91;
            // 
            // CostForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 660);
            this.Name = "CostForm";
            this.Text = "Finanse";
            this.Controls.SetChildIndex(this.TabOrganizer, 0);
            this.TabOrganizer.ResumeLayout(false);
            this.BasketOrganizerPage.ResumeLayout(false);
            this.BasketOrganizerPage.PerformLayout();
            this.OrganizerPage.ResumeLayout(false);
            this.OrganizerPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BasketData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn DayToPayDayColumnBasket;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameGroupBasketColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn topicDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn textDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moneyCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyNameAndCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateNameWeekDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DayToPayDayColumnItem;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isFrequencyDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frequencyDayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameContractorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vornameContractorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyContractorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn informationDataGridViewTextBoxColumn;
    }
}
