using System;

namespace NotesManager3
{
    /// <summary>
    /// Rocznica: nazwa, data, informacja czy powtarza się co roku oraz wyliczone dni do rocznicy
    /// i liczba minionych lat.
    /// </summary>
    public class Date : OrganizerGroup
    {
        #region Pola

        private string name = String.Empty;
        private NameDayOrganizer aniversary = new NameDayOrganizer();
        private bool cykle = false;

        /// <summary>
        /// Wartości wyliczane w RefreshDataOrganizer, aktualne do następnego odświeżenia.
        /// </summary>
        private int dayToAnniversary = 0;
        private int countAnniversary = 0;

        #endregion

        #region Konstruktory

        public Date()
        {
        }

        /// <summary>Porównanie klasy.</summary>
        /// <param name="obj">Obiekt z którym porównyjemy.</param>
        /// <returns>True w przypadku identyczności obydwu klas.</returns>
        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                Date another = (Date)obj;

                return (name == another.name &&
                        aniversary.Equals(another.aniversary) &&
                        cykle == another.cykle &&
                        Information == another.Information &&
                        group.Equals(another.group));
            }
            else return false;
        }

        /// <summary>Pobiera HashCode klasy.</summary>
        /// <returns>Numer skrótu.</returns>
        public override int GetHashCode()
        {
            return name == null ? 0 : name.GetHashCode();
        }

        #endregion

        #region Właściwości

        /// <summary>Pobiera nazwę rocznicy.</summary>
        public string Name
        {
            get { return name; }
        }

        /// <summary>Pobiera datę rocznicy.</summary>
        public DateTime Aniversary
        {
            get { return aniversary.Date; }
        }

        /// <summary>Pobiera informację czy rocznica powtarza się co roku.</summary>
        public bool Cykle
        {
            get { return cykle; }
        }

        /// <summary>Pobiera liczbę dni do rocznicy.</summary>
        public int DayToAnniversary
        {
            get { return dayToAnniversary; }
        }

        /// <summary>Pobiera liczbę pełnych lat od daty rocznicy.</summary>
        public int CountAnniversary
        {
            get { return countAnniversary; }
        }

        /// <summary>Pobiera nazwę dnia tygodnia daty rocznicy.</summary>
        public string AniversaryNameWeek
        {
            get { return aniversary.NameDayWeek; }
        }

        #endregion

        #region Ustawianie

        /// <summary>
        /// Ustawia dane rocznicy i wylicza dni do niej oraz liczbę lat.
        /// </summary>
        /// <param name="name">nazwa rocznicy</param>
        /// <param name="naday">data rocznicy</param>
        /// <param name="cyclesday">czy rocznica powtarza się co roku</param>
        public void SetDate(string name, NameDayOrganizer naday, bool cyclesday)
        {
            this.name = name;
            this.aniversary = naday;
            this.cykle = cyclesday;

            RefreshDataOrganizer();
        }

        #endregion

        /// <summary>
        /// Przelicza dni do rocznicy (do najbliższego dnia w roku, gdy rocznica jest cykliczna)
        /// oraz liczbę minionych lat.
        /// </summary>
        public override void RefreshDataOrganizer()
        {
            if (cykle)
                dayToAnniversary = FunctionHelp.GetDifferentDays(aniversary.Date);
            else
                dayToAnniversary = FunctionHelp.GetDifferentDaysNoCircle(aniversary.Date);

            countAnniversary = FunctionHelp.GetAge(aniversary.Date);
        }
    }
}
