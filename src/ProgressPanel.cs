using System;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    /// <summary>
    /// Pasek postępu od 0 do 100 %, którego wartość ustawia się kliknięciem lub przeciągnięciem lewym
    /// przyciskiem myszy.
    /// </summary>
    public class ProgressPanel : Panel
    {
        #region Typy

        public delegate void MouseMoveProgressBar(object sender, MouseEventArgs e);

        #endregion

        #region Atrybuty

        private int value = 0;

        /// <summary>
        /// Ruch myszy nad paskiem (przy lewym przycisku wartość jest już ustawiona).
        /// </summary>
        public event MouseMoveProgressBar MouseMoveProgress;

        /// <summary>
        /// Kliknięcie lewym przyciskiem (wartość jest już ustawiona).
        /// </summary>
        public event MouseMoveProgressBar MouseDownClickProgress;

        #endregion

        #region Konstruktory

        public ProgressPanel()
        {
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.BackColor = Color.White;
        }

        #endregion

        #region Metody

        public int GetValue()
        {
            return value;
        }

        public void SetValue(int value)
        {
            this.value = FunctionHelp.NormalizePercent(value);
            Invalidate();
        }

        /// <summary>
        /// Procent szerokości paska wskazany przez położenie X.
        /// </summary>
        private void SetValueFromPosition(int x)
        {
            SetValue((int)Math.Round(x * 100.0 / this.ClientSize.Width));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int width = this.ClientSize.Width * value / 100;
            using (Brush brush = new SolidBrush(this.Enabled ? Color.FromArgb(0, 160, 0) : Color.Gray))
            {
                e.Graphics.FillRectangle(brush, 0, 0, width, this.ClientSize.Height);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                SetValueFromPosition(e.X);
                if (MouseDownClickProgress != null)
                    MouseDownClickProgress(this, e);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
                SetValueFromPosition(e.X);
            if (MouseMoveProgress != null)
                MouseMoveProgress(this, e);
        }

        #endregion
    }
}
