/*
 * Edits one record at a time, keyed by an integer code together with the date that the period
 * selector returns. Each change to the code box and each change of period runs LoadDaftarBime,
 * which clears every field and then fills them from the loader when a record is found. Save
 * (button or F2) runs CheckParametrs first, then copies every field into a pyDaftarBime and hands
 * it to InsertDaftarBime. Delete (button or F8) removes the code for the active period and
 * reloads. Two sets of accounting codes, each with three levels of cost-centre codes, can be typed
 * in or picked from a list, and each shows its looked-up name in the read-only box beside it.
 */
using System;
using System.Windows.Forms;
using Acc.EntityClasses;
using cynevo.code;
using cynevo.controls;
using BLL.Pay;
using CL.EntityClasses.Pay;
using static CL.General;
using GeneralFRM.AminControl;

namespace Acc.Pay.Paye
{
    public partial class frmPayDafaterBime : FormAmin
    {
        public frmPayDafaterBime()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only relabels the code caption inside the embedded personnel header. No record is loaded
        /// until a code is entered.
        /// </summary>
        private void PayDafaterBime_Load(object sender, EventArgs e)
        {
            txtPersonCodeOfKarfarma.txtCodePersonel.lblSharh.Text = "کد کارفرما :";
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            // The designer makes this button the form's CancelButton, so pressing Esc also ends up
            // here.
            Close();
        }
        /// <summary>
        /// The KeyDown handler also calls this on F2 with null arguments, so the body must not use
        /// sender or e.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // On failure nothing is saved. CheckParametrs has already moved focus to the field
            // that failed.
            if (CheckParametrs())
            {
                pyDaftarBime pyDaftarBime = new pyDaftarBime();
                // CheckParametrs has rejected an integer value of 0, so a non-zero code reaches
                // the entity.
                pyDaftarBime.CodeDaftarBime = txtCodeDaftarBime.TextInt;
                pyDaftarBime.RadifPeymanDaftarBime = txtRadifPeyman.TextString;
                pyDaftarBime.NameDaftarBime = txtNameDaftarBime.TextString;
                // This may be empty. CheckParametrs checks the personnel code only when some text
                // is present.
                pyDaftarBime.PersonCodeOfKarfarma = txtPersonCodeOfKarfarma.txtCodePersonel.TextString;
                pyDaftarBime.NameKarfarma = txtNameKarfarma.TextString;
                pyDaftarBime.NoeFaaliat = txtNoeFaaliat.TextString;
                pyDaftarBime.ShomareKargah = txtShomareKargah.TextString;
                pyDaftarBime.ShomareSabt = txtShomareSabt.TextString;
                pyDaftarBime.Adress = txtAdress.TextString;
                pyDaftarBime.Tel1 = txtTel1.TextString;
                pyDaftarBime.Tel2 = txtTel2.TextString;
                pyDaftarBime.NameShobe = txtNameShobe.TextString;

                // Accounting and cost-centre codes are read from the inner text box, not
                // TextString, and empty boxes pass through as empty strings.
                pyDaftarBime.FK_tbl_axCodeHesab1 = txtCodeHesab1.txtValue.Text;
                pyDaftarBime.FK_tbl_axCodeHesab2 = txtCodeHesab2.txtValue.Text;

                // The property suffix is level then set: Markaz12 takes txtCodeMarkaz1_2, which is
                // level 1 on the second accounting tab. Keep this pairing when adding fields.
                pyDaftarBime.FK_tbl_axMarkaz11 = txtCodeMarkaz1_1.txtValue.Text;
                pyDaftarBime.FK_tbl_axMarkaz12 = txtCodeMarkaz1_2.txtValue.Text;
                pyDaftarBime.FK_tbl_axMarkaz21 = txtCodeMarkaz2_1.txtValue.Text;
                pyDaftarBime.FK_tbl_axMarkaz22 = txtCodeMarkaz2_2.txtValue.Text;
                pyDaftarBime.FK_tbl_axMarkaz31 = txtCodeMarkaz3_1.txtValue.Text;
                pyDaftarBime.FK_tbl_axMarkaz32 = txtCodeMarkaz3_2.txtValue.Text;

                // The date value and its string form both come from the same date control. The two
                // must describe the same date.
                pyDaftarBime.DateAsar = txtDateAsar.ReturnDateAsar;
                pyDaftarBime.DateAsarStr = txtDateAsar.ReturnDateAsarStr;

                pyDaftarBime.Bakhshname_140_3 = ckBakhshname_140_3.Checked;

                pyDaftarBimeComponent pyDaftarBimeComponent = new pyDaftarBimeComponent();

                // A return of 0 counts as success. Any other value shows a generic failure and
                // leaves the typed values in place so they can be corrected.
                if (pyDaftarBimeComponent.InsertDaftarBime(pyDaftarBime) == 0)
                {
                    cynevoControl.ErorInSystem(2, "عملیات با موفقیت انجام شد");
                    // Focus goes back to the code box so the next code can be typed at once.
                    txtCodeDaftarBime.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        /// <summary>
        /// The checks run in a fixed order, and the first one that fails returns false after
        /// focusing its field. For example, with a bad date and a zero code, only the date gets
        /// focus.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!txtDateAsar.CheckAsarDate())
            {
                txtDateAsar.txtDate.Focus();
                // The date text is selected so that retyping replaces it instead of adding to it.
                txtDateAsar.txtDate.SelectAll();
                return false;
            }

            // Any code whose integer value is 0 is rejected here.
            if (txtCodeDaftarBime.TextInt == 0)
            {
                txtCodeDaftarBime.Focus();
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                return false;
            }

            // Only an exact empty string fails. The inner text is compared without trimming.
            if (txtNameDaftarBime.txtValue.Text == "")
            {
                txtNameDaftarBime.Focus();
                cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                return false;
            }
            // The && short-circuits, so CheckPersonel runs only when a personnel code was typed. A
            // blank employer code is allowed.
            if ((txtPersonCodeOfKarfarma.txtCodePersonel.TextString != "") && (!txtPersonCodeOfKarfarma.CheckPersonel()))
            {
                txtPersonCodeOfKarfarma.txtCodePersonel.Focus();
                cynevoControl.ErorInSystem( "کد پرسنلی کارفرمای وارد شده صحیح نمیباشد.");
                return false;
            }

            return true;
        }
        private void frmPayDafaterBime_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees F2 and F8 before the focused
            // control does. All other keys pass through unchanged.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        /// <summary>
        /// Each value-change event of the code box reloads the record for the new code under the
        /// current period.
        /// </summary>
        private void txtCodeDaftarBime_OnTextValueChange(TextBox txt)
        {
            LoadDaftarBime();
        }

        /// <summary>
        /// The code box is not cleared on purpose. LoadDaftarBime calls this first and then reads
        /// the code to look it up, so clearing it would lose the key.
        /// </summary>
        private void ClearScreen()
        {
            txtPersonCodeOfKarfarma.txtCodePersonel.ClearText();
            txtNameDaftarBime.ClearText();
            txtRadifPeyman.ClearText();
            txtNameKarfarma.ClearText();
            txtNoeFaaliat.ClearText();
            txtShomareKargah.ClearText();
            txtShomareSabt.ClearText();
            txtAdress.ClearText();
            txtTel1.ClearText();
            txtTel2.ClearText();
            txtNameShobe.ClearText();

            txtCodeHesab1.ClearText();
            txtCodeHesab2.ClearText();
            txtCodeMarkaz1_1.ClearText();
            txtCodeMarkaz1_2.ClearText();
            txtCodeMarkaz2_1.ClearText();
            txtCodeMarkaz2_2.ClearText();
            txtCodeMarkaz3_1.ClearText();
            txtCodeMarkaz3_2.ClearText();

            // The date and the checkbox are reset as well, so a code with no stored record shows
            // no leftover date or flag from the last one.
            txtDateAsar.ClearText();
            ckBakhshname_140_3.ClearChecked();
        }
        /// <summary>
        /// Clearing first means that when the loader returns non-zero (no match), every field stays
        /// blank instead of showing the previous record. The key is the pair (code, period date):
        /// code 5 under two different periods can load two different records.
        /// </summary>
        private void LoadDaftarBime()
        {
            ClearScreen();
            pyDaftarBime pyDaftarBime = new pyDaftarBime();
            pyDaftarBimeComponent pyDaftarBimeComponent = new pyDaftarBimeComponent();
            pyDaftarBime.DateAsar = paySalMahActive1.ReturnDate();
            pyDaftarBime.CodeDaftarBime = txtCodeDaftarBime.TextInt;
            if (pyDaftarBimeComponent.LoadDaftarBime(pyDaftarBime) == 0)
            {
                // The code the loader returns is written back into the code box.
                txtCodeDaftarBime.SetTextInt(pyDaftarBime.CodeDaftarBime);
                txtRadifPeyman.TextString = pyDaftarBime.RadifPeymanDaftarBime;
                txtNameDaftarBime.TextString = pyDaftarBime.NameDaftarBime;
                txtPersonCodeOfKarfarma.txtCodePersonel.TextString = pyDaftarBime.PersonCodeOfKarfarma;
                txtNameKarfarma.TextString = pyDaftarBime.NameKarfarma;
                txtNoeFaaliat.TextString = pyDaftarBime.NoeFaaliat;
                txtShomareKargah.TextString = pyDaftarBime.ShomareKargah;
                txtShomareSabt.TextString = pyDaftarBime.ShomareSabt;
                txtAdress.TextString = pyDaftarBime.Adress;
                txtTel1.TextString = pyDaftarBime.Tel1;
                txtTel2.TextString = pyDaftarBime.Tel2;
                txtNameShobe.TextString = pyDaftarBime.NameShobe;

                // Codes go straight into the inner text boxes, mirroring how btnOk_Click reads
                // them.
                txtCodeHesab1.txtValue.Text = pyDaftarBime.FK_tbl_axCodeHesab1;
                txtCodeHesab2.txtValue.Text = pyDaftarBime.FK_tbl_axCodeHesab2;
                txtCodeMarkaz1_1.txtValue.Text = pyDaftarBime.FK_tbl_axMarkaz11;
                txtCodeMarkaz1_2.txtValue.Text = pyDaftarBime.FK_tbl_axMarkaz12;
                txtCodeMarkaz2_1.txtValue.Text = pyDaftarBime.FK_tbl_axMarkaz21;
                txtCodeMarkaz2_2.txtValue.Text = pyDaftarBime.FK_tbl_axMarkaz22;
                txtCodeMarkaz3_1.txtValue.Text = pyDaftarBime.FK_tbl_axMarkaz31;
                txtCodeMarkaz3_2.txtValue.Text = pyDaftarBime.FK_tbl_axMarkaz32;

                // Only the string form of the date is set back. The date control supplies the date
                // value again at save time.
                txtDateAsar.ReturnDateAsarStr = pyDaftarBime.DateAsarStr;

                ckBakhshname_140_3.Checked =pyDaftarBime.Bakhshname_140_3 ;
            }


            
        }

        /// <summary>
        /// Changing year or month reloads the same code for the new date. Unsaved edits on the
        /// screen are discarded because LoadDaftarBime clears first.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadDaftarBime();
        }

