/*
 * Supplies the SafePassword case to a test base class: it builds an item with fixed login,
 * password, topic, text and information in the first group, then checks a stored item against
 * those values.
 */
namespace NotesManager3
{
    public class SafePasswordTest : TestProgram
    {
        public SafePasswordTest()
        {
        }

        public SafePasswordTest(string name)
            : base(name, Organizer.NameOperationOrganizer.SafePassword)
        {
        }

        protected override OrganizerGroup GetInformationOrganizer()
        {
            SafePassword sf = new SafePassword();
            sf.SetAutenticaton(new Authentication("login", "pass"));
            sf.SetTextAndTopic(new Article("topic", "text"));
            // Takes the first group returned for this kind, so at least one group must exist.
            sf.SetGroup((Group)organizer.GetGroupOrganizer(typeOrganizer)[0]);
            sf.SetInformation("informacje");

            return sf;
        }

        protected override bool CheckResult(InformationOrganizer organizer, string info, string nameGroup)
        {
            SafePassword sf = (SafePassword)organizer;

            // Topic and text are read back through Address and Description, so the check relies on
            // those properties returning them.
            return (sf.NameGroup == nameGroup &&
                    sf.Information == info &&
                    sf.Address == "topic" &&
                    sf.Description == "text" &&
                    sf.Login == "login" &&
                    sf.Password == "pass");
        }
    }
}
