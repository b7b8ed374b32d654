/*
 * A form that adds, edits or previews a single name-day entry. The constructor lays out the
 * controls, binds the group list (except in preview), the translated month names, the day numbers
 * and the distinct known names. Choosing a month rebuilds the day list while keeping the chosen
 * day. Edit mode copies an existing NameDay into the controls. GetData turns the controls back
 * into a NameDay dated in 2012, after IsValidateData has checked it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NotesManager3
{
    public partial class NameDayOperation : AddEditPreviewForm
    {
        #region Konstruktor
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="typeForm">Typ okna</param>
        public NameDayOperation(TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions, ControlOrganizer controlOrganizer, ControlBasket controlBasket)
            : base(typeForm, organizer, options, typeOptions)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it binds data into the controls that call
            // creates.
            SetConstructors(organizer);
            SetInterfaceButton();
            // Runs last; errors inside SetConstructors are caught, so this line is still reached
            // when setup fails.
            ShowMessage.CloseForm();
        }
        #endregion

        #region Metody klasy

        #region Metody ustawiające elementy na formularzu po zostaniu wywnałoną klasą konstruktora
        /// <summary>
        /// Ustawia listę nazw podczas zostania wywoałną klasą konstruktoro
        /// </summary>
        private void SetListChoose()
        {
            List<InformationOrganizer> list = CreateChooseList(new NameDay(), Organizer.NameOperationOrganizer.NameDay);
            // Several stored entries can share one name; Distinct lists it once, so two "Anna"
            // entries give one "Anna" item.
            cbName.DataSource = list.Select(x => ((NameDay)x).Name).Distinct().ToList();
        }
        /// <summary>
        /// Ustawia DataSource pól wyboru
        /// </summary>
        private void SetDataSource()
        {
            if (typeForm != TypeForm.Preview) GroupBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.NameDay));
            MonthNameDayBox.DataSource = TranslatorEnums.NameMonthTranslate();
            // Runs after the months are bound, because SetDay reads MonthNameDayBox.Text to build
            // the day list for that month, with day 1 selected.
            SetDay(1);
        }
        /// <summary>
        /// Ustawia wartosci w DayNameDayBox zależnie od wybranego miesiąca przez uzytkownika
        /// </summary>
        private void SetDays()
        {
            // An empty day box is skipped because Convert.ToInt32 cannot parse it. Otherwise the
            // current day number is carried over, so a choice of 15 is kept when the month
            // changes.
            if (DayNameDayBox.Text != "")
                SetDay(Convert.ToInt32(DayNameDayBox.Text));
        }
        private void SetDay(int day)
        {
            // The year is fixed at 2012, the same year GetData uses. Because 2012 is a leap year,
            // 29 February is a valid DateTime.
            ControlInterface.SetDayInBoxAndSelected(DayNameDayBox, day, 2012, MonthNameDayBox.Text);
        }
        /// <summary>
        /// Wykonuje wszystkie metody ustawijące klasy konstruktor
        /// </summary>
        private void SetConstructors(Organizer organizer)
        {
            // One catch covers all three steps, so a failure in SetDataSource skips SetListChoose
            // and is reported instead of thrown.
            try
            {
                SetNameForm("imienin");
                SetDataSource();
                SetListChoose();
            }
            catch (Exception ex)
            {
                ShowErrorInterface(ex);
            }
        }
        #endregion
        #region Metoda wypełniająca formularz danymi w trybie edycji
        /// <summary>
        /// Ustawia dane na formularzu w trybie edycji
        /// </summary>
        protected override void SetInterfaceForEdit()
        {
            try
            {
                var nameDay = (NameDay)editPreviewObject;
                cbName.SelectedItem = nameDay.Name;
                DayNameDayBox.SelectedItem = nameDay.Date.Day;
                // The month is set after the day. The resulting SelectedIndexChanged runs SetDays,
                // which rebuilds the day list and keeps the day just assigned.
                MonthNameDayBox.SelectedItem = TranslatorEnums.GetNameMonthValue(nameDay.Date.Month);
                GroupBox.Text = nameDay.Group.Name;
                InfoBox.Text = nameDay.Information;
            }
            catch (Exception ex)
            {
                ShowErrorEditMapper(ex);
            }

        }
        #endregion
        #region Metoda zwracająca dane z pól obiektu NameDay
        /// <summary>
        /// Pobranie nowej informacji NameDay z pól formularza
        /// </summary>
        /// <returns></returns>
        public override InformationOrganizer GetData()
        {
            var nameDay = new NameDay();
            // The month number comes from the translated month name in the box, and the day comes
            // from parsing the day box's text.
            nameDay.SetNameDay(cbName.Text, new DateTime(2012, TranslatorEnums.GetIndexNameMonthValue(MonthNameDayBox.Text), Convert.ToInt32(DayNameDayBox.Text)));
            nameDay.SetGroup((Group)GroupBox.SelectedItem);
            nameDay.SetInformation(InfoBox.Text);
            return nameDay;
        }
        #endregion
        #region Metody służące do walidacji
        protected override bool IsValidateData()
        {
            // The && operator stops at the first failing check, so the user sees only that check's
            // warning. The uniqueness test runs only for a non-empty, well-formed name.
            return IsGoodName() && IsGoodTextBox() && IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.NameDay);
        }
        private bool IsGoodTextBox()
        {
            if (IsBadString(cbName.Text))
            {
                ShowWarningBadString();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Metoda sprawdza, czy podane dane w ImieBox są odpowiedniej formy
        /// </summary>
        /// <returns></returns>
        private bool IsGoodName()
        {
            if (String.IsNullOrEmpty(cbName.Text))
            {
                ShowMessage.ShowDialogWarning("Nie wprowadzono imienia", "Proszę wprowadzić imię.");
                return false;
            }
            return true;
        }
        #endregion

        private void cbName_Enter(object sender, EventArgs e)
        {
            EnterMoveControl((Control)sender);
        }

        private void cbName_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((Control)sender);
        }

        private void cbName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to the base class's result lets it suppress a key for every control
            // that shares this handler.
            e.Handled = KeyPressControl((Control)sender);
        }

        private void MonthNameDayBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDays();
        }
        #endregion
    }
}
