/*
 * Two static string tests: whether the text contains a space character, and whether it equals ""
 * exactly.
 */
namespace NotesManager3
{
    class OperationString
    {
        public static bool IsSpace(string text)
        {
            // Null input throws here, while IsEmpty returns false for null.
            return (text.IndexOf(' ') != -1);
        }

        public static bool IsEmpty(string text)
        {
            return (text == "");
        }
    }
}
