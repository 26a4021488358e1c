/*
 * Edits one pyMoveBetweenDafaterBime record, which holds a person's move from an origin daftar
 * bime code to a destination one on a given date, with a description. The constructor either loads
 * an existing record by ID or starts a new one for the given person code, and every input's change
 * handler writes straight into ReturnMoveBetweenDafaterBime. Choosing a date stores it on the
 * record and refills the locked origin code from the person's current daftar bime for that month.
 * OK or F2 validates the record, calls Insert, and closes the form only when Insert succeeds.
 */
using System;
using System.Windows.Forms;
using cynevo.code;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.controls;
using cynevo.py.Properties;
using static CL.General;
using BLL;
using Acc;
using BLL.Pay;
using BLL.Pay.MoveBetweenDafaterBime;
using CL.EntityClasses.Pay.pyDisketBime;
using CL.EntityClasses.Pay.pyMoveBetweenDafaterBime;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;


namespace cynevo.py.Pay.Personeli.MoveBetweenDafaterBime
{
    public partial class frmPayMoveBetweenDafaterBimeArticle : FormAmin
    {
        /// <summary>
        /// The record shared by all handlers. CheckParameters and Insert read its fields rather
        /// than the controls, except for the two code-validity checks.
        /// </summary>
        public pyMoveBetweenDafaterBime ReturnMoveBetweenDafaterBime { get; set; }

        public frmPayMoveBetweenDafaterBimeArticle(string codePerson = "", int ID = 0)
        {
            InitializeComponent();

            // A positive ID loads an existing record and copies its fields into the controls.
            // Otherwise a new record starts that has only the person code set.
            if (ID > 0)
            {
                pyMoveBetweenDafaterBimeComponent com = new pyMoveBetweenDafaterBimeComponent();
                this.ReturnMoveBetweenDafaterBime = com.Load(ID);
                this.txtCodePerson.txtCodePersonel.TextString = this.ReturnMoveBetweenDafaterBime.FK_tbl_pyPersonel;
                this.txtDate.ReturnDateStr = this.ReturnMoveBetweenDafaterBime.DateMoveStr;
                this.txtCodeDaftarBimeOrigin.SetTextInt(this.ReturnMoveBetweenDafaterBime.FK_tbl_pyDaftarBimeOrigin);
                this.txtCodeDaftarBimeDestination.SetTextInt(this.ReturnMoveBetweenDafaterBime.FK_tbl_pyDaftarBimeDestination);
                this.txtDescription.TextString = this.ReturnMoveBetweenDafaterBime.Description;
            }
            else
            {
                this.ReturnMoveBetweenDafaterBime = new pyMoveBetweenDafaterBime() { FK_tbl_pyPersonel = codePerson };
                this.txtCodePerson.txtCodePersonel.TextString = codePerson;
            }
            // The date handler is attached only after the loaded date is assigned above, so that
            // assignment cannot trigger LoadCurrentDaftarBime or overwrite the loaded origin code.
            this.txtDate.OnDateChangeNoEror += new PayLabelAndDateBox._OnDateChangeNoEror(txtDate_OnDateChangeNoEror);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // When a check fails, the form stays open and focus is already on the offending field.
            if (!this.CheckParameters()) return;
            pyMoveBetweenDafaterBimeComponent ObjMainComponent = new pyMoveBetweenDafaterBimeComponent();
            if (ObjMainComponent.Insert(ReturnMoveBetweenDafaterBime))
                this.Close();
            else
                cynevoControl.ErorInSystem("اشکال در عملیات");
        }

