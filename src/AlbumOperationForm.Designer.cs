namespace NotesManager3
{
    public partial class AlbumOperationForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlbumOperationForm));
            this.PhotoInfoBox = new System.Windows.Forms.GroupBox();
            this.Photograph = new System.Windows.Forms.PictureBox();
            this.LoadImageButton = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TopicBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.YearMakePhotoBox = new System.Windows.Forms.ComboBox();
            this.MonthMakePhotoBox = new System.Windows.Forms.ComboBox();
            this.DayMakePhotoBox = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.InfoBox = new System.Windows.Forms.RichTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.GroupBox = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.PhotoInfoBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Photograph)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(236, 480);
            this.NoButton.TabIndex = 5;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(174, 480);
            this.OKButton.TabIndex = 4;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(236, 480);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(174, 480);
            // 
            // PhotoInfoBox
            // 
            this.PhotoInfoBox.BackColor = System.Drawing.Color.Transparent;
            this.PhotoInfoBox.Controls.Add(this.Photograph);
            this.PhotoInfoBox.Controls.Add(this.LoadImageButton);
            this.PhotoInfoBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.PhotoInfoBox.Location = new System.Drawing.Point(12, 12);
            this.PhotoInfoBox.Name = "PhotoInfoBox";
            this.PhotoInfoBox.Size = new System.Drawing.Size(425, 150);
            this.PhotoInfoBox.TabIndex = 3;
            this.PhotoInfoBox.TabStop = false;
            this.PhotoInfoBox.Text = "Miniaturka zdjęcia";
            // 
            // Photograph
            // 
            this.Photograph.Image = ((System.Drawing.Image)(resources.GetObject("Photograph.Image")));
            this.Photograph.Location = new System.Drawing.Point(162, 16);
            this.Photograph.Name = "Photograph";
            this.Photograph.Size = new System.Drawing.Size(100, 100);
            this.Photograph.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Photograph.TabIndex = 3;
            this.Photograph.TabStop = false;
            // 
            // LoadImageButton
            // 
            this.LoadImageButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LoadImageButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LoadImageButton.Image = ((System.Drawing.Image)(resources.GetObject("LoadImageButton.Image")));
            this.LoadImageButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoadImageButton.Location = new System.Drawing.Point(140, 122);
            this.LoadImageButton.Name = "LoadImageButton";
            this.LoadImageButton.Size = new System.Drawing.Size(140, 23);
            this.LoadImageButton.TabIndex = 0;
            this.LoadImageButton.Text = "Załaduj fotografię";
            this.LoadImageButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LoadImageButton.UseVisualStyleBackColor = true;
            this.LoadImageButton.Click += new System.EventHandler(this.LoadImageButton_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.TextBox);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.TopicBox);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox2.Location = new System.Drawing.Point(12, 168);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(425, 110);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Informacje podstawowe";
            // 
            // TextBox
            // 
            this.TextBox.Location = new System.Drawing.Point(97, 46);
            this.TextBox.Multiline = true;
            this.TextBox.Name = "TextBox";
            this.TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextBox.Size = new System.Drawing.Size(322, 58);
            this.TextBox.TabIndex = 1;
            this.TextBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.TextBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            this.TextBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.TextBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Opis zdjęcia:";
            // 
            // TopicBox
            // 
            this.TopicBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TopicBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TopicBox.DropDownHeight = 300;
            this.TopicBox.FormattingEnabled = true;
            this.TopicBox.IntegralHeight = false;
            this.TopicBox.Location = new System.Drawing.Point(97, 19);
            this.TopicBox.Name = "TopicBox";
            this.TopicBox.Size = new System.Drawing.Size(322, 21);
            this.TopicBox.TabIndex = 0;
            this.TopicBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.TopicBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.TopicBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.TopicBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.TopicBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tytuł zdjęcia:";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.YearMakePhotoBox);
            this.groupBox3.Controls.Add(this.MonthMakePhotoBox);
            this.groupBox3.Controls.Add(this.DayMakePhotoBox);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox3.Location = new System.Drawing.Point(12, 284);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(425, 48);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Informacje o dacie";
            // 
            // YearMakePhotoBox
            // 
            this.YearMakePhotoBox.BackColor = System.Drawing.Color.White;
            this.YearMakePhotoBox.DropDownHeight = 300;
            this.YearMakePhotoBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.YearMakePhotoBox.FormattingEnabled = true;
            this.YearMakePhotoBox.IntegralHeight = false;
            this.YearMakePhotoBox.Location = new System.Drawing.Point(352, 19);
            this.YearMakePhotoBox.Name = "YearMakePhotoBox";
            this.YearMakePhotoBox.Size = new System.Drawing.Size(67, 21);
            this.YearMakePhotoBox.TabIndex = 2;
            this.YearMakePhotoBox.SelectedIndexChanged += new System.EventHandler(this.YearMakePhotoBox_SelectedIndexChanged);
            this.YearMakePhotoBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.YearMakePhotoBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.YearMakePhotoBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.YearMakePhotoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.YearMakePhotoBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // MonthMakePhotoBox
            // 
            this.MonthMakePhotoBox.BackColor = System.Drawing.Color.White;
            this.MonthMakePhotoBox.DropDownHeight = 300;
            this.MonthMakePhotoBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonthMakePhotoBox.FormattingEnabled = true;
            this.MonthMakePhotoBox.IntegralHeight = false;
            this.MonthMakePhotoBox.Location = new System.Drawing.Point(215, 19);
            this.MonthMakePhotoBox.Name = "MonthMakePhotoBox";
            this.MonthMakePhotoBox.Size = new System.Drawing.Size(131, 21);
            this.MonthMakePhotoBox.TabIndex = 1;
            this.MonthMakePhotoBox.SelectedIndexChanged += new System.EventHandler(this.MonthMakePhotoBox_SelectedIndexChanged);
            this.MonthMakePhotoBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.MonthMakePhotoBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.MonthMakePhotoBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.MonthMakePhotoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.MonthMakePhotoBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // DayMakePhotoBox
            // 
            this.DayMakePhotoBox.BackColor = System.Drawing.Color.White;
            this.DayMakePhotoBox.DropDownHeight = 300;
            this.DayMakePhotoBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DayMakePhotoBox.FormattingEnabled = true;
            this.DayMakePhotoBox.IntegralHeight = false;
            this.DayMakePhotoBox.Location = new System.Drawing.Point(158, 19);
            this.DayMakePhotoBox.Name = "DayMakePhotoBox";
            this.DayMakePhotoBox.Size = new System.Drawing.Size(51, 21);
            this.DayMakePhotoBox.TabIndex = 0;
            this.DayMakePhotoBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.DayMakePhotoBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.DayMakePhotoBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.DayMakePhotoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.DayMakePhotoBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(146, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "Data wykonania zdjęcia:";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.InfoBox);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.GroupBox);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox4.Location = new System.Drawing.Point(12, 338);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(425, 133);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Informacje dodatkowe";
            // 
            // InfoBox
            // 
            this.InfoBox.Location = new System.Drawing.Point(82, 46);
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(337, 54);
            this.InfoBox.TabIndex = 1;
            this.InfoBox.Text = "";
            this.InfoBox.WordWrap = false;
            this.InfoBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.InfoBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.InfoBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.InfoBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 49);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 13);
            this.label25.TabIndex = 6;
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
            this.GroupBox.Location = new System.Drawing.Point(82, 19);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(337, 21);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.ValueMember = "Name";
            this.GroupBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.GroupBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.GroupBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.GroupBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(45, 13);
            this.label24.TabIndex = 4;
            this.label24.Text = "Grupa:";
            // 
            // AlbumOperationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 524);
            this.Controls.Add(this.PhotoInfoBox);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Name = "AlbumOperationForm";
            this.Text = "AlbumOperationForm";
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.PhotoInfoBox, 0);
            this.PhotoInfoBox.ResumeLayout(false);
            this.PhotoInfoBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Photograph)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox PhotoInfoBox;
        private System.Windows.Forms.PictureBox Photograph;
        private System.Windows.Forms.Button LoadImageButton;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox TextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox TopicBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox YearMakePhotoBox;
        private System.Windows.Forms.ComboBox MonthMakePhotoBox;
        private System.Windows.Forms.ComboBox DayMakePhotoBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RichTextBox InfoBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox GroupBox;
        private System.Windows.Forms.Label label24;
    }
}
