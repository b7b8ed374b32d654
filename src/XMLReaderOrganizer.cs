/*
 * Reads an organizer XML file back into the running program, either as a full load that replaces
 * all items and options or as an import that merges one item type or all of them. Each public
 * entry point first calls StartLoadAndImport, which parses the file into the shared XMLDocument
 * and sets IsExportOrImport; every later read goes through GetNode, which consults that flag to
 * decide whether values are Base64-decoded. The per-type loaders set Root, Node and the group root
 * and node names through SetRootAndNode, load that type's groups, then build one object per
 * matching element and add it unless the target organizer already holds it. The loaders return a
 * duplicate flag, which the import methods turn into a single message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NotesManager3.ShowingInfo;

namespace NotesManager3
{
    /// <summary>
    /// Extends XMLOrganizer, whose members (IsExportOrImport, Root, Node, GroupRoot, GroupNode,
    /// SetRootAndNode, GetOrganizer, SetGroupImport, ShowMessageDuplicate and the Control* objects)
    /// carry the state this reader fills in, and offers the import operations of ImportData.
    /// </summary>
    public class XMLReaderOrganizer : XMLOrganizer, ImportData
    {
        /// <summary>
        /// Parsed file shared by every loader. It stays null until StartLoadAndImport runs, so each
        /// public method loads the file before any Load method reads from it.
        /// </summary>
        private XDocument XMLDocument = null;
        /// <summary>
        /// Passes the organizer, options and basket straight to the base class, which exposes them
        /// as ControlOrganizer, ControlOptions and ControlBasket.
        /// </summary>
        public XMLReaderOrganizer(ControlOrganizer organizer, ControlOptions options, ControlBasket basket)
            : base(organizer, options, basket)
        {

        }

        #region Get Node
        /// <summary>
        /// Thin wrapper so that GetNode has a single place where stored text is turned back into
        /// plain text.
        /// </summary>
        private string GetDecryptText(string text)
        {
            return Cryptography.Base64Decode(text);
        }

        /// <summary>
        /// Returns the text of the child element named text, decoded from Base64 on a full load and
        /// taken as is on an import. Any exception, such as the child being absent (Element returns
        /// null and .Value then throws) or a failing decode, is swallowed and yields an empty
        /// string. Callers can therefore read optional or missing fields without checks, and the
        /// Check* converters receive "" in that case.
        /// </summary>
        private string GetNode(XElement element, string text)
        {
            try 
            {
                // IsExportOrImport is false on a full load (stored values are encoded) and true on
                // an import (values are read raw), as set by StartLoadAndImport.
                if (!IsExportOrImport)
                    return GetDecryptText(element.Element(text).Value.ToString());
                else
                    return element.Element(text).Value.ToString();
            }
            catch { return ""; }
        }
        #endregion

        #region Load Reader

        #region Group + SetGroup
        /// <summary>
        /// Overload for items whose group fields carry no prefix; it forwards an empty prefix.
        /// </summary>
        private void LoadGroupItems(OrganizerGroup organizer, XElement element)
        {
            LoadGroupItems(organizer, element, string.Empty);
        }


        /// <summary>
        /// Reads a group stored inside the item's own element and assigns it to that item. A prefix
        /// lets a nested object, such as a task's major task, keep its group under names like
        /// "MajorTaskNameGroup".
        /// </summary>
        private void LoadGroupItems(OrganizerGroup organizer, XElement element, string addedPrefix)
        {
            organizer.SetGroup(LoadGroup(element, addedPrefix));
        }

        /// <summary>
        /// Builds a Group from four sibling elements that share the prefix: NameGroup, NameColor,
        /// InformationGroup and Special. The color is resolved by name with Color.FromName, so the
        /// file stores a color name rather than ARGB numbers.
        /// </summary>
        private Group LoadGroup(XElement element, string addedPrefix)
        {
            return new Group(GetNode(element, addedPrefix + "NameGroup"), Color.FromName(GetNode(element, addedPrefix + "NameColor")), GetNode(element, addedPrefix + "InformationGroup"), ControlTypes.CheckBool(GetNode(element, addedPrefix + "Special")));
        }

        /// <summary>
        /// Overload that reads standalone group definitions without a prefix.
        /// </summary>
        private bool LoadGroupItems(Organizer.NameOperationOrganizer organizer, bool basket)
        {
            return LoadGroupItems(organizer, basket, string.Empty);
        }

        /// <summary>
        /// Walks every GroupNode element under GroupRoot, both set earlier by SetRootAndNode, and
        /// hands each group to SetGroupImport. The duplicate flag is passed in and replaced by
        /// SetGroupImport's result on each pass, so the value returned is the one left after the
        /// last group.
        /// </summary>
        private bool LoadGroupItems(Organizer.NameOperationOrganizer organizer, bool basket, string addedPrefix)
        {
            bool Duplicate = false;
            // Descendants searches at any depth, so group nodes nested further down under
            // GroupRoot are matched as well.
            foreach (XElement groupItems in XMLDocument.Descendants(GroupRoot).Descendants(GroupNode))
            {
                Duplicate = SetGroupImport(Duplicate, basket, LoadGroup(groupItems,addedPrefix), organizer);
            }
            return Duplicate;
        }
        
        /// <summary>
        /// Imports only group definitions for one item type. When clear is set, the existing groups
        /// of that type are removed before the file is read.
        /// </summary>
        public void ImportGroups(Organizer.NameOperationOrganizer typeOrganizer, bool clear, string pathfile)
        {
            ControlOrganizer.ClearGroup(clear, typeOrganizer);
            // Must run before LoadGroupItems, because that method reads GroupRoot and GroupNode,
            // which this call sets; basket false means the target is the main organizer.
            SetRootAndNode("GroupExport", false);
            StartLoadAndImport(true,pathfile);
            if (LoadGroupItems(typeOrganizer, false))
                ShowMessageDuplicate();
        }
        #endregion

        #region Load items in Organizer
        /// <summary>
        /// Loads notes into the organizer chosen by basket and reports whether any group or note
        /// was already present. Groups come first so that the note lists are filled after the
        /// groups of their type are in place.
        /// </summary>
        private bool LoadNote(bool basket)
        {
            bool Duplicate = false;
            // Sets Root, Node and the group names for notes in the main or basket section; every
            // read below depends on these values.
            SetRootAndNode("Note", basket);
            // A duplicate group counts as a duplicate for the whole call even if every note is
            // new.
            if (LoadGroupItems(Organizer.NameOperationOrganizer.Note, basket)) Duplicate = true;
            Note note;
            // Each matching note element becomes one Note; missing child elements read as empty
            // strings and fall to whatever the Check* converters give for "".
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                note = new Note();
                // Creation and edit dates are wrapped as a DateRange, first CreateNote then
                // EditNote.
                note.SetDates(new DateRange(new NameDayOrganizer(ControlTypes.CheckDate(GetNode(item, "CreateNote"))), new NameDayOrganizer(ControlTypes.CheckDate(GetNode(item, "EditNote")))));
                LoadGroupItems(note, item);
                note.SetInformation(GetNode(item, "Information"));
                note.SetTextAndTopic(new Article(GetNode(item, "Topic"), GetNode(item, "Text")));
                note.SetFormNote(ControlTypes.CheckBool(GetNode(item, "CreateForm")));
                note.SetHideNote(ControlTypes.CheckBool(GetNode(item, "HideSpecialistNote")));
                // PositionX and PositionY form the window position, and MostTopNote is the topmost
                // flag of the same options call.
                note.SetOptionsForm(new Point(ControlTypes.CheckInt(GetNode(item, "PositionX")), ControlTypes.CheckInt(GetNode(item, "PositionY"))), ControlTypes.CheckBool(GetNode(item, "MostTopNote")));
                note.SetIsEdit(ControlTypes.CheckBool(GetNode(item, "IsEdit")));
                
                // A note is added only if the organizer does not already consider it present;
                // otherwise it is dropped and the duplicate flag is raised, so loading the same
                // file twice does not double the items.
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Note, note))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.Note, note);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }
        

       
        /// <summary>
        /// Loads costs the same way as notes. Each cost also carries a full contractor contact and
        /// a currency, both flattened into the cost element under prefixed names.
        /// </summary>
        private bool LoadCost(bool basket)
        {
            bool Duplicate = false;
            SetRootAndNode("Cost", basket);
            if (LoadGroupItems(Organizer.NameOperationOrganizer.Cost, basket)) Duplicate = true;
            Cost cost;
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                cost = new Cost();
                // Money takes the amount, the date, a repeat interval parsed as a TimeSpan and the
                // flag that turns repetition on.
                cost.SetCash(new Money(ControlTypes.CheckDecimal(GetNode(item, "Money")),new NameDayOrganizer(ControlTypes.CheckDate(GetNode(item, "Date"))), ControlTypes.CheckTimeSpan(GetNode(item, "Frequency")), ControlTypes.CheckBool(GetNode(item, "IsFrequency"))));
                cost.SetDescription(new Article(GetNode(item, "Topic"),GetNode(item, "Text")));
                // The stored integer is cast directly to TypeCost, so the file keeps the enum's
                // numeric value.
                cost.SetTypeCost((TypeCost)ControlTypes.CheckInt(GetNode(item, "Type")));
                // The contractor is read from the same element with a "Contractor" prefix, for
                // example "ContractorName" and "ContractorCity".
                cost.SetContractor(LoadOneContact(item,"Contractor"));
                // The currency fields use the prefix "CostCurrency", for example
                // "CostCurrencyNameAndCode".
                cost.SetCurrency(LoadOneCurrency(item,"CostCurrency"));
                LoadGroupItems(cost, item);
                cost.SetInformation(GetNode(item, "Information"));
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Cost, cost))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.Cost, cost);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }

        
        
        /// <summary>
        /// Loads stored passwords in the same pattern. The login and password pair is rebuilt from
        /// Login and Password.
        /// </summary>
        private bool LoadSafePassword(bool basket)
        {
            bool Duplicate = false;
            SetRootAndNode("SafePassword", basket);
            if (LoadGroupItems(Organizer.NameOperationOrganizer.SafePassword, basket)) Duplicate = true;
            SafePassword sPass;
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                sPass = new SafePassword();
                sPass.SetAutenticaton(new Authentication(GetNode(item, "Login"), GetNode(item, "Password")));
                sPass.SetInformation(GetNode(item, "Information"));
                // Address and Description are stored in the Article that other types use for topic
                // and text, in that order.
                sPass.SetTextAndTopic(new Article(GetNode(item, "Address"), GetNode(item, "Description")));
                LoadGroupItems(sPass, item);
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.SafePassword, sPass))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.SafePassword, sPass);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }

       
        /// <summary>
        /// Loads anniversary dates in the same pattern as notes.
        /// </summary>
        private bool LoadDates(bool basket)
        {
            bool Duplicate = false;
            SetRootAndNode("Date", basket);
            if (LoadGroupItems(Organizer.NameOperationOrganizer.Date, basket)) Duplicate = true;
            Date date;
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                date = new Date();
                // Cykle is the boolean passed as SetDate's third argument, read alongside the name
                // and the anniversary date.
                date.SetDate(GetNode(item, "Name"), new NameDayOrganizer(ControlTypes.CheckDate(GetNode(item, "Anniversary"))), ControlTypes.CheckBool(GetNode(item, "Cykle")));
                date.SetInformation(GetNode(item, "Information"));
                LoadGroupItems(date, item);
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Date, date))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.Date, date);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }

        /// <summary>
        /// Builds one task from elements whose names all start with addedPrefix. With an empty
        /// prefix it reads StartTask, Priority and so on; with "MajorTask" it reads
        /// MajorTaskStartTask, MajorTaskPriority and so on from the same element.
        /// </summary>
        private Task LoadOneTask(XElement task, string addedPrefix)
        {
            Task newTask = new Task();
            newTask.SetDateRange(new DateRange(new NameDayOrganizer(ControlTypes.CheckDate(GetNode(task, addedPrefix + "StartTask"))), new NameDayOrganizer(ControlTypes.CheckDate(GetNode(task, addedPrefix + "StopTask")))));
            // Priority is stored as the integer value of the enum and cast back; Done is passed as
            // an integer.
            newTask.SetTask((Priority)ControlTypes.CheckInt(GetNode(task, addedPrefix + "Priority")), ControlTypes.CheckInt(GetNode(task, addedPrefix + "Done")));
            newTask.SetTextAndTopic(new Article(GetNode(task, addedPrefix + "Topic"), GetNode(task, addedPrefix + "Text")));
            newTask.SetInformation(GetNode(task, addedPrefix + "Information"));
            LoadGroupItems(newTask, task, addedPrefix);
            return newTask;    
        }

        /// <summary>
        /// Loads tasks, each with its parent task stored inline in the same element.
        /// </summary>
        private bool LoadTasks(bool basket)
        {
            bool Duplicate = false;
            SetRootAndNode("Task", basket);
            if (LoadGroupItems(Organizer.NameOperationOrganizer.Task, basket)) Duplicate = true;
            Task task, majorTask;
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                task = LoadOneTask(item, string.Empty);
                // The major task is always built, even when no MajorTask-prefixed elements exist;
                // in that case each of its fields comes from an empty string.
                majorTask = LoadOneTask(item, "MajorTask");
                // The parent is attached before the duplicate check, so it takes part in whatever
                // comparison IsItemsInOrganizer makes.
                task.SetMajorTask(majorTask);
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Task, task))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.Task, task);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }

        /// <summary>
        /// Builds a contact from prefixed elements. Contacts use an empty prefix, while costs reuse
        /// it with "Contractor" to read an embedded contact.
        /// </summary>
        private Contact LoadOneContact(XElement contact, string addedPrefix)
        {
            Contact newContact = new Contact();
            newContact.SetInformation(GetNode(contact, addedPrefix + "Information"));
            // The element names are read exactly as stored, including PlaceBrithday and Brithday
            // below; writing files under other spellings would make these fields come back empty.
            newContact.SetDetailAddress(new DetailAddress(GetNode(contact, addedPrefix + "Street"), GetNode(contact, addedPrefix + "ZIP"), GetNode(contact, addedPrefix + "PlaceBrithday")));
            newContact.SetGeneralAddress(new GeneralAddress(GetNode(contact, addedPrefix + "Country"), GetNode(contact, addedPrefix + "SecondCountry"), GetNode(contact, addedPrefix + "Province"), GetNode(contact, addedPrefix + "City")));
            newContact.SetHomeNrAddress(new HomeNumberAddress(GetNode(contact, addedPrefix + "NrHome"), GetNode(contact, addedPrefix + "NrHouse")));
            newContact.SetPersonalData(new PersonalData(GetNode(contact, addedPrefix + "Name"), GetNode(contact, addedPrefix + "SecondName"), GetNode(contact, addedPrefix + "Vorname"), GetNode(contact, addedPrefix + "Job"), (Sex)ControlTypes.CheckInt(GetNode(contact, addedPrefix + "Sex")), GetNode(contact, addedPrefix + "Company")));
            newContact.SetPhone(new Phone(GetNode(contact, addedPrefix + "StationaryPhone"), GetNode(contact, addedPrefix + "MobilePhone"), GetNode(contact, addedPrefix + "JobPhone"), GetNode(contact, addedPrefix + "Fax")));
            newContact.SetVirtualContact(new VirtualContact(GetNode(contact, addedPrefix + "Email"), GetNode(contact, addedPrefix + "GG"), GetNode(contact, addedPrefix + "WWW"), GetNode(contact, addedPrefix + "Skype")));
            newContact.SetPersonalDates(new PersonalDates(new NameDayOrganizer(ControlTypes.CheckDate(GetNode(contact, addedPrefix + "Brithday"))), new NameDayOrganizer(ControlTypes.CheckDate(GetNode(contact, addedPrefix + "NameDay")))));
            // The picture is read from the Picture element's text and turned into an image by
            // ControlTypes.CheckImage.
            newContact.SetPicture(ControlTypes.CheckImage(GetNode(contact, addedPrefix + "Picture")));
            LoadGroupItems(newContact, contact,addedPrefix);
            return newContact;
        }

        /// <summary>
        /// Loads contacts with the shared pattern; LoadOneContact does all the field reading.
        /// </summary>
        private bool LoadContacts(bool basket)
        {
            bool Duplicate = false;
            SetRootAndNode("Contact", basket);
            if (LoadGroupItems(Organizer.NameOperationOrganizer.Contact, basket)) Duplicate = true;
            OperationImage operationImage = new OperationImage();
            Contact contact;
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                contact = LoadOneContact(item, string.Empty);
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Contact, contact))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.Contact, contact);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }

        /// <summary>
        /// Loads weekly entries, whose days of the week are stored as a count followed by numbered
        /// elements.
        /// </summary>
        private bool LoadWeeks(bool basket)
        {
            bool Duplicate = false;
            SetRootAndNode("Week", basket);
            if (LoadGroupItems(Organizer.NameOperationOrganizer.Week, basket)) Duplicate = true;
            Week week;
            int dayCount;
            List<DayOfWeek> days;
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                week = new Week();
                week.SetInformation(GetNode(item,"Information"));
                // DayCount sets how many DayN elements are read; a missing or empty count gives
                // CheckInt("") and whatever it returns controls the loop.
                dayCount = ControlTypes.CheckInt(GetNode(item, "DayCount"));
                days = new List<DayOfWeek>();
                // For DayCount 2 the loop reads Day0 and Day1 and casts each integer to DayOfWeek.
                for (int i = 0; i < dayCount; i++)
                    days.Add((DayOfWeek)ControlTypes.CheckInt(GetNode(item, "Day"+i.ToString())));

                week.SetTextAndTopicWeek(new Article(GetNode(item,"TopicTask"),GetNode(item,"DescriptionTask")));
                // The time is read as a TimeSpan and stored together with the day list in one
                // call.
                week.SetWeek(ControlTypes.CheckTimeSpan(GetNode(item,"Time")), days);
                LoadGroupItems(week, item);
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Week, week))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.Week, week);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }

        /// <summary>
        /// Loads album entries in the same pattern, each with a creation date, an article and a
        /// picture.
        /// </summary>
        private bool LoadAlbums(bool basket)
        {
            bool Duplicate = false;
            SetRootAndNode("Album", basket);
            if (LoadGroupItems(Organizer.NameOperationOrganizer.Album, basket)) Duplicate = true;
            Album album;
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                album = new Album();
                album.SetInformation(GetNode(item, "Information"));
                album.SetDateCreate(new NameDayOrganizer(ControlTypes.CheckDate(GetNode(item, "DateCreate"))));
                album.SetDescription(new Article(GetNode(item, "Topic"), GetNode(item, "Text")));
                album.SetPicture(ControlTypes.CheckImage(GetNode(item, "Picture")));
                LoadGroupItems(album, item);
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Album, album))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.Album, album);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }

        /// <summary>
        /// Builds a currency from prefixed elements: name and code, two doubles for exchange and
        /// conversion, a Special flag, information and edit date.
        /// </summary>
        private Currency LoadOneCurrency(XElement currency, string addedPrefix)
        {
            Currency item = new Currency();
            // ExChange and Converter are parsed as doubles, not decimals as the cost amount is.
            item.SetCurrency(GetNode(currency, addedPrefix + "NameAndCode"), ControlTypes.CheckDouble(GetNode(currency, addedPrefix + "ExChange")), ControlTypes.CheckDouble(GetNode(currency, addedPrefix + "Converter")), ControlTypes.CheckBool(GetNode(currency, addedPrefix + "Special")));
            item.SetInformation(GetNode(currency, addedPrefix + "Information"));
            item.SetEditDate(ControlTypes.CheckDate(GetNode(currency, addedPrefix + "EditDate")));
            // The group is read with LoadGroupItems(item, currency), the overload that uses no
            // prefix.
            LoadGroupItems(item, currency);
            return item;
        }
        /// <summary>
        /// Loads currencies; a currency also counts as a duplicate when its name and code already
        /// exist, even if the full object differs.
        /// </summary>
        private bool LoadCurrencys(bool basket)
        {
            bool Duplicate = false;
            SetRootAndNode("Currency", basket);
            if (LoadGroupItems(Organizer.NameOperationOrganizer.Currency, basket)) Duplicate = true;
            Currency currency;
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                currency = LoadOneCurrency(item,string.Empty);
                // Both checks must pass to add: the item is not present and no currency in the
                // target organizer already has this NameAndCode.
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Currency, currency) &&
                    !GetOrganizer(basket).IsCurrencyNameInOrganizer(currency.NameAndCode))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.Currency, currency);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }

        #region Name Day
        /// <summary>
        /// Loads name days in the same pattern, each a name with its date.
        /// </summary>
        private bool LoadNameDay(bool basket)
        {
            bool Duplicate = false;
            SetRootAndNode("NameDay", basket);
            if (LoadGroupItems(Organizer.NameOperationOrganizer.NameDay, basket)) Duplicate = true;
            NameDay nameDay;
            foreach (XElement item in XMLDocument.Descendants(Root).Descendants(Node))
            {
                nameDay = new NameDay();
                nameDay.SetNameDay(GetNode(item, "Name"), ControlTypes.CheckDate(GetNode(item, "DateNameDay")));
                LoadGroupItems(nameDay, item);
                nameDay.SetInformation(GetNode(item, "Information"));
                if (!GetOrganizer(basket).IsItemsInOrganizer(Organizer.NameOperationOrganizer.NameDay, nameDay))
                    GetOrganizer(basket).AddElement(Organizer.NameOperationOrganizer.NameDay, nameDay);
                else
                    Duplicate = true;
            }
            return Duplicate;
        }
        #endregion
        /// <summary>
        /// Runs every item loader for one section in a fixed order. Their duplicate results are
        /// discarded here, so a full load never shows the duplicate message.
        /// </summary>
        private void LoadItemsOrBasket(bool basket)
        {
            LoadNote(basket);
            LoadCost(basket);
            LoadSafePassword(basket);
            LoadDates(basket);
            LoadTasks(basket);
            LoadContacts(basket);
            LoadWeeks(basket);
            LoadAlbums(basket);
            LoadCurrencys(basket);
            LoadNameDay(basket);

        }

        /// <summary>
        /// The main section is loaded first and the basket second, each with its own root and node
        /// names chosen through SetRootAndNode.
        /// </summary>
        private void LoadItem()
        {
            LoadItemsOrBasket(false);
            LoadItemsOrBasket(true);
        }


        #endregion

        #region Load Options

        #region View Cell Style
        /// <summary>
        /// Applies one grid's view settings for one item type. Element names are the type name plus
        /// a suffix, for example "Contact" plus "IsAutoSizeGroup" gives "ContactIsAutoSizeGroup".
        /// </summary>
        private void LoadViewCellStyleOneElement(XElement element, string typeName, ControlOptions.TypeOptions typeOrganizer, string sufixAutoSize, string sufixWrapText, string sufixCountSizeColumn, ViewControlsOptions.ViewControls view)
        {
            ControlOptions.SetIsAutoSize(typeOrganizer, ControlTypes.CheckBool(GetNode(element, typeName + sufixAutoSize)), view);
            ControlOptions.SetIsWrapText(typeOrganizer, ControlTypes.CheckBool(GetNode(element, typeName + sufixWrapText)), view);
            // The count says how many column widths follow; the widths are stored as the count
            // element's name plus an index.
            int countNr = ControlTypes.CheckInt(GetNode(element, typeName + sufixCountSizeColumn));
            List<int> tab = new List<int>();
            // With typeName "Cost", suffix "CountSizeColumn" and a count of 3, the loop reads
            // CostCountSizeColumn0, CostCountSizeColumn1 and CostCountSizeColumn2 into the list in
            // that order.
            for (int i = 0; i < countNr; i++)
                tab.Add(ControlTypes.CheckInt(GetNode(element, typeName + sufixCountSizeColumn +i.ToString())));
            ControlOptions.SetColumnSize(typeOrganizer, view, tab);
        }

        /// <summary>
        /// Each type has four grid views, Major, Group, Basket and BasketGroup, each with its own
        /// suffix set, followed by its form size and location.
        /// </summary>
        private void LoadViewCellStyleOrganizer(XElement element, string typeName, ControlOptions.TypeOptions typeOrganizer)
        {
            LoadViewCellStyleOneElement(element, typeName, typeOrganizer, "IsAutoSize", "IsWrapText", "CountSizeColumn", ViewControlsOptions.ViewControls.Major);
            LoadViewCellStyleOneElement(element, typeName, typeOrganizer, "IsAutoSizeGroup", "IsWrapTextGroup", "CountSizeColumnGroup", ViewControlsOptions.ViewControls.Group);
            LoadViewCellStyleOneElement(element, typeName, typeOrganizer, "IsAutoSizeBasket", "IsWrapTextBasket", "CountSizeColumnBasket", ViewControlsOptions.ViewControls.Basket);
            LoadViewCellStyleOneElement(element, typeName, typeOrganizer, "IsAutoSizeBasketGroup", "IsWrapTextBasketGroup", "CountSizeColumnBasketGroup", ViewControlsOptions.ViewControls.BasketGroup);
            LoadFormSizeAndLocation(element, typeName, typeOrganizer);
        }

        /// <summary>
        /// Restores a form's size, location and window state from elements named after the type,
        /// such as "NoteSizeFormX".
        /// </summary>
        private void LoadFormSizeAndLocation(XElement element, string typeName, ControlOptions.TypeOptions typeOrganizer)
        {
            // Both the size and the location are passed as Point values, width and height in the
            // first and left and top in the second.
            ControlOptions.SetFormSizeAndLocation(typeOrganizer, new Point(ControlTypes.CheckInt(GetNode(element, typeName+"SizeFormX")), ControlTypes.CheckInt(GetNode(element, typeName + "SizeFormY"))), new Point(ControlTypes.CheckInt(GetNode(element, typeName + "LocationFormX")), ControlTypes.CheckInt(GetNode(element, typeName + "LocationFormY"))));
            // The stored integer is cast to the Windows Forms FormWindowState enum.
            ControlOptions.SetWindowState(typeOrganizer,(FormWindowState)ControlTypes.CheckInt(GetNode(element,typeName+"WindowState")));
        }
        /// <summary>
        /// Every CellStyle element under CellStyles applies the settings for all thirteen listed
        /// types, using the same element for each.
        /// </summary>
        private void LoadViewCellStyle()
        {
            foreach (XElement item in XMLDocument.Descendants("CellStyles").Descendants("CellStyle"))
            {
                LoadViewCellStyleOrganizer(item, "Contact", ControlOptions.TypeOptions.Contact);
                LoadViewCellStyleOrganizer(item, "Cost", ControlOptions.TypeOptions.Cost);
                LoadViewCellStyleOrganizer(item, "Date", ControlOptions.TypeOptions.Date);
                LoadViewCellStyleOrganizer(item, "Note", ControlOptions.TypeOptions.Note);
                LoadViewCellStyleOrganizer(item, "SafePassword", ControlOptions.TypeOptions.Password);
                LoadViewCellStyleOrganizer(item, "Task", ControlOptions.TypeOptions.Task);
                LoadViewCellStyleOrganizer(item, "Week", ControlOptions.TypeOptions.Week);
                LoadViewCellStyleOrganizer(item, "WeekView", ControlOptions.TypeOptions.WeekView);
                LoadViewCellStyleOrganizer(item, "Album", ControlOptions.TypeOptions.Album);
                LoadViewCellStyleOrganizer(item, "Currency", ControlOptions.TypeOptions.Currency);
                LoadViewCellStyleOrganizer(item, "NameDay", ControlOptions.TypeOptions.NameDay);
                LoadViewCellStyleOrganizer(item, "Calendar", ControlOptions.TypeOptions.Calendar);
                LoadViewCellStyleOrganizer(item, "ChronologyTask", ControlOptions.TypeOptions.ChronologyTask);
            }
        }
        #endregion

        #region Texture Path
        /// <summary>
        /// Reads one type's texture path from "&lt;type&gt;TexturePath" and passes the string on
        /// unchanged.
        /// </summary>
        private void LoadTexturePathAndOptions(XElement element, string typeName, ControlOptions.TypeOptions typeOrganizer)
        {
            ControlOptions.SetPathTexture(typeOrganizer, GetNode(element, typeName + "TexturePath"));
        }
        /// <summary>
        /// Texture paths cover eleven types, including User, which has no cell style, while
        /// WeekView, Calendar and ChronologyTask have cell styles but no texture path here.
        /// </summary>
        private void LoadTexturePath()
        {
            foreach (XElement item in XMLDocument.Descendants("TexturePaths").Descendants("TexturePath"))
            {
                LoadTexturePathAndOptions(item, "Contact", ControlOptions.TypeOptions.Contact);
                LoadTexturePathAndOptions(item, "Cost", ControlOptions.TypeOptions.Cost);
                LoadTexturePathAndOptions(item, "Date", ControlOptions.TypeOptions.Date);
                LoadTexturePathAndOptions(item, "Note", ControlOptions.TypeOptions.Note);
                LoadTexturePathAndOptions(item, "SafePassword", ControlOptions.TypeOptions.Password);
                LoadTexturePathAndOptions(item, "Task", ControlOptions.TypeOptions.Task);
                LoadTexturePathAndOptions(item, "User", ControlOptions.TypeOptions.User);
                LoadTexturePathAndOptions(item, "Week", ControlOptions.TypeOptions.Week);
                LoadTexturePathAndOptions(item, "Album", ControlOptions.TypeOptions.Album);
                LoadTexturePathAndOptions(item, "Currency", ControlOptions.TypeOptions.Currency);
                LoadTexturePathAndOptions(item, "NameDay", ControlOptions.TypeOptions.NameDay);
            }
        }
        #endregion

        #region PasswordOptions
        /// <summary>
        /// Builds a PasswordOptions object per PasswordOption element and hands it to
        /// ControlOptions.
        /// </summary>
        private void LoadPasswordOptions()
        {
            PasswordOptions newOption;
            foreach (XElement item in XMLDocument.Descendants("PasswordOptions").Descendants("PasswordOption"))
            {
                newOption = new PasswordOptions();
                newOption.SetPasswordOptions(ControlTypes.CheckBool(GetNode(item, "SecureAccessPassword")), ControlTypes.CheckBool(GetNode(item, "HidePassword")));
                newOption.SetExportWithAll(ControlTypes.CheckBool(GetNode(item, "ExportWithAll")));
                ControlOptions.SetPasswordOptions(newOption);
            }
        }
        #endregion

        #region UserOptions
        /// <summary>
        /// Restores user settings; path is the file being loaded and is stored as the XML path
        /// rather than read from the file.
        /// </summary>
        private void LoadUserOptions(string path)
        {
            UserOptions newOption;
            int countTypeNotice, i;
            foreach (XElement item in XMLDocument.Descendants("UserOptions").Descendants("UserOption"))
            {
                newOption = new UserOptions();
                newOption.SetIsTopMost(ControlTypes.CheckBool(GetNode(item, "IsTopMost")));
                newOption.SetPassword(GetNode(item, "PasswordUser"));
                newOption.SetPathFileXML(path);
                newOption.SetAutomaticNotice(ControlTypes.CheckBool(GetNode(item, "IsNoticeAutomatic")), ControlTypes.CheckInt(GetNode(item, "MinuteNoticeAutomatic")));
                // The notice type flags are stored as a count and numbered elements,
                // CountTypeNotice0, CountTypeNotice1 and so on, each index cast to TypeNotice.
                countTypeNotice = ControlTypes.CheckInt(GetNode(item, "CountTypeNotice"));
                for (i = 0; i < countTypeNotice; i++)
                {
                    // These flags go straight to ControlOptions, not into newOption, so they take
                    // effect before SetUserOptions is called.
                    ControlOptions.SetTypeNotice((TypeNotice)i, ControlTypes.CheckBool(GetNode(item, "CountTypeNotice" + i.ToString())));
                }
                newOption.SetAutomaticOptions(ControlTypes.CheckBool(GetNode(item, "AutomaticQuestion")));
                newOption.SetAutomaticGroupRevert(ControlTypes.CheckBool(GetNode(item, "AutomaticGroupRevert")));
                newOption.SetAutomaticDeletedSubTask(ControlTypes.CheckBool(GetNode(item, "AutomaticDeletedSubTask")));
                newOption.SetAutomaticContractor(ControlTypes.CheckBool(GetNode(item, "AutomaticRevertMajorContact")), ControlTypes.CheckBool(GetNode(item, "AutomaticRevertGroupMajorContact")));
                newOption.SetAutomaticMajorTask(ControlTypes.CheckBool(GetNode(item, "AutomaticRevertMajorTask")), ControlTypes.CheckBool(GetNode(item, "AutomaticRevertGroupMajorTask")));
                newOption.SetQuestionDeletedItem(ControlTypes.CheckBool(GetNode(item, "QuestionDeletedItem")), ControlTypes.CheckBool(GetNode(item, "QuestionDeletedGroupItem")));
                newOption.SetQuestionRevertedItem(ControlTypes.CheckBool(GetNode(item, "QuestionRevertedItem")), ControlTypes.CheckBool(GetNode(item, "QuestionRevertedGroupItem")));
                newOption.SetRevertSubTask(ControlTypes.CheckBool(GetNode(item, "AutomaticRevertSubTask")), ControlTypes.CheckBool(GetNode(item, "AutomaticRevertGroupSubTask")));
                newOption.SetUpdateRefreshData(ControlTypes.CheckInt(GetNode(item, "UpdateRefreshData")));
                newOption.SetUserOptions(ControlTypes.CheckBool(GetNode(item, "IsSecureUser")), ControlTypes.CheckBool(GetNode(item, "AutoSave")));
                // The assembled options are handed over only after every setter has run.
                ControlOptions.SetUserOptions(newOption,true);
            }
        }
        #endregion

        #region NoticeOptions
        /// <summary>
        /// Reads a notice lead time from four integer parts plus a sound file path and an on/off
        /// flag, and applies it to one type.
        /// </summary>
        private void LoadNotice(string majornode, string node, ControlOptions.TypeOptions option)
        {
            foreach (XElement item in XMLDocument.Descendants(majornode).Descendants(node))
            {
                // The TimeSpan constructor takes days, hours, minutes and seconds and normalizes
                // overflowing parts, so 0, 0, 90, 0 becomes one hour thirty minutes; a total
                // beyond TimeSpan's range makes it throw.
                ControlOptions.SetNoticeOptions(option, new NoticeOptions(new TimeSpan(ControlTypes.CheckInt(GetNode(item,"DayNotice")),ControlTypes.CheckInt(GetNode(item,"HourNotice")), ControlTypes.CheckInt(GetNode(item,"MinuteNotice")), ControlTypes.CheckInt(GetNode(item,"SecondNotice"))), GetNode(item,"MusicPathNotice"), ControlTypes.CheckBool(GetNode(item,"IsNotice"))));

            }
        }
        /// <summary>
        /// Each type keeps its notice settings under its own pair of element names, such as
        /// NoticeOptionsTask and NoticeOptionTask.
        /// </summary>
        private void LoadNoticeOptions()
        {
            LoadNotice("NoticeOptionsContact", "NoticeOptionContact", ControlOptions.TypeOptions.Contact);
            LoadNotice("NoticeOptionsTask", "NoticeOptionTask", ControlOptions.TypeOptions.Task);
            LoadNotice("NoticeOptionsDate", "NoticeOptionDate", ControlOptions.TypeOptions.Date);
            LoadNotice("NoticeOptionsWeek", "NoticeOptionWeek", ControlOptions.TypeOptions.Week);
            LoadNotice("NoticeOptionsCost", "NoticeOptionCost", ControlOptions.TypeOptions.Cost);
            LoadNotice("NoticeOptionsChronologyTask", "NoticeOptionChronologyTask", ControlOptions.TypeOptions.ChronologyTask);
            LoadNotice("NoticeOptionsNameDay", "NoticeOptionNameDay", ControlOptions.TypeOptions.NameDay);
        }
        #endregion


        /// <summary>
        /// Turns a stored flag into a list operation: true adds the view data type for the option,
        /// false removes it.
        /// </summary>
        private void SetViewTypeData(ControlOptions.TypeOptions option, bool isActive, TypeViewData data)
        {
            if (isActive)
                ControlOptions.AddViewTypeData(option, data,false);
            else
                ControlOptions.DeleteViewTypeData(option,data);
        }

        /// <summary>
        /// Reads exactly seven flags, TypeViewData0 to TypeViewData6, each index cast to
        /// TypeViewData, then the form size and location under TypeName.
        /// </summary>
        private void LoadViewTypeData(string majornode, string node,string TypeName, ControlOptions.TypeOptions option)
        {
            foreach (XElement item in XMLDocument.Descendants(majornode).Descendants(node))
            {
                for (int i = 0; i < 7; i++)
                {
                    SetViewTypeData(option, ControlTypes.CheckBool(GetNode(item, "TypeViewData" + i.ToString())), (TypeViewData)i);
                }
                LoadFormSizeAndLocation(item, TypeName, option);
            }
        }

        /// <summary>
        /// Only the chronology and calendar views store view data flags; their outer and inner
        /// element names are the same string.
        /// </summary>
        private void LoadViewTypeDataOptions()
        {
            LoadViewTypeData("ViewTypeDataOptionsChronologyTask", "ViewTypeDataOptionsChronologyTask", "ChronologyTask", ControlOptions.TypeOptions.ChronologyTask);
            LoadViewTypeData("ViewTypeDataOptionsCalendar", "ViewTypeDataOptionsCalendar", "Calendar", ControlOptions.TypeOptions.Calendar);
        }

        /// <summary>
        /// Applies the two album display switches, whether the topic box and the description box
        /// are shown.
        /// </summary>
        private void LoadAlbumOptions(string majornode, string node)
        {
            foreach (XElement item in XMLDocument.Descendants(majornode).Descendants(node))
            {
                ControlOptions.SetAlbumOptions(ControlTypes.CheckBool(GetNode(item, "ShowTopicBoxAlbum")),ControlTypes.CheckBool(GetNode(item,"ShowDescriptionBoxAlbum")));
            }
        }
        private void LoadAlbumOptionsControl()
        {
            LoadAlbumOptions("AlbumOptions", "AlbumOption");
        }

        /// <summary>
        /// Restores four switches that decide how contact name days are mirrored in the name day
        /// module on save, update, delete and revert.
        /// </summary>
        private void LoadContactOptions()
        {
            foreach (XElement item in XMLDocument.Descendants("ContactOptions").Descendants("ContactOption"))
            {
                ControlOptions.SetSaveNameDayInModuleNameDay(ControlTypes.CheckBool(GetNode(item,"SaveNameDayInModuleNameDay")));
                ControlOptions.SetUpdateNameDayInModuleNameDay(ControlTypes.CheckBool(GetNode(item, "UpdateNameDayInModuleNameDay")));
                ControlOptions.SetDeleteNameDayInModuleNameDay(ControlTypes.CheckBool(GetNode(item,"DeleteNameDayInModuleNameDay")));
                ControlOptions.SetRevertNameDayInModuleNameDay(ControlTypes.CheckBool(GetNode(item, "RevertNameDayInModuleNameDay")));
            }
        }


        /// <summary>
        /// Applies all option groups in this order; user options come last and receive the loaded
        /// file's path.
        /// </summary>
        private void LoadOptions(string path)
        {
            LoadTexturePath();
            LoadViewCellStyle();
            LoadPasswordOptions();
            LoadNoticeOptions();
            LoadViewTypeDataOptions();
            LoadAlbumOptionsControl();
            LoadContactOptions();
            LoadUserOptions(path);
        }
        #endregion
        #endregion

        #region Load File
        /// <summary>
        /// Sets the decode mode and parses the file. XDocument.Load throws on a missing file or
        /// malformed XML, and nothing here catches it, so any clearing done earlier by the caller
        /// has already taken effect.
        /// </summary>
        private void StartLoadAndImport(bool import, string pathfile)
        {
            IsExportOrImport = import;
            XMLDocument = XDocument.Load(pathfile);

        }

        /// <summary>
        /// Returns the decoded user password from the first UserOption element, or an empty string
        /// when no such element exists; the file is parsed anew on each call.
        /// </summary>
        public string GetPasswordFromFile(string pathfile, string passTry)
        {
            StartLoadAndImport(false, pathfile);
            foreach (XElement item in XMLDocument.Descendants("UserOptions").Descendants("UserOption"))
            {
                // Decodes directly instead of through GetNode, so a missing PasswordUser element
                // is not turned into an empty string here.
                return Cryptography.Base64Decode(item.Element("PasswordUser").Value.ToString());
            }
            return string.Empty;
        }

        /// <summary>
        /// Replaces everything in memory with the file's content: options, main items, basket items
        /// and currencies are cleared, then items and options are read.
        /// </summary>
        public void LoadOrganizer(string pathfile)
        {
            ControlOptions.ClearAll();
            // Auto-save is turned off before anything is loaded; the user options read later pass
            // their own AutoSave value to ControlOptions.
            ControlOptions.SetAutoSave(false);
            ControlOrganizer.ClearAll();
            ControlOrganizer.ClearCurrency();
            ControlBasket.ClearAll();
            ControlBasket.ClearCurrency();
            // Standard currencies are added before the file is read, so they are already present
            // when LoadCurrencys runs its name-and-code check.
            ControlOrganizer.AddStandardCurrency();
            ControlOrganizer.CloseSafePassword();
            // false selects decoding, because a saved organizer file stores its values
            // Base64-encoded.
            StartLoadAndImport(false, pathfile);
            LoadItem();
            LoadOptions(pathfile);
            // Marks the freshly loaded state as unchanged, after all setters above have run.
            ControlOptions.SetChange(false);
            // Observers are notified once, after both items and options are in place.
            ControlOrganizer.UpdateObservator();
        }


        /// <summary>
        /// Imports notes into the main organizer, clearing that type's items and groups first when
        /// clear is set, and shows one message if any duplicate was skipped.
        /// </summary>
        public void ImportNotes(bool clear, string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Note);
            StartLoadAndImport(true, pathfile);
            if (LoadNote(false))
                ShowMessageDuplicate();
        }

        public void ImportCosts(bool clear,string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Cost);
            StartLoadAndImport(true, pathfile);
            if (LoadCost(false))
                ShowMessageDuplicate();
        }

        public void ImportSafePasswords(bool clear, string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.SafePassword);
            StartLoadAndImport(true, pathfile);
            if (LoadSafePassword(false))
                ShowMessageDuplicate();
        }

        public void ImportDates(bool clear, string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Date);
            StartLoadAndImport(true, pathfile);
            if (LoadDates(false))
                ShowMessageDuplicate();
        }

        public void ImportTasks(bool clear, string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Task);
            StartLoadAndImport(true, pathfile);
            if (LoadTasks(false))
                ShowMessageDuplicate();
        }

        public void ImportContacts(bool clear, string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Contact);
            StartLoadAndImport(true, pathfile);
            if (LoadContacts(false))
                ShowMessageDuplicate();
        }

        public void ImportWeeks(bool clear, string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Week);
            StartLoadAndImport(true, pathfile);
            if (LoadWeeks(false))
                ShowMessageDuplicate();
        }

        public void ImportAlbums(bool clear, string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Album);
            StartLoadAndImport(true, pathfile);
            if (LoadAlbums(false))
                ShowMessageDuplicate();
        }

        public void ImportCurrencys(bool clear, string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Currency);
            StartLoadAndImport(true, pathfile);
            if (LoadCurrencys(false))
                ShowMessageDuplicate();
        }

        public void ImportNameDays(bool clear, string pathfile)
        {
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.NameDay);
            StartLoadAndImport(true, pathfile);
            if (LoadNameDay(false))
                ShowMessageDuplicate();
        }

        /// <summary>
        /// Imports every item type from one file into the main organizer and shows at most one
        /// duplicate message for the whole run.
        /// </summary>
        public void ImportAll(bool clear, string pathfile)
        {
            bool Duplicate = false;
            // Only the main organizer is cleared; the basket is left untouched, and nothing is
            // loaded into it.
            if (clear)
                ControlOrganizer.ClearAll();
            // true selects raw reading, as exported files store values without Base64 encoding.
            StartLoadAndImport(true, pathfile);
            // Each loader sets its own root and node names, so the calls can run in sequence on
            // the same parsed document.
            if (LoadNote(false)) Duplicate = true;
            if (LoadCost(false)) Duplicate = true;
            if (LoadSafePassword(false)) Duplicate = true;
            if (LoadDates(false)) Duplicate = true;
            if (LoadTasks(false)) Duplicate = true;
            if (LoadContacts(false)) Duplicate = true;
            if (LoadWeeks(false)) Duplicate = true;
            if (LoadAlbums(false)) Duplicate = true;
            if (LoadCurrencys(false)) Duplicate = true;
            if (LoadNameDay(false)) Duplicate = true;
            // Observers are updated before the duplicate message, so the imported items are
            // already in place when it appears.
            ControlOrganizer.UpdateObservator();
            if (Duplicate)
                ShowMessageDuplicate();
        }
        #endregion
    }
}
