using System;
using CL.User;
using cynevo.controls;
using cynevo.Setup;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// Switches the program to the fiscal year chosen in frmSelectYear (amisaskhfc.SelectYear),
    /// showing the loading steps the data layer reports while it runs; closes when done.
    /// </summary>
    public partial class frmSelectYearProgressShow : FormAmin
    {
        private readonly DataBaseWork dataBaseWork;

        public frmSelectYearProgressShow(DataBaseWork dataBaseWork)
        {
            InitializeComponent();
            this.dataBaseWork = dataBaseWork;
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
