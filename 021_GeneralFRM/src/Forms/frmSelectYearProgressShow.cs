using System;
using System.Windows.Forms;
using CL.User;
using cynevo.controls;
using cynevo.Setup;
using cynevo.Setup.Entities;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// Switches the program to the fiscal year chosen in frmSelectYear (amisaskhfc.SelectYear),
    /// showing the loading steps the data layer reports while it runs; closes when done.
    /// </summary>
    public class frmSelectYearProgressShow : Form
    {
        private readonly DataBaseWork dataBaseWork;
        private readonly Label lblMessage = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        public frmSelectYearProgressShow(DataBaseWork dataBaseWork)
        {
            this.dataBaseWork = dataBaseWork;
            Text = "انتخاب دوره مالی";
            RightToLeft = RightToLeft.Yes;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ControlBox = ShowInTaskbar = false;
            ClientSize = new System.Drawing.Size(360, 80);
            Controls.Add(lblMessage);
            Shown += frmSelectYearProgressShow_Shown;
        }

        private void frmSelectYearProgressShow_Shown(object sender, EventArgs e)
        {
            GeneralSetup.OnDALSendCMessageFromSetting += ShowMessage;
            try
            {
                if (!ActiveDataBaseInformation.SetDataBaseOnApp(dataBaseWork))
                    cynevoControl.ErorInSystem("اتصال به دوره مالی " + dataBaseWork.NameDataBase + " برقرار نشد");
            }
            finally
            {
                GeneralSetup.OnDALSendCMessageFromSetting -= ShowMessage;
            }
            Close();
        }

        private void ShowMessage(object sender, EventHandlerDALC e)
        {
            lblMessage.Text = e.Message;
            lblMessage.Refresh();
        }
    }
}
