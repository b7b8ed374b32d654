/*
 * Test case for the album module: it builds an Album with fixed date, description, group,
 * information and a 1x1 bitmap. It then checks that an organizer item read back carries the same
 * values.
 */
using System;
using System.Drawing;

namespace NotesManager3
{
    public class AlbumTest : TestProgram
    {
        public AlbumTest()
        {
        }
        public AlbumTest(string name)
            : base(name, Organizer.NameOperationOrganizer.Album)
        {

        }
        protected override OrganizerGroup GetInformationOrganizer()
        {
            Album album = new Album();
            album.SetDateCreate(new NameDayOrganizer(new DateTime(2013, 1, 1)));
            album.SetDescription(new Article("topic", "text"));
            // Takes the first group of this module, so the organizer must already hold at least
            // one group.
            album.SetGroup((Group)organizer.GetGroupOrganizer(typeOrganizer)[0]);
            album.SetInformation("informacje");
            album.SetPicture(new System.Drawing.Bitmap(1, 1));
            return album;
        }
        protected override bool CheckResult(InformationOrganizer organizer, string info, string nameGroup)
        {
            Album album = (Album)organizer;
            // Compares every field set above except the picture.
            if (album.NameGroup == nameGroup && album.Information == info && album.DateCreate.Year == 2013 && album.DateCreate.Month == 1 && album.DateCreate.Day == 1 && album.Text == "text" && album.Topic == "topic")
                return true;
            return false;
        }
    }
}
