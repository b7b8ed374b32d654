/*
 * Holds one event as a read-only record. The constructor sets an Article, a NameDayOrganizer, a
 * colour and an integer once, and the properties read text and topic from the article and the date
 * and week-day name from the organizer.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace NotesManager3
{
  class ChronologyEvents : OrganizerGroup
  {
    private Article description = new Article();
    private NameDayOrganizer date = new NameDayOrganizer();
    private Int32 dayToTask = 0;
    private Color color = Color.White;

    /// <summary>
    /// Arguments are stored as given, so a null description or date makes the matching properties
    /// throw when they are read.
    /// </summary>
    public ChronologyEvents(Article description, NameDayOrganizer date, Color color, Int32 dayToTask)
    {
      this.description = description;
      this.date = date;
      this.color = color;
      this.dayToTask = dayToTask;
    }

    public String Text
    {
      get { return description.Text; }
    }

    public String Topic
    {
      get { return description.Topic; }
    }

    public DateTime Date
    {
      get { return date.Date; }
    }

    public String DateNameWeek
    {
      get { return date.NameDayWeek; }
    }

    public Color Color
    {
      get { return color; }
    }

    public Int32 DayToTask
    {
      get { return dayToTask; }
    }
  }
}
