/*
 * Partial WinForms MDI form that shows the current user's internal letters in a grid beside a
 * folder tree, with filter controls that reload the list. Both constructors prepare the grid's
 * image columns and put every filter combo on its first entry. Only then do they attach the change
 * handlers, select the first tree node and append the user's archive categories to the tree. When
 * the form is entered it either reloads all letters or, when the pager holds a filter, reloads
 * just the current page and refreshes the per-folder counts shown in node captions.
 * FetchListToForm turns letter rows into grid rows, choosing icons, font weight and colour for
 * each row from its dates and flags. Keyboard shortcuts and buttons open the new-letter and
 * view-letter windows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Entities;
using CL.EntityClasses.Official;
using static CL.General;
using GeneralFRM.AminControl;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using CL;
using static cynevo.Setup.Entities.ManageObject;
using static cynevo.Setup.Entities.ManageApp;


namespace GarbeZo
{
    public partial class frmKartabl : FormAmin
    {
        int _ReturnOfficialEventID;
        /// <summary>
        /// Event serial taken from the OfficialEvent passed to the first constructor; the
        /// parameterless constructor does not assign it, so there it starts at 0.
        /// </summary>
        public int ReturnOfficialEventID
        {
            get { return _ReturnOfficialEventID; }
            set { _ReturnOfficialEventID = value; }
        }

        OfficialInternalLetterFilter Filter = new OfficialInternalLetterFilter();

        /// <summary>
        /// True only while FetchListToForm is adding rows; it is cleared again before the current
        /// row's details are loaded.
        /// </summary>
        bool _OnLoadMode = false;

        /// <summary>
        /// Requires a non-null event, because its serial is read straight after
        /// InitializeComponent.
        /// </summary>
        public frmKartabl(OfficialEvent _Event)
        {
            InitializeComponent();
            _ReturnOfficialEventID = _Event.SN_tbl_OfficialEvent;

            // The box is checked here, before its CheckedChanged handler is attached further down,
            // so this initial state raises no reload; the tree starts disabled in this
            // constructor.
            ckShowAllLetter.Checked = true;
            treeView1.Enabled = false;

            GridListManage.FetchColor(dgvListLetters);

            // Image columns otherwise draw a placeholder image for null cells; a null NullValue
            // makes rows with no icon, such as a letter with no attachment, render blank.
            clmnReadState.DefaultCellStyle.NullValue = null;
            clmnPriorityType.DefaultCellStyle.NullValue = null;
            clmnFlag.DefaultCellStyle.NullValue = null;
            clmnAttacheCount.DefaultCellStyle.NullValue = null;
            clmnIsForwarded.DefaultCellStyle.NullValue = null;
            clmnIsReplieded.DefaultCellStyle.NullValue = null;
            SetDateForm();
            // Every filter combo is put on its first entry while no SelectedIndexChanged handler
            // exists yet. Attaching the handlers first would call LoadLetters once per combo
            // during construction.
            cmbDateViewedFilterInBox.SelectedIndex = 0;
            cmbDateExpireFilterInBox.SelectedIndex = 0;
            cmbDateRepliedFilterInBox.SelectedIndex = 0;
            cmbDateViewedFilterOutBox.SelectedIndex = 0;
            cmbDateExpireFilterOutBox.SelectedIndex = 0;
            cmbDateRepliedFilterOutBox.SelectedIndex = 0;
            cmbPrivateType.SelectedIndex = 0;
            cmbAttachedFileCount.SelectedIndex = 0;

            cmbDateViewedFilterInBox.SelectedIndexChanged += new EventHandler(cmbDateViewedFilterInBox_SelectedIndexChanged);
            cmbDateViewedFilterOutBox.SelectedIndexChanged += new EventHandler(cmbDateViewedFilterOutBox_SelectedIndexChanged);

            cmbDateExpireFilterInBox.SelectedIndexChanged += new EventHandler(cmbDateExpireFilterInBox_SelectedIndexChanged);
            cmbDateExpireFilterOutBox.SelectedIndexChanged += new EventHandler(cmbDateExpireFilterOutBox_SelectedIndexChanged);

            cmbDateRepliedFilterInBox.SelectedIndexChanged += new EventHandler(cmbDateRepliedFilterInBox_SelectedIndexChanged);
            cmbDateRepliedFilterOutBox.SelectedIndexChanged += new EventHandler(cmbDateRepliedFilterOutBox_SelectedIndexChanged);
            cmbPrivateType.SelectedIndexChanged += new EventHandler(cmbPrivateType_SelectedIndexChanged);
            cmbAttachedFileCount.SelectedIndexChanged += new EventHandler(cmbAttachedFileCount_SelectedIndexChanged);

            ckShowAllLetter.CheckedChanged += new EventHandler(ckShowAllLetter_CheckedChanged);
            // Needs the designer tree to hold at least one root node, otherwise indexing Nodes[0]
            // throws; archive category nodes are appended only after this selection.
            treeView1.SelectedNode = treeView1.Nodes[0];
            LoadTreeViewArchiveNode();
        }

        /// <summary>
        /// Same setup as the event constructor, except that it stores no event serial, leaves
        /// ckShowAllLetter and the tree as the designer set them, and attaches no CheckedChanged
        /// handler to that check box.
        /// </summary>
        public frmKartabl()
        {
            InitializeComponent();

            GridListManage.FetchColor(dgvListLetters);
            clmnReadState.DefaultCellStyle.NullValue = null;
            clmnPriorityType.DefaultCellStyle.NullValue = null;
            clmnFlag.DefaultCellStyle.NullValue = null;
            clmnAttacheCount.DefaultCellStyle.NullValue = null;
            clmnIsForwarded.DefaultCellStyle.NullValue = null;
            clmnIsReplieded.DefaultCellStyle.NullValue = null;

            SetDateForm();
            cmbDateViewedFilterInBox.SelectedIndex = 0;
            cmbDateExpireFilterInBox.SelectedIndex = 0;
            cmbDateRepliedFilterInBox.SelectedIndex = 0;
            cmbDateViewedFilterOutBox.SelectedIndex = 0;
            cmbDateExpireFilterOutBox.SelectedIndex = 0;
            cmbDateRepliedFilterOutBox.SelectedIndex = 0;
            cmbPrivateType.SelectedIndex = 0;
            cmbAttachedFileCount.SelectedIndex = 0;

            // Handlers are attached only after the initial indexes are set, as in the other
            // constructor, so construction triggers no reload.
            cmbDateViewedFilterInBox.SelectedIndexChanged += new EventHandler(cmbDateViewedFilterInBox_SelectedIndexChanged);
            cmbDateViewedFilterOutBox.SelectedIndexChanged += new EventHandler(cmbDateViewedFilterOutBox_SelectedIndexChanged);

            cmbDateExpireFilterInBox.SelectedIndexChanged += new EventHandler(cmbDateExpireFilterInBox_SelectedIndexChanged);
            cmbDateExpireFilterOutBox.SelectedIndexChanged += new EventHandler(cmbDateExpireFilterOutBox_SelectedIndexChanged);

            cmbDateRepliedFilterInBox.SelectedIndexChanged += new EventHandler(cmbDateRepliedFilterInBox_SelectedIndexChanged);
            cmbDateRepliedFilterOutBox.SelectedIndexChanged += new EventHandler(cmbDateRepliedFilterOutBox_SelectedIndexChanged);
            cmbPrivateType.SelectedIndexChanged += new EventHandler(cmbPrivateType_SelectedIndexChanged);
            cmbAttachedFileCount.SelectedIndexChanged += new EventHandler(cmbAttachedFileCount_SelectedIndexChanged);

            treeView1.SelectedNode = treeView1.Nodes[0];
            LoadTreeViewArchiveNode();

        }

        /// <summary>
        /// Each filter combo's change handler reloads the list with the argument false, whereas
        /// frmKartabl_Enter passes true when the pager holds no filter.
        /// </summary>
        void cmbAttachedFileCount_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        void cmbDateViewedFilterOutBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        void cmbDateViewedFilterInBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        void cmbDateRepliedFilterOutBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        void cmbDateRepliedFilterInBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters(false);

        }

        void cmbDateExpireFilterOutBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters(false);

        }

        void cmbDateExpireFilterInBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters(false);
        }

        /// <summary>
        /// Fills the two date labels with today's date in the two forms DateConvertor returns; each
        /// constructor calls it once.
        /// </summary>
        private void SetDateForm()
        {
            txtDateStr.Text = DateConvertor.ReturnToDayShamsi();
            txtDateMiladi.Text = DateConvertor.ReturnToDayMiladi();

        }

        /// <summary>
        /// Refreshes the captions of the Drafts, Inbox, Sent, Trash, SignatureIn and SignatureOut
        /// nodes with per-user counts. Each node is found by the name of its
        /// KartablInternalLetterType value, and its Tag holds the bare caption. Captions are
        /// therefore rebuilt from Tag on every call rather than appended to, so repeated refreshes
        /// never stack counts.
        /// </summary>
        private void LoadCountTreeViewLetter()
        {
            BLL.Official.OfficialLetterComponent cmp = new BLL.Official.OfficialLetterComponent();
            OfficialInternalLetter Letter = new OfficialInternalLetter();
            // One letter object is reused as the request: the user code selects whose letters are
            // counted, and each Load...ItemCount call leaves its count in
            // SN_tbl_OfficialInternalLetter.
            Letter.FK_tbl_OfficialPersonel = User.CodeKarbar;
            Letter.SN_tbl_OfficialInternalLetter = 0;

            // Example: with Tag "Drafts" and a count of 3 the caption becomes "Drafts  (3)", with
            // two spaces; a count of 0 leaves just "Drafts".
            cmp.LoadOfficialLetterDraftsItemCount(Letter);
            if (Letter.SN_tbl_OfficialInternalLetter > 0)
            {
                treeView1.Nodes[KartablInternalLetterType.Drafts.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.Drafts.ToString()].Tag.ToString() + "  (" + Letter.SN_tbl_OfficialInternalLetter.ToString() + ")";
            }
            else
                treeView1.Nodes[KartablInternalLetterType.Drafts.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.Drafts.ToString()].Tag.ToString();

            // Reset before every count call, so a call that leaves the field untouched shows no
            // count instead of the previous folder's number.
            Letter.SN_tbl_OfficialInternalLetter = 0;
            cmp.LoadOfficialLetterInboxItemCount(Letter);
            if (Letter.SN_tbl_OfficialInternalLetter > 0)
            {
                treeView1.Nodes[KartablInternalLetterType.Inbox.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.Inbox.ToString()].Tag.ToString() + "  (" + Letter.SN_tbl_OfficialInternalLetter.ToString() + ")";
            }
            else
                treeView1.Nodes[KartablInternalLetterType.Inbox.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.Inbox.ToString()].Tag.ToString();

            Letter.SN_tbl_OfficialInternalLetter = 0;
            cmp.LoadOfficialLetterSentItemCount(Letter);
            if (Letter.SN_tbl_OfficialInternalLetter > 0)
            {
                treeView1.Nodes[KartablInternalLetterType.Sent.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.Sent.ToString()].Tag.ToString() + "  (" + Letter.SN_tbl_OfficialInternalLetter.ToString() + ")";
            }
            else
                treeView1.Nodes[KartablInternalLetterType.Sent.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.Sent.ToString()].Tag.ToString();

            Letter.SN_tbl_OfficialInternalLetter = 0;
            cmp.LoadOfficialLetterTrashItemCount(Letter);
            if (Letter.SN_tbl_OfficialInternalLetter > 0)
            {
                treeView1.Nodes[KartablInternalLetterType.Trash.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.Trash.ToString()].Tag.ToString() + "  (" + Letter.SN_tbl_OfficialInternalLetter.ToString() + ")";
            }
            else
                treeView1.Nodes[KartablInternalLetterType.Trash.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.Trash.ToString()].Tag.ToString();

            Letter.SN_tbl_OfficialInternalLetter = 0;
            cmp.LoadOfficialLetterSignatureInItemCount(Letter);
            if (Letter.SN_tbl_OfficialInternalLetter > 0)
            {
                treeView1.Nodes[KartablInternalLetterType.SignatureIn.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.SignatureIn.ToString()].Tag.ToString() + "  (" + Letter.SN_tbl_OfficialInternalLetter.ToString() + ")";
            }
            else
                treeView1.Nodes[KartablInternalLetterType.SignatureIn.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.SignatureIn.ToString()].Tag.ToString();

            Letter.SN_tbl_OfficialInternalLetter = 0;
            cmp.LoadOfficialLetterSignatureOutItemCount(Letter);
            if (Letter.SN_tbl_OfficialInternalLetter > 0)
            {
                treeView1.Nodes[KartablInternalLetterType.SignatureOut.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.SignatureOut.ToString()].Tag.ToString() + "  (" + Letter.SN_tbl_OfficialInternalLetter.ToString() + ")";
            }
            else
                treeView1.Nodes[KartablInternalLetterType.SignatureOut.ToString()].Text = treeView1.Nodes[KartablInternalLetterType.SignatureOut.ToString()].Tag.ToString();

        }

        /// <summary>
        /// Reads the user's archive categories with ArchiveCategoriesType 0 into a fresh list and
        /// adds one tree node for each, in list order, through AddNewNodeArchive with false.
        /// </summary>
        private void LoadTreeViewArchiveNode()
        {
            OfficialInternaArchiveCategories ArchiveCategories = new OfficialInternaArchiveCategories();
            ArchiveCategories.FK_tbl_OfficialPersonel = User.CodeKarbar;
            ArchiveCategories.ArchiveCategoriesType = 0;
            List<OfficialInternaArchiveCategories> LstArchive = new List<OfficialInternaArchiveCategories>();
            BLL.Official.OfficialInternaArchiveCategoriesComponent cmpensentComponent = new BLL.Official.OfficialInternaArchiveCategoriesComponent();
            cmpensentComponent.Load(LstArchive, ArchiveCategories);
            foreach (OfficialInternaArchiveCategories item in LstArchive)
            {
                AddNewNodeArchive(item, false);
            }
        }
        /// <summary>
        /// Does for archive subfolders what LoadCountTreeViewLetter does for the fixed folders. It
        /// walks the children of the Archive node and relabels only those whose Tag is an archive
        /// category; any other child keeps its text.
        /// </summary>
        private void LoadTreeViewArchiveNodeCount()
        {
            BLL.Official.OfficialLetterComponent cmp = new BLL.Official.OfficialLetterComponent();
            OfficialInternalLetter Letter = new OfficialInternalLetter();
            Letter.FK_tbl_OfficialPersonel = User.CodeKarbar;
            foreach (TreeNode Node in treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Nodes)
            {
                if (Node.Tag != null && Node.Tag is OfficialInternaArchiveCategories)
                {
                    OfficialInternaArchiveCategories item = (Node.Tag as OfficialInternaArchiveCategories);
                    // A fresh letter object for each node keeps one category's count from carrying
                    // into the next, and the category serial narrows the count to that folder.
                    OfficialInternalLetter LetterItem = new OfficialInternalLetter();
                    LetterItem.FK_tbl_OfficialPersonel = Letter.FK_tbl_OfficialPersonel;
                    LetterItem.FK_tbl_OfficialInternaArchiveCategories = item.SN_tbl_OfficialInternaArchiveCategories;
                    cmp.LoadOfficialLetterArchiveItemCount(LetterItem);
                    if (LetterItem.SN_tbl_OfficialInternalLetter > 0)
                    {
                        // Unlike the fixed folders, the base caption comes from the category's
                        // name rather than from the node's Tag. Example: a category named
                        // "Projects" holding 2 letters shows "Projects  (2)".
                        Node.Text = item.NamelInternaArchiveCategories + "  (" + LetterItem.SN_tbl_OfficialInternalLetter.ToString() + ")";
                    }
                    else
                        Node.Text = item.NamelInternaArchiveCategories;
                }
            }

        }

        /// <summary>
        /// Opens an empty internal-letter window as a sibling MDI child under this form's parent
        /// and returns at once, without waiting for the letter to be saved.
        /// </summary>
        private void btnNewLetter_Click(object sender, EventArgs e)
        {
            frmNewLetterInternal fr = new frmNewLetterInternal(null, null, false);
            fr.MdiParent = MdiParent;
            fr.Show();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shortcut routing: F3 opens a new internal letter, Shift+F3 a new external letter and F4
        /// views the selected letter. The handlers receive null sender and arguments, which
        /// btnNewLetter_Click and btnViewLetter_Click never read.
        /// </summary>
        private void frmKartabl_KeyDown(object sender, KeyEventArgs e)
        {
            // F3Key is tested before F3ShiftKey, so the Shift branch runs only when F3Key rejects
            // the key event.
            if (KeyDownManage.F3Key(e))
            {
                btnNewLetter_Click(null, null);
            }
            else if (KeyDownManage.F3ShiftKey(e))
            {
                btnNewLetterExternal_Click(null, null);
            }
            else if (KeyDownManage.F4Key(e))
            {
                btnViewLetter_Click(null, null);
            }

        }

        /// <summary>
        /// Runs each time focus enters the form. With no filter in the pager the whole list is
        /// reloaded; otherwise only the current page is reloaded and the folder counts are
        /// recomputed.
        /// </summary>
        private void frmKartabl_Enter(object sender, EventArgs e)
        {
            if (selectPageForGridView1.ReturnReportFilter() == null)
            {
                LoadLetters(true);
            }
            else
            {
                LoadCurrentPageOnly();
                LoadCountTreeViewLetter();
            }
        }

        /// <summary>
        /// Rebuilds the grid from the given rows. The grid stays hidden while rows are added, then
        /// it is cleared, filled, sized to its contents and shown again.
        /// </summary>
        void FetchListToForm(List<OfficialLetterForShowList> OfficialLetterLst)
        {
            dgvListLetters.Visible = false;
            dgvListLetters.ClearRows(true);
            // Row id stored for this form on the grid; as rows are added, the one whose item Id
            // matches it is selected.
            int GridViewAminID = dgvListLetters.GetFormOptionID(this);
            _OnLoadMode = true;
            foreach (OfficialLetterForShowList item in OfficialLetterLst)
            {
                // The attachment icon appears only for a non-zero file count, and PriorityType 1
                // and 2 pick two different importance icons while any other value leaves that cell
                // empty. The remaining image cells stay null and render blank. CCType 1 and 2 map
                // to their two copy labels, and any other value maps to the third label.
                int i = dgvListLetters.Rows.Add(null,
                                        item.AttachedFileCount == 0 ? null : cynevo.renvivex.Properties.Resources.attach,
                                        null,
                                        item.PriorityType == 1 ? cynevo.renvivex.Properties.Resources.important : item.PriorityType == 2 ? cynevo.renvivex.Properties.Resources.important3 : null,
                                        null,
                                        null,
                                        item.LetterNumber,
                                        DateConvertor.ReturnOnlyDateOrTime(item.DateCreated, item.DateCreatedStr),
                                        item.NameSender,
                                        item.TitleLetter,
                                        item.SubjectLetter,
                                        DateConvertor.ReturnDate(item.DateExpire),
                                        item.CCType==1?"رونوشت":item.CCType==2?"رونوشت پنهان" : "اصل");
                // The source item is kept on the row's Tag; btnViewLetter_Click reads it back from
                // there.
                dgvListLetters.Rows[i].Tag = item;
                // The attachment count is exposed only as a tooltip, since the cell itself holds
                // just an icon; rows with no attachments get an empty tooltip.
                dgvListLetters.Rows[i].Cells[clmnAttacheCount.Index].ToolTipText = item.AttachedFileCount == 0 ? "" : item.AttachedFileCount.ToString();
                if (item.Id == GridViewAminID)
                {
                    dgvListLetters.SelectThisRow(i);
                }
                // A row is bold when LetterType is 2 and DateViewed still equals the default date,
                // meaning the letter has never been viewed; every other row is set to regular
                // explicitly.
                if (item.LetterType == 2 &&
                    item.DateViewed == DefaultValues.DateDefaultValue)
                {
                    dgvListLetters.Rows[i].DefaultCellStyle.Font = new Font(this.Font.Name, this.Font.Size, FontStyle.Bold);
                }
                else
                {
                    dgvListLetters.Rows[i].DefaultCellStyle.Font = new Font(this.Font.Name, this.Font.Size, FontStyle.Regular);
                }
                // Colour rules apply only when an expiry date is set and no reply date exists. The
                // expiry is compared by date with the server date: due today is blue, past is red
                // and future is green. Example: expiry on the 10th with the server on the 12th
                // gives red. A letter with both an expiry and a reply keeps the default colour.
                if (item.DateExpire != DefaultValues.DateDefaultValue)
                {
                    if (item.DateReplied == DefaultValues.DateDefaultValue)
                    {
                        if (item.DateExpire.Date == DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[i].DefaultCellStyle.ForeColor = Color.Blue;
                        }
                        else if (item.DateExpire.Date < DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                        }
                        else if (item.DateExpire.Date > DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                        }
                    }

                }
                else if (item.PriorityType > 0)
                {
                    // With no expiry date, a letter of any priority above 0 that has not been
                    // viewed is drawn SteelBlue.
                    if (item.DateViewed == DefaultValues.DateDefaultValue)
                    {
                        dgvListLetters.Rows[i].DefaultCellStyle.ForeColor = Color.SteelBlue;
                    }
                }
            }
            // Sizing runs once after all rows exist rather than per row, and header text is
            // ignored when measuring.
            dgvListLetters.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);
            // Cleared before the current row's details are loaded, so that load runs outside load
            // mode; an empty list has no current row and skips it.
            _OnLoadMode = false;
            if (dgvListLetters.CurrentRow!=null) 
                FetchDataCurrentLetterToForm(dgvListLetters.CurrentRow.Index);
            dgvListLetters.Visible = true;
        }


        private void btnViewLetter_Click(object sender, EventArgs e)
        {
            // Does nothing unless a current row exists and its Tag is an
            // OfficialLetterForShowList, so an empty grid or a row without a letter is ignored.
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                cynevo.code.NewListShow.Official.ViewLetter(this, (dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList), true);
            }
        }

        /// <summary>
        /// Letter grid filled by FetchListToForm; each row's Tag holds its
        /// OfficialLetterForShowList.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListLetters;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewLetterInternal;
        private System.Windows.Forms.TableLayoutPanel tlpKol;
        private GeneralFRM.FennotroControl.ButtonFennotro btnViewLetter;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnArchive;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReplyLetter;
        private GeneralFRM.FennotroControl.ButtonFennotro btnForwardLetter;
        private GeneralFRM.FennotroControl.ButtonFennotro btnReplyNewLetter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewArchive;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDeleteArchive;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripArchive;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsTo;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsCC;
        private GeneralFRM.AminControl.TabControlAmin tbcHeader;
        private System.Windows.Forms.TabPage tpgPersonel;
        private System.Windows.Forms.TabPage tpgSharh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKarbarReciverBCC;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKarbarReciverCC;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKarbarReciver;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKarbarSender;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonels1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDescriptionLetter;
        private GeneralFRM.AminControl.LabelAmin lblDescriptionLetter;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSubjectLetter;
        private GeneralFRM.AminControl.LabelAmin lblSubjectLetter;
        private System.Windows.Forms.TabPage tpgInBoxLetter;
        private System.Windows.Forms.TabPage tpgInform;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private GeneralFRM.AminControl.LabelAmin lblDateStr;
        private GeneralFRM.AminControl.LabelAmin txtDateMiladi;
        private GeneralFRM.AminControl.LabelAmin txtDateStr;
        private GeneralFRM.AminControl.GroupBoxAmin grpInBoxLetter;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDateRepliedFilterInBox;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDateExpireFilterInBox;
        private GeneralFRM.AminControl.GroupBoxAmin grpPriorityInbox;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPriorityAniInBox;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPriorityForiInBox;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPriorityNormalInBox;
        private System.Windows.Forms.TabPage tpgOutBoxLetter;
        private GeneralFRM.AminControl.GroupBoxAmin grpOutBoxLetter;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox9;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDateRepliedFilterOutBox;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDateExpireFilterOutBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPriorityAniOutBox;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPriorityForiOutBox;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPriorityNormalOutBox;
        /// <summary>
        /// The six date filter combos, one each for viewed, expiry and reply dates in the inbox and
        /// outbox, reload the list when their selection changes, once the constructors have
        /// attached the handlers.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbDateViewedFilterInBox;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDateViewedFilterOutBox;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox payLabelAndDateBox12;
        private GeneralFRM.AminControl.LabelAmin lblDescriptionAndSubjectLetter;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDescriptionAndSubjectLetter;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTitleLetterInBox;
        private GeneralFRM.AminControl.LabelAmin lblTitleLetterInBox;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTitleLetterOutBox;
        private GeneralFRM.AminControl.LabelAmin lblTitleLetterOutBox;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPrivateType;
        private GeneralFRM.AminControl.LabelAmin lblPrivateType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateCreatAz;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateCreatTa;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLetterNumber;
        private GeneralFRM.AminControl.ComboBoxAmin cmbAttachedFileCount;
        private GeneralFRM.AminControl.LabelAmin lblAttachedFileCount;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Checked, and given a CheckedChanged handler, only by the event constructor.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowAllLetter;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripNewLetter;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewLetterInternal;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewLetterExternal;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
        private cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewLetterExternal;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem mnuToday;
        private System.Windows.Forms.ToolStripMenuItem mnuTomorrow;
        private System.Windows.Forms.ToolStripMenuItem mnuthisWeek;
        private System.Windows.Forms.ToolStripMenuItem mnuLaterWeek;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuComplete;
        private System.Windows.Forms.ToolStripMenuItem mnuFollowUpDelete;
        private System.Windows.Forms.ToolStripMenuItem mnuNoDate;
        /// <summary>
        /// Image columns whose null cells both constructors make blank.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn clmnReadState;
        private System.Windows.Forms.DataGridViewImageColumn clmnAttacheCount;
        private System.Windows.Forms.DataGridViewImageColumn clmnFlag;
        private System.Windows.Forms.DataGridViewImageColumn clmnPriorityType;
        private System.Windows.Forms.DataGridViewImageColumn clmnIsReplieded;
        private System.Windows.Forms.DataGridViewImageColumn clmnIsForwarded;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnLetterNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCreated;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSubjectLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitleLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateExpire;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeLetter;

        /// <summary>
        /// Its ReturnReportFilter result decides between a full reload and a current-page reload in
        /// frmKartabl_Enter.
        /// </summary>
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        public Acc.Offical.Control.OfficialInternalLetterFollowUpControl officialInternalLetterFollowUpControl1;
        /// <summary>
        /// Root nodes are looked up by KartablInternalLetterType names and carry their bare
        /// captions in Tag; children of the Archive node that carry a category in Tag get count
        /// captions.
        /// </summary>
        public System.Windows.Forms.TreeView treeView1;
        private System.ComponentModel.IContainer components = null;
    }
}
