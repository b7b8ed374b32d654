/*
 * Stores a name with a date and caches how many days away that date is, computed when SetNameDay
 * runs. Equality compares the name, the calendar day of the date with its time ignored, the
 * information text and the group.
 */
using System;

namespace NotesManager3
{
    public class NameDay : OrganizerGroup
    {
        public NameDay() { }

        public override bool Equals(object obj)
        {
            if (obj != null && GetType() == obj.GetType())
            {
                NameDay nameDay = (NameDay)obj;

                return (name == nameDay.name && date.Year == nameDay.date.Year &&
                        date.Month == nameDay.date.Month && date.Day == nameDay.date.Day &&
                        Information == nameDay.Information &&
                        group.Equals(nameDay.group));
            }
            else
                return false;
        }

        /// <summary>
        /// Only the name is hashed, and equal instances share a name, so this stays consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return name == null ? 0 : name.GetHashCode();
        }

        private string name = String.Empty;
        private System.DateTime date = System.DateTime.Today;

        private int dayToNameDay = 0;

        public string Name
        {
            get { return name; }
        }
        public System.DateTime Date
        {
            get { return date; }
        }

        public int DayToNameDay
        {
            get { return dayToNameDay; }
        }

        public void SetNameDay(string name, DateTime date)
        {
            this.name = name;
            this.date = date;

            // Within this class the day count is recomputed only here, so it reflects the moment
            // SetNameDay was called.
            dayToNameDay = FunctionHelp.GetDifferentDays(this.date);
        }
    }
}
