using System;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Żółta karteczka na pulpicie pokazująca temat i treść notatki. Położenie i tryb "zawsze na
    /// wierzchu" są zapamiętywane w notatce, a otwarcie i zamknięcie karteczki zmienia jej znacznik
    /// IsOpenCard.
    /// </summary>
    public partial class YellowCardForm : Form
    {
        #region Atrybuty

        private Note noteInCard;
        private ControlOrganizer organizer;
        private ControlOptions options;

        /// <summary>
        /// Punkt chwycenia paska tematu przy przesuwaniu karteczki myszą.
        /// </summary>
        private Point pointMove = new Point(0, 0);
        private bool isMove = false;

        public Note NoteInCard
        {
            get { return noteInCard; }
        }

        #endregion

        #region Konstruktory

        public YellowCardForm(Note note, ControlOrganizer organizer, ControlOptions options)
        {
            InitializeComponent();
            this.noteInCard = note;
            this.organizer = organizer;
            this.options = options;
            ShowNote();
        }

        #endregion

        #region Metody

        /// <summary>
        /// Podmienia notatkę karteczki (np. po edycji) i odświeża jej treść.
        /// </summary>
        public void UpdateData(Note note)
        {
            this.noteInCard = note;
            this.noteInCard.SetIsOpenCard(true);
            ShowNote();
        }

        private void ShowNote()
        {
            this.Text = noteInCard.Topic;
            TopicLabel.Text = noteInCard.Topic;
            NoteText.Text = noteInCard.Text;
        }

        /// <summary>
        /// Zapisuje w notatce położenie i tryb "zawsze na wierzchu", po czym zapisuje organizer.
        /// </summary>
        private void SaveOptionsCard()
        {
            noteInCard.SetOptionsForm(this.Location, this.TopMost);
            organizer.AutoSave(options);
        }

        #endregion

        #region Metody zdarzeniowe

        private void YellowCardForm_Load(object sender, EventArgs e)
        {
            this.Location = noteInCard.PositionForm;
            this.TopMost = noteInCard.MostTopNote;
            TopMostMenuItem.Checked = noteInCard.MostTopNote;
            noteInCard.SetIsOpenCard(true);
        }

        /// <summary>
        /// Karteczka wypisuje się z listy otwartych karteczek organizera.
        /// </summary>
        private void YellowCardForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            organizer.CloseYellowCards(this);
            noteInCard.SetIsOpenCard(false);
        }

        private void TopMostMenuItem_Click(object sender, EventArgs e)
        {
            this.TopMost = TopMostMenuItem.Checked;
            SaveOptionsCard();
        }

        private void CloseMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CloseLabel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TopicLabel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMove = true;
                pointMove = e.Location;
            }
        }

        private void TopicLabel_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMove)
                this.Location = new Point(this.Location.X + e.X - pointMove.X, this.Location.Y + e.Y - pointMove.Y);
        }

        /// <summary>
        /// Położenie zapisuje się raz, po puszczeniu przycisku myszy.
        /// </summary>
        private void TopicLabel_MouseUp(object sender, MouseEventArgs e)
        {
            if (isMove)
            {
                isMove = false;
                SaveOptionsCard();
            }
        }

        #endregion
    }
}
