/*
 * Exports organizer modules to one text file through one shared writer. Each public Export method
 * opens the writer, writes the module's groups, then writes a Start/Stop block for each item whose
 * group passes the filter, and closes the writer. Item blocks repeat their group's fields. Task
 * blocks nest the related task and cost blocks nest a contact, each under a tag prefix. ExportAll
 * runs the modules in a fixed order with the inherited default group, so the first call creates
 * the file and the later calls append to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace NotesManager3
{
  /// <summary>
  /// Writes each organizer list as a tagged text block,
  /// "&lt;&lt;Tag&gt;&gt;value&lt;&lt;/Tag&gt;&gt;" on one line per field. The first write of an
  /// instance starts the file anew; the later ones (export of all modules) add to it.
  /// </summary>
  class ExportTXTOrganizer : OrganizerForFile, ExportData
  {
    /// <summary>
    /// All write helpers share this writer. Each public Export method sets it through OpenFile
    /// before writing and closes it at the end, so the helpers can only run between those two
    /// steps.
    /// </summary>
    private StreamWriter file;

    /// <summary>
    /// Informacja, czy ten eksport już zapisał do pliku.
    /// </summary>
    private bool isFileStarted;

    /// <summary>
    /// isFileStarted starts false, so the first export of this instance recreates the file. It is
    /// never reset, so a second ExportAll on the same instance adds its output after the first.
    /// </summary>
    public ExportTXTOrganizer(ControlOrganizer organizer, ControlBasket basket, ControlOptions options)
      : base(organizer, basket, options)
    { }

    /// <summary>
    /// Joins start, value and stop with nothing between them and ends the line. For example,
    /// ("&lt;&lt;Topic&gt;&gt;", "Shop", "&lt;&lt;/Topic&gt;&gt;") gives
    /// "&lt;&lt;Topic&gt;&gt;Shop&lt;&lt;/Topic&gt;&gt;". A null value joins as an empty string,
    /// giving "&lt;&lt;Topic&gt;&gt;&lt;&lt;/Topic&gt;&gt;".
    /// </summary>
    private void WriteToFile(String start, String text, String stop)
    {
      file.WriteLine(start + text + stop);
    }

    /// <summary>
    /// Otwiera plik eksportu: pierwszy zapis tworzy go od nowa, kolejne dopisują do jego końca.
    /// </summary>
    private StreamWriter OpenFile(String pathfile)
    {
      // File.CreateText overwrites an existing file. File.AppendText creates the file if it is
      // missing and otherwise writes after its end.
      StreamWriter writer = isFileStarted ? File.AppendText(pathfile) : File.CreateText(pathfile);
      // The flag is set only after the open succeeds, so if the first open fails, the next call
      // creates the file again.
      isFileStarted = true;
      return writer;
    }

    /// <summary>
    /// The item is cast to Group, so anything else throws InvalidCastException. The prefix goes
    /// before both tags of all four fields, which are always written in this order: colour,
    /// information, name, special.
    /// </summary>
    private void WriteGroup(InformationOrganizer organizer, String addedPrefix = "")
    {
      Group group = (Group)organizer;
      // Color.Name gives the name of a named colour and the ARGB value in hex for any other
      // colour.
      WriteToFile(addedPrefix + "<<ColorName>>", group.Color.Name, addedPrefix + "<</ColorName>>");
      WriteToFile(addedPrefix + "<<InformationGroup>>", group.Information.ToString(), addedPrefix + "<</InformationGroup>>");
      WriteToFile(addedPrefix + "<<NameGroup>>", group.Name.ToString(), addedPrefix + "<</NameGroup>>");
      WriteToFile(addedPrefix + "<<Special>>", group.Special.ToString(), addedPrefix + "<</Special>>");
    }

    private void ExportGroupIems(Organizer.NameOperationOrganizer organizer, Group selectedGroup)
    {
      // Example: for the Cost module and a selected group named "Home" that is not special, only
      // groups named "Home" are written. Each appears as "Cost<<GroupStart>>", then four
      // unprefixed field lines, then "Cost<</GroupStop>>". Groups are matched by name, so every
      // group sharing that name is written.
      foreach (Group group in ControlOrganizer.GetGroupOrganizer(organizer))
      {
        // A special selected group writes every group; otherwise only the group asked for.
        if (selectedGroup.Special || selectedGroup.Name == group.Name)
        {
          // The opening tag ends in Start and the closing in Stop, unlike the field tags; a reader
          // must match this pair as written. The module's name goes before both, so the modules
          // sharing one file keep their groups apart.
          file.WriteLine(organizer + "<<GroupStart>>");
          WriteGroup(group);
          file.WriteLine(organizer + "<</GroupStop>>");
        }
      }
    }

    /// <summary>
    /// Writes only the group list of one module, with no items, filtered by the inherited default
    /// group.
    /// </summary>
    public void ExportGroups(Organizer.NameOperationOrganizer typeOrganizer, String pathfile)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(typeOrganizer, selectedDefaultGroup);
      file.Close();
    }

    public void ExportNotes(String pathfile, Group selectedGroup, List<Note> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.Note, selectedGroup);
      foreach (Note note in listItems)
      {
        // Uses the same filter as the group list: all notes when the selected group is special,
        // otherwise only the notes whose group name matches.
        if (selectedGroup.Special || selectedGroup.Name == note.NameGroup)
        {
          file.WriteLine("<<NoteStart>>");
          // Each note block begins with its group's four fields, ahead of the note's own fields.
          WriteGroup(note.Group);
          WriteToFile("<<CreateNote>>", note.CreateNote.ToString(), "<</CreateNote>>");
          // The tag is spelled EditMote, and a reader must use this exact spelling.
          WriteToFile("<<EditMote>>", note.EditNote.ToString(), "<</EditMote>>");
          WriteToFile("<<Information>>", note.Information, "<</Information>>");
          WriteToFile("<<Text>>", note.Text, "<</Text>>");
          WriteToFile("<<Topic>>", note.Topic, "<</Topic>>");
          WriteToFile("<<CreateForm>>", note.CreateForm.ToString(), "<</CreateForm>>");
          WriteToFile("<<HideSpecialistNote>>", note.HideSpecialistNote.ToString(), "<</HideSpecialistNote>>");
          WriteToFile("<<MostTopNote>>", note.MostTopNote.ToString(), "<</MostTopNote>>");
          WriteToFile("<<PositionX>>", note.PositionForm.X.ToString(), "<</PositionX>>");
          WriteToFile("<<PositionY>>", note.PositionForm.Y.ToString(), "<</PositionY>>");
          file.WriteLine("<</NoteStop>>");
        }
      }
      file.Close();
    }

    public void ExportCosts(String pathfile, Group selectedGroup, List<Cost> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.Cost, selectedGroup);
      foreach (Cost cost in listItems)
      {
        if (selectedGroup.Special || selectedGroup.Name == cost.NameGroup)
        {
          file.WriteLine("<<CostStart>>");
          WriteGroup(cost.Group);
          WriteToFile("<<ConverterCurrency>>", cost.ConverterCurrency.ToString(), "<</ConverterCurrency>>");
          // The CurrencyCost tag holds CurrencyNameAndCode, so the tag and property names differ
          // here.
          WriteToFile("<<CurrencyCost>>", cost.CurrencyNameAndCode.ToString(), "<</CurrencyCost>>");
          WriteToFile("<<DateCost>>", cost.DateCost.ToString(), "<</DateCost>>");
          WriteToFile("<<Frequency>>", cost.Frequency.ToString(), "<</Frequency>>");
          WriteToFile("<<IsFrequency>>", cost.IsFrequency.ToString(), "<</IsFrequency>>");
          WriteToFile("<<ExChange>>", cost.ExChange.ToString(), "<</ExChange>>");
          WriteToFile("<<Information>>", cost.Information, "<</Information>>");
          WriteToFile("<<MoneyCost>>", cost.MoneyCost.ToString(), "<</MoneyCost>>");
          WriteToFile("<<Text>>", cost.Text, "<</Text>>");
          WriteToFile("<<Topic>>", cost.Topic, "<</Topic>>");
          // The cost type is written as the index that TranslatorEnums returns, not as the enum's
          // name.
          WriteToFile("<<TypeCost>>", TranslatorEnums.GetIndexTypeCostValue(cost.TypeCost).ToString(), "<</TypeCost>>");
          // The contractor's fields follow inside the cost block with a prefix on each tag, e.g.
          // "Contractor<<City>>ParisContractor<</City>>". ExportOneContact reads contact.Group
          // with no null check, so every cost written here must have a contractor.
          ExportOneContact(cost.Contractor, "Contractor");   
          file.WriteLine("<</CostStop>>");
        }
      }
      file.Close();
    }

    public void ExportSafePasswords(String pathfile, Group selectedGroup, List<SafePassword> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.SafePassword, selectedGroup);
      foreach (SafePassword safePassword in listItems)
      {
        if (selectedGroup.Special || selectedGroup.Name == safePassword.NameGroup)
        {     
          file.WriteLine("<<SafePasswordStart>>");
          WriteGroup(safePassword.Group);
          WriteToFile("<<Address>>", safePassword.Address, "<</Address>>");
          WriteToFile("<<Description>>", safePassword.Description, "<</Description>>");
          WriteToFile("<<Information>>", safePassword.Information, "<</Information>>");
          WriteToFile("<<Login>>", safePassword.Login, "<</Login>>");
          WriteToFile("<<Password>>", safePassword.Password, "<</Password>>");
          file.WriteLine("<</SafePasswordStop>>");
        }
      }
      file.Close();
    }

    public void ExportDates(String pathfile, Group selectedGroup, List<Date> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.Date, selectedGroup);
      foreach (Date date in listItems)
      {
        if (selectedGroup.Special || selectedGroup.Name == date.NameGroup)
        {
          file.WriteLine("<<DateStart>>");
          WriteGroup(date.Group);
          WriteToFile("<<Aniversary>>", date.Aniversary.ToString(), "<</Aniversary>>");
          WriteToFile("<<Information>>", date.Information.ToString(), "<</Information>>");
          WriteToFile("<<Name>>", date.Name, "<</Name>>");
          WriteToFile("<<Cykle>>", date.Cykle.ToString(), "<</Cykle>>");
          file.WriteLine("<</DateStop>>");
        }
      }
      file.Close();
    }

    /// <summary>
    /// The prefix goes before both tags, e.g.
    /// "MajorTask&lt;&lt;Done&gt;&gt;...MajorTask&lt;&lt;/Done&gt;&gt;", the group fields included.
    /// </summary>
    private void ExportOneTask(Task task, String addedPrefix)
    {
      // A null task writes nothing, so a task without a major task leaves only its own unprefixed
      // fields in its block.
      if (task == null) return; 
      WriteGroup(task.Group, addedPrefix);      
      WriteToFile(addedPrefix + "<<Done>>", task.Done.ToString(), addedPrefix + "<</Done>>");
      WriteToFile(addedPrefix + "<<Information>>", task.Information, addedPrefix + "<</Information>>");
      // This priority and the major task's priority (the last line) go through two different
      // TranslatorEnums lookups. Both are written as indexes.
      WriteToFile(addedPrefix + "<<PriorityTask>>", TranslatorEnums.GetIndexPriorityTaskValue(task.PriorityTask).ToString(), addedPrefix + "<</PriorityTask>>"); 
      WriteToFile(addedPrefix + "<<StartTask>>", task.StartTask.ToString(), addedPrefix + "<</StartTask>>");
      WriteToFile(addedPrefix + "<<StopTask>>", task.StopTask.ToString(), addedPrefix + "<</StopTask>>");
      WriteToFile(addedPrefix + "<<Text>>", task.Text, addedPrefix + "<</Text>>");
      WriteToFile(addedPrefix + "<<Topic>>", task.Topic, addedPrefix + "<</Topic>>");
      WriteToFile(addedPrefix + "<<TopicMajorTask>>", task.TopicMajorTask, addedPrefix + "<</TopicMajorTask>>");
      WriteToFile(addedPrefix + "<<TextMajorTask>>", task.TextMajorTask, addedPrefix + "<</TextMajorTask>>");
      WriteToFile(addedPrefix + "<<PriorityMajorTask>>", TranslatorEnums.GetIndexPriorityEmptyTaskValue(task.PriorityMajorTask).ToString(), addedPrefix + "<</PriorityMajorTask>>");    
    }

    public void ExportTasks(String pathfile, Group selectedGroup, List<Task> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.Task, selectedGroup);
      foreach (Task task in listItems)
      {
        if (selectedGroup.Special || selectedGroup.Name == task.NameGroup)
        {
          file.WriteLine("<<TaskStart>>");
          ExportOneTask(task, string.Empty);
          // Only one level is written: the major task's fields carry the "MajorTask" prefix, and
          // that task's own major task is not written. The filter checks only the outer task, so
          // the major task is written whatever its group.
          ExportOneTask(task.MajorTask, "MajorTask");
          file.WriteLine("<</TaskStop>>");
        }
      }
      file.Close();
    }

    /// <summary>
    /// Unlike ExportOneTask, this method has no null check, so contact must not be null.
    /// </summary>
    private void ExportOneContact(Contact contact, String addedPrefix)
    {
      WriteGroup(contact.Group, addedPrefix);
      WriteToFile(addedPrefix + "<<Brithday>>", contact.Brithday.ToString(), addedPrefix + "<</Brithday>>");
      WriteToFile(addedPrefix + "<<City>>", contact.City, addedPrefix + "<</City>>");
      WriteToFile(addedPrefix + "<<Country>>", contact.Country, addedPrefix + "<</Country>>");
      WriteToFile(addedPrefix + "<<Email>>", contact.Email, addedPrefix + "<</Email>>");
      WriteToFile(addedPrefix + "<<GG>>", contact.GG, addedPrefix + "<</GG>>");
      WriteToFile(addedPrefix + "<<Information>>", contact.Information, addedPrefix + "<</Information>>");
      WriteToFile(addedPrefix + "<<MobilePhone>>", contact.MobilePhone, addedPrefix + "<</MobilePhone>>");
      WriteToFile(addedPrefix + "<<Name>>", contact.Name, addedPrefix + "<</Name>>");
      WriteToFile(addedPrefix + "<<SecondName>>", contact.SecondName, addedPrefix + "<</SecondName>>");
      WriteToFile(addedPrefix + "<<NrHome>>", contact.NrHome, addedPrefix + "<</NrHome>>");
      WriteToFile(addedPrefix + "<<NrHouse>>", contact.NrHouse, addedPrefix + "<</NrHouse>>");
      WriteToFile(addedPrefix + "<<Province>>", contact.Province, addedPrefix + "<</Province>>");
      WriteToFile(addedPrefix + "<<StationaryPhone>>", contact.StationaryPhone, addedPrefix + "<</StationaryPhone>>");
      WriteToFile(addedPrefix + "<<Street>>", contact.Street, addedPrefix + "<</Street>>");
      WriteToFile(addedPrefix + "<<Vorname>>", contact.Vorname, addedPrefix + "<</Vorname>>");
      WriteToFile(addedPrefix + "<<WWW>>", contact.WWW, addedPrefix + "<</WWW>>");
      WriteToFile(addedPrefix + "<<Zip>>", contact.Zip, addedPrefix + "<</Zip>>");
      WriteToFile(addedPrefix + "<<NameDay>>", contact.NameDay.ToString(), addedPrefix + "<</NameDay>>");
      WriteToFile(addedPrefix + "<<JobPhone>>", contact.JobPhone, addedPrefix + "<</JobPhone>>");
      WriteToFile(addedPrefix + "<<Fax>>", contact.Fax, addedPrefix + "<</Fax>>");
      WriteToFile(addedPrefix + "<<SecondCountry>>", contact.SecondCountry, addedPrefix + "<</SecondCountry>>");
      WriteToFile(addedPrefix + "<<PlaceBrithday>>", contact.PlaceBrithday, addedPrefix + "<</PlaceBrithday>>");
      WriteToFile(addedPrefix + "<<Job>>", contact.Job, addedPrefix + "<</Job>>");
      WriteToFile(addedPrefix + "<<Company>>", contact.Company, addedPrefix + "<</Company>>");
      WriteToFile(addedPrefix + "<<Skype>>", contact.Skype, addedPrefix + "<</Skype>>");
      // The sex is written as the index from TranslatorEnums. The picture is written as the string
      // that OperationImage.ImageToBase64 returns.
      WriteToFile(addedPrefix + "<<Sex>>", TranslatorEnums.GetIndexSexPersonValue(contact.SexPerson).ToString(), addedPrefix + "<</Sex>>");
      WriteToFile(addedPrefix + "<<Picture>>", OperationImage.ImageToBase64(contact.Picture), addedPrefix + "<</Picture>>");      
    }

    public void ExportContacts(String pathfile, Group selectedGroup, List<Contact> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.Contact, selectedGroup);
      foreach (Contact contact in listItems)
      {
        if (selectedGroup.Special || selectedGroup.Name == contact.NameGroup)
        {
          file.WriteLine("<<ContactStart>>");
          // Top-level contacts use no prefix, so their tags look like "<<City>>...<</City>>".
          // Contractors inside cost blocks carry "Contractor" before each tag.
          ExportOneContact(contact, string.Empty);
          file.WriteLine("<</ContactStop>>");
        }
      }
      file.Close();
    }

    public void ExportWeeks(String pathfile, Group selectedGroup, List<Week> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.Week, selectedGroup);
      foreach (Week week in listItems)
      {
        if (selectedGroup.Special || selectedGroup.Name == week.NameGroup)
        {
          file.WriteLine("<<WeekStart>>");
          WriteGroup(week.Group);
          List<String> list = week.ListDays;
          // DayCount comes before the numbered day tags and equals how many follow. For example, a
          // list of two days writes "<<DayCount>>2<</DayCount>>", then Day0 and Day1, each holding
          // that day's index from TranslatorEnums.
          WriteToFile("<<DayCount>>", list.Count.ToString(), "<</DayCount>>");
          for (Int32 i = 0; i < list.Count; i++)
          {
            // Day tags are numbered from 0 in list order, so the second day is written between
            // "<<Day1>>" and "<</Day1>>".
            WriteToFile("<<Day" + i.ToString() + ">>", TranslatorEnums.GetIndexDaysWeekValue(list[i]).ToString(), "<</Day" + i.ToString() + ">>");
          }
          WriteToFile("<<DescriptionTask>>", week.DescriptionTask, "<</DescriptionTask>>");
          WriteToFile("<<Information>>", week.Information, "<</Information>>");
          WriteToFile("<<Time>>", week.Time.ToString(), "<</Time>>");
          WriteToFile("<<TopicTask>>", week.TopicTask, "<</TopicTask>>");
          file.WriteLine("<</WeekStop>>");
        }
      }
      file.Close();
    }

    public void ExportAlbums(String pathfile, Group selectedGroup, List<Album> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.Album, selectedGroup);
      foreach (Album album in listItems)
      {
        if (selectedGroup.Special || selectedGroup.Name == album.NameGroup)
        {
          file.WriteLine("<<AlbumStart>>");
          WriteGroup(album.Group);
          WriteToFile("<<DateCreate>>", album.DateCreate.ToString(), "<</DateCreate>>");
          WriteToFile("<<Information>>", album.Information, "<</Information>>");
          WriteToFile("<<Text>>", album.Text, "<</Text>>");
          WriteToFile("<<Topic>>", album.Topic, "<</Topic>>");
          WriteToFile("<<Picture>>", OperationImage.ImageToBase64(album.Picture), "<</Picture>>");
          file.WriteLine("<</AlbumStop>>");
        }
      }
      file.Close();
    }

    public void ExportCurrencys(String pathfile, Group selectedGroup, List<Currency> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.Currency, selectedGroup);
      foreach (Currency currency in listItems)
      {
        if (selectedGroup.Special || selectedGroup.Name == currency.NameGroup)
        {
          file.WriteLine("<<CurrencyStart>>");
          WriteGroup(currency.Group);
          WriteToFile("<<Converter>>", currency.Converter.ToString(), "<</Converter>>");
          WriteToFile("<<ExChange>>", currency.ExChange.ToString(), "<</ExChange>>");
          WriteToFile("<<EditDate>>", currency.EditDate.ToString(), "<</EditDate>>");
          WriteToFile("<<Information>>", currency.Information.ToString(), "<</Information>>");
          WriteToFile("<<NameAndCode>>", currency.NameAndCode.ToString(), "<</NameAndCode>>");
          // This block holds two Special tags. The first, written by WriteGroup, is the group's
          // flag; this last one is the currency's own.
          WriteToFile("<<Special>>", currency.Special.ToString(), "<</Special>>");                  
          file.WriteLine("<</CurrencyStop>>");
        }
      }
      file.Close();
    }

    public void ExportNameDays(String pathfile, Group selectedGroup, List<NameDay> listItems)
    {
      file = OpenFile(pathfile);
      ExportGroupIems(Organizer.NameOperationOrganizer.NameDay, selectedGroup);
      foreach (NameDay nameDay in listItems)
      {
        if (selectedGroup.Special || selectedGroup.Name == nameDay.NameGroup)
        {
          file.WriteLine("<<NameDayStart>>");
          // Here the date and name come before the group fields, while the other item blocks put
          // the group fields first.
          WriteToFile("<<DateNameDay>>", nameDay.Date.ToString(), "<</DateNameDay>>");
          WriteToFile("<<Name>>", nameDay.Name.ToString(), "<</Name>>");
          WriteGroup(nameDay.Group);
          WriteToFile("<<Information>>", nameDay.Information.ToString(), "<</Information>>");
          file.WriteLine("<</NameDayStop>>");
        }
      }
      file.Close();
    }

    public void ExportAll(String pathfile)
    {
      // Every module uses the inherited default group as its filter. The notes call opens the file
      // first, so on a fresh instance it recreates the file, and each later call appends its
      // module after the one before.
      ExportNotes(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<Note>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Note))));
      ExportCosts(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<Cost>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Cost))));
      // Safe passwords are written only when this option returns true. The other modules keep the
      // same order either way.
      if (ControlOptions.GetExportWithAll())
      {
        ExportSafePasswords(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<SafePassword>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.SafePassword))));
      }
      ExportDates(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<Date>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Date))));
      ExportTasks(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<Task>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))));
      ExportContacts(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<Contact>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Contact))));
      ExportWeeks(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<Week>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Week))));
      ExportAlbums(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<Album>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Album))));
      ExportCurrencys(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<Currency>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Currency))));
      ExportNameDays(pathfile, selectedDefaultGroup, ConvertOrganizer.ConvertToOrganizer<NameDay>((ControlOrganizer.GetItemOrganizer(Organizer.NameOperationOrganizer.NameDay))));
    }
  }
}
