/*
 * A Windows Forms dialog for adding, editing or previewing one contact, built on
 * AddEditPreviewForm. The constructor lays out the controls, fills the fixed lists (groups,
 * months, sex, years, days) and the free-text suggestion lists, then hands control back to the
 * base class. SetInterfaceForEdit copies a stored Contact into the fields, GetData builds a new
 * Contact from them, and IsValidateData decides whether that data may be saved. The day boxes
 * depend on the year and month boxes, so any change to those rebuilds the day lists through
 * SetDays. Nearly every field shares the same enter, leave and key-press handlers, which forward
 * to helpers in the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace NotesManager3
{
    public partial class ContactOperationForm : AddEditPreviewForm
    {
        //Konstruktor wywołuje wcześniejszy konstruktor z klasy bazowej oraz inne dodatkowe metody wymagane na tym poziomie

        public ContactOperationForm(AddEditPreviewForm.TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions)
            : base(typeForm, organizer, options, typeOptions)
        {
            // InitializeComponent has to run first, because SetConstructors assigns DataSource to
            // controls that only exist once it has run.
            InitializeComponent();   
            SetConstructors(organizer);
            SetInterfaceButton();
            ShowMessage.CloseForm();
            
        }

        //Metoda odpowiedzialna za wszystkie operacje inicjalizujące konieczne w tym formularzu

        private void SetConstructors(Organizer organizer)
        {
            // The order matters: SetDataSource fills the year and month boxes before SetDays reads
            // them, and the suggestion lists are bound afterwards.
            SetNameForm("kontaktu");
            SetDataSource();
            SetListChoose();
        }

        //Metoda odpowiedzialna za przygotowanie listy i wyboru (inicjalizacja comboboxów)

        private void SetListChoose()
        {
            try
            {

                // Each item is cast to Contact. A failed cast or any other exception skips the
                // remaining bindings and goes to ShowErrorHint.
                List<InformationOrganizer> list = CreateChooseList(new Contact(), Organizer.NameOperationOrganizer.Contact);

                // Distinct keeps one copy of each value, so contacts from Kraków, Kraków and
                // Gdańsk give a two-item list. These lists feed the Suggest autocomplete of the
                // editable combo boxes.
                NameBox.DataSource = list.Select(x => ((Contact)x).Name).Distinct().ToList();
                SecondNameBox.DataSource = list.Select(x => ((Contact)x).SecondName).Distinct().ToList();                
                VornameBox.DataSource = list.Select(x => ((Contact)x).Vorname).Distinct().ToList();                
                JobBox.DataSource = list.Select(x => ((Contact)x).Job).Distinct().ToList();
                StreetBox.DataSource = list.Select(x => ((Contact)x).Street).Distinct().ToList();                
                ZipBox.DataSource = list.Select(x => ((Contact)x).Zip).Distinct().ToList();
                PlaceBrithdayBox.DataSource = list.Select(x => ((Contact)x).PlaceBrithday).Distinct().ToList();                                
                CountryBox.DataSource = list.Select(x => ((Contact)x).Country).Distinct().ToList();
                SecondCountryBox.DataSource = list.Select(x => ((Contact)x).SecondCountry).Distinct().ToList();                
                ProvinceBox.DataSource = list.Select(x => ((Contact)x).Province).Distinct().ToList();
                CityBox.DataSource = list.Select(x => ((Contact)x).City).Distinct().ToList();                
                EmailBox.DataSource = list.Select(x => ((Contact)x).Email).Distinct().ToList();                
                SkypeBox.DataSource = list.Select(x => ((Contact)x).Skype).Distinct().ToList();                
                WWWBox.DataSource = list.Select(x => ((Contact)x).WWW).Distinct().ToList();                
                GGBox.DataSource = list.Select(x => ((Contact)x).GG).Distinct().ToList();                
                PhoneStationaryBox.DataSource = list.Select(x => ((Contact)x).StationaryPhone).Distinct().ToList();                
                PhoneMobileBox.DataSource = list.Select(x => ((Contact)x).MobilePhone).Distinct().ToList();                
                PhoneJobBox.DataSource = list.Select(x => ((Contact)x).JobPhone).Distinct().ToList();                
                FaxBox.DataSource = list.Select(x => ((Contact)x).Fax).Distinct().ToList();
                companyBox.DataSource = list.Select(x => ((Contact)x).Company).Distinct().ToList();                               
            }
            catch (Exception ex)
            {
                ShowErrorHint(ex);
            }
        }

        //Metoda odpowiedzialna za ustawienie zakresu dni w comboboxie

        private void SetDays(int dayBrithday, int dayNameDay)
        {                                                
            // Rebuilds both day ranges from the current month text and asks the helper to select
            // the given day. The name day always uses the year 2012, so its range never depends on
            // the chosen birth year. YearBrithdayBox.Text must hold a number, or Convert.ToInt32
            // throws.
            ControlInterface.SetDayInBoxAndSelected(DayBrithdayBox, dayBrithday, Convert.ToInt32(YearBrithdayBox.Text), MonthBrithdayBox.Text);
            ControlInterface.SetDayInBoxAndSelected(DayNameDayBox, dayNameDay, 2012, MonthNameDayBox.Text); 
        }

        //Metoda odpowiedzialna za ustawienie zakresu dni w comboboxie

        private void SetDays()
        {
            // Binding MonthBrithdayBox and MonthNameDayBox in SetDataSource raises
            // SelectedIndexChanged while the day boxes are still empty. This guard turns those
            // early calls into no-ops. Later calls pass the current day numbers so the helper can
            // reselect them.
            if ((DayBrithdayBox.Text != "") && (DayNameDayBox.Text != ""))
            {
                SetDays(Convert.ToInt32(DayBrithdayBox.Text), Convert.ToInt32(DayNameDayBox.Text));
            }   
        }

        //Metoda odpowiedzialna za początkową inicjalizację poszczególnych comboboxów

        private void SetDataSource()
        {
            try
            {
                // In Preview mode the group list is never loaded, so GroupBox stays without items.
                if (typeForm != TypeForm.Preview)
                {
                    GroupBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.Contact));
                }
                
                // Each box gets the result of its own call. Two combo boxes bound to one list
                // object on the same form would share the current position and move together.
                MonthBrithdayBox.DataSource = TranslatorEnums.NameMonthTranslate();
                MonthNameDayBox.DataSource = TranslatorEnums.NameMonthTranslate();
                SexBox.DataSource = TranslatorEnums.SexTranslate();
                // The year list runs from 1900 up to the current year.
                ControlInterface.SetYearBox(YearBrithdayBox, 1900, DateTime.Now.Year);
                // The year and month boxes are already filled at this point, so SetDays(1, 1) can
                // read them and start both dates on day 1.
                SetDays(1, 1);
            }
            catch (Exception ex)
            {
                ShowErrorInterface(ex);
            }
        }

        //Metoda odpowiedzialna za ustawienie wszystkich wymaganych pól po przejściu formularza w tryb edycji utworzeń znajdujących się w organizerze na liście

        protected override void SetInterfaceForEdit()
        {
            try
            {
                // Any exception while copying, including a null Group, stops the assignments at
                // that line and is reported through ShowErrorEditMapper.
                Contact editContact = (Contact)editPreviewObject;
                StreetBox.Text = editContact.Street;
                ZipBox.Text = editContact.Zip;
                PlaceBrithdayBox.Text = editContact.PlaceBrithday;
                CountryBox.Text = editContact.Country;
                SecondCountryBox.Text = editContact.SecondCountry;
                ProvinceBox.Text = editContact.Province;
                CityBox.Text = editContact.City;
                // GroupBox is a DropDownList whose items are displayed by Name, so setting Text
                // selects the group with that name.
                GroupBox.Text = editContact.Group.Name;
                NrHomeBox.Text = editContact.NrHome;
                nrHouseBox.Text = editContact.NrHouse;
                InfoBox.Text = editContact.Information;
                NameBox.Text = editContact.Name;
                SecondNameBox.Text = editContact.SecondName;
                VornameBox.Text = editContact.Vorname;
                JobBox.Text = editContact.Job;
                SexBox.SelectedIndex = TranslatorEnums.GetIndexSexPersonValue(editContact.SexPerson);
                // Year and month are set before the days because each of those selections fires
                // SetDays, which rebuilds the day lists. Setting the days earlier would have the
                // rebuild overwrite them.
                YearBrithdayBox.SelectedItem = editContact.Brithday.Year;
                MonthBrithdayBox.SelectedItem = TranslatorEnums.GetNameMonthValue(editContact.Brithday.Month);
                DayBrithdayBox.SelectedItem = editContact.Brithday.Day;
                MonthNameDayBox.SelectedItem = TranslatorEnums.GetNameMonthValue(editContact.NameDay.Month);
                DayNameDayBox.SelectedItem = editContact.NameDay.Day;
                PhoneStationaryBox.Text = editContact.StationaryPhone;
                PhoneMobileBox.Text = editContact.MobilePhone;
                PhoneJobBox.Text = editContact.JobPhone;
                FaxBox.Text = editContact.Fax;
                // The picture box auto-sizes to the image, so its position is recalculated right
                // after the image changes.
                Photograph.Image = editContact.MiniPicture;
                SetLocationPhotograph(Photograph, PhotoContactBox);
                EmailBox.Text = editContact.Email;
                GGBox.Text = editContact.GG;
                WWWBox.Text = editContact.WWW;
                SkypeBox.Text = editContact.Skype;
                companyBox.Text = editContact.Company;
            }
            catch (Exception ex)
            {
                ShowErrorEditMapper(ex);
            }
        }

        //Metoda odpowiedzialna za pobranie informacji z poszczególnych pól z formularza i przekazuje stworzony obiekt

        public override InformationOrganizer GetData()
        {
            // GetData performs no validation itself. It expects the date boxes to hold selections,
            // because Convert.ToInt32 and the DateTime constructor throw on empty or impossible
            // values.
            Contact contact = new Contact();
            contact.SetDetailAddress(new DetailAddress(StreetBox.Text, ZipBox.Text, PlaceBrithdayBox.Text));
            contact.SetGeneralAddress(new GeneralAddress(CountryBox.Text, SecondCountryBox.Text, ProvinceBox.Text, CityBox.Text));
            // The cast yields null when no group is selected, for example in Preview mode where
            // the list stays empty.
            contact.SetGroup((Group)GroupBox.SelectedItem);
            contact.SetHomeNrAddress(new HomeNumberAddress(NrHomeBox.Text, nrHouseBox.Text));
            contact.SetInformation(InfoBox.Text);
            // The list position of SexBox is cast straight to the enum, so position 0 becomes the
            // Sex value 0.
            contact.SetPersonalData(new PersonalData(NameBox.Text, SecondNameBox.Text, VornameBox.Text, JobBox.Text, (Sex)SexBox.SelectedIndex, companyBox.Text));
            // The birthday is built from the three birthday boxes. The name day is built from its
            // month and day with the fixed year 2012, which matches the range SetDays uses.
            contact.SetPersonalDates(new PersonalDates(new NameDayOrganizer(new DateTime(Convert.ToInt32(YearBrithdayBox.Text), TranslatorEnums.GetIndexNameMonthValue(MonthBrithdayBox.Text), Convert.ToInt32(DayBrithdayBox.Text))), new NameDayOrganizer(new DateTime(2012, TranslatorEnums.GetIndexNameMonthValue(MonthNameDayBox.Text), Convert.ToInt32(DayNameDayBox.Text)))));
            contact.SetPhone(new Phone(PhoneStationaryBox.Text, PhoneMobileBox.Text, PhoneJobBox.Text, FaxBox.Text));
            // selectedImage and OrginalImage come from the base class. When selectedImage is set,
            // the contact stores OrginalImage instead of the image currently displayed.
            if (selectedImage) contact.SetPicture(OrginalImage);
            else contact.SetPicture(Photograph.Image);
            contact.SetVirtualContact(new VirtualContact(EmailBox.Text, GGBox.Text, WWWBox.Text, SkypeBox.Text));
            return contact;
           
        }

        //Metoda odpowiedzialna za sprawdzenie poprawności wszystkich wymaganych pól dla poprawnego zapisania kontaktu

        protected override bool IsValidateData()
        {
            // CheckCorrectWWW runs before the checks, so IsGoodTextBox sees the corrected WWW
            // text. The && chain stops at the first failure, so at most one warning dialog appears
            // per attempt.
            CheckCorrectWWW();
            return (IsGoodTextBox() && IsOKNameValidate() && IsOKVornameValidate() && IsOKDate() && IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.Contact) && IsOKMail() && IsOKGG() && IsOKPhoneStationaryNumber() && IsOKPhoneMobileNumber() && IsOKPhoneJobNumber());

        }

        //Metody obsługujące generowanie nowych ilości dni w comboboxach z dniami

        #region here

        private void MonthBrithdayBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDays();
        }

        private void MonthNameDayBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDays();
        }

        private void YearBrithdayBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDays();
        }
                                               
        #endregion

        //Metoda odpowiedzialna za sprawdzenie czy w każdym elemencie formularza nie ma jakis literek charakterystycznych dla skryptów np. SQL-a

        private bool IsGoodTextBox()
        {
            // Every text field except InfoBox goes through IsBadString. The first match shows a
            // single shared warning and returns false.
            if ((IsBadString(NameBox.Text)) || (IsBadString(VornameBox.Text)) || (IsBadString(SecondNameBox.Text)) || (IsBadString(JobBox.Text)) || (IsBadString(companyBox.Text)) || (IsBadString(CountryBox.Text)) || (IsBadString(SecondCountryBox.Text)) || (IsBadString(ProvinceBox.Text)) || (IsBadString(CityBox.Text)) || (IsBadString(EmailBox.Text)) || (IsBadString(GGBox.Text)) || (IsBadString(SkypeBox.Text)) || (IsBadString(WWWBox.Text)) || (IsBadString(NrHomeBox.Text)) || (IsBadString(nrHouseBox.Text)) || (IsBadString(StreetBox.Text)) || (IsBadString(ZipBox.Text)) || (IsBadString(PlaceBrithdayBox.Text)) || (IsBadString(PhoneJobBox.Text)) || (IsBadString(PhoneMobileBox.Text)) || (IsBadString(PhoneStationaryBox.Text)) || (IsBadString(FaxBox.Text)))
            {
                ShowWarningBadString();
                return false;
            }
            else return true;
        }

        //Metody odpowiedzialne za sprawdzenie poprawności wymaganych pól

        #region here

        private bool IsOKNameValidate()
        {
            // The name is required: the helper must report that the text is not only spaces,
            // otherwise a warning is shown.
            if (!ControlInterface.IsOnlySpace(NameBox.Text)) return true;
            ShowMessage.ShowDialogWarning("Nie wpisano imienia.", "Proszę uzupełnić pole z imieniem.");
            return false;
        }

        private bool IsOKVornameValidate()
        {
            if (!ControlInterface.IsOnlySpace(VornameBox.Text)) return true;
            ShowMessage.ShowDialogWarning("Nie wpisano nazwiska.", "Proszę uzupełnić pole z nazwiskiem.");
            return false;
        }

        private bool IsOKDate()
        {
            // A birthday equal to today passes because the comparison is >=. Only a date later
            // than DateTime.Today is rejected.
            if (DateTime.Today >= new DateTime(Convert.ToInt32(YearBrithdayBox.Text), TranslatorEnums.GetIndexNameMonthValue(MonthBrithdayBox.Text), Convert.ToInt32(DayBrithdayBox.Text))) return true;
            ShowMessage.ShowDialogWarning("Wybrano błędną datę urodzin", "Wybrana data urodzin jest błędna. Proszę wybrać poprawną datę.");
            return false;
        }

        private void CheckCorrectWWW()
        {
            // An empty WWW field is left alone. Otherwise text that IsGoodWWW rejects is replaced
            // by the helper's corrected form rather than refused.
            if (WWWBox.Text != "")
            {
                if (!ControlInterface.IsGoodWWW(WWWBox.Text)) WWWBox.Text = ControlInterface.AddToWWWCorrectString(WWWBox.Text);
            }
        }

        private bool IsOKMail()
        {
            // Email is optional. It is checked only when something has been typed.
            if (EmailBox.Text != "")
            {
                if (ControlInterface.IsGoodMail(EmailBox.Text)) return true;
                ShowMessage.ShowDialogWarning("Podano nieprawidłowy email", "Podano błędny adres email. Proszę wpisać poprawny adres.");
                return false;
            }
            return true;
        }

        private bool IsOKGG()
        {
            // The inner if belongs to the outer one. An empty GG field passes, and a non-empty one
            // must pass IsOnlyNumber. The three phone checks below follow the same pattern.
            if (!String.IsNullOrEmpty(GGBox.Text))if(!IsOnlyNumber(GGBox.Text))
            {
                ShowMessage.ShowDialogWarning("Podano nieprawidłowy numer GG", "Podano błędny numer GG. Proszę wpisać poprawny numer GG.");
                return false;
            }
            return true;

        }

        private bool IsOKPhoneStationaryNumber()
        {
            if (!String.IsNullOrEmpty(PhoneStationaryBox.Text))if(!IsOnlyNumber(PhoneStationaryBox.Text))
            {
                ShowMessage.ShowDialogWarning("Podano nieprawidłowy numer telefonu stacjonarnego", "Podano błędny numer telefonu stacjonarnego." + Environment.NewLine + "Proszę wpisać poprawny numer telefonu stacjonarnego.");
                return false;
            }
            return true;

        }

        private bool IsOKPhoneMobileNumber()
        {
            if (!String.IsNullOrEmpty(PhoneMobileBox.Text)) if (!IsOnlyNumber(PhoneMobileBox.Text))
            {
                ShowMessage.ShowDialogWarning("Podano nieprawidłowy numer telefonu komórkowego", "Podano błędny numer telefonu komórkowego." + Environment.NewLine + "Proszę wpisać poprawny numer telefonu komórkowego.");
                return false;
            }
            return true;

        }

        private bool IsOKPhoneJobNumber()
        {
            if (!String.IsNullOrEmpty(PhoneJobBox.Text))if (!IsOnlyNumber(PhoneJobBox.Text))
            {
                ShowMessage.ShowDialogWarning("Podano nieprawidłowy numer telefonu służbowego", "Podano błędny numer telefonu służbowego." + Environment.NewLine + "Proszę wpisać poprawny numer telefonu służbowego.");
                return false;
            }
            return true;

           
        }

        #endregion

        //Metody odpowiedzialne za obsługę interfejsu (operacje na obiektach) oraz eventach zdarzeń

        #region here

        private void LoadImageButton_Click(object sender, EventArgs e)
        {
            // The picture is loaded with the value 100, which matches the 100 by 100 design size
            // of Photograph. It is then recentred inside the group box, because AutoSize resizes
            // the picture box to fit the new image.
            OpenImageFromFile(Photograph, 100);
            SetLocationPhotograph(Photograph, PhotoContactBox);
        }

        /// <summary>
        /// This handler serves both focus entry and mouse entry for almost every field, so the
        /// base-class highlight reacts to either.
        /// </summary>
        private void GroupBox_Enter(object sender, EventArgs e)
        {
            EnterMoveControl((Control)sender);
        }

        private void GroupBox_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((Control)sender);
        }

        /// <summary>
        /// Setting e.Handled to true stops the control from receiving the character.
        /// KeyPressControl decides per control.
        /// </summary>
        private void GroupBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = KeyPressControl((Control)sender);
        }

        /// <summary>
        /// This handler is attached to the phone and fax boxes as well as GGBox. It lets the base
        /// class reject characters based on e.KeyChar.
        /// </summary>
        private void GGBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = KeyPressControlOnlyNumber((Control)sender,e.KeyChar);
        }

        #endregion
    }
}