        private bool CheckParameters()
        {
            // The date is checked first because both code checks below validate against DateMove.
            if (this.ReturnMoveBetweenDafaterBime.DateMoveStr.IsNullOrEmpty())
            {
                cynevoControl.ErorInSystem("تاریخ به درستی وارد نشده است");
                this.txtDate.Focus();
                return false;
            }


            // This check reads the control's text, while the equality check further down compares
            // the integer fields that the change handlers copied into the record.
            if (!CynevoCode.PayDaftarBime.CheckCodeDaftarBime(this.txtCodeDaftarBimeOrigin.TextString, this.ReturnMoveBetweenDafaterBime.DateMove))
            {
                cynevoControl.ErorInSystem("کد دفتر بیمه قبلی به درستی وارد نشده است");
                this.txtCodeDaftarBimeOrigin.Focus();
                return false;
            }


            if (!CynevoCode.PayDaftarBime.CheckCodeDaftarBime(this.txtCodeDaftarBimeDestination.TextString, this.ReturnMoveBetweenDafaterBime.DateMove))
            {
                cynevoControl.ErorInSystem("کد دفتر بیمه جدید به درستی وارد نشده است");
                this.txtCodeDaftarBimeDestination.Focus();
                return false;
            }


            // Origin and destination must differ. For example, 3 and 3 is rejected and focus goes
            // to the destination box.
            if (this.ReturnMoveBetweenDafaterBime.FK_tbl_pyDaftarBimeOrigin == this.ReturnMoveBetweenDafaterBime.FK_tbl_pyDaftarBimeDestination)
            {
                cynevoControl.ErorInSystem("کد دفتر بیمه جدید و قدیم نمیتواند یکی باشد");
                this.txtCodeDaftarBimeDestination.Focus();
                return false;
            }
            return true;
        }
        

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPayMoveBetweenDafaterBimeArticle_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 takes the same validate-and-insert path as the OK button.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null,null);
                return;
            }
        }

        private void txtDescription_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            this.ReturnMoveBetweenDafaterBime.Description = this.txtDescription.txtValue.Text;
        }

        private void txtCodeDaftarBimeDestination_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            // Stores the integer code and refreshes the read-only name box. The name is looked up
            // against the active period date from paySalMahActive1, not against the move date.
            this.ReturnMoveBetweenDafaterBime.FK_tbl_pyDaftarBimeDestination = this.txtCodeDaftarBimeDestination.txtValue.TextInt;
            this.txtNameDaftarBimeDestination.Text = CynevoCode.PayDaftarBime.ReturnNameDaftarBime(txt.Text, this.paySalMahActive1.ReturnDate());
        }

        private void txtCodeDaftarBimeOrigin_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            this.ReturnMoveBetweenDafaterBime.FK_tbl_pyDaftarBimeOrigin = this.txtCodeDaftarBimeOrigin.txtValue.TextInt;
            this.txtNameDaftarBimeOrigin.Text = CynevoCode.PayDaftarBime.ReturnNameDaftarBime(txt.Text, this.paySalMahActive1.ReturnDate());
        }

        void txtDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.ReturnMoveBetweenDafaterBime.DateMove = DateMiladi;
            this.ReturnMoveBetweenDafaterBime.DateMoveStr = DateShamsi;
            // Every valid date change refills the origin code, replacing any earlier value.
            LoadCurrentDaftarBime();
        }


        private void LoadCurrentDaftarBime()
        {
            pyDisketBimeComponent ObjDisketBimeComponent = new pyDisketBimeComponent();

            // The lookup date is the last day of the Shamsi month that contains DateMove. For
            // example, a move on the 10th of a month finds the daftar bime in force at that
            // month's end.
            DateTime DateLastDay = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnLastDayOfMonth(cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetYaerShamsi(this.ReturnMoveBetweenDafaterBime.DateMove), cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetMonthShamsi(this.ReturnMoveBetweenDafaterBime.DateMove));
            int CodeDaftarBime = ObjDisketBimeComponent.LoadCurrentDaftarBime(this.ReturnMoveBetweenDafaterBime.FK_tbl_pyPersonel, DateLastDay);

            // The origin code is filled only here, because the Shown handler makes its box
            // read-only and disables its search button.
            this.txtCodeDaftarBimeOrigin.txtValue.SetTextInt(CodeDaftarBime);
        }

        private void btnCodeDaftarBimeOrigin_Click(object sender, EventArgs e)
        {
            // Unlike the destination button, this also checks Enabled. After Shown disables the
            // button, neither a click nor Enter opens the list.
            if (!this.btnCodeDaftarBimeOrigin.Enabled || !this.btnCodeDaftarBimeOrigin.CheckRoleClick) return;
            // Opens the daftar bime list for the active period date and writes the chosen code
            // into the origin text box.
            Acc.EntityClasses.cynevoPy.PayListOpen(this, this.txtCodeDaftarBimeOrigin.txtValue, CL.General.TypeCode.TyppayDaftarBime, paySalMahActive1.ReturnDate());
        }

        private void btnCodeDaftarBimeDestination_Click(object sender, EventArgs e)
        {
            if (!this.btnCodeDaftarBimeDestination.CheckRoleClick) return;
            Acc.EntityClasses.cynevoPy.PayListOpen(this, this.txtCodeDaftarBimeDestination.txtValue, CL.General.TypeCode.TyppayDaftarBime, paySalMahActive1.ReturnDate());
        }

        private void txtCodeDaftarBimeOrigin_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Enter in the code box opens the same list as the search button.
                this.btnCodeDaftarBimeOrigin_Click(null, null);
                return;
            }
        }

        private void txtCodeDaftarBimeDestination_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnCodeDaftarBimeDestination_Click(null, null);
                return;
            }
        }

        private void txtCodeDaftarBimeOrigin_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // Forwards the raw key press to PayListOpen with the target box and the active period
            // date.
            Acc.EntityClasses.cynevoPy.PayListOpen(e, this, this.txtCodeDaftarBimeOrigin.txtValue, CL.General.TypeCode.TyppayDaftarBime, paySalMahActive1.ReturnDate());
        }

        private void txtCodeDaftarBimeDestination_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            Acc.EntityClasses.cynevoPy.PayListOpen(e, this, this.txtCodeDaftarBimeDestination.txtValue, CL.General.TypeCode.TyppayDaftarBime, paySalMahActive1.ReturnDate());
        }


        private void frmPayMoveBetweenDafaterBimeArticle_Shown(object sender, EventArgs e)
        {
            // These locks are applied in Shown, after the constructor has filled the values, so
            // the person and the origin code cannot be typed. The origin changes only through the
            // date handler.
            this.txtCodePerson.txtCodePersonel.ReadOnly = true;
            this.btnCodeDaftarBimeOrigin.Enabled = false;
            this.txtCodeDaftarBimeOrigin.ReadOnly = true;
        }
    }
}
