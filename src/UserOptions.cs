/*
 * Gathers all user settings behind one object that extends TextureOptions: four option holders
 * (logon, noticeAutomatic, timeSave, automaticProgram) keep most values, while the top-most flag
 * and the refresh interval live in fields of this class. Every property getter reads straight
 * through to a holder or field, and every Set method forwards its arguments to the holder behind
 * the matching getters. No value is checked or converted in this class; any validation rests with
 * the holders.
 */
using System;
using System.Windows.Forms;

namespace NotesManager3
{
    //--------------------------------------------------------------------------------
    // UserOptions class
    //--------------------------------------------------------------------------------
    public class UserOptions:TextureOptions
    {
        //-----------------------------------------------------------
        // constractor
        //-----------------------------------------------------------
        public UserOptions():base() { }
        //-----------------------------------------------------------

        //-----------------------------------------------------------
        // privates properties
        //-----------------------------------------------------------
        // является ли приложение поверх всех окон
        private Boolean isTopMost = false;
        // параметры логона пользователя
        LogonOptions logon = new LogonOptions();    
        // параметры информирования
        NoticeAutomaticOptions noticeAutomatic = new NoticeAutomaticOptions();
        //  параметры времени
        ControlTimeSaveOptions timeSave = new ControlTimeSaveOptions();
        // параметры автоматизации работы
        AutomaticOptions automaticProgram = new AutomaticOptions();
        // время обновления данных
        private int updateRefreshData = 5;
        //-----------------------------------------------------------

        //-----------------------------------------------------------
        // publics properties
        //-----------------------------------------------------------
        public String Password
        {
            // Password is not cached in this class; each read asks logon, so a value set through
            // SetPassword shows here on the next read.
            get { return logon.Password; }
        }
        public int UpdateRefreshData
        {
            // Starts at 5 and changes only through SetUpdateRefreshData.
            get { return updateRefreshData; }
        }
        public Boolean IsSecure
        {
            get { return logon.IsSecure; }
        }
        public Boolean AutoSave
        {
            get { return logon.AutoSave; }
        }
        public String PathFileXML
        {
            get { return logon.PathFileXML; }
        }
        public Boolean Change
        {
            get { return timeSave.Change; }
        }
        public Boolean IsTopMost
        {
            // Only stored and returned here; nothing in this class applies it to a window.
            get { return isTopMost; }
        }
        public Boolean IsAutomaticNotice
        {
            get { return  noticeAutomatic.IsAutomaticNotice; }
        }
        public int MinuteToNoticeAutomatic
        {
            get { return noticeAutomatic.MinuteToNoticeAutomatic; }
        }
        public Boolean QuestionTimeSecondSave
        {
            get { return timeSave.QuestionTimeSecondSave; }
        }
        //-----------------------------------------------------------
        public Boolean[] GetTypeNoticeSelected()
        {
            return noticeAutomatic.GetTypeNoticeSelected();
        }
        public Boolean GetTypeNotice(TypeNotice type)
        {
            // The enum's integer value is used as the array index, so a TypeNotice value must be
            // below the array's length or IndexOutOfRangeException is thrown; a type whose value
            // is 2 reads the third flag.
            Boolean isSelect = noticeAutomatic.GetTypeNoticeSelected()[(int)type];
            return isSelect;
        }
        //-----------------------------------------------------------
        //-----------------------------------------------------------
        public Boolean AutomaticQuestion
        {
            get { return automaticProgram.AutomaticQuestion; }
        }
        public Boolean AutomaticGroupRevert
        {
            get { return automaticProgram.AutomaticGroupRevert; }
        }
        public Boolean AutomaticRevertMajorContact
        {
            get { return automaticProgram.AutomaticRevertMajorContact; }
        }
        public Boolean AutomaticRevertGroupMajorContact
        {
            get { return automaticProgram.AutomaticRevertGroupMajorContact; }
        }
        public Boolean AutomaticRevertMajorTask
        {
            get { return automaticProgram.AutomaticRevertMajorTask; }
        }
        public Boolean AutomaticRevertGroupMajorTask
        {
            get { return automaticProgram.AutomaticRevertGroupMajorTask; }
        }
        public Boolean AutomaticDeletedSubTask
        {
            get { return automaticProgram.AutomaticDeletedSubTask; }
        }
        public Boolean AutomaticRevertSubTask
        {
            // The holder's members here are named RevertSubTask and RevertGroupSubTask, without
            // the Automatic prefix used by the property names.
            get { return automaticProgram.RevertSubTask; }
        }
        public Boolean AutomaticRevertGroupSubTask
        {
            get { return automaticProgram.RevertGroupSubTask; }
        }
        //-----------------------------------------------------------
        public Boolean QuestionDeletedItem
        {
            // These four flags are read from automaticProgram and written in pairs through the
            // same holder by SetQuestionDeletedItem and SetQuestionRevertedItem.
            get { return automaticProgram.QuestionDeletedItem; }
        }
        public Boolean QuestionDeletedGroupItem
        {
            get { return automaticProgram.QuestionDeletedGroupItem; }
        }
        public Boolean QuestionRevertedItem
        {
            get { return automaticProgram.QuestionRevertedItem; }
        }
        public Boolean QuestionRevertedGroupItem
        {
            get { return automaticProgram.QuestionRevertedGroupItem; }
        }
        //-----------------------------------------------------------
        //-----------------------------------------------------------

