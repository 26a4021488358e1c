/*
 * Starts the setup program by running frmMainForm's message loop, with visual styles turned on
 * first.
 */
using System;
using System.Windows.Forms;

namespace SetupProgram
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMainForm());
        }
    }
}
