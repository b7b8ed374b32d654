using System.Collections.Generic;
using System.Drawing;
using System.Linq;


namespace NotesManager3
{
    /// <summary>
    /// Klasa odpowiedzialna za tłumaczenie enumeratorów na ciągi znaków oraz ciągów znaków na enumeratory.
    /// </summary>
    class TranslatorEnums
    {
        /// <summary>
        /// Zwraca wartość przychodów i rozchodów w języku rodzimym.
        /// </summary>
        /// <returns>Wartość času w języku rodzimym.</returns>
        public static string[] TypeCostTranslate()
        {
            // Every call builds a new array, so a caller may change the result without touching
            // other callers. The position of each entry is the enum value it translates.
            return new string[] { "Przychód", "Rozchód" };
        }

        /// <summary>
        /// Zwraca listę, która przechowuje wartości charakteryzujące priorytet w postaci ciągów znaków.
        /// </summary>
        /// <returns>Lista, która przechowuje wartości charakteryzujące priorytet.</returns>
        static List<string> GetPriorityTranslate()
        {
            // Copies the array into a List so it can be passed to AddRange.
            List<string> lis = new List<string>();
            foreach (string l in PriorityTranslate())
            {
                lis.Add(l);
            }
            return lis;
        }

        /// <summary>
        /// Zwraca wartość kolekcji charakteryzującej priorytet w języku rodzimym.
        /// </summary>
        /// <returns>Wartość kolekcji charakteryzującej priorytet w języku rodzimym.</returns>
        public static string[] PriorityTranslate()
        {
            // The order must match the Priority enum and the colours in PriorityColor: index 0 is
            // the lowest priority.
            return new string[] { "Bardzo niski", "Niski", "Średni", "Wysoki", "Bardzo wysoki" };
        }

        /// <summary>
        /// Zwraca wartość charakteryzującą priorytet, wraz z nowym pustym polem, w języku rodzimym.
        /// </summary>
        /// <returns>Wartość charakteryzującą priorytet, wraz z nowym pustym polem, w języku rodzimym.</returns>
        public static string[] PriorityTranslateEmpty()
        {
            // The empty entry at index 0 moves every priority up by one: "Niski" is 1 in
            // PriorityTranslate and 2 here.
            List<string> list = new List<string>();
            list.Add(string.Empty);
            list.AddRange(GetPriorityTranslate());
            return list.ToArray();
        }

        /// <summary>
        /// Zwraca kolory wpisane w tablicę dla danych elementów (do charakterystyki priorytetu).
        /// </summary>
        /// <returns>Kolory wpisane w tablicę.</returns>
        public static Color[] PriorityColor()
        {
            // Five colours in step with the five priorities; Green belongs to "Bardzo niski".
            return new Color[] { Color.Green, Color.Yellow, Color.Orange, Color.Red, Color.Brown };
        }

        /// <summary>
        /// Zwraca wartość wszystkich dni tygodnia w języku rodzimym.
        /// </summary>
        /// <returns>Wartość wszystkich dni tygodnia w języku rodzimym.</returns>
        public static string[] DaysWeekTranslate()
        {
            // Sunday comes first so that indexes match System.DayOfWeek (Sunday = 0, Saturday =
            // 6). WeekOperationForm relies on this.
            return new string[] { "Niedziela", "Poniedziałek", "Wtorek", "Środa", "Czwartek", "Piątek", "Sobota" };
        }

        /// <summary>
        /// Zwraca wartość wszystkich płci w języku rodzimym.
        /// </summary>
        /// <returns>Wartość wszystkich płci w języku rodzimym.</returns>
        public static string[] SexTranslate()
        {
            return new string[] { "Kobieta", "Mężczyzna" };
        }

