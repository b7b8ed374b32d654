/*
 * Holds the group that an organizer item belongs to. It starts with a new Group, SetGroup replaces
 * it, and the name, colour and information properties read from whichever group is current.
 * GroupEquals hands the comparison to that group's Equals.
 */
using System;
using System.Windows.Forms;

namespace NotesManager3
{
  public class OrganizerGroup : InformationOrganizer
  {
    protected Group group = new Group();

    public OrganizerGroup()
    { }

    public void SetGroup(Group group)
    {
      this.group = group;
    }

    public Group Group
    {
      get { return group; }
    }

    public String NameGroup
    {
      get { return group.Name; }
    }

    public System.Drawing.Color ColorGroup
    {
      get { return group.Color; }
    }

    public String InformationGroup
    {
      get { return group.Information; }
    }

    public bool GroupEquals(Object obj)
    {
      return group.Equals(obj);
    }
  }
}
