/*
 * Edits one waiter record, kept in one of eight groups that the form's type code selects. The
 * constructor fixes CurrentFormTypeCode, and each action maps it to a group number from 1 to 8
 * before calling BLL.axGrohComponent with a CL.axGroh item. Any change to the code box clears the
 * detail fields and reloads the record for that code. OK checks the inputs, then saves through
 * GrohAdd. New code fetches the next code into the box, and that change starts the same reload. F2
 * and F3 reach OK and new code through the form's KeyDown, which sees keys first because
 * KeyPreview is set.
 */
using System;
using System.Windows.Forms;

namespace cynevo.renvivex.CashPos.Ixledor
{
    public partial class frmInsertEditGarsonIxledor : GeneralFRM.AminControl.FormAmin
    {
        public frmInsertEditGarsonIxledor()
        {
            InitializeComponent();
            // This value chooses the group for saving, loading and new codes, so it must be set
            // before any of them runs.
            this.CurrentFormTypeCode = cynevo.code.CynevoCode.GarsonIxledor.ReturnTypeGarson();
        }

        private void btnListMoshtari_Click(object sender, EventArgs e)
        {
            // Opens the waiter list for this form, bound to txtCode, so a chosen code can go into
            // the code box.
            cynevo.code.NewListShow.GarsonIxledor.ShowListGarson(this, this.txtCode);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Validation runs before the switch, so empty fields stop the save for every type
            // code.
            if (!CheckParametrs()) return;  
         
            // Maps the form type to a group number, e.g. GarsonIxledorGarson3 leads to
            // SaveGoruh(3) and GrohType 3. A type code outside the eight cases matches nothing, so
            // nothing is saved and no message appears.
            switch (this.CurrentFormTypeCode)
            {                
                case CL.General.TypeCode.GarsonIxledorGarson1:
                    SaveGoruh(1);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson2:
                    SaveGoruh(2);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson3:
                    SaveGoruh(3);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson4:
                    SaveGoruh(4);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson5:
                    SaveGoruh(5);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson6:
                    SaveGoruh(6);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson7:
                    SaveGoruh(7);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson8:
                    SaveGoruh(8);
                    break;
            }            
        }

        /// <summary>
        /// Copies every field into an axGroh for the given group and sends it to GrohAdd. Only an
        /// Ok status counts as success: focus goes back to the code box for the next entry and a
        /// success message is shown. Any other status shows a general error.
        /// </summary>
        private void SaveGoruh(int _type)
        {
            BLL.axGrohComponent objBLL = new BLL.axGrohComponent();
            CL.axGroh item = new CL.axGroh();
            item.GrohType = _type;
            item.CodeGroh = txtCode.Text;
            item.NameGroh = txtName.Text;
            item.Adress1= txtAddress1.Text;
            item.Adress4= txtAddress4.Text;
            item.Tel1= txtTel1.Text;
            item.Mobile1= txtMobile1.Text;
            if (objBLL.GrohAdd(item) == BLL.OperationStatus.axGrohComponentStatus.Ok)
            {
                txtCode.Focus();
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Checks only for exact empty strings, so whitespace-only text passes. The code is checked
        /// first, so when both are empty only the code message appears and the code box gets focus.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCode.Text == "")
            {                
                cynevo.controls.cynevoControl.ErorInSystem("کد گارسون وارد نشده است");
                txtCode.Focus();
                return false;
            }
            if (txtName.Text == "")
            {               
                cynevo.controls.cynevoControl.ErorInSystem("نام گارسون وارد نشده است");
                txtName.Focus();
                return false;
            }
            return true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // The designer also sets this button as the form's CancelButton, so Escape runs this
            // handler too.
            Close();
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs on every change to the code box, including typing and LoadNewCodeGroh. Each change
        /// first wipes the old details so none remain from a previous code.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            ClearScreen();
            switch (this.CurrentFormTypeCode)
            {
                case CL.General.TypeCode.GarsonIxledorGarson1:
                    // Uses the same type-to-group mapping as btnOk_Click, so loads and saves go to
                    // the same group.
                    LoadDataGroh(1);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson2:
                    LoadDataGroh(2);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson3:
                    LoadDataGroh(3);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson4:
                    LoadDataGroh(4);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson5:
                    LoadDataGroh(5);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson6:
                    LoadDataGroh(6);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson7:
                    LoadDataGroh(7);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson8:
                    LoadDataGroh(8);
                    break;         
            }
        }

        private void ClearScreen()
        {
            this.txtName.ClearText();
            this.txtAddress1.ClearText();
            this.txtAddress4.ClearText();
            this.txtMobile1.ClearText();
            this.txtTel1.ClearText();
        }

        /// <summary>
        /// Looks up the typed code in the given group. On Ok, the item filled by GrohLoad is copied
        /// into the fields. On any other status an error is shown and the fields stay cleared by
        /// ClearScreen.
        /// </summary>
        private void LoadDataGroh(int _type)
        {
            BLL.axGrohComponent objBLL = new BLL.axGrohComponent();
            CL.axGroh item = new CL.axGroh();
            item.GrohType = _type;
            item.CodeGroh = this.txtCode.Text;
            if (objBLL.GrohLoad(item) == BLL.OperationStatus.axGrohComponentStatus.Ok)
            {      
                txtAddress1.Text = item.Adress1;
                txtAddress4.Text = item.Adress4;
                txtMobile1.Text = item.Mobile1;
                txtName.Text = item.NameGroh;
                txtTel1.Text = item.Tel1;
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void btnNewCode_Click(object sender, EventArgs e)
        {
            switch (this.CurrentFormTypeCode)
            {
                case CL.General.TypeCode.GarsonIxledorGarson1:
                    LoadNewCodeGroh(1);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson2:
                    LoadNewCodeGroh(2);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson3:
                    LoadNewCodeGroh(3);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson4:
                    LoadNewCodeGroh(4);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson5:
                    LoadNewCodeGroh(5);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson6:
                    LoadNewCodeGroh(6);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson7:
                    LoadNewCodeGroh(7);
                    break;
                case CL.General.TypeCode.GarsonIxledorGarson8:
                    LoadNewCodeGroh(8);
                    break;
            }
        }

        /// <summary>
        /// Asks the component for the next code in the group. Setting txtCode.Text to a new value
        /// raises TextChanged, so the load for that code runs before focus moves to the name box. A
        /// non-Ok status changes nothing and shows no message.
        /// </summary>
        private void LoadNewCodeGroh(int _type)
        {
            BLL.axGrohComponent objBLL = new BLL.axGrohComponent();
            CL.axGroh item = new CL.axGroh();
            item.GrohType = _type;
            if (objBLL.LoadNewGroh(item) == BLL.OperationStatus.axGrohComponentStatus.Ok)
            {
                this.txtCode.Text = item.CodeGroh;
                this.txtName.Focus();
            }
        }

        private void frmInsertEditMoshtariIxledor_KeyDown(object sender, KeyEventArgs e)
        {
            // Each handler is called directly with null arguments, which is fine because none of
            // them reads sender or e.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewCode_Click(null, null);
            }
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes every key pressed in the code box, with its event args, to the list helper
            // for this form and box.
            cynevo.code.NewListShow.GarsonIxledor.ShowListGarson(this, this.txtCode, e);
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter, as EnterControlKey decides it, opens the same list as the search button.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListMoshtari_Click(null, null);
            }
        }
    }
}
