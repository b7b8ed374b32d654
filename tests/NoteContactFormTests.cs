/*
 * Tests the note and contact module windows and the organizer rules tied to them: yellow note
 * cards and contact name days. Entries are made in the module's special group, added through the
 * organizer and read back through the base class grid helpers. Private form handlers are called by
 * reflection, followed by a message-loop pump. Tests that can raise message boxes run inside
 * ModalDialogs.Answer and assert on the texts it records. The card tests count open YellowCardForm
 * windows, which the organizer opens and closes itself.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Okna notatek i kontaktów (NoteForm, ContactsForm) oraz reguły, na których stoją:
    /// karteczki notatek i imieniny kontaktów w module imienin.
    /// </summary>
    public class NoteContactFormTests : ModuleWindowTests
    {
        /// <summary>
        /// card is the note's create-card flag. When it is true, adding the note makes the
        /// organizer open a yellow card, as the card tests show.
        /// </summary>
        private Note NewNote(string topic, bool card)
        {
            Note note = new Note();
            note.SetDates(new DateRange(new NameDayOrganizer(new DateTime(2014, 1, 1)), new NameDayOrganizer(new DateTime(2014, 2, 1))));
            note.SetTextAndTopic(new Article(topic, "treść " + topic));
            note.SetFormNote(card);
            note.SetGroup(SpecialGroup(Organizer.NameOperationOrganizer.Note));
            note.SetInformation("");
            return note;
        }

        /// <summary>
        /// nameDay is the only date the tests vary; the birth date is fixed.
        /// </summary>
        private Contact NewContact(string name, DateTime nameDay)
        {
            Contact contact = new Contact();
            contact.SetPersonalData(new PersonalData(name, "", "Kowalski", "", Sex.MALE, ""));
            contact.SetPersonalDates(new PersonalDates(new NameDayOrganizer(new DateTime(1980, 5, 5)), new NameDayOrganizer(nameDay)));
            contact.SetGroup(SpecialGroup(Organizer.NameOperationOrganizer.Contact));
            contact.SetInformation("");
            return contact;
        }

        /// <summary>
        /// Finds only parameterless non-public methods, then pumps the message loop so the grids
        /// update before the assertions.
        /// </summary>
        private static void Call(Form form, string method)
        {
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(form, null);
            Application.DoEvents();
        }

        /// <summary>
        /// Fails through Rows[-1] if no row has that value.
        /// </summary>
        private static void Select(DataGridView grid, string property, string value)
        {
            grid.ClearSelection();
            grid.Rows[Array.IndexOf(Column(grid, property), value)].Selected = true;
        }

        /// <summary>
        /// Counts every open YellowCardForm in the application, not only the cards of one note.
        /// </summary>
        private static int OpenCards()
        {
            return Application.OpenForms.OfType<YellowCardForm>().Count();
        }

        [Fact]
        public void NoteFormShowsNotesAndDeletedNoteGoesToBasket()
        {
            NoteForm form = new NoteForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.Show();
                organizer.AddElement(Organizer.NameOperationOrganizer.Note, NewNote("Zakupy", false));
                organizer.AddElement(Organizer.NameOperationOrganizer.Note, NewNote("Apteka", false));
                form.UpdateData();
                Application.DoEvents();

                DataGridView items = Grid(form, "ItemData");
                // The grid lists topics alphabetically, although they were added in the opposite
                // order.
                Assert.Equal(new[] { "Apteka", "Zakupy" }, Column(items, "Topic"));

                Select(items, "Topic", "Zakupy");
                Call(form, "DeleteElement");

                Assert.Equal(new[] { "Apteka" }, Column(items, "Topic"));
                Assert.Equal(new[] { "Zakupy" }, Column(Grid(form, "BasketData"), "Topic"));
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void RestoreWithoutQuestionKeepsInTheBasketANoteThatIsAlreadyInTheModule()
        {
            // Restoring asks no confirmation, so the only modal window expected is the message
            // that the entry already exists.
            options.SetQuestionRevertedItem(false, false);
            NoteForm form = new NoteForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.Show();
                organizer.AddElement(Organizer.NameOperationOrganizer.Note, NewNote("Zakupy", false));
                form.UpdateData();
                Select(Grid(form, "ItemData"), "Topic", "Zakupy");
                Call(form, "DeleteElement");
                // A second note with the same topic goes into the module, so the basket copy now
                // duplicates an existing entry.
                organizer.AddElement(Organizer.NameOperationOrganizer.Note, NewNote("Zakupy", false));
                form.UpdateData();

                Select(Grid(form, "BasketData"), "Topic", "Zakupy");
                // Answer closes the message that RevertItem shows, with OK, and returns its text
                // for the check below.
                var seen = ModalDialogs.Answer(DialogResult.OK, () => Call(form, "RevertItem"));

                Assert.Contains(seen, s => s.Contains("taki wpis istnieje już w tym module"));
                // The restore is refused, so one note with that topic stays in each grid.
                Assert.Equal(new[] { "Zakupy" }, Column(Grid(form, "ItemData"), "Topic"));
                Assert.Equal(new[] { "Zakupy" }, Column(Grid(form, "BasketData"), "Topic"));
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void GroupFilterShowsOnlyThatGroupWhenTheCurrentRowIsOutsideIt()
        {
            // A custom group holds one note while the other stays in the special group.
            Group home = new Group("Dom", System.Drawing.Color.Blue, "");
            organizer.AddElement(Organizer.NameOperationOrganizer.Note, home);
            Note pharmacy = NewNote("Apteka", false);
            pharmacy.SetGroup(home);
            organizer.AddElement(Organizer.NameOperationOrganizer.Note, pharmacy);
            organizer.AddElement(Organizer.NameOperationOrganizer.Note, NewNote("Zakupy", false));
            NoteForm form = new NoteForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.Show();
                Application.DoEvents();
                DataGridView items = Grid(form, "ItemData");
                // The current cell is placed on a row that the filter is about to hide.
                items.CurrentCell = items.Rows[Array.IndexOf(Column(items, "Topic"), "Zakupy")].Cells[0];
                ToolStripComboBox filter = (ToolStripComboBox)((ToolStrip)form.Controls.Find("MainMenu", true).Single()).Items["FilterGroupBox"];

                // Changing the combo box index applies the filter. Answer catches any message box,
                // so an error shows up in the list instead of blocking the test.
                System.Collections.Generic.List<string> errors = ModalDialogs.Answer(DialogResult.OK, () => filter.SelectedIndex = filter.Items.IndexOf(home));

                Assert.Empty(errors);
                // Only visible rows are kept, by pairing each topic with the Visible flag of its
                // row.
                Assert.Equal(new[] { "Apteka" }, Column(items, "Topic").Where((topic, i) => items.Rows[i].Visible));
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void ContactsFormShowsContactsAndDeletedContactGoesToBasket()
        {
            ContactsForm form = new ContactsForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.Show();
                organizer.AddElement(Organizer.NameOperationOrganizer.Contact, NewContact("Jan", new DateTime(2000, 6, 24)));
                organizer.AddElement(Organizer.NameOperationOrganizer.Contact, NewContact("Adam", new DateTime(2000, 12, 24)));
                form.UpdateData();
                Application.DoEvents();

                DataGridView items = Grid(form, "ItemData");
                // The contacts are listed alphabetically by name, not in the order they were
                // added.
                Assert.Equal(new[] { "Adam", "Jan" }, Column(items, "Name"));

                Select(items, "Name", "Jan");
                Call(form, "DeleteElement");

                Assert.Equal(new[] { "Adam" }, Column(items, "Name"));
                Assert.Equal(new[] { "Jan" }, Column(Grid(form, "BasketData"), "Name"));
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void ContactsFormGGAndSkypeButtonsActOnTheSelectedContact()
        {
            organizer.AddElement(Organizer.NameOperationOrganizer.Contact, NewContact("Jan", new DateTime(2000, 6, 24)));
            ContactsForm form = new ContactsForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.Show();
                Application.DoEvents();
                ToolStrip menu = (ToolStrip)form.Controls.Find("MainMenu", true).Single();
                DataGridView items = Grid(form, "ItemData");

                // With no row selected, the GG button must show a warning instead of acting, and
                // Single requires exactly one message.
                items.ClearSelection();
                string warning = ModalDialogs.Answer(DialogResult.OK, () => menu.Items["SendGGButton"].PerformClick()).Single();
                Assert.StartsWith("Nie wybrano elementu", warning);

                Select(items, "Name", "Jan");
                // Komunikator uruchamia pulpit; gdy się nie da (tu, pod Mono), program pokazuje błąd i działa dalej.
                foreach (string seen in ModalDialogs.Answer(DialogResult.OK, () => menu.Items["SendSkypeButton"].PerformClick()))
                    Assert.StartsWith("Nie można uruchomić komunikatora", seen);
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void ContactsFormInPickerModeHandsBackTheChosenContact()
        {
            Contact jan = NewContact("Jan", new DateTime(2000, 6, 24));
            organizer.AddElement(Organizer.NameOperationOrganizer.Contact, NewContact("Adam", new DateTime(2000, 12, 24)));
            organizer.AddElement(Organizer.NameOperationOrganizer.Contact, jan);
            // TypeOpen.Selected opens the contacts form as a picker.
            ContactsForm picker = new ContactsForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Selected);
            try
            {
                picker.Show();
                Application.DoEvents();
                Select(Grid(picker, "ItemData"), "Name", "Jan");
                // Podwójne kliknięcie w wiersz wywołuje podgląd, który w trybie wyboru wybiera kontakt.
                Call(picker, "PreviewElement");

                // The picker must set DialogResult to OK and hand back the very instance that was
                // added, not a copy.
                Assert.Equal(DialogResult.OK, picker.DialogResult);
                Assert.Same(jan, picker.GetSelectedObject());
            }
            finally
            {
                picker.Close();
                picker.Dispose();
            }
        }

        [Fact]
        public void NoteWithCardOpensOneCardAndDeletingTheNoteClosesIt()
        {
            Note note = NewNote("Karteczka", true);
            organizer.AddElement(Organizer.NameOperationOrganizer.Note, note);
            // Adding a note with the card flag already opens its card, so after this extra call
            // exactly one card must still be open.
            organizer.TryCreateCardNote(note);
            Application.DoEvents();
            Assert.Equal(1, OpenCards());

            // Deleting the note through the organizer closes its card with no module form
            // involved.
            organizer.DeleteItem(Organizer.NameOperationOrganizer.Note, note);
            Application.DoEvents();
            Assert.Equal(0, OpenCards());
        }

        [Fact]
        public void UntickingCreateCardInEditClosesTheCard()
        {
            Note note = NewNote("Karteczka", true);
            organizer.AddElement(Organizer.NameOperationOrganizer.Note, note);
            // Adding alone opens the card, with no TryCreateCardNote call.
            Application.DoEvents();
            Assert.Equal(1, OpenCards());

            // The edit form is filled and read without being shown. Unticking CreateCardBox before
            // GetData yields a note without the card flag.
            NoteOperationForm edit = new NoteOperationForm(AddEditPreviewForm.TypeForm.Edit, organizer, options, ControlOptions.TypeOptions.Note);
            try
            {
                edit.SetEditPreviewData(note);
                ((CheckBox)edit.Controls.Find("CreateCardBox", true).Single()).Checked = false;
                Note edited = (Note)edit.GetData();
                // Editing through the organizer with the old and the new note must close the open
                // card and leave the edited note's IsOpenCard false.
                organizer.EditElement(Organizer.NameOperationOrganizer.Note, note, edited);
                Application.DoEvents();

                Assert.Equal(0, OpenCards());
                Assert.False(edited.IsOpenCard);
            }
            finally
            {
                edit.Dispose();
                // Closes any card still open if an assertion above failed, so later tests start
                // with none.
                organizer.CloseAllYellowCards();
            }
        }

        [Fact]
        public void ContactNameDayFollowsContactOptionsIntoNameDayModule()
        {
            Contact jan = NewContact("Jan", new DateTime(2000, 6, 24));
            organizer.AddElement(Organizer.NameOperationOrganizer.Contact, jan);
            // Before the two options are turned on, adding a contact's name day puts nothing into
            // the name day module.
            organizer.AddNameDayForContact(jan);
            Assert.Empty(organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.NameDay));

            // The first option makes new name days go into the module, and the second makes
            // contact edits reach the stored entry.
            options.SetSaveNameDayInModuleNameDay(true);
            options.SetUpdateNameDayInModuleNameDay(true);
            Contact adam = NewContact("Adam", new DateTime(2000, 12, 24));
            organizer.AddElement(Organizer.NameOperationOrganizer.Contact, adam);
            organizer.AddNameDayForContact(adam);
            // Single also confirms that the first contact still added nothing.
            NameDay nameDay = (NameDay)organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.NameDay).Single();
            Assert.Equal("Adam", nameDay.Name);
            Assert.Equal(new DateTime(2000, 12, 24), nameDay.Date);

            // The same NameDay object read earlier now has the new date, so the entry is updated
            // in place, not replaced.
            organizer.EditElement(Organizer.NameOperationOrganizer.Contact, adam, NewContact("Adam", new DateTime(2000, 12, 30)));
            Assert.Equal(new DateTime(2000, 12, 30), nameDay.Date);
        }
    }
}
