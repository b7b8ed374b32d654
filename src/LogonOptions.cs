/*
 * Holds the logon settings: secure and autosave flags, both on by default, a password value and an
 * XML file path, all changed only through the Set methods.
 */
using System;
using NotesManager3.ShowingInfo;

namespace NotesManager3
{
    public class LogonOptions
    {
        private bool isSecure = true;
        private bool autoSave = true;
        private string password = String.Empty;
        private string pathFileXML = String.Empty;

        public LogonOptions()
        {
            // The default password is the Cryptography.MD5 result for an empty string, not an
            // empty string itself. SetPassword stores its argument unchanged, so callers must
            // supply the password in that same form.
            password = Cryptography.MD5(String.Empty);
        }

        public string Password { get { return password; } }
        public bool IsSecure { get { return isSecure; } }
        public bool AutoSave { get { return autoSave; } }
        public string PathFileXML { get { return pathFileXML; } }

        public void SetUserOptions(bool issecure, bool autosave)
        {
            this.isSecure = issecure;
            this.autoSave = autosave;
        }

        public void SetPassword(string password)
        {
            this.password = password;
        }

        public void SetPathFileXML(string path)
        {
            pathFileXML = path;
        }
    }
}
