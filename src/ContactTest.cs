/*
 * Supplies the contact-specific steps of a TestProgram run. GetInformationOrganizer builds a
 * Contact filled with fixed sample values. CheckResult confirms that an organizer item still
 * carries exactly those values, together with the expected group name and information text.
 */
using System;
using System.Drawing;

namespace NotesManager3
{
public class ContactTest : TestProgram
{
        public ContactTest() : base() { }
        /// <summary>
        /// Passes the Contact operation kind to the base, so the base works with contact entries.
        /// </summary>
        public ContactTest(string name) : base(name, Organizer.NameOperationOrganizer.Contact) { }

        protected override OrganizerGroup GetInformationOrganizer()
        {
                Contact contact = new Contact();
                contact.SetDetailAddress(new NotesManager3.DetailAddress("street",
                "zip", "placeBrithday"));
                contact.SetGeneralAddress(new NotesManager3.GeneralAddress(
                    "country", "secondCountry", "province", "city"));
                
                // Uses the first group returned for typeOrganizer, so at least one group of that
                // kind must exist or the index lookup fails.
                contact.SetGroup((Group)organizer.GetGroupOrganizer(typeOrganizer)[0]);
                contact.SetHomeNrAddress(new NotesManager3.HomeNumberAddress("home", "house"));
                // CheckResult compares Information against its info argument, not against this
                // literal.
                contact.SetInformation("informacje");
                contact.SetPersonalData(new NotesManager3.PersonalData("name", "secondName",
                    "vorname", "job", Sex.FEMALE, "company"));

                // CheckResult expects the first date back as Brithday (2013-01-01) and the second
                // as NameDay (2014-02-02).
                contact.SetPersonalDates(new NotesManager3.PersonalDates(
                    new NotesManager3.NameDayOrganizer(new DateTime(2013, 1, 1)),
                    new NotesManager3.NameDayOrganizer(new DateTime(2014, 2, 2))));
                contact.SetPhone(new NotesManager3.Phone("stationary", "mobile",
                    "jobPhone", "fax"));
                // A 1x1 bitmap gives the contact a picture. CheckResult never compares it.
                contact.SetPicture(new Bitmap(1, 1));
                contact.SetVirtualContact(new NotesManager3.VirtualContact(
                    "email", "gg", "www", "skype"));

                return contact;
        }

        protected override bool CheckResult(InformationOrganizer organizer, string info, string nameGroup)
        {
                // The cast throws InvalidCastException when the item is not a Contact.
                NotesManager3.Contact tasks = (NotesManager3.Contact)organizer;

                // Strings are compared by content with ==, and a single mismatch makes the result
                // false. Dates are checked by year, month and day only, so any time-of-day part
                // does not affect the result.
                return tasks.NameGroup == nameGroup &&
                        tasks.Information == info &&
                        tasks.Brithday.Year == 2013 &&
                        tasks.Brithday.Month == 1 &&
                        tasks.Brithday.Day == 1 &&
                        tasks.City == "city" &&
                        tasks.Company == "company" &&
                        tasks.Country == "country" &&
                        tasks.Email == "email" &&
                        tasks.Fax == "fax" &&
                        tasks.GG == "gg" &&
                        tasks.Job == "job" &&
                        tasks.JobPhone == "jobPhone" &&
                        tasks.MobilePhone == "mobile" &&
                        tasks.Name == "name" &&
                        tasks.NameDay.Year == 2014 &&
                        tasks.NameDay.Month == 2 &&
                        tasks.NameDay.Day == 2 &&
                        tasks.NrHome == "home" &&
                        tasks.NrHouse == "house" &&
                        tasks.PlaceBrithday == "placeBrithday" &&
                        tasks.Province == "province" &&
                        tasks.SecondCountry == "secondCountry" &&
                        tasks.SecondName == "secondName" &&
                        tasks.Skype == "skype" &&
                        tasks.StationaryPhone == "stationary" &&
                        tasks.Street == "street" &&
                        tasks.Vorname == "vorname" &&
                        tasks.WWW == "www" &&
                        tasks.Zip == "zip";
        }
}
}
