/*
 * Runs the SqlTools form as the main window, handing it the command-line arguments through Args.
 */
using System;
using System.Windows.Forms;

namespace SqlTools
{
    static class Program
    {
        /// <summary>
        /// The folder and file dialogs that the form opens need a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SqlTools { Args = args });
        }
    }
}
