/*
 * Add, edit and preview form for a password entry, built on AddEditPreviewForm. The constructor
 * lays out the controls, loads the group list (except in Preview), sets up the buttons and then
 * calls ShowMessage.CloseForm. SetInterfaceForEdit copies a stored SafePassword into the controls,
 * and GetData builds a new SafePassword back from them. IsValidateData chains the checks, and each
 * failing check shows its own warning. The two checkboxes hide and clear the login and address
 * fields. The generator buttons open GeneratePassForm and write its result into the login or
 * password box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NotesManager3 {
    public partial class SafePasswordOperationForm : AddEditPreviewForm {

        //Constructors
        public SafePasswordOperationForm(TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions) : base(typeForm, organizer, options, typeOptions) {
            InitializeComponent();
            // This must run after InitializeComponent, because SetDataSource assigns
            // GroupBox.DataSource and needs the combo box to exist.
            SetConstructors(organizer);
            SetInterfaceButton();
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// Errors from naming the form or loading groups go to ShowErrorInterface instead of
        /// propagating, so the constructor still finishes.
        /// </summary>
        private void SetConstructors(Organizer organizer)
        {
            try
            {
                SetNameForm("hasła");
                SetDataSource();
            }
            catch (Exception ex)
            {
                ShowErrorInterface(ex);
            }
        }

        private void SetDataSource()
        {
            // In Preview mode the group list is never loaded, so the combo box stays without a
            // data source.
            if (typeForm != TypeForm.Preview) GroupBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.SafePassword));
        }

        private void SetChecked(CheckBox box, bool selected)
        {
            box.Checked = selected;
        }

        //InterfaceMethod
        protected override void SetInterfaceForEdit()
        {
            try
            {
                SafePassword safePassword = (SafePassword)(Object)editPreviewObject;
                LoginBox.Text = safePassword.Login;
                // IsLoginBox means "no login", so it is ticked when the stored login is blank.
                // Because it starts unticked, ticking it raises CheckedChanged, which hides the
                // login controls.
                SetChecked(IsLoginBox, ControlInterface.IsOnlySpace(LoginBox.Text));
                PassBox.Text = safePassword.Password;
                WWWBox.Text = safePassword.Address;
                // IsWWWBox starts ticked in the designer, so only a blank address changes it.
                // Unticking it hides and clears the address box.
                SetChecked(IsWWWBox, !ControlInterface.IsOnlySpace(WWWBox.Text));
                OpisBox.Text = safePassword.Description;
                // This selects the group whose display text, taken from its Name as set by
                // DisplayMember, matches the stored group name.
                GroupBox.Text = safePassword.Group.Name;
                InfoBox.Text = safePassword.Information;
            }
            catch (Exception ex)
            {
                ShowErrorEditMapper(ex);
            }
        }
        
        //Interface Method
        public override InformationOrganizer GetData()
        {
            // The address becomes the Article topic and the description becomes its text. Hidden
            // fields contribute empty strings, because the checkbox handlers cleared them.
            SafePassword safePassword = new SafePassword();
            safePassword.SetAutenticaton(new Authentication(LoginBox.Text, PassBox.Text));
            safePassword.SetTextAndTopic(new Article(WWWBox.Text, OpisBox.Text));
            // If no item is selected, SelectedItem is null and null is passed to SetGroup.
            safePassword.SetGroup((Group)GroupBox.SelectedItem);
            safePassword.SetInformation(InfoBox.Text);
            return safePassword;
        }

        //Logic
        private bool IsGoodTextBox()
        {
            // A bad string in any of the five text fields stops validation before any other check
            // runs.
            if (IsBadString(LoginBox.Text) || IsBadString(PassBox.Text) || IsBadString(WWWBox.Text) || IsBadString(OpisBox.Text) || IsBadString(InfoBox.Text))
            {
                ShowWarningBadString();
                return false;
            }
            return true;
        }

        private bool IsOnlySpaceWWW()
        {
            if (ControlInterface.IsOnlySpace(WWWBox.Text))
            {
                ShowMessage.ShowDialogWarning("Nie wpisano strony wwww.", "Proszę uzupełnić adres strony www.");
                return true;
            }
            return false;
        }

        private void CheckedGoodWWW()
        {
            if (!ControlInterface.IsGoodWWW(WWWBox.Text))
            {
                // The address is rewritten in place and the user is informed only afterwards.
                // Validation still continues and succeeds.
                WWWBox.Text = ControlInterface.AddToWWWCorrectString(WWWBox.Text);
                ShowMessage.ShowDialogInfo("Poprawiono adres www", "Wybrano opcję wpisania adresu www. Wpisany adres www był jednak błędny." + Environment.NewLine + "Poprawiono błędny adres, proszę sprawdzić, czy adres zgadza się z oczekiwaniami.");
            }
        }

        private bool IsOKWWWValidate()
        {
            if (IsWWWBox.Checked)
            {
                // Address checks apply only while IsWWWBox is ticked. A blank address fails, while
                // a malformed one is corrected rather than rejected.
                if (IsOnlySpaceWWW()) return false;
                CheckedGoodWWW();
            }
            return true;
        }

        private bool IsOKLoginValidate()
        {
            // A login is required only when the "no login" box is unticked.
            if (!IsLoginBox.Checked)
            {
                if (ControlInterface.IsOnlySpace(LoginBox.Text))
                {
                    ShowMessage.ShowDialogWarning("Nie wpisano loginu.", "Proszę uzupełnić pole z loginem.");
                    return false;
                } 
            }
            return true;
        }

        private bool IsPasswordValidate()
        {
            if (!ControlInterface.IsOnlySpace(PassBox.Text)) return true;
            ShowMessage.ShowDialogWarning("Nie wpisano hasła.", "Proszę uzupełnić pole z hasłem.");
            return false;
        }

        //Interface method
        protected override bool IsValidateData()
        {
            // && stops at the first failure, so at most one warning appears per attempt. Because
            // the address check can rewrite WWWBox, later checks and the uniqueness test see the
            // corrected address. For example, a malformed address with a blank password shows the
            // correction notice and then the password warning.
            return IsGoodTextBox() && IsOKWWWValidate() && IsPasswordValidate() && IsOKLoginValidate() && IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.SafePassword);
        }
        //Event Methods
        private void IsLoginBox_CheckedChanged(object sender, EventArgs e)
        {
            LoginBox.Visible = !IsLoginBox.Checked;
            labelLogin.Visible = !IsLoginBox.Checked;
            LogGen.Visible = !IsLoginBox.Checked;
            SelLogGen.Visible = !IsLoginBox.Checked;
            // The login is cleared so GetData stores an empty login. Unticking the box later does
            // not restore the old text.
            if (!LoginBox.Visible) LoginBox.Text = "";
        }

        private void IsWWWBox_CheckedChanged(object sender, EventArgs e)
        {
            WWWBox.Visible = IsWWWBox.Checked;
            labelWWW.Visible = IsWWWBox.Checked;
            if (!WWWBox.Visible) WWWBox.Text = "";
        }

        //KeyPress
        private void LoginBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The key is suppressed whenever KeyPressInTextBox returns true.
            e.Handled = KeyPressInTextBox((Control)sender, e);
        }

        private void PassBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = KeyPressInTextBox((Control)sender, e);
        }

        //NoMove methods
        private void WWWBox_Enter(object sender, EventArgs e)
        {
            // These WWWBox_ handlers are shared by every input control: Enter and MouseEnter come
            // here, Leave and MouseLeave go to the method below.
            EnterMoveControl((Control)sender);
        }

        private void WWWBox_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((Control)sender);
        }

        private void WWWBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The rich text boxes, the combo box and WWWBox use KeyPressControl, while login and
            // password use KeyPressInTextBox.
            e.Handled = KeyPressControl((Control)sender);
        }

        //Generator pass and log
        private void button1_Click(object sender, EventArgs e)
        {
            // This handler is wired to SelLogGen, so it targets the login box just as LogGen_Click
            // does.
            GenerateLoginOrPassword(LoginBox);
        }

        private void LogGen_MouseEnter(object sender, EventArgs e)
        {
            // Each Gen button has a Sel twin at almost the same spot. The MouseLeave handlers
            // below call SetVisibleButton with the arguments reversed, which is why both twins
            // have click handlers targeting the same box.
            ControlInterface.SetVisibleButton(SelLogGen, LogGen);
        }

        private void PassGen_MouseEnter(object sender, EventArgs e)
        {
            ControlInterface.SetVisibleButton(SelPassGen, PassGen);
        }

        private void SelPassGen_MouseLeave(object sender, EventArgs e)
        {
            ControlInterface.SetVisibleButton(PassGen, SelPassGen);
        }

        private void SelLogGen_MouseLeave(object sender, EventArgs e)
        {
            ControlInterface.SetVisibleButton(LogGen, SelLogGen);
        }

        private void GenerateLoginOrPassword(TextBox box)
        {
            GeneratePassForm generatePassForm = new GeneratePassForm(options);
            // The text is replaced only when the dialog returns OK, so cancelling keeps the
            // current value.
            if (generatePassForm.ShowDialog() == DialogResult.OK)
                box.Text = generatePassForm.GetResultGenerate();
        }

        private void LogGen_Click(object sender, EventArgs e)
        {
            GenerateLoginOrPassword(LoginBox);
        }

        private void PassGen_Click(object sender, EventArgs e)
        {
            GenerateLoginOrPassword(PassBox);
        }

        private void SelPassGen_Click(object sender, EventArgs e)
        {
            GenerateLoginOrPassword(PassBox);
        }

        
    }
}
