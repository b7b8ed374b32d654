/*
 * Builds fresh Contact, Currency and Task objects from existing ones by reading each public value
 * of the original and feeding it into the new object's setters. Nested parts such as groups,
 * addresses, dates and phones are rebuilt as new helper objects rather than handed over from the
 * original. Each method stands alone and keeps no state.
 */
using System;

namespace NotesManager3
{
    /// <summary>Klasa mapująca obiekty.</summary>
    public class MapperOrganizer
    {
        public MapperOrganizer()
        {
        }
        /// <summary>Tworzy niezależny obiekt w oparciu o na istniejącym.</summary>
        /// <param name="original">Obiekt oryginalny.</param>
        /// <returns>Mapowany obiekt.</returns>
        public static Contact ToContact(Contact original)
        {
            Contact mapperObject = new Contact();
            mapperObject.SetDetailAddress(new DetailAddress(original.Street, original.Zip,original.PlaceBrithday));
            mapperObject.SetGeneralAddress(new GeneralAddress(original.Country,original.SecondCountry,original.Province,original.City));
            // The group is rebuilt with the three-argument constructor, so the copy's group keeps
            // name, colour and information, and its Special flag stays at its default of false.
            mapperObject.SetGroup(new Group(original.Group.Name,original.Group.Color,original.Group.Information));
            mapperObject.SetHomeNrAddress(new HomeNumberAddress(original.NrHome,original.NrHouse));
            mapperObject.SetInformation(original.Information);
            // The sex comes out of the original as a display value and is turned back into the Sex
            // enum through its index from TranslatorEnums.
            mapperObject.SetPersonalData(new PersonalData(original.Name, original.SecondName, original.Vorname, original.Job,(Sex) TranslatorEnums.GetIndexSexPersonValue(original.SexPerson),original.Company));
            // Wrapping both dates in a new PersonalDates runs SetPersonalDates, which recomputes
            // the days to birthday and name day and the age as of the current day.
            mapperObject.SetPersonalDates(new PersonalDates(new NameDayOrganizer(original.Brithday),new NameDayOrganizer(original.NameDay)));
            mapperObject.SetPhone(new Phone(original.StationaryPhone,original.MobilePhone,original.JobPhone,original.Fax));
            mapperObject.SetPicture(original.Picture);
            mapperObject.SetVirtualContact(new VirtualContact(original.Email,original.GG,original.WWW,original.Skype));
            return mapperObject;
        }
        /// <summary>Tworzy niezależny obiekt w oparciu o na istniejącym.</summary>
        /// <param name="original">Obiekt oryginalny.</param>
        /// <returns>Mapowany obiekt.</returns>
        public static Currency ToCurrency(Currency original)
        {

            Currency mapperObject = new Currency();
            // Unlike the group, the currency's own Special flag is passed through from the
            // original.
            mapperObject.SetCurrency(original.NameAndCode,original.ExChange,original.Converter,original.Special);
            mapperObject.SetInformation(original.Information);
            mapperObject.SetGroup(new Group(original.Group.Name, original.Group.Color, original.Group.Information));
            mapperObject.SetInformation(original.Information);
            return mapperObject;
        }
        /// <summary>Tworzy niezależny obiekt w oparciu o na istniejącym.</summary>
        /// <param name="original">Obiekt oryginalny.</param>
        /// <returns>Mapowany obiekt.</returns>
        public static Task ToTask(Task original)
        {   
            // A null original yields null instead of a copy.
            if (original == null) return null;
            Task mapperObject = new Task();
            mapperObject.SetDateRange(new DateRange(new NameDayOrganizer(original.StartTask),new NameDayOrganizer(original.StopTask)));
            mapperObject.SetGroup(new Group(original.Group.Name, original.Group.Color, original.Group.Information));
            mapperObject.SetInformation(original.Information);
            mapperObject.SetMajorTask(original.MajorTask);
            // The priority is rebuilt the same way as the contact's sex: the original's value is
            // mapped to an index and cast to Priority.
            mapperObject.SetTask((Priority)TranslatorEnums.GetIndexPriorityTaskValue(original.PriorityTask),original.Done);
            mapperObject.SetTextAndTopic(new Article(original.Topic,original.Text));                       
            return mapperObject;
        }
    }
}
