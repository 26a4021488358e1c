/*
 * Lists, filters and acts on the letters of one user's cartable, and keeps a tree of mail folders
 * and user-made archive categories beside the grid. Selecting a tree node, or changing almost any
 * filter control, calls LoadLetters: ReturnSelectedTreeViewNode turns the selection into a
 * KartablInternalLetterType, FetchFilter writes that type and every filter control into the shared
 * Filter field, and the matching letter count goes to the paging control. Entering a grid row
 * fills the To and CC recipient controls for that letter, unless _OnLoadMode is set. Archive
 * category nodes carry their OfficialInternaArchiveCategories in Tag, and the rename, delete and
 * archive actions read and persist that object.
 */
using GeneralFRM.AminControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using BLL.Official;
using BLL.LIB;
using static cynevo.code.NewListShow.Official;
using CL.EntityClasses.Official;
using static CL.General;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.pulse;
using CL.Security;


namespace GarbeZo
{
    public partial class frmKartabl : FormAmin
    {
        #region Grid & Find

        /// <summary>
        /// A double-click on the read-state column toggles the letter between read and unread, then
        /// refreshes that row. A double-click on any other column opens the letter through the view
        /// button handler. Header clicks (RowIndex -1) are ignored.
        /// </summary>
        private void dgvListLetters_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnReadState.Index)
                {
                    if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
                    {
                        // Only a successful status refreshes the row; any other status shows a
                        // generic error and leaves the grid unchanged.
                        if (OfficialInternalLetterComponent.SetDateReadOrUnRead(dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            // The reply column cell's Tag is cleared before
                            // LoadCountForwardedAndReplyedAndReadState reloads that row's counts
                            // and read state.
                            dgvListLetters.CurrentRow.Cells[clmnIsReplieded.Index].Tag = null;
                            OfficialInternalLetterComponent Componentevent = new OfficialInternalLetterComponent();
                            Componentevent.LoadOfficialInternalLetter(dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList);
                            LoadCountForwardedAndReplyedAndReadState(e.RowIndex);
                            // The recipient lists are fetched again so the panels match the row
                            // that was just changed.
                            FetchDataCurrentLetterToForm(e.RowIndex);
                            cynevoControl.ErorInSystem(0.5F, "تغییر وضعیت نامه خوانده شده با موفقیت انجام شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        }
                    }

                }
                else
                {
                    // The view handler is called with null sender and args, so it must not depend
                    // on either.
                    btnViewLetter_Click(null, null);
                }
            }

        }

        /// <summary>
        /// While _OnLoadMode is true, entering a row does nothing, so the recipient panels are not
        /// reloaded for each row as the grid is filled.
        /// </summary>
        private void dgvListLetters_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_OnLoadMode)
            {

            }
            else
                FetchDataCurrentLetterToForm(e.RowIndex);
        }

        /// <summary>
        /// Reads the letter stored in the row's Tag, records its Id as the form's current option,
        /// and loads the two recipient panels. CCType picks the category codes passed to
        /// LoadPersonel: 5 or 6 gives To 6 and CC -1; 7, 8 or 9 gives To 8 and CC 9; any other
        /// value gives To 0 and CC 1. For example, a letter with CCType 8 fills To with category 8
        /// and CC with category 9. _RowIndex must be a valid index, because the Rows indexer throws
        /// before the null checks run.
        /// </summary>
        void FetchDataCurrentLetterToForm(int _RowIndex)
        {
            if (dgvListLetters.Rows[_RowIndex] != null && dgvListLetters.Rows[_RowIndex].Tag != null && dgvListLetters.Rows[_RowIndex].Tag is OfficialLetterForShowList)
            {
                OfficialLetterForShowList CurrentLetter = dgvListLetters.Rows[_RowIndex].Tag as OfficialLetterForShowList;
                OfficialLetter OffLetter = new OfficialLetter();
                OffLetter.SN_tbl_OfficialLetter = CurrentLetter.SN_tbl_OfficialLetter;
                dgvListLetters.SetFormOptionID(this, CurrentLetter.Id);
             
                if (CurrentLetter.CCType == 5 || CurrentLetter.CCType == 6)
                {
                    selectedPersonelsTo.LoadPersonel(CurrentLetter, 6);
                    selectedPersonelsCC.LoadPersonel(CurrentLetter, -1);
                }
                else if (CurrentLetter.CCType == 7 || CurrentLetter.CCType == 8 || CurrentLetter.CCType == 9)
                {
                    selectedPersonelsTo.LoadPersonel(CurrentLetter, 8);
                    selectedPersonelsCC.LoadPersonel(CurrentLetter, 9);
                }
                else
                {
                    selectedPersonelsTo.LoadPersonel(CurrentLetter, 0);
                    selectedPersonelsCC.LoadPersonel(CurrentLetter, 1);
                }
            }
        }
        #endregion

        #region Form

        /// <summary>
        /// Applies role-based button visibility, subscribes the tree's AfterSelect handler, and
        /// sizes the filter tab control for the tab that starts out selected.
        /// </summary>
        private void frmKartabl_Load(object sender, EventArgs e)
        {
            FetchRoleKarbar();

            treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);

            FetchSizeTabFilter();
        }

        /// <summary>
        /// The external new-letter button is shown only to users in the
        /// InsertDabirkhaneListLetterErsali role. All other users have it hidden through
        /// RoleManage.
        /// </summary>
        void FetchRoleKarbar()
        {
    

            if (CynevoPulse.User.IsInRole(AppRoles.Main.Official.Dabirkhane.InsertDabirkhaneListLetterErsali) == false)
                cynevoControl.RoleManage.FetchVisibleButton(btnNewLetterExternal, false);
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnNewLetterExternal, true);
            }
        }
        #endregion

        #region Treeview & Archive

      

        /// <summary>
        /// Builds a category owned by the current user, with a default name and type 0, and adds it
        /// in edit mode so the user can rename it at once. Nothing is saved here;
        /// treeView1_AfterLabelEdit saves it after the rename.
        /// </summary>
        private void ToolStripMenuItemNewArchive_Click(object sender, EventArgs e)
        {
            OfficialInternaArchiveCategories OffArchive = new OfficialInternaArchiveCategories();
            OffArchive.FK_tbl_OfficialPersonel = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            OffArchive.NamelInternaArchiveCategories = "بایگانی جدید";
            OffArchive.ArchiveCategoriesType = 0;
            AddNewNodeArchive(OffArchive, true);
        }

        /// <summary>
        /// Adds a node under the Archive root, with the category in Tag and the archive context
        /// menu attached, then expands the root. With _isEdit it starts label editing. Otherwise it
        /// asks for the category's letter count, which comes back in the
        /// SN_tbl_OfficialInternalLetter field of the query object, and adds the count to the label
        /// only when it is above zero. For example, a category named "X" holding 4 letters shows "X
        /// (4)".
        /// </summary>
        void AddNewNodeArchive(OfficialInternaArchiveCategories off, bool _isEdit)
        {

            TreeNode NewNodeArchive = new TreeNode();
            NewNodeArchive.Text = off.NamelInternaArchiveCategories;
            NewNodeArchive.ContextMenuStrip = contextMenuStrip1;
            treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Nodes.Add(NewNodeArchive);
            treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Expand();
            NewNodeArchive.Tag = off;
            if (_isEdit)
            {
                NewNodeArchive.BeginEdit();
            }
            else
            {
                OfficialInternalLetter OffLetter = new OfficialInternalLetter();
                OffLetter.FK_tbl_OfficialPersonel = off.FK_tbl_OfficialPersonel;
                OffLetter.FK_tbl_OfficialInternaArchiveCategories = off.SN_tbl_OfficialInternaArchiveCategories;
                OfficialLetterComponent ComponentOffLetter = new OfficialLetterComponent();
                ComponentOffLetter.LoadOfficialLetterArchiveItemCount(OffLetter);
                if (OffLetter.SN_tbl_OfficialInternalLetter>0)
                    NewNodeArchive.Text = off.NamelInternaArchiveCategories + "  (" + OffLetter.SN_tbl_OfficialInternalLetter.ToString() + ")";
            }

        }


        /// <summary>
        /// e.Label is null when the user cancels or leaves the text unchanged, and an empty label
        /// is also ignored. In both cases nothing is saved, and a new node keeps its default text.
        /// Each accepted label is written into the Tag object and passed to Insert. On failure an
        /// error is shown and the node is removed from the Archive root.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (e.Label != null && e.Label != "" && e.Node.Tag != null && e.Node.Tag is OfficialInternaArchiveCategories)
            {
                
                OfficialInternaArchiveCategories OldArchive = e.Node.Tag as OfficialInternaArchiveCategories;
                OldArchive.NamelInternaArchiveCategories = e.Label;
                
                OfficialInternaArchiveCategoriesComponent Component = new OfficialInternaArchiveCategoriesComponent();
                if (Component.Insert(OldArchive) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Nodes.Remove(e.Node);
                }
            }
        }

        /// <summary>
        /// Only direct children of the Archive root may be renamed. Root folders and nodes without
        /// a parent have their edit cancelled.
        /// </summary>
        private void treeView1_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (e.Node.Parent == null || e.Node.Parent.Name != KartablInternalLetterType.Archive.ToString())
            {
               e.CancelEdit = true;
            }
        }

        /// <summary>
        /// The selected node must be an archive child that holds a category. The user must confirm,
        /// and the category must hold no letters, before Delete is called. The tree node is removed
        /// only after the delete succeeds.
        /// </summary>
        private void ToolStripMenuItemDeleteArchive_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Parent != null && treeView1.SelectedNode.Parent.Name == KartablInternalLetterType.Archive.ToString() && treeView1.SelectedNode.Tag != null && treeView1.SelectedNode.Tag is OfficialInternaArchiveCategories)
            {
                System.Windows.Forms.DialogResult resultMessageBox = cynevoControl.MessageBoxSelf.DeleteCode(this);
                if (resultMessageBox == System.Windows.Forms.DialogResult.Yes)
                {
                    OfficialInternaArchiveCategories OldArchive = treeView1.SelectedNode.Tag as OfficialInternaArchiveCategories;
                    OfficialInternaArchiveCategoriesComponent Component = new OfficialInternaArchiveCategoriesComponent();
                    if (CheckNodeArchiveHasLetter(OldArchive))
                    {
                        if (Component.Delete(OldArchive) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        }
                        else
                        {
                            treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Nodes.Remove(treeView1.SelectedNode);
                        }
                    }
                }


            }

        }

        /// <summary>
        /// Returns true when the category holds no letters, meaning it may be deleted. Returns
        /// false, and shows a message, when the count (returned in SN_tbl_OfficialInternalLetter)
        /// is above zero.
        /// </summary>
        bool CheckNodeArchiveHasLetter(OfficialInternaArchiveCategories off)
        {
            OfficialInternalLetter OffLetter = new OfficialInternalLetter();
            OfficialLetterComponent ComponentOffLetter = new OfficialLetterComponent();
            OffLetter.FK_tbl_OfficialInternaArchiveCategories = off.SN_tbl_OfficialInternaArchiveCategories;
            ComponentOffLetter.LoadOfficialLetterArchiveItemCount(OffLetter);
            if (OffLetter.SN_tbl_OfficialInternalLetter > 0)
            {
                cynevoControl.ErorInSystem("بایگانی انتخاب شده برای حذف دارای نامه میباشد");
                return false;
            }
            return true;

        }


        /// <summary>
        /// Keyboard focus moves to the letter grid whenever the tree receives focus.
        /// </summary>
        private void treeView1_Enter(object sender, EventArgs e)
        {
            dgvListLetters.Focus();
        }
        /// <summary>
        /// Selecting the Archive root when it has categories moves the selection to the first
        /// category. That fires AfterSelect again, which loads that category's letters. An empty
        /// Archive root maps to KartablInternalLetterType.None in ReturnSelectedTreeViewNode and
        /// loads with that type.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == treeView1.Nodes[KartablInternalLetterType.Archive.ToString()] && treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Nodes.Count > 0)
                treeView1.SelectedNode = treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Nodes[0];
            else
                LoadLetters(true);

        }
        #endregion

        #region FetchData



        
        /// <summary>
        /// Compares the selected node with the root nodes, which are keyed by the enum member
        /// names. Any child of the Archive root maps to Archive. No selection, or a node that
        /// matches nothing, maps to None.
        /// </summary>
        KartablInternalLetterType ReturnSelectedTreeViewNode()
        {
            if (treeView1.SelectedNode == null)
                return KartablInternalLetterType.None;
            if (treeView1.SelectedNode == treeView1.Nodes[KartablInternalLetterType.Inbox.ToString()])
                return KartablInternalLetterType.Inbox;
            if (treeView1.SelectedNode == treeView1.Nodes[KartablInternalLetterType.Sent.ToString()])
                return KartablInternalLetterType.Sent;
            if (treeView1.SelectedNode == treeView1.Nodes[KartablInternalLetterType.Drafts.ToString()])
                return KartablInternalLetterType.Drafts;
            if (treeView1.SelectedNode == treeView1.Nodes[KartablInternalLetterType.LetterWorkFlow.ToString()])
                return KartablInternalLetterType.LetterWorkFlow;
            if (treeView1.SelectedNode.Parent != null && treeView1.SelectedNode.Parent == treeView1.Nodes[KartablInternalLetterType.Archive.ToString()])
                return KartablInternalLetterType.Archive;
            if (treeView1.SelectedNode == treeView1.Nodes[KartablInternalLetterType.LetterUnable.ToString()])
                return KartablInternalLetterType.LetterUnable;
            if (treeView1.SelectedNode == treeView1.Nodes[KartablInternalLetterType.LetterForwarded.ToString()])
                return KartablInternalLetterType.LetterForwarded;
            if (treeView1.SelectedNode == treeView1.Nodes[KartablInternalLetterType.Trash.ToString()])
                return KartablInternalLetterType.Trash;
            if (treeView1.SelectedNode == treeView1.Nodes[KartablInternalLetterType.Inform.ToString()])
                return KartablInternalLetterType.Inform;
            return KartablInternalLetterType.None;
            
        }


        /// <summary>
        /// Passing true also refreshes the per-folder counts in the tree. The filter handlers pass
        /// false, so typing in a filter box recounts only the letter list.
        /// </summary>
        void LoadLetters(bool _LoadCountLetter)
        {
            LoadLetersAllItem(ReturnSelectedTreeViewNode());
            if (_LoadCountLetter)
            {
                LoadCountTreeViewLetter();
            }

        }



        /// <summary>
        /// Only the total number of matching letters is queried here. The paging control gets that
        /// count through SetCountPageFromRow and works out its pages from it.
        /// </summary>
        void LoadLetersAllItem(KartablInternalLetterType _LetterType)
        {
            
            FetchFilter(_LetterType);
            DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB OffLetter = new DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB();
            int CountLetter = OffLetter.LoadOfficialInternalLetterAllItemCount(Filter);
            selectPageForGridView1.SetCountPageFromRow(CountLetter);
        }

        /// <summary>
        /// When "show all letters" is checked, the letter type is None and the tree selection is
        /// ignored. For an archive category, only a non-zero category key is written to the filter.
        /// </summary>
        void FetchFilter(KartablInternalLetterType _LetterType)
        {
            if (ckShowAllLetter.Checked == false)
            {
                Filter.LetterType = _LetterType;
                if (_LetterType == KartablInternalLetterType.Archive)
                {
                    if (treeView1.SelectedNode.Tag != null && treeView1.SelectedNode.Tag is OfficialInternaArchiveCategories)
                    {
                        if ((treeView1.SelectedNode.Tag as OfficialInternaArchiveCategories).SN_tbl_OfficialInternaArchiveCategories != 0)
                            Filter.FK_tbl_OfficialInternaArchiveCategories = (treeView1.SelectedNode.Tag as OfficialInternaArchiveCategories).SN_tbl_OfficialInternaArchiveCategories;
                    }
                }
            }
            else
                Filter.LetterType = KartablInternalLetterType.None;
            // A selected entry with a company code and a zero personnel key is treated as a
            // company. TypeCompanies below 2 adds a "type-code" string (type 1 with code "A" gives
            // "1-A"); higher types add the company name. Every other entry adds its personnel key
            // as text.
            List<OfficialInternalLetter> ListSelectedPersonels = selectedPersonels1.ListSelectedPersonelCode();
            if (ListSelectedPersonels!=null && ListSelectedPersonels.Count>0)
            {
                foreach (OfficialInternalLetter item in ListSelectedPersonels)
                {
                    if (item.CodeCompanies!="" && item.FK_tbl_OfficialPersonel==0)
                    {
                      if (item.TypeCompanies<2)
                          Filter.SelectedCompanyCodes.Add(item.TypeCompanies.ToString()+"-"+item.CodeCompanies);
                      else
                          Filter.SelectedCompanyNames.Add(item.NameCompanies);
                    }
                    else
                        Filter.SelectedPersons.Add(item.FK_tbl_OfficialPersonel.ToString());
                }
                
                // The sender and receiver role flags are written only when at least one person or
                // company is selected.
                Filter.SenderLetter = ckKarbarSender.Checked;
                Filter.ReciverLetter = ckKarbarReciver.Checked;
                Filter.ReciverCCLetter = ckKarbarReciverCC.Checked;
                Filter.ReciverBCCLetter = ckKarbarReciverBCC.Checked;
                
            }


            // Each checked priority box adds its code string ("0", "1" or "2") to the inbox list,
            // and the outbox boxes add to their own list.
            if (ckPriorityNormalInBox.Checked)
                Filter.PriorityType.Add("0");
            if (ckPriorityForiInBox.Checked)
                Filter.PriorityType.Add("1");
            if (ckPriorityAniInBox.Checked)
                Filter.PriorityType.Add("2");
            
            if (ckPriorityNormalOutBox.Checked)
                Filter.PriorityOutbox.Add("0");
            if (ckPriorityForiOutBox.Checked)
                Filter.PriorityOutbox.Add("1");
            if (ckPriorityAniOutBox.Checked)
                Filter.PriorityOutbox.Add("2");

            // The combo SelectedIndex values are passed on unchanged, including -1 when nothing is
            // selected.
            Filter.PrivateTypeMode = cmbPrivateType.SelectedIndex;
            Filter.AttachedFileCount = cmbAttachedFileCount.SelectedIndex;

            Filter.LetterNumber = txtLetterNumber.TextString;


            Filter.ViewedModeInbox = cmbDateViewedFilterInBox.SelectedIndex;
            Filter.ExpireMode = cmbDateExpireFilterInBox.SelectedIndex;
            Filter.ReplyMode = cmbDateRepliedFilterInBox.SelectedIndex;

            Filter.ViewedModeOutbox = cmbDateViewedFilterOutBox.SelectedIndex;
            Filter.ExpireModeOutbox = cmbDateExpireFilterOutBox.SelectedIndex;
            Filter.ReplyModeOutbox = cmbDateRepliedFilterOutBox.SelectedIndex;

            Filter.UserCode = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;

            Filter.DescriptionLetter = txtDescriptionLetter.Text;
            Filter.SubjectLetter = txtSubjectLetter.Text;
            Filter.TitleLetter = txtTitleLetterInBox.Text;
            Filter.TitleOutBoxLetter = txtTitleLetterOutBox.Text;
            Filter.Description_SubjectLetter = txtDescriptionAndSubjectLetter.Text;
            // The follow-up control writes its own conditions into the same Filter object.
            officialInternalLetterFollowUpControl1.FetchShart(Filter);

            Filter.Projects = officialSelectedProject1.ListSelectedProjectCode(); // گرفتن پروژه های فيلتر شده در جستجوی  کارتابل
            Filter.Hashtags = officialSelectHashtag1.ListSelectedProjectCode(); // گرفتن هش تگ های فيلتر شده در جستجوی  کارتابل

            // The linked event id comes from the form field _ReturnOfficialEventID.
            Filter.EventLinked = _ReturnOfficialEventID; 
        }

        #endregion

        #region Action Button



        /// <summary>
        /// Stops when the role check fails. With a letter row selected, it fills the archive menu
        /// with the user's folders and opens it at the button's top-left corner.
        /// </summary>
        private void btnArchive_Click(object sender, EventArgs e)
        {
            if (btnArchive.CheckRoleClick == false)
                return;
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                InternalArchiveCategories.AddArchiveFolder2Menu(contextMenuStripArchive);
                contextMenuStripArchive.Show(btnArchive, new Point(0, 0));
            }

        }

        /// <summary>
        /// The row to reselect is found before any letter is archived, while the grid still shows
        /// the current selection. With several rows selected, each letter row is archived in turn
        /// and the successes are counted. The page and archive counts are reloaded once if any
        /// letter was moved, and the count message is always shown, even when it is 0. With one row
        /// selected, a failure shows the generic error.
        /// </summary>
        private void contextMenuStripArchive_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripMenuItemAmin item = e.ClickedItem as ToolStripMenuItemAmin;
            OfficialLetterForShowList _NewSelectedRow = ReturnNewSelectedRow();
            if (dgvListLetters.SelectedRows.Count > 1) // اگر بیشتر از یک ردیف در گرید ویو انتخاب شده بود
            {
                int _CountRecord = 0;
                foreach (DataGridViewRow row in dgvListLetters.SelectedRows)
                {
                    if (row.Tag != null && row.Tag is OfficialLetterForShowList)
                    {
                        if (InternalArchiveCategories.Archive_ItemClicked(e.ClickedItem as ToolStripMenuItemAmin, row.Tag as OfficialLetterForShowList))
                            _CountRecord = _CountRecord + 1;

                    }
                }
                if (_CountRecord > 0)
                {
                    if (_NewSelectedRow != null && _NewSelectedRow.Id != 0)
                        dgvListLetters.SetFormOptionID(this, _NewSelectedRow.Id);
                    LoadCurrentPageOnly();
                    LoadTreeViewArchiveNodeCount();
                }
                SelectFirstRowOnCenterScreen();
                cynevoControl.ErorInSystem(3, "تعداد " + _CountRecord.ToString() + " نامه به بایگانی انتخاب شده انتفال داده شد");
            }
            else // اگر فقط یک رکورد انتخاب شده باشد
            {
                if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
                {


                    if (InternalArchiveCategories.Archive_ItemClicked(e.ClickedItem as ToolStripMenuItemAmin, dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList))
                    {
                        if (_NewSelectedRow != null && _NewSelectedRow.Id != 0)
                            dgvListLetters.SetFormOptionID(this, _NewSelectedRow.Id);

                        LoadCurrentPageOnly();
                        LoadTreeViewArchiveNodeCount();
                        SelectFirstRowOnCenterScreen();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
            }
        }

        /// <summary>
        /// Picks the letter one row above the topmost selected row (or above the current row when a
        /// single row is selected), so the selection can return near its old place after a reload.
        /// Because of the check index - 1 &gt; 0, a start index of 0 or 1 returns null. For
        /// example, a topmost selected index of 5 returns row 4's letter, and index 1 returns null.
        /// In the single-row case CurrentRow must not be null.
        /// </summary>
        OfficialLetterForShowList ReturnNewSelectedRow()
        {
            int _currentOfficialRow = 0;
            if (dgvListLetters.SelectedRows.Count > 1) // اگر بیشتر از یک ردیف در گرید ویو انتخاب شده بود
            {
                _currentOfficialRow = dgvListLetters.SelectedRows.Cast<DataGridViewRow>().Min(a => a.Index);
            }
            else
            {
                _currentOfficialRow = dgvListLetters.CurrentRow.Index;
            }

            if (_currentOfficialRow - 1 > 0)
            {
                _currentOfficialRow--;
                DataGridViewRow _row = dgvListLetters.Rows[_currentOfficialRow];
                if (_row != null && _row.Tag != null && _row.Tag is OfficialLetterForShowList)
                    return (_row.Tag as OfficialLetterForShowList);
            }
            return null;
        }



        /// <summary>
        /// Deletes the current row's letter by its Id after the user confirms. On success it
        /// reloads the current page and the tree folder counts.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                System.Windows.Forms.DialogResult resultMessageBox = cynevoControl.MessageBoxSelf.DeleteRow(this);
                if (resultMessageBox == System.Windows.Forms.DialogResult.Yes)
                {
                    OfficialInternalLetter OffInternalLetter = new OfficialInternalLetter();
                    OffInternalLetter.SN_tbl_OfficialInternalLetter = (dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList).Id;
                    OfficialInternalLetterComponent OffInternalLetterComponent = new OfficialInternalLetterComponent();
                    if (OffInternalLetterComponent.Delete(OffInternalLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        LoadCurrentPageOnly();
                        LoadCountTreeViewLetter();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
            }


            
        }


        #endregion

        #region Text Finder



        private void tbcHeader_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchSizeTabFilter();
        }

        /// <summary>
        /// Sets the tab control's height to the bottom of the last control on the selected page,
        /// plus that page's top offset and a margin: 15 for the personnel tab and 10 for the
        /// others. Any tab not matched explicitly is measured by the follow-up control and
        /// tpgInform.
        /// </summary>
        void FetchSizeTabFilter()
        {
            if (tbcHeader.SelectedTab == tpgPersonel)
            {
                tbcHeader.Height = officialSelectHashtag1.Top + officialSelectHashtag1.Height + tpgPersonel.Top + 15;
            }
            else if (tbcHeader.SelectedTab == tpgSharh)
                tbcHeader.Height = txtDescriptionAndSubjectLetter.Top + txtDescriptionAndSubjectLetter.Height + tpgSharh.Top + 10;
            else if (tbcHeader.SelectedTab == tpgInBoxLetter)
                tbcHeader.Height = grpInBoxLetter.Top + grpInBoxLetter.Height + tpgInBoxLetter.Top + 10;
            else if (tbcHeader.SelectedTab == tpgOutBoxLetter)
                tbcHeader.Height = grpOutBoxLetter.Top + grpOutBoxLetter.Height + tpgOutBoxLetter.Top + 10;
            else
                tbcHeader.Height = officialInternalLetterFollowUpControl1.Top + officialInternalLetterFollowUpControl1.Height + tpgInform.Top + 10;
        }

        /// <summary>
        /// This and the following filter handlers rerun the count query on every text or check
        /// change, one query per keystroke for text boxes.
        /// </summary>
        private void txtSubjectLetter_TextChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }
        private void txtTitleLetterInBox_TextChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }
        private void txtDescriptionLetter_TextChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void cmbPrivateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void ckPriorityNormalInBox_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void ckPriorityForiInBox_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void ckPriorityAniInBox_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void ckPriorityNormalOutBox_CheckedChanged_1(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void ckPriorityForiOutBox_CheckedChanged_1(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void ckPriorityAniOutBox_CheckedChanged_1(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void txtDescriptionAndSubjectLetter_TextChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void txtTitleLetterOutBox_TextChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void txtLetterNumber_OnTextValueChange(TextBox txt)
        {
            LoadLetters(false);
        }

        /// <summary>
        /// The tree is disabled while all letters are shown, because FetchFilter ignores the
        /// selected folder in that mode.
        /// </summary>
        private void ckShowAllLetter_CheckedChanged(object sender, EventArgs e)
        {
            dgvListLetters.Focus();
            if (ckShowAllLetter.Checked)
                treeView1.Enabled = false;
            else
                treeView1.Enabled = true;
            LoadLetters(false);
        }

        /// <summary>
        /// A change in the selected people or companies reloads the list only when at least one
        /// sender or receiver role box is checked.
        /// </summary>
        private void selectedPersonels1_OnListSelectedCodeChange()
        {
            if (ckKarbarReciver.Checked || ckKarbarReciverBCC.Checked || ckKarbarReciverCC.Checked || ckKarbarSender.Checked)
                LoadLetters(false);
        }


        private void ckKarbarSender_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }


        private void ckKarbarReciver_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void ckKarbarReciverCC_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        private void ckKarbarReciverBCC_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        #endregion

        /// <summary>
        /// Both reply handlers call ReplyLetter, with true here and false in btnReplyLetter_Click.
        /// The list and tree counts are reloaded only when ReplyLetter returns true.
        /// </summary>
        private void btnReplyNewLetter_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && cynevo.code.NewListShow.Official.ReplyLetter(this, dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList, true))
            {
                LoadLetters(true);
            }
        }

        private void btnReplyLetter_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && cynevo.code.NewListShow.Official.ReplyLetter(this, dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList, false))
            {
                LoadLetters(true);
            }
        }

        /// <summary>
        /// The forward dialog is modal, and the list and counts are reloaded after it closes,
        /// whatever the outcome.
        /// </summary>
        private void btnForward_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                Acc.Offical.frmOfficalForwardLetter _frmOffForward = new Acc.Offical.frmOfficalForwardLetter(dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList);
                _frmOffForward.Font = this.Font;
                _frmOffForward.ShowDialog(this);
                LoadLetters(true);
            }
        }

        #region New Button
        /// <summary>
        /// The new internal letter form opens as a non-modal child of this form's MDI parent, and
        /// the cartable is not reloaded afterwards.
        /// </summary>
        private void ToolStripMenuItemNewLetterInternal_Click(object sender, EventArgs e)
        {
            frmNewLetterInternal frmInternal = new frmNewLetterInternal(null, null, false);
            frmInternal.MdiParent = this.MdiParent;
            frmInternal.Show();
        }

        private void ToolStripMenuItemNewLetterExternal_Click(object sender, EventArgs e)
        {
            Acc.Offical.frmNewLetterExternalSent frmExternal = new Acc.Offical.frmNewLetterExternalSent(null);
            frmExternal.MdiParent = this.MdiParent;
            frmExternal.Show();
        }
        #endregion

        private void officialSelectHashtag1_OnSelectedListChange()
        {
            LoadLetters(false);  //جستجوی کارتابل بر اساس هش تگ های فعال
        }

        /// <summary>
        /// Looks up stored settings under the key "1-9" and opens a new external letter form. Only
        /// when a setting was found (non-zero key) is it applied, after the form is shown, with
        /// five empty strings for the remaining arguments.
        /// </summary>
        private void btnNewLetterExternal_Click(object sender, EventArgs e)
        {
            OfficialManageNewLetterFromReport _OfficialManageNewLetterFromReport = OfficialManageNewLetterFromReportGeneral.ReturnOfficialManageNewLetterFromReport("1-9");

            Acc.Offical.frmNewLetterExternalSent frmExternal = new Acc.Offical.frmNewLetterExternalSent(null);
            frmExternal.MdiParent = this.MdiParent;
            frmExternal.Show();

            if (_OfficialManageNewLetterFromReport.SN_tbl_OfficialManageNewLetterFromReport != 0)
                frmExternal.FetchSettingToLetters(_OfficialManageNewLetterFromReport, "", "", "", "", "");

        }
    }

}
