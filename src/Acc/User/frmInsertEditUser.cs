/*
 * Loads an existing user's record into an edit form: name, web identity, password, active flag,
 * the subsystems the user may enter and the roles the user holds. Every change to the user code
 * text first wipes the form with ClearScreen and then, only when a user with that code exists,
 * fills it again from the user service. Subsystem access arrives as one integer that
 * FetchAccessSystem casts to MainSystem and tests member by member, ticking the matching lstSystem
 * item by its Tag. Roles go through InsertRolesToTreeView, which maps four roles to check boxes
 * and looks up each other role as a leaf node of the same Name in the permission trees, searched
 * in a fixed order. The tab control stays hidden while the trees are filled, and afterward the
 * caret is put back at the end of the user code box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static CL.General;
using cynevo.code;
using CL;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.User
{
    public partial class frmInsertEditUser : FormAmin
    {
        private List<CL.Security.Roles> _ClipBoardListForCopy;
        private Int32 _ClipBoardSystemForCopy;
        private Boolean bByKyboard;
        private GroupBoxAmin grpBtn;
        private GroupBoxAmin grpControl;
        private LabelAmin label1;
        private TextBoxFennotro txtPasword;
        private LabelAmin lblPasword;
        private LabelAmin lblCodeKarbar;
        private TextBoxFennotro txtCodeKarbar;
        private GroupBoxAmin groupBox1;
        private LabelAmin lblInform;
        private TableLayoutPanel tableLayoutPanel1;
        private TreeView treeFaktorKharid;
        private TableLayoutPanel tableLayoutPanel2;
        private TreeView treeFroshEmkanat;
        private TreeView treeFroshPeikarebandi;
        private LabelAmin lblLanguage;
        private TabControlAmin tpcUser;
        private TabPage tpgHesab;
        private TabPage tpgForosh;
        private TableLayoutPanel tableLayoutPanel5;
        private TreeView treeHesabEtelatPaye;
        private TableLayoutPanel tableLayoutPanel6;
        private TreeView treeHesabReport;
        private TreeView treeHesabPoshtibani;
        private TableLayoutPanel tableLayoutPanel7;
        private TreeView treeHesabEmkanat;
        private TreeView treeHesabPeikarebandi;
        private TreeView treeFroshReport;
        private TreeView treeHesabAsnad;
        private TreeView treeFroshGrohHa;
        private TabPage tpgCash;
        private TableLayoutPanel tableLayoutPanel3;
        private TreeView treeCashReport;
        private TreeView treeCashSanad;
        private TableLayoutPanel tableLayoutPanel4;
        private TreeView treeCashPeikarebandi;
        private TreeView treeCashEmkanat;
        private TabPage tpgAnbar;
        private TableLayoutPanel tableLayoutPanel8;
        private TreeView treeAnbarSanad;
        private TreeView treeAnbarReport;
        private TreeView treeAnbarEtelatPaye;
        private TableLayoutPanel tableLayoutPanel10;
        private TreeView treeAnbarEmkanat;
        private TreeView treeAnbarPeikarebandi;
        private TabPage tpgPy;
        private TabPage tpgWaranty;
        private TableLayoutPanel tableLayoutPanel9;
        private TreeView treeWarSanad;
        private TreeView treeWarReport;
        private TableLayoutPanel tableLayoutPanel12;
        private TreeView treeWarEmkanat;
        private TreeView treeWarPeikarebandi;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private TextBoxFennotro txtNameKarbar;
        internal ButtonFennotro btnShowList;
        private CheckBoxFennotro ckIsActive;
        private TabPage tpgSystem;
        private ImageList imageList;
        private GroupBoxAmin grpSystem;
        private ListView lstSystem;
        private TabPage tpgAmval;
        private TableLayoutPanel tableLayoutPanel11;
        private TreeView treeAmvalData;
        private TreeView treeAmvalReport;
        private TableLayoutPanel tableLayoutPanel14;
        private TreeView treeAmvalEmkanat;
        private TreeView treeAmvalPeikarebandi;
        private TableLayoutPanel tableLayoutPanel13;
        private TreeView treePayReport;
        private TreeView treePayHogugi;
        private TableLayoutPanel tableLayoutPanel15;
        private TreeView treePayEmkanat;
        private TreeView treePayPeikarebandi;
        private TableLayoutPanel tableLayoutPanel16;
        private TreeView treePayPersoneli;
        private TreeView treePayEtelatPaye;
        private ButtonFennotro btnPasteRole;
        private ButtonFennotro btnCopyRole;
        private ButtonFennotro btnCopyFrom;
        private ButtonFennotro btnListSelectedCode;
        private ContextMenuStrip contextMenuStripListSelectedCode;
        private ToolStripMenuItem ToolStripMenuItemListHesab;
        private ToolStripMenuItem ToolStripMenuItemListMarakez1;
        private ToolStripMenuItem ToolStripMenuItemListMarakez2;
        private ToolStripMenuItem ToolStripMenuItemListMarakez3;
        private ToolStripMenuItem ToolStripMenuItemListKala;
        private ToolStripMenuItem ToolStripMenuItemListAnbar;
        private ToolStripMenuItem ToolStripMenuItemListResidAnbarType;
        private ToolStripMenuItem ToolStripMenuItemListHavaleAnbarType;
        private ToolStripMenuItem ToolStripMenuItemListInFaktorType;
        private ToolStripMenuItem ToolStripMenuItemListOutFaktorType;
        private ToolStripMenuItem ToolStripMenuItemListDaryaftCashType;
        private ToolStripMenuItem ToolStripMenuItemListPardakhtCashType;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ButtonFennotro btnListSelectedFormHa;
        private ContextMenuStrip contextMenuStripSelectFomHa;
        private ToolStripMenuItem ToolStripMenuItemListAsnadHesabDari;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem ToolStripMenuItemListAnbarResid;
        private ToolStripMenuItem ToolStripMenuItemListAnbarHavale;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem ToolStripMenuItemListForushIn;
        private ToolStripMenuItem ToolStripMenuItemListForushOut;
        private ToolStripMenuItem ToolStripMenuItemListSefareshIn;
        private ToolStripMenuItem ToolStripMenuItemListSefareshOut;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem ToolStripMenuItemListCashDaryaft;
        private ToolStripMenuItem ToolStripMenuItemListCashPardakht;
        private ButtonFennotro btnSelectAll;
        private ContextMenuStrip contextMenuStripSelectAll;
        private ToolStripMenuItem ToolStripMenuItemSelectHesab;
        private ToolStripMenuItem ToolStripMenuItemSelectForush;
        private ToolStripMenuItem ToolStripMenuItemSelectCash;
        private ToolStripMenuItem ToolStripMenuItemSelectAnbar;
        private ToolStripMenuItem ToolStripMenuItemSelectHogug;
        private ToolStripMenuItem ToolStripMenuItemSelectAmval;
        private ToolStripMenuItem ToolStripMenuItemSelectWar;
        private ToolStripMenuItem ToolStripMenuItemSelectAll;
        private ToolStripMenuItem ToolStripMenuItemListInSefareshatType;
        private ToolStripMenuItem ToolStripMenuItemListOutSefareshatType;
        private ToolStripSeparator toolStripSeparator9;
        private TabPage tpgOfficiale;
        private TableLayoutPanel tableLayoutPanel17;
        private TreeView treeOfficialLetter;
        private TreeView treeOfficialDabirkhane;
        private TreeView treeOfficialCalls;
        private ButtonFennotro btnSelectData;
        private ButtonFennotro btnOfficial;
        private ContextMenuStrip contextMenuStripOfficial;
        private ToolStripMenuItem ToolStripMenuItemInternalLineNumberStatusPersonels;
        private TreeView treeOfficialSMS;
        private ToolStripMenuItem ToolStripMenuItemListPersonel;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem ToolStripMenuItemFaxModemNumber;
        private GroupBoxAmin groupBoxFennotro1;
        private CheckBoxFennotro ckIsUserPrintReportSupress;
        private CheckBoxFennotro ckIsUserExportReportSupress;
        private CheckBoxFennotro ckIsKarbarTedadi;
        private TreeView treeSefareshatKharid;
        private TableLayoutPanel tableLayoutPanel18;
        private TreeView treeFaktorForush;
        private TableLayoutPanel tableLayoutPanel19;
        private TreeView treeSefareshatForush;
        private ToolStripMenuItem ToolStripMenuItemOfficialSecretriats;
        private ToolStripMenuItem ToolStripMenuItemOfficialIndicators;
        private TreeView treeOfficialEmails;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem ToolStripMenuItemListShowStockKala;
        private TreeView treeOfficialEvents;
        private TreeView treeOfficialCustomerData;
        private TreeView treeOfficialAppointment;
        private CheckBoxFennotro ckInsertDictionaryLanguage;
        private TextBoxFennotro txtWebIdentity;
        private LabelAmin lblWebIdentity;
        private TabPage tpgTolid;
        private TableLayoutPanel tableLayoutPanel20;
        private TreeView treeTolidSanad;
        private TreeView treeTolidReport;
        private TreeView treeTolidEtelatPaye;
        private TableLayoutPanel tableLayoutPanel21;
        private TreeView treeTolidEmkanat;
        private TreeView treeTolidPeikarebandi;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the designer controls; no user data appears until txtCodeKarbar's text
        /// changes and txtCodeKarbar_TextChanged runs.
        /// </summary>
        public frmInsertEditUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plain get/set wrapper over bByKyboard, with no checks or side effects on either side.
        /// </summary>
        public Boolean ByKyboard
        {
            get { return bByKyboard; }
            set { bByKyboard = value; }
        }

        /// <summary>
        /// Hands this form and txtCodeKarbar to NewListShow.ListKarbarnOpen; any change that call
        /// makes to the text box's text raises txtCodeKarbar_TextChanged, which reloads the whole
        /// form for the new code.
        /// </summary>
        private void btnShowList_Click(object sender, EventArgs e)
        {
            NewListShow.ListKarbarnOpen(this, txtCodeKarbar);
        }

        private void txtCodeKarbar_TextChanged(object sender, EventArgs e)
        {
            // Clearing comes first for two reasons: a code with no matching user leaves an empty
            // form rather than the previous user's data, and the fetch steps below only ever set
            // checks and never clear them, so stale ticks would otherwise survive from the last
            // user shown.
            ClearScreen();
            // The lookup runs on every keystroke, so while a code is typed digit by digit each
            // partial code that happens to match an existing user briefly loads that user.
            if (cynevo.pulse.CynevoPulse.User.CheckExistUser(txtCodeKarbar.TextInt))
            {
                CL.Security.KarbarClass kk = cynevo.pulse.CynevoPulse.User.GetUser(txtCodeKarbar.TextInt);
                txtNameKarbar.Text = kk.NameKarbar;
                txtWebIdentity.Text = kk.WebIdentity;
                // The password shown comes from ReturnPasswordKarbar, given both the record and
                // the code, rather than being read as a field of the loaded record.
                txtPasword.Text = cynevo.pulse.CynevoPulse.User.ReturnPasswordKarbar(kk, txtCodeKarbar.TextInt);
                ckIsActive.Checked = kk.IsActive;
                // Roles and subsystem ticks touch separate controls (trees and check boxes versus
                // lstSystem), so swapping these two calls would give the same screen.
                FetchRolesKarbar(kk);
                FetchAccessSystem(kk.AccessThisSystemSelect);
            }
        }

        /// <summary>
        /// Tests each of the twelve MainSystem members on its own, so a value that covers several
        /// members ticks several list items and a value that covers none ticks nothing. Example: if
        /// the value's text form contains both Accounting and Anbar, the items tagged "0" and "3"
        /// end up checked.
        /// </summary>
        private void FetchAccessSystem(Int32 iSystem)
        {
            // A C# cast to an enum accepts any integer, including ones that match no defined
            // member, so this line never rejects the stored value; an unmatched value simply fails
            // every test below.
            CL.General.MainSystem main = (MainSystem)iSystem;
            if (IsMainSystemInto(main, MainSystem.Accounting)) FetchTickThisSystem(MainSystem.Accounting);
            if (IsMainSystemInto(main, MainSystem.KharidForoush)) FetchTickThisSystem(MainSystem.KharidForoush);
            if (IsMainSystemInto(main, MainSystem.Naghdinegi)) FetchTickThisSystem(MainSystem.Naghdinegi);
            if (IsMainSystemInto(main, MainSystem.Anbar)) FetchTickThisSystem(MainSystem.Anbar);
            if (IsMainSystemInto(main, MainSystem.TolidDari)) FetchTickThisSystem(MainSystem.TolidDari);
            if (IsMainSystemInto(main, MainSystem.KhadamatForoush)) FetchTickThisSystem(MainSystem.KhadamatForoush);
            if (IsMainSystemInto(main, MainSystem.Amval)) FetchTickThisSystem(MainSystem.Amval);
            if (IsMainSystemInto(main, MainSystem.Official)) FetchTickThisSystem(MainSystem.Official);
            if (IsMainSystemInto(main, MainSystem.Rollcall)) FetchTickThisSystem(MainSystem.Rollcall);
            if (IsMainSystemInto(main, MainSystem.Budget)) FetchTickThisSystem(MainSystem.Budget);
            if (IsMainSystemInto(main, MainSystem.Hogug)) FetchTickThisSystem(MainSystem.Hogug);
            if (IsMainSystemInto(main, MainSystem.Contracts)) FetchTickThisSystem(MainSystem.Contracts);
        }

        /// <summary>
        /// Walks lstSystem until it finds the item whose Tag text is the fixed code for mainSystem,
        /// checks it and returns at once, so at most one item is ticked per call and a missing Tag
        /// leaves the list unchanged. The codes follow the case order from 0 to 11: Accounting is
        /// "0", Anbar "3", Hogug "10", Contracts "11".
        /// </summary>
        private void FetchTickThisSystem(CL.General.MainSystem mainSystem)
        {
            foreach (ListViewItem item in this.lstSystem.Items)
            {
                switch (mainSystem)
                {
                    case MainSystem.Accounting:
                        // The return leaves the whole method, not just the switch, so later items
                        // with the same Tag are never looked at.
                        if (item.Tag.ToString() == "0") { item.Checked = true; return; }
                        break;
                    case MainSystem.KharidForoush:
                        if (item.Tag.ToString() == "1") { item.Checked = true; return; }
                        break;
                    case MainSystem.Naghdinegi:
                        if (item.Tag.ToString() == "2") { item.Checked = true; return; }
                        break;
                    case MainSystem.Anbar:
                        if (item.Tag.ToString() == "3") { item.Checked = true; return; }
                        break;
                    case MainSystem.TolidDari:
                        if (item.Tag.ToString() == "4") { item.Checked = true; return; }
                        break;
                    case MainSystem.KhadamatForoush:
                        if (item.Tag.ToString() == "5") { item.Checked = true; return; }
                        break;
                    case MainSystem.Amval:
                        if (item.Tag.ToString() == "6") { item.Checked = true; return; }
                        break;
                    case MainSystem.Official:
                        if (item.Tag.ToString() == "7") { item.Checked = true; return; }
                        break;
                    case MainSystem.Rollcall:
                        if (item.Tag.ToString() == "8") { item.Checked = true; return; }
                        break;
                    case MainSystem.Budget:
                        if (item.Tag.ToString() == "9") { item.Checked = true; return; }
                        break;
                    case MainSystem.Hogug:
                        if (item.Tag.ToString() == "10") { item.Checked = true; return; }
                        break;
                    case MainSystem.Contracts:
                        if (item.Tag.ToString() == "11") { item.Checked = true; return; }
                        break;
                }
            }
        }

        /// <summary>
        /// Membership is decided on text, not on bits: the result is true when val's name appears
        /// anywhere inside main's ToString output. For example, if main prints as "Accounting,
        /// Anbar", testing Anbar finds "Anbar" and returns true; an enum value that prints as a
        /// bare number contains no member name and matches nothing.
        /// </summary>
        public bool IsMainSystemInto(CL.General.MainSystem main, CL.General.MainSystem val)
        {
            if (main.ToString().Contains(val.ToString()))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Leaves an empty tree untouched; otherwise selects its first root node, which also
        /// scrolls the tree back to the top.
        /// </summary>
        void SelectTopNode(TreeView tree)
        {
            if (tree.Nodes.Count > 0) tree.SelectedNode = tree.Nodes[0];
        }

        /// <summary>
        /// Asks the user service for the roles of user and passes the list on unchanged; all
        /// placement into controls happens in InsertRolesToTreeView.
        /// </summary>
        void FetchRolesKarbar(CL.Security.KarbarClass user)
        {
            List<CL.Security.Roles> roleLst = cynevo.pulse.CynevoPulse.User.GetRolesUser(user);
            InsertRolesToTreeView(roleLst);
        }

        /// <summary>
        /// Places each role of rolseLst on the screen: four known roles tick dedicated check boxes,
        /// and every other role ticks the first matching leaf found across the permission trees.
        /// Afterward each tree's selection is reset, focus returns to txtCodeKarbar, and the tab
        /// control is shown again.
        /// </summary>
        void InsertRolesToTreeView(List<CL.Security.Roles> rolseLst)
        {
            // Selecting every tab once makes each page show in turn before its trees are changed
            // below; the sequence ends back on tpgHesab, so that page is the one the user sees.
            tpcUser.SelectedTab = tpgHesab;
            tpcUser.SelectedTab = tpgForosh;
            tpcUser.SelectedTab = tpgCash;
            tpcUser.SelectedTab = tpgAnbar;
            tpcUser.SelectedTab = tpgTolid;
            tpcUser.SelectedTab = tpgPy;
            tpcUser.SelectedTab = tpgAmval;
            tpcUser.SelectedTab = tpgWaranty;
            tpcUser.SelectedTab = tpgOfficiale;
            tpcUser.SelectedTab = tpgHesab;
            // The tab control stays hidden while nodes are checked and expanded, so the many
            // changes are not drawn one by one; it is shown again as the last step of this method.
            this.tpcUser.Visible = false;
            foreach (CL.Security.Roles item in rolseLst)
            {
                // These four roles have no tree node; each sets its check box and skips the tree
                // search through continue, so they are never matched against any tree.
                if (item.Role == CL.Security.AppRoles.Main.Anbar.IsKarbarTedadi)
                {
                    ckIsKarbarTedadi.Checked = true;
                    continue;
                }
                if (item.Role == CL.Security.AppRoles.Main.PeykareBandi.PeikareBandiSystem.InsertDictionaryLanguage)
                {
                    ckInsertDictionaryLanguage.Checked = true;
                    continue;
                }
                if (item.Role == CL.Security.AppRoles.Main.Gozareshat.IsUserExportReportSupress)
                {
                    ckIsUserExportReportSupress.Checked = true;
                    continue;
                }
                if (item.Role == CL.Security.AppRoles.Main.Gozareshat.IsUserPrintReportSupress)
                {
                    ckIsUserPrintReportSupress.Checked = true;
                    continue;
                }
                // Trees are searched in this fixed order and the first hit ends the search for the
                // role, so a role Name present in two trees is ticked only in the earlier one, and
                // a role found in no tree is dropped without any message.
                if (FindToTreeView(item, treeHesabAsnad))
                    continue;
                if (FindToTreeView(item, treeHesabEmkanat))
                    continue;

                if (FindToTreeView(item, treeHesabEtelatPaye))
                    continue;
                if (FindToTreeView(item, treeHesabPeikarebandi))
                    continue;
                if (FindToTreeView(item, treeHesabPoshtibani))
                    continue;
                if (FindToTreeView(item, treeHesabReport))
                    continue;
                if (FindToTreeView(item, treeAnbarEmkanat))
                    continue;
                if (FindToTreeView(item, treeAnbarEtelatPaye))
                    continue;

                if (FindToTreeView(item, treeAnbarPeikarebandi))
                    continue;
                if (FindToTreeView(item, treeAnbarReport))
                    continue;
                if (FindToTreeView(item, treeAnbarSanad))
                    continue;
                if (FindToTreeView(item, treeTolidEmkanat))
                    continue;
                if (FindToTreeView(item, treeTolidEtelatPaye))
                    continue;

                if (FindToTreeView(item, treeTolidPeikarebandi))
                    continue;
                if (FindToTreeView(item, treeTolidReport))
                    continue;
                if (FindToTreeView(item, treeTolidSanad))
                    continue;
                if (FindToTreeView(item, treeFroshEmkanat))
                    continue;
                if (FindToTreeView(item, treeFroshGrohHa))
                    continue;
                if (FindToTreeView(item, treeFroshPeikarebandi))
                    continue;
                if (FindToTreeView(item, treeFroshReport))
                    continue;
                if (FindToTreeView(item, treeFaktorKharid))
                    continue;
                if (FindToTreeView(item, treeFaktorForush))
                    continue;
                if (FindToTreeView(item, treeSefareshatKharid))
                    continue;
                if (FindToTreeView(item, treeSefareshatForush))
                    continue;
                if (FindToTreeView(item, treeCashEmkanat))
                    continue;
                if (FindToTreeView(item, treeCashPeikarebandi))
                    continue;
                if (FindToTreeView(item, treeCashReport))
                    continue;
                if (FindToTreeView(item, treeCashSanad))
                    continue;
                if (FindToTreeView(item, treeAmvalData))
                    continue;
                if (FindToTreeView(item, treeAmvalEmkanat))
                    continue;
                if (FindToTreeView(item, treeAmvalPeikarebandi))
                    continue;
                if (FindToTreeView(item, treeAmvalReport))
                    continue;
                if (FindToTreeView(item, treeWarEmkanat))
                    continue;
                if (FindToTreeView(item, treeWarPeikarebandi))
                    continue;
                if (FindToTreeView(item, treeWarReport))
                    continue;
                if (FindToTreeView(item, treeWarSanad))
                    continue;
                if (FindToTreeView(item, treePayEmkanat))
                    continue;
                if (FindToTreeView(item, treePayEtelatPaye))
                    continue;
                if (FindToTreeView(item, treePayHogugi))
                    continue;
                if (FindToTreeView(item, treePayPeikarebandi))
                    continue;
                if (FindToTreeView(item, treePayPersoneli))
                    continue;
                if (FindToTreeView(item, treePayReport))
                    continue;
                if (FindToTreeView(item, treeOfficialDabirkhane))
                    continue;
                if (FindToTreeView(item, treeOfficialCustomerData))
                    continue;
                if (FindToTreeView(item, treeOfficialEvents))
                    continue;
                if (FindToTreeView(item, treeOfficialAppointment))
                    continue;
                if (FindToTreeView(item, treeOfficialLetter))
                    continue;
                if (FindToTreeView(item, treeOfficialCalls))
                    continue;
                if (FindToTreeView(item, treeOfficialSMS))
                    continue;
                if (FindToTreeView(item, treeOfficialEmails))
                    continue;
            }//foreach
            // Every tree gets its first root selected after all checks are applied, so each tree
            // opens scrolled to the top instead of at the last node that was expanded.
            SelectTopNode(treeOfficialDabirkhane);
            SelectTopNode(treeOfficialCustomerData);
            SelectTopNode(treeOfficialEvents);
            SelectTopNode(treeOfficialAppointment);
            SelectTopNode(treeOfficialLetter);
            SelectTopNode(treeOfficialCalls);
            SelectTopNode(treeOfficialSMS);
            SelectTopNode(treeOfficialEmails);
            SelectTopNode(treePayEmkanat);
            SelectTopNode(treePayEtelatPaye);
            SelectTopNode(treePayHogugi);
            SelectTopNode(treePayPeikarebandi);
            SelectTopNode(treePayPersoneli);
            SelectTopNode(treePayReport);
            SelectTopNode(treeAnbarEmkanat);
            SelectTopNode(treeAnbarEtelatPaye); SelectTopNode(treeAnbarPeikarebandi);
            SelectTopNode(treeAnbarReport);
            SelectTopNode(treeAnbarSanad);
            SelectTopNode(treeTolidEmkanat);
            SelectTopNode(treeTolidEtelatPaye); SelectTopNode(treeTolidPeikarebandi);
            SelectTopNode(treeTolidReport);
            SelectTopNode(treeTolidSanad);
            SelectTopNode(treeCashEmkanat);
            SelectTopNode(treeCashPeikarebandi); SelectTopNode(treeCashReport);
            SelectTopNode(treeCashSanad);
            SelectTopNode(treeFroshEmkanat);
            SelectTopNode(treeFroshGrohHa);
            // Needs treeFroshGrohHa to have at least three root nodes, with the second and third
            // each holding a child, or the indexer throws. The next line replaces this selection,
            // so the first child of the third root is the one left selected.
            treeFroshGrohHa.SelectedNode = treeFroshGrohHa.Nodes[1].Nodes[0];
            treeFroshGrohHa.SelectedNode = treeFroshGrohHa.Nodes[2].Nodes[0];
            SelectTopNode(treeFroshPeikarebandi);
            SelectTopNode(treeFroshReport);
            SelectTopNode(treeFaktorKharid);
            SelectTopNode(treeFaktorForush);
            SelectTopNode(treeSefareshatKharid);
            SelectTopNode(treeSefareshatForush);
            // Needs treeSefareshatForush to have at least two root nodes, the second with a child;
            // that child replaces the first root as the selected node.
            treeSefareshatForush.SelectedNode = treeSefareshatForush.Nodes[1].Nodes[0];
            SelectTopNode(treeHesabAsnad);
            SelectTopNode(treeHesabEmkanat);
            SelectTopNode(treeHesabEtelatPaye); SelectTopNode(treeHesabPeikarebandi); SelectTopNode(treeHesabPoshtibani);
            SelectTopNode(treeHesabReport);
            SelectTopNode(treeWarEmkanat);
            SelectTopNode(treeWarPeikarebandi);
            SelectTopNode(treeWarReport);
            SelectTopNode(treeWarSanad);
            // Focus goes back to the code box because this whole method runs from its TextChanged
            // handler, so the user can keep typing or editing the code.
            txtCodeKarbar.Focus();
            // A zero-length selection at the end of the text puts the caret after the last
            // character without highlighting anything, so the next keystroke appends to the code
            // rather than replacing it.
            txtCodeKarbar.Select(txtCodeKarbar.Text.Length, 0);
            this.tpcUser.Visible = true;
        }

        /// <summary>
        /// Looks for a leaf whose Name equals rol.Role, going at most four levels down from the
        /// roots; nodes below the fourth level are never examined. On a hit it checks that leaf,
        /// expands only its direct parent so the tick can be seen, and returns true; the first
        /// match in tree order wins and the search stops there.
        /// </summary>
        private Boolean FindToTreeView(CL.Security.Roles rol, TreeView treeview)
        {
            foreach (TreeNode item in treeview.Nodes)
            {
                // Only leaves are compared; a node with children counts purely as a group, even if
                // its own Name equals the role.
                if (item.Nodes.Count == 0)
                {
                    if (item.Name == rol.Role)
                    {
                        item.Checked = true;
                        return true;
                    }
                }
                else
                {
                    foreach (TreeNode item1 in item.Nodes)
                    {
                        if (item1.Nodes.Count == 0)
                        {
                            if (item1.Name == rol.Role)
                            {
                                item1.Checked = true;
                                // Only the immediate parent is expanded; for a second-level leaf
                                // that is the root, which makes the checked node visible.
                                item.Expand();
                                return true;
                            }
                        }
                        else//3th
                        {
                            // Third level: item1 has children, so its children are scanned the
                            // same way, and on a match item1 is the node expanded.
                            foreach (TreeNode item2 in item1.Nodes)
                            {
                                if (item2.Nodes.Count == 0)
                                {
                                    if (item2.Name == rol.Role)
                                    {
                                        item2.Checked = true;
                                        item1.Expand();
                                        return true;
                                    }
                                }
                                else//4TH
                                {
                                    // Fourth and last level: a fourth-level node that still has
                                    // children falls into the empty branch below and is skipped
                                    // without being searched.
                                    foreach (TreeNode item3 in item2.Nodes)
                                    {
                                        if (item3.Nodes.Count == 0)
                                        {
                                            if (item3.Name == rol.Role)
                                            {
                                                item3.Checked = true;
                                                item2.Expand();
                                                return true;
                                            }
                                        }
                                        else
                                        {

                                        }
                                    }
                                }
                            }//foreach 3 thnode
                        }
                    }//foereach 2th node
                }//else
            }//foreach frst node
            // Reached only when no leaf in the first four levels has the role's Name; the caller
            // then tries the next tree in its list.
            return false;
        }

        /// <summary>
        /// Resets every field that txtCodeKarbar_TextChanged can fill, so a later load starts from
        /// blank values and unticked controls.
        /// </summary>
        private void ClearScreen()
        {
            // lblLanguage is put back to blue and to left position 10 on every clear, whatever it
            // showed before.
            this.lblLanguage.ForeColor = Color.Blue;
            this.lblLanguage.Left = 10;
            txtPasword.Text = "";
            txtNameKarbar.Text = "";
            txtWebIdentity.Text = "";
            lblInform.Text = "";
            ckIsActive.Checked = false;
            // Indexes 0 to 11 assume lstSystem holds at least twelve items, one for each system
            // FetchAccessSystem can tick; a shorter list would make the indexer throw here.
            lstSystem.Items[0].Checked = false;
            lstSystem.Items[1].Checked = false;
            lstSystem.Items[2].Checked = false;
            lstSystem.Items[3].Checked = false;
            lstSystem.Items[4].Checked = false;
            lstSystem.Items[5].Checked = false;
            lstSystem.Items[6].Checked = false;
            lstSystem.Items[7].Checked = false;
            lstSystem.Items[8].Checked = false;
            lstSystem.Items[9].Checked = false;
            lstSystem.Items[10].Checked = false;
            lstSystem.Items[11].Checked = false;
            // Clears the four check boxes that InsertRolesToTreeView sets for its special roles,
            // since that method only ever sets them and never clears them.
            this.ckIsUserPrintReportSupress.ClearChecked();
            this.ckIsUserExportReportSupress.ClearChecked();
            ckIsKarbarTedadi.ClearChecked();
            this.ckInsertDictionaryLanguage.ClearChecked();
            // Tree checks are reset last, through ClearScreenTreeView, after all text fields and
            // check boxes.
            ClearScreenTreeView();
        }
    }
}
