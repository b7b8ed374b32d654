/*
 * Opens a grid of eleven buttons, one per program module, and each click builds that module's
 * options dialog, passing in the shared organizer and options objects and, for all but one, a
 * TypeOptions value that picks the module. The dialog is then shown modally through
 * OpenModuleOptionsTexturePath. Mouse or keyboard entry on a button turns only that button's text
 * blue, and leaving turns all of them black again. Closing the form tells the organizer the
 * options window is closed, matching the open signal sent by the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace NotesManager3 {
	public partial class OptionsForm : Form {
		/// <summary>
		/// Sets all eleven buttons back to black text. A button that is added to the form but left
		/// out of this list keeps its blue highlight after it is left.
		/// </summary>
		private void ResetColorButton() {
			this.ContactButton.ForeColor = Color.Black;
			this.NoteButton.ForeColor = Color.Black;
			this.SafeButton.ForeColor = Color.Black;
			this.TaskButton.ForeColor = Color.Black;
			this.DateButton.ForeColor = Color.Black;
			this.CostButton.ForeColor = Color.Black;
			this.AlbumButton.ForeColor = Color.Black;
			this.WeekButton.ForeColor = Color.Black;
			this.MajorButton.ForeColor = Color.Black;
			this.NameDayButton.ForeColor = Color.Black;
			this.CurrencyButton.ForeColor = Color.Black;
		}
		/// <summary>
		/// Clearing every button first keeps at most one button blue. For example, moving from
		/// Notatki to Sejf haseł turns Notatki black and Sejf haseł blue. Callers pass sender as
		/// Button, which is null for any other sender, so these handlers must only be wired to
		/// buttons.
		/// </summary>
		private void SetColorButton(Button but) {
			this.ResetColorButton();

			but.ForeColor = Color.Blue;
		}

		/// <summary>
		/// Clears every button, not just the sender, so leaving one button also removes a highlight
		/// that keyboard focus put on another.
		/// </summary>
		private void MajorButton_Leave(object sender, EventArgs e) {
			this.ResetColorButton();
		}

		private void MajorButton_Enter(object sender, EventArgs e) {
			this.SetColorButton(sender as Button);
		}

		/// <summary>
		/// ShowDialog blocks until the module dialog closes, and this form does not respond to
		/// input until then.
		/// </summary>
		private void OpenModuleOptionsTexturePath(BaseOptions form) {
			form.ShowDialog();
		}

		private void NoteButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new TexturePathForms(organizer, options, ControlOptions.TypeOptions.Note));
		}

		/// <summary>
		/// Pairs with OpenCloseOptions(true) in the constructor, telling the organizer the options
		/// window has closed.
		/// </summary>
		private void OptionsForm_FormClosing(object sender, FormClosingEventArgs e) {
			this.organizer.OpenCloseOptions(false);
		}

		private void AlbumButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new TexturePathForms(organizer, options, ControlOptions.TypeOptions.Album));
		}

		private void ContactButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new ContactOptionsForm(organizer, options, ControlOptions.TypeOptions.Contact));
		}

		private void TaskButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new NoticeOptionsForm(organizer, options, ControlOptions.TypeOptions.Task));
		}

		private void DateButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new NoticeOptionsForm(organizer, options, ControlOptions.TypeOptions.Date));
		}

		private void WeekButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new NoticeOptionsForm(organizer, options, ControlOptions.TypeOptions.Week));
		}

		private void CostButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new NoticeOptionsForm(organizer, options, ControlOptions.TypeOptions.Cost));
		}

		private void SafeButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new SafePasswordOptionsForm(organizer, options, ControlOptions.TypeOptions.Password));
		}

		/// <summary>
		/// The only dialog created without a TypeOptions value.
		/// </summary>
		private void MajorButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new UserOptionsForm(organizer,options));
		}

		private void CurrencyButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new TexturePathForms(organizer, options, ControlOptions.TypeOptions.Currency));
		}

		private void NameDayButton_Click(object sender, EventArgs e) {
			this.OpenModuleOptionsTexturePath(new NoticeOptionsForm(organizer, options, ControlOptions.TypeOptions.NameDay));
		}

		/// <summary>
		/// Behaves the same as MajorButton_Enter, as do the other Currency and NameDay handlers
		/// below for their events.
		/// </summary>
		private void CurrencyButton_Enter(object sender, EventArgs e) {
			this.SetColorButton(sender as Button);
		}

		private void NameDayButton_Enter(object sender, EventArgs e) {
			this.SetColorButton(sender as Button);
		}

		private void CurrencyButton_MouseEnter(object sender, EventArgs e) {
			this.SetColorButton(sender as Button);
		}

		private void NameDayButton_MouseEnter(object sender, EventArgs e) {
			this.SetColorButton(sender as Button);
		}

		private void CurrencyButton_Leave(object sender, EventArgs e) {
			this.ResetColorButton();
		}

		private void NameDayButton_Leave(object sender, EventArgs e) {
			this.ResetColorButton();
		}

		private void NameDayButton_MouseLeave(object sender, EventArgs e) {
			this.ResetColorButton();
		}

		private void CurrencyButton_MouseLeave(object sender, EventArgs e) {
			this.ResetColorButton();
		}
	}
}
