namespace NotesManager3
{
    partial class NoticeOptionsForm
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
            this.NoticeDayBox = new System.Windows.Forms.NumericUpDown();
            this.InfoLabel = new System.Windows.Forms.Label();
            this.IsNoticeBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextureImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NoticeDayBox)).BeginInit();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(152, 385);
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(90, 385);
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(152, 385);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(90, 385);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.NoticeDayBox);
            this.groupBox2.Controls.Add(this.InfoLabel);
            this.groupBox2.Controls.Add(this.IsNoticeBox);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox2.Location = new System.Drawing.Point(0, 292);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(277, 87);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Opcje powiadomień";
            // 
            // NoticeDayBox
            // 
            this.NoticeDayBox.Location = new System.Drawing.Point(201, 54);
            this.NoticeDayBox.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.NoticeDayBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NoticeDayBox.Name = "NoticeDayBox";
            this.NoticeDayBox.Size = new System.Drawing.Size(55, 20);
            this.NoticeDayBox.TabIndex = 1;
            this.NoticeDayBox.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // InfoLabel
            // 
            this.InfoLabel.AutoSize = true;
            this.InfoLabel.Location = new System.Drawing.Point(11, 50);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(184, 26);
            this.InfoLabel.TabIndex = 2;
            this.InfoLabel.Text = "Ilość dni po których rozpocznie\r\nsię proces powiadomień:";
            // 
            // IsNoticeBox
            // 
            this.IsNoticeBox.AutoSize = true;
            this.IsNoticeBox.Checked = true;
            this.IsNoticeBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsNoticeBox.Location = new System.Drawing.Point(14, 23);
            this.IsNoticeBox.Name = "IsNoticeBox";
            this.IsNoticeBox.Size = new System.Drawing.Size(142, 17);
            this.IsNoticeBox.TabIndex = 0;
            this.IsNoticeBox.Text = "Proces powiadomień";
            this.IsNoticeBox.UseVisualStyleBackColor = true;
            // 
            // NoticeOptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 429);
            this.Controls.Add(this.groupBox2);
            this.Name = "NoticeOptionsForm";
            this.Text = "NoticeOptionsForm";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.TextureImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NoticeDayBox)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox IsNoticeBox;
        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.NumericUpDown NoticeDayBox;
        protected System.Windows.Forms.GroupBox groupBox2;
    }
}
