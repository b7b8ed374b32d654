/*
 * Runs a Windows Forms dialog that adds, edits or previews a single Task on top of
 * SelectedActionForm. The constructor builds the controls, then fills the group, priority and
 * topic lists. In edit mode, SetInterfaceForEdit copies the task into the controls, and GetData
 * builds a new Task back out of them. IsValidateData chains the checks with &&, so only the first
 * failing check shows its warning. The parent task comes from a separate TaskForm dialog and is
 * held in selectedTask, which the parent-task buttons, the validation chain and GetData all read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Formujący klasa do obsługi zadań.
    /// </summary>
    public class TaskOperationForm : SelectedActionForm
    {
        /// <summary>
        /// Parent task currently attached, or null when there is none. It is set by
        /// SetInterfaceForEdit and AcceptMajorTask, and reset to null by the clear button and by
        /// the two conflict checks.
        /// </summary>
        private Task selectedTask = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="typeForm">Typ odbywanej operacji.</param>
        /// <param name="organizer">Organizer informacji.</param>
        /// <param name="options">Opcje programu</param>
        /// <param name="typeOptions">Typ obiektow opcji</param>
        /// <param name="controlOrganizer">Kontroler organizera</param>
        /// <param name="controlBasket">kontroler koszyka.</param>        
        public TaskOperationForm(AddEditPreviewForm.TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions, ControlOrganizer controlOrganizer, ControlBasket controlBasket)
            : base(typeForm, organizer, options, typeOptions, controlOrganizer, controlBasket)
        {
            // Must run before SetConstructors, because SetDataSource and SetListChoose assign data
            // sources to controls created here.
            InitializeComponent();

            // Every exception from filling the lists is caught inside, so construction always goes
            // on to the lines below.
            SetConstructors(organizer);
            
            SetInterfaceButton();

            // Runs last, after all setup, whether or not SetConstructors reported an error.
            ShowMessage.CloseForm();
        }

        private void SetConstructors(Organizer organizer)
        {
            try
            {
                SetNameForm("zadania");

                // Data sources are bound before the topic list is loaded; a failure here skips
                // SetListChoose, because both calls share one try block.
                SetDataSource();
                
                SetListChoose();             
            }
            catch (Exception ex)
            {
                // Any setup failure is only shown to the user; the form is still built, with
                // whatever lists were filled before the error.
                ShowErrorInterface(ex);
            }
        }

        private void SetDataSource()
        {
            // In Preview mode the group list is not bound, so GroupBox has no items to choose
            // from.
            if (typeForm != TypeForm.Preview)
                GroupBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.Task));

            // GetData casts PriorytyBox.SelectedIndex straight to Priority, so the order of this
            // list must match the order of the Priority values.
            PriorytyBox.DataSource = TranslatorEnums.PriorityTranslate();

            // The parent-priority box uses the "Empty" list, and SetInterfaceForEdit looks up its
            // selection through the matching Empty helpers.
            PriorityMajorTaskBox.DataSource = TranslatorEnums.PriorityTranslateEmpty();
        }

        private void SetListChoose()
        {
            try
            {
                // A blank Task is passed together with the task operation name, and each result is
                // later cast to Task.
                List<InformationOrganizer> listTask = CreateChooseList(new Task(), Organizer.NameOperationOrganizer.Task);

                // Distinct keeps each existing topic once, so the autocomplete suggestions of
                // TopicBox have no repeats.
                this.TopicBox.DataSource = listTask.Select(x => ((Task)x).Topic).Distinct().ToList();
            }
            catch (Exception ex)
            {
                // A failure here only loses the topic suggestions; the rest of the form keeps
                // working.
                ShowErrorHint(ex);
            }
        }

        /// <summary>
        /// Ustawia obiekt edytowany do przecenienia.
        /// </summary>
        protected override void SetInterfaceForEdit()
        {
            try
            {
                // Assumes editPreviewObject holds a Task; any other type throws, and the exception
                // goes to ShowErrorEditMapper.
                Task task = (Task)editPreviewObject;

                TopicBox.Text = task.Topic;
                TextBox.Text = task.Text;

                // The priority is turned into an index and then back into the list item, so that
                // SelectedItem matches an entry already in PriorytyBox.
                PriorytyBox.SelectedItem = TranslatorEnums.GetPriorityTaskValue(TranslatorEnums.GetIndexPriorityTaskValue(task.PriorityTask));

                // The same DateTime feeds both pickers; the date picker shows its day and the time
                // picker, set to Time format, shows its clock part. GetData joins the two parts
                // again.
                DateStopTask.Value = task.StopTask;
                TimeStopTask.Value = task.StopTask;
                DateStartBox.Value = task.StartTask;
                TimeStartBox.Value = task.StartTask;

                GroupBox.Text = task.Group.Name;
                // The progress label below uses the same text format as SetInfoProgress, so edit
                // mode and dragging show matching text.
                ProgressTask.SetValue(task.Done);

                InfoBox.Text = task.Information;
                ProgressInfo.Text = "Procent wykonanego zadania: " + task.Done + "%";

                TopicMajorTaskBox.Text = task.TopicMajorTask;

                TextMajorTaskBox.Text = task.TextMajorTask;

                PriorityMajorTaskBox.SelectedItem = (TranslatorEnums.GetPriorityEmptyTaskValue(TranslatorEnums.GetIndexPriorityEmptyTaskValue(task.PriorityMajorTask)));

                // Only a task that has a parent fills selectedTask; otherwise it keeps its null
                // from construction.
                if (task.MajorTask != null)
                    selectedTask = MapperOrganizer.ToTask(task.MajorTask);
            }
            catch (Exception ex)
            {
                ShowErrorEditMapper(ex);
            }
        }

        /// <summary>
        /// Pobiera dane ze wszystkich kontrolek interfejsu.
        /// </summary>
        /// <returns>Zwraca pobrany obiekt informacji.</returns>
        public override InformationOrganizer GetData()
        {
            // Always builds a fresh Task rather than changing editPreviewObject.
            Task task = new Task();
            // Dla daty pokazującej się w okienko o typie DateTimePicker wykorzystuje się metodę 
            // DateTime(int year, int month, int day, int hour, int minute, int second) 
            // AddHours() AddMinutes() i AddSeconds() nie działają poprawnie.
            task.SetDateRange(new DateRange(new NameDayOrganizer(new DateTime(DateStartBox.Value.Year, DateStartBox.Value.Month, DateStartBox.Value.Day,
                                                                                   TimeStartBox.Value.Hour, TimeStartBox.Value.Minute, TimeStartBox.Value.Second)),
                                    new NameDayOrganizer(new DateTime(DateStopTask.Value.Year, DateStopTask.Value.Month, DateStopTask.Value.Day,
                                                                                   TimeStopTask.Value.Hour, TimeStopTask.Value.Minute, TimeStopTask.Value.Second))));

            // Casts the selected item to Group, which relies on GroupBox being bound to Group
            // objects in SetDataSource.
            task.SetGroup((Group)GroupBox.SelectedItem);

            task.SetInformation(InfoBox.Text);

            // The list index becomes the enum value, for example index 0 becomes (Priority)0,
            // together with the percentage taken from the progress panel.
            task.SetTask((Priority)PriorytyBox.SelectedIndex, ProgressTask.GetValue());

            task.SetTextAndTopic(new Article(TopicBox.Text, TextBox.Text));

            // The parent is passed through the mapper once more, so that the new task gets its own
            // converted copy.
            task.SetMajorTask(MapperOrganizer.ToTask(selectedTask));

            return task;
        }

        //-------------------------------Bezpiecznik wprowadzanych danych----------------------------------------//


        private bool IsOKTextValidate()
        {
            bool result = false;


            // True only when the task text has something other than whitespace; otherwise the user
            // is warned and false is returned.
            if (!ControlInterface.IsOnlySpace(TextBox.Text))
                result = true;
            else
                ShowMessage.ShowDialogWarning("Nie wpisano treści zadania.",
                    "Proszę uzupełnić treść zadania.");


            return result;
        }

        private bool IsOKTopicValidate()
        {
            bool result = false;


            // The same rule as IsOKTextValidate, applied to the topic box.
            if (!ControlInterface.IsOnlySpace(TopicBox.Text))
                result = true;
            else
                ShowMessage.ShowDialogWarning("Nie wpisano tematu zadania.",
                    "Proszę uzupełnić temat zadania.");


            return result;
        }


        private bool IsOKDateValidate()
        {
            bool result = false;


            // Only the dates are compared first. A start day after the stop day fails at once, and
            // any earlier start day passes whatever the times are.
            if (new DateTime(DateStartBox.Value.Year, DateStartBox.Value.Month, DateStartBox.Value.Day) >
                new DateTime(DateStopTask.Value.Year, DateStopTask.Value.Month, DateStopTask.Value.Day))
                ShowMessage.ShowDialogWarning("Wybrano nieprawidłową datę",
                    "Wybrano błędną datę." + Environment.NewLine +
                    "Data początku zadania nie może być większa niż data zakończenia zadania.");
            else
            {
                if (new DateTime(DateStartBox.Value.Year, DateStartBox.Value.Month, DateStartBox.Value.Day) ==
                new DateTime(DateStopTask.Value.Year, DateStopTask.Value.Month, DateStopTask.Value.Day))
                {
                    // Times are compared only when both days are equal. For example, a start of
                    // 10:00:00 and a stop of 09:30:00 fail, while equal times pass.
                    if (new TimeSpan(TimeStartBox.Value.Hour, TimeStartBox.Value.Minute, TimeStartBox.Value.Second) >
                          new TimeSpan(TimeStopTask.Value.Hour, TimeStopTask.Value.Minute, TimeStopTask.Value.Second))
                        ShowMessage.ShowDialogWarning("Wybrano nieprawidłowe godziny",
                            "Wybrano błędne godziny." + Environment.NewLine +
                            "Godzina rozpoczęcia zadania nie może być większa niż godzina zakończenia zadania.");
                    else
                        result = true;
                }
                else
                    result = true;
            }


            return result;
        }

        private bool IsGoodTextBox()
        {
            // A bad string in any of the four text fields fails the check with a single warning.
            if (IsBadString(TopicBox.Text) || IsBadString(TextBox.Text) ||
                IsBadString(TextMajorTaskBox.Text) || IsBadString(InfoBox.Text))
            {
                ShowWarningBadString();
                return false;
            }
            else
                return true;
        }

        private bool IsOKMajorTask()
        {
            // No parent always passes; a chosen parent must still be found among the tasks held by
            // the organizer.
            if (selectedTask == null)
                return true;
            else if (!controlOrganizer.IsItemsInOrganizer(Organizer.NameOperationOrganizer.Task, MapperOrganizer.ToTask(selectedTask)))
            {
                ShowMessage.ShowDialogWarning("Brak podanego zadania nadrzędnego", "Podane zadanie nadrzędne nie istnieje w module zadań." + Environment.NewLine +
                    "Proszę wybrać poprawne zadanie.");
                return false;
            }

            return true;
        }

        ///<see cref="SelectedActionForm.IsValidateData"/>
        protected override bool IsValidateData()
        {
            // && stops at the first false, so the user sees one warning per attempt, and the
            // uniqueness check runs only after every field check has passed.
            return (IsGoodTextBox() && IsOKTextValidate() && IsOKTopicValidate() && IsOKDateValidate() && IsOKMajorTask() && IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.Task));
        }

        //---------------------------------  Zdarzenia  ---------------------------------------------------//

        private void GroupBox_Enter(object sender, EventArgs e)
        {
            // These three handlers are shared by nearly every input control, for both focus and
            // mouse events, as wired in InitializeComponent.
            EnterMoveControl((Control)sender);
        }


        private void GroupBox_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((Control)sender);
        }


        private void GroupBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The bool from KeyPressControl decides whether the keystroke is consumed.
            e.Handled = KeyPressControl((Control)sender);
        }





        /// <summary>
        /// Wired to DateStopTask.ValueChanged in InitializeComponent; it does nothing.
        /// </summary>
        private void DateStopTask_ValueChanged(object sender, EventArgs e)
        {
        }


        private void SetInfoProgress(int value)
        {
            ProgressInfo.Text = "Procent wykonanego zadania: " + value + "%";
        }

        private void ProgressTask_MouseMoveProgress(object sender, MouseEventArgs e)
        {
            // The label changes only while the left button is held, so it follows a drag across
            // the progress panel.
            if (e.Button == MouseButtons.Left)
                SetInfoProgress(ProgressTask.GetValue());
        }


        private void ProgressTask_MouseDownClickProgress(object sender, MouseEventArgs e)
        {
            SetInfoProgress(ProgressTask.GetValue());
        }

        private bool IsSelectedMajorTask()
        {
            // True when any of the three parent fields shows non-whitespace text; for the priority
            // box it reads SelectedText.
            return !ControlInterface.IsOnlySpace(TopicMajorTaskBox.Text) || !ControlInterface.IsOnlySpace(TextMajorTaskBox.Text) || !ControlInterface.IsOnlySpace(PriorityMajorTaskBox.SelectedText);
        }

        private bool IsDifferentMajorTask()
        {
            // In edit mode, a parent with the same Text and Topic as the edited task is rejected.
            // Add and preview modes always pass. selectedTask must be non-null here, because it is
            // dereferenced.
            if (typeForm == TypeForm.Edit)
            {
                Task edit = (Task)editPreviewObject;

                if (edit.Text == selectedTask.Text && edit.Topic == selectedTask.Topic)
                {
                    ShowMessage.ShowDialogWarning("Wybrano zadanie edytowane", "Zadanie nadrzędne musi być różne od zadania edytowanego.");
                    // The choice is dropped and the form is reloaded from the edited object, which
                    // restores the parent fields to their saved state.
                    selectedTask = null;
                    SetEditPreviewData(editPreviewObject);
                    return false;
                }
            }

            return true;
        }

        private bool IsNoConflictedTaks()
        {
            if (typeForm == TypeForm.Edit)
            {
                Task edit = (Task)editPreviewObject;

                // Rejects a parent whose own parent topic and text equal the edited task's,
                // because that would make each task the parent of the other.
                if (edit.Text == selectedTask.TextMajorTask && edit.Topic == selectedTask.TopicMajorTask)
                {
                    ShowMessage.ShowDialogWarning("Wykryto konflikt zadań", "Wybrane zadanie nadrzędne, jest zadaniem podrzędnym edytowanego zadania.");
                    selectedTask = null;
                    SetEditPreviewData(editPreviewObject);
                    return false;
                }
            }

            return true;
        }

        private void WriteMajorTask()
        {
            // With no parent, the three read-only parent boxes are blanked, and the method returns
            // before reading selectedTask.
            if (selectedTask == null)
            {
                TopicMajorTaskBox.Text = string.Empty;

                TextMajorTaskBox.Text = string.Empty;

                PriorityMajorTaskBox.Text = string.Empty;
                return;
            }

            TopicMajorTaskBox.Text = selectedTask.Topic;

            TextMajorTaskBox.Text = selectedTask.Text;

            // Selects the plain priority value, while SetInterfaceForEdit selects through the
            // Empty translator; both target the list of PriorityMajorTaskBox.
            PriorityMajorTaskBox.SelectedItem = selectedTask.PriorityTask;
        }

        private void AcceptMajorTask(TaskForm formTask)
        {
            // selectedTask is assigned before the checks run, because both checks read it; a
            // failing check resets it to null again.
            selectedTask = (Task)formTask.GetSelectedObject();

            // The conflict check runs only if the first check passes, and the display is updated
            // only when both pass.
            if (IsDifferentMajorTask() && IsNoConflictedTaks())
                WriteMajorTask();
        }

        private void ClerMajorTaskButton_Click(object sender, EventArgs e)
        {
            // Clearing the field alone would leave the old text on screen, so WriteMajorTask is
            // called to blank the boxes.
            selectedTask = null;

            WriteMajorTask();
        }

        private void MajorTaskSelectedButton_Click(object sender, EventArgs e)
        {
            ShowMessage.ShowWait("Trwa otwieranie okna wyboru zadania nadrzędnego...");
            // Opens the task list in its Selected mode; only a result of OK attaches the chosen
            // task, and any other result leaves selectedTask unchanged.
            TaskForm formSelectedTask = new TaskForm(controlOrganizer, options, controlBasket, OrganizerMajorForm.TypeOpen.Selected);

            if (formSelectedTask.ShowDialog() == DialogResult.OK)
                AcceptMajorTask(formSelectedTask);
        }

        //---------------------------------  Zarządzanie kontrolkami  ------------------------------------//
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only when this is a managed dispose and the container was
            // created; the base form always disposes its own part.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskOperationForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.PriorytyBox = new System.Windows.Forms.ComboBox();
            this.TextBox = new System.Windows.Forms.RichTextBox();
            this.TopicBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TimeStopTask = new System.Windows.Forms.DateTimePicker();
            this.DateStopTask = new System.Windows.Forms.DateTimePicker();
            this.TimeStartBox = new System.Windows.Forms.DateTimePicker();
            this.DateStartBox = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ProgressTask = new NotesManager3.ProgressPanel();
            this.ProgressInfo = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.InfoBox = new System.Windows.Forms.RichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.GroupBox = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.MajorTaskGroupBox = new System.Windows.Forms.GroupBox();
            this.ClerMajorTaskButton = new System.Windows.Forms.Button();
            this.MajorTaskSelectedButton = new System.Windows.Forms.Button();
            this.PriorityMajorTaskBox = new System.Windows.Forms.ComboBox();
            this.TextMajorTaskBox = new System.Windows.Forms.RichTextBox();
            this.TopicMajorTaskBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.MajorTaskGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(398, 480);
            this.NoButton.TabIndex = 5;
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(336, 480);
            this.OKButton.TabIndex = 4;
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(398, 480);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(336, 480);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.PriorytyBox);
            this.groupBox1.Controls.Add(this.TextBox);
            this.groupBox1.Controls.Add(this.TopicBox);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(309, 217);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Informacje podstawowe";
            // 
            // PriorytyBox
            // 
            this.PriorytyBox.DropDownHeight = 300;
            this.PriorytyBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PriorytyBox.FormattingEnabled = true;
            this.PriorytyBox.IntegralHeight = false;
            this.PriorytyBox.Location = new System.Drawing.Point(106, 186);
            this.PriorytyBox.Name = "PriorytyBox";
            this.PriorytyBox.Size = new System.Drawing.Size(195, 21);
            this.PriorytyBox.TabIndex = 2;
            this.PriorytyBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.PriorytyBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.PriorytyBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.PriorytyBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.PriorytyBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // TextBox
            // 
            this.TextBox.Location = new System.Drawing.Point(106, 46);
            this.TextBox.Name = "TextBox";
            this.TextBox.Size = new System.Drawing.Size(195, 134);
            this.TextBox.TabIndex = 1;
            this.TextBox.Text = "";
            this.TextBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.TextBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.TextBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.TextBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // TopicBox
            // 
            this.TopicBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TopicBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TopicBox.DropDownHeight = 300;
            this.TopicBox.FormattingEnabled = true;
            this.TopicBox.IntegralHeight = false;
            this.TopicBox.Location = new System.Drawing.Point(106, 19);
            this.TopicBox.Name = "TopicBox";
            this.TopicBox.Size = new System.Drawing.Size(195, 21);
            this.TopicBox.TabIndex = 0;
            this.TopicBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.TopicBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.TopicBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.TopicBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.TopicBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Priorytet:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Treść zadania:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Temat zadania:";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.TimeStopTask);
            this.groupBox2.Controls.Add(this.DateStopTask);
            this.groupBox2.Controls.Add(this.TimeStartBox);
            this.groupBox2.Controls.Add(this.DateStartBox);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox2.Location = new System.Drawing.Point(327, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(430, 75);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Informacje o datach";
            // 
            // TimeStopTask
            // 
            this.TimeStopTask.CustomFormat = "";
            this.TimeStopTask.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.TimeStopTask.Location = new System.Drawing.Point(332, 44);
            this.TimeStopTask.Name = "TimeStopTask";
            this.TimeStopTask.ShowUpDown = true;
            this.TimeStopTask.Size = new System.Drawing.Size(92, 20);
            this.TimeStopTask.TabIndex = 3;
            this.TimeStopTask.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            this.TimeStopTask.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.TimeStopTask.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.TimeStopTask.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.TimeStopTask.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            // 
            // DateStopTask
            // 
            this.DateStopTask.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DateStopTask.CustomFormat = "";
            this.DateStopTask.Location = new System.Drawing.Point(172, 44);
            this.DateStopTask.Name = "DateStopTask";
            this.DateStopTask.Size = new System.Drawing.Size(154, 20);
            this.DateStopTask.TabIndex = 2;
            this.DateStopTask.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            this.DateStopTask.ValueChanged += new System.EventHandler(this.DateStopTask_ValueChanged);
            this.DateStopTask.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.DateStopTask.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.DateStopTask.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.DateStopTask.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            // 
            // TimeStartBox
            // 
            this.TimeStartBox.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.TimeStartBox.Location = new System.Drawing.Point(332, 18);
            this.TimeStartBox.Name = "TimeStartBox";
            this.TimeStartBox.ShowUpDown = true;
            this.TimeStartBox.Size = new System.Drawing.Size(92, 20);
            this.TimeStartBox.TabIndex = 1;
            this.TimeStartBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            this.TimeStartBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.TimeStartBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.TimeStartBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.TimeStartBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            // 
            // DateStartBox
            // 
            this.DateStartBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DateStartBox.CustomFormat = "";
            this.DateStartBox.Location = new System.Drawing.Point(172, 18);
            this.DateStartBox.Name = "DateStartBox";
            this.DateStartBox.Size = new System.Drawing.Size(154, 20);
            this.DateStartBox.TabIndex = 0;
            this.DateStartBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            this.DateStartBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.DateStartBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.DateStartBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.DateStartBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(124, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Termin zakończenia:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Termin rozpoczęcia:";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.ProgressTask);
            this.groupBox3.Controls.Add(this.ProgressInfo);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox3.Location = new System.Drawing.Point(12, 377);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(745, 86);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Stan zadania";
            // 
            // ProgressTask
            // 
            this.ProgressTask.Location = new System.Drawing.Point(6, 53);
            this.ProgressTask.Name = "ProgressTask";
            this.ProgressTask.Size = new System.Drawing.Size(733, 23);
            this.ProgressTask.TabIndex = 2;
            this.ProgressTask.MouseMoveProgress += new NotesManager3.ProgressPanel.MouseMoveProgressBar(this.ProgressTask_MouseMoveProgress);
            this.ProgressTask.MouseDownClickProgress += new NotesManager3.ProgressPanel.MouseMoveProgressBar(this.ProgressTask_MouseDownClickProgress);
            // 
            // ProgressInfo
            // 
            this.ProgressInfo.AutoSize = true;
            this.ProgressInfo.Location = new System.Drawing.Point(259, 28);
            this.ProgressInfo.Name = "ProgressInfo";
            this.ProgressInfo.Size = new System.Drawing.Size(198, 13);
            this.ProgressInfo.TabIndex = 0;
            this.ProgressInfo.Text = "Procent wykonanego zadania: 0%";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.InfoBox);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.GroupBox);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox4.Location = new System.Drawing.Point(12, 235);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(309, 136);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Informacje dodatkowe";
            // 
            // InfoBox
            // 
            this.InfoBox.Location = new System.Drawing.Point(82, 46);
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(219, 80);
            this.InfoBox.TabIndex = 1;
            this.InfoBox.Text = "";
            this.InfoBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.InfoBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.InfoBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.InfoBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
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
            this.GroupBox.Size = new System.Drawing.Size(219, 21);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.GroupBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.GroupBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.GroupBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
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
            // MajorTaskGroupBox
            // 
            this.MajorTaskGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.MajorTaskGroupBox.Controls.Add(this.ClerMajorTaskButton);
            this.MajorTaskGroupBox.Controls.Add(this.MajorTaskSelectedButton);
            this.MajorTaskGroupBox.Controls.Add(this.PriorityMajorTaskBox);
            this.MajorTaskGroupBox.Controls.Add(this.TextMajorTaskBox);
            this.MajorTaskGroupBox.Controls.Add(this.TopicMajorTaskBox);
            this.MajorTaskGroupBox.Controls.Add(this.label6);
            this.MajorTaskGroupBox.Controls.Add(this.label9);
            this.MajorTaskGroupBox.Controls.Add(this.label10);
            this.MajorTaskGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.MajorTaskGroupBox.Location = new System.Drawing.Point(327, 93);
            this.MajorTaskGroupBox.Name = "MajorTaskGroupBox";
            this.MajorTaskGroupBox.Size = new System.Drawing.Size(430, 278);
            this.MajorTaskGroupBox.TabIndex = 13;
            this.MajorTaskGroupBox.TabStop = false;
            this.MajorTaskGroupBox.Text = "Zadanie nadrzędne";
            // 
            // ClerMajorTaskButton
            // 
            this.ClerMajorTaskButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ClerMajorTaskButton.Image = ((System.Drawing.Image)(resources.GetObject("ClerMajorTaskButton.Image")));
            this.ClerMajorTaskButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ClerMajorTaskButton.Location = new System.Drawing.Point(204, 19);
            this.ClerMajorTaskButton.Name = "ClerMajorTaskButton";
            this.ClerMajorTaskButton.Size = new System.Drawing.Size(220, 22);
            this.ClerMajorTaskButton.TabIndex = 11;
            this.ClerMajorTaskButton.Text = "Wyczyść zadanie nadrzędne";
            this.ClerMajorTaskButton.UseVisualStyleBackColor = true;
            this.ClerMajorTaskButton.Click += new System.EventHandler(this.ClerMajorTaskButton_Click);
            // 
            // MajorTaskSelectedButton
            // 
            this.MajorTaskSelectedButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MajorTaskSelectedButton.Location = new System.Drawing.Point(9, 19);
            this.MajorTaskSelectedButton.Name = "MajorTaskSelectedButton";
            this.MajorTaskSelectedButton.Size = new System.Drawing.Size(189, 22);
            this.MajorTaskSelectedButton.TabIndex = 10;
            this.MajorTaskSelectedButton.Text = "Wybierz zadanie nadrzędne...";
            this.MajorTaskSelectedButton.UseVisualStyleBackColor = true;
            this.MajorTaskSelectedButton.Click += new System.EventHandler(this.MajorTaskSelectedButton_Click);
            // 
            // PriorityMajorTaskBox
            // 
            this.PriorityMajorTaskBox.DropDownHeight = 300;
            this.PriorityMajorTaskBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PriorityMajorTaskBox.Enabled = false;
            this.PriorityMajorTaskBox.FormattingEnabled = true;
            this.PriorityMajorTaskBox.IntegralHeight = false;
            this.PriorityMajorTaskBox.Location = new System.Drawing.Point(195, 247);
            this.PriorityMajorTaskBox.Name = "PriorityMajorTaskBox";
            this.PriorityMajorTaskBox.Size = new System.Drawing.Size(229, 21);
            this.PriorityMajorTaskBox.TabIndex = 7;
            this.PriorityMajorTaskBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.PriorityMajorTaskBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.PriorityMajorTaskBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.PriorityMajorTaskBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.PriorityMajorTaskBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // TextMajorTaskBox
            // 
            this.TextMajorTaskBox.Enabled = false;
            this.TextMajorTaskBox.Location = new System.Drawing.Point(195, 79);
            this.TextMajorTaskBox.Name = "TextMajorTaskBox";
            this.TextMajorTaskBox.Size = new System.Drawing.Size(229, 162);
            this.TextMajorTaskBox.TabIndex = 6;
            this.TextMajorTaskBox.Text = "";
            this.TextMajorTaskBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.TextMajorTaskBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.TextMajorTaskBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.TextMajorTaskBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.TextMajorTaskBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // TopicMajorTaskBox
            // 
            this.TopicMajorTaskBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TopicMajorTaskBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TopicMajorTaskBox.DropDownHeight = 300;
            this.TopicMajorTaskBox.Enabled = false;
            this.TopicMajorTaskBox.FormattingEnabled = true;
            this.TopicMajorTaskBox.IntegralHeight = false;
            this.TopicMajorTaskBox.Location = new System.Drawing.Point(195, 52);
            this.TopicMajorTaskBox.Name = "TopicMajorTaskBox";
            this.TopicMajorTaskBox.Size = new System.Drawing.Size(229, 21);
            this.TopicMajorTaskBox.TabIndex = 4;
            this.TopicMajorTaskBox.Leave += new System.EventHandler(this.GroupBox_Leave);
            this.TopicMajorTaskBox.Enter += new System.EventHandler(this.GroupBox_Enter);
            this.TopicMajorTaskBox.MouseEnter += new System.EventHandler(this.GroupBox_Enter);
            this.TopicMajorTaskBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GroupBox_KeyPress);
            this.TopicMajorTaskBox.MouseLeave += new System.EventHandler(this.GroupBox_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 252);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(183, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Priorytet zadania nadrzędnego:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(168, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Treść zadania nadrzędnego:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(171, 13);
            this.label10.TabIndex = 3;
            this.label10.Text = "Temat zadania nadrzędnego:";
            // 
            // TaskOperationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(769, 524);
            this.Controls.Add(this.MajorTaskGroupBox);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Name = "TaskOperationForm";
            this.Text = "TaskOperationForm";
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.MajorTaskGroupBox, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.MajorTaskGroupBox.ResumeLayout(false);
            this.MajorTaskGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        ////////////////////////////////////////////////////////////////////////////
        //--------------------------------  MEMBERS   --------------------------------
        ////////////////////////////////////////////////////////////////////////////

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox PriorytyBox;
        private System.Windows.Forms.RichTextBox TextBox;
        private System.Windows.Forms.ComboBox TopicBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker DateStartBox;
        private System.Windows.Forms.DateTimePicker TimeStopTask;
        private System.Windows.Forms.DateTimePicker DateStopTask;
        private System.Windows.Forms.DateTimePicker TimeStartBox;
        private System.Windows.Forms.Label ProgressInfo;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox GroupBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RichTextBox InfoBox;
        private ProgressPanel ProgressTask;
        private System.Windows.Forms.GroupBox MajorTaskGroupBox;
        private System.Windows.Forms.ComboBox PriorityMajorTaskBox;
        private System.Windows.Forms.RichTextBox TextMajorTaskBox;
        private System.Windows.Forms.ComboBox TopicMajorTaskBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button MajorTaskSelectedButton;
        private System.Windows.Forms.Button ClerMajorTaskButton;
    }
}
