/*
 * Lists sefaresh form records in GridView, either as a working list or, in ForSelectSefaresh mode,
 * as a picker that opens on a chosen record. The constructors fix the form type code, select mode
 * and CurrentFaktorType and fill the sort and state combo boxes. Load then fetches grid columns
 * and user roles for CurrentFaktorType, reshapes the buttons for select mode and sets the date
 * range. The Return properties must be set before the form loads: Load reads them to decide
 * whether to touch the dates and which row to focus. The date-change handlers are detached while
 * the start dates are written and attached again at the end of Load.
 */
using Acc.ControlForm;
using cynevo.controls;
using cynevo.Setup;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using CL;
using CL.EntityClasses;
using static CL.General;
using TypeCode = CL.General.TypeCode;
using GeneralFRM.AminControl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush
{
    public partial class frmSefareshatList : FormAmin
    {
        /// <summary>
        /// Rows may carry a frSefareshatList in their Tag; FindSefareshForSelect matches on that
        /// object's ID to pick the row to focus.
        /// </summary>
        private GridViewFennotro GridView;
        private TableLayoutPanel tblpListAsnad;
        private ButtonFennotro btnExitFaktorList;
        private ButtonFennotro btnSendFaktors;
        private ButtonFennotro btnSodorSanad;
        private ButtonFennotro btnChangeState;
        public ButtonFennotro btnEditListAsanad;
        private ButtonFennotro btnMoshkhasat;
        private ButtonFennotro btnDeleteListAsanad;
        private ButtonFennotro btnNewListAsanad;
        private ButtonFennotro btnPrintListAsnad;
        private ButtonFennotro btnDaryaftFaktor;
        private Panel panel11;
        private CheckBoxFennotro ckDeleteAll;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel panel1;
        private LabelAmin label1;
        private NumericUpDown txtNumLoadFaktor;
        public Contorols.CodehaView codehaViewGroh4;
        public Contorols.CodehaView codehaViewGroh3;
        public Contorols.CodehaView codehaViewGroh2;
        public Contorols.CodehaView codehaViewFaktorType;
        public Contorols.CodehaView codehaViewGroh1;
        public Acc.ControlForm.DateView dateViewAzDate;
        public ComboBoxAmin cmbStateType;
        public ComboBoxAmin cmbStateLevel;
        public Acc.ControlForm.DateView dateViewTaDate;
        private ContextMenuStrip contextMenuStripChangeState;
        private ToolStripComboBox ToolStripMenuItemLevelcontextMenuStripChangeState;
        private ToolStripMenuItemAmin ToolStripMenuItemTaeidcontextMenuStripChangeState;
        private ToolStripMenuItemAmin ToolStripMenuItemNotTaeidcontextMenuStripChangeState;
        private ToolStripMenuItemAmin ToolStripMenuItemOpenStatecontextMenuStripChangeState;
        private ContextMenuStrip contextMenuStripSodorBarge;
        private ToolStripMenuItemAmin ToolStripMenuItemSodorBargeFaktor;
        private ToolStripMenuItemAmin ToolStripMenuItemSodorBargeHavaleAnbar;
        private ToolStripMenuItemAmin ToolStripMenuItemSodorBargeResidAnbar;
        private ToolStripMenuItemAmin ToolStripMenuItemSodorFaktorSelectedRows;
        private TabControlAmin tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TableLayoutPanel tableLayoutPanel3;
        private ComboBoxAmin cmbSort1;
        private ComboBoxAmin cmbSort2;
        private ComboBoxAmin cmbSort3;
        private LabelAmin lblNameSortDovom;
        private LabelAmin lblNameSortSevom;
        private LabelAmin lblNameSortAval;
        private Contorols.Code txtCodeKala;
        private TabPage tabPage3;
        private Contorols.Code txtCodeMarkaz3;
        private Contorols.Code txtCodeMarkaz2;
        private Contorols.Code txtCodeMarkaz1;
        private TableLayoutPanel tableLayoutPanel4;
        private Contorols.Code txtCodeHesab;
        private ContextMenuStrip contextMenuStripMoshakhasat;
        private ToolStripMenuItemAmin ToolStripMenuItemViewFaktorForush;
        private ToolStripMenuItemAmin ToolStripMenuItemViewBargeAnbar;
        private ToolStripMenuItemAmin ToolStripMenuItemViewSefareshatKalaState;
        private ToolStripMenuItemAmin toolStripChangeFormType;
        private ToolStripMenuItemAmin toolStripSanadLinkFormByOtherForm;
        private ToolStripMenuItemAmin ToolStripMenuItemFaktorHeadOnlyEdit;
        private ToolStripMenuItemAmin ToolStripMenuItemSodorBargeFaktorIn;
        private ToolStripMenuItemAmin ToolStripMenuItemSodorBargeFaktorOut;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ComboBoxAmin cmbSefareshatKalaStateByResidFilter;
        private LabelAmin lblSefareshatKalaStateByResidFilter;
        private TabPage tabPage4;
        private ComboBoxAmin cmbSefareshatKalaStateByForushFilter;
        private LabelAmin lblSefareshatKalaStateByForushFilter;
        private ComboBoxAmin cmbSefareshatKalaStateByKharidFilter;
        private LabelAmin lblSefareshatKalaStateByKharidFilter;
        private ComboBoxAmin cmbSefareshatKalaStateByHavaleFilter;
        private LabelAmin lblSefareshatKalaStateByHavaleFilter;
        private ComboBoxAmin cmbControlState;
        private TableLayoutPanel tableLayoutPanel5;
        private ButtonFennotro btnReportStateSefareshBeTafkikBarge;
        private ComboBoxAmin cmbTypeSelectForReportStateSefaresh;
        private ToolStripMenuItemAmin toolStripLinkSefareshByFormResidAnbar;
        private ToolStripMenuItemAmin toolStripLinkSefareshByFormHavaleAnbar;
        private Contorols.CodehaView txtCodeAnbarRadif;
        private Contorols.CodehaView txtCodeAnbarBarge;
        private ContextMenuStrip contextMenuStripErsal;
        private ToolStripMenuItem ToolStripMenuItemErsalSefareshat;
        private ToolStripMenuItem ToolStripMenuItemErsalSelectedSefareshat;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItemColumnSelectAmin ToolStripMenuItemSodorBargeSefaresh1;
        private ToolStripMenuItem ToolStripMenuItemViewBargeSefaresh;
        private ButtonFennotro btnPrint;
        private ContextMenuStrip contextMenuStripPrint;
        private ToolStripMenuItem ToolStripMenuItemPrintListSefaresh;
        private ButtonFennotro btnLockFaktor;
        private ButtonFennotro btnUnLockFaktor;
        private DataGridViewImageColumn clmnPeivast;
        private DataGridViewCheckBoxColumn clmnErsal;
        private DataGridViewCheckBoxColumn clmnSodorFaktor;
        private DataGridViewCheckBoxColumn clmnIsLockFaktor;
        private GridViewTextBoxColumnAmin clmnSerial;
        private GridViewTextBoxColumnAmin clmnNumFaktor;
        private GridViewTextBoxColumnAmin clmnNumBargeAnbar;
        private GridViewTextBoxColumnAmin clmnNumBargeSefaresh;
        private GridViewTextBoxColumnAmin clmnNum1;
        private DataGridViewCheckBoxColumn clmnDelSelected;
        private GridViewTextBoxColumnAmin clmnNum2;
        private GridViewTextBoxColumnAmin clmnNum3;
        private GridViewTextBoxColumnAmin clmnDate;
        private GridViewTextBoxColumnAmin clmnDate2;
        private GridViewTextBoxColumnAmin clmnPotentialCustomer;
        private GridViewTextBoxColumnAmin clmnGrp1;
        private GridViewTextBoxColumnAmin clmnGrp2;
        private GridViewTextBoxColumnAmin clmnGrp3;
        private GridViewTextBoxColumnAmin clmnGrp4;
        private GridViewTextBoxColumnAmin clmnSharh;
        private GridViewTextBoxColumnAmin clmnTozihat;
        private GridViewTextBoxColumnAmin clmnTedad1;
        private GridViewTextBoxColumnAmin clmnTedad2;
        private GridViewTextBoxColumnAmin clmnMablagAghlam;
        private GridViewTextBoxColumnAmin clmnMablagMande;
        private GridViewTextBoxColumnAmin clmnKarbar;
        private GridViewTextBoxColumnAmin clmnNoeForm;
        private GridViewTextBoxColumnAmin clmnTedadArticle;
        private GridViewTextBoxColumnAmin clmnMablagParametr1;
        private GridViewTextBoxColumnAmin clmnMablagParametr2;
        private GridViewTextBoxColumnAmin clmnMablagParametr3;
        private GridViewTextBoxColumnAmin clmnMablagParametr4;
        private GridViewTextBoxColumnAmin clmnMablagParametr5;
        private GridViewTextBoxColumnAmin clmnParametrsDateSefareshat1;
        private GridViewTextBoxColumnAmin clmnParametrsDateSefareshat2;
        private GridViewTextBoxColumnAmin clmnParametrsDateSefareshat3;
        private GridViewTextBoxColumnAmin clmnParametrsDateSefareshat4;
        private GridViewTextBoxColumnAmin clmnParametrsDateSefareshat5;
        private ToolStripMenuItem ToolStripMenuItemPrintListVizhe;
        private TableLayoutPanel tableLayoutPanel6;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        private TextBoxFennotro txtNum2Faktors;
        private LabelAmin lblNum2Faktors;
        private TextBoxFennotro txtNum1Faktors;
        private LabelAmin lblNum1Faktors;
        private ToolStripMenuItemAmin toolStripMenuItemDecline;
        private ComboBoxAmin cmbDeclineState;

        /// <summary>
        /// Designer component container; it is null until InitializeComponent assigns it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// In ForSelectSefaresh mode, a non-null value with a nonzero ID names the record whose row
        /// gets focus during Load; a null value or an ID of 0 leaves the current cell as it is.
        /// </summary>
        public frSefareshatList ReturnSefareshatList { get; set; }

        /// <summary>
        /// This and the three ID properties below are link filters: any nonzero value makes
        /// IsFormShowLinkedFaktorByOtherForms return true, and Load then leaves both date views
        /// untouched.
        /// </summary>
        public int ReturnIdFaktorForList { get; set; }
        public int ReturnIdSefareshForList { get; set; }


        public int ReturnIdReciveServiceHeadForList { get; set; }


        public int ReturnIdAnbarForList { get; set; }


        /// <summary>
        /// Set by each constructor and passed to FetchRolesKarbar in Load, so changing it after
        /// Load has run does not change the roles already fetched.
        /// </summary>
        public FaktorType CurrentFaktorType { get; set; }


        /// <summary>
        /// Default entry point: a working list of type FrmFaktorList with FaktorType.AllForm.
        /// Unlike the other constructor, it also hooks the date-change handlers here.
        /// </summary>
        public frmSefareshatList()
        {
            InitializeComponent();
            // A DataGridViewImageColumn shows a placeholder image for null cells by default;
            // clearing NullValue makes rows without an attachment image show an empty cell.
            this.clmnPeivast.DefaultCellStyle.NullValue = null;
            this.CurrentFormTypeCode = TypeCode.FrmFaktorList;
            this.CurrentFormSelectMode = FormSelectMode.ForWorkFormSefaresh;
            this.CurrentFaktorType = FaktorType.AllForm;
            // This constructor hooks the date-change handlers here; Load unhooks them while it sets
            // the start dates and hooks them again after.
            this.dateViewAzDate.OnDateChangeNoEror += new ControlForm.DateView._OnDateChangeNoEror(dateViewAzDate_OnDateChangeNoEror);
            this.dateViewTaDate.OnDateChangeNoEror += new ControlForm.DateView._OnDateChangeNoEror(dateViewTaDate_OnDateChangeNoEror);
            cmbSort1.LoadSelectedItemComboBox();
            cmbSort2.LoadSelectedItemComboBox();
            cmbSort3.LoadSelectedItemComboBox();
            this.cmbSefareshatKalaStateByKharidFilter.LoadSelectedItemComboBox();
            this.cmbSefareshatKalaStateByForushFilter.LoadSelectedItemComboBox();
            this.cmbSefareshatKalaStateByResidFilter.LoadSelectedItemComboBox();
            this.cmbSefareshatKalaStateByHavaleFilter.LoadSelectedItemComboBox();
            this.cmbControlState.LoadSelectedItemComboBox();
            this.cmbDeclineState.LoadSelectedItemComboBox();
            // Stores the column's Name string, not the column object, so it stays valid only while
            // clmnNum1 keeps that name.
            this.ReturnclmnNumSearch = clmnNum1.Name;
            FetchNameForm();
        }

        /// <summary>
        /// Lets the caller choose both the form type code and the select mode. This constructor
        /// does not hook the date-change handlers, but Load attaches them at its end, so the form
        /// still ends up with one subscription per date view.
        /// </summary>
        public frmSefareshatList(TypeCode formType, FormSelectMode _curr)
        {
            InitializeComponent();
            this.clmnPeivast.DefaultCellStyle.NullValue = null;
            this.CurrentFormTypeCode = formType;
            this.CurrentFormSelectMode = _curr;
            // Maps the type code to a FaktorType. For example, FrmSefareshatFaktorReferdToHavale
            // gives Voroud and SefareshForush gives SefareshForush.
            // FrmSefareshatFaktorReferdToResid and any code not listed fall back to AllForm.
            if (this.CurrentFormTypeCode == TypeCode.FrmSefareshatFaktorReferdToBarge)
                CurrentFaktorType = FaktorType.Voroud;
            else if (this.CurrentFormTypeCode == TypeCode.FrmSefareshatFaktorReferdToResid)
                CurrentFaktorType = FaktorType.AllForm;
            else if (this.CurrentFormTypeCode == TypeCode.FrmSefareshatFaktorReferdToHavale)
                CurrentFaktorType = FaktorType.Voroud;
            else if (this.CurrentFormTypeCode == TypeCode.SefareshKharid)
                CurrentFaktorType = FaktorType.SefareshKharid;
            else if (this.CurrentFormTypeCode == TypeCode.SefareshForush)
                CurrentFaktorType = FaktorType.SefareshForush;
            else
                this.CurrentFaktorType = FaktorType.AllForm;

            cmbSort1.LoadSelectedItemComboBox();
            cmbSort2.LoadSelectedItemComboBox();
            cmbSort3.LoadSelectedItemComboBox();
            this.cmbSefareshatKalaStateByKharidFilter.LoadSelectedItemComboBox();
            this.cmbSefareshatKalaStateByForushFilter.LoadSelectedItemComboBox();
            this.cmbSefareshatKalaStateByResidFilter.LoadSelectedItemComboBox();
            this.cmbSefareshatKalaStateByHavaleFilter.LoadSelectedItemComboBox();
            this.cmbControlState.LoadSelectedItemComboBox();
            this.cmbDeclineState.LoadSelectedItemComboBox();
            this.ReturnclmnNumSearch = clmnNum1.Name;
            FetchNameForm();
        }

        public FormSelectMode CurrentFormSelectMode { get; set; }

        private void frmSefareshatList_Load(object sender, EventArgs e)
        {
            // The grid columns are fetched first, then the roles for CurrentFaktorType, before the
            // buttons are changed for the select mode.
            FetchGridViewclmn();
            FetchRolesKarbar(this.CurrentFaktorType);
            // Only ForSelectSefaresh changes the form. ForWorkFormSefaresh and any other mode keep
            // the designer layout and buttons.
            switch (this.CurrentFormSelectMode)
            {
                case FormSelectMode.ForWorkFormSefaresh:

                    break;
                case FormSelectMode.ForSelectSefaresh:
                    // Sets a fixed caption, forces a maximized window without the minimize and
                    // maximize boxes, hides every action except btnNewListAsanad, relabels that
                    // button and gives it focus.
                    this.Text = "انتخاب فرم سفارش";
                    this.MaximizeBox = false;
                    this.MinimizeBox = false;
                    this.WindowState = FormWindowState.Maximized;
                    this.btnDaryaftFaktor.Visible = false;
                    this.btnDeleteListAsanad.Visible = false;
                    this.btnEditListAsanad.Visible = false;
                    this.btnMoshkhasat.Visible = false;
                    this.btnPrintListAsnad.Visible = false;
                    this.btnSendFaktors.Visible = false;
                    this.btnChangeState.Visible = false;
                    this.btnSodorSanad.Visible = false;
                    this.ckDeleteAll.Visible = false;
                    this.btnNewListAsanad.Text = "تائید";
                    this.btnNewListAsanad.Focus();
                    // Runs before the date range is set, so the row is chosen from whatever rows
                    // GridView holds at this point.
                    FindSefareshForSelect();
                    break;
                default:
                    break;
            }
            // Detaching here means the date writes below do not reach these two handlers. With the
            // default constructor this removes its subscriptions; with the other constructor there
            // is nothing to remove.
            this.dateViewAzDate.OnDateChangeNoEror -= new ControlForm.DateView._OnDateChangeNoEror(dateViewAzDate_OnDateChangeNoEror);
            this.dateViewTaDate.OnDateChangeNoEror -= new ControlForm.DateView._OnDateChangeNoEror(dateViewTaDate_OnDateChangeNoEror);
            // When the list is opened for a linked record, neither date is changed, whatever the
            // options or select mode.
            if (!IsFormShowLinkedFaktorByOtherForms())
            {
                // The server-date default applies only when the ShowOnlyFaktorOnDate option is on
                // and the form is not a picker; a picker always takes the saved dates branch.
                if (cynevo.Setup.Entities.ManageApp.Faktor.ShowOnlyFaktorOnDate && CurrentFormSelectMode != FormSelectMode.ForSelectSefaresh)
                {
                    // Only the start date is moved to the server date; the end date keeps its
                    // current value. Both date views become tab stops only in this branch.
                    this.dateViewAzDate.ReturnDateStr = DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
                    this.dateViewAzDate.TabStop = true;
                    this.dateViewTaDate.TabStop = true;
                }
                else
                {
                    // The option key joins the form name, the type code, the active database ID
                    // and a suffix, so saved dates are kept apart per form type and per database.
                    // The AzDate and TaDate keys differ only in that suffix.
                    string AzDate = cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this.Name + this.CurrentFormTypeCode + ActiveDataBaseInformation.GetDataBase().ID + "AzDate").ValueOption;
                    string TaDate = cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this.Name + this.CurrentFormTypeCode + ActiveDataBaseInformation.GetDataBase().ID + "TaDate").ValueOption;
                    // An empty saved value leaves that date view as it is; each date is applied on
                    // its own, so one can be set without the other.
                    if (AzDate != "")
                    {
                        dateViewAzDate.ReturnDateStr = Convert.ToString(AzDate);
                    }
                    if (TaDate != "")
                    {
                        dateViewTaDate.ReturnDateStr = Convert.ToString(TaDate);

                    }

                }

            }
            // Attached again only after all date writes, so from here on user changes to either
            // date reach the handlers.
            this.dateViewAzDate.OnDateChangeNoEror += new ControlForm.DateView._OnDateChangeNoEror(dateViewAzDate_OnDateChangeNoEror);
            this.dateViewTaDate.OnDateChangeNoEror += new ControlForm.DateView._OnDateChangeNoEror(dateViewTaDate_OnDateChangeNoEror);

            // Makes this context menu use the form's font.
            this.contextMenuStripSodorBarge.Font = this.Font;
        }

        /// <summary>
        /// Checks the attached-form list first, then the anbar, faktor, sefaresh and service-head
        /// IDs in that order, and returns true at the first one that is set. For example,
        /// ReturnIdAnbarForList = 12 gives true no matter what the others hold. It returns false
        /// only when the list is null and all four IDs are 0.
        /// </summary>
        private bool IsFormShowLinkedFaktorByOtherForms()
        {
            if (this.ReturnListAttachedFormIDToLetter != null)
            {
                return true;
            }
            else
                if (this.ReturnIdAnbarForList != 0)
            {
                return true;
            }
            else
                    if (this.ReturnIdFaktorForList != 0)
            {
                return true;
            }
            else
                        if (this.ReturnIdSefareshForList != 0)
            {
                return true;
            }
            else
                            if (this.ReturnIdReciveServiceHeadForList != 0)
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Called only from the ForSelectSefaresh branch of Load. It scans every grid row and skips
        /// rows with no Tag or a Tag of another type.
        /// </summary>
        private void FindSefareshForSelect()
        {
            if (ReturnSefareshatList != null)
                if (ReturnSefareshatList.ID != 0)
                    foreach (DataGridViewRow row in this.GridView.Rows)
                    {

                        if (row != null)
                            if (row.Tag != null)
                                if (row.Tag is frSefareshatList)
                                    if ((row.Tag as frSefareshatList).ID == this.ReturnSefareshatList.ID)
                                    {

                                        // The loop does not stop at a match, so if several rows
                                        // carry the same ID, the last one gets the current cell.
                                        // If no row matches, the current cell does not change.
                                        this.GridView.CurrentCell = row.Cells[0];



                                    }

                    }
        }

        /// <summary>
        /// Only closes the form and sets no Return value, so a caller that reads the Return
        /// properties afterwards sees whatever they held before.
        /// </summary>
        private void btnExitFaktorList_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
