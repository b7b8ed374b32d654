/*
 * Builds Polish reminder texts and counts for organizer items: contact birthdays and name days,
 * task starts and stops, anniversaries, costs, weekly events and name days. Each public section
 * method asks the ControlOrganizer to refresh that module, then a private collector walks the
 * module's items, turns each relevant date into a span from now or from today's midnight, and
 * keeps those that IsNoticeTrue accepts against the per-type window in ControlOptions. A Build
 * method then appends one line per kept item to a header, and a section with nothing kept returns
 * an empty string. GetAllNotice joins the sections enabled in the options and then calls
 * UpdateObservator.
 */
using System;
using System.Collections.Generic;

namespace NotesManager3
{
    public class Notice
    {
        /// <summary>
        /// Both references are passed on to the extra Notice each public section method creates,
        /// and they are used without null checks, so neither may be null when a section is built.
        /// </summary>
        private ControlOrganizer controlOrganizer;
        private ControlOptions controlOptions;

        public Notice(ControlOrganizer organizer, ControlOptions options)
        {
            controlOrganizer = organizer;
            controlOptions = options;
        }

        /// <summary>
        /// Only whole days are compared, so with a window of 3 days an event 3 days and 5 hours
        /// away gives Days = 3 and is accepted, while anything 4 days or more away is not. A
        /// negative span, meaning the moment has passed, is rejected even though its Days value
        /// would pass the first test.
        /// </summary>
        private bool IsNoticeTrue(TimeSpan time, ControlOptions.TypeOptions typeOptions)
        {
            return time.Days <= controlOptions.GetTimeNoticeOptions(typeOptions).Days && time.TotalSeconds >= 0;
        }

        /// <summary>
        /// Tasks are measured to the second from now rather than from midnight, so a task whose
        /// start or stop was earlier today no longer appears.
        /// </summary>
        private void GetCompleteTask(List<Task> Tasks, Task OneTask, DateTime StartOrStopTask)
        {
            if (IsNoticeTrue(GetTimeSub(StartOrStopTask, true), ControlOptions.TypeOptions.Task))
            {
                Tasks.Add(OneTask);
            }
        }

        /// <summary>
        /// With true, the span is taken from the current time cut to whole seconds, dropping
        /// milliseconds. With false, it is taken from today's midnight, so any time of day on the
        /// date adds to the span and an event later today or earlier today both give a non-negative
        /// result.
        /// </summary>
        private TimeSpan GetTimeSub(DateTime date, bool isHourMinuteSecond)
        {
            if (isHourMinuteSecond)
                return date - new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                    DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            else
                return date - DateTime.Today;
        }

        /// <summary>
        /// Shifts a yearly date to its next occurrence, in the current year or, once that has
        /// passed, the next one, and keeps its month and time of day. The day is clamped to that
        /// month's length, so 29 February 2016 becomes 28 February in a non-leap year. Dates in a
        /// later year are left as they are.
        /// </summary>
        private DateTime GetGoodAcceptDate(DateTime date)
        {
            int tempDay = date.Day;
            // The target year is fixed first because the month length, and so the clamp below,
            // depends on it: February has 29 days only in a leap year.
            int tempYear = GetYearForSpecialDate(date);
            if (tempDay > DateTime.DaysInMonth(tempYear, date.Month))
                tempDay = DateTime.DaysInMonth(tempYear, date.Month);
            return new DateTime(tempYear, date.Month, tempDay, date.Hour, 
                date.Minute, date.Second);
        }

        /// <summary>
        /// Each birthday is shifted to its next occurrence before measuring, so a birth date
        /// decades ago is treated as this year's or next year's birthday.
        /// </summary>
        private List<Contact> GetContactBrithdayNotice()
        {
            List<Contact> listContact = new List<Contact>();
            TimeSpan timeTemp;
            foreach (Contact item in controlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Contact))
            {
                timeTemp = GetTimeSub(GetGoodAcceptDate(item.Brithday), false);
                if (IsNoticeTrue(timeTemp, ControlOptions.TypeOptions.Contact))
                    listContact.Add(item);
            }
            return listContact;
        }

