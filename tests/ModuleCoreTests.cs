/*
 * Tests the shared module window behaviour on the password and currency forms: grid contents after
 * loading, deletion through the toolbar button and sorting the basket by a header click. Entries
 * go into the organizer before the form is created, so they must appear once the form is shown and
 * the message loop is pumped, without any UpdateData call. Deletion goes through the real
 * DeleteButton on MainMenu, and only the basket sort calls a private handler by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Podstawa okien modułów (OrganizerMajorForm) na oknach SafePassForm i CurrencyForm:
    /// siatki po wczytaniu, usuwanie do kosza przez przycisk paska, sortowanie kosza.
    /// </summary>
    public class ModuleCoreTests : ModuleWindowTests
    {
        /// <summary>
        /// Adds the entry to the organizer at once and returns it so a test can later delete it.
        /// The login is the column value that the tests compare.
        /// </summary>
        private SafePassword AddPassword(string login, string password)
        {
            SafePassword item = new SafePassword();
            item.SetAutenticaton(new Authentication(login, password));
            item.SetTextAndTopic(new Article("strona " + login, "opis"));
            item.SetGroup(SpecialGroup(Organizer.NameOperationOrganizer.SafePassword));
            item.SetInformation("");
            organizer.AddElement(Organizer.NameOperationOrganizer.SafePassword, item);
            return item;
        }

        /// <summary>
        /// Zaznacza wiersz i klika przycisk usuwania na pasku zakładki elementów.
        /// </summary>
        private static void DeleteRow(Form form, DataGridView grid, int row)
        {
            // Clearing first leaves only the target row selected when the delete runs.
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
            // Single fails if the toolbar name is missing from the control tree or appears more
            // than once.
            ToolStrip strip = (ToolStrip)form.Controls.Find("MainMenu", true).Single();
            strip.Items["DeleteButton"].PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void SafePassForm_ShowsItems_AndDeleteButtonMovesItemToBasket()
        {
            AddPassword("anna", "1");
            AddPassword("bartek", "2");
            using (SafePassForm form = new SafePassForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal))
            {
                form.Show();
                Application.DoEvents();
                DataGridView items = Grid(form, "ItemData");
                DataGridView deleted = Grid(form, "BasketData");
                Assert.Equal(new[] { "anna", "bartek" }, Column(items, "Login"));
                Assert.Empty(Column(deleted, "Login"));

                DeleteRow(form, items, 0);

                Assert.Equal(new[] { "bartek" }, Column(items, "Login"));
                Assert.Equal(new[] { "anna" }, Column(deleted, "Login"));
                form.Close();
            }
        }

        [Fact]
        public void CurrencyForm_ShowsCurrencies_AndDeleteButtonMovesOneToBasket()
        {
            // A new currency is added next to whatever currencies the organizer already holds. The
            // grid's row count must match that whole organizer list.
            Currency euro = new Currency("euro (EUR)", 4.2, 1);
            euro.SetGroup(SpecialGroup(Organizer.NameOperationOrganizer.Currency));
            euro.SetInformation("");
            organizer.AddElement(Organizer.NameOperationOrganizer.Currency, euro);
            using (CurrencyForm form = new CurrencyForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal))
            {
                form.Show();
                Application.DoEvents();
                DataGridView items = Grid(form, "ItemData");
                Assert.Contains("euro (EUR)", Column(items, "NameAndCode"));
                Assert.Equal(organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Currency).Count, items.Rows.Count);
                // przycisk pobierania kursów jest widoczny tylko w module walut
                ToolStrip strip = (ToolStrip)form.Controls.Find("MainMenu", true).Single();
                Assert.True(strip.Items["DownloadCurrencyToolButton"].Visible);

                // Deleted by the position of its name, because other currencies may come before it
                // in the grid.
                DeleteRow(form, items, Array.IndexOf(Column(items, "NameAndCode"), "euro (EUR)"));

                Assert.DoesNotContain("euro (EUR)", Column(items, "NameAndCode"));
                Assert.Equal(new[] { "euro (EUR)" }, Column(Grid(form, "BasketData"), "NameAndCode"));
                form.Close();
            }
        }

        [Fact]
        public void SafePassForm_BasketHeaderClick_SortsBasketList()
        {
            // login i hasło w przeciwnej kolejności: kosz startuje posortowany po haśle
            SafePassword first = AddPassword("zenon", "1");
            SafePassword second = AddPassword("adam", "2");
            // Both entries are deleted through the organizer before the form exists, so the basket
            // is already filled when the form loads.
            organizer.DeleteItem(Organizer.NameOperationOrganizer.SafePassword, first);
            organizer.DeleteItem(Organizer.NameOperationOrganizer.SafePassword, second);
            using (SafePassForm form = new SafePassForm(organizer, options, basket, OrganizerMajorForm.TypeOpen.Normal))
            {
                form.Show();
                Application.DoEvents();
                DataGridView deleted = Grid(form, "BasketData");
                Assert.Equal(new[] { "zenon", "adam" }, Column(deleted, "Login"));

                // A row index of -1 in the event arguments marks the column header. Clicking the
                // login header must re-sort the basket by login.
                int login = deleted.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "Login").Index;
                typeof(SafePassForm).GetMethod("BasketData_CellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { deleted, new DataGridViewCellEventArgs(login, -1) });
                Application.DoEvents();

                Assert.Equal(new[] { "adam", "zenon" }, Column(deleted, "Login"));
                form.Close();
            }
        }
    }
}
