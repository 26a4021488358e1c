/*
 * Adds and edits one kind of group record, and the kind is fixed by CurrentFormTypeCode in the
 * constructor. Each change to txtCode clears the other fields and loads the record with that code
 * and the matching numeric type. OK checks that a code and a name are present, then sends every
 * field to GrohAdd. The new-code button fetches the next free code and writes it into txtCode,
 * which starts the load path. Three switches map the same type codes to the numbers 1 to 8, so a
 * change to one must be made in all three.
 */
using System;
using System.Drawing.Printing;
using BLL;
using GeneralFRM.AminControl;
using CL;
using cynevo.controls;
using System.Windows.Forms;

namespace cynevo.renvivex.CashPos.Ixledor
{
    public partial class frmInsertEditPeikIxledor : FormAmin
    {
        public frmInsertEditPeikIxledor()
        {
            InitializeComponent();
            // Every switch below reads this value, so it must be set here, right after
            // InitializeComponent and before any event can fire.
            CurrentFormTypeCode = code.CynevoCode.PeikIxledor.ReturnTypePeik();
        }


        #region  event

        #region  Check key down

        /// <summary>
        /// KeyPreview is on in the designer, so the form sees F2 and F3 before the focused control
        /// does; the handlers it calls are passed null because they never read sender or args.
        /// </summary>
        private void frmInsertEditMoshtariIxledor_KeyDown(object sender, KeyEventArgs e)
        {
            if (controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewCode_Click(null, null);
            }
        }

