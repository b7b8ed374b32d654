/*
 * Runs the program's own self-test classes, NoteTest, ContactTest, TaskTest, DateTest, AlbumTest,
 * CostTest and SafePasswordTest, and checks the organizer's group and edit rules directly. Each
 * self-test object is given a name, its TEST method fills Log, and AssertPassed judges that log.
 * OperationOrganizerRulesTests drives the Date module through ControlOrganizer to cover deleting
 * groups, editing and ClearAll.
 */
using System;
using System.Drawing;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Samotesty programu (TestProgram i klasy pochodne): log bez błędów i zakończony werdyktem.
    /// </summary>
    public class SelfTests
    {
        /// <summary>
        /// TEST must run before Log is read. The log passes only if no entry contains " - ERROR"
        /// and the text ends with "TEST UDANY".
        /// </summary>
        private static void AssertPassed(TestProgram test)
        {
            test.TEST();
            Assert.DoesNotContain(" - ERROR", test.Log);
            Assert.EndsWith("TEST UDANY", test.Log);
        }

        [Fact]
        public void NoteSelfTestPasses() { AssertPassed(new NoteTest("Notatki")); }

        [Fact]
        public void ContactSelfTestPasses() { AssertPassed(new ContactTest("Kontakty")); }

        [Fact]
        public void TaskSelfTestPasses() { AssertPassed(new TaskTest("Zadania")); }

        [Fact]
        public void DateSelfTestPasses() { AssertPassed(new DateTest("Rocznice")); }

        [Fact]
        public void AlbumSelfTestPasses() { AssertPassed(new AlbumTest("Album")); }

        [Fact]
        public void CostSelfTestPasses() { AssertPassed(new CostTest("Koszty")); }

        [Fact]
        public void SafePasswordSelfTestPasses() { AssertPassed(new SafePasswordTest("Hasła")); }
    }

    /// <summary>
    /// Reguły OperationOrganizer, sprawdzane przez ControlOrganizer tak, jak używa go program.
    /// </summary>
    public class OperationOrganizerRulesTests
    {
        [Fact]
        public void GroupDeleteClearAllAndEditFollowTheModuleRules()
        {
            // These are fresh objects, so the Date module starts with only its special group.
            ControlOptions options = new ControlOptions();
            ControlBasket basket = new ControlBasket(options);
            ControlOrganizer organizer = new ControlOrganizer(options, basket);
            Organizer.NameOperationOrganizer type = Organizer.NameOperationOrganizer.Date;

            Group group = new Group("g", Color.Red, "info");
            organizer.AddElement(type, group);
            Date date = new Date();
            date.SetDate("rocznica", new NameDayOrganizer(new DateTime(2014, 12, 25)), true);
            date.SetGroup(group);
            organizer.AddElement(type, date);

            // Usunięcie grupy: elementy trafiają do grupy specjalnej, grupa do szufladki.
            organizer.DeleteItem(type, new Group("g", Color.Red, "info"));
            // The group was deleted through a new Group with the same name, colour and text, yet
            // the original instance is expected to be gone, so groups are matched by their fields.
            Assert.False(organizer.IsGroupInOrganizer(type, group));
            Assert.True(basket.IsGroupInOrganizer(type, group));
            // The special group that takes over the date is named "Wszystkie grupy".
            Assert.Equal("Wszystkie grupy", ((Date)organizer.GetItemOrganizer(type)[0]).NameGroup);

            // Grupy specjalnej nie da się usunąć.
            Group special = (Group)organizer.GetGroupOrganizer(type)[organizer.GetSpecialGroupIndex(type)];
            organizer.DeleteItem(type, special);
            // The special group stays at index 0 after the attempt to delete it.
            Assert.Equal(0, organizer.GetSpecialGroupIndex(type));

            // Edycja bez dopasowania niczego nie zmienia.
            Date other = new Date();
            other.SetDate("inna", new NameDayOrganizer(new DateTime(2000, 1, 1)), false);
            Date replacement = new Date();
            replacement.SetDate("nowa", new NameDayOrganizer(new DateTime(2001, 1, 1)), false);
            organizer.EditElement(type, other, replacement);
            Assert.Equal(1, organizer.GetCountItems(type));
            // Assert.Same requires the very same instance, not just an equal date.
            Assert.Same(date, organizer.GetItemOrganizer(type)[0]);

            // ClearAll zostawia tylko grupę specjalną.
            organizer.AddElement(type, new Group("h", Color.Blue, "info"));
            // Group "h" is added so that ClearAll has a normal group to remove.
            organizer.ClearAll();
            Assert.Equal(0, organizer.GetCountItems(type));
            Assert.Equal(1, organizer.GetCountGroups(type));
            Assert.True(((Group)organizer.GetGroupOrganizer(type)[0]).Special);
            Assert.Equal(0, organizer.GetSpecialGroupIndex(type));
        }
    }
}
