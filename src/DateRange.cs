using System;

namespace NotesManager3
{    
    /// <summary>
    /// Класс даты в интервале
    /// </summary>
    public class DateRange
    {
        /// <summary>
        /// Both ends start as fresh NameDayOrganizer instances, so a range built with the
        /// parameterless constructor is never null.
        /// </summary>
        private NameDayOrganizer start = new NameDayOrganizer();
        private NameDayOrganizer stop = new NameDayOrganizer();

        /// <summary>
        /// Конструктор создания интервала даты
        /// </summary>
        public DateRange()
        {
        }

        /// <summary>
        /// Конструктор создания интервала даты с заполнениями начала и конца
        /// <param name="start">Начало интервала</param>
        /// <param name="stop">Окончание интервала</param>
        /// </summary>
        public DateRange(NameDayOrganizer start, NameDayOrganizer stop)
        {
            // The passed objects are stored directly, so later changes to them show through this
            // range.
            SetDateRange(start, stop);
        }

        /// <summary>
        /// Перегрузка сравнения интервала дат
        /// <param name="obj">Объект для сравнения</param>
        /// </summary>
        public override bool Equals(object obj)
        {
            // Matching on the exact runtime type means a subclass instance never equals a base
            // DateRange.
            if (obj != null && GetType() == obj.GetType())
            {
                DateRange date = (DateRange)obj;
                return this.start.Equals(date.start) && this.stop.Equals(date.stop);
            }
            else
                return false;
        }

        /// <summary>
        /// Перегрузка HashCode для сравнения объектов в Collection
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is built from the start and stop dates, so equal ranges hash alike.
            return Start.GetHashCode() ^ (Stop.GetHashCode() * 397);
        }

        /// <summary>
        /// Интервал начал
        /// </summary>
        public DateTime Start { get { return start.Date; } }

        /// <summary>
        /// Интервал концов
        /// </summary>
        public DateTime Stop {get { return stop.Date; }}

        /// <summary>
        /// Полный формат дат как строка
        /// </summary>
        public string StartNameDayWeek { get { return start.NameDayWeek; } }

        /// <summary>
        /// Полный формат дат как строка
        /// </summary>
        public string StopNameDayWeek { get { return stop.NameDayWeek; } }

        /// <summary>
        /// Метод установления интервала начала и интервала конца через Namedayorganizer
        /// <param name="start">Дата начала интервала</param>
        /// <param name="stop">Дата окончания интервала</param>
        /// </summary>
        public void SetDateRange(NameDayOrganizer start, NameDayOrganizer stop)
        {
            this.start = start;
            this.stop = stop;
        }
    }
}
