/*
 * Declares the shared enums and the small interfaces that organizer items and forms implement:
 * refresh, data retrieval, mail sending, opening a web link, updating, and bulk export and import.
 * Each export method takes a file path, a group and a typed list for one kind of item. Each import
 * method takes a boolean clear flag and a path.
 */
using System.Collections.Generic;

namespace NotesManager3
{
    /// <summary>
    /// The values are declared from lowest to highest, so their underlying numbers 0 to 4 rise with
    /// priority.
    /// </summary>
    public enum Priority { VeryLow, Low, Medium, Hard, VeryHard }

    public enum Sex{FEMALE,MALE}

    /// <summary>
    /// This enum and the next two interfaces have no public modifier, so they are internal to the
    /// assembly.
    /// </summary>
    enum StatusTask {Queue,Started,Completed}

    public enum TypeCost{Income,Manure}

    public enum TypeNotice{window,climb}

    public enum TypeViewData { Note, Date, Cost, Task, Contact, Week, NameDay }

    /// <summary>
    /// Note overrides a method with this name to recompute its cached day counts.
    /// </summary>
    interface RefreshData
    {
        void RefreshDataOrganizer();
    }

    interface ReturnData
    {
        InformationOrganizer GetData();
    }

    public interface SendMailInterface
    {
        void SendMail();
    }
    public interface WWWGoing
    {
        void GoToWWW();
    }
    public interface UpdateData
    {
        void UpdateData();
    }

    public interface ExportData
    {
        void ExportNotes(string pathfile,Group selectedGroup, List<Note> listItems);
        void ExportCosts(string pathfile, Group selectedGroup, List<Cost> listItems);
        void ExportSafePasswords(string pathfile, Group selectedGroup, List<SafePassword> listItems);
        void ExportDates(string pathfile, Group selectedGroup, List<Date> listItems);
        void ExportTasks(string pathfile, Group selectedGroup, List<Task> listItems);
        void ExportContacts(string pathfile, Group selectedGroup, List<Contact> listItems);
        void ExportWeeks(string pathfile, Group selectedGroup, List<Week> listItems);
        void ExportAlbums(string pathfile, Group selectedGroup, List<Album> listItems);
        void ExportCurrencys(string pathfile, Group selectedGroup, List<Currency> listItems);
        void ExportNameDays(string pathfile, Group selectedGroup, List<NameDay> listItems);

        /// <summary>
        /// Group export and import pick the kind of item through the organizer enum rather than
        /// through a typed list.
        /// </summary>
        void ExportGroups(Organizer.NameOperationOrganizer typeOrganizer,string pathfile);
        void ExportAll(string pathfile);
    }

    public interface ImportData
    {
        void ImportNotes(bool clear,string pathfile);
        void ImportCosts(bool clear, string pathfile);
        void ImportSafePasswords(bool clear, string pathfile);
        void ImportDates(bool clear, string pathfile);
        void ImportTasks(bool clear, string pathfile);
        void ImportContacts(bool clear, string pathfile);
        void ImportWeeks(bool clear, string pathfile);
        void ImportAlbums(bool clear, string pathfile);
        void ImportCurrencys(bool clear, string pathfile);
        void ImportNameDays(bool clear, string pathfile);

        void ImportGroups(Organizer.NameOperationOrganizer typeOrganizer,bool clear,string pathfile);
        void ImportAll(bool clear, string pathfile);
    }
}
