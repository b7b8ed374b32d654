namespace NotesManager3 {
    partial class SafePasswordOperationForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafePasswordOperationForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LoginBox = new System.Windows.Forms.TextBox();
            this.PassBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labelLogin = new System.Windows.Forms.Label();
            this.IsLoginBox = new System.Windows.Forms.CheckBox();
            this.LogGen = new System.Windows.Forms.Button();
            this.PassGen = new System.Windows.Forms.Button();
            this.SelLogGen = new System.Windows.Forms.Button();
            this.SelPassGen = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.OpisBox = new System.Windows.Forms.RichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.WWWBox = new System.Windows.Forms.TextBox();
            this.labelWWW = new System.Windows.Forms.Label();
            this.IsWWWBox = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.InfoBox = new System.Windows.Forms.RichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.GroupBox = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(313, 331);
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(251, 331);
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(313, 331);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(251, 331);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.LoginBox);
            this.groupBox1.Controls.Add(this.PassBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.labelLogin);
            this.groupBox1.Controls.Add(this.IsLoginBox);
            this.groupBox1.Controls.Add(this.LogGen);
            this.groupBox1.Controls.Add(this.PassGen);
            this.groupBox1.Controls.Add(this.SelLogGen);
            this.groupBox1.Controls.Add(this.SelPassGen);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(223, 162);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Informacje podstawowe";
            // 
            // LoginBox
            // 
            this.LoginBox.Location = new System.Drawing.Point(54, 43);
            this.LoginBox.Name = "LoginBox";
            this.LoginBox.Size = new System.Drawing.Size(137, 20);
            this.LoginBox.TabIndex = 0;
            this.LoginBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LoginBox_KeyPress);
            this.LoginBox.MouseLeave += new System.EventHandler(this.WWWBox_Leave);
            this.LoginBox.Enter += new System.EventHandler(this.WWWBox_Enter);
            this.LoginBox.MouseEnter += new System.EventHandler(this.WWWBox_Enter);
            this.LoginBox.Leave += new System.EventHandler(this.WWWBox_Leave);
            // 
            // PassBox
            // 
            this.PassBox.Location = new System.Drawing.Point(54, 69);
            this.PassBox.Name = "PassBox";
            this.PassBox.Size = new System.Drawing.Size(137, 20);
            this.PassBox.TabIndex = 1;
            this.PassBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PassBox_KeyPress);
            this.PassBox.MouseLeave += new System.EventHandler(this.WWWBox_Leave);
            this.PassBox.Enter += new System.EventHandler(this.WWWBox_Enter);
            this.PassBox.MouseEnter += new System.EventHandler(this.WWWBox_Enter);
            this.PassBox.Leave += new System.EventHandler(this.WWWBox_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Hasło:";
            // 
            // labelLogin
            // 
            this.labelLogin.AutoSize = true;
            this.labelLogin.Location = new System.Drawing.Point(6, 46);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.Size = new System.Drawing.Size(42, 13);
            this.labelLogin.TabIndex = 1;
            this.labelLogin.Text = "Login:";
            // 
            // IsLoginBox
            // 
            this.IsLoginBox.AutoSize = true;
            this.IsLoginBox.Location = new System.Drawing.Point(6, 19);
            this.IsLoginBox.Name = "IsLoginBox";
            this.IsLoginBox.Size = new System.Drawing.Size(85, 17);
            this.IsLoginBox.TabIndex = 2;
            this.IsLoginBox.Text = "Bez loginu";
            this.IsLoginBox.UseVisualStyleBackColor = true;
            this.IsLoginBox.CheckedChanged += new System.EventHandler(this.IsLoginBox_CheckedChanged);
            // 
            // LogGen
            // 
            this.LogGen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LogGen.BackColor = System.Drawing.Color.Transparent;
            this.LogGen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogGen.FlatAppearance.BorderSize = 0;
            this.LogGen.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.LogGen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LogGen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LogGen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LogGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LogGen.ForeColor = System.Drawing.Color.Black;
            this.LogGen.Image = ((System.Drawing.Image)(resources.GetObject("LogGen.Image")));
            this.LogGen.Location = new System.Drawing.Point(197, 43);
            this.LogGen.Name = "LogGen";
            this.LogGen.Size = new System.Drawing.Size(20, 20);
            this.LogGen.TabIndex = 2;
            this.LogGen.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.LogGen.UseVisualStyleBackColor = false;
            this.LogGen.Click += new System.EventHandler(this.LogGen_Click);
            this.LogGen.MouseEnter += new System.EventHandler(this.LogGen_MouseEnter);
            // 
            // PassGen
            // 
            this.PassGen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.PassGen.BackColor = System.Drawing.Color.Transparent;
            this.PassGen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PassGen.FlatAppearance.BorderSize = 0;
            this.PassGen.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.PassGen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PassGen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PassGen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PassGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.PassGen.ForeColor = System.Drawing.Color.Black;
            this.PassGen.Image = ((System.Drawing.Image)(resources.GetObject("PassGen.Image")));
            this.PassGen.Location = new System.Drawing.Point(197, 70);
            this.PassGen.Name = "PassGen";
            this.PassGen.Size = new System.Drawing.Size(20, 20);
            this.PassGen.TabIndex = 3;
            this.PassGen.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.PassGen.UseVisualStyleBackColor = false;
            this.PassGen.Click += new System.EventHandler(this.PassGen_Click);
            this.PassGen.MouseEnter += new System.EventHandler(this.PassGen_MouseEnter);
            // 
            // SelLogGen
            // 
            this.SelLogGen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SelLogGen.BackColor = System.Drawing.Color.Transparent;
            this.SelLogGen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SelLogGen.FlatAppearance.BorderSize = 0;
            this.SelLogGen.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.SelLogGen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.SelLogGen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.SelLogGen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SelLogGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.SelLogGen.ForeColor = System.Drawing.Color.Black;
            this.SelLogGen.Image = ((System.Drawing.Image)(resources.GetObject("SelLogGen.Image")));
            this.SelLogGen.Location = new System.Drawing.Point(197, 44);
            this.SelLogGen.Name = "SelLogGen";
            this.SelLogGen.Size = new System.Drawing.Size(20, 20);
            this.SelLogGen.TabIndex = 17;
            this.SelLogGen.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.SelLogGen.UseVisualStyleBackColor = false;
            this.SelLogGen.Visible = false;
            this.SelLogGen.Click += new System.EventHandler(this.button1_Click);
            this.SelLogGen.MouseLeave += new System.EventHandler(this.SelLogGen_MouseLeave);
            // 
            // SelPassGen
            // 
            this.SelPassGen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SelPassGen.BackColor = System.Drawing.Color.Transparent;
            this.SelPassGen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SelPassGen.FlatAppearance.BorderSize = 0;
            this.SelPassGen.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.SelPassGen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.SelPassGen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.SelPassGen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SelPassGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.SelPassGen.ForeColor = System.Drawing.Color.Black;
            this.SelPassGen.Image = ((System.Drawing.Image)(resources.GetObject("SelPassGen.Image")));
            this.SelPassGen.Location = new System.Drawing.Point(197, 70);
            this.SelPassGen.Name = "SelPassGen";
            this.SelPassGen.Size = new System.Drawing.Size(20, 20);
            this.SelPassGen.TabIndex = 16;
            this.SelPassGen.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.SelPassGen.UseVisualStyleBackColor = false;
            this.SelPassGen.Visible = false;
            this.SelPassGen.Click += new System.EventHandler(this.SelPassGen_Click);
            this.SelPassGen.MouseLeave += new System.EventHandler(this.SelPassGen_MouseLeave);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.OpisBox);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.WWWBox);
            this.groupBox2.Controls.Add(this.labelWWW);
            this.groupBox2.Controls.Add(this.IsWWWBox);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox2.Location = new System.Drawing.Point(241, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(347, 162);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Informacje szczegółowe";
            // 
            // OpisBox
            // 
            this.OpisBox.Location = new System.Drawing.Point(91, 69);
            this.OpisBox.Name = "OpisBox";
            this.OpisBox.Size = new System.Drawing.Size(250, 87);
            this.OpisBox.TabIndex = 1;
            this.OpisBox.Text = "";
            this.OpisBox.MouseLeave += new System.EventHandler(this.WWWBox_Leave);
            this.OpisBox.Enter += new System.EventHandler(this.WWWBox_Enter);
            this.OpisBox.MouseEnter += new System.EventHandler(this.WWWBox_Enter);
            this.OpisBox.Leave += new System.EventHandler(this.WWWBox_Leave);
            this.OpisBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WWWBox_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Opis:";
            // 
            // WWWBox
            // 
            this.WWWBox.Location = new System.Drawing.Point(91, 43);
            this.WWWBox.Name = "WWWBox";
            this.WWWBox.Size = new System.Drawing.Size(250, 20);
            this.WWWBox.TabIndex = 0;
            this.WWWBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WWWBox_KeyPress);
            this.WWWBox.MouseLeave += new System.EventHandler(this.WWWBox_Leave);
            this.WWWBox.Enter += new System.EventHandler(this.WWWBox_Enter);
            this.WWWBox.MouseEnter += new System.EventHandler(this.WWWBox_Enter);
            this.WWWBox.Leave += new System.EventHandler(this.WWWBox_Leave);
            // 
            // labelWWW
            // 
            this.labelWWW.AutoSize = true;
            this.labelWWW.Location = new System.Drawing.Point(6, 46);
            this.labelWWW.Name = "labelWWW";
            this.labelWWW.Size = new System.Drawing.Size(79, 13);
            this.labelWWW.TabIndex = 1;
            this.labelWWW.Text = "Strona www:";
            // 
            // IsWWWBox
            // 
            this.IsWWWBox.AutoSize = true;
            this.IsWWWBox.Checked = true;
            this.IsWWWBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsWWWBox.Location = new System.Drawing.Point(6, 19);
            this.IsWWWBox.Name = "IsWWWBox";
            this.IsWWWBox.Size = new System.Drawing.Size(140, 17);
            this.IsWWWBox.TabIndex = 2;
            this.IsWWWBox.Text = "Dotyczy strony www";
            this.IsWWWBox.UseVisualStyleBackColor = true;
            this.IsWWWBox.CheckedChanged += new System.EventHandler(this.IsWWWBox_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.InfoBox);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.GroupBox);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox4.Location = new System.Drawing.Point(12, 180);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(576, 136);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Informacje dodatkowe";
            // 
            // InfoBox
            // 
            this.InfoBox.Location = new System.Drawing.Point(82, 46);
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(488, 80);
            this.InfoBox.TabIndex = 1;
            this.InfoBox.Text = "";
            this.InfoBox.MouseLeave += new System.EventHandler(this.WWWBox_Leave);
            this.InfoBox.Enter += new System.EventHandler(this.WWWBox_Enter);
            this.InfoBox.MouseEnter += new System.EventHandler(this.WWWBox_Enter);
            this.InfoBox.Leave += new System.EventHandler(this.WWWBox_Leave);
            this.InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WWWBox_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Informacje:";
            // 
            // GroupBox
            // 
            this.GroupBox.DisplayMember = "Name";
            this.GroupBox.DropDownHeight = 300;
            this.GroupBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GroupBox.FormattingEnabled = true;
            this.GroupBox.IntegralHeight = false;
            this.GroupBox.Location = new System.Drawing.Point(82, 19);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(488, 21);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.MouseLeave += new System.EventHandler(this.WWWBox_Leave);
            this.GroupBox.Enter += new System.EventHandler(this.WWWBox_Enter);
            this.GroupBox.MouseEnter += new System.EventHandler(this.WWWBox_Enter);
            this.GroupBox.Leave += new System.EventHandler(this.WWWBox_Leave);
            this.GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WWWBox_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Grupa:";
            // 
            // SafePasswordOperationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 375);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "SafePasswordOperationForm";
            this.Text = "SafePasswordOperationForm";
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox IsLoginBox;
        private System.Windows.Forms.TextBox LoginBox;
        private System.Windows.Forms.TextBox PassBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelLogin;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox WWWBox;
        private System.Windows.Forms.Label labelWWW;
        private System.Windows.Forms.CheckBox IsWWWBox;
        private System.Windows.Forms.RichTextBox OpisBox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RichTextBox InfoBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox GroupBox;
        private System.Windows.Forms.Label label7;
        protected System.Windows.Forms.Button PassGen;
        protected System.Windows.Forms.Button LogGen;
        protected System.Windows.Forms.Button SelPassGen;
        protected System.Windows.Forms.Button SelLogGen;
    }
}
