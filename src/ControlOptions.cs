/*
 * Keeps one settings object per program module in a fixed array and exposes typed setters and
 * getters over it. Each slot is indexed by a TypeOptions value and holds the concrete options
 * class that ClearAll put there, so every accessor casts the slot back to that class before
 * reading or writing it. Passing a TypeOptions value whose slot holds a different class throws
 * InvalidCastException. Most setters then pass the whole object to the inherited AutoSave. The
 * ones that skip it (column sizes, the second-save question flag, the change flag, automatic view
 * additions and XML loading) leave their changes in memory until a later setter runs AutoSave.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    public class ControlOptions : ControlSave
    {
        #region "Init"
        /// <summary>
        /// The numeric value of each member is used directly as an array index, so the order here
        /// fixes which slot each module uses. Contact is 0 and NameDay is 13. A new member needs a
        /// matching entry in ClearAll and a larger COUNT_TYPE_OPTIONS.
        /// </summary>
        public enum TypeOptions
        {
            Contact,
            Task,
            Date,
            Week,
            Password,
            User,
            Note,
            Cost,
            Album,
            ChronologyTask,
            Calendar,
            WeekView,
            Currency,
            NameDay
        }

        /// <summary>
        /// Must equal the number of TypeOptions members, 14. An enum value at or beyond it would
        /// throw IndexOutOfRangeException on every access.
        /// </summary>
        private const int COUNT_TYPE_OPTIONS = 14;
        /// <summary>
        /// Typed as the base class so that unrelated option kinds fit in one array. Only Path and
        /// SetPathTexture can be used without a cast.
        /// </summary>
        private TextureOptions[] Options = new TextureOptions[COUNT_TYPE_OPTIONS];

        /// <summary>
        /// Filling the slots here matters because every accessor dereferences a slot without a null
        /// check.
        /// </summary>
        public ControlOptions()
        {
            ClearAll();
		}

        /// <summary>
        /// Replaces every slot with a fresh default object, discarding all current settings, and
        /// does not call AutoSave. Task, Date, Week, Cost and NameDay get NoticeOptions. Note,
        /// WeekView and Currency get ViewControlsOptions. ChronologyTask and Calendar get
        /// ViewTypeDataOptions. Contact, Password, User and Album get their own classes.
        /// </summary>
        public void ClearAll()
        {
            Options[(int)TypeOptions.Contact] = new ContactOptions();
            Options[(int)TypeOptions.Task] = new NoticeOptions();
            Options[(int)TypeOptions.Date] = new NoticeOptions();
            // TimeSpan(0,7,0,0) is 0 days and 7 hours. Compare TimeSpan(7,0,0,0) for NameDay,
            // which is 7 days, with a false flag instead of true.
            Options[(int)TypeOptions.Week] = new NoticeOptions(new TimeSpan(0,7,0,0), "", true);
            Options[(int)TypeOptions.Password] = new PasswordOptions();
            Options[(int)TypeOptions.User] = new UserOptions();
            Options[(int)TypeOptions.Note] = new ViewControlsOptions();
            Options[(int)TypeOptions.Cost] = new NoticeOptions();
            Options[(int)TypeOptions.Album] = new AlbumOptions();
			Options[(int)TypeOptions.ChronologyTask] = new ViewTypeDataOptions();
            Options[(int)TypeOptions.Calendar] = new ViewTypeDataOptions();
            Options[(int)TypeOptions.WeekView] = new ViewControlsOptions();
            Options[(int)TypeOptions.Currency] = new ViewControlsOptions();
            Options[(int)TypeOptions.NameDay] = new NoticeOptions(new TimeSpan(7, 0, 0, 0), String.Empty, false);
        }
        #endregion "Init"

        /// <summary>
        /// Valid only for Note, WeekView and Currency, whose slots are ViewControlsOptions. Both
        /// values are stored before the single AutoSave, so one save covers the pair.
        /// </summary>
        public void SetFormSizeAndLocation(TypeOptions option, Point sizeForm, Point locationForm)
        {
            ((ViewControlsOptions)Options[(int)option]).SetSizeForm(sizeForm);
            ((ViewControlsOptions)Options[(int)option]).SetLocationForm(locationForm);

            AutoSave(this);
        }

        /// <summary>
        /// No AutoSave here. New column widths reach storage only when some later setter saves.
        /// </summary>
        public void SetColumnSize(TypeOptions option, ViewControlsOptions.ViewControls view, List<int> sizeColumn)
        {
            ((ViewControlsOptions)Options[(int)option]).SetColumnSize(view, sizeColumn);
        }

        public void SetWindowState(TypeOptions option, FormWindowState state)
        {
            ((ViewControlsOptions)Options[(int)option]).SetWindowState(state);

            AutoSave(this);
        }

        #region "Album"
        /// <summary>
        /// Sets both album flags in one call and saves once, unlike the two single-flag setters
        /// below that each save.
        /// </summary>
        public void SetAlbumOptions(bool showTopicBox, bool showDescriptionBox)
        {
            ((AlbumOptions)Options[(int)TypeOptions.Album]).SetAlbumOptions(showTopicBox, showDescriptionBox);

            AutoSave(this);
        }

        public void SetTopicBoxShowAlbum(bool showTopicBox)
        {
            ((AlbumOptions)Options[(int)TypeOptions.Album]).SetShowTopicBoxAlbum(showTopicBox);

            AutoSave(this);
        }

        public void SetDescriptionBoxShowAlbum(bool showDescriptionBox)
        {
            ((AlbumOptions)Options[(int)TypeOptions.Album]).SetShowDescriptionBoxAlbum(showDescriptionBox);

			AutoSave(this);
		}

        /// <summary>
        /// Reads only the Album slot, so no TypeOptions argument is needed.
        /// </summary>
        public bool GetShowTopicBoxAlbum()
        {
            return ((AlbumOptions)Options[(int)TypeOptions.Album]).GetShowTopicBox();
        }

        public bool GetShowDescriptionBoxAlbum()
        {
            return ((AlbumOptions)Options[(int)TypeOptions.Album]).GetShowDescriptionBox();
        }
        #endregion "Album"

        /// <summary>
        /// Works for every TypeOptions value, because SetPathTexture is declared on the shared base
        /// class.
        /// </summary>
        public void SetPathTexture(TypeOptions option, String path)
        {
			Options[(int)option].SetPathTexture(path);
            AutoSave(this);
        }

        /// <summary>
        /// Overwrites both the secure flag and the auto-save flag together. SetAutoSave below
        /// reuses this call but keeps the current secure flag.
        /// </summary>
        public void SetUserOptions(bool isSecurePass, bool autoSave)
        {
            ((UserOptions)Options[(int)TypeOptions.User]).SetUserOptions(isSecurePass, autoSave);

            AutoSave(this);
		}

        public void SetPasswordUserOptions(String password)
        {
            ((UserOptions)Options[(int)TypeOptions.User]).SetPassword(password);

            AutoSave(this);
        }
        
        public void SetTypeNotice(TypeNotice type, bool selected)
        {
            ((UserOptions)Options[(int)TypeOptions.User]).SetTypeNoticeSelect(selected, type);

            AutoSave(this);
        }

        public void SetIsAutoSize(TypeOptions option, bool autosize, ViewControlsOptions.ViewControls view)
        {
            ((ViewControlsOptions)Options[(int)option]).SetIsAutoSize(view, autosize);

            AutoSave(this);
		}

		/// <summary>
		/// Only ChronologyTask and Calendar hold ViewTypeDataOptions. When isAutomatic is true the
		/// view is added in memory only, and it is not saved until another setter runs AutoSave.
		/// </summary>
		public void AddViewTypeData(TypeOptions option, TypeViewData data, bool isAutomatic)
		{
			((ViewTypeDataOptions)Options[(int)option]).AddView(data);
            if(!isAutomatic)
			AutoSave(this);
		}

		/// <summary>
		/// Unlike AddViewTypeData, a deletion is always followed by a save.
		/// </summary>
		public void DeleteViewTypeData(TypeOptions option, TypeViewData data)
		{
			((ViewTypeDataOptions)Options[(int)option]).DeleteView(data);

            AutoSave(this);
        }

        public void SetIsWrapText(TypeOptions option, bool wrap, ViewControlsOptions.ViewControls view)
        {
            ((ViewControlsOptions)Options[(int)option]).SetIsWrapText(view, wrap);

            AutoSave(this);
        }

		/// <summary>
		/// Changes the flag without saving.
		/// </summary>
		public void SetQuestionTimeSecondSave(bool isQuestion)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetQuestionTimeSecondSave(isQuestion);
		}

		/// <summary>
		/// The parameter is named AutoSave and hides the inherited method, which is why the call
		/// below must be qualified with this. The secure flag is read first and written back
		/// unchanged, so only the auto-save value changes.
		/// </summary>
		public void SetAutoSave(bool AutoSave) {
            ((UserOptions)Options[(int)TypeOptions.User]).SetUserOptions(GetIsSecureUserOptions(), AutoSave);
			this.AutoSave (this);
		}

        /// <summary>
        /// Copies three fields from the argument into the stored object instead of storing the
        /// argument itself. Later changes to the caller's object therefore do not affect these
        /// options.
        /// </summary>
        public void SetPasswordOptions(PasswordOptions options)
        {
            ((PasswordOptions)Options[(int)TypeOptions.Password]).SetPasswordOptions(options.SecureAccess, options.HidePassword);
            ((PasswordOptions)Options[(int)TypeOptions.Password]).SetExportWithAll(options.ExportWithAll);
            AutoSave(this);
        }

        public void SetTopMost(bool isTopMost)
		{
            ((UserOptions)Options[(int)TypeOptions.User]).SetIsTopMost(isTopMost);
			AutoSave(this);
		}

        /// <summary>
        /// minute is stored with the flag and is read back by GetMinuteNoticeAutomatic.
        /// </summary>
        public void SetAutomaticNotice(bool isAutomatic, int minute)
        {
            ((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticNotice(isAutomatic, minute);
            AutoSave(this);
        }

		/// <summary>
		/// Updates the change flag without saving.
		/// </summary>
		public void SetChange(bool change)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetChange(change);
		}

        /// <summary>
        /// Hands the whole argument to the stored ContactOptions, whose own SetContactOptions
        /// decides what is copied.
        /// </summary>
        public void SetContactOptions(ContactOptions contact)
        {
			((ContactOptions)Options[(int)TypeOptions.Contact]).SetContactOptions(contact);
            AutoSave(this);
        }

		/// <summary>
		/// Like the other ViewControlsOptions getters, this is valid only for Note, WeekView and
		/// Currency.
		/// </summary>
		public FormWindowState GetWindowState(TypeOptions option)
		{
			return ((ViewControlsOptions)Options[(int)option]).GetWindowState();
		}

        /// <summary>
        /// Returns whatever list the stored options hold for that view.
        /// </summary>
        public List<int> GetSizeColumn(TypeOptions option, ViewControlsOptions.ViewControls view)
        {
            return ((ViewControlsOptions)Options[(int)option]).GetSizeColumn(view);
        }

		public Point GetLocationForm(TypeOptions option)
		{
			return ((ViewControlsOptions)Options[(int)option]).GetLocationForm();
		}

		public Point GetFormSize(TypeOptions option)
		{
			return ((ViewControlsOptions)Options[(int)option]).GetSizeForm();
		}

		public bool GetIsAutoSize(TypeOptions option, ViewControlsOptions.ViewControls view)
		{
			return ((ViewControlsOptions)Options[(int)option]).GetIsAutoSize(view);
        }

        /// <summary>
        /// Pairs with the minute value stored by SetAutomaticNotice.
        /// </summary>
        public int GetMinuteNoticeAutomatic()
        {
            return ((UserOptions)Options[(int)TypeOptions.User]).MinuteToNoticeAutomatic;
        }

        /// <summary>
        /// Returns the array from the User slot as is, so no copy is made here.
        /// </summary>
        public bool[] GetTypeNoticeSelected()
        {
            return ((UserOptions)Options[(int)TypeOptions.User]).GetTypeNoticeSelected();
        }

        public bool GetQuestionTimeSecondSave()
        {
            return ((UserOptions)Options[(int)TypeOptions.User]).QuestionTimeSecondSave;
        }

        public bool GetTypeNotice(TypeNotice type)
        {
            return ((UserOptions)Options[(int)TypeOptions.User]).GetTypeNotice(type);
        }

        public bool GetIsNoticeAutomatic()
        {
            return ((UserOptions)Options[(int)TypeOptions.User]).IsAutomaticNotice;
        }

		public bool GetIsWrapText(TypeOptions option, ViewControlsOptions.ViewControls view)
		{
			return ((ViewControlsOptions)Options[(int)option]).GetIsWrapText(view);
		}

        public String GetPathTexture(TypeOptions option)
        {
            // Valid for any TypeOptions value, because Path lives on the base class.
            return (String)Options[(int)option].Path;
        }

        /// <summary>
        /// The three Password getters read values written together by SetPasswordOptions.
        /// </summary>
        public bool GetSecureAccessPasswordOptions()
        {
            return ((PasswordOptions)Options[(int)TypeOptions.Password]).SecureAccess;
        }

        public bool GetExportWithAll()
        {
            return ((PasswordOptions)Options[(int)TypeOptions.Password]).ExportWithAll;
        }

        public bool GetHidePasswordOptions()
        {
            return ((PasswordOptions)Options[(int)TypeOptions.Password]).HidePassword;
        }

        public bool GetIsTopMost()
        {
            return ((UserOptions)Options[(int)TypeOptions.User]).IsTopMost;
        }

		public bool GetIsChange()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).Change;
		}

        public bool GetIsSecureUserOptions()
        {
            return ((UserOptions)Options[(int)TypeOptions.User]).IsSecure;
        }

        public bool GetAutoSaveOptions()
        {
            return ((UserOptions)Options[(int)TypeOptions.User]).AutoSave;
        }

        public String GetPathFileXMLOptions()
        {
			return ((UserOptions)Options[(int)TypeOptions.User]).PathFileXML;
        }

        public String GetPasswordUserOptions()
        {
            return ((UserOptions)Options[(int)TypeOptions.User]).Password;
        }

        /// <summary>
        /// Valid only for Task, Date, Week, Cost and NameDay. For example, a fresh Week slot
        /// returns 7 hours and a fresh NameDay slot returns 7 days.
        /// </summary>
        public TimeSpan GetTimeNoticeOptions(TypeOptions option)
        {
            return ((NoticeOptions)Options[(int)option]).TimeNotice;
        }

        public bool GetIsNoticeOptions(TypeOptions option)
        {
            return ((NoticeOptions)Options[(int)option]).IsNotice;
        }

        public String GetMusicPathNoticeOptions(TypeOptions option)
        {
            return ((NoticeOptions)Options[(int)option]).MusicPath;
        }

        /// <summary>
        /// Valid only for ChronologyTask and Calendar.
        /// </summary>
        public bool IsViewData(TypeOptions option, TypeViewData data)
        {
            return ((ViewTypeDataOptions)Options[(int)option]).IsView(data);
        }

		/// <summary>
		/// Read back from the value written by SetAutomaticOptions.
		/// </summary>
		public bool GetAutomaticQuestion()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).AutomaticQuestion;
		}

		public bool GetAutomaticGroupRevert()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).AutomaticGroupRevert;
		}

		/// <summary>
		/// Pairs with the first argument of SetAutomaticContractor, as the mapping in
		/// SetUserOptions shows.
		/// </summary>
		public bool GetAutomaticRevertMajorContact()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).AutomaticRevertMajorContact;
		}

		public bool GetAutomaticRevertGroupMajorContact()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).AutomaticRevertGroupMajorContact;
		}

		public bool GetAutomaticRevertMajorTask()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).AutomaticRevertMajorTask;
		}

		public bool GetAutomaticRevertGroupMajorTask()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).AutomaticRevertGroupMajorTask;
		}

		public bool GetAutomaticDeletedSubTask()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).AutomaticDeletedSubTask;
		}

		public bool GetQuestionDeletedItem()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).QuestionDeletedItem;
		}

		public bool GetQuestionDeletedGroupItem()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).QuestionDeletedGroupItem;
		}

		public bool GetQuestionRevertedItem()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).QuestionRevertedItem;
		}

		public bool GetQuestionRevertedGroupItem()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).QuestionRevertedGroupItem;
		}

		public bool GetAutomaticRevertSubTask()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).AutomaticRevertSubTask;
		}

		public bool GetAutomaticRevertGroupSubTask()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).AutomaticRevertGroupSubTask;
		}

		/// <summary>
		/// Written by SetUpdateRefreshData. No range is enforced in this class.
		/// </summary>
		public int GetUpdateRefreshData()
		{
			return ((UserOptions)Options[(int)TypeOptions.User]).UpdateRefreshData;
		}

		/// <summary>
		/// The four name-day getters read the Contact slot, even though NameDay has a slot of its
		/// own.
		/// </summary>
		public bool GetSaveNameDayInModuleNameDay()
		{
			return ((ContactOptions)Options[(int)TypeOptions.Contact]).SaveNameDayInModuleNameDay;
		}

		public bool GetUpdateNameDayInModuleNameDay()
		{
			return ((ContactOptions)Options[(int)TypeOptions.Contact]).UpdateNameDayInModuleNameDay;
		}

		public bool GetDeleteNameDayInModuleNameDay()
		{
			return ((ContactOptions)Options[(int)TypeOptions.Contact]).DeleteNameDayInModuleNameDay;
		}

		public bool GetRevertNameDayInModuleNameDay()
		{
			return ((ContactOptions)Options[(int)TypeOptions.Contact]).RevertNameDayInModuleNameDay;
		}

		/// <summary>
		/// Stores the value read back by GetAutomaticQuestion.
		/// </summary>
		public void SetAutomaticOptions(bool automaticQuestion)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticOptions(automaticQuestion);
			AutoSave(this);
		}

		public void SetAutomaticGroupRevert(bool automaticGroupRevert)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticGroupRevert(automaticGroupRevert);
			AutoSave(this);
		}

		public void SetAutomaticDeletedSubTask(bool automaticDeletedSubTask)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticDeletedSubTask(automaticDeletedSubTask);
			AutoSave(this);
		}

		/// <summary>
		/// The first argument is read back by GetAutomaticRevertMajorContact and the second by
		/// GetAutomaticRevertGroupMajorContact.
		/// </summary>
		public void SetAutomaticContractor(bool revertMajorContract, bool revertGroupMajorContract)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticContractor(revertMajorContract, revertGroupMajorContract);
			AutoSave(this);
		}

		/// <summary>
		/// The arguments map to GetAutomaticRevertMajorTask and GetAutomaticRevertGroupMajorTask.
		/// </summary>
		public void SetAutomaticMajorTask(bool revertMajorTask, bool revertGroupMajorTask)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticMajorTask(revertMajorTask, revertGroupMajorTask);
			AutoSave(this);
		}

		/// <summary>
		/// Sets the single-item and group-item delete questions together, then saves once.
		/// </summary>
		public void SetQuestionDeletedItem(bool questionDeletedItem, bool questionDeletedGroupItem)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetQuestionDeletedItem(questionDeletedItem, questionDeletedGroupItem);
			AutoSave(this);
		}

		public void SetQuestionRevertedItem(bool questionRevertedItem, bool questionRevertedGroupItem)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetQuestionRevertedItem(questionRevertedItem, questionRevertedGroupItem);
			AutoSave(this);
		}

		/// <summary>
		/// The arguments map to GetAutomaticRevertSubTask and GetAutomaticRevertGroupSubTask.
		/// </summary>
		public void SetRevertSubTask(bool revertSubTask, bool revertGroupSubTask)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetRevertSubTask(revertSubTask, revertGroupSubTask);
			AutoSave(this);
		}

		public void SetUpdateRefreshData(int updateRefreshData)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetUpdateRefreshData(updateRefreshData);
			AutoSave(this);
		}

		/// <summary>
		/// Copies the time, music path and notice flag into the stored NoticeOptions, in that
		/// argument order. Valid only for the NoticeOptions slots.
		/// </summary>
		public void SetNoticeOptions(TypeOptions option, NoticeOptions notice)
        {
            ((NoticeOptions)Options[(int)option]).SetNoticeOptions(notice.TimeNotice, notice.MusicPath, notice.IsNotice);

            AutoSave(this);
        }

		/// <summary>
		/// The name-day setters write to the Contact slot and each saves on its own, so changing
		/// all four runs AutoSave four times.
		/// </summary>
		public void SetSaveNameDayInModuleNameDay(bool saveNameDayInModuleNameDay)
		{
			((ContactOptions)Options[(int)TypeOptions.Contact]).SetSaveNameDayInModuleNameDay(saveNameDayInModuleNameDay);
			AutoSave(this);
		}

		public void SetUpdateNameDayInModuleNameDay(bool updateNameDayInModuleNameDay)
		{
			((ContactOptions)Options[(int)TypeOptions.Contact]).SetUpdateNameDayInModuleNameDay(updateNameDayInModuleNameDay);
			AutoSave(this);
		}

		public void SetDeleteNameDayInModuleNameDay(bool deleteNameDayInModuleNameDay)
		{
			((ContactOptions)Options[(int)TypeOptions.Contact]).SetDeleteNameDayInModuleNameDay(deleteNameDayInModuleNameDay);
			AutoSave(this);
		}

		public void SetRevertNameDayInModuleNameDay(bool revertNameDayInModuleNameDay)
		{
			((ContactOptions)Options[(int)TypeOptions.Contact]).SetRevertNameDayInModuleNameDay(revertNameDayInModuleNameDay);
			AutoSave(this);
		}

		/// <summary>
		/// Copies the fields one by one into the existing User object rather than replacing it.
		/// QuestionTimeSecondSave and the selected notice types are not among the copied fields, so
		/// their current values stay.
		/// </summary>
		public void SetUserOptions(UserOptions options, bool isLoadXML)
		{
			((UserOptions)Options[(int)TypeOptions.User]).SetUserOptions(options.IsSecure, options.AutoSave);
			((UserOptions)Options[(int)TypeOptions.User]).SetPassword(options.Password);
			((UserOptions)Options[(int)TypeOptions.User]).SetPathFileXML(options.PathFileXML);
			((UserOptions)Options[(int)TypeOptions.User]).SetChange(options.Change);
			((UserOptions)Options[(int)TypeOptions.User]).SetIsTopMost(options.IsTopMost);
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticNotice(options.IsAutomaticNotice, options.MinuteToNoticeAutomatic);
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticOptions(options.AutomaticQuestion);
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticGroupRevert(options.AutomaticGroupRevert);
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticContractor(options.AutomaticRevertMajorContact, options.AutomaticRevertGroupMajorContact);
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticMajorTask(options.AutomaticRevertMajorTask, options.AutomaticRevertGroupMajorTask);
			((UserOptions)Options[(int)TypeOptions.User]).SetAutomaticDeletedSubTask(options.AutomaticDeletedSubTask);
			((UserOptions)Options[(int)TypeOptions.User]).SetQuestionDeletedItem(options.QuestionDeletedItem, options.QuestionDeletedGroupItem);
			((UserOptions)Options[(int)TypeOptions.User]).SetQuestionRevertedItem(options.QuestionRevertedItem, options.QuestionRevertedGroupItem);
			((UserOptions)Options[(int)TypeOptions.User]).SetRevertSubTask(options.AutomaticRevertSubTask, options.AutomaticRevertGroupSubTask);
			((UserOptions)Options[(int)TypeOptions.User]).SetUpdateRefreshData(options.UpdateRefreshData);

            // When isLoadXML is true, values are applied without triggering AutoSave. Any other
            // caller gets a single save after all fields are copied.
            if(!isLoadXML)
                AutoSave(this);
		}
    }
}
