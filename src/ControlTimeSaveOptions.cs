/*
 * Holds two flags, a change flag and a question flag, both false at construction and changed only
 * through their setters; the public constant holds the value 2 for other code.
 */
namespace NotesManager3 {
    public class ControlTimeSaveOptions {
        public const double MAX_SAVE_SECOND_TIME = 2;
        bool questionTimeSecondSave = false;
        bool change = false;
        public ControlTimeSaveOptions() { }
        public bool Change { get { return change; } }
        public bool QuestionTimeSecondSave { get { return questionTimeSecondSave; } }
        public void SetChange(bool isChange) {
            change = isChange;
        }
        public void SetQuestionTimeSecondSave(bool isQuestion) {
            questionTimeSecondSave = isQuestion;
        }
    }
}
