/*
 * Keeps four contact strings, each starting as "", which SetVirtualContact replaces together and
 * the four-argument constructor fills through it; read-only properties expose them, and Equals and
 * GetHashCode let instances be compared by value.
 */
namespace NotesManager3
{
    /// <summary>
    /// Wirtualne dane kontaktowe: e-mail, GG, strona WWW i Skype, domyślnie "".
    /// </summary>
    public class VirtualContact
    {
        private string email = "";
        private string gg = "";
        private string www = "";
        private string skype = "";

        public VirtualContact() {}
        public VirtualContact(string email, string gg, string www, string skype)
        {
            SetVirtualContact(email, gg, www, skype);
        }

        public override bool Equals(object obj)
        {
            // Exact type match, so an instance of a derived class never equals a base instance.
            if (obj != null && GetType() == obj.GetType())
            {
                VirtualContact v = (VirtualContact)obj;

                return (email == v.email && gg == v.gg && www == v.www && skype == v.skype);
            }
            else
                return false;
        }

        public override int GetHashCode()
        {
            // Hashes only email, which stays consistent with Equals because equal contacts share
            // the same email; a null email gives 0.
            return email == null ? 0 : email.GetHashCode();
        }

        /// <summary>Pobiera adres e-mail.</summary>
        public string Email
        {
            get { return email; }
        }

        /// <summary>Pobiera numer GG.</summary>
        public string GG
        {
            get { return gg; }
        }

        /// <summary>Pobiera adres strony WWW.</summary>
        public string WWW
        {
            get { return www; }
        }

        /// <summary>Pobiera nazwę użytkownika Skype.</summary>
        public string Skype
        {
            get { return skype; }
        }

        /// <summary>Ustawia wirtualne dane kontaktowe.</summary>
        public void SetVirtualContact(string email, string gg, string www, string skype)
        {
            // Arguments are stored as given, with no null check.
            this.email = email;
            this.gg = gg;
            this.www = www;
            this.skype = skype;
        }
    }
}
