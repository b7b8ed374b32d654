/*
 * Saves the organizer automatically after a change. AutoSave marks the options as changed; when
 * auto-save is on and a path is set, it writes through the writer passed to SetXML and clears the
 * mark. SetXML has to be called first whenever a write can happen.
 */
using System;

namespace NotesManager3
{
  public class ControlSave
  {
    protected XMLWriterOrganizer xmlWriter;
    protected XMLReaderOrganizer xmlReader;
    protected ControlOptions options;

    public ControlSave()
    { }

    public void AutoSave(ControlOptions options)
    {
      try
      {
        // The mark is set before any check, so it stays set when auto-save is off or the write
        // throws.
        options.SetChange(true);

        if (options.GetAutoSaveOptions())
        {
          String pathfile = options.GetPathFileXMLOptions();
          // An empty path skips writing and leaves the change flag set.
          if (pathfile != "")
          {
            xmlWriter.SaveOrganizer(pathfile);
            options.SetChange(false);
          }
        }
      }
      catch (Exception error)
      { throw error; }
    }

    public void SetXML(XMLWriterOrganizer writer, XMLReaderOrganizer reader)
    {
      xmlWriter = writer;
      xmlReader = reader;

    }
  }
}
