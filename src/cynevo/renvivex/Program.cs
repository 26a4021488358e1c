using System;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.pulse;
using cynevo.Setup.Entities;

namespace cynevo.renvivex
{
    /// <summary>
    /// Acc.exe. The start runs the steps the code holds, in order: startup.xml from the working
    /// directory (GeneralBLL.PrepareConfige); with no file or no connection, the setup wizard; the
    /// licence; the main window (its menu bar and status strip listen for the user and the year);
    /// the login, which asks for the fiscal year; then the main window runs.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            MonoDataGridView.Apply();
            System.Data.OleDb.MonoOleDb.Apply();
            MonoPrinting.Apply();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            BLL.LIB.GeneralBLL.PrepareConfige();
            if (!CTLDataBaseProperties.IsConnected)
            {
                amisaskhfc.RunSetupWizardProgram();
                return;
            }

            try
            {
                if (!CynevoPulse.FetchListAll())
                {
                    cynevoControl.ErorInSystem(ManageObject.MessageSystem);
                    return;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
                return;
            }

            frmMainMenu frmMain = new frmMainMenu();
            ManageObject.SetCurrentMainForm(frmMain);
            // A login sets a new user on the program (the administrator is code 0, so the code
            // can't tell); a cancelled login leaves the one the program started with.
            CL.Security.KarbarClass userAtStart = ManageApp.User;
            amisaskhfc.UsersClass.EnterUser();
            if (ReferenceEquals(ManageApp.User, userAtStart))
                return;
            Application.Run(frmMain);
        }
    }
}
