using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace NotesManager3
{
    /// <summary>
    /// Zadaniem tej klasy jest przechowywanie informacji o widoku w aplikacji
    /// </summary>
    public class ViewControlsOptions : TextureOptions
    {
        #region Fields

        /// <summary>
        /// Must equal the number of ViewControls members, because every per-view call indexes this
        /// array with the enum cast to int.
        /// </summary>
        private const int COUNT_VIEWS = 4;
        /// <summary>
        /// Defaults to 950 x 694. The Point's X holds the width and Y holds the height.
        /// </summary>
        private Point sizeForm = new Point(950, 694);
        private Point locationForm = new Point(0, 0);
        /// <summary>
        /// Starts maximized, so sizeForm and locationForm only take effect once a non-maximized
        /// state is set.
        /// </summary>
        private FormWindowState windowState = FormWindowState.Maximized;
        /// <summary>
        /// One OptionsView per view. The slot index is the numeric value of the matching
        /// ViewControls member.
        /// </summary>
        private OptionsView[] views = new OptionsView[COUNT_VIEWS];

        #endregion

        #region Properties

        /// <summary>
        /// The member order fixes the array slots: Major=0, Group=1, Basket=2, BasketGroup=3.
        /// Reordering or inserting members remaps stored settings. Adding a member also requires
        /// raising COUNT_VIEWS.
        /// </summary>
        public enum ViewControls { Major, Group, Basket, BasketGroup }

        #endregion

        #region Contructors

        /// <summary>
        /// Fills every slot, so the per-view getters and setters never meet a null entry for a
        /// valid enum value.
        /// </summary>
        public ViewControlsOptions()
        {
            this.views[0] = new OptionsView();
            this.views[1] = new OptionsView();
            this.views[2] = new OptionsView();
            this.views[3] = new OptionsView();
        }

        #endregion

        #region Methods

        /* **************SET***************** */

        /// <summary>
        /// Umieszcza informacje o automatycznym ustawianiu szerokości w odpowiednim widoku
        /// </summary>
        /// <param name="view">grupa poniższych - Major, Group, Basket, BasketGroup to enum z wyżej wymienionych</param>
        /// <param name="isAutoSize">czy ma ustawiać automatycznie</param>
        public void SetIsAutoSize(ViewControls view, bool isAutoSize)
        {
            // A value cast to ViewControls outside 0..3 throws IndexOutOfRangeException here and
            // in every other per-view accessor.
            this.views[(int)view].SetIsAutoSize(isAutoSize);
        }

        /// <summary>
        /// Returns the same SizeColumn member as GetColumnSize, so the two calls are
        /// interchangeable.
        /// </summary>
        public List<int> GetSizeColumn(ViewControls view)
        {
            return this.views[(int)view].SizeColumn;
        }

        public void SetSizeForm(Point sizeForm)
        {
            this.sizeForm = sizeForm;
        }

        public void SetWindowState(FormWindowState state)
        {
            this.windowState = state;
        }

        public void SetLocationForm(Point location)
        {
            this.locationForm = location;
        }

        /// <summary>
        /// Umieszcza informacje o scisłym zawijaniu tekstu
        /// </summary>
        /// <param name="wrap">wartość logiczna</param>
        /// <param name="view">grupa poniższych - Major, Group, Basket, BasketGroup to enum z wyżej wymienionych</param>
        public void SetIsWrapText(ViewControls view, Boolean wrap)
        {
            this.views[(int)view].SetIsWrapText(wrap);
        }

        /// <summary>
        /// Umieszcza informacje o szerokościach w komórkach
        /// </summary>
        /// <param name="view">grupa poniższych - Major, Group, Basket, BasketGroup to enum z wyżej wymienionych</param>
        /// <param name="sizes">szerokości kolumn</param>
        public void SetColumnSize(ViewControls view, List<int> sizes)
        {
            this.views[(int)view].SetColumnSize(sizes);
        }

        /* **************GET***************** */

        /// <summary>
        /// Zwraca obiekt enum wyglądu okna
        /// </summary>
        /// <returns>obiekt enum</returns>
        public FormWindowState GetWindowState()
        {
            return this.windowState;
        }

        /// <summary>
        /// Zwraca informację czy w danym widoku ma ustawień się automatycznie szerokość kolumn
        /// </summary>
        /// <param name="view">grupa poniższych - Major, Group, Basket, BasketGroup to enum z wyżej wymienionych</param>
        /// <returns>wartość logiczna</returns>
        public Boolean GetIsAutoSize(ViewControls view)
        {
            return this.views[(int)view].IsAutoSize;
        }

        /// <summary>
        /// Zwraca informację czy Opcje tekstu w widoku mają zawijać tekst
        /// </summary>
        /// <param name="view">grupa poniższych - Major, Group, Basket, BasketGroup to enum z wyżej wymienionych</param>
        /// <returns>wartość logiczna</returns>
        public Boolean GetIsWrapText(ViewControls view)
        {
            return this.views[(int)view].IsWrapText;
        }

        /// <summary>
        /// Zwraca rozmiary formy, na której znajdują się widoki
        /// </summary>
        /// <returns>obiekt Point</returns>
        public Point GetSizeForm()
        {
            return this.sizeForm;
        }

        /// <summary>
        /// Zwraca położenie formy
        /// </summary>
        public Point GetLocationForm()
        {
            return this.locationForm;
        }

        /// <summary>
        /// Zwraca tablicę z szerokościami kolumn
        /// </summary>
        /// <param name="view">grupa poniższych - Major, Group, Basket, BasketGroup to enum z wyżej wymienionych</param>
        /// <returns>tablica z liczbami</returns>
        public List<int> GetColumnSize(ViewControls view)
        {
            return this.views[(int)view].SizeColumn;
        }
        #endregion
    }
}
