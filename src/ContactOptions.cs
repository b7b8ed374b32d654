/*
 * Extends NoticeOptions with four boolean switches named for saving, updating, deleting and
 * reverting in the name-day module, and all four start as false. Each switch has its own setter,
 * and SetContactOptions copies all four from another instance in one call.
 */
using System;

namespace NotesManager3
{
public class ContactOptions : NoticeOptions
{
        private bool saveNameDayInModuleNameDay = false;
        public bool SaveNameDayInModuleNameDay { get { return saveNameDayInModuleNameDay; } }

        private bool updateNameDayInModuleNameDay = false;
        public bool UpdateNameDayInModuleNameDay { get { return updateNameDayInModuleNameDay; } }

        private bool deleteNameDayInModuleNameDay = false;
        public bool DeleteNameDayInModuleNameDay { get { return deleteNameDayInModuleNameDay; } }

        private bool revertNameDayInModuleNameDay = false;
        public bool RevertNameDayInModuleNameDay { get { return revertNameDayInModuleNameDay; } }

        public ContactOptions() { }
        /// <summary>
        /// The body is empty and the base is called without arguments, so none of the three values
        /// passed in are stored by this class.
        /// </summary>
        public ContactOptions(TimeSpan timenotice, string musicpath, bool isNotice) { }

        public void SetSaveNameDayInModuleNameDay(bool saveNameDayInModuleNameDay)
        {
                this.saveNameDayInModuleNameDay = saveNameDayInModuleNameDay;
        }
        public void SetUpdateNameDayInModuleNameDay(bool updateNameDayInModuleNameDay)
        {
                this.updateNameDayInModuleNameDay = updateNameDayInModuleNameDay;
        }
        public void SetDeleteNameDayInModuleNameDay(bool deleteNameDayInModuleNameDay)
        {
                this.deleteNameDayInModuleNameDay = deleteNameDayInModuleNameDay;
        }
        public void SetRevertNameDayInModuleNameDay(bool revertNameDayInModuleNameDay)
        {
                this.revertNameDayInModuleNameDay = revertNameDayInModuleNameDay;
        }

        /// <summary>
        /// Copies only the four name-day switches and leaves whatever NoticeOptions holds
        /// unchanged. A null argument throws on the first property read.
        /// </summary>
        public void SetContactOptions(ContactOptions contact)
        {
                saveNameDayInModuleNameDay = contact.SaveNameDayInModuleNameDay;
                updateNameDayInModuleNameDay = contact.UpdateNameDayInModuleNameDay;
                deleteNameDayInModuleNameDay = contact.DeleteNameDayInModuleNameDay;
                revertNameDayInModuleNameDay = contact.RevertNameDayInModuleNameDay;
        }
}
}
