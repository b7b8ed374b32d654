/*
 * Holds a NameDayOrganizer date, a description and a color as a read-only record. Date and
 * DateNameWeek forward to the wrapped organizer at read time instead of keeping copies.
 */
using System;

namespace NotesManager3
{
class CalendarInfo
{
        private NameDayOrganizer date = new NameDayOrganizer();
        public DateTime Date { get { return date.Date; } }

        public string DateNameWeek
        {
            get
            {
                return date.NameDayWeek;
            }
        }

        private string description = "";

        public string Description
        {
            get
            {
                return description;
            }
        }

        private System.Drawing.Color color = System.Drawing.Color.Black;

        public System.Drawing.Color Color
        {
            get
            {
                return color;
            }
        }

        /// <summary>
        /// Overwrites all three field initializers, so the default NameDayOrganizer built for the
        /// field is replaced straight away.
        /// </summary>
        public CalendarInfo(NameDayOrganizer date, string description, System.Drawing.Color color)
        {
            this.date = date;
            this.description = description;
            this.color = color;
        }
}
}
