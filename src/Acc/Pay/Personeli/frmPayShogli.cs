/*
 * Edits one employee's job details for the year and month selected in paySalMahActive1. A new
 * personnel code in the header, or a new active year or month, calls LoadPyShogli, which clears
 * every field and refills it from pyShogliComponent.LoadShogli. OK (or F2) runs CheckParametrs,
 * copies every control into a new pyShogli and passes it to InsertShogli. Delete (or F8) removes
 * the record for the current employee and active date, then reloads the screen. The job-code box
 * looks up its name on every change, and Enter or a key press in it calls PayListOpen.
 */
using System;
using System.Windows.Forms;
using Acc.Pay.Personeli;
using static CL.General;
using CL.EntityClasses.Pay;
using BLL.Pay;
using CL;
using static GeneralFRM.GeneralACT;
using GeneralFRM.Forms;
using BLL.LIB;
using GeneralFRM.FennotroControl.PayControl;
using CL.EntityClasses;
using cynevo.controls;

namespace Acc.Pay.Personeli
{
    public partial class frmPayShogli : GeneralFRM.AminControl.FormAmin
    {

        #region Forms Code

        public frmPayShogli()
        {
            InitializeComponent();
        }

        private void PayShogli_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called both by the button and by F2 from frmPayShogli_KeyDown with null arguments.
        /// Nothing is built or saved unless CheckParametrs returns true.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                pyShogli p = new pyShogli();
                // The employee code always comes from the header's current personnel, not from a
                // field on this form.
                p.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                p.FK_tbl_pyCodeShogliList = txtCodeShogli.TextString;
                p.Semat = txtSemat.TextString;
                p.Masoliat = txtMasoliat.TextString;
                p.FK_tbl_pyGadavelNoeEstekhdam = cmbFK_tbl_pyGadavelCodeNoeEstekhdam.Value();
                p.FK_tbl_pyGadavelNoeRaste = cmbFK_tbl_pyGadavelNoeRaste.Value();
                p.FK_tbl_pyGadavelNoeBime = cmbFK_tbl_pyGadavelNoeBime.Value();
                // Each contract date is stored twice, as the control's date value and as its text
                // form, so both properties of pyShogli stay filled.
                p.DateGharadadStart = txtDateStartGharardad.ReturnDate;
                p.DateGharadadStartStr = txtDateStartGharardad.ReturnDateStr;
                p.DateGharadadEnd = txtDateEndGharardad.ReturnDate;
                p.DateGharadadEndStr = txtDateEndGharardad.ReturnDateStr;
                p.FK_tbl_pyGadavelCodeCountry = cmbFK_tbl_pyGadavelCodeCountry.Value();
                p.VazeiatMahalKhedmat = txtVazeiatMahalKhedmat.TextString;
                p.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat = cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.Value();
                p.FK_tbl_pyGadavelCodeNoeGhararDad = cmbFK_tbl_pyGadavelCodeNoeGhararDad.Value();
                p.FK_tbl_pyGadavelCodeVazeiatKarmand = cmbFK_tbl_pyGadavelCodeVazeiatKarmand.Value();
                p.FK_tbl_pyGadavelCodeNoeMaskan = cmbFK_tbl_pyGadavelCodeNoeMaskan.Value();
                p.FK_tbl_pyGadavelCodeNoeVasileNaghlie = cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.Value();
                p.FK_tbl_pyGadavelCodeArz = cmbFK_tbl_pyGadavelCodeArz.Value();
                p.FK_tbl_pyGadavelVaziat1 = cmbFK_tbl_pyGadavelVaziat1.Value();
                p.FK_tbl_pyGadavelVaziat2 = cmbFK_tbl_pyGadavelVaziat2.Value();
                p.FK_tbl_pyGadavelVaziat3 = cmbFK_tbl_pyGadavelVaziat3.Value();
                p.FK_tbl_pyGadavelVaziat4 = cmbFK_tbl_pyGadavelVaziat4.Value();
                p.FK_tbl_pyGadavelVaziat5 = cmbFK_tbl_pyGadavelVaziat5.Value();
                // The effective date is taken from txtDateAsar, which CheckParametrs has just
                // validated. Loading and deleting use paySalMahActive1's date instead.
                p.DateAsar = txtDateAsar.ReturnDateAsar;
                p.DateAsarStr = txtDateAsar.ReturnDateAsarStr;


