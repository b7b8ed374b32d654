/*
 * Shares state and helpers for importing file data into either the main organizer or the basket,
 * choosing the target by a basket flag, adding groups that are missing and tracking whether any
 * duplicate was met so a warning can be shown.
 */
using System;

namespace NotesManager3
{
    public class OrganizerForFile
    {
        #region Atrybuty

        protected ControlOrganizer ControlOrganizer;
        protected ControlBasket ControlBasket;
        protected ControlOptions ControlOptions;
        protected Group selectedDefaultGroup;

        #endregion

        #region Konstruktory

        public OrganizerForFile(ControlOrganizer organizer, ControlBasket basket, ControlOptions options)
        {
            this.ControlOrganizer = organizer;
            this.ControlBasket = basket;
            this.ControlOptions = options;

            this.selectedDefaultGroup = new Group(string.Empty, System.Drawing.Color.AliceBlue, string.Empty, true);
        }

        #endregion

        #region Metody

        protected Organizer GetOrganizer(bool basket)
        {
            if (basket)
                return this.ControlBasket;
            else
                return this.ControlOrganizer;
        }

        protected void ShowMessageDuplicate()
        {
            ShowMessage.ShowDialogWarning("Wykryto duplikaty", "Podczas importowania danych z pliku wykryto duplikaty." + Environment.NewLine + "Program dodał nowe dane.");
        }

        /// <summary>
        /// Folds one group into a running duplicate flag: a special group is ignored and the flag
        /// passes through; a missing group is added and the flag passes through; a group already
        /// present returns true. So once a call returns true, feeding that result back keeps it
        /// true.
        /// </summary>
        protected bool SetGroupImport(bool duplicate, bool basket, Group ImportGroup, Organizer.NameOperationOrganizer organizer)
        {
            if (!ImportGroup.Special)
            {
                if (!GetOrganizer(basket).IsGroupInOrganizer(organizer, ImportGroup))
                    GetOrganizer(basket).AddElement(organizer, ImportGroup);
                else
                    return true;
            }

            return duplicate;
        }

        #endregion
    }
}
