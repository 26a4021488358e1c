/*
 * Creates or edits room records through axGrohComponent, keyed by the room group type code plus
 * the code in txtCode. Every change to txtCode clears the name and description and reloads them
 * for that code. OK checks that code and name are filled in, then sends code, name and description
 * to GrohAdd. The new-code button asks LoadNewGroh for a code and writes it into txtCode, which
 * starts a load. F2, F3 and Enter in the code box call the same handlers as the buttons.
 */
using System;
using System.Windows.Forms;
using BLL;
using CL;
using cynevo.controls;
using OperationStatus = BLL.OperationStatus;

namespace cynevo.renvivex.Amval.MoveAsset
{
    public partial class frmAssetInsertEditRoom : GeneralFRM.AminControl.FormAmin
    {
        public frmAssetInsertEditRoom()
        {
            InitializeComponent();
            CurrentFormTypeCode = cynevoAssetCode.AssetRoom.GetTypeAssetRoom();
        }

        private void btnList_Click(object sender, EventArgs e)
        {
            cynevoAssetCode.AssetRoom.ShowList(this, txtCode);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Returns before any record is built, so GrohAdd never receives an empty code or name.
            if (!CheckParametrs()) return;
            var ax = new axGrohComponent();
            var param = new axGroh
                               {
                                   GrohType = cynevoAssetCode.AssetRoom.GetTypeAssetRoomCode(),
                                   CodeGroh = txtCode.Text,
                                   NameGroh = txtName.Text,
                                   Adress4 = txtAddress4.Text
                               };

            // GrohAdd is called the same way whether the code was loaded as an existing room or
            // was newly issued.
            if (ax.GrohAdd(param) == OperationStatus.axGrohComponentStatus.sucsses)
            {
                // The form stays open and focus goes back to the code box, ready for the next
                // room.
                txtCode.Focus();
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }



        }


        private Boolean CheckParametrs()
        {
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

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Clearing first means a failed load leaves empty fields rather than the previous
            // code's values.
            ClearScreen();
            var ax = new axGrohComponent();
            var param = new axGroh
            {
                GrohType = cynevoAssetCode.AssetRoom.GetTypeAssetRoomCode(),
                CodeGroh = txtCode.Text,
            };

            // Runs on every keystroke, so a partly typed code is also looked up; any failed load
            // shows the error message.
            if (ax.GrohLoad(param) == OperationStatus.axGrohComponentStatus.sucsses)
            {
                txtAddress4.Text = param.Adress4;
                txtName.Text = param.NameGroh ;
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
            var ax = new axGrohComponent();
            var param = new axGroh
            {
                GrohType = cynevoAssetCode.AssetRoom.GetTypeAssetRoomCode(),
            };
            if (ax.LoadNewGroh(param) == OperationStatus.axGrohComponentStatus.sucsses)
            {
                // Setting the text fires txtCode_TextChanged, which clears the fields and loads
                // the new code.
                txtCode.Text = param.CodeGroh;
                txtName.Focus();
            }
        }

        private void frmAssetInsertEditRoom_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // The handlers ignore sender and event args, so passing null is enough.
                btnOk_Click(null, null);
                return;
            }
            if (cynevoControl.KeyDownManage.F3Key(e))
            { 
                btnNewCode_Click(null , null );
                return;
            }

        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoAssetCode.AssetRoom.ShowList(this, txtCode, e);
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the same list as the list button.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnList_Click(null, null);
                return;
            }
        }


    }
}
