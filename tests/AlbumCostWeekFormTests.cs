/*
 * Tests the album, cost and week module windows and two date rules those windows display. Each
 * test builds entries with the New* helpers, which put every entry into the module's special group
 * taken from the base class. It adds them through the organizer, refreshes the form and reads its
 * grids by column property name. Private form handlers are reached by reflection through Call,
 * which pumps the message loop afterwards so the grids show the change before any assertion.
 * Dispose then closes the extra windows that a module form may open by itself.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Okna albumu, finansów i dni tygodnia (AlbumForm, CostForm, CostOperationForm, WeekForm) oraz reguły,
    /// na których stoją: następny termin płatności cyklicznej i odliczanie do innego dnia tygodnia.
    /// </summary>
    public class AlbumCostWeekFormTests : ModuleWindowTests, IDisposable
    {
        /// <summary>
        /// xUnit calls this after each test. Each test's finally block closes only the form that
        /// test created, so currency and week view windows opened from inside a module form are
        /// closed here.
        /// </summary>
        public void Dispose()
        {
            // ToList copies the matches first, because closing a form removes it from
            // Application.OpenForms and would change the collection while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f is CurrencyForm || f is WeekViewForm).ToList())
                form.Close();
        }

        /// <summary>
        /// Builds an album entry with a fixed creation date, a blank 10x10 bitmap and the album
        /// special group. The topic is the only value the tests compare.
        /// </summary>
        private Album NewAlbum(string topic)
        {
            Album album = new Album();
            album.SetDateCreate(new NameDayOrganizer(new DateTime(2013, 1, 1)));
            album.SetDescription(new Article(topic, "opis"));
            album.SetPicture(new Bitmap(10, 10));
            album.SetGroup(SpecialGroup(Organizer.NameOperationOrganizer.Album));
            album.SetInformation("");
            return album;
        }

        /// <summary>
        /// daysFromToday sets the payment date relative to today, with a zero period and repetition
        /// off. The days-to-payment column should therefore show that same number: the cost test
        /// passes 5 and expects "5".
        /// </summary>
        private Cost NewCost(string topic, int daysFromToday)
        {
            Cost cost = new Cost();
            cost.SetDescription(new Article(topic, "opis"));
            cost.SetCash(new Money(100, new NameDayOrganizer(DateTime.Today.AddDays(daysFromToday)), TimeSpan.Zero, false));
            cost.SetCurrency(new Currency("złoty (PLN)", 1, 1));
            cost.SetTypeCost(TypeCost.Manure);
            cost.SetGroup(SpecialGroup(Organizer.NameOperationOrganizer.Cost));
            cost.SetInformation("");
            return cost;
        }

        /// <summary>
        /// time is the hour of the event and days are the weekdays it falls on. The params array is
        /// copied into a list for SetWeek.
        /// </summary>
        private Week NewWeek(string topic, TimeSpan time, params DayOfWeek[] days)
        {
            Week week = new Week();
            week.SetTextAndTopicWeek(new Article(topic, "opis"));
            week.SetWeek(time, days.ToList());
            week.SetGroup(SpecialGroup(Organizer.NameOperationOrganizer.Week));
            week.SetInformation("");
            return week;
        }

        /// <summary>
        /// Looks up a non-public instance method whose parameter types match the runtime types of
        /// args, so the overload is chosen exactly. With no args this finds the parameterless
        /// overload. args must not contain null, because GetType is called on each argument.
        /// </summary>
        private static void Call(Form form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(form, args);
            // DoEvents lets queued grid and window updates run before the caller asserts.
            Application.DoEvents();
        }

        /// <summary>
        /// Selects only the row whose column text equals value. If the value is absent, IndexOf
        /// gives -1 and Rows[-1] throws, which fails the test.
        /// </summary>
        private static void Select(DataGridView grid, string property, string value)
        {
            grid.ClearSelection();
            grid.Rows[Array.IndexOf(Column(grid, property), value)].Selected = true;
        }

        /// <summary>
        /// Dodaje dwa wpisy przez organizer, sprawdza je w tabeli okna, usuwa jeden i szuka go w koszu.
        /// </summary>
        private void ShowsItemsAndDeletedItemGoesToBasket(OrganizerMajorForm form, Organizer.NameOperationOrganizer type,
            InformationOrganizer first, InformationOrganizer second, string property, string firstValue, string secondValue)
        {
            // The entries are added through the organizer, not through the form, and the grid is
            // then expected to pick them up after the explicit UpdateData.
            form.Show();
            organizer.AddElement(type, first);
            organizer.AddElement(type, second);
            form.UpdateData();
            Application.DoEvents();

            DataGridView items = Grid(form, "ItemData");
            // Sorted before comparing, so this check does not depend on the grid's row order. All
            // callers pass firstValue and secondValue in alphabetical order.
            Assert.Equal(new[] { firstValue, secondValue }, Column(items, property).OrderBy(x => x));

            // The deleted entry is the one matching secondValue, whichever item holds it. For
            // albums that is the entry added first.
            Select(items, property, secondValue);
            Call(form, "DeleteElement");

            // Once one row has been removed, the item grid must hold only firstValue and the
            // basket grid only the deleted value.
            Assert.Equal(new[] { firstValue }, Column(items, property));
            Assert.Equal(new[] { secondValue }, Column(Grid(form, "BasketData"), property));
        }

        [Fact]
        public void AlbumFormShowsPhotosAndDeletedPhotoGoesToBasket()
        {
            AlbumForm form = new AlbumForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                ShowsItemsAndDeletedItemGoesToBasket(form, Organizer.NameOperationOrganizer.Album,
                    NewAlbum("Morze"), NewAlbum("Góry"), "Topic", "Góry", "Morze");
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void AlbumFormAddsOneEntryPerImageFileInTheSpecialGroup()
        {
            // A folder with a fresh GUID under the temp path keeps runs apart. The finally block
            // deletes it together with its files.
            string folder = Path.Combine(Path.GetTempPath(), "h7-album-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string[] files = { Path.Combine(folder, "Plaża.png"), Path.Combine(folder, "Las.png") };
            // Two 300x200 PNG files are written, so the test can check that each stored picture
            // keeps the size of its file.
            foreach (string file in files)
                using (Bitmap bitmap = new Bitmap(300, 200))
                    bitmap.Save(file, ImageFormat.Png);

            AlbumForm form = new AlbumForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.Show();
                // Metoda stojąca za oknem wyboru wielu plików.
                Call(form, "AddImages", new object[] { files });

                // The results are read back from the organizer rather than from the grid, to check
                // the topic, group and picture size of every stored entry. The topics are the file
                // names without their extension.
                List<Album> albums = ConvertOrganizer.ConvertToOrganizer<Album>(organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Album));
                Assert.Equal(new[] { "Las", "Plaża" }, albums.Select(a => a.Topic).OrderBy(x => x));
                Assert.All(albums, a => Assert.Equal(SpecialGroup(Organizer.NameOperationOrganizer.Album).Name, a.NameGroup));
                Assert.All(albums, a => Assert.Equal(new Size(300, 200), a.Picture.Size));
                // The grid must already list both entries in alphabetical order, with no explicit
                // UpdateData after AddImages.
                Assert.Equal(new[] { "Las", "Plaża" }, Column(Grid(form, "ItemData"), "Topic"));
            }
            finally
            {
                form.Close();
                form.Dispose();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CostFormShowsCostsColoursDaysToPaymentAndDeletedCostGoesToBasket()
        {
            CostForm form = new CostForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                ShowsItemsAndDeletedItemGoesToBasket(form, Organizer.NameOperationOrganizer.Cost,
                    NewCost("Prąd", 5), NewCost("Woda", 10), "Topic", "Prąd", "Woda");

                // After the later cost is deleted, Rows[0] is the remaining cost, which is due in
                // 5 days.
                DataGridViewCell days = Grid(form, "ItemData").Rows[0].Cells["DayToPayDayColumnItem"];
                Assert.Equal("5", Convert.ToString(days.Value));
                // The cell background must equal the colour that GetColorOfValue gives for 5 days,
                // measured against the cost notice period in whole days.
                Assert.Equal(ControlInterface.GetColorOfValue(5, options.GetTimeNoticeOptions(ControlOptions.TypeOptions.Cost).TotalDays),
                    days.Style.BackColor);
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void CostOperationFormGivesBackTheCostItShows()
        {
            // The cost refers to a contact and to a currency that both exist in the organizer. The
            // currency is the first organizer currency after AddStandardCurrency.
            Contact contractor = new Contact();
            contractor.SetPersonalData(new PersonalData("Jan", "", "Kowalski", "", Sex.MALE, "Firma"));
            contractor.SetGroup(SpecialGroup(Organizer.NameOperationOrganizer.Contact));
            organizer.AddElement(Organizer.NameOperationOrganizer.Contact, contractor);
            organizer.AddStandardCurrency();

            Cost cost = new Cost();
            cost.SetDescription(new Article("Abonament", "telefon"));
            // A decimal amount, a 30-day period and the repetition flag set to true are the values
            // that the round trip below must keep.
            cost.SetCash(new Money(49.99m, new NameDayOrganizer(DateTime.Today.AddDays(4)), TimeSpan.FromDays(30), true));
            cost.SetCurrency(MapperOrganizer.ToCurrency((Currency)organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Currency)[0]));
            cost.SetTypeCost(TypeCost.Income);
            cost.SetContractor(MapperOrganizer.ToContact(contractor));
            cost.SetGroup(SpecialGroup(Organizer.NameOperationOrganizer.Cost));
            cost.SetInformation("co miesiąc");

            // The edit form is never shown; it is only filled with SetEditPreviewData and read
            // back with GetData.
            CostOperationForm form = new CostOperationForm(AddEditPreviewForm.TypeForm.Edit, organizer, options,
                ControlOptions.TypeOptions.Cost, organizer, basket);
            try
            {
                form.SetEditPreviewData(cost);
                Cost back = (Cost)form.GetData();

                // Besides equality, the cost type, repetition flag, period and contractor field
                // are each checked on their own.
                Assert.Equal(cost, back);
                Assert.Equal(cost.TypeCost, back.TypeCost);
                Assert.True(back.IsFrequency);
                Assert.Equal(TimeSpan.FromDays(30), back.Frequency);
                Assert.Equal("Kowalski", back.VornameContractor);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void CtrlShiftWInCostFormOpensTheCurrencyModule()
        {
            // Moduły otwierają się tylko przy otwartym pliku; bez autozapisu nic nie jest zapisywane.
            UserOptions user = new UserOptions();
            user.SetUserOptions(false, false);
            user.SetPathFileXML(Path.Combine(Path.GetTempPath(), "h7-cost.nmk"));
            options.SetUserOptions(user, false);

            CostForm form = new CostForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.Show();
                // ProcessCmdKey is invoked directly with an empty Message and the Ctrl+Shift+W key
                // data, standing in for a real key press on the form.
                Message message = new Message();
                form.GetType().GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { message, Keys.Control | Keys.Shift | Keys.W });
                Application.DoEvents();

                // Both the organizer's open-module flag and exactly one CurrencyForm are required.
                // Dispose closes that window afterwards.
                Assert.True(organizer.IsOpenModule(Organizer.NameOperationOrganizer.Currency));
                Assert.Single(Application.OpenForms.OfType<CurrencyForm>());
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void WeekFormShowsEventsAndDeletedEventGoesToBasket()
        {
            WeekForm form = new WeekForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                // Week entries are compared on the TopicTask column: one on Monday at 18:00 and
                // one on Friday at 7:30, and the Friday entry is deleted.
                ShowsItemsAndDeletedItemGoesToBasket(form, Organizer.NameOperationOrganizer.Week,
                    NewWeek("Basen", new TimeSpan(18, 0, 0), DayOfWeek.Monday),
                    NewWeek("Siłownia", new TimeSpan(7, 30, 0), DayOfWeek.Friday), "TopicTask", "Basen", "Siłownia");
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void WeekViewOpensOnceFromWeekForm()
        {
            WeekForm form = new WeekForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal);
            try
            {
                form.Show();
                // ShowWeeksDay runs twice. The second call must not open another week view, which
                // Assert.Single checks.
                Call(form, "ShowWeeksDay");
                Call(form, "ShowWeeksDay");

                Assert.True(organizer.IsOpenViewWeek());
                Assert.Single(Application.OpenForms.OfType<WeekViewForm>());
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void RepeatingCostMovesToItsNextPaymentDate()
        {
            // The entry starts as a cost due today, and its cash is then replaced by one due ten
            // days ago that repeats every 7 days.
            Cost cost = NewCost("Czynsz", 0);
            cost.SetCash(new Money(100, new NameDayOrganizer(DateTime.Today.AddDays(-10)), TimeSpan.FromDays(7), true));

            // RefreshDataOrganizer recomputes both the payment date and the day count that are
            // checked below.
            cost.RefreshDataOrganizer();

            // -10 + 7 = -3 (minął), -3 + 7 = 4: pierwszy termin po dzisiejszym dniu.
            Assert.Equal(DateTime.Today.AddDays(4), cost.DateCost);
            Assert.Equal(4, cost.DayToPayDay);
        }

        [Fact]
        public void WeekCountdownReachesAnotherWeekday()
        {
            // The event time is noon. For distances of 2 and 6 days, the event is placed on the
            // weekday that many days ahead of now.
            TimeSpan time = new TimeSpan(12, 0, 0);
            foreach (int daysAhead in new[] { 2, 6 })
            {
                // before and after bracket the creation of the entry. If midnight passed between
                // them the weekday would be off by one, so that round is skipped.
                DateTime before = DateTime.Now;
                Week week = NewWeek("Zajęcia", time, before.AddDays(daysAhead).DayOfWeek);
                DateTime after = DateTime.Now;
                if (after.Date != before.Date)
                    continue;

                // The expected countdown is the whole days plus the event time minus the clock at
                // creation. For example, at 09:00:00 with 2 days ahead it is 2 days + 12 h - 9 h,
                // which is 2 days 3 h. Fractions of a second are dropped from before, which only
                // raises the expected value, so the countdown may fall up to two seconds below it
                // but never above it.
                TimeSpan expected = TimeSpan.FromDays(daysAhead) + time - new TimeSpan(before.Hour, before.Minute, before.Second);
                Assert.InRange(week.CountTimeToTask, expected - TimeSpan.FromSeconds(2), expected);
            }
        }
    }
}
