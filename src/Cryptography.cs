using System;
using System.Text;

namespace NotesManager3.ShowingInfo
{
    /// <summary>
    /// Skrót MD5 haseł oraz kodowanie Base64 wartości zapisywanych w pliku organizera.
    /// </summary>
    public static class Cryptography
    {
        /// <summary>
        /// Zwraca skrót MD5 tekstu (UTF-8) zapisany szesnastkowo małymi literami.
        /// </summary>
        /// <param name="text">tekst</param>
        /// <returns>skrót szesnastkowy</returns>
        public static string MD5(string text)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
                StringBuilder builder = new StringBuilder();
                foreach (byte b in hash)
                    builder.Append(b.ToString("x2"));
                return builder.ToString();
            }
        }

        /// <summary>
        /// Koduje tekst (UTF-8) do Base64.
        /// </summary>
        /// <param name="text">tekst</param>
        /// <returns>tekst Base64</returns>
        public static string Base64Encode(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        /// <summary>
        /// Dekoduje tekst Base64 do tekstu (UTF-8).
        /// </summary>
        /// <param name="text">tekst Base64</param>
        /// <returns>tekst</returns>
        public static string Base64Decode(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }
    }
}
