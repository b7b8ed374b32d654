namespace NotesManager3
{
    /// <summary>
    /// Przechowywuje informacje na temat telefonów.
    /// </summary>
    public class Phone
    {
        /// <summary>
        /// Numer telefonu stacjonarnego.
        /// </summary>
        private string stationary = "";

        /// <summary>
        /// Numer telefonu komórkowego.
        /// </summary>
        private string mobile = "";

        /// <summary>
        /// Numer do pracy.
        /// </summary>
        private string jobPhone = "";

        /// <summary>
        /// Numer faxu (lub skype).
        /// </summary>
        private string fax = "";

        /// <summary>
        /// Konstruktor klasy.
        /// </summary>
        public Phone()
        {

        }

        /// <summary>
        /// Konstruktor klasy.
        /// </summary>
        /// <param name="stationary">Numer telefonu stacjonarnego.</param>
        /// <param name="mobile">Numer telefonu komórkowego.</param>
        /// <param name="jobPhone">Numer do pracy.</param>
        /// <param name="fax">Numer faxu (lub skype).</param>
        public Phone(string stationary, string mobile, string jobPhone, 
            string fax)
        {
            // Both constructors store the numbers only through SetPhone.
            SetPhone(stationary, mobile, jobPhone, fax);
        }

        /// <summary>
        /// Metoda przysłonięta w celu określenia równowości obiektów.
        /// </summary>
        /// <param name="obj">Porównywany obiekt.</param>
        /// <returns>Prawda, jeżeli dwa obiekty powinny być uznane za tożsame; w przeciwnym wypadku - fałsz.</returns>
        public override bool Equals(object obj)
        {
            // Comparing GetType() makes an instance of a derived class never equal a plain Phone,
            // in either direction.
            if (obj != null && GetType() == obj.GetType())
            {
                Phone compareObject = (Phone)obj;
                // String == compares ordinally and case-sensitively; two null fields count as
                // equal.
                return this.stationary == compareObject.stationary &&
                    this.mobile == compareObject.mobile &&
                    this.jobPhone == compareObject.jobPhone &&
                    this.fax == compareObject.fax;
            }
            return false;
        }

        /// <summary>
        /// Zwraca kod charakterystyczny dla typu implementującego.
        /// </summary>
        /// <returns>Kod dla typu.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (stationary == null ? 0 : stationary.GetHashCode());
                hash = hash * 31 + (mobile == null ? 0 : mobile.GetHashCode());
                hash = hash * 31 + (jobPhone == null ? 0 : jobPhone.GetHashCode());
                hash = hash * 31 + (fax == null ? 0 : fax.GetHashCode());
                return hash;
            }
        }

        #region Get

        /// <remarks
        /// Do tego punktu wejścia projektu używa się właściwości.
        /// </remarks>
        /// <summary>
        /// Pole opisujące numer telefonu stacjonarnego.
        /// </summary>
        public string Stationary 
        {
            get 
            { 
                return stationary; 
            }
        }

        /// <remarks
        /// Do tego punktu wejścia projektu używa się właściwości.
        /// </remarks>
        /// <summary>
        /// Pole opisujące numer telefonu komórkowego.
        /// </summary>
        public string Mobile 
        { 
            get 
            { 
                return mobile; 
            }

        }

        /// <remarks
        /// Do tego punktu wejścia projektu używa się właściwości.
        /// </remarks>
        /// <summary>
        /// Pole opisujące numer do pracy.
        /// </summary>
        public string JobPhone 
        { 
            get 
            { 
                return jobPhone; 
            }
        }

        /// <remarks
        /// Do tego punktu wejścia projektu używa się właściwości.
        /// </remarks>
        /// <summary>
        /// Pole opisujące numer faxu (lub skype).
        /// </summary>
        public string Fax 
        { 
            get 
            { 
                return fax; 
            }
 
        }

        #endregion

        /// <summary>
        /// Ustawienie numerów telefonów.
        /// </summary>
        /// <param name="stationary">Numer telefonu stacjonarnego.</param>
        /// <param name="mobile">Numer telefonu komórkowego.</param>
        /// <param name="jobPhone">Numer do pracy.</param>
        /// <param name="fax">Numer faxu (lub skype).</param>
        public void SetPhone(string stationary, string mobile, string jobPhone, string fax) 
        {
            // Values are stored as given, without checks. Null replaces the empty-string default,
            // and Equals then compares it as null.
            this.stationary = stationary;
            this.mobile = mobile;
            this.jobPhone = jobPhone;
            this.fax = fax;
        }
    }
}
