/*
 * Shows and saves one blocked bank amount record in a dialog. The constructor takes an
 * axCashBlockMogodiBank object, picks the bank code type from a system setting, then fills the
 * controls if the record already exists. On OK (button or F2), CheckParametrs runs its checks and
 * stops at the first failure. The screen values are then copied back into the same object, which
 * is passed to axCashBlockMogodiBankComponent.Insert, and the caller can read it through
 * ReturnBlockMogodiBank.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using static CL.General;
using CL.EntityClasses;
using BLL.LIB;
using BLL.Cash;

namespace Acc.Cash.BlockMogodiBank
{
    public partial class frmBlockMogodiBankInsertEdit : GeneralFRM.AminControl.FormAmin
    {
        #region .::   Filed   ::.

        /// <summary>
        /// The same object is read to fill the screen and written back on OK, so the caller's
        /// reference sees the edits.
        /// </summary>
        axCashBlockMogodiBank _ReturnBlockMogodiBank;

        #endregion
        #region .::   Constructor   ::.
        public frmBlockMogodiBankInsertEdit(axCashBlockMogodiBank _Data)
        {
            InitializeComponent();
            _ReturnBlockMogodiBank = _Data;
            // Setting 1, 2 or 3 picks a short bank code type; for example, 2 gives
            // ShortKishBankCode, and any other value gives BankCode. This runs before
            // FetchDataToScreen fills the code box.
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode)
            {
                case 1: txtBankCode.CurrentTypeCode = CL.General.TypeCode.ShortBankCode;
                    break;
                case 2: txtBankCode.CurrentTypeCode = CL.General.TypeCode.ShortKishBankCode;
                    break;
                case 3: txtBankCode.CurrentTypeCode = CL.General.TypeCode.ShortSandoghBankCode;
                    break;
                default:txtBankCode.CurrentTypeCode = CL.General.TypeCode.BankCode;
                    break;
            }
            FetchDataToScreen();
        }
        #endregion

        #region .::   Properties   ::.
        public axCashBlockMogodiBank ReturnBlockMogodiBank
        {
            get { return _ReturnBlockMogodiBank; }
            set { _ReturnBlockMogodiBank = value; }
        }
        #endregion

        #region .::   Methods   ::.

        private void FetchDataToScreen()
        {
            // A serial number of zero marks a new record, and the controls keep their empty
            // designer defaults.
            if (_ReturnBlockMogodiBank.SN_tbl_axCashBlockMogodiBank != 0)
            {
                txtDate1BlockMogodiBank.ReturnDateStr = _ReturnBlockMogodiBank.Date1StrBlockMogodiBank;
                txtBankCode.txtCode.Text = _ReturnBlockMogodiBank.FK_tbl_axBankCode;
                txtMablagBlockMogodiBank.SetTextLong(_ReturnBlockMogodiBank.MablagBlockMogodiBank);
                txtNum1BlockMogodiBank.SetTextInt(_ReturnBlockMogodiBank.Num1BlockMogodiBank);
                txtTozihatBlockMogodiBank.TextString = _ReturnBlockMogodiBank.TozihatBlockMogodiBank;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                _ReturnBlockMogodiBank.Date1BlockMogodiBank = txtDate1BlockMogodiBank.ReturnDate;
                _ReturnBlockMogodiBank.Date1StrBlockMogodiBank = txtDate1BlockMogodiBank.ReturnDateStr;
                _ReturnBlockMogodiBank.FK_tbl_axBankCode = txtBankCode.txtCode.Text;
                // The user code comes from the current application user, not from the screen.
                _ReturnBlockMogodiBank.FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                _ReturnBlockMogodiBank.MablagBlockMogodiBank = txtMablagBlockMogodiBank.TextLong;
                _ReturnBlockMogodiBank.Num1BlockMogodiBank = txtNum1BlockMogodiBank.TextInt;
                _ReturnBlockMogodiBank.TozihatBlockMogodiBank = txtTozihatBlockMogodiBank.TextString;


                axCashBlockMogodiBankComponent Com = new axCashBlockMogodiBankComponent();
                // After a successful Insert, the read-only number box is refilled with the Num1
                // value the object then holds. The form stays open after the message.
                if (Com.Insert(_ReturnBlockMogodiBank) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    txtNum1BlockMogodiBank.SetTextInt(_ReturnBlockMogodiBank.Num1BlockMogodiBank);
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }


            }
        }

        private bool CheckParametrs()
        {
            // Only the date failure moves focus, to the date box. The amount failure moves focus
            // to the amount box, and the bank code failure moves it nowhere.
            if (!txtDate1BlockMogodiBank.CheckDatae())
            {
                txtDate1BlockMogodiBank.Focus();
                return false;
            }
            else if (!CheckCoeBank())
            {
                cynevoControl.ErorInSystem("کد بانک انتخاب شده صحیح نمیباشد");
                return false;
            }
            else if (txtMablagBlockMogodiBank.TextLong == 0)
            {
                cynevoControl.ErorInSystem("مبلغ مسدود شده وارد نشده است");
                txtMablagBlockMogodiBank.Focus();
                return false;
            }
            else if (!CheckValueForSave())
            {
                return false;
            }
            return true;
        }

        private bool CheckCoeBank()
        {
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also sets this button as the form's CancelButton, so Esc triggers this
            // handler too.
            Close();
        }

        private void frmBlockMogodiBankInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same save path as the OK button, with a null sender and null event
            // arguments.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }

        }
        #endregion

    }
}
