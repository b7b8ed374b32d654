/*
 * Stores the automatic notice settings: an on/off flag that starts true, a minute count that
 * starts at 15, and one flag per notice type, all set true at construction.
 */
namespace NotesManager3 {
    public class NoticeAutomaticOptions {
        public const int COUNT_TYPE_NOTICE = 2;
        int minuteToNoticeAutomatic = 15;
        bool isAutomaticNotice = true;
        bool[] typeNoticeList = new bool[COUNT_TYPE_NOTICE];
        public NoticeAutomaticOptions() {
            for (int i = 0; i < COUNT_TYPE_NOTICE; i++)
                typeNoticeList[i] = true;
        }
        public bool IsAutomaticNotice { get { return isAutomaticNotice; } }
        public int MinuteToNoticeAutomatic { get { return minuteToNoticeAutomatic; } }
        /// <summary>
        /// This returns the array itself, so writes by the caller change these options.
        /// </summary>
        public bool[] GetTypeNoticeSelected() {
            return typeNoticeList;
        }
        public void SetAutomaticNotice(bool isAutomatic, int minute) {
            minuteToNoticeAutomatic = minute;
            isAutomaticNotice = isAutomatic;
        }
        public void SetTypeNoticeSelect(bool isChecked, TypeNotice notice) {
            // The enum value indexes the array directly, so it must lie between 0 and
            // COUNT_TYPE_NOTICE - 1.
            typeNoticeList[(int)notice] = isChecked;
        }
    }
}
