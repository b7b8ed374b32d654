using System;

namespace NotesManager3
{
    /// <summary>Data urodzin i imienin. ( klasa jawna )</summary>
    public class PersonalDates
    {
        /// <summary>
        /// With the parameterless constructor, the counts stay 0 until SetPersonalDates or
        /// SetDayToChristmas runs.
        /// </summary>
        private NameDayOrganizer brithday = new NameDayOrganizer();
        private NameDayOrganizer nameDay = new NameDayOrganizer();
        private int dayToNameDay = 0;
        private int dayToBrithday = 0;
        private int agePerson = 0;


        public PersonalDates()
        {
        }
        /// <summary>Inicjalizuje wartości.</summary>
        public PersonalDates(NameDayOrganizer brithday, NameDayOrganizer nameDay)
        {
            SetPersonalDates(brithday,nameDay);
        }



        /// <summary>Ustawia wartości daty urodzin i imienin.</summary>
        public void SetPersonalDates(NameDayOrganizer brithday, NameDayOrganizer nameDay)
        {
            this.brithday = brithday;
            this.nameDay = nameDay;
            // The day counts and age are computed once here and cached. The properties return
            // these snapshots, so they drift as days pass until SetDayToChristmas is called again.
            SetDayToChristmas();
        }

        /// <summary>Ustawia różnie od urodzin i imienin do dnia obecnego.</summary>
        public void SetDayToChristmas()
        {
            // Age is derived from the birthday only. The name day plays no part in it.
            dayToBrithday = FunctionHelp.GetDifferentDays(brithday.Date);
            dayToNameDay = FunctionHelp.GetDifferentDays(nameDay.Date);
            agePerson = FunctionHelp.GetAge(brithday.Date);
        
        }

        /// <summary>Porównanie klasy.</summary>
        /// <param name="obj">Obiekt z którym porównyjemy.</param>
        /// <returns>True w przypadku identyczności obydwu klas.</returns>
        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                PersonalDates master = (PersonalDates)obj;

                // The cached counts are compared too. Two objects with the same dates whose counts
                // were computed on different days are therefore unequal.
                return (brithday.Equals(master.brithday)
                && nameDay.Equals(master.nameDay)
                && agePerson == master.agePerson
                && dayToBrithday == master.dayToBrithday
                && dayToNameDay == master.dayToNameDay);
            }
            else return false;
        }
        /// <summary>Pobiera HashCode klasy.</summary>
        /// <returns>Numer skrótu.</returns>
        public override int GetHashCode() { unchecked { return (agePerson * 397 + dayToBrithday) * 397 + dayToNameDay; } }

        /// <summary>Pobiera datę urodzin.</summary>
        public DateTime Brithday { get { return brithday.Date; } }
        /// <summary>Pobiera datę imienin.</summary>
        public DateTime NameDay { get { return nameDay.Date; } }
        /// <summary>Pobiera różnicę od obecnego dnia do daty urodzin.</summary>
        public int DaysToBrithday { get { return dayToBrithday; } }
        /// <summary>Pobiera różnicę od obecnego dnia do daty imienin.</summary>
        public int DaysToNameDay { get { return dayToNameDay; } }
        /// <summary>Pobiera wiek osoby.</summary>
        public int AgePerson { get { return agePerson; } }

        /// <summary>Pobiera nazwę dnia imienin.</summary>
        public string NameDayWeek { get { return nameDay.NameDayWeek; } }
        /// <summary>Pobiera nazwę dnia urodzin.</summary>
        public string BrithdayDayWeek { get { return brithday.NameDayWeek; } }
    }
}
