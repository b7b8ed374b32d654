namespace NotesManager3
{
    partial class GroupOperationForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NameGroupBox = new System.Windows.Forms.TextBox();
            this.InfoGroup = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ColorChooseBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(217, 188);
            this.NoButton.TabIndex = 5;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(155, 188);
            this.OKButton.TabIndex = 4;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(217, 188);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(155, 188);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Nazwa:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(12, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "Informacje dodatkowe:";
            // 
            // NameGroupBox
            // 
            this.NameGroupBox.BackColor = System.Drawing.SystemColors.Window;
            this.NameGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.NameGroupBox.Location = new System.Drawing.Point(156, 6);
            this.NameGroupBox.Name = "NameGroupBox";
            this.NameGroupBox.Size = new System.Drawing.Size(243, 20);
            this.NameGroupBox.TabIndex = 1;
            this.NameGroupBox.MouseLeave += new System.EventHandler(this.NameGroupBox_Leave);
            this.NameGroupBox.Leave += new System.EventHandler(this.NameGroupBox_Leave);
            this.NameGroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NameGroupBox_KeyPress);
            this.NameGroupBox.Enter += new System.EventHandler(this.NameGroupBox_Enter);
            this.NameGroupBox.MouseEnter += new System.EventHandler(this.NameGroupBox_Enter);
            // 
            // InfoGroup
            // 
            this.InfoGroup.BackColor = System.Drawing.SystemColors.Window;
            this.InfoGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.InfoGroup.Location = new System.Drawing.Point(156, 32);
            this.InfoGroup.Multiline = true;
            this.InfoGroup.Name = "InfoGroup";
            this.InfoGroup.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.InfoGroup.Size = new System.Drawing.Size(243, 111);
            this.InfoGroup.TabIndex = 2;
            this.InfoGroup.MouseLeave += new System.EventHandler(this.NameGroupBox_Leave);
            this.InfoGroup.Leave += new System.EventHandler(this.NameGroupBox_Leave);
            this.InfoGroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NameGroupBox_KeyPress);
            this.InfoGroup.Enter += new System.EventHandler(this.NameGroupBox_Enter);
            this.InfoGroup.MouseEnter += new System.EventHandler(this.NameGroupBox_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(12, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Kolor grupy:";
            // 
            // ColorChooseBox
            // 
            this.ColorChooseBox.BackColor = System.Drawing.SystemColors.Window;
            this.ColorChooseBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ColorChooseBox.DropDownHeight = 300;
            this.ColorChooseBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ColorChooseBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ColorChooseBox.FormattingEnabled = true;
            this.ColorChooseBox.IntegralHeight = false;
            this.ColorChooseBox.Location = new System.Drawing.Point(156, 149);
            this.ColorChooseBox.Name = "ColorChooseBox";
            this.ColorChooseBox.Size = new System.Drawing.Size(243, 21);
            this.ColorChooseBox.TabIndex = 3;
            this.ColorChooseBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ColorChooseBox_DrawItem);
            this.ColorChooseBox.Leave += new System.EventHandler(this.NameGroupBox_Leave);
            this.ColorChooseBox.Enter += new System.EventHandler(this.NameGroupBox_Enter);
            this.ColorChooseBox.MouseEnter += new System.EventHandler(this.NameGroupBox_Enter);
            this.ColorChooseBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NameGroupBox_KeyPress);
            this.ColorChooseBox.MouseLeave += new System.EventHandler(this.NameGroupBox_Leave);
            // 
            // GroupOperationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 232);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ColorChooseBox);
            this.Controls.Add(this.NameGroupBox);
            this.Controls.Add(this.InfoGroup);
            this.Name = "GroupOperationForm";
            this.Text = "GroupOperationForm";
            this.Controls.SetChildIndex(this.InfoGroup, 0);
            this.Controls.SetChildIndex(this.NameGroupBox, 0);
            this.Controls.SetChildIndex(this.ColorChooseBox, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox NameGroupBox;
        private System.Windows.Forms.TextBox InfoGroup;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox ColorChooseBox;
    }
}
