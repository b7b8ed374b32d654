namespace NotesManager3
{
    partial class CurrencyForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.DataGridView ItemData;
        private System.Windows.Forms.BindingSource currencyBindingSource;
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
            this.ItemData = new System.Windows.Forms.DataGridView();
            this.nameAndCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exChangeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.converterDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.informationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BasketData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameGroupBasketColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TabOrganizer.SuspendLayout();
            this.BasketOrganizerPage.SuspendLayout();
            this.OrganizerPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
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
            this.nameAndCodeDataGridViewTextBoxColumn,
            this.exChangeDataGridViewTextBoxColumn,
            this.converterDataGridViewTextBoxColumn,
            this.editDateDataGridViewTextBoxColumn,
            this.nameGroupDataGridViewTextBoxColumn,
            this.informationDataGridViewTextBoxColumn});
            this.ItemData.DataSource = this.currencyBindingSource;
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
            // nameAndCodeDataGridViewTextBoxColumn
            // 
            this.nameAndCodeDataGridViewTextBoxColumn.DataPropertyName = "NameAndCode";
            this.nameAndCodeDataGridViewTextBoxColumn.HeaderText = "Waluta";
            this.nameAndCodeDataGridViewTextBoxColumn.Name = "nameAndCodeDataGridViewTextBoxColumn";
            this.nameAndCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameAndCodeDataGridViewTextBoxColumn.Width = 106;
            // 
            // exChangeDataGridViewTextBoxColumn
            // 
            this.exChangeDataGridViewTextBoxColumn.DataPropertyName = "ExChange";
            this.exChangeDataGridViewTextBoxColumn.HeaderText = "Kurs średni";
            this.exChangeDataGridViewTextBoxColumn.Name = "exChangeDataGridViewTextBoxColumn";
            this.exChangeDataGridViewTextBoxColumn.ReadOnly = true;
            this.exChangeDataGridViewTextBoxColumn.Width = 88;
            // 
            // converterDataGridViewTextBoxColumn
            // 
            this.converterDataGridViewTextBoxColumn.DataPropertyName = "Converter";
            this.converterDataGridViewTextBoxColumn.HeaderText = "Przelicznik";
            this.converterDataGridViewTextBoxColumn.Name = "converterDataGridViewTextBoxColumn";
            this.converterDataGridViewTextBoxColumn.ReadOnly = true;
            this.converterDataGridViewTextBoxColumn.Width = 88;
            // 
            // editDateDataGridViewTextBoxColumn
            // 
            this.editDateDataGridViewTextBoxColumn.DataPropertyName = "EditDate";
            this.editDateDataGridViewTextBoxColumn.HeaderText = "Data edycji";
            this.editDateDataGridViewTextBoxColumn.Name = "editDateDataGridViewTextBoxColumn";
            this.editDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.editDateDataGridViewTextBoxColumn.Width = 90;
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
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataSource = typeof(NotesManager3.Currency);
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
            this.NameGroupBasketColumn,
            this.dataGridViewTextBoxColumn6});
            this.BasketData.DataSource = this.currencyBindingSource;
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
            this.dataGridViewTextBoxColumn1.DataPropertyName = "NameAndCode";
            this.dataGridViewTextBoxColumn1.HeaderText = "Waluta";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 106;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "ExChange";
            this.dataGridViewTextBoxColumn2.HeaderText = "Kurs średni";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 88;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Converter";
            this.dataGridViewTextBoxColumn3.HeaderText = "Przelicznik";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 88;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "EditDate";
            this.dataGridViewTextBoxColumn4.HeaderText = "Data edycji";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 90;
            // 
            // NameGroupBasketColumn
            // 
            this.NameGroupBasketColumn.DataPropertyName = "NameGroup";
            this.NameGroupBasketColumn.HeaderText = "Nazwa grupy";
            this.NameGroupBasketColumn.Name = "NameGroupBasketColumn";
            this.NameGroupBasketColumn.ReadOnly = true;
            this.NameGroupBasketColumn.Width = 97;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Information";
            this.dataGridViewTextBoxColumn6.HeaderText = "Informacje";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 91;
            // 
            // CurrencyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 660);
            this.Name = "CurrencyForm";
            this.Text = "Kursy walut";
            this.Controls.SetChildIndex(this.TabOrganizer, 0);
            this.TabOrganizer.ResumeLayout(false);
            this.BasketOrganizerPage.ResumeLayout(false);
            this.BasketOrganizerPage.PerformLayout();
            this.OrganizerPage.ResumeLayout(false);
            this.OrganizerPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BasketData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameGroupBasketColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameAndCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn exChangeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn converterDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn editDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn informationDataGridViewTextBoxColumn;
    }
}
