/*
 * Describes a weekly repeating task made of an Article topic and text, a time of day, and a list
 * of weekdays. SetWeek stores the time and days and at once computes CountTimeToTask, the span
 * from now until the next listed weekday at that time. RefreshDataOrganizer repeats that
 * computation so the countdown follows the clock. Days and ListDays turn the weekday list into
 * names through TranslatorEnums, either as one comma-separated string or as a list.
 */
using System;
using System.Collections.Generic;

namespace NotesManager3
{
public class Week : OrganizerGroup
{
        private Article task = new Article();
        public String TopicTask { get { return task.Topic; } }
        public String DescriptionTask { get { return task.Text; } }

        private TimeSpan time = TimeSpan.Zero;
        public TimeSpan Time { get { return time; } }

        private String GetDaysName()
        {
                String days = "";
                if (this.days.Count > 0)
                {
                        // The first name is added without a separator and each later one after ",
                        // ", so two days give "A, B" with no trailing comma. An empty list gives
                        // "".
                        days += TranslatorEnums.GetDaysWeekValue(((int)this.days[0]));
                        for (int count = 1; count < this.days.Count; count++)
                                days += ", " + TranslatorEnums.GetDaysWeekValue(((int)this.days[count]));
                }
                return days;
        }

        private List<String> GetListDaysName()
        {
                List<String> days = new List<string>();
                if (this.days.Count > 0)
                {
                        days.Add(TranslatorEnums.GetDaysWeekValue(((int)this.days[0])));
                        for (int count = 1; count < this.days.Count; count++)
                                days.Add(TranslatorEnums.GetDaysWeekValue(((int)this.days[count])));
                }
                return days;
        }

        private TimeSpan countTimeToTask = TimeSpan.Zero;

        public List<String> ListDays
        {
                get { return GetListDaysName(); }
        }
        public List<DayOfWeek> ListDayOfWeeks { get { return days; } }
        public String Days
        {
                get { return GetDaysName(); }
        }

        public TimeSpan CountTimeToTask
        {
                get
                {
                        return countTimeToTask;
                }
        }

        private List<DayOfWeek> days = new List<DayOfWeek>();

        public Week() { }

        public override bool Equals(object obj)
        {
                if (obj != null && this.GetType() == obj.GetType())
                {
                        Week tmpobj = (Week)obj;

                        // Compares article, time, information and group, but not the weekday list.
                        // GetHashCode uses only the article, so objects that are equal still hash
                        // alike.
                        return task.Equals(tmpobj.task) && time == tmpobj.time &&
                                Information == tmpobj.Information &&
                                group.Equals(tmpobj.group);
                }
                else return false;
        }

        public void SetWeek(TimeSpan time, List<DayOfWeek> days)
        {
                // Rebuilding from Hours, Minutes and Seconds drops any day part and any fraction
                // of a second, so 1.02:30:00 is stored as 02:30:00.
                this.time = new TimeSpan(time.Hours, time.Minutes, time.Seconds);
                // Stores the caller's list itself. ListDayOfWeeks returns that same list, so
                // changes made through either reference show in both.
                this.days = days;
                SetCountHourToTask();
        }

        public void SetTextAndTopicWeek(Article task)
        {
                this.task = task;
        }

        private void SetCountHourToTask()
        {
            DateTime date = DateTime.Now;

            countTimeToTask = TimeSpan.Zero;
            if (days.Count == 0) return;
            // Checks at most seven days, starting today. Each day not in the list adds 24 hours.
            // On the first matching day the loop adds the task time minus the current time of day
            // and stops. Example: it is Monday 10:00, the list holds only Wednesday, and the time
            // is 08:00. That gives 48 h plus -2 h, so 46 h. If today matches and the time has
            // already passed, the result is negative.
            for (int count = 0; count < 7; count++)
            {
                if (days.IndexOf(date.DayOfWeek) != -1)
                {
                    countTimeToTask += time.Subtract(
                        new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second));
                    return;
                }
                countTimeToTask += new TimeSpan(24, 0, 0);
                date = date.AddDays(1);
            }
        }

        public override int GetHashCode()
        {
            return task.GetHashCode();
        }

        public override void RefreshDataOrganizer()
        {
            SetCountHourToTask();
        }
}
}
