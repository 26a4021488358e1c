/*
 * Edits the user code, mode, type and filter of an axHeaderSanad header and saves them. The
 * constructor takes a header object and fills the controls from it when its ID is nonzero. The
 * Load handler then disables each field the current user has no role to edit. On OK, by button or
 * F2, CheckParametrs validates the input, the values are written into the held header, and
 * axHeaderSanadComponent saves it. The form closes only when that save reports success.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.pulse;
using CL.EntityClasses;
using cynevo.controls;
using BLL;
using static CL.General;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Sanad
{
    public partial class frmaxSanadListState : GeneralFRM.AminControl.FormAmin
     {
        /// <summary>
        /// Holds the header passed to the constructor. btnOk_Click writes the edited values into
        /// this field, and ReturnHeaderSanad exposes it to the caller.
        /// </summary>
        axHeaderSanad _ReturnHeaderSanad;
        public axHeaderSanad ReturnHeaderSanad
        {
            get
            {
                return _ReturnHeaderSanad;
            }
            set
            {
                _ReturnHeaderSanad = value;
            }
        }
        public frmaxSanadListState(axHeaderSanad _head)
        {
            InitializeComponent();
            _ReturnHeaderSanad = _head;
            // Filter items are loaded before the ID check, so SelectThiItemByIDGadval below has a
            // list to pick the stored item from.
            cmbFilter1Sanad.LoadAllItemByMeItem();
            // With an ID of 0 the controls keep their designer defaults. Otherwise the header is
            // loaded, and Mode_Sanad and Type_Sanad are used directly as combo box indices.
            if (_ReturnHeaderSanad.ID != 0)
            {
                axHeaderSanadComponent x = new axHeaderSanadComponent();
                x.LoadHeader(_ReturnHeaderSanad);
                txtCodeKarbar.Text = _ReturnHeaderSanad.FK_tbl_axKarbar.ToString();
                cmbModeSanad.SelectedIndex = _ReturnHeaderSanad.Mode_Sanad;
                cmbNoeSanad.SelectedIndex = _ReturnHeaderSanad.Type_Sanad;
                txtOwnerSanad.Text = Acc.Cash.GeneralFAK.ReturnCodeProperties.ReturnSystemOwner(_ReturnHeaderSanad.SystemOwner);
                cmbFilter1Sanad.SelectThiItemByIDGadval(_ReturnHeaderSanad.Filter1Sanad);
            }
        }

        private void axSanadListState_Load(object sender, EventArgs e)
        {

        }


        private void btnShowList_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListKarbarnActiveOpen(this, txtCodeKarbar);
        }

        private void txtCodeKarbar_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, so the name label follows each keystroke. TextInt gives
            // the typed code as a number.
            CL.Security.KarbarClass k = CynevoPulse.User.GetUserByKarbarArshad(txtCodeKarbar.TextInt);
            lblNameKarbar.Text = k.NameKarbar;
        }

        private void frmaxSanadListState_Load(object sender, EventArgs e)
        {

            // Each role is checked on its own, so a missing role locks only its own control. The
            // values shown in a locked control are still written back on OK.
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Asnad.VaziatSanad.EditKarbarSanadVaziatSanad))
            {
                txtCodeKarbar.ReadOnly = true;
                btnShowList.Enabled = false;
            }
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Asnad.VaziatSanad.EditNoeSanadVaziatSanad))
            {
                cmbNoeSanad.Enabled = false;
            }
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Asnad.VaziatSanad.EditTypeSanadVaziatSanad))
            {
                cmbModeSanad.Enabled = false;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                _ReturnHeaderSanad.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
                _ReturnHeaderSanad.Mode_Sanad = cmbModeSanad.SelectedIndex;
                _ReturnHeaderSanad.Type_Sanad = cmbNoeSanad.SelectedIndex;
                // The filter is stored as the selected item's SN_tbl_pyGadavel key.
                _ReturnHeaderSanad.Filter1Sanad = cmbFilter1Sanad.Value().SN_tbl_pyGadavel;

                axHeaderSanadComponent x = new axHeaderSanadComponent();
                // On any other status the form stays open, and the header already holds the edited
                // values.
                if (x.SaveStateSanadOption(_ReturnHeaderSanad) == OperationStatus.axHeaderSanadComponentStatus.Successfull)
                {
                    this.Close();
                }
            }
        }
        bool CheckParametrs()
        {
            // A code of 0 skips the user check, so a zero user code passes. Any other code must
            // belong to an active user.
            if (txtCodeKarbar.TextInt != 0 )
            {
                if (!CynevoPulse.User.CheckExistUserActive(txtCodeKarbar.TextInt))
                {
                    cynevoControl.ErorInSystem("کد کاربر معتبر نیست");
                    txtCodeKarbar.Focus();
                    txtCodeKarbar.SelectAll();
                    return false;
                }
            }
            // Index 0 of the type list is rejected, so one of the later type items must be chosen.
            if (cmbNoeSanad.SelectedIndex == 0)
            {
                cynevoControl.ErorInSystem("نوع سند معتبر نیست");
                cmbNoeSanad.Focus();
                return false;
            }

            return true;
        }

        private void txtCodeKarbar_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the user code box opens the user picker list instead of moving focus on.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnShowList_Click(null, null);
            }
        }

        private void frmaxSanadListState_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so F2 reaches this handler and triggers OK from any
            // focused control.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }
    }
}