        private List<Contact> GetContactNameDayNotice()
        {
            List<Contact> listContact = new List<Contact>();
            TimeSpan timeTemp;
            foreach (Contact item in controlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Contact))
            {
                timeTemp = GetTimeSub(GetGoodAcceptDate(item.NameDay), false);
                if (IsNoticeTrue(timeTemp, ControlOptions.TypeOptions.Contact))
                    listContact.Add(item);
            }
            return listContact;
        }

        /// <summary>
        /// Returns the larger of the two counts, not their sum: 2 birthdays and 3 name days give 3,
        /// and a contact in both lists is not counted twice.
        /// </summary>
        public int GetCountNoticeContact()
        {
            List<Contact> listContactBrithday = GetContactBrithdayNotice();
            List<Contact> listContactNameDay = GetContactNameDayNotice();
            return listContactBrithday.Count > listContactNameDay.Count ? 
                listContactBrithday.Count : listContactNameDay.Count;
        }

        /// <summary>
        /// Adds a "no reminders" line when the list is empty and a reminder header otherwise, then
        /// one line per contact using the contact's own DayToBrithday value.
        /// </summary>
        private string BuildContactBrithday(string info, List<Contact> listContacts)
        {
            if (listContacts.Count == 0)
                info += "Brak powiadomień o zbliżających się urodzinach." + Environment.NewLine;
            else
                info += "Przypomnienie o zbliżających się urodzinach:" + Environment.NewLine;
            foreach (Contact item in listContacts)
            {
                info += item.Name + " " + item.Vorname + " obchodzi urodziny za " +
                    item.DayToBrithday.ToString() + " dni." + Environment.NewLine;
            }
            return info;
        }

        /// <summary>
        /// Same as the birthday builder, but its header starts with a line break so it sits below
        /// the birthday block.
        /// </summary>
        private string BuildContactNameDay(string info, List<Contact> listContacts)
        {
            if (listContacts.Count == 0)
                info += Environment.NewLine + "Brak powiadomień o zbliżających się imieninach." +
                    Environment.NewLine;
            else
                info += Environment.NewLine + "Przypomnienie o zbliżających się imieninach:" +
                    Environment.NewLine;
            foreach (Contact item in listContacts)
            {
                info += item.Name + " " + item.Vorname + " obchodzi imieniny za " +
                    item.DayToNameDay.ToString() + " dni." + Environment.NewLine;
            }
            return info;
        }

        /// <summary>
        /// The module is refreshed before collecting so the lists reflect current data; the
        /// collectors then run on a new Notice built from the same organizer and options.
        /// </summary>
        public string GetContactNotice(bool updateDataShow)
        {
            controlOrganizer.RefreshModule(Organizer.NameOperationOrganizer.Contact, updateDataShow);
            Notice tempNotice = new Notice(controlOrganizer, controlOptions);
            string info = string.Empty;
            List<Contact> listContactBrithday = tempNotice.GetContactBrithdayNotice();
            info = BuildContactBrithday(info, listContactBrithday);
            List<Contact> listContactNameDay = tempNotice.GetContactNameDayNotice();
            info = BuildContactNameDay(info, listContactNameDay) + Environment.NewLine;

            // The whole section is dropped only when both lists are empty, so a "no reminders"
            // line appears only beside a non-empty list of the other kind.
            if(listContactBrithday.Count == 0 && listContactNameDay.Count == 0)
                return string.Empty;
            else
                return info;
        }

        /// <summary>
        /// Collects tasks whose StartTask lies from now up to the task window ahead.
        /// </summary>
        private List<Task> GetTaskStartNotice()
        {
            List<Task> listTask = new List<Task>();
            foreach (Task item in controlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
                GetCompleteTask(listTask, item, item.StartTask);
            return listTask;
        }

        /// <summary>
        /// Same check applied to StopTask, so one task can appear in both the start and stop lists.
        /// </summary>
        private List<Task> GetTaskStopNotice()
        {
            List<Task> listTask = new List<Task>();
            foreach (Task item in controlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
                GetCompleteTask(listTask, item, item.StopTask);
            return listTask;
        }

        /// <summary>
        /// As with contacts, this is the larger of the start and stop counts, not their total.
        /// </summary>
        public int GetCountNoticeTask()
        {
            List<Task> listTaskStart = GetTaskStartNotice();
            List<Task> listTaskStop = GetTaskStopNotice();
            return listTaskStart.Count > listTaskStop.Count ?
                listTaskStart.Count : listTaskStop.Count;
        }

        private string BuildTaskStart(string info, List<Task> listTasks)
        {
            if (listTasks.Count == 0)
                info += "Brak powiadomień o rozpoczynających się zadaniach." + Environment.NewLine;
            else
                info += "Przypomnienie o zbliżających się zadaniach:" +
                    Environment.NewLine;
            foreach (Task item in listTasks)
            {
                info += "Temat: " + item.Topic + ". Opis: " + item.Text + "." + Environment.NewLine +
                    " Rozpoczęcie zadania wydarzy się za " +
                    item.DayToStartTask.ToString() + " dni. (" + item.TimeToStartTask + ")" +
                    Environment.NewLine + Environment.NewLine;
            }
            return info;
        }

        private string BuildTaskStop(string info, List<Task> listTasks)
        {
            if (listTasks.Count == 0)
                info += Environment.NewLine + "Brak powiadomień o kończących się zadaniach:" 
                    + Environment.NewLine;
            else
                info += Environment.NewLine + "Przypomnienie o kończących się zadaniach:" +
                    Environment.NewLine;
            foreach (Task item in listTasks)
            {
                info += "Temat: " + item.Topic + ". Opis: " + item.Text + "." + Environment.NewLine +
                    " Zakończenie zadania wydarzy się za " + item.DayToCloseTask.ToString() + " dni. (" +
                    item.TimeToCloseTask + ")" + Environment.NewLine + Environment.NewLine;
            }
            return info;
        }

        /// <summary>
        /// Follows the contact section's pattern: refresh, collect on a new Notice, build both
        /// blocks, and return empty only if both lists are empty.
        /// </summary>
        public string GetTaskNotice(bool updateDataShow)
        {
            controlOrganizer.RefreshModule(Organizer.NameOperationOrganizer.Task, updateDataShow);
            Notice tempNotice = new Notice(controlOrganizer, controlOptions);
            string info = string.Empty;
            List<Task> listTaskStart = tempNotice.GetTaskStartNotice();
            info = BuildTaskStart(info, listTaskStart);
            List<Task> listTaskStop = tempNotice.GetTaskStopNotice();
            info = BuildTaskStop(info, listTaskStop) + Environment.NewLine;

            if (listTaskStart.Count == 0 && listTaskStop.Count == 0)
                return string.Empty;
            else
                return info;
        }

        /// <summary>
        /// Anniversaries are shifted to their next yearly occurrence like birthdays before the
        /// window check.
        /// </summary>
        private List<Date> GetDateNotice()
        {
            List<Date> listDate = new List<Date>();
            TimeSpan timeTemp;
            foreach (Date item in controlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Date))
            {
                timeTemp = GetTimeSub(GetGoodAcceptDate(item.Aniversary), false);
                if (IsNoticeTrue(timeTemp, ControlOptions.TypeOptions.Date))
                    listDate.Add(item);
            }
            return listDate;
        }
        
        public int GetCountNoticeDate()
        {
            return GetDateNotice().Count;
        }

        /// <summary>
        /// Has no empty-list message, since GetDateAnniversaryNotice discards the text when no
        /// dates were kept.
        /// </summary>
        private string BuildDate(string info, List<Date> listDate)
        {
            foreach (Date item in listDate)
            {
                info += "Zbliża się rocznica: " + item.Name + " odbędzie się za: " +
                    item.DayToAnniversary.ToString() + " dni." + Environment.NewLine;
            }
            return info;
        }

        public string GetDateAnniversaryNotice(bool updateDataShow)
        {
            controlOrganizer.RefreshModule(Organizer.NameOperationOrganizer.Date, updateDataShow);
            Notice tempNotice = new Notice(controlOrganizer, controlOptions);
            string info = "Przypomnienie o zbliżających się rocznicach:" + Environment.NewLine;
            List<Date> listDate = tempNotice.GetDateNotice();
            info = BuildDate(info, listDate) + Environment.NewLine;

            if (listDate.Count == 0)
                return string.Empty;
            else
                return info;
        }

        /// <summary>
        /// The cost date is measured as stored, without shifting to a later year, so a cost dated
        /// before today gives a negative span and is never reported.
        /// </summary>
        private List<Cost> GetCostNotice()
        {
            List<Cost> listCost = new List<Cost>();
            TimeSpan timeTemp;
            foreach (Cost item in controlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Cost))
            {
                timeTemp = GetTimeSub(item.DateCost, false);
                if (IsNoticeTrue(timeTemp, ControlOptions.TypeOptions.Cost))
                    listCost.Add(item);
            }
            return listCost;
        }

        public int GetCountNoticeCost()
        {
            return GetCostNotice().Count;
        }

        private string BuildCost(string info, List<Cost> listCost)
        {
            foreach (Cost item in listCost)
            {
                info += "Zbliża się wpłata: " + item.Topic + " odbędzie się za: " +
                    item.DayToPayDay.ToString() + " dni." + Environment.NewLine;
            }
            return info;
        }

        public string GetCostDayPayDayNotice(bool updateDataShow)
        {
            controlOrganizer.RefreshModule(Organizer.NameOperationOrganizer.Cost, updateDataShow);
            Notice tempNotice = new Notice(controlOrganizer, controlOptions);
            string info = "Przypomnienie o zbliżających się wpłatach:" + Environment.NewLine;
            List<Cost> listCost = tempNotice.GetCostNotice();
            info = BuildCost(info, listCost) + Environment.NewLine;

            if (listCost.Count == 0)
                return string.Empty;
            else
                return info;
        }

        /// <summary>
        /// Weekly events are matched by day name and time of day rather than by a full date.
        /// </summary>
        private List<Week> GetWeekNotice()
        {
            List<Week> listWeek = new List<Week>();
            TimeSpan timeTemp;
            List<String> listDay;
            foreach (Week item in controlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Week))
            {
                // The whole window span from the options is added, hours and minutes included,
                // unlike the other types, which compare only whole days. The sum may exceed 24
                // hours, which still works as an upper bound for times later today.
                timeTemp = DateTime.Now.TimeOfDay + controlOptions.GetTimeNoticeOptions(ControlOptions.TypeOptions.Week);
                listDay = item.ListDays;
                foreach (String str in listDay)
                {
                    // An event is kept when one of its day names equals today's translated name
                    // and its time falls between now and now plus the window. Each matching entry
                    // adds the event once, so a day name listed twice adds it twice.
                    if (str == TranslatorEnums.GetDaysWeekValue((int)DateTime.Now.DayOfWeek) &&
                        timeTemp >= item.Time && item.Time >= DateTime.Now.TimeOfDay)
                        listWeek.Add(item);
                }
            }
            return listWeek;
        }

        public int GetCountNoticeWeek()
        {
            return GetWeekNotice().Count;
        }

        /// <summary>
        /// Reports the event's CountTimeToTask split into hours, minutes and seconds, one line per
        /// kept event.
        /// </summary>
        private string BuildWeeks(string info, List<Week> listWeeks)
        {
            foreach (Week item in listWeeks)
            {
                info += "Zbliża się wydarzenie: " + item.TopicTask + " odbędzie się za: " +
                    item.CountTimeToTask.Hours + " godzin : " + 
                    item.CountTimeToTask.Minutes + " minut " +
                    item.CountTimeToTask.Seconds + " sekund." + Environment.NewLine;
            }
            return info;
        }

        /// <summary>
        /// Refreshes the week module, collects on a new Notice, and returns empty when no event
        /// falls inside the window.
        /// </summary>
        public string GetWeekInfoNotice(bool updateDataShow)
        {
            controlOrganizer.RefreshModule(Organizer.NameOperationOrganizer.Week, updateDataShow);
            Notice tempNotice = new Notice(controlOrganizer, controlOptions);
            string info = "Przypomnienie o zbliżających się wydarzeniach:" + Environment.NewLine;
            List<Week> listWeek = tempNotice.GetWeekNotice();
            info = BuildWeeks(info, listWeek) + Environment.NewLine;

            if (listWeek.Count == 0)
                return string.Empty;
            else
                return info;
        }

        /// <summary>
        /// The absolute value is never needed here, since the only caller uses this when the date's
        /// year is earlier than the current one.
        /// </summary>
        private int GetNumberToAddedYear(DateTime date)
        {
            return Math.Abs(date.Year - DateTime.Now.Year);
        }

        /// <summary>
        /// A year earlier than the current one is moved forward by the difference in years. For
        /// 1990 in 2024 that adds 34 and gives 2024. When the day and month have already passed
        /// in the current year, the next year is given. Future years pass through unchanged.
        /// </summary>
        private int GetYearForSpecialDate(DateTime date)
        {
            int year = date.Year < DateTime.Now.Year ?
                date.AddYears(GetNumberToAddedYear(date)).Year :
                date.Year;
            // The comparison uses dates only, so an occasion falling today stays in the current
            // year and the midnight-based span in GetTimeSub is zero days, still accepted.
            // AddYears moves 29 February to 28 February in a non-leap year before comparing.
            return year == DateTime.Now.Year && date.AddYears(year - date.Year).Date < DateTime.Today ?
                year + 1 : year;
        }

        /// <summary>
        /// Name days from the name-day module are shifted to their next yearly occurrence and
        /// checked against the name-day window.
        /// </summary>
        private List<NameDay> GetNameDayNotice()
        {
            List<NameDay> listNameDay = new List<NameDay>();
            TimeSpan timeTemp;
            foreach (NameDay item in controlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.NameDay))
            {
                timeTemp = GetTimeSub(GetGoodAcceptDate(item.Date), false);
                if (IsNoticeTrue(timeTemp, ControlOptions.TypeOptions.NameDay))
                    listNameDay.Add(item);
            }
            return listNameDay;
        }

        public int GetCountNoticeNameDay()
        {
            return GetNameDayNotice().Count;
        }

        private string BuildNameDay(string info, List<NameDay> listNameDay)
        {
            foreach (NameDay item in listNameDay)
            {
                info += "Zbliżają się imieniny: " + item.Name + " odbędą się za: " +
                    item.DayToNameDay.ToString() + " dni." + Environment.NewLine;
            }
            return info;
        }

        /// <summary>
        /// Overloads the private list collector of the same name, which it calls on the extra
        /// Notice after refreshing the module.
        /// </summary>
        public string GetNameDayNotice(bool updateDataShow)
        {
            controlOrganizer.RefreshModule(Organizer.NameOperationOrganizer.NameDay, updateDataShow);
            Notice tempNotice = new Notice(controlOrganizer, controlOptions);
            string info = "Przypomnienie o zbliżających się imieninach:" + Environment.NewLine;
            List<NameDay> listNameDay = tempNotice.GetNameDayNotice();
            info = BuildNameDay(info, listNameDay) + Environment.NewLine;

            if (listNameDay.Count == 0)
                return string.Empty;
            else
                return info;
        }

        /// <summary>
        /// Sections are added in a fixed order, each only if enabled in the options, and each is
        /// called with false for its refresh argument; disabled or empty sections add nothing, so
        /// the result can be an empty string.
        /// </summary>
        public string GetAllNotice()
        {
            string info = "";
            if (controlOptions.GetIsNoticeOptions(ControlOptions.TypeOptions.Contact))
                info += GetContactNotice(false);
            if (controlOptions.GetIsNoticeOptions(ControlOptions.TypeOptions.Task))
                info += GetTaskNotice(false);
            if (controlOptions.GetIsNoticeOptions(ControlOptions.TypeOptions.Date))
                info += GetDateAnniversaryNotice(false);
            if (controlOptions.GetIsNoticeOptions(ControlOptions.TypeOptions.Cost))
                info += GetCostDayPayDayNotice(false);
            if (controlOptions.GetIsNoticeOptions(ControlOptions.TypeOptions.Week))
                info += GetWeekInfoNotice(false);
            if (controlOptions.GetIsNoticeOptions(ControlOptions.TypeOptions.NameDay))
                info += GetNameDayNotice(false);
            // Runs once after all sections are built, whether or not any text was produced.
            controlOrganizer.UpdateObservator();
            return info;
        }
    }
}
