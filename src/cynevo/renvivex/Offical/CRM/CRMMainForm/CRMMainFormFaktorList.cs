/*
 * Shows a list of invoice heads in a grid under a clickable title. A caller sets FaktorType,
 * FaktorState and FaktorLevel first, because LoadAllItem builds the title from them while it fills
 * one row per item and keeps each item in its row's Tag. FetchSize then shrinks the control to fit
 * the rows. Hovering a row swaps the image in the first column and leaving restores it.
 * Double-clicking a row opens that invoice for editing, and clicking the title opens the full
 * invoice list form filtered by the same three properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.KharidForush;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Accounting.StateShowAlarm;
namespace cynevo.renvivex.Offical.CRM.CRMMainForm
{
    public partial class CRMMainFormFaktorList : UserControl
    {
        #region ProPerty
        /// <summary>
        /// In LoadAllItem, 2, 3 and 4 pick the matching title suffix and any other value falls back
        /// to the first one; lblText_Click passes it, plus one, as the cmbStateType index.
        /// </summary>
        public int FaktorLevel { get; set; }
        /// <summary>
        /// Only 1 and 2 add a state phrase to the title; lblText_Click passes this value plus one
        /// as the cmbStateLevel index, so 1 selects index 2.
        /// </summary>
        public int FaktorState { get; set; }
        public CL.General.TypeCode FaktorType { get; set; }
        #endregion
        #region MyRegion
        public CRMMainFormFaktorList()
        {
            InitializeComponent();

            // Clearing the designer's NullValue makes cells holding a null image draw blank, which
            // StateFormImage depends on for states other than 1 and 2.
            this.clmnTaeid.DefaultCellStyle.NullValue = null;

            // Per-user list column settings replace the widths set in the designer.
            this.clmnDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            this.clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            this.clmnSerial.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            this.clmnSerial.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            this.clmnNoeForm.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderFormTypeSefareshatWidth;
            // N0 groups digits in the current culture and shows no decimals, so 1234567 appears as
            // 1,234,567 under an en-US culture.
            this.clmnMablagMande.DefaultCellStyle.Format = "N0";
            this.clmnMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagGhabelPardakhtSefareshatWidth;
        }
        /// <summary>
        /// The list must not be null, since Count is read directly. Title text is appended with +=
        /// and rows are added, so a second call adds to whatever the first one left.
        /// </summary>
        internal void LoadAllItem(List<FaktorHeadForShowNotifyList> list)
        {
            #region Title
            // Types other than purchase and sale add no text and keep the designer's blue image.
            switch (this.FaktorType)
            {
                case CL.General.TypeCode.KharidFactor:
                    this.lblText.Text += "فاکتور خرید ";
                    this.lblText.Image = Properties.Resources.shopping_basket_yellow;
                    break;
                case CL.General.TypeCode.SaleFactor:
                    this.lblText.Text += "فاکتور فروش ";
                    this.lblText.Image = Properties.Resources.shopping_basket_blue;
                    break;

            }
            switch (this.FaktorState)
            {
                case 1: this.lblText.Text += "تائید شده توسط "; break;
                case 2: this.lblText.Text += "تائید نشده توسط "; break;
            }

            // For example, a sale type with FaktorState 2 and FaktorLevel 3 gives the sale phrase,
            // then the not-confirmed phrase, then ForushM3Used.
            switch (this.FaktorLevel)
            {
                case 2: this.lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.ForushM2Used; break;
                case 3: this.lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.ForushM3Used; break;
                case 4: this.lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.ForushM4Used; break;
                default: this.lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.ForushM1Used; break;
            }
            #endregion

            if (list.Count > 0)
            {
                foreach (var item in list)
                {
                    // Values are added by position and must follow the designer's column order,
                    // from clmnTaeid through clmnNoeForm.
                    int rowNo = this.dgvList.Rows.Add(
                        StateFormImage(item.StateForm),
                        item.SN_tbl_axFaktorHead,
                        item.Num1,
                        item.Date1str,
                        item.NameMoshtari,
                        item.Sharh,
                        item.Tozihat,
                        item.GhabelPardakht,
                        item.NameFaktorType);
                    // The double-click, hover and leave handlers read the item back from this Tag,
                    // and the hover handlers skip rows that have no Tag.
                    this.dgvList.Rows[rowNo].Tag = item;

                }
            }
            // With no items, the control hides and disables itself instead of showing an empty
            // grid.
            if (list.Count == 0)
            {
                this.Visible = false;
                this.Enabled = false;
            }
        }
        /// <summary>
        /// This runs after rows are loaded and caps the control's height by the grid's unused
        /// space. For example, with a control height of 371, a grid height of 281 and a preferred
        /// grid height of 150, the cap becomes 371 - 131 = 240. The width cap of 5000 leaves the
        /// width effectively free.
        /// </summary>
        internal void FetchSize()
        {
            if (dgvList.RowCount > 0)
            {
                if (dgvList.PreferredSize.Height < dgvList.Height)
                {
                    this.MaximumSize = new Size(5000, this.Height - (dgvList.Height - dgvList.PreferredSize.Height));
                }
            }
            else
            {
                this.Visible = false;
                this.Enabled = false;
            }
        }
        #endregion
        #region Events
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex > -1)
            {
                FaktorHeadForShowNotifyList item = this.dgvList.Rows[e.RowIndex].Tag as FaktorHeadForShowNotifyList;
                if (item != null)
                {
                    // The editor opens for the invoice whose ID is the row's serial and is given
                    // the containing form. After that, the item's DataState is recorded as a
                    // viewed notification.
                    cynevo.code.NewListShow.EditSandFaktor.EditFaktor(new axFaktorList() { ID = item.SN_tbl_axFaktorHead }, FindForm());
                    FrFaktorStateShowAlarmComponent.InsertNotificationViewProperties(item.DataState);
                }
            }
        }
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        private void dgvList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A left click on the first column makes that cell current. If the row Tag passes the
            // type check, the context menu opens at the cursor, converted to grid coordinates.
            if (e.RowIndex == -1) return;
            if (e.Button == MouseButtons.Left)
            {
                if (e.ColumnIndex == clmnTaeid.Index)
                {
                    this.dgvList.CurrentCell = dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    #region ContextMenu
                    if (this.dgvList.CurrentRow != null && this.dgvList.CurrentRow.Tag != null && this.dgvList.CurrentRow.Tag is axFaktorListForShow)
                    {
                        this.contextMenuStrip1.Show(this.dgvList, this.dgvList.PointToClient(Cursor.Position));
                    }

                    #endregion

                }
            }
        }
        private void dgvList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Hovering another column puts flag_3 into an empty first cell, while hovering the
            // first column itself shows flag_8. CellMouseLeave replaces both images when the
            // pointer moves on.
            if (e.RowIndex > -1 && this.dgvList.Rows[e.RowIndex].Tag == null) return;
            if (e.RowIndex > -1 && e.ColumnIndex != clmnTaeid.Index && this.dgvList.Rows[e.RowIndex].Cells[clmnTaeid.Index].Value == null)
            {
                this.dgvList.Rows[e.RowIndex].Cells[clmnTaeid.Index].Value = Properties.Resources.flag_3;
            }
            else if (e.RowIndex > -1 && e.ColumnIndex == clmnTaeid.Index)
            {
                this.dgvList.Rows[e.RowIndex].Cells[clmnTaeid.Index].Value = Properties.Resources.flag_8;
            }
        }
        /// <summary>StateForm 1 shows flag_3, 2 shows flag_4, and anything else shows no image.</summary>
        static Image StateFormImage(int stateForm)
        {
            return stateForm == 1 ? cynevo.renvivex.Properties.Resources.flag_3 :
                stateForm == 2 ? cynevo.renvivex.Properties.Resources.flag_4 : null;
        }
        /// <summary>
        /// The cell Tag, not the row Tag, decides what is restored. Without a stored code the flag
        /// shown at load for the row's StateForm is redrawn.
        /// </summary>
        private void dgvList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // For example, once code 2 is stored in the cell Tag, leaving redraws the delete
            // image. Without a cell Tag, a row whose StateForm is 2 gets flag_4 back.
            if (e.RowIndex > -1)
            {
                if (this.dgvList.Rows[e.RowIndex] != null && this.dgvList.Rows[e.RowIndex].Tag != null)
                {
                    if (this.dgvList.Rows[e.RowIndex].Cells[clmnTaeid.Index].Tag != null)
                    {
                        SetControlSefareshStateToDGV(this.dgvList.Rows[e.RowIndex], Convert.ToInt32(this.dgvList.Rows[e.RowIndex].Cells[clmnTaeid.Index].Tag));
                    }
                    else
                    {
                        FaktorHeadForShowNotifyList item = this.dgvList.Rows[e.RowIndex].Tag as FaktorHeadForShowNotifyList;
                        this.dgvList.Rows[e.RowIndex].Cells[clmnTaeid.Index].Value = item == null ? null : StateFormImage(item.StateForm);
                    }
                }
            }
        }
        /// <summary>
        /// The code is stored in the cell Tag alongside its image: 1 shows flag_8, 2 shows the
        /// delete image, and any other code is stored as 0 with no image. A Tag of 0 is not null,
        /// so later leave events keep the cell blank instead of returning to the StateForm flag.
        /// </summary>
        private void SetControlSefareshStateToDGV(DataGridViewRow row, int _Type)
        {
            switch (_Type)
            {
                case 1:
                    row.Cells[clmnTaeid.Index].Tag = 1;
                    row.Cells[clmnTaeid.Index].Value = Properties.Resources.flag_8;
                    break;
                case 2:
                    row.Cells[clmnTaeid.Index].Tag = 2;
                    row.Cells[clmnTaeid.Index].Value = Properties.Resources.delete_16_16;
                    break;
                default:
                    row.Cells[clmnTaeid.Index].Tag = 0;
                    row.Cells[clmnTaeid.Index].Value = null;
                    break;
            }
        }

        /// <summary>
        /// Each menu handler repeats the row check made before the menu opened, then passes its own
        /// code (1, 2 or 0) to SetControlSefareshState.
        /// </summary>
        private void ToolStripMenuItemOk_Click(object sender, EventArgs e)
        {
            if (this.dgvList.CurrentRow != null && this.dgvList.CurrentRow.Tag != null && this.dgvList.CurrentRow.Tag is axFaktorListForShow)
            {
                SetControlSefareshState(this.dgvList.CurrentRow, 1);
            }
        }
        private void ToolStripMenuItemNotOk_Click(object sender, EventArgs e)
        {
            if (this.dgvList.CurrentRow != null && this.dgvList.CurrentRow.Tag != null && this.dgvList.CurrentRow.Tag is axFaktorListForShow)
            {
                SetControlSefareshState(this.dgvList.CurrentRow, 2);
            }
        }
        private void ToolStripMenuItemNotView_Click(object sender, EventArgs e)
        {
            if (this.dgvList.CurrentRow != null && this.dgvList.CurrentRow.Tag != null && this.dgvList.CurrentRow.Tag is axFaktorListForShow)
            {
                SetControlSefareshState(this.dgvList.CurrentRow, 0);
            }
        }

        private void SetControlSefareshState(DataGridViewRow row, int _Type)
        {

        }
        #endregion

        private void lblText_Click(object sender, EventArgs e)
        {
            // FindForm must return a form here, so the control has to be placed on one; the new
            // list window shares that form's MDI parent and uses the same invoice type.
            Acc.KharidForush.frmFaktorListNew f = new Acc.KharidForush.frmFaktorListNew(this.FaktorType) { MdiParent = this.FindForm().MdiParent };
            // Both combo indices are offset by one, and FaktorState drives cmbStateLevel while
            // FaktorLevel drives cmbStateType.
            f.cmbStateLevel.SelectedIndex = this.FaktorState + 1;
            f.cmbStateType.SelectedIndex = this.FaktorLevel + 1;
            f.Show();
        }



    }
}
