using System;
using System.Drawing;
using System.Collections.Generic;

namespace NotesManager3
{
    /// <summary>Opcja do analizy kalendarza. (dziedziczy od: ControlAdditional, UpdateData)</summary>
    class ControlCalendar : ControlAdditional, UpdateData
    {
        /// <summary>Maksymalna liczba roku.</summary>
        public const int MaxYear = 2500;

        private List<CalendarInfo> calendar = new List<CalendarInfo>();

        private int month = DateTime.Now.Month;
        private int year = DateTime.Now.Year;

        /// <summary>
        /// Holds the days of the month that already have an entry in the current category. The
        /// first entry on a day carries a blank-line break and the category label; later ones on
        /// that day add only ", " and the topic. Each Set method clears it, so every category
        /// starts its own heading per day.
        /// </summary>
        private List<int> isOneDay = new List<int>();


        /// <summary>Inicjalizuje Komponenty okna.</summary>
        public ControlCalendar(ControlOrganizer organizer, ControlOptions options)
            : base(organizer, options)
        {
            this.organizer = organizer;
            this.options = options;
        }

        /// <summary>Dodaje informacje do kalendarza daty.</summary>
        /// <param name="nameTypeCalendar">Typ.</param>
        /// <param name="topic">Temat.</param>
        /// <param name="date">Data.</param>
        /// <param name="color">Kolor.</param>
        private void AddToCalendar(string nameTypeCalendar, string topic, DateTime date, Color color)
        {
            // Example: two birthdays on the 5th give "\n\nUrodziny: A B" followed by ", C D".
            if (isOneDay.IndexOf(date.Day) == -1)
            {
                isOneDay.Add(date.Day);
                calendar.Add(new CalendarInfo(new NameDayOrganizer(date), Environment.NewLine + Environment.NewLine + nameTypeCalendar + topic, color));
            }
            else
            {
                calendar.Add(new CalendarInfo(new NameDayOrganizer(date), ", " + topic, color));
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji kontaktu.</summary>
        private void LoadContactCalendarDate()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.Calendar,TypeViewData.Contact))
            {
                SetContactBrithdayCalendarDate();
                SetContactNameDayCalendarDate();
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji kontaktu urodzin.</summary>
        private void SetContactBrithdayCalendarDate()
        {
            isOneDay.Clear();
            foreach (Contact contact in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Contact))
            {
                // Birthdays recur yearly: they show in every year from the birth year onward. The
                // entry keeps the birth date itself, and only its day is used for grouping here.
                if (contact.Brithday.Month == Month && contact.Brithday.Year <= Year)
                {
                    AddToCalendar("Urodziny: ", contact.Name + " " + contact.Vorname, contact.Brithday,Color.DeepSkyBlue);
                }
            }
        }

        /// <summary>Ustala rok pierwszej urodziny względem imienin.</summary>
        /// <param name="contact">Kontakt.</param>
        /// <returns>Rok pierwszego święta.</returns>
        private int GetMinYearNameDay(Contact contact)
        {
            // A name day falling earlier in the year than the birthday is first shown the
            // following year. Example: born 20.10.2000 with a name day in March gives 2001; born
            // 10.03.2000 with a name day on 05.03 also gives 2001.
            if (contact.Brithday.Month > contact.NameDay.Month) return contact.Brithday.Year + 1;
            else if (contact.Brithday.Month == contact.NameDay.Month && contact.Brithday.Day > contact.NameDay.Day) return contact.Brithday.Year + 1;
            return contact.NameDay.Year;
        }

