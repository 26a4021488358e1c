using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Contorols;
using Acc.ControlForm;
using CL.TextMessage;
using System.Security.Cryptography.X509Certificates;
using DataModelLayer;
using Priroto.ReturnedTypes;
using GeneralFRM.AminControl;
using CL.EntityTypes;
using CL.EntityTypes.Office.Object;
using BLL;
using CL.Tabaghebandi;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.resources;
using cynevo.Setup.Utility;
using Voroodi;
using Acc.Controls;
using cynevo.Setup.Enums;
using static System.Windows.Forms.ListViewItem;
using System.Drawing.Printing;
using TECCOPRINTFUNC;
using cynevo.mivinor;
using Acc.Forms.ProductionReport.Report;
using cynevo.mivinor.Entities;
using cynevo.mivinor.Enum;
using cynevo.mivinor.Utility;
using CL.Query;
using static cynevo.controls.cynevoControl;
using Priroto;
using CL.Notification;
using cynevo.mivinor.Forms.ASP;
using System.Security.AccessControl;
using cynevo.Setup.Entities.RolePermissions;
using System.Runtime.Remoting.Contexts;
using PaymentGateway.FanavaMetropol;

namespace Acc.KharidForush
{
    public partial class frmFaktorListNew : FormAmin
    {
        #region Controls
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewListFaktor;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitFaktorList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSendFaktors;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorHavale;
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSanadView;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDaryaftFaktor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel11;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDeleteAll;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorSanad;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorSanadAll;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorSanadSelectedItem;
        private Contorols.CodehaView codehaViewFaktorType;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Acc.ControlForm.DateView dateViewTaDate;
        private Acc.ControlForm.DateView dateViewAzDate;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorHavale;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleAll;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleSelectedItem;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleThisFaktor;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDaryaft;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemDaryaft;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemDaryaftFromHolo;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemDaryaftFromTextFile;
        private System.Windows.Forms.ContextMenuStrip contextMenuSanad;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleMoshahedeSanadAnbar;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripSefaresht;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripSanadHesabdari;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripChangeFormType;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripSanadLinkFormByOtherForm;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripPrint;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintListFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintArticleFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripSanadTasviehFaktorBargashty;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemFaktorHeadOnlyEdit;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSodorSanadTypeView;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSodorAnabrTypeView;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMoshahedeRadifTasvieCash;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbPardakhTypeNew;
        private GeneralFRM.AminControl.LabelAmin lblAzMablag;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControlState;
        private Contorols.CodehaView txtCodeAnbarBarge;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2Az;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2Ta;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandehTa;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMandehAz;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSort1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSort2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSort3;
        private GeneralFRM.AminControl.LabelAmin lblNameSortDovom;
        private GeneralFRM.AminControl.LabelAmin lblNameSortSevom;
        private GeneralFRM.AminControl.LabelAmin lblNameSortAval;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEbtalFaktor;
        private GeneralFRM.AminControl.ComboBoxAmin cmbCanceledType;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSMS;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSendSMSCustomers;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemShowListSMS;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Contorols.Code txtCodeMarkaz3;
        private Contorols.Code txtCodeKala;
        private Contorols.Code txtCodeMarkaz2;
        private Contorols.Code txtCodeMarkaz1;
        private Contorols.Code txtCodeHesab;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemDaryaftFromRiteilFile;
        private System.Windows.Forms.TabPage tpgEdit;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateInsertFaktorAz;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeInsertFaktorAz;
        private System.Windows.Forms.GroupBox grpDateInsertFaktor;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateInsertFaktorTa;
        private GeneralFRM.FennotroControl.PayControl.PayHourAndMin txtTimeInsertFaktorTa;
        private System.Windows.Forms.GroupBox grpTimeInsertFaktor;
        private System.Windows.Forms.Label lblTimeInsertFaktorTa;
        private System.Windows.Forms.Label lblTimeInsertFaktorAz;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFetchFilterTime;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripTasvieByCashRadif;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripErsal;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemErsalFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSendTo_cynevo_mivinor;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhRadif;
        private System.Windows.Forms.TabPage tpgPardakhtType;
        private GeneralFRM.AminControl.LabelAmin lblPardakhtFaktorState;
        private GeneralFRM.AminControl.ComboBoxAmin cmbPardakhtFaktorState;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripErsalToReportFasli;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripLinkByResidAnbar;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripLinkByHavaleAnbar;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIsLockState;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLockFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnUnLockFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintListFaktorAndCheq;
        private Contorols.CodehaView txtCodeAnbarRadif;
        private GeneralFRM.AminControl.LabelAmin lblNum1Faktors;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum1Faktors;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintArticleFaktorAllTypeFaktor;
        private GeneralFRM.AminControl.LabelAmin lblDarSadAvarezBarge;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarSadAvarezBarge;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSendTo_SelectedFaktor;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSelectItem;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin mnuSelectAllRow;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorResidTolid;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorResidTolid;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin tlsbtnSodorResidTolid;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxSodorResidTolidTypeView;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorSanadCurrentRow;
        private System.Windows.Forms.TabPage tpgCashFilter;
        private global::cynevo.renvivex.ControlAcc.SelectCode.CodeBarnchAndShift codeBarnchAndShift1;
        private Acc.ControlForm.DateView txtDateStartShiftTa;
        private Acc.ControlForm.DateView txtDateStartShiftAz;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemQimatGozariBargeAnbar;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripCartAmval;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemPrintListFaktorNew;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemSodorHavaleThisFaktorOnline;
        private GeneralFRM.FennotroControl.ButtonFennotro btnChangeState;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripChangeState;
        private System.Windows.Forms.ToolStripComboBox ToolStripMenuItemLevelcontextMenuStripChangeState;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemTaeidcontextMenuStripChangeState;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemNotTaeidcontextMenuStripChangeState;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemOpenStatecontextMenuStripChangeState;
        public GeneralFRM.AminControl.ComboBoxAmin cmbStateLevel;
        public GeneralFRM.AminControl.ComboBoxAmin cmbStateType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarSadAvarezRadif;
        private GeneralFRM.AminControl.LabelAmin lblDarSadAvarezRadif;
        private System.Windows.Forms.ToolStripMenuItem toolStripRefreshNumForms;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private global::cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNum2Faktors;
        private GeneralFRM.AminControl.LabelAmin lblNum2Faktors;
        private Contorols.Code codehaViewGroh2New;
        private Contorols.Code codehaViewGroh1New;
        private Contorols.Code codehaViewGroh3New;
        private Contorols.Code codehaViewGroh4New;
        private System.Windows.Forms.DataGridViewImageColumn clmnPeivast;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFaktorSendFromBranch;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsal;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSodorSanad;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsLockFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumBargeAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1SefareshForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2SefareshForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanadHesabdari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTakhfifat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvarez;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagGhabelPardakht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlamArzi;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPardakhType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmountReceivedPos;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmountReceivedCash;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametrsDate5;
        #endregion

