/*
 * Runs a test case for Date entries. It builds a Date with a fixed name, the date 2013‑01‑01, no
 * cycle, the organizer's first group and fixed information text. CheckResult then confirms that an
 * entry carries those same values.
 */
using System;

namespace NotesManager3
{
    public class DateTest : TestProgram
    {
        public DateTest()
        {
            //Nie uzywac!
        }

        public DateTest(string name)
            : base(name, Organizer.NameOperationOrganizer.Date)
        {
            
        }

        protected override OrganizerGroup GetInformationOrganizer()
        {
            Date date = new Date();
            date.SetDate(name: "name", naday: new NameDayOrganizer(new DateTime(2013, 1, 1)), cyclesday: false);
            // This needs at least one group of this organizer type to exist, or indexing [0]
            // fails.
            date.SetGroup((Group)organizer.GetGroupOrganizer(typeOrganizer)[0]);
            date.SetInformation("informacje");
            return date;
        }

        protected override bool CheckResult(InformationOrganizer organizer, string info, string nameGroup)
        {
            Date obj = (Date)organizer;
            // Date parts are checked one by one against the literal date used in
            // GetInformationOrganizer.
            return  
                    obj.Aniversary.Year == 2013 &&
                    obj.Aniversary.Month == 1 &&
                    obj.Aniversary.Day == 1 &&

                    obj.NameGroup == nameGroup &&
                    obj.Information == info &&
                    !obj.Cykle &&
                    obj.Name == "name";
        }
    }

    
}
