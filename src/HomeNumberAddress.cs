/*
 * Stores two address strings, both "" until set; both constructors go through
 * SetHomeNumberAddress, and equality compares the strings by value.
 */
namespace NotesManager3
{
    /// <summary>
    /// Numer domu i numer mieszkania, domyślnie "".
    /// </summary>
    public class HomeNumberAddress
    {
        private string nrHome = "";
        private string nrHouse = "";

        public HomeNumberAddress() {}
        public HomeNumberAddress(string nrHome, string nrHouse)
        {
            SetHomeNumberAddress(nrHome, nrHouse);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && GetType() == obj.GetType())
            {
                HomeNumberAddress h = (HomeNumberAddress)obj;

                // The exact GetType check above means an instance of a subclass never equals a
                // base instance.
                return (nrHome == h.nrHome && nrHouse == h.nrHouse);
            }
            else
                return false;
        }

        public override int GetHashCode()
        {
            // Hashing only nrHome keeps equal objects on equal hashes; null, which the setter
            // accepts, hashes to 0.
            return nrHome == null ? 0 : nrHome.GetHashCode();
        }

        /// <summary>Pobiera numer domu.</summary>
        public string NrHome
        {
            get { return nrHome; }
        }

        /// <summary>Pobiera numer mieszkania.</summary>
        public string NrHouse
        {
            get { return nrHouse; }
        }

        /// <summary>Ustawia numer domu i mieszkania.</summary>
        public void SetHomeNumberAddress(string nrHome, string nrHouse)
        {
            // Accepts null without a check; Equals and GetHashCode both cope with null strings.
            this.nrHome = nrHome;
            this.nrHouse = nrHouse;
        }
    }
}
