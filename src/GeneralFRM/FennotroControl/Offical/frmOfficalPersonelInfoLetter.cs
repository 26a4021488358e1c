/*
 * A dialog for viewing and editing one letter entry that a caller keeps as an
 * OfficialInternalLetter in the Tag of a ToolStripItem. The constructor fills the form from that
 * object. OK writes the title, the expiry date and the priority back into the same object. Delete
 * removes the item from its ToolStrip. Read-only mode hides both buttons and blocks their F2 and
 * F8 shortcuts, so the dialog then only displays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using BLL.Official;
using static CL.General;
using DALC.Warehouse;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses.Official;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.Offical
{
    public partial class frmOfficalPersonelInfoLetter : FormAmin
    {
        public frmOfficalPersonelInfoLetter(ToolStrip toolStrip, ToolStripItem toolStripItem, bool _readonly)
        {
            // InitializeComponent must run first, because the ReadOnlyMode setter and the field
            // loading below use the designer-created controls.
            InitializeComponent();
            _ReturnToolStrip = toolStrip;
            _ReturnToolStripItem = toolStripItem;
            ReadOnlyMode = _readonly;

            // The item's Tag must hold an OfficialInternalLetter; otherwise each `as` cast yields
            // null and these lines throw.
            txtCodePersonel.SetTextInt((_ReturnToolStripItem.Tag as OfficialInternalLetter).FK_tbl_OfficialPersonel);
            txtNamePersonel.TextString = (_ReturnToolStripItem.Tag as OfficialInternalLetter).NameKarbar;
            txtTitleLetter.TextString = (_ReturnToolStripItem.Tag as OfficialInternalLetter).TitleLetter;
            txtDateExpire.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate((_ReturnToolStripItem.Tag as OfficialInternalLetter).DateExpire);
            // PriorityType is used directly as an index into the three designer items, in list
            // order: 0, 1 or 2.
            cmbPriority.SelectedIndex = (_ReturnToolStripItem.Tag as OfficialInternalLetter).PriorityType;

            string DateView = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime((_ReturnToolStripItem.Tag as OfficialInternalLetter).DateViewed, true);
            string DateAdd = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime((_ReturnToolStripItem.Tag as OfficialInternalLetter).DateAdded, true);
            string DateReply = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime((_ReturnToolStripItem.Tag as OfficialInternalLetter).DateReplied, true);
            // The three timestamp boxes start hidden in the designer. Each one appears only when
            // its formatted string is non-empty.
            if (DateAdd != "")
            {
                txtDateAdd.TextString = DateAdd;
                txtDateAdd.Visible = true;
            }
            if (DateView != "")
            {
                txtDateView.TextString = DateView;
                txtDateView.Visible = true;
            }
            if (DateReply != "")
            {
                txtDateReply.TextString = DateReply;
                txtDateReply.Visible = true;
            }
        }
        public bool ReadOnlyMode
        {
            get
            {
                return _ReadOnlyMode;
            }
            // Setting true locks the form; setting false only stores the flag.
            set
            {
                _ReadOnlyMode = value;
                if (_ReadOnlyMode)
                {
                    btnDelete.Visible = false;
                    btnOk.Visible = false;
                    txtTitleLetter.ReadOnly = true;
                    txtDateExpire.ReadOnly = true;
                    cmbPriority.Enabled = false;
                }
            }
        }
        bool _ReadOnlyMode = false;
        private ToolStrip _ReturnToolStrip;
        private ToolStripItem _ReturnToolStripItem;
        #region SendToToolStrip
        /// <summary>
        /// Edits go into the object held by the Tag, so the caller sees them through that item
        /// without any return value.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            (_ReturnToolStripItem.Tag as OfficialInternalLetter).TitleLetter = txtTitleLetter.TextString;
            (_ReturnToolStripItem.Tag as OfficialInternalLetter).DateExpire = txtDateExpire.ReturnDate;
            (_ReturnToolStripItem.Tag as OfficialInternalLetter).PriorityType = cmbPriority.SelectedIndex;
            this.Close();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only the strip entry is removed; the letter object itself is left unchanged.
            _ReturnToolStrip.Items.Remove(_ReturnToolStripItem);
            this.Close();
        }
        #endregion
        #region DesighnForm
        private void frmOfficalPersonelInfoLetter_Load(object sender, EventArgs e)
        {

        }
        private void frmOfficalPersonelInfoLetter_KeyDown(object sender, KeyEventArgs e)
        {
            // Both handlers are called with null arguments, which they never read.
            if (KeyDownManage.F2Key(e) && !ReadOnlyMode)
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F8Key(e) && !ReadOnlyMode)
            {
                btnDelete_Click(null, null);
            }
        }
        #endregion
    }
}
