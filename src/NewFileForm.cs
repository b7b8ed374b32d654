/*
 * Dialog for creating a new organizer file: the user chooses whether to protect it with a
 * password, the two password entries are checked, a save path is picked, and then options,
 * organizer and basket are reset and new user options are stored. Closing the form drives
 * everything: Ctrl+Enter sets DialogResult to OK and closes, and FormClosing then runs the
 * validate, save-dialog and reset chain, cancelling the close if any step declines. Escape closes
 * without setting OK, so nothing is created. The checkbox enables or disables and clears the
 * password boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NotesManager3.ShowingInfo;
namespace NotesManager3 {
    public class NewFileForm : BaseForm {
        #region fields & props
        private CheckBox IsPassCheck;
        private Label label1;
        private Label label2;
        private TextBox ReplayPasstext;
        private TextBox PassText;
        private SaveFileDialog DialogSave;
        /// <summary>
        /// Shared organizer and basket that are emptied when a new file is created.
        /// </summary>
        private ControlOrganizer organizer;
        private ControlBasket basket;
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewFileForm));
            this.IsPassCheck = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ReplayPasstext = new System.Windows.Forms.TextBox();
            this.PassText = new System.Windows.Forms.TextBox();
            this.DialogSave = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(132, 102);
            this.NoButton.TabIndex = 3;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(70, 102);
            this.OKButton.TabIndex = 2;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(132, 102);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(70, 102);
            this.OKMoveButton.TabIndex = 2;
            // 
            // IsPassCheck
            // 
            this.IsPassCheck.AutoSize = true;
            this.IsPassCheck.BackColor = System.Drawing.Color.Transparent;
            this.IsPassCheck.Checked = true;
            this.IsPassCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsPassCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.IsPassCheck.Location = new System.Drawing.Point(15, 12);
            this.IsPassCheck.Name = "IsPassCheck";
            this.IsPassCheck.Size = new System.Drawing.Size(149, 17);
            this.IsPassCheck.TabIndex = 4;
            this.IsPassCheck.Text = "Zabezpieczyć hasłem";
            this.IsPassCheck.UseVisualStyleBackColor = false;
            this.IsPassCheck.CheckedChanged += new System.EventHandler(this.IsPassCheck_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(12, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Hasło:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(12, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Powtórz hasło:";
            // 
            // ReplayPasstext
            // 
            this.ReplayPasstext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ReplayPasstext.Location = new System.Drawing.Point(110, 68);
            this.ReplayPasstext.Name = "ReplayPasstext";
            this.ReplayPasstext.PasswordChar = '*';
            this.ReplayPasstext.Size = new System.Drawing.Size(116, 20);
            this.ReplayPasstext.TabIndex = 1;
            this.ReplayPasstext.MouseLeave += new System.EventHandler(this.ReplayPasstext_MouseLeave);
            this.ReplayPasstext.Leave += new System.EventHandler(this.ReplayPasstext_Leave);
            this.ReplayPasstext.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ReplayPasstext_KeyPress);
            this.ReplayPasstext.Enter += new System.EventHandler(this.ReplayPasstext_Enter);
            this.ReplayPasstext.MouseEnter += new System.EventHandler(this.ReplayPasstext_MouseEnter);
            // 
            // PassText
            // 
            this.PassText.BackColor = System.Drawing.Color.White;
            this.PassText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.PassText.Location = new System.Drawing.Point(110, 35);
            this.PassText.Name = "PassText";
            this.PassText.PasswordChar = '*';
            this.PassText.Size = new System.Drawing.Size(116, 20);
            this.PassText.TabIndex = 0;
            this.PassText.MouseLeave += new System.EventHandler(this.PassText_MouseLeave);
            this.PassText.Leave += new System.EventHandler(this.PassText_Leave);
            this.PassText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PassText_KeyPress);
            this.PassText.Enter += new System.EventHandler(this.PassText_Enter);
            this.PassText.MouseEnter += new System.EventHandler(this.PassText_MouseEnter);
            // 
            // DialogSave
            // 
            this.DialogSave.FileName = "Nowy plik";
            this.DialogSave.Filter = "Organizer files (*.nmk)|*.nmk";
            // 
            // NewFileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(233, 146);
            this.ControlBox = false;
            this.Controls.Add(this.PassText);
            this.Controls.Add(this.ReplayPasstext);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.IsPassCheck);
            this.Name = "NewFileForm";
            this.Text = "Nowy plik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NewFileForm_FormClosing);
            this.Controls.SetChildIndex(this.IsPassCheck, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.ReplayPasstext, 0);
            this.Controls.SetChildIndex(this.PassText, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region constructor & destructor
        /// <summary>
        /// The base constructor also receives options; they are stored here again for CreateNewFile
        /// and SetUserOptionsAndSaveFile.
        /// </summary>
        public NewFileForm(ControlOptions options, ControlOrganizer organizer, ControlBasket basket)
        : base(options) {
            InitializeComponent();
            this.options = options;
            this.organizer = organizer;
            this.basket = basket;
        }
        #endregion
        #region class methods
        /// <summary>
        /// Ctrl+Enter is the keyboard OK: it sets DialogResult before Close so FormClosing runs
        /// file creation. Other keys go to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            switch (keyData) {
                #region Ctrl + Enter
                //przechwycenie wcisniecia klawisza (ctrl + ENTER)
                case (Keys.Control | Keys.Return):
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                    return true;
                #endregion
                #region Escape
                case (Keys.Escape):
                    this.Close();
                    return true;
                #endregion
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private bool IsSpaceInPass() {
            if (OperationString.IsSpace((PassText.Text))) {
                ShowMessage.ShowDialogWarning("Błędne hasło", "Hasło nie może zawierać spacji.");
                return true;
            } else return false;
        }
        private bool IsEmptyInPass() {
            if (OperationString.IsEmpty((PassText.Text))) {
                ShowMessage.ShowDialogWarning("Błędne hasło", "Hasło nie może być puste.");
                return true;
            } else return false;
        }
        private bool IsDifferentPasswords() {
            if (PassText.Text != ReplayPasstext.Text) {
                FunctionHelp.ShowWarningDifferentPassword();
                return true;
            } else return false;
        }
        /// <summary>
        /// Checks run in a fixed order (spaces, empty, mismatch) and stop at the first failure, so
        /// the user sees at most one warning per attempt.
        /// </summary>
        private bool IsGoodPassword() {
            if (IsSpaceInPass()) return false;
            else if (IsEmptyInPass()) return false;
            else if (IsDifferentPasswords()) return false;
            else return true;
        }
        /// <summary>
        /// With the checkbox unchecked, no password check is made and validation passes.
        /// </summary>
        private bool VerifyPasswords() {
            if (IsPassCheck.Checked) {
                if (IsGoodPassword()) return true;
            } else return true;
            return false;
        }
        private bool TryCreateNewFile() {
            if (VerifyPasswords()) return TryCreateNewFileProcess();
            else return false;
        }
        private bool TryCreateNewFileProcess() {
            // Cancelling the save dialog returns false, which keeps the form open through
            // FormClosing.
            if (DialogSave.ShowDialog() == DialogResult.OK) return CreateNewFile();
            else return false;
        }
        /// <summary>
        /// Resets all shared state before the new options are written. Standard currency is added
        /// to the organizer only after both currency lists are cleared.
        /// </summary>
        private bool CreateNewFile() {
            options.ClearAll();
            organizer.CloseAllYellowCards();
            organizer.ClearAll();
            basket.ClearAll();
            organizer.ClearCurrency();
            basket.ClearCurrency();
            organizer.AddStandardCurrency();
            organizer.RefreshAllData();
            // The password text is passed even when protection is off; the protection flag is
            // passed with it.
            SetUserOptionsAndSaveFile(PassText.Text, IsPassCheck.Checked);
            return true;
        }
        private void SetUserOptionsAndSaveFile(string pass, bool isPass) {
            options.SetAutoSave(false);
            UserOptions option = new UserOptions();
            // Only the MD5 hash of the password is stored in the options, never the typed text.
            option.SetPassword(Cryptography.MD5(pass));
            option.SetChange(false);
            option.SetIsTopMost(false);
            option.SetPathFileXML(DialogSave.FileName);
            // AutoSave is read back from the newly created UserOptions object, so it keeps that
            // object's default.
            option.SetUserOptions(isPass, option.AutoSave);
            options.SetUserOptions(option, false);
        }
        /// <summary>
        /// Acts on every TextBox on the form, which here are the two password boxes. Unchecking
        /// empties them and greys them out; checking restores a white background but does not
        /// restore text.
        /// </summary>
        private void ClearTextPassAndSetColorGray(bool isChecked) {
            if (!isChecked) {
                ControlInterface.TextBoxEmptyTextAllForm(this);
                ControlInterface.TextBoxColorAllForm(this, Color.WhiteSmoke);
            } else ControlInterface.TextBoxColorAllForm(this, Color.White);
        }
        private void SetEnabledText(bool isChecked) {
            ClearTextPassAndSetColorGray(isChecked);
            ControlInterface.TextBoxEnabledAllForm(this, isChecked);
        }
        #endregion
        #region events
        /// <summary>
        /// Keeps the password boxes' enabled state, colour and contents in step with the checkbox.
        /// </summary>
        private void IsPassCheck_CheckedChanged(object sender, EventArgs e) {
            SetEnabledText(IsPassCheck.Checked);
        }
        /// <summary>
        /// Focus entry and mouse hover on either password box go to the same base-form helper.
        /// </summary>
        private void PassText_Enter(object sender, EventArgs e) {
            EnterMoveControl((TextBox)sender);
        }
        private void ReplayPasstext_Enter(object sender, EventArgs e) {
            EnterMoveControl((TextBox)sender);
        }
        private void ReplayPasstext_MouseEnter(object sender, EventArgs e) {
            EnterMoveControl((TextBox)sender);
        }
        private void PassText_MouseEnter(object sender, EventArgs e) {
            EnterMoveControl((TextBox)sender);
        }
        /// <summary>
        /// Focus loss and mouse leave likewise share the base-form leave helper.
        /// </summary>
        private void PassText_Leave(object sender, EventArgs e) {
            LeaveMoveControl((TextBox)sender);
        }
        private void PassText_MouseLeave(object sender, EventArgs e) {
            LeaveMoveControl((TextBox)sender);
        }
        private void ReplayPasstext_MouseLeave(object sender, EventArgs e) {
            LeaveMoveControl((TextBox)sender);
        }
        private void ReplayPasstext_Leave(object sender, EventArgs e) {
            LeaveMoveControl((TextBox)sender);
        }
        /// <summary>
        /// The base helper's return value decides whether the key press is swallowed.
        /// </summary>
        private void PassText_KeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = KeyPressControl((TextBox)sender);
        }
        private void ReplayPasstext_KeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = KeyPressControl((TextBox)sender);
        }
        #endregion
        /// <summary>
        /// Any exception during creation is shown as an error dialog; the close is not cancelled
        /// then, so the form closes.
        /// </summary>
        private void NewFileForm_FormClosing(object sender, FormClosingEventArgs e) {
            try {
                // Creation is attempted only when closing with OK; setting e.Cancel keeps the
                // dialog open after failed validation or a cancelled save dialog.
                if (DialogResult == DialogResult.OK) if (!TryCreateNewFile()) e.Cancel = true;
            } catch (Exception ex) {
                ShowMessage.ShowDialogError("Błąd tworzenia nowego pliku", "Tworzenie nowego pliku nie powiodło się." + Environment.NewLine +
                    "Powód: " + ex.Message, ex);
            }
        }
    }
}
