/*
 * Casts each element of a base-type organizer list into a new list of T, keeping order; a
 * mismatched element throws InvalidCastException.
 */
using System.Collections.Generic;

namespace NotesManager3
{
    class ConvertOrganizer
    {
        public static List<T> ConvertToOrganizer<T>(List<InformationOrganizer> organizer) where T : InformationOrganizer
        {
            List<T> data = new List<T>();

            foreach (InformationOrganizer dat in organizer)
                data.Add((T)dat);

            return data;
        }
    }
}
