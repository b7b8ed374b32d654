using System;
using System.Configuration;
using System.Net;

namespace NotesManager3
{
    /// <summary>
    /// Sprawdza połączenie z adresem, z którego program pobiera informację o nowej wersji.
    /// </summary>
    public static class InternetConnection
    {
        /// <summary>
        /// Czas oczekiwania na odpowiedź w milisekundach.
        /// </summary>
        private const int TIMEOUT = 3000;

        /// <summary>
        /// Zwraca true, gdy adres z ustawienia "UpdateAddress" (App.config) odpowiada na zapytanie
        /// HTTP (dowolną odpowiedzią). Brak ustawienia, brak odpowiedzi lub błąd daje false.
        /// </summary>
        /// <returns>wartość logiczna</returns>
        public static bool IsConnected()
        {
            try
            {
                string address = ConfigurationManager.AppSettings["UpdateAddress"];
                if (String.IsNullOrEmpty(address))
                    return false;

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address);
                request.Timeout = TIMEOUT;
                request.ReadWriteTimeout = TIMEOUT;
                using (WebResponse response = request.GetResponse())
                {
                    return true;
                }
            }
            catch (WebException e)
            {
                // Odpowiedź z kodem błędu (np. 404) też oznacza, że serwer odpowiada.
                if (e.Response == null)
                    return false;
                try
                {
                    e.Response.Close();
                }
                catch
                {
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
