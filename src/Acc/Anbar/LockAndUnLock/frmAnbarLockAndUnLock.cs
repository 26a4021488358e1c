/*
 * Locks or unlocks IvAnbarList records in one of two ways, both ending in a single call to
 * IvAnbarListComponent.FetchLockAndUnLockBargeAnbar with an axReportFilterNew. If a list is passed
 * to the constructor, Load sends the SN_tbl_IvAnbarList ids from that list and closes the form
 * without waiting for input. If no list is passed, the user sets a from/to code range and the
 * conditions in the two sub-controls, then presses OK. In both paths the lock or unlock choice
 * reaches the component as the integer value of the form state in NumberFilter1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;

namespace Acc.Anbar.LockAndUnLock
{
    public partial class frmAnbarLockAndUnLock : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Set once in the constructor and cast to int into NumberFilter1, so the component sees
        /// the enum's numeric value.
        /// </summary>
        private AnbarLockAndUnLockFormState _CurrentAnbarLockAndUnLockFormState;
        public AnbarLockAndUnLockFormState CurrentAnbarLockAndUnLockFormState
        {
            get { return _CurrentAnbarLockAndUnLockFormState; }
            set { _CurrentAnbarLockAndUnLockFormState = value; }
        }

        /// <summary>
        /// Null selects the interactive path; a non-null list makes Load run the operation at once.
        /// </summary>
        private List<CL.EntityClasses.Anbar.IvAnbarListForShow> _ReturnListIvAnbar = null;
        public List<CL.EntityClasses.Anbar.IvAnbarListForShow> ReturnListIvAnbar
        {
            get { return _ReturnListIvAnbar; }
            set { _ReturnListIvAnbar = value; }
        }
        public frmAnbarLockAndUnLock(AnbarLockAndUnLockFormState _Current,List<CL.EntityClasses.Anbar.IvAnbarListForShow> _ReturnList)
        {
            InitializeComponent();
            _CurrentAnbarLockAndUnLockFormState = _Current;
            _ReturnListIvAnbar = _ReturnList;
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The group box and OK button stay disabled during the call, so a second click cannot
            // start another run before the first one ends.
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(groupBox1, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            CL.EntityClasses.axReportFilterNew _AxFilterR = new CL.EntityClasses.axReportFilterNew();
            FetchFilterReport(_AxFilterR);
            FetchAmaliat(_AxFilterR);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(groupBox1, true);
        }
        private void FetchAmaliat(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.Anbar.IvAnbarListComponent comp = new BLL.Anbar.IvAnbarListComponent();
            // ReportLevel is never set on this form, so the number in the success message is
            // whatever value the filter holds after the component call.
            if (comp.FetchLockAndUnLockBargeAnbar(axFil).Equals(BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful))
            {
                // The form closes only on success and only for these two states; on failure it
                // stays open so the filter can be changed.
                switch (_CurrentAnbarLockAndUnLockFormState) {
                    case AnbarLockAndUnLockFormState.LockForm :
                        cynevoControl.ErorInSystem(" عملیات قفل کردن اطلاعات برای " + axFil.ReportLevel.ToString() + " برگه انبار با موفقیت انجام شد");
                        this.Close();
                        break;
                    case AnbarLockAndUnLockFormState.UnLockForm :
                        cynevoControl.ErorInSystem(" عملیات باز کردن قفل اطلاعات برای " + axFil.ReportLevel.ToString() + " برگه انبار با موفقیت انجام شد");
                        this.Close();
                        break;
                }
            }
            else
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }
        private void FetchFilterReport(CL.EntityClasses.axReportFilterNew axFil)
        {
            axFil.NumberFilter1 =(int)_CurrentAnbarLockAndUnLockFormState;

            // These two code boxes give the lower and upper bounds of the code range.
            axFil.AzAnbar.CodeAnbar = codehaViewAnbarAz.txtCode.TextInt;
            axFil.TaAnbar.CodeAnbar = codehaViewAnbarTa.txtCode.TextInt;
            
            // Each condition control writes its own settings into the same filter object.
            anbarSanadShart1.FetchFilter(axFil);
            anbarSanadTypeShart1.FetchFilter(axFil);

            axFil.OrderReport = "";

        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAnbarLockAndUnLock_Load(object sender, EventArgs e)
        {
            // With a list, the code boxes and conditions are ignored and only the listed ids are
            // sent.
            if (_ReturnListIvAnbar != null)
            {
                CL.EntityClasses.axReportFilterNew _AxFilterR = new CL.EntityClasses.axReportFilterNew();
                _AxFilterR.ListIDForFilterIn        = new List<int>();
                _AxFilterR.NumberFilter1            = (int)_CurrentAnbarLockAndUnLockFormState;
                _AxFilterR.OnlyVorodKhorogShart = 0;
                foreach (CL.EntityClasses.Anbar.IvAnbarListForShow item in _ReturnListIvAnbar)
                {
                    _AxFilterR.ListIDForFilterIn.Add(item.SN_tbl_IvAnbarList);
                }
                FetchAmaliat(_AxFilterR);
                // This closes the form even when FetchAmaliat reported a failure.
                this.Close();
            }
        }
    }
}
