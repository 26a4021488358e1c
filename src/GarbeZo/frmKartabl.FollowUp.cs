/*
 * Drives the letter grid's follow-up flag, read-state and reply/forward columns, and reloads the
 * list when the pager or filters change. Each row's Tag holds its letter, and the flag cell's Tag
 * holds a follow-up object. ReturnTagFollow creates that object on first use and every later call
 * reuses it, so storage loads and menu actions change the same instance. Painting, hovering and
 * leaving a row reload the object through LoadFolowUpStateDisplyedRow and redraw the flag icon. A
 * left click on the flag cell makes its row current and opens the follow-up menu, whose handlers
 * apply a mode to the current row's follow-up and reload it on success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using cynevo.controls;

using cynevo.renvivex;

namespace GarbeZo
{
    public partial class frmKartabl : GeneralFRM.AminControl.FormAmin
    {           
        /// <summary>
        /// Runs after each row is painted, so it fires often; both calls below are guarded to avoid
        /// repeating storage loads and icon setup on every repaint.
        /// </summary>
        private void dgvListLetters_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
           
            if (dgvListLetters.Rows[e.RowIndex] != null && dgvListLetters.Rows[e.RowIndex].Tag != null && dgvListLetters.Rows[e.RowIndex].Tag is OfficialLetterForShowList)
            {
                OfficialInternalLetterFollowUp _buf = ReturnTagFollow(e.RowIndex);
                // LoadFolowUpStateDisplyedRow copies the letter Id into the follow-up's FK, so a
                // match means this letter's follow-up is already loaded. A mismatch means the
                // object was never loaded for this letter, for example a fresh one just created by
                // ReturnTagFollow.
                if (_buf.FK_tbl_OfficialInternalLetter != (dgvListLetters.Rows[e.RowIndex].Tag as OfficialLetterForShowList).Id)
                {
                    LoadFolowUpStateDisplyedRow(e.RowIndex);

                }

                // Called on every paint; the method's own marker makes only the first call per row
                // do any work.
                LoadCountForwardedAndReplyedAndReadState(e.RowIndex); 
            }

        }

        /// <summary>
        /// Sets the read-state, forwarded and replied icons of one row once. The replied cell's Tag
        /// is the marker that this row has been done.
        /// </summary>
        private void LoadCountForwardedAndReplyedAndReadState(int iRow)
        {
            // The marker is set before the work, so later repaints skip this block. If both the
            // replied and forwarded columns are hidden, nothing here runs, and that includes the
            // read-state icon.
            if ((clmnIsReplieded.Visible || clmnIsForwarded.Visible) && dgvListLetters.Rows[iRow].Cells[clmnIsReplieded.Index].Tag == null)
            {
                dgvListLetters.Rows[iRow].Cells[clmnIsReplieded.Index].Tag = true;

                // Letter types 1 and 3 leave the read-state cell as it is; only types 2 and 4 get
                // a read icon.
                if ((dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).LetterType == 1 || (dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).LetterType == 3)
                {

                }
                else if ((dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).LetterType == 2 || (dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).LetterType == 4)
                {
                    // Both dates at the default value or both set give the closed icon; exactly
                    // one set gives the open icon. For example, DateViewed set and DateUnRead at
                    // the default falls to the else branch and shows mailOpen.
                    if ((dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).DateUnRead == CL.General.DefaultValues.DateDefaultValue && (dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).DateViewed == CL.General.DefaultValues.DateDefaultValue)
                    {
                        dgvListLetters.Rows[iRow].Cells[clmnReadState.Index].Value = cynevo.renvivex.Properties.Resources.mailClose;
                    }
                    else if ((dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).DateUnRead != CL.General.DefaultValues.DateDefaultValue && (dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).DateViewed != CL.General.DefaultValues.DateDefaultValue)
                    {
                        dgvListLetters.Rows[iRow].Cells[clmnReadState.Index].Value = cynevo.renvivex.Properties.Resources.mailClose;
                    }
                    else
                    {
                        dgvListLetters.Rows[iRow].Cells[clmnReadState.Index].Value = cynevo.renvivex.Properties.Resources.mailOpen;
                    }
                }

                // Casts again with a null check, so the counts below are read only when the row
                // really holds a letter.
                OfficialLetterForShowList b = dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList;
                if (b != null)
                {
                    // پاسخ و ارجاع
                    if (clmnIsForwarded.Visible && b.Forwarded > 0)
                    {
                        dgvListLetters.Rows[iRow].Cells[clmnIsForwarded.Index].Value = cynevo.renvivex.Properties.Resources.email_forward; 
                        // The tooltip places the count between two text lines; with Forwarded = 3
                        // the middle line shows 3. Counts of zero leave the cell without icon or
                        // tooltip.
                        dgvListLetters.Rows[iRow].Cells[clmnIsForwarded.Index].ToolTipText = "تعداد      " + Environment.NewLine + "         " + b.Forwarded.ToString() + "         " + Environment.NewLine + " بار ارجاع داده شده      ";
                    }

                    if (clmnIsReplieded.Visible && b.Replyed > 0)
                    {
                        dgvListLetters.Rows[iRow].Cells[clmnIsReplieded.Index].Value = cynevo.renvivex.Properties.Resources.email_reply; 
                        dgvListLetters.Rows[iRow].Cells[clmnIsReplieded.Index].ToolTipText = "تعداد      " + Environment.NewLine + "         " + b.Replyed.ToString() + "         " + Environment.NewLine + " بار پاسخ داده شده     ";
                    }
                }
            }
        }

        /// <summary>
        /// The flag's tooltip and image are both derived by the FollowUp helper from the follow-up
        /// as it was last loaded.
        /// </summary>
        private void FetchFolowUpStateIcon(DataGridViewRow _row, OfficialInternalLetterFollowUp _ReturnFollowUp)
        {
            _row.Cells[clmnFlag.Index].ToolTipText = cynevo.code.NewListShow.Official.FollowUp.ReturnToolTipFollowUp(_ReturnFollowUp);

            _row.Cells[clmnFlag.Index].Value = cynevo.code.NewListShow.Official.FollowUp.ReturnImageFollowUp(_ReturnFollowUp, null);
             
        }

        /// <summary>
        /// Creates the follow-up on first use and stores it in the flag cell's Tag. Later calls
        /// return that same instance, so values that loads and menu actions write into it persist
        /// with the row.
        /// </summary>
        private OfficialInternalLetterFollowUp ReturnTagFollow(int iRow)
        {
            if (dgvListLetters.Rows[iRow].Cells[clmnFlag.Index].Tag != null && dgvListLetters.Rows[iRow].Cells[clmnFlag.Index].Tag is OfficialInternalLetterFollowUp)
            {
                return dgvListLetters.Rows[iRow].Cells[clmnFlag.Index].Tag as OfficialInternalLetterFollowUp;
            }
            else
            {
                dgvListLetters.Rows[iRow].Cells[clmnFlag.Index].Tag = new OfficialInternalLetterFollowUp();
                return dgvListLetters.Rows[iRow].Cells[clmnFlag.Index].Tag as OfficialInternalLetterFollowUp;
            }
        }

        private void dgvListLetters_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void dgvListLetters_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering any non-flag cell of a data row reloads the follow-up from storage each
            // time, which keeps the flag current but costs one load per hover.
            if (e.RowIndex > -1 && e.ColumnIndex != clmnFlag.Index)
            {
                LoadFolowUpStateDisplyedRow(e.RowIndex);

                // A serial number of 0 means no stored follow-up exists. The hover flag then
                // replaces the icon that the reload just set.
                if (ReturnTagFollow(e.RowIndex).SN_tbl_OfficialInternalLetterFollowUp == 0)
                {
                    dgvListLetters.Rows[e.RowIndex].Cells[clmnFlag.Index].Value = cynevo.renvivex.Properties.Resources.flag_3;
                }
            }
            else if (e.RowIndex > -1 && e.ColumnIndex == clmnFlag.Index)
            {
                // Hovering the flag cell itself shows the flag_4 image without a reload.
                dgvListLetters.Rows[e.RowIndex].Cells[clmnFlag.Index].Value = cynevo.renvivex.Properties.Resources.flag_4;
            }
        }

        private void dgvListLetters_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1) // روی هدر باز نشود
            {
                if (dgvListLetters.Rows[e.RowIndex] != null && dgvListLetters.Rows[e.RowIndex].Tag != null && dgvListLetters.Rows[e.RowIndex].Tag is OfficialLetterForShowList)
                {
                    // Reloading on leave puts back the icon derived from stored state, undoing the
                    // hover image set on enter.
                    LoadFolowUpStateDisplyedRow(e.RowIndex);                    
                }
            }
        }

        private void LoadFolowUpStateDisplyedRow(int iRow)
        {
            OfficialInternalLetterFollowUp _Follow = ReturnTagFollow(iRow);
            // The FK must be set before Load so the component knows which letter to load. It also
            // makes the RowPostPaint check match, so that handler stops reloading this row.
            _Follow.FK_tbl_OfficialInternalLetter = (dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).Id;
            BLL.Official.OfficialInternalLetterFollowUpComponent _Comp = new BLL.Official.OfficialInternalLetterFollowUpComponent();
            // Load is given the cached instance, so the flag cell's Tag holds the loaded values
            // afterwards. A new component is created for every call.
            _Comp.Load(_Follow);
            FetchFolowUpStateIcon(dgvListLetters.Rows[iRow], _Follow);    
            
        }

        private void mnuToday_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                 // Each menu handler follows this pattern. A mode is applied to the current row's
                 // cached follow-up; on success the row is reloaded from storage so the icon shows
                 // the stored state, and on failure an error message is shown and the icon is left
                 // as it was.
                 if( cynevo.code.NewListShow.Official.FollowUp.FetchTodayMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                     LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                 else
                     cynevoControl .ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuTomorrow_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {  
                if (cynevo.code.NewListShow.Official.FollowUp.FetchTomorrowMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }  
        }

        private void mnuthisWeek_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {  
                if (cynevo.code.NewListShow.Official.FollowUp.FetchthisWeekMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuComplete_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            { 
                if (cynevo.code.NewListShow.Official.FollowUp.FetchCompleteMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuFollowUpDelete_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                OfficialInternalLetterFollowUp _buf = ReturnTagFollow(dgvListLetters.CurrentRow.Index);

                // With no stored follow-up (serial number 0) there is nothing to delete, so the
                // handler returns without calling the helper.
                if (_buf.SN_tbl_OfficialInternalLetterFollowUp == 0)
                    return;
                
                if (cynevo.code.NewListShow.Official.FollowUp.FetchDeleteMode(_buf))
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuLaterWeek_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {  
                if (cynevo.code.NewListShow.Official.FollowUp.FetchLaterWeekMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuNoDate_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                if (cynevo.code.NewListShow.Official.FollowUp.FetchNoDateMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void dgvListLetters_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the column header row (index -1) are ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Left && 
                     e.ColumnIndex == clmnFlag.Index)
            {
                // Making the clicked cell current is required, because the menu handlers act on
                // CurrentRow rather than on the clicked row.
                dgvListLetters.CurrentCell = dgvListLetters.Rows[e.RowIndex].Cells[e.ColumnIndex];

                if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
                {
                   // The cursor position is converted from screen to grid client coordinates so
                   // the menu opens at the pointer over the grid.
                   cynevo.code.NewListShow.Official.FollowUp.ShowMenuFollowUp(ReturnTagFollow(dgvListLetters.CurrentRow.Index), contextMenuStrip2, dgvListLetters, dgvListLetters.PointToClient(Cursor.Position));
                }
            }
        }

 

       

        private void officialInternalLetterFollowUpControl1_OnSelectedFilterChange(bool _IsClearShart)
        {
            dgvListLetters.Focus();
            // The handler is detached while Checked is set from code, so
            // ckShowAllLetter_CheckedChanged does not run for this change. It is reattached before
            // the single LoadLetters call below.
            ckShowAllLetter.CheckedChanged -= new EventHandler(ckShowAllLetter_CheckedChanged);
            ckShowAllLetter.Checked = _IsClearShart ;
            // Showing all letters disables the tree, and clearing that choice enables it again.
            if (ckShowAllLetter.Checked)
            {
                treeView1.Enabled = false;
            }
            else
            {
                treeView1.Enabled = true;
            }

            ckShowAllLetter.CheckedChanged += new EventHandler(ckShowAllLetter_CheckedChanged);
            LoadLetters(false);
        
        }

        private void dgvListLetters_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {

        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadCurrentPageOnly();
        }

        private void LoadCurrentPageOnly()
        {
            BLL.Official.OfficialLetterComponent _Comp = new BLL.Official.OfficialLetterComponent();
            List<OfficialLetterForShowList> _Items = new List<OfficialLetterForShowList>();

            // Copies the pager's page number, total row count and page size into the shared Filter
            // before the query, so the search returns only the selected page.
            Filter.CurrentPage = selectPageForGridView1.ReturnCurrentPage;
            Filter.TotalItems = selectPageForGridView1.ReturnCountRow;
            Filter.ItemsPerPage = selectPageForGridView1.ReturnPageRowCount;

            DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB _SearchDb = new DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB();
            // Fetches only the current page's letters with the updated Filter and hands them to
            // FetchListToForm for display.
            List<OfficialLetterForShowList> lstBuf = _SearchDb.LoadOfficialInternalLetterAllItem(Filter);
            FetchListToForm(lstBuf);
        }

        private void selectPageForGridView1_OnNewFilterFetch()
        {
            // A new filter from the pager only clears the grid rows; the load itself happens
            // elsewhere.
            dgvListLetters.ClearRows(true); 
        }

        private void selectPageForGridView1_OnChangePageRowCount()
        {
            // A page-size change rebuilds the list through LoadLetters instead of reloading only
            // the current page.
            LoadLetters(false);
        }

        private void officialSelectedProject1_OnSelectedListChange()
        {
            LoadLetters(false);
        }

        protected override void Dispose(bool disposing)
        {
            // Standard disposal: the designer's component container is disposed only on explicit
            // disposal, then the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
