/*
 * Shows a list of warehouse document headers in a grid and lets the user open one by
 * double-clicking it. The host sets AnbarType, AnbarState and AnbarLevel, then calls LoadAllItem
 * to build the caption and rows, then FetchSize to shrink the control to its rows. Each row's Tag
 * holds its source item, which the double-click and mouse-leave handlers read back. The first
 * column shows a state flag that changes while the pointer hovers over the row and is restored
 * when it leaves.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Accounting.StateShowAlarm;

namespace cynevo.renvivex.Offical.CRM.CRMMainForm {
    public partial class CRMMainFormAnbarList : UserControl {
        /// <summary>
        /// Selects which title is appended last to the caption: 2, 3 and 4 pick their own titles,
        /// and any other value, including 0, picks the level-1 title.
        /// </summary>
        public int AnbarLevel { get; set; }

        /// <summary>
        /// 1 and 2 append a state phrase to the caption; any other value appends nothing.
        /// </summary>
        public int AnbarState { get; set; }

        public CL.General.TypeCode AnbarType { get; set; }

        public CRMMainFormAnbarList() {
            InitializeComponent();
            // Clears the designer's NullValue so that a row whose state has no image shows an
            // empty cell.
            clmnTaeid.DefaultCellStyle.NullValue = null;
            // These widths come from shared user and app settings and replace the designer's fixed
            // widths.
            clmnDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnSerial.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnNoeForm.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderFormTypeSefareshatWidth;
        }

        /// <summary>
        /// Appends to the existing caption and rows without clearing them, so a second call repeats
        /// the caption text and adds the rows again. The three properties must be set first,
        /// because each switch reads them here.
        /// </summary>
        internal void LoadAllItem(List<AnbarHeadForShowNotifyList> list) {
            switch (AnbarType) {
                case CL.General.TypeCode.RasidAnbar:
                    lblText.Text += " رسید انبار ";
                    lblText.Image = global::cynevo.renvivex.Properties.Resources.shopping_basket_yellow;
                    break;
                case CL.General.TypeCode.HavaleAnbar:
                    lblText.Text += " حواله انبار ";
                    lblText.Image = global::cynevo.renvivex.Properties.Resources.shopping_basket_blue;
                    break;
            }

            switch (AnbarState) {
                case 1:
                    lblText.Text += "تائید شده توسط ";
                    break;
                case 2:
                    lblText.Text += "تائید نشده توسط ";
                    break;
            }

            switch (AnbarLevel) {
                case 2:
                    lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.HesabM2Used;
                    break;
                case 3:
                    lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.HesabM3Used;
                    break;
                case 4:
                    lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.HesabM4Used;
                    break;
                default:
                    lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.HesabM1Used;
                    break;
            }

            foreach (AnbarHeadForShowNotifyList item in list) {
                object stateImage = StateFormImage(item.StateForm);
                // The array order must match the column order set in the designer, starting with
                // the state image for clmnTaeid; a mismatch puts values under the wrong headers.
                int rowIndex = dgvList.Rows.Add(new object[] {
                    stateImage,
                    item.SN_tbl_IvAnbarList,
                    item.Num1,
                    item.Date1str,
                    item.NameMoshtari,
                    item.NameAnabr,
                    item.Sharh,
                    item.Tozihat,
                    item.NameAnbarType });
                // Double-click and mouse-leave get the item back from this Tag, and both do
                // nothing for a row without one.
                dgvList.Rows[rowIndex].Tag = item;
            }

            // An empty list hides and disables the whole control, while the caption is still
            // built.
            if (list.Count == 0) {
                this.Visible = false;
                this.Enabled = false;
            }
        }

        /// <summary>
        /// Call this after layout has given the grid its height. For example, with Height 371, a
        /// grid height of 281 and a preferred height of 150, the maximum height becomes 371 - 131 =
        /// 240. The width of 5000 leaves the width free.
        /// </summary>
        internal void FetchSize() {
            if (dgvList.RowCount > 0) {
                if (dgvList.PreferredSize.Height < dgvList.Height) {
                    this.MaximumSize = new System.Drawing.Size(5000, this.Height - (dgvList.Height - dgvList.PreferredSize.Height));
                }
            } else {
                this.Visible = false;
                this.Enabled = false;
            }
        }

        /// <summary>
        /// Header clicks give RowIndex -1 and are skipped. The editor gets a new object carrying
        /// only the serial, and the view is recorded from item.DataState after the editor call
        /// returns.
        /// </summary>
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex > -1) {
                AnbarHeadForShowNotifyList item = dgvList.Rows[e.RowIndex].Tag as AnbarHeadForShowNotifyList;
                if (item != null) {
                    cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(new CL.EntityClasses.Anbar.IvAnbarList { SN_tbl_IvAnbarList = item.SN_tbl_IvAnbarList }, this.FindForm());
                    BLL.KharidForush.FrFaktorStateShowAlarmComponent.InsertNotificationViewProperties(item.DataState);
                }
            }
        }

        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e) {
        }

        /// <summary>
        /// Only a left click on the state column of a data row selects that cell and may open the
        /// menu at the cursor, and only when the row's Tag is an axFaktorListForShow.
        /// </summary>
        private void dgvList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e) {
            if (e.RowIndex == -1)
                return;
            if (e.Button == MouseButtons.Left && e.ColumnIndex == clmnTaeid.Index) {
                dgvList.CurrentCell = dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow) {
                    contextMenuStrip1.Show(dgvList, dgvList.PointToClient(Cursor.Position));
                }
            }
        }

        /// <summary>
        /// Hovering over another column fills an empty state cell with flag_3, and hovering over
        /// the state column shows flag_8. Mouse-leave restores the cell.
        /// </summary>
        private void dgvList_CellMouseEnter(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex <= -1 || dgvList.Rows[e.RowIndex].Tag == null)
                return;
            DataGridViewCell stateCell = dgvList.Rows[e.RowIndex].Cells[clmnTaeid.Index];
            if (e.ColumnIndex != clmnTaeid.Index && stateCell.Value == null) {
                stateCell.Value = global::cynevo.renvivex.Properties.Resources.flag_3;
            } else if (e.ColumnIndex == clmnTaeid.Index) {
                stateCell.Value = global::cynevo.renvivex.Properties.Resources.flag_8;
            }
        }

        /// <summary>
        /// Maps 1 to flag_3 and 2 to flag_4; any other value gives null, which shows as an empty
        /// cell because NullValue was cleared.
        /// </summary>
        static System.Drawing.Image StateFormImage(int stateForm) {
            return stateForm == 1 ? global::cynevo.renvivex.Properties.Resources.flag_3
                : stateForm == 2 ? global::cynevo.renvivex.Properties.Resources.flag_4 : null;
        }

        private void dgvList_CellMouseLeave(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex > -1) {
                DataGridViewRow row = dgvList.Rows[e.RowIndex];
                if (row != null && row.Tag != null) {
                    // The cell Tag holds the lasting state code and Value is only the image drawn.
                    // Leaving restores the image from the Tag, or from the row item's StateForm
                    // when there is no Tag.
                    if (row.Cells[clmnTaeid.Index].Tag != null) {
                        SetControlSefareshStateToDGV(row, Convert.ToInt32(row.Cells[clmnTaeid.Index].Tag));
                    } else {
                        AnbarHeadForShowNotifyList item = row.Tag as AnbarHeadForShowNotifyList;
                        row.Cells[clmnTaeid.Index].Value = item == null ? null : StateFormImage(item.StateForm);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the code in the cell Tag and its image in Value. Any code other than 1 or 2
        /// stores 0 and clears the image. Because 0 is a non-null Tag, later mouse-leaves keep the
        /// cell empty instead of falling back to StateForm.
        /// </summary>
        private void SetControlSefareshStateToDGV(DataGridViewRow row, int _Type) {
            switch (_Type) {
                case 1:
                    row.Cells[clmnTaeid.Index].Tag = 1;
                    row.Cells[clmnTaeid.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_8;
                    break;
                case 2:
                    row.Cells[clmnTaeid.Index].Tag = 2;
                    row.Cells[clmnTaeid.Index].Value = global::cynevo.renvivex.Properties.Resources.delete_16_16;
                    break;
                default:
                    row.Cells[clmnTaeid.Index].Tag = 0;
                    row.Cells[clmnTaeid.Index].Value = null;
                    break;
            }
        }

        /// <summary>
        /// The Ok, NotOk and NotView items pass 1, 2 and 0 for the current row, behind the same
        /// type check used when the menu is opened.
        /// </summary>
        private void ToolStripMenuItemOk_Click(object sender, EventArgs e) {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow) {
                SetControlSefareshState(dgvList.CurrentRow, 1);
            }
        }

        private void ToolStripMenuItemNotOk_Click(object sender, EventArgs e) {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow) {
                SetControlSefareshState(dgvList.CurrentRow, 2);
            }
        }

        private void ToolStripMenuItemNotView_Click(object sender, EventArgs e) {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow) {
                SetControlSefareshState(dgvList.CurrentRow, 0);
            }
        }

        private void SetControlSefareshState(DataGridViewRow row, int _Type) {
        }
    }
}
