/*
 * Shows a fixed, topmost dialog announcing a new program version, with a link to
 * OperationFile.URLProgram that opens that address when clicked.
 */
using System;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Okno z informacją o nowej wersji programu i odnośnikiem do strony, z której można ją pobrać.
    /// </summary>
    public partial class InfoLinkForm : Form
    {
        #region Konstruktory

        public InfoLinkForm()
        {
            InitializeComponent();
            this.DownloadLink.Text = OperationFile.URLProgram;
        }

        #endregion

        #region Zdarzenia

        private void DownloadLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Marked visited before the page is opened, so it stays marked even when opening
                // fails.
                this.DownloadLink.LinkVisited = true;
                ControlInterface.GoToWWW(OperationFile.URLProgram);
            }
            catch (Exception ex)
            {
                // Exceptions from opening the page are reported in an error dialog with their
                // message rather than leaving the handler.
                ShowMessage.ShowDialogError("Nie można otworzyć strony internetowej", "Wystąpił błąd podczas otwierania strony internetowej." + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        #endregion
    }
}
