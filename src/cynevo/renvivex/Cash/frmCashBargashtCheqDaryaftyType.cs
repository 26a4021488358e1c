/*
 * Edits cheque-return types: a numeric code, a name, a return kind chosen in the combo, and three
 * groups of account and centre codes (return side, Vagozari side, new row). A change in txtCode
 * clears the screen and loads the record for that code through the BLL component, which fills
 * every field. Ok checks the code and name and then passes all fields to Insert. New asks the
 * component for a fresh code and writes it into txtCode. Delete looks the record up by code and
 * removes it only if it exists. F2, F3 and F8 run Ok, New and Delete.
 */
using System;
using System.Windows.Forms;
using cynevo.code;
using cynevo.controls;
using GeneralFRM;

namespace cynevo.renvivex.Cash
{
    public partial class frmCashBargashtCheqDaryaftyType : GeneralFRM.AminControl.FormAmin
    {
        public frmCashBargashtCheqDaryaftyType()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// Index 1 enables the new-row group and disables and clears the Vagozari group. Index 0
        /// disables the new-row group and re-enables Vagozari without clearing it. Every other
        /// index (2 to 4, or -1 when the selection is cleared) disables the new-row group and
        /// clears Vagozari. New-row values are never cleared here, so disabled fields still keep
        /// their text.
        /// </summary>
        private void cmbTypeBargashty_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeBargashty.SelectedIndex == 1)
            {
                grpNewRow.Enabled = true;
                ClearVagozari();
            }
            else if (cmbTypeBargashty.SelectedIndex == 0)
            {
                grpNewRow.Enabled = false;
                grpVagozariDetailCheq.Enabled = true;
            }
            else
            {
                grpNewRow.Enabled = false;
                ClearVagozari();
            }
        }
        /// <summary>
        /// Used by both branches that hide the Vagozari group, so codes typed under an earlier kind
        /// do not stay in the hidden boxes.
        /// </summary>
        private void ClearVagozari()
        {
            grpVagozariDetailCheq.Enabled = false;
            txtCodeHesabVagozari.ClearText();
            txtCodeMarkaz1Vagozari.ClearText();
            txtCodeMarkaz2Vagozari.ClearText();
            txtCodeMarkaz3Vagozari.ClearText();
        }
        /// <summary>
        /// Builds the entity from every field, whether or not its group is enabled, and sends it to
        /// Insert. Only OperationSuccessful shows the success message and returns focus to txtCode.
        /// Any other status shows the generic error and leaves the screen as it is.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!CheckParametrs()
                ) return;

            CL.EntityClasses.axCashDaryaftBargashtyType entity = new CL.EntityClasses.axCashDaryaftBargashtyType();
            entity.CodeDaryaftBargashtyType = (txtCode.TextInt);
            entity.NameDaryaftBargashtyType = (txtName.Text);
            entity.TypeDaryaftBargashtyType = (cmbTypeBargashty.SelectedIndexByte);
            entity.FK_tbl_CodeHesabBargashty = txtCodeHesabBargashty.Text;
            entity.FK_tbl_CodeMarkaz1Bargashty = txtCodeMarkaz1Bargashty.Text;
            entity.FK_tbl_CodeMarkaz2Bargashty = txtCodeMarkaz2Bargashty.Text;
            entity.FK_tbl_CodeMarkaz3Bargashty = txtCodeMarkaz3Bargashty.Text;
            entity.FK_tbl_CodeHesabVagozari = txtCodeHesabVagozari.Text;
            entity.FK_tbl_CodeMarkaz1Vagozari = txtCodeMarkaz1Vagozari.Text;
            entity.FK_tbl_CodeMarkaz2Vagozari = txtCodeMarkaz2Vagozari.Text;
            entity.FK_tbl_CodeMarkaz3Vagozari = txtCodeMarkaz3Vagozari.Text;

            // The new-row cash type is read as an int from the code box inside the CodehaView
            // control, not from the control itself.
            entity.FK_tbl_CashTypeNewRow = txtCashTypeNewRow.txtCode.TextInt;
            entity.FK_tbl_CodeHesabNewRow = txtCodeHesabNewRow.Text;
            entity.FK_tbl_CodeMarkaz1NewRow = txtCodeMarkaz1NewRow.Text;
            entity.FK_tbl_CodeMarkaz2NewRow = txtCodeMarkaz2NewRow.Text;
            entity.FK_tbl_CodeMarkaz3NewRow = txtCodeMarkaz3NewRow.Text;
           

            BLL.axCashDaryaftBargashtyTypeComponent component = new BLL.axCashDaryaftBargashtyTypeComponent();
            if (component.Insert(entity) ==
                BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                txtCode.Focus();
            }
            else cynevoControl.ErorInSystem();
        }
        /// <summary>
        /// Only code and name are required, and they are checked in that order. The first empty one
        /// gets the message and the focus. Account and centre codes may be left empty.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد وارد نشده است");
                txtCode.Focus();
                return false;
            }
            else if (txtName.Text == "")
            {
                cynevoControl.ErorInSystem("نام وارد نشده است");
                txtName.Focus();
                return false;
            }
            else return true;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Resets everything except txtCode, because txtCode is the key that drives loading. It
        /// runs before each load and after a successful delete.
        /// </summary>
        void ClearScreen()
        {
            txtName.ClearText();
            cmbTypeBargashty.ClearSelectedIndex();
            txtCodeHesabBargashty.ClearText();
            txtCodeMarkaz1Bargashty.ClearText();
            txtCodeMarkaz2Bargashty.ClearText();
            txtCodeMarkaz3Bargashty.ClearText();

            txtCodeHesabVagozari.ClearText();
            txtCodeMarkaz1Vagozari.ClearText();
            txtCodeMarkaz2Vagozari.ClearText();
            txtCodeMarkaz3Vagozari.ClearText();

            txtCashTypeNewRow.txtCode.ClearText();
            txtCodeHesabNewRow.ClearText();
            txtCodeMarkaz1NewRow.ClearText();
            txtCodeMarkaz2NewRow.ClearText();
            txtCodeMarkaz3NewRow.ClearText();
        }
        /// <summary>
        /// component.New fills the entity's code, which is then written into txtCode. Focus moves
        /// to the name box because the code is already filled.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.axCashDaryaftBargashtyType entity = new CL.EntityClasses.axCashDaryaftBargashtyType();
            BLL.axCashDaryaftBargashtyTypeComponent component = new BLL.axCashDaryaftBargashtyTypeComponent();
            component.New(entity);
            txtCode.SetTextInt(entity.CodeDaryaftBargashtyType);
            txtName.Focus();
        }
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCode, CL.General.TypeCode.CashTypeBargashty);
        }
        /// <summary>
        /// Enter in the code box opens the same lookup list as the search button.
        /// </summary>
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCode_Click(null, null);
            }
        }
        private void btnCode_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.CashTypeBargashty);
        }

        /// <summary>
        /// The record is fetched by txtCode's int value. A serial of 0 means nothing is stored
        /// under that code, so the method only returns focus to txtCode and shows no message.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.axCashDaryaftBargashtyType entity = CynevoCode.ReturnCashDaryaftBargashtyType(txtCode.TextInt);
            if (entity.SN_tbl_axCashDaryaftBargashtyType != 0)
            {
                if (CynevoCode.DeleteCode.CodeCashDaryaftBargashtyTypeDelete(entity) == CL.General.DeleteStatus.DeleteSuccessfull)
                {
                    ClearScreen();
                    txtName.Focus();
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    txtCode.Focus();
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                txtCode.Focus();
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys work from any focused control. F2 runs Ok,
        /// F3 runs New and F8 runs Delete.
        /// </summary>
        private void frmInsertEditBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewCode_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        /// <summary>
        /// Runs on every text change, including each typed digit. It clears the screen and loads
        /// whatever the component returns for the current int code.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            ClearScreen();
            CL.EntityClasses.axCashDaryaftBargashtyType entity = new CL.EntityClasses.axCashDaryaftBargashtyType();
            entity.CodeDaryaftBargashtyType = (txtCode.TextInt);
            BLL.axCashDaryaftBargashtyTypeComponent component = new BLL.axCashDaryaftBargashtyTypeComponent();
            component.Load(entity);
            txtName.Text = entity.NameDaryaftBargashtyType;
            // Setting the index raises SelectedIndexChanged when the value changes, which applies
            // the group enable and clear rules. The Vagozari texts are assigned after this line,
            // so a clear done here cannot erase the loaded values.
            cmbTypeBargashty.SelectedIndex = entity.TypeDaryaftBargashtyType;
            txtCodeHesabBargashty.Text = entity.FK_tbl_CodeHesabBargashty;
            txtCodeMarkaz1Bargashty.Text = entity.FK_tbl_CodeMarkaz1Bargashty;
            txtCodeMarkaz2Bargashty.Text = entity.FK_tbl_CodeMarkaz2Bargashty;
            txtCodeMarkaz3Bargashty.Text = entity.FK_tbl_CodeMarkaz3Bargashty;
            txtCodeHesabVagozari.Text = entity.FK_tbl_CodeHesabVagozari;
            txtCodeMarkaz1Vagozari.Text = entity.FK_tbl_CodeMarkaz1Vagozari;
            txtCodeMarkaz2Vagozari.Text = entity.FK_tbl_CodeMarkaz2Vagozari;
            txtCodeMarkaz3Vagozari.Text = entity.FK_tbl_CodeMarkaz3Vagozari;

            txtCashTypeNewRow.txtCode.SetTextInt(entity.FK_tbl_CashTypeNewRow);
            txtCodeHesabNewRow.Text = entity.FK_tbl_CodeHesabNewRow;
            txtCodeMarkaz1NewRow.Text = entity.FK_tbl_CodeMarkaz1NewRow;
            txtCodeMarkaz2NewRow.Text = entity.FK_tbl_CodeMarkaz2NewRow;
            txtCodeMarkaz3NewRow.Text = entity.FK_tbl_CodeMarkaz3NewRow;

        }
    }
}
