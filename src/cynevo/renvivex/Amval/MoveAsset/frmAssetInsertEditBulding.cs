/*
 * Edits one building record, stored as an axGroh whose GrohType comes from AssetBulding. Each
 * change to the code box clears the other fields and reloads them from storage. The OK button
 * validates the code and name, then passes all four fields to GrohAdd. The new-code button asks
 * the component for a code and writes it into the code box, which triggers the same reload. F2 and
 * F3 on the form run the OK and new-code handlers.
 */
using System;
using System.Windows.Forms;
using CL;
using BLL;
using static cynevo.renvivex.Amval.MoveAsset.cynevoAssetCode;
using OperationStatus = BLL.OperationStatus;


namespace cynevo.renvivex.Amval.MoveAsset
{
    public partial class frmAssetInsertEditBulding : GeneralFRM.AminControl.FormAmin
    {
        public frmAssetInsertEditBulding()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the type code is set once the controls exist.
            CurrentFormTypeCode = AssetBulding.GetTypeAssetBulding();
        }

        private void btnList_Click(object sender, EventArgs e)
        {
            AssetBulding.ShowList(this, txtCode);           
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs() == false)
                return;

            axGrohComponent Groh = new axGrohComponent();
            axGroh CurGroh = new axGroh();

            // The same building type code is set in the load, save and new-code paths, so each one
            // works on the same group of records.
            CurGroh.GrohType = AssetBulding.GetTypeAssetBuldingCode();
            CurGroh.CodeGroh = txtCode.Text;
            CurGroh.NameGroh = txtName.Text;
            CurGroh.Adress1 = txtAddress1.Text;
            CurGroh.Adress4 = txtAddress4.Text;

            if (Groh.GrohAdd(CurGroh) == OperationStatus.axGrohComponentStatus.Done)
            {
                // Focus returns to the code box so the next code can be typed right after a
                // successful save.
                txtCode.Focus();
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private bool CheckParametrs()
        {
            // Only an exact empty string is rejected, so a code or name made of spaces passes.
            if (txtCode.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد وارد نشده است");
                txtCode.Focus();
                return false;
            }
            if (txtName.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد نشده است");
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
            // Clearing first means a code whose load is not Done leaves the name and address boxes
            // empty rather than showing the previous record.
            ClearScreen();
            axGrohComponent Groh = new axGrohComponent();
            axGroh CurGroh = new axGroh();

            CurGroh.GrohType = AssetBulding.GetTypeAssetBuldingCode();
            CurGroh.CodeGroh = txtCode.Text;

            if (Groh.GrohLoad(CurGroh) == OperationStatus.axGrohComponentStatus.Done)
            {
                txtAddress1.Text = CurGroh.Adress1;
                txtAddress4.Text = CurGroh.Adress4;
                txtName.Text = CurGroh.NameGroh;
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void ClearScreen()
        {
            txtName.ClearText();
            txtAddress1.ClearText();
            txtAddress4.ClearText();
        }

        private void btnNewCode_Click(object sender, EventArgs e)
        {
            axGrohComponent Groh = new axGrohComponent();
            axGroh CurGroh = new axGroh();

            CurGroh.GrohType = AssetBulding.GetTypeAssetBuldingCode();

            if (Groh.LoadNewGroh(CurGroh) == OperationStatus.axGrohComponentStatus.Done)
            {
                // Assigning Text raises txtCode_TextChanged, which clears the fields and loads the
                // record for the new code before focus moves to the name.
                txtCode.Text = CurGroh.CodeGroh;
                txtName.Focus();
            }
        }

        private void frmAssetInsertEditBulding_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 is tested before F3, and keys that match neither are left alone.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // Passing nulls is enough because the handlers never read sender or e.
                btnOk_Click(null,null);
            }

            else
                if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
               {
                   btnNewCode_Click(null,null);
               } 
            }
      
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            AssetBulding.ShowList(this, txtCode,e);

        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // The Enter-control key opens the same list as the list button.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnList_Click(null, null);
            }
            
        }
    }
}
