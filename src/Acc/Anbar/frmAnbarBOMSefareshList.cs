/*
 * Shows the order-based bill-of-materials entries in a grid and runs the actions on them: delete,
 * import, send, lock, unlock, reports, print and picking one entry. LoadList rebuilds the grid. It
 * runs whenever the form is entered, after a delete that succeeds, and after the import and send
 * dialogs close. GridView_RowEnter stores the id of the row the user enters, and LoadList uses it
 * to select that row again after each refresh. On load, FetchRoleKarbar sets which buttons show,
 * and most handlers check the button's role flag again, because keyboard shortcuts call the
 * handlers directly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using GeneralFRM;
using static GeneralFRM.GeneralACT;
using GeneralFRM.AminControl;
using cynevo.controls;
using cynevo.report;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.pulse;
using cynevo.renvivex.Anbar.BOM;

using BLL;
using Acc.ImportForm;
using CL.EntityClasses.Tolid.BOM.Sefaresh;
using CL.Security;
using DALC.Production.Bom.Sefaresh.Delete;
using GeneralFRM.Forms;
using Forms = System.Windows.Forms;
using BLL.Tolid.BOM.Sefaresh;
using CrystalDecisions.CrystalReports.Engine;
using GeneralFRM.FennotroControl;
using UserLogShowAmaliatListFormType = CL.General.UserLogShowAmaliatListFormType;

namespace Acc.Anbar
{
    /// <summary>
    /// List of bills of materials built from orders. Each grid row keeps its ProBOMSefareshListShow
    /// in Tag, and every handler reads the entry from Tag rather than from the cells. When the form
    /// is used as a picker, the chosen entry is handed back through
    /// ReturnSelectedIvAnbarBOMSefareshListShow.
    /// </summary>
    public class frmAnbarBOMSefareshList : FormAmin
    {
        #region Variable


        /// <summary>
        /// The grid is read-only, uses full-row selection and edits only programmatically, so the
        /// selected rows, not cell editing, decide which entries an action works on.
        /// InitializeComponent also makes it the form's GridForManageUpDown.
        /// </summary>
        GridViewFennotro GridView;
            
        /// <summary>
        /// Bottom-docked panel with 13 columns and two rows of buttons. The buttons sit in the odd
        /// columns, and the fixed 30-pixel columns between them only add spacing.
        /// </summary>
        TableLayoutPanel tblpListAsnad;
        ButtonFennotro btnDelete;
        ButtonFennotro btnInsert;
        ButtonFennotro btnExit;
        ButtonFennotro btnEdit;
        ButtonFennotro btnOk;
        /// <summary>
        /// Import button. FetchRoleKarbar sets its visibility from the import role, and its
        /// CheckRoleClick also guards both items of the shared context menu.
        /// </summary>
        ButtonFennotro btnDaryaft;
        /// <summary>
        /// One menu is attached to both btnDaryaft and btnErsal, so both buttons offer the same two
        /// import choices.
        /// </summary>
        ContextMenuStrip contextMenuStripDaryaft;
        /// <summary>
        /// These two items make up the shared menu. The first reruns btnDaryaft_Click and the
        /// second opens the Text import dialog. Both depend on btnDaryaft.CheckRoleClick, even when
        /// the menu is opened from btnErsal.
        /// </summary>
        ToolStripMenuItem ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft;
        ToolStripMenuItem TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft;
        /// <summary>
        /// Send button. It carries the same context menu as btnDaryaft, but its own click opens the
        /// send dialog.
        /// </summary>
        ButtonFennotro btnErsal;
        System.Windows.Forms.ToolTip toolTip1;

        ButtonFennotro btnReportTamin;
        ButtonFennotro btnLockBOM;
        ButtonFennotro btnUnLockBOM;
        private ButtonFennotro btnReportSarbar;
        /// <summary>
        /// Read-only check box columns filled from IsErsalBom and IsLockBom. They display the
        /// stored flags and cannot be ticked by the user.
        /// </summary>
        private DataGridViewCheckBoxColumn clmnErsalBom;
        private DataGridViewCheckBoxColumn clmnIsLockBOM;
        private GridViewTextBoxColumnAmin clmnId;
        private GridViewTextBoxColumnAmin clmnDateBOM;
        private GridViewTextBoxColumnAmin clmnSharhBOM;
        private GridViewTextBoxColumnAmin clmnCodeBOM;
        private GridViewTextBoxColumnAmin clmnSefareshId;
        private GridViewTextBoxColumnAmin clmnSefareshNum1;
        /// <summary>
        /// Hidden in the designer, like clmnSefareshNum3, but LoadList still fills it, because
        /// values are added by position and every column must get one.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnNum2;
        private GridViewTextBoxColumnAmin clmnSefareshNum3;
        private GridViewTextBoxColumnAmin clmnDate1Sefaresh;
        private GridViewTextBoxColumnAmin clmnNameMarkaz1;
        private GridViewTextBoxColumnAmin clmnJamTedad;
        private GridViewTextBoxColumnAmin clmnParametr1;
        private GridViewTextBoxColumnAmin clmnParametr2;
        private GridViewTextBoxColumnAmin clmnNameKarbar;
        ButtonFennotro btnPrint;

        /// <summary>
        /// Owns the context menu and the tooltip, which are created with this container, so Dispose
        /// releases them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Objects & Events

        /// <summary>
        /// Starts as an empty instance rather than null, so a caller that reads it after a cancel
        /// gets an object. It only holds a real entry after btnOk_Click sets it.
        /// </summary>
        public ProBOMSefareshListShow ReturnSelectedIvAnbarBOMSefareshListShow { get; set; } = new ProBOMSefareshListShow();
        #endregion

        #region New & Load

        /// <summary>
        /// Builds the controls only. The grid is filled later, when the Enter handler calls
        /// LoadList.
        /// </summary>
        public frmAnbarBOMSefareshList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this overload sets the column value types. The parameterless constructor leaves
        /// clmnJamTedad and clmnDateBOM at their designer defaults.
        /// </summary>
        public frmAnbarBOMSefareshList(CL.EntityClasses.Tolid.BOM.Sefaresh.ProBOMSefareshListShow ivAnbarBOM)
        {
            InitializeComponent();

            clmnJamTedad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnDateBOM.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
        }
               
        private void AnbarBOMSefareshList_Load(object sender, EventArgs e)
        {
            // A ContextMenuStrip is not a child of the form, so it does not pick up the form's
            // font by itself.
            contextMenuStripDaryaft.Font = this.Font;            
            // The quantity column header comes from the shared Titles text at run time and
            // replaces the header set in the designer.
            clmnJamTedad.HeaderText = Titles.NameTedad1Used;            

            // Roles are applied in Load, after InitializeComponent has created every button, so
            // the role results replace the designer's settings for those buttons.
            FetchRoleKarbar();
        }

        /// <summary>
        /// Shows or hides each button according to the user's roles. btnReportTamin always stays
        /// visible; only its CheckRoleClick changes, and its click handler returns early when that
        /// is false. btnErsal, btnPrint, btnOk and btnReportSarbar are not touched here.
        /// </summary>
        private void FetchRoleKarbar()
        {
            // Each block ties one role to one button, and a user without the role does not see
            // that button. Delete and print check their buttons again through ReturnIsRoleButton
            // when clicked.
            if (CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithSefaresh.DaryaftListBOMSefaresh))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnDaryaft, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnDaryaft, false);
            }
            if (CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithSefaresh.DeleteArticleBOMSefaresh))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnDelete, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnDelete, false);
            }

            if (CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithSefaresh.InsertArticleBOMSefaresh))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnInsert, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnInsert, false);
            }

            if (CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithSefaresh.MoshahedArticleBOMSefaresh))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnEdit, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnEdit, false);
            }

            if (CynevoPulse.User.IsInRole(AppRoles.Main.Anbar.Report.ReportBOMGhatatKalaFormMogodiKalaMahsol))
            {
                btnReportTamin.CheckRoleClick = true;
            }
            else
            {
                btnReportTamin.CheckRoleClick = false;
            }

            if (CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithSefaresh.LockHeadBOMSefareshKala))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnLockBOM, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnLockBOM, false);
            }

            if (CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithSefaresh.UnLockHeadBOMSefareshKala))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnUnLockBOM, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnUnLockBOM, false);
            }
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            ProBOMSefareshListShow BOM = new ProBOMSefareshListShow();
        }

        /// <summary>
        /// Called from Enter, after a delete that succeeds, after the import and send dialogs, and
        /// after lock or unlock. It rebuilds the grid from scratch each time rather than updating
        /// single rows.
        /// </summary>
        public void LoadList()
        {
            // The remembered id is read before the rows are cleared, so the row the user last
            // entered can be selected again once the grid is refilled.
            int id = GridView.GetFormOptionID(this);
            GridView.Rows.Clear();

            // A new filter with no fields set is passed, so the grid shows whatever
            // ProBOMSefareshListShowBLL.Get returns for a default filter.
            ProBOMSefareshListFilter filter = new ProBOMSefareshListFilter();

            List<ProBOMSefareshListShow> LsBOM = new List<ProBOMSefareshListShow>();
            List<ProBOMSefareshListShow> ListBOM = ProBOMSefareshListShowBLL.Get(filter);
            // The rows were cleared before the fetch, so a null or empty result leaves an empty
            // grid with no old rows left over.
            if (ListBOM != null && ListBOM.Count > 0)
            {
                foreach (ProBOMSefareshListShow item in ListBOM)
                {
                    DataGridViewRow row;
                    // The values are placed by position, so they must follow the column order set
                    // in InitializeComponent.
                    row = GridView.Rows[GridView.Rows.Add(item.IsErsalBom, item.IsLockBom, item.Id, item.DateBOMStr, item.SharhBOM, item.CodeBOM, item.SefareshId, item.SefareshNum1, item.SefareshNum2, item.SefareshNum3, item.SefareshDateStr, item.NameMarkaz1, item.JamTedad1, item.Parametr1, item.Parametr2, item.NameKarbar)];
                    // The fetched entry object is kept whole, so handlers can read fields whose
                    // columns are hidden, such as the second and third order numbers.
                    row.Tag = item;
                    // Only the row whose Id matches the remembered id is selected again. If
                    // nothing matches, for example after that entry was deleted, this step selects
                    // no row.
                    if (item.Id == id)
                    {
                        GridView.SelectThisRow(row);
                    }
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null &&
                GridView.CurrentRow.Tag != null &&
                GridView.CurrentRow.Tag is ProBOMSefareshListShow)
            {
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes without setting the picker property, so a caller gets the empty default
            // entry. btnExit is also the form's CancelButton with DialogResult Cancel, so Esc
            // leads here too.
            this.Close();
        }
        #endregion

        #region Delete

        /// <summary>
        /// With more than one row selected, the batch path asks two confirmations and no per-row
        /// question. Otherwise only the current row is deleted, after its own Yes/No question.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {

            // This check sits inside the handler, not only on the button, because F8 calls this
            // handler directly.
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDelete))
            {

                // Example: with 3 rows selected the batch path runs. With 1 row selected, or none,
                // only CurrentRow is considered, and nothing happens when there is no current row.
                if (GridView.SelectedRows.Count > 1)
                {
                    DeleteGrohiKalaBOMS();
                }
                else
                {
                    DeleteSelectedRowKalaBOMS();
                }




            }
        }

        private void DeleteSelectedRowKalaBOMS()
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is ProBOMSefareshListShow)
            {
                // Passing true makes DeleteThisRow ask the Yes/No question for this single row
                // before deleting.
                bool sucsess = DeleteThisRow(GridView.CurrentRow.Tag as ProBOMSefareshListShow, true);
                if (sucsess)
                {
                    // The grid is rebuilt before the success message is shown. A failed delete
                    // skips both steps, because DeleteThisRow has already shown its own message.
                    this.LoadList();
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
            }
        }

        /// <summary>
        /// Deletes the selected rows in order and stops at the first failure. Rows deleted before
        /// that point stay deleted and are counted. For example, with 5 rows selected and the third
        /// failing, 2 are deleted and the message reports 2. Rows whose Tag is not an entry are
        /// skipped and not counted. The count message is shown even when it is zero.
        /// </summary>
        private void DeleteGrohiKalaBOMS()
        {
            int countDelete = 0;

            // Both confirmations must return Yes. Any other answer to either one ends the method
            // with nothing deleted and no count message.
            if (cynevoControl.MessageBoxSelf.DeleteRows(this) == Forms.DialogResult.Yes)
            {
                if (cynevoControl.MessageBoxSelf.VerifyDeleteRows(this) == Forms.DialogResult.Yes)
                {
                    foreach (System.Windows.Forms.DataGridViewRow row in GridView.SelectedRows)
                    {
                        if (row != null && row.Tag != null && row.Tag is ProBOMSefareshListShow)
                        {
                            // Passing false skips the per-row question, because the two
                            // confirmations above already cover every selected row.
                            bool sucsess = DeleteThisRow(row.Tag as ProBOMSefareshListShow, false);

                            if (!sucsess)
                            {
                                // Shows the description of the entry where the batch stopped. By
                                // this point DeleteThisRow has already shown the delete's own
                                // failure text.
                                cynevoControl.ErorInSystem(" شرح کالای ساخته شده : " + (row.Tag as ProBOMSefareshListShow).SharhBOM);
                                break;
                            }

                            countDelete++;
                        }
                    }

                    if (countDelete > 0)
                    {
                        // The reload comes after the loop, because clearing rows during the loop
                        // would change SelectedRows while it is being enumerated.
                        LoadList();
                    }

                    cynevoControl.ErorInSystem(" تعداد " + countDelete.ToString() + " ردیف کالای ساخته شده انتخابی حذف شد ");
                }
            }
        }

        /// <summary>
        /// With _ByQuestion false the prompt is skipped. The default button is the second one (No),
        /// so pressing Enter does not delete. No and Cancel both return false without any message.
        /// A failed delete shows the result message and returns false. The delete targets the
        /// current user's working database.
        /// </summary>
        private bool DeleteThisRow(ProBOMSefareshListShow proBOM, bool _ByQuestion)
        {
            if ((!_ByQuestion) || (MessageBox.Show(" آیا کالای ساخته شده  "
                                                                + "\n " + proBOM.SharhBOM + "\n "
                                                                + "حذف شود؟ ", "اخطار",
                                                  MessageBoxButtons.YesNoCancel,
                                                  MessageBoxIcon.Warning,
                                                  MessageBoxDefaultButton.Button2,
                                                  MessageBoxOptions.RightAlign)) == DialogResult.Yes)
            {
                // Only the entry's Id and the ID of the user's working database are passed to the
                // delete. No other field of the entry is used.
                BomSefareshDeleteDB _db = new BomSefareshDeleteDB(proBOM.Id, cynevo.Setup.Entities.ManageApp.User.DataBaseWork.ID);

                _db.Delete();
                // The outcome is read from _db.Result after Delete. On failure, the MessageRoot
                // text is shown and control falls through to return false.
                if (_db.Result.IsSuccess)
                {
                    return true;
                }
                cynevoControl.ErorInSystem(_db.Result.MessageRoot);
            }
            return false;
        }
        #endregion

        #region Selection

        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the grid. Space and F4 both lead
        /// to edit. Ctrl+F12 opens the action log for the current entry's Id.
        /// </summary>
        private void frmAnbarBOMSefareshList_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys are tested in order with else-if, so only the first matching key acts on
            // one key press.
            if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                btnEdit_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4Key(e))
            {
                btnEdit_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                // F8 goes through the same role check and the same choice between single and batch
                // delete as the button.
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The action log opens only when the current row holds an entry, so Ctrl+F12 on an
                // empty grid does nothing.
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null &&
                    GridView.CurrentRow.Tag is ProBOMSefareshListShow)
                {
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.Production_BOM_With_Sefaresh,
                                             (GridView.CurrentRow.Tag as ProBOMSefareshListShow).Id);
                }
            }
        }

        private void frmAnbarBOMSefareshList_Enter(object sender, EventArgs e)
        {
            // Reloads every time the form is entered, so changes made in other forms appear when
            // the user comes back.
            LoadList();
        }

        private void GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers give an index of -1 and are ignored.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
                btnEdit_Click(null, null);
        }

        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The Tag check skips any row entered before LoadList has attached its entry, so no id
            // is stored for such a row.
            if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is ProBOMSefareshListShow)
            {
                // Stores the Id of the entered row, which LoadList uses to select that row again.
                GridView.SetFormOptionID(this, (GridView.Rows[e.RowIndex].Tag as ProBOMSefareshListShow).Id);
            }
        }
        #endregion

        #region General
        private void codeKala1_Leave(object sender, EventArgs e)
        {

        }
        #endregion

        #region SelectRow

        /// <summary>
        /// btnOk is hidden and disabled in the designer, but F2 calls this handler directly.
        /// Because of that, the handler itself still checks the role and that a row is current.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (btnOk.CheckRoleClick)
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is ProBOMSefareshListShow)
                {
                    // DialogResult is set before the close, so a caller using ShowDialog receives
                    // OK together with the chosen entry.
                    DialogResult = Forms.DialogResult.OK;
                    // Hands back the same entry object that LoadList stored in Tag, replacing the
                    // empty default instance.
                    ReturnSelectedIvAnbarBOMSefareshListShow = GridView.CurrentRow.Tag as ProBOMSefareshListShow;
                    this.Close();
                }
            }
        }

        #endregion

        #region Daryaft

        private void btnDaryaft_Click(object sender, EventArgs e)
        {
            if (btnDaryaft.CheckRoleClick)
            {
                // ImportMode.BOMAnbar sets the import mode of the shared import form before it is
                // shown.
                frmImportForm form = new frmImportForm();
                form.CurrentImportMode = ImportMode.BOMAnbar;
                form.Font = this.Font;
                form.ShowDialog(this);
                // Reloads after the import dialog closes, since the import may have added entries.
                LoadList();
            }
        }

        private void ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft_Click(object sender, EventArgs e)
        {
            // The first menu item runs the same import as the button, including its role check.
            btnDaryaft_Click(null, null);
        }

        private void TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft_Click(object sender, EventArgs e)
        {
            // The flag is checked before the dialog is created, so when it is false nothing opens
            // and the list is not reloaded.
            if (!btnDaryaft.CheckRoleClick)
            {
                return;
            }
            frmAnbarBOMDaryaftText form = new frmAnbarBOMDaryaftText();
            form.Font = this.Font;
            form.ShowDialog(this);
            LoadList();
        }
        #endregion

        private void btnErsal_Click(object sender, EventArgs e)
        {
            if (btnErsal.CheckRoleClick)
            {
                frmAnbarErsalBOM form = new frmAnbarErsalBOM();
                form.Font = this.Font;
                form.ShowDialog(this);
                // Reloads after the modal send dialog closes, as the import handlers do.
                LoadList();
            }
        }

        private void btnReportTamin_Click(object sender, EventArgs e)
        {
            if (!btnReportTamin.CheckRoleClick)
            {
                return;
            }

            if (GridView.CurrentRow != null &&
                GridView.CurrentRow.Tag != null &&
                GridView.CurrentRow.Tag is ProBOMSefareshListShow)
            {
            }
        }

        /// <summary>
        /// With nothing selected it returns without asking. The default answer is No, and anything
        /// but Yes leaves every entry unchanged.
        /// </summary>
        private void btnLockBOM_Click(object sender, EventArgs e)
        {
            if (btnLockBOM.CheckRoleClick)
            {
                if (GridView.SelectedRows == null || GridView.SelectedRows.Count <= 0)
                {
                    return;
                }
                // The question includes the number of selected rows, taken from SelectedRows.Count
                // at the moment of the click.
                if (cynevoControl.MessageBoxSelf.Show(this, "آیا تعداد " + GridView.SelectedRows.Count.ToString() + " کالای ساخته شده "
                                                        + "انتخاب شده قفل شود؟", "اخطار", MessageBoxButtons.YesNoCancel,
                                                                   MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                                                                   MessageBoxOptions.RightAlign) != DialogResult.Yes)
                {
                    return;
                }

                int index = 0;

                foreach (DataGridViewRow row in GridView.SelectedRows)
                {
                    if (row != null && row.Tag != null && row.Tag is ProBOMSefareshListShow)
                    {
                    }
                }

                cynevoControl.ErorInSystem("عملیات قفل کردن برای تعداد " + index.ToString() + " کالای ساخته شده با موفقیت انجام شد");
                // The rebuild reads every entry again, so the L column shows each entry's
                // IsLockBom as it is stored after the operation.
                LoadList();
                return;
            }
        }

        /// <summary>
        /// Follows the same steps as locking: no selection returns silently, anything but Yes
        /// cancels, and the list is reloaded at the end.
        /// </summary>
        private void btnUnLockBOM_Click(object sender, EventArgs e)
        {
            if (btnUnLockBOM.CheckRoleClick)
            {
                if (GridView.SelectedRows == null || GridView.SelectedRows.Count <= 0)
                {
                    return;
                }

                if (cynevoControl.MessageBoxSelf.Show(this, "آیا قفل تعداد " + GridView.SelectedRows.Count.ToString() + " کالای ساخته شده "
                                                            + "انتخاب شده باز شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                                                            MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                {
                    return;
                }

                int index = 0;

                foreach (DataGridViewRow row in GridView.SelectedRows)
                {
                    if (row != null && row.Tag != null && row.Tag is ProBOMSefareshListShow)
                    {
                    }
                }
                cynevoControl.ErorInSystem("عملیات باز کردن قفل کالای ساخته شده برای تعداد " + index.ToString() + " فاکتور با موفقیت انجام شد");
                // Reloading here mirrors locking: the L column is refilled from the stored
                // entries.
                LoadList();
                return;
            }
        }

        private void btnReportSarbar_Click(object sender, EventArgs e)
        {
            // Opened modeless inside the same MDI parent, so this list stays usable while the
            // report is open.
            frmAnbarBOMReportSarbar frm = new frmAnbarBOMReportSarbar();
            // Taking this list's MdiParent puts the report in the same MDI container. When this
            // list has no MdiParent, the report opens as an ordinary top-level window.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }


        #region print
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing is gated by ReturnIsRoleButton, like delete, and not by the button's
            // CheckRoleClick.
            if (!cynevoControl.RoleManage.ReturnIsRoleButton(btnPrint))
            {
                return;
            }

            string pathReport = "ReportAnbarBomList*.rpt";
            CL.EntityClasses.BaseReportFilter reportFilter = new CL.EntityClasses.BaseReportFilter();

            ReportDocument r;
            if (cynevoReport.FileFolder.LoadReportDocumentCrystal(pathReport, reportFilter, out r))
            {
                if (reportFilter.CrystalTabels.Count > 0)
                {
                }
            }
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            // The container's menu and tooltip are released only on an explicit dispose, when
            // disposing is true. base.Dispose runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds sixteen grid columns in the order LoadList fills them and twelve buttons in the
        /// bottom panel, and gives btnDaryaft and btnErsal the same context menu. It also sets
        /// KeyPreview, which the form's KeyDown handler needs to see keys before the grid does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarBOMSefareshList));
            this.GridView = new GridViewFennotro();
            this.clmnErsalBom = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnIsLockBOM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnId = new GridViewTextBoxColumnAmin();
            this.clmnDateBOM = new GridViewTextBoxColumnAmin();
            this.clmnSharhBOM = new GridViewTextBoxColumnAmin();
            this.clmnCodeBOM = new GridViewTextBoxColumnAmin();
            this.clmnSefareshId = new GridViewTextBoxColumnAmin();
            this.clmnSefareshNum1 = new GridViewTextBoxColumnAmin();
            this.clmnNum2 = new GridViewTextBoxColumnAmin();
            this.clmnSefareshNum3 = new GridViewTextBoxColumnAmin();
            this.clmnDate1Sefaresh = new GridViewTextBoxColumnAmin();
            this.clmnNameMarkaz1 = new GridViewTextBoxColumnAmin();
            this.clmnJamTedad = new GridViewTextBoxColumnAmin();
            this.clmnParametr1 = new GridViewTextBoxColumnAmin();
            this.clmnParametr2 = new GridViewTextBoxColumnAmin();
            this.clmnNameKarbar = new GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnErsal = new ButtonFennotro();
            this.contextMenuStripDaryaft = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft = new System.Windows.Forms.ToolStripMenuItem();
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDaryaft = new ButtonFennotro();
            this.btnEdit = new ButtonFennotro();
            this.btnDelete = new ButtonFennotro();
            this.btnInsert = new ButtonFennotro();
            this.btnExit = new ButtonFennotro();
            this.btnOk = new ButtonFennotro();
            this.btnReportTamin = new ButtonFennotro();
            this.btnLockBOM = new ButtonFennotro();
            this.btnUnLockBOM = new ButtonFennotro();
            this.btnReportSarbar = new ButtonFennotro();
            this.btnPrint = new ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.contextMenuStripDaryaft.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(244, 234, 255);
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnErsalBom,
            this.clmnIsLockBOM,
            this.clmnId,
            this.clmnDateBOM,
            this.clmnSharhBOM,
            this.clmnCodeBOM,
            this.clmnSefareshId,
            this.clmnSefareshNum1,
            this.clmnNum2,
            this.clmnSefareshNum3,
            this.clmnDate1Sefaresh,
            this.clmnNameMarkaz1,
            this.clmnJamTedad,
            this.clmnParametr1,
            this.clmnParametr2,
            this.clmnNameKarbar});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(4, 12);
            this.GridView.Name = "GridView";
            this.GridView.ReadOnly = true;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(1082, 358);
            this.GridView.TabIndex = 2;
            this.GridView.TabStop = false;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellDoubleClick);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            // 
            // clmnErsalBom
            // 
            this.clmnErsalBom.HeaderText = "E";
            this.clmnErsalBom.Name = "clmnErsalBom";
            this.clmnErsalBom.ReadOnly = true;
            this.clmnErsalBom.Width = 25;
            // 
            // clmnIsLockBOM
            // 
            this.clmnIsLockBOM.HeaderText = "L";
            this.clmnIsLockBOM.Name = "clmnIsLockBOM";
            this.clmnIsLockBOM.ReadOnly = true;
            this.clmnIsLockBOM.Width = 25;
            // 
            // clmnId
            // 
            this.clmnId.HeaderText = "شناسه";
            this.clmnId.Name = "clmnId";
            this.clmnId.ReadOnly = true;
            // 
            // clmnDateBOM
            // 
            this.clmnDateBOM.HeaderText = "تاریخ";
            this.clmnDateBOM.Name = "clmnDateBOM";
            this.clmnDateBOM.ReadOnly = true;
            // 
            // clmnSharhBOM
            // 
            this.clmnSharhBOM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharhBOM.HeaderText = "شرح";
            this.clmnSharhBOM.Name = "clmnSharhBOM";
            this.clmnSharhBOM.ReadOnly = true;
            // 
            // clmnCodeBOM
            // 
            this.clmnCodeBOM.HeaderText = "ردیف";
            this.clmnCodeBOM.Name = "clmnCodeBOM";
            this.clmnCodeBOM.ReadOnly = true;
            // 
            // clmnSefareshId
            // 
            this.clmnSefareshId.HeaderText = "شناسه سفارش";
            this.clmnSefareshId.Name = "clmnSefareshId";
            this.clmnSefareshId.ReadOnly = true;
            // 
            // clmnSefareshNum1
            // 
            this.clmnSefareshNum1.HeaderText = "شماره سفارش";
            this.clmnSefareshNum1.Name = "clmnSefareshNum1";
            this.clmnSefareshNum1.ReadOnly = true;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره ۲ سفارش";
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.ReadOnly = true;
            this.clmnNum2.Visible = false;
            // 
            // clmnSefareshNum3
            // 
            this.clmnSefareshNum3.HeaderText = "شماره ۳ سفارش";
            this.clmnSefareshNum3.Name = "clmnSefareshNum3";
            this.clmnSefareshNum3.ReadOnly = true;
            this.clmnSefareshNum3.Visible = false;
            // 
            // clmnDate1Sefaresh
            // 
            this.clmnDate1Sefaresh.HeaderText = "تاریخ سفارش";
            this.clmnDate1Sefaresh.Name = "clmnDate1Sefaresh";
            this.clmnDate1Sefaresh.ReadOnly = true;
            // 
            // clmnNameMarkaz1
            // 
            this.clmnNameMarkaz1.HeaderText = "نام مرکزهزینه ۱";
            this.clmnNameMarkaz1.Name = "clmnNameMarkaz1";
            this.clmnNameMarkaz1.ReadOnly = true;
            // 
            // clmnJamTedad
            // 
            this.clmnJamTedad.HeaderText = "تعداد 1";
            this.clmnJamTedad.Name = "clmnJamTedad";
            this.clmnJamTedad.ReadOnly = true;
            // 
            // clmnParametr1 and clmnParametr2: the bill's two parameters, in the place LoadList gives their values
            // 
            this.clmnParametr1.HeaderText = "پارامتر 1";
            this.clmnParametr1.Name = "clmnParametr1";
            this.clmnParametr1.ReadOnly = true;
            this.clmnParametr2.HeaderText = "پارامتر 2";
            this.clmnParametr2.Name = "clmnParametr2";
            this.clmnParametr2.ReadOnly = true;
            // 
            // clmnNameKarbar
            // 
            this.clmnNameKarbar.HeaderText = "نام کاربر";
            this.clmnNameKarbar.Name = "clmnNameKarbar";
            this.clmnNameKarbar.ReadOnly = true;
            this.clmnNameKarbar.Width = 200;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 13;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.725251F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.09158F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.725252F));
            this.tblpListAsnad.Controls.Add(this.btnErsal, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnDaryaft, 7, 1);
            this.tblpListAsnad.Controls.Add(this.btnEdit, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnInsert, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 11, 1);
            this.tblpListAsnad.Controls.Add(this.btnOk, 1, 1);
            this.tblpListAsnad.Controls.Add(this.btnReportTamin, 3, 1);
            this.tblpListAsnad.Controls.Add(this.btnLockBOM, 9, 0);
            this.tblpListAsnad.Controls.Add(this.btnUnLockBOM, 9, 1);
            this.tblpListAsnad.Controls.Add(this.btnReportSarbar, 5, 1);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 11, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 376);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 3;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1090, 80);
            this.tblpListAsnad.TabIndex = 3;
            // 
            // btnErsal
            // 
            this.btnErsal.CheckRoleClick = true;
            this.btnErsal.ContexMenuStripIconShow = true;
            this.btnErsal.ContextMenuStrip = this.contextMenuStripDaryaft;
            this.btnErsal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnErsal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnErsal.KeyDownUp2Tab = false;
            this.btnErsal.KeyLeftRight2DownUp = true;
            this.btnErsal.Location = new System.Drawing.Point(383, 3);
            this.btnErsal.Name = "btnErsal";
            this.btnErsal.Size = new System.Drawing.Size(145, 30);
            this.btnErsal.TabIndex = 6;
            this.btnErsal.Text = "ارسال";
            this.btnErsal.UseVisualStyleBackColor = true;
            this.btnErsal.Click += new System.EventHandler(this.btnErsal_Click);
            // 
            // contextMenuStripDaryaft
            // 
            this.contextMenuStripDaryaft.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft,
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft});
            this.contextMenuStripDaryaft.Name = "contextMenuStripDaryaft";
            this.contextMenuStripDaryaft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripDaryaft.Size = new System.Drawing.Size(155, 48);
            // 
            // ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft
            // 
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft.Name = "ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft";
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft.Size = new System.Drawing.Size(154, 22);
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft.Text = "دریافت اطلاعات";
            this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft.Click += new System.EventHandler(this.ToolStripMenuItemDaryaftXmlcontextMenuStripDaryaft_Click);
            // 
            // TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft
            // 
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft.Name = "TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft";
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft.Size = new System.Drawing.Size(154, 22);
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft.Text = "دریافت Text";
            this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft.Click += new System.EventHandler(this.TextToolStripMenuItemDaryaftTextcontextMenuStripDaryaft_Click);
            // 
            // btnDaryaft
            // 
            this.btnDaryaft.CheckRoleClick = true;
            this.btnDaryaft.ContexMenuStripIconShow = true;
            this.btnDaryaft.ContextMenuStrip = this.contextMenuStripDaryaft;
            this.btnDaryaft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDaryaft.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDaryaft.KeyDownUp2Tab = false;
            this.btnDaryaft.KeyLeftRight2DownUp = true;
            this.btnDaryaft.Location = new System.Drawing.Point(383, 39);
            this.btnDaryaft.Name = "btnDaryaft";
            this.btnDaryaft.Size = new System.Drawing.Size(145, 30);
            this.btnDaryaft.TabIndex = 5;
            this.btnDaryaft.Text = "دریافت";
            this.btnDaryaft.UseVisualStyleBackColor = true;
            this.btnDaryaft.Click += new System.EventHandler(this.btnDaryaft_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = IconTypeButtonFennotro.Edit;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(745, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(145, 30);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "تصحیح F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(564, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(145, 30);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnDelete, "در صورت انتخاب گروهی ردیف ها ،امکان حذف بصورت گروهی وجود دارد");
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = IconTypeButtonFennotro.New;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(926, 3);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(145, 30);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "اضافه F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(21, 39);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(145, 30);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Enabled = false;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(926, 39);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(145, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Visible = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnReportTamin
            // 
            this.btnReportTamin.CheckRoleClick = true;
            this.btnReportTamin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportTamin.KeyDownUp2Tab = false;
            this.btnReportTamin.KeyLeftRight2DownUp = true;
            this.btnReportTamin.Location = new System.Drawing.Point(745, 39);
            this.btnReportTamin.Name = "btnReportTamin";
            this.btnReportTamin.Size = new System.Drawing.Size(145, 30);
            this.btnReportTamin.TabIndex = 7;
            this.btnReportTamin.Text = "موجودی انبارها";
            this.btnReportTamin.UseVisualStyleBackColor = true;
            this.btnReportTamin.Click += new System.EventHandler(this.btnReportTamin_Click);
            // 
            // btnLockBOM
            // 
            this.btnLockBOM.CheckRoleClick = true;
            this.btnLockBOM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLockBOM.KeyDownUp2Tab = false;
            this.btnLockBOM.KeyLeftRight2DownUp = true;
            this.btnLockBOM.Location = new System.Drawing.Point(202, 3);
            this.btnLockBOM.Name = "btnLockBOM";
            this.btnLockBOM.Size = new System.Drawing.Size(145, 30);
            this.btnLockBOM.TabIndex = 8;
            this.btnLockBOM.Text = "قفل کردن برگه";
            this.btnLockBOM.UseVisualStyleBackColor = true;
            this.btnLockBOM.Click += new System.EventHandler(this.btnLockBOM_Click);
            // 
            // btnUnLockBOM
            // 
            this.btnUnLockBOM.CheckRoleClick = true;
            this.btnUnLockBOM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUnLockBOM.KeyDownUp2Tab = false;
            this.btnUnLockBOM.KeyLeftRight2DownUp = true;
            this.btnUnLockBOM.Location = new System.Drawing.Point(202, 39);
            this.btnUnLockBOM.Name = "btnUnLockBOM";
            this.btnUnLockBOM.Size = new System.Drawing.Size(145, 30);
            this.btnUnLockBOM.TabIndex = 9;
            this.btnUnLockBOM.Text = "باز کردن برگه";
            this.btnUnLockBOM.UseVisualStyleBackColor = true;
            this.btnUnLockBOM.Click += new System.EventHandler(this.btnUnLockBOM_Click);
            // 
            // btnReportSarbar
            // 
            this.btnReportSarbar.CheckRoleClick = true;
            this.btnReportSarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportSarbar.KeyDownUp2Tab = false;
            this.btnReportSarbar.KeyLeftRight2DownUp = true;
            this.btnReportSarbar.Location = new System.Drawing.Point(564, 39);
            this.btnReportSarbar.Name = "btnReportSarbar";
            this.btnReportSarbar.Size = new System.Drawing.Size(145, 30);
            this.btnReportSarbar.TabIndex = 10;
            this.btnReportSarbar.Text = "گزارش سربار";
            this.btnReportSarbar.UseVisualStyleBackColor = true;
            this.btnReportSarbar.Click += new System.EventHandler(this.btnReportSarbar_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = IconTypeButtonFennotro.Print;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(21, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(145, 30);
            this.btnPrint.TabIndex = 11;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmAnbarBOMSefareshList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1090, 456);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.GridView);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarBOMSefareshList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست کالاهای ساخته شده برمبنای سفارش";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.AnbarBOMSefareshList_Load);
            this.Enter += new System.EventHandler(this.frmAnbarBOMSefareshList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarBOMSefareshList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.contextMenuStripDaryaft.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
