/*
 * A list form for purchase or sales invoices: the mode comes from CurrentFaktorType, which must be
 * set before the form loads because both the Load handler and the permission setup branch on it.
 * The constructor sets grid colours, the default row count and, when configured, today's server
 * date as the start date, and only then wires the date and view-filter handlers so those first
 * assignments fire nothing. On load, fonts are copied onto the menus, the grid columns, title and
 * permission-based button visibility are set up, and the receipt or issue captions are chosen.
 * Each view-filter change calls FetchList, which builds a filter, counts the matching rows and
 * sizes the pager. LoadCurrentPageOnly then loads one page of rows into the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL;
using static CL.General;
using static cynevo.controls.cynevoControl;
using cynevo.controls;
using cynevoControl = cynevo.controls.cynevoControl;
using cynevo.pulse;
using CL.Security;
using BLL;
using cynevo.Setup.Utility;
using Priroto;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using cynevo.Setup;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using cynevo.resources;
using Acc.ControlForm;
using CL.EntityClasses.KharidForush;
using GeneralFRM.FennotroControl;

namespace Acc.Cash
{
    public partial class frmFaktorList : FormAmin
    {
        #region Controls
        /// <summary>
        /// The main grid; LoadCurrentPageOnly clears it and refills it from the current pager page.
        /// </summary>
        private GridViewFennotro GridViewListFaktor;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private ButtonFennotro btnExitFaktorList;
        private ButtonFennotro btnSendFaktors;
        private ButtonFennotro btnSodorSanad;
        private ButtonFennotro btnSodorHavale;
        /// <summary>
        /// The only public button field, so code outside this class can reach it; its visibility
        /// follows the view role for the current invoice type.
        /// </summary>
        public ButtonFennotro btnEditListAsanad;
        private ButtonFennotro btnSanadView;
        private ButtonFennotro btnDeleteListAsanad;
        private ButtonFennotro btnNewListAsanad;
        private ButtonFennotro btnPrintListAsnad;
        private ButtonFennotro btnDaryaftFaktor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// Shown or hidden together with btnDeleteListAsanad, because FetchRolesKarbar ties both to
        /// the same delete role.
        /// </summary>
        private CheckBoxFennotro ckDeleteAll;
        /// <summary>
        /// Starts at ManageApp.Faktor.NumberRowCount, assigned in the constructor while bLoad is
        /// true.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtNumLoadFaktor;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorSanad;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorSanadAll;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorSanadThisFaktor;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorSanadSelectedItem;
        private Contorols.CodehaView codehaViewFaktorType;
        private Contorols.CodehaView codehaViewGroh1;
        private Contorols.CodehaView codehaViewGroh4;
        private Contorols.CodehaView codehaViewGroh3;
        private Contorols.CodehaView codehaViewGroh2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ControlForm.DateView dateViewTaDate;
        private ControlForm.DateView dateViewAzDate;
        private System.Windows.Forms.Panel panel1;
        private LabelAmin label1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorHavale;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorHavaleAll;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorHavaleSelectedItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorHavaleThisFaktor;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDaryaft;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDaryaft;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDaryaftFromHolo;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDaryaftFromTextFile;
        private System.Windows.Forms.ContextMenuStrip contextMenuSanad;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorHavaleMoshahedeSanadAnbar;
        private System.Windows.Forms.ToolStripMenuItem toolStripSefaresht;
        private System.Windows.Forms.ToolStripMenuItem toolStripSanadHesabdari;
        private System.Windows.Forms.ToolStripMenuItem toolStripChangeFormType;
        private System.Windows.Forms.ToolStripMenuItem toolStripSanadLinkFormByOtherForm;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripPrint;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemPrintListFaktor;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemPrintArticleFaktor;
        private System.Windows.Forms.ToolStripMenuItem toolStripSanadTasviehFaktorBargashty;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFaktorHeadOnlyEdit;
        /// <summary>
        /// Changing this combo re-runs FetchList; index 0 is chosen in the constructor before the
        /// handler is attached, so that default does not start a fetch.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSodorSanadTypeView;
        /// <summary>
        /// Works like toolStripComboBoxSodorSanadTypeView: its default index 0 is set before its
        /// handler is wired, and each later change re-runs FetchList.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSodorAnabrTypeView;
        private System.Windows.Forms.ToolStripMenuItem toolStripMoshahedeRadifTasvieCash;
        private TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbPardakhTypeNew;
        private LabelAmin lblAzMablag;
        private ComboBoxAmin cmbControlState;
        private Contorols.CodehaView txtCodeAnbar;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2Az;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2Ta;
        private LabelAmin labelAmin2;
        private LabelAmin labelAmin1;
        private TextBoxFennotro txtMablagMandehTa;
        private TextBoxFennotro txtMablagMandehAz;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ComboBoxAmin cmbSort1;
        private ComboBoxAmin cmbSort2;
        private ComboBoxAmin cmbSort3;
        private LabelAmin lblNameSortDovom;
        private LabelAmin lblNameSortSevom;
        private LabelAmin lblNameSortAval;
        private ButtonFennotro btnEbtalFaktor;
        /// <summary>
        /// Its SelectedIndexChanged handler is detached for the whole of FetchList and attached
        /// again at the end.
        /// </summary>
        private ComboBoxAmin cmbCanceledType;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSMS;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSendSMSCustomers;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemShowListSMS;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Contorols.Code txtCodeMarkaz3;
        private Contorols.Code txtCodeKala;
        private Contorols.Code txtCodeMarkaz2;
        private Contorols.Code txtCodeMarkaz1;
        private Contorols.Code txtCodeHesab;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsal;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSodorSanad;
        private GridViewTextBoxColumnAmin clmnSerial;
        private GridViewTextBoxColumnAmin clmnNumBargeAnbar;
        private GridViewTextBoxColumnAmin clmnNumSefareshForm;
        private GridViewTextBoxColumnAmin clmnNumSanadHesabdari;
        private GridViewTextBoxColumnAmin clmnNum1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelected;
        private GridViewTextBoxColumnAmin clmnNum2;
        private GridViewTextBoxColumnAmin clmnNum3;
        private GridViewTextBoxColumnAmin clmnDate;
        private GridViewTextBoxColumnAmin clmnDate2;
        private GridViewTextBoxColumnAmin clmnGrp1;
        private GridViewTextBoxColumnAmin clmnGrp2;
        private GridViewTextBoxColumnAmin clmnGrp3;
        private GridViewTextBoxColumnAmin clmnGrp4;
        private GridViewTextBoxColumnAmin clmnSharh;
        private GridViewTextBoxColumnAmin clmnTozihat;
        private GridViewTextBoxColumnAmin clmnTedad1;
        private GridViewTextBoxColumnAmin clmnTedad2;
        /// <summary>
        /// This and the other amount and count columns get the "N0" format at the end of FetchList;
        /// for example, 1234567.6 shows as 1,234,568 with the current culture's group separator.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnMablagAghlam;
        private GridViewTextBoxColumnAmin clmnMablagGhabelPardakht;
        private GridViewTextBoxColumnAmin clmnMablagMande;
        private GridViewTextBoxColumnAmin clmnKarbar;
        private GridViewTextBoxColumnAmin clmnNoeForm;
        private GridViewTextBoxColumnAmin clmnTedadArticle;
        /// <summary>
        /// The five parameter amount columns get "N0" at the end of FetchList but are not cleared
        /// to "" at its start, unlike the other numeric columns.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnMablagParametr1;
        private GridViewTextBoxColumnAmin clmnMablagParametr2;
        private GridViewTextBoxColumnAmin clmnMablagParametr3;
        private GridViewTextBoxColumnAmin clmnMablagParametr4;
        private GridViewTextBoxColumnAmin clmnMablagParametr5;
        private GridViewTextBoxColumnAmin clmnParametrsDate1;
        private GridViewTextBoxColumnAmin clmnParametrsDate2;
        private GridViewTextBoxColumnAmin clmnParametrsDate3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDaryaftFromRiteilFile;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// Pager that holds the current filter; FetchList gives it the row count through
        /// SetCountPageFromRow, and LoadCurrentPageOnly reads its filter back to fetch one page.
        /// </summary>
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        #endregion
        #region Properties
        /// <summary>
        /// Chooses purchase (Voroud) or sales (Khorog) mode; any other value leaves the designer
        /// captions and button visibility unchanged.
        /// </summary>
        FaktorType _CurrentFaktorType;
        public FaktorType CurrentFaktorType
        {
            get { return _CurrentFaktorType; }
            set { _CurrentFaktorType = value; }
        }
        /// <summary>
        /// A plain public value with no logic in this class; it is neither read nor set by the
        /// methods here.
        /// </summary>
        int _ReturnSefareshatID;
        public int ReturnSefareshatID
        {
            get { return _ReturnSefareshatID; }
            set { _ReturnSefareshatID = value; }
        }

        /// <summary>
        /// A plain public value like ReturnSefareshatID, with no logic here.
        /// </summary>
        int _ReturnAnbarListID;
        public int ReturnAnbarListID
        {
            get { return _ReturnAnbarListID; }
            set { _ReturnAnbarListID = value; }
        }
        /// <summary>
        /// Starts as a new instance, so the getter returns a non-null object unless a caller
        /// assigns null through the setter.
        /// </summary>
        axHeaderSanad _axHeadSanad = new axHeaderSanad();
        public axHeaderSanad ReturnHeaderSanad
        {
            get { return _axHeadSanad; }
            set { _axHeadSanad = value; }
        }
        #endregion
        #region Methodes
        #region Load Form
        /// <summary>
        /// Set to true only while the constructor assigns the row count and start date, and false
        /// again before any handler is attached.
        /// </summary>
        bool bLoad = false;
        public frmFaktorList()
        {
            InitializeComponent();
            // Colours are applied right after InitializeComponent so that the grid exists before
            // any rows are loaded.
            GridListManage.FetchColor(GridViewListFaktor);
            bLoad = true;
            txtNumLoadFaktor.Value = ManageApp.Faktor.NumberRowCount;

            if (ManageApp.Faktor.ShowOnlyFaktorOnDate)
            {
                // Only the start date is filled, with the server's date rather than the local
                // clock; the end date keeps its designer value. Both date boxes get TabStop set
                // only in this case.
                dateViewAzDate.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
                dateViewAzDate.TabStop = true;
                dateViewTaDate.TabStop = true;
            }
            bLoad = false;
            // The date handlers are attached after the start date is set, so that first assignment
            // cannot raise them.
            dateViewAzDate.OnDateChangeNoEror += new ControlForm.DateView._OnDateChangeNoEror(dateViewAzDate_OnDateChangeNoEror);
            dateViewTaDate.OnDateChangeNoEror += new ControlForm.DateView._OnDateChangeNoEror(dateViewTaDate_OnDateChangeNoEror);
            // Index 0 is set before the handler is attached, so the default choice does not
            // trigger FetchList during construction; the combo must already hold at least one
            // item, or setting index 0 throws.
            toolStripComboBoxSodorSanadTypeView.SelectedIndex = 0;
            toolStripComboBoxSodorSanadTypeView.SelectedIndexChanged += new EventHandler(toolStripComboBoxSodorSanadTypeView_SelectedIndexChanged);

            toolStripComboBoxSodorAnabrTypeView.SelectedIndex = 0;
            toolStripComboBoxSodorAnabrTypeView.SelectedIndexChanged += new EventHandler(toolStripComboBoxSodorAnabrTypeView_SelectedIndexChanged);
        }

        /// <summary>
        /// Any change of the warehouse-document view filter rebuilds the count and paging through
        /// FetchList.
        /// </summary>
        void toolStripComboBoxSodorAnabrTypeView_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Any change of the accounting-document view filter rebuilds the count and paging through
        /// FetchList.
        /// </summary>
        void toolStripComboBoxSodorSanadTypeView_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }
       
        
        #endregion

        #region Evnet
        /// <summary>
        /// Closes the form; the Return properties stay readable on the closed instance.
        /// </summary>
        private void btnExitFaktorList_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        /// <summary>
        /// Sets up the form on load: the column setup and permissions run here rather than in the
        /// constructor, because they depend on CurrentFaktorType, which callers set after
        /// construction.
        /// </summary>
        private void frmFaktorList_Load(object sender, EventArgs e)
        {
            // Tool strip combo boxes and context menus are separate top-level items that do not
            // take the form's font, so the font is copied onto each one.
            toolStripComboBoxSodorSanadTypeView.Font = this.Font;
            toolStripComboBoxSodorAnabrTypeView.Font = this.Font;
            FetchGridViewclmn();
            FetchNameForm();
            // Runs after FetchGridViewclmn and FetchNameForm; it changes only button and menu
            // visibility.
            FetchRolesKarbar();
            contextMenuStripSodorSanad.Font = this.Font;
            contextMenuStripSodorHavale.Font = this.Font;
            contextMenuSanad.Font = this.Font;
            contextMenuStripDaryaft.Font = this.Font;
            contextMenuStripPrint.Font = this.Font;
            // Voroud switches the type picker to the purchase invoice code list and uses receipt
            // captions. Khorog switches it to the sales list and uses issue captions. Any other
            // type keeps the designer texts.
            if (_CurrentFaktorType == FaktorType.Voroud)
            {
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.نوع_فاکتور_خريد;
                btnSodorHavale.Text = "رسید انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور رسید فاکتور ها";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور رسید ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور رسید ردیف فعال";
                toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Text = "مشاهده سند رسید انبار";
                toolStripSefaresht.Text = "سفارشات خرید";
            }
            else if (_CurrentFaktorType == FaktorType.Khorog)
            {
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.نوع_فاکتور_فروش;
                btnSodorHavale.Text = "حواله انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور حواله فاکتور ها";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور حواله ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور حواله ردیف فعال";
                toolStripMenuItemSodorHavaleMoshahedeSanadAnbar.Text = "مشاهده سند حواله انبار";
                toolStripSefaresht.Text = "سفارشات فروش";
            }
        }

        /// <summary>
        /// For each action, shows or hides one control according to one role check. The purchase
        /// branch uses FaktorIn roles, and the sales branch uses FaktorOut roles. In both branches
        /// the warehouse-document button is tied to a role from a different group (FaktorKharid or
        /// FaktorForush). If the type is neither, no control is touched.
        /// </summary>
        private void FetchRolesKarbar()
        {
            switch (_CurrentFaktorType)
            {
                case FaktorType.Voroud:
                    // Each check sets visibility both ways, so calling this method again after a
                    // role change brings every button back in line with the user's roles.
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.InsertFaktorKharid))
                        cynevoControl.RoleManage.FetchVisibleButton(btnNewListAsanad, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnNewListAsanad, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.MoshahedeFaktorKharid))
                        cynevoControl.RoleManage.FetchVisibleButton(btnEditListAsanad, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnEditListAsanad, false);

                    // One delete role governs both the delete button and the delete-all check box,
                    // so they always appear or disappear together.
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.DeleteFaktorKharid))
                    {
                        cynevoControl.RoleManage.FetchVisibleButton(btnDeleteListAsanad, true);
                        cynevoControl.RoleManage.FetchVisibleCheckBox(ckDeleteAll, true);
                    }
                    else
                    {
                        cynevoControl.RoleManage.FetchVisibleButton(btnDeleteListAsanad, false);
                        cynevoControl.RoleManage.FetchVisibleCheckBox(ckDeleteAll, false);
                    }

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.GabegaeiFaktorKharid))
                        cynevoControl.RoleManage.FetchVisibleButton(btnSanadView, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnSanadView, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.EbtalFaktorKharid))
                        cynevoControl.RoleManage.FetchVisibleButton(btnEbtalFaktor, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnEbtalFaktor, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.PrintListFaktorKharid))
                        cynevoControl.RoleManage.FetchVisibleButton(btnPrintListAsnad, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnPrintListAsnad, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.ShomareGozariFaktorKharid))
                    { }
                    else
                    { }

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.SodorSanadFaktorKharid))
                        cynevoControl.RoleManage.FetchVisibleButton(btnSodorSanad, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnSodorSanad, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.ErsalFaktorKharid))
                        cynevoControl.RoleManage.FetchVisibleButton(btnSendFaktors, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnSendFaktors, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.DaryaftFaktorKharid))
                        cynevoControl.RoleManage.FetchVisibleButton(btnDaryaftFaktor, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnDaryaftFaktor, false);

                    // The header-only edit option is a menu item, so FetchVisibleMenu is used here
                    // instead of FetchVisibleButton.
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorIn.EditHeadFaktorKharid))
                        cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemFaktorHeadOnlyEdit, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemFaktorHeadOnlyEdit, false);

                    // Purchase mode checks a role from the FaktorKharid group rather than FaktorIn
                    // for the warehouse receipt button.
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorKharid.KharidSodorBargeAnbar))
                        cynevoControl.RoleManage.FetchVisibleButton(btnSodorHavale, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnSodorHavale, false);
                    break;
                case FaktorType.Khorog:
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.InsertFaktorFrosh))
                        cynevoControl.RoleManage.FetchVisibleButton(btnNewListAsanad, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnNewListAsanad, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.MoshahedeFaktorFrosh))
                        cynevoControl.RoleManage.FetchVisibleButton(btnEditListAsanad, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnEditListAsanad, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.DeleteFaktorFrosh))
                    {
                        cynevoControl.RoleManage.FetchVisibleButton(btnDeleteListAsanad, true);
                        cynevoControl.RoleManage.FetchVisibleCheckBox(ckDeleteAll, true);
                    }
                    else
                    {
                        cynevoControl.RoleManage.FetchVisibleButton(btnDeleteListAsanad, false);
                        cynevoControl.RoleManage.FetchVisibleCheckBox(ckDeleteAll, false);
                    }

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.GabegaeiFaktorFrosh))
                        cynevoControl.RoleManage.FetchVisibleButton(btnSanadView, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnSanadView, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.EbtalFaktorFrosh))
                        cynevoControl.RoleManage.FetchVisibleButton(btnEbtalFaktor, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnEbtalFaktor, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.PrintListFaktorFrosh))
                        cynevoControl.RoleManage.FetchVisibleButton(btnPrintListAsnad, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnPrintListAsnad, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.ShomareGozariFaktorFrosh))
                    { }
                    else
                    { }

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.SodorSanadFaktorFrosh))
                        cynevoControl.RoleManage.FetchVisibleButton(btnSodorSanad, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnSodorSanad, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.ErsalFaktorFrosh))
                        cynevoControl.RoleManage.FetchVisibleButton(btnSendFaktors, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnSendFaktors, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.DaryaftFaktorFrosh))
                        cynevoControl.RoleManage.FetchVisibleButton(btnDaryaftFaktor, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnDaryaftFaktor, false);

                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorOut.EditHeadFaktorForush))
                        cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemFaktorHeadOnlyEdit, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleMenu(ToolStripMenuItemFaktorHeadOnlyEdit, false);

                    // Sales mode checks a role from the FaktorForush group rather than FaktorOut
                    // for the warehouse issue button.
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.FaktorForush.ForushSodorBargeAnbar))
                        cynevoControl.RoleManage.FetchVisibleButton(btnSodorHavale, true);
                    else
                        cynevoControl.RoleManage.FetchVisibleButton(btnSodorHavale, false);
                    break;
            }
        }


        /// <summary>
        /// Loads the rows of the pager's current page: it reads the pager's filter, asks the
        /// component for those rows, clears the grid and refills it. It does not recount rows, so
        /// FetchList must have sized the pager first.
        /// </summary>
        internal void LoadCurrentPageOnly()
        {
            int CurrentPage = selectPageForGridView1.ReturnReportFilterBase().CurrentID;
            BLL.axFaktorListComponent axFaktorListComponent = new BLL.axFaktorListComponent();
            // The pager's filter is cast with "as"; if it is not a FaktorListForShowFilter,
            // GetRows receives null.
            System.Collections.Generic.List<CL.EntityClasses.axFaktorListForShow> axFaktorList = axFaktorListComponent.GetRows(selectPageForGridView1.ReturnReportFilterBase() as CL.EntityClasses.KharidForush.FaktorListForShowFilter);
           
            // Clearing comes after the query returns, so the old rows stay on screen while the
            // fetch runs.
            GridViewListFaktor.ClearRows(true);
            FetchListFaktorListToGridView(axFaktorList);
        }

         /// <summary>
         /// Rebuilds the paging for the current filter: it fills a new filter from the form, counts
         /// matching rows and passes that filter to the pager. It does not load grid rows itself;
         /// row loading goes through LoadCurrentPageOnly. The canceled-state handler is detached
         /// for the whole call and re-attached at the end.
         /// </summary>
         void FetchList()
        {
            // Removing the handler with a new delegate works because delegates compare by target
            // and method. Removing first also means that repeated calls never attach the handler
            // twice.
            cmbCanceledType.SelectedIndexChanged -= new EventHandler(cmbCanceledType_SelectedIndexChanged);
            // Autosize and formats are reset to plain before the count and paging are done, and
            // the display settings are restored afterwards.
            clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
            clmnMablagAghlam.DefaultCellStyle.Format = "";
            clmnMablagGhabelPardakht.DefaultCellStyle.Format = "";
            clmnMablagMande.DefaultCellStyle.Format = "";
            clmnTedad1.DefaultCellStyle.Format = "";
            clmnTedad2.DefaultCellStyle.Format = "";
            clmnTedadArticle.DefaultCellStyle.Format = "";
            List<axFaktorListForShow> axFaktorList = new List<axFaktorListForShow>();
            // A fresh filter on each call, so no criteria carry over from an earlier fetch.
            FaktorListForShowFilter faktorListForShowFilter = new FaktorListForShowFilter();
            // FetchFilter receives the new filter before the count query uses it.
            FetchFilter(faktorListForShowFilter);
            axFaktorListComponent axFaktorListComponent = new axFaktorListComponent();
            // The return value is discarded; the same filter object is then passed to the pager,
            // so the count must run before SetCountPageFromRow.
            axFaktorListComponent.GetRowsCount(faktorListForShowFilter);
            selectPageForGridView1.SetCountPageFromRow(faktorListForShowFilter);
            // Fill lets the description column take the leftover grid width once the other columns
            // are sized.
            clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // "N0" shows whole numbers with group separators and no decimals; for example, 1500000
            // shows as 1,500,000 and 12.5 rounds to 13.
            clmnMablagAghlam.DefaultCellStyle.Format = "N0";
            clmnMablagGhabelPardakht.DefaultCellStyle.Format = "N0";
            clmnMablagMande.DefaultCellStyle.Format = "N0";
            clmnTedad1.DefaultCellStyle.Format = "N0";
            clmnTedad2.DefaultCellStyle.Format = "N0";
            clmnTedadArticle.DefaultCellStyle.Format = "N0";
            clmnMablagParametr1.DefaultCellStyle.Format = "N0";
            clmnMablagParametr2.DefaultCellStyle.Format = "N0";
            clmnMablagParametr3.DefaultCellStyle.Format = "N0";
            clmnMablagParametr4.DefaultCellStyle.Format = "N0";
            clmnMablagParametr5.DefaultCellStyle.Format = "N0";
            // Re-attached only here, at the very end, so the canceled-state combo reacts to user
            // changes again once the filter and paging are in place.
            cmbCanceledType.SelectedIndexChanged += new EventHandler(cmbCanceledType_SelectedIndexChanged);
        }
        #endregion
    }
}