        /// <summary>
        /// Zwraca wartość wszystkich miesięcy w języku rodzimym.
        /// </summary>
        /// <returns>Wartość wszystkich miesięcy w języku rodzimym.</returns>
        public static string[] NameMonthTranslate()
        {
            return new string[] { "Styczeń", "Luty", "Marzec", "Kwiecień", "maj", "Czerwiec", "Lipiec",
                "Sierpień", "Wrzesień", "Październik", "Listopad", "Grudzień" };
        }

        /// <summary>
        /// Zwraca wartość wszystkich statusów zadań w języku rodzimym.
        /// </summary>
        /// <returns>Wartość wszystkich statusów zadań w języku rodzimym.</returns>
        public static string[] StatusTaskTranslate()
        {
            return new string[] { "W kolejce", "Rozpoczęte", "Zakończone" };
        }

        #region TlumaczenieEnumToStringValue

        /// <summary>
        /// Zwraca wartość charakterystyki przychodu lub rozchodu w języku rodzimym.
        /// </summary>
        /// <param name="index">Indeks, taki jak wartość z enumeratora.</param>
        /// <returns>Wartość charakterystyki przychodu lub rozchodu w języku rodzimym.</returns>
        public static string GetTypeCostValue(int index)
        {
            // An index outside the array throws IndexOutOfRangeException; the same holds for the
            // getters below.
            return TypeCostTranslate()[index];
        }

        /// <summary>
        /// Zwraca wartość charakterystyki priorytetu w języku rodzimym.
        /// </summary>
        /// <param name="index">Indeks, taki jak wartość z enumeratora.</param>
        /// <returns>Wartość charakterystyki priorytetu w języku rodzimym.</returns>
        public static string GetPriorityTaskValue(int index)
        {
            return PriorityTranslate()[index];
        }

        /// <summary>
        /// Zwraca wartość charakterystyki priorytetu w języku rodzimym, wraz z nowym pustym polem.
        /// </summary>
        /// <param name="index">Indeks, taki jak wartość z enumeratora.</param>
        /// <returns>Nazwa charakterystyki priorytetu, wraz z nowym pustym polem, w języku rodzimym.</returns>
        public static string GetPriorityEmptyTaskValue(int index)
        {
            return PriorityTranslateEmpty()[index];
        }

        /// <summary>
        /// Zwraca wartość dnia tygodnia w postaci celej w języku rodzimym.
        /// </summary>
        /// <param name="index">Indeks, taki jak wartość z enumeratora.</param>
        /// <returns>Wartość dnia tygodnia w języku rodzimym.</returns>
        public static string GetDaysWeekValue(int index)
        {
            return DaysWeekTranslate()[index];
        }

        /// <summary>
        /// Zwraca wartość płci w języku rodzimym.
        /// </summary>
        /// <param name="index">Indeks, taki jak wartość z enumeratora.</param>
        /// <returns>Wartość płci w języku rodzimym.</returns>
        public static string GetSexPersonValue(int index)
        {
            return SexTranslate()[index];
        }

        /// <summary>
        /// Zwraca wartość miesiąca w języku rodzimym.
        /// </summary>
        /// <param name="index">Indeks, taki jak wartość z enumeratora.</param>
        /// <returns>Wartość miesiąca w języku rodzimym.</returns>
        public static string GetNameMonthValue(int index)
        {
            // Months are numbered 1 to 12: 1 gives "Styczeń". Both 0 and 13 throw
            // IndexOutOfRangeException.
            return NameMonthTranslate()[index-1];
        }

        /// <summary>
        /// Zwraca wartość statusu zadania w języku rodzimym.
        /// </summary>
        /// <param name="index">Indeks, taki jak wartość z enumeratora.</param>
        /// <returns>Wartość statusu zadania w języku rodzimym.</returns>
        public static string GetStatusTaskValue(int index)
        {
            return StatusTaskTranslate()[index];
        }

        #endregion

        #region TlumaczenieOdwrotnie

