using System;

namespace NotesManager3
{
    /// <summary>
    /// Zadaniem tej klasy jest przechowywanie ustawień modułu haseł: ochrona dostępu hasłem
    /// użytkownika, ukrywanie haseł w widoku oraz eksport haseł razem z całością danych.
    /// </summary>
    public class PasswordOptions : ViewControlsOptions
    {
        #region Fields

        private Boolean secureAccess = false;
        private Boolean hidePassword = false;
        private Boolean exportWithAll = false;

        #endregion

        #region Contructors

        public PasswordOptions()
            : base()
        {
        }

        #endregion

        #region Properties

        /// <summary>Pobiera informację czy dostęp do modułu wymaga hasła użytkownika.</summary>
        public Boolean SecureAccess
        {
            get { return this.secureAccess; }
        }

        /// <summary>Pobiera informację czy hasła są ukryte w widoku.</summary>
        public Boolean HidePassword
        {
            get { return this.hidePassword; }
        }

        /// <summary>Pobiera informację czy hasła są eksportowane razem z całością danych.</summary>
        public Boolean ExportWithAll
        {
            get { return this.exportWithAll; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Umieszcza informacje o ochronie dostępu i ukrywaniu haseł
        /// </summary>
        /// <param name="secureAccess">czy dostęp wymaga hasła</param>
        /// <param name="hidePassword">czy ukrywać hasła</param>
        public void SetPasswordOptions(Boolean secureAccess, Boolean hidePassword)
        {
            this.secureAccess = secureAccess;
            this.hidePassword = hidePassword;
        }

        /// <summary>
        /// Umieszcza informację czy eksportować hasła razem z całością danych
        /// </summary>
        /// <param name="exportWithAll">wartość logiczna</param>
        public void SetExportWithAll(Boolean exportWithAll)
        {
            this.exportWithAll = exportWithAll;
        }

        #endregion
    }
}
