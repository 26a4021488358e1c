/*
 * Shows the heads returned by GetAllArzFeeHead in a read-only grid and opens frmArzFeeArticle
 * windows in the same MDI parent to add or edit them. On load it sets column widths and value
 * types, shows or hides buttons from the user's roles, then fills the grid; it refills the grid
 * each time the form is entered. Every row keeps the head's SN_tbl_axArzFeeHead in its Tag, which
 * the edit path reads back as the id passed to frmArzFeeArticle, while adding passes 0. F3, F4 and
 * F8 call the same handlers as the buttons, with null arguments.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.CodeForm.ListFeeArz
{

    public partial class frmArzFeeHead : FormAmin
    {
        public frmArzFeeHead()
        {
            InitializeComponent();
        }
             #region Events of servey

        /// <summary>
        /// Column widths come from the user's list settings and the column types are set before
        /// FetchList adds rows, so the first fill already uses them.
        /// </summary>
        private void frmFaktorListGimatKalaHead_Load(object sender, EventArgs e)
        {
          
            #region داده هاي  جدول دانلود شده
            clmnDateShomaresh.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnNumShomaresh.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            
            clmnDateShomaresh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNumShomaresh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            
            
            #endregion

            FetchRoleKarbar();
            FetchList();
        }

        /// <summary>
        /// The insert role decides both adding buttons together and the delete role decides the
        /// delete button; each branch passes true or false to FetchVisibleButton, so the result
        /// follows the role on every load.
        /// </summary>
        private void FetchRoleKarbar()
        {
            if (pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.GimatGozariKala.ListGimatFaktorKala.InsertListGimatFaktorKala))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnNew, true);
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnNewFromSelected, true);
                
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnNew, false);
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnNewFromSelected, false);
                
            }
            if (pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.GimatGozariKala.ListGimatFaktorKala.DeleteListGimatFaktorKala))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, true);

            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, false);
            }
        }
        
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The click does nothing unless CheckRoleClick is true, and the same gate applies when
            // F3 reaches this handler.
            if (!btnNew.CheckRoleClick)
                return;
            frmArzFeeArticle DisplayShomaresh = new frmArzFeeArticle(0);
            DisplayShomaresh.MdiParent = this.MdiParent;
            DisplayShomaresh.Show();
        }

        bool CheckParametrs()
        {
            return true;
        }





        /// <summary>
        /// F2, Space and Alt+S are matched but do nothing, though matching them still stops the
        /// later branches from being tested.
        /// </summary>
        private void frmFaktorListGimatKalaHead_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNew_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                btnEdit_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e))
            {
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.AltS(e))
            {
                
            }
        }

        /// <summary>
        /// Entering the grid hands focus to the edit button, so Enter and the edit shortcuts act on
        /// the selected row.
        /// </summary>
        private void dgvShomaresh_Enter(object sender, EventArgs e)
        {
            btnEdit.Focus();
        }

        /// <summary>
        /// Refilling on every Enter lets changes saved in an article window show when focus comes
        /// back here.
        /// </summary>
        private void frmFaktorListGimatKalaHead_Enter(object sender, EventArgs e)
        {
            FetchList();
        }

        private void FetchList()
        {
            
            BLL.Accounting.axArzFeeComponent  ArzFeeDal = new BLL.Accounting.axArzFeeComponent();
            System.Collections.Generic.List<CL.EntityClasses.Accounting.axArzFee.Entities.axArzFeeHead> ArzFeeHeads = ArzFeeDal.GetAllArzFeeHead();
            // Rows are cleared first because FetchList runs on both Load and Enter, and appending
            // again would duplicate every head.
            dgvList.Rows.Clear();
            foreach (var ArzFeeHead in ArzFeeHeads)
            {
                
                // The number column gets an empty string, and the value returned by Add is the new
                // row's index despite its name.
                int ColumnIndex = dgvList.Rows.Add(

                                   "",
                                   ArzFeeHead.Datestr,
                                   ArzFeeHead.Sharh
                                   );

                this.dgvList.Rows[ColumnIndex].Tag = ArzFeeHead.SN_tbl_axArzFeeHead;
            }
        }
        #endregion

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicks on headers are ignored and only data
            // cells open the edit form.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                btnEdit_Click(null, null);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int artfeehead;
            // With no current row, or a Tag that is not an int, the id becomes 0 and nothing
            // opens; a row whose Tag is 12 opens frmArzFeeArticle(12).
            object ttt = dgvList.CurrentRow != null ? dgvList.CurrentRow.Tag : null;
            if (ttt is int)
                artfeehead = (int)ttt;
            else
                artfeehead = 0;
            if (artfeehead > 0)
            {
                frmArzFeeArticle frmnewardzfee = new frmArzFeeArticle(artfeehead);
                frmnewardzfee.MdiParent = this.MdiParent;
                frmnewardzfee.Show();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!btnDelete.CheckRoleClick)
                return;
            
        }

        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void txtDateFaktor_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void btnNewFromSelected_Click(object sender, EventArgs e)
        {
            
        }


    }
}
