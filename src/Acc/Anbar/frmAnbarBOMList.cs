/*
 * Lists the BOM records for the item code typed in codeKala1 and lets the user open, add, delete,
 * lock, unlock, import, send, report on and print them. LoadList is the central step: it rebuilds
 * the grid from IvAnbarBOMListComponent.LoadIvBOMList, keeps each IvAnbarBOMList in its row's Tag,
 * and reselects the row whose serial matches the saved form option ID; most data-changing handlers
 * call it again afterwards. The constructor's mode picks between a browse form (ViewMode) and a
 * picker (SelectMode) that hands the chosen row back through ReturnSelectedIvAnbarBOMList with
 * DialogResult.OK. RowEnter and codeKala1's Leave handler save the current row serial and the
 * typed code as form options, which the constructors and LoadList read back.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.code;
using cynevo.controls;
using BLL;
using BLL.Anbar;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Anbar.BOM;
using static CL.General;
using CL.Security;
using Code = Contorols.Code;
using DataTable = System.Data.DataTable;

#endregion

namespace Acc.Anbar
{
    public partial class frmAnbarBOMList : GeneralFRM.AminControl.FormAmin
    {
        #region Constructor

        /// <summary>
        /// Plain constructor: sets the mode and column formats, adjusts buttons for the mode, then
        /// restores the saved item code, whatever the mode.
        /// </summary>
        public frmAnbarBOMList(AnbarBOMListFormMode _Current)
        {
            InitializeComponent();

            CurrentAnbarBOMListFormMode = _Current;
            
            clmnJamTedad.ColumnValueType=GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            // The "N" format takes its decimal count from setup, so a setting of 3 shows 1234.5 as
            // 1,234.500 with the current culture's separators.
            clmnJamTedad.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1;

            clmnJamMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnDateBOM.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;

            // SelectMode hides insert, edit and delete and shows OK; ViewMode hides OK; any other
            // mode keeps the designer state, where OK is hidden and disabled.
            switch (CurrentAnbarBOMListFormMode)
            {
                case AnbarBOMListFormMode.SelectMode :
                    btnDelete.Visible=btnDelete.Enabled=false;
                    btnEdit.Visible=btnEdit.Enabled = false;
                    btnInsert.Visible=btnInsert.Enabled = false;
                    btnOk.Visible = btnOk.Enabled = true;

                    btnOk.Focus();
                    break;
                case AnbarBOMListFormMode.ViewMode:
                    btnOk.Visible=btnOk.Enabled = false;
                    break;
                default:
                    break;
            }

            cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this, this.codeKala1.CurrentCodeNameMode.ToString(), this.codeKala1.txtCode);
        }

        /// <summary>
        /// Constructor used to preselect a record: in SelectMode it takes the row to highlight and
        /// the item code from ivAnbarBOM, and makes OK the Enter-key button.
        /// </summary>
        public frmAnbarBOMList(AnbarBOMListFormMode _Current, IvAnbarBOMList ivAnbarBOM)
        {
            InitializeComponent();

            CurrentAnbarBOMListFormMode = _Current;


            clmnJamTedad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnJamTedad.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1;

            clmnJamMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnDateBOM.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;

            switch (CurrentAnbarBOMListFormMode)
            {
                case AnbarBOMListFormMode.SelectMode :
                    btnDelete.Visible=btnDelete.Enabled=false;
                    btnEdit.Visible=btnEdit.Enabled = false;
                    btnInsert.Visible=btnInsert.Enabled = false;
                    btnOk.Visible=btnOk.Enabled = true;

                    btnOk.Focus();
                    AcceptButton = btnOk;

                    // A serial of 0 means there is no record to highlight, so the stored row ID is
                    // left as it was; otherwise it becomes the ID that LoadList matches to select
                    // that row.
                    if (ivAnbarBOM.SN_tbl_IvAnbarBOMList != 0)
                    {
                        GridView.SetFormOptionID(this,ivAnbarBOM.SN_tbl_IvAnbarBOMList);
                    }
                    codeKala1.txtCode.Text = ivAnbarBOM.FK_tbl_axKalahaBOM.Code_Kala;
                    // With no code from the caller, the list is loaded at once for the empty code;
                    // the saved code may then be filled in below, and the next LoadList reflects
                    // it.
                    if (codeKala1.txtCode.Text == "")
                    {
                        LoadList();
                    }

                    break;
                case AnbarBOMListFormMode.ViewMode:
                    btnOk.Visible=btnOk.Enabled = false;
                    break;
                default:
                    break;
            }

            // Uses the same form, mode name and text box as SetFormOption in codeKala1_Leave, so
            // the code saved there is read back here, unless the caller's entry preset a code.
            if (CurrentAnbarBOMListFormMode != AnbarBOMListFormMode.SelectMode || codeKala1.txtCode.Text == "")
            {
                cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this, this.codeKala1.CurrentCodeNameMode.ToString(), this.codeKala1.txtCode);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Set only by the constructors here; GridView_CellDoubleClick reads it to choose between
        /// confirming and editing.
        /// </summary>
        public AnbarBOMListFormMode CurrentAnbarBOMListFormMode { get; set; }

        /// <summary>
        /// فقط برای استفاده از فرم در حالت انتخاب کد کالا استفاده میشود
        /// </summary>
        public IvAnbarBOMList ReturnSelectedIvAnbarBOMList { get; set; } = new IvAnbarBOMList();
        #endregion
        #region Events

        /// <summary>
        /// Runs after the constructor, so whatever FetchVisibleButton does to btnDelete, btnInsert
        /// and btnEdit is applied after the mode switch has hidden or shown them.
        /// </summary>
        private void AnbarBOMList_Load(object sender, EventArgs e)
        {
            contextMenuStripDaryaft.Font = this.Font;
            clmnJamTedad.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                // Users flagged as quantity-only never see the amount column.
                clmnJamMablag.Visible=false;
            }
            FetchRoleKarbar();
        }

        /// <summary>
        /// Each role maps to one button through FetchVisibleButton, except the stock report, whose
        /// CheckRoleClick flag is set directly and then tested in btnReportTamin_Click. btnErsal,
        /// btnOk, btnPrint and btnReportSarbar are not touched here.
        /// </summary>
        private void FetchRoleKarbar()
        {
            if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.DaryaftListBOM))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDaryaft, true);
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDaryaft, false);
            }
            if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.DeleteArticleBOM))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, true);
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, false);
            }
            if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.InsertArticleBOM))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnInsert, true);
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnInsert, false);
            }
            if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.MoshahedArticleBOM))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnEdit, true);
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnEdit, false);
            }
            if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Anbar.Report.ReportBOMGhatatKalaFormMogodiKalaMahsol))
            {
                btnReportTamin.CheckRoleClick = true;
            }
            else
            {
                btnReportTamin.CheckRoleClick = false;
            }
            if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.LockHeadBOMKala))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnLockBOM,true);
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnLockBOM,false);
            }
            if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.UnLockHeadBOMKala))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnUnLockBOM,true);
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnUnLockBOM,false);
            }
        }

        /// <summary>
        /// Opens the article form in InsertMode with a new record that carries only the typed item
        /// code. The form is a non-modal MDI child, so no reload happens here; the list refreshes
        /// later through frmAnbarBOMList_Enter.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnInsert)) { return; }
            if (CheckCodeKala())
            {
                IvAnbarBOMList _ivBOM = new IvAnbarBOMList();
                _ivBOM.FK_tbl_axKalahaBOM.Code_Kala = codeKala1.txtCode.Text;

                frmAnbarBOMArticle KalaBOMs = new frmAnbarBOMArticle(_ivBOM, FormMode.InsertMode);
                KalaBOMs.MdiParent = MdiParent;
                KalaBOMs.Show();
            }
        }
        /// <summary>
        /// The empty-code test runs first so CheckCode is only called on a typed code. Each of the
        /// three rejected CheckCode results shows its message, refocuses the code box and returns
        /// false; every other result counts as valid.
        /// </summary>
        private bool CheckCodeKala()
        {
            if (codeKala1.txtCode.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد کالا انتخاب نشده است");
                codeKala1.Focus();
                return false;
            }
            switch (codeKala1.CheckCode())
            {
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                    codeKala1.Focus();
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                    codeKala1.Focus();
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    codeKala1.Focus();
                    return false;
                default:
                    return true;
            }
        }
        /// <summary>
        /// Attached to codeKala1.OnCodeChange only inside LoadList, so it starts firing after the
        /// first load; it updates the parent-code panel before reloading.
        /// </summary>
        private void codeKala1_OnCodeKalaChange(string code)
        {
            parentCodeAllView1.SetCodeKala(code);
            LoadList();
        }

        public void LoadList()
        {
            // Detaching first and reattaching at the end keeps a single subscription however many
            // times LoadList runs, and keeps code-change notifications out while the grid is
            // rebuilt.
            codeKala1.OnCodeChange -= new Code._OnCodeChange(codeKala1_OnCodeKalaChange);
            // Read before any row is added, because adding rows can raise RowEnter, whose handler
            // overwrites the stored ID with the serial of the row just entered.
            int FormOptionId = GridView.GetFormOptionID(this);
            GridView.Rows.Clear();

            IvAnbarBOMList _ivBOM = new IvAnbarBOMList();
            _ivBOM.FK_tbl_axKalahaBOM.Code_Kala = codeKala1.txtCode.Text;
            List<IvAnbarBOMList> _ivBOMs = new List<IvAnbarBOMList>();
            IvAnbarBOMListComponent _ivBOMComponent = new IvAnbarBOMListComponent();
            // On any status other than OperationSuccessful the grid stays empty, since the rows
            // were already cleared.
            if (_ivBOMComponent.LoadIvBOMList(_ivBOMs, _ivBOM) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (IvAnbarBOMList ivItem in _ivBOMs)
                {
                    DataGridViewRow _row = GridView.Rows[GridView.Rows.Add()];
                    GridView.SetCellValue(_row, clmnCodeKala, ivItem.FK_tbl_axKalahaBOM.Code_Kala);
                    GridView.SetCellValue(_row, clmnCodeBOM, ivItem.CodeBOM);
                    GridView.SetCellValue(_row, clmnSharhBOM, ivItem.SharhBOM);
                    GridView.SetCellValue(_row, clmnDateBOM, ivItem.DateBOMStr);
                    GridView.SetCellValue(_row, clmnJamTedad, ivItem.JamTedad1);
                    GridView.SetCellValue(_row, clmnJamMablag, ivItem.JamMablag);
                    GridView.SetCellValue(_row, clmnErsalBom, ivItem.IsErsalBom);
                    GridView.SetCellValue(_row, clmnIsLockBOM, ivItem.IsLockBom);
                    GridView.SetCellValue(_row, clmnNameKarbar, ivItem.NameKarbar);
                    // Every other handler gets the record back from Tag, so rows without one are
                    // skipped by them.
                    _row.Tag = ivItem;
                    // With a saved ID of 42, only the row whose serial is 42 is selected; if no
                    // row matches, no row is selected here.
                    if (ivItem.SN_tbl_IvAnbarBOMList == FormOptionId)
                    {
                        GridView.SelectThisRow(_row);
                    }
                }
            }
            codeKala1.OnCodeChange += new Code._OnCodeChange(codeKala1_OnCodeKalaChange);
        }

        /// <summary>
        /// Reached from the button, from Space and F4, and from a double click in ViewMode; it
        /// opens the current row's record in UpdateMode as an MDI child, and does nothing without a
        /// current row.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarBOMList)
            {
                frmAnbarBOMArticle KalaBOMs = new frmAnbarBOMArticle((GridView.CurrentRow.Tag as IvAnbarBOMList), FormMode.UpdateMode);
                KalaBOMs.MdiParent = MdiParent;
                KalaBOMs.Show();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// More than one selected row takes the group path with its own confirmations; otherwise
        /// only the current row is deleted, with AnbarBOMDelete asking the question itself.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnDelete)){return;}

            if (GridView.SelectedRows.Count>1)
            {
                DeleteGrohiKalaBOMS();
            }
            else
            {
                DeleteSelectedRowKalaBOMS();                
            }
        }

        private void DeleteSelectedRowKalaBOMS()
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarBOMList)
            {
                if (DeleteThisRow(GridView.CurrentRow.Tag as IvAnbarBOMList,true))
                {
                    LoadList();
                    cynevo.controls.cynevoControl.ErorInSystem(1,"عملیات با موفقیت انجام شد");
                }
            }
        }

        /// <summary>
        /// Each selected record is deleted without a per-row question, after two confirmations. The
        /// loop stops at the first failure and names that record's code, BOM code, description and
        /// date; with five rows selected and the third failing, two are deleted, the count says 2
        /// and the last two are left. The list is reloaded only when at least one row went.
        /// </summary>
        private void DeleteGrohiKalaBOMS()
        {
            int DeletedCount=0;
            if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
            {
                if (cynevo.controls.cynevoControl.MessageBoxSelf.VerifyDeleteRows(this)==DialogResult.Yes)
                {
                    foreach (DataGridViewRow _row in GridView.SelectedRows)
                    {
                        if (_row != null && _row.Tag != null && _row.Tag is IvAnbarBOMList)
                        {
                            if (DeleteThisRow(_row.Tag as IvAnbarBOMList, false)==false)
                            {
                                cynevo.controls.cynevoControl.ErorInSystem(" اشکال در حذف کد کالا : " + (_row.Tag as IvAnbarBOMList).FK_tbl_axKalahaBOM.Code_Kala + Environment.NewLine + 
                                    " کد کالای ساخته شده : " + (_row.Tag as IvAnbarBOMList).CodeBOM.ToString() + Environment.NewLine +
                                    " شرح کالای ساخته شده : " + (_row.Tag as IvAnbarBOMList).SharhBOM + Environment.NewLine + 
                                    " تاریخ کالای ساخته شده : " + (_row.Tag as IvAnbarBOMList).DateBOMStr+Environment.NewLine);
                                    
                                 
                                break;
                            }
                            DeletedCount++;                 
                        }
                    }
                    if (DeletedCount>0)
                    {
                        LoadList();
                    }
                    cynevo.controls.cynevoControl.ErorInSystem(" تعداد " + DeletedCount.ToString() + " ردیف کالای ساخته شده انتخابی حذف شد ");
                }
            }
        }

        /// <summary>
        /// Returns true only for DeleteStatus.DeleteSuccessfull. ExistFK and Fail show their message, and any
        /// other status returns false without one.
        /// </summary>
        private bool DeleteThisRow(IvAnbarBOMList _ivDel,bool _ByQuestion)
        {
            // The group path passes false for _ByQuestion because it has already asked twice. By
            // the code, CodeHasGardesh and UnhandledError each show a message before falling to
            // return false.
            switch (cynevo.code.CynevoCode.DeleteCode.AnbarBOMDelete(_ivDel.SN_tbl_IvAnbarBOMList, _ByQuestion))
            {
                case DeleteStatus.DeleteSuccessfull:
                    return true;
                case DeleteStatus.CodeHasGardesh:
                    cynevo.controls.cynevoControl.ErorInSystem("کالای ساخته انتخاب شده برای حذف در برگه های انبار گردش دارد");
                    break;
                case DeleteStatus.UnhandledError:
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    break;
            }
            return false;
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form before its controls. The keys call the
        /// handlers directly, so each handler's own checks decide what runs, whether or not its
        /// button is shown. Space and F4 both edit.
        /// </summary>
        private void frmAnbarBOMList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            { btnInsert_Click(null, null); }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            { btnOk_Click(null, null); }
            else if (cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e))
            { btnEdit_Click(null, null); }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            { btnEdit_Click(null, null); }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            { btnDelete_Click(null, null); }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // Ctrl+F12 shows the user activity log for the current row, keyed by its item code
                // and BOM code.
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarBOMList)
                {
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.AnbarBOM, (GridView.CurrentRow.Tag as IvAnbarBOMList).FK_tbl_axKalahaBOM.Code_Kala, (GridView.CurrentRow.Tag as IvAnbarBOMList).CodeBOM);
                }
            }
        }

        /// <summary>
        /// Reloads each time the form gets focus, which is how records added or edited in the
        /// non-modal article form appear in the list.
        /// </summary>
        private void frmAnbarBOMList_Enter(object sender, EventArgs e)
        {
            LoadList();
        }

        private void GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1 and are ignored.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                switch (CurrentAnbarBOMListFormMode)
                {
                    case AnbarBOMListFormMode.SelectMode:
                        btnOk_Click(null, null);
                        break;
                    case AnbarBOMListFormMode.ViewMode:
                        btnEdit_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Stores the serial of each row entered as the form option ID, so LoadList and the
        /// SelectMode constructor can select that row again.
        /// </summary>
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is IvAnbarBOMList)
            {
                GridView.SetFormOptionID(this, (GridView.Rows[e.RowIndex].Tag as IvAnbarBOMList).SN_tbl_IvAnbarBOMList);
            }
        }

        /// <summary>
        /// Saves the typed code under the code-name mode key whenever focus leaves the code
        /// control.
        /// </summary>
        private void codeKala1_Leave(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this, this.codeKala1.CurrentCodeNameMode.ToString(), this.codeKala1.txtCode);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Returns when the button's CheckRoleClick flag is false; F2 and double click come
            // through here too.
            if (!btnOk.CheckRoleClick) { return; }
            // With no current record nothing happens and the picker stays open.
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarBOMList)
            {
                DialogResult = DialogResult.OK;
                ReturnSelectedIvAnbarBOMList = GridView.CurrentRow.Tag as IvAnbarBOMList;
                this.Close();
            }
        }

        /// <summary>
        /// The import dialog is modal, so the reload after it runs only once it has closed,
        /// whatever the user did in it.
        /// </summary>
        private void btnDaryaft_Click(object sender, EventArgs e)
        {
            if (!btnDaryaft.CheckRoleClick) { return; }
            Acc.ImportForm.frmImportForm ImportForm = new Acc.ImportForm.frmImportForm();
            ImportForm.CurrentImportMode = Acc.ImportForm.ImportMode.BOMAnbar;
            ImportForm.Font = this.Font;
            ImportForm.ShowDialog(this);
            LoadList();
        }

        private void ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft_Click(object sender, EventArgs e)
        {
            // The XML menu item reuses the button path, including its CheckRoleClick check.
            btnDaryaft_Click(null, null);
        }

        private void TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft_Click(object sender, EventArgs e)
        {
            frmAnbarBOMDaryaftText AnbarBOMDaryaftTextForm = new frmAnbarBOMDaryaftText();
            AnbarBOMDaryaftTextForm.Font = this.Font;
            AnbarBOMDaryaftTextForm.ShowDialog(this);
            // Reloads after the modal text import dialog closes so new records appear.
            LoadList();
        }

        private void btnErsal_Click(object sender, EventArgs e)
        {
            if (!btnErsal.CheckRoleClick) { return; }
            frmAnbarErsalBOM ErsalBOMForm = new frmAnbarErsalBOM();
            ErsalBOMForm.Font = this.Font;
            ErsalBOMForm.ShowDialog(this);
            // Reloads after the modal send dialog closes so the send column reflects any change.
            LoadList();
        }
        
        /// <summary>
        /// The flag checked here is the one FetchRoleKarbar sets from the stock report role.
        /// </summary>
        private void btnReportTamin_Click(object sender, EventArgs e)
        {
            if (!btnReportTamin.CheckRoleClick) { return; }
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarBOMList)
            {
                cynevo.code.NewListShow.ListBOMKalaFormMogodiKala(this,GridView.CurrentRow.Tag as IvAnbarBOMList);
            }
            else
            {
                // Without a current record an empty IvAnbarBOMList is passed, so the report opens
                // with no item chosen.
                cynevo.code.NewListShow.ListBOMKalaFormMogodiKala(this,new IvAnbarBOMList());
            }
        }

        private void btnLockBOM_Click(object sender, EventArgs e)
        {
            if (!btnLockBOM.CheckRoleClick) { return; }
            if (GridView.SelectedRows == null || !(GridView.SelectedRows.Count > 0)) { return; }
            // Only Yes proceeds; No and Cancel both abort.
            if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا تعداد " + GridView.SelectedRows.Count.ToString() + " کالای ساخته شده انتخاب شده قفل شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
            {
                return;
            }
            // Counts only successful locks, and rows without a record are skipped; with four rows
            // selected and one failing, the message reports 3.
            int Items = 0;
            foreach (DataGridViewRow _row in GridView.SelectedRows)
            {
                if (_row != null && _row.Tag != null && _row.Tag is IvAnbarBOMList)
                {
                    if (IvAnbarBOMListComponent.LockBOM(_row.Tag as IvAnbarBOMList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        Items++;
                    }
                }
            }
            cynevo.controls.cynevoControl.ErorInSystem("عملیات قفل کردن برای تعداد " + Items.ToString() + " کالای ساخته شده با موفقیت انجام شد");
            LoadList();
        }

        private void btnUnLockBOM_Click(object sender, EventArgs e)
        {
            if (!btnUnLockBOM.CheckRoleClick) { return; }
            if (GridView.SelectedRows == null || !(GridView.SelectedRows.Count > 0)) { return; }
            if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا قفل تعداد " + GridView.SelectedRows.Count.ToString() + " کالای ساخته شده انتخاب شده باز شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
            {
                return;
            }
            // Counts only successful unlocks; the grid is reloaded afterwards so the lock column
            // shows the new state.
            int Items = 0;
            foreach (DataGridViewRow _row in GridView.SelectedRows)
            {
                if (_row != null && _row.Tag != null && _row.Tag is IvAnbarBOMList)
                {
                    if (IvAnbarBOMListComponent.UnLockBOM(_row.Tag as IvAnbarBOMList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        Items++;
                    }
                }
            }
            cynevo.controls.cynevoControl.ErorInSystem("عملیات باز کردن قفل کالای ساخته شده برای تعداد " + Items.ToString() + " فاکتور با موفقیت انجام شد");
            LoadList();
        }

        /// <summary>
        /// Opens the overhead report as a non-modal MDI child; no row data is passed to it.
        /// </summary>
        private void btnReportSarbar_Click(object sender, EventArgs e)
        {
            cynevo.renvivex.Anbar.BOM.frmAnbarBOMReportSarbar _panel = new cynevo.renvivex.Anbar.BOM.frmAnbarBOMReportSarbar();
            _panel.MdiParent = MdiParent;
            _panel.Show();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnPrint)) { return; }

            // The name pattern is handed to the report loader, which resolves the actual file and
            // fills _filter.
            string _rptfileName = "ReportAnbarBomList*.rpt";
            BaseReportFilter _filter = new BaseReportFilter();
            CrystalDecisions.CrystalReports.Engine.ReportDocument _rpt;
            if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal(_rptfileName, _filter, out _rpt) == true)
            {
                // A report with no tables is closed and disposed without any message.
                if (_filter.CrystalTabels.Count > 0)
                {
                    IvAnbarBOMListComponent _BOMComponents = new IvAnbarBOMListComponent();
                    // Takes every grid row, not only the selected ones, and keeps the serial of
                    // each row whose Tag is a record with a serial above 0.
                    List<int> itemSnList = GridView.RowsCast()
                        .Where(r => 
                           {
                               IvAnbarBOMList item = r.Tag as IvAnbarBOMList;
                               return item != null && item.SN_tbl_IvAnbarBOMList > 0;
                           })
                            .Select(r => (r.Tag as IvAnbarBOMList).SN_tbl_IvAnbarBOMList).ToList();
                    var _result= _BOMComponents.PrintReport(itemSnList);
                    if (_result != null && _result.Count > 0)
                    {
                        // The data goes into the table named v_tbl_IvAnbarBOMListPrint, so the
                        // report file must contain a table with that name.
                        _rpt.Database.Tables["v_tbl_IvAnbarBOMListPrint"].SetDataSource(_result);
                        Acc.ControlForm.frmReportShow _panel = new Acc.ControlForm.frmReportShow(_filter, _rpt);
                        _panel.MdiParent = MdiParent;
                        _panel.Show();

                    }
                    else
                    {
                        // An empty or null result shows a message, and the report document is
                        // closed and disposed because no viewer will take it.
                        cynevo.controls.cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                        _rpt.Close();
                        _rpt.Dispose();
                    }
                }
                else
                {
                    _rpt.Close();
                    _rpt.Dispose();
                }
            }
        }
        #endregion

    }
}
