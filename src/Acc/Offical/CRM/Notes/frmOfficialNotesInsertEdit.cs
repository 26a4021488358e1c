/*
 * Hosts the notes editing control in a dialog and decides when it closes. The OK button and F2
 * save the note through the control, then, if a caller set ReturnOfficialEventForLink to an event
 * with a nonzero SN_tbl_OfficialEvent, link the saved note to that event before closing with OK.
 * The link button saves, then links through the control's argument-free LinkByEvent. Escape closes
 * without saving.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using GeneralFRM.AminControl;


#endregion

namespace Acc.Offical.CRM.Notes
{
    public partial class frmOfficialNotesInsertEdit : FormAmin
    {
        /// <summary>
        /// Null or a zero SN_tbl_OfficialEvent means OK only saves and does not link.
        /// </summary>
        private OfficialEvent _ReturnOfficialEventForLink;
        [Browsable(false)]
        public OfficialEvent ReturnOfficialEventForLink
        {
            get { return _ReturnOfficialEventForLink; }
            set { _ReturnOfficialEventForLink = value; }
        }
        public frmOfficialNotesInsertEdit()
        {
            InitializeComponent();
        }
        public frmOfficialNotesInsertEdit(OfficialNotes _lod)
        {
            InitializeComponent();
            officialNotesInsertEditControl1.LoadThisNotes(_lod);
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!btnOk.CheckRoleClick) return;
            if (officialNotesInsertEditControl1.SaveThisNotes())
            {
                if (_ReturnOfficialEventForLink != null && _ReturnOfficialEventForLink.SN_tbl_OfficialEvent != 0)
                {
                    // The note is already saved here, so a failed link shows an error and leaves
                    // the dialog open.
                    if (!officialNotesInsertEditControl1.LinkByEvent(_ReturnOfficialEventForLink))
                    {
                        cynevoControl.ErorInSystem("اشکال در ارتباط با فعالیت انتخاب شده");
                        return;
                    }

                }
                Close();
                DialogResult = DialogResult.OK;
            }
        }
        private void frmOfficialNotesInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // KeyPreview lets the form see F2 first, and passing null arguments is enough
                // because the OK handler ignores them.
                btnOk_Click(null, null);
            }
        }
        private void btnLinkByEvent_Click(object sender, EventArgs e)
        {
            if (!btnOk.CheckRoleClick) return;
            if (officialNotesInsertEditControl1.SaveThisNotes())
            {
                if (officialNotesInsertEditControl1.LinkByEvent())
                {
                    Close();
                    DialogResult = DialogResult.OK;
                }
            }
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            // The designer gives btnEsc a Cancel DialogResult, so callers see Cancel when the
            // dialog closes this way.
            Close();
        }
    }
}
