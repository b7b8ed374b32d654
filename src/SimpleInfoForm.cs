using System;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Proste okno komunikatu: informacja, ostrzeżenie, błąd, pytanie oraz niemodalne okno oczekiwania.
    /// </summary>
    public partial class SimpleInfoForm : Form
    {
        #region Atrybuty

        /// <summary>
        /// Największa szerokość tekstu, po której tekst jest zawijany.
        /// </summary>
        private const int MaxWidthText = 460;

        /// <summary>
        /// Odstęp kontrolek od krawędzi okna i od siebie.
        /// </summary>
        private const int SpaceControl = 12;

        /// <summary>
        /// Najmniejsza szerokość obszaru okna, żeby zmieścił się tytuł krótkiego komunikatu.
        /// </summary>
        private const int MinWidthForm = 260;

        /// <summary>
        /// Komunikat Windows zamykający okno.
        /// </summary>
        private const int WM_CLOSE = 0x0010;

        #endregion

        #region Konstruktory

        public SimpleInfoForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Metody

        /// <summary>
        /// Okno z informacją.
        /// </summary>
        public void ShowDialogInfo(string topic, string text)
        {
            SetInterfaceForm(topic, text, SystemIcons.Information, true, this.OKButton);
            SoundSystem.SoundInfo();
            this.ShowDialog();
        }

        /// <summary>
        /// Okno z ostrzeżeniem.
        /// </summary>
        public void ShowDialogWarning(string topic, string text)
        {
            SetInterfaceForm(topic, text, SystemIcons.Warning, true, this.OKButton);
            SoundSystem.SoundWarning();
            this.ShowDialog();
        }

        /// <summary>
        /// Okno z błędem.
        /// </summary>
        public void ShowDialogError(string topic, string text)
        {
            SetInterfaceForm(topic, text, SystemIcons.Error, true, this.OKButton);
            SoundSystem.SoundError();
            this.ShowDialog();
        }

        /// <summary>
        /// Pytanie z odpowiedziami Tak i Nie. Okno nie ma przycisku zamknięcia, więc wynikiem jest Yes albo No.
        /// </summary>
        public DialogResult ShowDialogQuestionYesNo(string topic, string text)
        {
            SetInterfaceForm(topic, text, SystemIcons.Question, false, this.YesButton, this.NoButton);
            SoundSystem.SoundQuestion();
            return this.ShowDialog();
        }

        /// <summary>
        /// Pytanie z odpowiedziami Tak, Nie i Anuluj. Zamknięcie okna daje Cancel.
        /// </summary>
        public DialogResult ShowDialogQuestionYesNoCancel(string topic, string text)
        {
            SetInterfaceForm(topic, text, SystemIcons.Question, true, this.YesButton, this.NoButton, this.CancelInfoButton);
            SoundSystem.SoundQuestion();
            return this.ShowDialog();
        }

        /// <summary>
        /// Niemodalne okno oczekiwania bez przycisków i bez przycisku zamknięcia. Wywołane ponownie
        /// (na oknie widocznym lub ukrytym) zmienia tekst i pokazuje okno.
        /// </summary>
        public void ShowWait(string text)
        {
            SetInterfaceForm("Proszę czekać", text, SystemIcons.Information, false);
            Application.UseWaitCursor = true;
            if (!this.Visible)
                this.Show();
            this.Refresh();
        }

        /// <summary>
        /// Mono pomija WM_CLOSE okna niemodalnego, gdy aktywne jest inne okno modalne (np. okno opcji,
        /// które zapisuje ustawienia w FormClosing), i okno oczekiwania zostawałoby wtedy na ekranie.
        /// Niezamknięte okno oczekiwania jest więc zwalniane tutaj.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_CLOSE && !this.Modal && !this.IsDisposed)
                this.Dispose();
        }

        /// <summary>
        /// Ustawia tytuł, tekst, ikonę i widoczne przyciski, a potem rozmiar okna.
        /// </summary>
        private void SetInterfaceForm(string topic, string text, Icon icon, bool controlBox, params Button[] buttons)
        {
            this.Text = topic;
            this.ControlBox = controlBox;
            this.InfoPicture.Image = icon.ToBitmap();
            this.InfoText.Text = text;

            ControlInterface.ButtonVisibleAllForm(this, false);
            foreach (Button button in buttons)
                button.Visible = true;

            this.AcceptButton = buttons.Length > 0 ? buttons[0] : null;
            // Escape daje ostatni przycisk (OK, Nie albo Anuluj).
            this.CancelButton = buttons.Length > 0 ? buttons[buttons.Length - 1] : null;

            SetSizeForm(buttons);
        }

        /// <summary>
        /// Dopasowuje okno do tekstu. Zbyt duże okno przycina BleckedOverflowSizeForm, a tekst
        /// przewija się wtedy w panelu.
        /// </summary>
        private void SetSizeForm(Button[] buttons)
        {
            Size sizeText = TextRenderer.MeasureText(this.InfoText.Text, this.InfoText.Font, new Size(MaxWidthText, 0), TextFormatFlags.WordBreak);
            this.InfoText.Size = new Size(sizeText.Width + 4, sizeText.Height + 4);

            int heightButtons = buttons.Length > 0 ? this.OKButton.Height + SpaceControl : 0;
            int widthButtons = SpaceControl;
            foreach (Button button in buttons)
                widthButtons += button.Width + SpaceControl;

            int heightText = Math.Max(this.InfoText.Height, this.InfoPicture.Height);
            this.ClientSize = new Size(Math.Max(MinWidthForm, Math.Max(this.TextPanel.Left + this.InfoText.Width + SpaceControl, widthButtons)),
                                       this.TextPanel.Top + heightText + SpaceControl + heightButtons);

            ControlInterface.BleckedOverflowSizeForm(this);

            this.TextPanel.Size = new Size(this.ClientSize.Width - this.TextPanel.Left - SpaceControl,
                                           this.ClientSize.Height - this.TextPanel.Top - SpaceControl - heightButtons);

            // Przyciski w prawym dolnym rogu, w kolejności podanej.
            int left = this.ClientSize.Width - widthButtons + SpaceControl;
            foreach (Button button in buttons)
            {
                button.Location = new Point(left, this.ClientSize.Height - SpaceControl - button.Height);
                left += button.Width + SpaceControl;
            }
        }

        #endregion
    }
}
