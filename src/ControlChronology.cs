/*
 * Builds one sorted timeline of events from the organizer's costs, dates, contacts, tasks and
 * notes. UpdateData clears the list, then runs each Load method. Each Load method asks
 * ControlOptions whether its kind is enabled under the ChronologyTask view, and if so its Update
 * methods wrap each item in a ChronologyEvents with a fixed title, a color, the item's date and
 * its day count. SetGroupAndInfoChronology then attaches group and information and appends the
 * event. Contacts and tasks add two events per item, and notes add one or two. The finished list
 * is ordered by DayToTask.
 */
using System;
using System.Collections.Generic;

namespace NotesManager3
{
class ControlChronology : ControlAdditional, UpdateData
{
        /// <summary>
        /// Rebuilt on every UpdateData call. The getter returns this same list instance, so holders
        /// see it cleared and refilled.
        /// </summary>
        private List<ChronologyEvents> chronologys = new List<ChronologyEvents>();
        public List<ChronologyEvents> Chronologys { get { return chronologys; } }

        public ControlChronology(ControlOrganizer organizer,
                ControlOptions options)
            : base(organizer, options)
        {
                // Repeats the assignments the base constructor already made, so the fields end up
                // with the same references.
                this.organizer = organizer;
                this.options = options;
        }

        /// <summary>
        /// Final step shared by every event kind: it attaches the source item's group and
        /// information, then appends. Append order does not matter because UpdateData sorts
        /// afterwards.
        /// </summary>
        private void SetGroupAndInfoChronology(ChronologyEvents events, Group group, String info)
        {
            events.SetGroup(group);
            events.SetInformation(info);
            chronologys.Add(events);
        }

        private void LoadCost()
        {
            // When the Cost view is switched off, no cost events are added at all. The other Load
            // methods gate their kinds the same way.
            if (options.IsViewData(ControlOptions.TypeOptions.ChronologyTask,
                TypeViewData.Cost)) UpdateCost();
        }

        private void UpdateCost()
        {
            // foreach casts every returned element to Cost, so a non-Cost element in this list
            // throws InvalidCastException.
            foreach (Cost cost in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Cost))
            {
                // The body is topic, colon and text: topic "Rent" with text "May" gives "Rent:
                // May".
                ChronologyEvents tarif = new ChronologyEvents(new Article("Koszty",
                        cost.Topic + ": " + cost.Text),
                        new NameDayOrganizer(cost.DateCost),
                        System.Drawing.Color.LightGreen, cost.DayToPayDay);
                SetGroupAndInfoChronology(tarif, cost.Group, cost.Information);
            }
        }

        private void LoadDate()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.ChronologyTask,
               TypeViewData.Date)) UpdateDate();
        }

        private void UpdateDate()
        {
            foreach (Date date in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Date))
            {
                ChronologyEvents tarif = new ChronologyEvents(new Article("Daty",
                        date.Name), new NameDayOrganizer(date.Aniversary),
                        System.Drawing.Color.AliceBlue, date.DayToAnniversary);
                SetGroupAndInfoChronology(tarif, date.Group, date.Information);
            }
        }

        private void LoadContact()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.ChronologyTask,
               TypeViewData.Contact))
            {
                // Each contact gives two events, one from Brithday and one from NameDay, with the
                // same group and information.
                UpdateContactBrithDay();
                UpdateContactNameDay();
            }
        }

        private void UpdateContactBrithDay()
        {
            foreach (Contact contact in
                organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Contact))
            {
                ChronologyEvents task = new ChronologyEvents(new Article("Urodziny",
                        contact.Name + " " + contact.Vorname),
                        new NameDayOrganizer(contact.Brithday),
                        System.Drawing.Color.DeepSkyBlue, contact.DayToBrithday);
                SetGroupAndInfoChronology(task, contact.Group, contact.Information);
            }
        }

        private void UpdateContactNameDay()
        {
            foreach (Contact contact in
                organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Contact))
            {
                ChronologyEvents task = new ChronologyEvents(new Article("Imieniny",
                        contact.Name + " " + contact.Vorname),
                        new NameDayOrganizer(contact.NameDay),
                        System.Drawing.Color.LightSkyBlue, contact.DayToNameDay);
                SetGroupAndInfoChronology(task, contact.Group, contact.Information);
            }
        }

        private void LoadTask()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.ChronologyTask,
               TypeViewData.Task))
            {
                UpdateTaskStart();
                // Each task gives a start event and a stop event, each carrying its own day count.
                UpdateTaskStop();
            }
        }

        private void UpdateTaskStart()
        {
            foreach (Task task in
                organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
            {
                ChronologyEvents taskChro = new ChronologyEvents(new Article("Rozpoczęcie zadania",
                        task.Topic + ": " + task.Text),
                        new NameDayOrganizer(task.StartTask),
                        System.Drawing.Color.Salmon, task.DayToStartTask);
                SetGroupAndInfoChronology(taskChro,
                    task.Group, task.Information);
            }
        }

        private void UpdateTaskStop()
        {
            foreach (Task task in
                organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
            {
                ChronologyEvents taskChro = new ChronologyEvents(new Article("Zakończenie zadania",
                        task.Topic + ": " + task.Text),
                        new NameDayOrganizer(task.StopTask),
                        System.Drawing.Color.OrangeRed, task.DayToCloseTask);
                SetGroupAndInfoChronology(taskChro, task.Group, task.Information);
            }
        }

        private void LoadNote()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.ChronologyTask,
               TypeViewData.Note))
            {
                UpdateNoteCreate();
                UpdateNoteEdit();
            }
        }

        private void UpdateNoteCreate()
        {
            foreach (Note note in
                organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note))
            {
                ChronologyEvents taskChro = new ChronologyEvents(
                        new Article("Utworzenie notatki", note.Topic + ": " + note.Text),
                        new NameDayOrganizer(note.CreateNote),
                        System.Drawing.Color.Khaki, note.DayToCreate);
                SetGroupAndInfoChronology(taskChro, note.Group, note.Information);
            }
        }

        private void UpdateNoteEdit()
        {
            foreach (Note note in
                organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note))
            {
                // A note that was never edited gets only its creation event. An edited note gets
                // both a creation and an edit event.
                if (!note.IsEdit) { continue; }
                ChronologyEvents taskChro = new ChronologyEvents(
                        new Article("Edytowanie notatki", note.Topic + ": " + note.Text),
                        new NameDayOrganizer(note.EditNote),
                        System.Drawing.Color.Goldenrod, note.DayToEdit);
                SetGroupAndInfoChronology(taskChro, note.Group, note.Information);
            }
        }

        public void UpdateData()
        {
            // Clearing first stops repeated calls from piling up duplicate events.
            chronologys.Clear();
            LoadCost();
            LoadContact();
            LoadDate();
            LoadNote();
            LoadTask();

            // Ascending by DayToTask, so values 5, -2 and 0 come out as -2, 0, 5. List.Sort is not
            // stable, so events with equal values may appear in either order.
            chronologys.Sort(delegate(ChronologyEvents p1, ChronologyEvents p2)
            { return p1.DayToTask.CompareTo(p2.DayToTask); });
        }
}
}
