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
            amisaskhfc.UsersClass.EnterUser();
            // As the data layer reads it: code 0 is no user (the login was cancelled).
            if (ManageApp.User.CodeKarbar == 0)
                return;
            Application.Run(frmMain);
        }
    }
}
