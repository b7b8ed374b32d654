/*
 * A contact record for the organizer, held as a set of sub-objects (address parts, phones, online
 * handles, personal data and dates) plus a picture. The read-only properties forward to whichever
 * sub-objects are current, and the Set methods swap whole sub-objects in, so the properties show
 * the last object set. The SendMail region turns those values into shell launches of mailto, gg
 * and callto URIs. Equality compares the sub-objects and two inherited values.
 */
using System;
using System.Drawing;

namespace NotesManager3
{
    public class Contact : OrganizerGroup, WWWGoing, SendMailInterface
    {
        /// <summary>
        /// The constructor sets this to a 1x1 bitmap, so Picture returns an image even when none
        /// was chosen.
        /// </summary>
        private Image picture;
        /// <summary>
        /// Stays null until SetPicture runs, because unlike picture it gets no default.
        /// </summary>
        private Image miniPicture;
        private HomeNumberAddress homeNumber = new HomeNumberAddress();
        private DetailAddress deatailAddress = new DetailAddress();
        private GeneralAddress generalAddress = new GeneralAddress();
        private Phone phone = new Phone();
        private VirtualContact virtualContact = new VirtualContact();
        private PersonalData personalData = new PersonalData();
        private PersonalDates personalDates = new PersonalDates();

        public Contact() { picture = new Bitmap(1, 1); }

