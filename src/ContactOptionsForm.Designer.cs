namespace NotesManager3
{
    partial class ContactOptionsForm
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RevertBox = new System.Windows.Forms.CheckBox();
            this.DeleteBox = new System.Windows.Forms.CheckBox();
            this.UpdateBox = new System.Windows.Forms.CheckBox();
            this.SaveBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextureImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(286, 0);
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(300, 306);
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(238, 306);
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(300, 306);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(238, 306);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.RevertBox);
            this.groupBox3.Controls.Add(this.DeleteBox);
            this.groupBox3.Controls.Add(this.UpdateBox);
            this.groupBox3.Controls.Add(this.SaveBox);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox3.Location = new System.Drawing.Point(286, 93);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(277, 199);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Opcje imienin";
            // 
            // RevertBox
            // 
            this.RevertBox.AutoSize = true;
            this.RevertBox.Location = new System.Drawing.Point(14, 88);
            this.RevertBox.Name = "RevertBox";
            this.RevertBox.Size = new System.Drawing.Size(239, 17);
            this.RevertBox.TabIndex = 3;
            this.RevertBox.Text = "Przywracaj zawsze do modułu imienin";
            this.RevertBox.UseVisualStyleBackColor = true;
            // 
            // DeleteBox
            // 
            this.DeleteBox.AutoSize = true;
            this.DeleteBox.Location = new System.Drawing.Point(14, 65);
            this.DeleteBox.Name = "DeleteBox";
            this.DeleteBox.Size = new System.Drawing.Size(211, 17);
            this.DeleteBox.TabIndex = 2;
            this.DeleteBox.Text = "Usuwaj zawsze z modułu imienin";
            this.DeleteBox.UseVisualStyleBackColor = true;
            // 
            // UpdateBox
            // 
            this.UpdateBox.AutoSize = true;
            this.UpdateBox.Location = new System.Drawing.Point(14, 42);
            this.UpdateBox.Name = "UpdateBox";
            this.UpdateBox.Size = new System.Drawing.Size(206, 17);
            this.UpdateBox.TabIndex = 1;
            this.UpdateBox.Text = "Edytuj zawsze w module imienin";
            this.UpdateBox.UseVisualStyleBackColor = true;
            // 
            // SaveBox
            // 
            this.SaveBox.AutoSize = true;
            this.SaveBox.Location = new System.Drawing.Point(14, 19);
            this.SaveBox.Name = "SaveBox";
            this.SaveBox.Size = new System.Drawing.Size(227, 17);
            this.SaveBox.TabIndex = 0;
            this.SaveBox.Text = "Dodawaj zawsze do modułu imienin";
            this.SaveBox.UseVisualStyleBackColor = true;
            // 
            // ContactOptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 350);
            this.Controls.Add(this.groupBox3);
            this.Name = "ContactOptionsForm";
            this.Text = "ContactOptionsForm";
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.TextureImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox RevertBox;
        private System.Windows.Forms.CheckBox DeleteBox;
        private System.Windows.Forms.CheckBox UpdateBox;
        private System.Windows.Forms.CheckBox SaveBox;
    }
}
