using System;
using System.Collections.Generic;

namespace NotesManager3
{
    /// <summary>
    /// Zadaniem tej klasy jest przechowywanie informacji o tym, które rodzaje danych są
    /// wyświetlane w widokach zbiorczych (kalendarz, chronologia zdarzeń).
    /// </summary>
    public class ViewTypeDataOptions : NoticeOptions
    {
        #region Fields

        /// <summary>
        /// Wyświetlane rodzaje danych; domyślnie wszystkie.
        /// </summary>
        private List<TypeViewData> views = new List<TypeViewData>();

        #endregion

        #region Contructors

        public ViewTypeDataOptions()
            : base()
        {
            foreach (TypeViewData data in Enum.GetValues(typeof(TypeViewData)))
                this.views.Add(data);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Włącza wyświetlanie rodzaju danych; ponowne włączenie nic nie zmienia
        /// </summary>
        /// <param name="data">rodzaj danych</param>
        public void AddView(TypeViewData data)
        {
            if (!this.views.Contains(data))
                this.views.Add(data);
        }

        /// <summary>
        /// Wyłącza wyświetlanie rodzaju danych
        /// </summary>
        /// <param name="data">rodzaj danych</param>
        public void DeleteView(TypeViewData data)
        {
            this.views.Remove(data);
        }

        /// <summary>
        /// Zwraca informację czy rodzaj danych jest wyświetlany
        /// </summary>
        /// <param name="data">rodzaj danych</param>
        /// <returns>wartość logiczna</returns>
        public Boolean IsView(TypeViewData data)
        {
            return this.views.Contains(data);
        }

        #endregion
    }
}
