namespace NotesManager3
{
    /// <summary>
    /// Dane logowania: login i hasło.
    /// </summary>
    public class Authentication
    {
        private string login = "";
        private string password = "";

        public Authentication(string login, string password)
        {
            SetAuthentication(login, password);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && GetType() == obj.GetType())
            {
                Authentication a = (Authentication)obj;

                return (login == a.login && password == a.password);
            }
            else
                return false;
        }

        public override int GetHashCode()
        {
            return login == null ? 0 : login.GetHashCode();
        }

        /// <summary>Pobiera login.</summary>
        public string Login
        {
            get { return login; }
        }

        /// <summary>Pobiera hasło.</summary>
        public string Password
        {
            get { return password; }
        }

        /// <summary>Ustawia login i hasło.</summary>
        public void SetAuthentication(string login, string password)
        {
            this.login = login;
            this.password = password;
        }
    }
}
