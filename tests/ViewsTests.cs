/*
 * Tests open the calendar and event chronology views through FunctionHelp.TryOpenMoreModul and
 * then read what their ItemData grids show. Each test class instance builds its own
 * ControlOptions, ControlBasket and ControlOrganizer, and the constructor gives the options a user
 * file path under the temp folder so modules may open. AddNote and AddTask add items dated
 * relative to today, Open shows a view and pumps messages, and the static helpers read cells of
 * the ItemData grid. Dispose closes every ViewTypeDataForm still open so one test's views do not
 * stay on screen into the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Podglądy kalendarza i chronologii zdarzeń otwierane tak jak w HomeForm.
    /// </summary>
    public class ViewsTests : IDisposable
    {
        private readonly ControlOptions options = new ControlOptions();
        private readonly ControlBasket basket;
        private readonly ControlOrganizer organizer;

        public ViewsTests()
        {
            this.basket = new ControlBasket(this.options);
            this.organizer = new ControlOrganizer(this.options, this.basket);
            // Moduły otwierają się tylko przy otwartym pliku; bez autozapisu nic nie jest zapisywane.
            UserOptions user = new UserOptions();
            user.SetUserOptions(false, false);
            user.SetPathFileXML(Path.Combine(Path.GetTempPath(), "h8-views.nmk"));
            // The user options must be set on ControlOptions before any view is opened, which is
            // why this runs in the constructor that xUnit calls for every test.
            this.options.SetUserOptions(user, false);
        }

        public void Dispose()
        {
            // ToList takes a snapshot first, because closing a form removes it from
            // Application.OpenForms and would change the collection while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().OfType<ViewTypeDataForm>().ToList())
                form.Close();
        }

        private void AddNote(string topic, int daysFromToday)
        {
            Note note = new Note();
            note.SetTextAndTopic(new Article(topic, "treść"));
            NameDayOrganizer day = new NameDayOrganizer(DateTime.Today.AddDays(daysFromToday));
            // A note uses the same day as start and end, so it gives a single dated event.
            note.SetDates(new DateRange(day, day));
            this.organizer.AddElement(Organizer.NameOperationOrganizer.Note, note);
        }

        private void AddTask(string topic, int startFromToday, int stopFromToday)
        {
            Task task = new Task();
            task.SetTextAndTopic(new Article(topic, "opis"));
            // A task gets separate start and end days, which the chronology shows as two rows.
            task.SetDateRange(new DateRange(new NameDayOrganizer(DateTime.Today.AddDays(startFromToday)),
                new NameDayOrganizer(DateTime.Today.AddDays(stopFromToday))));
            this.organizer.AddElement(Organizer.NameOperationOrganizer.Task, task);
        }

        private T Open<T>(T form, Organizer.NameMoreInformation type) where T : ViewTypeDataForm
        {
            FunctionHelp.ShowMessageOpenModule();
            // The view is built by the caller and passed in; DoEvents lets it load and fill its
            // grid before the form is returned for inspection.
            FunctionHelp.TryOpenMoreModul(this.options, this.organizer, this.basket, form, type);
            Application.DoEvents();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Single fails the test when the name matches no control or more than one, so a
            // duplicated control name cannot go unnoticed.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static string TodayCell(CalendarForm calendar)
        {
            string day = DateTime.Today.Day.ToString();
            // Today's cell holds either the bare day number or the number, a newline and event
            // lines; matching exact text or the number plus NewLine keeps day 1 from matching
            // cells such as "12".
            return Find<DataGridView>(calendar, "ItemData").Rows.Cast<DataGridViewRow>()
                .SelectMany(r => r.Cells.Cast<DataGridViewCell>())
                .Select(c => Convert.ToString(c.Value))
                .Single(v => v == day || v.StartsWith(day + Environment.NewLine));
        }

        private static string[] ChronologyTopics(ChronologyTaskForm chronology)
        {
            // Topics are read in grid row order, so assertions on this array also check the sort
            // order.
            return Find<DataGridView>(chronology, "ItemData").Rows.Cast<DataGridViewRow>()
                .Select(r => Convert.ToString(r.Cells["TopicColumn"].Value)).ToArray();
        }

        [Fact]
        public void CalendarShowsTodaysNoteInTodaysCell()
        {
            this.AddNote("Spotkanie", 0);
            CalendarForm calendar = this.Open(new CalendarForm(this.organizer, this.options), Organizer.NameMoreInformation.Calendar);

            Assert.True(calendar.Visible);
            Assert.Contains("Utworzenie notatki: Spotkanie", TodayCell(calendar));
        }

        [Fact]
        public void ChronologyListsEventsByDaysLeftInTheirColours()
        {
            this.AddTask("Remont", 3, 8);
            this.AddNote("Lista", -5);
            ChronologyTaskForm chronology = this.Open(new ChronologyTaskForm(this.organizer, this.options), Organizer.NameMoreInformation.ChronologyTask);

            // The note from 5 days ago comes first, then the task start in 3 days, then its end in
            // 8, matching the days-left values checked next.
            Assert.Equal(new[] { "Utworzenie notatki", "Rozpoczęcie zadania", "Zakończenie zadania" }, ChronologyTopics(chronology));
            DataGridView grid = Find<DataGridView>(chronology, "ItemData");
            Assert.Equal(new[] { -5, 3, 8 }, grid.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["DayToTaskColumn"].Value));
            // Only the first row (past, -5) and last row (8 days ahead) colours are checked.
            Assert.Equal(System.Drawing.Color.Khaki, grid.Rows[0].DefaultCellStyle.BackColor);
            Assert.Equal(System.Drawing.Color.OrangeRed, grid.Rows[2].DefaultCellStyle.BackColor);
        }

        [Fact]
        public void UncheckedTypeLeavesTheView()
        {
            this.AddNote("Spotkanie", 0);
            this.AddTask("Remont", 0, 8);
            CalendarForm calendar = this.Open(new CalendarForm(this.organizer, this.options), Organizer.NameMoreInformation.Calendar);
            ChronologyTaskForm chronology = this.Open(new ChronologyTaskForm(this.organizer, this.options), Organizer.NameMoreInformation.ChronologyTask);

            // Unchecking NoteBox on each view hides note events in that view while task events
            // stay.
            Find<CheckBox>(calendar, "NoteBox").Checked = false;
            Find<CheckBox>(chronology, "NoteBox").Checked = false;

            // Both the note and the task start fall on today, so they share today's cell and only
            // the note line disappears.
            Assert.DoesNotContain("Utworzenie notatki", TodayCell(calendar));
            Assert.Contains("Rozpoczęcie zadania: Remont", TodayCell(calendar));
            Assert.Equal(new[] { "Rozpoczęcie zadania", "Zakończenie zadania" }, ChronologyTopics(chronology));
            // The calendar checkbox writes through to ControlOptions, so the hidden note type is
            // stored in the options and not only in the form.
            Assert.False(this.options.IsViewData(ControlOptions.TypeOptions.Calendar, TypeViewData.Note));
        }

        [Fact]
        public void ClosedViewOpensAgain()
        {
            CalendarForm first = this.Open(new CalendarForm(this.organizer, this.options), Organizer.NameMoreInformation.Calendar);
            Assert.True(this.organizer.IsOpenMoreModule(Organizer.NameMoreInformation.Calendar));
            first.Close();
            // Closing the form clears the organizer's open-module flag; without that the second
            // Open of the same module type would find it still marked open.
            Assert.False(this.organizer.IsOpenMoreModule(Organizer.NameMoreInformation.Calendar));

            CalendarForm second = this.Open(new CalendarForm(this.organizer, this.options), Organizer.NameMoreInformation.Calendar);
            Assert.True(second.Visible);
            Assert.True(this.organizer.IsOpenMoreModule(Organizer.NameMoreInformation.Calendar));
        }
    }
}
