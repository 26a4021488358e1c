/*
 * Shows the send/receive log of branch operations in a grid, filled by LoadList from
 * axBranchSended_ReceivedLogComponent.LoadListLog when the form loads and whenever the refresh
 * button is clicked. Each entry's TypeLog is turned into a Persian description by
 * ReturnAmaliatName. Closing the window only hides it, and double-clicking the tray icon shows it
 * again, so the form object stays alive. The timer animates the tray icon independently of the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using static CL.General;
using cynevo.Setup.Utility;
using BLL;
using CL.EntityClasses;
using BLL.LIB;
using GeneralFRM.AminControl;

namespace cynevo.mivinor
{
    public partial class frmSendReciveDataLog : FormAmin
    {
        /// <summary>
        /// Remembers which of the three icons timer1_Tick set last; the tick reads it to choose the
        /// next icon.
        /// </summary>
        int _Icon = 0;
        public frmSendReciveDataLog()
        {
            InitializeComponent();
        }


        private void LoadList()
        {

            // Clearing first means each refresh replaces the rows instead of appending a second
            // copy of the log.
            dgvCalls.ClearRows(true);
            List<axBranchSended_ReceivedLog> items = new List<axBranchSended_ReceivedLog>();

            axBranchSended_ReceivedLogComponent axBranchSended_ReceivedLogComponent = new axBranchSended_ReceivedLogComponent();
            // Rows are added only when the component reports OperationSuccessful; on any other
            // status the grid stays empty after the clear above.
            if (axBranchSended_ReceivedLogComponent.LoadListLog(items) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axBranchSended_ReceivedLog item in items)
                {
                    // Values follow the column order: time, description, invoice serial, Subject
                    // under the identifier column, branch name.
                    int ind = dgvCalls.Rows.Add(new object[] { item.LogTime.ToPersianDateByTimeFormatHH_MM_ss(), ReturnAmaliatName(item), item.FK_tbl_axFaktorHead, item.Subject, item.NameBranch });
                    // The range check is inclusive, so TypeLog 100 and 200 keep separate cells,
                    // while 99 or 201 call MergCells(3) on the description cell.
                    if (item.TypeLog < 100 || item.TypeLog > 200)
                    {
                        dgvCalls.Rows[ind].Cells[1].MergCells(3);
                    }
                }
            }
        }
        /// <summary>
        /// Casting an int to an enum does not fail for undefined values, so any TypeLog without a
        /// case here falls through to ToStringN on the raw enum value.
        /// </summary>
        private object ReturnAmaliatName(axBranchSended_ReceivedLog item)
        {
            switch ((SendReciveDataLogType)item.TypeLog)
            {
                case SendReciveDataLogType.ThrowException:
                    return "بروز خطای ناخواسته";
                case SendReciveDataLogType.StopService:
                    return "توقف سرویس ارسال کننده";
                case SendReciveDataLogType.StartService:
                    return "شروع سرویس ارسال کننده";
                case SendReciveDataLogType.Connecting:
                    return "سعی در برقراری ارتباط با سرور";
                case SendReciveDataLogType.Connected:
                    return "برقراری ارتباط با سرور";
                case SendReciveDataLogType.CodeBranchNotValid:
                    return "خطا در کد شعبه";
                case SendReciveDataLogType.PasswordWebServiceNotValid:
                    return "خطا در رمز وب سرور";
                case SendReciveDataLogType.NameDataBaseServerNotValid:
                    return "خطا در نام سرور";
                case SendReciveDataLogType.UserDataBaseServerNotValid:
                    return "خطا در کاربر دیتا بیس";
                case SendReciveDataLogType.PasswordDataBaseServerNotValid:
                    return "خطا در رمز دیتا بیس";
                case SendReciveDataLogType.CanNotConectDataBaseCtl:
                    return "خطا در لایه اول";
                case SendReciveDataLogType.CanNotConectDataBaseMali:
                    return "خطا در لایه دوم";
                case SendReciveDataLogType.ReciveFaktorServer:
                    return "دریافت اطلاعات فاکتور توسط سرور";
                case SendReciveDataLogType.SendFaktorBranch:
                    return "ثبت اطلاعات ارتباط فاکتور سرور بروی صندوق";
                case SendReciveDataLogType.DeleteFaktorBranch:
                    return "حذف ارتباط فاکتور از صندوق";
                case SendReciveDataLogType.DeleteFaktorServer:
                    return "حذف ارتباط فاکتور از سرور";
                case SendReciveDataLogType.StartSendFaktor:
                    return "شروع عملیات ارسال فاکتورها";
                case SendReciveDataLogType.EndSendFaktor:
                    return "اتمام عملیات ارسال فاکتورها";
                case SendReciveDataLogType.StartStateOldFaktor:
                    return "شروع عملیات بررسی وضعیت فاکتورهای قبلی";
                case SendReciveDataLogType.EndStateOldFaktor:
                    return "اتمام عملیات بررسی وضعیت فاکتورهای قبلی";
                default:
                    return ((SendReciveDataLogType)item.TypeLog).ToStringN();
            }
        }
        private void frmSendReciveDataLog_Load(object sender, EventArgs e)
        {
            // Measured against the primary screen's working area with the form's current size, so
            // the window sits in the bottom-right corner without overlapping the taskbar.
            Top = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            Left = Screen.PrimaryScreen.WorkingArea.Right - Width;
            LoadList();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

            // The icon cycles 1→2→3→1 on each 700 ms tick. The starting value 0 takes the else
            // branch, so the icons appear in the order cynevo_3, cynevo_2, cynevo_1.
            if (_Icon == 1)
            {
                _Icon = 2;
                notifyIcon1.Icon = Properties.Resources.cynevo_2;
            }
            else if (_Icon == 2)
            {
                _Icon = 3;
                notifyIcon1.Icon = Properties.Resources.cynevo_1;
            }
            else
            {
                _Icon = 1;
                notifyIcon1.Icon = Properties.Resources.cynevo_3;
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadList();
        }

        /// <summary>
        /// Cancelling the close keeps the form and its timer alive; without it the tray icon's
        /// double-click would have no form left to show.
        /// </summary>
        private void frmSendReciveDataLog_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// Only reverses the Hide from FormClosing; the list is not reloaded, so rows stay as they
        /// were at the last load or refresh.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Show();
        }
    }
}