        //-----------------------------------------------------------
        // функции
        //-----------------------------------------------------------
        public void SetQuestionTimeSecondSave(Boolean isQuestion)
        {
            timeSave.SetQuestionTimeSecondSave(isQuestion);
        }
        public void SetTypeNoticeSelect(Boolean isChecked, TypeNotice notice)
        {
            // Passes one notice type's flag to noticeAutomatic, the holder that GetTypeNotice and
            // GetTypeNoticeSelected read from.
            noticeAutomatic.SetTypeNoticeSelect(isChecked, notice);
        }
        /// <summary>
        /// Both flags go to logon, the holder behind IsSecure and AutoSave; the password and XML
        /// path have separate setters.
        /// </summary>
        public void SetUserOptions(Boolean issecure, Boolean autosave)
        {
            logon.SetUserOptions(issecure, autosave);
        }
        public void SetAutomaticNotice(Boolean isAutomatic, int minute)
        {
            // The on/off flag and the minute count are set together, and the minute value is
            // passed on without any check here.
            noticeAutomatic.SetAutomaticNotice(isAutomatic, minute);
        }
        public void SetPassword(String password)
        {
            logon.SetPassword(password);
        }
        public void SetPathFileXML(String path)
        {
            logon.SetPathFileXML(path);
        }
        public void SetChange(Boolean isChange)
        {
            // Forwards to timeSave, the same holder the Change getter reads.
            timeSave.SetChange(isChange);;
        }
        public void SetIsTopMost(Boolean isTopMost)
        {
            this.isTopMost = isTopMost;
        }
        public void SetAutomaticOptions(Boolean automaticQuestion)
        {
            // Despite its general name, this passes only the automaticQuestion flag; the revert,
            // delete and question flags each have their own setter below.
            automaticProgram.SetAutomaticOptions(automaticQuestion);
        }
        public void SetAutomaticGroupRevert(Boolean automaticGroupRevert)
        {
            automaticProgram.SetAutomaticGroupRevert(automaticGroupRevert);
        }
        /// <summary>
        /// The contact flags are passed as a pair, so changing one means also supplying the other,
        /// for example the current AutomaticRevertGroupMajorContact.
        /// </summary>
        public void SetAutomaticContractor(Boolean revertMajorContact, Boolean revertGroupMajorContact)
        {
            automaticProgram.SetAutomaticContractor(revertMajorContact, revertGroupMajorContact);
        }
        public void SetAutomaticMajorTask(Boolean revertMajorTask, Boolean revertGroupMajorTask)
        {
            automaticProgram.SetAutomaticMajorTask(revertMajorTask, revertGroupMajorTask);
        }
        public void SetAutomaticDeletedSubTask(Boolean deletedSubTask)
        {
            automaticProgram.SetAutomaticDeletedSubTask(deletedSubTask);
        }
        public void SetQuestionDeletedItem(Boolean questionDeletedItem, Boolean questionDeletedGroupItem)
        {
            automaticProgram.SetQuestionDeletedItem(questionDeletedItem, questionDeletedGroupItem);
        }
        public void SetQuestionRevertedItem(Boolean questionRevertedItem, Boolean questionRevertedGroupItem)
        {
            automaticProgram.SetQuestionRevertedItem(questionRevertedItem, questionRevertedGroupItem);
        }
        /// <summary>
        /// Like the other paired setters, the single and group sub-task flags are passed together
        /// to automaticProgram.
        /// </summary>
        public void SetRevertSubTask(Boolean revertSubTask, Boolean revertGroupSubTask)
        {
            automaticProgram.SetRevertSubTask(revertSubTask, revertGroupSubTask);
        }
        public void SetUpdateRefreshData(int updateRefreshData)
        {
            // Stored as given with no range check, so zero or a negative value is kept as is.
            this.updateRefreshData = updateRefreshData;
        }

        //-----------------------------------------------------------
    }
    //--------------------------------------------------------------------------------
}
