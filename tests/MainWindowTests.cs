/*
 * Tests drive the main window through reflection, reading its private fields and invoking its
 * private methods instead of clicking its controls. Each test builds a new file with the new-file
 * dialog's own methods and then checks saving, password detection, shortcut toggles, backup
 * copying, notice text, version checking or currency download. Tests that need the network start a
 * StandInServer: a bash child process running the stubs/serve script on a fixed port, serving one
 * folder until it is disposed. Each test instance owns a fresh temporary folder and HomeForm, both
 * released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NotesManager3.ShowingInfo;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Zastępczy serwer (stubs/serve) z plikami z podanego folderu, na porcie z App.config testów.
    /// </summary>
    internal sealed class StandInServer : IDisposable
    {
        /// <summary>
        /// IsListening only probes this port, so any other process already listening on it would
        /// end the startup wait at once.
        /// </summary>
        public const int Port = 18765;
        private Process process;

        /// <summary>Folder stubs/ repozytorium, szukany w górę od folderu testów.</summary>
        public static string StubsFolder
        {
            get
            {
                string root = AppDomain.CurrentDomain.BaseDirectory;
                // Each pass moves up to the parent directory, so the nearest ancestor that holds a
                // stubs folder is the one used.
                while (!Directory.Exists(Path.Combine(root, "stubs")))
                    root = Path.GetDirectoryName(root);
                return Path.Combine(root, "stubs");
            }
        }

        public StandInServer(string folder)
        {
            // The script path and folder are quoted so paths with spaces stay single arguments;
            // the script receives the path, then the port, then the folder.
            process = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(StubsFolder, "serve") + "\" " + Port + " \"" + folder + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true
            });
            // Polls up to 100 times at 100 ms intervals, about 10 seconds. If nothing is listening
            // by then, the constructor still returns.
            for (int i = 0; i < 100 && !IsListening(); i++)
                Thread.Sleep(100);
        }

        private static bool IsListening()
        {
            try
            {
                // A connection that opens and is closed at once means something accepts on the
                // port; a refused connection raises SocketException and yields false.
                using (TcpClient client = new TcpClient("127.0.0.1", Port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            // Kill is called only while the process runs. WaitForExit makes sure the server has
            // ended before a later StandInServer is started on the same port.
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
        }
    }

    /// <summary>
    /// Zadania okna głównego, wykonywane kodem, który uruchamia HomeForm (bez jego okien dialogowych).
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" format is 32 hex digits with no hyphens. xUnit creates a new instance
        /// for every test, so each test gets its own folder and window.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "nm3-main-" + Guid.NewGuid().ToString("N"));
        private readonly HomeForm home = new HomeForm();

        public MainWindowTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            home.Dispose();
            // The recursive delete also removes the data file, the backup copy and the www folder
            // that tests create inside it.
            Directory.Delete(folder, true);
        }

        private T Field<T>(object owner, string name)
        {
            // A wrong name yields a null FieldInfo and a NullReferenceException. The lookup uses
            // the runtime type, so only fields declared on that type are found.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private object Call(object owner, string name, params object[] arguments)
        {
            // Exceptions thrown by the invoked method arrive wrapped in TargetInvocationException.
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, arguments);
        }

        /// <summary>
        /// Both properties read the field again on every access, so they always show the objects
        /// HomeForm holds at that moment.
        /// </summary>
        private ControlOrganizer Organizer { get { return Field<ControlOrganizer>(home, "organizer"); } }
        private ControlOptions Options { get { return Field<ControlOptions>(home, "options"); } }

        /// <summary>
        /// Nowy plik tak, jak tworzy go NewFileForm po zatwierdzeniu (hasło i ścieżka z okna).
        /// </summary>
        private string CreateNewFile(string password)
        {
            // The name is fixed, so every test that calls this helper writes the same path inside
            // its own folder.
            string path = Path.Combine(folder, "plik.nmk");
            using (NewFileForm form = new NewFileForm(Options, Organizer, Field<ControlBasket>(home, "basket")))
            {
                // An empty password leaves the checkbox off. Both text boxes get the same value,
                // so VerifyPasswords must return true before CreateNewFile runs, matching the
                // dialog's accept path.
                Field<CheckBox>(form, "IsPassCheck").Checked = password != "";
                Field<TextBox>(form, "PassText").Text = password;
                Field<TextBox>(form, "ReplayPasstext").Text = password;
                Field<SaveFileDialog>(form, "DialogSave").FileName = path;
                Assert.True((bool)Call(form, "VerifyPasswords"));
                Call(form, "CreateNewFile");
            }
            // This enables the menu and toolbar buttons; the password test checks that
            // SaveFileStrip is enabled.
            Call(home, "UnlockedButtonsInMenu");
            return path;
        }

        [Fact]
        public void NewFileWithPasswordIsProtectedAndLoadsBack()
        {
            string path = CreateNewFile("haslo1");
            Note note = new Note();
            note.SetTextAndTopic(new Article("Spotkanie", "o 10"));
            note.SetDates(new DateRange(new NameDayOrganizer(DateTime.Today), new NameDayOrganizer(DateTime.Today)));
            note.SetGroup((Group)Organizer.GetGroupOrganizer(NotesManager3.Organizer.NameOperationOrganizer.Note)[0]);
            Organizer.AddElement(NotesManager3.Organizer.NameOperationOrganizer.Note, note);
            // Saves through the window so the file on disk holds the note before the password and
            // load checks.
            Call(home, "SaveData");

            Assert.True((bool)Call(home, "IsPasswordInFile", path));
            // The file stores the MD5 of the password, not the password itself.
            Assert.Equal(Cryptography.MD5("haslo1"), Organizer.GetPasswordFromFile(path, ""));
            // The collections are cleared before loading, so the single note can only have come
            // from the file.
            Organizer.ClearAll();
            Organizer.Load(path);
            Assert.Equal(note, Organizer.GetItemOrganizer(NotesManager3.Organizer.NameOperationOrganizer.Note).Single());
            Assert.True(Field<ToolStripButton>(home, "SaveFileStrip").Enabled);
        }

        [Fact]
        public void NewFileWithoutPasswordOpensWithoutAsking()
        {
            string path = CreateNewFile("");
            Assert.True(File.Exists(path));
            Assert.False((bool)Call(home, "IsPasswordInFile", path));
        }

        [Fact]
        public void AutosaveAndTopMostShortcutsSwitchTheirOptions()
        {
            CreateNewFile("");
            bool autosave = Options.GetAutoSaveOptions();
            bool topMost = Options.GetIsTopMost();
            MethodInfo processKey = typeof(HomeForm).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance);
            // Ctrl+A toggles autosave and Ctrl+M toggles TopMost. Comparing with the values read
            // beforehand works whatever the starting options are.
            processKey.Invoke(home, new object[] { new Message(), Keys.A | Keys.Control });
            processKey.Invoke(home, new object[] { new Message(), Keys.M | Keys.Control });
            Assert.Equal(!autosave, Options.GetAutoSaveOptions());
            Assert.Equal(!topMost, Options.GetIsTopMost());
            Assert.Equal(!topMost, home.TopMost);
        }

        [Fact]
        public void BackupCopyHoldsTheSavedFile()
        {
            string path = CreateNewFile("");
            // A group is added so the saved file has content before the byte-by-byte comparison
            // with the backup.
            Organizer.AddElement(NotesManager3.Organizer.NameOperationOrganizer.Date, new Group("Rodzina", System.Drawing.Color.Red, ""));
            Organizer.Save();
            string copy = Path.Combine(folder, "kopia.nmk");
            new OperationFile(Options).MakeBackUp(copy);
            Assert.Equal(File.ReadAllBytes(path), File.ReadAllBytes(copy));
        }

        [Fact]
        public void NoticesTextListsComingAnniversaryOrSaysThereAreNone()
        {
            CreateNewFile("");
            // With nothing to report, true returns the "no notices" sentence and false returns an
            // empty string.
            Assert.Equal("Brak jakichkolwiek powiadomień.", Call(home, "GetNoticeText", true));
            Assert.Equal("", Call(home, "GetNoticeText", false));
            Date date = new Date();
            // The anniversary falls five years ago plus three days, so this year's occurrence is
            // today plus 3 and the notice reads "za: 3 dni".
            date.SetDate("Rocznica ślubu", new NameDayOrganizer(DateTime.Today.AddDays(3).AddYears(-5)), true);
            date.SetGroup((Group)Organizer.GetGroupOrganizer(NotesManager3.Organizer.NameOperationOrganizer.Date)[0]);
            Organizer.AddElement(NotesManager3.Organizer.NameOperationOrganizer.Date, date);
            Assert.Contains("Zbliża się rocznica: Rocznica ślubu odbędzie się za: 3 dni.", (string)Call(home, "GetNoticeText", false));

            // Rocznica, która w tym roku już minęła, wypada w następnym roku; zadanie i wpłata
            // z zeszłego roku nie wracają w tym roku.
            Options.SetNoticeOptions(ControlOptions.TypeOptions.Date, new NoticeOptions(new TimeSpan(366, 0, 0, 0), "", true));
            // With the 366-day window set above, yesterday's anniversary recurs in 364 or 365 days
            // and falls inside it.
            Date passed = new Date();
            passed.SetDate("Rocznica poznania", new NameDayOrganizer(DateTime.Today.AddDays(-1).AddYears(-5)), true);
            passed.SetGroup(date.Group);
            Organizer.AddElement(NotesManager3.Organizer.NameOperationOrganizer.Date, passed);
            // The task and payment fall two days ahead of today but a year ago, so only a yearly
            // repeat could bring them into the window.
            NameDayOrganizer lastYear = new NameDayOrganizer(DateTime.Today.AddDays(2).AddYears(-1));
            Task task = new Task();
            task.SetTextAndTopic(new Article("Malowanie", "kuchnia"));
            task.SetDateRange(new DateRange(lastYear, lastYear));
            task.SetGroup((Group)Organizer.GetGroupOrganizer(NotesManager3.Organizer.NameOperationOrganizer.Task)[0]);
            Organizer.AddElement(NotesManager3.Organizer.NameOperationOrganizer.Task, task);
            Cost cost = new Cost();
            cost.SetDescription(new Article("Czynsz", "mieszkanie"));
            cost.SetCash(new Money(100, lastYear, TimeSpan.Zero, false));
            cost.SetGroup((Group)Organizer.GetGroupOrganizer(NotesManager3.Organizer.NameOperationOrganizer.Cost)[0]);
            Organizer.AddElement(NotesManager3.Organizer.NameOperationOrganizer.Cost, cost);
            string text = (string)Call(home, "GetNoticeText", false);
            Assert.Contains("Zbliża się rocznica: Rocznica poznania", text);
            Assert.DoesNotContain("Malowanie", text);
            Assert.DoesNotContain("Czynsz", text);
        }

        private string WriteVersionPage(string version)
        {
            string www = Path.Combine(folder, "www");
            Directory.CreateDirectory(www);
            File.WriteAllText(Path.Combine(www, "version.html"), "<p>Najnowsza wersja programu: " + version + "</p>");
            return www;
        }

        [Fact]
        public void VersionCheckAgainstTheStandIn()
        {
            List<string> shown;
            // shown holds the dialog texts that Answer gathered while confirming each dialog with
            // OK.
            using (new StandInServer(WriteVersionPage("3.0.0.1")))
                shown = ModalDialogs.Answer(DialogResult.OK, () => Call(home, "CheckNewVersion", true));
            Assert.Single(shown);
            Assert.Contains("Dostępna jest nowa wersja programu", shown[0]);

            // The page repeats the program's own version, so no update is reported.
            using (new StandInServer(WriteVersionPage(FunctionHelp.GetVersionProgram())))
                shown = ModalDialogs.Answer(DialogResult.OK, () => Call(home, "CheckNewVersion", true));
            Assert.Single(shown);
            Assert.StartsWith("Brak nowej wersji programu", shown[0]);

            // No server runs after the previous one was disposed, so the check reports that there
            // is no connection.
            shown = ModalDialogs.Answer(DialogResult.OK, () => Call(home, "CheckNewVersion", true));
            Assert.Single(shown);
            Assert.StartsWith("Brak połączenia z internetem", shown[0]);
        }

        [Fact]
        public void CurrencyDownloadAddsRatesParsedInPolishCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The rates are read under Polish culture, where the decimal separator is a comma. The
            // finally block restores the old culture even if the download throws.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            try
            {
                using (new StandInServer(Path.Combine(StandInServer.StubsFolder, "www")))
                    Organizer.DownloadCurrency();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            List<Currency> currencies = Organizer.GetItemOrganizer(NotesManager3.Organizer.NameOperationOrganizer.Currency).Cast<Currency>().ToList();
            Currency euro = currencies.Single(c => c.NameAndCode == "euro (EUR)");
            // The rate is compared to four decimal places.
            Assert.Equal(4.2187, euro.ExChange, 4);
            Currency forint = currencies.Single(c => c.NameAndCode == "forint (Węgry) (HUF)");
            // The forint is checked by its Converter value of 100 rather than by its rate.
            Assert.Equal(100, forint.Converter);
        }
    }
}
