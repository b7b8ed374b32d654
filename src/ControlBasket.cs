/*
 * Routes add and delete requests to the per-kind collection chosen by the enum's integer value;
 * deleting also calls AutoSave with the options, while adding does not.
 */
namespace NotesManager3
{
    public class ControlBasket : Organizer
    {
        public ControlBasket(ControlOptions options)
            : base (options)
        {}

        public override void AddElement(NameOperationOrganizer organizer, InformationOrganizer element)
        {
            OperationOrganizer[(int)organizer].Add(element);
        }

        public override void DeleteItem(NameOperationOrganizer organizer, InformationOrganizer element)
        {
            OperationOrganizer[(int)organizer].Delete(element);

            AutoSave(options);
        }
    }
}
