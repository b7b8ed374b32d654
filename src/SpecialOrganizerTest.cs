/*
 * Supplies shared fixtures for tests that check views built from several organizer types at once.
 * The Added helpers store one contact, cost, date, note and task, each in the first group of its
 * type and with fixed 2014 dates. The Edit helpers fetch the first stored item of a type, change
 * its dates or amount and submit it through EditElement, and DeletedOrganizerForSpecial removes
 * the first item of each type. Subclasses implement the six abstract hooks and must run the Added
 * helpers before the Edit or delete helpers, which all index the first stored item.
 */
using System;
using System.Windows.Forms;

namespace NotesManager3
{
    public abstract class SpecialOrganizerTest : TestProgram
    {
        #region Contructors
        
        public SpecialOrganizerTest()
            : base()
        {
        }

        public SpecialOrganizerTest(String name, Organizer.NameMoreInformation typeOrganizer)
            : base(name, typeOrganizer)
        {
        }
        #endregion

        #region Methods

        /* -----------------------PROTECTED-------------------- */
        
        protected abstract Boolean IsGoodAdded();
        protected abstract Boolean GoodAdded();
        protected abstract Boolean IsGoodEdit();
        protected abstract Boolean GoodEdit();
        protected abstract Boolean GoodDeleted();
        protected abstract Boolean IsGoodDeleted();

        /// <summary>
        /// Compares the calendar day only and ignores time of day, so 2014-12-25 08:00 and
        /// 2014-12-25 00:00 count as equal.
        /// </summary>
        protected Boolean IsGoodDate(DateTime date, DateTime checkDate)
        {
            return (date.Year == checkDate.Year) && (date.Month == checkDate.Month) && (date.Day == checkDate.Day);
        }

        protected void AddedDate()
        {
            NameDayOrganizer nato = new NameDayOrganizer(new DateTime(2014, 12, 25));
            Date date = new Date();
            date.SetDate("data", nato,false);
            // The group is taken from index 0 of the Date group list through GetSpecialGroup, so
            // that list must not be empty.
            date.SetGroup(this.GetSpecialGroup(Organizer.NameOperationOrganizer.Date));
            date.SetInformation("informacje");

            this.organizer.AddElement(Organizer.NameOperationOrganizer.Date, date);
        }

        protected void AddedContact()
        {
            NameDayOrganizer dnato3 = new NameDayOrganizer(new DateTime(2014, 11, 30));
            NameDayOrganizer dnat4 = new NameDayOrganizer(new DateTime(2014, 12, 26));

            Contact contact = new Contact();
            contact.SetDetailAddress(new DetailAddress("street", "zip", "placeBrithday"));
            contact.SetGeneralAddress(new GeneralAddress("country", "secondCountry", "province", "city"));
            contact.SetGroup(this.GetSpecialGroup(Organizer.NameOperationOrganizer.Contact));
            contact.SetHomeNrAddress(new HomeNumberAddress("home", "house"));
            contact.SetInformation("informacje");
            contact.SetPersonalData(new PersonalData("name", "secondName", "vorname", "job", Sex.FEMALE, "company"));
            // These two dates, 2014-11-30 and 2014-12-26, are the contact's two entries in the
            // chronology checks.
            contact.SetPersonalDates(new PersonalDates(dnato3, dnat4));
            contact.SetPhone(new Phone("111", "222", "333", "444"));
            contact.SetVirtualContact(new VirtualContact("email", "gg", "www", "skype"));

            this.organizer.AddElement(Organizer.NameOperationOrganizer.Contact, contact);
        }

        protected void AddedCost()
        {
            Cost cost = new Cost();
            // 2014-10-5 is the cost date the chronology checks expect; EditCost keeps this date
            // and only changes the amount from 1 to 2.
            cost.SetCash(new Money(1, new NameDayOrganizer(new DateTime(2014, 10, 5)), new TimeSpan(7, 0, 0, 0),false));
            cost.SetContractor(new Contact());
            cost.SetCurrency(new Currency("nameAndCode", 3, 3));
            cost.SetDescription(new Article("topic", "text"));
            cost.SetGroup(this.GetSpecialGroup(Organizer.NameOperationOrganizer.Cost));
            cost.SetInformation("informacje");
            cost.SetTypeCost(TypeCost.Income);

            this.organizer.AddElement(Organizer.NameOperationOrganizer.Cost, cost);
        }

