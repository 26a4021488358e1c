/*
 * Shows the secretariat's external letters in a paged grid and filters them by the folder tree,
 * the three filter tabs and the sender and recipient lists. Every filter change goes to
 * LoadLetters. LoadLetters uses FetchFilter to build an axReportFilterNew, asks
 * OfficialLetterComponent for the matching count, and hands count and filter to
 * selectPageForGridView1. LoadCurrentPageOnly later reads that stored filter back to fetch one
 * page and passes it to FetchListToForm, which fills the grid. Some change handlers are attached
 * only after construction, so the default values the constructors set do not trigger a load before
 * the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses.Official;
using BLL.Official;
using cynevo.renvivex.Official;
using cynevo.pulse;
using cynevo.controls;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;

namespace Acc.Offical
{
    public partial class frmKartablSecretariats : FormAmin
    {
        /// <summary>
        /// Event ID copied into every filter as NumberFilter1; it stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        int _ReturnOfficialEventID = 0;
        public int ReturnOfficialEventID { get { return _ReturnOfficialEventID; } set { _ReturnOfficialEventID = value; } }


        /// <summary>
        /// True while FetchListToForm adds rows, so dgvListLetters_RowEnter skips the per-row
        /// recipient loading that each added row would otherwise trigger.
        /// </summary>
        bool _OnLoadMode = false;
        /// <summary>
        /// Shared bold and regular row fonts. They are created once, on the first grid fill, and
        /// disposed with the form.
        /// </summary>
        Font _BoldRowFont = null;
        Font _RegularRowFont = null;


        /// <summary>
        /// Opens the form for one event: it turns on show-all and disables the tree, because
        /// FetchFilter ignores the tree while show-all is checked.
        /// </summary>
        public frmKartablSecretariats(OfficialEvent _Event)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvListLetters);
            _ReturnOfficialEventID = _Event.SN_tbl_OfficialEvent;
            // Set before ckShowAllLetter_CheckedChanged is attached in
            // frmKartablSecretariats_Enter, so this line does not start a load.
            ckShowAllLetter.Checked = true;
            treeView1.Enabled = false;
            SetDateForm();
            // The selected node is set here, before treeView1_AfterSelect is attached in
            // frmKartablSecretariats_Load, so it does not start a load either.
            treeView1.SelectedNode = treeView1.Nodes[0].Nodes[0];
            treeView1.Nodes[0].Expand();
            // Both combo boxes start at index 0. Their SelectedIndexChanged handlers are attached
            // later, so these assignments do not reload the list.
            cmbPrivateType.SelectedIndex = 0;
            cmbAttachedFileCount.SelectedIndex = 0;
            // Must run after InitializeComponent, because AddNewNodeArchive looks up the
            // designer's Archive node by name.
            LoadTreeViewArchiveNode();
        }

        /// <summary>
        /// Opens the form without an event: show-all and the tree keep their designer states, and
        /// NumberFilter1 stays 0.
        /// </summary>
        public frmKartablSecretariats()
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvListLetters);
            SetDateForm();
            treeView1.SelectedNode = treeView1.Nodes[0].Nodes[0];
            treeView1.Nodes[0].Expand();
            cmbPrivateType.SelectedIndex = 0;
            cmbAttachedFileCount.SelectedIndex = 0;
            LoadTreeViewArchiveNode();
        }

        private void cmbAttachedFileCount_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters();
        }

        private void cmbPrivateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLetters();
        }

        /// <summary>
        /// Loads the stored archive categories of type 1 and adds one child node for each under the
        /// Archive node, without starting label editing.
        /// </summary>
        private void LoadTreeViewArchiveNode()
        {
            OfficialInternaArchiveCategories _OfArch = new OfficialInternaArchiveCategories();
            _OfArch.ArchiveCategoriesType = 1;
            List<OfficialInternaArchiveCategories> _List = new List<OfficialInternaArchiveCategories>();
            OfficialInternaArchiveCategoriesComponent _Com = new OfficialInternaArchiveCategoriesComponent();
            _Com.Load(_List, _OfArch);
            foreach (OfficialInternaArchiveCategories _Off in _List)
            {
                AddNewNodeArchive(_Off, false);
            }
        }

        /// <summary>
        /// The AfterSelect handler is attached here rather than in the designer, so the node chosen
        /// in the constructor does not trigger a load.
        /// </summary>
        private void frmKartablSecretariats_Load(object sender, EventArgs e)
        {
            FetchRoleKarbar();
            treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
            FetchSizeTabFilter();
        }

        /// <summary>
        /// Shows or hides each of the two new-letter buttons, depending on whether the current user
        /// holds the matching insert role.
        /// </summary>
        private void FetchRoleKarbar()
        {
            #region Dabirkhane K Listing
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Official.Dabirkhane.InsertDabirkhaneListLetterErsali))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnNewLetterExternalSent, false);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnNewLetterExternalSent, true);
            }
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Official.Dabirkhane.InsertDabirkhaneListLetterDayafti))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnNewLetterExternalReceive, false);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnNewLetterExternalReceive, true);
            }


            #endregion

        }

        /// <summary>
        /// The top node shares the Name "Inbox" with its first child and has no filter of its own.
        /// Selecting it redirects to that child; that redirect raises AfterSelect again, and the
        /// second call loads the letters.
        /// </summary>
        void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {

            if (e.Node == treeView1.Nodes[0])
            {
                treeView1.SelectedNode = treeView1.Nodes[0].Nodes[0];
            }
            else
            {
                LoadLetters();
            }
        }
        /// <summary>
        /// Fills the two header labels with today's date, one in the Shamsi calendar and one in the
        /// Gregorian calendar.
        /// </summary>
        private void SetDateForm()
        {
            txtDateStr.Text = cynevoUtility.DateConvertor.ReturnToDayShamsi();
            txtDateMiladi.Text = cynevoUtility.DateConvertor.ReturnToDayMiladi();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// The tree does not keep focus; focus moves to the grid so the keyboard keeps working on
        /// the letter list.
        /// </summary>
        private void treeView1_Enter(object sender, EventArgs e)
        {
            dgvListLetters.Focus();
        }

        private void tbcHeader_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchSizeTabFilter();
        }
        /// <summary>
        /// Sizes the tab control to fit the lowest control on the current page, plus a margin. For
        /// example, on the letter-information page it uses the bottom edge of
        /// txtDescriptionAndSubjectLetter, adds the page's Top offset and then adds 10.
        /// </summary>
        private void FetchSizeTabFilter()
        {
            if (tbcHeader.SelectedTab == tpgSharh)
            {
                tbcHeader.Height = txtDescriptionAndSubjectLetter.Top + txtDescriptionAndSubjectLetter.Height + tpgSharh.Top + 10;
            }
            else if (tbcHeader.SelectedTab == tpgMoshtari)
            {
                tbcHeader.Height = officialSelectHashtag1.Top + officialSelectHashtag1.Height + tpgMoshtari.Top + 15;
            }
            else
            {
                tbcHeader.Height = txtDateStr.Top + txtDateStr.Height + tpgInform.Top + 10;
            }
        }

        /// <summary>
        /// Opens an empty new-received-letter form under the same MDI parent. Stored settings are
        /// applied after Show, and only when the returned record has a nonzero key.
        /// </summary>
        private void btnNewLetterExternalReceive_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.Official.OfficialManageNewLetterFromReport _ReturnNewLetter = cynevo.code.NewListShow.Official.OfficialManageNewLetterFromReportGeneral.ReturnOfficialManageNewLetterFromReport("2-9");
            frmNewLetterExternalReceive _Frm = new frmNewLetterExternalReceive(null);
            _Frm.MdiParent = this.MdiParent;
            _Frm.Show();
            if (_ReturnNewLetter.SN_tbl_OfficialManageNewLetterFromReport != 0)
            {
                _Frm.FetchSettingToLetters(_ReturnNewLetter);
            }
        }

        /// <summary>
        /// Same as the received-letter button, but opens the sent-letter form and passes five empty
        /// strings along with the settings.
        /// </summary>
        private void btnNewLetterExternalSent_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.Official.OfficialManageNewLetterFromReport _ReturnNewLetter = cynevo.code.NewListShow.Official.OfficialManageNewLetterFromReportGeneral.ReturnOfficialManageNewLetterFromReport("1-9");
            frmNewLetterExternalSent _Frm = new frmNewLetterExternalSent(null);
            _Frm.MdiParent = this.MdiParent;
            _Frm.Show();
            if (_ReturnNewLetter.SN_tbl_OfficialManageNewLetterFromReport != 0)
            {
                _Frm.FetchSettingToLetters(_ReturnNewLetter, "","","","","");
            }
        }

        /// <summary>
        /// Runs on every Enter. While the page control still has no filter, this is the first
        /// visit: it loads the full list and attaches the remaining change handlers. On later
        /// visits it refreshes only the current page.
        /// </summary>
        private void frmKartablSecretariats_Enter(object sender, EventArgs e)
        {
            if (selectPageForGridView1.ReturnReportFilter() == null)
            {
                LoadLetters();
                cmbPrivateType.SelectedIndexChanged += new EventHandler(cmbPrivateType_SelectedIndexChanged);
                cmbAttachedFileCount.SelectedIndexChanged += new EventHandler(cmbAttachedFileCount_SelectedIndexChanged);
                ckShowAllLetter.CheckedChanged += new EventHandler(ckShowAllLetter_CheckedChanged);
            }
            else
            {
                LoadCurrentPageOnly();
            }
        }

        /// <summary>
        /// Starts a new query: it builds the filter from the current controls, counts the matching
        /// letters, and sets up the pager at page 1 with that count and filter.
        /// </summary>
        private void LoadLetters()
        {
            CL.EntityClasses.axReportFilterNew axFil = new CL.EntityClasses.axReportFilterNew();
            FetchFilter(axFil, ReturnSelectedTreeViewNode());
            selectPageForGridView1.SetCountPageFromRow(OfficialLetterComponent.LoadOfficialExternalLetterAllItemCount(axFil), 1,axFil);
        }

        /// <summary>
        /// Copies every filter control into axFil. The folder sets OrderTypeReport only when
        /// show-all is off; otherwise the type is All.
        /// </summary>
        private void FetchFilter(CL.EntityClasses.axReportFilterNew axFil, KartablExternalLetterType _LetterType)
        {
            if (!ckShowAllLetter.Checked)
            {
                axFil.OrderTypeReport = (int)_LetterType;
                // For the Archive type, a selected category node with a nonzero key narrows the
                // list to that category, and the Archive node itself (whose Tag is no category)
                // sets the key to -1. A category whose key is 0 leaves the key unchanged.
                if (_LetterType == KartablExternalLetterType.Archive)
                {
                    if (treeView1.SelectedNode.Tag != null && treeView1.SelectedNode.Tag is OfficialInternaArchiveCategories)
                    {
                        if ((treeView1.SelectedNode.Tag as OfficialInternaArchiveCategories).SN_tbl_OfficialInternaArchiveCategories != 0)
                        {
                            axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternaArchiveCategories = (treeView1.SelectedNode.Tag as OfficialInternaArchiveCategories).SN_tbl_OfficialInternaArchiveCategories;
                        }
                    }
                    else
                    {
                        axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternaArchiveCategories = -1;
                    }
                }
            }
            else
            {
                axFil.OrderTypeReport = (int)KartablExternalLetterType.All;
            }
            // The party list adds filters only when it holds at least one entry. The three
            // checkboxes are copied only in that case too.
            List<OfficialInternalLetter> _List = selectedPersonels1.ListSelectedPersonelCode();
            if (_List != null && _List.Count > 0)
            {

                foreach (OfficialInternalLetter _Letter in _List)
                {
                    // Only company entries count here: a non-empty company code and no personnel
                    // key. A type below 2 adds "type-code" to the first list; for example, type 1
                    // with code "105" adds "1-105". Any other type adds the company name to the
                    // second list.
                    if (_Letter.CodeCompanies != "" && _Letter.FK_tbl_OfficialPersonel == 0)
                    {
                        if (_Letter.TypeCompanies < 2)
                        {
                            axFil.ListCodeMarkaz1ForFilterIn.Add(_Letter.TypeCompanies.ToString() + "-" + _Letter.CodeCompanies);
                        }
                        else
                        {
                            axFil.ListCodeMarkaz2ForFilterIn.Add(_Letter.NameCompanies);
                        }
                    }
                }

                axFil.SenderLetter = ckKarbarSender.Checked;
                axFil.ReciverLetter = ckKarbarReciver.Checked;
                axFil.ReciverCCLetter = ckKarbarReciverCC.Checked;
            }

            // The combo indexes are passed as they are, so the first entry of each combo sends 0.
            axFil.AzOfficialLetterForShowList.PrivateType = cmbPrivateType.SelectedIndex;
            axFil.AzOfficialLetterForShowList.AttachedFileCount = cmbAttachedFileCount.SelectedIndex;
            axFil.AzOfficialLetterForShowList.LetterNumber = txtLetterNumber.TextString;
            axFil.AzOfficialLetterForShowList.DescriptionLetterText = txtDescriptionLetter.Text;
            axFil.AzOfficialLetterForShowList.SubjectLetter = txtSubjectLetter.Text;
            // The combined subject-and-text box fills the NameSender filter field.
            axFil.AzOfficialLetterForShowList.NameSender = txtDescriptionAndSubjectLetter.Text;
            axFil.AzOfficialLetterForShowList.FK_tbl_OfficialIndicators = selectIndicators1.SelectedItem().CodeIndicators;
            axFil.AzOfficialLetterForShowList.FK_tbl_OfficialSecretriats = selectSecretariats1.SelectedItem().CodeSecretriats;

            axFil.ListCodeMarkaz3ForFilterIn = officialSelectedProject1.ListSelectedProjectCode();
            axFil.ListCodeMarkaz3ForFilterInM2 = officialSelectHashtag1.ListSelectedProjectCode();
            axFil.NumberFilter1 = _ReturnOfficialEventID;
            axFil.ListAttachedFormIDToLetter = ReturnListAttachedFormIDToLetter;

        }

        /// <summary>
        /// Maps the selected node to a letter type by comparing its Name with the enum names.
        /// Archive category nodes have no Name, so they are matched through their parent, the
        /// "Archive" node. With no selection or an unknown name, the result is All.
        /// </summary>
        private KartablExternalLetterType ReturnSelectedTreeViewNode()
        {
            if (treeView1.SelectedNode == null) return KartablExternalLetterType.All;
            else if (treeView1.SelectedNode.Name == KartablExternalLetterType.Inbox.ToString()) return KartablExternalLetterType.Inbox;
            else if (treeView1.SelectedNode.Name == KartablExternalLetterType.Outbox.ToString()) return KartablExternalLetterType.Outbox;
            else if (treeView1.SelectedNode.Name == KartablExternalLetterType.Drafts.ToString()) return KartablExternalLetterType.Drafts;
            else if (treeView1.SelectedNode.Name == KartablExternalLetterType.Trash.ToString()) return KartablExternalLetterType.Trash;
            else if (treeView1.SelectedNode.Parent != null && treeView1.SelectedNode.Parent.Name == KartablExternalLetterType.Archive.ToString()) return KartablExternalLetterType.Archive;
            else if (treeView1.SelectedNode.Name == KartablExternalLetterType.Archive.ToString()) return KartablExternalLetterType.Archive;
            else return KartablExternalLetterType.All;

        }

        /// <summary>
        /// Rebuilds the grid from one page of letters. The grid is hidden while the rows are added
        /// and shown again at the end.
        /// </summary>
        private void FetchListToForm(List<OfficialLetterForShowList> OfficialLetterLst)
        {
            this.dgvListLetters.Visible = false;
            dgvListLetters.ClearRows(true);
            // Reads the letter ID stored by FetchDataCurrentLetterToForm before the rows are
            // cleared away, so the same letter can be selected again after a refresh.
            int _SelectID = dgvListLetters.GetFormOptionID(this);
            _OnLoadMode = true;
            if (_BoldRowFont == null)
            {
                // Both fonts copy the form's font name and size, so the bold rows stay the same
                // size as the regular rows.
                _BoldRowFont = new Font(this.Font.Name, this.Font.Size, FontStyle.Bold);
                _RegularRowFont = new Font(this.Font.Name, this.Font.Size, FontStyle.Regular);
                this.Disposed += delegate { _BoldRowFont.Dispose(); _RegularRowFont.Dispose(); };
            }
            foreach (OfficialLetterForShowList _off in OfficialLetterLst)
            {
                int _rowIndex = dgvListLetters.Rows.Add(new object[] 
                { 
                        
                    _off.AttachedFileCount,
                    _off.LetterNumber,
                    cynevoUtility.DateConvertor.ReturnOnlyDateOrTime(_off.DateCreated,_off.DateCreatedStr),
                    _off.NameSender,
                    _off.NameSecretriats,                                            
                    _off.NameIndicators,                                           
                    _off.SubjectLetter,
                    ReturnPrivateTypeName(_off.PrivateType)



                });
                // The row's Tag holds the whole letter object; viewing, archiving, deleting and
                // the recipient lists all read the letter from there.
                dgvListLetters.Rows[_rowIndex].Tag = _off;
                if (_off.Id == _SelectID)
                {
                    dgvListLetters.SelectThisRow(_rowIndex);
                }

                // A letter of type 2 that has never been viewed (DateViewed still equals the
                // default date) is shown in bold.
                if (_off.LetterType == 2 && _off.DateViewed == DefaultValues.DateDefaultValue)
                {
                    dgvListLetters.Rows[_rowIndex].DefaultCellStyle.Font = _BoldRowFont;
                }
                else
                {
                    dgvListLetters.Rows[_rowIndex].DefaultCellStyle.Font = _RegularRowFont;
                }

                // The row color is decided in this order. A letter with an expiry date and no
                // reply is blue if it expires on the server's current date, red if the date has
                // passed and green if it is still ahead. A letter without an expiry date that has
                // a priority above 0 and has not been viewed is steel blue. All other rows keep
                // the default color.
                if (_off.DateExpire != DefaultValues.DateDefaultValue)
                {
                    if (_off.DateReplied == DefaultValues.DateDefaultValue)
                    {
                        if (_off.DateExpire.Date == cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[_rowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
                        }
                        else if (_off.DateExpire.Date < cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[_rowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                        }
                        else if (_off.DateExpire.Date > cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[_rowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Green;
                        }
                    }
                }
                else if (_off.PriorityType > 0)
                {
                    if (_off.DateViewed == DefaultValues.DateDefaultValue)
                    {
                        dgvListLetters.Rows[_rowIndex].DefaultCellStyle.ForeColor = Color.SteelBlue;
                    }
                }

            }
            dgvListLetters.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);
            // The flag is cleared before the current row is loaded, so the recipient lists are
            // filled once, for the final current row only.
            _OnLoadMode = false;
            if (this.dgvListLetters.CurrentRow != null)
            {
                FetchDataCurrentLetterToForm(this.dgvListLetters.CurrentRow.Index);
            }
            this.dgvListLetters.Visible = true;
        }

        /// <summary>
        /// Returns the label for classification codes 1 to 5. Any other value, 0 included, gets the
        /// default label.
        /// </summary>
        private string ReturnPrivateTypeName(int _private)
        {
            switch (_private)
            {
                case 1:
                    return "محرمانه";
                case 2:
                    return "خیلی محرمانه";
                case 3:
                    return "سری";
                case 4:
                    return "خیلی سری";
                case 5:
                    return "فوق سری";
                default:
                    return "عادی";
            }
        }
        /// <summary>
        /// Stores the letter's ID as the form's selected ID and loads its recipient lists: kind 0
        /// into the To list and kind 1 into the CC list.
        /// </summary>
        private void FetchDataCurrentLetterToForm(int _RowIndex)
        {
            if (dgvListLetters.Rows[_RowIndex] != null)
            {
                if (dgvListLetters.Rows[_RowIndex].Tag != null)
                {
                    if (dgvListLetters.Rows[_RowIndex].Tag is OfficialLetterForShowList)
                    {
                        OfficialLetterForShowList _Letter = (dgvListLetters.Rows[_RowIndex].Tag as OfficialLetterForShowList);
                        dgvListLetters.SetFormOptionID(this, _Letter.Id);
                        selectedPersonelsTo.LoadPersonel(_Letter, 0);
                        selectedPersonelsCC.LoadPersonel(_Letter, 1);
                    }
                }
            }
        }
        private void dgvListLetters_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_OnLoadMode) return;
            FetchDataCurrentLetterToForm(e.RowIndex);
        }

        /// <summary>
        /// Adds an unsaved category with a default name and personnel key 0, then opens its label
        /// for editing. The database insert happens in treeView1_AfterLabelEdit.
        /// </summary>
        private void ToolStripMenuItemNewArchive_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.Official.OfficialInternaArchiveCategories _OfArch = new CL.EntityClasses.Official.OfficialInternaArchiveCategories();
            _OfArch.FK_tbl_OfficialPersonel = 0;
            _OfArch.NamelInternaArchiveCategories = "بایگانی جدید";
            _OfArch.ArchiveCategoriesType = 1;
            AddNewNodeArchive(_OfArch, true);
        }
        private void AddNewNodeArchive(CL.EntityClasses.Official.OfficialInternaArchiveCategories off, bool _isEdit)
        {
            TreeNode _Node = new TreeNode();
            _Node.Text = off.NamelInternaArchiveCategories;
            _Node.ContextMenuStrip = contextMenuStrip1;
            // Looks up the top-level node whose Name matches the Archive enum name. The Tag is set
            // after the node is added, and label editing starts only when _isEdit is true.
            treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Nodes.Add(_Node);
            treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Expand();
            _Node.Tag = off;
            if (_isEdit)
            {
                _Node.BeginEdit();
            }
        }

        /// <summary>
        /// Saves a category node after its label is edited. A cancelled edit (null label) or an
        /// empty label saves nothing and leaves the node as it is. If the insert fails, the node is
        /// removed from the Archive node.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (e.Label != null && e.Label != "" && e.Node.Tag != null && e.Node.Tag is OfficialInternaArchiveCategories)
            {
                OfficialInternaArchiveCategories _objOff = (e.Node.Tag as OfficialInternaArchiveCategories);
                _objOff.NamelInternaArchiveCategories = e.Label;
                OfficialInternaArchiveCategoriesComponent _BLL = new OfficialInternaArchiveCategoriesComponent();
                if (_BLL.Insert(_objOff) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    treeView1.Nodes[KartablInternalLetterType.Archive.ToString()].Nodes.Remove(e.Node);
                }
            }
        }

        /// <summary>
        /// Does nothing unless the button's role check passes and the current row holds a letter.
        /// Otherwise it refills the archive menu with the folders and opens it at the button's
        /// top-left corner.
        /// </summary>
        private void btnArchive_Click(object sender, EventArgs e)
        {
            if (!btnArchive.CheckRoleClick) return;
            if (dgvListLetters.CurrentRow != null)
            {
                if (dgvListLetters.CurrentRow.Tag != null)
                {
                    if (dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
                    {
                        cynevo.code.NewListShow.Official.ExternalArchiveCategories.AddArchiveFolder2Menu(contextMenuStripArchive);
                        contextMenuStripArchive.Show(btnArchive, new Point(0, 0));


                    }
                }
            }
        }

        /// <summary>
        /// With more than one row selected, each selected letter is archived into the clicked
        /// folder and the successes are counted. The page reloads only if at least one succeeded,
        /// but the count message is shown in every case. With one row or none, only the current row
        /// is archived; success reloads the page, failure shows an error.
        /// </summary>
        private void contextMenuStripArchive_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripMenuItemAmin _Item = (e.ClickedItem as ToolStripMenuItemAmin);
            if (_Item.Tag != null && _Item.Tag is OfficialInternaArchiveCategories)
            {

                if (dgvListLetters.SelectedRows.Count > 1)
                {
                    int _CountArchived = 0;
                    foreach (DataGridViewRow _Row in dgvListLetters.SelectedRows)
                    {

                        if (_Row.Tag != null)
                        {
                            if (_Row.Tag is OfficialLetterForShowList)
                            {
                                if (cynevo.code.NewListShow.Official.ExternalArchiveCategories.Archive_ItemClicked((e.ClickedItem as ToolStripMenuItemAmin), (_Row.Tag as OfficialLetterForShowList))) _CountArchived++;
                            }
                        }
                    }
                    if (_CountArchived > 0)
                    {
                        LoadCurrentPageOnly();
                    }
                    SelectFirstRowOnCenterScreen();
                    cynevoControl.ErorInSystem(1, "تعداد " + _CountArchived.ToString() + " نامه به بایگانی انتخاب شده انتفال داده شد");
                }
                else
                {
                    if (dgvListLetters.CurrentRow != null)
                    {
                        if (dgvListLetters.CurrentRow.Tag != null)
                        {
                            if (dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
                            {
                                if (cynevo.code.NewListShow.Official.ExternalArchiveCategories.Archive_ItemClicked((e.ClickedItem as ToolStripMenuItemAmin), (dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList)))
                                {
                                    LoadCurrentPageOnly();
                                    SelectFirstRowOnCenterScreen();
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Opens the current row's letter through the shared viewer. Double-click and F4 use this
        /// handler too, with null arguments.
        /// </summary>
        private void btnViewLetter_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null)
            {
                if (dgvListLetters.CurrentRow.Tag != null)
                {
                    if (dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
                    {
                        cynevo.code.NewListShow.Official.ViewLetter(this, dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList, true);
                    }
                }
            }
        }

        private void btnFax_Click(object sender, EventArgs e)
        {
            frmOfficialFaxList _Frm = new frmOfficialFaxList();
            _Frm.MdiParent = this.MdiParent;
            _Frm.Show();
        }

        /// <summary>
        /// A RowIndex of -1 means the header row was clicked, so that case opens nothing.
        /// </summary>
        private void dgvListLetters_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                btnViewLetter_Click(null, null);
            }
        }


        /// <summary>
        /// KeyPreview is on, so F4 and F8 work wherever focus is on the form. F8 goes through the
        /// same role and confirmation checks as the delete button.
        /// </summary>
        private void frmKartablSecretariats_KeyDown(object sender, KeyEventArgs e)
        {

            if (cynevoControl.KeyDownManage.F4Key(e))
            {
                btnViewLetter_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            
        }

        /// <summary>
        /// The party list narrows the results only when at least one of the sender, receiver or CC
        /// boxes is checked, so a change to the list reloads only in that case.
        /// </summary>
        private void selectedPersonels1_OnListSelectedCodeChange()
        {
            if (ckKarbarReciver.Checked || ckKarbarReciverCC.Checked || ckKarbarSender.Checked)
            {
                LoadLetters();
            }
        }

        private void ckKarbarSender_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters();
        }

        private void ckKarbarReciver_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters();
        }

        private void ckKarbarReciverCC_CheckedChanged(object sender, EventArgs e)
        {
            LoadLetters();
        }

        /// <summary>
        /// Checks are done in this order: the button's role check, a letter in the current row, the
        /// user's confirmation, and then the role check for that letter's type. Only then is the
        /// letter deleted by its key, followed by a reload of the current page.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!btnDelete.CheckRoleClick) return;
            if (dgvListLetters.CurrentRow != null)
            {
                if (dgvListLetters.CurrentRow.Tag != null)
                {
                    if (dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
                    {
                        if (cynevoControl.MessageBoxSelf.DeleteRow(this) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (CheckRoleKarbarForDelete(dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList))
                            {
                                OfficialLetter _Letter = new OfficialLetter();
                                _Letter.SN_tbl_OfficialLetter = (dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList).SN_tbl_OfficialLetter;
                                OfficialLetterComponent _OffLetter = new OfficialLetterComponent();
                                if (_OffLetter.Delete(_Letter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    LoadCurrentPageOnly();
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the role that deleting this letter needs. Type 3 needs the received-letter delete
        /// role. Type 4, or type 1 sent as type 4, needs the sent-letter delete role. For example,
        /// type 1 with sender type 2 matches neither, so an error is shown and false is returned.
        /// If the user lacks the chosen role, a message naming the letter kind is shown.
        /// </summary>
        private bool CheckRoleKarbarForDelete(OfficialLetterForShowList offDel)
        {
            string _roleKarbar = "";
            if (offDel.LetterType == 3)
            {
                _roleKarbar = CL.Security.AppRoles.Main.Official.Dabirkhane.DeleteDabirkhaneListLetterDayafti;
            }
            else if (offDel.LetterType == 4 || (offDel.LetterType == 1 && offDel.LetterTypeSender == 4))
            {
                _roleKarbar = CL.Security.AppRoles.Main.Official.Dabirkhane.DeleteDabirkhaneListLetterErsali;
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در کنترل دسترسی کاربران");
                return false;
            }

            if (CynevoPulse.User.IsInRole(_roleKarbar))
            {
                return true;
            }
            else
            {
                if (offDel.LetterType == 3)
                {
                    cynevoControl.ErorInSystem("دسترسی حذف نامه های وارده در دبیرخانه برای شما وجود ندارد");
                    return false;
                }
                else
                {
                    cynevoControl.ErorInSystem("دسترسی حذف نامه های صادره در دبیرخانه برای شما وجود ندارد");
                    return false;
                }
            }
        }

        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadCurrentPageOnly();
        }
        /// <summary>
        /// Fetches one page using the filter the pager stores. If the fetch does not succeed, the
        /// grid keeps its current rows.
        /// </summary>
        private void LoadCurrentPageOnly()
        {
            OfficialLetterComponent _OfficialComponent = new OfficialLetterComponent();
            List<OfficialLetterForShowList> OfficialLetterLst = new List<OfficialLetterForShowList>();
            if (_OfficialComponent.LoadOfficialExternalLetterAllItem(OfficialLetterLst, selectPageForGridView1.ReturnReportFilter()) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchListToForm(OfficialLetterLst);
            }
        }

        /// <summary>
        /// A new page size changes the number of pages, so the query is counted again from page 1
        /// instead of just reloading the page.
        /// </summary>
        private void selectPageForGridView1_OnChangePageRowCount()
        {
            LoadLetters();
        }

        /// <summary>
        /// The old rows are removed when the pager starts a new filter, so they are not shown
        /// against the new query.
        /// </summary>
        private void selectPageForGridView1_OnNewFilterFetch()
        {
            dgvListLetters.ClearRows(true);
        }

        /// <summary>
        /// Each change to a text field reloads at once, so every keystroke starts a new count and
        /// page fetch.
        /// </summary>
        private void txtSubjectLetter_TextChanged(object sender, EventArgs e)
        {
            LoadLetters();
        }

        private void txtDescriptionLetter_TextChanged(object sender, EventArgs e)
        {
            LoadLetters();
        }

        private void txtDescriptionAndSubjectLetter_TextChanged(object sender, EventArgs e)
        {
            LoadLetters();
        }

        private void txtLetterNumber_OnTextValueChange(TextBox txt)
        {
            LoadLetters();
        }

        private void officialSelectHashtag1_OnSelectedListChange()
        {
            LoadLetters();
        }

        private void officialSelectedProject1_OnSelectedListChange()
        {
            LoadLetters();
        }

        private void selectSecretariats1_OnComboBoxValue_SelectedIndexChanged()
        {
            LoadLetters();
        }

        private void selectIndicators1_OnComboBoxValue_SelectedIndexChanged()
        {
            LoadLetters();
        }

        /// <summary>
        /// Focus moves to the grid, and the tree is enabled only while show-all is off, because
        /// that is the only case in which FetchFilter uses the selected folder.
        /// </summary>
        private void ckShowAllLetter_CheckedChanged(object sender, EventArgs e)
        {
            dgvListLetters.Focus();
            if (ckShowAllLetter.Checked)
            {
                treeView1.Enabled = false;
            }
            else
            {
                treeView1.Enabled = true;
            }
            LoadLetters();
        }
    }
}
