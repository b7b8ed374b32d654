/*
 * Copies the options XML file to a backup path and checks for a newer program version.
 * IsNewVersionProgram first tests the connection, then LatestVersionProgram downloads a web page
 * through GetHTMLCode, finds a marker text and compares the seven characters after it with the
 * running version string.
 */
namespace NotesManager3 {
	using System;
	using System.IO;
	using System.Net;
	using System.Text;
	using System.Windows.Forms;

	internal class OperationFile {
		/// <summary>
		/// Adres strony z numerem najnowszej wersji: ustawienie UpdateAddress w App.config.
		/// </summary>
		internal static readonly string URLProgram = System.Configuration.ConfigurationManager.AppSettings["UpdateAddress"] ?? "http://updates.example/download---pobierz";
		/// <summary>
		/// Supplies the path of the options XML file that MakeBackUp copies.
		/// </summary>
		private ControlOptions options;

		public OperationFile(ControlOptions options) {
			this.options = options;
		}

		public void MakeBackUp(string path) {
			// The third argument lets the copy overwrite an existing file at path.
			File.Copy(options.GetPathFileXMLOptions(), path, true);
		}

		#region metody checkupdateprogram

		private string GetHTMLCode() {
			try {
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(URLProgram); // tworzymy stronie o podanym URL
				request.Method = "GET"; // ustawiamy je jako GET lub POST
				// Lets the window handle pending messages before the blocking GetResponse call.
				Application.DoEvents();
				WebResponse response = request.GetResponse(); // pobieramy kod strony
				StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8); // sczytujemy zwrocone dane
				string strSource = sr.ReadToEnd();
				sr.Close(); // zamykamy obiekt StreamReader
				response.Close(); // zamykamy obiekt WebResponse

				return strSource;
			} catch (Exception ex) {
				// Any request or read failure is rethrown as a plain Exception carrying only the
				// original message text.
				throw new Exception("Nastąpił błąd podczas przesyłania danych: " + ex.Message);
			}
		}

		private string LatestVersionProgram() {
			const string NowVersionProgram = "Najnowsza wersja programu: ";
			string htmlCode = GetHTMLCode();
			int index = htmlCode.IndexOf(NowVersionProgram);
			if (index != -1)
				return htmlCode.Substring(index + NowVersionProgram.Length, 7);
			else
				throw new Exception("Nie można połączyć się ze stroną");
		}

		public bool IsNewVersionProgram() {
			// Any text difference counts as a new version.
			if (InternetConnection.IsConnected())
				return LatestVersionProgram() != FunctionHelp.GetVersionProgram();
			else {
				ShowMessage.ShowDialogWarning("Brak połączenia z internetem", "Nie wykryto połączenia z inernetem. Nie można sprawdzić nowej wersji " +
				"programu.");
				// Offline, the user is warned and no check is made.
				return false;
			}
		}

		#endregion
	}
}
