/*
 * Serves as a fixed-size dialog base whose OK and No actions are each drawn by two buttons of
 * equal size and position, swapped on hover through ControlInterface.SetVisibleButton. Derived
 * forms inherit a read-only flag that gates the editing helpers: KeyPressControl and
 * KeyPressControlOnlyNumber tell a KeyPress handler whether to reject input, and the Enter/Leave
 * helpers forward to ControlInterface only for enabled controls on an editable form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    public class BaseForm : Form
    {
        #region Atrybuty

        private System.ComponentModel.IContainer components = null;
        protected ControlOptions options;
        /// <summary>
        /// Set through SetReadOnly; while true, KeyPressControl rejects every key press and the
        /// Enter/Leave helpers do nothing, whatever the control's Enabled state.
        /// </summary>
        protected bool ReadOnly = false;
        protected Button NoButton;
        protected Button OKButton;
        protected Button NoMoveButton;
        protected Button OKMoveButton;

        #endregion

        #region Konstruktory

        public BaseForm()
        {
            InitializeComponent();
        }

        public BaseForm(ControlOptions options) : this()
        {
            this.options = options;

            // zmieniam atrybut formy
            this.TopMost = options.GetIsTopMost();
        }

        #endregion

        #region Metody

        /// <summary>
        /// Entering OKButton hands over to OKMoveButton, which lies at the same point; the matching
        /// MouseLeave handler below passes the pair in the opposite order, so the swap is undone
        /// only when the pointer leaves the hover button.
        /// </summary>
        private void OKButton_MouseEnter(object sender, EventArgs e)
        {
            ControlInterface.SetVisibleButton(this.OKMoveButton, this.OKButton);
        }

        private void NoButton_MouseEnter(object sender, EventArgs e)
        {
            ControlInterface.SetVisibleButton(this.NoMoveButton, this.NoButton);
        }

        private void NoMoveButton_MouseLeave(object sender, EventArgs e)
        {
            ControlInterface.SetVisibleButton(this.NoButton, this.NoMoveButton);
        }

        private void OKMoveButton_MouseLeave(object sender, EventArgs e)
        {
            ControlInterface.SetVisibleButton(this.OKButton, this.OKMoveButton);
        }

        public void SetReadOnly(bool readOnly)
        {
            this.ReadOnly = readOnly;
        }

        protected void BlockedAllComboBox(Control ctrl)
        {
            ControlInterface.ComboBoxEnabledAllForm(ctrl, false);

            ControlInterface.ButtonEnabledAllForm(ctrl, false);

            ControlInterface.NumericUpDownEnabledAllForm(ctrl, false);

            ControlInterface.CheckBoxEnabledAllForm(ctrl, false);

            ControlInterface.DateTimePickerEnabledAllForm(ctrl, false);

            ControlInterface.RadioButtonEnabledAllForm(ctrl, false);

            ControlInterface.ProgressBarEnabledAllForm(ctrl, false);

            ControlInterface.ProgressPanelEnabledAllForm(ctrl, false);
        }

        private bool IsNotReadOnlyForm(Control text)
        {
            return text.Enabled && !this.ReadOnly;
        }

        private void ColorAllNonActiveControl(Control text)
        {
            ControlInterface.TextBoxColorAllForm(text.Parent, Color.White);

            ControlInterface.ComboBoxColorAllForm(text.Parent, Color.White);
        }

        /// <summary>
        /// True means the key press should be rejected: when editing is blocked or the
        /// character is not a digit.
        /// </summary>
        protected bool KeyPressControlOnlyNumber(Control text, char c)
        {
            // Short-circuits: when KeyPressControl already rejects, IsNumber is not called, so the
            // character test decides the result only for an enabled control on an editable form.
            return this.KeyPressControl(text) || !ControlInterface.IsNumber(c);
        }

        /// <summary>
        /// Returns true (reject) when the control is disabled or the form is read-only; otherwise
        /// it runs EnterMoveControl, whose own identical check then passes, and returns false.
        /// </summary>
        protected bool KeyPressControl(Control text)
        {
            if (this.IsNotReadOnlyForm(text))
            {
                this.EnterMoveControl(text);

                return false;
            }
            else
                return true;
        }

        protected void EnterMoveControl(Control text)
        {
            if (this.IsNotReadOnlyForm(text))
                ControlInterface.EnterMoveControl(text, this);
        }

        protected void LeaveMoveControl(Control text)
        {
            if (this.IsNotReadOnlyForm(text))
                ControlInterface.LeaveMoveControl(text, this);
        }

        #endregion

        #region Refaktoryzacja

        /// <summary>
        /// Releases the components container only on an explicit Dispose, not from the finalizer,
        /// then lets the Form base free its controls.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            this.NoButton = new System.Windows.Forms.Button();
            this.OKButton = new System.Windows.Forms.Button();
            this.NoMoveButton = new System.Windows.Forms.Button();
            this.OKMoveButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.NoButton.BackColor = System.Drawing.Color.Transparent;
            this.NoButton.DialogResult = System.Windows.Forms.DialogResult.No;
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NoButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.NoButton.Image = ((System.Drawing.Image)(resources.GetObject("NoButton.Image")));
            this.NoButton.Location = new System.Drawing.Point(224, 84);
            this.NoButton.Name = "NoButton";
            this.NoButton.Size = new System.Drawing.Size(32, 32);
            this.NoButton.TabIndex = 14;
            this.NoButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.NoButton.UseVisualStyleBackColor = false;
            this.NoButton.MouseEnter += new System.EventHandler(this.NoButton_MouseEnter);
            // 
            // OKButton
            // 
            this.OKButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OKButton.BackColor = System.Drawing.Color.Transparent;
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OKButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.OKButton.ForeColor = System.Drawing.Color.Black;
            this.OKButton.Image = ((System.Drawing.Image)(resources.GetObject("OKButton.Image")));
            this.OKButton.Location = new System.Drawing.Point(162, 84);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(32, 32);
            this.OKButton.TabIndex = 13;
            this.OKButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.OKButton.UseVisualStyleBackColor = false;
            this.OKButton.MouseEnter += new System.EventHandler(this.OKButton_MouseEnter);
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.NoMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NoMoveButton.DialogResult = System.Windows.Forms.DialogResult.No;
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NoMoveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.NoMoveButton.Image = ((System.Drawing.Image)(resources.GetObject("NoMoveButton.Image")));
            this.NoMoveButton.Location = new System.Drawing.Point(224, 84);
            this.NoMoveButton.Name = "NoMoveButton";
            this.NoMoveButton.Size = new System.Drawing.Size(32, 32);
            this.NoMoveButton.TabIndex = 11;
            this.NoMoveButton.TabStop = false;
            this.NoMoveButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.NoMoveButton.UseVisualStyleBackColor = false;
            this.NoMoveButton.MouseLeave += new System.EventHandler(this.NoMoveButton_MouseLeave);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OKMoveButton.BackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OKMoveButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OKMoveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.OKMoveButton.Image = ((System.Drawing.Image)(resources.GetObject("OKMoveButton.Image")));
            this.OKMoveButton.Location = new System.Drawing.Point(162, 84);
            this.OKMoveButton.Name = "OKMoveButton";
            this.OKMoveButton.Size = new System.Drawing.Size(32, 32);
            this.OKMoveButton.TabIndex = 12;
            this.OKMoveButton.TabStop = false;
            this.OKMoveButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.OKMoveButton.UseVisualStyleBackColor = false;
            this.OKMoveButton.MouseLeave += new System.EventHandler(this.OKMoveButton_MouseLeave);
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(268, 128);
            this.Controls.Add(this.NoButton);
            this.Controls.Add(this.NoMoveButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.OKMoveButton);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BaseForm";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
