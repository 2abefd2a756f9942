using System;
using System.Windows.Forms;

namespace Laberinto
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Closing this form ends the message loop and with it the program.
            Application.Run(new frmInicio());
        }
    }
}
