/*
 * Checks that the organizer's save and load, and its XML and TXT export and import, bring back the
 * same items, groups and options. xUnit builds a new instance for every test, so each test gets
 * fresh ControlOptions, ControlBasket and ControlOrganizer objects and its own temporary folder.
 * CreateFileWithItems fills six modules and links some items to each other, Snapshot records the
 * modules, and the data is then written out, cleared and read back. AssertSameAs compares the
 * reloaded modules with the snapshot, and each test then checks cross-references such as a
 * subtask's major task and a cost's contractor. The TXT tests also check that exporting over an
 * existing file replaces it and that exporting one group leaves the other groups out.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using NotesManager3.ShowingInfo;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Zapis do pliku .nmk i jego wczytanie oraz eksport i import (XML, TXT), tak jak je
    /// wywołuje okno główne.
    /// </summary>
    public class PersistenceTests : IDisposable
    {
        /// <summary>
        /// The Guid makes the folder name unique for each test instance, and Dispose deletes the
        /// folder together with everything written into it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "nm3-" + Guid.NewGuid().ToString("N"));
        private ControlOptions options;
        private ControlBasket basket;
        private ControlOrganizer organizer;

        public PersistenceTests()
        {
            Directory.CreateDirectory(folder);
            options = new ControlOptions();
            // The basket is built on the options and the organizer on both, so they must be
            // created in this order.
            basket = new ControlBasket(options);
            organizer = new ControlOrganizer(options, basket);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// These are the six modules that get a "Praca" group and items. Snapshot and AssertSameAs
        /// compare only these, so modules such as Currency are not compared.
        /// </summary>
        private static readonly Organizer.NameOperationOrganizer[] Modules =
        {
            Organizer.NameOperationOrganizer.Note, Organizer.NameOperationOrganizer.Contact,
            Organizer.NameOperationOrganizer.Task, Organizer.NameOperationOrganizer.Date,
            Organizer.NameOperationOrganizer.Cost, Organizer.NameOperationOrganizer.SafePassword
        };

        /// <summary>
        /// Nowy plik jak w NewFileForm (hasło, ścieżka), potem elementy kilku modułów w grupie.
        /// </summary>
        private void CreateFileWithItems(string path, string password)
        {
            // Clearing first means the helper always starts from an empty organizer and an empty
            // basket.
            organizer.ClearAll();
            basket.ClearAll();
            // The standard currencies are needed because the cost below takes the first entry of
            // the Currency module.
            organizer.AddStandardCurrency();
            UserOptions user = new UserOptions();
            // The user options store the MD5 hash of the password, not the password itself. With
            // an empty password, the first flag passed to SetUserOptions is false.
            user.SetPassword(Cryptography.MD5(password));
            user.SetPathFileXML(path);
            user.SetUserOptions(password != "", false);
            options.SetUserOptions(user, false);

            // Every module gets its own "Praca" group, and GroupOf finds it by that name.
            foreach (Organizer.NameOperationOrganizer module in Modules)
                organizer.AddElement(module, new Group("Praca", Color.Red, "grupa " + module));

            Note note = new Note();
            note.SetTextAndTopic(new Article("Zakupy", "mleko"));
            note.SetDates(new DateRange(new NameDayOrganizer(new DateTime(2026, 1, 2)), new NameDayOrganizer(new DateTime(2026, 1, 3))));
            note.SetGroup(GroupOf(Organizer.NameOperationOrganizer.Note));
            organizer.AddElement(Organizer.NameOperationOrganizer.Note, note);

            Contact contact = new Contact();
            contact.SetPersonalData(new PersonalData("Anna", "Maria", "Nowak", "lekarz", Sex.FEMALE, "Szpital"));
            contact.SetVirtualContact(new VirtualContact("anna@example.org", "123", "www.example.org", "anna.n"));
            contact.SetHomeNrAddress(new HomeNumberAddress("5", "12"));
            contact.SetPersonalDates(new PersonalDates(new NameDayOrganizer(new DateTime(1980, 5, 4)), new NameDayOrganizer(new DateTime(2026, 7, 26))));
            contact.SetGroup(GroupOf(Organizer.NameOperationOrganizer.Contact));
            organizer.AddElement(Organizer.NameOperationOrganizer.Contact, contact);

            Task major = new Task();
            major.SetTextAndTopic(new Article("Remont", "mieszkanie"));
            major.SetTask(Priority.Hard, 10);
            major.SetDateRange(new DateRange(new NameDayOrganizer(new DateTime(2026, 3, 1)), new NameDayOrganizer(new DateTime(2026, 6, 1))));
            major.SetGroup(GroupOf(Organizer.NameOperationOrganizer.Task));
            organizer.AddElement(Organizer.NameOperationOrganizer.Task, major);
            Task task = new Task();
            task.SetTextAndTopic(new Article("Malowanie", "kuchnia"));
            task.SetTask(Priority.Low, 50);
            task.SetDateRange(new DateRange(new NameDayOrganizer(new DateTime(2026, 3, 2)), new NameDayOrganizer(new DateTime(2026, 3, 9))));
            // The subtask sits in the special group while its major task sits in "Praca", so
            // loading or importing must restore a reference that crosses groups.
            task.SetGroup(SpecialOf(Organizer.NameOperationOrganizer.Task));
            task.SetMajorTask(major);
            organizer.AddElement(Organizer.NameOperationOrganizer.Task, task);

            Date date = new Date();
            date.SetDate("Ślub", new NameDayOrganizer(new DateTime(2010, 6, 12)), true);
            date.SetGroup(GroupOf(Organizer.NameOperationOrganizer.Date));
            organizer.AddElement(Organizer.NameOperationOrganizer.Date, date);

            Cost cost = new Cost();
            cost.SetDescription(new Article("Czynsz", "mieszkanie"));
            cost.SetCash(new Money(1200.5m, new NameDayOrganizer(new DateTime(2026, 12, 20)), new TimeSpan(30, 0, 0, 0), true));
            cost.SetTypeCost(TypeCost.Manure);
            cost.SetCurrency((Currency)organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Currency)[0]);
            // The cost points at the contact added above, and the tests check that this link
            // survives a round trip.
            cost.SetContractor(contact);
            cost.SetGroup(GroupOf(Organizer.NameOperationOrganizer.Cost));
            organizer.AddElement(Organizer.NameOperationOrganizer.Cost, cost);

            SafePassword safe = new SafePassword();
            safe.SetAutenticaton(new Authentication("jan", "tajne"));
            safe.SetTextAndTopic(new Article("bank.example", "konto"));
            safe.SetGroup(GroupOf(Organizer.NameOperationOrganizer.SafePassword));
            organizer.AddElement(Organizer.NameOperationOrganizer.SafePassword, safe);
        }

        private Group GroupOf(Organizer.NameOperationOrganizer module)
        {
            // First throws if the module has no group named "Praca", so this only works after the
            // groups above are added.
            return (Group)organizer.GetGroupOrganizer(module).First(g => ((Group)g).Name == "Praca");
        }

        private Group SpecialOf(Organizer.NameOperationOrganizer module)
        {
            // GetSpecialGroupIndex gives the position of the special group in the module's group
            // list.
            return (Group)organizer.GetGroupOrganizer(module)[organizer.GetSpecialGroupIndex(module)];
        }

        private Dictionary<Organizer.NameOperationOrganizer, List<InformationOrganizer>[]> Snapshot()
        {
            // For each module, index 0 holds the items and index 1 the groups. ToList copies both
            // lists, so the later ClearAll does not empty the snapshot.
            return Modules.ToDictionary(m => m, m => new[] { organizer.GetItemOrganizer(m).ToList(), organizer.GetGroupOrganizer(m).ToList() });
        }

        private void AssertSameAs(Dictionary<Organizer.NameOperationOrganizer, List<InformationOrganizer>[]> before)
        {
            foreach (Organizer.NameOperationOrganizer module in Modules)
            {
                // Assert.Equal compares the lists element by element and in order, using the
                // items' Equals. Loaded items must therefore equal the saved ones and come back in
                // the same order.
                Assert.Equal(before[module][0], organizer.GetItemOrganizer(module));
                // Groups are checked by count and by membership through IsGroupInOrganizer, so
                // their order after loading is not tested.
                Assert.Equal(before[module][1].Count, organizer.GetGroupOrganizer(module).Count);
                foreach (Group group in before[module][1])
                    Assert.True(organizer.IsGroupInOrganizer(module, group), module + ": " + group.Name);
            }
        }

        [Fact]
        public void SaveAndLoadGiveBackItemsGroupsOptionsAndPassword()
        {
            string path = Path.Combine(folder, "dane.nmk");
            CreateFileWithItems(path, "sekret");
            // Options are changed before Save so that the file carries them, and the checks after
            // Load show whether they came back.
            options.SetNoticeOptions(ControlOptions.TypeOptions.NameDay, new NoticeOptions(new TimeSpan(3, 0, 0, 0), "", false));
            options.SetNoticeOptions(ControlOptions.TypeOptions.Task, new NoticeOptions(new TimeSpan(12, 0, 0, 0), "", true));
            options.DeleteViewTypeData(ControlOptions.TypeOptions.Calendar, TypeViewData.Cost);
            options.SetIsWrapText(ControlOptions.TypeOptions.Note, true, ViewControlsOptions.ViewControls.Major);
            // The texture is the Base64 text of a 2 by 2 bitmap. It is captured after Save and
            // compared as a string after loading.
            options.SetPathTexture(ControlOptions.TypeOptions.Note, OperationImage.ImageToBase64(new Bitmap(2, 2)));
            PasswordOptions password = new PasswordOptions();
            password.SetPasswordOptions(true, true);
            password.SetExportWithAll(true);
            options.SetPasswordOptions(password);
            organizer.Save();
            // The snapshot is taken after Save, so it holds exactly what was written.
            var before = Snapshot();
            string texture = options.GetPathTexture(ControlOptions.TypeOptions.Note);

            // Options are cleared as well as the organizer, so every option checked below must
            // come from the file.
            options.ClearAll();
            organizer.ClearAll();
            // The password hash can be read from the file before loading it, and it must equal the
            // MD5 of the password given to CreateFileWithItems.
            Assert.Equal(Cryptography.MD5("sekret"), organizer.GetPasswordFromFile(path, ""));
            organizer.Load(path);

            AssertSameAs(before);
            // Single throws unless exactly one task has the topic "Malowanie".
            Task task = organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task).Cast<Task>().Single(t => t.Topic == "Malowanie");
            Assert.Equal("Remont", task.MajorTask.Topic);
            Cost cost = (Cost)organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Cost)[0];
            // Vorname holds "Nowak", the third value passed to PersonalData.
            Assert.Equal("Nowak", cost.Contractor.Vorname);
            // SexPerson is compared with the value that TranslatorEnums gives for Sex.FEMALE.
            Assert.Equal(cost.Contractor.SexPerson, TranslatorEnums.GetSexPersonValue((int)Sex.FEMALE));
            Assert.Equal(Cryptography.MD5("sekret"), options.GetPasswordUserOptions());
            Assert.Equal(new TimeSpan(3, 0, 0, 0), options.GetTimeNoticeOptions(ControlOptions.TypeOptions.NameDay));
            Assert.False(options.GetIsNoticeOptions(ControlOptions.TypeOptions.NameDay));
            Assert.Equal(new TimeSpan(12, 0, 0, 0), options.GetTimeNoticeOptions(ControlOptions.TypeOptions.Task));
            // Cost was removed from the calendar view before saving while Note was kept, so both
            // states must come back.
            Assert.False(options.IsViewData(ControlOptions.TypeOptions.Calendar, TypeViewData.Cost));
            Assert.True(options.IsViewData(ControlOptions.TypeOptions.Calendar, TypeViewData.Note));
            Assert.True(options.GetIsWrapText(ControlOptions.TypeOptions.Note, ViewControlsOptions.ViewControls.Major));
            Assert.Equal(texture, options.GetPathTexture(ControlOptions.TypeOptions.Note));
            Assert.True(options.GetSecureAccessPasswordOptions());
            Assert.True(options.GetExportWithAll());
            Assert.Equal(path, options.GetPathFileXMLOptions());
        }

        [Theory]
        [InlineData(".xml")]
        [InlineData(".txt")]
        public void ExportAllThenImportAllGivesBackWhatWasExported(string extension)
        {
            // An empty password leaves the user options without a password flag.
            CreateFileWithItems(Path.Combine(folder, "dane.nmk"), "");
            PasswordOptions password = new PasswordOptions();
            password.SetExportWithAll(true);
            options.SetPasswordOptions(password);
            // The snapshot is taken before exporting, and ClearAll then empties the organizer, so
            // the checks below see only imported data.
            var before = Snapshot();
            string path = Path.Combine(folder, "eksport" + extension);
            // XML and TXT use different writer and reader classes behind the same ExportAll and
            // ImportAll calls, and the checks after import are the same for both formats.
            if (extension == ".xml")
                organizer.ExportAll(new XMLWriterOrganizer(organizer, options, basket), path);
            else
                organizer.ExportAll(new ExportTXTOrganizer(organizer, basket, options), path);

            organizer.ClearAll();
            // Waluty standardowe zostają po ClearAll, więc import zgłasza duplikaty: odpowiadamy OK.
            ModalDialogs.Answer(System.Windows.Forms.DialogResult.OK, () =>
            {
                if (extension == ".xml")
                    organizer.ImportAll(new XMLReaderOrganizer(organizer, options, basket), true, path);
                else
                    organizer.ImportAll(new ImportTXTOrganizer(organizer, basket, options), true, path);
            });

            AssertSameAs(before);
            Task task = organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task).Cast<Task>().Single(t => t.Topic == "Malowanie");
            // After import, the major task is still in "Praca" and the subtask is still in the
            // special group, named "Wszystkie grupy".
            Assert.Equal("Praca", task.MajorTask.NameGroup);
            Assert.Equal("Wszystkie grupy", task.NameGroup);
            Cost cost = (Cost)organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Cost)[0];
            // The imported cost's contractor is the contact from "Praca", with its sex value
            // restored.
            Assert.Equal("Praca", cost.Contractor.NameGroup);
            Assert.Equal(cost.Contractor.SexPerson, TranslatorEnums.GetSexPersonValue((int)Sex.FEMALE));
        }

        [Fact]
        public void TxtExportOverAnExistingFileWritesItAnew()
        {
            CreateFileWithItems(Path.Combine(folder, "dane.nmk"), "");
            string path = Path.Combine(folder, "notatki.txt");
            // Drugi eksport do tego samego pliku (po "tak" na pytanie o nadpisanie) zastępuje pierwszy.
            for (int i = 0; i < 2; i++)
                organizer.Export(Organizer.NameOperationOrganizer.Note, new ExportTXTOrganizer(organizer, basket, options), path,
                    SpecialOf(Organizer.NameOperationOrganizer.Note), organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note));

            // ClearAll empties the Note module, so any note found afterwards can only come from
            // the file.
            organizer.ClearAll();
            // Answer runs the import while replying OK to the dialogs it opens, and returns the
            // warnings as strings. No warnings and a single note mean the file held one export,
            // not two.
            List<string> warnings = ModalDialogs.Answer(System.Windows.Forms.DialogResult.OK, () =>
                organizer.Import(Organizer.NameOperationOrganizer.Note, new ImportTXTOrganizer(organizer, basket, options), true, path));

            Assert.Empty(warnings);
            Assert.Equal("Zakupy", organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note).Cast<Note>().Single().Topic);
        }

        [Fact]
        public void TxtExportOfOneGroupWritesOnlyThatGroup()
        {
            CreateFileWithItems(Path.Combine(folder, "dane.nmk"), "");
            // This second Note group has no notes and must not appear when only "Praca" is
            // exported.
            organizer.AddElement(Organizer.NameOperationOrganizer.Note, new Group("Dom", Color.Blue, "inna"));
            string path = Path.Combine(folder, "notatki.txt");
            organizer.Export(Organizer.NameOperationOrganizer.Note, new ExportTXTOrganizer(organizer, basket, options), path,
                GroupOf(Organizer.NameOperationOrganizer.Note), organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note));
            // The file is read as raw text, so the checks are on the TXT format itself rather than
            // on an import.
            string text = File.ReadAllText(path);
            // The group name is written between <<NameGroup>> and <</NameGroup>> tags.
            Assert.Contains("<<NameGroup>>Praca<</NameGroup>>", text);
            Assert.DoesNotContain("Dom", text);
        }
    }
}
