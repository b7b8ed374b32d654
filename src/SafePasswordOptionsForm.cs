/*
 * Provides an options dialog for the password vault, extending TexturePathForms with two vault
 * checkboxes and one export checkbox. The constructor loads the current option values into the
 * checkboxes. SaveData lets the base class save first, then stores a new PasswordOptions and
 * notifies observers through the organizer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    public class SafePasswordOptionsForm : TexturePathForms
    {
        private GroupBox groupBox2;
        private CheckBox SecurePassBox;
        private CheckBox HidePassBox;
        private GroupBox groupBox3;
        private CheckBox cbExportSafePassWithAll;
        private IContainer components = null;

        #region Constructors

        /// <summary>
        /// LoadActualData needs the checkboxes to exist, so it runs after InitializeComponent. It
        /// overwrites the designer default that leaves SecurePassBox checked.
        /// </summary>
        public SafePasswordOptionsForm(ControlOrganizer organizer,
            ControlOptions options, ControlOptions.TypeOptions typeOptions)
            : base(organizer, options, typeOptions)
        {
            InitializeComponent();
            LoadActualData();
            this.Text = GetModuleName();
        }

        private void LoadActualData()
        {
            SecurePassBox.Checked = options.GetSecureAccessPasswordOptions();
            HidePassBox.Checked = options.GetHidePasswordOptions();
            cbExportSafePassWithAll.Checked = options.GetExportWithAll();
        }

        #endregion       
        
        /// <summary>
        /// Autosave is switched off around base.SaveData and SetPasswordOptions, then restored to
        /// the value it held before the call.
        /// </summary>
        protected override void SaveData()
        {
            bool autoSave = options.GetAutoSaveOptions();
            options.SetAutoSave(false);
            base.SaveData();

            ShowMessage.ShowWait("Trwa zapisywanie ustawień...");
            // Builds a new PasswordOptions from the three checkbox states rather than changing the
            // stored one.
            PasswordOptions passOptions = new PasswordOptions();
            passOptions.SetPasswordOptions(SecurePassBox.Checked,
                HidePassBox.Checked);
            passOptions.SetExportWithAll(cbExportSafePassWithAll.Checked);
            options.SetPasswordOptions(passOptions);

           options.SetAutoSave(autoSave);
            ShowMessage.CloseForm();
            // Observers are notified only after the options are stored and autosave is restored.
            organizer.UpdateObservator();
        }

        private void SafePasswordOptionsForm_Load(object sender, EventArgs e)
        {

        }

        #region IDisposable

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
            groupBox2 = new System.Windows.Forms.GroupBox();
            HidePassBox = new System.Windows.Forms.CheckBox();
            SecurePassBox = new System.Windows.Forms.CheckBox();
            groupBox3 = new System.Windows.Forms.GroupBox();
            cbExportSafePassWithAll = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(TextureImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DefaultBox)).BeginInit();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            NoButton.FlatAppearance.BorderSize = 0;
            NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            NoButton.Location = new System.Drawing.Point(154, 417);
            // 
            // OKButton
            // 
            OKButton.FlatAppearance.BorderSize = 0;
            OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            OKButton.Location = new System.Drawing.Point(92, 417);
            // 
            // NoMoveButton
            // 
            NoMoveButton.FlatAppearance.BorderSize = 0;
            NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            NoMoveButton.Location = new System.Drawing.Point(154, 417);
            // 
            // OKMoveButton
            // 
            OKMoveButton.FlatAppearance.BorderSize = 0;
            OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            OKMoveButton.Location = new System.Drawing.Point(92, 417);
            // 
            // groupBox2
            // 
            groupBox2.BackColor = System.Drawing.Color.Transparent;
            groupBox2.Controls.Add(HidePassBox);
            groupBox2.Controls.Add(SecurePassBox);
            groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            groupBox2.Location = new System.Drawing.Point(0, 292);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(280, 63);
            groupBox2.TabIndex = 17;
            groupBox2.TabStop = false;
            groupBox2.Text = "Opcje sejfu haseł";
            // 
            // HidePassBox
            // 
            HidePassBox.AutoSize = true;
            HidePassBox.Location = new System.Drawing.Point(12, 42);
            HidePassBox.Name = "HidePassBox";
            HidePassBox.Size = new System.Drawing.Size(240, 17);
            HidePassBox.TabIndex = 1;
            HidePassBox.Text = "Nie pokazuj hasła w głównym module";
            HidePassBox.UseVisualStyleBackColor = true;
            // 
            // SecurePassBox
            // 
            SecurePassBox.AutoSize = true;
            SecurePassBox.Checked = true;
            SecurePassBox.CheckState = System.Windows.Forms.CheckState.Checked;
            SecurePassBox.Location = new System.Drawing.Point(12, 19);
            SecurePassBox.Name = "SecurePassBox";
            SecurePassBox.Size = new System.Drawing.Size(218, 17);
            SecurePassBox.TabIndex = 0;
            SecurePassBox.Text = "Zabezpiecz dostęp do sejfu haseł";
            SecurePassBox.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.BackColor = System.Drawing.Color.Transparent;
            groupBox3.Controls.Add(cbExportSafePassWithAll);
            groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            groupBox3.Location = new System.Drawing.Point(0, 361);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(280, 45);
            groupBox3.TabIndex = 18;
            groupBox3.TabStop = false;
            groupBox3.Text = "Opcje exportu";
            // 
            // cbExportSafePassWithAll
            // 
            cbExportSafePassWithAll.AutoSize = true;
            cbExportSafePassWithAll.Location = new System.Drawing.Point(12, 19);
            cbExportSafePassWithAll.Name = "cbExportSafePassWithAll";
            cbExportSafePassWithAll.Size = new System.Drawing.Size(214, 17);
            cbExportSafePassWithAll.TabIndex = 0;
            cbExportSafePassWithAll.Text = "Exportować wraz z innymi danymi";
            cbExportSafePassWithAll.UseVisualStyleBackColor = true;
            // 
            // SafePasswordOptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 461);
            this.Controls.Add(groupBox2);
            this.Controls.Add(groupBox3);
            this.Name = "SafePasswordOptionsForm";
            this.Text = "SafePasswordOptionsForm";
            this.Load += new System.EventHandler(this.SafePasswordOptionsForm_Load);
            this.Controls.SetChildIndex(groupBox3, 0);
            this.Controls.SetChildIndex(groupBox1, 0);
            this.Controls.SetChildIndex(groupBox2, 0);
            this.Controls.SetChildIndex(NoMoveButton, 0);
            this.Controls.SetChildIndex(NoButton, 0);
            this.Controls.SetChildIndex(OKMoveButton, 0);
            this.Controls.SetChildIndex(OKButton, 0);
            ((System.ComponentModel.ISupportInitialize)(TextureImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DefaultBox)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
