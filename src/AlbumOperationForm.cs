/*
 * Add, edit and preview form for album photo entries, built on AddEditPreviewForm. The constructor
 * fills the choice lists: topic suggestions from existing albums, month names, years and, outside
 * preview, groups. SetInterfaceForEdit copies a stored Album into the controls, and GetData builds
 * a new Album back from them. IsValidateData runs the checks in a fixed order. The year, month and
 * day boxes depend on each other: changing the year or month rebuilds the day list through SetDays
 * and keeps the chosen day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NotesManager3
{
    public partial class AlbumOperationForm : AddEditPreviewForm
    {
        public AlbumOperationForm(TypeForm typeForm, Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions)
            : base(typeForm, organizer, options, typeOptions)
        {
            // InitializeComponent must run before SetConstructors, because that step binds data to
            // the controls it creates.
            InitializeComponent();
            SetConstructors(organizer);
            SetInterfaceButton();
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// SetListChoose and SetDataSource catch their own errors, so this handler mostly sees
        /// failures from SetNameForm.
        /// </summary>
        private void SetConstructors(Organizer organizer)
        {
            try
            {
                SetNameForm("zdjęcia");
                SetListChoose();
                SetDataSource();
            }
            catch (Exception ex)
            {
                ShowErrorInterface(ex);
            }
        }

        private void SetListChoose()
        {
            try
            {
                List<InformationOrganizer> organizerList = CreateChooseList(new Album(), Organizer.NameOperationOrganizer.Album);
                // Distinct keeps one entry per topic, so three albums titled "Holiday" give a
                // single suggestion in the topic box's autocomplete list.
                TopicBox.DataSource = organizerList.Select(x => ((Album)x).Topic).Distinct().ToList();
            }
            catch (Exception ex)
            {
                ShowErrorHint(ex);
            }
        }

        private void SetDataSource()
        {
            try
            {
                // Binding the months can raise SelectedIndexChanged before any days exist;
                // SetDays() skips that case because the day text is still empty.
                MonthMakePhotoBox.DataSource = TranslatorEnums.NameMonthTranslate();

                // Preview mode skips loading the group list, since its values are only shown and
                // not picked.
                if (typeForm != TypeForm.Preview)
                {
                    GroupBox.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.Album));
                }

                // The year list must be filled before SetDays(1), because SetDays converts
                // YearMakePhotoBox.Text to an int, and Convert.ToInt32 throws on empty text.
                ControlInterface.SetYearBox(YearMakePhotoBox);
                SetDays(1);
            }
            catch (Exception ex)
            {
                ShowErrorInterface(ex);
            }
        }

       protected override void SetInterfaceForEdit()
        {
            try
            {
                Album organizer = (Album)editPreviewObject;
                // The picture box shows only the miniature, while OrginalImage keeps the full
                // picture so that GetData saves it unchanged.
                Photograph.Image = organizer.MiniPicture;

                if (typeForm == TypeForm.Edit || typeForm == TypeForm.Preview)
                    OrginalImage = organizer.Picture;

                SetLocationPhotograph(Photograph, PhotoInfoBox);

                TopicBox.Text = organizer.Topic;
                TextBox.Text = organizer.Text;

                // Year is set before month and month before day: each change rebuilds the day list
                // for that month, so the day is picked from the right range.
                YearMakePhotoBox.SelectedItem = (organizer.DateCreate.Year);
                MonthMakePhotoBox.SelectedItem = TranslatorEnums.GetNameMonthValue(organizer.DateCreate.Month);
                DayMakePhotoBox.SelectedItem = organizer.DateCreate.Day;

                GroupBox.Text = organizer.Group.Name;
                InfoBox.Text = organizer.Information;
            }
            catch (Exception ex)
            {
                ShowErrorEditMapper(ex);
            }
        }

        public override InformationOrganizer GetData()
        {
            Album informationOrganizer = new Album();

            // The month name is turned back into its number, so year "2020", February's name and
            // day "29" give 29 February 2020.
            informationOrganizer.SetDateCreate(new NameDayOrganizer(new DateTime(Convert.ToInt32(YearMakePhotoBox.Text), TranslatorEnums.GetIndexNameMonthValue(MonthMakePhotoBox.Text), Convert.ToInt32(DayMakePhotoBox.Text))));
            informationOrganizer.SetDescription(new Article(TopicBox.Text, TextBox.Text));
            informationOrganizer.SetPicture(OrginalImage);
            // The group comes from SelectedItem, not Text, so the stored Group object is the one
            // bound in SetDataSource.
            informationOrganizer.SetGroup((Group)GroupBox.SelectedItem);
            informationOrganizer.SetInformation(InfoBox.Text);

            return informationOrganizer;
        }

        /// <summary>
        /// Sprawdza czy został wpisany temat
        /// </summary>
        /// <returns> Prawda jeżeli można kontynujować dalej </returns>
        private bool IsTopic()
        {
            // The bad-character check runs first; a topic made only of spaces gets its own
            // warning.
            if (IsBadString(TopicBox.Text))
            {
                ShowWarningBadString();
                return false;
            }
            else if (ControlInterface.IsOnlySpace(TopicBox.Text))
            {
                ShowMessage.ShowDialogWarning("Nie wpisano tematu", "Proszę uzupełnić temat, który dotyczy zdjęcia.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sprawdza czy dodawana informacja posiada załadowane zdjęcie
        /// </summary>
        /// <returns> Prawda jeżeli można kontynujować dalej </returns>
        private bool IsSelectedImage()
        {
            // Only adding needs a freshly loaded photo; an edited entry keeps its existing
            // picture.
            if (!selectedImage && typeForm == TypeForm.Add)
            {
                ShowMessage.ShowDialogWarning("Nie wybano fotografii", "Proszę wybrać fotografię, aby ją dodać do albumu.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sprawdza czy data została wybrana poprawnie
        /// </summary>
        /// <returns> Prawda jeżeli można kontynujować dalej </returns>
        private bool IsGoodDate()
        {
            // Only the date part is compared, so a photo dated today passes and one dated tomorrow
            // fails.
            if (new DateTime(ControlTypes.CheckInt(YearMakePhotoBox.Text), TranslatorEnums.GetIndexNameMonthValue(MonthMakePhotoBox.Text), ControlTypes.CheckInt(DayMakePhotoBox.Text)).Date
                > DateTime.Today)
            {
                ShowMessage.ShowDialogWarning("Wybrano błędną datę", "Wybrana data wykonania zdjęcia jest błędna. Proszę wybrać poprawną datę.");
                return false;
            }

            return true;
        }

        private bool IsGoodTextBox()
        {
            if (IsBadString(TextBox.Text) || IsBadString(TopicBox.Text) || IsBadString(InfoBox.Text))
            {
                ShowWarningBadString();
                return false;
            }

            return true;
        }

        protected override bool IsValidateData()
        {
            // The && chain stops at the first failed check, so the user sees one warning at a
            // time; the uniqueness check runs last.
            return IsGoodTextBox() && IsTopic() && IsSelectedImage() && IsGoodDate() && IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer.Album);
        }

        /// <summary>
        /// Ustawia ilość dni w miesiącu i ustawia aktualnie wybrano dzień
        /// </summary>
        /// <param name="dayCreatePhoto"> Dzień na jaki ustawić aktualnie wybrano</param>
        private void SetDays(int dayCreatePhoto)
        {
            // Fills the day list for the chosen year and month and selects the given day.
            ControlInterface.SetDayInBoxAndSelected(DayMakePhotoBox, dayCreatePhoto, Convert.ToInt32(YearMakePhotoBox.Text),
                MonthMakePhotoBox.Text);
        }

        /// <summary>
        /// Ustawia ilość dni w miesiącu i ustawia aktualnie wybrano na dzień z wartości w okienku dnia
        /// </summary>
        private void SetDays()
        {
            // Re-selects the current day after a year or month change, so the day is kept.
            if (DayMakePhotoBox.Text != "")
                SetDays(Convert.ToInt32(DayMakePhotoBox.Text));
        }

        #region ZdarzeniaInterfejsu

        private void LoadImageButton_Click(object sender, EventArgs e)
        {
            // Loading a photo may change the auto-sized picture box, so it is repositioned inside
            // its group box. The image file name then becomes the topic by default.
            OpenImageFromFile(Photograph, 100);
            SetLocationPhotograph(Photograph, PhotoInfoBox);
            TopicBox.Text = fileNameImage;
        }

        private void TopicBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // One shared handler for every editable field, set up in the designer for key presses,
            // focus and mouse hover.
            e.Handled = KeyPressControl((Control)sender);
        }
        private void TopicBox_Enter(object sender, EventArgs e)
        {
                EnterMoveControl((Control)sender);
        }

        private void TopicBox_Leave(object sender, EventArgs e)
        {
                LeaveMoveControl((Control)sender);
        }

        private void MonthMakePhotoBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDays();
        }

        private void YearMakePhotoBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDays();
        }

        #endregion
    }
}
