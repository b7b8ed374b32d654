namespace NotesManager3
{
    partial class ContactOperationForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactOperationForm));
            this.PhotoContactBox = new System.Windows.Forms.GroupBox();
            this.Photograph = new System.Windows.Forms.PictureBox();
            this.LoadImageButton = new System.Windows.Forms.Button();
            this.AddressDetailBox = new System.Windows.Forms.GroupBox();
            this.PlaceBrithdayBox = new System.Windows.Forms.ComboBox();
            this.ZipBox = new System.Windows.Forms.ComboBox();
            this.StreetBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nrHouseBox = new System.Windows.Forms.TextBox();
            this.NrHomeBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.CountryBox = new System.Windows.Forms.ComboBox();
            this.SecondCountryBox = new System.Windows.Forms.ComboBox();
            this.ProvinceBox = new System.Windows.Forms.ComboBox();
            this.CityBox = new System.Windows.Forms.ComboBox();
            this.AddressGeneralBox = new System.Windows.Forms.GroupBox();
            this.contactDataBox = new System.Windows.Forms.GroupBox();
            this.FaxBox = new System.Windows.Forms.ComboBox();
            this.PhoneJobBox = new System.Windows.Forms.ComboBox();
            this.PhoneMobileBox = new System.Windows.Forms.ComboBox();
            this.PhoneStationaryBox = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.VirtualContactBox = new System.Windows.Forms.GroupBox();
            this.WWWBox = new System.Windows.Forms.ComboBox();
            this.SkypeBox = new System.Windows.Forms.ComboBox();
            this.GGBox = new System.Windows.Forms.ComboBox();
            this.EmailBox = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.PersonalDataBox = new System.Windows.Forms.GroupBox();
            this.companyBox = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.SecondNameBox = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.NameBox = new System.Windows.Forms.ComboBox();
            this.SexBox = new System.Windows.Forms.ComboBox();
            this.JobBox = new System.Windows.Forms.ComboBox();
            this.VornameBox = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.DatePersonalBox = new System.Windows.Forms.GroupBox();
            this.MonthNameDayBox = new System.Windows.Forms.ComboBox();
            this.DayNameDayBox = new System.Windows.Forms.ComboBox();
            this.YearBrithdayBox = new System.Windows.Forms.ComboBox();
            this.MonthBrithdayBox = new System.Windows.Forms.ComboBox();
            this.DayBrithdayBox = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.InformationBox = new System.Windows.Forms.GroupBox();
            this.InfoBox = new System.Windows.Forms.RichTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.GroupBox = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.PhotoContactBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Photograph)).BeginInit();
            this.AddressDetailBox.SuspendLayout();
            this.AddressGeneralBox.SuspendLayout();
            this.contactDataBox.SuspendLayout();
            this.VirtualContactBox.SuspendLayout();
            this.PersonalDataBox.SuspendLayout();
            this.DatePersonalBox.SuspendLayout();
            this.InformationBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(438, 484);
            this.NoButton.Size = new System.Drawing.Size(37, 32);
            this.NoButton.TabIndex = 1;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(366, 484);
            this.OKButton.Size = new System.Drawing.Size(37, 32);
            this.OKButton.TabIndex = 8;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(438, 484);
            this.NoMoveButton.Size = new System.Drawing.Size(37, 32);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(366, 484);
            this.OKMoveButton.Size = new System.Drawing.Size(37, 32);
            this.OKMoveButton.TabIndex = 0;
            // 
            // PhotoContactBox
            // 
            this.PhotoContactBox.BackColor = System.Drawing.Color.Transparent;
            this.PhotoContactBox.Controls.Add(this.Photograph);
            this.PhotoContactBox.Controls.Add(this.LoadImageButton);
            this.PhotoContactBox.Location = new System.Drawing.Point(14, 12);
            this.PhotoContactBox.Name = "PhotoContactBox";
            this.PhotoContactBox.Size = new System.Drawing.Size(217, 159);
            this.PhotoContactBox.TabIndex = 7;
            this.PhotoContactBox.TabStop = false;
            this.PhotoContactBox.Text = "Fotografia";
            // 
            // Photograph
            // 
            this.Photograph.Image = ((System.Drawing.Image)(resources.GetObject("Photograph.Image")));
            this.Photograph.Location = new System.Drawing.Point(61, 19);
            this.Photograph.Name = "Photograph";
            this.Photograph.Size = new System.Drawing.Size(100, 100);
            this.Photograph.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Photograph.TabIndex = 1;
            this.Photograph.TabStop = false;
            // 
            // LoadImageButton
            // 
            this.LoadImageButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LoadImageButton.Image = ((System.Drawing.Image)(resources.GetObject("LoadImageButton.Image")));
            this.LoadImageButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoadImageButton.Location = new System.Drawing.Point(40, 128);
            this.LoadImageButton.Name = "LoadImageButton";
            this.LoadImageButton.Size = new System.Drawing.Size(140, 23);
            this.LoadImageButton.TabIndex = 0;
            this.LoadImageButton.Text = "Załaduj fotografię";
            this.LoadImageButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LoadImageButton.UseVisualStyleBackColor = true;
            this.LoadImageButton.Click += new System.EventHandler(this.LoadImageButton_Click);
            // 
            // AddressDetailBox
            // 
            this.AddressDetailBox.BackColor = System.Drawing.Color.Transparent;
            this.AddressDetailBox.Controls.Add(this.PlaceBrithdayBox);
            this.AddressDetailBox.Controls.Add(this.ZipBox);
            this.AddressDetailBox.Controls.Add(this.StreetBox);
            this.AddressDetailBox.Controls.Add(this.label5);
            this.AddressDetailBox.Controls.Add(this.label4);
            this.AddressDetailBox.Controls.Add(this.label3);
            this.AddressDetailBox.Controls.Add(this.nrHouseBox);
            this.AddressDetailBox.Controls.Add(this.NrHomeBox);
            this.AddressDetailBox.Controls.Add(this.label2);
            this.AddressDetailBox.Controls.Add(this.label1);
            this.AddressDetailBox.Location = new System.Drawing.Point(531, 12);
            this.AddressDetailBox.Name = "AddressDetailBox";
            this.AddressDetailBox.Size = new System.Drawing.Size(300, 154);
            this.AddressDetailBox.TabIndex = 3;
            this.AddressDetailBox.TabStop = false;
            this.AddressDetailBox.Text = "Adres szczegółowy";
            // 
            // PlaceBrithdayBox
            // 
            this.PlaceBrithdayBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PlaceBrithdayBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PlaceBrithdayBox.DropDownHeight = 300;
            this.PlaceBrithdayBox.FormattingEnabled = true;
            this.PlaceBrithdayBox.IntegralHeight = false;
            this.PlaceBrithdayBox.Location = new System.Drawing.Point(144, 125);
            this.PlaceBrithdayBox.Name = "PlaceBrithdayBox";
            this.PlaceBrithdayBox.Size = new System.Drawing.Size(146, 21);
            this.PlaceBrithdayBox.TabIndex = 4;
            this.PlaceBrithdayBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.PlaceBrithdayBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.PlaceBrithdayBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.PlaceBrithdayBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.PlaceBrithdayBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // ZipBox
            // 
            this.ZipBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.ZipBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ZipBox.DropDownHeight = 300;
            this.ZipBox.FormattingEnabled = true;
            this.ZipBox.IntegralHeight = false;
            this.ZipBox.Location = new System.Drawing.Point(144, 98);
            this.ZipBox.Name = "ZipBox";
            this.ZipBox.Size = new System.Drawing.Size(146, 21);
            this.ZipBox.TabIndex = 3;
            this.ZipBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.ZipBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.ZipBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.ZipBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.ZipBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // StreetBox
            // 
            this.StreetBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.StreetBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.StreetBox.DropDownHeight = 300;
            this.StreetBox.FormattingEnabled = true;
            this.StreetBox.IntegralHeight = false;
            this.StreetBox.Location = new System.Drawing.Point(144, 71);
            this.StreetBox.Name = "StreetBox";
            this.StreetBox.Size = new System.Drawing.Size(146, 21);
            this.StreetBox.TabIndex = 2;
            this.StreetBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.StreetBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.StreetBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.StreetBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.StreetBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 128);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Miejsce urodzenia:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Kod pocztowy:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Ulica:";
            // 
            // nrHouseBox
            // 
            this.nrHouseBox.AcceptsReturn = true;
            this.nrHouseBox.Location = new System.Drawing.Point(144, 45);
            this.nrHouseBox.Name = "nrHouseBox";
            this.nrHouseBox.Size = new System.Drawing.Size(146, 20);
            this.nrHouseBox.TabIndex = 1;
            this.nrHouseBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            this.nrHouseBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.nrHouseBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.nrHouseBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.nrHouseBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            // 
            // NrHomeBox
            // 
            this.NrHomeBox.Location = new System.Drawing.Point(144, 19);
            this.NrHomeBox.Name = "NrHomeBox";
            this.NrHomeBox.Size = new System.Drawing.Size(146, 20);
            this.NrHomeBox.TabIndex = 0;
            this.NrHomeBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            this.NrHomeBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.NrHomeBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.NrHomeBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.NrHomeBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Nr mieszkania:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nr domu:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Narodowość:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "Druga narodowość:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Województwo:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "Miasto:";
            // 
            // CountryBox
            // 
            this.CountryBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CountryBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CountryBox.DropDownHeight = 300;
            this.CountryBox.FormattingEnabled = true;
            this.CountryBox.IntegralHeight = false;
            this.CountryBox.Location = new System.Drawing.Point(131, 19);
            this.CountryBox.Name = "CountryBox";
            this.CountryBox.Size = new System.Drawing.Size(146, 21);
            this.CountryBox.TabIndex = 0;
            this.CountryBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.CountryBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.CountryBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.CountryBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.CountryBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // SecondCountryBox
            // 
            this.SecondCountryBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SecondCountryBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SecondCountryBox.DropDownHeight = 300;
            this.SecondCountryBox.FormattingEnabled = true;
            this.SecondCountryBox.IntegralHeight = false;
            this.SecondCountryBox.Location = new System.Drawing.Point(131, 46);
            this.SecondCountryBox.Name = "SecondCountryBox";
            this.SecondCountryBox.Size = new System.Drawing.Size(146, 21);
            this.SecondCountryBox.TabIndex = 1;
            this.SecondCountryBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.SecondCountryBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.SecondCountryBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.SecondCountryBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.SecondCountryBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // ProvinceBox
            // 
            this.ProvinceBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.ProvinceBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProvinceBox.DropDownHeight = 300;
            this.ProvinceBox.FormattingEnabled = true;
            this.ProvinceBox.IntegralHeight = false;
            this.ProvinceBox.Location = new System.Drawing.Point(131, 73);
            this.ProvinceBox.Name = "ProvinceBox";
            this.ProvinceBox.Size = new System.Drawing.Size(146, 21);
            this.ProvinceBox.TabIndex = 2;
            this.ProvinceBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.ProvinceBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.ProvinceBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.ProvinceBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.ProvinceBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // CityBox
            // 
            this.CityBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CityBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CityBox.DropDownHeight = 300;
            this.CityBox.FormattingEnabled = true;
            this.CityBox.IntegralHeight = false;
            this.CityBox.Location = new System.Drawing.Point(131, 100);
            this.CityBox.Name = "CityBox";
            this.CityBox.Size = new System.Drawing.Size(146, 21);
            this.CityBox.TabIndex = 3;
            this.CityBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.CityBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.CityBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.CityBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.CityBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // AddressGeneralBox
            // 
            this.AddressGeneralBox.BackColor = System.Drawing.Color.Transparent;
            this.AddressGeneralBox.Controls.Add(this.CityBox);
            this.AddressGeneralBox.Controls.Add(this.CountryBox);
            this.AddressGeneralBox.Controls.Add(this.ProvinceBox);
            this.AddressGeneralBox.Controls.Add(this.label6);
            this.AddressGeneralBox.Controls.Add(this.SecondCountryBox);
            this.AddressGeneralBox.Controls.Add(this.label7);
            this.AddressGeneralBox.Controls.Add(this.label8);
            this.AddressGeneralBox.Controls.Add(this.label9);
            this.AddressGeneralBox.Location = new System.Drawing.Point(237, 199);
            this.AddressGeneralBox.Name = "AddressGeneralBox";
            this.AddressGeneralBox.Size = new System.Drawing.Size(286, 132);
            this.AddressGeneralBox.TabIndex = 1;
            this.AddressGeneralBox.TabStop = false;
            this.AddressGeneralBox.Text = "Adres ogólny";
            // 
            // contactDataBox
            // 
            this.contactDataBox.BackColor = System.Drawing.Color.Transparent;
            this.contactDataBox.Controls.Add(this.FaxBox);
            this.contactDataBox.Controls.Add(this.PhoneJobBox);
            this.contactDataBox.Controls.Add(this.PhoneMobileBox);
            this.contactDataBox.Controls.Add(this.PhoneStationaryBox);
            this.contactDataBox.Controls.Add(this.label13);
            this.contactDataBox.Controls.Add(this.label12);
            this.contactDataBox.Controls.Add(this.label11);
            this.contactDataBox.Controls.Add(this.label10);
            this.contactDataBox.Location = new System.Drawing.Point(531, 172);
            this.contactDataBox.Name = "contactDataBox";
            this.contactDataBox.Size = new System.Drawing.Size(300, 161);
            this.contactDataBox.TabIndex = 4;
            this.contactDataBox.TabStop = false;
            this.contactDataBox.Text = "Dane kontaktowe";
            // 
            // FaxBox
            // 
            this.FaxBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.FaxBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FaxBox.DropDownHeight = 300;
            this.FaxBox.FormattingEnabled = true;
            this.FaxBox.IntegralHeight = false;
            this.FaxBox.Location = new System.Drawing.Point(144, 100);
            this.FaxBox.Name = "FaxBox";
            this.FaxBox.Size = new System.Drawing.Size(146, 21);
            this.FaxBox.TabIndex = 3;
            this.FaxBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.FaxBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.FaxBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.FaxBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GGBox_KeyPress);
            this.FaxBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // PhoneJobBox
            // 
            this.PhoneJobBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PhoneJobBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PhoneJobBox.DropDownHeight = 300;
            this.PhoneJobBox.FormattingEnabled = true;
            this.PhoneJobBox.IntegralHeight = false;
            this.PhoneJobBox.Location = new System.Drawing.Point(144, 73);
            this.PhoneJobBox.Name = "PhoneJobBox";
            this.PhoneJobBox.Size = new System.Drawing.Size(146, 21);
            this.PhoneJobBox.TabIndex = 2;
            this.PhoneJobBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.PhoneJobBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.PhoneJobBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.PhoneJobBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GGBox_KeyPress);
            this.PhoneJobBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // PhoneMobileBox
            // 
            this.PhoneMobileBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PhoneMobileBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PhoneMobileBox.DropDownHeight = 300;
            this.PhoneMobileBox.FormattingEnabled = true;
            this.PhoneMobileBox.IntegralHeight = false;
            this.PhoneMobileBox.Location = new System.Drawing.Point(144, 46);
            this.PhoneMobileBox.Name = "PhoneMobileBox";
            this.PhoneMobileBox.Size = new System.Drawing.Size(146, 21);
            this.PhoneMobileBox.TabIndex = 1;
            this.PhoneMobileBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.PhoneMobileBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.PhoneMobileBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.PhoneMobileBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GGBox_KeyPress);
            this.PhoneMobileBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // PhoneStationaryBox
            // 
            this.PhoneStationaryBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PhoneStationaryBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PhoneStationaryBox.DropDownHeight = 300;
            this.PhoneStationaryBox.FormattingEnabled = true;
            this.PhoneStationaryBox.IntegralHeight = false;
            this.PhoneStationaryBox.Location = new System.Drawing.Point(144, 19);
            this.PhoneStationaryBox.Name = "PhoneStationaryBox";
            this.PhoneStationaryBox.Size = new System.Drawing.Size(146, 21);
            this.PhoneStationaryBox.TabIndex = 0;
            this.PhoneStationaryBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.PhoneStationaryBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.PhoneStationaryBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.PhoneStationaryBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GGBox_KeyPress);
            this.PhoneStationaryBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 103);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(31, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "Fax:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 76);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Tel służbowy";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Tel komórkowy:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Tel stacjonarny:";
            // 
            // VirtualContactBox
            // 
            this.VirtualContactBox.BackColor = System.Drawing.Color.Transparent;
            this.VirtualContactBox.Controls.Add(this.WWWBox);
            this.VirtualContactBox.Controls.Add(this.SkypeBox);
            this.VirtualContactBox.Controls.Add(this.GGBox);
            this.VirtualContactBox.Controls.Add(this.EmailBox);
            this.VirtualContactBox.Controls.Add(this.label17);
            this.VirtualContactBox.Controls.Add(this.label16);
            this.VirtualContactBox.Controls.Add(this.label15);
            this.VirtualContactBox.Controls.Add(this.label14);
            this.VirtualContactBox.Location = new System.Drawing.Point(237, 337);
            this.VirtualContactBox.Name = "VirtualContactBox";
            this.VirtualContactBox.Size = new System.Drawing.Size(215, 130);
            this.VirtualContactBox.TabIndex = 2;
            this.VirtualContactBox.TabStop = false;
            this.VirtualContactBox.Text = "Wirtualne dane kontaktowe";
            // 
            // WWWBox
            // 
            this.WWWBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.WWWBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.WWWBox.DropDownHeight = 300;
            this.WWWBox.FormattingEnabled = true;
            this.WWWBox.IntegralHeight = false;
            this.WWWBox.Location = new System.Drawing.Point(62, 100);
            this.WWWBox.Name = "WWWBox";
            this.WWWBox.Size = new System.Drawing.Size(146, 21);
            this.WWWBox.TabIndex = 3;
            this.WWWBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.WWWBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.WWWBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.WWWBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.WWWBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // SkypeBox
            // 
            this.SkypeBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SkypeBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SkypeBox.DropDownHeight = 300;
            this.SkypeBox.FormattingEnabled = true;
            this.SkypeBox.IntegralHeight = false;
            this.SkypeBox.Location = new System.Drawing.Point(62, 73);
            this.SkypeBox.Name = "SkypeBox";
            this.SkypeBox.Size = new System.Drawing.Size(146, 21);
            this.SkypeBox.TabIndex = 2;
            this.SkypeBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.SkypeBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.SkypeBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.SkypeBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.SkypeBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // GGBox
            // 
            this.GGBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GGBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.GGBox.DropDownHeight = 300;
            this.GGBox.FormattingEnabled = true;
            this.GGBox.IntegralHeight = false;
            this.GGBox.Location = new System.Drawing.Point(62, 46);
            this.GGBox.Name = "GGBox";
            this.GGBox.Size = new System.Drawing.Size(146, 21);
            this.GGBox.TabIndex = 1;
            this.GGBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.GGBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.GGBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.GGBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GGBox_KeyPress);
            this.GGBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // EmailBox
            // 
            this.EmailBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.EmailBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.EmailBox.DropDownHeight = 300;
            this.EmailBox.FormattingEnabled = true;
            this.EmailBox.IntegralHeight = false;
            this.EmailBox.Location = new System.Drawing.Point(62, 19);
            this.EmailBox.Name = "EmailBox";
            this.EmailBox.Size = new System.Drawing.Size(146, 21);
            this.EmailBox.TabIndex = 0;
            this.EmailBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.EmailBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.EmailBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.EmailBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.EmailBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 76);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(46, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Skype:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 103);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "WWW:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 49);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "GG:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Email:";
            // 
            // PersonalDataBox
            // 
            this.PersonalDataBox.BackColor = System.Drawing.Color.Transparent;
            this.PersonalDataBox.Controls.Add(this.companyBox);
            this.PersonalDataBox.Controls.Add(this.label27);
            this.PersonalDataBox.Controls.Add(this.SecondNameBox);
            this.PersonalDataBox.Controls.Add(this.label26);
            this.PersonalDataBox.Controls.Add(this.NameBox);
            this.PersonalDataBox.Controls.Add(this.SexBox);
            this.PersonalDataBox.Controls.Add(this.JobBox);
            this.PersonalDataBox.Controls.Add(this.VornameBox);
            this.PersonalDataBox.Controls.Add(this.label21);
            this.PersonalDataBox.Controls.Add(this.label20);
            this.PersonalDataBox.Controls.Add(this.label19);
            this.PersonalDataBox.Controls.Add(this.label18);
            this.PersonalDataBox.Location = new System.Drawing.Point(237, 12);
            this.PersonalDataBox.Name = "PersonalDataBox";
            this.PersonalDataBox.Size = new System.Drawing.Size(286, 181);
            this.PersonalDataBox.TabIndex = 0;
            this.PersonalDataBox.TabStop = false;
            this.PersonalDataBox.Text = "Dane osobowe";
            // 
            // companyBox
            // 
            this.companyBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.companyBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.companyBox.DisplayMember = "Job";
            this.companyBox.DropDownHeight = 300;
            this.companyBox.FormattingEnabled = true;
            this.companyBox.IntegralHeight = false;
            this.companyBox.Location = new System.Drawing.Point(131, 125);
            this.companyBox.Name = "companyBox";
            this.companyBox.Size = new System.Drawing.Size(146, 21);
            this.companyBox.TabIndex = 4;
            this.companyBox.ValueMember = "Job";
            this.companyBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.companyBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.companyBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.companyBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.companyBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 128);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 13);
            this.label27.TabIndex = 6;
            this.label27.Text = "Firma:";
            // 
            // SecondNameBox
            // 
            this.SecondNameBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SecondNameBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SecondNameBox.BackColor = System.Drawing.SystemColors.Window;
            this.SecondNameBox.DropDownHeight = 300;
            this.SecondNameBox.FormattingEnabled = true;
            this.SecondNameBox.IntegralHeight = false;
            this.SecondNameBox.Location = new System.Drawing.Point(131, 71);
            this.SecondNameBox.Name = "SecondNameBox";
            this.SecondNameBox.Size = new System.Drawing.Size(146, 21);
            this.SecondNameBox.TabIndex = 2;
            this.SecondNameBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.SecondNameBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.SecondNameBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.SecondNameBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.SecondNameBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(7, 74);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(74, 13);
            this.label26.TabIndex = 5;
            this.label26.Text = "Drugie imię:";
            // 
            // NameBox
            // 
            this.NameBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.NameBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.NameBox.BackColor = System.Drawing.SystemColors.Window;
            this.NameBox.DropDownHeight = 300;
            this.NameBox.FormattingEnabled = true;
            this.NameBox.IntegralHeight = false;
            this.NameBox.ItemHeight = 13;
            this.NameBox.Location = new System.Drawing.Point(131, 19);
            this.NameBox.Name = "NameBox";
            this.NameBox.Size = new System.Drawing.Size(146, 21);
            this.NameBox.TabIndex = 0;
            this.NameBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.NameBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.NameBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.NameBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.NameBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // SexBox
            // 
            this.SexBox.BackColor = System.Drawing.Color.White;
            this.SexBox.DropDownHeight = 300;
            this.SexBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SexBox.FormattingEnabled = true;
            this.SexBox.IntegralHeight = false;
            this.SexBox.Location = new System.Drawing.Point(131, 152);
            this.SexBox.Name = "SexBox";
            this.SexBox.Size = new System.Drawing.Size(146, 21);
            this.SexBox.TabIndex = 5;
            this.SexBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.SexBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.SexBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.SexBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.SexBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // JobBox
            // 
            this.JobBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.JobBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.JobBox.DisplayMember = "Job";
            this.JobBox.DropDownHeight = 300;
            this.JobBox.FormattingEnabled = true;
            this.JobBox.IntegralHeight = false;
            this.JobBox.Location = new System.Drawing.Point(131, 98);
            this.JobBox.Name = "JobBox";
            this.JobBox.Size = new System.Drawing.Size(146, 21);
            this.JobBox.TabIndex = 3;
            this.JobBox.ValueMember = "Job";
            this.JobBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.JobBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.JobBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.JobBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.JobBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // VornameBox
            // 
            this.VornameBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.VornameBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.VornameBox.BackColor = System.Drawing.SystemColors.Window;
            this.VornameBox.DropDownHeight = 300;
            this.VornameBox.FormattingEnabled = true;
            this.VornameBox.IntegralHeight = false;
            this.VornameBox.Location = new System.Drawing.Point(131, 45);
            this.VornameBox.Name = "VornameBox";
            this.VornameBox.Size = new System.Drawing.Size(146, 21);
            this.VornameBox.TabIndex = 1;
            this.VornameBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.VornameBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.VornameBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.VornameBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.VornameBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 155);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(38, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "Płeć:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 101);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Zawód:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 13);
            this.label19.TabIndex = 1;
            this.label19.Text = "Nazwisko:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(34, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Imię:";
            // 
            // DatePersonalBox
            // 
            this.DatePersonalBox.BackColor = System.Drawing.Color.Transparent;
            this.DatePersonalBox.Controls.Add(this.MonthNameDayBox);
            this.DatePersonalBox.Controls.Add(this.DayNameDayBox);
            this.DatePersonalBox.Controls.Add(this.YearBrithdayBox);
            this.DatePersonalBox.Controls.Add(this.MonthBrithdayBox);
            this.DatePersonalBox.Controls.Add(this.DayBrithdayBox);
            this.DatePersonalBox.Controls.Add(this.label23);
            this.DatePersonalBox.Controls.Add(this.label22);
            this.DatePersonalBox.Location = new System.Drawing.Point(458, 337);
            this.DatePersonalBox.Name = "DatePersonalBox";
            this.DatePersonalBox.Size = new System.Drawing.Size(373, 130);
            this.DatePersonalBox.TabIndex = 5;
            this.DatePersonalBox.TabStop = false;
            this.DatePersonalBox.Text = "Data urodzin";
            // 
            // MonthNameDayBox
            // 
            this.MonthNameDayBox.BackColor = System.Drawing.Color.White;
            this.MonthNameDayBox.DropDownHeight = 300;
            this.MonthNameDayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonthNameDayBox.FormattingEnabled = true;
            this.MonthNameDayBox.IntegralHeight = false;
            this.MonthNameDayBox.Location = new System.Drawing.Point(131, 46);
            this.MonthNameDayBox.Name = "MonthNameDayBox";
            this.MonthNameDayBox.Size = new System.Drawing.Size(131, 21);
            this.MonthNameDayBox.TabIndex = 4;
            this.MonthNameDayBox.SelectedIndexChanged += new System.EventHandler(this.MonthNameDayBox_SelectedIndexChanged);
            this.MonthNameDayBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.MonthNameDayBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.MonthNameDayBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.MonthNameDayBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.MonthNameDayBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // DayNameDayBox
            // 
            this.DayNameDayBox.BackColor = System.Drawing.Color.White;
            this.DayNameDayBox.DropDownHeight = 300;
            this.DayNameDayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DayNameDayBox.FormattingEnabled = true;
            this.DayNameDayBox.IntegralHeight = false;
            this.DayNameDayBox.Location = new System.Drawing.Point(73, 46);
            this.DayNameDayBox.Name = "DayNameDayBox";
            this.DayNameDayBox.Size = new System.Drawing.Size(51, 21);
            this.DayNameDayBox.TabIndex = 3;
            this.DayNameDayBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.DayNameDayBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.DayNameDayBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.DayNameDayBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.DayNameDayBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // YearBrithdayBox
            // 
            this.YearBrithdayBox.BackColor = System.Drawing.Color.White;
            this.YearBrithdayBox.DropDownHeight = 300;
            this.YearBrithdayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.YearBrithdayBox.FormattingEnabled = true;
            this.YearBrithdayBox.IntegralHeight = false;
            this.YearBrithdayBox.ItemHeight = 13;
            this.YearBrithdayBox.Location = new System.Drawing.Point(268, 19);
            this.YearBrithdayBox.Name = "YearBrithdayBox";
            this.YearBrithdayBox.Size = new System.Drawing.Size(62, 21);
            this.YearBrithdayBox.TabIndex = 2;
            this.YearBrithdayBox.SelectedIndexChanged += new System.EventHandler(this.YearBrithdayBox_SelectedIndexChanged);
            this.YearBrithdayBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.YearBrithdayBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.YearBrithdayBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.YearBrithdayBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.YearBrithdayBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // MonthBrithdayBox
            // 
            this.MonthBrithdayBox.BackColor = System.Drawing.Color.White;
            this.MonthBrithdayBox.DropDownHeight = 300;
            this.MonthBrithdayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonthBrithdayBox.FormattingEnabled = true;
            this.MonthBrithdayBox.IntegralHeight = false;
            this.MonthBrithdayBox.Location = new System.Drawing.Point(131, 19);
            this.MonthBrithdayBox.Name = "MonthBrithdayBox";
            this.MonthBrithdayBox.Size = new System.Drawing.Size(131, 21);
            this.MonthBrithdayBox.TabIndex = 1;
            this.MonthBrithdayBox.SelectedIndexChanged += new System.EventHandler(this.MonthBrithdayBox_SelectedIndexChanged);
            this.MonthBrithdayBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.MonthBrithdayBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.MonthBrithdayBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.MonthBrithdayBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.MonthBrithdayBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // DayBrithdayBox
            // 
            this.DayBrithdayBox.BackColor = System.Drawing.Color.White;
            this.DayBrithdayBox.DropDownHeight = 300;
            this.DayBrithdayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DayBrithdayBox.FormattingEnabled = true;
            this.DayBrithdayBox.IntegralHeight = false;
            this.DayBrithdayBox.Location = new System.Drawing.Point(73, 19);
            this.DayBrithdayBox.Name = "DayBrithdayBox";
            this.DayBrithdayBox.Size = new System.Drawing.Size(51, 21);
            this.DayBrithdayBox.TabIndex = 0;
            this.DayBrithdayBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.DayBrithdayBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.DayBrithdayBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.DayBrithdayBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.DayBrithdayBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 49);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "Imieniny:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Urodziny:";
            // 
            // InformationBox
            // 
            this.InformationBox.BackColor = System.Drawing.Color.Transparent;
            this.InformationBox.Controls.Add(this.InfoBox);
            this.InformationBox.Controls.Add(this.label25);
            this.InformationBox.Controls.Add(this.GroupBox);
            this.InformationBox.Controls.Add(this.label24);
            this.InformationBox.Location = new System.Drawing.Point(14, 177);
            this.InformationBox.Name = "InformationBox";
            this.InformationBox.Size = new System.Drawing.Size(217, 290);
            this.InformationBox.TabIndex = 6;
            this.InformationBox.TabStop = false;
            this.InformationBox.Text = "Informacje dodatkowe";
            // 
            // InfoBox
            // 
            this.InfoBox.Location = new System.Drawing.Point(83, 46);
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(125, 235);
            this.InfoBox.TabIndex = 1;
            this.InfoBox.Text = "";
            this.InfoBox.WordWrap = false;
            this.InfoBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.InfoBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.InfoBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.InfoBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 49);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 13);
            this.label25.TabIndex = 2;
            this.label25.Text = "Informacje:";
            // 
            // GroupBox
            // 
            this.GroupBox.BackColor = System.Drawing.Color.White;
            this.GroupBox.DisplayMember = "Name";
            this.GroupBox.DropDownHeight = 300;
            this.GroupBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GroupBox.DropDownWidth = 200;
            this.GroupBox.FormattingEnabled = true;
            this.GroupBox.IntegralHeight = false;
            this.GroupBox.ItemHeight = 13;
            this.GroupBox.Location = new System.Drawing.Point(83, 19);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(125, 21);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.ValueMember = "Name";
            this.GroupBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.GroupBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.GroupBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.GroupBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(45, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Grupa:";
            // 
            // ContactOperationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 528);
            this.Controls.Add(this.InformationBox);
            this.Controls.Add(this.DatePersonalBox);
            this.Controls.Add(this.PersonalDataBox);
            this.Controls.Add(this.VirtualContactBox);
            this.Controls.Add(this.PhotoContactBox);
            this.Controls.Add(this.AddressDetailBox);
            this.Controls.Add(this.AddressGeneralBox);
            this.Controls.Add(this.contactDataBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Name = "ContactOperationForm";
            this.ShowIcon = false;
            this.Text = "ContactOperationForm";
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.contactDataBox, 0);
            this.Controls.SetChildIndex(this.AddressGeneralBox, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.AddressDetailBox, 0);
            this.Controls.SetChildIndex(this.PhotoContactBox, 0);
            this.Controls.SetChildIndex(this.VirtualContactBox, 0);
            this.Controls.SetChildIndex(this.PersonalDataBox, 0);
            this.Controls.SetChildIndex(this.DatePersonalBox, 0);
            this.Controls.SetChildIndex(this.InformationBox, 0);
            this.PhotoContactBox.ResumeLayout(false);
            this.PhotoContactBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Photograph)).EndInit();
            this.AddressDetailBox.ResumeLayout(false);
            this.AddressDetailBox.PerformLayout();
            this.AddressGeneralBox.ResumeLayout(false);
            this.AddressGeneralBox.PerformLayout();
            this.contactDataBox.ResumeLayout(false);
            this.contactDataBox.PerformLayout();
            this.VirtualContactBox.ResumeLayout(false);
            this.VirtualContactBox.PerformLayout();
            this.PersonalDataBox.ResumeLayout(false);
            this.PersonalDataBox.PerformLayout();
            this.DatePersonalBox.ResumeLayout(false);
            this.DatePersonalBox.PerformLayout();
            this.InformationBox.ResumeLayout(false);
            this.InformationBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox PhotoContactBox;
        private System.Windows.Forms.GroupBox AddressDetailBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox nrHouseBox;
        private System.Windows.Forms.TextBox NrHomeBox;
        private System.Windows.Forms.ComboBox PlaceBrithdayBox;
        private System.Windows.Forms.ComboBox ZipBox;
        private System.Windows.Forms.ComboBox StreetBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox ProvinceBox;
        private System.Windows.Forms.ComboBox SecondCountryBox;
        private System.Windows.Forms.ComboBox CountryBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox CityBox;
        private System.Windows.Forms.GroupBox AddressGeneralBox;
        private System.Windows.Forms.Button LoadImageButton;
        private System.Windows.Forms.GroupBox contactDataBox;
        private System.Windows.Forms.ComboBox FaxBox;
        private System.Windows.Forms.ComboBox PhoneJobBox;
        private System.Windows.Forms.ComboBox PhoneMobileBox;
        private System.Windows.Forms.ComboBox PhoneStationaryBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox Photograph;
        private System.Windows.Forms.GroupBox VirtualContactBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox EmailBox;
        private System.Windows.Forms.ComboBox WWWBox;
        private System.Windows.Forms.ComboBox SkypeBox;
        private System.Windows.Forms.ComboBox GGBox;
        private System.Windows.Forms.GroupBox PersonalDataBox;
        private System.Windows.Forms.ComboBox SexBox;
        private System.Windows.Forms.ComboBox JobBox;
        private System.Windows.Forms.ComboBox VornameBox;
        private System.Windows.Forms.ComboBox NameBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox DatePersonalBox;
        private System.Windows.Forms.ComboBox DayBrithdayBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox MonthBrithdayBox;
        private System.Windows.Forms.GroupBox InformationBox;
        private System.Windows.Forms.ComboBox MonthNameDayBox;
        private System.Windows.Forms.ComboBox DayNameDayBox;
        private System.Windows.Forms.ComboBox YearBrithdayBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox GroupBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.RichTextBox InfoBox;
        private System.Windows.Forms.ComboBox SecondNameBox;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox companyBox;
        private System.Windows.Forms.Label label27;
    }
}