        /// <summary>
        /// Pressing Enter in the code box opens the same list as the search button beside it.
        /// </summary>
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListMoshtari_Click(null, null);
            }
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            code.NewListShow.PeikIxledor.ShowListPeik(this, txtCode, e);
        }

        #endregion  Check key down

        private void btnListMoshtari_Click(object sender, EventArgs e)
        {
            code.NewListShow.PeikIxledor.ShowListPeik(this, txtCode);
        }

        /// <summary>
        /// Validation runs first. A TypeCode with no case below falls out of the switch, so nothing
        /// is saved and no message is shown.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs() == false) return;
            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.PeikCollection:
                    // The numbers here must match those in txtCode_TextChanged and
                    // btnNewCode_Click; for example PeikFeed maps to 3 in all three places.
                    SaveGoruh(1);
                    break;
                case CL.General.TypeCode.PeikDestroyerFeed:
                    SaveGoruh(2);
                    break;
                case CL.General.TypeCode.PeikFeed:
                    SaveGoruh(3);
                    break;
                case CL.General.TypeCode.Breeder:
                    SaveGoruh(4);
                    break;
                case CL.General.TypeCode.TrailerDriverGreenhouse:
                    SaveGoruh(5);
                    break;
                case CL.General.TypeCode.PeikIndoor:
                    SaveGoruh(6);
                    break;
                case CL.General.TypeCode.PeikPlaceFeed:
                    SaveGoruh(7);
                    break;
                case CL.General.TypeCode.PeikPlace:
                    SaveGoruh(8);
                    break;

            }

        }

        /// <summary>
        /// Builds an axGroh from every input field, sending the date both as ReturnDate and as its
        /// string form. On OK, focus goes back to txtCode for the next entry and the one-argument
        /// success overload is used.
        /// </summary>
        private void SaveGoruh(int _type)
        {
            BLL.axGrohComponent peikComponent = new BLL.axGrohComponent();
            CL.axGroh peik = new CL.axGroh();

            peik.GrohType = _type;
            peik.CodeGroh = txtCode.Text;
            peik.NameGroh = txtName.Text;
            peik.Adress1 = txtAddress1.Text;
            peik.Adress4 = txtAddress4.Text;
            peik.Tel1 = txtTel1.Text;
            peik.Mobile1 = txtMobile1.Text;
            peik.FK_tbl_pyGadavelParametr4 = cmbCodeParametr4.Value();
            peik.DateAz = txtDateAzNew.ReturnDate;
            peik.DateAzstr = txtDateAzNew.ReturnDateStr;



            if (peikComponent.GrohAdd(peik) == BLL.OperationStatus.axGrohComponentStatus.OK)
            {
                txtCode.Focus();
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Only an exact empty string fails, so text that is only spaces passes. Code is checked
        /// before name, and focus moves to the first missing field.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCode.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد راننده وارد نشده است");
                txtCode.Focus();
                return false;
            }


            if (txtName.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام راننده وارد نشده است");
                txtName.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sets DialogResult after Close, and btnEsc is also the form's CancelButton.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Runs on every edit of the code, each keystroke included, and also when LoadNewCodeGroh
        /// sets the text. Old values are always cleared first, so an unmatched type leaves the
        /// fields blank.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            ClearScreen();

            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.PeikCollection:
                    LoadDataGroh(1);
                    break;
                case CL.General.TypeCode.PeikDestroyerFeed:
                    LoadDataGroh(2);
                    break;
                case CL.General.TypeCode.PeikFeed:
                    LoadDataGroh(3);
                    break;
                case CL.General.TypeCode.Breeder:
                    LoadDataGroh(4);
                    break;
                case CL.General.TypeCode.TrailerDriverGreenhouse:
                    LoadDataGroh(5);
                    break;
                case CL.General.TypeCode.PeikIndoor:
                    LoadDataGroh(6);
                    break;
                case CL.General.TypeCode.PeikPlaceFeed:
                    LoadDataGroh(7);
                    break;
                case CL.General.TypeCode.PeikPlace:
                    LoadDataGroh(8);
                    break;

            }

        }

        /// <summary>
        /// txtCode is left as it is because it holds the lookup key that triggered the clear.
        /// </summary>
        private void ClearScreen()
        {
            txtName.ClearText();
            txtAddress1.ClearText();
            txtAddress4.ClearText();
            txtMobile1.ClearText();
            txtTel1.ClearText();
            cmbCodeParametr4.ClearSelectedIndex();
            txtDateAzNew.ClearText();
        }

        /// <summary>
        /// Only GrohType and CodeGroh are set before the call; they act as the lookup key, and
        /// GrohLoad fills the rest of peik. The date is restored only through ReturnDateStr. If the
        /// status is not OK, the error message is shown and the fields stay cleared.
        /// </summary>
        private void LoadDataGroh(int _type)
        {
            BLL.axGrohComponent peikComponent = new BLL.axGrohComponent();
            CL.axGroh peik = new CL.axGroh();

            peik.GrohType = _type;
            peik.CodeGroh = txtCode.Text;
            if (peikComponent.GrohLoad(peik) == BLL.OperationStatus.axGrohComponentStatus.OK)
            {
                txtAddress1.Text = peik.Adress1;
                txtAddress4.Text = peik.Adress4;
                txtMobile1.Text = peik.Mobile1;
                txtName.Text = peik.NameGroh;
                txtTel1.Text = peik.Tel1;
                // The combo is selected by the stored foreign key value rather than by index.
                cmbCodeParametr4.SelectThiItem(peik.FK_tbl_pyGadavelParametr4);
                txtDateAzNew.ReturnDateStr = peik.DateAzstr;
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void btnNewCode_Click(object sender, EventArgs e)
        {
            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.PeikCollection:
                    LoadNewCodeGroh(1);
                    break;
                case CL.General.TypeCode.PeikDestroyerFeed:
                    LoadNewCodeGroh(2);
                    break;
                case CL.General.TypeCode.PeikFeed:
                    LoadNewCodeGroh(3);
                    break;
                case CL.General.TypeCode.Breeder:
                    LoadNewCodeGroh(4);
                    break;
                case CL.General.TypeCode.TrailerDriverGreenhouse:
                    LoadNewCodeGroh(5);
                    break;
                case CL.General.TypeCode.PeikIndoor:
                    LoadNewCodeGroh(6);
                    break;
                case CL.General.TypeCode.PeikPlaceFeed:
                    LoadNewCodeGroh(7);
                    break;
                case CL.General.TypeCode.PeikPlace:
                    LoadNewCodeGroh(8);
                    break;

            }
        }

        /// <summary>
        /// LoadNewGroh fills CodeGroh for the given type. Setting txtCode.Text raises TextChanged,
        /// so the form is cleared and a load is tried for the new code before focus moves to the
        /// name. If the status is not OK, nothing changes and no message appears.
        /// </summary>
        private void LoadNewCodeGroh(int _type)
        {
            BLL.axGrohComponent peikComponent = new BLL.axGrohComponent();
            CL.axGroh peik = new CL.axGroh();

            peik.GrohType = _type;
            if (peikComponent.LoadNewGroh(peik) == BLL.OperationStatus.axGrohComponentStatus.OK)
            {
                txtCode.Text = peik.CodeGroh;
                txtName.Focus();
            }
        }

        #endregion  event

    }
}
