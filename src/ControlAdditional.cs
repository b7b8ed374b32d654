/*
 * Base class that only keeps the ControlOrganizer and ControlOptions it is given as protected
 * fields for subclasses.
 */
namespace NotesManager3
{
public class ControlAdditional
{
        protected ControlOrganizer organizer;
        protected ControlOptions options;

        public ControlAdditional(ControlOrganizer organizer,
                ControlOptions options)
        {
                this.organizer = organizer;
                this.options = options;
        }
}
}
