/*
 * Lists purchase or sale orders for one day, filtered by the approval state at one level, and lets
 * the user open an order or mark it from a context menu. LoadAllItem builds a report filter from
 * type, level and state, fills the grid and tags each row with its entity. FetchSize, called after
 * loading and layout, shrinks the control's height or hides it when there are no rows. The first
 * column holds a flag image: mouse enter and leave swap it as a hover cue, and a left click on it
 * selects the row so the menu handlers act on it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Offical.CRM.CRMMainForm
{
    public partial class CRMMainFormSefareshatList : UserControl
    {
        /// <summary>
        /// Approval level the list is filtered on; LoadAllItem treats any value other than 2, 3 or
        /// 4 as level 1, and double-click passes it on when recording a view.
        /// </summary>
        public int SefareshLevel { get; set; }
        /// <summary>
        /// State value matched at the chosen level; only 1 and 2 add label text, but any value goes
        /// into the filter.
        /// </summary>
        public int SefareshState { get; set; }

        public CL.General.TypeCode SefareshType { get; set; }
        /// <summary>
        /// Replaces the designer's fixed widths with the user's and the application's configured
        /// widths; a null NullValue makes an image cell with no flag draw nothing.
        /// </summary>
        public CRMMainFormSefareshatList()
        {
            InitializeComponent();
            this.clmnTaeid.DefaultCellStyle.NullValue = null;
            this.clmnDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            this.clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            this.clmnSerial.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            this.clmnSerial.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            this.clmnNoeForm.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderFormTypeSefareshatWidth;

            // Groups digits with no decimals, so 1234567 shows as 1,234,567 under a comma-grouping
            // culture.
            this.clmnMablagMande.DefaultCellStyle.Format = "N0";
            this.clmnMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagGhabelPardakhtSefareshatWidth;
        }
        /// <summary>
        /// Appends to lblText and adds grid rows without clearing either, so a second call stacks
        /// label text and duplicates rows.
        /// </summary>
        internal void LoadAllItem(CL.General.TypeCode _Type,int _Level, int _State,DateTime _CurrentDate)
        {
            this.SefareshLevel = _Level;
            this.SefareshState = _State;
            this.SefareshType = _Type;
            List<CL.EntityClasses.frSefareshatList> SefareshatList = new List<CL.EntityClasses.frSefareshatList>();
            CL.EntityClasses.axReportFilterNew ReportFilter = new CL.EntityClasses.axReportFilterNew();
            // All four level states start at -1; the level switch below replaces exactly one of
            // them with _State.
            ReportFilter.StateDataFormClassShart.State1 = -1;
            ReportFilter.StateDataFormClassShart.State2 = -1;
            ReportFilter.StateDataFormClassShart.State3 = -1;
            ReportFilter.StateDataFormClassShart.State4 = -1;
            // From and To share the same date, so the range is the single day _CurrentDate.
            ReportFilter.AzFaktorHead.Date1 = _CurrentDate;
            ReportFilter.TaFaktorHead.Date1 = ReportFilter.AzFaktorHead.Date1;
            // A type other than the two order types leaves TashkisFaktor unset, adds no type text
            // and keeps the designer image.
            switch(SefareshType)
            {
                 case CL.General.TypeCode.SefareshKharid:
                     ReportFilter.AzFaktorHead.TashkisFaktor = 3;
                     this.lblText.Text += "سفارشات خرید ";
                     this.lblText.Image = cynevo.renvivex.Properties.Resources.shopping_basket_yellow;
                     break;
                 case CL.General.TypeCode.SefareshForush:
                     ReportFilter.AzFaktorHead.TashkisFaktor = 4;
                     this.lblText.Text += "سفارشات فروش ";
                     this.lblText.Image = cynevo.renvivex.Properties.Resources.shopping_basket_blue;
                    break;
            }
            switch (SefareshState)
            {
                case 1:
                    this.lblText.Text += "تائید شده توسط ";
                    break;
                case 2:
                    this.lblText.Text += "تائید نشده توسط ";
                    break;
            }
            // Levels 2, 3 and 4 map to State2, State3 and State4; every other value, 1 included,
            // uses State1 and the level-1 title. Example: level 3, state 2 gives State3 = 2 and
            // the other three stay -1.
            switch (SefareshLevel)
            {
                case 2:
                    this.lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.ForushM2Used;
                    ReportFilter.StateDataFormClassShart.State2 = SefareshState;
                    break;
                case 3:
                    this.lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.ForushM3Used;
                    ReportFilter.StateDataFormClassShart.State3 = SefareshState;
                    break;
                case 4:
                    this.lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.ForushM4Used;
                    ReportFilter.StateDataFormClassShart.State4 = SefareshState;
                    break;
                default:
                    this.lblText.Text += cynevo.Setup.Entities.ManageApp.Titles.ForushM1Used;
                    ReportFilter.StateDataFormClassShart.State1= SefareshState;
                    break;
            }
            ReportFilter.Sort1 = -1;
            ReportFilter.Sort2 = -1;
            ReportFilter.Sort3 = -1;
            // Rows are added only when the load reports Succeed; otherwise the list stays empty
            // and the count check below hides the control.
            if (new BLL.frSefareshatListComponent().SefareshatListLoadForNotify(SefareshatList, ReportFilter) == BLL.OperationStatus.frSefareshatListComponentStatus.Succeed)
            {
                foreach (CL.EntityClasses.frSefareshatList item in SefareshatList)
                {
                    // The flag reads the state of the next level: level 1 reads State2, 2 reads
                    // State3, 3 reads State4, any other reads State1. A value of 1 gives flag_3, 2
                    // gives flag_4, anything else null. Example: level 2 with State3 == 2 shows
                    // flag_4. The customer column is always filled with an empty string.
                    int index = this.dgvList.Rows.Add(
                        SefareshLevel == 1 ? 
                        item.FK_tbl_StateDataFormClass.State2 == 1 ? cynevo.renvivex.Properties.Resources.flag_3 : item.FK_tbl_StateDataFormClass.State2 == 2 ? cynevo.renvivex.Properties.Resources.flag_4 : null :
                        SefareshLevel == 2 ? 
                        item.FK_tbl_StateDataFormClass.State3 == 1 ? cynevo.renvivex.Properties.Resources.flag_3 : item.FK_tbl_StateDataFormClass.State3 == 2 ? cynevo.renvivex.Properties.Resources.flag_4 : null :
                        SefareshLevel == 3 ? 
                        item.FK_tbl_StateDataFormClass.State4 == 1 ? cynevo.renvivex.Properties.Resources.flag_3 : item.FK_tbl_StateDataFormClass.State4 == 2 ? cynevo.renvivex.Properties.Resources.flag_4 : null 
                        : item.FK_tbl_StateDataFormClass.State1 == 1 ? cynevo.renvivex.Properties.Resources.flag_3 : item.FK_tbl_StateDataFormClass.State1 == 2 ? cynevo.renvivex.Properties.Resources.flag_4 : null,
                        item.ID,
                        item.Num1,
                        item.Date1str,
                        "",
                        item.Sharh,
                        item.Tozihat,
                        item.JamGhabelPardakht,
                        item.FK_tbl_axFaktorType.NameFaktorType
                        );
                    // The entity in Tag marks a data row for the mouse and menu handlers and is
                    // read back on double-click.
                    this.dgvList.Rows[index].Tag = item;
                }
            }
            // An empty result hides and disables the whole control.
            if (SefareshatList.Count == 0)
            {
                this.Visible = false;
                this.Enabled = false;
            }
        }


        /// <summary>
        /// Caps the control's height by the grid's unused space and keeps width effectively free at
        /// 5000. Example: control 371 high, grid 281, preferred 120 gives a maximum height of 371 -
        /// 161 = 210. With no rows the control is hidden instead.
        /// </summary>
        internal  void FetchSize()
        {
                if (this.dgvList.RowCount > 0)
                {
                    if (this.dgvList.PreferredSize.Height < this.dgvList.Height)
                    {
                        this.MaximumSize = new Size(5000,  this.Height - (this.dgvList.Height - this.dgvList.PreferredSize.Height));
                    }
                }
                else
                {
                    this.Visible = false;
                    this.Enabled = false;
                }
        }

        #region Events
        /// <summary>
        /// Header clicks (row -1) and rows without an entity are ignored; the edit form gets the
        /// owning form, then the view is recorded with this list's level and state and the current
        /// user code.
        /// </summary>
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                CL.EntityClasses.frSefareshatList Item = (this.dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.frSefareshatList);
                if (Item != null)
                {
                    cynevo.code.NewListShow.EditSandFaktor.EditSefareshat(Item, this.FindForm());
                    //باید حتما بعد از نمایش فرم فعال شود
                    BLL.frSefareshatListComponent.InsertNotificationViewProperties(Item.ID, this.SefareshLevel, this.SefareshState, cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
                }
            }
        }
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Only a left click on the flag column of a data row opens the menu; setting CurrentCell
        /// first makes that row the CurrentRow the menu handlers read.
        /// </summary>
        private void dgvList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ColumnIndex == this.clmnTaeid.Index)
            {
                this.dgvList.CurrentCell = this.dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                {
                    contextMenuStrip1.Show(dgvList, dgvList.PointToClient(Cursor.Position));
                }
            }
        }
        /// <summary>
        /// Rows without an entity are skipped. Hovering another column of a row with no flag
        /// previews flag_3 there; hovering the flag column itself shows flag_8 whatever the flag
        /// was.
        /// </summary>
        private void dgvList_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && dgvList.Rows[e.RowIndex].Tag == null)
            {
                return;
            }
            if (e.RowIndex > -1 && e.ColumnIndex != this.clmnTaeid.Index && this.dgvList.Rows[e.RowIndex].Cells[this.clmnTaeid.Index].Value == null)
            {
                this.dgvList.Rows[e.RowIndex].Cells[this.clmnTaeid.Index].Value = cynevo.renvivex.Properties.Resources.flag_3;
            }
            else
            {
                if (e.RowIndex > -1 && e.ColumnIndex == this.clmnTaeid.Index)
                {
                    this.dgvList.Rows[e.RowIndex].Cells[this.clmnTaeid.Index].Value = cynevo.renvivex.Properties.Resources.flag_8;
                }
            }
        }

        /// <summary>
        /// On leave the flag cell is rebuilt from its cell Tag if set, else cleared. LoadAllItem
        /// never sets that Tag, so leaving a freshly loaded row clears the flag it drew.
        /// </summary>
        private void dgvList_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (dgvList.Rows[e.RowIndex] != null && dgvList.Rows[e.RowIndex].Tag != null )
                {
                    if (this.dgvList.Rows[e.RowIndex].Cells[this.clmnTaeid.Index].Tag != null)
                        this.SetControlSefareshStateToDGV(this.dgvList.Rows[e.RowIndex], Convert.ToInt32(this.dgvList.Rows[e.RowIndex].Cells[this.clmnTaeid.Index].Tag));
                    else
                        this.dgvList.Rows[e.RowIndex].Cells[this.clmnTaeid.Index].Value = null;
            
            
                }
            }
        }
        /// <summary>
        /// Maps 1 to flag_8, 2 to the delete icon and any other value to no image, storing the code
        /// in the cell Tag that CellMouseLeave reads back. The default stores 0, which is non-null,
        /// so later leaves take the default branch again.
        /// </summary>
        void SetControlSefareshStateToDGV(DataGridViewRow row, int _Type)
        {
            switch (_Type)
            {
                case 1:
                    row.Cells[this.clmnTaeid.Index].Tag = 1;
                    row.Cells[this.clmnTaeid.Index].Value = cynevo.renvivex.Properties.Resources.flag_8;
                    break;
                case 2:
                    row.Cells[this.clmnTaeid.Index].Tag = 2;
                    row.Cells[this.clmnTaeid.Index].Value = cynevo.renvivex.Properties.Resources.delete_16_16;
                    break;
                default:
                    row.Cells[this.clmnTaeid.Index].Tag = 0;
                    row.Cells[this.clmnTaeid.Index].Value = null;
                    break;
            }
        }
        /// <summary>
        /// Acts on CurrentRow, which the mouse-down handler set to the clicked row before showing
        /// the menu; the three menu items pass 1, 2 and 0.
        /// </summary>
        private void ToolStripMenuItemOk_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                SetControlSefareshState(dgvList.CurrentRow,1);
            }
        }
        private void ToolStripMenuItemNotOk_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                SetControlSefareshState(dgvList.CurrentRow,2);
            }
        }
        private void ToolStripMenuItemNotView_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                SetControlSefareshState(dgvList.CurrentRow, 0);
            }
        }
        void SetControlSefareshState(DataGridViewRow row, int _Type)
        {
        }
        #endregion
    }
}
