using System;
using System.Collections.Generic;

namespace NotesManager3
{
    /// <summary>
    /// Zadaniem tej klasy jest przechowywanie ustawień jednego widoku (siatki danych):
    /// automatyczna szerokość kolumn, zawijanie tekstu i zapamiętane szerokości kolumn.
    /// </summary>
    public class OptionsView
    {
        #region Fields

        private Boolean isAutoSize = false;
        private Boolean isWrapText = false;
        private List<int> sizeColumn = new List<int>();

        #endregion

        #region Contructors

        public OptionsView()
        {
        }

        #endregion

        #region Properties

        /// <summary>Pobiera informację czy szerokość kolumn ustawia się automatycznie.</summary>
        public Boolean IsAutoSize
        {
            get { return this.isAutoSize; }
        }

        /// <summary>Pobiera informację czy tekst w komórkach jest zawijany.</summary>
        public Boolean IsWrapText
        {
            get { return this.isWrapText; }
        }

        /// <summary>Pobiera zapamiętane szerokości kolumn.</summary>
        public List<int> SizeColumn
        {
            get { return this.sizeColumn; }
        }

        #endregion

        #region Methods

        public void SetIsAutoSize(Boolean isAutoSize)
        {
            this.isAutoSize = isAutoSize;
        }

        public void SetIsWrapText(Boolean isWrapText)
        {
            this.isWrapText = isWrapText;
        }

        public void SetColumnSize(List<int> sizeColumn)
        {
            this.sizeColumn = sizeColumn;
        }

        #endregion
    }
}
