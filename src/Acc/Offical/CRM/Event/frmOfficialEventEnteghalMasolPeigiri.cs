/*
 * Lets the user hand an OfficialEvent over to a new follower. The constructor shows the current
 * follower in a locked cmbOld and loads all personnel into cmbNew. If FK_tbl_OfficialLetterEnd is
 * nonzero, editing is disabled. On OK, whether clicked or pressed as F2, the input is validated,
 * the new follower is saved through OfficialEventComponent.ModifyFollowerKarbar, and a letter is
 * sent carrying the description and the old follower. The dialog closes with OK only after both
 * succeed.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses.Official;
using static cynevo.code.NewListShow.Official.SendLetterData;
using cynevo.controls;


namespace Acc.Offical.CRM.Event
{
    public partial class frmOfficialEventEnteghalMasolPeigiri : FormAmin
    {
        #region Properties

        /// <summary>
        /// Holds the same object the caller passed in, so the follower change made in btnOk_Click
        /// is visible to the caller through ReturnOfficialEvent.
        /// </summary>
        OfficialEvent _ReturnOfficialEvent;
        public OfficialEvent ReturnOfficialEvent
        {
            get { return _ReturnOfficialEvent  ; }
            set { _ReturnOfficialEvent   = value ; }
        }


        #endregion

        #region Cunstructors
        //**************Constructor*****************
        public frmOfficialEventEnteghalMasolPeigiri(OfficialEvent _off)
        {
            InitializeComponent();
            _ReturnOfficialEvent = _off;
            cmbOld.LoadAllPersonel(_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent);
            cmbOld.Enabled = false;
            cmbNew.LoadAllPersonel(-1);
            // A nonzero FK_tbl_OfficialLetterEnd makes the dialog read-only. Clearing
            // CheckRoleClick also makes btnOk_Click return at its first check.
            if (_ReturnOfficialEvent.FK_tbl_OfficialLetterEnd != 0)
            {
                cmbNew.Enabled = false;
                txtResultsEvent.ReadOnly = true;
                btnOk.CheckRoleClick = false;
            }
            
        }
        //******************************************
        #endregion

        #region Events
        #region BtnEvents
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

            // This guard is needed because the F2 handler calls this method directly, which
            // bypasses the button's own role check.
            if (!btnOk.CheckRoleClick)
                return;
            if (!CheckParametrs())
                return;
            if (_ReturnOfficialEvent.FK_tbl_OfficialLetterEnd == 0)
            {
                BLL.Official.OfficialEventComponent comp = new BLL.Official.OfficialEventComponent();
                // The new follower is written onto the shared event before saving, so it is
                // already changed by the time ModifyFollowerKarbar runs.
                _ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent = cmbNew.SelectedValue().FK_tbl_OfficialPersonel;
                if (comp.ModifyFollowerKarbar(_ReturnOfficialEvent) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // A current user who did not create the event is recorded as linked personnel
                    // after reassigning it.
                    if (_ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent != cynevo.Setup.Entities.ManageApp.User.CodeKarbar)
                    {
                        comp.InsertPersonelLinked(_ReturnOfficialEvent.SN_tbl_OfficialEvent, cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
                    }
                    // The old follower is read from cmbOld, which the constructor preselected. If
                    // sending fails, the dialog stays open even though the reassignment is already
                    // saved.
                    if (SendLetterDataEvent.SendLetterEnteghalMasolPeigiriEvent(_ReturnOfficialEvent, txtResultsEvent.Text,cmbOld.SelectedValue().FK_tbl_OfficialPersonel))
                    {
                        Close();
                        DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                cynevoControl.ErorInSystem("نتیجه فعالیت ثبت شده است");
            }
        }
        /// <summary>
        /// The checks run in order: a nonzero new follower, a follower different from the old one,
        /// then a nonblank description. The first failure shows its message, focuses the offending
        /// control and returns false.
        /// </summary>
        private bool CheckParametrs()
        {
            if (cmbNew.SelectedValue().FK_tbl_OfficialPersonel == 0)
            {
                cynevoControl.ErorInSystem("پیگیری کننده جدید به درستی انتخاب نشده است");
                cmbNew.Focus();
                return false;
            }
            if (cmbNew.SelectedValue().FK_tbl_OfficialPersonel == cmbOld.SelectedValue().FK_tbl_OfficialPersonel)
            {
                cynevoControl.ErorInSystem("پیگیری کننده دیگری را انتخاب نمایید");
                cmbNew.Focus();
                return false;
            }
            if (txtResultsEvent.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("توضیحات وارد نشده است");
                txtResultsEvent.Focus();
                return false;
            }
            return true;
        }

        #endregion


        #region Form
        private void txtResultsEvent_Leave(object sender, EventArgs e)
        {
            if (FindForm() != null && FindForm() is FormAmin)
            {
                ((FormAmin)FindForm()).KeyEnterManage = true;
                ((FormAmin)FindForm()).KeyUpDownManage = true;

            }

        }

        /// <summary>
        /// While the multiline box has focus, the form's Enter and up/down key handling is switched
        /// off so that Enter inserts new lines. Leave restores both settings.
        /// </summary>
        private void txtResultsEvent_Enter(object sender, EventArgs e)
        {
            if (FindForm() != null && FindForm() is FormAmin)
            {
                ((FormAmin)FindForm()).KeyEnterManage = false;
                ((FormAmin)FindForm()).KeyUpDownManage = false;
            }

        }
        /// <summary>
        /// KeyPreview is set in the designer, so F2 reaches the form from any control and follows
        /// the same path as OK.
        /// </summary>
        private void frmOfficialEventEnteghalMasolPeigiri_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }
        #endregion

        #endregion

    }
}
