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
            this.DownloadLink.LinkVisited = true;
            ControlInterface.GoToWWW(OperationFile.URLProgram);
        }

        #endregion
    }
}
