namespace NotesManager3
{
    partial class PrintForm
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
            this.PrintDialogData = new System.Windows.Forms.PrintDialog();
            this.PrintDoc = new System.Drawing.Printing.PrintDocument();
            this.PrintPreview = new System.Windows.Forms.PrintPreviewControl();
            this.NumberZoom = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.NumberZoom)).BeginInit();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(193, 390);
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(131, 390);
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(193, 390);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(131, 390);
            this.OKMoveButton.Click += new System.EventHandler(this.OKMoveButton_Click);
            // 
            // PrintDialogData
            // 
            this.PrintDialogData.UseEXDialog = true;
            // 
            // PrintDoc
            // 
            this.PrintDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDoc_PrintPage);
            // 
            // PrintPreview
            // 
            this.PrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PrintPreview.Location = new System.Drawing.Point(12, 38);
            this.PrintPreview.Name = "PrintPreview";
            this.PrintPreview.Size = new System.Drawing.Size(337, 337);
            this.PrintPreview.TabIndex = 15;
            // 
            // NumberZoom
            // 
            this.NumberZoom.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumberZoom.Location = new System.Drawing.Point(55, 12);
            this.NumberZoom.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NumberZoom.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumberZoom.Name = "NumberZoom";
            this.NumberZoom.Size = new System.Drawing.Size(120, 20);
            this.NumberZoom.TabIndex = 16;
            this.NumberZoom.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumberZoom.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "Zoom:";
            // 
            // PrintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 434);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.NumberZoom);
            this.Controls.Add(this.PrintPreview);
            this.Name = "PrintForm";
            this.Text = "Drukowanie";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintForm_FormClosing);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.PrintPreview, 0);
            this.Controls.SetChildIndex(this.NumberZoom, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.NumberZoom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PrintDialog PrintDialogData;
        private System.Drawing.Printing.PrintDocument PrintDoc;
        private System.Windows.Forms.PrintPreviewControl PrintPreview;
        private System.Windows.Forms.NumericUpDown NumberZoom;
        private System.Windows.Forms.Label label1;
    }
}