                pyShogliComponent sho = new pyShogliComponent();

                // Only OperationSuccessful counts as success. Any other status shows the generic
                // error. On success, focus goes back to the header so the next employee can be
                // chosen.
                if (sho.InsertShogli(p) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    payPersonelHeader1.Focus();
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// The checks run in order and stop at the first failure: the base form's
        /// CheckValueForSave, then the effective date, then the employee. The failing control gets
        /// focus, but only the employee check shows its own message here.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!base.CheckValueForSave())
                return false;
            if (!txtDateAsar.CheckAsarDate())
            {
                txtDateAsar.Focus();
                return false;
            }
            if (!payPersonelHeader1.CheckPersonel())
            {
                payPersonelHeader1.Focus();
                cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }
            return true;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes by employee code and the active year/month date. The fields are reloaded
            // only when DeleteSuccessfull comes back; otherwise the screen keeps what it showed.
            if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteShogli(payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate()) == DeleteStatus.DeleteSuccessfull)
            {
                LoadPyShogli();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// The designer sets KeyPreview, so this handler sees keys before the focused control. F2
        /// saves, F8 deletes, and the F12ControlKey check opens the user log. Any other key goes to
        /// GoToNextOrBackPersonel with the header's code box.
        /// </summary>
        private void frmPayShogli_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log is opened only when an employee code is present, since an empty code has
                // no history to show.
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                {
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.Shoghli, payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate());
                }
            }
            else
            {
                cynevo.code.CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, payPersonelHeader1.txtCodePersonel.txtValue);
            }
        }

        #endregion


        #region Component Load

        /// <summary>
        /// Every change of the selected employee reloads the job fields for the new employee.
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(CL.EntityClasses.Pay.pyPersonel pyPers)
        {
            LoadPyShogli();
        }

        /// <summary>
        /// ClearScreen runs first so that fields left unset by the load don't keep the previous
        /// employee's values. The request carries only the employee code and the active date.
        /// LoadShogli fills the same object, whose fields are then copied into the controls.
        /// </summary>
        private void LoadPyShogli()
        {
            ClearScreen();

            pyShogli p = new pyShogli();
            p.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            p.DateAsar = paySalMahActive1.ReturnDate();

            pyShogliComponent sho = new pyShogliComponent();
            sho.LoadShogli(p);

            txtCodeShogli.TextString = p.FK_tbl_pyCodeShogliList;
            txtSemat.TextString = p.Semat;
            txtMasoliat.TextString = p.Masoliat;
            // Combos are set through SelectThiItem with the stored code, the reverse of the
            // Value() reads in btnOk_Click.
            cmbFK_tbl_pyGadavelCodeNoeEstekhdam.SelectThiItem(p.FK_tbl_pyGadavelNoeEstekhdam);
            cmbFK_tbl_pyGadavelNoeRaste.SelectThiItem(p.FK_tbl_pyGadavelNoeRaste);
            cmbFK_tbl_pyGadavelNoeBime.SelectThiItem(p.FK_tbl_pyGadavelNoeBime);
            txtDateStartGharardad.ReturnDateStr = p.DateGharadadStartStr;
            txtDateEndGharardad.ReturnDateStr = p.DateGharadadEndStr;
            cmbFK_tbl_pyGadavelVaziat1.SelectThiItem(p.FK_tbl_pyGadavelVaziat1);
            cmbFK_tbl_pyGadavelVaziat2.SelectThiItem(p.FK_tbl_pyGadavelVaziat2);
            cmbFK_tbl_pyGadavelVaziat3.SelectThiItem(p.FK_tbl_pyGadavelVaziat3);
            cmbFK_tbl_pyGadavelVaziat4.SelectThiItem(p.FK_tbl_pyGadavelVaziat4);
            cmbFK_tbl_pyGadavelVaziat5.SelectThiItem(p.FK_tbl_pyGadavelVaziat5);
            cmbFK_tbl_pyGadavelCodeCountry.SelectThiItem(p.FK_tbl_pyGadavelCodeCountry);
            txtVazeiatMahalKhedmat.TextString = p.VazeiatMahalKhedmat;
            cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.SelectThiItem(p.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat);
            cmbFK_tbl_pyGadavelCodeNoeGhararDad.SelectThiItem(p.FK_tbl_pyGadavelCodeNoeGhararDad);
            cmbFK_tbl_pyGadavelCodeVazeiatKarmand.SelectThiItem(p.FK_tbl_pyGadavelCodeVazeiatKarmand);
            cmbFK_tbl_pyGadavelCodeNoeMaskan.SelectThiItem(p.FK_tbl_pyGadavelCodeNoeMaskan);
            cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.SelectThiItem(p.FK_tbl_pyGadavelCodeNoeVasileNaghlie);
            cmbFK_tbl_pyGadavelCodeArz.SelectThiItem(p.FK_tbl_pyGadavelCodeArz);
            // The effective date shown is the one loaded with the record, not the active year and
            // month.
            txtDateAsar.ReturnDateAsarStr = p.DateAsarStr;
        }

        /// <summary>
        /// Resets every editable field, including the effective date, so that a save after an empty
        /// load cannot reuse the previous employee's values.
        /// </summary>
        private void ClearScreen()
        {
            txtCodeShogli.ClearText();
            txtSemat.ClearText();
            txtMasoliat.ClearText();
            cmbFK_tbl_pyGadavelCodeNoeEstekhdam.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelNoeRaste.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelNoeBime.ClearSelectedIndex();
            txtDateEndGharardad.ClearText();
            txtDateStartGharardad.ClearText();
            cmbFK_tbl_pyGadavelVaziat1.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelVaziat2.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelVaziat3.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelVaziat4.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelVaziat5.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelCodeCountry.ClearSelectedIndex();
            txtVazeiatMahalKhedmat.ClearText();
            cmbFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelCodeNoeGhararDad.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelCodeVazeiatKarmand.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelCodeNoeMaskan.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelCodeNoeVasileNaghlie.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelCodeArz.ClearSelectedIndex();
            txtDateAsar.ClearText();
        }

        /// <summary>
        /// Switching year or month reloads the same employee's job data for the new date.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadPyShogli();
        }

        #endregion

        #region Code For Load Base On CodeCodeShogli

        private void frmPayShogli_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Also reached by Enter in the code box. It passes the code text box, the Shogli code type
        /// and the active date to PayListOpen.
        /// </summary>
        private void btnCodeShogli_Click(object sender, EventArgs e)
        {
            Acc.EntityClasses.cynevoPy.PayListOpen(this, txtCodeShogli.txtValue, CL.General.TypeCode.Shogli, paySalMahActive1.ReturnDate());
        }

        /// <summary>
        /// Runs on every change of the code text and writes the looked-up NameShogli into the
        /// read-only name box beside it. An unknown code shows whatever LoadCodeShogli leaves in
        /// NameShogli.
        /// </summary>
        private void txtCodeShogli_OnTextValueChange(TextBox txt)
        {
            pyCodeShogliList p = new pyCodeShogliList();
            p.CodeShogli = txtCodeShogli.txtValue.Text;

            pyCodeShogliListComponent pc = new pyCodeShogliListComponent();
            pc.LoadCodeShogli(p);
            txtNameCodeShogli.Text = p.NameShogli;

        }

        private void txtCodeShogli_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeShogli_Click(null, null);
            }
        }

        /// <summary>
        /// Every key press in the code box is forwarded to PayListOpen together with its event
        /// arguments and the active date.
        /// </summary>
        private void txtCodeShogli_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            Acc.EntityClasses.cynevoPy.PayListOpen(e, this, txtCodeShogli.txtValue, CL.General.TypeCode.Shogli, paySalMahActive1.ReturnDate());
        }

        #endregion
    }
}
