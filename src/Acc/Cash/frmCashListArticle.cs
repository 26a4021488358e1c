/*
 * Configures a list form whose behaviour is fixed at construction by a CashTashkisMode value. The
 * constructor stores the mode, then a switch picks the window title, a key string for
 * selectPageForGridView1, the column set, and the RoleForCheck of four menu items. The same switch
 * also sets the texts of the four view menu items. After the switch it keys the three sort combos
 * by the mode's name and loads their saved choices, then resets the ToolStrip combos to their
 * first item. Only after all that does it call FetchColumnsProperties and FetchRoleKarbar. The
 * tpgMarhale1 and tpgMarhale2 tabs build their code-entry panels lazily from their Enter handlers;
 * AddItemM1 lays the first one out as a four-column table of Code boxes, each wired to its own
 * OnCodeChange handler.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL;
using static CL.General;
using cynevo.Setup;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using CL.Security;
using CL.EntityClasses;
using CL.EntityClasses.Cash;
using Acc.ControlForm;
using Contorols;
using DALC.Official;
using GeneralFRM.FennotroControl;

namespace Acc.Cash
{
    public partial class frmCashListArticle : FormAmin
    {
        /// <summary>
        /// tpgMarhale1_Enter treats a null tableLayoutPanelM1 as "not yet built" and calls
        /// AddItemM1 to assign it and the four Mabda boxes below. Until that tab has been entered,
        /// code that touches these boxes should expect them to be unset.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelM1;
        private Contorols.Code txtMarkaz2Mabda;
        private Contorols.Code txtMarkaz3Mabda;
        private Contorols.Code txtHesabMabda;
        private Contorols.Code txtMarkaz1Mabda;
        /// <summary>
        /// tpgMarhale2_Enter uses a null tableLayoutPanelM2 as its "not yet built" flag in the same
        /// way as the M1 panel.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelM2;
        private Contorols.Code txtMarkaz2Vaset1;
        private Contorols.Code txtMarkaz3Vaset1;
        private Contorols.Code txtHesabVaset1;
        private Contorols.Code txtMarkaz1Vaset1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelM3;
        private Contorols.Code txtMarkaz2Vaset2;
        private Contorols.Code txtMarkaz3Vaset2;
        private Contorols.Code txtHesabVaset2;
        private Contorols.Code txtMarkaz1Vaset2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelM4;
        private Contorols.Code txtMarkaz2Magsad;
        private Contorols.Code txtMarkaz3Magsad;
        private Contorols.Code txtHesabMagsad;
        private Contorols.Code txtMarkaz1Magsad;
        private Acc.ControlForm.DateView txtDateVagozariAz;
        private Acc.ControlForm.DateView txtDateVagozariTa;
        private Acc.ControlForm.DateView txtDateVosolAz;
        private Acc.ControlForm.DateView txtDateVosolTa;
        private Acc.ControlForm.DateView txtDateBargashtAz;
        private Acc.ControlForm.DateView txtDateBargashtTa;
        private GroupBoxAmin grpListCash;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsal;
        private ButtonFennotro btnShomareListAsnad;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private ButtonFennotro btnNewListAsanad;
        private ButtonFennotro btnPrintListAsnad;
        private GridViewFennotro GridViewCashArticle;
        private ButtonFennotro btnExitCashListArticle;
        private ButtonFennotro btnDeleteArticleSanad;
        public ButtonFennotro btnNewArticleSanad;
        private ButtonFennotro btnPrintArticleSanad;
        private ButtonFennotro btnEdieArticleCash;
        private TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgCheck;
        private LabelAmin lblTaNumSanad;
        private LabelAmin lblAzNumSanad;
        private TextBoxFennotro txtTaNumSanad;
        private TextBoxFennotro txtAzNumSanad;
        private ButtonFennotro btnViewForm;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelAsl;
        private DateView dvAzDateCheck;
        private DateView dvTaDateCheck;
        private System.Windows.Forms.TabPage tpgCode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSayer;
        private CodehaView txtCodeBank;
        private ComboBoxAmin cmbBargashti;
        private ButtonFennotro btnBargashtCheck;
        private ButtonFennotro btnVosolCheck;
        private ButtonFennotro btnVagozariCheck;
        private ToolTip toolTip1;

        private TabPage tpgMarhale2;
        private TabPage tpgMarhale3;
        private TabPage tpgMarhale4;
        private TabPage tpgMarhale1;
        private ButtonFennotro btnSodorSanad;

        private LabelAmin lblDateForm;
        private DateView dvTaDateForm;
        private DateView dvAzDateForm;

        private ButtonFennotro btnTasvieh;
        /// <summary>
        /// The constructor assigns this before its switch, and ReturnTashkisMode reads it back.
        /// Changing it later does not rerun the per-mode setup done in the constructor.
        /// </summary>
        public CashTashkisMode CurrentTashkisMode { get; set; }
        /// <summary>
        /// Chosen per mode in the constructor: ColumnPardakht, ColumnDaryaft, or ColumnAll for any
        /// other mode. It is assigned before FetchColumnsProperties runs.
        /// </summary>
        public CashRowsShowListColumns CurrentColumns { get; set; }
        private Panel panel4;
        private LabelAmin lblTaMablag;
        private TextBoxFennotro txtTaMablag;
        private Panel panel3;
        private LabelAmin lblAzMablag;
        private TextBoxFennotro txtAzMablag;
        private LabelAmin lblNameSort;
        private LabelAmin lblNameMablag;
        private TableLayoutPanel tableLayoutPanel1;
        private ComboBoxAmin cmbSort1;
        private ComboBoxAmin cmbSort2;
        private ComboBoxAmin cmbSort3;
        private LabelAmin lblNameSortDovom;
        private LabelAmin lblNameSortSevom;
        private LabelAmin lblNameSortAval;
        private CodehaView txtCashType;
        private ContextMenuStrip contextMenuStripSodorSanad;
        private ToolStripMenuItemAmin ToolStripMenuItemSodorSanad;
        private ToolStripMenuItemAmin ToolStripMenuItemMoshahedeM1;
        private ToolStripMenuItemAmin ToolStripMenuItemMoshahedeM2;
        private ToolStripMenuItemAmin ToolStripMenuItemMoshahedeM3;
        private ToolStripMenuItemAmin ToolStripMenuItemMoshahedeM4;
        private GridViewTextBoxColumnAmin clmnRadif;
        private DataGridViewCheckBoxColumn clmnSodorSanad1;
        private DataGridViewCheckBoxColumn clmnSodorSanad2;
        private DataGridViewCheckBoxColumn clmnSodorSanad3;
        private DataGridViewCheckBoxColumn clmnSodorSanad4;
        private GridViewTextBoxColumnAmin clmnNum1;
        private GridViewTextBoxColumnAmin clmnNum2;
        private GridViewTextBoxColumnAmin clmnNum3;
        private GridViewTextBoxColumnAmin clmnDateForm;
        private GridViewTextBoxColumnAmin clmnNumChek;
        private GridViewTextBoxColumnAmin clmnDateChek;
        private GridViewTextBoxColumnAmin clmnMablag;
        private GridViewTextBoxColumnAmin clmnBank;
        private GridViewTextBoxColumnAmin clmnShobe;
        private GridViewTextBoxColumnAmin clmnDatePishBini;
        private GridViewTextBoxColumnAmin clmnDateVagozari;
        private GridViewTextBoxColumnAmin clmnDateVosol;
        private GridViewTextBoxColumnAmin clmnDateBargashti;
        private GridViewTextBoxColumnAmin clmnKeler;
        private GridViewTextBoxColumnAmin clmnRuz;
        private GridViewTextBoxColumnAmin clmnBahre;
        private GridViewTextBoxColumnAmin clmnSharh;
        private GridViewTextBoxColumnAmin clmnBabat;
        private GridViewTextBoxColumnAmin clmnHesabMabda;
        private GridViewTextBoxColumnAmin clmnMarkaz1Mabda;
        private GridViewTextBoxColumnAmin clmnMarkaz2Mabda;
        private GridViewTextBoxColumnAmin clmnMarkaz3Mabda;
        private GridViewTextBoxColumnAmin clmnHesabVaset1;
        private GridViewTextBoxColumnAmin clmnMarkaz1Vaset1;
        private GridViewTextBoxColumnAmin clmnMarkaz2Vaset1;
        private GridViewTextBoxColumnAmin clmnMarkaz3Vaset1;
        private GridViewTextBoxColumnAmin clmnHesabVaset2;
        private GridViewTextBoxColumnAmin clmnMarkaz1Vaset2;
        private GridViewTextBoxColumnAmin clmnMarkaz2Vaset2;
        private GridViewTextBoxColumnAmin clmnMarkaz3Vaset2;
        private GridViewTextBoxColumnAmin clmnHesabMagsad;
        private GridViewTextBoxColumnAmin clmnMarkaz1Magsad;
        private GridViewTextBoxColumnAmin clmnMarkaz2Magsad;
        private GridViewTextBoxColumnAmin clmnMarkaz3Magsad;
        private GridViewTextBoxColumnAmin clmnDate;
        private GridViewTextBoxColumnAmin clmnNerkh;
        private GridViewTextBoxColumnAmin clmnTedadRuz;
        private GridViewTextBoxColumnAmin clmnMablagBahre;
        private GridViewTextBoxColumnAmin clmnDateRas;
        private GridViewTextBoxColumnAmin clmnKarbar;
        private GridViewTextBoxColumnAmin clmnTedadArticle;
        private ToolStripMenuItemAmin ToolStripMenuItemMoshahedeAllSanad;
        private ToolStripMenuItemAmin ToolStripMenuItemckShowTickSanadOnlyExistSanad;
        private ToolStripComboBox toolStripComboBoxSodorSanadTypeViewM1;
        private ToolStripComboBox toolStripComboBoxSodorSanadTypeViewM2;
        private ToolStripComboBox toolStripComboBoxSodorSanadTypeViewM3;
        private ToolStripComboBox toolStripComboBoxSodorSanadTypeViewM4;
        private ContextMenuStrip contextMenuStripBalanceFaktor;
        private ToolStripMenuItemAmin ToolStripMenuItemBalanceFaktor;
        private ToolStripComboBox toolStripComboBoxBalanceFaktorTypeArticleCash;
        private ToolStripMenuItemAmin ToolStripMenuItemChangeNotSoorSanadState;
        private LabelAmin lblNumForm;
        private TextBoxFennotro txtNumFormAz;
        private TextBoxFennotro txtNumFormTa;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCashArticleFilter1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCashArticleFilter2;
        private ButtonFennotro btnEmkanat;
        private ContextMenuStrip contextMenuStripEmkanat;
        private ToolStripMenuItemAmin ToolStripMenuItemFiltersChangeState;
        /// <summary>
        /// Its ReturnNameFormMainForSaveSelectd is given a fixed string per mode in the
        /// constructor, so each list mode uses its own key.
        /// </summary>
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        public ComboBoxAmin cmbVagozari;
        public ComboBoxAmin cmbVosol;
        private PanelCynevo panelCynevo1;
        private PanelCynevo panelCynevo2;
        private PanelCynevo panelCynevo3;
        private PanelCynevo panelCynevo4;
        private ToolStripMenuItemAmin ToolStripMenuItemEbtal;
        private FlowLayoutPanel flowLayoutPanel1;
        private ContextMenuStrip contextMenuStripPrint;
        private ToolStripMenuItemAmin ToolStripMenuItemPrintRows;
        private ToolStripMenuItemAmin ToolStripMenuItemPrintBarge;
        private ToolStripMenuItemAmin ToolStripMenuItemPrinCheq;
        private TableLayoutPanel tableLayoutPanel2;
        private ToolStripMenuItem ToolStripMenuItemBalanceDeleteByAllFaktor;
        private ToolStripMenuItem ToolStripMenuItemBalanceDeleteBySelectedFaktor;


        #region Morftype
        /// <summary>
        /// ترتب نوع در لیست 
        /// </summary>
        public int ReturnTashkisMode() { return (int)CurrentTashkisMode; }
        #endregion
        #region Morfmode
        /// <summary>
        /// جمع سر سنداینت ها در لیست سند
        /// </summary>
        public Int32 ReturnHeaderSanad { get; set; }
        /// <summary>
        /// A plain auto-property with no logic here; it keeps whatever value a caller assigns.
        /// </summary>
        public Int32 ReturnHeaderFaktor { get; set; }

        #endregion

        /// <summary>
        /// Left null here and not assigned anywhere else in the code shown.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// لیست سند های حسابداری
        /// </summary>
        public frmCashListArticle(CashTashkisMode _current)
        {
            // InitializeComponent creates the designer controls that every later statement in this
            // constructor configures, so it must run first.
            InitializeComponent();
            // The mode is stored before the switch because the switch reads the property rather
            // than the parameter.
            this.CurrentTashkisMode = _current;
            // The Pardakht and Daryaft branches set the same members with their own values. Any
            // other mode falls to default, which sets only the title, the selectPageForGridView1
            // key and the columns. In that case CurrentFormTypeCode, the RoleForCheck values,
            // txtCashType's type code and the menu texts are left as they were.
            switch (CurrentTashkisMode)
            {
                case CashTashkisMode.Pardakht:
                    this.Text = "لیست چکهای پرداختی";
                    // The key is the literal text "CashTashkisMode." plus the branch name; the
                    // default branch uses "CashTashkisMode.All" whatever the actual enum value is.
                    selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "CashTashkisMode.Pardakht";
                    CurrentFormTypeCode = CL.General.TypeCode.FormAccPardakht;
                    this.CurrentColumns = cynevo.Setup.Entities.ManageApp.Cash.ColumnPardakht;
                    // Each of the four menu items gets a role from this mode's branch of AppRoles.
                    // Three come from ListCheqPardakht, while PrintBarge comes from ListPardakht.
                    ToolStripMenuItemPrinCheq.RoleForCheck = AppRoles.Main.FormHa.Cash.ListCheqPardakht.PrintCheqCheckhayePardakht;
                    ToolStripMenuItemPrintRows.RoleForCheck = AppRoles.Main.FormHa.Cash.ListCheqPardakht.PrintListCheckhayePardakht;
                    ToolStripMenuItemPrintBarge.RoleForCheck = AppRoles.Main.FormHa.Cash.ListPardakht.PrintListPardakht;
                    ToolStripMenuItemEbtal.RoleForCheck = AppRoles.Main.FormHa.Cash.ListCheqPardakht.EbtalCheqPardakhty;
                    txtCashType.CurentTypeCode = CL.General.TypeCode.FormAccPardakht;
                    // M2 to M4 get the same texts in both branches; only the M1 text differs
                    // between Pardakht and Daryaft.
                    ToolStripMenuItemMoshahedeM1.Text = "مشاهده سند حساب پرداختی";
                    ToolStripMenuItemMoshahedeM2.Text = "مشاهده سند حساب واگذاری";
                    ToolStripMenuItemMoshahedeM3.Text = "مشاهده سند حساب وصولی";
                    ToolStripMenuItemMoshahedeM4.Text = "مشاهده سند حساب برگشتی";
                    break;
                // Mirrors the Pardakht branch member for member, using FormAccDaryaft,
                // ColumnDaryaft and the ListCheqDaryaft and ListDaryaft roles.
                case CashTashkisMode.Daryaft:
                    this.Text = "لیست چکهای دریافتی";
                    selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "CashTashkisMode.Daryaft";
                    CurrentFormTypeCode = CL.General.TypeCode.FormAccDaryaft;
                    this.CurrentColumns = cynevo.Setup.Entities.ManageApp.Cash.ColumnDaryaft;
                    ToolStripMenuItemPrinCheq.RoleForCheck = AppRoles.Main.FormHa.Cash.ListCheqDaryaft.PrintCheqCheckhayeDaryafti;
                    ToolStripMenuItemPrintRows.RoleForCheck = AppRoles.Main.FormHa.Cash.ListCheqDaryaft.PrintListCheckhayeDaryafti;
                    ToolStripMenuItemPrintBarge.RoleForCheck = AppRoles.Main.FormHa.Cash.ListDaryaft.PrintListDaryaft;
                    ToolStripMenuItemEbtal.RoleForCheck = AppRoles.Main.FormHa.Cash.ListCheqDaryaft.EbtalCheqDaryafty;
                    txtCashType.CurentTypeCode = CL.General.TypeCode.FormAccDaryaft;
                    ToolStripMenuItemMoshahedeM1.Text = "مشاهده سند حساب دریافتی";
                    ToolStripMenuItemMoshahedeM2.Text = "مشاهده سند حساب واگذاری";
                    ToolStripMenuItemMoshahedeM3.Text = "مشاهده سند حساب وصولی";
                    ToolStripMenuItemMoshahedeM4.Text = "مشاهده سند حساب برگشتی";
                    break;
                // Reached for every mode other than Pardakht and Daryaft.
                default:
                    this.Text = "لیست ردیفهای دریافت و پرداخت";
                    selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "CashTashkisMode.All";
                    this.CurrentColumns = cynevo.Setup.Entities.ManageApp.Cash.ColumnAll;
                    break;
            }
            // SaveOptionString is the enum name from ToString, for example "Daryaft" for
            // CashTashkisMode.Daryaft, so the three sort combos share one key per mode. It must be
            // set before LoadSelectedItemComboBox so the load uses this key.
            cmbSort1.SaveOptionString = CurrentTashkisMode.ToString();
            cmbSort2.SaveOptionString = CurrentTashkisMode.ToString();
            cmbSort3.SaveOptionString = CurrentTashkisMode.ToString();
            // Runs after all three keys are assigned, so each combo restores the choice saved
            // under the current mode.
            cmbSort1.LoadSelectedItemComboBox();
            cmbSort2.LoadSelectedItemComboBox();
            cmbSort3.LoadSelectedItemComboBox();
            // Setting SelectedIndex to 0 selects the first item, so each of these
            // ToolStripComboBoxes must already hold at least one item. On an empty one, this
            // assignment throws ArgumentOutOfRangeException.
            toolStripComboBoxSodorSanadTypeViewM1.SelectedIndex = 0;
            toolStripComboBoxSodorSanadTypeViewM2.SelectedIndex = 0;
            toolStripComboBoxSodorSanadTypeViewM3.SelectedIndex = 0;
            toolStripComboBoxSodorSanadTypeViewM4.SelectedIndex = 0;
            toolStripComboBoxBalanceFaktorTypeArticleCash.SelectedIndex = 0;
            // These two calls come last. By then CurrentColumns and every RoleForCheck set above
            // already reflect the chosen mode.
            FetchColumnsProperties();
            FetchRoleKarbar();
        }
        /// <summary>
        /// Enter fires every time the tab is shown. The null check makes AddItemM1 run only on the
        /// first entry, because tableLayoutPanelM1 is non-null afterwards.
        /// </summary>
        private void tpgMarhale1_Enter(object sender, EventArgs e)
        {
            if (tableLayoutPanelM1 == null)
                AddItemM1();
        }
        /// <summary>
        /// Assigns tableLayoutPanelM1 and the four Mabda boxes as new instances. If called again,
        /// it replaces the fields and adds a further table to tpgMarhale1 rather than reusing the
        /// existing one.
        /// </summary>
        public void AddItemM1()
        {
            tableLayoutPanelM1 = new System.Windows.Forms.TableLayoutPanel();
            txtMarkaz2Mabda = new Contorols.Code();
            txtMarkaz3Mabda = new Contorols.Code();
            txtHesabMabda = new Contorols.Code();
            txtMarkaz1Mabda = new Contorols.Code();
            // SuspendLayout pairs with ResumeLayout(false) at the end, so the table does not
            // recompute its layout after each property set. Passing false defers the layout pass
            // instead of forcing it immediately.
            tableLayoutPanelM1.SuspendLayout();

            // The table is added to the tab before it is configured; this is harmless because its
            // layout is suspended until the end of the method.
            this.tpgMarhale1.Controls.Add(this.tableLayoutPanelM1);
            // Four equal 25 percent columns split the available width evenly. At the 1126-pixel
            // design width each column is about 281 pixels, which matches the box widths of 275
            // and 277 plus margins.
            tableLayoutPanelM1.ColumnCount = 4;
            tableLayoutPanelM1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanelM1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanelM1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanelM1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            // Controls.Add takes (control, column, row). The boxes go into row 0 in the order
            // txtHesabMabda, txtMarkaz1Mabda, txtMarkaz2Mabda, txtMarkaz3Mabda for columns 0 to 3.
            tableLayoutPanelM1.Controls.Add(this.txtMarkaz3Mabda, 3, 0);
            tableLayoutPanelM1.Controls.Add(this.txtMarkaz2Mabda, 2, 0);
            tableLayoutPanelM1.Controls.Add(this.txtMarkaz1Mabda, 1, 0);
            tableLayoutPanelM1.Controls.Add(this.txtHesabMabda, 0, 0);
            // With Dock Fill the table takes the whole tab page, so the Size set below is only an
            // initial value.
            tableLayoutPanelM1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelM1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelM1.Name = "tableLayoutPanelM1";
            // One row with a single percent style gets all the remaining height, because percent
            // rows share the leftover space in proportion; 50F alone therefore still means full
            // height.
            tableLayoutPanelM1.RowCount = 1;
            tableLayoutPanelM1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelM1.Size = new System.Drawing.Size(1126, 101);
            tableLayoutPanelM1.TabIndex = 11;
            // 
            // txtMarkaz2Mabda
            // 
            txtMarkaz2Mabda.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            txtMarkaz2Mabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            txtMarkaz2Mabda.CurrentTypeCode = CL.General.TypeCode.CashCodingCostCenter2;
            txtMarkaz2Mabda.Dock = System.Windows.Forms.DockStyle.Fill;
            // EditByF4Key, IsSelectCodeGrohi and SaveForm are set to false and ReadOnly to false,
            // explicitly and identically on all four boxes.
            txtMarkaz2Mabda.EditByF4Key = false;
            txtMarkaz2Mabda.IsSelectCodeGrohi = false;
            // The box's label text is cleared by passing an empty string.
            txtMarkaz2Mabda.SetLabelText("");
            // Inside a TableLayoutPanel the cell and Dock Fill decide where the box sits, so this
            // Location and the Size below are overridden when layout resumes.
            txtMarkaz2Mabda.Location = new System.Drawing.Point(286, 3);
            txtMarkaz2Mabda.Name = "txtMarkaz2Mabda";
            txtMarkaz2Mabda.ReadOnly = false;
            txtMarkaz2Mabda.ReturnCodeHesabForLinkByMarkaz = "";
            txtMarkaz2Mabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtMarkaz2Mabda.SaveForm = false;
            txtMarkaz2Mabda.Size = new System.Drawing.Size(275, 95);
            // TabIndex runs 0 to 3 in column order, so Tab moves from txtHesabMabda through
            // txtMarkaz1Mabda and txtMarkaz2Mabda to txtMarkaz3Mabda.
            txtMarkaz2Mabda.TabIndex = 2;
            // The handler is attached after the other properties are set, as the last step for
            // this box.
            txtMarkaz2Mabda.OnCodeChange += new Contorols.Code._OnCodeChange(txtMarkaz2Mabda_OnCodeChange);
            // 
            // txtMarkaz3Mabda
            // 
            txtMarkaz3Mabda.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            txtMarkaz3Mabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            txtMarkaz3Mabda.CurrentTypeCode = CL.General.TypeCode.CashCodingCostCenter3;
            txtMarkaz3Mabda.Dock = System.Windows.Forms.DockStyle.Fill;
            txtMarkaz3Mabda.EditByF4Key = false;
            txtMarkaz3Mabda.IsSelectCodeGrohi = false;
            txtMarkaz3Mabda.SetLabelText("");
            txtMarkaz3Mabda.Location = new System.Drawing.Point(3, 3);
            txtMarkaz3Mabda.Name = "txtMarkaz3Mabda";
            txtMarkaz3Mabda.ReadOnly = false;
            txtMarkaz3Mabda.ReturnCodeHesabForLinkByMarkaz = "";
            txtMarkaz3Mabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtMarkaz3Mabda.SaveForm = false;
            txtMarkaz3Mabda.Size = new System.Drawing.Size(277, 95);
            txtMarkaz3Mabda.TabIndex = 3;
            // Same wiring pattern as the other boxes: txtMarkaz3Mabda raises OnCodeChange to
            // txtMarkaz3Mabda_OnCodeChange.
            txtMarkaz3Mabda.OnCodeChange += new Contorols.Code._OnCodeChange(txtMarkaz3Mabda_OnCodeChange);
            // 
            // txtHesabMabda
            // 
            txtHesabMabda.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            txtHesabMabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            // The only box here typed as an account code rather than a cost-center code; it takes
            // column 0 and the first tab stop.
            txtHesabMabda.CurrentTypeCode = CL.General.TypeCode.CashCodingAccount2;
            txtHesabMabda.Dock = System.Windows.Forms.DockStyle.Fill;
            txtHesabMabda.EditByF4Key = false;
            txtHesabMabda.IsSelectCodeGrohi = false;
            txtHesabMabda.SetLabelText("");
            txtHesabMabda.Location = new System.Drawing.Point(848, 3);
            txtHesabMabda.Name = "txtHesabMabda";
            txtHesabMabda.ReadOnly = false;
            txtHesabMabda.ReturnCodeHesabForLinkByMarkaz = "";
            txtHesabMabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtHesabMabda.SaveForm = false;
            txtHesabMabda.Size = new System.Drawing.Size(275, 95);
            txtHesabMabda.TabIndex = 0;
            txtHesabMabda.OnCodeChange += new Contorols.Code._OnCodeChange(txtHesabMabda_OnCodeChange);
            // 
            // txtMarkaz1Mabda
            // 
            txtMarkaz1Mabda.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            txtMarkaz1Mabda.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            txtMarkaz1Mabda.CurrentTypeCode = CL.General.TypeCode.CashCodingCostCenter1;
            txtMarkaz1Mabda.Dock = System.Windows.Forms.DockStyle.Fill;
            txtMarkaz1Mabda.EditByF4Key = false;
            txtMarkaz1Mabda.IsSelectCodeGrohi = false;
            txtMarkaz1Mabda.SetLabelText("");
            txtMarkaz1Mabda.Location = new System.Drawing.Point(567, 3);
            txtMarkaz1Mabda.Name = "txtMarkaz1Mabda";
            txtMarkaz1Mabda.ReadOnly = false;
            txtMarkaz1Mabda.ReturnCodeHesabForLinkByMarkaz = "";
            txtMarkaz1Mabda.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtMarkaz1Mabda.SaveForm = false;
            txtMarkaz1Mabda.Size = new System.Drawing.Size(275, 95);
            txtMarkaz1Mabda.TabIndex = 1;
            txtMarkaz1Mabda.OnCodeChange += new Contorols.Code._OnCodeChange(txtMarkaz1Mabda_OnCodeChange);

            // Ends the suspension begun after the controls were created. Dock and cell placement
            // take effect on the next layout pass rather than at this call.
            tableLayoutPanelM1.ResumeLayout(false);
        }
        /// <summary>
        /// Applies the same lazy-build check as tpgMarhale1_Enter to the M2 panel, calling
        /// AddItemM2 only while tableLayoutPanelM2 is still null.
        /// </summary>
        private void tpgMarhale2_Enter(object sender, EventArgs e)
        {
            if (tableLayoutPanelM2 == null)
                AddItemM2();
        }
    }
}
