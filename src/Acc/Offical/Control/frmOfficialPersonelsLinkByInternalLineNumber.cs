/*
 * Edits the internal line numbers linked to one user in a grid, where each row's Tag carries its
 * number. Load fills the grid from the stored links. Add and remove change only the grid, and
 * nothing reaches the database until Ok rewrites the user's links.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;

namespace Acc.Offical.Control
{
    /// <summary>
    /// The internal phone lines of one user (tbl_OfficialPersonelsLinkByInternalLineNumber): the
    /// caller-ID finds the user of an incoming internal line through these links
    /// (GeneralACT...ReturnPersonelFromLine). Opened for a user from the personnel extra-info form
    /// (LinkByKarbar) and from the user form (StatusKarbar); both edit the same list. Saving
    /// replaces the user's links: Delete by user, then one Insert per line in the grid.
    /// </summary>
    public partial class frmOfficialPersonelsLinkByInternalLineNumber : FormAmin
    {
        /// <summary>
        /// The user whose links are shown and saved. It is fixed at construction and used by the
        /// label, Load, Delete and every Insert.
        /// </summary>
        private readonly int _CodeKarbar;

        public frmOfficialPersonelsLinkByInternalLineNumber(int _FK_tbl_axKarbar, OfficialPersonelsLinkByInternalLineNumberFormType _FormType)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvList);
            _CodeKarbar = _FK_tbl_axKarbar;
            // Only the title depends on the form type: StatusKarbar gets the user-lines title and
            // any other value gets the personnel-link title. Loading and saving are the same for
            // both.
            Text = _FormType == OfficialPersonelsLinkByInternalLineNumberFormType.StatusKarbar ? "شماره های داخلی کاربر" : "اتصال پرسنل به شماره داخلی";
        }

        private void frmOfficialPersonelsLinkByInternalLineNumber_Load(object sender, EventArgs e)
        {
            lblNameKarbar.Text = _CodeKarbar.ToString() + " - " + cynevo.pulse.CynevoPulse.ReturnNameKarbar(_CodeKarbar);
            List<OfficialPersonelsLinkByInternalLineNumber> _List = new List<OfficialPersonelsLinkByInternalLineNumber>();
            // If the load fails, the grid stays empty and the form stays open; a save from there
            // would delete the stored links and insert none.
            if (new OfficialPersonelsLinkByInternalLineNumberComponent().Load(_List, _CodeKarbar) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            foreach (OfficialPersonelsLinkByInternalLineNumber item in _List)
            {
                // Going through AddLine also drops any number that the loaded list holds twice.
                AddLine(item.InternalLineNumber);
            }
        }

        /// <summary>
        /// Returns false without adding when a row already carries the number, and true after
        /// appending it. The check reads row Tags, so every row must come through here to hold an
        /// int Tag. For example, with rows 101 and 205, AddLine(205) returns false and AddLine(310)
        /// appends a third row.
        /// </summary>
        private bool AddLine(int _InternalLineNumber)
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if ((int)row.Tag == _InternalLineNumber)
                    return false;
            }
            int _Index = dgvList.Rows.Add(_InternalLineNumber);
            dgvList.Rows[_Index].Tag = _InternalLineNumber;
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A TextInt of zero or below is refused, so 0 and negative numbers never reach the
            // grid.
            if (txtInternalLineNumber.TextInt <= 0)
            {
                cynevoControl.ErorInSystem("شماره داخلی وارد شده معتبر نیست");
                txtInternalLineNumber.Focus();
                return;
            }
            if (!AddLine(txtInternalLineNumber.TextInt))
            {
                cynevoControl.ErorInSystem("این شماره داخلی قبلا اضافه شده است");
            }
            // The box is cleared and refocused whether the number was added or was a duplicate.
            txtInternalLineNumber.ClearText();
            txtInternalLineNumber.Focus();
        }

        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
                // Only the grid changes here; the stored link goes away when Ok rewrites the list.
                dgvList.Rows.Remove(dgvList.CurrentRow);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            OfficialPersonelsLinkByInternalLineNumberComponent _Component = new OfficialPersonelsLinkByInternalLineNumberComponent();
            // Delete reports InvalidArgument when the user had no line yet; only a failed
            // connection stops the save.
            ComponentStatus _Status = _Component.Delete(_CodeKarbar);
            if (_Status != ComponentStatus.OperationSuccessful && _Status != ComponentStatus.InvalidArgument)
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            // Each remaining row becomes one link. An empty grid leaves the user with no lines and
            // still reports success.
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                OfficialPersonelsLinkByInternalLineNumber _Link = new OfficialPersonelsLinkByInternalLineNumber();
                _Link.FK_tbl_axKarbar = _CodeKarbar;
                _Link.InternalLineNumber = (int)row.Tag;
                // A failing Insert stops the loop with the form open; the old links are already
                // deleted, and rows before this one stay inserted.
                if (_Component.Insert(_Link) != ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    return;
                }
            }
            cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            Close();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtInternalLineNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
                btnAdd_Click(null, null);
        }

        private void frmOfficialPersonelsLinkByInternalLineNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves and F8 removes the selected row, calling the handlers with null sender and
            // arguments, which they do not read.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDeleteRow_Click(null, null);
        }
    }
}
