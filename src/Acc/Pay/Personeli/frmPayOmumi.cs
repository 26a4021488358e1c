/*
 * Edits the general record of one personnel member for a year and month: identity, education,
 * military service, address and contact fields. Picking a personnel in the header or changing the
 * active year/month calls LoadPyOmumi, which clears every field and refills it from a pyOmumi
 * entity that pyOmumiComponent loads by personnel code and active date. Saving (button or F2) runs
 * CheckParametrs, copies every field into a new pyOmumi and hands it to InsertOmumi. Deleting
 * (button or F8) removes the record for the same personnel and date, then reloads. The
 * national-code and foreign-code boxes hide each other while one of them holds text.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using cynevo;
using CL;
using static CL.General;
using cynevo.controls;
using BLL;
using BLL.LIB;
using cynevo.code;
using GeneralFRM.FennotroControl;
using CL.EntityClasses.Pay;
using BLL.Pay;
using Acc.Pay.Control;
using GeneralFRM.FennotroControl.PayControl;
using System.Data.SqlTypes;
using static cynevo.code.CynevoCode;
using GeneralFRM.AminControl;

namespace Acc.Pay.Personeli
{
    public partial class frmPayOmumi : FormAmin
    {
        public frmPayOmumi()
        {
            // Builds all controls and wires the load, key, header, year/month, text-change and
            // button handlers, so it must run before any control is touched.
            InitializeComponent();
        }

        /// <summary>
        /// Nothing is loaded here. The fields are filled only by LoadPyOmumi, which runs on a
        /// personnel change, a year/month change or a successful delete.
        /// </summary>
        private void frmPayOmumi_Load(object sender, EventArgs e)
        {



        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Because btnCancel is also the form's CancelButton, pressing Esc closes the form
            // through this same handler.
            this.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The record is addressed by the header's current personnel code and the date from
            // paySalMahActive1. The screen is reloaded only when the status is DeleteSuccessfull;
            // any other status leaves the fields unchanged.
            if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteOmumi(payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate()) == DeleteStatus.DeleteSuccessfull)
            {
                LoadPyOmumi();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // No entity is built and nothing is sent to the component unless every check in
            // CheckParametrs passes.
            if (CheckParametrs() == true)
            {
                // Each date box supplies both its string (ReturnDateStr) and its DateTime
                // (ReturnDate). Combo boxes supply the selected key through Value().
                CL.EntityClasses.Pay.pyOmumi p = new CL.EntityClasses.Pay.pyOmumi();
                p.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                p.CodeMeli = txtCodeMeli.TextString;
                p.CodeFaragir = txtCodeFaragir.TextString;
                p.ShomareShenasname = txtShomareShenasname.TextString;
                p.MosalsalShenasname = txtMosalsalShenasname.TextString;
                p.DateTavalodStr = txtDateTavalod.ReturnDateStr;
                p.DateTavalod = txtDateTavalod.ReturnDate;
                p.MahalTavalod = txtMahalTavalod.TextString;
                p.DateSodorStr = txtDateSodor.ReturnDateStr;
                p.DateSodor = txtDateSodor.ReturnDate;
                p.MahalSodor = txtMahalSodor.TextString;
                p.FK_tbl_pyGadavelSex = cmbFK_tbl_pyGadavelSex.Value();
                p.NamePedar = txtNamePedar.TextString;
                p.NameMadar = txtNameMadar.TextString;
                p.ShomareBime = txtShomareBime.TextString;
                p.ShomareBimeTakmili = txtShomareBimeTakmili.TextString;
                p.FK_tbl_pyGadavelMadrakTahsili = cmbFK_tbl_pyGadavelMadrakTahsili.Value();
                p.ReshteTahsili = txtReshteTahsili.TextString;
                p.DateAkhzeMadrak = txtDateAkhzeMadrak.ReturnDate;
                p.DateAkhzeMadrakStr = txtDateAkhzeMadrak.ReturnDateStr;
                p.FK_tbl_pyGadavelMeliat = cmbFK_tbl_pyGadavelMeliat.Value();
                p.FK_tbl_pyGadavelAhliat = cmbFK_tbl_pyGadavelAhliat.Value();
                p.FK_tbl_pyGadavelMazhab = cmbFK_tbl_pyGadavelMazhab.Value();
                p.FamilyPedar = txtFamilyPedar.TextString;
                p.FamilyMadar = txtFamilyMadar.TextString;
                p.FK_tbl_pyGadavelGrohKhon = cmbFK_tbl_pyGadavelGrohKhon.Value();
                p.FK_tbl_pyGadavelVaziatGavahiname = cmbFK_tbl_pyGadavelVaziatGavahiname.Value();
                p.ShomareGavahiname = txtShomareGavahiname.TextString;
                p.FK_tbl_pyGadavelVaziatSabazi = cmbFK_tbl_pyGadavelVaziatSabazi.Value();
                p.DateStartSarbaziStr = txtDateStartSarbazi.ReturnDateStr;
                p.DateStartSarbazi = txtDateStartSarbazi.ReturnDate;
                p.DateEndSarbaziStr = txtDateEndSarbazi.ReturnDateStr;
                p.DateEndSarbazi = txtDateEndSarbazi.ReturnDate;
                p.Ostan = txtOstan.TextString;
                p.Shahrestan = txtShahrestan.TextString;
                p.Shahr = txtShahr.TextString;
                p.Adrress1 = txtAdrress1.TextString;
                p.Adrress2 = txtAdrress2.TextString;
                p.Adrress3 = txtAdrress3.TextString;
                p.CodePosti = txtCodePosti.TextString;
                p.Email = txtEmail.TextString;
                p.Tel1 = txtTel1.TextString;
                p.Tel2 = txtTel2.TextString;
                p.Tel3 = txtTel3.TextString;
                p.Mobile1 = txtMobile1.TextString;
                // The effective date saved here comes from txtDateAsar. Loading and deleting key
                // on paySalMahActive1's date instead, so the two can differ.
                p.DateAsar = txtDateAsar.ReturnDateAsar;
                p.DateAsarStr = txtDateAsar.ReturnDateAsarStr;

                BLL.Pay.pyOmumiComponent pyOmumiCom = new pyOmumiComponent();
                // Only OperationSuccessful counts as success. After a save the form is not
                // reloaded; focus moves back to the header so the next personnel can be chosen.
                if (pyOmumiCom.InsertOmumi(p) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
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


        /// <summary>   کنترل عملیات بررسی صحت اطلاعات محاسبه
        /// </summary>
        /// <returns></returns>
        bool CheckParametrs()
        {
            // The checks run in a fixed order: general required values, then the effective date,
            // then the personnel code, then the sex combo. The first failure returns false, and
            // the later checks are not run.
            if (CheckValueForSave() == false)
            {
                return false;
            }
            else
                if (txtDateAsar.CheckAsarDate()==false)
            {
                // On a bad effective date this method only moves focus; it shows no message of its
                // own here.
                txtDateAsar.Focus();
                return false;
            }
            else
                if (payPersonelHeader1.CheckPersonel() == false)
            {
                payPersonelHeader1.Focus();
                // This is the only branch that shows its own message. The other branches only move
                // focus or open a list.
                cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }
            else
                    if (cmbFK_tbl_pyGadavelSex.CheckValue() == false)
            {
                // Focus moves to the sex combo and its pick list opens, so the user can choose a
                // value straight away.
                cmbFK_tbl_pyGadavelSex.cmbValue.Focus();
                cmbFK_tbl_pyGadavelSex.cmbValue.ShowFormList();
                return false;
            }
            else
                return true;
        }


        private void frmPayOmumi_KeyDown(object sender, KeyEventArgs e)
        {
                // F2 and F8 call the same handlers as the OK and Delete buttons, passing null
                // sender and args, which those handlers never read.
                if (cynevoControl.KeyDownManage.F2Key(e))
                {
                    btnOk_Click(null, null);
                }
                else
                    if (cynevoControl.KeyDownManage.F8Key(e))
                    {
                        btnDelete_Click(null, null);
                    }
                    else
                        if (cynevoControl.KeyDownManage.F12ControlKey(e))
                        {
                            // Ctrl+F12 opens the activity log for this form type, only when a
                            // personnel is selected. It uses the same year/month date as loading
                            // and deleting.
                            if (payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                            {
                                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.pyOmumi, payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate());
                            }
                        }
                        else
                        {
                            // Any other key is passed to GoToNextOrBackPersonel together with the
                            // header's code text box.
                            cynevo.code.CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, payPersonelHeader1.txtCodePersonel.txtValue);
                        }
        }

        private void payPersonelHeader1_OnCodePersonelyChange(pyPersonel pyPers)
        {
            // The pyPers argument is not used; LoadPyOmumi reads CurrentPersonel from the header
            // itself.
            LoadPyOmumi();
        }

        private void LoadPyOmumi()
        {
            // Each control is reset before the loaded values are written back, so no value from
            // the previously shown personnel remains.
            ClearScreen();
            // Only the key is set: the personnel code plus the active year/month date. LoadOmumi
            // fills the rest of this same object, which is then read back property by property.
            CL.EntityClasses.Pay.pyOmumi pyOmu = new CL.EntityClasses.Pay.pyOmumi();
            pyOmu.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            pyOmu.DateAsar = paySalMahActive1.ReturnDate();
            BLL.Pay.pyOmumiComponent pyOmuCom = new BLL.Pay.pyOmumiComponent();
            pyOmuCom.LoadOmumi(pyOmu);
            txtCodeMeli.TextString = pyOmu.CodeMeli;
            txtCodeFaragir.TextString = pyOmu.CodeFaragir;
            txtShomareShenasname.TextString = pyOmu.ShomareShenasname;
            txtMosalsalShenasname.TextString = pyOmu.MosalsalShenasname;
            // Dates are restored from their string form only; the DateTime properties of the
            // loaded entity are not read here.
            txtDateTavalod.ReturnDateStr = pyOmu.DateTavalodStr;
            txtMahalTavalod.TextString = pyOmu.MahalTavalod;
            txtDateSodor.ReturnDateStr = pyOmu.DateSodorStr;
            txtMahalSodor.TextString = pyOmu.MahalSodor;
            // Combos are restored by selecting the stored key with SelectThiItem, matching the
            // Value() keys written by btnOk_Click.
            cmbFK_tbl_pyGadavelSex.SelectThiItem(pyOmu.FK_tbl_pyGadavelSex);
            txtNamePedar.TextString = pyOmu.NamePedar;
            txtNameMadar.TextString = pyOmu.NameMadar;
            txtShomareBime.TextString = pyOmu.ShomareBime;
            txtShomareBimeTakmili.TextString = pyOmu.ShomareBimeTakmili;
            cmbFK_tbl_pyGadavelMadrakTahsili.SelectThiItem(pyOmu.FK_tbl_pyGadavelMadrakTahsili);
            txtReshteTahsili.TextString = pyOmu.ReshteTahsili;
            txtDateAkhzeMadrak.ReturnDateStr = pyOmu.DateAkhzeMadrakStr;
            cmbFK_tbl_pyGadavelMeliat.SelectThiItem(pyOmu.FK_tbl_pyGadavelMeliat);

            cmbFK_tbl_pyGadavelAhliat.SelectThiItem(pyOmu.FK_tbl_pyGadavelAhliat);
            cmbFK_tbl_pyGadavelMazhab.SelectThiItem(pyOmu.FK_tbl_pyGadavelMazhab);
            txtFamilyPedar.TextString = pyOmu.FamilyPedar;
            txtFamilyMadar.TextString = pyOmu.FamilyMadar;
            cmbFK_tbl_pyGadavelGrohKhon.SelectThiItem(pyOmu.FK_tbl_pyGadavelGrohKhon);
            cmbFK_tbl_pyGadavelVaziatGavahiname.SelectThiItem(pyOmu.FK_tbl_pyGadavelVaziatGavahiname);
            txtShomareGavahiname.TextString = pyOmu.ShomareGavahiname;
            cmbFK_tbl_pyGadavelVaziatSabazi.SelectThiItem(pyOmu.FK_tbl_pyGadavelVaziatSabazi);
            txtDateStartSarbazi.ReturnDateStr = pyOmu.DateStartSarbaziStr;
            txtDateEndSarbazi.ReturnDateStr = pyOmu.DateEndSarbaziStr;
            txtOstan.TextString = pyOmu.Ostan;
            txtShahrestan.TextString = pyOmu.Shahrestan;
            txtShahr.TextString = pyOmu.Shahr;
            txtAdrress1.TextString = pyOmu.Adrress1;
            txtAdrress2.TextString = pyOmu.Adrress2;
            txtAdrress3.TextString = pyOmu.Adrress3;
            txtCodePosti.TextString = pyOmu.CodePosti;
            txtEmail.TextString = pyOmu.Email;
            txtTel1.TextString = pyOmu.Tel1;
            txtTel2.TextString = pyOmu.Tel2;
            txtTel3.TextString = pyOmu.Tel3;
            txtMobile1.TextString = pyOmu.Mobile1;
            // The effective-date box shows the stored date string. The next save reads this box
            // again, so leaving it as is saves under the same effective date.
            txtDateAsar.ReturnDateAsarStr = pyOmu.DateAsarStr;
        }

        /// <summary>   پاک کردن متن کنترلها
        /// </summary>
        private void ClearScreen()
        {
            // Each field that LoadPyOmumi assigns is reset here: text and date boxes through
            // ClearText, combos through ClearSelectedIndex, plus the effective-date box.
            txtCodeMeli.ClearText();
            txtCodeFaragir.ClearText();
            txtShomareShenasname.ClearText();
            txtMosalsalShenasname.ClearText();
            txtDateTavalod.ClearText();
            txtMahalTavalod.ClearText();
            txtDateSodor.ClearText();
            txtMahalSodor.ClearText();
            cmbFK_tbl_pyGadavelSex.ClearSelectedIndex();
            txtNamePedar.ClearText();
            txtNameMadar.ClearText();
            txtShomareBime.ClearText();
            txtShomareBimeTakmili.ClearText();
            cmbFK_tbl_pyGadavelMadrakTahsili.ClearSelectedIndex();
            txtReshteTahsili.ClearText();
            txtDateAkhzeMadrak.ClearText();
            cmbFK_tbl_pyGadavelMeliat.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelAhliat.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelMazhab.ClearSelectedIndex();
            txtFamilyPedar.ClearText();
            txtFamilyMadar.ClearText();
            cmbFK_tbl_pyGadavelGrohKhon.ClearSelectedIndex();
            cmbFK_tbl_pyGadavelVaziatGavahiname.ClearSelectedIndex();
            txtShomareGavahiname.ClearText();
            cmbFK_tbl_pyGadavelVaziatSabazi.ClearSelectedIndex();
            txtDateStartSarbazi.ClearText();
            txtDateEndSarbazi.ClearText();
            txtOstan.ClearText();
            txtShahrestan.ClearText();
            txtShahr.ClearText();
            txtAdrress1.ClearText();
            txtAdrress2.ClearText();
            txtAdrress3.ClearText();
            txtCodePosti.ClearText();
            txtEmail.ClearText();
            txtTel1.ClearText();
            txtTel2.ClearText();
            txtTel3.ClearText();
            txtMobile1.ClearText();
            txtDateAsar.ClearText();
        }

        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            // The dtNew argument is not used; LoadPyOmumi reads the new date from paySalMahActive1
            // itself.
            LoadPyOmumi();
        }

        private void txtCodeMeli_OnTextValueChange(TextBox txt)
        {
            // While the national code holds any text, the foreign-code box is hidden, so only one
            // of the two can be typed into. For example, typing "1" hides it, and deleting that
            // digit shows both again.
            if (txt.Text != "")
            {
                txtCodeFaragir.txtValue.Visible = false;
            }
            else
                if (txt.Text == "")
            {
                txtCodeMeli.txtValue.Visible = true;
                txtCodeFaragir.txtValue.Visible = true;
            }
            else
                txtCodeFaragir.txtValue.Visible = true;
        }

        private void txtCodeFaragir_OnTextValueChange(TextBox txt)
        {
            // Mirror of the national-code handler: text in the foreign code hides the
            // national-code box, and emptying it shows both boxes again.
            if (txt.Text != "")
            {
                txtCodeMeli.txtValue.Visible = false;
            }
            else
                if (txt.Text == "")
            {
                txtCodeMeli.txtValue.Visible = true;
                txtCodeFaragir.txtValue.Visible = true;
            }
            else
                txtCodeMeli.txtValue.Visible = true;
        }

       }
}
