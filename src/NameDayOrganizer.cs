/*
 * Pairs a date with its weekday name, looked up from TranslatorEnums by the DayOfWeek number. The
 * two stay in step because each path that sets the date also recomputes the name.
 */
using System;

namespace NotesManager3
{
    public class NameDayOrganizer
    {
        private DateTime date = DateTime.Today;
        private string nameDay = string.Empty;

        /// <summary>
        /// The field initializer has already set date to DateTime.Today when this runs.
        /// </summary>
        public NameDayOrganizer() { SetNameDay(); }
        public NameDayOrganizer(DateTime date) { SetDate(date); }
        public void SetDate(DateTime date) { this.date = date; SetNameDay(); }

        public DateTime Date { get { return date; } }
        public string NameDayWeek { get { return nameDay; } }

        private void SetNameDay()
        {
            // DayOfWeek casts to 0 for Sunday through 6 for Saturday.
            nameDay = TranslatorEnums.GetDaysWeekValue((Int32)date.DayOfWeek);
        }

        /// <summary>
        /// Compares only the calendar day, so a morning and an evening time on the same day are
        /// equal. GetHashCode hashes date.Date to match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                NameDayOrganizer another = (NameDayOrganizer)obj;
                return (date.Year == another.Date.Year && date.Month == another.Date.Month && date.Day == another.Date.Day);
            }
            else return false;
        }

        public override int GetHashCode()
        {
            return date.Date.GetHashCode();
        }
    }
}