        #region Properties
        /// <summary>
        /// Zero means the form is not opened for a linked order. Any other value makes Load skip
        /// restoring dates.
        /// </summary>
        public int ReturnSefareshatID { get; set; }
        /// <summary>
        /// Zero means no linked warehouse list. Any other value makes Load skip restoring dates.
        /// </summary>
        public int ReturnAnbarListID { get; set; }
        /// <summary>
        /// Zero means no linked accounting voucher header. Any other value makes Load skip
        /// restoring dates.
        /// </summary>
        public int ReturnHeaderSanadID { get; set; }
        /// <summary>
        /// The default is read from the language setting once, when the form is constructed. A
        /// later change to that setting does not affect a form that is already open.
        /// </summary>
        public bool ShowDatesMiladi { get; set; } = ManageLaguageChange.Instance.IsForeignLanguageDateMiladi;
        #endregion

        private int iCountLine1 = 0;
        private int iCountLine2 = 0;
        private System.ComponentModel.IContainer components = null;
        public frmFaktorListNew(CL.General.TypeCode _Current)
        {
            InitializeComponent();

            #region SetNullImage For PeivastImg
            //set imgResult for clmn to null on default
            clmnPeivast.DefaultCellStyle.NullValue = null;
            #endregion

            #region Set ReturnClmnNumSearch for GridView
            this.ReturnclmnNumSearch = clmnNum1.Name;//clmnNum1.Name, Since the DGV must always have a column with a unique number
            #endregion
            CurrentFormTypeCode = _Current;
            codehaViewFaktorType.CurentTypeCode = CurrentFormTypeCode;
            // The initial index is set before the handler is attached, so building the form does
            // not run a FetchList. Keep this order for all four combo boxes below.
            this.cmbControlState.SelectedIndex = 0;
            this.cmbControlState.SelectedIndexChanged += new EventHandler(cmbControlState_SelectedIndexChanged);
            // Set before subscribing, like cmbControlState, so construction does not query the
            // list. Changing it later re-runs FetchList.
            toolStripComboBoxSodorSanadTypeView.SelectedIndex = 0;
            toolStripComboBoxSodorSanadTypeView.SelectedIndexChanged += new EventHandler(toolStripComboBoxSodorSanadTypeView_SelectedIndexChanged);
            // Same order as above: assigning index 0 must not trigger FetchList while the
            // constructor is still running.
            toolStripComboBoxSodorResidTolidTypeView.SelectedIndex = 0;
            toolStripComboBoxSodorResidTolidTypeView.SelectedIndexChanged += new EventHandler(toolStripComboBoxSodorResidTolidTypeView_SelectedIndexChanged);
            // Same order as above. Attaching the handler first would fetch the list during
            // construction.
            toolStripComboBoxSodorAnabrTypeView.SelectedIndex = 0;
            toolStripComboBoxSodorAnabrTypeView.SelectedIndexChanged += new EventHandler(toolStripComboBoxSodorAnabrTypeView_SelectedIndexChanged);

            FetchNameForm();

            FetchGridViewclmn();

            // The sort combos save their choice under the invoice type code, so each invoice type
            // keeps its own sort order. The key must be assigned before LoadSelectedItemComboBox,
            // or the wrong saved selection is read.
            cmbSort1.SaveOptionString = _Current.ToString();
            cmbSort2.SaveOptionString = _Current.ToString();
            cmbSort3.SaveOptionString = _Current.ToString();

            // Loads the selection saved under the key set just above.
            cmbSort1.LoadSelectedItemComboBox();
            cmbSort2.LoadSelectedItemComboBox();
            cmbSort3.LoadSelectedItemComboBox();



        }

