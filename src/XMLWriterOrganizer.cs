/*
 * Serializes the organizer's data and settings to XML through one shared XmlWriter, either as a
 * full save or as an export. SaveOrganizer writes every category from both the main store and the
 * basket, then the option blocks, and passes each value through Base64Encode in GetEncryptText.
 * ExportAll, ExportGroups and the per-category Export methods write plain text, with group lists
 * taken from the main store. Every public entry point opens the file with StartSaveFile, which
 * sets IsExportOrImport and the writer, and closes it with EndSaveFile, so the private Save
 * methods only work between those two calls. Each category section is a group list followed by an
 * item list, both filtered by a selected group whose Special flag selects every group.
 */
using System.Collections.Generic;
using System.Xml;

using System.Diagnostics;
using NotesManager3.ShowingInfo;

namespace NotesManager3
{
	/// <summary>
	/// Writer half of the XML persistence. It reads items and groups through the ControlOrganizer
	/// and ControlBasket it receives, reads settings through ControlOptions, and writes them as
	/// nested elements whose names are built from fixed strings plus optional prefixes.
	/// </summary>
	public class XMLWriterOrganizer : XMLOrganizer, ExportData
	{
		/// <summary>
		/// Stays null until StartSaveFile creates it, and is shared by every Save method. Calling
		/// any of them outside a StartSaveFile/EndSaveFile pair either dereferences null or writes
		/// to a writer that is already closed.
		/// </summary>
		private XmlWriter writer=null;
		/// <summary>
		/// The organizer argument is cast to ControlOrganizer before it reaches the base
		/// constructor, so passing any other Organizer type throws InvalidCastException.
		/// </summary>
		public XMLWriterOrganizer(Organizer organizer, ControlOptions options, ControlBasket basket) : base( (ControlOrganizer) organizer, options, basket){}

		/// <summary>
		/// Chooses the on-disk form of every value written in this class. In save mode
		/// (IsExportOrImport false) the text goes through Cryptography.Base64Encode. In export mode
		/// it is written unchanged. The mode is whatever the most recent StartSaveFile call set.
		/// </summary>
		private string GetEncryptText(string text)
		{
			if(!IsExportOrImport)
				return Cryptography.Base64Encode(text);
			else
				return text;
		}
		
		/// <summary>
		/// Writes the four group fields with no prefix, which is the form used inside group list
		/// entries and inside most item nodes.
		/// </summary>
		private void SaveGroup(InformationOrganizer organizer)
		{
			SaveGroup(organizer, string.Empty);
		}
		
		/// <summary>
		/// Emits InformationGroup, NameGroup, Special and NameColor, each preceded by addedPrefix.
		/// With the prefix "MajorTask", for example, the elements become MajorTaskInformationGroup,
		/// MajorTaskNameGroup and so on. This lets a nested object's group sit in the same parent
		/// node without clashing with the owner's group.
		/// </summary>
		private void SaveGroup(InformationOrganizer organizer, string addedPrefix)
		{
			// The cast throws InvalidCastException if the InformationOrganizer passed in is not a
			// Group.
			Group group=(Group)organizer;
			writer.WriteElementString(addedPrefix+"InformationGroup",GetEncryptText(group.Information)); 
			writer.WriteElementString(addedPrefix+"NameGroup",GetEncryptText(group.Name)); 
			// Special is stored through bool.ToString, so it reads "True" or "False" before any
			// encoding. The colour is stored by its Name only.
			writer.WriteElementString(addedPrefix+"Special",GetEncryptText(group.Special.ToString()));
			writer.WriteElementString(addedPrefix+"NameColor",GetEncryptText(group.Color.Name));	
		}
		
