using System;

namespace NotesManager3
{
    /// <summary>
    /// Zadaniem tej klasy jest przechowywanie informacji o powiadomieniach modułu: z jakim
    /// wyprzedzeniem powiadamiać, ścieżka dźwięku oraz czy powiadomienia są włączone.
    /// </summary>
    public class NoticeOptions : ViewControlsOptions
    {
        #region Fields

        /// <summary>
        /// Wyprzedzenie powiadomienia: dni w większości modułów, godziny w module tygodnia.
        /// Domyślnie 7 dni.
        /// </summary>
        private TimeSpan timeNotice = new TimeSpan(7, 0, 0, 0);
        private String musicPath = String.Empty;
        private Boolean isNotice = true;

        #endregion

        #region Contructors

        public NoticeOptions()
            : base()
        {
        }

        /// <summary>
        /// Inicjalizuje wartości powiadomienia.
        /// </summary>
        /// <param name="timeNotice">wyprzedzenie powiadomienia</param>
        /// <param name="musicPath">ścieżka dźwięku</param>
        /// <param name="isNotice">czy powiadamiać</param>
        public NoticeOptions(TimeSpan timeNotice, String musicPath, Boolean isNotice)
            : base()
        {
            this.SetNoticeOptions(timeNotice, musicPath, isNotice);
        }

        #endregion

        #region Properties

        /// <summary>Pobiera wyprzedzenie powiadomienia.</summary>
        public TimeSpan TimeNotice
        {
            get { return this.timeNotice; }
        }

        /// <summary>Pobiera ścieżkę dźwięku powiadomienia.</summary>
        public String MusicPath
        {
            get { return this.musicPath; }
        }

        /// <summary>Pobiera informację czy powiadomienia są włączone.</summary>
        public Boolean IsNotice
        {
            get { return this.isNotice; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Umieszcza informacje o powiadomieniu
        /// </summary>
        /// <param name="timeNotice">wyprzedzenie powiadomienia</param>
        /// <param name="musicPath">ścieżka dźwięku</param>
        /// <param name="isNotice">czy powiadamiać</param>
        public void SetNoticeOptions(TimeSpan timeNotice, String musicPath, Boolean isNotice)
        {
            this.timeNotice = timeNotice;
            this.musicPath = musicPath;
            this.isNotice = isNotice;
        }

        #endregion
    }
}
