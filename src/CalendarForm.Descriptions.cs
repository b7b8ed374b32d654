namespace NotesManager3
{
    public partial class CalendarForm
    {
        /// <summary>Wypełnia opisy dni miesiąca wpisami z kalendarza.</summary>
        /// <param name="descriptions">Opisy dni (indeks to dzień miesiąca - 1).</param>
        private void FillDescriptionCalendar(string[] descriptions)
        {
            foreach (CalendarInfo info in this.calendar.Calendar)
            {
                // Wpis z dniem, którego nie ma w pokazanym miesiącu (np. urodziny 29 lutego w
                // roku nieprzestępnym), nie ma swojego opisu, tak jak nie ma swojej komórki.
                if (info.Date.Day <= descriptions.Length)
                    descriptions[info.Date.Day - 1] += info.Description;
            }
        }
    }
}
