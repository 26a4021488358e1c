/*
 * Lists asset move records, filtered by the cart, asset group, building, floor, room and Markaz1
 * code boxes at the top. LoadData builds a filter from those boxes, runs the count query and hands
 * the filter to the paging control. Page changes raised by that control call LoadCurrentPageOnly,
 * which reads the filter back from the control and fills the grid. Each row's Tag keeps the record
 * serial and the database it belongs to, which edit and delete use. The last row entered is stored
 * under the form name through FormOptionSet and selected again when the grid is refilled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using cynevo.renvivex.Official;
using GeneralFRM.AminControl;
using cynevo.Setup.Entities;

using CL.EntityClasses.Amval;
using GeneralFRM.Forms;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Amval.MoveAsset
{
    /// <summary>
    /// لیست جابجائی دارائی
    /// </summary>
    public partial class frmAmvalAssetMoveList : FormAmin
    {
        #region Member Variable
        /// <summary>
        /// Filled once in the constructor by LoadAllYear(""); it is read only by
        /// ErrorChangeCurrentDataBase, to show the year and database name of a record that belongs
        /// to another database.
        /// </summary>
        List<CL.User.DataBaseWork> dataBases = new List<CL.User.DataBaseWork>();
        #endregion

        #region Constructor


        /// <summary>
        /// لیست جابجائی دارائی
        /// </summary>
        public frmAmvalAssetMoveList()
        {
            // Must run first, because every line below sets properties on columns that
            // InitializeComponent creates.
            InitializeComponent();

            #region ColumnDB
            // Date and Number types are set for these columns here. The widths below come from the
            // user's list settings and replace the widths set in the designer.
            clmnDate1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateBahrebardari.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnID.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumCart.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnDate1.Width = ManageUser.ListColumns.DateWidth;
            clmnDateBahrebardari.Width = ManageUser.ListColumns.DateWidth;
            clmnID.Width = ManageUser.ListColumns.NumsWidth;
            clmnNerkhMohasebe.Width = ManageUser.ListColumns.DateWidth;
            clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
            clmnNumCart.Width = ManageUser.ListColumns.NumsWidth;
            clmnNumDarkhast.Width = ManageUser.ListColumns.NumsWidth;
            clmnNumPelak.Width = ManageUser.ListColumns.NumsWidth;
            // Each of these columns is given a field-name string; the other columns keep the
            // designer settings.
            clmnID.NameField = "AssetMoveArticleID";
            clmnMahalEsteghrar.NameField = "AmvalMahalEsteghrar1";
            clmnMoshakhasat1.NameField = "AmvalMoshakhasat1";
            clmnMoshakhasat2.NameField = "AmvalMoshakhasat2";
            clmnMoshakhasat3.NameField = "AmvalMoshakhasat3";
            clmnNum1.NameField = "AssetMoveArticleNum1";
            clmnNumDarkhast.NameField = "AssetMoveArticleNumDarkhast";
            clmnSharh.NameField = "AssetMoveArticleSharh";
            clmnTozihat.NameField = "AssetMoveArticleTozihat";
            #endregion

            #region Load Titles
            // The cost-center column headers take the names set in the application titles,
            // replacing the designer text.
            clmnAssetMarkaz2.HeaderText = ManageApp.Titles.NameMarkaz2Used;
            clmnAssetMarkaz3.HeaderText = ManageApp.Titles.NameMarkaz3Used;

            #endregion

            dataBases = BLL.axYearComponent.LoadAllYear("");
        }

        #endregion

        #region Event
        /// <summary>
        /// خروج
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// ایجاد جابجائی جدید
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // A new move is opened only for a valid cart code. Id 0 is passed, with the cart code
            // as the second argument, and the form opens as a non-modal MDI child.
            if (CheckCodeAsset())
            {
                frmAmvalAssetMoveArticle frm = new frmAmvalAssetMoveArticle(0, txtCodeCart.txtCode.TextInt)
                {
                    MdiParent = MdiParent,
                };
                frm.Show();
            }
        }

        bool CheckCodeAsset()
        {
            // If the cart code fails CheckCode, the code list is opened and false is returned, so
            // the user must pick a code and press New again.
            if (!txtCodeCart.CheckCode())
            {
                txtCodeCart.btnCode_Click(null, null);
                return false;
            }
            return true;
        }

        /// <summary>
        /// بارگزاري فرم
        /// </summary>
        private void frmAmvalAssetMoveList_Enter(object sender, EventArgs e)
        {
            // Runs each time the form gains focus, so changes saved in child forms appear when the
            // user returns.
            LoadData();
        }

        /// <summary>
        /// خواندن اطلاعات فرم
        /// </summary>
        private void LoadData()
        {
            #region Set Events
            // The code-change handlers are removed before loading and added again after it.
            // LoadData runs on every Enter and every code change, so without the removal each call
            // would add another subscription and one change would reload several times.
            txtCodeAssetBulding.OnCodeChange -= TxtCodeAssetBulding_OnCodeChange;
            txtCodeAssetFloor.OnCodeChange -= TxtCodeAssetFloor_OnCodeChange;
            txtCodeAssetRoom.OnCodeChange -= TxtCodeAssetRoom_OnCodeChange;
            txtCodeCart.OnCodeChange -= TxtCodeCart_OnCodeChange;
            txtCodeGrohDaraei.OnCodeChange -= TxtCodeGrohDaraei_OnCodeChange;
            txtCodeMarkaz1.OnCodeChange -= TxtCodeMarkaz1_OnCodeChange;
            #endregion

            AmAmvalMoveAssetFilter filter = FetchReportFilter();

            // The count query runs with the new filter before the paging control gets it; later
            // page loads read this same filter back from the control.
            BLL.Amval.AmAmvalMoveAssetComponent.LoadListCount(filter);
            selectPageForGridView1.SetCountPageFromRow(filter);

            #region Set Events
            txtCodeAssetBulding.OnCodeChange += TxtCodeAssetBulding_OnCodeChange;
            txtCodeAssetFloor.OnCodeChange += TxtCodeAssetFloor_OnCodeChange;
            txtCodeAssetRoom.OnCodeChange += TxtCodeAssetRoom_OnCodeChange;
            txtCodeCart.OnCodeChange += TxtCodeCart_OnCodeChange;
            txtCodeGrohDaraei.OnCodeChange += TxtCodeGrohDaraei_OnCodeChange;
            txtCodeMarkaz1.OnCodeChange += TxtCodeMarkaz1_OnCodeChange;
            #endregion
        }

        void LoadCurrentPageOnly()
        {
            // The "as" cast gives null if the control holds a different filter type. A null or
            // empty result leaves the grid as it was; only OnNewFilterFetch clears it.
            var result = BLL.Amval.AmAmvalMoveAssetComponent.LoadList(selectPageForGridView1.ReturnReportFilterBase() as AmAmvalMoveAssetFilter);
            if (result != null)
            {
                if (result.Count > 0)
                {
                    FetchDataToGrid(result);
                }
            }
        }

        /// <summary>
        /// مشخصات گزارش را می خواند
        /// </summary>
        AmAmvalMoveAssetFilter FetchReportFilter()
        {
            // Built from the current text of each code box. CurrentID is the serial last stored
            // for this form name, so the query side can use it to find the selected record again.
            AmAmvalMoveAssetFilter filter = new AmAmvalMoveAssetFilter()
            {
                CodeAssetBulding = txtCodeAssetBulding.txtCode.Text,
                CodeAssetFloor = txtCodeAssetFloor.txtCode.Text,
                CodeAssetPerson = txtCodeMarkaz1.txtCode.Text,
                CodeAssetRoom = txtCodeAssetRoom.txtCode.Text,
                CodeCartGaranti = txtCodeCart.txtCode.TextInt,
                FK_tbl_axCodingGrohDaraei = txtCodeGrohDaraei.txtCode.Text,

                CurrentID = FormOptionSet.GetFormOptionID("frmAmvalAssetMoveList"),
            };

            return filter;
        }


        /// <summary>
        /// Every filter box change leads to a full reload: a recount, then new page handling.
        /// </summary>
        private void TxtCodeMarkaz1_OnCodeChange(string txtCode)
        {
            LoadData();
        }

        private void TxtCodeGrohDaraei_OnCodeChange(string txtCode)
        {
            LoadData();
        }

        private void TxtCodeAssetRoom_OnCodeChange(string txtCode)
        {
            LoadData();
        }

        private void TxtCodeAssetFloor_OnCodeChange(string txtCode)
        {
            LoadData();
        }

        private void TxtCodeAssetBulding_OnCodeChange(string txtCode)
        {
            LoadData();
        }

        private void TxtCodeCart_OnCodeChange(string txtCode)
        {
            LoadData();
        }

        private void FetchDataToGrid(List<CL.EntityClasses.Amval.AmAmvalMoveAssetShowList> result)
        {
            // Read once before the loop; the row whose serial equals this stored id is selected as
            // it is added.
            int lastId = FormOptionSet.GetFormOptionID("frmAmvalAssetMoveList");
            dgvList.ClearRows(true);
            foreach (var item in result)
            {
                // Rows.Add returns the new index. The 23 values must stay in the column order set
                // by AddRange in the designer; moving or adding a column means changing this list
                // too.
                DataGridViewRow row = dgvList.Rows[dgvList.Rows.Add(
                    item.SN_tbl_AmAmvalMoveAsset
                    , item.Num1MoveAsset
                    , item.Date1MoveAsset
                    , item.NumDarkhastMoveAsset
                    , item.CodeCartGaranti
                    , item.NameDaraei
                    , item.NumPelak
                    , item.SharhMoveAsset
                    , item.NameBuldingMoveAsset
                    , item.NameFloorMoveAsset
                    , item.NameRoomMoveAsset
                    , item.NamePersonMoveAsset
                    , item.NameMarkaz2MoveAsset
                    , item.NameMarkaz3MoveAsset
                    , item.TozihatMoveAsset
                    , item.NameGoruhDaraei
                    , item.TypeMohasebe == 1 ? "نزولی" : (item.TypeMohasebe == 2 ? "محاسبه نشود" : "مستقیم")
                    , item.NerkhMohasebe
                    , item.DateBahreBardari
                    , item.MahalEsteghrar
                    , item.SayerMoshakhasat1
                    , item.SayerMoshakhasat2
                    , item.SayerMoshakhasat3
                    )];
                // The Tag holds only the serial and the database id. Edit, delete and RowEnter
                // read it, and rows without it are skipped.
                row.Tag = new AmAmvalMoveAsset()
                {
                   SN_tbl_AmAmvalMoveAsset=item.SN_tbl_AmAmvalMoveAsset,
                   DataBaseId = item.DataBaseId,
                };
                if (item.SN_tbl_AmAmvalMoveAsset == lastId)
                {
                    dgvList.SelectThisRow(row);
                }
            }
        }
        #endregion

        /// <summary>
        /// Stores the entered row's serial under the form name, so the next refill and
        /// FetchReportFilter can find it again.
        /// </summary>
        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex] != null)
            {
                if (dgvList.Rows[e.RowIndex].Tag != null)
                {
                    if (dgvList.Rows[e.RowIndex].Tag is AmAmvalMoveAsset)
                    {
                        FormOptionSet.SetFormOptionID("frmAmvalAssetMoveList", (dgvList.Rows[e.RowIndex].Tag as AmAmvalMoveAsset).SN_tbl_AmAmvalMoveAsset);
                    }
                }
            }
        }

        private void frmAmvalAssetMoveList_KeyDown(object sender, KeyEventArgs e)
        {
            // Space opens the selected record, as F4 does, after ManageSpaceButton handles the
            // key. Each key returns once handled, so only one action runs per key press.
            if (KeyDownManage.SpaceKey(e))
            {
                KeyDownManage.ManageSpaceButton(e);
                btnEdit_Click(null, null);
                return;
            }

            if (KeyDownManage.F3Key(e))
            {
                btnNew_Click(null, null);
                return;
            }

            if ((KeyDownManage.F4Key(e)))
            {
                btnEdit_Click(null, null);
                return;
            }

            if (KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
                return;
            }

            if (KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
                return;
            }
        }

        #region Private Method

        /// <summary>
        /// تصحیح اطلاعات اسناد
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // If the record belongs to the active database, it opens as a non-modal MDI child.
            // Otherwise the other database is loaded, made active for the length of a modal
            // dialog, and the previous one is restored after the dialog closes.
            AmAmvalMoveAsset assetShow;
            if (dgvList.CurrentRow != null)
            {
                if (dgvList.CurrentRow.Tag != null)
                {
                    assetShow = dgvList.CurrentRow.Tag as AmAmvalMoveAsset;
                    if (assetShow != null)
                    {
                        if (ActiveDataBaseInformation.GetDataBase().ID == assetShow.DataBaseId)
                        {
                            frmAmvalAssetMoveArticle frm = new frmAmvalAssetMoveArticle(assetShow.SN_tbl_AmAmvalMoveAsset, 0)
                            {
                                MdiParent = MdiParent,
                            };
                            frm.Show();
                            return;
                        }
                        // The active database is captured before the switch so it can be set back
                        // after the dialog returns.
                        CL.User.DataBaseWork first = new CL.User.DataBaseWork(ActiveDataBaseInformation.GetDataBase());
                        CL.User.DataBaseWork other = DALC.React.Users.YearsDB.GetByID(assetShow.DataBaseId);
                        if (other != null)
                        {
                            ActiveDataBaseInformation.SetDataBaseLight(other);
                            frmAmvalAssetMoveArticle frmAsset = new frmAmvalAssetMoveArticle(assetShow.SN_tbl_AmAmvalMoveAsset, 0)
                            {
                                Font = this.Font,
                            };
                            // ShowDialog blocks until the form closes, so the restore on the line
                            // after it runs only after the edit form is finished with the other
                            // database.
                            frmAsset.ShowDialog(this);
                            frmAsset.Dispose();
                            ActiveDataBaseInformation.SetDataBaseLight(first);
                            return;
                        }
                        // Reached when GetByID returns null for the record's database id.
                        ErorInSystem("سال مالی برگه انتخاب شده با سال مالی فعال متفاوت میباشد \n" +
                                       "کاربر شما به سال مذکور دسترسی ندارد");
                    }
                }
            }
        }

        /// <summary>
        /// حذف اسناد
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With more than one selected row, the batch path takes every selected row tagged with
            // a record. Otherwise the current row is deleted after its own confirmation, and the
            // grid reloads only if that delete succeeds.
            if (btnDelete.CheckRoleClick)
            {
                if (dgvList.SelectedRows.Count > 1)
                {
                    DeleteSelectedRow(dgvList.SelectedRows.Cast<DataGridViewRow>().Where(i => i.Tag != null && i.Tag is AmAmvalMoveAsset).Select((i) => i.Tag as AmAmvalMoveAsset).ToList());
                }
                else if (dgvList.CurrentRow != null)
                {
                    if (dgvList.CurrentRow.Tag != null)
                    {
                        if (dgvList.CurrentRow.Tag is AmAmvalMoveAsset)
                        {
                            if (MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                            {
                                if (DeletethisRow(dgvList.CurrentRow.Tag as AmAmvalMoveAsset))
                                {
                                    LoadData();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The role is checked again here before deleting, and only a record from the active
        /// database can be deleted. A failed delete shows its serial; a record from another
        /// database shows that year. Both cases return false.
        /// </summary>
        bool DeletethisRow(AmAmvalMoveAsset asset)
        {
            if (RoleManage.ReturnIsRoleButton(btnDelete))
            {
                if (asset.DataBaseId == ActiveDataBaseInformation.GetDataBase().ID)
                {
                    if (!BLL.Amval.AmAmvalMoveAssetComponent.Delete(asset.SN_tbl_AmAmvalMoveAsset))
                    {
                        ErorInSystem(string.Format("ناتوان از حذف اطلاعات جابجایی سریال : {0}", asset.SN_tbl_AmAmvalMoveAsset));
                        return false;
                    }
                    return true;
                }
                ErrorChangeCurrentDataBase(asset.DataBaseId);
            }
            return false;
        }

        private void ErrorChangeCurrentDataBase(int dataBaseId)
        {
            // Looks up the record's database in the list loaded at construction; the list can
            // differ from the databases the user can now open.
            var year = dataBases.FirstOrDefault(i => i.ID == dataBaseId);
            if (year != null)
            {
                string str = "سال مالی برگه انتخاب شده با سال مالی فعال متفاوت میباشد \n" +
                   string.Format("سال مالی برگه انتخابی : {0} {1}", year.SalMali, year.NameDataBase);
                ErorInSystem(str);
            }
            else
            {
                ErorInSystem("اشکال در بازخوانی اطلاعات سال مالی مقصد");
            }
        }

        /// <summary>
        /// One confirmation covers the whole batch. The loop stops at the first record that cannot
        /// be deleted; records already deleted stay deleted, and the grid reloads once the user has
        /// confirmed.
        /// </summary>
        void DeleteSelectedRow(List<AmAmvalMoveAsset> list)
        {
            if (MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
            {
                foreach (var item in list)
                {
                    if (!DeletethisRow(item)) { break; }
                }
                LoadData();
            }
        }

        /// <summary>
        /// پرینت گزارش
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The report picker lists reports matching this file pattern. Any result other than
            // Cancel goes on to printing.
            frmSelectNextSubReport frm = new frmSelectNextSubReport("ReportAmvalMoveAsset*.rpt")
            {
                Font = this.Font,
            };
            if (frm.ShowDialog(this) != DialogResult.Cancel)
            {
                // The print filter uses the current code boxes plus the report item chosen in the
                // picker, not the paging control's stored filter.
                AmAmvalMoveAssetFilter filter = FetchReportFilter();
                filter.ReportItemReturn = frm.ReturnReportItem;
                var result = BLL.Amval.AmAmvalMoveAssetComponent.LoadPrint(filter);

                if (result != null && result.Count > 0)
                {
                    Acc.ControlForm.frmReportShow frmRpt = new Acc.ControlForm.frmReportShow(filter, result)
                    {
                        MdiParent = MdiParent,
                    };

                    // The report form is shown only when it reports it can open the report;
                    // otherwise it is not shown.
                    if (frmRpt.IsCanOpenReport)
                    {
                        frmRpt.Show();
                    }
                }
                else
                {
                    ErorInSystem("چیزی برای گزارش وجود ندارد");
                }
            }
            // The picker is disposed whether or not the user cancelled or any data was found.
            frm.Dispose();
        }


        #endregion

        /// <summary>
        /// Changing the page loads only that page, without recounting. Changing the rows per page
        /// goes through LoadData and recounts.
        /// </summary>
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadCurrentPageOnly();
        }

        private void selectPageForGridView1_OnChangePageRowCount()
        {
            LoadData();
        }

        /// <summary>
        /// A new filter fetch clears the grid before the following page load fills it.
        /// </summary>
        private void selectPageForGridView1_OnNewFilterFetch()
        {
            dgvList.ClearRows(true);
        }

        /// <summary>
        /// A double click opens the current row the same way as F4 and Space do.
        /// </summary>
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnEdit_Click(null, null);
        }
    }
}