        /// <summary>
        /// Two contacts are equal when they have the same runtime type and every sub-object,
        /// Information and group compare equal. Picture and miniPicture take no part, so contacts
        /// that differ only in photo are equal. Because the type check is exact, a subclass
        /// instance never equals a plain Contact.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                Contact another = (Contact)obj;
                return (homeNumber.Equals(another.homeNumber) &&
                        deatailAddress.Equals(another.deatailAddress) &&
                        generalAddress.Equals(another.generalAddress) &&
                        phone.Equals(another.phone) &&
                        virtualContact.Equals(another.virtualContact) &&
                        personalData.Equals(another.personalData) &&
                        personalDates.Equals(another.personalDates) &&
                        Information == another.Information &&
                        group.Equals(another.group));
            }
            else return false;
        }

        /// <summary>
        /// Equal contacts have equal personalData, so hashing only that field agrees with Equals as
        /// long as PersonalData's own Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode()
        {
            return personalData.GetHashCode();
        }

        #region Get

        /// <summary>
        /// Each getter reads the field's current sub-object on every call, so nothing is cached and
        /// a later Set call shows up at once.
        /// </summary>
        public string Company { get { return personalData.Company; } }
        public string NrHome { get { return homeNumber.NrHome; } }
        public string NrHouse { get { return homeNumber.NrHouse; } }
        public string Street { get { return deatailAddress.Street; } }
        public string Zip { get { return deatailAddress.ZIP; } }
        public string Country { get { return generalAddress.Country; } }
        public string Province { get { return generalAddress.Province; } }
        public string City { get { return generalAddress.City; } }
        public string StationaryPhone { get { return phone.Stationary; } }
        public string MobilePhone { get { return phone.Mobile; } }
        public string Email { get { return virtualContact.Email; } }
        public string GG { get { return virtualContact.GG; } }
        public string WWW { get { return virtualContact.WWW; } }
        public DateTime NameDay { get { return personalDates.NameDay; } }
        public int DayToBrithday { get { return personalDates.DaysToBrithday; } }
        public int DayToNameDay { get { return personalDates.DaysToNameDay; } }
        public string JobPhone { get { return phone.JobPhone; } }
        public string Fax { get { return phone.Fax; } }
        public string SecondCountry { get { return generalAddress.SecondCountry; } }
        public string Job { get { return personalData.Job; } }
        public string PlaceBrithday { get { return deatailAddress.PlaceBrithday; } }
        public DateTime Brithday { get { return personalDates.Brithday; } }
        public string Name { get { return personalData.Name; } }
        public string SecondName { get { return personalData.SecondName; } }
        public string Vorname { get { return personalData.Vorname; } }
        public Image Picture { get { return picture; } }
        public string Skype { get { return virtualContact.Skype; } }
        public string SexPerson { get { return personalData.SexPerson; } }
        public int AgePerson { get { return personalDates.AgePerson; } }
        public Image MiniPicture { get { return miniPicture; } }
        public string NameDayWeek { get { return personalDates.NameDayWeek; } }
        public string BrithdayDayWeek { get { return personalDates.BrithdayDayWeek; } }

        #endregion

        #region Set

        /// <summary>
        /// The setters store the argument with no null check, and callers must pass non-null
        /// objects because the getters and Equals dereference these fields.
        /// </summary>
        public void SetHomeNrAddress(HomeNumberAddress nrhome) { homeNumber = nrhome; }

        public void SetDetailAddress(DetailAddress detail) { deatailAddress = detail; }

        public void SetGeneralAddress(GeneralAddress general) { generalAddress = general; }

        public void SetPhone(Phone phone) { this.phone = phone; }

        public void SetVirtualContact(VirtualContact virtualcontact) { virtualContact = virtualcontact; }

        public void SetPersonalData(PersonalData personal) { personalData = personal; }

        public void SetPersonalDates(PersonalDates dates) { personalDates = dates; }

        /// <summary>
        /// Rebuilds miniPicture with OperationImage.GetImageNewSize, passing 100, so the thumbnail
        /// changes together with picture. This is the only line that sets miniPicture.
        /// </summary>
        public void SetPicture(Image img) { picture = img; miniPicture = OperationImage.GetImageNewSize(img, 100); }

        #endregion

        #region SendMail

        /// <summary>
        /// The warning appears only when Email is exactly empty. Any other value, including
        /// whitespace, goes to the shell as a mailto URI.
        /// </summary>
        public void SendMail()
        {
            if (Email == "") ShowMessage.ShowDialogWarning("Brak maila", "Wybrany kontakt nie ma uzupełnionego maila.");
            else System.Diagnostics.Process.Start("mailto:" + Email);
        }

        /// <summary>
        /// Builds a mailto URI with no recipient and a subject of name and surname. The body lists
        /// every field, one per line, separated by "%0d%0A", the URL-encoded CR LF pair. Dates use
        /// "yyyy MMMM dd" with current-culture month names, and the day is zero-padded, so the 5th
        /// shows as 05.
        /// </summary>
        public void SendMailVisiting()
        {
            System.Diagnostics.Process.Start(
                "mailto:?subject=" + "Wizytówka: " + Name + " " + Vorname +
                "&body=" +
                Environment.NewLine + "Imię: " + Name + "%0d%0A" +
                "Drugie imię: " + SecondName + "%0d%0A" +
                "Nazwisko: " + Vorname + "%0d%0A" +
                "Wiek: " + AgePerson.ToString() + "%0d%0A" +
                "Płeć: " + SexPerson + "%0d%0A" +
                "Urodziny: " + Brithday.ToString("yyyy MMMM dd") + "%0d%0A" +
                "Dzień tygodnia urodzin: " + BrithdayDayWeek + "%0d%0A" +
                "Miejsce urodzenia: " + PlaceBrithday + "%0d%0A" +
                "Imieniny: " + this.NameDay.ToString("yyyy MMMM dd") + "%0d%0A" +
                "Dzień tygodnia imienin: " + NameDayWeek + "%0d%0A" +
                "Kraj: " + Country + "%0d%0A" +
                "Druga narodowość: " + SecondCountry + "%0d%0A" +
                "Województwo: " + Province + "%0d%0A" +
                "Miasto: " + City + "%0d%0A" +
                "Ulica: " + Street + "%0d%0A" +
                "Nr. domu: " + NrHome + "%0d%0A" +
                "Nr. mieszkania: " + NrHouse + "%0d%0A" +
                "Kod pocztowa: " + Zip + "%0d%0A" +
                "Email: " + Email + "%0d%0A" +
                "Fax: " + Fax + "%0d%0A" +
                "GG: " + GG + "%0d%0A" +
                "Zawód: " + Job + "%0d%0A" +
                "Firma: " + Company + "%0d%0A" +
                "Telefon służbowy: " + JobPhone + "%0d%0A" +
                "Telefon komórkowy: " + MobilePhone + "%0d%0A" +
                "Telefon stacjonarny: " + StationaryPhone + "%0d%0A" +
                "Skype: " + Skype + "%0d%0A" +
                "WWW: " + WWW + "%0d%0A" +
                "Nazwa grupy: " + NameGroup + "%0d%0A" +
                "Informacje dodatkowe: " + Information
                );
        }

        /// <summary>
        /// Appends GG to a gg: URI; unlike SendMail there is no check for an empty value.
        /// </summary>
        public void SendGG()
        {
            System.Diagnostics.Process.Start("gg:" + GG);
        }

        public void SendSkype()
        {
            System.Diagnostics.Process.Start("callto://" + Skype);
        }

        public void GoToWWW()
        {
            ControlInterface.GoToWWW(WWW);
        }

        #endregion

        /// <summary>
        /// For a contact, the base refresh hook only calls personalDates.SetDayToChristmas and
        /// leaves every other sub-object untouched.
        /// </summary>
        public override void RefreshDataOrganizer()
        {
            personalDates.SetDayToChristmas();
        }
    }
}
