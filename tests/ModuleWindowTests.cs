/*
 * Gives each test a fresh options, basket and organizer, wired together, with delete questions and
 * automatic options turned off. It also provides helpers that find a module's special group and
 * read a grid column as strings.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Wspólna podstawa testów okien modułów: organizer z szufladką bez pytań o potwierdzenie
    /// (usuwanie nie otwiera okna modalnego) i odczyt siatek okna.
    /// </summary>
    public abstract class ModuleWindowTests
    {
        protected readonly ControlOptions options = new ControlOptions();
        protected readonly ControlBasket basket;
        protected readonly ControlOrganizer organizer;

        protected ModuleWindowTests()
        {
            // The basket and the organizer share one options object, so option changes made by a
            // test reach both.
            basket = new ControlBasket(options);
            organizer = new ControlOrganizer(options, basket);
            options.SetQuestionDeletedItem(false, false);
            options.SetAutomaticOptions(false);
        }

        protected Group SpecialGroup(Organizer.NameOperationOrganizer type)
        {
            // The group is taken by position in that module's group list, at the index the
            // organizer reports for its special group.
            return (Group)organizer.GetGroupOrganizer(type)[organizer.GetSpecialGroupIndex(type)];
        }

        protected static DataGridView Grid(Form form, string name)
        {
            return (DataGridView)form.Controls.Find(name, true).Single();
        }

        protected static string[] Column(DataGridView grid, string property)
        {
            DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == property);
            // Values go through Convert.ToString, so null cells become empty strings. Rows are
            // read in grid order.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column.Index].Value)).ToArray();
        }
    }
}