        protected void AddedTask()
        {
            Task task = new Task();
            // The start and end of the range give two separate chronology entries, 2014-8-6 and
            // 2014-10-6.
            DateRange raenge = new DateRange(new NameDayOrganizer(new DateTime(2014, 8, 6)), new NameDayOrganizer(new DateTime(2014, 10, 6)));
            task.SetDateRange(raenge);
            task.SetGroup(this.GetSpecialGroup(Organizer.NameOperationOrganizer.Task));
            task.SetInformation("informacje");
            task.SetMajorTask(null);
            task.SetTask(Priority.Hard, 50);
            task.SetTextAndTopic(new Article("topic", "text"));

            this.organizer.AddElement(Organizer.NameOperationOrganizer.Task, task);
        }

        protected void AddedNote()
        {
            Note note = new Note();
            // The range from 2014-9-8 to 2014-12-30 likewise gives two chronology entries.
            DateRange date = new DateRange(new NameDayOrganizer(new DateTime(2014, 9, 8)), new NameDayOrganizer(new DateTime(2014, 12, 30)));
            note.SetDates(date);
            note.SetFormNote(false);
            note.SetGroup(this.GetSpecialGroup(Organizer.NameOperationOrganizer.Note));
            note.SetHideNote(false);
            note.SetInformation("informacje");
            note.SetIsOpenCard(false);
            note.SetOptionsForm(new System.Drawing.Point(), false);
            note.SetTextAndTopic(new Article("topic", "text"));

            this.organizer.AddElement(Organizer.NameOperationOrganizer.Note, note);
        }

        protected void EditDate()
        {
            // Takes the first stored Date, changes it to 2014-12-26, then submits it as the
            // replacement for the first stored item, which is looked up a second time.
            Date date = (Date)this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Date)[0];
            date.SetDate("name", new NameDayOrganizer(new DateTime(2014, 12, 26)), false);
            this.organizer.EditElement(Organizer.NameOperationOrganizer.Date, this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Date)[0], date);
        }

        protected void EditContact()
        {
            NameDayOrganizer ndnato3 = new NameDayOrganizer(new DateTime(2014, 11, 20));
            NameDayOrganizer ndnat4 = new NameDayOrganizer(new DateTime(2014, 12, 27));

            // Only the personal dates change, to 2014-11-20 and 2014-12-27; every other contact
            // field keeps what AddedContact set.
            Contact contact = (Contact)this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Contact)[0];
            contact.SetPersonalDates(new PersonalDates(ndnato3, ndnat4));

            this.organizer.EditElement(Organizer.NameOperationOrganizer.Contact, this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Contact)[0], contact);
        }

        protected void EditCost()
        {
            Cost cost = (Cost)this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Cost)[0];
            cost.SetCash(new Money(2, new NameDayOrganizer(new DateTime(2014, 10, 5)), new TimeSpan(7, 0, 0, 0),false));

            this.organizer.EditElement(Organizer.NameOperationOrganizer.Cost, this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Cost)[0], cost);
        }

        protected void EditTask()
        {
            Task task = (Task)this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task)[0];
            // The new range, 2014-9-6 to 2014-10-7, moves both task entries in the chronology.
            DateRange raenge = new DateRange(new NameDayOrganizer(new DateTime(2014, 9, 6)), new NameDayOrganizer(new DateTime(2014, 10, 7)));
            task.SetDateRange(raenge);

            this.organizer.EditElement(Organizer.NameOperationOrganizer.Task, this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task)[0], task);
        }

        protected void EditNote()
        {
            Note note = (Note)this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note)[0];
            // The new range, 2014-10-1 to 2014-12-29, moves both note entries.
            DateRange date = new DateRange(new NameDayOrganizer(new DateTime(2014, 10, 1)), new NameDayOrganizer(new DateTime(2014, 12, 29)));
            note.SetDates(date);

            this.organizer.EditElement(Organizer.NameOperationOrganizer.Note, this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note)[0], note);
        }

        private void DeletedObject(Organizer.NameOperationOrganizer typeOrganizer)
        {
            // Removes whichever item is at index 0 of the type's list; with the one item per type
            // added above, this leaves that type empty.
            this.organizer.DeleteItem(typeOrganizer, this.organizer.GetItemOrganizer(typeOrganizer)[0]);
        }

        /// <summary>
        /// Covers each of the five types once, and the chronology delete check then expects no
        /// entries at all.
        /// </summary>
        protected void DeletedOrganizerForSpecial()
        {
            DeletedObject(Organizer.NameOperationOrganizer.Contact);
            DeletedObject(Organizer.NameOperationOrganizer.Cost);
            DeletedObject(Organizer.NameOperationOrganizer.Date);
            DeletedObject(Organizer.NameOperationOrganizer.Note);
            DeletedObject(Organizer.NameOperationOrganizer.Task);
        }

        #endregion
    }
}
