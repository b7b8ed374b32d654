/*
 * Shows and saves the contact module's option checkboxes on top of the shared notice options form.
 * The constructor fills the four checkboxes from the options object. Saving first runs the base
 * form's save, then packs the checkbox states into a ContactOptions object and hands it to
 * options, with auto-save switched off for the whole save.
 */
using System.Windows.Forms;
using NotesManager3.Properties;

namespace NotesManager3
{
    public partial class ContactOptionsForm : NoticeOptionsForm
    {
        #region Contstructor
        public ContactOptionsForm(ControlOrganizer organizer,ControlOptions options,
            ControlOptions.TypeOptions typeOptions)
            : base(organizer,options,typeOptions)
        {
            // The checkboxes exist only after InitializeComponent, so LoadActualData must run
            // after it.
            InitializeComponent();
            LoadActualData();
            this.Text = GetModuleName();
        }
        #endregion // Contstructor
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region LoadData
        private void LoadActualData()
        {
            SaveBox.Checked = options.GetSaveNameDayInModuleNameDay();
            UpdateBox.Checked = options.GetUpdateNameDayInModuleNameDay();
            DeleteBox.Checked = options.GetDeleteNameDayInModuleNameDay();
            RevertBox.Checked = options.GetRevertNameDayInModuleNameDay();
        }
        #endregion // LoadData

        #region Save
        /// <summary>
        /// Zapisuje opcje w obiekcie options
        /// </summary>
        private void SaveContactOptions()
        {
            // A fresh ContactOptions holds only the four checkbox values and is passed whole to
            // options.
            ContactOptions contactOption = new ContactOptions();
            contactOption.SetSaveNameDayInModuleNameDay(SaveBox.Checked);
            contactOption.SetUpdateNameDayInModuleNameDay(UpdateBox.Checked);
            contactOption.SetDeleteNameDayInModuleNameDay(DeleteBox.Checked);
            contactOption.SetRevertNameDayInModuleNameDay(RevertBox.Checked);
            options.SetContactOptions(contactOption);
        }
        /// <summary>
        /// Zapisuje ustawienia opcji
        /// </summary>
        protected override void SaveData()
        {
            // The current auto-save setting is kept so it can be restored after both the base
            // options and the contact options are written.
            bool saveOption = options.GetAutoSaveOptions();
            options.SetAutoSave(false);
            base.SaveData();
            ShowMessage.ShowWait("Trwa zapisywanie ustawień...");
            SaveContactOptions();
            options.SetAutoSave(saveOption);
            ShowMessage.CloseForm();
        }
        #endregion // Save
    }
}
