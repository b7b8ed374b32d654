/*
 * Runs a fixed script of add, edit, delete and restore operations against one organizer type and
 * records every outcome in a text log. The constructor wires a ControlOrganizer to a ControlBasket
 * over one shared ControlOptions, and the checks expect a deleted item to show up in the basket
 * and a restored one to leave it. TEST calls the checks in a set order, and most of them start
 * from the state the previous check left, so reordering or removing one changes what later checks
 * see. Subclasses supply the test object through GetInformationOrganizer and the verdict through
 * CheckResult.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Zadaniem klasy jest sprawdzenie czy działa program
    /// </summary>
    public class TestProgram
    {
        #region Fields

        /// <summary>
        /// Only ever appended to. The named constructors start it with two line breaks and the test
        /// name, AddToLog adds one line per check, and AddResultTest adds one closing line.
        /// </summary>
        private string log = String.Empty;
        /// <summary>
        /// Both stores share options, and the organizer receives the basket in the constructor. The
        /// checks compare item counts in the two stores to see where an item went.
        /// </summary>
        protected ControlBasket basket;
        protected ControlOrganizer organizer;
        protected ControlOptions options = new ControlOptions();
        /// <summary>
        /// Set by the first named constructor and used by every base check; the other named
        /// constructor leaves it at its default enum value.
        /// </summary>
        protected Organizer.NameOperationOrganizer typeOrganizer;
        /// <summary>
        /// Set only by the second named constructor; none of the base checks read it.
        /// </summary>
        protected Organizer.NameMoreInformation typeMoreOrganizer;

        #endregion

        #region Contructors
        
        public TestProgram()
        {
            // The basket is built first because the organizer takes it as a constructor argument.
            this.basket = new ControlBasket(this.options);
            this.organizer = new ControlOrganizer(this.options, this.basket);
        }

        public TestProgram(String name, Organizer.NameOperationOrganizer typeOrganizer)
            : this()
        {
            // Example: the name "Zadania" gives two line breaks followed by "Zadania", so each
            // test's block in the log starts after a blank line.
            this.log = Environment.NewLine + Environment.NewLine + name;
            this.typeOrganizer = typeOrganizer;
        }

        public TestProgram(String name, Organizer.NameMoreInformation typeMoreOrganizer)
            : this()
        {
            log = Environment.NewLine+Environment.NewLine + name;
            this.typeMoreOrganizer = typeMoreOrganizer;
        }
        #endregion

        #region Propetries

        /// <summary>
        /// Zwraca log z testów, które zostały przeprowadzone wcześniej
        /// </summary>
        public String Log
        {
            get { return log; }
        }

        #endregion

        #region Methods

        /* **********PRYWATNE******** */

        /// <summary>
        /// Umieszcza informację w logu
        /// </summary>
        /// <param name="result">rezultat testu</param>
        /// <param name="infoComm">komentarze dotyczące testu</param>
        /// <returns>wartość logiczna</returns>
        protected Boolean AddToLog(Boolean result, String infoComm)
        {
            // Example: AddToLog(false, "Usuwanie zadania") appends a line break and "Usuwanie
            // zadania - ERROR" and returns false, so callers can return the call directly.
            this.log += Environment.NewLine + infoComm;
            String result_test = " - OK";
            if (!result) result_test = " - ERROR";

            this.log += result_test;

            return result;
        }

        /// <summary>
        /// Writes "TEST UDANY" when result is true and "TEST FAILED" otherwise, on its own line
        /// after the per-check lines.
        /// </summary>
        protected void AddResultTest(Boolean result)
        {
            String info = "TEST UDANY";
            if (!result) info = "TEST FAILED";

            this.log += Environment.NewLine + info;
        }

        /// <summary>
        /// Usuwa wszystkie obiekty
        /// </summary>
        protected void ClearAll()
        {
            // Clears the organizer first, then the basket. AddOrganizer, AddOrganizerForGroup and
            // DeletedOrganizerWithGroupForObject make these same two calls directly to reset the
            // state.
            this.organizer.ClearAll();
            this.basket.ClearAll();
        }

        protected Group GetSpecialGroup(Organizer.NameOperationOrganizer typeOrganizer)
        {
            // Takes index 0 of the type's group list and casts it to Group, so it assumes the list
            // has an entry there and that the entry is a Group. This is not always the group
            // DeletedOfGroup picks, since that one uses GetSpecialGroupIndex.
            return (Group)this.organizer.GetGroupOrganizer(typeOrganizer)[0];
        }

        protected Group GetGroup()
        {
            // Returns a new instance on each call; the checks identify it by the name "a", not by
            // reference.
            return new Group("a", Color.Blue, "info");
        }

        /// <summary>
        /// Zwraca informację o dodawanym obiekcie
        /// </summary>
        /// <returns>obiekt, którego typ dziedziczy po klasie InformationOrganizer</returns>
        protected virtual OrganizerGroup GetInformationOrganizer()
        {
            // The base version returns a fresh, empty OrganizerGroup. The checks call it whenever
            // they need either a new item to store or a separate probe to match against a stored
            // one.
            return new OrganizerGroup();
        }

        /// <summary>
        /// Sprawdza wynik uzyskany
        /// </summary>
        /// <param name="organizer">obiekt, którego typ dziedziczy po klasie InformationOrganizer z którego pobierana jest infomracja</param>
        /// <param name="info">sprawdzana informacja</param>
        /// <param name="nameGroup">nazwa sprawdzanej grupy</param>
        /// <returns>wartość logiczna</returns>
        protected virtual Boolean CheckResult(InformationOrganizer organizer, String info, String nameGroup)
        {
            // Always true here, so in the base class each check comes down to its count
            // conditions. The arguments carry the expected information text and group name for an
            // override to compare.
            return true;
        }

        /* *************PUBLICZNE************* */

        public virtual void TEST()
        {
            // Each check runs even after an earlier one fails, and a failure only sets result to
            // false. The first eleven checks use items with no explicit group, expected under
            // "Wszystkie grupy". The next eleven repeat the cycle with groups "a", "b" and the
            // unknown "b2". The last two delete a group that an item belongs to.
            Boolean result = true;
            if (!this.AddOrganizer()) result = false;
            if (!this.EditOrganizerFail()) result = false;
            if (!this.EditOrganizer()) result = false;
            if (!this.DeleteOrganizerFail()) result = false;
            if (!this.DeleteOrganizer()) result = false;
            if (!this.RevertOrganizerFail()) result = false;
            if (!this.RevertOrganizer()) result = false;
            if (!this.DeletedOfGroupFail()) result = false;
            if (!this.DeletedOfGroup()) result = false;
            if (!this.RevertOfGroupFail()) result = false;
            if (!this.RevertOfGroup()) result = false;
            if (!this.AddOrganizerForGroup()) result = false;
            if (!this.EditOrganizerForGroupFail()) result = false;
            if (!this.EditOrganizerForGroup()) result = false;
            if (!this.DeleteOrganizerForGroupFail()) result = false;
            if (!this.DeleteOrganizerForGroup()) result = false;
            if (!this.RevertOrganizerForGroupFail()) result = false;
            if (!this.RevertOrganizerForGroup()) result = false;
            if (!this.DeletedOfGroupForGroupFail()) result = false;
            if (!this.DeletedOfGroupForGroup()) result = false;
            if (!this.RevertOfGroupForGroupFail()) result = false;
            if (!this.RevertOfGroupForGroup()) result = false;
            if(!this.DeletedGroupForObject())result=false;
            if(!this.DeletedOrganizerWithGroupForObject())result=false;

            this.AddResultTest(result);
        }

        /// <summary>
        /// Sprawdza czy poprawnie jest dodany obiekt
        /// </summary>
        /// <returns>wartość logiczna</returns>
        protected Boolean AddOrganizer()
        {
            //przygotowanie danych
            this.organizer.ClearAll();
            this.basket.ClearAll();

            // Both stores start empty, so index 0 below is the item just added. It is expected to
            // carry the text "informacje" and the group name "Wszystkie grupy", which is what a
            // check expects for an item added without a group.
            InformationOrganizer i_org = this.GetInformationOrganizer();

            //dodawanie
            this.organizer.AddElement(this.typeOrganizer, i_org);
            InformationOrganizer org_result = this.organizer.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog(this.CheckResult(org_result, "informacje", "Wszystkie grupy"), "Dodawanie zadania");
        }

        /// <summary>
        /// Próba błędnej edycji
        /// </summary>
        /// <returns>wartość logiczna</returns>
        protected Boolean EditOrganizerFail()
        {
            // Neither probe matches the stored item, because the first one has the text "n". The
            // edit must therefore change nothing, and the stored text stays "informacje".
            InformationOrganizer i_org1 = this.GetInformationOrganizer();
            i_org1.SetInformation("n");
            InformationOrganizer i_org2 = this.GetInformationOrganizer();
            i_org2.SetInformation("A");
            this.organizer.EditElement(this.typeOrganizer, i_org1, i_org2);

            InformationOrganizer eorg_result = this.organizer.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog(this.CheckResult(eorg_result, "informacje", "Wszystkie grupy"), "Próba nieudanego edytowania zadania");
        }

        /// <summary>
        /// Edytuje element tej samej klasy
        /// </summary>
        protected Boolean EditOrganizer()
        {
            InformationOrganizer i_org1 = this.GetInformationOrganizer();
            i_org1.SetInformation("A");
            // The new item with text "A" replaces the current first item, and every later check up
            // to the grouped ones expects the stored text to be "A".
            this.organizer.EditElement(this.typeOrganizer, this.organizer.GetItemOrganizer(this.typeOrganizer)[0], i_org1);
            i_org1 = this.organizer.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog(this.CheckResult(i_org1, "A", "Wszystkie grupy"), "Edytowanie zadania");
        }

        /// <summary>
        /// Próba błędnego usunięcia elementu
        /// </summary>
        protected Boolean DeleteOrganizerFail()
        {
            // A fresh probe without the text "A" does not match the stored item, so the item must
            // stay put, with the organizer at one item and the basket at zero.
            InformationOrganizer i_org1 = this.GetInformationOrganizer();
            this.organizer.DeleteItem(this.typeOrganizer, i_org1);

            InformationOrganizer dorg_result = this.organizer.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.organizer.GetCountItems(this.typeOrganizer) == 1) && (this.basket.GetCountItems(this.typeOrganizer) == 0) && this.CheckResult(dorg_result, "A", "Wszystkie grupy"), "Próba błędnego usuwania zadania");
        }

        /// <summary>
        /// Usunięcie elementu
        /// </summary>
        protected Boolean DeleteOrganizer()
        {
            // The probe is a separate object that equals the stored item in content, so the check
            // passes only if DeleteItem finds the item by content. The item must then be in the
            // basket and no longer in the organizer.
            InformationOrganizer i_org1 = this.GetInformationOrganizer();
            i_org1.SetInformation("A");
            this.organizer.DeleteItem(this.typeOrganizer, i_org1);
            InformationOrganizer dorg_result = this.basket.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog((this.organizer.GetCountItems(this.typeOrganizer) == 0) && (this.basket.GetCountItems(this.typeOrganizer) == 1) && this.CheckResult(dorg_result, "A", "Wszystkie grupy"), "Usuwanie zadania");
        }

        /// <summary>
        /// Próba przywrócenia elementu z szufladki
        /// </summary>
        protected Boolean RevertOrganizerFail()
        {
            // The text "c" matches nothing in the basket, so ReturnItem must leave the counts at
            // basket 1 and organizer 0.
            InformationOrganizer i_org1 = this.GetInformationOrganizer();
            i_org1.SetInformation("c");
            this.organizer.ReturnItem(this.typeOrganizer, i_org1);
            InformationOrganizer from_result = this.basket.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.basket.GetCountItems(this.typeOrganizer) == 1) && (this.organizer.GetCountItems(this.typeOrganizer) == 0) && this.CheckResult(from_result, "A", "Wszystkie grupy"), "Próba błędnego przywracania zadania");
        }

        /// <summary>
        /// Przywraca element z szufladki
        /// </summary>
        protected Boolean RevertOrganizer()
        {
            // A probe with text "A" matches the basket item, so the item moves back and the counts
            // become basket 0 and organizer 1.
            InformationOrganizer i_org1 = this.GetInformationOrganizer();
            i_org1.SetInformation("A");
            this.organizer.ReturnItem(this.typeOrganizer, i_org1);

            i_org1 = this.organizer.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog((this.basket.GetCountItems(this.typeOrganizer) == 0) && (this.organizer.GetCountItems(this.typeOrganizer) == 1) && this.CheckResult(i_org1, "A", "Wszystkie grupy"), "Przywracanie zadania");
        }

        /// <summary>
        /// Próba usunięcia po grupie
        /// </summary>
        protected Boolean DeletedOfGroupFail()
        {
            // "aaa" is a new group the organizer does not hold, so deleting by it must move
            // nothing.
            this.organizer.DeleteOfGroup(this.typeOrganizer, new Group("aaa", Color.Firebrick, "info"));
            InformationOrganizer del_result = this.organizer.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.organizer.GetCountItems(this.typeOrganizer) == 1) && (this.basket.GetCountItems(this.typeOrganizer) == 0) && this.CheckResult(del_result, "A", "Wszystkie grupy"), "Próba błędnego usuwania po grupie zadania");
        }

        /// <summary>
        /// Usuwanie po grupie
        /// </summary>
        protected Boolean DeletedOfGroup()
        {
            // Uses the group at GetSpecialGroupIndex, and the check expects the ungrouped item to
            // belong to it, so that item must move to the basket.
            this.organizer.DeleteOfGroup(this.typeOrganizer, (Group)this.organizer.GetGroupOrganizer(this.typeOrganizer)[this.organizer.GetSpecialGroupIndex(this.typeOrganizer)]);
            InformationOrganizer del_result = this.basket.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.organizer.GetCountItems(this.typeOrganizer) == 0) && (this.basket.GetCountItems(this.typeOrganizer) == 1) && this.CheckResult(del_result, "A", "Wszystkie grupy"), "Usuwanie po grupie zadania");
        }

        /// <summary>
        /// Próba przywrócenia po grupie
        /// </summary>
        protected Boolean RevertOfGroupFail()
        {
            // Group "aa" matches no basket item, so nothing is returned.
            this.organizer.ReturnItemOfGroup(this.typeOrganizer, new Group("aa", Color.Firebrick, "info"));
            InformationOrganizer del_result = this.basket.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.basket.GetCountItems(this.typeOrganizer) == 1) && (this.organizer.GetCountItems(this.typeOrganizer) == 0) && this.CheckResult(del_result, "A", "Wszystkie grupy"), "Próba błędnego przywracania po grupie zadania");
        }

        /// <summary>
        /// Przywracanie po grupie
        /// </summary>
        protected Boolean RevertOfGroup()
        {
            // Returning by the same group used for the delete brings the item back. This leaves
            // one item with text "A" in the organizer until AddOrganizerForGroup clears the
            // stores.
            organizer.ReturnItemOfGroup(this.typeOrganizer, (Group)this.organizer.GetGroupOrganizer(this.typeOrganizer)[this.organizer.GetSpecialGroupIndex(this.typeOrganizer)]);
            InformationOrganizer del_result = this.organizer.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.basket.GetCountItems(this.typeOrganizer) == 0) && (this.organizer.GetCountItems(this.typeOrganizer) == 1) && this.CheckResult(del_result, "A", "Wszystkie grupy"), "Przywracanie po grupie zadania");
        }

        /* ****************Sprawdzanie czy poprawnie dodajemy, edytujemy, usuwamy i przywracamy obiekty, które mają grupy****************** */

        /// <summary>
        /// Dodawanie zadania, które zwiera grupę
        /// </summary>
        protected Boolean AddOrganizerForGroup()
        {
            //przygotowanie danych
            this.organizer.ClearAll();
            this.basket.ClearAll();

            // Both stores were cleared just above, so the grouped checks start from a single item
            // with group "a" and the default text, expected as "informacje".
            OrganizerGroup go = this.GetInformationOrganizer();
            // Group "a" is only set on the item here; this check does not add the group to the
            // organizer first.
            go.SetGroup(this.GetGroup());

            //dodawanie
            this.organizer.AddElement(this.typeOrganizer, go);
            OrganizerGroup result = (OrganizerGroup)this.organizer.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog(this.CheckResult(result, "informacje", "a"), "Dodawanie zadania z grupą");
        }

        /// <summary>
        /// Próba błędnego edytowania obiektu, który ma grupę
        /// </summary>
        protected Boolean EditOrganizerForGroupFail()
        {
            // The probe has no group, so it differs from the stored item, which has group "a". The
            // edit must fail even though group "b" is added to the organizer just before.
            OrganizerGroup go = this.GetInformationOrganizer();
            Group g = new Group("b", Color.Red, "info");
            this.organizer.AddElement(this.typeOrganizer, g); //dodanie grupy do porównywania

            OrganizerGroup go2 = this.GetInformationOrganizer();
            go2.SetGroup(g);
            go2.SetInformation("A");

            this.organizer.EditElement(this.typeOrganizer, go, go2);
            OrganizerGroup eo = (OrganizerGroup)this.organizer.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog(this.CheckResult(eo, "informacje", "a"), "Próba błędnego edytowania zadania z grupą");
        }

        /// <summary>
        /// Edytuje obiekt, który zawiera grupę
        /// </summary>
        protected Boolean EditOrganizerForGroup()
        {
            // This probe carries group "a" and the default text, so it matches the stored item,
            // and the edit moves that item to text "A" and group "b". Group "b" is added to the
            // organizer again, after the same call in EditOrganizerForGroupFail.
            OrganizerGroup go = this.GetInformationOrganizer();
            go.SetGroup(this.GetGroup());

            Group g = new Group("b", Color.Red, "info");
            this.organizer.AddElement(this.typeOrganizer, g); //dodanie grupy do porównywania

            OrganizerGroup go2 = this.GetInformationOrganizer();
            go2.SetGroup(g);
            go2.SetInformation("A");

            this.organizer.EditElement(this.typeOrganizer, go, go2);
            OrganizerGroup eo = (OrganizerGroup)this.organizer.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog(this.CheckResult(eo, "A", "b"), "Edytowanie zadania z grupą");
        }

        /// <summary>
        /// Próba usuwania zadania, które należy do grupy from
        /// </summary>
        protected Boolean DeleteOrganizerForGroupFail()
        {
            // Group "b2" differs from the stored "b", so the item must stay in the organizer with
            // text "A" and group "b".
            OrganizerGroup go = this.GetInformationOrganizer();
            go.SetGroup(new Group("b2", Color.Red, "info"));
            go.SetInformation("A");
            this.organizer.DeleteItem(this.typeOrganizer, go);
            OrganizerGroup o = (OrganizerGroup)this.organizer.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog(this.CheckResult(o, "A", "b"), "Próba błędnego usuwania zadania z grupą");
        }

        /// <summary>
        /// Usuwanie zadania, które zawiera grupę from
        /// </summary>
        protected Boolean DeleteOrganizerForGroup()
        {
            // Text "A" plus a new Group "b" that equals the stored one, so the item moves to the
            // basket; this only works if the group is matched by content, not by reference.
            OrganizerGroup go = this.GetInformationOrganizer();
            go.SetGroup(new Group("b", Color.Red, "info"));
            go.SetInformation("A");
            this.organizer.DeleteItem(this.typeOrganizer, go);
            OrganizerGroup d = (OrganizerGroup)this.basket.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog(this.CheckResult(d, "A", "b"), "Usuwanie zadania z grupą");
        }

        /// <summary>
        /// Próba przywrócenia obiektu, który zawiera grupę
        /// </summary>
        protected Boolean RevertOrganizerForGroupFail()
        {
            // Group "b2" matches no basket item, so nothing returns and the counts stay at basket
            // 1 and organizer 0.
            OrganizerGroup go = this.GetInformationOrganizer();
            go.SetGroup(new Group("b2", Color.Red, "info"));
            go.SetInformation("A");
            this.organizer.ReturnItem(this.typeOrganizer, go);
            OrganizerGroup pr = (OrganizerGroup)this.basket.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog((this.basket.GetCountItems(this.typeOrganizer) == 1) && (this.organizer.GetCountItems(this.typeOrganizer) == 0) && this.CheckResult(pr, "A", "b"), "Próba błędnego przywracania zadania z grupą");
        }

        /// <summary>
        /// Przywraca zadanie, które zawiera grupę
        /// </summary>
        protected Boolean RevertOrganizerForGroup()
        {
            // A probe with matching text and group brings the item back, leaving basket 0 and
            // organizer 1.
            OrganizerGroup go = this.GetInformationOrganizer();
            go.SetGroup(new Group("b", Color.Red, "info"));
            go.SetInformation("A");
            this.organizer.ReturnItem(this.typeOrganizer, go);
            OrganizerGroup pr = (OrganizerGroup)this.organizer.GetItemOrganizer(this.typeOrganizer)[0];
            

            return this.AddToLog((this.basket.GetCountItems(this.typeOrganizer) == 0) && (this.organizer.GetCountItems(this.typeOrganizer) == 1) && this.CheckResult(pr, "A", "b"), "Przywracanie zadania z grupą");
        }

        /// <summary>
        /// Próba błędnego usunięcia	po grupie,	gdzie	obiekty  zawierają grupę
        /// </summary>
        protected Boolean DeletedOfGroupForGroupFail()
        {
            // Deleting by the unknown group "b2" must leave the single item in place.
            this.organizer.DeleteOfGroup(this.typeOrganizer, new Group("b2", Color.Red, "info"));
            OrganizerGroup del_result = (OrganizerGroup)this.organizer.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.organizer.GetCountItems(this.typeOrganizer) == 1) && (this.basket.GetCountItems(this.typeOrganizer) == 0) && this.CheckResult(del_result, "A", "b"), "Usuwanie po grupie zadania z grupą");
        }

        /// <summary>
        /// Usunięcie	po grupie,	gdzie	obiekty  zawierają grupę
        /// </summary>
        protected Boolean DeletedOfGroupForGroup()
        {
            // A new Group "b" instance must match the stored group by content for the item to move
            // to the basket.
            this.organizer.DeleteOfGroup(this.typeOrganizer, new Group("b", Color.Red, "info"));
            OrganizerGroup del_result = (OrganizerGroup)this.basket.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.organizer.GetCountItems(this.typeOrganizer) == 0) && (this.basket.GetCountItems(this.typeOrganizer) == 1) && this.CheckResult(del_result, "A", "b"), "Usuwanie po grupie zadania z grupą");
        }

        /// <summary>
        /// Próba przywracania	po grupie,	gdzie	obiekty  zawierają grupę
        /// </summary>
        protected Boolean RevertOfGroupForGroupFail()
        {
            // Returning by "b2" must leave the item in the basket.
            this.organizer.ReturnItemOfGroup(this.typeOrganizer, new Group("b2", Color.Red, "info"));
            OrganizerGroup del_result = (OrganizerGroup)this.basket.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.basket.GetCountItems(this.typeOrganizer) == 1) && (this.organizer.GetCountItems(this.typeOrganizer) == 0) && this.CheckResult(del_result, "A", "b"), "Próba błędnego przywracania po grupie zadania z grupą");
        }

        /// <summary>
        /// Przywraca	po grupie,	gdzie	obiekty  zawierają grupę
        /// </summary>
        protected Boolean RevertOfGroupForGroup()
        {
            // Returning by an equal Group "b" must bring the item back, so the last two checks
            // start with one item holding "A" in group "b".
            organizer.ReturnItemOfGroup(this.typeOrganizer, new Group("b", Color.Red, "info"));
            OrganizerGroup del_result = (OrganizerGroup)this.organizer.GetItemOrganizer(this.typeOrganizer)[0];
            return this.AddToLog((this.basket.GetCountItems(this.typeOrganizer) == 0) && (this.organizer.GetCountItems(this.typeOrganizer) == 1) && this.CheckResult(del_result, "A", "b"), "Przywracanie po grupie zadania z grupą");
        }

        /* ***************Sprawdzanie czy poprawnie usuwane jest grupy z obiektu*************** */

        /// <summary>
        /// Usunięcie grup w obiekcie zgodnie z schematem natywnym
        /// </summary>
        protected Boolean DeletedGroupForObject()
        {
            // Passes a Group to DeleteItem, which deletes group "b" itself rather than an item.
            // The remaining item is then expected to keep the text "A" and report "Wszystkie
            // grupy" as its group.
            OrganizerGroup oi = this.GetInformationOrganizer();
            oi.SetInformation("A");
            oi.SetGroup(new Group("b", Color.Red, "info"));
            this.organizer.DeleteItem(this.typeOrganizer, new Group("b", Color.Red, "info"));
            OrganizerGroup a = (OrganizerGroup)this.organizer.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog(this.CheckResult(a, "A", "Wszystkie grupy"), "Usunięcie grupy na zadaniu");
        }

        /// <summary>
        /// Usuwanie grupy w obiekcie, gdzie obiekt jest szufladzie
        /// </summary>
        protected Boolean DeletedOrganizerWithGroupForObject()
        {
            // Starts from empty stores, registers group "a" and stores an item in it. It then
            // deletes the item, which goes to the basket, and after that deletes the group, in
            // that order.
            this.organizer.ClearAll();
            this.basket.ClearAll();
            OrganizerGroup oi = this.GetInformationOrganizer();
            oi.SetInformation("A");
            oi.SetGroup(new Group("a", Color.Blue, "info"));

            this.organizer.AddElement(this.typeOrganizer, new Group("a", Color.Blue, "info"));
            this.organizer.AddElement(this.typeOrganizer, oi);

            this.organizer.DeleteItem(this.typeOrganizer, oi);
            this.organizer.DeleteItem(this.typeOrganizer, new Group("a", Color.Blue, "info"));

            // Runs before ReturnItem. Afterwards the check expects the item back with text "A" and
            // group "a", and also expects group "a" to be present in the organizer again.
            this.organizer.AddGroupFromReturn(true, this.typeOrganizer, oi);

            this.organizer.ReturnItem(this.typeOrganizer, oi);

            OrganizerGroup a = (OrganizerGroup)this.organizer.GetItemOrganizer(this.typeOrganizer)[0];

            return this.AddToLog(this.CheckResult(a, "A", "a") && this.organizer.IsGroupInOrganizer(this.typeOrganizer, new Group("a", Color.Blue,"info" )), "Usunięcie zadania wraz z grupą oraz przywrócenie");
        }
        #endregion
    }
}
