namespace NotesManager3
{
    partial class CheckPasswordForm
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
            this.InfoLabel = new System.Windows.Forms.Label();
            this.PassText = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(189, 64);
            this.NoButton.TabIndex = 2;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(127, 64);
            this.OKButton.TabIndex = 1;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(189, 64);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(127, 64);
            // 
            // InfoLabel
            // 
            this.InfoLabel.AutoSize = true;
            this.InfoLabel.BackColor = System.Drawing.Color.Transparent;
            this.InfoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.InfoLabel.Location = new System.Drawing.Point(12, 12);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(45, 13);
            this.InfoLabel.TabIndex = 3;
            this.InfoLabel.Text = "Hasło:";
            // 
            // PassText
            // 
            this.PassText.BackColor = System.Drawing.Color.White;
            this.PassText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.PassText.Location = new System.Drawing.Point(15, 33);
            this.PassText.Name = "PassText";
            this.PassText.PasswordChar = '*';
            this.PassText.Size = new System.Drawing.Size(206, 20);
            this.PassText.TabIndex = 0;
            this.PassText.MouseLeave += new System.EventHandler(this.PassText_MouseLeave);
            this.PassText.Leave += new System.EventHandler(this.PassText_Leave);
            this.PassText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PassText_KeyPress);
            this.PassText.Enter += new System.EventHandler(this.PassText_Enter);
            this.PassText.MouseEnter += new System.EventHandler(this.PassText_MouseEnter);
            // 
            // CheckPasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(233, 108);
            this.ControlBox = false;
            this.Controls.Add(this.PassText);
            this.Controls.Add(this.InfoLabel);
            this.Name = "CheckPasswordForm";
            this.Text = "Podaj hasło";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CheckPasswordForm_FormClosing);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.InfoLabel, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.PassText, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.TextBox PassText;
    }
}
