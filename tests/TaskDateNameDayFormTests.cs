/*
 * Opens the task, anniversary and name-day module windows without showing them. It checks their
 * grids, deletion to the basket, the notice count, anniversary day and year counts, and picking a
 * major task. The organizer, options and basket are inherited from ModuleWindowTests. Private
 * fields and methods of the forms are reached through Field and Call, which walk up the type
 * hierarchy. ItemsShownAndDeletedToBasket holds the steps shared by the three windows: add two
 * items, refresh, select and delete the second one, then find it in the basket grid.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Okna modułów zadań, rocznic i imienin (TaskForm, AnniversaryForm, NameDayForm)
    /// oraz wybór zadania nadrzędnego.
    /// </summary>
    public class TaskDateNameDayFormTests : ModuleWindowTests
    {
        /// <summary>
        /// NonPublic covers private and protected members, and Public is added so Call also finds
        /// public methods.
        /// </summary>
        private const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Field<T>(object form, string name)
        {
            // GetField does not return private fields declared in base classes, so each type in
            // the chain is asked with DeclaredOnly, starting from the most derived.
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Hidden | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new MissingFieldException(name);
        }

        private static void Call(object form, string name, params object[] args)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                // Methods are matched only by name and parameter count, not by parameter types,
                // and the first match from the most derived type is used.
                MethodInfo m = t.GetMethods(Hidden | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
                if (m != null) { m.Invoke(form, args); return; }
            }
            throw new MissingMethodException(name);
        }

        private static Group SpecialGroup(Organizer organizer, Organizer.NameOperationOrganizer type)
        {
            // The group at index 0 is taken as the special group.
            return (Group)organizer.GetGroupOrganizer(type)[0];
        }

        private static int FindRow(DataGridView grid, string column, object value)
        {
            foreach (DataGridViewRow row in grid.Rows)
                if (Equals(row.Cells[column].Value, value)) return row.Index;
            return -1;
        }

        private static Task NewTask(string topic, Group group)
        {
            Task task = new Task();
            task.SetTextAndTopic(new Article(topic, "treść " + topic));
            // The task runs from tomorrow to three days from today.
            task.SetDateRange(new DateRange(new NameDayOrganizer(DateTime.Today.AddDays(1)), new NameDayOrganizer(DateTime.Today.AddDays(3))));
            task.SetTask(Priority.Low, 10);
            task.SetGroup(group);
            return task;
        }

        /// <summary>
        /// Wspólny przebieg: wpisy z organizera są w widoku, usunięty wpis trafia do widoku kosza.
        /// </summary>
        private void ItemsShownAndDeletedToBasket(OrganizerMajorForm form, Organizer.NameOperationOrganizer type,
            InformationOrganizer first, InformationOrganizer second, string column, object firstValue, object secondValue)
        {
            organizer.AddElement(type, first);
            organizer.AddElement(type, second);
            form.UpdateData();

            DataGridView items = Field<DataGridView>(form, "ItemData");
            DataGridView deleted = Field<DataGridView>(form, "BasketData");
            Assert.Equal(2, items.Rows.Count);
            Assert.NotEqual(-1, FindRow(items, column, firstValue));
            int row = FindRow(items, column, secondValue);
            Assert.NotEqual(-1, row);

            // Only the second item's row is selected, so DeleteElement acts on that item alone.
            items.ClearSelection();
            items.Rows[row].Selected = true;
            Call(form, "DeleteElement");

            Assert.Equal(1, items.Rows.Count);
            Assert.Equal(-1, FindRow(items, column, secondValue));
            // The deleted item is the only entry in the basket grid, so it appears at row 0.
            Assert.Equal(0, FindRow(deleted, "dataGridViewTextBoxColumn1", secondValue));
            Assert.True(basket.IsItemsInOrganizer(type, second));
        }

        [Fact]
        public void TaskFormShowsTasksAndMovesDeletedTaskToBasket()
        {
            TaskForm form = new TaskForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                Group group = SpecialGroup(organizer, Organizer.NameOperationOrganizer.Task);
                ItemsShownAndDeletedToBasket(form, Organizer.NameOperationOrganizer.Task,
                    NewTask("Pierwsze", group), NewTask("Drugie", group), "topicDataGridViewTextBoxColumn", "Pierwsze", "Drugie");
            }
            finally
            {
                // Close and Dispose run in finally, so the window is released even when an
                // assertion fails.
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void AnniversaryFormShowsDatesAndMovesDeletedDateToBasket()
        {
            AnniversaryForm form = new AnniversaryForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                Group group = SpecialGroup(organizer, Organizer.NameOperationOrganizer.Date);
                Date wedding = new Date();
                wedding.SetDate("Ślub", new NameDayOrganizer(new DateTime(2001, 6, 9)), true);
                wedding.SetGroup(group);
                Date work = new Date();
                work.SetDate("Praca", new NameDayOrganizer(new DateTime(2010, 3, 1)), false);
                work.SetGroup(group);
                ItemsShownAndDeletedToBasket(form, Organizer.NameOperationOrganizer.Date,
                    wedding, work, "nameDataGridViewTextBoxColumn", "Ślub", "Praca");
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void NameDayFormShowsNameDaysAndMovesDeletedNameDayToBasket()
        {
            NameDayForm form = new NameDayForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                Group group = SpecialGroup(organizer, Organizer.NameOperationOrganizer.NameDay);
                NameDay anna = new NameDay();
                anna.SetNameDay("Anna", new DateTime(2012, 7, 26));
                anna.SetGroup(group);
                NameDay jan = new NameDay();
                jan.SetNameDay("Jan", new DateTime(2012, 6, 24));
                jan.SetGroup(group);
                ItemsShownAndDeletedToBasket(form, Organizer.NameOperationOrganizer.NameDay,
                    anna, jan, "nameDataGridViewTextBoxColumn", "Anna", "Jan");
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        /// <summary>
        /// Imieniny przypadające dziś liczą się do powiadomień na pasku statystyk okna imienin.
        /// </summary>
        [Fact]
        public void NameDayFormCountsNameDayNoticesInItsStatistics()
        {
            NameDay today = new NameDay();
            // 2012 is a leap year, so today's month and day make a valid date even on 29 February.
            today.SetNameDay("Dzisiejsze", new DateTime(2012, DateTime.Today.Month, DateTime.Today.Day));
            today.SetGroup(SpecialGroup(organizer, Organizer.NameOperationOrganizer.NameDay));
            organizer.AddElement(Organizer.NameOperationOrganizer.NameDay, today);

            NameDayForm form = new NameDayForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.UpdateData();
                // The name day that falls today gives a notice count of one.
                Assert.Equal("Powiadomienia: 1", Field<ToolStripLabel>(form, "countNoticelbl").Text);
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        /// <summary>
        /// Rocznica obchodzona co roku: dni do najbliższej rocznicy i liczba pełnych lat;
        /// rocznica jednorazowa liczy dni do samej daty (ujemne, gdy minęła).
        /// </summary>
        [Fact]
        public void AnniversaryShowsDaysToNextAnniversaryAndCountOfYears()
        {
            // The date is set ten days ahead and five years back. If the day ten days ahead is 29
            // February, AddYears(-5) lands in a non-leap year and moves it to 28 February, which
            // would change the day count. In that case 11 days ahead is used, giving 1 March.
            int ahead = DateTime.Today.AddDays(10).Month == 2 && DateTime.Today.AddDays(10).Day == 29 ? 11 : 10;
            DateTime day = DateTime.Today.AddDays(ahead).AddYears(-5);
            Group group = SpecialGroup(organizer, Organizer.NameOperationOrganizer.Date);
            Date yearly = new Date();
            yearly.SetDate("Co roku", new NameDayOrganizer(day), true);
            yearly.SetGroup(group);
            Date once = new Date();
            once.SetDate("Raz", new NameDayOrganizer(day), false);
            once.SetGroup(group);
            organizer.AddElement(Organizer.NameOperationOrganizer.Date, yearly);
            organizer.AddElement(Organizer.NameOperationOrganizer.Date, once);

            AnniversaryForm form = new AnniversaryForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.UpdateData();
                DataGridView items = Field<DataGridView>(form, "ItemData");
                DataGridViewRow rowYearly = items.Rows[FindRow(items, "nameDataGridViewTextBoxColumn", "Co roku")];
                DataGridViewRow rowOnce = items.Rows[FindRow(items, "nameDataGridViewTextBoxColumn", "Raz")];

                Assert.Equal(ahead, rowYearly.Cells["dayToAnniversaryDataGridViewTextBoxColumn"].Value);
                // The yearly date has not yet reached its fifth anniversary, so four full years
                // have passed. For example, if today is 1 March 2026, the date is 11 March 2021,
                // which gives 4 years.
                Assert.Equal(4, rowYearly.Cells["countAnniversaryDataGridViewTextBoxColumn"].Value);
                // The one-time date lies in the past, so its day count is negative: about five
                // years minus ahead, with the cast truncating toward zero.
                Assert.Equal((int)(day - DateTime.Today).TotalDays, rowOnce.Cells["dayToAnniversaryDataGridViewTextBoxColumn"].Value);
                Assert.Equal(4, rowOnce.Cells["countAnniversaryDataGridViewTextBoxColumn"].Value);
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        /// <summary>
        /// Zadanie wybrane podwójnym kliknięciem w oknie wyboru staje się zadaniem nadrzędnym
        /// nowego zadania, widocznym w jego wierszu i w podglądzie "Zadanie nadrzędne".
        /// </summary>
        [Fact]
        public void PickedMajorTaskIsStoredOnSubtaskAndShownAsItsAdditionalInfo()
        {
            Group group = SpecialGroup(organizer, Organizer.NameOperationOrganizer.Task);
            Task major = NewTask("Nadrzędne", group);
            organizer.AddElement(Organizer.NameOperationOrganizer.Task, major);

            // Okno wyboru, tak jak otwiera je TaskOperationForm.
            TaskForm picker = new TaskForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Selected);
            DataGridView pickerItems = Field<DataGridView>(picker, "ItemData");
            pickerItems.Rows[0].Selected = true;
            // OnCellMouseDoubleClick is protected on DataGridView, so Call finds it in the grid's
            // base type. The event is a left double click on column 0, row 0.
            Call(pickerItems, "OnCellMouseDoubleClick",
                new DataGridViewCellMouseEventArgs(0, 0, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)));
            Assert.Equal(DialogResult.OK, picker.DialogResult);
            Assert.Same(major, picker.GetSelectedObject());

            TaskOperationForm add = new TaskOperationForm(AddEditPreviewForm.TypeForm.Add, organizer, options,
                ControlOptions.TypeOptions.Task, organizer, basket);
            // AcceptMajorTask takes the chosen task from the picker and sets it on the new task.
            Call(add, "AcceptMajorTask", picker);
            // A topic and a text are filled in so that GetData can build the task.
            Field<ComboBox>(add, "TopicBox").Text = "Podrzędne";
            Field<RichTextBox>(add, "TextBox").Text = "treść podrzędnego";
            Task sub = (Task)add.GetData();
            add.Dispose();
            picker.Dispose();
            Assert.Equal(major, sub.MajorTask);

            organizer.AddElement(Organizer.NameOperationOrganizer.Task, sub);
            TaskForm form = new TaskForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.UpdateData();
                DataGridView items = Field<DataGridView>(form, "ItemData");
                int row = FindRow(items, "topicDataGridViewTextBoxColumn", "Podrzędne");
                // The subtask's row shows its major task's topic in a separate column.
                Assert.Equal("Nadrzędne", items.Rows[row].Cells["topicMajorTaskDataGridViewTextBoxColumn"].Value);

                // Podgląd zadania nadrzędnego jest oknem modalnym: zegar odczytuje je i zamyka.
                string shownTopic = null;
                // The call below blocks inside the modal window's message loop, where this Windows
                // Forms timer still ticks every 100 ms. Closing the preview lets that call return.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    TaskOperationForm preview = Application.OpenForms.OfType<TaskOperationForm>().FirstOrDefault(f => f.Visible);
                    // Until the preview is visible, a tick does nothing and the next tick tries
                    // again.
                    if (preview == null) return;
                    // The timer is stopped first so that a later tick does not act a second time.
                    timer.Stop();
                    shownTopic = Field<ComboBox>(preview, "TopicBox").Text;
                    preview.Close();
                };
                items.ClearSelection();
                items.Rows[row].Selected = true;
                timer.Start();
                Call(form, "ShowAdditionalMajorObjectInfo");
                timer.Dispose();
                Assert.Equal("Nadrzędne", shownTopic);
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }
    }
}
