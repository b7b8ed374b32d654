namespace NotesManager3 {
	partial class OptionsForm {
		/// <summary>
		/// Wymagana zmienna projektanta.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public OptionsForm(ControlOrganizer organizer, ControlOptions options) {
			this.InitializeComponent();

			this.options = options;
			this.organizer = organizer;

			this.organizer.OpenCloseOptions(true);

			this.TopMost = options.GetIsTopMost();
		}
		
		/// <summary>
		/// Wyczyść wszystkie używane zasoby.
		/// </summary>
		/// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Kod generowany przez Projektanta składników

		/// <summary>
		/// Metoda wymagana dla obsługi projektanta — nie należy modyfikować 
		/// jej zawartości w edytorze kodu.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsForm));
			this.NoteButton = new System.Windows.Forms.Button();
			this.SafeButton = new System.Windows.Forms.Button();
			this.TaskButton = new System.Windows.Forms.Button();
			this.CostButton = new System.Windows.Forms.Button();
			this.DateButton = new System.Windows.Forms.Button();
			this.WeekButton = new System.Windows.Forms.Button();
			this.AlbumButton = new System.Windows.Forms.Button();
			this.ContactButton = new System.Windows.Forms.Button();
			this.MajorButton = new System.Windows.Forms.Button();
			this.CurrencyButton = new System.Windows.Forms.Button();
			this.NameDayButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// NoteButton
			// 
			this.NoteButton.BackColor = System.Drawing.Color.Transparent;
			this.NoteButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.NoteButton.FlatAppearance.BorderSize = 0;
			this.NoteButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.NoteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.NoteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.NoteButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.NoteButton.Image = ((System.Drawing.Image)(resources.GetObject("NoteButton.Image")));
			this.NoteButton.Location = new System.Drawing.Point(129, 12);
			this.NoteButton.Name = "NoteButton";
			this.NoteButton.Size = new System.Drawing.Size(111, 97);
			this.NoteButton.TabIndex = 12;
			this.NoteButton.Text = "Notatki";
			this.NoteButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.NoteButton.UseVisualStyleBackColor = false;
			this.NoteButton.MouseLeave += new System.EventHandler(this.MajorButton_Leave);
			this.NoteButton.Click += new System.EventHandler(this.NoteButton_Click);
			this.NoteButton.Leave += new System.EventHandler(this.MajorButton_Leave);
			this.NoteButton.Enter += new System.EventHandler(this.MajorButton_Enter);
			this.NoteButton.MouseEnter += new System.EventHandler(this.MajorButton_Enter);
			// 
			// SafeButton
			// 
			this.SafeButton.BackColor = System.Drawing.Color.Transparent;
			this.SafeButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.SafeButton.FlatAppearance.BorderSize = 0;
			this.SafeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.SafeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.SafeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SafeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.SafeButton.Image = ((System.Drawing.Image)(resources.GetObject("SafeButton.Image")));
			this.SafeButton.Location = new System.Drawing.Point(246, 12);
			this.SafeButton.Name = "SafeButton";
			this.SafeButton.Size = new System.Drawing.Size(111, 97);
			this.SafeButton.TabIndex = 19;
			this.SafeButton.Text = "Sejf haseł";
			this.SafeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.SafeButton.UseVisualStyleBackColor = false;
			this.SafeButton.MouseLeave += new System.EventHandler(this.MajorButton_Leave);
			this.SafeButton.Click += new System.EventHandler(this.SafeButton_Click);
			this.SafeButton.Leave += new System.EventHandler(this.MajorButton_Leave);
			this.SafeButton.Enter += new System.EventHandler(this.MajorButton_Enter);
			this.SafeButton.MouseEnter += new System.EventHandler(this.MajorButton_Enter);
			// 
			// TaskButton
			// 
			this.TaskButton.BackColor = System.Drawing.Color.Transparent;
			this.TaskButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.TaskButton.FlatAppearance.BorderSize = 0;
			this.TaskButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.TaskButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.TaskButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.TaskButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.TaskButton.Image = ((System.Drawing.Image)(resources.GetObject("TaskButton.Image")));
			this.TaskButton.Location = new System.Drawing.Point(246, 218);
			this.TaskButton.Name = "TaskButton";
			this.TaskButton.Size = new System.Drawing.Size(111, 97);
			this.TaskButton.TabIndex = 14;
			this.TaskButton.Text = "Zadania";
			this.TaskButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.TaskButton.UseVisualStyleBackColor = false;
			this.TaskButton.MouseLeave += new System.EventHandler(this.MajorButton_Leave);
			this.TaskButton.Click += new System.EventHandler(this.TaskButton_Click);
			this.TaskButton.Leave += new System.EventHandler(this.MajorButton_Leave);
			this.TaskButton.Enter += new System.EventHandler(this.MajorButton_Enter);
			this.TaskButton.MouseEnter += new System.EventHandler(this.MajorButton_Enter);
			// 
			// CostButton
			// 
			this.CostButton.BackColor = System.Drawing.Color.Transparent;
			this.CostButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CostButton.FlatAppearance.BorderSize = 0;
			this.CostButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.CostButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.CostButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CostButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CostButton.Image = ((System.Drawing.Image)(resources.GetObject("CostButton.Image")));
			this.CostButton.Location = new System.Drawing.Point(246, 115);
			this.CostButton.Name = "CostButton";
			this.CostButton.Size = new System.Drawing.Size(111, 97);
			this.CostButton.TabIndex = 21;
			this.CostButton.Text = "Finanse";
			this.CostButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.CostButton.UseVisualStyleBackColor = false;
			this.CostButton.MouseLeave += new System.EventHandler(this.MajorButton_Leave);
			this.CostButton.Click += new System.EventHandler(this.CostButton_Click);
			this.CostButton.Leave += new System.EventHandler(this.MajorButton_Leave);
			this.CostButton.Enter += new System.EventHandler(this.MajorButton_Enter);
			this.CostButton.MouseEnter += new System.EventHandler(this.MajorButton_Enter);
			// 
			// DateButton
			// 
			this.DateButton.BackColor = System.Drawing.Color.Transparent;
			this.DateButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DateButton.FlatAppearance.BorderSize = 0;
			this.DateButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.DateButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.DateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.DateButton.Image = ((System.Drawing.Image)(resources.GetObject("DateButton.Image")));
			this.DateButton.Location = new System.Drawing.Point(129, 115);
			this.DateButton.Name = "DateButton";
			this.DateButton.Size = new System.Drawing.Size(111, 97);
			this.DateButton.TabIndex = 15;
			this.DateButton.Text = "Daty i rocznice";
			this.DateButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.DateButton.UseVisualStyleBackColor = false;
			this.DateButton.MouseLeave += new System.EventHandler(this.MajorButton_Leave);
			this.DateButton.Click += new System.EventHandler(this.DateButton_Click);
			this.DateButton.Leave += new System.EventHandler(this.MajorButton_Leave);
			this.DateButton.Enter += new System.EventHandler(this.MajorButton_Enter);
			this.DateButton.MouseEnter += new System.EventHandler(this.MajorButton_Enter);
			// 
			// WeekButton
			// 
			this.WeekButton.BackColor = System.Drawing.Color.Transparent;
			this.WeekButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.WeekButton.FlatAppearance.BorderSize = 0;
			this.WeekButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.WeekButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.WeekButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.WeekButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.WeekButton.Image = ((System.Drawing.Image)(resources.GetObject("WeekButton.Image")));
			this.WeekButton.Location = new System.Drawing.Point(12, 115);
			this.WeekButton.Name = "WeekButton";
			this.WeekButton.Size = new System.Drawing.Size(111, 97);
			this.WeekButton.TabIndex = 11;
			this.WeekButton.Text = "Plan tygodnia";
			this.WeekButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.WeekButton.UseVisualStyleBackColor = false;
			this.WeekButton.MouseLeave += new System.EventHandler(this.MajorButton_Leave);
			this.WeekButton.Click += new System.EventHandler(this.WeekButton_Click);
			this.WeekButton.Leave += new System.EventHandler(this.MajorButton_Leave);
			this.WeekButton.Enter += new System.EventHandler(this.MajorButton_Enter);
			this.WeekButton.MouseEnter += new System.EventHandler(this.MajorButton_Enter);
			// 
			// AlbumButton
			// 
			this.AlbumButton.BackColor = System.Drawing.Color.Transparent;
			this.AlbumButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.AlbumButton.FlatAppearance.BorderSize = 0;
			this.AlbumButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.AlbumButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.AlbumButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.AlbumButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.AlbumButton.Image = ((System.Drawing.Image)(resources.GetObject("AlbumButton.Image")));
			this.AlbumButton.Location = new System.Drawing.Point(12, 218);
			this.AlbumButton.Name = "AlbumButton";
			this.AlbumButton.Size = new System.Drawing.Size(111, 97);
			this.AlbumButton.TabIndex = 18;
			this.AlbumButton.Text = "Album";
			this.AlbumButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.AlbumButton.UseVisualStyleBackColor = false;
			this.AlbumButton.MouseLeave += new System.EventHandler(this.MajorButton_Leave);
			this.AlbumButton.Click += new System.EventHandler(this.AlbumButton_Click);
			this.AlbumButton.Leave += new System.EventHandler(this.MajorButton_Leave);
			this.AlbumButton.Enter += new System.EventHandler(this.MajorButton_Enter);
			this.AlbumButton.MouseEnter += new System.EventHandler(this.MajorButton_Enter);
			// 
			// ContactButton
			// 
			this.ContactButton.BackColor = System.Drawing.Color.Transparent;
			this.ContactButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ContactButton.FlatAppearance.BorderSize = 0;
			this.ContactButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.ContactButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.ContactButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ContactButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ContactButton.Image = ((System.Drawing.Image)(resources.GetObject("ContactButton.Image")));
			this.ContactButton.Location = new System.Drawing.Point(129, 218);
			this.ContactButton.Name = "ContactButton";
			this.ContactButton.Size = new System.Drawing.Size(111, 97);
			this.ContactButton.TabIndex = 13;
			this.ContactButton.Text = "Kontakty";
			this.ContactButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.ContactButton.UseVisualStyleBackColor = false;
			this.ContactButton.MouseLeave += new System.EventHandler(this.MajorButton_Leave);
			this.ContactButton.Click += new System.EventHandler(this.ContactButton_Click);
			this.ContactButton.Leave += new System.EventHandler(this.MajorButton_Leave);
			this.ContactButton.Enter += new System.EventHandler(this.MajorButton_Enter);
			this.ContactButton.MouseEnter += new System.EventHandler(this.MajorButton_Enter);
			// 
			// MajorButton
			// 
			this.MajorButton.BackColor = System.Drawing.Color.Transparent;
			this.MajorButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.MajorButton.FlatAppearance.BorderSize = 0;
			this.MajorButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.MajorButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.MajorButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.MajorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.MajorButton.Image = ((System.Drawing.Image)(resources.GetObject("MajorButton.Image")));
			this.MajorButton.Location = new System.Drawing.Point(12, 12);
			this.MajorButton.Name = "MajorButton";
			this.MajorButton.Size = new System.Drawing.Size(111, 97);
			this.MajorButton.TabIndex = 22;
			this.MajorButton.Text = "Główne";
			this.MajorButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.MajorButton.UseVisualStyleBackColor = false;
			this.MajorButton.MouseLeave += new System.EventHandler(this.MajorButton_Leave);
			this.MajorButton.Click += new System.EventHandler(this.MajorButton_Click);
			this.MajorButton.Leave += new System.EventHandler(this.MajorButton_Leave);
			this.MajorButton.Enter += new System.EventHandler(this.MajorButton_Enter);
			this.MajorButton.MouseEnter += new System.EventHandler(this.MajorButton_Enter);
			// 
			// CurrencyButton
			// 
			this.CurrencyButton.BackColor = System.Drawing.Color.Transparent;
			this.CurrencyButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CurrencyButton.FlatAppearance.BorderSize = 0;
			this.CurrencyButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.CurrencyButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.CurrencyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CurrencyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CurrencyButton.Image = ((System.Drawing.Image)(resources.GetObject("CurrencyButton.Image")));
			this.CurrencyButton.Location = new System.Drawing.Point(363, 12);
			this.CurrencyButton.Name = "CurrencyButton";
			this.CurrencyButton.Size = new System.Drawing.Size(111, 97);
			this.CurrencyButton.TabIndex = 23;
			this.CurrencyButton.Text = "Waluty";
			this.CurrencyButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.CurrencyButton.UseVisualStyleBackColor = false;
			this.CurrencyButton.MouseLeave += new System.EventHandler(this.CurrencyButton_MouseLeave);
			this.CurrencyButton.Click += new System.EventHandler(this.CurrencyButton_Click);
			this.CurrencyButton.Leave += new System.EventHandler(this.CurrencyButton_Leave);
			this.CurrencyButton.Enter += new System.EventHandler(this.CurrencyButton_Enter);
			this.CurrencyButton.MouseEnter += new System.EventHandler(this.CurrencyButton_MouseEnter);
			// 
			// NameDayButton
			// 
			this.NameDayButton.BackColor = System.Drawing.Color.Transparent;
			this.NameDayButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.NameDayButton.FlatAppearance.BorderSize = 0;
			this.NameDayButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.NameDayButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.NameDayButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.NameDayButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.NameDayButton.Image = ((System.Drawing.Image)(resources.GetObject("NameDayButton.Image")));
			this.NameDayButton.Location = new System.Drawing.Point(363, 115);
			this.NameDayButton.Name = "NameDayButton";
			this.NameDayButton.Size = new System.Drawing.Size(111, 97);
			this.NameDayButton.TabIndex = 24;
			this.NameDayButton.Text = "Imieniny";
			this.NameDayButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.NameDayButton.UseVisualStyleBackColor = false;
			this.NameDayButton.MouseLeave += new System.EventHandler(this.NameDayButton_MouseLeave);
			this.NameDayButton.Click += new System.EventHandler(this.NameDayButton_Click);
			this.NameDayButton.Leave += new System.EventHandler(this.NameDayButton_Leave);
			this.NameDayButton.Enter += new System.EventHandler(this.NameDayButton_Enter);
			this.NameDayButton.MouseEnter += new System.EventHandler(this.NameDayButton_MouseEnter);
			// 
			// OptionsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(499, 321);
			this.Controls.Add(this.NameDayButton);
			this.Controls.Add(this.CurrencyButton);
			this.Controls.Add(this.MajorButton);
			this.Controls.Add(this.NoteButton);
			this.Controls.Add(this.SafeButton);
			this.Controls.Add(this.TaskButton);
			this.Controls.Add(this.CostButton);
			this.Controls.Add(this.DateButton);
			this.Controls.Add(this.WeekButton);
			this.Controls.Add(this.AlbumButton);
			this.Controls.Add(this.ContactButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OptionsForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Opcje";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OptionsForm_FormClosing);
			this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.Button NoteButton;
		private System.Windows.Forms.Button SafeButton;
		private System.Windows.Forms.Button TaskButton;
		private System.Windows.Forms.Button CostButton;
		private System.Windows.Forms.Button DateButton;
		private System.Windows.Forms.Button WeekButton;
		private System.Windows.Forms.Button AlbumButton;
		private System.Windows.Forms.Button ContactButton;
		private ControlOptions options;
		private ControlOrganizer organizer;
		private System.Windows.Forms.Button MajorButton;
		private System.Windows.Forms.Button CurrencyButton;
		private System.Windows.Forms.Button NameDayButton;
	}
}
