/*
 * Stores a login entry: credentials plus an article whose topic is the web address and whose text
 * is its description, placed in a group. Equality compares credentials, article, group and
 * information text. GoToWWW opens the stored address.
 */
using System;

namespace NotesManager3
{
    public class SafePassword : OrganizerGroup, WWWGoing
    {
        /// <summary>
        /// This is null until SetAutenticaton is called, so Password and Login need that call
        /// first.
        /// </summary>
        private Authentication authorization;
        /// <summary>
        /// This is null until SetTextAndTopic is called, and Address and Description read through
        /// it.
        /// </summary>
        private Article dataOnWWW;
        #region Konstruktury
        public SafePassword()
        {

        }

        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                // The cast is valid after the exact-type check, and the group comparison goes
                // through the base GroupEquals.
                return this.authorization.Equals(((SafePassword)obj).authorization) &&
                        this.dataOnWWW.Equals(((SafePassword)obj).dataOnWWW) &&
                        base.GroupEquals(((SafePassword)obj).group) &&
                       this.Information == ((SafePassword)obj).Information;
            }
            return false;
        }

        /// <summary>
        /// The hash comes from the login data, so entries that are Equals hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return authorization == null ? 0 : authorization.GetHashCode();
        }
        #endregion
        #region Właściwości
        public string Password
        {
            get
            {
                return this.authorization.Password;
            }
        }
        public string Login
        {
            get
            {
                return this.authorization.Login;
            }
        }

        public string Address
        {
            get
            {
                // The address is stored as the article's topic.
                return this.dataOnWWW.Topic;
            }
        }

        public string Description
        {
            get
            {
                return this.dataOnWWW.Text;
            }
        }
        #endregion
        #region Ustawiacze
        public void SetAutenticaton(Authentication authentication)
        {
            this.authorization = authentication;
        }

        public void SetTextAndTopic(Article dataonwww)
        {
            this.dataOnWWW = dataonwww;
        }
        #endregion

        public void GoToWWW()
        {
            // Hands the stored topic text to ControlInterface as the address to open.
            ControlInterface.GoToWWW(this.Address);
        }
    }
}
