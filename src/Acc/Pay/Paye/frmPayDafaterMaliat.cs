/*
 * Maintains pyDaftarMaliat records: the user enters or picks a numeric code, the form shows the
 * record stored for that code at the date of the period selector paySalMahActive1, and OK writes
 * every field back through pyDaftarMaliatComponent.InsertDaftarMaliat. All loading goes through
 * LoadDaftarMaliat, which clears the screen first. It runs when the code changes, when the period
 * changes and after a successful delete, so the form shows the stored state for the current code
 * and period. Two accounting tabs each hold one account code and three cost-centre codes. Each
 * code box has a lookup button, a list opener on key press and a change handler that fills the
 * read-only name box beside it.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.code;
using BLL.LIB;
using static BLL.CynevoCheckCodeS;
using BLL.Pay;
using static CL.General;
using GeneralFRM.FennotroControl;
using Array = System.Array;
using static cynevo.code.CynevoCode.DeleteCode;
using GeneralFRM.AminControl;


namespace Acc.Pay.Paye
{
    public partial class frmPayDafaterMaliat : FormAmin
    {
        public frmPayDafaterMaliat()
        {
            // Creates the controls and wires every handler below, so none of them can run before
            // this call.
            InitializeComponent();
        }

        /// <summary>
        /// Empty, so nothing loads on opening; the first load comes from a change in the code box
        /// or the period selector.
        /// </summary>
        private void PayDafaterMaliat_Load(object sender, EventArgs e)
        {

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // The designer also makes btnEsc the form's CancelButton, so the Escape key reaches
            // this same Close.
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is built or saved unless CheckParametrs passes; that method moves focus to
            // the field that failed.
            if (CheckParametrs())
            {
                // A fresh entity is filled from the controls on every save, so an empty box is
                // saved as empty text, not skipped.
                CL.EntityClasses.Pay.pyDaftarMaliat dBime = new CL.EntityClasses.Pay.pyDaftarMaliat();

                #region پر کردن برای ذخیره سازی


                dBime.CodeDaftarMaliat = txtCodeDaftarMaliat.TextInt;
                dBime.NameDaftarMaliat = txtNameDaftarMaliat.TextString;
                dBime.ShomareParvande_TFN = txtShomareParvande_TFN.TextString;
                dBime.CodeShobe = txtCodeShobe.TextInt;
                // The combo positions are stored as plain numbers, -1 when nothing is selected, so
                // their meaning depends on the order of Items in the designer; reordering the
                // items changes what saved records mean.
                dBime.NoeMoadi = cmbNoeMoadi.SelectedIndex;
                dBime.VaziatMoadi = cmbVaziatMoadi.SelectedIndex;
                dBime.NameMoadi = txtNameMoadi.TextString;
                dBime.FamilyMoadi = txtFamilyMoadi.TextString;
                dBime.NameShobe = txtNameShobe.TextString;
                dBime.ShomareEqtesadi = txtShomareEqtesadi.TextString;
                dBime.CodePosti = txtCodePosti.TextString;
                dBime.Tel = txtTel.TextString;
                dBime.CodeVahedMaliat = txtCodeVahedMaliat.TextString;
                dBime.NameEdareKol = txtNameEdareKol.TextString;
                dBime.Adress = txtAdress.TextString;

                dBime.Nafar1CodeMeli = txtNafar1CodeMeli.TextString;
                dBime.Nafar1Name = txtNafar1Name.TextString;
                dBime.Nafar1Family = txtNafar1Family.TextString ;
                dBime.Nafar1Semat = txtNafar1Semat.TextString;
                dBime.Nafar2CodeMeli = txtNafar2CodeMeli.TextString;
                dBime.Nafar2Name = txtNafar2Name.TextString;
                dBime.Nafar2Family = txtNafar2Family.TextString;
                dBime.Nafar2Semat = txtNafar2Semat.TextString;

                // Account and cost-centre codes are read as raw strings from the inner text box.
                // In the field names the first digit is the level and the second the tab:
                // txtCodeMarkaz2_1 (level 2, tab 1) goes to FK_tbl_axMarkaz21, and
                // txtCodeMarkaz1_2 goes to FK_tbl_axMarkaz12.
                dBime.FK_tbl_axCodeHesab1 = txtCodeHesab1.txtValue.Text;
                dBime.FK_tbl_axCodeHesab2 = txtCodeHesab2.txtValue.Text;
                dBime.FK_tbl_axMarkaz11 = txtCodeMarkaz1_1.txtValue.Text;
                dBime.FK_tbl_axMarkaz12 = txtCodeMarkaz1_2.txtValue.Text;
                dBime.FK_tbl_axMarkaz21 = txtCodeMarkaz2_1.txtValue.Text;
                dBime.FK_tbl_axMarkaz22 = txtCodeMarkaz2_2.txtValue.Text;
                dBime.FK_tbl_axMarkaz31 = txtCodeMarkaz3_1.txtValue.Text;
                dBime.FK_tbl_axMarkaz32 = txtCodeMarkaz3_2.txtValue.Text;
                // The date value and its string are both taken from txtDateAsar, which
                // CheckParametrs has already validated.
                dBime.DateAsar = txtDateAsar.ReturnDateAsar;
                dBime.DateAsarStr = txtDateAsar.ReturnDateAsarStr ;
                #endregion
                pyDaftarMaliatComponent dBimeCom = new pyDaftarMaliatComponent();
                // Only OperationSuccessful counts as success; every other status gets the same
                // generic error message.
                if (dBimeCom.InsertDaftarMaliat(dBime) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                 cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");

                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }

            }
        }

        /// <summary>
        /// Runs three checks in order: the effect date, then the code, then the name. The first
        /// failure focuses the offending control and returns false, so later checks are not
        /// reached.
        /// </summary>
        private bool CheckParametrs()
        {

            // On a bad date this method only focuses and selects the date text; it shows no
            // message of its own.
            if (!this.txtDateAsar.CheckAsarDate())
            {
                this.txtDateAsar.txtDate.Focus();
                this.txtDateAsar.txtDate.SelectAll();
                return false;
            }

            // A code of 0 is rejected with a message.
            if (this.txtCodeDaftarMaliat.TextInt == 0)
            {
                this.txtCodeDaftarMaliat.Focus();
                cynevo.controls.cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                return false;
            }
            // Compares the raw text with an empty string, so a name made only of spaces passes.
            if (this.txtNameDaftarMaliat.txtValue.Text == "")
            {
                this.txtNameDaftarMaliat.Focus();
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                return false;
            }
           
            return true;
        }

        private void txtCodeDaftarMaliat_OnTextValueChange(TextBox txt)
        {
            // Each reported change of the code reloads the whole form for the new code and
            // discards unsaved edits in every other field.
            LoadDaftarMaliat();



        }

        #region متدها
        private void LoadDaftarMaliat()
        {


            // ClearScreen leaves txtCodeDaftarMaliat untouched, so the code just entered stays
            // while the other fields are reset before loading.
            ClearScreen();

            CL.EntityClasses.Pay.pyDaftarMaliat nw = new CL.EntityClasses.Pay.pyDaftarMaliat();
            pyDaftarMaliatComponent rs = new pyDaftarMaliatComponent();
            // The lookup key is the code together with the period selector's date, so one code can
            // show different data in different periods.
            nw.CodeDaftarMaliat = this.txtCodeDaftarMaliat.TextInt;
            nw.DateAsar = paySalMahActive1.ReturnDate();
            // LoadDaftarMaliat fills nw in place; the assignments below read its fields after this
            // call.
            rs.LoadDaftarMaliat(nw);

            txtNameDaftarMaliat.TextString = nw.NameDaftarMaliat;
            txtShomareParvande_TFN.TextString = nw.ShomareParvande_TFN;
            txtCodeShobe.SetTextInt(nw.CodeShobe);
            // Stored numbers are assigned straight to SelectedIndex. They must stay within the two
            // and seven items set in the designer, with -1 meaning no selection.
            cmbNoeMoadi.SelectedIndex = nw.NoeMoadi;
            cmbVaziatMoadi.SelectedIndex = nw.VaziatMoadi;
            txtNameMoadi.TextString = nw.NameMoadi;
            txtFamilyMoadi.TextString = nw.FamilyMoadi;
            txtNameShobe.TextString = nw.NameShobe;
            txtShomareEqtesadi.TextString = nw.ShomareEqtesadi;
            txtCodePosti.TextString = nw.CodePosti;
            txtTel.TextString = nw.Tel;
            txtCodeVahedMaliat.TextString = nw.CodeVahedMaliat;
            txtNameEdareKol.TextString = nw.NameEdareKol;
            txtAdress.TextString = nw.Adress;

            txtNafar1CodeMeli.TextString =nw.Nafar1CodeMeli;
            txtNafar1Name.TextString=nw.Nafar1Name;
            txtNafar1Family.TextString = nw.Nafar1Family;
            txtNafar1Semat.TextString = nw.Nafar1Semat;
            txtNafar2CodeMeli.TextString=nw.Nafar2CodeMeli;
            txtNafar2Name.TextString=nw.Nafar2Name;
            txtNafar2Family.TextString=nw.Nafar2Family;
            txtNafar2Semat.TextString=nw.Nafar2Semat;

            // Codes are written into the inner text boxes in the same level-then-tab mapping used
            // when saving.
            txtCodeHesab1.txtValue.Text=nw.FK_tbl_axCodeHesab1;
            txtCodeHesab2.txtValue.Text=nw.FK_tbl_axCodeHesab2;
            txtCodeMarkaz1_1.txtValue.Text=nw.FK_tbl_axMarkaz11;
            txtCodeMarkaz1_2.txtValue.Text=nw.FK_tbl_axMarkaz12;
            txtCodeMarkaz2_1.txtValue.Text=nw.FK_tbl_axMarkaz21;
            txtCodeMarkaz2_2.txtValue.Text = nw.FK_tbl_axMarkaz22;
            txtCodeMarkaz3_1.txtValue.Text=nw.FK_tbl_axMarkaz31;
            txtCodeMarkaz3_2.txtValue.Text = nw.FK_tbl_axMarkaz32;
            // The date box shows the record's own effect date string, not the period selector's
            // date used for the lookup.
            txtDateAsar.ReturnDateAsarStr = nw.DateAsarStr;


        }
        /// <summary>
        /// Resets every field except the code box and the period selector. The combos are reset
        /// through ClearSelectedIndex, not by setting an index.
        /// </summary>
        private void ClearScreen()
        {
            txtNameDaftarMaliat.ClearText();
            txtShomareParvande_TFN.ClearText();
            txtCodeShobe.ClearText();
            cmbNoeMoadi.ClearSelectedIndex();
            cmbVaziatMoadi.ClearSelectedIndex();
            txtNameMoadi.ClearText();
            txtFamilyMoadi.ClearText();
            txtNameShobe.ClearText();
            txtShomareEqtesadi.ClearText();
            txtCodePosti.ClearText();
            txtTel.ClearText();
            txtCodeVahedMaliat.ClearText();
            txtNameEdareKol.ClearText();
            txtAdress.ClearText();

            txtNafar1CodeMeli.ClearText();
            txtNafar1Name.ClearText();
            txtNafar1Family.ClearText();
            txtNafar1Semat.ClearText();
            txtNafar2CodeMeli.ClearText();
            txtNafar2Name.ClearText();
            txtNafar2Family.ClearText();
            txtNafar2Semat.ClearText();

            txtCodeHesab1.ClearText();
            txtCodeHesab2.ClearText();
            txtCodeMarkaz1_1.ClearText();
            txtCodeMarkaz1_2.ClearText();
            txtCodeMarkaz2_1.ClearText();
            txtCodeMarkaz2_2.ClearText();
            txtCodeMarkaz3_1.ClearText();
            txtCodeMarkaz3_2.ClearText();
            txtDateAsar.ClearText();

        }
        #endregion

        private void btnCodeCartGaranti_Click(object sender, EventArgs e)
        {
            // Opens the pick list for pyDaftarMaliat codes, passing the code's inner text box as
            // the target and the active period date.
            Acc.EntityClasses.cynevoPy.PayListOpen(this, txtCodeDaftarMaliat.txtValue, CL.General.TypeCode.pyDaftarMaliat, paySalMahActive1.ReturnDate());
        }

        private void txtCodeDaftarMaliat_OnTextValueKeyDown(KeyEventArgs e)
        {
            // The Enter-with-control combination that EnterControlKey checks opens the same list
            // as the search button.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e) == true)
            {
                btnCodeCartGaranti_Click(null, null);
            }
        }

        private void txtCodeDaftarMaliat_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // Every key press is forwarded with its event args, so PayListOpen decides whether
            // typing opens the list.
            Acc.EntityClasses.cynevoPy.PayListOpen(e, this, txtCodeDaftarMaliat.txtValue, CL.General.TypeCode.pyDaftarMaliat, paySalMahActive1.ReturnDate());
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes by the code's text and the active period date, the same date
            // LoadDaftarMaliat uses.
            DeleteStatus deleteStatus = cynevo.code.CynevoCode.DeleteCode.Pay.DeleteDaftarMaliat(this.txtCodeDaftarMaliat.TextString, paySalMahActive1.ReturnDate());
            // On success the form reloads for the same code and so shows whatever is still stored
            // for it. Any other status leaves the screen as it was.
            if (deleteStatus == DeleteStatus.DeleteSuccessfull)
            {
                LoadDaftarMaliat();
            }
        }

        private void frmPayDafaterMaliat_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees F2 and F8 before the focused
            // control does. The save and delete handlers ignore sender and args, so passing null
            // is enough.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e) == true)
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e) == true)
            {
                btnDelete_Click(null, null);
            }
        }

        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            // dtNew is not used; LoadDaftarMaliat reads the new date from paySalMahActive1 itself
            // and reloads the same code.
            LoadDaftarMaliat();
        }

        private void txtCodeHesab1_OnTextValueChange(TextBox txt)
        {
            // Each change handler refreshes only the read-only name box beside its own code box.
            // Account codes use Hesab, and cost-centre levels 1 to 3 use the matching Marakez
            // method on either tab.
            txtNameHesab1.Text = Hesab.ReturnHesabName(txt.Text);
        }

        private void txtCodeHesab2_OnTextValueChange(TextBox txt)
        {
            txtNameHesab2.Text = Hesab.ReturnHesabName(txt.Text);
        }

        private void txtCodeMarkaz1_1_OnTextValueChange(TextBox txt)
        {
            // The tab 1 and tab 2 boxes of the same level share a lookup; only the name box
            // written differs.
            txtNameMarkaz1_1.Text = Marakez.ReturnNameMarkaz1(txt.Text);
        }

        private void txtCodeMarkaz2_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_1.Text = Marakez.ReturnNameMarkaz2(txt.Text);
        }

        private void txtCodeMarkaz3_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_1.Text = Marakez.ReturnNameMarkaz3(txt.Text);
        }

        private void txtCodeMarkaz1_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz1_2.Text = Marakez.ReturnNameMarkaz1(txt.Text);
        }

        private void txtCodeMarkaz2_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_2.Text= Marakez.ReturnNameMarkaz2(txt.Text);
        }

        private void txtCodeMarkaz3_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_2.Text = Marakez.ReturnNameMarkaz3(txt.Text);
        }

        private void txtCodeHesab1_OnTextValueKeyDown(KeyEventArgs e)
        {
            // EnterControlKey and EnterShiftControlKey both open the same account list, and the
            // seven handlers below follow this pattern for their own box.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesab1_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e) == true)
            {
                btnCodeHesab1_Click(null, null);
            }
        }

        private void txtCodeHesab2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesab2_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e) == true)
            {
                btnCodeHesab2_Click(null, null);
            }
        }

        private void txtCodeMarkaz1_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1_1_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e) == true)
            {
                btnCodeMarkaz1_1_Click(null, null);
            }
        }

        private void txtCodeMarkaz2_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2_1_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e) == true)
            {
                btnCodeMarkaz2_1_Click(null, null);
            }
        }

        private void txtCodeMarkaz3_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3_1_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e) == true)
            {
                btnCodeMarkaz3_1_Click(null, null);
            }
        }

        private void txtCodeMarkaz1_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1_2_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e) == true)
            {
                btnCodeMarkaz1_2_Click(null, null);
            }
        }

        private void txtCodeMarkaz2_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2_2_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e) == true)
            {
                btnCodeMarkaz2_2_Click(null, null);
            }
        }

        private void txtCodeMarkaz3_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3_2_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e) == true)
            {
                btnCodeMarkaz3_2_Click(null, null);
            }
        }

        private void txtCodeHesab1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // Key presses go to NewListShow.ListNameOpen with the TypeCode that matches the box's
            // kind. The trailing 0 is the same in all eight handlers.
            NewListShow.ListNameOpen(e, this, txtCodeHesab1.txtValue , CL.General.TypeCode.Hesab,0);
        }

        private void txtCodeHesab2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeHesab2.txtValue, CL.General.TypeCode.Hesab, 0);
        }

        private void txtCodeMarkaz1_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_1.txtValue, CL.General.TypeCode.Marakez_1, 0);
        }

        private void txtCodeMarkaz2_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_1.txtValue, CL.General.TypeCode.Marakez_2, 0);
        }

        private void txtCodeMarkaz3_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_1.txtValue, CL.General.TypeCode.Marakez_3, 0);
        }

        private void txtCodeMarkaz1_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_2.txtValue, CL.General.TypeCode.Marakez_1, 0);
        }

        private void txtCodeMarkaz2_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_2.txtValue, CL.General.TypeCode.Marakez_2, 0);
        }

        private void txtCodeMarkaz3_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_2.txtValue, CL.General.TypeCode.Marakez_3, 0);
        }

        private void btnCodeHesab1_Click(object sender, EventArgs e)
        {
            // Button clicks use the overload without key event args. Only the target text box
            // changes between tabs, and the TypeCode stays Hesab or Marakez_1 to Marakez_3 by
            // level.
            NewListShow.ListNameOpen(this, txtCodeHesab1.txtValue, CL.General.TypeCode.Hesab);

        }

        private void btnCodeHesab2_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeHesab2.txtValue, CL.General.TypeCode.Hesab);
        }

        private void btnCodeMarkaz1_1_Click(object sender, EventArgs e)
        {
            // Level 1 boxes on both tabs list Marakez_1 codes, so a wrong TypeCode here would
            // offer codes from another level.
            NewListShow.ListNameOpen(this, txtCodeMarkaz1_1.txtValue , CL.General.TypeCode.Marakez_1);
        }

        private void btnCodeMarkaz2_1_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz2_1.txtValue, CL.General.TypeCode.Marakez_2);
        }

        private void btnCodeMarkaz3_1_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz3_1.txtValue, CL.General.TypeCode.Marakez_3);
        }

        private void btnCodeMarkaz1_2_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz1_2.txtValue, CL.General.TypeCode.Marakez_1);
        }

        private void btnCodeMarkaz2_2_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz2_2.txtValue, CL.General.TypeCode.Marakez_2);
        }

        private void btnCodeMarkaz3_2_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeMarkaz3_2.txtValue, CL.General.TypeCode.Marakez_3);
        }
    }
}
