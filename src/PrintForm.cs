using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using System.Drawing.Imaging;

namespace NotesManager3
{
    /// <summary>Okno do drukowania. (dziedziczy od: BaseForm)</summary>
    public partial class PrintForm : BaseForm
    {
        private DataGridView Data = null;

        private PrintForm()
        {
            InitializeComponent();
        }

        /// <summary>Inicjalizuje Komponenty okna</summary>
        /// <param name="d">Kontrolka DataGirdView.</param>
        /// <param name="options">Opcje wyglądu ekranu.</param>
        public PrintForm(DataGridView d, ControlOptions options)
            : base(options)
        {
            InitializeComponent();
            Data = d;
            // The dialog and the preview share one document, so the preview is drawn by the same
            // PrintPage handler that prints.
            PrintDialogData.Document = PrintDoc;
            PrintPreview.Document = PrintDoc; //ustaw podgląd
            // The grid belongs to the calling form and is borrowed here. Its layout is changed for
            // printing and must be restored by ClosePrint on every way out of this form.
            Data.Dock = DockStyle.None;
            Data.AutoSize = true;


        }

        /// <summary>Przywraca ustawienia kontrolki.</summary>
        private void ClosePrint()
        {
            // Runs after printing and again from FormClosing. Both runs set the same values, so
            // repeating it is harmless.
            Data.AutoSize = false;
            Data.Dock = DockStyle.Fill;
        }

        /// <summary>Generator obrazka.</summary>
        /// <param name="sender"></param>
        /// <param name="e">Argumenty zdażenia drukowania.</param>
        private void PrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The grid is captured at its current size and drawn at the page's top-left corner.
            // HasMorePages is never set, so the output is one page.
            Bitmap bmp = new Bitmap(Data.Width, Data.Height);
            Data.DrawToBitmap(bmp, new Rectangle(0, 0, Data.Width, Data.Height)); 
            e.Graphics.DrawImage(bmp, 0, 0);
        }

        /// <summary>Drukuje dane. ( metoda uniwesalna )</summary>
        private void PrintData()
        {
            if (PrintDialogData.ShowDialog() == DialogResult.OK)
            {                
                // Printing runs before ClosePrint so the grid still has its print layout when
                // PrintPage captures it.
                PrintDoc.Print();
                ClosePrint();
                Close();
            }
        }
        /// <summary>Zdażenie przycisku OK.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OKButton_Click(object sender, EventArgs e)
        {
            PrintData();
        }

        /// <summary>Zdażenie przycisku OKMove.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OKMoveButton_Click(object sender, EventArgs e)
        {
            PrintData();
        }

        /// <summary>Przywraca ustawienia kontrolki.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrintForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            ClosePrint();
        }
        /// <summary>Ustawia zoom.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The box holds a percentage from 30 to 150 in steps of 10. For example, 70 becomes a
            // zoom of 0.7.
            PrintPreview.Zoom = Convert.ToDouble(NumberZoom.Value) / 100;
        }


    }
}