        /// <summary>
        /// Each of the three view combo boxes in the menus re-queries the list as soon as its
        /// selection changes.
        /// </summary>
        private void toolStripComboBoxSodorAnabrTypeView_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void toolStripComboBoxSodorSanadTypeView_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }
        private void toolStripComboBoxSodorResidTolidTypeView_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

     
        
    
        private void btnExitFaktorList_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmFaktorList_Load(object sender, EventArgs e)
        {
            #region Fetch Name Programmers
            codehaViewGroh1New.FetchNameProperties();
            codehaViewGroh2New.FetchNameProperties();
            codehaViewGroh3New.FetchNameProperties();
            codehaViewGroh4New.FetchNameProperties();
            #endregion

            #region Set Default State Controls
            // Tool strip combo boxes and context menus are not child controls of the form, so they
            // do not pick up the form's Font by themselves. It is copied to each one explicitly.
            this.toolStripComboBoxSodorSanadTypeView.Font = this.Font;
            this.toolStripComboBoxSodorResidTolidTypeView.Font = this.Font;
            this.toolStripComboBoxSodorAnabrTypeView.Font = this.Font;
            this.ToolStripMenuItemLevelcontextMenuStripChangeState.Font = this.Font;
            this.contextMenuStripChangeState.Font = this.Font;
            FetchRolesKarbar(CurrentFormTypeCode);
            #endregion
            // Context menu strips are separate top-level windows and do not inherit the form's
            // ambient Font.
            contextMenuStripSodorSanad.Font = this.Font;
            contextMenuStripSodorHavale.Font = this.Font;
            contextMenuSanad.Font = this.Font;
            contextMenuStripDaryaft.Font = this.Font;
            contextMenuStripPrint.Font = this.Font;

            // When the form was opened to show invoices linked from another form, neither the
            // server date nor the saved range is applied. The dates stay as they are so the linked
            // set is not narrowed by a stored range.
            if (!IsFormShowLinkedFaktorByOtherForms())
            {
                // Only the from-date is set to the server's date here. The to-date keeps whatever
                // value the control already holds.
                if (ManageApp.Faktor.ShowOnlyFaktorOnDate)
                {
                    dateViewAzDate.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
                    dateViewAzDate.TabStop = true;
                    dateViewTaDate.TabStop = true;
                }
                else
                {
                    // The option key joins the form name, the invoice type code, the active
                    // database ID and a fixed suffix. Each invoice type in each database therefore
                    // keeps its own range. For example, with database ID 3 the key ends in
                    // "3AzDate", and the to-date key ends in "3TaDate".
                    string dateAz = cynevoControl.FormOptionSet.GetFormOption(this.Name + CurrentFormTypeCode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "AzDate").ValueOption;
                    string dateTa = cynevoControl.FormOptionSet.GetFormOption(this.Name + CurrentFormTypeCode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "TaDate").ValueOption;

                    // An empty value means no range has been stored for this key, so the control
                    // keeps its initial date.
                    if (dateAz != "")
                    {
                        dateViewAzDate.ReturnDateStr = dateAz;
                    }
                    // The to-date is checked separately, so a stored from-date can be restored
                    // even when no to-date was saved.
                    if (dateTa != "")
                    {
                        dateViewTaDate.ReturnDateStr = dateTa;
                    }
                }
            }
         
            // The change handlers are attached only after the dates are restored. Setting
            // ReturnDateStr above therefore does not fire them. Moving these lines earlier would
            // run the handlers during loading.
            dateViewAzDate.OnDateChangeNoEror += new DateView._OnDateChangeNoEror(dateViewAzDate_OnDateChangeNoEror);
            dateViewTaDate.OnDateChangeNoEror += new DateView._OnDateChangeNoEror(dateViewTaDate_OnDateChangeNoEror);
        }
        /// <summary>
        /// True when the form was opened for invoices tied to another record: an attached-form list
        /// for a letter, a warehouse list, an accounting voucher header or an order. The caller
        /// must set these before the form loads, because Load reads them only once. A zero ID or a
        /// null list counts as not linked.
        /// </summary>
        private bool IsFormShowLinkedFaktorByOtherForms()
        {
            // Only null is tested, so an assigned but empty list still counts as linked.
            if (ReturnListAttachedFormIDToLetter != null)
            {
                return true;
            }
            else if (ReturnAnbarListID != 0)
            {
                return true;
            }
            else if (ReturnHeaderSanadID != 0)
            {
                return true;
            }
            else if (ReturnSefareshatID != 0)
            {
                return true;
            }
            else return false;
        }
    }
}
