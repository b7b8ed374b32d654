using System;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Zadaniem tej klasy jest przechowywanie informacji o wyglądzie albumu
    /// </summary>
    public class AlbumOptions : ViewControlsOptions
    {
        #region Fields
        
        /// <summary>
        /// Both album text boxes are hidden until a setter turns them on.
        /// </summary>
        private Boolean showTopicBox = false;
        private Boolean showDescriptionBox = false;

        #endregion

        #region Contructors

        public AlbumOptions()
            : base()
        {
        }

        #endregion

        #region Set



        /// <summary>
        /// Umieszcza w klasie informację o ustawieniach pokazania pól
        /// </summary>
        /// <param name="showTopicBox">wartość logiczna czy pokazać skrzynkę tekstową z tematem</param>
        /// <param name="showDescriptionBox">wartość logiczna czy pokazać skrzynkę tekstową z opisem</param>
        public void SetAlbumOptions(Boolean showTopicBox, Boolean showDescriptionBox)
        {
            // Sets both flags in one call. The single-flag setters below change one and leave the
            // other as it was.
            this.showTopicBox = showTopicBox;
            this.showDescriptionBox = showDescriptionBox;
        }

        /// <summary>
        /// Pozwala na umieszczenie informacji o tym czy dana skrzynka tekstowa ma być widoczna
        /// </summary>
        /// <param name="show">wartość logiczna</param>
        public void SetShowTopicBoxAlbum(Boolean show)
        {
            this.showTopicBox = show;
        }

        /// <summary>
        ///  Pozwala na umieszczenie informacji o tym czy dana skrzynka tekstowa ma być widoczna
        /// </summary>
        /// <param name="show">wartość logiczna</param>
        public void SetShowDescriptionBoxAlbum(Boolean show)
        {
            this.showDescriptionBox = show;
        }

        /// <summary>
        /// Zwraca informację o tym czy dana skrzynka tekstowa ma być widoczna
        /// </summary>
        /// <returns>wartość logiczna</returns>
        public Boolean GetShowTopicBox()
        {
            return this.showTopicBox;
        }

        /// <summary>
        /// Zwraca informację o tym czy dana skrzynka tekstowa ma być widoczna
        /// </summary>
        /// <returns>wartość logiczna</returns>
        public Boolean GetShowDescriptionBox()
        {
            return this.showDescriptionBox;
        }

        #endregion
    }
}