        /// <summary>
        /// Zwraca pozycję językową wartości w enumeratorze.
        /// </summary>
        /// <param name="tab">Tablica, w której odbywa się przeszukiwanie.</param>
        /// <param name="value">Szukana wartość.</param>
        /// <returns>Pozycja wartości w kolekcji.</returns>
        private static int GetIndex(string[] tab, string value)
        {
            // The match is exact and case-sensitive. With duplicates, the first match wins.
            for (int i = 0; i < tab.Length; i++)
            {
                if (tab[i] == value) return i;
            }
            // Not found returns 0, the same as a match on the first entry, so callers cannot tell
            // the two apart.
            return 0;
        }

        /// <summary>
        /// Zwraca pozycję wartości przychodu lub rozchodu językowo.
        /// </summary>
        /// <param name="value">Wartość charakterystyki.</param>
        /// <returns>Indeks, taki jak wartość z enumeratora.</returns>
        public static int GetIndexTypeCostValue(string value)
        {
            return GetIndex(TypeCostTranslate(), value);
        }

        /// <summary>
        /// Zwraca pozycję wartości priorytetu występującego w zadaniu językowo.
        /// </summary>
        /// <param name="value">Wartość charakterystyki.</param>
        /// <returns>Indeks, taki jak wartość z enumeratora.</returns>
        public static int GetIndexPriorityTaskValue(string value)
        {
            return GetIndex(PriorityTranslate(), value);
        }

        /// <summary>
        /// Zwraca pozycję wartości priorytetu występującego w zadaniu językowo, wraz z nowym pustym polem.
        /// </summary>
        /// <param name="value">Wartość charakterystyki.</param>
        /// <returns>Indeks, taki jak wartość z enumeratora.</returns>
        public static int GetIndexPriorityEmptyTaskValue(string value)
        {
            // An empty string gives 0, the added empty entry.
            return GetIndex(PriorityTranslateEmpty(), value);
        }

        /// <summary>
        /// Zwraca pozycję wartości dnia tygodnia językowo.
        /// </summary>
        /// <param name="value">Wartość charakterystyki.</param>
        /// <returns>Indeks, taki jak wartość z enumeratora.</returns>
        public static int GetIndexDaysWeekValue(string value)
        {
            return GetIndex(DaysWeekTranslate(), value);
        }

        /// <summary>
        /// Zwraca pozycję wartości płci językowo.
        /// </summary>
        /// <param name="value">Wartość charakterystyki.</param>
        /// <returns>Indeks, taki jak wartość z enumeratora.</returns>
        public static int GetIndexSexPersonValue(string value)
        {
            return GetIndex(SexTranslate(), value);
        }

        /// <summary>
        /// Zwraca pozycję wartości miesiąca językowo.
        /// </summary>
        /// <param name="value">Wartość charakterystyki.</param>
        /// <returns>Indeks, taki jak wartość z enumeratora.</returns>
        public static int GetIndexNameMonthValue(string value)
        {
            // The +1 turns the 0-based position into a month number 1 to 12. An unknown name
            // returns 1, January.
            return GetIndex(NameMonthTranslate(), value) +1;
        }

        /// <summary>
        /// Zwraca pozycję wartości statusu zadania językowo.
        /// </summary>
        /// <param name="value">Wartość charakterystyki.</param>
        /// <returns>Indeks, taki jak wartość z enumeratora.</returns>
        public static int GetIndexStatusTaskValue(string value)
        {
            return GetIndex(StatusTaskTranslate(), value);
        }

        #endregion

        /// <summary>
        /// Zwraca kolor dla charakterystyki priorytetu.
        /// </summary>
        /// <param name="value">Wartość charakterystyki.</param>
        /// <returns>Indeks koloru dla charakterystyki.</returns>
        public static Color GetColorOfPriority(int value)
        {
            // Only 0 to 4 are valid; other values throw IndexOutOfRangeException.
            return PriorityColor()[value];
        }
    }
}
