namespace NotesManager3
{
    partial class CostOperationForm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TopicBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TextBox = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TypeCostBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.MoneyBox = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.CurrencyBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DateCostBox = new System.Windows.Forms.DateTimePicker();
            this.FrequencyBox = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.FrequencyDayBox = new System.Windows.Forms.NumericUpDown();
            this.ContractorGroupBox = new System.Windows.Forms.GroupBox();
            this.ContractorSelectedButton = new System.Windows.Forms.Button();
            this.ClearContractorButton = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.NameContractorBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.VornameContractorBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CompanyContractorBox = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.GroupBox = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.InfoBox = new System.Windows.Forms.RichTextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MoneyBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencyDayBox)).BeginInit();
            this.ContractorGroupBox.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(352, 415);
            this.NoButton.TabIndex = 6;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(290, 415);
            this.OKButton.TabIndex = 5;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(352, 415);
            this.NoMoveButton.TabIndex = 7;
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(290, 415);
            this.OKMoveButton.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.TypeCostBox);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.TextBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.TopicBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(309, 217);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Informacje podstawowe";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tytuł:";
            // 
            // TopicBox
            // 
            this.TopicBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TopicBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TopicBox.DropDownHeight = 300;
            this.TopicBox.FormattingEnabled = true;
            this.TopicBox.IntegralHeight = false;
            this.TopicBox.Location = new System.Drawing.Point(82, 19);
            this.TopicBox.Name = "TopicBox";
            this.TopicBox.Size = new System.Drawing.Size(219, 21);
            this.TopicBox.TabIndex = 1;
            this.TopicBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.TopicBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.TopicBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.TopicBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            this.TopicBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Opis:";
            // 
            // TextBox
            // 
            this.TextBox.Location = new System.Drawing.Point(82, 46);
            this.TextBox.Name = "TextBox";
            this.TextBox.Size = new System.Drawing.Size(219, 134);
            this.TextBox.TabIndex = 3;
            this.TextBox.Text = "";
            this.TextBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.TextBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.TextBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.TextBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            this.TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Rodzaj:";
            // 
            // TypeCostBox
            // 
            this.TypeCostBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TypeCostBox.FormattingEnabled = true;
            this.TypeCostBox.Location = new System.Drawing.Point(82, 186);
            this.TypeCostBox.Name = "TypeCostBox";
            this.TypeCostBox.Size = new System.Drawing.Size(219, 21);
            this.TypeCostBox.TabIndex = 5;
            this.TypeCostBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.TypeCostBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.TypeCostBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.TypeCostBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            this.TypeCostBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.FrequencyDayBox);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.FrequencyBox);
            this.groupBox2.Controls.Add(this.DateCostBox);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.CurrencyBox);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.MoneyBox);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox2.Location = new System.Drawing.Point(12, 235);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(309, 160);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Kwota i termin płatności";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Kwota:";
            // 
            // MoneyBox
            // 
            this.MoneyBox.DecimalPlaces = 2;
            this.MoneyBox.Location = new System.Drawing.Point(82, 19);
            this.MoneyBox.Maximum = new decimal(new int[] {1000000000, 0, 0, 0});
            this.MoneyBox.Name = "MoneyBox";
            this.MoneyBox.Size = new System.Drawing.Size(219, 20);
            this.MoneyBox.TabIndex = 1;
            this.MoneyBox.ThousandsSeparator = true;
            this.MoneyBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.MoneyBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.MoneyBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.MoneyBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Waluta:";
            // 
            // CurrencyBox
            // 
            this.CurrencyBox.DisplayMember = "NameAndCode";
            this.CurrencyBox.DropDownHeight = 300;
            this.CurrencyBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CurrencyBox.FormattingEnabled = true;
            this.CurrencyBox.IntegralHeight = false;
            this.CurrencyBox.Location = new System.Drawing.Point(82, 45);
            this.CurrencyBox.Name = "CurrencyBox";
            this.CurrencyBox.Size = new System.Drawing.Size(219, 21);
            this.CurrencyBox.TabIndex = 3;
            this.CurrencyBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.CurrencyBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.CurrencyBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.CurrencyBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            this.CurrencyBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Data:";
            // 
            // DateCostBox
            // 
            this.DateCostBox.Location = new System.Drawing.Point(82, 72);
            this.DateCostBox.Name = "DateCostBox";
            this.DateCostBox.Size = new System.Drawing.Size(219, 20);
            this.DateCostBox.TabIndex = 5;
            // 
            // FrequencyBox
            // 
            this.FrequencyBox.AutoSize = true;
            this.FrequencyBox.Location = new System.Drawing.Point(9, 101);
            this.FrequencyBox.Name = "FrequencyBox";
            this.FrequencyBox.Size = new System.Drawing.Size(131, 17);
            this.FrequencyBox.TabIndex = 6;
            this.FrequencyBox.Text = "Płatność cykliczna";
            this.FrequencyBox.UseVisualStyleBackColor = true;
            this.FrequencyBox.CheckedChanged += new System.EventHandler(this.FrequencyBox_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 128);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "Co ile dni:";
            // 
            // FrequencyDayBox
            // 
            this.FrequencyDayBox.Enabled = false;
            this.FrequencyDayBox.Location = new System.Drawing.Point(82, 126);
            this.FrequencyDayBox.Maximum = new decimal(new int[] {3650, 0, 0, 0});
            this.FrequencyDayBox.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.FrequencyDayBox.Name = "FrequencyDayBox";
            this.FrequencyDayBox.Size = new System.Drawing.Size(219, 20);
            this.FrequencyDayBox.TabIndex = 8;
            this.FrequencyDayBox.Value = new decimal(new int[] {30, 0, 0, 0});
            this.FrequencyDayBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.FrequencyDayBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.FrequencyDayBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.FrequencyDayBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // ContractorGroupBox
            // 
            this.ContractorGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.ContractorGroupBox.Controls.Add(this.CompanyContractorBox);
            this.ContractorGroupBox.Controls.Add(this.label9);
            this.ContractorGroupBox.Controls.Add(this.VornameContractorBox);
            this.ContractorGroupBox.Controls.Add(this.label8);
            this.ContractorGroupBox.Controls.Add(this.NameContractorBox);
            this.ContractorGroupBox.Controls.Add(this.label7);
            this.ContractorGroupBox.Controls.Add(this.ClearContractorButton);
            this.ContractorGroupBox.Controls.Add(this.ContractorSelectedButton);
            this.ContractorGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ContractorGroupBox.Location = new System.Drawing.Point(327, 12);
            this.ContractorGroupBox.Name = "ContractorGroupBox";
            this.ContractorGroupBox.Size = new System.Drawing.Size(320, 217);
            this.ContractorGroupBox.TabIndex = 2;
            this.ContractorGroupBox.TabStop = false;
            this.ContractorGroupBox.Text = "Kontrahent";
            // 
            // ContractorSelectedButton
            // 
            this.ContractorSelectedButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ContractorSelectedButton.Location = new System.Drawing.Point(9, 19);
            this.ContractorSelectedButton.Name = "ContractorSelectedButton";
            this.ContractorSelectedButton.Size = new System.Drawing.Size(150, 22);
            this.ContractorSelectedButton.TabIndex = 0;
            this.ContractorSelectedButton.Text = "Wybierz kontrahenta...";
            this.ContractorSelectedButton.UseVisualStyleBackColor = true;
            this.ContractorSelectedButton.Click += new System.EventHandler(this.ContractorSelectedButton_Click);
            // 
            // ClearContractorButton
            // 
            this.ClearContractorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ClearContractorButton.Location = new System.Drawing.Point(165, 19);
            this.ClearContractorButton.Name = "ClearContractorButton";
            this.ClearContractorButton.Size = new System.Drawing.Size(149, 22);
            this.ClearContractorButton.TabIndex = 1;
            this.ClearContractorButton.Text = "Wyczyść kontrahenta";
            this.ClearContractorButton.UseVisualStyleBackColor = true;
            this.ClearContractorButton.Click += new System.EventHandler(this.ClearContractorButton_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Imię:";
            // 
            // NameContractorBox
            // 
            this.NameContractorBox.Enabled = false;
            this.NameContractorBox.Location = new System.Drawing.Point(110, 52);
            this.NameContractorBox.Name = "NameContractorBox";
            this.NameContractorBox.Size = new System.Drawing.Size(204, 20);
            this.NameContractorBox.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Nazwisko:";
            // 
            // VornameContractorBox
            // 
            this.VornameContractorBox.Enabled = false;
            this.VornameContractorBox.Location = new System.Drawing.Point(110, 78);
            this.VornameContractorBox.Name = "VornameContractorBox";
            this.VornameContractorBox.Size = new System.Drawing.Size(204, 20);
            this.VornameContractorBox.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 107);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Firma:";
            // 
            // CompanyContractorBox
            // 
            this.CompanyContractorBox.Enabled = false;
            this.CompanyContractorBox.Location = new System.Drawing.Point(110, 104);
            this.CompanyContractorBox.Name = "CompanyContractorBox";
            this.CompanyContractorBox.Size = new System.Drawing.Size(204, 20);
            this.CompanyContractorBox.TabIndex = 7;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.InfoBox);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.GroupBox);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox4.Location = new System.Drawing.Point(327, 235);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(320, 160);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Informacje dodatkowe";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Grupa:";
            // 
            // GroupBox
            // 
            this.GroupBox.DisplayMember = "Name";
            this.GroupBox.DropDownHeight = 300;
            this.GroupBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GroupBox.FormattingEnabled = true;
            this.GroupBox.IntegralHeight = false;
            this.GroupBox.Location = new System.Drawing.Point(82, 19);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(232, 21);
            this.GroupBox.TabIndex = 1;
            this.GroupBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.GroupBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.GroupBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.GroupBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            this.GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Informacje:";
            // 
            // InfoBox
            // 
            this.InfoBox.Location = new System.Drawing.Point(82, 46);
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(232, 104);
            this.InfoBox.TabIndex = 3;
            this.InfoBox.Text = "";
            this.InfoBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.InfoBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.InfoBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.InfoBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            this.InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            // 
            // CostOperationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(659, 459);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ContractorGroupBox);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "CostOperationForm";
            this.Text = "CostOperationForm";
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ContractorGroupBox, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MoneyBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencyDayBox)).EndInit();
            this.ContractorGroupBox.ResumeLayout(false);
            this.ContractorGroupBox.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox TopicBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RichTextBox TextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox TypeCostBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown MoneyBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox CurrencyBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker DateCostBox;
        private System.Windows.Forms.CheckBox FrequencyBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown FrequencyDayBox;
        private System.Windows.Forms.GroupBox ContractorGroupBox;
        private System.Windows.Forms.Button ContractorSelectedButton;
        private System.Windows.Forms.Button ClearContractorButton;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox NameContractorBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox VornameContractorBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox CompanyContractorBox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox GroupBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RichTextBox InfoBox;
    }
}