        /// <summary>Ustawia do kalendarza daty z opcji kontaktu imienin.</summary>
        private void SetContactNameDayCalendarDate()
        {
            isOneDay.Clear();
            foreach (Contact contact in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Contact))
            {
                if (contact.NameDay.Month == Month && GetMinYearNameDay(contact) <= Year)
                {
                    AddToCalendar("Imieniny: ", contact.Name + " " + contact.Vorname, contact.NameDay,Color.LightSkyBlue);
                }
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji wydatków.</summary>
        private void LoadCostCalendarDate()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.Calendar,TypeViewData.Cost)) SetCostCalendarDate();
        }

        /// <summary>Ustawia do kalendarza daty z opcji wydatków.</summary>
        private void SetCostCalendarDate()
        {
            isOneDay.Clear();
            foreach (Cost cost in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Cost))
            {
                // Costs, tasks and notes match only their exact month and year. Birthdays, name
                // days and anniversaries recur every year.
                if (cost.DateCost.Month == Month && cost.DateCost.Year == Year)
                {
                    AddToCalendar("Płatności: ", cost.Topic, cost.DateCost,Color.LightGreen);
                }
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji daty.</summary>
        private void LoadDateCalendarDate()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.Calendar,TypeViewData.Date)) SetDateCalendarDate();
        }

        /// <summary>Ustawia do kalendarza daty z opcji daty.</summary>
        private void SetDateCalendarDate()
        {
            isOneDay.Clear();
            foreach (Date date in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Date))
            {
                // Anniversaries recur every year from their own year onward.
                if (date.Aniversary.Month == Month && date.Aniversary.Year <= Year)
                    AddToCalendar("Rocznica: ", date.Name, date.Aniversary,Color.AliceBlue);

            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji zadań.</summary>
        private void LoadTaskCalendarDate()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.Calendar,TypeViewData.Task))
            {
                SetTaskStartCalendarDate();
                SetTaskStopCalendarDate();
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji zadań.( rozpoczęcie )</summary>
        private void SetTaskStartCalendarDate()
        {
            isOneDay.Clear();
            foreach (Task task in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
            {
                if (task.StartTask.Month == Month && task.StartTask.Year == Year)
                {
                    AddToCalendar("Rozpoczęcie zadania: ", task.Topic, task.StartTask,Color.Salmon);
                }
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji zadań.( zakończenie )</summary>
        private void SetTaskStopCalendarDate()
        {
            isOneDay.Clear();
            foreach (Task task in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
            {
                if (task.StopTask.Month == Month && task.StopTask.Year == Year)
                {
                    AddToCalendar("Zakończenie zadania: ", task.Topic, task.StopTask,Color.OrangeRed);
                }
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji notatek.</summary>
        private void LoadNoteCalendar()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.Calendar,TypeViewData.Note))
            {
                SetCreateNoteCalendar();
                SetEditNoteCalendar();
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji notatek. (utworzenie)</summary>
        private void SetCreateNoteCalendar()
        {
            isOneDay.Clear();
            foreach (Note note in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note))
            {
                if (note.CreateNote.Month == Month && note.CreateNote.Year == Year)
                    AddToCalendar("Utworzenie notatki: ", note.Topic, note.CreateNote,Color.Khaki);
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji notatek. (edytowanie)</summary>
        private void SetEditNoteCalendar()
        {
            isOneDay.Clear();
            foreach (Note note in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note))
            {
                // The edit entry is skipped when the note has IsEdit false or its edit time equals
                // its creation time to the tick. A note never changed after creation therefore
                // shows once.
                if (note.EditNote.Month == Month && note.EditNote.Year == Year && note.EditNote != note.CreateNote && note.IsEdit)
                {
                    AddToCalendar("Edytowanie notatki: ", note.Topic, note.EditNote,Color.Goldenrod);
                }
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji tygodniowych.</summary>
        private void LoadWeekCalendar()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.Calendar,TypeViewData.Week)) SetWeekCalendar();
        }

        /// <summary>Tworzy i wypełnia listę dni danego wpisu.</summary>
        /// <param name="week">Wpis z planu tygodniowego.</param>
        /// <returns>Lista dni wpisu tygodniowego.</returns>
        private List<DayOfWeek> BuildListDayOfWeek(Week week)
        {
            List<DayOfWeek> listDays = new List<DayOfWeek>();
            foreach (string s in week.ListDays)
            {
                // The cast assumes the translator's index follows DayOfWeek numbering, with Sunday
                // = 0.
                listDays.Add((DayOfWeek)TranslatorEnums.GetIndexDaysWeekValue(s));
            }
            return listDays;
        }

        
        /// <summary>Dodaje do kalendarza datę z opcji tygodniowych.</summary>
        /// <param name="listDays">Lista dni wpisu.</param>
        /// <param name="start">Dzień startowy sprawdzania wpisu.</param>
        /// <param name="week">Wpis.</param>
        private void AddWeekToCalendar(List<DayOfWeek> listDays, DateTime start, Week week)
        {
            if (listDays.IndexOf(start.DayOfWeek) != -1)
            {
                AddToCalendar("Wpis z planu tygodniowego: ", week.TopicTask, start,Color.LightGray);
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji tygodniowych.</summary>
        private void SetWeekCalendar()
        {
            isOneDay.Clear();
            foreach (Week week in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Week))
            {
               List<DayOfWeek> listDays = BuildListDayOfWeek(week);
               // Walks every day of the shown month and adds the entry on each matching weekday.
               // DaysInMonth handles lengths from 28 to 31; February 2024 gives 29 passes.
               DateTime start = new DateTime(Year, Month, 1);
               for (int i = 0; i < DateTime.DaysInMonth(Year,Month); i++ )
               {                 
                   AddWeekToCalendar(listDays, start, week);
                   start = start.AddDays(1);      
               }
            }
        }

        /// <summary>Ustawia do kalendarza daty z opcji imienin.</summary>
        private void LoadNameDayCalendarDate()
        {
            if (options.IsViewData(ControlOptions.TypeOptions.Calendar,TypeViewData.NameDay)) SetNameDayCalendarDate();
        }

        /// <summary>Ustawia do kalendarza daty z opcji imienin.</summary>
        private void SetNameDayCalendarDate()
        {
            isOneDay.Clear();
            foreach (NameDay date in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.NameDay))
            {
                // Entries from the name-day list match on month only, whatever year they carry.
                if (date.Date.Month == Month)
                {
                    AddToCalendar("Imieniny: ", date.Name, date.Date,Color.PaleTurquoise);
                }
            }
        }

        /// <summary>Ustawia do listy daty z obecnym dniem.</summary>
        private void SetTodayToCalendar()
        {
            isOneDay.Clear();
            if (DateTime.Today.Date.Month == Month && DateTime.Today.Year == Year) 
                AddToCalendar("Dzisiaj", string.Empty, DateTime.Today, Color.LimeGreen);
        }
      

        /// <summary>Odświeża wartości.</summary>
        public void UpdateData()
        {
            // The list is rebuilt from scratch. The call order sets the entry order, so today
            // comes first. Each Load step checks its own view option, and a hidden category adds
            // nothing.
            calendar.Clear();
            SetTodayToCalendar();
            LoadContactCalendarDate();
            LoadCostCalendarDate();
            LoadDateCalendarDate();
            LoadTaskCalendarDate();
            LoadNoteCalendar();
            LoadWeekCalendar();
            LoadNameDayCalendarDate();
        }
        /// <summary>Pobiera wartość z kalendarza.</summary>
        public List<CalendarInfo> Calendar { get { return calendar; } }

        /// <summary>Ustawia wartości miesiącu i roku.</summary>
        /// <param name="month">Miesiąc.</param>
        /// <param name="year">Rok.</param>
        public void SetMonthAndYear(int month,int year)
        {
            this.month = month;
            this.year = year;
        }

        /// <summary>Zwiększa miesiąc.</summary>
        /// <param name="count">Wartość o należy zwiększyć miesiąc.</param>
        public void AddToMonth(int count)
        {
            // Example: December plus 1 becomes January, and the year goes up by one.
            month += count;
            if (month > 12) 
            {
                month = 1;
                AddToYear(1);
            }
        }

        /// <summary>Zmniejsza miesiąc.</summary>
        /// <param name="count">Wartość o jaką należy zmniejszyć miesiąc.</param>
        public void SubToMonth(int count)
        {
            month -= count;
            if (month < 1) 
            {
                month = 12;
                SubToYear(1);
            }
        }

        /// <summary>Zwiększa rok.</summary>
        /// <param name="count">Wartość o należy zwiększyć rok.</param>
        public void AddToYear(int count)
        {
            year += count;
            // The year wraps past 2500 to 1, and SubToYear wraps below 1 to 2500. This keeps it
            // inside DateTime's 1–9999, which new DateTime(Year, Month, 1) needs.
            if (year > MaxYear) year = 1;
        }

        /// <summary>Zmniejsza rok.</summary>
        /// <param name="count">Wartość o jaką należy zmniejszyć rok.</param>
        public void SubToYear(int count)
        {
            year -= count;
            if (year < 1) year = MaxYear;
        }

        /// <summary>Ustawia miesiąc. ( np. z listy rozwijalnej )</summary>
        /// <param name="month">Miesiąc.</param>
        public void SetMonth(int month)
        {
            // Not range-checked. The caller must pass 1–12, or the DateTime built in
            // SetWeekCalendar throws.
            this.month = month;
        }

        /// <summary>Ustawia rok. ( np. z listy rozwijalnej )</summary>
        /// <param name="year">Rok.</param>
        public void SetYear(int year)
        {
            // Not range-checked. The caller must pass 1 to MaxYear.
            this.year = year;
        }

        /// <summary>Pobiera miesiąc.</summary>
        public int Month { get { return month; } }

        /// <summary>Pobiera rok.</summary>
        public int Year { get { return year; } }
    }
}
