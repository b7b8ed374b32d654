/*
 * Provides a dialog for adding, editing or previewing a currency, built on AddEditPreviewForm. The
 * constructor lays out the controls, fills the group drop-down unless the form is in preview mode,
 * and then finishes the shared interface setup. SetInterfaceForEdit copies an existing Currency
 * into the controls. GetData builds a new Currency from the controls. IsValidateData runs the
 * input checks in a fixed order. The Enter, Leave and KeyPress handlers are shared by every input
 * control and pass the sender on to base helpers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    public class CurrencyOperationForm : AddEditPreviewForm
    {
        private GroupBox groupBox1;
        private Label label2;
        private Label label1;
        private Label label3;
        private NumericUpDown ConverterBox;
        private NumericUpDown ExchangeBox;
        private TextBox NameCurrencyBox;
        private GroupBox groupBox4;
        private RichTextBox InfoBox;
        private Label label25;
        private ComboBox GroupBox;
        private Label label24;
        private IContainer components = null;

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first, because SetConstructors writes to GroupBox and sets
        /// the title. ShowMessage.CloseForm runs last, once the controls and data are in place.
        /// </summary>
        public CurrencyOperationForm(TypeForm typeForm,
            Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions)
            : base(typeForm, organizer, options, typeOptions)
        {
            InitializeComponent();
            SetConstructors(organizer);
            SetInterfaceButton();
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// In preview mode the drop-down gets no data source, so it holds no Group items to choose
        /// from.
        /// </summary>
        private void SetDataSource()
        {
            if (typeForm != TypeForm.Preview)
            {
                GroupBox.DataSource =
                    ConvertOrganizer.ConvertToOrganizer<Group>
                        (organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.Currency));
            }
        }

        /// <summary>
        /// Any exception from setting the title or loading the groups goes to ShowErrorInterface
        /// instead of escaping the constructor.
        /// </summary>
        private void SetConstructors(Organizer organizer)
        {
            try
            {
                SetNameForm("waluty");
                SetDataSource();
            }
            catch (Exception e)
            {
                ShowErrorInterface(e);
            }
        }

        #endregion

        #region For Edit Mapper

        /// <summary>
        /// The first failure stops the copy, and fields already set keep their values. A failure
        /// here can be a failed cast, a null Group, or a value outside a NumericUpDown's
        /// Minimum..Maximum range, which throws ArgumentOutOfRangeException.
        /// </summary>
        protected override void SetInterfaceForEdit()
        {
            try
            {
                Currency currency = (Currency)editPreviewObject;
                NameCurrencyBox.Text = currency.NameAndCode;
                ExchangeBox.Value = (decimal)currency.ExChange;
                ConverterBox.Value = (decimal)currency.Converter;
                // GroupBox is a DropDownList whose DisplayMember is Name, so setting Text selects
                // the item whose name matches.
                GroupBox.Text = currency.Group.Name;
                InfoBox.Text = currency.Information;
            }
            catch (Exception e)
            {
                ShowErrorEditMapper(e);
            }
        }

        /// <summary>
        /// A currency keeps the Special flag only when an existing one is edited. In add mode this
        /// returns false.
        /// </summary>
        private bool IsSpecialCurrency()
        {
            return typeForm == TypeForm.Edit &&
                ((Currency)editPreviewObject).Special;
        }

        /// <summary>
        /// Builds a new Currency rather than changing editPreviewObject, and converts the decimal
        /// box values back to double.
        /// </summary>
        public override InformationOrganizer GetData()
        {
            Currency currency = new Currency();

            currency.SetCurrency(NameCurrencyBox.Text,
                (double)(ExchangeBox.Value),
                (double)(ConverterBox.Value), IsSpecialCurrency());
            currency.SetGroup((Group)GroupBox.SelectedItem);
            currency.SetInformation(InfoBox.Text);

            return currency;
        }

        #endregion

        #region Validating Data

        private bool IsOKExchangeValidate()
        {
            if (ExchangeBox.Value != 0)
                return true;
            else
            {
                ShowMessage.ShowDialogWarning(
                    "Nie wpisano kursu sredniego", "Proszę wpisać kurs średni różny od zera.");
                return false;
            }
        }

        private bool IsOKConverterValidate()
        {
            if (ConverterBox.Value != 0)
                return true;
            else
            {
                ShowMessage.ShowDialogWarning(
                    "Nie wpisano przelicznika", "Proszę wpisać przelicznik różny od zera.");
                return false;
            }
        }

        /// <summary>
        /// The name match uses exact, case-sensitive string equality. The Equals check skips the
        /// object being edited, so saving an edited currency under its own unchanged name passes.
        /// </summary>
        private bool IsOKNameCurrencyValidate()
        {
            foreach (Currency item in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Currency))
            {
                if (NameCurrencyBox.Text == item.NameAndCode && !item.Equals(editPreviewObject))
                {
                    ShowMessage.ShowDialogWarning(
                        "Taka waluta już istnieje", "Wpisana nazwa waluty istnieje już w tym module. Proszę wpisać inną walutę.");
                    return false;
                }
            }
            return true;
        }

        private bool IsGoodTextBox()
        {
            if (IsBadString(NameCurrencyBox.Text) || IsBadString(InfoBox.Text))
            {
                ShowWarningBadString();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Because &amp;&amp; short-circuits, only the first failing check shows its warning. The
        /// text check runs before the numeric and uniqueness checks.
        /// </summary>
        protected override bool IsValidateData()
        {
            return IsGoodTextBox() && IsOKExchangeValidate() && IsOKConverterValidate() &&
                IsOKNameCurrencyValidate() && IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.Currency);
        }

        #endregion

        #region Control Events

        /// <summary>
        /// These three handlers are wired to every input control. NameCurrencyBox, InfoBox and
        /// GroupBox also use them for mouse enter and leave.
        /// </summary>
        private void NameCurrencyBox_Enter(object sender, EventArgs e)
        {
            EnterMoveControl((Control)sender);
        }

        private void NameCurrencyBox_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((Control)sender);
        }

        private void NameCurrencyBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = KeyPressControl((Control)sender);
        }

        #endregion

        #region IDisposable

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ConverterBox starts at 1, with a maximum of 1,000,000,000 and 2 decimals. ExchangeBox
        /// allows 20 decimals and steps by 0.1. The inherited buttons are moved below groupBox4.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new System.Windows.Forms.GroupBox();
            ConverterBox = new System.Windows.Forms.NumericUpDown();
            ExchangeBox = new System.Windows.Forms.NumericUpDown();
            NameCurrencyBox = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            groupBox4 = new System.Windows.Forms.GroupBox();
            InfoBox = new System.Windows.Forms.RichTextBox();
            label25 = new System.Windows.Forms.Label();
            GroupBox = new System.Windows.Forms.ComboBox();
            label24 = new System.Windows.Forms.Label();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ConverterBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ExchangeBox)).BeginInit();
            groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            NoButton.FlatAppearance.BorderSize = 0;
            NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            NoButton.Location = new System.Drawing.Point(185, 329);
            NoButton.TabIndex = 3;
            // 
            // OKButton
            // 
            OKButton.FlatAppearance.BorderSize = 0;
            OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            OKButton.Location = new System.Drawing.Point(123, 329);
            OKButton.TabIndex = 2;
            // 
            // NoMoveButton
            // 
            NoMoveButton.FlatAppearance.BorderSize = 0;
            NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            NoMoveButton.Location = new System.Drawing.Point(185, 329);
            // 
            // OKMoveButton
            // 
            OKMoveButton.FlatAppearance.BorderSize = 0;
            OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            OKMoveButton.Location = new System.Drawing.Point(123, 329);
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.Transparent;
            groupBox1.Controls.Add(ConverterBox);
            groupBox1.Controls.Add(ExchangeBox);
            groupBox1.Controls.Add(NameCurrencyBox);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            groupBox1.Location = new System.Drawing.Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(324, 100);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Informacje o walutach";
            // 
            // ConverterBox
            // 
            ConverterBox.DecimalPlaces = 2;
            ConverterBox.Location = new System.Drawing.Point(101, 70);
            ConverterBox.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            ConverterBox.Name = "ConverterBox";
            ConverterBox.Size = new System.Drawing.Size(217, 20);
            ConverterBox.TabIndex = 2;
            ConverterBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ConverterBox.Leave += new System.EventHandler(NameCurrencyBox_Leave);
            ConverterBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NameCurrencyBox_KeyPress);
            ConverterBox.Enter += new System.EventHandler(NameCurrencyBox_Enter);
            // 
            // ExchangeBox
            // 
            ExchangeBox.DecimalPlaces = 20;
            ExchangeBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            ExchangeBox.Location = new System.Drawing.Point(101, 45);
            ExchangeBox.Name = "ExchangeBox";
            ExchangeBox.Size = new System.Drawing.Size(217, 20);
            ExchangeBox.TabIndex = 1;
            ExchangeBox.Leave += new System.EventHandler(NameCurrencyBox_Leave);
            ExchangeBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NameCurrencyBox_KeyPress);
            ExchangeBox.Enter += new System.EventHandler(NameCurrencyBox_Enter);
            // 
            // NameCurrencyBox
            // 
            NameCurrencyBox.Location = new System.Drawing.Point(101, 19);
            NameCurrencyBox.Name = "NameCurrencyBox";
            NameCurrencyBox.Size = new System.Drawing.Size(217, 20);
            NameCurrencyBox.TabIndex = 0;
            NameCurrencyBox.MouseLeave += new System.EventHandler(NameCurrencyBox_Leave);
            NameCurrencyBox.Leave += new System.EventHandler(NameCurrencyBox_Leave);
            NameCurrencyBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NameCurrencyBox_KeyPress);
            NameCurrencyBox.Enter += new System.EventHandler(NameCurrencyBox_Enter);
            NameCurrencyBox.MouseEnter += new System.EventHandler(NameCurrencyBox_Enter);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(6, 72);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(72, 13);
            label3.TabIndex = 2;
            label3.Text = "Przelicznik:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(6, 47);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(74, 13);
            label2.TabIndex = 1;
            label2.Text = "Kurs średni:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 22);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(89, 13);
            label1.TabIndex = 0;
            label1.Text = "Nazwa waluty:";
            // 
            // groupBox4
            // 
            groupBox4.BackColor = System.Drawing.Color.Transparent;
            groupBox4.Controls.Add(InfoBox);
            groupBox4.Controls.Add(label25);
            groupBox4.Controls.Add(GroupBox);
            groupBox4.Controls.Add(label24);
            groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            groupBox4.Location = new System.Drawing.Point(12, 118);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(324, 198);
            groupBox4.TabIndex = 1;
            groupBox4.TabStop = false;
            groupBox4.Text = "Informacje dodatkowe";
            // 
            // InfoBox
            // 
            InfoBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            InfoBox.Location = new System.Drawing.Point(82, 46);
            InfoBox.Name = "InfoBox";
            InfoBox.Size = new System.Drawing.Size(236, 146);
            InfoBox.TabIndex = 1;
            InfoBox.Text = "";
            InfoBox.WordWrap = false;
            InfoBox.Enter += new System.EventHandler(NameCurrencyBox_Enter);
            InfoBox.MouseEnter += new System.EventHandler(NameCurrencyBox_Enter);
            InfoBox.Leave += new System.EventHandler(NameCurrencyBox_Leave);
            InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NameCurrencyBox_KeyPress);
            InfoBox.MouseLeave += new System.EventHandler(NameCurrencyBox_Leave);
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(6, 49);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(70, 13);
            label25.TabIndex = 6;
            label25.Text = "Informacje:";
            // 
            // GroupBox
            // 
            GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            GroupBox.BackColor = System.Drawing.Color.White;
            GroupBox.DisplayMember = "Name";
            GroupBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            GroupBox.FormattingEnabled = true;
            GroupBox.Location = new System.Drawing.Point(82, 19);
            GroupBox.Name = "GroupBox";
            GroupBox.Size = new System.Drawing.Size(236, 21);
            GroupBox.TabIndex = 0;
            GroupBox.ValueMember = "Name";
            GroupBox.Leave += new System.EventHandler(NameCurrencyBox_Leave);
            GroupBox.Enter += new System.EventHandler(NameCurrencyBox_Enter);
            GroupBox.MouseEnter += new System.EventHandler(NameCurrencyBox_Enter);
            GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NameCurrencyBox_KeyPress);
            GroupBox.MouseLeave += new System.EventHandler(NameCurrencyBox_Leave);
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(6, 22);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(45, 13);
            label24.TabIndex = 4;
            label24.Text = "Grupa:";
            // 
            // CurrencyOperationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 373);
            this.Controls.Add(groupBox4);
            this.Controls.Add(groupBox1);
            this.Name = "CurrencyOperationForm";
            this.Text = "CurrencyOperationForm";
            this.Controls.SetChildIndex(groupBox1, 0);
            this.Controls.SetChildIndex(OKMoveButton, 0);
            this.Controls.SetChildIndex(NoMoveButton, 0);
            this.Controls.SetChildIndex(OKButton, 0);
            this.Controls.SetChildIndex(NoButton, 0);
            this.Controls.SetChildIndex(groupBox4, 0);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ConverterBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ExchangeBox)).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
