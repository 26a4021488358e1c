/*
 * Builds the right-to-left layout of a customer relationship form. A two-row outer table holds a
 * header strip above a tab control with fifteen pages: one for customer data, and the rest each
 * built mostly around a grid of related records. InitializeComponent first creates every control
 * and grid column. It then suspends layout on the containers and calls BeginInit on each grid, so
 * the many property assignments that follow do not set off repeated layout passes and grid setup
 * stays deferred. After that it sets sizes, docking, columns and event wiring container by
 * container, starting from the outer table. It ends by calling InitializeComponentPart2 through
 * InitializeComponentPart7 in that order, and the fields hold the controls so handlers and other
 * parts of this partial class can reach them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL;
using static CL.General;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using GeneralFRM.FennotroControl;
using cynevo.oc.PotentialCustomer;
using GeneralFRM.AminControl;


namespace Acc.Offical.CRM
{
    public partial class frmOfficialTotalCRMOperations : FormAmin
    {
        /// <summary>
        /// Creates every control and suspends layout on each container before setting properties;
        /// InitializeComponentPart2 through Part7 run last, once all fields exist.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();

            this.tlpKol = new System.Windows.Forms.TableLayoutPanel();
            this.tbcTotalCRM = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgData = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.panelCynevo2 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnSelectSalMali = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.officialPotentialCustomerData1 = new OfficialPotentialCustomerData();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTimeCreatePotentialCustomer = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtFK_tbl_OfficialPersonelCreator = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTimeCreatePotentialCustomer = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFK_tbl_OfficialPersonelCreator = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgEvents = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListEvent = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnEventCalls = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnEventNotes = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnEventLetters = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnEventAppointment = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnTimeStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter1Event = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter2Event = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnFennotro7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRepeatDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMizanTakhir = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTieLastFollowing = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFollower = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCreator = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgListCalls = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListCalls = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCalls = new 
            GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCallTime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnContactNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNamePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameResultsType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnComment = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCallType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameRegisterPersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnInternalLineNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgNotes = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListNotes = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnAmin8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin10 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgSMS = new System.Windows.Forms.TabPage();
            this.dgvArticleSMS = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSerialArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSmsID = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCallsArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMessageSMSArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSMSState = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateDeliver = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTimeDeliver = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNamePersonelArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSourceLineNumberArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgEmail = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListEmails = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnAttached = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnSequenceNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFrom = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSubject = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgAppointment = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListAppointment = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnAttachCount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnStartPrimary = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEndPrimary = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnLetterNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnLetterMinutes = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCompanies = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleAppointment = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmount1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAmount2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDescription1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDescription2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonelComplete = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonelConfirmed = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonelCancel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgInternalLetters = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.selectedPersonelsToInternal = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.selectedPersonelsCCInternal = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.dgvListInternalLetters = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnInternalReadState = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnInternalAttacheCount = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnInternalFlag = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnInternalPriorityType = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnInternalLetterNumber = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnInternalDateCreated = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnInternalName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnInternalSubjectLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnInternalTitleLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnInternalDateExpire = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnInternalTypeLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgExternalLetters = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvListExternalLetters = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnExternalAttacheCount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnExternalLetterNumberIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnExternalDateLetterIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnExternalNameIn = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnExternalSecretriatsName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnExternalIndicator = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnExternalTitleLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnExternalPrivateType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnExternalDateCreated = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.selectedPersonelsToExternal = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.selectedPersonelsCCExternal = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.tpgSefareshForush = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvSefareshForush = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSefareshForushNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshForushDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshForushNameForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshForushSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshForushTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshForushMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshForushGhabelPardakht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSefareshForushTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgForush = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvForush = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnForushNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushMablagGhabelPardakht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnForushTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgDaryaft = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvDaryaft = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnDaryaftNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftDateForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftNumChek = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftDateChek = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftDateVagozari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftDateVosol = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftDateBargashti = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftBabat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaryaftNameType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgReciveService = new System.Windows.Forms.TabPage();
            this.dgvReciveService = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnReciveServiceNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceSerialKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceDate2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceDate3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceDate4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceDate5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceDate6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceDate7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceDate8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceErorSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceStateSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceSharh1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceSharh2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceSharh3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReciveServiceSharh4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgKharid = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvKharid = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnKharidNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidMablagGhabelPardakht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tpgPardakht = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvPardakht = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnPardakhtNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtDateForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtNumChek = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtDateChek = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtDateVosol = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtDateBargashti = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtBabat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPardakhtFormTypeName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeActuallyCustomer = new Contorols.Code();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.officialCallsCompaniesSelect1 = new Acc.Offical.CRM.OfficialCallsCompaniesSelect();
            this.panelCynevo1 = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.lblSalMali = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSalMali = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckAutoUpdateCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);

            this.tlpKol.SuspendLayout();
            this.tbcTotalCRM.SuspendLayout();
            this.tpgData.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.panelCynevo2.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.tpgEvents.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEvent)).BeginInit();
            this.tpgListCalls.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListCalls)).BeginInit();
            this.tpgNotes.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListNotes)).BeginInit();
            this.tpgSMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticleSMS)).BeginInit();
            this.tpgEmail.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListEmails)).BeginInit();
            this.tpgAppointment.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListAppointment)).BeginInit();
            this.tpgInternalLetters.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListInternalLetters)).BeginInit();
            this.tpgExternalLetters.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListExternalLetters)).BeginInit();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tpgSefareshForush.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSefareshForush)).BeginInit();
            this.tpgForush.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForush)).BeginInit();
            this.tpgDaryaft.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDaryaft)).BeginInit();
            this.tpgReciveService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReciveService)).BeginInit();
            this.tpgKharid.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKharid)).BeginInit();
            this.tpgPardakht.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPardakht)).BeginInit();
            this.tableLayoutPanel9.SuspendLayout();
            this.panelCynevo1.SuspendLayout();

            this.SuspendLayout();
            // 
            // tlpKol
            // 
            this.tlpKol.ColumnCount = 1;
            this.tlpKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpKol.Controls.Add(this.tbcTotalCRM, 0, 1);
            this.tlpKol.Controls.Add(this.tableLayoutPanel9, 0, 0);
            this.tlpKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpKol.Location = new System.Drawing.Point(0, 0);
            this.tlpKol.Name = "tlpKol";
            this.tlpKol.RowCount = 2;
            this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tlpKol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 91.66666F));
            this.tlpKol.Size = new System.Drawing.Size(918, 481);
            this.tlpKol.TabIndex = 0;


            this.tbcTotalCRM.Controls.Add(this.tpgData);
            this.tbcTotalCRM.Controls.Add(this.tpgEvents);
            this.tbcTotalCRM.Controls.Add(this.tpgListCalls);
            this.tbcTotalCRM.Controls.Add(this.tpgNotes);
            this.tbcTotalCRM.Controls.Add(this.tpgSMS);
            this.tbcTotalCRM.Controls.Add(this.tpgEmail);
            this.tbcTotalCRM.Controls.Add(this.tpgAppointment);
            this.tbcTotalCRM.Controls.Add(this.tpgInternalLetters);
            this.tbcTotalCRM.Controls.Add(this.tpgExternalLetters);
            this.tbcTotalCRM.Controls.Add(this.tpgSefareshForush);
            this.tbcTotalCRM.Controls.Add(this.tpgForush);
            this.tbcTotalCRM.Controls.Add(this.tpgDaryaft);
            this.tbcTotalCRM.Controls.Add(this.tpgReciveService);
            this.tbcTotalCRM.Controls.Add(this.tpgKharid);
            this.tbcTotalCRM.Controls.Add(this.tpgPardakht);
            this.tbcTotalCRM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcTotalCRM.Location = new System.Drawing.Point(3, 43);
            this.tbcTotalCRM.Name = "tbcTotalCRM";
            this.tbcTotalCRM.RightToLeftLayout = true;
            this.tbcTotalCRM.SelectedIndex = 0;
            this.tbcTotalCRM.Size = new System.Drawing.Size(912, 435);
            this.tbcTotalCRM.TabIndex = 1;
            // 
            // tpgData
            // 
            this.tpgData.BackColor = System.Drawing.SystemColors.Control;
            this.tpgData.Controls.Add(this.tableLayoutPanel16);
            this.tpgData.Location = new System.Drawing.Point(4, 22);
            this.tpgData.Name = "tpgData";
            this.tpgData.Size = new System.Drawing.Size(904, 409);
            this.tpgData.TabIndex = 13;
            this.tpgData.Text = "اطلاعات مشتری";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 1;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.panelCynevo2, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.officialPotentialCustomerData1, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.groupBoxFennotro1, 0, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 3;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(904, 409);
            this.tableLayoutPanel16.TabIndex = 0;
            // 
            // panelCynevo2
            // 
            this.panelCynevo2.Controls.Add(this.btnSelectSalMali);
            this.panelCynevo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCynevo2.Location = new System.Drawing.Point(0, 380);
            this.panelCynevo2.Margin = new System.Windows.Forms.Padding(0);
            this.panelCynevo2.Name = "panelCynevo2";
            this.panelCynevo2.Size = new System.Drawing.Size(904, 29);
            this.panelCynevo2.TabIndex = 12;
            // 
            // btnSelectSalMali
            // 
            this.btnSelectSalMali.CheckRoleClick = true;
            this.btnSelectSalMali.ForeColor = System.Drawing.Color.Navy;
            this.btnSelectSalMali.KeyDownUp2Tab = false;
            this.btnSelectSalMali.KeyLeftRight2DownUp = true;
            this.btnSelectSalMali.Location = new System.Drawing.Point(737, 3);
            this.btnSelectSalMali.Name = "btnSelectSalMali";
            this.btnSelectSalMali.Size = new System.Drawing.Size(148, 23);
            this.btnSelectSalMali.TabIndex = 2;
            this.btnSelectSalMali.Text = "انتخاب دوره های مالی";
            this.toolTip1.SetToolTip(this.btnSelectSalMali, "q");
            this.btnSelectSalMali.UseVisualStyleBackColor = true;
            this.btnSelectSalMali.Visible = false;
            this.btnSelectSalMali.Click += new System.EventHandler(this.btnSelectSalMali_Click);
            // 
            // officialPotentialCustomerData1
            // 
            this.officialPotentialCustomerData1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialPotentialCustomerData1.Location = new System.Drawing.Point(3, 49);
            this.officialPotentialCustomerData1.Name = "officialPotentialCustomerData1";
            this.officialPotentialCustomerData1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialPotentialCustomerData1.Size = new System.Drawing.Size(898, 328);
            this.officialPotentialCustomerData1.TabIndex = 1;
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Controls.Add(this.txtTimeCreatePotentialCustomer);
            this.groupBoxFennotro1.Controls.Add(this.txtFK_tbl_OfficialPersonelCreator);
            this.groupBoxFennotro1.Controls.Add(this.lblTimeCreatePotentialCustomer);
            this.groupBoxFennotro1.Controls.Add(this.lblFK_tbl_OfficialPersonelCreator);
            this.groupBoxFennotro1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxFennotro1.Location = new System.Drawing.Point(3, 3);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(898, 40);
            this.groupBoxFennotro1.TabIndex = 0;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // txtTimeCreatePotentialCustomer
            // 
            this.txtTimeCreatePotentialCustomer.AllowDrop = true;
            this.txtTimeCreatePotentialCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeCreatePotentialCustomer.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTimeCreatePotentialCustomer.HistoryString = null;
            this.txtTimeCreatePotentialCustomer.HistoryType = CL.General.HistoyType.None;
            this.txtTimeCreatePotentialCustomer.InsertVirgol = false;
            this.txtTimeCreatePotentialCustomer.Location = new System.Drawing.Point(441, 14);
            this.txtTimeCreatePotentialCustomer.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTimeCreatePotentialCustomer.MomaiezNumber_Ashar = false;
            this.txtTimeCreatePotentialCustomer.Name = "txtTimeCreatePotentialCustomer";
            this.txtTimeCreatePotentialCustomer.ReadOnly = true;
            this.txtTimeCreatePotentialCustomer.SaveFormOption = false;
            this.txtTimeCreatePotentialCustomer.SaveOptionString = null;
            this.txtTimeCreatePotentialCustomer.SelectAllOnEnter = true;
            this.txtTimeCreatePotentialCustomer.Size = new System.Drawing.Size(144, 20);
            this.txtTimeCreatePotentialCustomer.TabIndex = 11;
            this.txtTimeCreatePotentialCustomer.TypeCode = CL.General.TypeCode.None;
            // 
            // txtFK_tbl_OfficialPersonelCreator
            // 
            this.txtFK_tbl_OfficialPersonelCreator.AllowDrop = true;
            this.txtFK_tbl_OfficialPersonelCreator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_OfficialPersonelCreator.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFK_tbl_OfficialPersonelCreator.HistoryString = null;
            this.txtFK_tbl_OfficialPersonelCreator.HistoryType = CL.General.HistoyType.None;
            this.txtFK_tbl_OfficialPersonelCreator.InsertVirgol = false;
            this.txtFK_tbl_OfficialPersonelCreator.Location = new System.Drawing.Point(661, 14);
            this.txtFK_tbl_OfficialPersonelCreator.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFK_tbl_OfficialPersonelCreator.MomaiezNumber_Ashar = false;
            this.txtFK_tbl_OfficialPersonelCreator.Name = "txtFK_tbl_OfficialPersonelCreator";
            this.txtFK_tbl_OfficialPersonelCreator.ReadOnly = true;
            this.txtFK_tbl_OfficialPersonelCreator.SaveFormOption = false;
            this.txtFK_tbl_OfficialPersonelCreator.SaveOptionString = null;
            this.txtFK_tbl_OfficialPersonelCreator.SelectAllOnEnter = true;
            this.txtFK_tbl_OfficialPersonelCreator.Size = new System.Drawing.Size(156, 20);
            this.txtFK_tbl_OfficialPersonelCreator.TabIndex = 10;
            this.txtFK_tbl_OfficialPersonelCreator.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTimeCreatePotentialCustomer
            // 
            this.lblTimeCreatePotentialCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeCreatePotentialCustomer.AutoSize = true;
            this.lblTimeCreatePotentialCustomer.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTimeCreatePotentialCustomer.ForeColor = System.Drawing.Color.Blue;
            this.lblTimeCreatePotentialCustomer.Location = new System.Drawing.Point(591, 17);
            this.lblTimeCreatePotentialCustomer.Name = "lblTimeCreatePotentialCustomer";
            this.lblTimeCreatePotentialCustomer.NameField = "";
            this.lblTimeCreatePotentialCustomer.Size = new System.Drawing.Size(64, 13);
            this.lblTimeCreatePotentialCustomer.TabIndex = 7;
            this.lblTimeCreatePotentialCustomer.Tag = "تاریخ ایجاد :";
            this.lblTimeCreatePotentialCustomer.Text = "تاریخ ایجاد :";
            // 
            // lblFK_tbl_OfficialPersonelCreator
            // 
            this.lblFK_tbl_OfficialPersonelCreator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFK_tbl_OfficialPersonelCreator.AutoSize = true;
            this.lblFK_tbl_OfficialPersonelCreator.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFK_tbl_OfficialPersonelCreator.ForeColor = System.Drawing.Color.Blue;
            this.lblFK_tbl_OfficialPersonelCreator.Location = new System.Drawing.Point(823, 17);
            this.lblFK_tbl_OfficialPersonelCreator.Name = "lblFK_tbl_OfficialPersonelCreator";
            this.lblFK_tbl_OfficialPersonelCreator.NameField = "";
            this.lblFK_tbl_OfficialPersonelCreator.Size = new System.Drawing.Size(65, 13);
            this.lblFK_tbl_OfficialPersonelCreator.TabIndex = 9;
            this.lblFK_tbl_OfficialPersonelCreator.Tag = "ایجاد کننده :";
            this.lblFK_tbl_OfficialPersonelCreator.Text = "ایجاد کننده :";
            // 
            // tpgEvents
            // 
            this.tpgEvents.BackColor = System.Drawing.SystemColors.Control;
            this.tpgEvents.Controls.Add(this.tableLayoutPanel17);
            this.tpgEvents.Location = new System.Drawing.Point(4, 22);
            this.tpgEvents.Name = "tpgEvents";
            this.tpgEvents.Size = new System.Drawing.Size(904, 409);
            this.tpgEvents.TabIndex = 14;
            this.tpgEvents.Text = "فعالیت ها";
            this.tpgEvents.Enter += new System.EventHandler(this.tpgEvents_Enter);
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 1;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel17.Controls.Add(this.dgvListEvent, 0, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(904, 409);
            this.tableLayoutPanel17.TabIndex = 0;
            // 
            // dgvListEvent
            // 
            this.dgvListEvent.AllowUserToAddRows = false;
            this.dgvListEvent.AllowUserToDeleteRows = false;
            this.dgvListEvent.AllowUserToOrderColumns = true;
            this.dgvListEvent.AllowUserToResizeRows = false;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle50.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle50.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle50.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListEvent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle50;
            this.dgvListEvent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListEvent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnEventCalls,
            this.clmnEventNotes,
            this.clmnEventLetters,
            this.clmnEventAppointment,
            this.clmnTimeStart,
            this.gridViewTextBoxColumnFennotro5,
            this.gridViewTextBoxColumnFennotro6,
            this.clmnFilter1Event,
            this.clmnFilter2Event,
            this.gridViewTextBoxColumnFennotro7,
            this.clmnDateEnd,
            this.clmnRepeatDate,
            this.clmnMizanTakhir,
            this.clmnTieLastFollowing,
            this.clmnFollower,
            this.clmnCreator});
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle56.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle56.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle56.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListEvent.DefaultCellStyle = dataGridViewCellStyle56;
            this.dgvListEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListEvent.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListEvent.FromName = "";
            this.dgvListEvent.ImportExport = false;
            this.dgvListEvent.IsAddRemoveColumn = true;
            this.dgvListEvent.IsNotFilterRows = false;
            this.dgvListEvent.Location = new System.Drawing.Point(3, 3);
            this.dgvListEvent.Name = "dgvListEvent";
            this.dgvListEvent.OnCellFormatingClearZeroNumber = true;
            this.dgvListEvent.ReturnColumnFirst = null;
            this.dgvListEvent.ColumnRadif = "";
            this.dgvListEvent.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle51.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle51.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListEvent.RowHeadersDefaultCellStyle = dataGridViewCellStyle51;
            this.dgvListEvent.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListEvent.RowTemplate.Height = 25;
            this.dgvListEvent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListEvent.Size = new System.Drawing.Size(898, 363);
            this.dgvListEvent.StandardTab = true;
            this.dgvListEvent.TabIndex = 9;
            this.dgvListEvent.TabStop = false;
            this.dgvListEvent.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvListEvent_CellDoubleClick);
            this.dgvListEvent.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvListEvent_RowPostPaint);
            // 
            // clmnEventCalls
            // 
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle52.NullValue = "null";
            this.clmnEventCalls.DefaultCellStyle = dataGridViewCellStyle52;
            this.clmnEventCalls.HeaderText = "ت";
            this.clmnEventCalls.Name = "clmnEventCalls";
            this.clmnEventCalls.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnEventCalls.Width = 20;
            // 
            // clmnEventNotes
            // 
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle53.NullValue = "null";
            this.clmnEventNotes.DefaultCellStyle = dataGridViewCellStyle53;
            this.clmnEventNotes.HeaderText = "ی";
            this.clmnEventNotes.Name = "clmnEventNotes";
            this.clmnEventNotes.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnEventNotes.Width = 20;
            // 
            // clmnEventLetters
            // 
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle54.NullValue = "null";
            this.clmnEventLetters.DefaultCellStyle = dataGridViewCellStyle54;
            this.clmnEventLetters.HeaderText = "ن";
            this.clmnEventLetters.Name = "clmnEventLetters";
            this.clmnEventLetters.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnEventLetters.Width = 20;
            // 
            // clmnEventAppointment
            // 
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle55.NullValue = "null";
            this.clmnEventAppointment.DefaultCellStyle = dataGridViewCellStyle55;
            this.clmnEventAppointment.HeaderText = "ق";
            this.clmnEventAppointment.Name = "clmnEventAppointment";
            this.clmnEventAppointment.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnEventAppointment.Width = 20;
            // 
            // clmnTimeStart
            // 
            this.clmnTimeStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTimeStart.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0));
            this.clmnTimeStart.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0));
            this.clmnTimeStart.Filtering = true;
            this.clmnTimeStart.FilterNumberAz = 0D;
            this.clmnTimeStart.FilterNumberTa = 0D;
            this.clmnTimeStart.FilterText = "";
            this.clmnTimeStart.FormatColumnCynevo = "";
            this.clmnTimeStart.HeaderText = "زمان شروع";
            this.clmnTimeStart.HistoryString = null;
            this.clmnTimeStart.HistoryType = CL.General.HistoyType.None;
            this.clmnTimeStart.IsRadifColumn = false;
            this.clmnTimeStart.IsSizeColumnByUser = false;
            this.clmnTimeStart.IsZeroSetValue = false;
            this.clmnTimeStart.Name = "clmnTimeStart";
            this.clmnTimeStart.NameField = "";
            this.clmnTimeStart.NameFieldInSetupBool = null;
            this.clmnTimeStart.NameFieldInSetupString = "";
            this.clmnTimeStart.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // gridViewTextBoxColumnFennotro5
            // 
            this.gridViewTextBoxColumnFennotro5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnFennotro5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnFennotro5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro5.Filtering = true;
            this.gridViewTextBoxColumnFennotro5.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnFennotro5.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnFennotro5.FilterText = "";
            this.gridViewTextBoxColumnFennotro5.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnFennotro5.HeaderText = "موضوع";
            this.gridViewTextBoxColumnFennotro5.HistoryString = null;
            this.gridViewTextBoxColumnFennotro5.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnFennotro5.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro5.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnFennotro5.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro5.MinimumWidth = 200;
            this.gridViewTextBoxColumnFennotro5.Name = "gridViewTextBoxColumnFennotro5";
            this.gridViewTextBoxColumnFennotro5.NameField = "";
            this.gridViewTextBoxColumnFennotro5.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro5.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // gridViewTextBoxColumnFennotro6
            // 
            this.gridViewTextBoxColumnFennotro6.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnFennotro6.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro6.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro6.Filtering = true;
            this.gridViewTextBoxColumnFennotro6.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnFennotro6.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnFennotro6.FilterText = "";
            this.gridViewTextBoxColumnFennotro6.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnFennotro6.HeaderText = "نام مشتری";
            this.gridViewTextBoxColumnFennotro6.HistoryString = null;
            this.gridViewTextBoxColumnFennotro6.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnFennotro6.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro6.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnFennotro6.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro6.MinimumWidth = 200;
            this.gridViewTextBoxColumnFennotro6.Name = "gridViewTextBoxColumnFennotro6";
            this.gridViewTextBoxColumnFennotro6.NameField = "";
            this.gridViewTextBoxColumnFennotro6.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro6.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro6.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.gridViewTextBoxColumnFennotro6.Width = 200;
            // 
            // clmnFilter1Event
            // 
            this.clmnFilter1Event.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFilter1Event.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter1Event.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter1Event.Filtering = true;
            this.clmnFilter1Event.FilterNumberAz = 0D;
            this.clmnFilter1Event.FilterNumberTa = 0D;
            this.clmnFilter1Event.FilterText = "";
            this.clmnFilter1Event.FormatColumnCynevo = "";
            this.clmnFilter1Event.HeaderText = "نوع فعالیت";
            this.clmnFilter1Event.HistoryString = null;
            this.clmnFilter1Event.HistoryType = CL.General.HistoyType.None;
            this.clmnFilter1Event.IsRadifColumn = false;
            this.clmnFilter1Event.IsSizeColumnByUser = false;
            this.clmnFilter1Event.IsZeroSetValue = false;
            this.clmnFilter1Event.Name = "clmnFilter1Event";
            this.clmnFilter1Event.NameField = "";
            this.clmnFilter1Event.NameFieldInSetupBool = null;
            this.clmnFilter1Event.NameFieldInSetupString = "";
            this.clmnFilter1Event.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnFilter2Event
            // 
            this.clmnFilter2Event.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFilter2Event.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter2Event.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter2Event.Filtering = true;
            this.clmnFilter2Event.FilterNumberAz = 0D;
            this.clmnFilter2Event.FilterNumberTa = 0D;
            this.clmnFilter2Event.FilterText = "";
            this.clmnFilter2Event.FormatColumnCynevo = "";
            this.clmnFilter2Event.HeaderText = "وضعیت";
            this.clmnFilter2Event.HistoryString = null;
            this.clmnFilter2Event.HistoryType = CL.General.HistoyType.None;
            this.clmnFilter2Event.IsRadifColumn = false;
            this.clmnFilter2Event.IsSizeColumnByUser = false;
            this.clmnFilter2Event.IsZeroSetValue = false;
            this.clmnFilter2Event.Name = "clmnFilter2Event";
            this.clmnFilter2Event.NameField = "";
            this.clmnFilter2Event.NameFieldInSetupBool = null;
            this.clmnFilter2Event.NameFieldInSetupString = "";
            this.clmnFilter2Event.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // gridViewTextBoxColumnFennotro7
            // 
            this.gridViewTextBoxColumnFennotro7.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.gridViewTextBoxColumnFennotro7.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro7.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.gridViewTextBoxColumnFennotro7.Filtering = true;
            this.gridViewTextBoxColumnFennotro7.FilterNumberAz = 0D;
            this.gridViewTextBoxColumnFennotro7.FilterNumberTa = 0D;
            this.gridViewTextBoxColumnFennotro7.FilterText = "";
            this.gridViewTextBoxColumnFennotro7.FormatColumnCynevo = "";
            this.gridViewTextBoxColumnFennotro7.HeaderText = "زمان ایجاد";
            this.gridViewTextBoxColumnFennotro7.HistoryString = null;
            this.gridViewTextBoxColumnFennotro7.HistoryType = CL.General.HistoyType.None;
            this.gridViewTextBoxColumnFennotro7.IsRadifColumn = false;
            this.gridViewTextBoxColumnFennotro7.IsSizeColumnByUser = false;
            this.gridViewTextBoxColumnFennotro7.IsZeroSetValue = false;
            this.gridViewTextBoxColumnFennotro7.Name = "gridViewTextBoxColumnFennotro7";
            this.gridViewTextBoxColumnFennotro7.NameField = "";
            this.gridViewTextBoxColumnFennotro7.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnFennotro7.NameFieldInSetupString = "";
            this.gridViewTextBoxColumnFennotro7.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDateEnd
            // 
            this.clmnDateEnd.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateEnd.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateEnd.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateEnd.Filtering = true;
            this.clmnDateEnd.FilterNumberAz = 0D;
            this.clmnDateEnd.FilterNumberTa = 0D;
            this.clmnDateEnd.FilterText = "";
            this.clmnDateEnd.FormatColumnCynevo = "";
            this.clmnDateEnd.HeaderText = "زمان اتمام";
            this.clmnDateEnd.HistoryString = null;
            this.clmnDateEnd.HistoryType = CL.General.HistoyType.None;
            this.clmnDateEnd.IsRadifColumn = false;
            this.clmnDateEnd.IsSizeColumnByUser = false;
            this.clmnDateEnd.IsZeroSetValue = false;
            this.clmnDateEnd.Name = "clmnDateEnd";
            this.clmnDateEnd.NameField = "";
            this.clmnDateEnd.NameFieldInSetupBool = null;
            this.clmnDateEnd.NameFieldInSetupString = "";
            this.clmnDateEnd.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRepeatDate
            // 
            this.clmnRepeatDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRepeatDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRepeatDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRepeatDate.Filtering = true;
            this.clmnRepeatDate.FilterNumberAz = 0D;
            this.clmnRepeatDate.FilterNumberTa = 0D;
            this.clmnRepeatDate.FilterText = "";
            this.clmnRepeatDate.FormatColumnCynevo = "";
            this.clmnRepeatDate.HeaderText = "مهلت پایان";
            this.clmnRepeatDate.HistoryString = null;
            this.clmnRepeatDate.HistoryType = CL.General.HistoyType.None;
            this.clmnRepeatDate.IsRadifColumn = false;
            this.clmnRepeatDate.IsSizeColumnByUser = false;
            this.clmnRepeatDate.IsZeroSetValue = false;
            this.clmnRepeatDate.Name = "clmnRepeatDate";
            this.clmnRepeatDate.NameField = "";
            this.clmnRepeatDate.NameFieldInSetupBool = null;
            this.clmnRepeatDate.NameFieldInSetupString = "";
            this.clmnRepeatDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMizanTakhir
            // 
            this.clmnMizanTakhir.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMizanTakhir.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMizanTakhir.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMizanTakhir.Filtering = true;
            this.clmnMizanTakhir.FilterNumberAz = 0D;
            this.clmnMizanTakhir.FilterNumberTa = 0D;
            this.clmnMizanTakhir.FilterText = "";
            this.clmnMizanTakhir.FormatColumnCynevo = "";
            this.clmnMizanTakhir.HeaderText = "میزان تاخیر";
            this.clmnMizanTakhir.HistoryString = null;
            this.clmnMizanTakhir.HistoryType = CL.General.HistoyType.None;
            this.clmnMizanTakhir.IsRadifColumn = false;
            this.clmnMizanTakhir.IsSizeColumnByUser = false;
            this.clmnMizanTakhir.IsZeroSetValue = false;
            this.clmnMizanTakhir.Name = "clmnMizanTakhir";
            this.clmnMizanTakhir.NameField = "";
            this.clmnMizanTakhir.NameFieldInSetupBool = null;
            this.clmnMizanTakhir.NameFieldInSetupString = "";
            this.clmnMizanTakhir.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTieLastFollowing
            // 
            this.clmnTieLastFollowing.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTieLastFollowing.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTieLastFollowing.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTieLastFollowing.Filtering = true;
            this.clmnTieLastFollowing.FilterNumberAz = 0D;
            this.clmnTieLastFollowing.FilterNumberTa = 0D;
            this.clmnTieLastFollowing.FilterText = "";
            this.clmnTieLastFollowing.FormatColumnCynevo = "";
            this.clmnTieLastFollowing.HeaderText = "زمان آخرین پیگیری";
            this.clmnTieLastFollowing.HistoryString = null;
            this.clmnTieLastFollowing.HistoryType = CL.General.HistoyType.None;
            this.clmnTieLastFollowing.IsRadifColumn = false;
            this.clmnTieLastFollowing.IsSizeColumnByUser = false;
            this.clmnTieLastFollowing.IsZeroSetValue = false;
            this.clmnTieLastFollowing.Name = "clmnTieLastFollowing";
            this.clmnTieLastFollowing.NameField = "";
            this.clmnTieLastFollowing.NameFieldInSetupBool = null;
            this.clmnTieLastFollowing.NameFieldInSetupString = "";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        /// <summary>
        /// Starts hidden because Visible is false, and its Click event is wired to
        /// btnSelectSalMali_Click. It sits at x 737 inside panelCynevo2, the bottom strip of the
        /// customer data page, and its tooltip text is set through toolTip1.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnSelectSalMali;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoUpdateCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmount1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAmount2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAttachCount;
        private System.Windows.Forms.DataGridViewImageColumn clmnAttached;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCallTime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCallType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnComment;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnContactNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCreator;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDaryaftNameType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDaryaftSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCalls;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateCallsArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateDeliver;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateEnd;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDescription1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDescription2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEnd;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEndPrimary;
        /// <summary>
        /// One of four image columns, with clmnEventCalls, clmnEventLetters and clmnEventNotes,
        /// that lead dgvListEvent. Each is 20 pixels wide, centered, not resizable and headed by a
        /// single letter.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn clmnEventAppointment;
        private System.Windows.Forms.DataGridViewImageColumn clmnEventCalls;
        private System.Windows.Forms.DataGridViewImageColumn clmnEventLetters;
        private System.Windows.Forms.DataGridViewImageColumn clmnEventNotes;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnExternalAttacheCount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnExternalDateCreated;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnExternalDateLetterIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnExternalIndicator;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnExternalLetterNumberIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnExternalNameIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnExternalPrivateType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnExternalSecretriatsName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnExternalTitleLetter;
        /// <summary>
        /// Like the other text columns of dgvListEvent, this one starts with Filtering on, an
        /// InText search type and an empty FilterText. Its lower and upper date bounds are
        /// identical, and so are its number bounds.
        /// </summary>
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter1Event;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter2Event;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFollower;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFrom;
        private System.Windows.Forms.DataGridViewImageColumn clmnInternalAttacheCount;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnInternalDateCreated;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnInternalDateExpire;
        private System.Windows.Forms.DataGridViewImageColumn clmnInternalFlag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnInternalLetterNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnInternalLineNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnInternalName;
        private System.Windows.Forms.DataGridViewImageColumn clmnInternalPriorityType;
        private System.Windows.Forms.DataGridViewImageColumn clmnInternalReadState;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnInternalSubjectLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnInternalTitleLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnInternalTypeLetter;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidMablagAghlam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidMablagGhabelPardakht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidNoeForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidTedadArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnLetterMinutes;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnLetterNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMessageSMSArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMizanTakhir;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameCompanies;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNamePersonel;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNamePersonelArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameRegisterPersonel;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameResultsType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPardakhtFormTypeName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPardakhtSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonelCancel;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonelComplete;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonelConfirmed;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceDate1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceDate2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceDate3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceDate4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceDate5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceDate6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceDate7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceDate8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceErorSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceNoeForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceSerialKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceSharh1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceSharh2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceSharh3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceSharh4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceStateSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReciveServiceTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRepeatDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSMSState;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSefareshForushNameForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSequenceNumber;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerialArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSmsID;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSourceLineNumberArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStartPrimary;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSubject;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTieLastFollowing;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTimeDeliver;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTimeStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTitleAppointment;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSalMali;
        /// <summary>
        /// Passed to the PanelCynevo and LabelAmin constructors and to toolTip1, so those
        /// components are registered with it. The other controls are parented only through
        /// Controls.Add.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvArticleSMS;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvKharid;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListAppointment;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListCalls;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListEmails;
        /// <summary>
        /// Grid of the events page. Users cannot add, delete or resize rows, and editing happens
        /// only from code because EditMode is EditProgrammatically, but users may reorder columns.
        /// Rows are 25 pixels high with full-row selection, and CellDoubleClick and RowPostPaint go
        /// to dgvListEvent_CellDoubleClick and dgvListEvent_RowPostPaint. Its 16 columns first
        /// appear in AddRange order.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListEvent;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListExternalLetters;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListInternalLetters;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvListNotes;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvReciveService;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin10;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin11;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin12;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin13;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin4;
        /// <summary>
        /// The only Fill-mode column of dgvListEvent. It takes the width the other columns leave
        /// over, but MinimumWidth keeps it at 200 pixels or more.
        /// </summary>
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro5;
        /// <summary>
        /// Starts at 200 pixels with a MinimumWidth of 200, so it can widen but never become
        /// narrower than it starts.
        /// </summary>
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnFennotro7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin9;
        /// <summary>
        /// Fills the 46-pixel top row of tableLayoutPanel16; its height of 40 is that row less the
        /// default 3-pixel margin on each side. It holds two read-only text boxes and their labels,
        /// all anchored top-right so they keep their distance from the right edge when the page
        /// widens.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.AminControl.LabelAmin lblFK_tbl_OfficialPersonelCreator;
        private GeneralFRM.AminControl.LabelAmin lblSalMali;
        private GeneralFRM.AminControl.LabelAmin lblTimeCreatePotentialCustomer;
        /// <summary>
        /// Declared internal, unlike most of these controls, so other types in the same assembly
        /// can reach it directly.
        /// </summary>
        internal Acc.Offical.CRM.OfficialCallsCompaniesSelect officialCallsCompaniesSelect1;
        /// <summary>
        /// Fills the percentage row between the two fixed rows of tableLayoutPanel16. That row is
        /// 409 − 46 − 29 = 334 pixels, and the 3-pixel margins top and bottom leave its 328-pixel
        /// height, starting at y 46 + 3 = 49.
        /// </summary>
        private cynevo.oc.PotentialCustomer.OfficialPotentialCustomerData officialPotentialCustomerData1;
        private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
        /// <summary>
        /// Has zero margin, so it takes the whole 29-pixel bottom row of tableLayoutPanel16,
        /// starting at y 409 − 29 = 380 and spanning the full 904-pixel width.
        /// </summary>
        private GeneralFRM.AminControl.PanelCynevo panelCynevo2;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsCCExternal;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsCCInternal;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsToExternal;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsToInternal;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        /// <summary>
        /// Three rows on the customer data page: 46 pixels fixed, the remainder at 100 percent,
        /// then 29 pixels fixed. When the form is resized only the middle row, holding
        /// officialPotentialCustomerData1, changes height.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        /// <summary>
        /// The events page table: dgvListEvent sits in the percentage row above a fixed 40-pixel
        /// row. Its 363-pixel height is 409 − 40 minus 3-pixel margins top and bottom.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        /// <summary>
        /// Occupies row 0 of tlpKol, the header strip above the tabs.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        /// <summary>
        /// The order of Controls.Add, not each page's TabIndex, decides the order of the tabs; for
        /// example, tpgData has TabIndex 13 yet is added first. RightToLeftLayout mirrors the tab
        /// strip when right-to-left is in effect, and SelectedIndex 0 opens the form on the
        /// customer data page.
        /// </summary>
        private GeneralFRM.AminControl.TabControlAmin tbcTotalCRM;
        /// <summary>
        /// Splits its 481-pixel height into rows of 8.333 and 91.667 percent, about 40 and 441
        /// pixels. The tab control's 3-pixel margins turn 441 into its 435-pixel height and place
        /// it at y 40 + 3 = 43.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlpKol;
        /// <summary>
        /// Registered with components when it is created, and supplies the tooltip shown on
        /// btnSelectSalMali.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabPage tpgAppointment;
        private System.Windows.Forms.TabPage tpgDaryaft;
        private System.Windows.Forms.TabPage tpgData;
        private System.Windows.Forms.TabPage tpgEmail;
        /// <summary>
        /// Its Enter event runs tpgEvents_Enter each time focus moves into this page, including
        /// each time the user switches to the tab.
        /// </summary>
        private System.Windows.Forms.TabPage tpgEvents;
        private System.Windows.Forms.TabPage tpgExternalLetters;
        private System.Windows.Forms.TabPage tpgForush;
        private System.Windows.Forms.TabPage tpgInternalLetters;
        private System.Windows.Forms.TabPage tpgKharid;
        private System.Windows.Forms.TabPage tpgListCalls;
        private System.Windows.Forms.TabPage tpgNotes;
        private System.Windows.Forms.TabPage tpgPardakht;
        private System.Windows.Forms.TabPage tpgReciveService;
        private System.Windows.Forms.TabPage tpgSMS;
        private System.Windows.Forms.TabPage tpgSefareshForush;
        /// <summary>
        /// Also internal, so other code in the assembly can read or set this code box without going
        /// through the form.
        /// </summary>
        internal Contorols.Code txtCodeActuallyCustomer;
        /// <summary>
        /// A read-only box, like txtTimeCreatePotentialCustomer. Both select all their text on
        /// entry, use HistoryType None and keep SaveFormOption off, so the user can select and copy
        /// the value but not type into it.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFK_tbl_OfficialPersonelCreator;
        /// <summary>
        /// Placed at x 441, left of its label at x 591, while the creator box sits at x 661 left of
        /// its label at x 823. Each label therefore comes before its value when read from right to
        /// left.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTimeCreatePotentialCustomer;
    }
}
