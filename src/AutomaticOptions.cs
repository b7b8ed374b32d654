/*
 * Stores thirteen boolean switches that callers read through get-only properties and change only
 * through the Set methods. There is no validation and no change notification: each setter just
 * assigns. A new instance starts with the first ten switches true and the three sub-task switches
 * false. Most setters take an item flag and its group counterpart and assign both, so a caller
 * must pass the current value of one to change the other.
 */
namespace NotesManager3
{
    public class AutomaticOptions
    {
        private bool questionDeletedItem = true;
        public bool QuestionDeletedItem { get { return questionDeletedItem; } }

        private bool questionDeletedGroupItem = true;
        public bool QuestionDeletedGroupItem { get { return questionDeletedGroupItem; } }

        private bool questionRevertedItem = true;
        public bool QuestionRevertedItem { get { return questionRevertedItem; } }

        private bool questionRevertedGroupItem = true;
        public bool QuestionRevertedGroupItem { get { return questionRevertedGroupItem; } }

        private bool automaticQuestion = true;
        public bool AutomaticQuestion { get { return automaticQuestion; } }

        private bool automaticGroupRevert = true;
        public bool AutomaticGroupRevert { get { return automaticGroupRevert; } }

        /// <summary>
        /// Read back through AutomaticRevertMajorContact, not a property named after the field, and
        /// written only by SetAutomaticContractor.
        /// </summary>
        private bool revertMajorContact = true;
        public bool AutomaticRevertMajorContact { get { return revertMajorContact; } }

        private bool revertGroupMajorContact = true;
        public bool AutomaticRevertGroupMajorContact { get { return revertGroupMajorContact; } }

        private bool revertMajorTask = true;
        public bool AutomaticRevertMajorTask { get { return revertMajorTask; } }

        private bool revertGroupMajorTask = true;
        public bool AutomaticRevertGroupMajorTask { get { return revertGroupMajorTask; } }

        /// <summary>
        /// This switch and the two sub-task revert switches after it start as false, unlike every
        /// switch above them.
        /// </summary>
        private bool deletedSubTask =false;
        public bool AutomaticDeletedSubTask { get { return deletedSubTask; } }

        private bool revertSubTask = false;
        public bool RevertSubTask { get { return revertSubTask; } }

        private bool revertGroupSubTask = false;
        public bool RevertGroupSubTask { get { return revertGroupSubTask; } }

        /// <summary>
        /// Leaves every field at its initializer value, so a caller applies any other setting
        /// afterwards through the setters.
        /// </summary>
        public AutomaticOptions() { }

        /// <summary>
        /// Writes only automaticQuestion and leaves every other switch as it was.
        /// </summary>
        public void SetAutomaticOptions(bool automaticQuestion)
        {
            this.automaticQuestion = automaticQuestion;
        }

        public void SetAutomaticGroupRevert(bool automaticGroupRevert)
        {
            this.automaticGroupRevert = automaticGroupRevert;
        }

        /// <summary>
        /// Writes both contact revert switches, which are read back as AutomaticRevertMajorContact
        /// and AutomaticRevertGroupMajorContact.
        /// </summary>
        public void SetAutomaticContractor(bool revertMajorContact, bool revertGroupMajorContact)
        {
            this.revertMajorContact = revertMajorContact;
            this.revertGroupMajorContact = revertGroupMajorContact;
        }

        public void SetAutomaticMajorTask(bool revertMajorTask, bool revertGroupMajorTask)
        {
            this.revertMajorTask = revertMajorTask;
            this.revertGroupMajorTask = revertGroupMajorTask;
        }

        /// <summary>
        /// The only sub-task setter that takes one value; the pair of sub-task revert switches is
        /// set separately by SetRevertSubTask.
        /// </summary>
        public void SetAutomaticDeletedSubTask(bool deletedSubTask)
        {
            this.deletedSubTask = deletedSubTask;
        }

        public void SetQuestionDeletedItem(bool questionDeletedItem, bool questionDeletedGroupItem)
        {
            this.questionDeletedItem = questionDeletedItem;
            this.questionDeletedGroupItem = questionDeletedGroupItem;
        }

        public void SetQuestionRevertedItem(bool questionRevertedItem, bool questionRevertedGroupItem)
        {
            this.questionRevertedItem = questionRevertedItem;
            this.questionRevertedGroupItem = questionRevertedGroupItem;
        }

        public void SetRevertSubTask(bool revertSubTask, bool revertGroupSubTask)
        {
            this.revertSubTask = revertSubTask;
            this.revertGroupSubTask = revertGroupSubTask;
        }
    }
}
