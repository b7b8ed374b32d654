using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace NotesManager3
{
    /// <summary>
    /// Imports one tagged plain-text file, section by section; every Load method reopens the same
    /// path and returns true when any group or item was already present, so the caller can show one
    /// duplicate message.
    /// </summary>
    class ImportTXTOrganizer : OrganizerForFile, ImportData
    {
        /// <summary>
        /// Shared by every Load method: GetFileText replaces it and each Load closes it at the end,
        /// so an exception between opening and the final Close leaves the reader open.
        /// </summary>
        private StreamReader file;

        /// <summary>
        /// Конструктор создания объекта импорта из w TXT файла, всех паролей, записей, a др.
        /// <param name="organizer">Организатор, через котоpый осущесвляется доступ к данным организаторов</param>
        /// </summary>
        public ImportTXTOrganizer(ControlOrganizer organizer, ControlBasket basket, ControlOptions options)
            : base(organizer, basket, options)
        {
        }

        /// <summary>
        /// Метод позволяет получить текст находящийся между start и stop
        /// <param name="text">Целый текст из которого нужно получить необходимую часть</param>
        /// <param name="start">Элемент Начала формирования строки</param>
        /// <param name="stop">Элемент Конца формирования строки</param>
        /// </summary>
        private string GetTextFromIndex(string text, string start, string stop)
        {
            // The start is found with GetIndexStart but the stop with a plain IndexOf, so both
            // tags are searched only as their first occurrence in the text. A missing stop tag
            // yields an empty string; a missing start tag makes GetIndexStart return the tag
            // length minus one, not -1.
            return GetObjectFromIndex(text, GetIndexStart(text, start), text.IndexOf(stop));
        }

        /// <summary>
        /// Метод позволяет получить объект из текста находящийся между start и stop
        /// <param name="text">Целый текст из которого нужно получить необходимую часть</param>
        /// <param name="strat">Начало текста, из которого создаём объект</param>
        /// <param name="stop">Конец текста, из которого создаём объект</param>
        /// </summary>
        private string GetObjectFromIndex(string text, int start, int stop)
        {
            // Either index being -1 means a tag was not found, and an empty string is returned
            // instead of throwing.
            if (start == -1 || stop == -1)
                return "";
            else
            {
                string result = "";
                // If start is greater than or equal to stop the loop does not run and the result
                // is empty, for example when the stop tag appears before the start tag.
                for (int i = start; i < stop; i++)
                    result += text[i];
                return result;
            }
        }

        /// <summary>
        /// Метод позволяет получить список объектов из текста, находящихся между start и stop
        /// <param name="text">Целый текст из которого нужно получить необходимую часть</param>
        /// <param name="start">Начало текста, из которого создаём объект</param>
        /// <param name="stop">Конец текста, из которого создаём объект</param>
        /// </summary>
        private List<string> GetOrganizerObjects(string filetext, string start, string stop)
        {
            List<string> listOrganizer = new List<string>();
            // Start and stop tags are paired purely by order of occurrence: the n-th start tag
            // goes with the n-th stop tag, so objects must not be nested or interleaved.
            int indexStart = filetext.IndexOf(start);
            int indexStop = filetext.IndexOf(stop);
            while (indexStart != -1)
            {
                // The start tag length is added so the returned text excludes the opening tag;
                // when there are fewer stop tags than start tags, indexStop becomes -1 and that
                // object comes back empty.
                listOrganizer.Add(GetObjectFromIndex(filetext, indexStart + start.Length, indexStop));
                // Searching from indexStart + 1 moves past the current tag; the same applies to
                // the stop tag on the next line.
                indexStart = filetext.IndexOf(start, indexStart + 1);
                indexStop = filetext.IndexOf(stop, indexStop + 1);
            }
            return listOrganizer;
        }

        /// <summary>
        /// Метод позволяет получить индекс начала объекта или текста
        /// <param name="organizer">Целый текст из которого нужно получить необходимую часть</param>
        /// <param name="text">Текст, начало которого ищем</param>
        /// </summary>
        private int GetIndexStart(string objectorganizer, string text)
        {
            // When text is absent, IndexOf gives -1 and the result is text.Length - 1, never -1.
            // For a 13-character tag that gives 12, so the -1 check in GetObjectFromIndex does not
            // catch a missing start tag.
            return objectorganizer.IndexOf(text) + text.Length;
        }

        /// <summary>
        /// Метод получения групп в виде текста из объекта заметки в строке
        /// <param name="organizer">Объект заметки в виде строки</param>
        /// </summary>
        private Group GetGroup(string organizer, string addedPrefix = "")
        {
            // Every field is taken from the first occurrence of its tag in the string: an item's
            // own group comes before the prefixed group of its major task or contractor. The
            // colour is looked up by name with Color.FromName.
            Group group = new Group(GetTextFromIndex(organizer, addedPrefix + "<<NameGroup>>", addedPrefix + "<</NameGroup>>"), Color.FromName(GetTextFromIndex(organizer, addedPrefix + "<<ColorName>>", addedPrefix + "<</ColorName>>")), GetTextFromIndex(organizer, addedPrefix + "<<InformationGroup>>", addedPrefix + "<</InformationGroup>>"), ControlTypes.CheckBool(GetTextFromIndex(organizer, addedPrefix + "<<Special>>", addedPrefix + "<</Special>>")));
            return group;
        }

        /// <summary>
        /// Метод получения групп
        /// <param name="organizer">Тип организатора, куда нужно внести импортируемые группы</param>
        /// <param name="file">Файл, в котором храняться группы</param>
        /// </summary>
        private bool ImportGroup(Organizer.NameOperationOrganizer organizer, string file)
        {
            bool isSideFromLoaded = false;
            // Only this module's group blocks are taken: their tags start with its name.
            List<string> listGroup = GetOrganizerObjects(file, organizer + "<<GroupStart>>", organizer + "<</GroupStop>>");
            foreach (string GroupText in listGroup)
            {
                // The flag is threaded through each call so that once any duplicate group is seen
                // it stays true.
                isSideFromLoaded = SetGroupImport(isSideFromLoaded, false, GetGroup(GroupText), organizer);
            }
            return isSideFromLoaded;
        }

        /// <summary>
        /// Метод получения текста из файла TXT
        /// <param name="organizer">Путь до файла</param>
        /// </summary>
        private string GetFileText(string pathfile, Organizer.NameOperationOrganizer organizer)
        {
            // The reader is kept in the field so the calling Load method can close it after
            // parsing; ImportGroups never closes it.
            file = new System.IO.StreamReader(pathfile);
            return file.ReadToEnd();
        }

        /// <summary>
        /// Метод получения a внесения группы из другого файла в файл организатора
        /// <param name="typeOrganizer">Тип файла, куда осуществлять запись</param>
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportGroups(Organizer.NameOperationOrganizer typeOrganizer, bool clear, string pathfile)
        {
            // Clearing happens before the file is read, so a path that fails to open still leaves
            // the old groups removed.
            ControlOrganizer.ClearGroup(clear, typeOrganizer);
            if (ImportGroup(typeOrganizer, GetFileText(pathfile, typeOrganizer)))
                ShowMessageDuplicate();
        }

        /// <summary>
        /// Метод получения a внесения заметок из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportNotes(bool clear, string pathfile)
        {
            if (LoadNotes(clear, pathfile))
                ShowMessageDuplicate();
        }

        private bool LoadNotes(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            // Old items and groups of this type are cleared before the file is opened, when clear
            // is true.
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Note);
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.Note);
            List<string> listNote = GetOrganizerObjects(textOrganizer, "<<NoteStart>>", "<</NoteStop>>");
            // Groups are imported before items so the groups an item refers to already exist when
            // it is added.
            if (ImportGroup(Organizer.NameOperationOrganizer.Note, textOrganizer))
                exitDuplicateItems = true;
            Note note;
            foreach (string NoteText in listNote)
            {
                note = new Note();
                // The edit-date tag is spelled EditMote, and the file must use the same spelling
                // or the value comes back empty.
                note.SetDates(new DateRange(new NameDayOrganizer(ControlTypes.CheckDate(GetTextFromIndex(NoteText, "<<CreateNote>>", "<</CreateNote>>"))), new NameDayOrganizer(ControlTypes.CheckDate(GetTextFromIndex(NoteText, "<<EditMote>>", "<</EditMote>>")))));
                note.SetInformation(GetTextFromIndex(NoteText, "<<Information>>", "<</Information>>"));
                note.SetTextAndTopic(new Article(GetTextFromIndex(NoteText, "<<Topic>>", "<</Topic>>"), GetTextFromIndex(NoteText, "<<Text>>", "<</Text>>")));
                note.SetFormNote(ControlTypes.CheckBool(GetTextFromIndex(NoteText, "<<CreateForm>>", "<</CreateForm>>")));
                note.SetHideNote(ControlTypes.CheckBool(GetTextFromIndex(NoteText, "<<HideSpecialistNote>>", "<</HideSpecialistNote>>")));
                note.SetOptionsForm(new Point(ControlTypes.CheckInt(GetTextFromIndex(NoteText, "<<PositionX>>", "<</PositionX>>")), ControlTypes.CheckInt(GetTextFromIndex(NoteText, "<<PositionY>>", "<</PositionY>>"))), ControlTypes.CheckBool(GetTextFromIndex(NoteText, "<<MostTopNote>>", "<</MostTopNote>>")));
                note.SetGroup(GetGroup(NoteText));
                // Duplicate detection is left to IsItemsInOrganizer; a duplicate is skipped, not
                // replaced, and is only reported.
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Note, note))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.Note, note);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения zaметок из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>

        public void ImportCosts(bool clear, string pathfile)
        {
            if (LoadCosts(clear, pathfile))
                ShowMessageDuplicate();
        }

        private bool LoadCosts(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Cost);
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.Cost);
            List<string> listCost = GetOrganizerObjects(textOrganizer, "<<CostStart>>", "<</CostStop>>");
            if (ImportGroup(Organizer.NameOperationOrganizer.Cost, textOrganizer))
                exitDuplicateItems = true;
            Cost cost;
            foreach (string CostText in listCost)
            {
                cost = new Cost();
                // The amount, date, frequency period and frequency flag are all parsed through
                // ControlTypes, so how malformed values are handled depends on those helpers.
                cost.SetCash(new Money(ControlTypes.CheckDecimal(GetTextFromIndex(CostText, "<<MoneyCost>>", "<</MoneyCost>>")), new NameDayOrganizer(ControlTypes.CheckDate(GetTextFromIndex(CostText, "<<DateCost>>", "<</DateCost>>"))), ControlTypes.CheckTimeSpan(GetTextFromIndex(CostText, "<<Frequency>>", "<</Frequency>>")), ControlTypes.CheckBool(GetTextFromIndex(CostText, "<<IsFrequency>>", "<</IsFrequency>>"))));
                cost.SetCurrency(new Currency(GetTextFromIndex(CostText, "<<CurrencyCost>>", "<</CurrencyCost>>"), ControlTypes.CheckDouble(GetTextFromIndex(CostText, "<<ExChange>>", "<</ExChange>>")), ControlTypes.CheckDouble(GetTextFromIndex(CostText, "<<ConverterCurrency>>", "<</ConverterCurrency>>"))));
                cost.SetDescription(new Article(GetTextFromIndex(CostText, "<<Topic>>", "<</Topic>>"), GetTextFromIndex(CostText, "<<Text>>", "<</Text>>")));
                // The integer is cast straight to the enum, so a number outside the defined values
                // is kept as is.
                cost.SetTypeCost((TypeCost)(ControlTypes.CheckInt(GetTextFromIndex(CostText, "<<TypeCost>>", "<</TypeCost>>"))));
                cost.SetInformation(GetTextFromIndex(CostText, "<<Information>>", "<</Information>>"));
                // The contractor is read with the Contractor prefix on every tag, for example
                // Contractor<<Name>>, so it does not collide with the cost's own tags.
                cost.SetContractor(LoadOneContact(CostText, "Contractor"));
                cost.SetGroup(GetGroup(CostText));
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Cost, cost))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.Cost, cost);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения паролей из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportSafePasswords(bool clear, string pathfile)
        {
            if (LoadSafePasswords(clear, pathfile))
                ShowMessageDuplicate();
        }

        private bool LoadSafePasswords(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.SafePassword);
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.SafePassword);
            List<string> listSafePassword = GetOrganizerObjects(textOrganizer, "<<SafePasswordStart>>", "<</SafePasswordStop>>");
            if (ImportGroup(Organizer.NameOperationOrganizer.SafePassword, textOrganizer))
                exitDuplicateItems = true;
            SafePassword safePassword;
            foreach (string SafePasswordText in listSafePassword)
            {
                safePassword = new SafePassword();
                // Login and password are read as plain text from the file.
                safePassword.SetAutenticaton(new Authentication(GetTextFromIndex(SafePasswordText, "<<Login>>", "<</Login>>"), GetTextFromIndex(SafePasswordText, "<<Password>>", "<</Password>>")));
                safePassword.SetTextAndTopic(new Article(GetTextFromIndex(SafePasswordText, "<<Address>>", "<</Address>>"), GetTextFromIndex(SafePasswordText, "<<Description>>", "<</Description>>")));
                safePassword.SetInformation(GetTextFromIndex(SafePasswordText, "<<Information>>", "<</Information>>"));
                safePassword.SetGroup(GetGroup(SafePasswordText));
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.SafePassword, safePassword))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.SafePassword, safePassword);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения дат из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportDates(bool clear, string pathfile)
        {
            if (LoadDates(clear, pathfile))
                ShowMessageDuplicate();
        }

        private bool LoadDates(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Date);
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.Date);
            List<string> listDate = GetOrganizerObjects(textOrganizer, "<<DateStart>>", "<</DateStop>>");
            if (ImportGroup(Organizer.NameOperationOrganizer.Date, textOrganizer))
                exitDuplicateItems = true;
            Date date;
            foreach (string DateText in listDate)
            {
                date = new Date();
                // The anniversary tag is spelled Aniversary and the cycle flag Cykle; these
                // spellings must match the file.
                date.SetDate(GetTextFromIndex(DateText, "<<Name>>", "<</Name>>"), new NameDayOrganizer(ControlTypes.CheckDate(GetTextFromIndex(DateText, "<<Aniversary>>", "<</Aniversary>>"))), ControlTypes.CheckBool(GetTextFromIndex(DateText, "<<Cykle>>", "<</Cykle>>")));
                date.SetInformation(GetTextFromIndex(DateText, "<<Information>>", "<</Information>>"));
                date.SetGroup(GetGroup(DateText));
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Date, date))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.Date, date);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения заданий из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportTasks(bool clear, string pathfile)
        {
            if (LoadTasks(clear, pathfile))
                ShowMessageDuplicate();
        }

        /// <summary>
        /// addedPrefix is put in front of every field tag, so one parser serves both the task
        /// itself (empty prefix) and its major task ("MajorTask"), the group included.
        /// </summary>
        private Task LoadOneTask(string task, string addedPrefix)
        {
            Task taskText = new Task();
            taskText.SetDateRange(new DateRange(new NameDayOrganizer(ControlTypes.CheckDate(GetTextFromIndex(task, addedPrefix + "<<StartTask>>", addedPrefix + "<</StartTask>>"))), new NameDayOrganizer(ControlTypes.CheckDate(GetTextFromIndex(task, addedPrefix + "<<StopTask>>", addedPrefix + "<</StopTask>>")))));
            taskText.SetTask((Priority)(ControlTypes.CheckInt(GetTextFromIndex(task, addedPrefix + "<<PriorityTask>>", addedPrefix + "<</PriorityTask>>"))), ControlTypes.CheckInt(GetTextFromIndex(task, addedPrefix + "<<Done>>", addedPrefix + "<</Done>>")));
            taskText.SetTextAndTopic(new Article(GetTextFromIndex(task, addedPrefix + "<<Topic>>", addedPrefix + "<</Topic>>"), GetTextFromIndex(task, addedPrefix + "<<Text>>", addedPrefix + "<</Text>>")));
            taskText.SetInformation(GetTextFromIndex(task, addedPrefix + "<<Information>>", addedPrefix + "<</Information>>"));
            taskText.SetGroup(GetGroup(task, addedPrefix));
            return taskText;
        }

        private bool LoadTasks(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Task);
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.Task);
            List<string> listTask = GetOrganizerObjects(textOrganizer, "<<TaskStart>>", "<</TaskStop>>");
            if (ImportGroup(Organizer.NameOperationOrganizer.Task, textOrganizer))
                exitDuplicateItems = true;
            Task taskText, addedTask;
            foreach (string task in listTask)
            {
                taskText = LoadOneTask(task, String.Empty);
                // Every task gets a major task object even when the file has no MajorTask tags; in
                // that case its fields are built from empty strings.
                addedTask = LoadOneTask(task, "MajorTask");
                taskText.SetMajorTask(addedTask);
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Task, taskText))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.Task, taskText);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения контактов из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportContacts(bool clear, string pathfile)
        {
            if (LoadContacts(clear, pathfile))
                ShowMessageDuplicate();
        }

        /// <summary>
        /// The same prefix scheme as LoadOneTask lets costs embed a contractor contact, the group included.
        /// </summary>
        private Contact LoadOneContact(string contact, string addedPrefix)
        {
            Contact contactText = new Contact();
            // The birthplace tag is spelled PlaceBrithday and the birthday tag Brithday; the file
            // must use these spellings.
            contactText.SetDetailAddress(new DetailAddress(GetTextFromIndex(contact, addedPrefix + "<<Street>>", addedPrefix + "<</Street>>"), GetTextFromIndex(contact, addedPrefix + "<<Zip>>", addedPrefix + "<</Zip>>"), GetTextFromIndex(contact, addedPrefix + "<<PlaceBrithday>>", addedPrefix + "<</PlaceBrithday>>")));
            contactText.SetGeneralAddress(new GeneralAddress(GetTextFromIndex(contact, addedPrefix + "<<Country>>", addedPrefix + "<</Country>>"), GetTextFromIndex(contact, addedPrefix + "<<SecondCountry>>", addedPrefix + "<</SecondCountry>>"), GetTextFromIndex(contact, addedPrefix + "<<Province>>", addedPrefix + "<</Province>>"), GetTextFromIndex(contact, addedPrefix + "<<City>>", addedPrefix + "<</City>>")));
            contactText.SetHomeNrAddress(new HomeNumberAddress(GetTextFromIndex(contact, addedPrefix + "<<NrHome>>", addedPrefix + "<</NrHome>>"), GetTextFromIndex(contact, addedPrefix + "<<NrHouse>>", addedPrefix + "<</NrHouse>>")));
            contactText.SetPersonalData(new PersonalData(GetTextFromIndex(contact, addedPrefix + "<<Name>>", addedPrefix + "<</Name>>"), GetTextFromIndex(contact, addedPrefix + "<<SecondName>>", addedPrefix + "<</SecondName>>"), GetTextFromIndex(contact, addedPrefix + "<<Vorname>>", addedPrefix + "<</Vorname>>"), GetTextFromIndex(contact, addedPrefix + "<<Job>>", addedPrefix + "<</Job>>"), (Sex)(ControlTypes.CheckInt(GetTextFromIndex(contact, addedPrefix + "<<Sex>>", addedPrefix + "<</Sex>>"))), GetTextFromIndex(contact, addedPrefix + "<<Company>>", addedPrefix + "<</Company>>")));
            contactText.SetPhone(new Phone(GetTextFromIndex(contact, addedPrefix + "<<StationaryPhone>>", addedPrefix + "<</StationaryPhone>>"), GetTextFromIndex(contact, addedPrefix + "<<MobilePhone>>", addedPrefix + "<</MobilePhone>>"), GetTextFromIndex(contact, addedPrefix + "<<JobPhone>>", addedPrefix + "<</JobPhone>>"), GetTextFromIndex(contact, addedPrefix + "<<Fax>>", addedPrefix + "<</Fax>>")));
            contactText.SetVirtualContact(new VirtualContact(GetTextFromIndex(contact, addedPrefix + "<<Email>>", addedPrefix + "<</Email>>"), GetTextFromIndex(contact, addedPrefix + "<<GG>>", addedPrefix + "<</GG>>"), GetTextFromIndex(contact, addedPrefix + "<<WWW>>", addedPrefix + "<</WWW>>"), GetTextFromIndex(contact, addedPrefix + "<<Skype>>", addedPrefix + "<</Skype>>")));
            contactText.SetPersonalDates(new PersonalDates(new NameDayOrganizer(ControlTypes.CheckDate(GetTextFromIndex(contact, addedPrefix + "<<Brithday>>", addedPrefix + "<</Brithday>>"))), new NameDayOrganizer(ControlTypes.CheckDate(GetTextFromIndex(contact, addedPrefix + "<<NameDay>>", addedPrefix + "<</NameDay>>")))));
            contactText.SetPicture(ControlTypes.CheckImage(GetTextFromIndex(contact, addedPrefix + "<<Picture>>", addedPrefix + "<</Picture>>")));
            contactText.SetInformation(GetTextFromIndex(contact, addedPrefix + "<<Information>>", addedPrefix + "<</Information>>"));
            contactText.SetGroup(GetGroup(contact, addedPrefix));
            return contactText;
        }

        private bool LoadContacts(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Contact);
            // This object is created but is not used anywhere in the method.
            OperationImage operationImage = new OperationImage();
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.Contact);
            List<string> listContact = GetOrganizerObjects(textOrganizer, "<<ContactStart>>", "<</ContactStop>>");
            if (ImportGroup(Organizer.NameOperationOrganizer.Contact, textOrganizer))
                exitDuplicateItems = true;
            Contact contactText;
            foreach (string contact in listContact)
            {
                contactText = LoadOneContact(contact, string.Empty);
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Contact, contactText))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.Contact, contactText);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения недель из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportWeeks(bool clear, string pathfile)
        {
            if (LoadWeeks(clear, pathfile))
                ShowMessageDuplicate();
        }

        /// <summary>
        /// This method is public, unlike the other Load methods.
        /// </summary>
        public bool LoadWeeks(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Week);
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.Week);
            List<string> listWeek = GetOrganizerObjects(textOrganizer, "<<WeekStart>>", "<</WeekStop>>");
            if (ImportGroup(Organizer.NameOperationOrganizer.Week, textOrganizer))
                exitDuplicateItems = true;
            Week weekText;
            int countDay;
            List<DayOfWeek> listDays;
            foreach (string task in listWeek)
            {
                weekText = new Week();
                weekText.SetTextAndTopicWeek(new Article(GetTextFromIndex(task, "<<TopicTask>>", "<</TopicTask>>"), GetTextFromIndex(task, "<<DescriptionTask>>", "<</DescriptionTask>>")));
                // DayCount decides how many numbered tags are read: a count of 3 reads Day0, Day1
                // and Day2. A count of zero or less gives an empty day list.
                countDay = ControlTypes.CheckInt(GetTextFromIndex(task, "<<DayCount>>", "<</DayCount>>"));
                listDays = new List<DayOfWeek>();
                for (int i = 0; i < countDay; i++)
                {
                    // Each value is cast directly to DayOfWeek, where 0 is Sunday through 6
                    // Saturday; other numbers are not rejected.
                    listDays.Add((DayOfWeek)(ControlTypes.CheckInt(GetTextFromIndex(task, "<<Day" + i.ToString() + ">>", "<</Day" + i.ToString() + ">>"))));
                }
                weekText.SetInformation(GetTextFromIndex(task, "<<Information>>", "<</Information>>"));
                weekText.SetGroup(GetGroup(task));
                weekText.SetWeek(ControlTypes.CheckTimeSpan(GetTextFromIndex(task, "<<Time>>", "<</Time>>")), listDays);
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Week, weekText))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.Week, weekText);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения альбомов из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportAlbums(bool clear, string pathfile)
        {
            if (LoadAlbums(clear, pathfile))
                ShowMessageDuplicate();
        }

        private bool LoadAlbums(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Album);
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.Album);
            List<string> listalbum = GetOrganizerObjects(textOrganizer, "<<AlbumStart>>", "<</AlbumStop>>");
            if (ImportGroup(Organizer.NameOperationOrganizer.Album, textOrganizer))
                exitDuplicateItems = true;
            Album album;
            foreach (string albumText in listalbum)
            {
                album = new Album();
                album.SetDescription(new Article(GetTextFromIndex(albumText, "<<Topic>>", "<</Topic>>"), GetTextFromIndex(albumText, "<<Text>>", "<</Text>>")));
                album.SetDateCreate(new NameDayOrganizer(ControlTypes.CheckDate(GetTextFromIndex(albumText, "<<DateCreate>>", "<</DateCreate>>"))));
                album.SetPicture(ControlTypes.CheckImage(GetTextFromIndex(albumText, "<<Picture>>", "<</Picture>>")));
                album.SetInformation(GetTextFromIndex(albumText, "<<Information>>", "<</Information>>"));
                album.SetGroup(GetGroup(albumText));
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Album, album))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.Album, album);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения валют из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportCurrencys(bool clear, string pathfile)
        {
            if (LoadCurrencys(clear, pathfile))
                ShowMessageDuplicate();
        }

        private bool LoadCurrencys(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.Currency);
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.Currency);
            List<string> listCurrency = GetOrganizerObjects(textOrganizer, "<<CurrencyStart>>", "<</CurrencyStop>>");
            if (ImportGroup(Organizer.NameOperationOrganizer.Currency, textOrganizer))
                exitDuplicateItems = true;
            Currency currency;
            foreach (string currencyText in listCurrency)
            {
                currency = new Currency();
                currency.SetCurrency(GetTextFromIndex(currencyText, "<<NameAndCode>>", "<</NameAndCode>>"), ControlTypes.CheckDouble(GetTextFromIndex(currencyText, "<<ExChange>>", "<</ExChange>>")), ControlTypes.CheckDouble(GetTextFromIndex(currencyText, "<<Converter>>", "<</Converter>>")), ControlTypes.CheckBool(GetTextFromIndex(currencyText, "<<Special>>", "<</Special>>")));
                currency.SetEditDate(ControlTypes.CheckDate(GetTextFromIndex(currencyText, "<<EditDate>>", "<</EditDate>>")));
                currency.SetInformation(GetTextFromIndex(currencyText, "<<Information>>", "<</Information>>"));
                currency.SetGroup(GetGroup(currencyText));
                // A currency is also rejected when its NameAndCode is already present, even if the
                // rest of the item differs, so names stay unique.
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.Currency, currency) && !GetOrganizer(false).IsCurrencyNameInOrganizer(currency.NameAndCode))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.Currency, currency);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения имён из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportNameDays(bool clear, string pathfile)
        {
            if (LoadNameDays(clear, pathfile))
                ShowMessageDuplicate();
        }

        private bool LoadNameDays(bool clear, string pathfile)
        {
            bool exitDuplicateItems = false;
            ControlOrganizer.ClearItemsAndGroup(clear, Organizer.NameOperationOrganizer.NameDay);
            string textOrganizer = GetFileText(pathfile, Organizer.NameOperationOrganizer.NameDay);
            List<string> listNameDay = GetOrganizerObjects(textOrganizer, "<<NameDayStart>>", "<</NameDayStop>>");
            if (ImportGroup(Organizer.NameOperationOrganizer.NameDay, textOrganizer))
                exitDuplicateItems = true;
            NameDay nameDay;
            foreach (string NameDayText in listNameDay)
            {
                nameDay = new NameDay();
                nameDay.SetInformation(GetTextFromIndex(NameDayText, "<<Information>>", "<</Information>>"));
                // The date is passed as the result of CheckDate directly, not wrapped in
                // NameDayOrganizer as elsewhere.
                nameDay.SetNameDay(GetTextFromIndex(NameDayText, "<<Name>>", "<</Name>>"), ControlTypes.CheckDate(GetTextFromIndex(NameDayText, "<<DateNameDay>>", "<</DateNameDay>>")));
                nameDay.SetGroup(GetGroup(NameDayText));
                if (!GetOrganizer(false).IsItemsInOrganizer(Organizer.NameOperationOrganizer.NameDay, nameDay))
                    this.ControlOrganizer.AddElement(Organizer.NameOperationOrganizer.NameDay, nameDay);
                else exitDuplicateItems = true;
            }
            file.Close();
            return exitDuplicateItems;
        }

        /// <summary>
        /// Метод получения a внесения всех объектов из другого файла в файл организатора
        /// <param name="clear">Перед записью очистить старый список или оставить</param>
        /// <param name="pathfile">Путь до файла, из которого осуществлять перенос</param>
        /// </summary>
        public void ImportAll(bool clear, string pathFile)
        {
            bool exitduplicates = false;
            // Clearing is done once here for all types, and each Load below is called with false
            // so it does not clear again between sections.
            if (clear)
                this.ControlOrganizer.ClearAll();
            //Imput Note
            if (LoadNotes(false, pathFile))
                exitduplicates = true;
            //Imput Cost
            if (LoadCosts(false, pathFile))
                exitduplicates = true;
            //Imput Safepassword
            if (LoadSafePasswords(false, pathFile))
                exitduplicates = true;
            //Imput Date
            if (LoadDates(false, pathFile))
                exitduplicates = true;
            //Imput Task
            if (LoadTasks(false, pathFile))
                exitduplicates = true;
            //Imput Contact
            if (LoadContacts(false, pathFile))
                exitduplicates = true;
            //Imput Week
            if (LoadWeeks(false, pathFile))
                exitduplicates = true;
            //Imput Album
            if (LoadAlbums(false, pathFile))
                exitduplicates = true;
            //Imput Currency
            if (LoadCurrencys(false, pathFile))
                exitduplicates = true;
            //Imput NameDay
            if (LoadNameDays(false, pathFile))
                exitduplicates = true;
            // Observers are updated once after all sections are loaded; the single-section imports
            // do not call this.
            this.ControlOrganizer.UpdateObservator();

            // Duplicates from any section produce a single message at the end.
            if (exitduplicates)
                ShowMessageDuplicate();
        }
    }   
}
