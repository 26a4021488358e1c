/*
 * Shows the current user's letters in a paged grid, each with a follow-up flag that can be changed
 * from a context menu. LoadAllItem builds a report filter, counts the matching rows and hands the
 * count to the paging control. The paging control's page and page-size events call
 * LoadFolowUpLetters, which fetches one page and has FetchListToForm rebuild the grid. Each row's
 * follow-up record is cached in the Tag of its flag cell and is loaded lazily as the row is
 * painted. Every menu action sends that cached record to a NewListShow.Official.FollowUp helper
 * and then reloads the row's record so its icon and tooltip match.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses;
using static CL.General;
using BLL.LIB;
using cynevo.code;
using GeneralFRM.AminControl;
using cynevo.Setup.Entities;
using CL.EntityClasses.Official;
using BLL.Official;
using GarbeZo;
using cynevo.renvivex.Properties;
using cynevo.controls;


namespace Official.CRMMainForm
{
    public partial class CRMMainFormFolowUpLetterList : UserControl
    {
        /// <summary>
        /// Created on first use and then shared by every row that needs them, so a page of rows
        /// reuses two Font instances instead of allocating one per row.
        /// </summary>
        private Font _rowBoldFont;
        private Font _rowRegularFont;

        #region Method

        public CRMMainFormFolowUpLetterList()
        {
            // Must run before the overrides below, since the designer gives clmnFlag a style whose
            // NullValue is the text "null". Clearing NullValue on all three image columns makes a
            // cell with no image draw empty.
            InitializeComponent();
            //----------------------
            clmnFlag.DefaultCellStyle.NullValue = null;
            clmnPriorityType.DefaultCellStyle.NullValue = null;
            clmnAttacheCount.DefaultCellStyle.NullValue = null;
        }
        //------------------
        public void LoadAllItem(DateTime _CurrentDateServer)
        {
            lblHead.Font = new System.Drawing.Font(lblHead.Font.Name, lblHead.Font.Size, FontStyle.Bold);
            //---------------
            axReportFilterNew filter = new axReportFilterNew();
            // Sets the report type, restricts the list to the logged-in user through CodeKarbar,
            // and sets the follow-up SN filter field to 2.
            filter.OrderTypeReport = OrderTypeReportItems.OrderOfficialLetterListItem;
            filter.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar;
            filter.AzOfficialInternalLetterFollowUp.SN_tbl_OfficialInternalLetterFollowUp = 2;
            // The window uses whole days: a server time of 14:30 on day D gives a start of
            // midnight on D minus one year and a due limit of midnight on D+1.
            filter.AzOfficialInternalLetterFollowUp.DateStartBy = _CurrentDateServer.Date.AddYears(-1);
            filter.AzOfficialInternalLetterFollowUp.DateDueBy = _CurrentDateServer.Date.AddDays(1);

            // Only the row count is loaded here and written into the filter. This method never
            // fills the grid; rows appear only when the paging control raises OnChangeCurrentPage
            // or OnChangePageRowCount.
            OfficialLetterComponent.LoadOfficialInternalLetterAllItemCount(filter);
            selectPageForGridView1.SetCountPageFromRow(filter);
        }
        private void FetchListToForm(List<OfficialLetterForShowList> OfficialLetterLst)
        {
            // The grid is hidden while it is cleared and refilled, then shown again once columns
            // are sized.
            dgvListLetters.Visible = false;
            dgvListLetters.ClearRows(true);
            //------------------
            foreach (OfficialLetterForShowList letterItem in OfficialLetterLst)
            {
                // Values are positional and must follow the column order in the designer's
                // AddRange: attachment image, an empty flag cell (filled later by the paint
                // handler), priority image, number, created date, sender, title, subject, expiry
                // date, CC text.
                int rowIndex = dgvListLetters.Rows.Add(
                    letterItem.AttachedFileCount != 0 ? Resources.attach : null,
                    null,
                    letterItem.PriorityType == 1 ? Resources.important : letterItem.PriorityType == 2 ? Resources.important3 : null,
                    letterItem.LetterNumber,
                    cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnOnlyDateOrTime(letterItem.DateCreated, letterItem.DateCreatedStr),
                    letterItem.NameSender,
                    letterItem.TitleLetter,
                    letterItem.SubjectLetter,
                    cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(letterItem.DateExpire),
                    letterItem.CCType == 1 ? "رونوشت" : letterItem.CCType == 2 ? "رونوشت پنهان" : "اصل"
                );
                //-------------
                dgvListLetters.Rows[rowIndex].Tag = letterItem;
                // The attachment tooltip shows the count, for example "3", and stays empty when
                // there are no attachments.
                dgvListLetters.Rows[rowIndex].Cells[clmnAttacheCount.Index].ToolTipText = letterItem.AttachedFileCount != 0 ? letterItem.AttachedFileCount.ToString() : "";
                //-------------
                if (letterItem.LetterType == 2 && letterItem.DateViewed == DefaultValues.DateDefaultValue)
                {
                    // A row is bold only when LetterType is 2 and DateViewed still holds the
                    // default date; every other row gets the shared regular font.
                    dgvListLetters.Rows[rowIndex].DefaultCellStyle.Font = _rowBoldFont ?? (_rowBoldFont = new Font(this.Font.Name, this.Font.Size, FontStyle.Bold));
                }
                else
                {
                    dgvListLetters.Rows[rowIndex].DefaultCellStyle.Font = _rowRegularFont ?? (_rowRegularFont = new Font(this.Font.Name, this.Font.Size, FontStyle.Regular));
                }
                //-------------
                if (letterItem.DateExpire != DefaultValues.DateDefaultValue)
                {
                    // Colour is applied only to letters that have an expiry date and no reply,
                    // judged by calendar day against the server date. An expiry on the same day
                    // gives blue, an earlier day red, and a later day green.
                    if (letterItem.DateReplied == DefaultValues.DateDefaultValue)
                    {
                        if (letterItem.DateExpire.Date == ManageObject.DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[rowIndex].DefaultCellStyle.ForeColor = Color.Blue;
                        }
                        else if (letterItem.DateExpire.Date < ManageObject.DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[rowIndex].DefaultCellStyle.ForeColor = Color.Red;
                        }
                        else if (letterItem.DateExpire.Date > ManageObject.DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[rowIndex].DefaultCellStyle.ForeColor = Color.Green;
                        }
                    }
                }
                else if (letterItem.PriorityType > 0)
                        {
                    // A letter with no expiry date, a priority above zero and no view date is
                    // shown in SteelBlue.
                    if (letterItem.DateViewed == DefaultValues.DateDefaultValue)
                    {
                        dgvListLetters.Rows[rowIndex].DefaultCellStyle.ForeColor = Color.SteelBlue;
                    }
                }
                //-------------
            }

            // Sizing happens after all rows exist, so widths fit the cell contents of the whole
            // page; header text does not count.
            dgvListLetters.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);
            dgvListLetters.Visible = true;
        }
        //-------------------
        private void dgvListLetters_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so double-clicks there are ignored.
            if (e.RowIndex > -1 && dgvListLetters.Rows[e.RowIndex] != null && dgvListLetters.Rows[e.RowIndex].Tag != null && dgvListLetters.Rows[e.RowIndex].Tag is OfficialLetterForShowList)
            {
                // The letter opens from CurrentRow's Tag. Afterwards the row is switched to the
                // regular font, so it no longer shows as bold in the list.
                NewListShow.Official.ViewLetter(this.FindForm(), dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList, true);

                //-----------
                dgvListLetters.Rows[e.RowIndex].DefaultCellStyle.Font = _rowRegularFont ?? (_rowRegularFont = new Font(this.Font.Name, this.Font.Size, FontStyle.Regular));
            }
        }
        //---------------------------
        private void dgvListLetters_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Runs on each paint, but the store is queried only when the cached follow-up does not
            // yet belong to this row's letter.
            if (dgvListLetters.Rows[e.RowIndex] != null && dgvListLetters.Rows[e.RowIndex].Tag != null && dgvListLetters.Rows[e.RowIndex].Tag is OfficialLetterForShowList)
            {
                OfficialInternalLetterFollowUp _ReturnFollowUp = ReturnTagFollow(e.RowIndex);

                // LoadFolowUpStateDisplyedRow writes the letter Id into the cached record before
                // loading it. Once that is done this comparison matches and later repaints skip
                // the load.
                if (_ReturnFollowUp.FK_tbl_OfficialInternalLetter != (dgvListLetters.Rows[e.RowIndex].Tag as OfficialLetterForShowList).Id)
                {
                    LoadFolowUpStateDisplyedRow(e.RowIndex);
                }
            }
        }
        private void LoadFolowUpStateDisplyedRow(int iRow)
        {
            // Always returns an object, creating an empty one in the cell Tag if none is cached,
            // so the fields below can be set without a null check.
            OfficialInternalLetterFollowUp _ReturnFollowUp = ReturnTagFollow(iRow);
            //---------------
            _ReturnFollowUp.FK_tbl_OfficialInternalLetter = (dgvListLetters.Rows[iRow].Tag as OfficialLetterForShowList).Id;
            OfficialInternalLetterFollowUpComponent _Component = new OfficialInternalLetterFollowUpComponent();
            // The load fills the cached object in place, and the result is not checked; the icon
            // is drawn from whatever state the object holds afterwards.
            _Component.Load(_ReturnFollowUp);
            //---------------
            FetchFolowUpStateIcon(dgvListLetters.Rows[iRow], _ReturnFollowUp);
        }
        /// <summary>
        /// Stores a new follow-up in the flag cell's Tag on first access, so later calls for the
        /// same row return that same instance.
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
        //--------------
        private void FetchFolowUpStateIcon(DataGridViewRow _row, OfficialInternalLetterFollowUp _ReturnFollowUp)
        {
            // The tooltip and the image are both derived from the same follow-up object, so they
            // always describe the same state.
            _row.Cells[clmnFlag.Index].ToolTipText = NewListShow.Official.FollowUp.ReturnToolTipFollowUp(_ReturnFollowUp);
            _row.Cells[clmnFlag.Index].Value = NewListShow.Official.FollowUp.ReturnImageFollowUp(_ReturnFollowUp, null);
        }
        private void dgvListLetters_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the header row do nothing; only left clicks on the flag column open the
            // menu.
            if (e.RowIndex == -1)
            { }
            else if (e.Button == MouseButtons.Left && e.ColumnIndex == clmnFlag.Index)
            {
                // CurrentCell is moved first because every menu handler works on CurrentRow.
                // Without this step a menu action could change the follow-up of a previously
                // selected row.
                dgvListLetters.CurrentCell = dgvListLetters.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
                {
                    // The menu opens at the cursor, converted into the grid's client coordinates.
                    NewListShow.Official.FollowUp.ShowMenuFollowUp(ReturnTagFollow(dgvListLetters.CurrentRow.Index), contextMenuStrip2, dgvListLetters, dgvListLetters.PointToClient(System.Windows.Forms.Cursor.Position));
                }
            }
        }
        /// <summary>
        /// Every menu handler follows the same pattern. The helper changes the cached follow-up; on
        /// success the row's record is reloaded so its icon refreshes, and on failure an error
        /// message is shown.
        /// </summary>
        private void mnuToday_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                if (NewListShow.Official.FollowUp.FetchTodayMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                {
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        private void mnuTomorrow_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                if (NewListShow.Official.FollowUp.FetchTomorrowMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                {
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        private void mnuthisWeek_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                if (NewListShow.Official.FollowUp.FetchthisWeekMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                {
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        //-------------
        private void mnuComplete_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                if (NewListShow.Official.FollowUp.FetchCompleteMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                {
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        private void mnuFollowUpDelete_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                OfficialInternalLetterFollowUp _ReturnFollowUp = ReturnTagFollow(dgvListLetters.CurrentRow.Index);
                // Delete returns early without calling the helper or showing an error when the
                // follow-up's SN is zero.
                if (_ReturnFollowUp.SN_tbl_OfficialInternalLetterFollowUp == 0)
                {
                    return;
                }
                //---------------
                if (NewListShow.Official.FollowUp.FetchDeleteMode(_ReturnFollowUp))
                {
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        private void mnuLaterWeek_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                if (NewListShow.Official.FollowUp.FetchLaterWeekMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                {
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        private void mnuNoDate_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                if (NewListShow.Official.FollowUp.FetchNoDateMode(ReturnTagFollow(dgvListLetters.CurrentRow.Index)))
                {
                    LoadFolowUpStateDisplyedRow(dgvListLetters.CurrentRow.Index);
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        //----------------
        internal void FetchSize()
        {
            // A grid with rows shrinks the control's maximum height by the unused grid space. With
            // a 364-pixel control, a 274-pixel grid and a preferred height of 124, the limit
            // becomes 364 - (274 - 124) = 214 pixels, with the width capped at 5000.
            if (dgvListLetters.RowCount > 0)
            {
                if (dgvListLetters.PreferredSize.Height < dgvListLetters.Height)
                {
                    this.MaximumSize = new Size(5000, this.Height - (dgvListLetters.Height - dgvListLetters.PreferredSize.Height));
                }
            }
            else
            {
                // With no rows the whole control is hidden and disabled rather than resized.
                this.Visible = false;
                this.Enabled = false;
            }
        }
        //--------
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadFolowUpLetters();
        }
        private void selectPageForGridView1_OnChangePageRowCount()
        {
            LoadFolowUpLetters();
        }
        /// <summary>
        /// The filter and page position come from the paging control, which holds the state
        /// LoadAllItem set up.
        /// </summary>
        private void LoadFolowUpLetters()
        {
            OfficialLetterComponent _Component = new OfficialLetterComponent();

            List<OfficialLetterForShowList> _FollowUpList = new List<OfficialLetterForShowList>();

            // On any status other than success the grid keeps its previous rows.
            if (_Component.LoadOfficialInternalLetterAllItem(_FollowUpList, selectPageForGridView1.ReturnReportFilter()) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchListToForm(_FollowUpList);
            }
        }
        private void selectPageForGridView1_OnNewFilterFetch()
        {
            // A new filter clears the rows, which also discards every cached follow-up stored in
            // the cell tags.
            dgvListLetters.ClearRows(true);
        }
        //-------------------------
        private void lblHead_Click(object sender, EventArgs e)
        {
            // The Kartabl form opens as a child of the host form's MDI parent. Its today checkbox
            // is set only after Show, once the form exists on screen.
            frmKartabl _frmKartabl = new frmKartabl();
            _frmKartabl.MdiParent = this.FindForm().MdiParent;
            _frmKartabl.Show();
            _frmKartabl.officialInternalLetterFollowUpControl1.ckToday.Checked = true;
        }
      
        #endregion
    }
}
