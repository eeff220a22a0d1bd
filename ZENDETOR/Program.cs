using System;
using System.Windows.Forms;

namespace ZENDETOR
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal para la aplicación.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any form is created, or WinForms throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);

            FormActividades frmActividades = new FormActividades();
            // Returns, ending the program, when this form closes.
            Application.Run(frmActividades);
        }
    }
}
