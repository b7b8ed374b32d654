/*
 * Manages every module's items and groups, together with a basket that holds deleted entries until
 * they are returned. Deleting moves an item into the basket, and returning moves it back. Edits
 * and deletions spread to linked data: a contact reaches cost contractors and name days, a task
 * reaches tasks that point to it as their major task, and a note reaches its open yellow card
 * form. The constructor builds one XML writer and reader and gives them to the basket and the
 * options, so all three save and load through the same pair. The constructor's steps must run in
 * order: the default group first, then the XML objects, then the standard currency that needs that
 * group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static NotesManager3.Organizer;

namespace NotesManager3
{
    public class ControlOrganizer : Organizer
    {
        public const int MinWidthResolution = 785;
        public const int MinHeightResolution = 555;

        /// <summary>
        /// Receives deleted items and groups; DeleteItem fills it and ReturnItem and the Revert
        /// methods empty it.
        /// </summary>
        private ControlBasket basket;
        /// <summary>
        /// Tracks each open card form so a note can be matched to its window by position in this
        /// list.
        /// </summary>
        private List<YellowCardForm> yellowCards = new List<YellowCardForm>();

        /// <summary>
        /// Plain flags that callers set and read; nothing in this class acts on them.
        /// </summary>
        private bool isOpenOptions = false;
        private bool isOpenViewWeek = false;

        public ControlOrganizer(ControlOptions options, ControlBasket basket)
            : base(options)
        {
            this.basket = basket;
            // Must come before CreateStandardCurrency, which looks up the special group of the
            // Currency module in the groups this call adds.
            this.CreateStandardGroup();
            this.xmlWriter = new XMLWriterOrganizer(this, options, basket);
            this.xmlReader = new XMLReaderOrganizer(this, options, basket);
            this.basket.SetXML(xmlWriter, xmlReader);
            this.options.SetXML(xmlWriter, xmlReader);
            this.CreateStandardCurrency();
        }

        public void OpenCloseOptions(bool open) { this.isOpenOptions = open; }
        public bool IsOpenOptions() { return this.isOpenOptions; }
        public void OpenCloseViewWeek(bool open) { this.isOpenViewWeek = open; }
        public bool IsOpenViewWeek() { return this.isOpenViewWeek; }

        /// <summary>
        /// Looks at basket items of the module that belong to groupTarget, or at every basket item
        /// when groupTarget is special. Returns false at the first such item whose group is not in
        /// the live organizer. An empty basket, or a basket with no matching items, gives true.
        /// </summary>
        public bool IsExistsGroupInOrganizerFromRevert(Organizer.NameOperationOrganizer organizer, Group groupTarget)
        {
            foreach (OrganizerGroup organizerGroup in this.basket.GetItemOrganizer(organizer))
            {
                if (groupTarget.Name == organizerGroup.NameGroup || groupTarget.Special)
                {
                    if (!this.IsGroupInOrganizer(organizer, organizerGroup.Group))
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Linear search that returns the position in the task module's item list, or -1. The int
        /// priority goes through TranslatorEnums.GetPriorityEmptyTaskValue before the comparison,
        /// so callers pass the raw number and not the enum.
        /// </summary>
        public int GetIndexMajorTask(string topic, string text, int priority)
        {
            List<InformationOrganizer> informationOrganizers = this.GetItemOrganizer(Organizer.NameOperationOrganizer.Task);
            for (int x = 0; x < informationOrganizers.Count; x++)
            {
                Task task = (Task)informationOrganizers[x];
                if (task.Topic == topic && task.Text == text && task.PriorityTask == TranslatorEnums.GetPriorityEmptyTaskValue(priority))
                    return x;
            }
            return -1;
        }

        /// <summary>
        /// The flag lets a caller pass a confirmation result straight in; false does nothing. Cards
        /// are closed before the module is cleared so no form is left showing a removed note.
        /// </summary>
        public void ClearItemsAndGroup(bool clear, Organizer.NameOperationOrganizer organizer)
        {
            if (clear)
            {
                this.CloseAllYellowCards();
                this.OperationOrganizer[(int)organizer].ClearAll();
            }
        }

        public void ClearGroup(bool clear, Organizer.NameOperationOrganizer organizer)
        {
            if (clear)
                this.OperationOrganizer[(int)organizer].ClearGroup();
        }

        public void CloseAllYellowCards()
        {
            // Iterates a copy of the list, so the loop stays valid if closing a form removes it
            // from yellowCards through CloseYellowCards.
            foreach (YellowCardForm card in this.yellowCards.ToList())
            {
                card.Close();
            }
        }

        public void CloseYellowCards(YellowCardForm card)
        {
            // List.Remove ignores a form that is not tracked.
            this.yellowCards.Remove(card);
        }

        public void CloseCard(Note note)
        {
            this.CloseCard(this.GetIndexCardNote(note), note);
        }

        /// <summary>
        /// Closes the card at index (-1: none) and marks the given note as having no open card.
        /// </summary>
        private void CloseCard(int index, Note note)
        {
            if (index >= 0)
            {
                this.yellowCards[index].Close();
                note.SetIsOpenCard(false);
            }
        }

        private void CreateCard(Note note)
        {
            // The form is shown and then tracked; GetIndexCardNote can find it only after the Add.
            YellowCardForm form = new YellowCardForm(note, this, this.options);
            form.Show();
            this.yellowCards.Add(form);
        }

        private void CreateCardNote(Note note)
        {
            // Opens a card only when the note asks for a form and none is already open, which
            // keeps one card per note.
            if (note.CreateForm && !note.IsOpenCard)
                this.CreateCard(note);
        }

        public void TryCreateCardNote(InformationOrganizer note)
        {
            if (note is Note)
                this.CreateCardNote((Note)note);
        }

        private int GetIndexCardNote(Note note)
        {
            // Matches with note.Equals against each card's note and returns the first hit, or -1
            // when no card shows this note.
            for (int x = 0; x < this.yellowCards.Count; x++)
            {
                if (note.Equals(this.yellowCards[x].NoteInCard))
                    return x;
            }
            return -1;
        }

        /// <summary>
        /// index comes from the old note and note is the new data. Found card, new data no longer
        /// wants a form, card marked open: the card is closed. Found card otherwise: the card is
        /// refreshed with the new data. No card: one is opened if the new data asks for it.
        /// </summary>
        private void EditCardNote(Note note, int index)
        {
            if (index >= 0)
            {
                if (!note.CreateForm && note.IsOpenCard)
                    this.CloseCard(index, note);
                else
                    this.yellowCards[index].UpdateData(note);
            }
            else
                this.TryCreateCardNote(note);
        }

        private void TryEditCardNote(InformationOrganizer target, InformationOrganizer data)
        {
            // Does nothing unless both the old and the new object are notes.
            if (data is Note && target is Note)
                this.EditCardNote((Note)data, this.GetIndexCardNote((Note)target));
        }

        private void DeleteCardNote(Note note)
        {
            int index = this.GetIndexCardNote(note);
            if (index >= 0)
                this.yellowCards[index].Close();
        }

        private void TryDeleteCardNote(InformationOrganizer note)
        {
            if (note is Note)
                this.DeleteCardNote((Note)note);
        }

        private void AddNameDay(Contact data)
        {
            NameDay nameDay = new NameDay();
            // New name days always go into the special group of the NameDay module.
            nameDay.SetGroup((Group)this.GetGroupOrganizer(Organizer.NameOperationOrganizer.NameDay)[this.GetSpecialGroupIndex(NameOperationOrganizer.NameDay)]);
            nameDay.SetNameDay(data.Name, data.NameDay);
            this.AddElement(NameOperationOrganizer.NameDay, nameDay);
        }

        public void AddNameDayForContact(InformationOrganizer data)
        {
            // Adds a name day only when the save option is on and GetIndexNameDay finds no entry
            // with the same name and date (-1), so repeated saves of one contact add no
            // duplicates.
            if (data is Contact && this.options.GetSaveNameDayInModuleNameDay())
            {
                bool exists = false;
                if (this.GetIndexNameDay(((Contact)data).Name, ((Contact)data).NameDay) != -1)
                {
                    exists = true;
                }
                if (!exists)
                    this.AddNameDay((Contact)data);
            }
        }

        public override void AddElement(Organizer.NameOperationOrganizer organizer, InformationOrganizer element)
        {
            if (element != null)
            {
                // An object already present as an item or a group is not added again. Null is
                // ignored.
                if (this.IsItemOrGroupOrganizer(organizer, element))
                    return;
                this.OperationOrganizer[(int)organizer].Add(element);
                // After the add, a note that asks for a form gets its card opened.
                this.TryCreateCardNote(element);
            }
        }

        private void EditNameDay(Contact targetContact, Contact data)
        {
            foreach (NameDay nameDay in this.GetItemOrganizer(Organizer.NameOperationOrganizer.NameDay))
            {
                // Matches on name plus month and day only, so the year is ignored. Every matching
                // entry is updated, not just the first. Example: a contact named Anna with a name
                // day on 26 July updates every NameDay named Anna dated 26 July in any year.
                if (nameDay.Name == targetContact.Name && nameDay.Date.Month == targetContact.NameDay.Month && nameDay.Date.Day == targetContact.NameDay.Day)
                {
                    nameDay.SetNameDay(data.Name, data.NameDay);
                }
            }
        }

        private void EditNameDayForContact(InformationOrganizer target, InformationOrganizer data)
        {
            // Only the type of target is checked; data must be a Contact whenever target is one.
            if (target is Contact && this.options.GetUpdateNameDayInModuleNameDay())
                this.EditNameDay((Contact)target, (Contact)data);
        }

        private void EditContractor(Contact contact, Cost contractor, Contact newContractor)
        {
            // Only costs whose contractor equals the old contact are changed; they get the value
            // MapperOrganizer.ToContact builds from the new data.
            if (contact.Equals(contractor.Contractor))
                contractor.SetContractor(MapperOrganizer.ToContact(newContractor));
        }

        private void EditContractorForCost(InformationOrganizer target, InformationOrganizer data)
        {
            if (target is Contact)
            {
                List<InformationOrganizer> contractor = this.OperationOrganizer[(int)Organizer.NameOperationOrganizer.Cost].Datas;
                foreach (InformationOrganizer item in contractor)
                {
                    this.EditContractor((Contact)target, (Cost)item, (Contact)data);
                }
            }
        }

        private void EditMajorTask(Task targetTask, Task data)
        {
            foreach (Task task in this.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
            {
                // Every task that IsMyMajorTask ties to the old topic, text and priority is
                // pointed at the edited task.
                if (task.IsMyMajorTask(targetTask.Topic, targetTask.Text, targetTask.PriorityTask))
                    task.SetMajorTask(MapperOrganizer.ToTask(data));
            }
        }

        private void EditMajorTask(InformationOrganizer target, InformationOrganizer data)
        {
            if (target is Task)
                this.EditMajorTask((Task)target, (Task)data);
        }

        /// <summary>
        /// Steps run in order: card, module data, then costs, name days and subtasks. The last
        /// three are matched against target, so target must still identify the old record. AutoSave
        /// runs once at the end, after all dependent changes.
        /// </summary>
        public void EditElement(Organizer.NameOperationOrganizer organizer, InformationOrganizer target, InformationOrganizer data)
        {
            this.TryEditCardNote(target, data);
            this.OperationOrganizer[(int)organizer].Edit(target, data);
            this.EditContractorForCost(target, data);
            this.EditNameDayForContact(target, data);
            this.EditMajorTask(target, data);
            this.AutoSave(this.options);
        }

        private void DeleteContractor(Contact contact, Cost contractor)
        {
            if (contact.Equals(contractor.Contractor))
                contractor.SetContractor(new Contact());
        }

        public void DeleteContractorForCost(InformationOrganizer target)
        {
            if (target is Contact)
            {
                List<InformationOrganizer> contractor = this.OperationOrganizer[(int)Organizer.NameOperationOrganizer.Cost].Datas;
                foreach (InformationOrganizer item in contractor)
                {
                    this.DeleteContractor((Contact)target, (Cost)item);
                }
            }
        }

        private void DeleteMajorTask(Task target, Task task)
        {
            // Tasks with no major task are skipped before Equals is called on it.
            if (task.MajorTask == null)
                return;

            if (task.MajorTask.Equals(target))
                task.SetMajorTask(null);
        }

        /// <summary>
        /// Every item of the task module is cast to Task. When deletedOfGroup is true, tasks in the
        /// same group as target keep their link; all other tasks that point at target are unlinked.
        /// </summary>
        public void DeleteMajorTaskForTask(InformationOrganizer target, bool deletedOfGroup)
        {
            if (target is Task)
            {
                List<InformationOrganizer> tasks = this.OperationOrganizer[(int)Organizer.NameOperationOrganizer.Task].Datas;
                foreach (Task item in tasks)
                {
                    if (deletedOfGroup && item.Group.Equals(((Task)target).Group))
                    { }
                    else
                        this.DeleteMajorTask((Task)target, item);
                }
            }
        }

        /// <summary>
        /// Order matters: the group is restored first so the element has a group to join, then the
        /// element is added, then its copy is removed from the basket.
        /// </summary>
        private void AddElementDeleteOldDataAndAddGroup(bool addedGroupMajorObject, NameOperationOrganizer typeOrganizer, InformationOrganizer element)
        {
            this.AddGroupFromReturn(addedGroupMajorObject, typeOrganizer, element);
            this.AddElement(typeOrganizer, element);
            this.ClearOldDataForReturn(typeOrganizer, element);
        }

        private void DeleteNameDay(Contact contact)
        {
            // Uses the same name and month/day match as EditNameDay; each match is deleted through
            // DeleteItem, so it also goes to the basket.
            foreach (NameDay nameDay in this.GetItemOrganizer(Organizer.NameOperationOrganizer.NameDay))
            {
                if (nameDay.Name == contact.Name && nameDay.Date.Month == contact.NameDay.Month && nameDay.Date.Day == contact.NameDay.Day)
                {
                    this.DeleteItem(Organizer.NameOperationOrganizer.NameDay, nameDay);
                }
            }
        }

        public void DeleteNameDayForContact(InformationOrganizer target)
        {
            if (target is Contact && this.options.GetDeleteNameDayInModuleNameDay())
            {
                this.DeleteNameDay((Contact)target);
            }
        }

        /// <summary>
        /// Does nothing unless the object is in the organizer. Autosave is switched off for the
        /// whole move and then set back. Without this, each inner step could save on its own. The
        /// nested DeleteItem from name day removal saves false and restores false, so the outer
        /// value survives.
        /// </summary>
        public override void DeleteItem(Organizer.NameOperationOrganizer organizer, InformationOrganizer element)
        {
            if (!this.IsItemOrGroupOrganizer(organizer, element))
                return;

            bool autoSave = this.options.GetAutoSaveOptions();
            this.options.SetAutoSave(false);

            this.TryDeleteCardNote(element);
            this.OperationOrganizer[(int)organizer].Delete(element);
            // The object is added to the basket only if it is not already there, which keeps one
            // copy in the basket.
            if (!this.basket.IsItemOrGroupOrganizer(organizer, element))
                this.basket.AddElement(organizer, element);

            this.DeleteNameDayForContact(element);
            this.options.SetAutoSave(autoSave);
        }

        /// <summary>
        /// Runs only for a cost whose contractor is missing from the Contact module. If
        /// addedContractor is false, the contractor is cleared and RevertMajorObjects does nothing.
        /// If it is true, the contractor is added back, with its group when addedGroupContractor is
        /// set, and removed from the basket.
        /// </summary>
        public void RevertContractor(Organizer.NameOperationOrganizer organizer, InformationOrganizer objectOrganizer, bool addedContractor, bool addedGroupContractor)
        {
            if (organizer == Organizer.NameOperationOrganizer.Cost && !this.IsItemsInOrganizer(Organizer.NameOperationOrganizer.Contact, ((Cost)objectOrganizer).Contractor))
            {
                if (!addedContractor)
                    ((Cost)objectOrganizer).SetContractor(new Contact());

                this.RevertMajorObjects(addedContractor, addedGroupContractor, ((Cost)objectOrganizer).Contractor, Organizer.NameOperationOrganizer.Contact);
            }
        }

        /// <summary>
        /// Used when an item returns without its group: the item is moved to the module's special
        /// group.
        /// </summary>
        private void SetGroupInObject(Organizer.NameOperationOrganizer organizer, InformationOrganizer element)
        {
            if (!(element is Group))
            {
                int index = this.GetSpecialGroupIndex(organizer);
                if (index >= 0 && index <= this.GetGroupOrganizer(organizer).Count)
                {
                    ((OrganizerGroup)element).SetGroup((Group)this.GetGroupOrganizer(organizer)[index]);
                }
            }
        }

        /// <summary>
        /// Removes the object from the basket only if it is there, so it can be called for objects
        /// that never went to the basket.
        /// </summary>
        public void ClearOldDataForReturn(Organizer.NameOperationOrganizer organizer, InformationOrganizer element)
        {
            if (this.basket.IsItemOrGroupOrganizer(organizer, element))
                this.basket.DeleteItem(organizer, element);
        }

        public void AddGroupFromReturn(bool addedGroup, Organizer.NameOperationOrganizer organizer, InformationOrganizer element)
        {
            // Groups pass through unchanged. A null element is not a Group, so it reaches the null
            // check that follows.
            if (!(element is Group))
            {

                if (element == null)
                    return;

                // Action is needed only when the item's group is absent and not special. With
                // addedGroup true, the group is restored and taken out of the basket. Otherwise
                // the item is put into the special group.
                if (!this.IsGroupInOrganizer(organizer, ((OrganizerGroup)element).Group) && !((OrganizerGroup)element).Group.Special)
                {
                    if (addedGroup)
                    {
                        this.AddElement(organizer, ((OrganizerGroup)element).Group);
                        this.ClearOldDataForReturn(organizer, ((OrganizerGroup)element).Group);
                    }
                    else
                        this.SetGroupInObject(organizer, element);
                }
            }
        }

        private void RevertSubTaskFromMajorTask(InformationOrganizer objectOrganizer, bool addedSubTask, bool addedGroupSubTask)
        {
            // Scans basket tasks that point at objectOrganizer as their major task; each one is
            // restored only when addedSubTask is true.
            foreach (Task task in this.basket.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
            {
                if (task.MajorTask == null)
                    continue;

                if (task.MajorTask.Equals(objectOrganizer))
                    this.RevertMajorObjects(addedSubTask, addedGroupSubTask, task, Organizer.NameOperationOrganizer.Task);
            }
        }

        public void RevertSubTask(InformationOrganizer objectOrganizer, bool addedSubTask, bool addedGroupSubTask)
        {
            // Runs only for a task that is not already back in the Task module.
            if (objectOrganizer is Task && !this.IsItemsInOrganizer(Organizer.NameOperationOrganizer.Task, ((Task)objectOrganizer)))
            {
                this.RevertSubTaskFromMajorTask(objectOrganizer, addedSubTask, addedGroupSubTask);
            }
        }

        public void RevertMajorTask(InformationOrganizer objectOrganizer, bool addedMajorTask, bool addedGroupMajorTask)
        {
            // When the major task is missing from the module: with addedMajorTask false the link
            // is cleared (so the next call gets null), otherwise the major task is restored along
            // with its group when requested.
            if (objectOrganizer is Task && !this.IsItemsInOrganizer(Organizer.NameOperationOrganizer.Task, ((Task)objectOrganizer).MajorTask))
            {
                if (!addedMajorTask)
                    ((Task)objectOrganizer).SetMajorTask(null);

                this.RevertMajorObjects(addedMajorTask, addedGroupMajorTask, ((Task)objectOrganizer).MajorTask, Organizer.NameOperationOrganizer.Task);
            }
        }

        public void RevertNameDay(InformationOrganizer objectOrganizer)
        {
            // Adds the name day back only when the revert option is on and no entry with that name
            // and date exists.
            if ((objectOrganizer) is Contact 
                && this.options.GetRevertNameDayInModuleNameDay() 
                && this.GetIndexNameDay(((Contact)objectOrganizer).Name, ((Contact)objectOrganizer).NameDay) == -1)
            {
                this.AddNameDay((Contact)objectOrganizer);
            }
        }

        private void RevertMajorObjects(bool addedMajorObject, bool addedGroupMajorObject, InformationOrganizer element, Organizer.NameOperationOrganizer organizer)
        {
            // With addedMajorObject false, nothing is restored.
            if (addedMajorObject)
                this.AddElementDeleteOldDataAndAddGroup(addedGroupMajorObject, organizer, element);
        }

        /// <summary>
        /// Mirror of DeleteItem: acts only on objects in the basket and suspends autosave around
        /// the move. The card is opened before the move, and AddElement may try again, which
        /// CreateCardNote's open-card check prevents from making a second form.
        /// </summary>
        public void ReturnItem(Organizer.NameOperationOrganizer organizer, InformationOrganizer element)
        {
            if (!this.basket.IsItemOrGroupOrganizer(organizer, element))
                return;

            bool autoSave = this.options.GetAutoSaveOptions();
            this.options.SetAutoSave(false);

            this.TryCreateCardNote(element);
            this.basket.DeleteItem(organizer, element);
            this.AddElement(organizer, element);
            this.RevertNameDay(element);

            this.options.SetAutoSave(autoSave);
        }

        private void AddContractorFromReturn(OrganizerGroup organizerObject, bool addedContractor)
        {
            if (organizerObject is Cost && !this.IsItemsInOrganizer(Organizer.NameOperationOrganizer.Contact, ((Cost)organizerObject).Contractor))
            {
                if (addedContractor)
                    this.AddElement(Organizer.NameOperationOrganizer.Contact, ((Cost)organizerObject).Contractor);
            }
        }

        private bool ReturnItemAndObjectsOfGroup(Organizer.NameOperationOrganizer organizer, Group groupTarget, OrganizerGroup organizerObject)
        {
            bool returned = true;
            // Items outside groupTarget, unless it is special, are left alone and count as
            // returned. An item equal to one already in the organizer stays in the basket and
            // makes the result false.
            if (organizerObject.NameGroup == groupTarget.Name || groupTarget.Special)
            {
                if (this.IsUniqueData(organizer, organizerObject))
                    this.ReturnItem(organizer, organizerObject);
                else
                    returned = false;
            }
            return returned;
        }

        public bool ReturnItemOfGroup(Organizer.NameOperationOrganizer organizer, Group groupTarget)
        {
            bool returned = true;
            // Iterates a copy because ReturnItem deletes from the basket list. Every item is
            // tried; the result is false if any was skipped as a duplicate.
            foreach (OrganizerGroup organizerGroup in this.basket.GetItemOrganizer(organizer).ToList())
            {
                if (!this.ReturnItemAndObjectsOfGroup(organizer, groupTarget, organizerGroup))
                    returned = false;
            }
            return returned;
        }

        public void Save()
        {
            // Writes to the path from the options and then clears the change flag; SaveCoppyFile
            // writes elsewhere and leaves the flag as it was.
            this.xmlWriter.SaveOrganizer(this.options.GetPathFileXMLOptions());
            this.options.SetChange(false);
        }

        public void SaveCoppyFile(string path)
        {
            this.xmlWriter.SaveOrganizer(path);
        }

        public string GetPasswordFromFile(string pathfile, string passTry)
        {
            return this.xmlReader.GetPasswordFromFile(pathfile, passTry);
        }

        public void Load(string path)
        {
            this.xmlReader.LoadOrganizer(path);
        }

        public void ExportAll(ExportData write, string path)
        {
            write.ExportAll(path);
        }

        public void Export(Organizer.NameOperationOrganizer typeOrganizer, ExportData write, string path, Group selectedGroup, List<InformationOrganizer> listItems)
        {
            // Converts the generic list to the module's typed list before export. A module value
            // with no case here exports nothing.
            switch (typeOrganizer)
            {
                case Organizer.NameOperationOrganizer.Album:
                    write.ExportAlbums(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<Album>(listItems));
                    break;
                case Organizer.NameOperationOrganizer.Contact:
                    write.ExportContacts(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<Contact>(listItems));
                    break;
                case Organizer.NameOperationOrganizer.Cost:
                    write.ExportCosts(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<Cost>(listItems));
                    break;
                case Organizer.NameOperationOrganizer.Date:
                    write.ExportDates(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<Date>(listItems));
                    break;
                case Organizer.NameOperationOrganizer.Note:
                    write.ExportNotes(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<Note>(listItems));
                    break;
                case Organizer.NameOperationOrganizer.SafePassword:
                    write.ExportSafePasswords(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<SafePassword>(listItems));
                    break;
                case Organizer.NameOperationOrganizer.Task:
                    write.ExportTasks(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<Task>(listItems));
                    break;
                case Organizer.NameOperationOrganizer.Week:
                    write.ExportWeeks(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<Week>(listItems));
                    break;
                case Organizer.NameOperationOrganizer.Currency:
                    write.ExportCurrencys(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<Currency>(listItems));
                    break;
                case Organizer.NameOperationOrganizer.NameDay:
                    write.ExportNameDays(path, selectedGroup, ConvertOrganizer.ConvertToOrganizer<NameDay>(listItems));
                    break;
            }
        }

        public void ExportGroup(Organizer.NameOperationOrganizer typeOrganizer, ExportData write, string path)
        {
            // Exports the module's groups, not its items.
            write.ExportGroups(typeOrganizer, path);
        }

        public void ImportAll(ImportData import, bool deleteOldData, string path)
        {
            import.ImportAll(deleteOldData, path);
        }

        public void Import(Organizer.NameOperationOrganizer typeOrganizer, ImportData import, bool deleteOldData, string path)
        {
            // deleteOldData is passed through unchanged; a module value with no case here imports
            // nothing.
            switch (typeOrganizer)
            {
                case Organizer.NameOperationOrganizer.Album:
                    import.ImportAlbums(deleteOldData, path);
                    break;
                case Organizer.NameOperationOrganizer.Contact:
                    import.ImportContacts(deleteOldData, path);
                    break;
                case Organizer.NameOperationOrganizer.Cost:
                    import.ImportCosts(deleteOldData, path);
                    break;
                case Organizer.NameOperationOrganizer.Date:
                    import.ImportDates(deleteOldData, path);
                    break;
                case Organizer.NameOperationOrganizer.Note:
                    import.ImportNotes(deleteOldData, path);
                    break;
                case Organizer.NameOperationOrganizer.SafePassword:
                    import.ImportSafePasswords(deleteOldData, path);
                    break;
                case Organizer.NameOperationOrganizer.Task:
                    import.ImportTasks(deleteOldData, path);
                    break;
                case Organizer.NameOperationOrganizer.Week:
                    import.ImportWeeks(deleteOldData, path);
                    break;
                case Organizer.NameOperationOrganizer.Currency:
                    import.ImportCurrencys(deleteOldData, path);
                    break;
                case Organizer.NameOperationOrganizer.NameDay:
                    import.ImportNameDays(deleteOldData, path);
                    break;
            }
        }

        public void ImportGroups(Organizer.NameOperationOrganizer typeOrganizer, ImportData import, bool deleteOldData, string path)
        {
            import.ImportGroups(typeOrganizer, deleteOldData, path);
        }

        private void CreateStandardGroup()
        {
            // One Group instance is built and added to OperationOrganizer slots 0 through 9, so
            // every module shares the same default group object.
            Group group = new Group("Wszystkie grupy", System.Drawing.Color.LightGreen, "Grupa domyślna", true);
            for (int x = 0; x < 10; x++)
                this.OperationOrganizer[x].Add(group);
        }

        /// <summary>
        /// Uses Equals against every item of the module; returns false at the first match and true
        /// for an empty module.
        /// </summary>
        public bool IsUniqueData(Organizer.NameOperationOrganizer typeOrganizer, InformationOrganizer objectOrganizer)
        {
            foreach (InformationOrganizer item in this.GetItemOrganizer(typeOrganizer))
            {
                if (objectOrganizer.Equals(item))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Groups count as duplicates by name alone (ordinal, case-sensitive ==), whatever their
        /// other fields.
        /// </summary>
        public bool IsUniqueGroup(Organizer.NameOperationOrganizer typeoOrganizer, Group group)
        {
            foreach (Group item in this.GetGroupOrganizer(typeoOrganizer))
            {
                if (group.Name == item.Name)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Counts distinct groups that at least one item uses. Example: items in groups A, A and B
        /// give 2, and an unused group C adds nothing. Each item is checked against every group, so
        /// the cost grows as items times groups.
        /// </summary>
        public int GetCountUsingGroups(Organizer.NameOperationOrganizer typeOrganizer)
        {
            List<Group> groups = new List<Group>();
            foreach (OrganizerGroup item in this.OperationOrganizer[(int)typeOrganizer].Datas)
            {
                foreach (Group item2 in this.OperationOrganizer[(int)typeOrganizer].Groups)
                {
                    if (groups.IndexOf(item2) == -1 && item.Group.Equals(item2))
                        groups.Add(item2);
                }
            }
            return groups.Count;
        }

        private void CreateStandardCurrency()
        {
            // Only builds polishCurrency and places it in the special Currency group;
            // AddStandardCurrency puts it into the module.
            this.polishCurrency = new Currency("złoty (PLN)", 1, 1, true);
            int indexGroup = this.GetSpecialGroupIndex(Organizer.NameOperationOrganizer.Currency);
            this.polishCurrency.SetGroup((Group)this.GetGroupOrganizer(Organizer.NameOperationOrganizer.Currency)[indexGroup]);
        }

        public void AddStandardCurrency()
        {
            this.OperationOrganizer[(int)Organizer.NameOperationOrganizer.Currency].Add(this.polishCurrency);
        }

        public void DownloadCurrency()
        {
            // Builds an XMLReaderCurrency bound to this organizer and runs its LoadCurrency.
            XMLReaderCurrency currency = new XMLReaderCurrency(this);
            currency.LoadCurrency();
        }
    }
}
