using System;
using System.Collections.Generic;

namespace NotesManager3
{
    /// <summary>
    /// Przechowuje elementy i grupy jednego modułu organizera (lub szufladki).
    /// </summary>
    public class OperationOrganizer
    {
        #region Pola

        /// <summary>
        /// Elementy modułu. Lista jest udostępniana na żywo, sortowanie odbywa się w miejscu.
        /// </summary>
        private List<InformationOrganizer> datas = new List<InformationOrganizer>();

        /// <summary>
        /// Grupy modułu. Lista jest udostępniana na żywo, sortowanie odbywa się w miejscu.
        /// </summary>
        private List<InformationOrganizer> groups = new List<InformationOrganizer>();

        #endregion

        #region Konstruktory

        public OperationOrganizer()
        {
        }

        #endregion

        #region Właściwości

        /// <summary>Pobiera listę elementów modułu.</summary>
        public List<InformationOrganizer> Datas
        {
            get { return datas; }
        }

        /// <summary>Pobiera listę grup modułu.</summary>
        public List<InformationOrganizer> Groups
        {
            get { return groups; }
        }

        #endregion

        #region Metody

        /// <summary>
        /// Dodaje grupę do listy grup, a każdy inny obiekt do listy elementów.
        /// </summary>
        /// <param name="item">dodawany obiekt</param>
        public void Add(InformationOrganizer item)
        {
            if (item is Group)
                groups.Add(item);
            else
                datas.Add(item);
        }

        /// <summary>
        /// Usuwa element (porównanie przez Equals) lub grupę (porównanie po nazwie).
        /// </summary>
        /// <param name="item">usuwany obiekt</param>
        public void Delete(InformationOrganizer item)
        {
            if (item is Group)
                DeleteGroup((Group)item);
            else
                datas.Remove(item);
        }

        /// <summary>
        /// Usuwa grupę o podanej nazwie. Grupy specjalnej nie można usunąć. Elementy usuniętej
        /// grupy trafiają do grupy specjalnej; gdy takiej nie ma (szufladka), zostają bez zmian.
        /// </summary>
        /// <param name="group">usuwana grupa</param>
        private void DeleteGroup(Group group)
        {
            for (int i = 0; i < groups.Count; i++)
            {
                Group item = (Group)groups[i];
                if (item.Name == group.Name && !item.Special)
                {
                    groups.RemoveAt(i);
                    MoveItemsToSpecialGroup(item.Name);
                    return;
                }
            }
        }

        /// <summary>
        /// Przenosi elementy grupy o podanej nazwie do grupy specjalnej, o ile ona istnieje.
        /// </summary>
        /// <param name="nameGroup">nazwa grupy</param>
        private void MoveItemsToSpecialGroup(string nameGroup)
        {
            int index = GetIndexSpecialGroup();
            if (index == -1)
                return;

            foreach (OrganizerGroup item in datas)
            {
                if (item.NameGroup == nameGroup)
                    item.SetGroup((Group)groups[index]);
            }
        }

        /// <summary>
        /// Zamienia obiekt równy staremu na nowy. Gdy nic nie pasuje, nic się nie zmienia.
        /// Przy edycji grupy jej elementy wskazują potem na nową grupę.
        /// </summary>
        /// <param name="oldItem">obiekt przed edycją</param>
        /// <param name="newItem">obiekt po edycji</param>
        public void Edit(InformationOrganizer oldItem, InformationOrganizer newItem)
        {
            if (oldItem is Group)
                EditGroup((Group)oldItem, (Group)newItem);
            else
            {
                int index = datas.IndexOf(oldItem);
                if (index != -1)
                    datas[index] = newItem;
            }
        }

        /// <summary>
        /// Zamienia grupę równą starej na nową i przepina na nią elementy starej grupy.
        /// </summary>
        /// <param name="oldGroup">grupa przed edycją</param>
        /// <param name="newGroup">grupa po edycji</param>
        private void EditGroup(Group oldGroup, Group newGroup)
        {
            int index = groups.IndexOf(oldGroup);
            if (index == -1)
                return;

            string oldName = ((Group)groups[index]).Name;
            groups[index] = newGroup;

            foreach (OrganizerGroup item in datas)
            {
                if (item.NameGroup == oldName)
                    item.SetGroup(newGroup);
            }
        }

        /// <summary>
        /// Usuwa wszystkie elementy i grupy poza grupą specjalną.
        /// </summary>
        public void ClearAll()
        {
            datas.Clear();
            ClearGroup();
        }

        /// <summary>
        /// Usuwa wszystkie grupy poza grupą specjalną.
        /// </summary>
        public void ClearGroup()
        {
            groups.RemoveAll(delegate(InformationOrganizer group)
            {
                return !((Group)group).Special;
            });
        }

        /// <summary>
        /// Zwraca indeks pierwszej grupy specjalnej lub -1, gdy jej nie ma.
        /// </summary>
        /// <returns>indeks grupy specjalnej</returns>
        public int GetIndexSpecialGroup()
        {
            for (int i = 0; i < groups.Count; i++)
            {
                if (((Group)groups[i]).Special)
                    return i;
            }
            return -1;
        }

        #endregion
    }
}
