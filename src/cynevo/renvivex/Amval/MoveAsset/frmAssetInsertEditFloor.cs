/*
 * Lets the user create or edit a floor record: typing a code in txtCode loads that code's name and
 * description through axGrohComponent.GrohLoad, and OK saves the fields through GrohAdd. Every
 * load and save tags the record with GetTypeAssetFloorCode(). The new-code button asks LoadNewGroh
 * for a code and writes it into txtCode, which fires the same load path. The form-level F2 and F3
 * keys and Enter in the code box reuse the button handlers.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using BLL;
using GeneralFRM.AminControl;
using CL;
using OperationStatus = BLL.OperationStatus;

namespace cynevo.renvivex.Amval.MoveAsset
{
    public partial class frmAssetInsertEditFloor : GeneralFRM.AminControl.FormAmin
    {

        #region "Constractor"

        public frmAssetInsertEditFloor()
        {
            InitializeComponent();
            // Sets the form's type code from AssetFloor; the record calls below use the separate
            // GetTypeAssetFloorCode value.
            CurrentFormTypeCode = cynevoAssetCode.AssetFloor.GetTypeAssetFloor();
        }

        #endregion

        #region "Button"

        private void btnList_Click(object sender, EventArgs e)
        {
            cynevoAssetCode.AssetFloor.ShowList(this, txtCode);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // CheckParametrs has already shown the message and moved focus, so nothing is built or
            // saved on empty input.
            if (!CheckParametrs()) return;

            axGrohComponent ObjAxGrohComponent = new axGrohComponent();
            CL.axGroh CLGroh = new CL.axGroh
            {
                GrohType = cynevoAssetCode.AssetFloor.GetTypeAssetFloorCode()
                ,
                CodeGroh = txtCode.Text
                ,
                NameGroh = txtName.Text
                ,
                Adress4 = txtAddress4.Text
            };

            // Only AXGrohInsertSuccess counts as success; any other status shows the generic error
            // and leaves the fields as typed.
            if (ObjAxGrohComponent.GrohAdd(CLGroh) == OperationStatus.axGrohComponentStatus.AXGrohInsertSuccess)
            {
                txtCode.Focus();
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private bool CheckParametrs()
        {
            // Code is checked before name, so with both empty only the code message shows and
            // focus lands on txtCode; whitespace-only text passes.
            if (txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد وارد نشده است");
                txtCode.Focus();
                return false;
            }
            if (txtName.Text == "")
            {
                cynevoControl.ErorInSystem("نام وارد نشده است");
                txtName.Focus();
                return false;
            }
            return true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region "Control"

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Clearing first keeps a previous code's name and description from remaining when the
            // new code fails to load.
            ClearScreen();

            axGrohComponent ObjAxGrohComponent = new axGrohComponent();
            CL.axGroh CLGroh = new CL.axGroh {
                GrohType = cynevoAssetCode.AssetFloor.GetTypeAssetFloorCode()
                ,
                CodeGroh = txtCode.Text
            };

            if (ObjAxGrohComponent.GrohLoad(CLGroh) == OperationStatus.axGrohComponentStatus.AXGrohLoadSuccess)
            {
                // GrohLoad fills the same CLGroh object passed in, so the loaded values are read
                // back from it.
                txtAddress4.Text = CLGroh.Adress4;
                txtName.Text = CLGroh.NameGroh;
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void ClearScreen()
        {
            txtName.ClearText();
            txtAddress4.ClearText();
        }

        private void btnNewCode_Click(object sender, EventArgs e)
        {
            axGrohComponent ObjAxGrohComponent = new axGrohComponent();
            CL.axGroh CLGroh = new CL.axGroh
            {
                GrohType = cynevoAssetCode.AssetFloor.GetTypeAssetFloorCode()
            };

            if (ObjAxGrohComponent.LoadNewGroh(CLGroh) == OperationStatus.axGrohComponentStatus.AXGrohLoadSuccess)
            {
                // Assigning the code raises txtCode_TextChanged, which loads that code before
                // focus moves to the name box; on a failed status nothing changes.
                txtCode.Text = CLGroh.CodeGroh;
                txtName.Focus();
            }
        }

        #endregion

        private void frmAssetInsertEditFloor_KeyDown(object sender, KeyEventArgs e)
        {
            // The handlers are called with null sender and args, which they never read.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F3Key(e))
                btnNewCode_Click(null, null);
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key press in the code box is passed, with its event args, to ShowList.
            cynevoAssetCode.AssetFloor.ShowList(this, txtCode, e);
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnList_Click(null, null);
        }


    }
}
