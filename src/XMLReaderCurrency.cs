/*
 * Fetches a currency-rate XML document and adds the currencies it lists to the organizer.
 * LoadCurrency does nothing when InternetConnection reports no connection. Otherwise it loads the
 * document, and GetCurrencyFromFile turns every "pozycja" element into a special Currency in the
 * special currency group. Any currency whose name-and-code label is already in the organizer is
 * skipped.
 */
using System.Xml.Linq;

namespace NotesManager3
{
class XMLReaderCurrency
{
        private XDocument XMLDocument = null;
        private ControlOrganizer ControlCurrencys;

        public XMLReaderCurrency(ControlOrganizer curr)
        {
                ControlCurrencys = curr;
        }

        /// <summary>
        /// Any exception, including the one raised when the child element is missing, becomes an
        /// empty string. Absent fields therefore give empty label parts, or whatever CheckDouble
        /// returns for empty text.
        /// </summary>
        private string GetNode(XElement element, string text)
        {
                try
                {
                        return element.Element(text).Value.ToString();
                }
                catch { return ""; }
        }

        private void GetCurrencyFromFile()
        {
                // The special group index is looked up once, before the loop, and reused for every
                // element.
                int groupIndex
                    = ControlCurrencys.GetSpecialGroupIndex(Organizer.NameOperationOrganizer.Currency);
                Currency currency;
                foreach (XElement element in XMLDocument.Descendants("pozycja"))
                {
                        currency = new Currency();
                        // The label is the name followed by the code in parentheses. The same
                        // label is the key for the duplicate check below.
                        currency.SetCurrency(GetNode(element, "nazwa_waluty")
                               + " (" + GetNode(element, "kod_waluty") + ")",
                               ControlTypes.CheckDouble(GetNode(element, "kurs_sredni")),
                               ControlTypes.CheckDouble(GetNode(element, "przelicznik")), true);
                        currency.SetGroup((Group)ControlCurrencys.GetGroupOrganizer(
                            Organizer.NameOperationOrganizer.Currency)[groupIndex]);
                        // Matching by label means a rerun adds no duplicates, and it also leaves
                        // the rates of already-present currencies unchanged.
                        if (!ControlCurrencys.IsCurrencyNameInOrganizer(currency.NameAndCode))
                                ControlCurrencys.AddElement(Organizer.NameOperationOrganizer.Currency, currency);
                }
        }

        public void LoadCurrency()
        {
                if (InternetConnection.IsConnected())
                {
                        // Loads the document synchronously over the network, so the calling thread
                        // blocks until the download finishes.
                        // The address is the CurrencyAddress setting of App.config.
                        XMLDocument = XDocument.Load(System.Configuration.ConfigurationManager.AppSettings["CurrencyAddress"] ?? "http://nbp.pl/Kursy/xml/LastA.xml");
                        GetCurrencyFromFile();
                }
        }
}
}
