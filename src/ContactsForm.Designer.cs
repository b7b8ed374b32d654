namespace NotesManager3
{
    partial class ContactsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.DataGridView ItemData;
        private System.Windows.Forms.BindingSource contactBindingSource;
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
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.secondNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vornameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sexPersonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agePersonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brithdayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brithdayDayWeekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DayToBrithdayColumnItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeBrithdayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDayWeekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DayToNameDayColumnItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.secondCountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.provinceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.streetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nrHomeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nrHouseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zipDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WWWColumnItem = new System.Windows.Forms.DataGridViewLinkColumn();
            this.gGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stationaryPhoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobilePhoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobPhoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.informationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SendGGButton = new System.Windows.Forms.ToolStripButton();
            this.SendSkypeButton = new System.Windows.Forms.ToolStripButton();
            this.SendGGPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.SendSkypePopup = new System.Windows.Forms.ToolStripMenuItem();
            this.BasketData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DayToBrithdayColumnBasket = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DayToNameDayColumnBasket = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WWWColumnBasket = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameGroupBasketColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TabOrganizer.SuspendLayout();
            this.BasketOrganizerPage.SuspendLayout();
            this.OrganizerPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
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
            this.secondNameDataGridViewTextBoxColumn,
            this.vornameDataGridViewTextBoxColumn,
            this.sexPersonDataGridViewTextBoxColumn,
            this.agePersonDataGridViewTextBoxColumn,
            this.brithdayDataGridViewTextBoxColumn,
            this.brithdayDayWeekDataGridViewTextBoxColumn,
            this.DayToBrithdayColumnItem,
            this.placeBrithdayDataGridViewTextBoxColumn,
            this.nameDayDataGridViewTextBoxColumn,
            this.nameDayWeekDataGridViewTextBoxColumn,
            this.DayToNameDayColumnItem,
            this.countryDataGridViewTextBoxColumn,
            this.secondCountryDataGridViewTextBoxColumn,
            this.provinceDataGridViewTextBoxColumn,
            this.cityDataGridViewTextBoxColumn,
            this.streetDataGridViewTextBoxColumn,
            this.nrHomeDataGridViewTextBoxColumn,
            this.nrHouseDataGridViewTextBoxColumn,
            this.zipDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.WWWColumnItem,
            this.gGDataGridViewTextBoxColumn,
            this.skypeDataGridViewTextBoxColumn,
            this.stationaryPhoneDataGridViewTextBoxColumn,
            this.mobilePhoneDataGridViewTextBoxColumn,
            this.jobPhoneDataGridViewTextBoxColumn,
            this.faxDataGridViewTextBoxColumn,
            this.jobDataGridViewTextBoxColumn,
            this.companyDataGridViewTextBoxColumn,
            this.nameGroupDataGridViewTextBoxColumn,
            this.informationDataGridViewTextBoxColumn});
            this.ItemData.DataSource = this.contactBindingSource;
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
            this.ItemData.Size = new System.Drawing.Size(834, 609);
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
            this.nameDataGridViewTextBoxColumn.HeaderText = "Imię";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // secondNameDataGridViewTextBoxColumn
            // 
            this.secondNameDataGridViewTextBoxColumn.DataPropertyName = "SecondName";
            this.secondNameDataGridViewTextBoxColumn.HeaderText = "Drugie imię";
            this.secondNameDataGridViewTextBoxColumn.Name = "secondNameDataGridViewTextBoxColumn";
            this.secondNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vornameDataGridViewTextBoxColumn
            // 
            this.vornameDataGridViewTextBoxColumn.DataPropertyName = "Vorname";
            this.vornameDataGridViewTextBoxColumn.HeaderText = "Nazwisko";
            this.vornameDataGridViewTextBoxColumn.Name = "vornameDataGridViewTextBoxColumn";
            this.vornameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sexPersonDataGridViewTextBoxColumn
            // 
            this.sexPersonDataGridViewTextBoxColumn.DataPropertyName = "SexPerson";
            this.sexPersonDataGridViewTextBoxColumn.HeaderText = "Płeć";
            this.sexPersonDataGridViewTextBoxColumn.Name = "sexPersonDataGridViewTextBoxColumn";
            this.sexPersonDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // agePersonDataGridViewTextBoxColumn
            // 
            this.agePersonDataGridViewTextBoxColumn.DataPropertyName = "AgePerson";
            this.agePersonDataGridViewTextBoxColumn.HeaderText = "Wiek";
            this.agePersonDataGridViewTextBoxColumn.Name = "agePersonDataGridViewTextBoxColumn";
            this.agePersonDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // brithdayDataGridViewTextBoxColumn
            // 
            this.brithdayDataGridViewTextBoxColumn.DataPropertyName = "Brithday";
            dataGridViewCellStyle7.Format = "d";
            this.brithdayDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.brithdayDataGridViewTextBoxColumn.HeaderText = "Urodziny";
            this.brithdayDataGridViewTextBoxColumn.Name = "brithdayDataGridViewTextBoxColumn";
            this.brithdayDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // brithdayDayWeekDataGridViewTextBoxColumn
            // 
            this.brithdayDayWeekDataGridViewTextBoxColumn.DataPropertyName = "BrithdayDayWeek";
            this.brithdayDayWeekDataGridViewTextBoxColumn.HeaderText = "Dzień tygodnia urodzin";
            this.brithdayDayWeekDataGridViewTextBoxColumn.Name = "brithdayDayWeekDataGridViewTextBoxColumn";
            this.brithdayDayWeekDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // DayToBrithdayColumnItem
            // 
            this.DayToBrithdayColumnItem.DataPropertyName = "DayToBrithday";
            this.DayToBrithdayColumnItem.HeaderText = "Dni do urodzin";
            this.DayToBrithdayColumnItem.Name = "DayToBrithdayColumnItem";
            this.DayToBrithdayColumnItem.ReadOnly = true;
            // 
            // placeBrithdayDataGridViewTextBoxColumn
            // 
            this.placeBrithdayDataGridViewTextBoxColumn.DataPropertyName = "PlaceBrithday";
            this.placeBrithdayDataGridViewTextBoxColumn.HeaderText = "Miejsce urodzenia";
            this.placeBrithdayDataGridViewTextBoxColumn.Name = "placeBrithdayDataGridViewTextBoxColumn";
            this.placeBrithdayDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDayDataGridViewTextBoxColumn
            // 
            this.nameDayDataGridViewTextBoxColumn.DataPropertyName = "NameDay";
            dataGridViewCellStyle8.Format = "d";
            this.nameDayDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.nameDayDataGridViewTextBoxColumn.HeaderText = "Imieniny";
            this.nameDayDataGridViewTextBoxColumn.Name = "nameDayDataGridViewTextBoxColumn";
            this.nameDayDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDayWeekDataGridViewTextBoxColumn
            // 
            this.nameDayWeekDataGridViewTextBoxColumn.DataPropertyName = "NameDayWeek";
            this.nameDayWeekDataGridViewTextBoxColumn.HeaderText = "Dzień tygodnia imienin";
            this.nameDayWeekDataGridViewTextBoxColumn.Name = "nameDayWeekDataGridViewTextBoxColumn";
            this.nameDayWeekDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // DayToNameDayColumnItem
            // 
            this.DayToNameDayColumnItem.DataPropertyName = "DayToNameDay";
            this.DayToNameDayColumnItem.HeaderText = "Dni do imienin";
            this.DayToNameDayColumnItem.Name = "DayToNameDayColumnItem";
            this.DayToNameDayColumnItem.ReadOnly = true;
            // 
            // countryDataGridViewTextBoxColumn
            // 
            this.countryDataGridViewTextBoxColumn.DataPropertyName = "Country";
            this.countryDataGridViewTextBoxColumn.HeaderText = "Kraj";
            this.countryDataGridViewTextBoxColumn.Name = "countryDataGridViewTextBoxColumn";
            this.countryDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // secondCountryDataGridViewTextBoxColumn
            // 
            this.secondCountryDataGridViewTextBoxColumn.DataPropertyName = "SecondCountry";
            this.secondCountryDataGridViewTextBoxColumn.HeaderText = "Druga narodowość";
            this.secondCountryDataGridViewTextBoxColumn.Name = "secondCountryDataGridViewTextBoxColumn";
            this.secondCountryDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // provinceDataGridViewTextBoxColumn
            // 
            this.provinceDataGridViewTextBoxColumn.DataPropertyName = "Province";
            this.provinceDataGridViewTextBoxColumn.HeaderText = "Województwo";
            this.provinceDataGridViewTextBoxColumn.Name = "provinceDataGridViewTextBoxColumn";
            this.provinceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cityDataGridViewTextBoxColumn
            // 
            this.cityDataGridViewTextBoxColumn.DataPropertyName = "City";
            this.cityDataGridViewTextBoxColumn.HeaderText = "Miasto";
            this.cityDataGridViewTextBoxColumn.Name = "cityDataGridViewTextBoxColumn";
            this.cityDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // streetDataGridViewTextBoxColumn
            // 
            this.streetDataGridViewTextBoxColumn.DataPropertyName = "Street";
            this.streetDataGridViewTextBoxColumn.HeaderText = "Ulica";
            this.streetDataGridViewTextBoxColumn.Name = "streetDataGridViewTextBoxColumn";
            this.streetDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nrHomeDataGridViewTextBoxColumn
            // 
            this.nrHomeDataGridViewTextBoxColumn.DataPropertyName = "NrHome";
            this.nrHomeDataGridViewTextBoxColumn.HeaderText = "Nr domu";
            this.nrHomeDataGridViewTextBoxColumn.Name = "nrHomeDataGridViewTextBoxColumn";
            this.nrHomeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nrHouseDataGridViewTextBoxColumn
            // 
            this.nrHouseDataGridViewTextBoxColumn.DataPropertyName = "NrHouse";
            this.nrHouseDataGridViewTextBoxColumn.HeaderText = "Nr mieszkania";
            this.nrHouseDataGridViewTextBoxColumn.Name = "nrHouseDataGridViewTextBoxColumn";
            this.nrHouseDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zipDataGridViewTextBoxColumn
            // 
            this.zipDataGridViewTextBoxColumn.DataPropertyName = "Zip";
            this.zipDataGridViewTextBoxColumn.HeaderText = "Kod pocztowy";
            this.zipDataGridViewTextBoxColumn.Name = "zipDataGridViewTextBoxColumn";
            this.zipDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "E-mail";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            this.emailDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // WWWColumnItem
            // 
            this.WWWColumnItem.DataPropertyName = "WWW";
            this.WWWColumnItem.HeaderText = "WWW";
            this.WWWColumnItem.Name = "WWWColumnItem";
            this.WWWColumnItem.ReadOnly = true;
            this.WWWColumnItem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WWWColumnItem.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gGDataGridViewTextBoxColumn
            // 
            this.gGDataGridViewTextBoxColumn.DataPropertyName = "GG";
            this.gGDataGridViewTextBoxColumn.HeaderText = "GG";
            this.gGDataGridViewTextBoxColumn.Name = "gGDataGridViewTextBoxColumn";
            this.gGDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // skypeDataGridViewTextBoxColumn
            // 
            this.skypeDataGridViewTextBoxColumn.DataPropertyName = "Skype";
            this.skypeDataGridViewTextBoxColumn.HeaderText = "Skype";
            this.skypeDataGridViewTextBoxColumn.Name = "skypeDataGridViewTextBoxColumn";
            this.skypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // stationaryPhoneDataGridViewTextBoxColumn
            // 
            this.stationaryPhoneDataGridViewTextBoxColumn.DataPropertyName = "StationaryPhone";
            this.stationaryPhoneDataGridViewTextBoxColumn.HeaderText = "Telefon stacjonarny";
            this.stationaryPhoneDataGridViewTextBoxColumn.Name = "stationaryPhoneDataGridViewTextBoxColumn";
            this.stationaryPhoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mobilePhoneDataGridViewTextBoxColumn
            // 
            this.mobilePhoneDataGridViewTextBoxColumn.DataPropertyName = "MobilePhone";
            this.mobilePhoneDataGridViewTextBoxColumn.HeaderText = "Telefon komórkowy";
            this.mobilePhoneDataGridViewTextBoxColumn.Name = "mobilePhoneDataGridViewTextBoxColumn";
            this.mobilePhoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // jobPhoneDataGridViewTextBoxColumn
            // 
            this.jobPhoneDataGridViewTextBoxColumn.DataPropertyName = "JobPhone";
            this.jobPhoneDataGridViewTextBoxColumn.HeaderText = "Telefon służbowy";
            this.jobPhoneDataGridViewTextBoxColumn.Name = "jobPhoneDataGridViewTextBoxColumn";
            this.jobPhoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // faxDataGridViewTextBoxColumn
            // 
            this.faxDataGridViewTextBoxColumn.DataPropertyName = "Fax";
            this.faxDataGridViewTextBoxColumn.HeaderText = "Fax";
            this.faxDataGridViewTextBoxColumn.Name = "faxDataGridViewTextBoxColumn";
            this.faxDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // jobDataGridViewTextBoxColumn
            // 
            this.jobDataGridViewTextBoxColumn.DataPropertyName = "Job";
            this.jobDataGridViewTextBoxColumn.HeaderText = "Zawód";
            this.jobDataGridViewTextBoxColumn.Name = "jobDataGridViewTextBoxColumn";
            this.jobDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // companyDataGridViewTextBoxColumn
            // 
            this.companyDataGridViewTextBoxColumn.DataPropertyName = "Company";
            this.companyDataGridViewTextBoxColumn.HeaderText = "Firma";
            this.companyDataGridViewTextBoxColumn.Name = "companyDataGridViewTextBoxColumn";
            this.companyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameGroupDataGridViewTextBoxColumn
            // 
            this.nameGroupDataGridViewTextBoxColumn.DataPropertyName = "NameGroup";
            this.nameGroupDataGridViewTextBoxColumn.HeaderText = "Nazwa grupy";
            this.nameGroupDataGridViewTextBoxColumn.Name = "nameGroupDataGridViewTextBoxColumn";
            this.nameGroupDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // informationDataGridViewTextBoxColumn
            // 
            this.informationDataGridViewTextBoxColumn.DataPropertyName = "Information";
            this.informationDataGridViewTextBoxColumn.HeaderText = "Informacje";
            this.informationDataGridViewTextBoxColumn.Name = "informationDataGridViewTextBoxColumn";
            this.informationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataSource = typeof(NotesManager3.Contact);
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.BasketData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BasketData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.DayToBrithdayColumnBasket,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.DayToNameDayColumnBasket,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.WWWColumnBasket,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.NameGroupBasketColumn,
            this.dataGridViewTextBoxColumn32});
            this.BasketData.DataSource = this.contactBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketData.DefaultCellStyle = dataGridViewCellStyle5;
            this.BasketData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BasketData.Location = new System.Drawing.Point(103, 0);
            this.BasketData.MultiSelect = false;
            this.BasketData.Name = "BasketData";
            this.BasketData.ReadOnly = true;
            this.BasketData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketData.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.BasketData.RowHeadersVisible = false;
            this.BasketData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BasketData.Size = new System.Drawing.Size(839, 609);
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
            this.dataGridViewTextBoxColumn1.HeaderText = "Imię";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "SecondName";
            this.dataGridViewTextBoxColumn2.HeaderText = "Drugie imię";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Vorname";
            this.dataGridViewTextBoxColumn3.HeaderText = "Nazwisko";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "SexPerson";
            this.dataGridViewTextBoxColumn4.HeaderText = "Płeć";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "AgePerson";
            this.dataGridViewTextBoxColumn5.HeaderText = "Wiek";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Brithday";
            dataGridViewCellStyle9.Format = "d";
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn6.HeaderText = "Urodziny";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "BrithdayDayWeek";
            this.dataGridViewTextBoxColumn7.HeaderText = "Dzień tygodnia urodzin";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // DayToBrithdayColumnBasket
            // 
            this.DayToBrithdayColumnBasket.DataPropertyName = "DayToBrithday";
            this.DayToBrithdayColumnBasket.HeaderText = "Dni do urodzin";
            this.DayToBrithdayColumnBasket.Name = "DayToBrithdayColumnBasket";
            this.DayToBrithdayColumnBasket.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "PlaceBrithday";
            this.dataGridViewTextBoxColumn9.HeaderText = "Miejsce urodzenia";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "NameDay";
            dataGridViewCellStyle10.Format = "d";
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn10.HeaderText = "Imieniny";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "NameDayWeek";
            this.dataGridViewTextBoxColumn11.HeaderText = "Dzień tygodnia imienin";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            // 
            // DayToNameDayColumnBasket
            // 
            this.DayToNameDayColumnBasket.DataPropertyName = "DayToNameDay";
            this.DayToNameDayColumnBasket.HeaderText = "Dni do imienin";
            this.DayToNameDayColumnBasket.Name = "DayToNameDayColumnBasket";
            this.DayToNameDayColumnBasket.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "Country";
            this.dataGridViewTextBoxColumn13.HeaderText = "Kraj";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "SecondCountry";
            this.dataGridViewTextBoxColumn14.HeaderText = "Druga narodowość";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "Province";
            this.dataGridViewTextBoxColumn15.HeaderText = "Województwo";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "City";
            this.dataGridViewTextBoxColumn16.HeaderText = "Miasto";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "Street";
            this.dataGridViewTextBoxColumn17.HeaderText = "Ulica";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "NrHome";
            this.dataGridViewTextBoxColumn18.HeaderText = "Nr domu";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "NrHouse";
            this.dataGridViewTextBoxColumn19.HeaderText = "Nr mieszkania";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "Zip";
            this.dataGridViewTextBoxColumn20.HeaderText = "Kod pocztowy";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "Email";
            this.dataGridViewTextBoxColumn21.HeaderText = "E-mail";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            // 
            // WWWColumnBasket
            // 
            this.WWWColumnBasket.DataPropertyName = "WWW";
            this.WWWColumnBasket.HeaderText = "WWW";
            this.WWWColumnBasket.Name = "WWWColumnBasket";
            this.WWWColumnBasket.ReadOnly = true;
            this.WWWColumnBasket.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WWWColumnBasket.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.DataPropertyName = "GG";
            this.dataGridViewTextBoxColumn23.HeaderText = "GG";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.DataPropertyName = "Skype";
            this.dataGridViewTextBoxColumn24.HeaderText = "Skype";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DataPropertyName = "StationaryPhone";
            this.dataGridViewTextBoxColumn25.HeaderText = "Telefon stacjonarny";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.DataPropertyName = "MobilePhone";
            this.dataGridViewTextBoxColumn26.HeaderText = "Telefon komórkowy";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.DataPropertyName = "JobPhone";
            this.dataGridViewTextBoxColumn27.HeaderText = "Telefon służbowy";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.DataPropertyName = "Fax";
            this.dataGridViewTextBoxColumn28.HeaderText = "Fax";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.DataPropertyName = "Job";
            this.dataGridViewTextBoxColumn29.HeaderText = "Zawód";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.DataPropertyName = "Company";
            this.dataGridViewTextBoxColumn30.HeaderText = "Firma";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            // 
            // NameGroupBasketColumn
            // 
            this.NameGroupBasketColumn.DataPropertyName = "NameGroup";
            this.NameGroupBasketColumn.HeaderText = "Nazwa grupy";
            this.NameGroupBasketColumn.Name = "NameGroupBasketColumn";
            this.NameGroupBasketColumn.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.DataPropertyName = "Information";
            this.dataGridViewTextBoxColumn32.HeaderText = "Informacje";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            // 
            // SendGGButton
            // 
            this.SendGGButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SendGGButton.Name = "SendGGButton";
            this.SendGGButton.Size = new System.Drawing.Size(121, 19);
            this.SendGGButton.Text = "Napisz przez GG";
            this.SendGGButton.Click += new System.EventHandler(this.SendGGButton_Click);
            this.MainMenu.Items.Insert(this.MainMenu.Items.IndexOfKey("SendVisitButton") + 1, this.SendGGButton);
            // 
            // SendSkypeButton
            // 
            this.SendSkypeButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SendSkypeButton.Name = "SendSkypeButton";
            this.SendSkypeButton.Size = new System.Drawing.Size(121, 19);
            this.SendSkypeButton.Text = "Zadzwoń przez Skype";
            this.SendSkypeButton.Click += new System.EventHandler(this.SendSkypeButton_Click);
            this.MainMenu.Items.Insert(this.MainMenu.Items.IndexOfKey("SendGGButton") + 1, this.SendSkypeButton);
            // 
            // SendGGPopup
            // 
            this.SendGGPopup.Name = "SendGGPopup";
            this.SendGGPopup.Size = new System.Drawing.Size(230, 22);
            this.SendGGPopup.Text = "Napisz przez GG";
            this.SendGGPopup.Click += new System.EventHandler(this.SendGGButton_Click);
            this.MenuItem.Items.Insert(this.MenuItem.Items.IndexOfKey("SendVisitPopup") + 1, this.SendGGPopup);
            // 
            // SendSkypePopup
            // 
            this.SendSkypePopup.Name = "SendSkypePopup";
            this.SendSkypePopup.Size = new System.Drawing.Size(230, 22);
            this.SendSkypePopup.Text = "Zadzwoń przez Skype";
            this.SendSkypePopup.Click += new System.EventHandler(this.SendSkypeButton_Click);
            this.MenuItem.Items.Insert(this.MenuItem.Items.IndexOfKey("SendGGPopup") + 1, this.SendSkypePopup);
            // 
            // ContactsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 660);
            this.Name = "ContactsForm";
            this.Text = "Kontakty";
            this.Controls.SetChildIndex(this.TabOrganizer, 0);
            this.TabOrganizer.ResumeLayout(false);
            this.BasketOrganizerPage.ResumeLayout(false);
            this.BasketOrganizerPage.PerformLayout();
            this.OrganizerPage.ResumeLayout(false);
            this.OrganizerPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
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
        private System.Windows.Forms.DataGridViewTextBoxColumn DayToBrithdayColumnBasket;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn DayToNameDayColumnBasket;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewLinkColumn WWWColumnBasket;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameGroupBasketColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn secondNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vornameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sexPersonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn agePersonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn brithdayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn brithdayDayWeekDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DayToBrithdayColumnItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeBrithdayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDayWeekDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DayToNameDayColumnItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn countryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn secondCountryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn provinceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn streetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nrHomeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nrHouseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zipDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewLinkColumn WWWColumnItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn gGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn skypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stationaryPhoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobilePhoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jobPhoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn faxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jobDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn informationDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripButton SendGGButton;
        private System.Windows.Forms.ToolStripButton SendSkypeButton;
        private System.Windows.Forms.ToolStripMenuItem SendGGPopup;
        private System.Windows.Forms.ToolStripMenuItem SendSkypePopup;
    }
}
