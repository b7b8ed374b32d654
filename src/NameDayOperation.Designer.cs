namespace NotesManager3
{
    partial class NameDayOperation
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DayNameDayBox = new System.Windows.Forms.ComboBox();
            this.MonthNameDayBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbName = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.InformationBox = new System.Windows.Forms.GroupBox();
            this.InfoBox = new System.Windows.Forms.RichTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.GroupBox = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.InformationBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(170, 289);
            this.NoButton.TabIndex = 3;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(108, 289);
            this.OKButton.TabIndex = 2;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(170, 289);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(108, 289);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.DayNameDayBox);
            this.groupBox1.Controls.Add(this.MonthNameDayBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(294, 81);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dane podstawowe";
            // 
            // DayNameDayBox
            // 
            this.DayNameDayBox.BackColor = System.Drawing.Color.White;
            this.DayNameDayBox.DropDownHeight = 300;
            this.DayNameDayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DayNameDayBox.FormattingEnabled = true;
            this.DayNameDayBox.IntegralHeight = false;
            this.DayNameDayBox.Location = new System.Drawing.Point(83, 46);
            this.DayNameDayBox.Name = "DayNameDayBox";
            this.DayNameDayBox.Size = new System.Drawing.Size(51, 21);
            this.DayNameDayBox.TabIndex = 1;
            // 
            // MonthNameDayBox
            // 
            this.MonthNameDayBox.BackColor = System.Drawing.Color.White;
            this.MonthNameDayBox.DropDownHeight = 300;
            this.MonthNameDayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonthNameDayBox.FormattingEnabled = true;
            this.MonthNameDayBox.IntegralHeight = false;
            this.MonthNameDayBox.Location = new System.Drawing.Point(140, 46);
            this.MonthNameDayBox.Name = "MonthNameDayBox";
            this.MonthNameDayBox.Size = new System.Drawing.Size(142, 21);
            this.MonthNameDayBox.TabIndex = 2;
            this.MonthNameDayBox.SelectedIndexChanged += new System.EventHandler(this.MonthNameDayBox_SelectedIndexChanged);
            this.MonthNameDayBox.Leave += new System.EventHandler(this.cbName_Leave);
            this.MonthNameDayBox.Enter += new System.EventHandler(this.cbName_Enter);
            this.MonthNameDayBox.MouseEnter += new System.EventHandler(this.cbName_Enter);
            this.MonthNameDayBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbName_KeyPress);
            this.MonthNameDayBox.MouseLeave += new System.EventHandler(this.cbName_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Data:";
            // 
            // cbName
            // 
            this.cbName.DropDownHeight = 300;
            this.cbName.FormattingEnabled = true;
            this.cbName.IntegralHeight = false;
            this.cbName.Location = new System.Drawing.Point(83, 19);
            this.cbName.Name = "cbName";
            this.cbName.Size = new System.Drawing.Size(199, 21);
            this.cbName.TabIndex = 0;
            this.cbName.Leave += new System.EventHandler(this.cbName_Leave);
            this.cbName.Enter += new System.EventHandler(this.cbName_Enter);
            this.cbName.MouseEnter += new System.EventHandler(this.cbName_Enter);
            this.cbName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbName_KeyPress);
            this.cbName.MouseLeave += new System.EventHandler(this.cbName_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Imię:";
            // 
            // InformationBox
            // 
            this.InformationBox.BackColor = System.Drawing.Color.Transparent;
            this.InformationBox.Controls.Add(this.InfoBox);
            this.InformationBox.Controls.Add(this.label25);
            this.InformationBox.Controls.Add(this.GroupBox);
            this.InformationBox.Controls.Add(this.label24);
            this.InformationBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.InformationBox.Location = new System.Drawing.Point(12, 99);
            this.InformationBox.Name = "InformationBox";
            this.InformationBox.Size = new System.Drawing.Size(294, 175);
            this.InformationBox.TabIndex = 1;
            this.InformationBox.TabStop = false;
            this.InformationBox.Text = "Informacje dodatkowe";
            // 
            // InfoBox
            // 
            this.InfoBox.Location = new System.Drawing.Point(83, 46);
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(199, 117);
            this.InfoBox.TabIndex = 1;
            this.InfoBox.Text = "";
            this.InfoBox.WordWrap = false;
            this.InfoBox.Enter += new System.EventHandler(this.cbName_Enter);
            this.InfoBox.MouseEnter += new System.EventHandler(this.cbName_Enter);
            this.InfoBox.Leave += new System.EventHandler(this.cbName_Leave);
            this.InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbName_KeyPress);
            this.InfoBox.MouseLeave += new System.EventHandler(this.cbName_Leave);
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
            this.GroupBox.FormattingEnabled = true;
            this.GroupBox.IntegralHeight = false;
            this.GroupBox.Location = new System.Drawing.Point(83, 19);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(199, 21);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.ValueMember = "Name";
            this.GroupBox.Leave += new System.EventHandler(this.cbName_Leave);
            this.GroupBox.Enter += new System.EventHandler(this.cbName_Enter);
            this.GroupBox.MouseEnter += new System.EventHandler(this.cbName_Enter);
            this.GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbName_KeyPress);
            this.GroupBox.MouseLeave += new System.EventHandler(this.cbName_Leave);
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
            // NameDayOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 333);
            this.Controls.Add(this.InformationBox);
            this.Controls.Add(this.groupBox1);
            this.Name = "NameDayOperation";
            this.Text = "Imieniny";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.InformationBox, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.InformationBox.ResumeLayout(false);
            this.InformationBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbName;
        private System.Windows.Forms.ComboBox MonthNameDayBox;
        private System.Windows.Forms.GroupBox InformationBox;
        private System.Windows.Forms.RichTextBox InfoBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox GroupBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox DayNameDayBox;
    }
}
