/*
 * Hosts one or more call-entry tabs, each holding an OfficialCallsData editor in its Tag, which
 * AddControlToTab creates the first time a tab is loaded, selected or edited. Calls reach tabs
 * through EditCall, either opened by the insert button or pulled in by the refresh button. The OK,
 * forward and link buttons save the selected tab's editor and then drop the tab.
 * RmoveCurrentTabPage is the one exit path: removing the last tab sets _CanClose and closes the
 * form, and FormClosing cancels every other close and handles it like Esc. On close, the shared
 * OfficialCallsManage.frmCalls reference is cleared and its list refreshed.
 */
using CL.EntityClasses;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Acc.Offical.CRM
{
    public partial class frmOfficialCallsArticle : GeneralFRM.AminControl.FormAmin
    {
        public frmOfficialCallsArticle()
        {
            InitializeComponent();
        }
        #region Method
        /// <summary>
        /// The only tab is reused just while it has no editor yet. In every other case a new tab is
        /// added, so a tab that already has an editor keeps it.
        /// </summary>
        internal void EditCall(CL.EntityClasses.Official.OfficialCalls _officialCalls)
        {
            if (tabControl1.TabCount == 1)
            {
                if (tabControl1.SelectedTab.Tag == null)
                    EditCall(tabControl1.SelectedTab, _officialCalls);
                else
                    EditCall(AddNewCallsForm(), _officialCalls);
            }
            else
            {
                EditCall(AddNewCallsForm(), _officialCalls);
            }
        }
        private void EditCall(TabPage tabPage, CL.EntityClasses.Official.OfficialCalls _officialCalls)
        {
            AddControlToTab(tabPage);
            // Records the call's SN so btnRefresh_Click can pass it as ListIDForFilterIn. The list
            // is only ever added to, so opening the same call twice adds it twice.
            _ReturnListOfficialCallsOnScreen.Add(_officialCalls.SN_tbl_OfficialCalls);
            (tabPage.Tag as OfficialCallsData).EditCall(tabPage, _officialCalls);
        }
        /// <summary>
        /// Selecting the new tab in AddNewCallsForm raises this event, which is how added tabs get
        /// their editor.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab != null)
            {
                AddControlToTab(tabControl1.SelectedTab);
            }
        }
        private void AddControlToTab(TabPage tpg)
        {
            // The Tag check makes repeated calls on the same tab harmless, so Load, tab selection
            // and EditCall can all call this.
            if (tpg.Tag == null)
            {
                OfficialCallsData off = new OfficialCallsData();
                off.Dock = DockStyle.Top;
                // Only the last Dock assignment takes effect, so the editor fills the tab.
                off.Dock = DockStyle.Fill;
                off.Location = new System.Drawing.Point(3, 3);
                off.Name = "officialCallsData" + tabControl1.SelectedIndex.ToString();
                off.Size = new System.Drawing.Size(578, 265);
                off.TabIndex = 0;
                off.OnPersonel_SelectedIndexChanged += new OfficialCallsData._OnPersonel_SelectedIndexChanged(off_OnPersonel_SelectedIndexChanged);
                // The tab and editor reference each other. Every button handler finds the editor
                // through SelectedTab.Tag.
                tpg.Tag = off;
                off.TabPageParent = tpg;
                tpg.Controls.Add(off);
            }
        }
        private void off_OnPersonel_SelectedIndexChanged(OfficialCallsData offControl)
        {
        }
        private void btnInsert_Click(object sender, EventArgs e)
        {
            AddNewCallsForm();
        }
        public TabPage AddNewCallsForm()
        {
            #region  
            OfficialCallsData off = new OfficialCallsData();
            System.Windows.Forms.TabPage tpg = new System.Windows.Forms.TabPage();
            tpg.Location = tabPage1.Location;
            tpg.Name = "tabPage" + tabControl1.SelectedIndex.ToString();
            tpg.Padding = new System.Windows.Forms.Padding(3);
            tpg.Size = tabPage1.Size;
            tpg.TabIndex = 0;
            tpg.UseVisualStyleBackColor = true;
            tpg.Text = "تماس جدید";

            tpg.BackColor = System.Drawing.SystemColors.Control;
            tabControl1.TabPages.Add(tpg);
            // The new tab is appended after the current one, so selecting it changes SelectedIndex
            // and attaches the editor. EditCall's own AddControlToTab call then does nothing.
            tabControl1.SelectedTab = tpg;
            return tpg;
            #endregion
        }
        #endregion

        private void frmOfficialCallsArticle_Load(object sender, EventArgs e)
        {
            // The designer's tabPage1 gets its editor here, so after Load a single-tab form counts
            // as occupied for EditCall.
            AddControlToTab(tabPage1);
        }
        private void frmOfficialCallsArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // Moving focus first raises Leave/Validating on the control being edited before
                // SaveData runs.
                btnOk.Focus();
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
        }

        /// <summary>
        /// The tab is removed only when SaveData returns true, so a failed save leaves it open for
        /// correction. A tab without an editor is simply removed.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab != null)
            {
                if (tabControl1.SelectedTab.Tag != null && tabControl1.SelectedTab.Tag is OfficialCallsData)
                {
                    OfficialCallsData off = tabControl1.SelectedTab.Tag as OfficialCallsData;
                    if (off.SaveData())
                    {
                        RmoveCurrentTabPage(tabControl1.SelectedTab);
                    }
                }
                else
                {
                    RmoveCurrentTabPage(tabControl1.SelectedTab);
                }
            }

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab != null)
            {
                if (tabControl1.SelectedTab.Tag != null && tabControl1.SelectedTab.Tag is OfficialCallsData)
                {
                    OfficialCallsData off = tabControl1.SelectedTab.Tag as OfficialCallsData;
                    // The tab stays open when the editor's CanClose returns false.
                    if (off.CanClose())
                    {
                        RmoveCurrentTabPage(tabControl1.SelectedTab);
                    }
                }
                else
                {
                    RmoveCurrentTabPage(tabControl1.SelectedTab);
                }
            }
        }
        /// <summary>
        /// Reads the index before removal and then selects the tab before it. Example: with three
        /// tabs and index 2 selected, index 1 becomes selected; removing index 0 keeps index 0.
        /// </summary>
        private void RmoveCurrentTabPage(TabPage tpg)
        {
            int sel = tabControl1.SelectedIndex;

            if (tabControl1.TabPages.Count > 1)
            {
                tabControl1.TabPages.Remove(tpg);
                if (sel == 0)
                {
                    tabControl1.SelectedIndex = 0;
                }
                else
                {
                    tabControl1.SelectedIndex = sel - 1;
                }
            }
            else
            {
                // _CanClose must be set before Close, or FormClosing would cancel the close and
                // call btnEsc_Click again.
                _CanClose = true;
                this.Close();
            }

        }

        private void frmOfficialCallsArticle_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared form reference after closing, then refreshes the list it manages.
            cynevo.renvivex.amisaskhfc.OfficialCallsManage.frmCalls = null;
            cynevo.renvivex.amisaskhfc.OfficialCallsManage.RefreshList();
        }
        #region All Param      _CanClose
        private bool _CanClose = false;        
        #endregion

        private void frmOfficialCallsArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only RmoveCurrentTabPage sets _CanClose. Any other close request is cancelled and
            // treated as Esc on the selected tab, so the form closes only after its last tab is
            // removed.
            if (!_CanClose)
            {
                e.Cancel = true;
                btnEsc_Click(null, null);
            }
        }
        /// <summary>
        /// Holds the SN of each call opened through EditCall. btnRefresh_Click uses it as
        /// ListIDForFilterIn.
        /// </summary>
        private List<int> _ReturnListOfficialCallsOnScreen = new List<int>();
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            List<CL.EntityClasses.Official.OfficialCalls> listDB = new List<CL.EntityClasses.Official.OfficialCalls>();
            axReportFilterNew axReportFilterNew1 = new axReportFilterNew();
            axReportFilterNew1.ListIDForFilterIn = _ReturnListOfficialCallsOnScreen;
            // The filter uses the current user's code and a DateAdded of server time minus 30
            // minutes.
            axReportFilterNew1.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            axReportFilterNew1.AzOfficialLetterForShowList.DateAdded = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.AddMinutes(-30);
            BLL.Official.OfficialCallsComponent officialCallComponent = new BLL.Official.OfficialCallsComponent();
            officialCallComponent.LoadOfficialCallsNotViewed(listDB, axReportFilterNew1);
            foreach (var item in listDB)
            {
                // Each loaded call goes through EditCall, so each call gets its own tab unless the
                // single tab is still empty.
                EditCall(item);
            }
        }

        private void btnForwardCall_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab != null)
            {
                if (tabControl1.SelectedTab.Tag != null && tabControl1.SelectedTab.Tag is OfficialCallsData)
                {
                    OfficialCallsData off = tabControl1.SelectedTab.Tag as OfficialCallsData;
                    // The call is sent by internal letter only after SaveData succeeds, so nothing
                    // is sent for a failed save.
                    if (off.SaveData())
                    {
                        off.SendThisCallByInternalLetter();
                        RmoveCurrentTabPage(tabControl1.SelectedTab);
                    }
                }
                else
                {
                    RmoveCurrentTabPage(tabControl1.SelectedTab);
                }
            }
        }

        private void btnLinkByEvent_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab != null)
            {
                if (tabControl1.SelectedTab.Tag != null && tabControl1.SelectedTab.Tag is OfficialCallsData)
                {
                    OfficialCallsData off = tabControl1.SelectedTab.Tag as OfficialCallsData;
                    if (off.SaveData())
                    {
                        // If the save succeeds but LinkByEvent returns false, the tab stays open
                        // while the call is already saved.
                        if (off.LinkByEvent())
                        {
                            RmoveCurrentTabPage(tabControl1.SelectedTab);
                        }
                    }
                }
                else
                {
                    RmoveCurrentTabPage(tabControl1.SelectedTab);
                }
            }
        }        
    }
}
