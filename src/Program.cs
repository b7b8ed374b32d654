/*
 * Starts the Windows Forms application on an STA thread and enables visual styles before running
 * HomeForm as the main window.
 */
using System;
using System.Windows.Forms;




namespace NotesManager3
{
    static class Program
    {
        /// <summary>
        /// Główny punkt wejściowy dla aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new HomeForm());
        }
    }
}
