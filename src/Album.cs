using System;
using System.Drawing;

namespace NotesManager3
{
    /// <summary>
    /// Zdjęcie albumu: temat i opis, data wykonania, obraz oraz jego miniatura.
    /// </summary>
    public class Album : OrganizerGroup
    {
        #region Pola

        private Article description = new Article();
        private NameDayOrganizer dateCreate = new NameDayOrganizer();
        private Image picture;
        private Image miniPicture;

        #endregion

        #region Konstruktory

        public Album()
        {
            SetPicture(new Bitmap(1, 1));
        }

        /// <summary>
        /// Porównanie klasy. Obrazy nie są porównywane.
        /// </summary>
        /// <param name="obj">Obiekt z którym porównyjemy.</param>
        /// <returns>True w przypadku identyczności obydwu klas.</returns>
        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                Album another = (Album)obj;

                return (description.Equals(another.description) &&
                        dateCreate.Equals(another.dateCreate) &&
                        Information == another.Information &&
                        group.Equals(another.group));
            }
            else return false;
        }

        /// <summary>Pobiera HashCode klasy.</summary>
        /// <returns>Numer skrótu.</returns>
        public override int GetHashCode()
        {
            return description.GetHashCode();
        }

        #endregion

        #region Właściwości

        /// <summary>Pobiera temat zdjęcia.</summary>
        public string Topic
        {
            get { return description.Topic; }
        }

        /// <summary>Pobiera opis zdjęcia.</summary>
        public string Text
        {
            get { return description.Text; }
        }

        /// <summary>Pobiera datę wykonania zdjęcia.</summary>
        public DateTime DateCreate
        {
            get { return dateCreate.Date; }
        }

        /// <summary>Pobiera obraz.</summary>
        public Image Picture
        {
            get { return picture; }
        }

        /// <summary>Pobiera miniaturę obrazu (dłuższy bok 100 pikseli).</summary>
        public Image MiniPicture
        {
            get { return miniPicture; }
        }

        #endregion

        #region Ustawianie

        public void SetDateCreate(NameDayOrganizer dateCreate)
        {
            this.dateCreate = dateCreate;
        }

        public void SetDescription(Article description)
        {
            this.description = description;
        }

        /// <summary>
        /// Ustawia obraz i tworzy jego miniaturę.
        /// </summary>
        /// <param name="img">obraz</param>
        public void SetPicture(Image img)
        {
            picture = img;
            miniPicture = OperationImage.GetImageNewSize(img, 100);
        }

        #endregion
    }
}
