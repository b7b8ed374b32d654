namespace NotesManager3
{
    partial class UserOptionsForm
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

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.SecureBox = new System.Windows.Forms.CheckBox();
            this.PassLabel = new System.Windows.Forms.Label();
            this.PassText = new System.Windows.Forms.TextBox();
            this.ReplayPassLabel = new System.Windows.Forms.Label();
            this.ReplayPassText = new System.Windows.Forms.TextBox();
            this.KeepPassLabel = new System.Windows.Forms.Label();
            this.AutoSaveBox = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.AutomaticNoticeBox = new System.Windows.Forms.CheckBox();
            this.MinuteNoticeLabel = new System.Windows.Forms.Label();
            this.MinuteNoticeBox = new System.Windows.Forms.NumericUpDown();
            this.WindowNoticeBox = new System.Windows.Forms.CheckBox();
            this.ClimbNoticeBox = new System.Windows.Forms.CheckBox();
            this.RefreshDataLabel = new System.Windows.Forms.Label();
            this.RefreshDataBox = new System.Windows.Forms.NumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.AutomaticQuestionBox = new System.Windows.Forms.CheckBox();
            this.QuestionDeletedItemBox = new System.Windows.Forms.CheckBox();
            this.QuestionDeletedGroupItemBox = new System.Windows.Forms.CheckBox();
            this.QuestionRevertedItemBox = new System.Windows.Forms.CheckBox();
            this.QuestionRevertedGroupItemBox = new System.Windows.Forms.CheckBox();
            this.AutomaticGroupRevertBox = new System.Windows.Forms.CheckBox();
            this.RevertMajorContactBox = new System.Windows.Forms.CheckBox();
            this.RevertGroupMajorContactBox = new System.Windows.Forms.CheckBox();
            this.RevertMajorTaskBox = new System.Windows.Forms.CheckBox();
            this.RevertGroupMajorTaskBox = new System.Windows.Forms.CheckBox();
            this.RevertSubTaskBox = new System.Windows.Forms.CheckBox();
            this.RevertGroupSubTaskBox = new System.Windows.Forms.CheckBox();
            this.DeletedSubTaskBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextureImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MinuteNoticeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RefreshDataBox)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(451, 300);
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(389, 300);
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(451, 300);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(389, 300);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.SecureBox);
            this.groupBox2.Controls.Add(this.PassLabel);
            this.groupBox2.Controls.Add(this.PassText);
            this.groupBox2.Controls.Add(this.ReplayPassLabel);
            this.groupBox2.Controls.Add(this.ReplayPassText);
            this.groupBox2.Controls.Add(this.KeepPassLabel);
            this.groupBox2.Controls.Add(this.AutoSaveBox);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox2.Location = new System.Drawing.Point(286, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(277, 150);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Opcje użytkownika";
            // 
            // SecureBox
            // 
            this.SecureBox.AutoSize = true;
            this.SecureBox.Location = new System.Drawing.Point(14, 19);
            this.SecureBox.Name = "SecureBox";
            this.SecureBox.Size = new System.Drawing.Size(172, 17);
            this.SecureBox.TabIndex = 0;
            this.SecureBox.Text = "Zabezpieczyć plik hasłem";
            this.SecureBox.UseVisualStyleBackColor = true;
            this.SecureBox.CheckedChanged += new System.EventHandler(this.SecureBox_CheckedChanged);
            // 
            // PassLabel
            // 
            this.PassLabel.AutoSize = true;
            this.PassLabel.Location = new System.Drawing.Point(11, 45);
            this.PassLabel.Name = "PassLabel";
            this.PassLabel.Size = new System.Drawing.Size(45, 13);
            this.PassLabel.TabIndex = 1;
            this.PassLabel.Text = "Hasło:";
            // 
            // PassText
            // 
            this.PassText.Location = new System.Drawing.Point(130, 42);
            this.PassText.Name = "PassText";
            this.PassText.PasswordChar = '*';
            this.PassText.Size = new System.Drawing.Size(130, 20);
            this.PassText.TabIndex = 2;
            this.PassText.Enter += new System.EventHandler(this.PassText_Enter);
            this.PassText.Leave += new System.EventHandler(this.PassText_Leave);
            this.PassText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PassText_KeyPress);
            // 
            // ReplayPassLabel
            // 
            this.ReplayPassLabel.AutoSize = true;
            this.ReplayPassLabel.Location = new System.Drawing.Point(11, 71);
            this.ReplayPassLabel.Name = "ReplayPassLabel";
            this.ReplayPassLabel.Size = new System.Drawing.Size(92, 13);
            this.ReplayPassLabel.TabIndex = 3;
            this.ReplayPassLabel.Text = "Powtórz hasło:";
            // 
            // ReplayPassText
            // 
            this.ReplayPassText.Location = new System.Drawing.Point(130, 68);
            this.ReplayPassText.Name = "ReplayPassText";
            this.ReplayPassText.PasswordChar = '*';
            this.ReplayPassText.Size = new System.Drawing.Size(130, 20);
            this.ReplayPassText.TabIndex = 4;
            this.ReplayPassText.Enter += new System.EventHandler(this.PassText_Enter);
            this.ReplayPassText.Leave += new System.EventHandler(this.PassText_Leave);
            this.ReplayPassText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PassText_KeyPress);
            // 
            // KeepPassLabel
            // 
            this.KeepPassLabel.AutoSize = true;
            this.KeepPassLabel.Location = new System.Drawing.Point(11, 96);
            this.KeepPassLabel.Name = "KeepPassLabel";
            this.KeepPassLabel.Size = new System.Drawing.Size(214, 13);
            this.KeepPassLabel.TabIndex = 5;
            this.KeepPassLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.KeepPassLabel.Text = "Puste pola zachowują obecne hasło.";
            // 
            // AutoSaveBox
            // 
            this.AutoSaveBox.AutoSize = true;
            this.AutoSaveBox.Location = new System.Drawing.Point(14, 122);
            this.AutoSaveBox.Name = "AutoSaveBox";
            this.AutoSaveBox.Size = new System.Drawing.Size(175, 17);
            this.AutoSaveBox.TabIndex = 6;
            this.AutoSaveBox.Text = "Automatyczny zapis zmian";
            this.AutoSaveBox.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.AutomaticNoticeBox);
            this.groupBox3.Controls.Add(this.MinuteNoticeLabel);
            this.groupBox3.Controls.Add(this.MinuteNoticeBox);
            this.groupBox3.Controls.Add(this.WindowNoticeBox);
            this.groupBox3.Controls.Add(this.ClimbNoticeBox);
            this.groupBox3.Controls.Add(this.RefreshDataLabel);
            this.groupBox3.Controls.Add(this.RefreshDataBox);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox3.Location = new System.Drawing.Point(286, 152);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(277, 140);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Powiadomienia i odświeżanie";
            // 
            // AutomaticNoticeBox
            // 
            this.AutomaticNoticeBox.AutoSize = true;
            this.AutomaticNoticeBox.Location = new System.Drawing.Point(14, 19);
            this.AutomaticNoticeBox.Name = "AutomaticNoticeBox";
            this.AutomaticNoticeBox.Size = new System.Drawing.Size(186, 17);
            this.AutomaticNoticeBox.TabIndex = 0;
            this.AutomaticNoticeBox.Text = "Powiadomienia automatyczne";
            this.AutomaticNoticeBox.UseVisualStyleBackColor = true;
            this.AutomaticNoticeBox.CheckedChanged += new System.EventHandler(this.AutomaticNoticeBox_CheckedChanged);
            // 
            // MinuteNoticeLabel
            // 
            this.MinuteNoticeLabel.AutoSize = true;
            this.MinuteNoticeLabel.Location = new System.Drawing.Point(11, 45);
            this.MinuteNoticeLabel.Name = "MinuteNoticeLabel";
            this.MinuteNoticeLabel.Size = new System.Drawing.Size(160, 13);
            this.MinuteNoticeLabel.TabIndex = 1;
            this.MinuteNoticeLabel.Text = "Co ile minut powiadamiać:";
            // 
            // MinuteNoticeBox
            // 
            this.MinuteNoticeBox.Location = new System.Drawing.Point(201, 43);
            this.MinuteNoticeBox.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.MinuteNoticeBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MinuteNoticeBox.Name = "MinuteNoticeBox";
            this.MinuteNoticeBox.Size = new System.Drawing.Size(55, 20);
            this.MinuteNoticeBox.TabIndex = 2;
            this.MinuteNoticeBox.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // WindowNoticeBox
            // 
            this.WindowNoticeBox.AutoSize = true;
            this.WindowNoticeBox.Location = new System.Drawing.Point(14, 68);
            this.WindowNoticeBox.Name = "WindowNoticeBox";
            this.WindowNoticeBox.Size = new System.Drawing.Size(160, 17);
            this.WindowNoticeBox.TabIndex = 3;
            this.WindowNoticeBox.Text = "Powiadomienie w oknie";
            this.WindowNoticeBox.UseVisualStyleBackColor = true;
            // 
            // ClimbNoticeBox
            // 
            this.ClimbNoticeBox.AutoSize = true;
            this.ClimbNoticeBox.Location = new System.Drawing.Point(14, 91);
            this.ClimbNoticeBox.Name = "ClimbNoticeBox";
            this.ClimbNoticeBox.Size = new System.Drawing.Size(224, 17);
            this.ClimbNoticeBox.TabIndex = 4;
            this.ClimbNoticeBox.Text = "Powiadomienie w dymku zasobnika";
            this.ClimbNoticeBox.UseVisualStyleBackColor = true;
            // 
            // RefreshDataLabel
            // 
            this.RefreshDataLabel.AutoSize = true;
            this.RefreshDataLabel.Location = new System.Drawing.Point(11, 116);
            this.RefreshDataLabel.Name = "RefreshDataLabel";
            this.RefreshDataLabel.Size = new System.Drawing.Size(178, 13);
            this.RefreshDataLabel.TabIndex = 5;
            this.RefreshDataLabel.Text = "Co ile minut odświeżać dane:";
            // 
            // RefreshDataBox
            // 
            this.RefreshDataBox.Location = new System.Drawing.Point(201, 114);
            this.RefreshDataBox.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.RefreshDataBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RefreshDataBox.Name = "RefreshDataBox";
            this.RefreshDataBox.Size = new System.Drawing.Size(55, 20);
            this.RefreshDataBox.TabIndex = 6;
            this.RefreshDataBox.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.AutomaticQuestionBox);
            this.groupBox4.Controls.Add(this.QuestionDeletedItemBox);
            this.groupBox4.Controls.Add(this.QuestionDeletedGroupItemBox);
            this.groupBox4.Controls.Add(this.QuestionRevertedItemBox);
            this.groupBox4.Controls.Add(this.QuestionRevertedGroupItemBox);
            this.groupBox4.Controls.Add(this.AutomaticGroupRevertBox);
            this.groupBox4.Controls.Add(this.RevertMajorContactBox);
            this.groupBox4.Controls.Add(this.RevertGroupMajorContactBox);
            this.groupBox4.Controls.Add(this.RevertMajorTaskBox);
            this.groupBox4.Controls.Add(this.RevertGroupMajorTaskBox);
            this.groupBox4.Controls.Add(this.RevertSubTaskBox);
            this.groupBox4.Controls.Add(this.RevertGroupSubTaskBox);
            this.groupBox4.Controls.Add(this.DeletedSubTaskBox);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox4.Location = new System.Drawing.Point(569, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 292);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Pytania i automatyczne przywracanie";
            // 
            // AutomaticQuestionBox
            // 
            this.AutomaticQuestionBox.AutoSize = true;
            this.AutomaticQuestionBox.Location = new System.Drawing.Point(14, 19);
            this.AutomaticQuestionBox.Name = "AutomaticQuestionBox";
            this.AutomaticQuestionBox.Size = new System.Drawing.Size(270, 17);
            this.AutomaticQuestionBox.TabIndex = 0;
            this.AutomaticQuestionBox.Text = "Pytaj zawsze przed działaniem automatycznym";
            this.AutomaticQuestionBox.UseVisualStyleBackColor = true;
            // 
            // QuestionDeletedItemBox
            // 
            this.QuestionDeletedItemBox.AutoSize = true;
            this.QuestionDeletedItemBox.Location = new System.Drawing.Point(14, 40);
            this.QuestionDeletedItemBox.Name = "QuestionDeletedItemBox";
            this.QuestionDeletedItemBox.Size = new System.Drawing.Size(270, 17);
            this.QuestionDeletedItemBox.TabIndex = 1;
            this.QuestionDeletedItemBox.Text = "Pytaj przed usunięciem elementu";
            this.QuestionDeletedItemBox.UseVisualStyleBackColor = true;
            // 
            // QuestionDeletedGroupItemBox
            // 
            this.QuestionDeletedGroupItemBox.AutoSize = true;
            this.QuestionDeletedGroupItemBox.Location = new System.Drawing.Point(14, 61);
            this.QuestionDeletedGroupItemBox.Name = "QuestionDeletedGroupItemBox";
            this.QuestionDeletedGroupItemBox.Size = new System.Drawing.Size(270, 17);
            this.QuestionDeletedGroupItemBox.TabIndex = 2;
            this.QuestionDeletedGroupItemBox.Text = "Pytaj przed usunięciem danych grupy";
            this.QuestionDeletedGroupItemBox.UseVisualStyleBackColor = true;
            // 
            // QuestionRevertedItemBox
            // 
            this.QuestionRevertedItemBox.AutoSize = true;
            this.QuestionRevertedItemBox.Location = new System.Drawing.Point(14, 82);
            this.QuestionRevertedItemBox.Name = "QuestionRevertedItemBox";
            this.QuestionRevertedItemBox.Size = new System.Drawing.Size(270, 17);
            this.QuestionRevertedItemBox.TabIndex = 3;
            this.QuestionRevertedItemBox.Text = "Pytaj przed przywróceniem elementu";
            this.QuestionRevertedItemBox.UseVisualStyleBackColor = true;
            // 
            // QuestionRevertedGroupItemBox
            // 
            this.QuestionRevertedGroupItemBox.AutoSize = true;
            this.QuestionRevertedGroupItemBox.Location = new System.Drawing.Point(14, 103);
            this.QuestionRevertedGroupItemBox.Name = "QuestionRevertedGroupItemBox";
            this.QuestionRevertedGroupItemBox.Size = new System.Drawing.Size(270, 17);
            this.QuestionRevertedGroupItemBox.TabIndex = 4;
            this.QuestionRevertedGroupItemBox.Text = "Pytaj przed przywróceniem danych grupy";
            this.QuestionRevertedGroupItemBox.UseVisualStyleBackColor = true;
            // 
            // AutomaticGroupRevertBox
            // 
            this.AutomaticGroupRevertBox.AutoSize = true;
            this.AutomaticGroupRevertBox.Location = new System.Drawing.Point(14, 124);
            this.AutomaticGroupRevertBox.Name = "AutomaticGroupRevertBox";
            this.AutomaticGroupRevertBox.Size = new System.Drawing.Size(270, 17);
            this.AutomaticGroupRevertBox.TabIndex = 5;
            this.AutomaticGroupRevertBox.Text = "Przywracaj brakujące grupy";
            this.AutomaticGroupRevertBox.UseVisualStyleBackColor = true;
            // 
            // RevertMajorContactBox
            // 
            this.RevertMajorContactBox.AutoSize = true;
            this.RevertMajorContactBox.Location = new System.Drawing.Point(14, 145);
            this.RevertMajorContactBox.Name = "RevertMajorContactBox";
            this.RevertMajorContactBox.Size = new System.Drawing.Size(270, 17);
            this.RevertMajorContactBox.TabIndex = 6;
            this.RevertMajorContactBox.Text = "Przywracaj brakujących kontrahentów";
            this.RevertMajorContactBox.UseVisualStyleBackColor = true;
            // 
            // RevertGroupMajorContactBox
            // 
            this.RevertGroupMajorContactBox.AutoSize = true;
            this.RevertGroupMajorContactBox.Location = new System.Drawing.Point(14, 166);
            this.RevertGroupMajorContactBox.Name = "RevertGroupMajorContactBox";
            this.RevertGroupMajorContactBox.Size = new System.Drawing.Size(270, 17);
            this.RevertGroupMajorContactBox.TabIndex = 7;
            this.RevertGroupMajorContactBox.Text = "Przywracaj grupy kontrahentów";
            this.RevertGroupMajorContactBox.UseVisualStyleBackColor = true;
            // 
            // RevertMajorTaskBox
            // 
            this.RevertMajorTaskBox.AutoSize = true;
            this.RevertMajorTaskBox.Location = new System.Drawing.Point(14, 187);
            this.RevertMajorTaskBox.Name = "RevertMajorTaskBox";
            this.RevertMajorTaskBox.Size = new System.Drawing.Size(270, 17);
            this.RevertMajorTaskBox.TabIndex = 8;
            this.RevertMajorTaskBox.Text = "Przywracaj zadania nadrzędne";
            this.RevertMajorTaskBox.UseVisualStyleBackColor = true;
            // 
            // RevertGroupMajorTaskBox
            // 
            this.RevertGroupMajorTaskBox.AutoSize = true;
            this.RevertGroupMajorTaskBox.Location = new System.Drawing.Point(14, 208);
            this.RevertGroupMajorTaskBox.Name = "RevertGroupMajorTaskBox";
            this.RevertGroupMajorTaskBox.Size = new System.Drawing.Size(270, 17);
            this.RevertGroupMajorTaskBox.TabIndex = 9;
            this.RevertGroupMajorTaskBox.Text = "Przywracaj grupy zadań nadrzędnych";
            this.RevertGroupMajorTaskBox.UseVisualStyleBackColor = true;
            // 
            // RevertSubTaskBox
            // 
            this.RevertSubTaskBox.AutoSize = true;
            this.RevertSubTaskBox.Location = new System.Drawing.Point(14, 229);
            this.RevertSubTaskBox.Name = "RevertSubTaskBox";
            this.RevertSubTaskBox.Size = new System.Drawing.Size(270, 17);
            this.RevertSubTaskBox.TabIndex = 10;
            this.RevertSubTaskBox.Text = "Przywracaj zadania podrzędne";
            this.RevertSubTaskBox.UseVisualStyleBackColor = true;
            // 
            // RevertGroupSubTaskBox
            // 
            this.RevertGroupSubTaskBox.AutoSize = true;
            this.RevertGroupSubTaskBox.Location = new System.Drawing.Point(14, 250);
            this.RevertGroupSubTaskBox.Name = "RevertGroupSubTaskBox";
            this.RevertGroupSubTaskBox.Size = new System.Drawing.Size(270, 17);
            this.RevertGroupSubTaskBox.TabIndex = 11;
            this.RevertGroupSubTaskBox.Text = "Przywracaj grupy zadań podrzędnych";
            this.RevertGroupSubTaskBox.UseVisualStyleBackColor = true;
            // 
            // DeletedSubTaskBox
            // 
            this.DeletedSubTaskBox.AutoSize = true;
            this.DeletedSubTaskBox.Location = new System.Drawing.Point(14, 271);
            this.DeletedSubTaskBox.Name = "DeletedSubTaskBox";
            this.DeletedSubTaskBox.Size = new System.Drawing.Size(270, 17);
            this.DeletedSubTaskBox.TabIndex = 12;
            this.DeletedSubTaskBox.Text = "Usuwaj zadania podrzędne z nadrzędnym";
            this.DeletedSubTaskBox.UseVisualStyleBackColor = true;
            // 
            // UserOptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 340);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "UserOptionsForm";
            this.Text = "UserOptionsForm";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.TextureImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MinuteNoticeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RefreshDataBox)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox SecureBox;
        private System.Windows.Forms.Label PassLabel;
        private System.Windows.Forms.TextBox PassText;
        private System.Windows.Forms.Label ReplayPassLabel;
        private System.Windows.Forms.TextBox ReplayPassText;
        private System.Windows.Forms.Label KeepPassLabel;
        private System.Windows.Forms.CheckBox AutoSaveBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox AutomaticNoticeBox;
        private System.Windows.Forms.Label MinuteNoticeLabel;
        private System.Windows.Forms.NumericUpDown MinuteNoticeBox;
        private System.Windows.Forms.CheckBox WindowNoticeBox;
        private System.Windows.Forms.CheckBox ClimbNoticeBox;
        private System.Windows.Forms.Label RefreshDataLabel;
        private System.Windows.Forms.NumericUpDown RefreshDataBox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox AutomaticQuestionBox;
        private System.Windows.Forms.CheckBox QuestionDeletedItemBox;
        private System.Windows.Forms.CheckBox QuestionDeletedGroupItemBox;
        private System.Windows.Forms.CheckBox QuestionRevertedItemBox;
        private System.Windows.Forms.CheckBox QuestionRevertedGroupItemBox;
        private System.Windows.Forms.CheckBox AutomaticGroupRevertBox;
        private System.Windows.Forms.CheckBox RevertMajorContactBox;
        private System.Windows.Forms.CheckBox RevertGroupMajorContactBox;
        private System.Windows.Forms.CheckBox RevertMajorTaskBox;
        private System.Windows.Forms.CheckBox RevertGroupMajorTaskBox;
        private System.Windows.Forms.CheckBox RevertSubTaskBox;
        private System.Windows.Forms.CheckBox RevertGroupSubTaskBox;
        private System.Windows.Forms.CheckBox DeletedSubTaskBox;
    }
}
