/*
 * Drives a dialog that adds, edits or previews one payment (a Cost). The constructor builds the
 * controls, then fills the group, cost type and currency lists and a topic list from existing
 * payments. In edit or preview, SetInterfaceForEdit copies the stored Cost into the controls.
 * GetData builds a new Cost from the controls, and IsValidateData runs before it is accepted. The
 * field selectedContractor is shared by WriteContractor, both contractor button handlers, GetData
 * and IsOKContractor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Okno dodawania, edycji i podglądu płatności (przychodu lub rozchodu). Kontrahent jest wybierany
    /// z modułu kontaktów otwartego w trybie wyboru.
    /// </summary>
    public partial class CostOperationForm : SelectedActionForm
    {
        /// <summary>
        /// Wybrany kontrahent; null oznacza płatność bez kontrahenta.
        /// </summary>
        private Contact selectedContractor = null;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="typeForm">Typ odbywanej operacji.</param>
        /// <param name="organizer">Organizer informacji.</param>
        /// <param name="options">Opcje programu</param>
        /// <param name="typeOptions">Typ obiektow opcji</param>
        /// <param name="controlOrganizer">Kontroler organizera</param>
        /// <param name="controlBasket">Kontroler koszyka.</param>
        public CostOperationForm(AddEditPreviewForm.TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions, ControlOrganizer controlOrganizer, ControlBasket controlBasket)
            : base(typeForm, organizer, options, typeOptions, controlOrganizer, controlBasket)
        {
            // This must run before SetConstructors, because the data sources are assigned to
            // controls that this call creates.
            InitializeComponent();

            // Setup errors are caught inside and reported through ShowErrorInterface, so the
            // constructor still finishes and the form opens.
            SetConstructors(organizer);

            SetInterfaceButton();

            ShowMessage.CloseForm();
        }

        private void SetConstructors(Organizer organizer)
        {
            try
            {
                SetNameForm("płatności");

                // SetDataSource and SetListChoose share one try block, so an exception in
                // SetDataSource also skips the topic list.
                SetDataSource();

                SetListChoose();
            }
            catch (Exception ex)
            {
                ShowErrorInterface(ex);
            }
        }

        private void SetDataSource()
        {
            // Jak w innych oknach lista grup nie jest ładowana w podglądzie.
            if (typeForm != TypeForm.Preview)
                GroupBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.Cost));

            // GetData casts this list's SelectedIndex straight to TypeCost, so the order of the
            // items must match the enum's values.
            TypeCostBox.DataSource = TranslatorEnums.TypeCostTranslate();

            // Waluty pochodzą z modułu walut.
            CurrencyBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Currency>(organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Currency));
        }

        private void SetListChoose()
        {
            try
            {
                List<InformationOrganizer> listCost = CreateChooseList(new Cost(), Organizer.NameOperationOrganizer.Cost);

                // Distinct keeps each existing topic once as a suggestion. Every item is cast to
                // Cost, so the list must hold only payments.
                this.TopicBox.DataSource = listCost.Select(x => ((Cost)x).Topic).Distinct().ToList();
            }
            catch (Exception ex)
            {
                // A failure here only shows a hint and leaves TopicBox without suggestions; the
                // rest of the form stays usable.
                ShowErrorHint(ex);
            }
        }

        /// <summary>
        /// Ustawia dane edytowanej lub podglądanej płatności w kontrolkach.
        /// </summary>
        protected override void SetInterfaceForEdit()
        {
            try
            {
                // An editPreviewObject that is not a Cost throws here and is reported by the catch
                // below.
                Cost cost = (Cost)editPreviewObject;

                TopicBox.Text = cost.Topic;
                TextBox.Text = cost.Text;

                TypeCostBox.SelectedItem = cost.TypeCost;

                MoneyBox.Value = cost.MoneyCost;
                // The currency is chosen by its displayed name-and-code text, not by object, so
                // that text must match an item in the currency list.
                CurrencyBox.Text = cost.CurrencyNameAndCode;
                DateCostBox.Value = cost.DateCost;

                GroupBox.Text = cost.Group.Name;
                InfoBox.Text = cost.Information;

                // Pusty kontakt oznacza płatność bez kontrahenta.
                if (!cost.Contractor.Equals(new Contact()))
                    selectedContractor = cost.Contractor;
                // This runs in both cases, so with no contractor the three contractor fields are
                // cleared.
                WriteContractor();

                // Setting Checked raises FrequencyBox_CheckedChanged when the value changes, which
                // enables or disables FrequencyDayBox. Example: a period of 30.6 days shows as 31.
                // Math.Round on decimal rounds halves to even, so 2.5 shows as 2.
                FrequencyBox.Checked = cost.IsFrequency;
                // Okres jest pokazywany w pełnych dniach, w zakresie kontrolki.
                if (cost.IsFrequency)
                    FrequencyDayBox.Value = Math.Max(FrequencyDayBox.Minimum, Math.Min(FrequencyDayBox.Maximum, Math.Round((decimal)cost.FrequencyDay)));
            }
            catch (Exception ex)
            {
                // An exception can stop this partway, leaving the controls partly filled.
                ShowErrorEditMapper(ex);
            }
        }

        /// <summary>
        /// Pobiera dane ze wszystkich kontrolek interfejsu.
        /// </summary>
        /// <returns>Zwraca pobrany obiekt informacji.</returns>
        public override InformationOrganizer GetData()
        {
            // A new Cost is built on every call; editPreviewObject itself is never changed here.
            Cost cost = new Cost();

            cost.SetDescription(new Article(TopicBox.Text, TextBox.Text));

            // Kolejność pozycji z TranslatorEnums.TypeCostTranslate odpowiada wartościom TypeCost.
            cost.SetTypeCost((TypeCost)TypeCostBox.SelectedIndex);

            // Płatność jednorazowa nie ma okresu powtarzania.
            cost.SetCash(new Money(MoneyBox.Value, new NameDayOrganizer(DateCostBox.Value.Date),
                FrequencyBox.Checked ? TimeSpan.FromDays((double)FrequencyDayBox.Value) : TimeSpan.Zero,
                FrequencyBox.Checked));

            // The selected Currency is passed through MapperOrganizer.ToCurrency instead of being
            // stored directly.
            cost.SetCurrency(MapperOrganizer.ToCurrency((Currency)CurrencyBox.SelectedItem));

            // No contractor is stored as an empty Contact. SetInterfaceForEdit reads an empty
            // Contact back as null, so saving and reopening keeps "no contractor".
            if (selectedContractor == null)
                cost.SetContractor(new Contact());
            else
                cost.SetContractor(selectedContractor);

            cost.SetGroup((Group)GroupBox.SelectedItem);

            cost.SetInformation(InfoBox.Text);

            return cost;
        }

        //-------------------------------Bezpiecznik wprowadzanych danych----------------------------------------//

        private bool IsGoodTextBox()
        {
            // One bad string in the topic, the text or the information field rejects the whole
            // input.
            if (IsBadString(TopicBox.Text) || IsBadString(TextBox.Text) || IsBadString(InfoBox.Text))
            {
                ShowWarningBadString();
                return false;
            }
            else
                return true;
        }

        private bool IsOKTopicValidate()
        {
            // A topic that ControlInterface.IsOnlySpace reports as only spaces counts as missing.
            if (ControlInterface.IsOnlySpace(TopicBox.Text))
            {
                ShowMessage.ShowDialogWarning("Nie wpisano tytułu płatności.",
                    "Proszę uzupełnić tytuł płatności.");
                return false;
            }

            return true;
        }

        private bool IsOKContractor()
        {
            // Brak kontrahenta jest dozwolony; wybrany musi nadal istnieć w module kontaktów.
            if (selectedContractor == null)
                return true;
            else if (!controlOrganizer.IsItemsInOrganizer(Organizer.NameOperationOrganizer.Contact, selectedContractor))
            {
                // This covers a contractor that was picked earlier but is no longer in the
                // contacts module.
                ShowMessage.ShowDialogWarning("Brak podanego kontrahenta", "Podany kontrahent nie istnieje w module kontaktów." + Environment.NewLine +
                    "Proszę wybrać poprawnego kontrahenta.");
                return false;
            }

            return true;
        }

        ///<see cref="AddEditPreviewForm.IsValidateData"/>
        protected override bool IsValidateData()
        {
            // The && operator stops at the first failed check, so only that check's warning
            // appears. The uniqueness check runs only after all field checks pass.
            return IsGoodTextBox() && IsOKTopicValidate() && IsOKContractor() && IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.Cost);
        }

        //---------------------------------  Kontrahent  ---------------------------------------------------//

        private void WriteContractor()
        {
            // Null clears all three fields and returns before any contractor property is read.
            if (selectedContractor == null)
            {
                NameContractorBox.Text = string.Empty;
                VornameContractorBox.Text = string.Empty;
                CompanyContractorBox.Text = string.Empty;
                return;
            }

            NameContractorBox.Text = selectedContractor.Name;
            VornameContractorBox.Text = selectedContractor.Vorname;
            CompanyContractorBox.Text = selectedContractor.Company;
        }

        private void ClearContractorButton_Click(object sender, EventArgs e)
        {
            // After this, GetData stores an empty Contact and IsOKContractor passes without a
            // lookup.
            selectedContractor = null;

            WriteContractor();
        }

        private void ContractorSelectedButton_Click(object sender, EventArgs e)
        {
            // The wait message is shown before ContactsForm is built, because building it loads
            // the contacts module.
            ShowMessage.ShowWait("Trwa otwieranie okna wyboru kontrahenta...");
            // Moduł kontaktów w trybie wyboru zwraca wskazany kontakt zamiast działać jak zwykłe okno.
            ContactsForm formSelectedContact = new ContactsForm(controlOrganizer, options, controlBasket, OrganizerMajorForm.TypeOpen.Selected);

            // On any result other than OK, the previous contractor and the displayed fields stay
            // unchanged.
            if (formSelectedContact.ShowDialog() == DialogResult.OK)
            {
                // The picked object is passed through MapperOrganizer.ToContact before it is
                // stored.
                selectedContractor = MapperOrganizer.ToContact((Contact)formSelectedContact.GetSelectedObject());
                WriteContractor();
            }
        }

        //---------------------------------  Zdarzenia  ---------------------------------------------------//

        private void FrequencyBox_CheckedChanged(object sender, EventArgs e)
        {
            // Okres można wpisać tylko dla płatności cyklicznej i nigdy w podglądzie.
            FrequencyDayBox.Enabled = FrequencyBox.Checked && !ReadOnly;
        }

        private void TopicBox_Enter(object sender, EventArgs e)
        {
            EnterMoveControl((Control)sender);
        }

        private void TopicBox_Leave(object sender, EventArgs e)
        {
            LeaveMoveControl((Control)sender);
        }

        private void TopicBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // When KeyPressControl returns true, Handled suppresses the typed character in the
            // control.
            e.Handled = KeyPressControl((Control)sender);
        }
    }
}