		/// <summary>
		/// Writes one GroupRoot element holding a GroupNode per matching group of the requested
		/// category. The basket flag picks whether the groups come from the basket or from the main
		/// organizer. selectedGroup must not be null, because its Special flag and Name are read
		/// for every group.
		/// </summary>
		private void SaveGroupItems(Organizer.NameOperationOrganizer organizerType, bool basket, Group selectedGroup)
		{
			writer.WriteStartElement(GroupRoot);
			List<InformationOrganizer> o=GetGroupsOrganizer(organizerType, basket);
			
			foreach(Group group in o)
			{
				// A Special selected group acts as "all groups". Otherwise only groups whose Name
				// equals the selected name are kept. For example, a non-special group named "Work"
				// keeps only the group "Work", and if nothing matches, an empty GroupRoot element
				// is still written.
				if(selectedGroup.Special || group.Name==selectedGroup.Name)
				{
					writer.WriteStartElement(GroupNode);
					SaveGroup(group);
					writer.WriteEndElement();
				}
			}
			
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Routes the group lookup to ControlBasket when basket is true and to ControlOrganizer
		/// otherwise. This is the only place the two sources are told apart for groups.
		/// </summary>
		private List<InformationOrganizer> GetGroupsOrganizer(Organizer.NameOperationOrganizer organizerType, bool basket)
		{
			if(basket)
				return ControlBasket.GetGroupOrganizer(organizerType);
			else
				return ControlOrganizer.GetGroupOrganizer(organizerType);
		}
		
		/// <summary>
		/// Fetches the category's items from the basket or the main organizer and converts them to
		/// a typed list with ConvertOrganizer.ConvertToOrganizer&lt;T&gt;. T must match the item
		/// type of typeOrganizer for the conversion to make sense.
		/// </summary>
		private List<T> GetListItems<T>(bool basket, Organizer.NameOperationOrganizer typeOrganizer)where T:InformationOrganizer
		{
			if(basket)
				return ConvertOrganizer.ConvertToOrganizer<T>(ControlBasket.GetItemOrganizer(typeOrganizer));
			else
				return ConvertOrganizer.ConvertToOrganizer<T>(ControlOrganizer.GetItemOrganizer(typeOrganizer));
		}

		/// <summary>
		/// Exports only the group list of one category, in plain text. The GroupRoot element is
		/// wrapped in the Root element, all inside the NotesManager document element. Which groups
		/// appear follows selectedDefaultGroup: if it is Special, every group of the main organizer
		/// is written; otherwise only the group with the same name is.
		/// </summary>
		public void ExportGroups(Organizer.NameOperationOrganizer typeOrganizer, string pathfile)
		{
			StartSaveFile(true,pathfile);
			
			// SetRootAndNode is given the name "GroupExport" before Root is read on the next line,
			// so the wrapper element takes the name it sets up.
			SetRootAndNode("GroupExport", false);
			writer.WriteStartElement(Root);
			
			SaveGroupItems(typeOrganizer, false, selectedDefaultGroup);

			writer.WriteEndElement();
			
			EndSaveFile();
		}

		/// <summary>
		/// Full-save path for notes. It uses selectedDefaultGroup as the filter and pulls the note
		/// list from the source named by basket.
		/// </summary>
		private void SaveNotes(bool basket)
		{
			SaveNotes(basket, selectedDefaultGroup, GetListItems<Note>(basket, Organizer.NameOperationOrganizer.Note));
		}
		
		/// <summary>
		/// Writes one category section in two sibling parts: first the group list from
		/// SaveGroupItems, then a Root element with a Node per note that passes the group filter.
		/// SetRootAndNode runs first, with the category name and basket flag, before GroupRoot,
		/// Root and Node are read by the writes that follow. The same shape is repeated by every
		/// other Save method that takes a category.
		/// </summary>
		private void SaveNotes(bool basket, Group selectedGroup, List<Note> listItems)
		{
			SetRootAndNode("Note", basket);
			
			SaveGroupItems(Organizer.NameOperationOrganizer.Note, basket, selectedGroup);
			writer.WriteStartElement(Root);
               	
			foreach(Note Note1 in listItems)
			{
				// Items use the same filter as groups, comparing the note's NameGroup with the
				// selected name unless the selected group is Special. An empty list or no matches
				// still produces an empty Root element.
				if(selectedGroup.Special || selectedGroup.Name==Note1.NameGroup)
				{
					writer.WriteStartElement(Node);
					writer.WriteElementString("Topic",GetEncryptText(Note1.Topic));
					writer.WriteElementString("Text",GetEncryptText(Note1.Text));
					writer.WriteElementString("Information",GetEncryptText(Note1.Information));
					// Dates, booleans and coordinates are written through ToString, so their text
					// follows the current culture's formatting before GetEncryptText is applied.
					writer.WriteElementString("CreateNote",GetEncryptText(Note1.CreateNote.ToString()));
					writer.WriteElementString("EditNote",GetEncryptText(Note1.EditNote.ToString()));
					writer.WriteElementString("CreateForm",GetEncryptText(Note1.CreateForm.ToString()));
					writer.WriteElementString("HideSpecialistNote",GetEncryptText(Note1.HideSpecialistNote.ToString()));
					writer.WriteElementString("MostTopNote",GetEncryptText(Note1.MostTopNote.ToString()));
					writer.WriteElementString("PositionX",GetEncryptText(Note1.PositionForm.X.ToString()));
					writer.WriteElementString("PositionY",GetEncryptText(Note1.PositionForm.Y.ToString()));
					writer.WriteElementString("IsEdit",GetEncryptText(Note1.IsEdit.ToString()));
					
					// Each note carries its own group's four fields inline, in addition to the
					// separate group list written above.
					SaveGroup(Note1.Group);
					
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Full-save path for costs, with the default group as filter.
		/// </summary>
		private void SaveCosts(bool basket)
		{
			SaveCosts(basket, selectedDefaultGroup, GetListItems<Cost>(basket, Organizer.NameOperationOrganizer.Cost));
		}
		
		/// <summary>
		/// Same two-part section as notes. Each cost node also flattens in its contractor and
		/// currency using prefixed element names.
		/// </summary>
		private void SaveCosts(bool basket, Group selectedGroup, List<Cost> listItems)
		{
			SetRootAndNode("Cost", basket);
			
			SaveGroupItems(Organizer.NameOperationOrganizer.Cost, basket, selectedGroup);
			writer.WriteStartElement(Root);
               	
			foreach(Cost cost in listItems)
			{
				if(selectedGroup.Special || selectedGroup.Name==cost.NameGroup)
				{
					writer.WriteStartElement(Node);
					writer.WriteElementString("Money",GetEncryptText(cost.MoneyCost.ToString()));
					writer.WriteElementString("Date",GetEncryptText(cost.DateCost.ToString()));
					writer.WriteElementString("Frequency",GetEncryptText(cost.Frequency.ToString()));
					writer.WriteElementString("IsFrequency",GetEncryptText(cost.IsFrequency.ToString()));
					writer.WriteElementString("Information",GetEncryptText(cost.Information.ToString()));
					// The cost type is stored as the index that TranslatorEnums returns for it,
					// not as the enum's text.
					writer.WriteElementString("Type",GetEncryptText(TranslatorEnums.GetIndexTypeCostValue(cost.TypeCost).ToString()));
					writer.WriteElementString("Text",GetEncryptText(cost.Text.ToString()));
					writer.WriteElementString("Topic",GetEncryptText(cost.Topic.ToString()));
								
					SaveGroup(cost.Group);
					// The contractor's contact fields are written with the prefix "Contractor",
					// for example ContractorName. Their group fields get the same prefix, so they
					// do not collide with the cost's own group elements.
					SaveOneContact(cost.Contractor, "Contractor");
					// The currency's six own fields are written with the prefix "CostCurrency",
					// for example CostCurrencyExChange.
					SaveOneCurrency(cost.Currency, "CostCurrency");
					
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Full-save path for stored passwords, with the default group as filter.
		/// </summary>
		private void SaveSafePassword(bool basket)
		{
			SaveSafePassword(basket, selectedDefaultGroup, GetListItems<SafePassword>(basket, Organizer.NameOperationOrganizer.SafePassword));
		}

		/// <summary>
		/// Same section shape as notes. The five credential fields are written as strings and pass
		/// through GetEncryptText like every other value, so they are plain text in export mode.
		/// </summary>
		private void SaveSafePassword(bool basket, Group selectedGroup, List<SafePassword> listItems)
		{
			SetRootAndNode("SafePassword", basket);
			
			SaveGroupItems(Organizer.NameOperationOrganizer.SafePassword, basket, selectedGroup);
			writer.WriteStartElement(Root);
               	
			foreach(SafePassword safePassword in listItems)
			{
				if(selectedGroup.Special || selectedGroup.Name==safePassword.NameGroup)
				{
					writer.WriteStartElement(Node);
					writer.WriteElementString("Address",GetEncryptText(safePassword.Address));
					writer.WriteElementString("Description",GetEncryptText(safePassword.Description));
					writer.WriteElementString("Information",GetEncryptText(safePassword.Information));
					writer.WriteElementString("Login",GetEncryptText(safePassword.Login));
					writer.WriteElementString("Password",GetEncryptText(safePassword.Password));
								
					SaveGroup(safePassword.Group);
					
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Full-save path for dates, with the default group as filter.
		/// </summary>
		private void SaveDates(bool basket)
		{
			SaveDates(basket, selectedDefaultGroup, GetListItems<Date>(basket, Organizer.NameOperationOrganizer.Date));
		}
		
		/// <summary>
		/// Same section shape. Each node holds the anniversary, description, name and cycle values
		/// plus the date's group.
		/// </summary>
		private void SaveDates(bool basket, Group selectedGroup, List<Date> listItems)
		{
			SetRootAndNode("Date", basket);
			
			SaveGroupItems(Organizer.NameOperationOrganizer.Date, basket, selectedGroup);
			writer.WriteStartElement(Root);
               	
			foreach(Date date in listItems)
			{
				if(selectedGroup.Special || selectedGroup.Name==date.NameGroup)
				{
					writer.WriteStartElement(Node);
					writer.WriteElementString("Anniversary",GetEncryptText(date.Aniversary.ToString()));
					writer.WriteElementString("Information",GetEncryptText(date.Information));
					writer.WriteElementString("Name",GetEncryptText(date.Name));
					writer.WriteElementString("Cykle",GetEncryptText(date.Cykle.ToString()));
					
					SaveGroup(date.Group);
					
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Full-save path for tasks, with the default group as filter.
		/// </summary>
		private void SaveTasks(bool basket)
		{
			SaveTasks(basket, selectedDefaultGroup, GetListItems<Task>(basket, Organizer.NameOperationOrganizer.Task));
		}
		
		/// <summary>
		/// Writes one task's fields with the given prefix, followed by its group with the same
		/// prefix. A null task returns before anything is written, so a task without a major task
		/// simply has no MajorTask* elements.
		/// </summary>
		private void SaveOneTask(Task task, string addedPrefix)
		{
			if(task==null)
				return;
				
			writer.WriteElementString(addedPrefix+"Done", GetEncryptText(task.Done.ToString()));
			writer.WriteElementString(addedPrefix+"Information", GetEncryptText(task.Information)); 
			// Priority is stored as the index TranslatorEnums maps it to, not as the enum name.
			writer.WriteElementString(addedPrefix+"Priority", GetEncryptText(TranslatorEnums.GetIndexPriorityTaskValue(task.PriorityTask).ToString()));
			writer.WriteElementString(addedPrefix+"StartTask", GetEncryptText(task.StartTask.ToString()));
			writer.WriteElementString(addedPrefix+"StopTask", GetEncryptText(task.StopTask.ToString()));
			writer.WriteElementString(addedPrefix+"Text", GetEncryptText(task.Text));
			writer.WriteElementString(addedPrefix+"Topic", GetEncryptText(task.Topic));
			
			SaveGroup(task.Group, addedPrefix);
		}

		/// <summary>
		/// Each task node holds the task itself without a prefix, followed by its MajorTask (if
		/// any) under the prefix "MajorTask". A task and its parent therefore share one node, for
		/// example Topic and MajorTaskTopic.
		/// </summary>
		private void SaveTasks(bool basket, Group selectedGroup, List<Task> listItems)
		{
			SetRootAndNode("Task", basket);
			
			SaveGroupItems(Organizer.NameOperationOrganizer.Task, basket, selectedGroup);
			writer.WriteStartElement(Root);
			
			foreach(Task task in listItems)
			{
				if(selectedGroup.Special || selectedGroup.Name==task.NameGroup)
				{
					writer.WriteStartElement(Node);
					
					SaveOneTask(task,string.Empty);
					SaveOneTask(task.MajorTask, "MajorTask");
					
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Full-save path for contacts, with the default group as filter.
		/// </summary>
		private void SaveContacts(bool basket)
		{
			SaveContacts(basket, selectedDefaultGroup, GetListItems<Contact>(basket, Organizer.NameOperationOrganizer.Contact));
		}
		
		/// <summary>
		/// Writes the full set of contact fields, each preceded by addedPrefix, followed by the
		/// contact's group. It is used both for contact nodes (empty prefix) and for a cost's
		/// contractor ("Contractor"). contact is dereferenced right away, so it must not be null.
		/// </summary>
		private void SaveOneContact(Contact contact, string addedPrefix)
		{
			writer.WriteElementString(addedPrefix+"Brithday",GetEncryptText(contact.Brithday.ToString())); 
			writer.WriteElementString(addedPrefix+"City",GetEncryptText(contact.City)); 
			writer.WriteElementString(addedPrefix+"Country",GetEncryptText(contact.Country)); 
			writer.WriteElementString(addedPrefix+"Email",GetEncryptText(contact.Email));  
			writer.WriteElementString(addedPrefix+"GG",GetEncryptText(contact.GG)); 
			writer.WriteElementString(addedPrefix+"Information",GetEncryptText(contact.Information)); 
			writer.WriteElementString(addedPrefix+"MobilePhone",GetEncryptText(contact.MobilePhone));  
			writer.WriteElementString(addedPrefix+"Name",GetEncryptText(contact.Name)); 
			writer.WriteElementString(addedPrefix+"SecondName",GetEncryptText(contact.SecondName));
			writer.WriteElementString(addedPrefix+"NrHome",GetEncryptText(contact.NrHome));
			writer.WriteElementString(addedPrefix+"NrHouse",GetEncryptText(contact.NrHouse));  
			writer.WriteElementString(addedPrefix+"Province",GetEncryptText(contact.Province)); 
			writer.WriteElementString(addedPrefix+"StationaryPhone",GetEncryptText(contact.StationaryPhone));  
			writer.WriteElementString(addedPrefix+"Street",GetEncryptText(contact.Street));
			writer.WriteElementString(addedPrefix+"Vorname",GetEncryptText(contact.Vorname)); 
			writer.WriteElementString(addedPrefix+"WWW",GetEncryptText(contact.WWW));  
			writer.WriteElementString(addedPrefix+"ZIP",GetEncryptText(contact.Zip));
			writer.WriteElementString(addedPrefix+"NameDay",GetEncryptText(contact.NameDay.ToString()));
			writer.WriteElementString(addedPrefix+"JobPhone",GetEncryptText(contact.JobPhone));
			writer.WriteElementString(addedPrefix+"Fax",GetEncryptText(contact.Fax));
			writer.WriteElementString(addedPrefix+"SecondCountry",GetEncryptText(contact.SecondCountry));
			writer.WriteElementString(addedPrefix+"PlaceBrithday",GetEncryptText(contact.PlaceBrithday));
			writer.WriteElementString(addedPrefix+"Job",GetEncryptText(contact.Job));
			writer.WriteElementString(addedPrefix+"Company",GetEncryptText(contact.Company));
			writer.WriteElementString(addedPrefix+"Skype",GetEncryptText(contact.Skype));
			// Sex is stored as the index TranslatorEnums returns for it.
			writer.WriteElementString(addedPrefix+"Sex",GetEncryptText(TranslatorEnums.GetIndexSexPersonValue(contact.SexPerson).ToString()));
			// The picture is first turned into a Base64 string by OperationImage. That string then
			// goes through GetEncryptText, so in save mode it is Base64-encoded a second time.
			writer.WriteElementString(addedPrefix+"Picture", GetEncryptText(OperationImage.ImageToBase64(contact.Picture)));
						
			SaveGroup(contact.Group, addedPrefix);
		}
		
		/// <summary>
		/// Same section shape as notes, with the whole contact written through SaveOneContact under
		/// an empty prefix.
		/// </summary>
		private void SaveContacts(bool basket, Group selectedGroup, List<Contact> listItems)
		{
			SetRootAndNode("Contact", basket);
			
			SaveGroupItems(Organizer.NameOperationOrganizer.Contact, basket, selectedGroup);
			writer.WriteStartElement(Root);
               	
			foreach(Contact contact in listItems)
			{
				if(selectedGroup.Special || selectedGroup.Name==contact.NameGroup)
				{
					writer.WriteStartElement(Node);
					SaveOneContact(contact,string.Empty);
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}

		/// <summary>
		/// Full-save path for weekly entries, with the default group as filter.
		/// </summary>
		private void SaveWeeks(bool basket)
		{
			SaveWeeks(basket, selectedDefaultGroup, GetListItems<Week>(basket, Organizer.NameOperationOrganizer.Week));
		}
		
		/// <summary>
		/// Same section shape. A week's list of days has no fixed length, so a count element comes
		/// first, followed by one element per day.
		/// </summary>
		private void SaveWeeks(bool basket, Group selectedGroup, List<Week> listItems)
		{
			SetRootAndNode("Week", basket);
			
			SaveGroupItems(Organizer.NameOperationOrganizer.Week, basket, selectedGroup);
			writer.WriteStartElement(Root);
               	
			foreach(Week week in listItems)
			{
				if(selectedGroup.Special || selectedGroup.Name==week.NameGroup)
				{
					writer.WriteStartElement(Node);
					List<string> days = week.ListDays;
					// DayCount records how many DayN elements follow. For example, days ["Mon",
					// "Wed"] yield DayCount 2, then Day0 and Day1, each holding the index
					// TranslatorEnums gives that day name.
					writer.WriteElementString("DayCount",GetEncryptText(days.Count.ToString()));
					for(int i=0; i<days.Count; ++i)
					{
						writer.WriteElementString("Day"+i.ToString(), GetEncryptText(TranslatorEnums.GetIndexDaysWeekValue(days[i]).ToString()));
					}
					writer.WriteElementString("DescriptionTask",GetEncryptText(week.DescriptionTask));
					writer.WriteElementString("Information",GetEncryptText(week.Information));
					writer.WriteElementString("Time",GetEncryptText(week.Time.ToString()));
					writer.WriteElementString("TopicTask",GetEncryptText(week.TopicTask));
					
					SaveGroup(week.Group);
					
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Full-save path for albums, with the default group as filter.
		/// </summary>
		private void SaveAlbums(bool basket)
		{
			SaveAlbums(basket, selectedDefaultGroup, GetListItems<Album>(basket, Organizer.NameOperationOrganizer.Album));
		}
		
		/// <summary>
		/// Same section shape. Each album node includes its picture as a Base64 string from
		/// OperationImage, which GetEncryptText encodes again in save mode.
		/// </summary>
		private void SaveAlbums(bool basket, Group selectedGroup, List<Album> listItems)
		{
			SetRootAndNode("Album", basket);
			
			SaveGroupItems(Organizer.NameOperationOrganizer.Album, basket, selectedGroup);
			writer.WriteStartElement(Root);
               	
			foreach(Album album in listItems)
			{
				if(selectedGroup.Special || selectedGroup.Name==album.NameGroup)
				{
					writer.WriteStartElement(Node);
					writer.WriteElementString("DateCreate",GetEncryptText(album.DateCreate.ToString()));
					writer.WriteElementString("Information",GetEncryptText(album.Information));
					writer.WriteElementString("Text",GetEncryptText(album.Text));
					writer.WriteElementString("Topic",GetEncryptText(album.Topic));
					writer.WriteElementString("Picture", GetEncryptText(OperationImage.ImageToBase64(album.Picture)));
					
					SaveGroup(album.Group);
					
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Writes six currency fields with addedPrefix, then the currency's group. The group is
		/// written through the unprefixed SaveGroup overload, so its element names do not carry
		/// addedPrefix. currency must not be null.
		/// </summary>
		private void SaveOneCurrency(Currency currency, string addedPrefix)
		{
			writer.WriteElementString(addedPrefix+"Converter",GetEncryptText(currency.Converter.ToString())); 
			writer.WriteElementString(addedPrefix+"ExChange",GetEncryptText(currency.ExChange.ToString())); 
			writer.WriteElementString(addedPrefix+"Information",GetEncryptText(currency.Information.ToString())); 
			writer.WriteElementString(addedPrefix+"NameAndCode",GetEncryptText(currency.NameAndCode.ToString())); 
			writer.WriteElementString(addedPrefix+"EditDate",GetEncryptText(currency.EditDate.ToString()));
			writer.WriteElementString(addedPrefix+"Special",GetEncryptText(currency.Special.ToString()));
						
			SaveGroup(currency.Group);	
		}
		
		/// <summary>
		/// Full-save path for currencies, with the default group as filter.
		/// </summary>
		private void SaveCurrencys(bool basket)
		{
			SaveCurrencys(basket, selectedDefaultGroup, GetListItems<Currency>(basket, Organizer.NameOperationOrganizer.Currency));
		}
		
		/// <summary>
		/// Same section shape. Each currency node is written through SaveOneCurrency with an empty
		/// prefix.
		/// </summary>
		private void SaveCurrencys(bool basket, Group selectedGroup, List<Currency> listItems)
		{
			SetRootAndNode("Currency", basket);

			SaveGroupItems(Organizer.NameOperationOrganizer.Currency, basket, selectedGroup);
			writer.WriteStartElement(Root);
               	
			foreach(Currency currency in listItems)
			{
				if(selectedGroup.Special || selectedGroup.Name==currency.NameGroup)
				{
					writer.WriteStartElement(Node);
					SaveOneCurrency(currency, string.Empty);
			
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Full-save path for name days, with the default group as filter.
		/// </summary>
		private void SaveNameDay(bool basket)
		{
			SaveNameDay(basket, selectedDefaultGroup, GetListItems<NameDay>(basket, Organizer.NameOperationOrganizer.NameDay));
		}
		
		/// <summary>
		/// Same section shape. Each node holds the name day's date, name and information, plus its
		/// group.
		/// </summary>
		private void SaveNameDay(bool basket, Group selectedGroup, List<NameDay> listItems)
		{
			SetRootAndNode("NameDay", basket);
			
			SaveGroupItems(Organizer.NameOperationOrganizer.NameDay, basket, selectedGroup);
			writer.WriteStartElement(Root);
               	
			foreach(NameDay nameDay in listItems)
			{
				if(selectedGroup.Special || selectedGroup.Name==nameDay.NameGroup)
				{
					writer.WriteStartElement(Node);
					writer.WriteElementString("DateNameDay", GetEncryptText(nameDay.Date.ToString()));
					writer.WriteElementString("Name",GetEncryptText(nameDay.Name.ToString()));
					writer.WriteElementString("Information",GetEncryptText(nameDay.Information.ToString()));
			
					SaveGroup(nameDay.Group);
					
					writer.WriteEndElement(); 	
				}
			}		
			
			writer.WriteEndElement();
		}

		/// <summary>
		/// Writes all ten category sections in a fixed order for one source. Each section is a
		/// group list followed by an item list, so one call produces twenty sibling elements.
		/// </summary>
		private void SaveItemOrBasket(bool basket)
		{
			SaveNotes(basket);
			SaveCosts(basket);
			SaveSafePassword(basket);
			SaveDates(basket);
			SaveTasks(basket);
			SaveContacts(basket);
			SaveWeeks(basket);
			SaveAlbums(basket);
			SaveCurrencys(basket);
			SaveNameDay(basket);
		}

		/// <summary>
		/// Writes the main organizer first and then the basket, so the full save holds the main
		/// sections followed by the basket sections, each set up by SetRootAndNode with its own
		/// basket flag.
		/// </summary>
		private void SaveItem()
		{
			SaveItemOrBasket(false);
			SaveItemOrBasket(true);
		}

//------------------------------------------------------------
//-----------------Operacje zapisu opcji-----------------------
//------------------------------------------------------------
		
		private void SaveViewCellStyleOneElement(string typeName, ControlOptions.TypeOptions typeOrganizer, string sufixAutoSize, string sufixWrapText, string sufixCountSizeColumn, ViewControlsOptions.ViewControls view)
		{
			// Element names join the organizer name and a suffix. For example, "Contact" with
			// "IsAutoSizeGroup" gives ContactIsAutoSizeGroup.
			writer.WriteElementString(typeName+sufixAutoSize, GetEncryptText(ControlOptions.GetIsAutoSize(typeOrganizer, view).ToString()));
			writer.WriteElementString(typeName+sufixWrapText, GetEncryptText(ControlOptions.GetIsWrapText(typeOrganizer, view).ToString()));
			
			// The column widths have no fixed length, so a count element comes first, then one
			// element per width. For example, widths [120, 80] for "Contact" give
			// ContactCountSizeColumn 2, ContactCountSizeColumn0 120 and ContactCountSizeColumn1
			// 80.
			List<int> list=ControlOptions.GetSizeColumn(typeOrganizer, view);
			writer.WriteElementString(typeName+sufixCountSizeColumn, GetEncryptText(list.Count.ToString())); 
			for(int i=0; i<list.Count; ++i)
			{
				writer.WriteElementString(typeName+sufixCountSizeColumn+i.ToString(), GetEncryptText(list[i].ToString())); 
			}
		}
		
		/// <summary>
		/// Saves the grid settings of one organizer for all four views (Major, Group, Basket,
		/// BasketGroup), each with its own suffix set so the names stay distinct, and then the
		/// form's size and position.
		/// </summary>
		private void SaveViewCellStyleForOrganizer(string typeName, ControlOptions.TypeOptions typeOrganizer)
		{
			SaveViewCellStyleOneElement(typeName, typeOrganizer, "IsAutoSize", "IsWrapText", "CountSizeColumn",ViewControlsOptions.ViewControls.Major );
			SaveViewCellStyleOneElement(typeName, typeOrganizer, "IsAutoSizeGroup", "IsWrapTextGroup", "CountSizeColumnGroup",ViewControlsOptions.ViewControls.Group );
			SaveViewCellStyleOneElement(typeName, typeOrganizer, "IsAutoSizeBasket", "IsWrapTextBasket", "CountSizeColumnBasket",ViewControlsOptions.ViewControls.Basket );
			SaveViewCellStyleOneElement(typeName, typeOrganizer, "IsAutoSizeBasketGroup", "IsWrapTextBasketGroup", "CountSizeColumnBasketGroup",ViewControlsOptions.ViewControls.BasketGroup );
			
			SaveOptionsSiseAndLocationForm(typeName, typeOrganizer);
		}
		
		/// <summary>
		/// Writes the form size, the form location and the window state. The window state is cast
		/// to int, so it is stored as its numeric value.
		/// </summary>
		private void SaveOptionsSiseAndLocationForm(string typeName, ControlOptions.TypeOptions typeOrganizer)
		{
			writer.WriteElementString(typeName+"SizeFormX", GetEncryptText(ControlOptions.GetFormSize(typeOrganizer).X.ToString()));
			writer.WriteElementString(typeName+"SizeFormY", GetEncryptText(ControlOptions.GetFormSize(typeOrganizer).Y.ToString()));
			writer.WriteElementString(typeName+"LocationFormX",GetEncryptText(ControlOptions.GetLocationForm(typeOrganizer).X.ToString()));
			writer.WriteElementString(typeName+"LocationFormY",GetEncryptText(ControlOptions.GetLocationForm(typeOrganizer).Y.ToString()));
			writer.WriteElementString(typeName+"WindowState", GetEncryptText(((int)ControlOptions.GetWindowState(typeOrganizer)).ToString()));
		}
	
		/// <summary>
		/// All organizers' grid settings go into one CellStyle element inside CellStyles, with the
		/// organizer name as a prefix telling them apart. Calendar and ChronologyTask are included
		/// alongside the item organizers.
		/// </summary>
		private void SaveViewCellStyle()
		{
			writer.WriteStartElement("CellStyles");
			writer.WriteStartElement("CellStyle");
			
			SaveViewCellStyleForOrganizer("Contact",ControlOptions.TypeOptions.Contact);
			SaveViewCellStyleForOrganizer("Cost",ControlOptions.TypeOptions.Cost);
			SaveViewCellStyleForOrganizer("Date",ControlOptions.TypeOptions.Date);
			SaveViewCellStyleForOrganizer("Note",ControlOptions.TypeOptions.Note);
			SaveViewCellStyleForOrganizer("SafePassword",ControlOptions.TypeOptions.Password);
			SaveViewCellStyleForOrganizer("Task",ControlOptions.TypeOptions.Task);
			SaveViewCellStyleForOrganizer("Week",ControlOptions.TypeOptions.Week);
			SaveViewCellStyleForOrganizer("WeekView",ControlOptions.TypeOptions.WeekView);
			SaveViewCellStyleForOrganizer("Album",ControlOptions.TypeOptions.Album);
			SaveViewCellStyleForOrganizer("Currency",ControlOptions.TypeOptions.Currency);
			SaveViewCellStyleForOrganizer("NameDay",ControlOptions.TypeOptions.NameDay);
			
			SaveViewCellStyleForOrganizer("Calendar",ControlOptions.TypeOptions.Calendar);
			SaveViewCellStyleForOrganizer("ChronologyTask",ControlOptions.TypeOptions.ChronologyTask);
			
			writer.WriteEndElement();
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Stores the texture path of one organizer as an element named after it, for example
		/// ContactTexturePath.
		/// </summary>
		private void SaveTexturePathAndOptions(string typeName, ControlOptions.TypeOptions typeOrganizer)
		{
			writer.WriteElementString(typeName+"TexturePath", GetEncryptText(ControlOptions.GetPathTexture(typeOrganizer)));
		}
		
		/// <summary>
		/// One TexturePath element inside TexturePaths holds the path of every listed organizer,
		/// including User.
		/// </summary>
		private void SaveTexturePath()
		{
			writer.WriteStartElement("TexturePaths");
			writer.WriteStartElement("TexturePath");

			SaveTexturePathAndOptions("Contact",ControlOptions.TypeOptions.Contact);
			SaveTexturePathAndOptions("Cost",ControlOptions.TypeOptions.Cost);
			SaveTexturePathAndOptions("Date",ControlOptions.TypeOptions.Date);
			SaveTexturePathAndOptions("Note",ControlOptions.TypeOptions.Note);
			SaveTexturePathAndOptions("SafePassword",ControlOptions.TypeOptions.Password);
			SaveTexturePathAndOptions("Task",ControlOptions.TypeOptions.Task);
			SaveTexturePathAndOptions("Week",ControlOptions.TypeOptions.Week);
			SaveTexturePathAndOptions("Album",ControlOptions.TypeOptions.Album);
			SaveTexturePathAndOptions("User",ControlOptions.TypeOptions.User);
			SaveTexturePathAndOptions("Currency",ControlOptions.TypeOptions.Currency);
			SaveTexturePathAndOptions("NameDay",ControlOptions.TypeOptions.NameDay);
			
			
			writer.WriteEndElement();
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Writes the three password-related flags as one PasswordOption element inside
		/// PasswordOptions. ExportWithAll is the same setting that ExportAll checks before
		/// including passwords.
		/// </summary>
		private void SavePasswordOptions()
		{
			writer.WriteStartElement("PasswordOptions");
			writer.WriteStartElement("PasswordOption");
				writer.WriteElementString("SecureAccessPassword", GetEncryptText(ControlOptions.GetSecureAccessPasswordOptions().ToString()));
				writer.WriteElementString("HidePassword", GetEncryptText(ControlOptions.GetHidePasswordOptions().ToString()));
				writer.WriteElementString("ExportWithAll", GetEncryptText(ControlOptions.GetExportWithAll().ToString()));
			writer.WriteEndElement();
			writer.WriteEndElement();
		}
		
		/// <summary>
		/// Writes the general user settings in one UserOption element. PasswordUser is a string and
		/// goes through GetEncryptText without ToString.
		/// </summary>
		private void SaveUserOptions()
		{
			writer.WriteStartElement("UserOptions");
			writer.WriteStartElement("UserOption");
				writer.WriteElementString("IsSecureUser", GetEncryptText(ControlOptions.GetIsSecureUserOptions().ToString()));
				writer.WriteElementString("AutoSave", GetEncryptText(ControlOptions.GetAutoSaveOptions().ToString()));
				writer.WriteElementString("PasswordUser",GetEncryptText(ControlOptions.GetPasswordUserOptions()));
				writer.WriteElementString("IsTopMost", GetEncryptText(ControlOptions.GetIsTopMost().ToString()));
				writer.WriteElementString("IsNoticeAutomatic", GetEncryptText(ControlOptions.GetIsNoticeAutomatic().ToString()));
				writer.WriteElementString("MinuteNoticeAutomatic", GetEncryptText(ControlOptions.GetMinuteNoticeAutomatic().ToString()));
				
				// The notice-type count is written as a fixed 2, and the loop below is also
				// bounded by 2. Changing the number of notice types means changing both, so that
				// the count matches the CountTypeNotice0..N-1 elements.
				writer.WriteElementString("CountTypeNotice", GetEncryptText(2.ToString()));
				for(int i=0; i<2; ++i)
				{
					// The loop index is cast to TypeNotice, so this relies on the first two
					// TypeNotice values being 0 and 1.
					writer.WriteElementString("CountTypeNotice"+i.ToString(), GetEncryptText(ControlOptions.GetTypeNotice((TypeNotice)i).ToString()));
				}
				
				writer.WriteElementString("AutomaticQuestion", GetEncryptText(ControlOptions.GetAutomaticQuestion().ToString()));
				writer.WriteElementString("AutomaticGroupRevert", GetEncryptText(ControlOptions.GetAutomaticGroupRevert().ToString()));
				writer.WriteElementString("AutomaticDeletedSubTask", GetEncryptText(ControlOptions.GetAutomaticDeletedSubTask().ToString()));
				
				writer.WriteElementString("AutomaticRevertMajorContact", GetEncryptText(ControlOptions.GetAutomaticRevertMajorContact().ToString()));
				writer.WriteElementString("AutomaticRevertGroupMajorContact", GetEncryptText(ControlOptions.GetAutomaticRevertGroupMajorContact().ToString()));
				writer.WriteElementString("AutomaticRevertMajorTask", GetEncryptText(ControlOptions.GetAutomaticRevertMajorTask().ToString()));
				writer.WriteElementString("AutomaticRevertGroupMajorTask", GetEncryptText(ControlOptions.GetAutomaticRevertGroupMajorTask().ToString()));
				
				writer.WriteElementString("QuestionDeletedItem",GetEncryptText(ControlOptions.GetQuestionDeletedItem().ToString()));
				writer.WriteElementString("QuestionDeletedGroupItem",GetEncryptText(ControlOptions.GetQuestionDeletedGroupItem().ToString()));
				writer.WriteElementString("QuestionRevertedItem",GetEncryptText(ControlOptions.GetQuestionRevertedItem().ToString()));
				writer.WriteElementString("QuestionRevertedGroupItem",GetEncryptText(ControlOptions.GetQuestionRevertedGroupItem().ToString()));

				writer.WriteElementString("AutomaticRevertSubTask", GetEncryptText(ControlOptions.GetAutomaticRevertSubTask().ToString()));
				writer.WriteElementString("AutomaticRevertGroupSubTask", GetEncryptText(ControlOptions.GetAutomaticRevertGroupSubTask().ToString()));
				writer.WriteElementString("UpdateRefreshData", GetEncryptText(ControlOptions.GetUpdateRefreshData().ToString()));
			writer.WriteEndElement();
			writer.WriteEndElement();	
		}
		
		/// <summary>
		/// Writes one organizer's notice settings as a two-level element pair. The value returned
		/// by GetTimeNoticeOptions is split into separate Days, Hours, Minutes and Seconds
		/// elements, alongside the sound path and the on/off flag.
		/// </summary>
		private void SaveNotice(string majornode, string node, ControlOptions.TypeOptions option)
		{
			writer.WriteStartElement(majornode);
			writer.WriteStartElement(node);
				writer.WriteElementString("DayNotice", GetEncryptText(ControlOptions.GetTimeNoticeOptions(option).Days.ToString()));
				writer.WriteElementString("HourNotice", GetEncryptText(ControlOptions.GetTimeNoticeOptions(option).Hours.ToString()));
				writer.WriteElementString("MinuteNotice", GetEncryptText(ControlOptions.GetTimeNoticeOptions(option).Minutes.ToString()));
				writer.WriteElementString("SecondNotice", GetEncryptText(ControlOptions.GetTimeNoticeOptions(option).Seconds.ToString()));
				writer.WriteElementString("MusicPathNotice", GetEncryptText(ControlOptions.GetMusicPathNoticeOptions(option)));
				writer.WriteElementString("IsNotice", GetEncryptText(ControlOptions.GetIsNoticeOptions(option).ToString()));
					
			writer.WriteEndElement();
			writer.WriteEndElement();	
		}
		
		/// <summary>
		/// Seven organizers get a notice block, each under its own pair of element names, so the
		/// blocks can sit side by side in the document.
		/// </summary>
		private void SaveNoticeOptions()
		{
			SaveNotice("NoticeOptionsContact","NoticeOptionContact",ControlOptions.TypeOptions.Contact);	
			SaveNotice("NoticeOptionsTask","NoticeOptionTask",ControlOptions.TypeOptions.Task);
			SaveNotice("NoticeOptionsDate","NoticeOptionDate",ControlOptions.TypeOptions.Date);
			SaveNotice("NoticeOptionsWeek","NoticeOptionWeek",ControlOptions.TypeOptions.Week);
			SaveNotice("NoticeOptionsCost","NoticeOptionCost",ControlOptions.TypeOptions.Cost);
			SaveNotice("NoticeOptionsChronologyTask","NoticeOptionChronologyTask",ControlOptions.TypeOptions.ChronologyTask);
			SaveNotice("NoticeOptionsNameDay","NoticeOptionNameDay",ControlOptions.TypeOptions.NameDay);
		}
		
		/// <summary>
		/// Writes seven visibility flags, TypeViewData0 to TypeViewData6, by casting each index to
		/// TypeViewData. The form's size and position follow in the same element. The bound of 7
		/// has to match the number of TypeViewData values the options hold.
		/// </summary>
		private void SaveViewTypeData(string majornode, string node, string typeName, ControlOptions.TypeOptions option)
		{
			writer.WriteStartElement(majornode);
			writer.WriteStartElement(node);
			
			for(int i=0; i<7; ++i)
			{
				writer.WriteElementString("TypeViewData"+i.ToString(), GetEncryptText(ControlOptions.IsViewData(option, (TypeViewData)i).ToString()));
			}
			
			SaveOptionsSiseAndLocationForm(typeName, option);
			
			writer.WriteEndElement();
			writer.WriteEndElement();	
		}
		
		/// <summary>
		/// Only the chronology and calendar views have these flags. Their size and position
		/// elements repeat names already written under CellStyle, but here they sit under a
		/// different parent element.
		/// </summary>
		private void SaveViewTypeDataOptions()
		{
			SaveViewTypeData("ViewTypeDataOptionsChronologyTask","ViewTypeDataOptionsChronologyTask","ChronologyTask",ControlOptions.TypeOptions.ChronologyTask);	
			SaveViewTypeData("ViewTypeDataOptionsCalendar","ViewTypeDataOptionsCalendar","Calendar",ControlOptions.TypeOptions.Calendar);
		}
		
		/// <summary>
		/// Writes the two album display flags under the given pair of element names.
		/// </summary>
		private void SaveAlbumOptions(string majornode, string node)
		{
			writer.WriteStartElement(majornode);
			writer.WriteStartElement(node);
				writer.WriteElementString("ShowTopicBoxAlbum", GetEncryptText(ControlOptions.GetShowTopicBoxAlbum().ToString()));
				writer.WriteElementString("ShowDescriptionBoxAlbum", GetEncryptText(ControlOptions.GetShowDescriptionBoxAlbum().ToString()));
			
			writer.WriteEndElement();
			writer.WriteEndElement();	
		}
		
		private void SaveAlbumOptionsControl()
		{		
			SaveAlbumOptions("AlbumOptions","AlbumOption");
		}
		
		/// <summary>
		/// Writes four flags that control how the contact module's changes carry over to the
		/// name-day module, as one ContactOption element.
		/// </summary>
		private void SaveContactOptions()
		{
			writer.WriteStartElement("ContactOptions");
			writer.WriteStartElement("ContactOption");
				writer.WriteElementString("SaveNameDayInModuleNameDay", GetEncryptText(ControlOptions.GetSaveNameDayInModuleNameDay().ToString()));
				writer.WriteElementString("UpdateNameDayInModuleNameDay", GetEncryptText(ControlOptions.GetUpdateNameDayInModuleNameDay().ToString()));
				writer.WriteElementString("DeleteNameDayInModuleNameDay", GetEncryptText(ControlOptions.GetDeleteNameDayInModuleNameDay().ToString()));
				writer.WriteElementString("RevertNameDayInModuleNameDay", GetEncryptText(ControlOptions.GetRevertNameDayInModuleNameDay().ToString()));
			writer.WriteEndElement();
			writer.WriteEndElement();	
		}
		
		/// <summary>
		/// Writes every option block in a fixed order after the item sections. Each block is its
		/// own top-level child of the NotesManager element.
		/// </summary>
		private void SaveOptions()
		{
			SaveTexturePath();
			SaveViewCellStyle();
			SavePasswordOptions();
			SaveUserOptions();
			SaveNoticeOptions();
			SaveViewTypeDataOptions();
			SaveAlbumOptionsControl();
			SaveContactOptions();
		}
//------------------------------------------------------------
//------------------------------------------------------------
//------------------------------------------------------------
		
		private void StartSaveFile(bool export, string pathfile)
		{
			// This flag is set before anything is written, so every value in this file is produced
			// under one mode: true gives plain text for exports, false gives Base64 for the full
			// save.
			IsExportOrImport=export;
			
			// XmlWriter.Create with a path creates the file, or overwrites it if it already
			// exists.
			writer = XmlWriter.Create(pathfile);
			writer.WriteStartDocument();
			writer.WriteStartElement("NotesManager");
		}
		
		/// <summary>
		/// Closes the NotesManager element and the document, then closes the writer, which flushes
		/// the output to the file. Until this runs, the file may be incomplete.
		/// </summary>
		private void EndSaveFile()
		{
			writer.WriteEndElement();
			writer.WriteEndDocument();
			writer.Close();    
		}

		/// <summary>
		/// Full save of the application state: both data stores and all options, with values
		/// Base64-encoded because export is false. The whole write is timed so that a slow save can
		/// be reported.
		/// </summary>
		public void SaveOrganizer(string pathfile)
		{
			// The timer covers creating the file, writing every section and closing the writer.
			Stopwatch timeSave=new Stopwatch();
			timeSave.Start();
			
			StartSaveFile(false, pathfile);
			
			SaveItem();
			SaveOptions();
			
			EndSaveFile();

			timeSave.Stop();

			CheckTimeSave(timeSave.Elapsed.TotalSeconds);
		}
		
		/// <summary>
		/// Reacts only when a save took more than 2 seconds and the slow-save question has not
		/// already been marked as asked. For example, 2.5 s with the flag unset shows the prompt,
		/// while 1.9 s or exactly 2 s does nothing.
		/// </summary>
		private void CheckTimeSave(double second)
		{
			if(second>2 && !ControlOptions.GetQuestionTimeSecondSave())
			{
				if(ShowMessage.ShowDialogQuestionYesNo("Długi czas zapisu","Program wykrył, iż proces zapisu trwa długo."+System.Environment.NewLine+
				                                       "Aby przyśpieszyć aplikację można wyłączyć funkcję autozapisu"+
				                                       System.Environment.NewLine+"Czy wyłączyć tę funkcję teraz?")
				                                      ==System.Windows.Forms.DialogResult.Yes)
				{
					// On Yes, autosave is switched off, and UpdateObservator is called so the
					// parts of the program that watch the organizer are told about the change.
					this.ControlOptions.SetAutoSave(false);
					this.ControlOrganizer.UpdateObservator();
				}
				
				// This is set whatever the answer, so later slow saves skip the prompt while the
				// option stays set.
				this.ControlOptions.SetQuestionTimeSecondSave(true);
			}
		}
		
		/// <summary>
		/// Exports the given notes in plain text, keeping only those that pass the selectedGroup
		/// filter. The group list is taken from the main organizer, not from the caller's list. The
		/// remaining Export methods below follow the same pattern for their own category.
		/// </summary>
		public void ExportNotes(string pathfile, Group selectedGroup, List<Note> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveNotes(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		public void ExportCosts(string pathfile, Group selectedGroup, List<Cost> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveCosts(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		public void ExportSafePasswords(string pathfile, Group selectedGroup, List<SafePassword> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveSafePassword(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		public void ExportDates(string pathfile, Group selectedGroup, List<Date> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveDates(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		public void ExportTasks(string pathfile, Group selectedGroup, List<Task> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveTasks(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		public void ExportContacts(string pathfile, Group selectedGroup, List<Contact> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveContacts(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		public void ExportWeeks(string pathfile, Group selectedGroup, List<Week> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveWeeks(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		public void ExportAlbums(string pathfile, Group selectedGroup, List<Album> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveAlbums(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		public void ExportCurrencys(string pathfile, Group selectedGroup, List<Currency> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveCurrencys(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		public void ExportNameDays(string pathfile, Group selectedGroup, List<NameDay> listItems)
		{
			StartSaveFile(true,pathfile);
			SaveNameDay(false, selectedGroup, listItems);
			EndSaveFile();
		}
		
		/// <summary>
		/// Plain-text export of the main organizer's categories, filtered by selectedDefaultGroup.
		/// The basket and the options are not written.
		/// </summary>
		public void ExportAll(string pathfile)
		{
			StartSaveFile(true,pathfile);
			
			SaveNotes(false);
			SaveCosts(false);
			// Stored passwords are included only when the ExportWithAll option is on. Otherwise
			// their section is missing from the file entirely.
			if(ControlOptions.GetExportWithAll())
				SaveSafePassword(false);
			SaveDates(false);
			SaveTasks(false);
			SaveContacts(false);
			SaveWeeks(false);
			SaveAlbums(false);
			SaveCurrencys(false);
			SaveNameDay(false);
			
			EndSaveFile();
		}
	}
}
