/*
 * Turns text fields into typed values: each method returns a fixed default when the string is
 * empty, and otherwise passes the text to the framework converters, which throw on text they
 * cannot parse.
 */
using System;
using System.Drawing;

namespace NotesManager3
{
    class ControlTypes
    {
        public static int CheckInt(string s)
        {
            if (s == "")
                return 0;
            else
                return Convert.ToInt32(s);
        }

        public static decimal CheckDecimal(string s)
        {
            if (s == "")
                return (decimal)0.0;
            else
                return Convert.ToDecimal(s);
        }

        public static double CheckDouble(string s)
        {
            if (s == "")
                return 0.0;
            else
                return Convert.ToDouble(s);
        }

        public static DateTime CheckDate(string s)
        {
            // An empty string gives the current date and time, so the result depends on when the
            // call runs.
            if (s == "")
                return DateTime.Now;
            else
                return Convert.ToDateTime(s);
        }

        public static bool CheckBool(string s)
        {
            if (s == "")
                return false;
            else
                return Convert.ToBoolean(s);
        }

        public static TimeSpan CheckTimeSpan(string s)
        {
            // An empty string gives a span of exactly one day.
            if (s == "")
                return new TimeSpan(1, 0, 0, 0); // dzien
            else
                return TimeSpan.Parse(s);
        }

        public static Image CheckImage(string s)
        {
            // This check reads Length rather than comparing with an empty string, so a null string
            // throws here; an empty string gives a 1×1 bitmap.
            if (s.Length == 0)
                return new Bitmap(1, 1);
            else
                return OperationImage.Base64ToImage(s);
        }

        public static object CheckNull(object obj)
        {
            // Null becomes an empty string, so callers always get a non-null value; any other
            // object is returned unchanged.
            if (obj == null)
                return "";
            else
                return obj;
        }
    }
}