        private void btnCodeDaftarBime_Click(object sender, EventArgs e)
        {
            // Opens the code list for this record type and passes the active period date and the
            // code box that receives the choice.
            cynevoPy.PayListOpen(this, txtCodeDaftarBime.txtValue, CL.General.TypeCode.DaftarBime, paySalMahActive1.ReturnDate());
        }
        private void txtCodeDaftarBime_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // This overload also gets the key-press event, so the list helper can decide from the
            // key whether to open.
            cynevoPy.PayListOpen(e, this, txtCodeDaftarBime.txtValue, CL.General.TypeCode.DaftarBime, paySalMahActive1.ReturnDate());
        }
        private void txtCodeDaftarBime_OnTextValueKeyDown(KeyEventArgs e)
        {
            // The key combination checked by EnterControlKey opens the same list as the search
            // button.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeDaftarBime_Click(null, null);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {

            // The delete uses the code text and the active period date. Only DeleteSuccessfull
            // triggers a reload, which clears the fields when no record remains. Any other status
            // leaves the screen as it was.
            if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteDaftarBime(txtCodeDaftarBime.TextString, paySalMahActive1.ReturnDate()) == DeleteStatus.DeleteSuccessfull)
            {
                LoadDaftarBime();
            }
        }

        private void txtCodeHesab1_OnTextValueChange(TextBox txt)
        {
            // Each time the accounting code changes, the name shown in the read-only box beside it
            // is refreshed from the lookup.
            txtNameHesab1.Text = BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(txt.Text);
        }
        private void txtCodeHesab2_OnTextValueChange(TextBox txt)
        {
            txtNameHesab2.Text = BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(txt.Text);
        }

        /// <summary>
        /// The lookup level follows the first digit of the control suffix: _1_1 and _1_2 both use
        /// level 1. The second digit only chooses the tab.
        /// </summary>
        private void txtCodeMarkaz1_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz1_1.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txt.Text);
        }
        private void txtCodeMarkaz2_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_1.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txt.Text);
        }
        private void txtCodeMarkaz3_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_1.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txt.Text);
        }
        private void txtCodeMarkaz1_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz1_2.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txt.Text);
        }
        private void txtCodeMarkaz2_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_2.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txt.Text);
        }
        private void txtCodeMarkaz3_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_2.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txt.Text);
        }


        /// <summary>
        /// Both key combinations open the same picker. The pattern is repeated for each code box,
        /// with only the target button changed.
        /// </summary>
        private void txtCodeHesab1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesab1_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeHesab1_Click(null, null);
            }
        }
        private void txtCodeHesab2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesab2_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeHesab2_Click(null, null);
            }
        }
        private void txtCodeMarkaz1_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1_1_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz1_1_Click(null, null);
            }
        }
        private void txtCodeMarkaz2_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2_1_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz2_1_Click(null, null);
            }
        }
        private void txtCodeMarkaz3_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3_1_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz3_1_Click(null, null);
            }
        }
        private void txtCodeMarkaz1_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1_2_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz1_2_Click(null, null);
            }
        }
        private void txtCodeMarkaz2_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2_2_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz2_2_Click(null, null);
            }
        }
        private void txtCodeMarkaz3_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3_2_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz3_2_Click(null, null);
            }
        }


        /// <summary>
        /// On a key press, the name list opens for the matching code type: Hesab for accounting
        /// codes and Markaz1–3 for the cost-centre levels. The choice is written into that box's
        /// inner text box.
        /// </summary>
        private void txtCodeHesab1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeHesab1.txtValue, CL.General.TypeCode.Hesab);
        }
        private void txtCodeHesab2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeHesab2.txtValue, CL.General.TypeCode.Hesab);
        }
        private void txtCodeMarkaz1_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_1.txtValue, CL.General.TypeCode.Markaz1 );
        }
        private void txtCodeMarkaz2_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_1.txtValue, CL.General.TypeCode.Markaz2 );
        }
        private void txtCodeMarkaz3_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_1.txtValue, CL.General.TypeCode.Markaz3 );
        }
        private void txtCodeMarkaz1_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_2.txtValue, CL.General.TypeCode.Markaz1 );
        }
        private void txtCodeMarkaz2_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_2.txtValue, CL.General.TypeCode.Markaz2 );
        }
        private void txtCodeMarkaz3_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_2.txtValue, CL.General.TypeCode.Markaz3 );
        }

        /// <summary>
        /// The search buttons open the same lists as the key-press handlers but without a key
        /// event. The keyboard handlers above call these with null arguments.
        /// </summary>
        private void btnCodeHesab1_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeHesab1.txtValue, CL.General.TypeCode.Hesab);
        }
        private void btnCodeHesab2_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeHesab2.txtValue, CL.General.TypeCode.Hesab);
        }
        private void btnCodeMarkaz1_1_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz1_1.txtValue, CL.General.TypeCode.Markaz1);
        }
        private void btnCodeMarkaz2_1_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz2_1.txtValue, CL.General.TypeCode.Markaz2);
        }
        private void btnCodeMarkaz3_1_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz3_1.txtValue, CL.General.TypeCode.Markaz3);
        }
        private void btnCodeMarkaz1_2_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz1_2.txtValue, CL.General.TypeCode.Markaz1);
        }
        private void btnCodeMarkaz2_2_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz2_2.txtValue, CL.General.TypeCode.Markaz2);
        }
        private void btnCodeMarkaz3_2_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz3_2.txtValue, CL.General.TypeCode.Markaz3);
        }


        /// <summary>
        /// The red note under the employer code is shown whenever a personnel code is selected and
        /// hidden when the code is cleared. The designer starts it hidden.
        /// </summary>
        private void txtPersonCodeOfKarfarma_OnCodePersonelyChange(pyPersonel pyPers)
        {
            if (pyPers.CodePersonel != "")
            {
                lblKarfarmaInfo.Visible = true;
            }
            else
            {
                lblKarfarmaInfo.Visible = false;
            }
        }
    }
}
