/*
 * Checks note storage: it builds a Note with fixed dates, flags, position, article and
 * information, attaches it to the first note group of the organizer, and later compares a note
 * read back against those same values field by field.
 */
using System;
using System.Drawing;
namespace NotesManager3 {
    public class NoteTest : TestProgram {
        public NoteTest() { }
        public NoteTest(string name) : base(name, Organizer.NameOperationOrganizer.Note) { }
        protected override OrganizerGroup GetInformationOrganizer() {
            Note note = new Note();
            // The first date of the range is checked later as CreateNote and the second as
            // EditNote.
            note.SetDates(new DateRange(new NameDayOrganizer(new DateTime(2013, 1, 1)), new NameDayOrganizer(new DateTime(2014, 1, 1))));
            note.SetFormNote(false);
            note.SetHideNote(true);
            note.SetIsOpenCard(false);
            note.SetOptionsForm(new Point(0, 0), false);
            note.SetTextAndTopic(new Article("topic", "text"));
            // This needs the organizer to hold at least one group of this type, or the [0] index
            // fails.
            note.SetGroup((Group)organizer.GetGroupOrganizer(typeOrganizer)[0]);
            note.SetInformation("informacje");
            return note;
        }
        protected override bool CheckResult(InformationOrganizer organizer, string info, string nameGroup) {
            Note note = (Note)organizer;
            // Every expected value mirrors a setter above; for example, SetHideNote(true) must
            // come back as HideSpecialistNote true.
            return note.NameGroup == nameGroup && note.Information == info && !note.CreateForm && note.CreateNote == new DateTime(2013, 1, 1)
                && note.EditNote == new DateTime(2014, 1, 1) && note.HideSpecialistNote && !note.IsOpenCard && !note.MostTopNote && note.PositionForm == new Point(0, 0)
                && note.Text == "text" && note.Topic == "topic";
        }
    }
}
