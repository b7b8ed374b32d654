/*
 * Represents a note whose topic and text come from an Article and whose creation and edit times
 * come from a DateRange. The remaining fields hold display state for a note window: position, the
 * topmost flag, and the hidden, open and edited flags. Setting the dates, or a refresh through
 * RefreshDataOrganizer, recomputes the cached day counts from those dates. SendMail builds a
 * mailto link from the topic, text, group and information. The getters dereference the Article and
 * DateRange, so SetTextAndTopic and SetDates must run before those getters are read.
 */
using System.Drawing;
using System.Diagnostics;

namespace NotesManager3
{
    public class Note : OrganizerGroup, SendMailInterface
    {
        public Note()
        {
        }

        /// <summary>
        /// A null argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                Note n = (Note)obj;

                // Description and dates are compared with their own Equals, so both must already
                // be set on this note or the call throws.
                return (description.Equals(n.description) &&
                        dates.Equals(n.dates) &&
                        GroupEquals(n.group) &&
                        Information == n.Information &&
                        group.Equals(n.group));
            }
            else
                return false;
        }

        /// <summary>
        /// The hash comes from the description, so notes that are Equals hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return description == null ? 0 : description.GetHashCode();
        }


        private Article description;
        private DateRange dates;

        private bool createForm = false;

        private Point position = new Point(0, 0);
        private bool mostTopNote = true;

        private bool hideSpecialistNote = false;

        private bool isOpenCard = false;

        /// <summary>
        /// Day offsets for the creation and edit dates, filled in by SetDayToDates.
        /// </summary>
        private int dayToCreate = 0, dayToEdit = 0;

        private bool isEdit = false;

        public string Topic
        {
            get { return description.Topic;}
        }
        public string Text
        {
            get { return description.Text;}
        }

        public System.DateTime CreateNote
        {
            get { return dates.Start;}
        }
        public System.DateTime EditNote
        {
            get { return dates.Stop; }
        }

        public bool CreateForm
        {
            get { return createForm; }
        }

        public Point PositionForm
        {
            get { return position; }
        }
        public bool MostTopNote
        {
            get { return mostTopNote; }
        }

        public bool HideSpecialistNote
        {
            get { return hideSpecialistNote; }
        }

        public bool IsOpenCard
        {
            get { return isOpenCard; }
        }

        public int DayToCreate
        {
            get { return dayToCreate; }
        }

        public int DayToEdit
        {
            get { return dayToEdit; }
        }


        /// <summary>
        /// Only the Article reference is stored, so Topic and Text read whatever that object holds
        /// at the time they are called.
        /// </summary>
        public void SetTextAndTopic(Article description)
        {
            this.description = description;
        }


        public string CreateNameDayWeek
        {
            get{ return dates.StartNameDayWeek;}
        }
        public string EditNameDayWeek
        {
            get { return dates.StopNameDayWeek;}
        }

        public bool IsEdit
        {
            get { return isEdit; }
        }

        public void SetDates(DateRange dates)
        {
            this.dates = dates;
            SetDayToDates();
        }
        /// <summary>
        /// Uses GetDifferentDaysNoCircle for both dates, while NameDay uses GetDifferentDays for
        /// its date.
        /// </summary>
        private void SetDayToDates()
        {
            dayToCreate = FunctionHelp.GetDifferentDaysNoCircle(CreateNote);
            dayToEdit = FunctionHelp.GetDifferentDaysNoCircle(EditNote);
        }

        public void SetFormNote(bool createForm)
        {
            this.createForm = createForm;
        }
        public void SetOptionsForm(Point position, bool mostTopNote)
        {
            this.position = position;
            this.mostTopNote = mostTopNote;
        }

        public void SetHideNote(bool hide)
        {
            hideSpecialistNote = hide;
        }

        public void SetIsOpenCard(bool open)
        {
            isOpenCard = open;
        }
        public void SetIsEdit(bool isEdit)
        {
            this.isEdit = isEdit;
        }

        #region Wylsyanie wiadomosci
        public void SendMail()
        {
            // Line breaks are sent as the percent-encoded CR LF pair %0d%0A; the topic, group and
            // information go in as they are, and only the text passes through
            // BuildTextNoteFromMail.
            Process.Start("mailto:?subject=Notatka: " + Topic +
                            "&body=Opis: " + FunctionHelp.BuildTextNoteFromMail(Text) + 
                            "%0d%0AGrupa: " + NameGroup +
                            "%0d%0AInformacje dodatkowe: " + Information);
        }
        #endregion

        /// <summary>
        /// Recomputes only the two day counts from the stored dates and leaves everything else on
        /// the note unchanged.
        /// </summary>
        public override void RefreshDataOrganizer()
        {
            SetDayToDates();
        }
    }
}
