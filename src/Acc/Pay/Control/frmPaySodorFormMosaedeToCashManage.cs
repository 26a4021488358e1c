/*
 * Lets the user map one code chosen in txtCodeCashType to an account code and three center codes
 * for each of four groups (Mabda, Vaset1, Vaset2, Magsad), sixteen text boxes in all. Choosing a
 * code fires OnCodeChange, which clears the boxes and fills them from the record loaded for that
 * code. OK copies the code and all sixteen boxes into a pySodorFormMosaedeToCashManage and hands
 * it to the component's insert call. Delete sends only the code, after a confirmation prompt. The
 * integer value of the code box is the single key shared by load, insert and delete.
 */
using System;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using CL.EntityClasses;
using static CL.General;
using CL.EntityClasses.Pay.DarkhastMosaede;
using BLL;
using BLL.Pay;
using BLL.Pay.MosaedeDarkhast;
using GeneralFRM.AminControl;

namespace Acc.Pay.Control
{
    public partial class frmPaySodorFormMosaedeToCashManage : FormAmin
    {

        #region Properties


        #endregion Properties



        #region Methods

        public frmPaySodorFormMosaedeToCashManage()
        {
            InitializeComponent();
        }

        #endregion Methods

        #region Event Handlers

        /// <summary>
        /// KeyPreview is set in the designer, so these shortcuts reach the form even while a text
        /// box has focus. F2 and F8 call the same handlers as the OK and Delete buttons. Those
        /// handlers ignore sender and e, so passing null is harmless. Control+F12 opens the
        /// user-log list filtered to this form's type.
        /// </summary>
        private void frmPaySodorFormMosaedeToCashManage_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }

            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                this.btnDelete_Click(null, null);
            }

            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.frmPaySodorFormMosaedeToCashManage);
            }
        }

        /// <summary>
        /// Each box's Text is copied as typed, with no checks here, so an empty box is sent as
        /// whatever Text returns.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            pySodorFormMosaedeToCashManage sodorFormCash = new pySodorFormMosaedeToCashManage();
            sodorFormCash.FK_tbl_axCashType = txtCodeCashType.txtCode.TextInt;

            sodorFormCash.FK_tbl_axCodingMabda = txtHesabMabda.Text;
            sodorFormCash.FK_tbl_axCodingVaset1 = txtHesabVaset1.Text;
            sodorFormCash.FK_tbl_axCodingVaset2 = txtHesabVaset2.Text;
            sodorFormCash.FK_tbl_axCodingMagsad = txtHesabMagsad.Text;

            sodorFormCash.FK_tbl_axMarkaz1Mabda = txtMarkaz1Mabda.Text;
            sodorFormCash.FK_tbl_axMarkaz1Vaset1 = txtMarkaz1Vaset1.Text;
            sodorFormCash.FK_tbl_axMarkaz1Vaset2 = txtMarkaz1Vaset2.Text;
            sodorFormCash.FK_tbl_axMarkaz1Magsad = txtMarkaz1Magsad.Text;

            sodorFormCash.FK_tbl_axMarkaz2Mabda = txtMarkaz2Mabda.Text;
            sodorFormCash.FK_tbl_axMarkaz2Vaset1 = txtMarkaz2Vaset1.Text;
            sodorFormCash.FK_tbl_axMarkaz2Vaset2 = txtMarkaz2Vaset2.Text;
            sodorFormCash.FK_tbl_axMarkaz2Magsad = txtMarkaz2Magsad.Text;

            sodorFormCash.FK_tbl_axMarkaz3Mabda = txtMarkaz3Mabda.Text;
            sodorFormCash.FK_tbl_axMarkaz3Vaset1 = txtMarkaz3Vaset1.Text;
            sodorFormCash.FK_tbl_axMarkaz3Vaset2 = txtMarkaz3Vaset2.Text;
            sodorFormCash.FK_tbl_axMarkaz3Magsad = txtMarkaz3Magsad.Text;

            pySodorFormMosaedeToCashManageComponent insert = new pySodorFormMosaedeToCashManageComponent();

            // Any status other than OperationSuccessful is reported as a failure. On success the
            // boxes keep their values, a user-log entry is written for this form, and focus
            // returns to the code picker for the next code.
            if (insert.InsertSodorFormMosaedeToCashManage(sodorFormCash) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                BLL.User.axUserLogComponent.InsertUserLogOnManages((int)CL.General.UserLogShowAmaliatListFormType.frmPaySodorFormMosaedeToCashManage);
                txtCodeCashType.Focus();
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A code value of 0 makes the handler do nothing at all, without even showing the
            // prompt.
            if (txtCodeCashType.txtCode.TextInt != 0)
            {
                // With YesNoCancel and Button2 as the default, pressing Enter answers No. Only an
                // explicit Yes goes on to delete; No and Cancel both leave the data untouched.
                if (MessageBox.Show(this,
                                           "آیا اطلاعات انتخابی حذف شود",
                                           "اخطار",
                                           MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    pySodorFormMosaedeToCashManageComponent delete = new pySodorFormMosaedeToCashManageComponent();

                    // The code is the only field set, because deletion is keyed on it alone.
                    pySodorFormMosaedeToCashManage sodorFormCash = new pySodorFormMosaedeToCashManage();
                    sodorFormCash.FK_tbl_axCashType = txtCodeCashType.txtCode.TextInt;

                    if (delete.DeleteFormMosaedeToCashManage(sodorFormCash) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // Clearing after a successful delete stops the boxes from showing values
                        // that were just removed. The code picker itself keeps its value.
                        this.ClearScreen();
                        txtCodeCashType.Focus();
                        cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
            }
        }

        /// <summary>
        /// This also runs on Esc, since the designer makes this button the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears the sixteen account and center boxes but leaves txtCodeCashType as it is. Both
        /// the delete and the code-change paths call it.
        /// </summary>
        private void ClearScreen()
        {
            txtHesabMabda.ClearText();
            txtHesabMagsad.ClearText();
            txtHesabVaset1.ClearText();
            txtHesabVaset2.ClearText();

            txtMarkaz1Mabda.ClearText();
            txtMarkaz1Magsad.ClearText();
            txtMarkaz1Vaset1.ClearText();
            txtMarkaz1Vaset2.ClearText();

            txtMarkaz2Mabda.ClearText();
            txtMarkaz2Magsad.ClearText();
            txtMarkaz2Vaset1.ClearText();
            txtMarkaz2Vaset2.ClearText();

            txtMarkaz3Mabda.ClearText();
            txtMarkaz3Magsad.ClearText();
            txtMarkaz3Vaset1.ClearText();
            txtMarkaz3Vaset2.ClearText();
        }

        /// <summary>
        /// The key is read from txtCodeCashType.txtCode.TextInt, not from the txtCode argument.
        /// </summary>
        private void txtCodeCashType_OnCodeChange(string txtCode)
        {
            pySodorFormMosaedeToCashManageComponent load = new pySodorFormMosaedeToCashManageComponent();
            pySodorFormMosaedeToCashManage cashPayType = new pySodorFormMosaedeToCashManage();

            ClearScreen();
            cashPayType.FK_tbl_axCashType = txtCodeCashType.txtCode.TextInt;
            // The load call receives the same object that is read below. The boxes are therefore
            // filled only with whatever the call writes into that object's properties.
            load.LoadSodorFormMosaedeToCashManage(cashPayType);

            txtHesabMabda.Text = cashPayType.FK_tbl_axCodingMabda;
            txtHesabVaset1.Text = cashPayType.FK_tbl_axCodingVaset1;
            txtHesabVaset2.Text = cashPayType.FK_tbl_axCodingVaset2;
            txtHesabMagsad.Text = cashPayType.FK_tbl_axCodingMagsad;

            txtMarkaz1Mabda.Text = cashPayType.FK_tbl_axMarkaz1Mabda;
            txtMarkaz1Vaset1.Text = cashPayType.FK_tbl_axMarkaz1Vaset1;
            txtMarkaz1Vaset2.Text = cashPayType.FK_tbl_axMarkaz1Vaset2;
            txtMarkaz1Magsad.Text = cashPayType.FK_tbl_axMarkaz1Magsad;

            txtMarkaz2Mabda.Text = cashPayType.FK_tbl_axMarkaz2Mabda;
            txtMarkaz2Vaset1.Text = cashPayType.FK_tbl_axMarkaz2Vaset1;
            txtMarkaz2Vaset2.Text = cashPayType.FK_tbl_axMarkaz2Vaset2;
            txtMarkaz2Magsad.Text = cashPayType.FK_tbl_axMarkaz2Magsad;

            txtMarkaz3Mabda.Text = cashPayType.FK_tbl_axMarkaz3Mabda;
            txtMarkaz3Vaset1.Text = cashPayType.FK_tbl_axMarkaz3Vaset1;
            txtMarkaz3Vaset2.Text = cashPayType.FK_tbl_axMarkaz3Vaset2;
            txtMarkaz3Magsad.Text = cashPayType.FK_tbl_axMarkaz3Magsad;
        }
        #endregion Event Handlers

    }
}
