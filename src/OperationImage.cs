using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace NotesManager3
{
    /// <summary>
    /// Operacje na obrazach: zmiana rozmiaru oraz zamiana na tekst Base64 i z powrotem
    /// (w ten sposób obrazy i tekstury są zapisywane w pliku).
    /// </summary>
    public class OperationImage
    {
        public OperationImage()
        {
        }

        /// <summary>
        /// Zwraca kopię obrazu ograniczoną proporcjonalnie do podanego rozmiaru dłuższego boku.
        /// Mniejszy obraz nie jest powiększany.
        /// </summary>
        /// <param name="image">obraz</param>
        /// <param name="size">największy rozmiar dłuższego boku w pikselach</param>
        /// <returns>nowy obraz</returns>
        public static Image GetImageNewSize(Image image, int size)
        {
            int width, height;
            if (image.Width <= size && image.Height <= size)
            {
                width = image.Width;
                height = image.Height;
            }
            else if (image.Width >= image.Height)
            {
                width = size;
                height = Math.Max(1, (int)Math.Round((double)image.Height * size / image.Width));
            }
            else
            {
                height = size;
                width = Math.Max(1, (int)Math.Round((double)image.Width * size / image.Height));
            }
            return new Bitmap(image, width, height);
        }

        /// <summary>
        /// Zamienia obraz na tekst Base64 (format PNG). Brak obrazu daje pusty tekst.
        /// </summary>
        /// <param name="image">obraz</param>
        /// <returns>tekst Base64</returns>
        public static string ImageToBase64(Image image)
        {
            if (image == null)
                return String.Empty;

            using (MemoryStream stream = new MemoryStream())
            {
                using (Bitmap copy = new Bitmap(image))
                {
                    copy.Save(stream, ImageFormat.Png);
                }
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        /// <summary>
        /// Zamienia tekst Base64 na obraz. Zwraca samodzielną kopię, niezwiązaną z zamkniętym
        /// strumieniem.
        /// </summary>
        /// <param name="base64">tekst Base64</param>
        /// <returns>obraz</returns>
        public static Image Base64ToImage(string base64)
        {
            byte[] bytes = Convert.FromBase64String(base64);
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                using (Image image = Image.FromStream(stream))
                {
                    return new Bitmap(image);
                }
            }
        }
    }
}
