/*
 * Tests drive the user options form and the organizer's yellow-card list through real WinForms
 * controls, finding fields by control name and then checking the shared ControlOptions or the
 * note. The first test opens the options form twice over one ControlOptions instance: once with
 * protection and a password, then with protection off. The second reads the organizer's private
 * yellowCards list by reflection, adds a note flagged for a card, and checks that closing all
 * cards empties that list. Application.DoEvents pumps the message loop so form events run before
 * each assertion.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using NotesManager3.ShowingInfo;
using Xunit;

namespace NotesManager3.Tests
{
    /// <summary>
    /// Opcje główne (hasło użytkownika) i żółte karteczki notatek.
    /// </summary>
    public class UserOptionsCardTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // The search is recursive (true), so controls inside panels or group boxes are found;
            // taking [0] throws when no control has that name.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Zamyka okno opcji tak jak przycisk OK: DialogResult OK, potem zamknięcie.
        /// </summary>
        private static void CloseWithOK(UserOptionsForm form)
        {
            // The form is shown before closing so its closing events run as they would for a real
            // dialog, and DoEvents lets those queued messages be handled before the test goes on.
            form.Show();
            Application.DoEvents();
            // DialogResult is set before Close so closing handlers see the OK result, the same as
            // the OK button would leave.
            form.DialogResult = DialogResult.OK;
            form.Close();
            Application.DoEvents();
        }

        [Fact]
        public void UserOptionsOKStoresMD5OfPasswordAndEmptyHashWithoutProtection()
        {
            ControlOptions options = new ControlOptions();
            ControlOrganizer organizer = new ControlOrganizer(options, new ControlBasket(options));

            using (UserOptionsForm form = new UserOptionsForm(organizer, options))
            {
                Find<CheckBox>(form, "SecureBox").Checked = true;
                Find<TextBox>(form, "PassText").Text = "tajne1";
                Find<TextBox>(form, "ReplayPassText").Text = "tajne1";
                CloseWithOK(form);
            }
            Assert.True(options.GetIsSecureUserOptions());
            // The stored value is compared with Cryptography.MD5 of the typed text, so options
            // keep the hash of the password rather than the password itself.
            Assert.Equal(Cryptography.MD5("tajne1"), options.GetPasswordUserOptions());

            using (UserOptionsForm form = new UserOptionsForm(organizer, options))
            {
                Find<CheckBox>(form, "SecureBox").Checked = false;
                CloseWithOK(form);
            }
            Assert.False(options.GetIsSecureUserOptions());
            // With protection off the stored password is the MD5 of an empty string, not null or
            // an empty value.
            Assert.Equal(Cryptography.MD5(""), options.GetPasswordUserOptions());
        }

        [Fact]
        public void CardOpensForNoteWithCardAndClosingClearsItAndLeavesOrganizerList()
        {
            ControlOptions options = new ControlOptions();
            ControlOrganizer organizer = new ControlOrganizer(options, new ControlBasket(options));
            Note note = new Note();
            // A note needs dates, topic and text, and a group (here the organizer's first note
            // group) before it is added.
            note.SetDates(new DateRange(new NameDayOrganizer(new DateTime(2013, 1, 1)), new NameDayOrganizer(new DateTime(2014, 1, 1))));
            note.SetTextAndTopic(new Article("temat", "treść"));
            note.SetGroup((Group)organizer.GetGroupOrganizer(Organizer.NameOperationOrganizer.Note)[0]);
            note.SetFormNote(true);
            // The private field is looked up by the exact name yellowCards, so this test depends
            // on that name.
            FieldInfo cardsField = typeof(ControlOrganizer).GetField("yellowCards", BindingFlags.NonPublic | BindingFlags.Instance);
            // This is the organizer's own list object, so the later assertions see every card it
            // adds or removes.
            List<YellowCardForm> cards = (List<YellowCardForm>)cardsField.GetValue(organizer);

            organizer.AddElement(Organizer.NameOperationOrganizer.Note, note);
            Application.DoEvents();
            Assert.True(note.IsOpenCard);
            Assert.Single(cards);
            Assert.Same(note, cards[0].NoteInCard);

            organizer.CloseAllYellowCards();
            Application.DoEvents();
            Assert.False(note.IsOpenCard);
            Assert.Empty(cards);
        }
    }
}
