using System;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.controls;
using GeneralFRM.AminControl;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Sanad
{
    /// <summary>
    /// Renumbers the open vouchers (cynevo.renvivex.InsertUpdateSanad.RefreshNumSanad): the vouchers
    /// after ReturnHeadForAfter's date, or all of them for an empty header, through
    /// axHeaderSanadComponent.RefreshNumSanadNew, while the dialog shows that it is working.
    /// </summary>
    public partial class frmRefreshNumSanad : FormAmin
    {
        public axHeaderSanad ReturnHeadForAfter { get; set; } = new axHeaderSanad();

        public frmRefreshNumSanad()
        {
            InitializeComponent();
        }

        private void frmRefreshNumSanad_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();
            axHeaderSanadComponent axHeaderSanadComponentObject = new axHeaderSanadComponent();
            if (axHeaderSanadComponentObject.RefreshNumSanadNew(ReturnHeadForAfter) != OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem("اشکال در شماره گذاری اسناد");
            }
            this.Close();
        }
    }
}
