/*
 * Keeps ten collections of organizer records, one per NameOperationOrganizer value, in an array
 * indexed by the enum's integer value, and gives the rest of the program one place to read,
 * filter, count, sort and refresh them. Reads come in two forms. GetItemOrganizer hands out a
 * ToList copy that callers may loop over while deleting. GetItemOrganizerForSorting and
 * GetGroupOrganizer return the lists as each OperationOrganizer exposes them, so the many Sort
 * methods reorder those lists in place. Registered UpdateData observers are told to redraw through
 * UpdateObservator after refreshes, two integer lists record which modules and extra views are
 * open, and adding and deleting are left abstract for subclasses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;

namespace NotesManager3
{
    /// <summary>
    /// Abstract base: subclasses supply AddElement and DeleteItem, and the group, sub-task and
    /// currency cleanup methods below route every removal through that DeleteItem.
    /// </summary>
    public abstract class Organizer : ControlSave
    {   
        /// <summary>
        /// Must equal the number of NameOperationOrganizer members, because the array is sized by
        /// it and ClearAll and RefreshAllData cast each index from 0 up to COUNT_ITEMS minus one
        /// back to that enum.
        /// </summary>
        protected const int COUNT_ITEMS = 10;

        /// <summary>
        /// Read only by GetNameCurrencyPolish, which treats null as no currency and returns an
        /// empty string.
        /// </summary>
        protected Currency polishCurrency;

        /// <summary>
        /// Each member's integer value, from SafePassword as 0 through NameDay as 9, is the index
        /// of its collection in the OperationOrganizer array, so reordering or inserting members
        /// changes which slot every call reaches.
        /// </summary>
        public enum NameOperationOrganizer
        {
            SafePassword,
            Note,
            Date,
            Cost,
            Task,
            Contact,
            Week,
            Album,
            Currency,
            NameDay
        }

        
        /// <summary>
        /// Extra views tracked apart from the main modules, in OpenMoreModules, so their integer
        /// values never mix with those of NameOperationOrganizer.
        /// </summary>
        public enum NameMoreInformation
        {
            ChronologyTask,
            Calendar
        }

        /// <summary>
        /// One OperationOrganizer per record type. The constructor fills every slot, so lookups by
        /// enum value never meet a null entry.
        /// </summary>
        protected OperationOrganizer[] OperationOrganizer = new OperationOrganizer[Organizer.COUNT_ITEMS];       

        /// <summary>
        /// Views notified by UpdateObservator. AddObservator and DeleteObservator maintain it, and
        /// CloseSafePassword removes the SafePassForm entry from it.
        /// </summary>
        protected List<UpdateData> Observator = new List<UpdateData>();

        /// <summary>
        /// Open-state lists store enum values as ints and allow duplicates. Opening Note twice adds
        /// two entries, so one CloseModules call leaves IsOpenModule(Note) true until a second
        /// close removes the other entry.
        /// </summary>
        private List<int> OpenModules = new List<int>();
        private List<int> OpenMoreModules = new List<int>();
             

        /// <summary>
        /// Stores the options on the inherited field and creates an empty OperationOrganizer for
        /// each of the ten slots, one per enum member.
        /// </summary>
        public Organizer(ControlOptions options)
        {
            this.options = options;

            // Slots 0 to 9 line up with SafePassword through NameDay. Adding an enum member needs
            // both a larger COUNT_ITEMS and a new line here, or its slot stays null.
            OperationOrganizer[0] = new OperationOrganizer();            
            OperationOrganizer[1] = new OperationOrganizer();            
            OperationOrganizer[2] = new OperationOrganizer();            
            OperationOrganizer[3] = new OperationOrganizer();
            OperationOrganizer[4] = new OperationOrganizer();
            OperationOrganizer[5] = new OperationOrganizer();
            OperationOrganizer[6] = new OperationOrganizer();
            OperationOrganizer[7] = new OperationOrganizer();
            OperationOrganizer[8] = new OperationOrganizer();
            OperationOrganizer[9] = new OperationOrganizer();
        }

        /// <summary>
        /// Returns a new list built by ToList. A loop over the result is therefore not disturbed
        /// when the stored list changes mid-loop, which DeleteOfGroup and DeletedSubMajorTask rely
        /// on. Adding to or removing from the returned copy does not reach the store.
        /// </summary>
        public List<InformationOrganizer> GetItemOrganizer(NameOperationOrganizer organizer)
        {
            return OperationOrganizer[(int)organizer].Datas.ToList<InformationOrganizer>();
        }

        /// <summary>
        /// Skips the copy and returns Datas directly, so every Sort method below reorders the list
        /// that Datas hands back rather than a throwaway copy.
        /// </summary>
        public List<InformationOrganizer> GetItemOrganizerForSorting(NameOperationOrganizer organizer)
        {
            return OperationOrganizer[(int)organizer].Datas;
        }
    

        /// <summary>
        /// Keeps an entry when its Group has the target's name, or keeps every entry when the
        /// target is the special group. With a special target, the result is every record of that
        /// type.
        /// </summary>
        public List<InformationOrganizer> GetItemOrganizerFromGroup(NameOperationOrganizer organizer, Group nameGroup)
        {
            List<InformationOrganizer> list = new List<InformationOrganizer>();

            // ConvertToOrganizer yields the records typed as OrganizerGroup, so their Group
            // property can be read.
            List<OrganizerGroup> listOrganizerGropu = ConvertOrganizer.ConvertToOrganizer<OrganizerGroup>(OperationOrganizer[(int)organizer].Datas);

            foreach (OrganizerGroup org in listOrganizerGropu)
            {
                // Groups match by Name, not by reference, so two Group objects with the same name
                // select the same records.
                if (org.Group.Name == nameGroup.Name || nameGroup.Special)
                    list.Add(org);
            }

            return list;
        }
        /// <summary>
        /// Applies the same filter as GetItemOrganizerFromGroup and returns only how many records
        /// pass. A special group counts every record of the type, and an empty slot gives 0.
        /// </summary>
        public int GetCountOrganizerFromGroupAndSpecial(NameOperationOrganizer organizer, Group groupSelected)
        {
            List<InformationOrganizer> list = new List<InformationOrganizer>();

            List<OrganizerGroup> listOrganizerGropu = ConvertOrganizer.ConvertToOrganizer<OrganizerGroup>(OperationOrganizer[(int)organizer].Datas);

            foreach (OrganizerGroup org in listOrganizerGropu)
            {
                if (org.Group.Name == groupSelected.Name || groupSelected.Special)
                    list.Add(org);
            }

            return list.Count;
        }

        /// <summary>
        /// Returns the Groups list the slot exposes, not a ToList copy. The group sorts and
        /// MoveSpecialGropuToFirsPlace edit the group order through this call.
        /// </summary>
        public List<InformationOrganizer> GetGroupOrganizer(NameOperationOrganizer organizer)
        {
            return OperationOrganizer[(int)organizer].Groups;
        }

        /// <summary>
        /// Finds the position of a name-day entry in the current order of NameDay records. It
        /// matches the name exactly and only the month and day of the date, so year and time are
        /// ignored. An entry stored under any year matches a query with the same name, month and
        /// day.
        /// </summary>
        protected int GetIndexNameDay(string name, DateTime date)
        {
            int count = 0;

            // The foreach casts each record to NameDay, so every record in that slot must be a
            // NameDay or the cast throws InvalidCastException.
            foreach (NameDay nameDay in GetItemOrganizer(NameOperationOrganizer.NameDay))
            {
                // The first match wins, so a later entry with the same name, month and day is
                // never reported. The method returns -1 when no entry matches.
                if (nameDay.Name == name &&
                    nameDay.Date.Month == date.Month &&
                    nameDay.Date.Day == date.Day)
                    return count;

                count++;
            }
            return -1;
        }

        /// <summary>
        /// Membership is tested with List.IndexOf, which relies on the records' Equals. A Group
        /// passed here is looked for among the records, not among the groups.
        /// </summary>
        public bool IsItemsInOrganizer(NameOperationOrganizer typeOrganizer, InformationOrganizer data)
        {
            if (GetItemOrganizer(typeOrganizer).IndexOf(data) != -1)
                return true;

            return false;
        }

        /// <summary>
        /// True when data is a group in the type's group list, matched by name, or a record among
        /// its items. Groups are checked first.
        /// </summary>
        public bool IsItemOrGroupOrganizer(NameOperationOrganizer typeOrganizer, InformationOrganizer data)
        {
            if (IsGroupInOrganizer(typeOrganizer, data) == true ||
                IsItemsInOrganizer(typeOrganizer, data) == true)
                return true;
            
            return false;
        }
        /// <summary>
        /// Empties every slot except Currency, so with ten slots nine are cleared. Currency data is
        /// cleared only through ClearCurrency.
        /// </summary>
        public void ClearAll()
        {
            for (int i = 0; i < Organizer.COUNT_ITEMS; i++)
            {
                if(i != (int)Organizer.NameOperationOrganizer.Currency)
                    OperationOrganizer[i].ClearAll();             
            }
        }
        /// <summary>
        /// Only Group instances can match, and any other data returns false at once. The comparison
        /// is by Name against the type's group list, so a different object carrying an existing
        /// name counts as present.
        /// </summary>
        public bool IsGroupInOrganizer(NameOperationOrganizer typeOrganizer, InformationOrganizer data)
        {
            if (data is Group)
            {
                // Typed copy of the group list, so each entry's Name can be read.
                List<Group> listGroup = ConvertOrganizer.ConvertToOrganizer<Group>(GetGroupOrganizer(typeOrganizer));

                foreach (Group group in listGroup)
                {
                    if (group.Name == (data as Group).Name)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Calls RefreshDataOrganizer on every record of one type. The foreach casts each record to
        /// RefreshData, so a record that does not implement it throws InvalidCastException.
        /// </summary>
        private void RefreshUpdateData(NameOperationOrganizer typeOrganizer)
        {
            // Walks the ToList copy, so a refresh that changes the stored list does not break this
            // loop.
            foreach (RefreshData refresh in GetItemOrganizer(typeOrganizer))
            {
                refresh.RefreshDataOrganizer();
            }
        }
        /// <summary>
        /// Calls UpdateData on each registered observer in registration order. The loop walks the
        /// live Observator list, so an observer must not add or remove observers from inside
        /// UpdateData, or the enumeration throws InvalidOperationException.
        /// </summary>
        public void UpdateObservator()
        {
            foreach (UpdateData update in Observator)
            {
                update.UpdateData();
            }
        }
        /// <summary>
        /// Refreshes all ten types in enum order, SafePassword first and NameDay last. It then
        /// notifies observers once, so views redraw after every record is current rather than once
        /// per type.
        /// </summary>
        public void RefreshAllData()
        {
            // Casts each index back to the enum. This covers every type only while COUNT_ITEMS
            // matches the enum's member count.
            for (int i = 0; i < Organizer.COUNT_ITEMS; i++)
                RefreshUpdateData((Organizer.NameOperationOrganizer)i);

            UpdateObservator();

        }
        /// <summary>
        /// Refreshes one type behind a wait message. Observers are notified only when
        /// updateDataShow is true, so a false value refreshes the records without any view redraw.
        /// </summary>
        public void RefreshModule(NameOperationOrganizer typeOrganizer, bool updateDataShow)
        {
            // The wait form opens before the refresh and closes after the optional observer
            // update, so it stays visible while views redraw.
            ShowMessage.ShowWait("Trwa uaktualnianie danych...");

            RefreshUpdateData(typeOrganizer);

            if (updateDataShow == true)            
                UpdateObservator();

            ShowMessage.CloseForm();
        }

        /// <summary>
        /// Same filter as GetItemOrganizerFromGroup, but it compares each record's NameGroup string
        /// instead of Group.Name. It casts through foreach, so every record of the type must be an
        /// OrganizerGroup.
        /// </summary>
        public List<InformationOrganizer> GetElementForGroup(NameOperationOrganizer organizer, Group groupTarget)
        {
            List<InformationOrganizer> list = new List<InformationOrganizer>();

            foreach (OrganizerGroup orgGroup in this.GetItemOrganizer(organizer))
            {
                if (orgGroup.NameGroup == groupTarget.Name ||
                    groupTarget.Special)
                    list.Add(orgGroup);
            }
            return list;
        }

        /// <summary>
        /// Deletes every record of the type that belongs to groupTarget by NameGroup, or every
        /// record of the type when groupTarget is special.
        /// </summary>
        public void DeleteOfGroup(NameOperationOrganizer organizer, Group groupTarget)
        {
            // Iterates a copy of the GetItemOrganizer snapshot, so DeleteItem can remove entries
            // from the stored list while the loop continues.
            foreach (OrganizerGroup orgGroup in this.GetItemOrganizer(organizer).ToList<InformationOrganizer>())
            {
                if (orgGroup.NameGroup == groupTarget.Name ||
                    groupTarget.Special)
                    DeleteItem(organizer, orgGroup);
            }
        }

        /// <summary>
        /// List.Add keeps duplicates. The same observer added twice receives two UpdateData calls
        /// per notification.
        /// </summary>
        public void AddObservator(UpdateData data)
        {
            Observator.Add(data);
        }

        /// <summary>
        /// List.Remove drops only the first matching entry, so an observer added twice stays
        /// registered once after one call. An observer that was never added is ignored.
        /// </summary>
        public void DeleteObservator(UpdateData data)
        {
            Observator.Remove(data);
        }

        /// <summary>
        /// Works like OpenModule but for the NameMoreInformation views, kept in their own list so
        /// that ChronologyTask and SafePassword, both 0, never collide.
        /// </summary>
        public void OpenMoreModule(NameMoreInformation typeOrganizer)
        {
            OpenMoreModules.Add((int)typeOrganizer);
        }
        public void CloseMoreModules(NameMoreInformation typeOrganizer)
        {
            OpenMoreModules.Remove((int)typeOrganizer);
        }

        /// <summary>
        /// True while at least one open entry for the view remains. Repeated opens need as many
        /// closes before this turns false.
        /// </summary>
        public bool IsOpenMoreModule(NameMoreInformation typeOrganizer)
        {
            if (OpenMoreModules.IndexOf((int)typeOrganizer) != -1)
                return true;

            return false;
        }

        /// <summary>
        /// Finds the first SafePassForm among the observers, unregisters it and closes it. With
        /// none registered, nothing happens.
        /// </summary>
        public void CloseSafePassword()
        {
            foreach (UpdateData atom in Observator)
            {
                if (atom is SafePassForm)
                {
                    // Removing before Close keeps the closing form out of later notifications. The
                    // return right after it is required, because continuing a foreach over a list
                    // that was just modified would throw InvalidOperationException.
                    Observator.Remove(atom);
                    (atom as SafePassForm).Close();
                    return;
                }
            }
        }
        
        /// <summary>
        /// Records that a module is open. See the OpenModules field for how repeated opens and
        /// closes pair up.
        /// </summary>
        public void OpenModule(NameOperationOrganizer typeOrganizer)
        {
            OpenModules.Add((int)typeOrganizer);
        }
        public void CloseModules(NameOperationOrganizer typeOrganizer)
        {
            OpenModules.Remove((int)typeOrganizer);
        }

        /// <summary>
        /// IndexOf finds any remaining entry for the module. A result of -1 means every open was
        /// matched by a close, or none happened.
        /// </summary>
        public bool IsOpenModule(NameOperationOrganizer typeOrganizer)
        {
            if (OpenModules.IndexOf((int)typeOrganizer) != -1)
                return true;

            return false;
        }

        /// <summary>
        /// Delegates to the slot, which reports where its special group sits in Groups.
        /// MoveSpecialGropuToFirsPlace uses this as its starting index.
        /// </summary>
        public int GetSpecialGroupIndex(NameOperationOrganizer typeOrganizer)
        {
            return OperationOrganizer[(int)typeOrganizer].GetIndexSpecialGroup();             
        }
        /// <summary>
        /// Moves the special group to index 0 by swapping it down one place at a time, which keeps
        /// every other group in its sorted order. With groups A, B, Special, C the index is 2: the
        /// first swap gives A, Special, B, C and the second gives Special, A, B, C. An index of 0
        /// or below skips the loop entirely.
        /// </summary>
        private void MoveSpecialGropuToFirsPlace(NameOperationOrganizer typeOrganizer)
        {
            for (int i = GetSpecialGroupIndex(typeOrganizer); i > 0; i--)
            {
                InformationOrganizer temp = GetGroupOrganizer(typeOrganizer)[i];

                GetGroupOrganizer(typeOrganizer)[i] = GetGroupOrganizer(typeOrganizer)[i - 1];
                GetGroupOrganizer(typeOrganizer)[i - 1] = temp;
            }
        }
        
        /// <summary>
        /// Orders groups by name with string.CompareTo, a culture-aware comparison, then puts the
        /// special group first. Every entry must be a Group, because the as cast yields null for
        /// anything else and reading Name then throws NullReferenceException.
        /// </summary>
        public void SortNameGroup(NameOperationOrganizer typeOrganizer)
        {
            GetGroupOrganizer(typeOrganizer).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Group).Name.CompareTo((y as Group).Name);
                });
            // Must run after the sort, since sorting can move the special group anywhere in the
            // list.
            MoveSpecialGropuToFirsPlace(typeOrganizer);
        }
        /// <summary>
        /// Same as SortNameGroup but keyed on each group's Information text. A null Information on
        /// the left-hand group throws when CompareTo is called on it.
        /// </summary>
        public void SortInfoGroup(NameOperationOrganizer typeOrganizer)
        {
            GetGroupOrganizer(typeOrganizer).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Group).Information.CompareTo((y as Group).Information);
                });
            MoveSpecialGropuToFirsPlace(typeOrganizer);
        }
        /// <summary>
        /// Keys on the Name string of each group's Color, so groups end up in alphabetical order of
        /// that name rather than any order of colour values.
        /// </summary>
        public void SortColorGroup(NameOperationOrganizer typeOrganizer)
        {
            GetGroupOrganizer(typeOrganizer).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Group).Color.Name.CompareTo((y as Group).Color.Name);
                });
            MoveSpecialGropuToFirsPlace(typeOrganizer);
        }


        /// <summary>
        /// Each contact sort below reorders the Contact list in place, ascending by one property
        /// via that property's own CompareTo. None of them moves a special group or calls
        /// UpdateObservator. A record that is not a Contact makes the as cast null and the
        /// comparison throw.
        /// </summary>
        public void SortBrithdayContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Brithday.CompareTo((y as Contact).Brithday);
                });
        }
        public void SortBrithdayDayWeekContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).BrithdayDayWeek.CompareTo((y as Contact).BrithdayDayWeek);
                });
        }
        public void SortNameDayWeekContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).NameDayWeek.CompareTo((y as Contact).NameDayWeek);
                });
        }
        public void SortCityContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).City.CompareTo((y as Contact).City);
                });
        }
public void SortCountryContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Country.CompareTo((y as Contact).Country);
                });
        }
public void SortDayToBrithdayContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).DayToBrithday.CompareTo((y as Contact).DayToBrithday);
                });
        }
public void SortDayToNameDayContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).DayToNameDay.CompareTo((y as Contact).DayToNameDay);
                });
        }
public void SortEmailContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Email.CompareTo((y as Contact).Email);
                });
        }
        public void SortFaxContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Fax.CompareTo((y as Contact).Fax);
                });
        }
        public void SortGGContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).GG.CompareTo((y as Contact).GG);
                });
        }
        public void SortInformationContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Information.CompareTo((y as Contact).Information);
                });
        }
        public void SortJobContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Job.CompareTo((y as Contact).Job);
                });
        }
        public void SortJobPhoneContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).JobPhone.CompareTo((y as Contact).JobPhone);
                });
        }
        public void SortMobilePhoneContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).MobilePhone.CompareTo((y as Contact).MobilePhone);
                });
        }
        public void SortNameContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Name.CompareTo((y as Contact).Name);
                });
        }
        public void SortNameDayContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).NameDay.CompareTo((y as Contact).NameDay);
                });
        }
        public void SortAgeContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).AgePerson.CompareTo((y as Contact).AgePerson);
                });
        }
        public void SortNameGroupContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).NameGroup.CompareTo((y as Contact).NameGroup);
                });
        }
        public void SortNrHomeContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).NrHome.CompareTo((y as Contact).NrHome);
                });
        }
        public void SortNrHouseContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).NrHouse.CompareTo((y as Contact).NrHouse);
                });
        }
        public void SortPlaceBrithdayContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).PlaceBrithday.CompareTo((y as Contact).PlaceBrithday);
                });
        }
        public void SortProvinceContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Province.CompareTo((y as Contact).Province);
                });
        }
        public void SortSecondCountryContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).SecondCountry.CompareTo((y as Contact).SecondCountry);
                });
        }
        public void SortSecondNameContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).SecondName.CompareTo((y as Contact).SecondName);
                });
        }
        public void SortSexPersonContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).SexPerson.CompareTo((y as Contact).SexPerson);
                });
        }
        public void SortSkypeContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Skype.CompareTo((y as Contact).Skype);
                });
        }
        public void SortStationaryPhoneContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).StationaryPhone.CompareTo((y as Contact).StationaryPhone);
                });
        }
        public void SortStreetContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Street.CompareTo((y as Contact).Street);
                });
        }
        public void SortVornameContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Vorname.CompareTo((y as Contact).Vorname);
                });
        }
        public void SortWWWContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).WWW.CompareTo((y as Contact).WWW);
                });
        }
        public void SortZipContact()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Contact).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Contact).Zip.CompareTo((y as Contact).Zip);
                });
        }

        /// <summary>
        /// Date sorts follow the same pattern on the Date slot. Each record must be a Date, and the
        /// key property's CompareTo sets the ascending order.
        /// </summary>
        public void SortAniversaryDate()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Date).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Date).Aniversary.CompareTo((y as Date).Aniversary);
                });
        }
        public void SortCountAnniversaryDate()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Date).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Date).CountAnniversary.CompareTo((y as Date).CountAnniversary);
                });
        }
        public void SortAniversaryNameWeekDate()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Date).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Date).AniversaryNameWeek.CompareTo((y as Date).AniversaryNameWeek);
                });
        }
        public void SortCykleDate()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Date).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Date).Cykle.CompareTo((y as Date).Cykle);
                });
        }
        public void SortDayToAnniversaryDate()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Date).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Date).DayToAnniversary.CompareTo((y as Date).DayToAnniversary);
                });
        }
        public void SortInformationDate()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Date).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Date).Information.CompareTo((y as Date).Information);
                });
        }
        public void SortNameDate()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Date).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Date).Name.CompareTo((y as Date).Name);
                });
        }
        public void SortNameGroupDate()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Date).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Date).NameGroup.CompareTo((y as Date).NameGroup);
                });
        }

        /// <summary>
        /// Task sorts reorder the Task slot in place. IsMajorTask and DeletedSubMajorTask scan
        /// every task regardless of order, so sorting does not change which tasks count as
        /// sub-tasks.
        /// </summary>
        public void SortCountDayFromTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).CountDayFromTask.CompareTo((y as Task).CountDayFromTask);
                });
        }
        public void SortDayToCloseTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).DayToCloseTask.CompareTo((y as Task).DayToCloseTask);
                });
        }
        public void SortDayToStartTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).DayToStartTask.CompareTo((y as Task).DayToStartTask);
                });
        }
        public void SortStartNameDayWeekTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).StartNameDayWeek.CompareTo((y as Task).StartNameDayWeek);
                });
        }
        public void SortStopNameDayWeekTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).StopNameDayWeek.CompareTo((y as Task).StopNameDayWeek);
                });
        }
        public void SortDoneTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).Done.CompareTo((y as Task).Done);
                });
        }
        public void SortInformationTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).Information.CompareTo((y as Task).Information);
                });
        }
        public void SortNameGroupTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).NameGroup.CompareTo((y as Task).NameGroup);
                });
        }
public void SortPriorityTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).PriorityTask.CompareTo((y as Task).PriorityTask);
                });
        }
        public void SortStartTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).StartTask.CompareTo((y as Task).StartTask);
                });
        }
        public void SortStatusTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).Status.CompareTo((y as Task).Status);
                });
        }
        public void SortStopTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).StopTask.CompareTo((y as Task).StopTask);
                });
        }
        public void SortTextTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).Text.CompareTo((y as Task).Text);
                });
        }
        public void SortTopicTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).Topic.CompareTo((y as Task).Topic);
                });
        }
        public void SortTimeToCloseTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).TimeToCloseTask.CompareTo((y as Task).TimeToCloseTask);
                });
        }
public void SortTimeToStartTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).TimeToStartTask.CompareTo((y as Task).TimeToStartTask);
                });
        }
        public void SortCountTimeFromTask()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Task).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Task).CountTimeFromTask.CompareTo((y as Task).CountTimeFromTask);
                });
        }

        /// <summary>
        /// SafePassword sorts reorder that slot in place. Where a key is a string, a null on the
        /// left-hand record throws, while a null on the right-hand record compares as smaller.
        /// </summary>
        public void SortAddressSafePassword()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.SafePassword).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as SafePassword).Address.CompareTo((y as SafePassword).Address);
                });
        }
        public void SortDescriptionSafePassword()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.SafePassword).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as SafePassword).Description.CompareTo((y as SafePassword).Description);
                });
        }
        public void SortInformationSafePassword()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.SafePassword).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as SafePassword).Information.CompareTo((y as SafePassword).Information);
                });
        }
        public void SortLoginSafePassword()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.SafePassword).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as SafePassword).Login.CompareTo((y as SafePassword).Login);
                });
        }
        public void SortNameGroupSafePassword()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.SafePassword).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as SafePassword).NameGroup.CompareTo((y as SafePassword).NameGroup);
                });
        }
        public void SortPasswordSafePassword()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.SafePassword).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as SafePassword).Password.CompareTo((y as SafePassword).Password);
                });
        }


        /// <summary>
        /// Calling two sorts in a row does not give a two-level order. List.Sort is not stable, so
        /// the second sort may reorder records that tie on its key, whatever the first sort left.
        /// </summary>
        public void SortCreateFormNote()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Note).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Note).CreateForm.CompareTo((y as Note).CreateForm);
                });
        }
        public void SortCreateNameDayWeekFormNote()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Note).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Note).CreateNameDayWeek.CompareTo((y as Note).CreateNameDayWeek);
                });
        }
        public void SortEditNameDayWeekFormNote()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Note).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Note).EditNameDayWeek.CompareTo((y as Note).EditNameDayWeek);
                });
        }
        public void SortCreateNote()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Note).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Note).CreateNote.CompareTo((y as Note).CreateNote);
                });
        }
        public void SortEditNote()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Note).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Note).EditNote.CompareTo((y as Note).EditNote);
                });
        }
        public void SortInformationNote()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Note).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Note).Information.CompareTo((y as Note).Information);
                });
        }
        public void SortNameGroupNote()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Note).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Note).NameGroup.CompareTo((y as Note).NameGroup);
                });
        }
        public void SortTextNote()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Note).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Note).Text.CompareTo((y as Note).Text);
                });
        }
        public void SortTopicNote()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Note).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Note).Topic.CompareTo((y as Note).Topic);
                });
        }

        /// <summary>
        /// With zero or one record, List.Sort makes no comparison, so these Album sorts do nothing
        /// on a nearly empty slot. From two records on, every record must be an Album.
        /// </summary>
        public void SortDateCreateAlbum()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Album).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Album).DateCreate.CompareTo((y as Album).DateCreate);
                });
        }
        public void SortInformationAlbum()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Album).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Album).Information.CompareTo((y as Album).Information);
                });
        }
        public void SortNameGroupAlbum()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Album).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Album).NameGroup.CompareTo((y as Album).NameGroup);
                });
        }
        public void SortTextAlbum()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Album).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Album).Text.CompareTo((y as Album).Text);
                });
        }
        public void SortTopicAlbum()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Album).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Album).Topic.CompareTo((y as Album).Topic);
                });
        }


        /// <summary>
        /// Each comparison reads the key property on both records, so a property getter runs many
        /// times during one Cost sort.
        /// </summary>
        public void SortCurrencyNameAndCodeCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).CurrencyNameAndCode.CompareTo((y as Cost).CurrencyNameAndCode);
                });
        }
        public void SortDateNameWeekCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).DateNameWeek.CompareTo((y as Cost).DateNameWeek);
                });
        }
        public void SortDateCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).DateCost.CompareTo((y as Cost).DateCost);
                });
        }
        public void SortFrequencyCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).Frequency.CompareTo((y as Cost).Frequency);
                });
        }
        public void SortInformationCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).Information.CompareTo((y as Cost).Information);
                });
        }
        public void SortIsFrequencyCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).IsFrequency.CompareTo((y as Cost).IsFrequency);
                });
        }
        public void SortMoneyCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).MoneyCost.CompareTo((y as Cost).MoneyCost);
                });
        }
        public void SortNameGroupCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).NameGroup.CompareTo((y as Cost).NameGroup);
                });
        }
        public void SortTextCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).Text.CompareTo((y as Cost).Text);
                });
        }
        public void SortTopicCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).Topic.CompareTo((y as Cost).Topic);
                });
        }
        public void SortTypeCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).TypeCost.CompareTo((y as Cost).TypeCost);
                });
        }
        public void SortDayToPayDayCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).DayToPayDay.CompareTo((y as Cost).DayToPayDay);
                });
        }
        public void SortFrequencyDayCost()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Cost).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Cost).FrequencyDay.CompareTo((y as Cost).FrequencyDay);
                });
        }

        /// <summary>
        /// Week sorts reorder the Week slot in place. SortDaysWeek keys on Days with whatever that
        /// property's own CompareTo defines as ascending.
        /// </summary>
        public void SortDaysWeek()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Week).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Week).Days.CompareTo((y as Week).Days);
                });
        }
        public void SortDescriptionTaskWeek()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Week).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Week).DescriptionTask.CompareTo((y as Week).DescriptionTask);
                });
        }
        public void SortInformationWeek()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Week).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Week).Information.CompareTo((y as Week).Information);
                });
        }
        public void SortNameGroupWeek()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Week).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Week).NameGroup.CompareTo((y as Week).NameGroup);
                });
        }
        public void SortTimeWeek()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Week).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Week).Time.CompareTo((y as Week).Time);
                });
        }
        public void SortTopicTaskWeek()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Week).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Week).TopicTask.CompareTo((y as Week).TopicTask);
                });
        }

        /// <summary>
        /// Currency sorts reorder the Currency slot, which ClearAll leaves untouched, so records
        /// there outlast ClearAll until ClearCurrency empties the slot.
        /// </summary>
        public void SortConverterCurrency()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Currency).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Currency).Converter.CompareTo((y as Currency).Converter);
                });
        }
       
        public void SortExChangeCurrency()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Currency).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Currency).ExChangeInfo.CompareTo((y as Currency).ExChangeInfo);
                });
        }
        public void SortNameAndCodeCurrency()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Currency).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Currency).NameAndCode.CompareTo((y as Currency).NameAndCode);
                });
        }
public void SortNameGroupCurrency()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Currency).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Currency).NameGroup.CompareTo((y as Currency).NameGroup);
                });
        }
        public void SortInformationCurrency()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Currency).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Currency).Information.CompareTo((y as Currency).Information);
                });
        }
public void SortEditDateCurrency()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.Currency).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as Currency).EditDate.CompareTo((y as Currency).EditDate);
                });
        }

        /// <summary>
        /// Sorting NameDay records changes the indices GetIndexNameDay returns afterwards, since
        /// that method reports a position in the current order.
        /// </summary>
        public void SortDateNameDay()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.NameDay).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as NameDay).Date.CompareTo((y as NameDay).Date);
                });
        }
        public void SortDayToNameDay()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.NameDay).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as NameDay).DayToNameDay.CompareTo((y as NameDay).DayToNameDay);
                });
        }
        public void SortInformationNameDay()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.NameDay).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as NameDay).Information.CompareTo((y as NameDay).Information);
                });
        }
        public void SortNameNameDay()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.NameDay).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as NameDay).Name.CompareTo((y as NameDay).Name);
                });
        }
        public void SortNameGroupNameDay()
        {
            GetItemOrganizerForSorting(NameOperationOrganizer.NameDay).Sort(
                delegate(InformationOrganizer x, InformationOrganizer y)
                {
                    return (x as NameDay).NameGroup.CompareTo((y as NameDay).NameGroup);
                });
        }

        /// <summary>
        /// Number of records in the slot, read straight from Datas without building a copy.
        /// </summary>
        public int GetCountItems(NameOperationOrganizer typeOrganizer)
        {
            return OperationOrganizer[(int)typeOrganizer].Datas.Count;
        }
        /// <summary>
        /// Number of entries in the slot's group list, which includes any special group.
        /// </summary>
        public int GetCountGroups(NameOperationOrganizer typeOrganizer)
        {
            return OperationOrganizer[(int)typeOrganizer].Groups.Count;
        }

        /// <summary>
        /// True when some Task names majorTask as its MajorTask, that is, when majorTask has at
        /// least one sub-task. Tasks with no MajorTask are skipped, so Equals is never called on
        /// null.
        /// </summary>
        public bool IsMajorTask(Task majorTask)
        {
            foreach (Task task in this.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
            {
                if (task.MajorTask == null)
                    continue;
                
                else if (task.MajorTask.Equals(majorTask))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Deletes each direct sub-task of majorTask through DeleteItem. The loop walks the
        /// GetItemOrganizer copy, so deletions do not break it. Sub-tasks of those sub-tasks are
        /// not visited here.
        /// </summary>
        public void DeletedSubMajorTask(Task majorTask)
        {
            foreach (Task task in this.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
            {
                if (task.MajorTask == null)
                    continue;

                else if (task.MajorTask.Equals(majorTask))
                    DeleteItem(Organizer.NameOperationOrganizer.Task, task);
            }
        }


        /// <summary>
        /// Returns the NameAndCode of the polishCurrency field, or an empty string when that field
        /// is null.
        /// </summary>
        public string GetNameCurrencyPolish()
        {
            if (polishCurrency != null)
                return polishCurrency.NameAndCode;

            return string.Empty;
        }

       
        /// <summary>
        /// The only call here that empties the Currency slot, since ClearAll skips it.
        /// </summary>
        public void ClearCurrency()
        {
            OperationOrganizer[(int)NameOperationOrganizer.Currency].ClearAll();
        }

        /// <summary>
        /// Looks for a currency whose NameAndCode equals the given text exactly, using
        /// case-sensitive string equality, and only the first match counts. A plain match returns
        /// true. A special match is deleted through DeleteItem and reported as false, so the name
        /// then reads as not present.
        /// </summary>
        public bool IsCurrencyNameInOrganizer(string nameCurrency)
        {
            // Walks a copy of the GetItemOrganizer snapshot, so deleting the matched currency
            // cannot disturb the enumeration.
            foreach (Currency currency in this.GetItemOrganizer(Organizer.NameOperationOrganizer.Currency).ToList<InformationOrganizer>())
            {
                if (currency.NameAndCode == nameCurrency)
                {
                    if (currency.Special)
                    {
                        DeleteItem(Organizer.NameOperationOrganizer.Currency, currency);
                        return false;
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Subclasses define how records are added and stored. DeleteOfGroup, DeletedSubMajorTask
        /// and IsCurrencyNameInOrganizer call DeleteItem while looping over snapshots, so an
        /// implementation may change the stored list during those loops.
        /// </summary>
        public abstract void AddElement(NameOperationOrganizer organizer, InformationOrganizer element);
        public abstract void DeleteItem(NameOperationOrganizer organizer, InformationOrganizer element);
    }
}
