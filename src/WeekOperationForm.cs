/*
 * Builds and runs the Windows Forms dialog for adding, editing or previewing a weekly recurring
 * activity, a Week with topic, description, time of day, chosen weekdays, group and extra
 * information. The constructor lays out the controls, then fills the topic suggestions, the group
 * list and the hour and minute lists before the base class's button setup runs. In edit or preview
 * mode the base class calls SetInterfaceForEdit to copy an existing Week into the controls. On
 * confirmation IsValidateData checks the input and GetData turns the controls back into a new
 * Week. Every editable control shares the same three handlers, which pass focus, mouse and key
 * events to the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace NotesManager3
{
    /// <summary>
    /// Zajęcia.
    /// </summary>
    public class WeekOperationForm : AddEditPreviewForm
    {
        /// <summary>
        /// Wymagany element potrzebny do działania Designera jako takiego.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Prawidłowe wywoływanie formatki zajęć.
        /// </summary>
        /// <param name="typeForm">Typ formatki zajęć, jaki ma zostać otwarty.</param>
        /// <param name="organizer">Notatnik, na którym odbywa się współpraca.</param>
        /// <param name="options">Określa typ opcji, jaki ma zostać wywołany.</param>
        public WeekOperationForm(TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions)
            : base(typeForm, organizer, options, typeOptions)
        {
            InitializeComponent();

            // Fills the data-bound lists before the base class sets up its buttons, so the combo
            // boxes already hold items once the form is interactive.
            SetConstructors(organizer);
            SetInterfaceButton();

            // Runs only after all setup above has finished, including any error hints shown while
            // loading the lists.
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// Czyści netode nieużytane w zasobach.
        /// </summary>
        /// <param name="disposing">Prawda - jeżeli zasoby są zarządzalne; w przeciwnym wypadku - fałsz.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose; the base call runs
            // either way so the inherited controls are released too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Inicializacja skladowych

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label3;
        private ComboBox MinuteBox;
        private ComboBox HourBox;
        private GroupBox groupBox3;
        private CheckBox SundayBox;
        private CheckBox SaturdayBox;
        private CheckBox FridayBox;
        private CheckBox ThursdayBox;
        private CheckBox WednesdayBox;
        private CheckBox TuesdayBox;
        private CheckBox MondeyBox;
        private GroupBox groupBox4;
        private RichTextBox InfoBox;
        private Label label25;
        private ComboBox GroupBox;
        private Label label24;
        private TextBox TextBox;
        private ComboBox TopicBox;
        private Label label2;
        private Label label1;
        
        /// <summary>
        /// Metoda, ktora jest wymagana do poprawnego dzialania designera formularza.
        /// Nie mozna modyfikowac zawartosci tej metody za pomoca edytora kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TextBox = new System.Windows.Forms.TextBox();
            this.TopicBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MinuteBox = new System.Windows.Forms.ComboBox();
            this.HourBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.SundayBox = new System.Windows.Forms.CheckBox();
            this.SaturdayBox = new System.Windows.Forms.CheckBox();
            this.FridayBox = new System.Windows.Forms.CheckBox();
            this.ThursdayBox = new System.Windows.Forms.CheckBox();
            this.WednesdayBox = new System.Windows.Forms.CheckBox();
            this.TuesdayBox = new System.Windows.Forms.CheckBox();
            this.MondeyBox = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.InfoBox = new System.Windows.Forms.RichTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.GroupBox = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(203, 464);
            this.NoButton.TabIndex = 5;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(141, 464);
            this.OKButton.TabIndex = 4;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(203, 464);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(141, 464);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.TextBox);
            this.groupBox1.Controls.Add(this.TopicBox);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(358, 169);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Informacje podstawowe";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Opis:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Temat:";
            // 
            // textBox1
            // 
            this.TextBox.Location = new System.Drawing.Point(58, 46);
            this.TextBox.Multiline = true;
            this.TextBox.Name = "TextBox";
            this.TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextBox.Size = new System.Drawing.Size(292, 117);
            this.TextBox.TabIndex = 1;
            this.TextBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            this.TextBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.TextBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.TextBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            // 
            // TopicBox
            // 
            this.TopicBox.DropDownHeight = 300;
            this.TopicBox.FormattingEnabled = true;
            this.TopicBox.IntegralHeight = false;
            this.TopicBox.Location = new System.Drawing.Point(58, 19);
            this.TopicBox.Name = "TopicBox";
            this.TopicBox.Size = new System.Drawing.Size(292, 21);
            this.TopicBox.TabIndex = 0;
            this.TopicBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.TopicBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.TopicBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.TopicBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.TopicBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.MinuteBox);
            this.groupBox2.Controls.Add(this.HourBox);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox2.Location = new System.Drawing.Point(12, 187);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(358, 52);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Opcje czasu";
            // 
            // MinuteBox
            // 
            this.MinuteBox.DropDownHeight = 300;
            this.MinuteBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MinuteBox.FormatString = "00";
            this.MinuteBox.FormattingEnabled = true;
            this.MinuteBox.IntegralHeight = false;
            this.MinuteBox.Location = new System.Drawing.Point(179, 19);
            this.MinuteBox.Name = "MinuteBox";
            this.MinuteBox.Size = new System.Drawing.Size(81, 21);
            this.MinuteBox.TabIndex = 1;
            this.MinuteBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.MinuteBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.MinuteBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.MinuteBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.MinuteBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // HourBox
            // 
            this.HourBox.DropDownHeight = 300;
            this.HourBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HourBox.FormatString = "00";
            this.HourBox.FormattingEnabled = true;
            this.HourBox.IntegralHeight = false;
            this.HourBox.Location = new System.Drawing.Point(115, 19);
            this.HourBox.Name = "HourBox";
            this.HourBox.Size = new System.Drawing.Size(58, 21);
            this.HourBox.TabIndex = 0;
            this.HourBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.HourBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.HourBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.HourBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.HourBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Wybierz godzinę:";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.SundayBox);
            this.groupBox3.Controls.Add(this.SaturdayBox);
            this.groupBox3.Controls.Add(this.FridayBox);
            this.groupBox3.Controls.Add(this.ThursdayBox);
            this.groupBox3.Controls.Add(this.WednesdayBox);
            this.groupBox3.Controls.Add(this.TuesdayBox);
            this.groupBox3.Controls.Add(this.MondeyBox);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox3.Location = new System.Drawing.Point(12, 245);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(358, 67);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Opcje dni";
            // 
            // SundayBox
            // 
            this.SundayBox.AutoSize = true;
            this.SundayBox.Location = new System.Drawing.Point(188, 42);
            this.SundayBox.Name = "SundayBox";
            this.SundayBox.Size = new System.Drawing.Size(78, 17);
            this.SundayBox.TabIndex = 6;
            this.SundayBox.Text = "Niedziela";
            this.SundayBox.UseVisualStyleBackColor = true;
            // 
            // SaturdayBox
            // 
            this.SaturdayBox.AutoSize = true;
            this.SaturdayBox.Location = new System.Drawing.Point(115, 42);
            this.SaturdayBox.Name = "SaturdayBox";
            this.SaturdayBox.Size = new System.Drawing.Size(66, 17);
            this.SaturdayBox.TabIndex = 5;
            this.SaturdayBox.Text = "Sobota";
            this.SaturdayBox.UseVisualStyleBackColor = true;
            // 
            // FridayBox
            // 
            this.FridayBox.AutoSize = true;
            this.FridayBox.Location = new System.Drawing.Point(9, 42);
            this.FridayBox.Name = "FridayBox";
            this.FridayBox.Size = new System.Drawing.Size(62, 17);
            this.FridayBox.TabIndex = 4;
            this.FridayBox.Text = "Piątek";
            this.FridayBox.UseVisualStyleBackColor = true;
            // 
            // ThursdayBox
            // 
            this.ThursdayBox.AutoSize = true;
            this.ThursdayBox.Location = new System.Drawing.Point(272, 19);
            this.ThursdayBox.Name = "ThursdayBox";
            this.ThursdayBox.Size = new System.Drawing.Size(78, 17);
            this.ThursdayBox.TabIndex = 3;
            this.ThursdayBox.Text = "Czwartek";
            this.ThursdayBox.UseVisualStyleBackColor = true;
            // 
            // WednesdayBox
            // 
            this.WednesdayBox.AutoSize = true;
            this.WednesdayBox.Location = new System.Drawing.Point(188, 19);
            this.WednesdayBox.Name = "WednesdayBox";
            this.WednesdayBox.Size = new System.Drawing.Size(59, 17);
            this.WednesdayBox.TabIndex = 2;
            this.WednesdayBox.Text = "Środa";
            this.WednesdayBox.UseVisualStyleBackColor = true;
            // 
            // TuesdayBox
            // 
            this.TuesdayBox.AutoSize = true;
            this.TuesdayBox.Location = new System.Drawing.Point(115, 19);
            this.TuesdayBox.Name = "TuesdayBox";
            this.TuesdayBox.Size = new System.Drawing.Size(67, 17);
            this.TuesdayBox.TabIndex = 1;
            this.TuesdayBox.Text = "Wtorek";
            this.TuesdayBox.UseVisualStyleBackColor = true;
            // 
            // MondeyBox
            // 
            this.MondeyBox.AutoSize = true;
            this.MondeyBox.Location = new System.Drawing.Point(9, 19);
            this.MondeyBox.Name = "MondeyBox";
            this.MondeyBox.Size = new System.Drawing.Size(100, 17);
            this.MondeyBox.TabIndex = 0;
            this.MondeyBox.Text = "Poniedziałek";
            this.MondeyBox.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.InfoBox);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.GroupBox);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox4.Location = new System.Drawing.Point(12, 318);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(358, 133);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Informacje dodatkowe";
            // 
            // InfoBox
            // 
            this.InfoBox.Location = new System.Drawing.Point(82, 46);
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(268, 81);
            this.InfoBox.TabIndex = 1;
            this.InfoBox.Text = "";
            this.InfoBox.WordWrap = false;
            this.InfoBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.InfoBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.InfoBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.InfoBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 49);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 13);
            this.label25.TabIndex = 6;
            this.label25.Text = "Informacje:";
            // 
            // comboBox3
            // 
            this.GroupBox.BackColor = System.Drawing.Color.White;
            this.GroupBox.DisplayMember = "Name";
            this.GroupBox.DropDownHeight = 300;
            this.GroupBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GroupBox.FormattingEnabled = true;
            this.GroupBox.IntegralHeight = false;
            this.GroupBox.Location = new System.Drawing.Point(82, 19);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(268, 21);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.ValueMember = "Name";
            this.GroupBox.Leave += new System.EventHandler(this.TopicBox_Leave);
            this.GroupBox.Enter += new System.EventHandler(this.TopicBox_Enter);
            this.GroupBox.MouseEnter += new System.EventHandler(this.TopicBox_Enter);
            this.GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TopicBox_KeyPress);
            this.GroupBox.MouseLeave += new System.EventHandler(this.TopicBox_Leave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(45, 13);
            this.label24.TabIndex = 4;
            this.label24.Text = "Grupa:";
            // 
            // WeekOperationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(379, 508);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Name = "WeekOperationForm";
            this.Text = "WeekOperationForm";
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Ustawia listę wyboru dla tematu.
        /// </summary>
        private void SetListChoose()
        {
            try
            {
                List<InformationOrganizer> list = CreateChooseList(new Week(), Organizer.NameOperationOrganizer.Week);
                // Only distinct topics are offered, so topics "Math", "Math", "Art" from existing
                // activities give the suggestions "Math" and "Art"; the box stays editable, so a
                // new topic can still be typed.
                TopicBox.DataSource = (from x in list select ((Week)x).TopicTask).Distinct().ToList();
            }
            catch (Exception e)
            {
                // A failure here only loses the topic suggestions; the form keeps loading and
                // SetDataSource still runs.
                ShowErrorHint(e);
            }
        }
        
        /// <summary>
        /// Ustawia dane do pól obiektu w formularzu.
        /// </summary>
        private void SetDataSource()
        {
            try
            {
                // In preview mode the group list is not bound; the group is then shown only
                // through the text set in SetInterfaceForEdit.
                if (typeForm != AddEditPreviewForm.TypeForm.Preview)
                {
                    GroupBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(
                        organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.Week));
                }
                // The hour and minute lists are filled in every mode, because SetInterfaceForEdit
                // and GetData both work with their selected items.
                ControlInterface.SetHourInComboBox(this.HourBox);
                ControlInterface.SetMinuteInComboBox(this.MinuteBox);
            }
            catch (Exception e)
            {
                ShowErrorInterface(e);
            }
        }

        /// <summary>
        /// Uruchamia metody, które inicjalizują komponenty formularza i ustawia dane w formularzu.
        /// </summary>
        /// <param name="organizer">Notatnik.</param>
        private void SetConstructors(Organizer organizer)
        {
            try
            {
                // The order matters: the name is set first, then the topic suggestions, then the
                // group, hour and minute lists, and each of the latter two catches its own errors.
                SetNameForm("zajęcia");
                SetListChoose();
                SetDataSource();
            }
            catch (Exception e)
            {
                ShowErrorInterface(e);
            }
        }

        /// <summary>
        /// Ustawia dni w formularzu.
        /// </summary>
        /// <param name="week">Zajęcia, od którego bierze dni.</param>
        private void SetDays(Week week)
        {
            // Only checks boxes; none are cleared, so this relies on every box starting unchecked,
            // as it does on a freshly built form.
            List<string> days = week.ListDays;
            foreach (string day in days)
            {
                SetDaysComponent(day);
            }
        }

        /// <summary>
        /// Ustawia wybór dnia w formularzu.
        /// </summary>
        /// <param name="day">Nazwa dnia.</param>
        private void SetDaysComponent(string day)
        {
            // The index comes from the position in the translated weekday array, which starts on
            // Sunday, so "Środa" gives 3 and checks WednesdayBox; this numbering matches
            // System.DayOfWeek.
            if (TranslatorEnums.GetIndexDaysWeekValue(day) == 5) FridayBox.Checked = true;
            if (TranslatorEnums.GetIndexDaysWeekValue(day) == 1) MondeyBox.Checked = true;
            if (TranslatorEnums.GetIndexDaysWeekValue(day) == 6) SaturdayBox.Checked = true;
            if (TranslatorEnums.GetIndexDaysWeekValue(day) == 0) SundayBox.Checked = true;
            if (TranslatorEnums.GetIndexDaysWeekValue(day) == 4) ThursdayBox.Checked = true;
            if (TranslatorEnums.GetIndexDaysWeekValue(day) == 2) TuesdayBox.Checked = true;
            if (TranslatorEnums.GetIndexDaysWeekValue(day) == 3) WednesdayBox.Checked = true;
        }
        
        /// <summary>
        /// Ustawia komponenty interfejsu (formularza) dla edycji obiektu.
        /// </summary>
        protected override void SetInterfaceForEdit()
        {
            try
            {
                // Throws when editPreviewObject is not a Week, and the catch below reports it
                // through the edit-mapping error path.
                Week week = (Week)editPreviewObject;

                TopicBox.Text = week.TopicTask;
                TextBox.Text = week.DescriptionTask;
                // The hour and minute are selected by matching the TimeSpan components against the
                // items the ControlInterface helpers put in the lists.
                HourBox.SelectedItem = week.Time.Hours;
                MinuteBox.SelectedItem = week.Time.Minutes;
                SetDays(week);
                // GroupBox is a drop-down list displaying Name, so setting Text selects the item
                // whose name matches the stored group.
                GroupBox.Text = week.Group.Name;
                InfoBox.Text = week.Information;
            }
            catch (Exception e)
            {
                ShowErrorEditMapper(e);
            }

        }

        /// <summary>
        /// Zwraca listę zaznaczonych dni w formie kolekcji.
        /// </summary>
        /// <returns>Lista obiektów opisująca zaznaczone dni.</returns>
        private List<System.DayOfWeek> GetListDayOfWeekSelected()
        {
            // The days are added in the order the checks are written, not in calendar order:
            // Monday and Friday checked give [Friday, Monday].
            List<System.DayOfWeek> listSelected = new List<System.DayOfWeek>();

            if (FridayBox.Checked) listSelected.Add(System.DayOfWeek.Friday);
            if (MondeyBox.Checked) listSelected.Add(System.DayOfWeek.Monday);
            if (SaturdayBox.Checked) listSelected.Add(System.DayOfWeek.Saturday);
            if (SundayBox.Checked) listSelected.Add(System.DayOfWeek.Sunday);
            if (ThursdayBox.Checked) listSelected.Add(System.DayOfWeek.Thursday);
            if (TuesdayBox.Checked) listSelected.Add(System.DayOfWeek.Tuesday);
            if (WednesdayBox.Checked) listSelected.Add(System.DayOfWeek.Wednesday);

            return listSelected;
        }

        /// <summary>
        /// Metoda zwracająca informacje podane przez użytkownika w formularzu.
        /// </summary>
        /// <returns>Porcja informacji o danym zajęciu.</returns>
        public override InformationOrganizer GetData()
        {
            Week week = new Week();

            // Article takes the topic first and the description second, matching the order the
            // TaskTest class uses.
            week.SetTextAndTopicWeek(
                new Article(TopicBox.Text, TextBox.Text));

            // Both the hour and minute lists must have a selection here; seconds are always zero,
            // so 9 and 30 give 09:30:00.
            week.SetWeek(new TimeSpan(ControlTypes.CheckInt(HourBox.SelectedItem.ToString()),
                ControlTypes.CheckInt(MinuteBox.SelectedItem.ToString()), 0),
                GetListDayOfWeekSelected());

            // The selected item is the Group object bound in SetDataSource, not just its name.
            week.SetGroup((Group)GroupBox.SelectedItem);

            week.SetInformation(InfoBox.Text);

            return week;
        }

        #region SprawdzPrawidlowoscDanych
        
        /// <summary>
        /// Metoda sprawdzająca dane, czyli czy temat nie jest pusty.
        /// </summary>
        /// <returns>Prawda - jeżeli wszystko jest poprawne; w przeciwnym wypadku - fałsz.</returns>
        private bool IsTopic()
        {
            // Whitespace-only input counts as empty, so a topic of "   " is rejected like "".
            if (ControlInterface.IsOnlySpace(this.TopicBox.Text))
            {
                ShowMessage.ShowDialogWarning("Nie wpisano tematu", "Proszę uzupełnić temat, który dotyczy zdjęcia.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Metoda sprawdzająca dane, czyli czy opis nie jest pusty.
        /// </summary>
        /// <returns>Prawda - jeżeli wszystko jest poprawne; w przeciwnym wypadku - fałsz.</returns>
        private bool IsText()
        {
            if (ControlInterface.IsOnlySpace(this.TextBox.Text))
            {
                ShowMessage.ShowDialogWarning("Nie wpisano opisu", "Proszę wpisać opis zajęcia.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Metoda sprawdzająca dane, czyli czy zaznaczono dany dzień.
        /// </summary>
        /// <returns>Prawda - jeżeli wszystko jest poprawne; w przeciwnym wypadku - fałsz.</returns>
        private bool IsSelectedDay()
        {
            // Valid as soon as any one of the seven boxes is checked.
            if (!FridayBox.Checked && !MondeyBox.Checked && !SaturdayBox.Checked &&
                !SundayBox.Checked && !ThursdayBox.Checked && !TuesdayBox.Checked && !WednesdayBox.Checked)
            {
                ShowMessage.ShowDialogWarning("Nie wybrano żadnego dnia",
                    "Proszę wybrać przynajmniej jeden dzień tygodnia, któego dotyczy" + Environment.NewLine +
                    "dane zajęcie.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sprawdzenie poprawności wpisanych ciągów znaków.
        /// </summary>
        /// <returns>Prawda - jeżeli poprawne; w przeciwnym wypadku - fałsz.</returns>
        private bool IsGoodTextBox()
        {
            // All three free-text fields are checked together, and one warning covers whichever of
            // them fails.
            if (IsBadString(TopicBox.Text) || IsBadString(TextBox.Text) || IsBadString(InfoBox.Text))
            {
                ShowWarningBadString();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Metoda sprawdzająca poprawność danych.
        /// </summary>
        /// <returns>Prawda - jeżeli dane są poprawne; w przeciwnym wypadku - fałsz.</returns>
        protected override bool IsValidateData()
        {
            // The && chain stops at the first failing check, so the user sees at most one warning
            // per attempt, and the uniqueness check against existing weekly entries runs only once
            // every field is filled and well-formed.
            return IsGoodTextBox() && IsTopic() && IsText() && IsSelectedDay() && 
                IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.Week);
        }

        #endregion

        /// <summary>
        /// Metoda zmienia wybrany znak do wpisu na duży.
        /// </summary>
        /// <param name="sender">Kontrolka z formatki.</param>
        /// <param name="e">Argumenty.</param>
        private void TopicBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true stops the key from reaching the control, so the base class
            // decides per control which keys are accepted.
            e.Handled = KeyPressControl((Control)sender);
        }

        /// <summary>
        /// Shared by keyboard focus and mouse entry on every editable control, so both trigger the
        /// same base-class behaviour.
        /// </summary>
        private void TopicBox_Enter(object sender, EventArgs e)
        {
            EnterMoveControl((Control)sender);
        }

        /// <summary>
        /// Mirrors TopicBox_Enter for losing focus and for the mouse leaving the control.
        /// </summary>
        private void TopicBox_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((Control)sender);
        }
    }
}
