using System.Collections.Generic;
using System.Linq;

namespace NotesManager3
{
    public class XMLOrganizer : OrganizerForFile
    {
        /// <summary>
        /// Określa, czy trwa eksport lub import
        /// </summary>
        protected bool IsExportOrImport = false;
        #region Zmienne
        /// <summary>
        /// Przechowuje wartość root dla danego organizera
        /// </summary>
        protected string Root = "";
        /// <summary>
        /// Przechowuje nazwę node'a dla danej organizera
        /// </summary>
        protected string Node = "";
        /// <summary>
        /// Przechowuje wartość Root dla grup
        /// </summary>
        protected string GroupRoot = "";
        /// <summary>
        /// Przechowuje wartość Node dla grup
        /// </summary>
        protected string GroupNode = "";
        #endregion
        #region Konstruktor
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="organizer"></param>
        /// <param name="options"></param>
        /// <param name="basket"></param>
        public XMLOrganizer(ControlOrganizer organizer, ControlOptions options, ControlBasket basket)
            : base(organizer, basket, options)
        {

        }
        #endregion

        #region Metody waśności
        /// <summary>
        /// Ustawia wartości głowne dla node'ów w XML'u
        /// </summary>
        /// <param name="node">Node na podstawie którega bedą uzupełnione wartości głownwe stringow</param>
        /// <param name="basket">Określa, czy rooty ma być pobierane z pliku Koszyka</param>
        protected void SetRootAndNode(string node, bool basket)
        {
            string kos = "";
            if (basket) kos = "Basket";
            // Element names are built from the node name, with a "Basket" prefix for the recycle
            // bin. For node "NameDay": Root "NameDays", Node "NameDay", GroupRoot "GroupNameDays",
            // GroupNode "GroupNameDay"; with basket set, "BasketNameDays" and so on.
            Root = string.Concat(kos, node, 's');
            Node = kos + node;
            GroupRoot = string.Concat(kos, "Group", node, 's');
            GroupNode = kos + "Group" + node;
        }
        /// <summary>
        /// Zwraca listę danej organizera
        /// </summary>
        /// <param name="organizerType">Typ oragnizera, który ma zostać pobrany</param>
        /// <param name="basket">Określa, czy lista ma być pobrana z Organizera projektantu, czy kosza</param>
        /// <returns>List&ltInformationOrganizer&gt</returns>
        protected List<InformationOrganizer> GetItemsOrganizer(Organizer.NameOperationOrganizer organizerType, bool basket)
        {
            // With basket set, items come from the recycle bin; otherwise they come from the main
            // organizer.
            if (basket) return this.ControlBasket.GetItemOrganizer(organizerType);
            return this.ControlOrganizer.GetItemOrganizer(organizerType);
        }
        #endregion

    }

}
