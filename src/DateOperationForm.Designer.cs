namespace NotesManager3
{
    partial class DateOperationForm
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
            this.CykleBox = new System.Windows.Forms.CheckBox();
            this.DateBox = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.NameBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.InfoBox = new System.Windows.Forms.RichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.GroupBox = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(188, 271);
            this.NoButton.TabIndex = 4;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(126, 271);
            this.OKButton.TabIndex = 3;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(188, 271);
            this.NoMoveButton.TabIndex = 2;
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(126, 271);
            this.OKMoveButton.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.CykleBox);
            this.groupBox1.Controls.Add(this.DateBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.NameBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 104);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Informacje podstawowe";
            // 
            // CykleBox
            // 
            this.CykleBox.AutoSize = true;
            this.CykleBox.Location = new System.Drawing.Point(9, 76);
            this.CykleBox.Name = "CykleBox";
            this.CykleBox.Size = new System.Drawing.Size(135, 17);
            this.CykleBox.TabIndex = 2;
            this.CykleBox.Text = "Powtarzaj co roku";
            this.CykleBox.UseVisualStyleBackColor = true;
            // 
            // DateBox
            // 
            this.DateBox.Location = new System.Drawing.Point(58, 50);
            this.DateBox.Name = "DateBox";
            this.DateBox.Size = new System.Drawing.Size(266, 20);
            this.DateBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Data:";
            // 
            // NameBox
            // 
            this.NameBox.Location = new System.Drawing.Point(58, 24);
            this.NameBox.Name = "NameBox";
            this.NameBox.Size = new System.Drawing.Size(266, 20);
            this.NameBox.TabIndex = 0;
            this.NameBox.MouseLeave += new System.EventHandler(this.NameBox_Leave);
            this.NameBox.Leave += new System.EventHandler(this.NameBox_Leave);
            this.NameBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NameBox_KeyPress);
            this.NameBox.Enter += new System.EventHandler(this.NameBox_Enter);
            this.NameBox.MouseEnter += new System.EventHandler(this.NameBox_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nazwa:";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.InfoBox);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.GroupBox);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox3.Location = new System.Drawing.Point(12, 122);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(330, 134);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Informacje dodatkowe";
            // 
            // InfoBox
            // 
            this.InfoBox.Location = new System.Drawing.Point(83, 46);
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(241, 80);
            this.InfoBox.TabIndex = 1;
            this.InfoBox.Text = "";
            this.InfoBox.Leave += new System.EventHandler(this.NameBox_Leave);
            this.InfoBox.Enter += new System.EventHandler(this.NameBox_Enter);
            this.InfoBox.MouseLeave += new System.EventHandler(this.NameBox_Leave);
            this.InfoBox.MouseEnter += new System.EventHandler(this.NameBox_Enter);
            this.InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NameBox_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "Informacje:";
            // 
            // GroupBox
            // 
            this.GroupBox.DisplayMember = "Name";
            this.GroupBox.DropDownHeight = 300;
            this.GroupBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GroupBox.FormattingEnabled = true;
            this.GroupBox.IntegralHeight = false;
            this.GroupBox.Location = new System.Drawing.Point(83, 19);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(241, 21);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.Leave += new System.EventHandler(this.NameBox_Leave);
            this.GroupBox.Enter += new System.EventHandler(this.NameBox_Enter);
            this.GroupBox.MouseEnter += new System.EventHandler(this.NameBox_Enter);
            this.GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NameBox_KeyPress);
            this.GroupBox.MouseLeave += new System.EventHandler(this.NameBox_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Grupa:";
            // 
            // DateOperationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(349, 315);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "DateOperationForm";
            this.Text = "DateOperationForm";
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox CykleBox;
        private System.Windows.Forms.DateTimePicker DateBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox NameBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox InfoBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox GroupBox;
        private System.Windows.Forms.Label label7;
    }
}
