namespace NotesManager3
{
    partial class ViewTypeDataForm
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
            this.ViewDataPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.ViewDataLabel = new System.Windows.Forms.Label();
            this.NoteBox = new System.Windows.Forms.CheckBox();
            this.DateBox = new System.Windows.Forms.CheckBox();
            this.CostBox = new System.Windows.Forms.CheckBox();
            this.TaskBox = new System.Windows.Forms.CheckBox();
            this.ContactBox = new System.Windows.Forms.CheckBox();
            this.WeekBox = new System.Windows.Forms.CheckBox();
            this.NameDayBox = new System.Windows.Forms.CheckBox();
            this.ViewDataPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ViewDataPanel
            // 
            this.ViewDataPanel.BackColor = System.Drawing.Color.Transparent;
            this.ViewDataPanel.Controls.Add(this.ViewDataLabel);
            this.ViewDataPanel.Controls.Add(this.NoteBox);
            this.ViewDataPanel.Controls.Add(this.DateBox);
            this.ViewDataPanel.Controls.Add(this.CostBox);
            this.ViewDataPanel.Controls.Add(this.TaskBox);
            this.ViewDataPanel.Controls.Add(this.ContactBox);
            this.ViewDataPanel.Controls.Add(this.WeekBox);
            this.ViewDataPanel.Controls.Add(this.NameDayBox);
            this.ViewDataPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ViewDataPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ViewDataPanel.Location = new System.Drawing.Point(0, 0);
            this.ViewDataPanel.Name = "ViewDataPanel";
            this.ViewDataPanel.Size = new System.Drawing.Size(784, 44);
            this.ViewDataPanel.TabIndex = 0;
            this.ViewDataPanel.WrapContents = false;
            // 
            // ViewDataLabel
            // 
            this.ViewDataLabel.AutoSize = true;
            this.ViewDataLabel.Location = new System.Drawing.Point(10, 15);
            this.ViewDataLabel.Margin = new System.Windows.Forms.Padding(10, 15, 3, 0);
            this.ViewDataLabel.Name = "ViewDataLabel";
            this.ViewDataLabel.Size = new System.Drawing.Size(56, 13);
            this.ViewDataLabel.TabIndex = 0;
            this.ViewDataLabel.Text = "Pokaż:";
            // 
            // NoteBox
            // 
            this.NoteBox.AutoSize = true;
            this.NoteBox.Checked = true;
            this.NoteBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.NoteBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NoteBox.Location = new System.Drawing.Point(72, 13);
            this.NoteBox.Margin = new System.Windows.Forms.Padding(6, 13, 6, 0);
            this.NoteBox.Name = "NoteBox";
            this.NoteBox.Size = new System.Drawing.Size(69, 17);
            this.NoteBox.TabIndex = 1;
            this.NoteBox.Text = "Notatki";
            this.NoteBox.UseVisualStyleBackColor = true;
            this.NoteBox.CheckedChanged += new System.EventHandler(this.NoteBox_CheckedChanged);
            // 
            // DateBox
            // 
            this.DateBox.AutoSize = true;
            this.DateBox.Checked = true;
            this.DateBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DateBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DateBox.Location = new System.Drawing.Point(153, 13);
            this.DateBox.Margin = new System.Windows.Forms.Padding(6, 13, 6, 0);
            this.DateBox.Name = "DateBox";
            this.DateBox.Size = new System.Drawing.Size(76, 17);
            this.DateBox.TabIndex = 2;
            this.DateBox.Text = "Rocznice";
            this.DateBox.UseVisualStyleBackColor = true;
            this.DateBox.CheckedChanged += new System.EventHandler(this.DateBox_CheckedChanged);
            // 
            // CostBox
            // 
            this.CostBox.AutoSize = true;
            this.CostBox.Checked = true;
            this.CostBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CostBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CostBox.Location = new System.Drawing.Point(241, 13);
            this.CostBox.Margin = new System.Windows.Forms.Padding(6, 13, 6, 0);
            this.CostBox.Name = "CostBox";
            this.CostBox.Size = new System.Drawing.Size(69, 17);
            this.CostBox.TabIndex = 3;
            this.CostBox.Text = "Finanse";
            this.CostBox.UseVisualStyleBackColor = true;
            this.CostBox.CheckedChanged += new System.EventHandler(this.CostBox_CheckedChanged);
            // 
            // TaskBox
            // 
            this.TaskBox.AutoSize = true;
            this.TaskBox.Checked = true;
            this.TaskBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TaskBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TaskBox.Location = new System.Drawing.Point(322, 13);
            this.TaskBox.Margin = new System.Windows.Forms.Padding(6, 13, 6, 0);
            this.TaskBox.Name = "TaskBox";
            this.TaskBox.Size = new System.Drawing.Size(69, 17);
            this.TaskBox.TabIndex = 4;
            this.TaskBox.Text = "Zadania";
            this.TaskBox.UseVisualStyleBackColor = true;
            this.TaskBox.CheckedChanged += new System.EventHandler(this.TaskBox_CheckedChanged);
            // 
            // ContactBox
            // 
            this.ContactBox.AutoSize = true;
            this.ContactBox.Checked = true;
            this.ContactBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ContactBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContactBox.Location = new System.Drawing.Point(403, 13);
            this.ContactBox.Margin = new System.Windows.Forms.Padding(6, 13, 6, 0);
            this.ContactBox.Name = "ContactBox";
            this.ContactBox.Size = new System.Drawing.Size(76, 17);
            this.ContactBox.TabIndex = 5;
            this.ContactBox.Text = "Kontakty";
            this.ContactBox.UseVisualStyleBackColor = true;
            this.ContactBox.CheckedChanged += new System.EventHandler(this.ContactBox_CheckedChanged);
            // 
            // WeekBox
            // 
            this.WeekBox.AutoSize = true;
            this.WeekBox.Checked = true;
            this.WeekBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.WeekBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WeekBox.Location = new System.Drawing.Point(491, 13);
            this.WeekBox.Margin = new System.Windows.Forms.Padding(6, 13, 6, 0);
            this.WeekBox.Name = "WeekBox";
            this.WeekBox.Size = new System.Drawing.Size(125, 17);
            this.WeekBox.TabIndex = 6;
            this.WeekBox.Text = "Plan tygodniowy";
            this.WeekBox.UseVisualStyleBackColor = true;
            this.WeekBox.CheckedChanged += new System.EventHandler(this.WeekBox_CheckedChanged);
            // 
            // NameDayBox
            // 
            this.NameDayBox.AutoSize = true;
            this.NameDayBox.Checked = true;
            this.NameDayBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.NameDayBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NameDayBox.Location = new System.Drawing.Point(628, 13);
            this.NameDayBox.Margin = new System.Windows.Forms.Padding(6, 13, 6, 0);
            this.NameDayBox.Name = "NameDayBox";
            this.NameDayBox.Size = new System.Drawing.Size(76, 17);
            this.NameDayBox.TabIndex = 7;
            this.NameDayBox.Text = "Imieniny";
            this.NameDayBox.UseVisualStyleBackColor = true;
            this.NameDayBox.Visible = false;
            this.NameDayBox.CheckedChanged += new System.EventHandler(this.NameDayBox_CheckedChanged);
            // 
            // ViewTypeDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.ViewDataPanel);
            this.Name = "ViewTypeDataForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ViewTypeDataForm";
            this.Load += new System.EventHandler(this.ViewTypeDataForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ViewTypeDataForm_FormClosed);
            this.ViewDataPanel.ResumeLayout(false);
            this.ViewDataPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel ViewDataPanel;
        private System.Windows.Forms.Label ViewDataLabel;
        private System.Windows.Forms.CheckBox NoteBox;
        private System.Windows.Forms.CheckBox DateBox;
        private System.Windows.Forms.CheckBox CostBox;
        private System.Windows.Forms.CheckBox TaskBox;
        private System.Windows.Forms.CheckBox ContactBox;
        protected System.Windows.Forms.CheckBox WeekBox;
        protected System.Windows.Forms.CheckBox NameDayBox;
    }
}
