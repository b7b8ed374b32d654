/*
 * Dialog for the notification settings of one options type. It loads the current enabled flag and
 * delay into a checkbox and a number box. The Week type measures the delay in hours and every
 * other type in days. SaveData writes them back with auto-save suspended and then notifies
 * observers.
 */
using System;
using System.Windows.Forms;

namespace NotesManager3
{
    public partial class NoticeOptionsForm : TexturePathForms
    {
        public NoticeOptionsForm()
        {
            InitializeComponent();
        }

        public NoticeOptionsForm(ControlOrganizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions)
            : base(organizer, options, typeOptions)
        {
            // Controls must exist before LoadActualData and BuildInfoLabel write to them.
            InitializeComponent();
            LoadActualData();
            BuildInfoLabel();
            Text = this.GetModuleName();
        }

        private void BuildInfoLabel()
        {
            if (typeOptions == ControlOptions.TypeOptions.Week) InfoLabel.Text = "Ilość godzin po których zacząć \r\nproces powiadomień:";
            else InfoLabel.Text = "Ilość dni po których zacząć \r\nproces powiadomień:";
        }

        private void LoadActualData()
        {
            IsNoticeBox.Checked = options.GetIsNoticeOptions(typeOptions);
            LoadNoticeDay();
        }

        private void LoadNoticeDay()
        {
            // Week reads the delay as truncated whole hours and other types read the Days
            // component. A 36‑hour span shows as 36 or as 1. The box only allows 1–365, and values
            // outside that range throw.
            if(typeOptions == ControlOptions.TypeOptions.Week)
            NoticeDayBox.Value = (int)options.GetTimeNoticeOptions(typeOptions).TotalHours;
            else NoticeDayBox.Value = options.GetTimeNoticeOptions(typeOptions).Days;
        }

        private void SaveNotice()
        {
            if (typeOptions == ControlOptions.TypeOptions.Week)
            {
                // TimeSpan(days, hours, minutes, seconds): for Week the box value fills the hours
                // slot, so 7 means 7 hours. Otherwise it means 7 days.
                options.SetNoticeOptions(typeOptions, new NoticeOptions(new TimeSpan(0, (int)NoticeDayBox.Value, 0, 0), string.Empty, IsNoticeBox.Checked));
            }
            else
            {
                options.SetNoticeOptions(typeOptions, new NoticeOptions(new TimeSpan((int)NoticeDayBox.Value, 0, 0, 0), string.Empty, IsNoticeBox.Checked));
            }
        }

        protected override void SaveData()
        {
            // Auto-save is switched off for both saves, and the value read here is restored
            // afterwards.
            bool ifwrite = options.GetAutoSaveOptions();
            options.SetAutoSave(false);
            base.SaveData();
            ShowMessage.ShowWait("Trwa zapisywanie ustawień...");
            SaveNotice();
            options.SetAutoSave(ifwrite);
            organizer.UpdateObservator();
            ShowMessage.CloseForm();
        }

    }
}
