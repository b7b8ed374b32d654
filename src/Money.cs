using System;

namespace NotesManager3
{
    /// <summary>
    /// Kwota kosztu z datą płatności i okresem powtarzania.
    /// </summary>
    public class Money
    {
        #region Pola

        private decimal moneyGold = 0;
        private NameDayOrganizer date = new NameDayOrganizer();
        private TimeSpan frequency = new TimeSpan();

        /// <summary>
        /// Domyślnie koszt się nie powtarza: Cost.RefreshDataOrganizer dodaje okres aż data minie
        /// dzień dzisiejszy, więc zerowy okres z powtarzaniem nie miałby końca.
        /// </summary>
        private bool isFrequency = false;

        #endregion

        #region Konstruktory

        public Money()
        {
        }

        /// <summary>Inicjalizuje wartości.</summary>
        /// <param name="moneyGold">kwota</param>
        /// <param name="date">data płatności</param>
        /// <param name="frequency">okres powtarzania</param>
        /// <param name="isFrequency">czy płatność się powtarza</param>
        public Money(decimal moneyGold, NameDayOrganizer date, TimeSpan frequency, bool isFrequency)
        {
            SetMoney(moneyGold, date, frequency, isFrequency);
        }

        /// <summary>Porównanie klasy.</summary>
        /// <param name="obj">Obiekt z którym porównyjemy.</param>
        /// <returns>True w przypadku identyczności obydwu klas.</returns>
        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                Money another = (Money)obj;

                return (moneyGold == another.moneyGold &&
                        date.Equals(another.date) &&
                        frequency == another.frequency &&
                        isFrequency == another.isFrequency);
            }
            else return false;
        }

        /// <summary>Pobiera HashCode klasy.</summary>
        /// <returns>Numer skrótu.</returns>
        public override int GetHashCode()
        {
            return moneyGold.GetHashCode();
        }

        #endregion

        #region Właściwości

        /// <summary>Pobiera kwotę.</summary>
        public decimal MoneyGold
        {
            get { return moneyGold; }
        }

        /// <summary>Pobiera datę płatności.</summary>
        public DateTime Date
        {
            get { return date.Date; }
        }

        /// <summary>Pobiera okres powtarzania płatności.</summary>
        public TimeSpan Frequency
        {
            get { return frequency; }
        }

        /// <summary>Pobiera informację czy płatność się powtarza.</summary>
        public bool IsFrequency
        {
            get { return isFrequency; }
        }

        /// <summary>Pobiera liczbę dni do płatności (ujemną, gdy data minęła).</summary>
        public int DayToPayDay
        {
            get { return FunctionHelp.GetDifferentDaysNoCircle(date.Date); }
        }

        /// <summary>Pobiera nazwę dnia tygodnia płatności.</summary>
        public string DateNameWeek
        {
            get { return date.NameDayWeek; }
        }

        #endregion

        #region Ustawianie

        /// <summary>Ustawia wartości kwoty.</summary>
        public void SetMoney(decimal moneyGold, NameDayOrganizer date, TimeSpan frequency, bool isFrequency)
        {
            this.moneyGold = moneyGold;
            this.date = date;
            this.frequency = frequency;
            this.isFrequency = isFrequency;
        }

        #endregion
    }
}
