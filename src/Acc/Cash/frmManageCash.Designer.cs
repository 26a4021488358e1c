using GeneralFRM.FennotroControl;

namespace Acc.Cash
{
    partial class frmManageCash
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ckLstDateRas = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstErsal = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstKarbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstGrp4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstGrp3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstGrp2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstGrp1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstSharh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstTedadArt = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstMabAghlam = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstMabBahre = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstTedadRuz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNerkh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpArt = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckHesabMagsad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesabVaset = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesabMabda = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedadRuz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKeler = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtVosol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtVagozari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtDateChec = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNumChec = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtSharh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtBank = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtMabBahre = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtShobe = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtPishBini = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtMablag = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtRadif = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtGroh4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtGroh3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtGroh2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtGroh1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckartPrint = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtMoratab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpButton = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpTanzimat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpEnteghal = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckEnteghalBeTafkikGroh4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnteghalBeTafkikGroh3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnteghalBeTafkikGroh2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnteghalBeTafkikGroh1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckShomareGozariAsnad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNerkhArt = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNum3Art = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNum2Art = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBoxFennotro2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeHesabFilteredForShowBalanceFaktor = new Contorols.Code();
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblBalanceFaktorAndCashSathCodeMoshtariType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbStateListCashLockForSodorSanad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblStateListCashLockForSodorSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSodorSanadPardakhtTarafBedehkarType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSodorSanadPardakhtTarafBedehkarType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSodorSanadDaryaftTarafBestankarType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSodorSanadDaryaftTarafBestankarType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckEditCashPardakhtBargeFromMosaedeForm = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNum1ByKarbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbFormDaryaftPardakhtFormFaktorType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFormDaryaftPardakhtFormFaktorType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSodorMogadadType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckOnlyInsertEditHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblSodorMogadadType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPardakhtFromDaryaftLevel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbPardakhtFromDaryaftLevel = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpPrint = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblPrintMasir10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnPrint10 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir10 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPrint10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrintMasir9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnPrint9 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir9 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPrint9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrintMasir8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnPrint8 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPrint8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrintMasir7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrintMasir6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrintMasir5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrintMasir4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrintMasir3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrintMasir2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrintMasir1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnPrint7 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnPrint6 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPrint7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrint6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnPrint5 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnPrint4 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnPrint3 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnPrint2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnPrint1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtPrintMasir1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPrint5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrint4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrint3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrint2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPrint1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpClmn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ckNoNumberChangeToSearch = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpPardakht = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCashListArticleGroh1Markaz3Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh1Markaz2Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh1Markaz1Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh2Markaz3Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh2Markaz2Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh2Markaz1Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh3Markaz3Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh3Markaz2Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh3Markaz1Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh4Markaz3Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh4Markaz2Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh4Markaz1Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGrohHead4Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashListArticleGrohHead4Pardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashListArticleGrohHead3Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashListArticleGrohHead3Pardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashListArticleGrohHead2Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashListArticleGrohHead2Pardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashListArticleGroh1Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh2Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh3Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh4Pardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashListArticleGroh1Pardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCashListArticleGroh2Pardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCashListArticleGroh4Pardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCashListArticleGroh3Pardakht = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpDaryaft = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCashListArticleGroh4Markaz3Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh4Markaz2Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh4Markaz1Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh3Markaz3Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh3Markaz2Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh3Markaz1Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh2Markaz3Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh2Markaz2Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh2Markaz1Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh1Markaz3Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh1Markaz2Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh1Markaz1Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGrohHead4Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashListArticleGrohHead4Daryaft = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashListArticleGrohHead3Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashListArticleGrohHead3Daryaft = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashListArticleGrohHead2Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashListArticleGrohHead2Daryaft = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCashListArticleGroh1Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh2Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh3Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleGroh4Daryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCashListArticleGroh1Daryaft = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCashListArticleGroh2Daryaft = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCashListArticleGroh4Daryaft = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCashListArticleGroh3Daryaft = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckListArticleDateForm = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleNum1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleNum2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleNum3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblCashListArticleBabatCheck = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckListArticleBahreh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleRuz = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleKeler = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleDateBargasht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleDateVosol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleDateVagozari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleDatePishBini = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblCashListArticleShobeh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCashListArticleBankName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCashListArticleMablagCheck = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckListArticleDateCheck = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblCashListArticleNumberCheck = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckListArticleSodorSanad4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleSodorSanad3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleSodorSanad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleSodorSanad1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckListArticleRadif = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtCashListArticleBabatCheck = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleShobeh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleBankName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleMablagCheck = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCashListArticleNumberCheck = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ckLstSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstAvalDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstLockForm = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpArt.SuspendLayout();
            this.grpButton.SuspendLayout();
            this.grpTanzimat.SuspendLayout();
            this.grpEnteghal.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxFennotro2.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.grpPrint.SuspendLayout();
            this.grpClmn.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.grpPardakht.SuspendLayout();
            this.grpDaryaft.SuspendLayout();
            this.SuspendLayout();
            // 
            // ckLstDateRas
            // 
            this.ckLstDateRas.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstDateRas.AutoSize = true;
            this.ckLstDateRas.ChangColorOnFocuse = false;
            this.ckLstDateRas.Checked = true;
            this.ckLstDateRas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstDateRas.Location = new System.Drawing.Point(185, 55);
            this.ckLstDateRas.Name = "ckLstDateRas";
            this.ckLstDateRas.NameField = "";
            this.ckLstDateRas.SaveFormOption = false;
            this.ckLstDateRas.SaveOptionString = null;
            this.ckLstDateRas.Size = new System.Drawing.Size(71, 17);
            this.ckLstDateRas.TabIndex = 11;
            this.ckLstDateRas.Text = "تاریخ راس";
            this.ckLstDateRas.UseVisualStyleBackColor = true;
            this.ckLstDateRas.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstErsal
            // 
            this.ckLstErsal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstErsal.AutoSize = true;
            this.ckLstErsal.ChangColorOnFocuse = false;
            this.ckLstErsal.Checked = true;
            this.ckLstErsal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstErsal.Location = new System.Drawing.Point(202, 109);
            this.ckLstErsal.Name = "ckLstErsal";
            this.ckLstErsal.NameField = "";
            this.ckLstErsal.SaveFormOption = false;
            this.ckLstErsal.SaveOptionString = null;
            this.ckLstErsal.Size = new System.Drawing.Size(54, 17);
            this.ckLstErsal.TabIndex = 14;
            this.ckLstErsal.Text = "ارسال";
            this.ckLstErsal.UseVisualStyleBackColor = true;
            this.ckLstErsal.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstKarbar
            // 
            this.ckLstKarbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstKarbar.AutoSize = true;
            this.ckLstKarbar.ChangColorOnFocuse = false;
            this.ckLstKarbar.Checked = true;
            this.ckLstKarbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstKarbar.Location = new System.Drawing.Point(106, 19);
            this.ckLstKarbar.Name = "ckLstKarbar";
            this.ckLstKarbar.NameField = "";
            this.ckLstKarbar.SaveFormOption = false;
            this.ckLstKarbar.SaveOptionString = null;
            this.ckLstKarbar.Size = new System.Drawing.Size(51, 17);
            this.ckLstKarbar.TabIndex = 15;
            this.ckLstKarbar.Text = "کاربر";
            this.ckLstKarbar.UseVisualStyleBackColor = true;
            this.ckLstKarbar.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstGrp4
            // 
            this.ckLstGrp4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstGrp4.AutoSize = true;
            this.ckLstGrp4.ChangColorOnFocuse = false;
            this.ckLstGrp4.Location = new System.Drawing.Point(46, 91);
            this.ckLstGrp4.Name = "ckLstGrp4";
            this.ckLstGrp4.NameField = "";
            this.ckLstGrp4.SaveFormOption = false;
            this.ckLstGrp4.SaveOptionString = null;
            this.ckLstGrp4.Size = new System.Drawing.Size(111, 17);
            this.ckLstGrp4.TabIndex = 19;
            this.ckLstGrp4.Text = "گروه های مرتبط 4";
            this.ckLstGrp4.UseVisualStyleBackColor = true;
            this.ckLstGrp4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstGrp3
            // 
            this.ckLstGrp3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstGrp3.AutoSize = true;
            this.ckLstGrp3.ChangColorOnFocuse = false;
            this.ckLstGrp3.Location = new System.Drawing.Point(46, 73);
            this.ckLstGrp3.Name = "ckLstGrp3";
            this.ckLstGrp3.NameField = "";
            this.ckLstGrp3.SaveFormOption = false;
            this.ckLstGrp3.SaveOptionString = null;
            this.ckLstGrp3.Size = new System.Drawing.Size(111, 17);
            this.ckLstGrp3.TabIndex = 18;
            this.ckLstGrp3.Text = "گروه های مرتبط 3";
            this.ckLstGrp3.UseVisualStyleBackColor = true;
            this.ckLstGrp3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstGrp2
            // 
            this.ckLstGrp2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstGrp2.AutoSize = true;
            this.ckLstGrp2.ChangColorOnFocuse = false;
            this.ckLstGrp2.Location = new System.Drawing.Point(46, 55);
            this.ckLstGrp2.Name = "ckLstGrp2";
            this.ckLstGrp2.NameField = "";
            this.ckLstGrp2.SaveFormOption = false;
            this.ckLstGrp2.SaveOptionString = null;
            this.ckLstGrp2.Size = new System.Drawing.Size(111, 17);
            this.ckLstGrp2.TabIndex = 17;
            this.ckLstGrp2.Text = "گروه های مرتبط 2";
            this.ckLstGrp2.UseVisualStyleBackColor = true;
            this.ckLstGrp2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstGrp1
            // 
            this.ckLstGrp1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstGrp1.AutoSize = true;
            this.ckLstGrp1.ChangColorOnFocuse = false;
            this.ckLstGrp1.Checked = true;
            this.ckLstGrp1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstGrp1.Location = new System.Drawing.Point(46, 37);
            this.ckLstGrp1.Name = "ckLstGrp1";
            this.ckLstGrp1.NameField = "";
            this.ckLstGrp1.SaveFormOption = false;
            this.ckLstGrp1.SaveOptionString = null;
            this.ckLstGrp1.Size = new System.Drawing.Size(111, 17);
            this.ckLstGrp1.TabIndex = 16;
            this.ckLstGrp1.Text = "گروه های مرتبط 1";
            this.ckLstGrp1.UseVisualStyleBackColor = true;
            this.ckLstGrp1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstSharh
            // 
            this.ckLstSharh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstSharh.AutoSize = true;
            this.ckLstSharh.ChangColorOnFocuse = false;
            this.ckLstSharh.Checked = true;
            this.ckLstSharh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstSharh.Location = new System.Drawing.Point(208, 73);
            this.ckLstSharh.Name = "ckLstSharh";
            this.ckLstSharh.NameField = "";
            this.ckLstSharh.SaveFormOption = false;
            this.ckLstSharh.SaveOptionString = null;
            this.ckLstSharh.Size = new System.Drawing.Size(48, 17);
            this.ckLstSharh.TabIndex = 12;
            this.ckLstSharh.Text = "شرح";
            this.ckLstSharh.UseVisualStyleBackColor = true;
            this.ckLstSharh.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstTedadArt
            // 
            this.ckLstTedadArt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstTedadArt.AutoSize = true;
            this.ckLstTedadArt.ChangColorOnFocuse = false;
            this.ckLstTedadArt.Checked = true;
            this.ckLstTedadArt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstTedadArt.Location = new System.Drawing.Point(173, 91);
            this.ckLstTedadArt.Name = "ckLstTedadArt";
            this.ckLstTedadArt.NameField = "";
            this.ckLstTedadArt.SaveFormOption = false;
            this.ckLstTedadArt.SaveOptionString = null;
            this.ckLstTedadArt.Size = new System.Drawing.Size(83, 17);
            this.ckLstTedadArt.TabIndex = 13;
            this.ckLstTedadArt.Text = "تعداد آرتیکل";
            this.ckLstTedadArt.UseVisualStyleBackColor = true;
            this.ckLstTedadArt.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstMabAghlam
            // 
            this.ckLstMabAghlam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstMabAghlam.AutoSize = true;
            this.ckLstMabAghlam.ChangColorOnFocuse = false;
            this.ckLstMabAghlam.Checked = true;
            this.ckLstMabAghlam.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstMabAghlam.Location = new System.Drawing.Point(187, 37);
            this.ckLstMabAghlam.Name = "ckLstMabAghlam";
            this.ckLstMabAghlam.NameField = "";
            this.ckLstMabAghlam.SaveFormOption = false;
            this.ckLstMabAghlam.SaveOptionString = null;
            this.ckLstMabAghlam.Size = new System.Drawing.Size(69, 17);
            this.ckLstMabAghlam.TabIndex = 10;
            this.ckLstMabAghlam.Text = "مبلغ اقلام";
            this.ckLstMabAghlam.UseVisualStyleBackColor = true;
            this.ckLstMabAghlam.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstMabBahre
            // 
            this.ckLstMabBahre.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstMabBahre.AutoSize = true;
            this.ckLstMabBahre.ChangColorOnFocuse = false;
            this.ckLstMabBahre.Location = new System.Drawing.Point(187, 19);
            this.ckLstMabBahre.Name = "ckLstMabBahre";
            this.ckLstMabBahre.NameField = "";
            this.ckLstMabBahre.SaveFormOption = false;
            this.ckLstMabBahre.SaveOptionString = null;
            this.ckLstMabBahre.Size = new System.Drawing.Size(69, 17);
            this.ckLstMabBahre.TabIndex = 9;
            this.ckLstMabBahre.Text = "مبلغ بهره";
            this.ckLstMabBahre.UseVisualStyleBackColor = true;
            this.ckLstMabBahre.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstTedadRuz
            // 
            this.ckLstTedadRuz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstTedadRuz.AutoSize = true;
            this.ckLstTedadRuz.ChangColorOnFocuse = false;
            this.ckLstTedadRuz.Checked = true;
            this.ckLstTedadRuz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstTedadRuz.Location = new System.Drawing.Point(271, 109);
            this.ckLstTedadRuz.Name = "ckLstTedadRuz";
            this.ckLstTedadRuz.NameField = "";
            this.ckLstTedadRuz.SaveFormOption = false;
            this.ckLstTedadRuz.SaveOptionString = null;
            this.ckLstTedadRuz.Size = new System.Drawing.Size(68, 17);
            this.ckLstTedadRuz.TabIndex = 8;
            this.ckLstTedadRuz.Text = "تعداد روز";
            this.ckLstTedadRuz.UseVisualStyleBackColor = true;
            this.ckLstTedadRuz.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstNerkh
            // 
            this.ckLstNerkh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstNerkh.AutoSize = true;
            this.ckLstNerkh.ChangColorOnFocuse = false;
            this.ckLstNerkh.Location = new System.Drawing.Point(296, 91);
            this.ckLstNerkh.Name = "ckLstNerkh";
            this.ckLstNerkh.NameField = "";
            this.ckLstNerkh.SaveFormOption = false;
            this.ckLstNerkh.SaveOptionString = null;
            this.ckLstNerkh.Size = new System.Drawing.Size(43, 17);
            this.ckLstNerkh.TabIndex = 7;
            this.ckLstNerkh.Text = "نرخ";
            this.ckLstNerkh.UseVisualStyleBackColor = true;
            this.ckLstNerkh.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstDate
            // 
            this.ckLstDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstDate.AutoSize = true;
            this.ckLstDate.ChangColorOnFocuse = false;
            this.ckLstDate.Checked = true;
            this.ckLstDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstDate.Location = new System.Drawing.Point(288, 73);
            this.ckLstDate.Name = "ckLstDate";
            this.ckLstDate.NameField = "";
            this.ckLstDate.SaveFormOption = false;
            this.ckLstDate.SaveOptionString = null;
            this.ckLstDate.Size = new System.Drawing.Size(51, 17);
            this.ckLstDate.TabIndex = 6;
            this.ckLstDate.Text = "تاریخ";
            this.ckLstDate.UseVisualStyleBackColor = true;
            this.ckLstDate.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstNum3
            // 
            this.ckLstNum3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstNum3.AutoSize = true;
            this.ckLstNum3.ChangColorOnFocuse = false;
            this.ckLstNum3.Location = new System.Drawing.Point(275, 55);
            this.ckLstNum3.Name = "ckLstNum3";
            this.ckLstNum3.NameField = "";
            this.ckLstNum3.SaveFormOption = false;
            this.ckLstNum3.SaveOptionString = null;
            this.ckLstNum3.Size = new System.Drawing.Size(64, 17);
            this.ckLstNum3.TabIndex = 5;
            this.ckLstNum3.Text = "شماره 3";
            this.ckLstNum3.UseVisualStyleBackColor = true;
            this.ckLstNum3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstNum2
            // 
            this.ckLstNum2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstNum2.AutoSize = true;
            this.ckLstNum2.ChangColorOnFocuse = false;
            this.ckLstNum2.Location = new System.Drawing.Point(275, 37);
            this.ckLstNum2.Name = "ckLstNum2";
            this.ckLstNum2.NameField = "";
            this.ckLstNum2.SaveFormOption = false;
            this.ckLstNum2.SaveOptionString = null;
            this.ckLstNum2.Size = new System.Drawing.Size(64, 17);
            this.ckLstNum2.TabIndex = 4;
            this.ckLstNum2.Text = "شماره 2";
            this.ckLstNum2.UseVisualStyleBackColor = true;
            this.ckLstNum2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckLstNum1
            // 
            this.ckLstNum1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstNum1.AutoSize = true;
            this.ckLstNum1.ChangColorOnFocuse = false;
            this.ckLstNum1.Checked = true;
            this.ckLstNum1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLstNum1.Location = new System.Drawing.Point(272, 19);
            this.ckLstNum1.Name = "ckLstNum1";
            this.ckLstNum1.NameField = "";
            this.ckLstNum1.SaveFormOption = false;
            this.ckLstNum1.SaveOptionString = null;
            this.ckLstNum1.Size = new System.Drawing.Size(67, 17);
            this.ckLstNum1.TabIndex = 3;
            this.ckLstNum1.Text = "شماره 1 ";
            this.ckLstNum1.UseVisualStyleBackColor = true;
            this.ckLstNum1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // grpArt
            // 
            this.grpArt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpArt.Controls.Add(this.ckHesabMagsad);
            this.grpArt.Controls.Add(this.ckHesabVaset);
            this.grpArt.Controls.Add(this.ckHesabMabda);
            this.grpArt.Controls.Add(this.ckTedadRuz);
            this.grpArt.Controls.Add(this.ckKeler);
            this.grpArt.Controls.Add(this.ckArtVosol);
            this.grpArt.Controls.Add(this.ckArtVagozari);
            this.grpArt.Controls.Add(this.ckArtDateChec);
            this.grpArt.Controls.Add(this.ckNumChec);
            this.grpArt.Controls.Add(this.ckArtSharh);
            this.grpArt.Controls.Add(this.ckArtBank);
            this.grpArt.Controls.Add(this.ckArtMabBahre);
            this.grpArt.Controls.Add(this.ckArtShobe);
            this.grpArt.Controls.Add(this.ckArtPishBini);
            this.grpArt.Controls.Add(this.ckArtMablag);
            this.grpArt.Controls.Add(this.ckArtRadif);
            this.grpArt.Location = new System.Drawing.Point(420, 18);
            this.grpArt.Name = "grpArt";
            this.grpArt.Size = new System.Drawing.Size(367, 224);
            this.grpArt.TabIndex = 1;
            this.grpArt.TabStop = false;
            this.grpArt.Text = "اطلاعات دریافت و پرداخت";
            // 
            // ckHesabMagsad
            // 
            this.ckHesabMagsad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckHesabMagsad.AutoSize = true;
            this.ckHesabMagsad.ChangColorOnFocuse = false;
            this.ckHesabMagsad.Checked = true;
            this.ckHesabMagsad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHesabMagsad.Location = new System.Drawing.Point(78, 190);
            this.ckHesabMagsad.Name = "ckHesabMagsad";
            this.ckHesabMagsad.NameField = "";
            this.ckHesabMagsad.SaveFormOption = false;
            this.ckHesabMagsad.SaveOptionString = null;
            this.ckHesabMagsad.Size = new System.Drawing.Size(81, 17);
            this.ckHesabMagsad.TabIndex = 15;
            this.ckHesabMagsad.Text = "حساب مقصد";
            this.ckHesabMagsad.UseVisualStyleBackColor = true;
            this.ckHesabMagsad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckHesabVaset
            // 
            this.ckHesabVaset.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckHesabVaset.AutoSize = true;
            this.ckHesabVaset.ChangColorOnFocuse = false;
            this.ckHesabVaset.Checked = true;
            this.ckHesabVaset.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckHesabVaset.Location = new System.Drawing.Point(77, 167);
            this.ckHesabVaset.Name = "ckHesabVaset";
            this.ckHesabVaset.NameField = "";
            this.ckHesabVaset.SaveFormOption = false;
            this.ckHesabVaset.SaveOptionString = null;
            this.ckHesabVaset.Size = new System.Drawing.Size(82, 17);
            this.ckHesabVaset.TabIndex = 14;
            this.ckHesabVaset.Text = "حساب واسط";
            this.ckHesabVaset.UseVisualStyleBackColor = true;
            this.ckHesabVaset.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckHesabMabda
            // 
            this.ckHesabMabda.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckHesabMabda.AutoSize = true;
            this.ckHesabMabda.ChangColorOnFocuse = false;
            this.ckHesabMabda.Location = new System.Drawing.Point(85, 144);
            this.ckHesabMabda.Name = "ckHesabMabda";
            this.ckHesabMabda.NameField = "";
            this.ckHesabMabda.SaveFormOption = false;
            this.ckHesabMabda.SaveOptionString = null;
            this.ckHesabMabda.Size = new System.Drawing.Size(74, 17);
            this.ckHesabMabda.TabIndex = 13;
            this.ckHesabMabda.Text = "حساب مبدا";
            this.ckHesabMabda.UseVisualStyleBackColor = true;
            this.ckHesabMabda.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckTedadRuz
            // 
            this.ckTedadRuz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedadRuz.AutoSize = true;
            this.ckTedadRuz.ChangColorOnFocuse = false;
            this.ckTedadRuz.Checked = true;
            this.ckTedadRuz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTedadRuz.Location = new System.Drawing.Point(91, 98);
            this.ckTedadRuz.Name = "ckTedadRuz";
            this.ckTedadRuz.NameField = "";
            this.ckTedadRuz.SaveFormOption = false;
            this.ckTedadRuz.SaveOptionString = null;
            this.ckTedadRuz.Size = new System.Drawing.Size(68, 17);
            this.ckTedadRuz.TabIndex = 11;
            this.ckTedadRuz.Text = "تعداد روز";
            this.ckTedadRuz.UseVisualStyleBackColor = true;
            this.ckTedadRuz.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckKeler
            // 
            this.ckKeler.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKeler.AutoSize = true;
            this.ckKeler.ChangColorOnFocuse = false;
            this.ckKeler.Location = new System.Drawing.Point(118, 75);
            this.ckKeler.Name = "ckKeler";
            this.ckKeler.NameField = "";
            this.ckKeler.SaveFormOption = false;
            this.ckKeler.SaveOptionString = null;
            this.ckKeler.Size = new System.Drawing.Size(41, 17);
            this.ckKeler.TabIndex = 10;
            this.ckKeler.Text = "کلر";
            this.ckKeler.UseVisualStyleBackColor = true;
            this.ckKeler.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtVosol
            // 
            this.ckArtVosol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtVosol.AutoSize = true;
            this.ckArtVosol.ChangColorOnFocuse = false;
            this.ckArtVosol.Checked = true;
            this.ckArtVosol.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckArtVosol.Location = new System.Drawing.Point(77, 52);
            this.ckArtVosol.Name = "ckArtVosol";
            this.ckArtVosol.NameField = "";
            this.ckArtVosol.SaveFormOption = false;
            this.ckArtVosol.SaveOptionString = null;
            this.ckArtVosol.Size = new System.Drawing.Size(82, 17);
            this.ckArtVosol.TabIndex = 9;
            this.ckArtVosol.Text = "تاریخ وصول";
            this.ckArtVosol.UseVisualStyleBackColor = true;
            this.ckArtVosol.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtVagozari
            // 
            this.ckArtVagozari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtVagozari.AutoSize = true;
            this.ckArtVagozari.ChangColorOnFocuse = false;
            this.ckArtVagozari.Location = new System.Drawing.Point(66, 29);
            this.ckArtVagozari.Name = "ckArtVagozari";
            this.ckArtVagozari.NameField = "";
            this.ckArtVagozari.SaveFormOption = false;
            this.ckArtVagozari.SaveOptionString = null;
            this.ckArtVagozari.Size = new System.Drawing.Size(93, 17);
            this.ckArtVagozari.TabIndex = 8;
            this.ckArtVagozari.Text = "تاریخ واگذاری";
            this.ckArtVagozari.UseVisualStyleBackColor = true;
            this.ckArtVagozari.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtDateChec
            // 
            this.ckArtDateChec.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtDateChec.AutoSize = true;
            this.ckArtDateChec.ChangColorOnFocuse = false;
            this.ckArtDateChec.Checked = true;
            this.ckArtDateChec.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckArtDateChec.Location = new System.Drawing.Point(284, 75);
            this.ckArtDateChec.Name = "ckArtDateChec";
            this.ckArtDateChec.NameField = "";
            this.ckArtDateChec.SaveFormOption = false;
            this.ckArtDateChec.SaveOptionString = null;
            this.ckArtDateChec.Size = new System.Drawing.Size(68, 17);
            this.ckArtDateChec.TabIndex = 2;
            this.ckArtDateChec.Text = "تاریخ چک";
            this.ckArtDateChec.UseVisualStyleBackColor = true;
            this.ckArtDateChec.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckNumChec
            // 
            this.ckNumChec.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNumChec.AutoSize = true;
            this.ckNumChec.ChangColorOnFocuse = false;
            this.ckNumChec.Checked = true;
            this.ckNumChec.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNumChec.Location = new System.Drawing.Point(280, 52);
            this.ckNumChec.Name = "ckNumChec";
            this.ckNumChec.NameField = "";
            this.ckNumChec.SaveFormOption = false;
            this.ckNumChec.SaveOptionString = null;
            this.ckNumChec.Size = new System.Drawing.Size(72, 17);
            this.ckNumChec.TabIndex = 1;
            this.ckNumChec.Text = "شماره چک";
            this.ckNumChec.UseVisualStyleBackColor = true;
            this.ckNumChec.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtSharh
            // 
            this.ckArtSharh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtSharh.AutoSize = true;
            this.ckArtSharh.ChangColorOnFocuse = false;
            this.ckArtSharh.Checked = true;
            this.ckArtSharh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckArtSharh.Location = new System.Drawing.Point(111, 121);
            this.ckArtSharh.Name = "ckArtSharh";
            this.ckArtSharh.NameField = "";
            this.ckArtSharh.SaveFormOption = false;
            this.ckArtSharh.SaveOptionString = null;
            this.ckArtSharh.Size = new System.Drawing.Size(48, 17);
            this.ckArtSharh.TabIndex = 12;
            this.ckArtSharh.Text = "شرح";
            this.ckArtSharh.UseVisualStyleBackColor = true;
            this.ckArtSharh.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtBank
            // 
            this.ckArtBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtBank.AutoSize = true;
            this.ckArtBank.ChangColorOnFocuse = false;
            this.ckArtBank.Checked = true;
            this.ckArtBank.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckArtBank.Location = new System.Drawing.Point(291, 144);
            this.ckArtBank.Name = "ckArtBank";
            this.ckArtBank.NameField = "";
            this.ckArtBank.SaveFormOption = false;
            this.ckArtBank.SaveOptionString = null;
            this.ckArtBank.Size = new System.Drawing.Size(61, 17);
            this.ckArtBank.TabIndex = 5;
            this.ckArtBank.Text = "نام بانک";
            this.ckArtBank.UseVisualStyleBackColor = true;
            this.ckArtBank.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtMabBahre
            // 
            this.ckArtMabBahre.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtMabBahre.AutoSize = true;
            this.ckArtMabBahre.ChangColorOnFocuse = false;
            this.ckArtMabBahre.Location = new System.Drawing.Point(283, 121);
            this.ckArtMabBahre.Name = "ckArtMabBahre";
            this.ckArtMabBahre.NameField = "";
            this.ckArtMabBahre.SaveFormOption = false;
            this.ckArtMabBahre.SaveOptionString = null;
            this.ckArtMabBahre.Size = new System.Drawing.Size(69, 17);
            this.ckArtMabBahre.TabIndex = 4;
            this.ckArtMabBahre.Text = "مبلغ بهره";
            this.ckArtMabBahre.UseVisualStyleBackColor = true;
            this.ckArtMabBahre.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtShobe
            // 
            this.ckArtShobe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtShobe.AutoSize = true;
            this.ckArtShobe.ChangColorOnFocuse = false;
            this.ckArtShobe.Checked = true;
            this.ckArtShobe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckArtShobe.Location = new System.Drawing.Point(286, 167);
            this.ckArtShobe.Name = "ckArtShobe";
            this.ckArtShobe.NameField = "";
            this.ckArtShobe.SaveFormOption = false;
            this.ckArtShobe.SaveOptionString = null;
            this.ckArtShobe.Size = new System.Drawing.Size(66, 17);
            this.ckArtShobe.TabIndex = 6;
            this.ckArtShobe.Text = "نام شعبه";
            this.ckArtShobe.UseVisualStyleBackColor = true;
            this.ckArtShobe.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtPishBini
            // 
            this.ckArtPishBini.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtPishBini.AutoSize = true;
            this.ckArtPishBini.ChangColorOnFocuse = false;
            this.ckArtPishBini.Location = new System.Drawing.Point(225, 190);
            this.ckArtPishBini.Name = "ckArtPishBini";
            this.ckArtPishBini.NameField = "";
            this.ckArtPishBini.SaveFormOption = false;
            this.ckArtPishBini.SaveOptionString = null;
            this.ckArtPishBini.Size = new System.Drawing.Size(127, 17);
            this.ckArtPishBini.TabIndex = 7;
            this.ckArtPishBini.Text = "تاریخ پیش بینی وصول";
            this.ckArtPishBini.UseVisualStyleBackColor = true;
            this.ckArtPishBini.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtMablag
            // 
            this.ckArtMablag.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtMablag.AutoSize = true;
            this.ckArtMablag.ChangColorOnFocuse = false;
            this.ckArtMablag.Checked = true;
            this.ckArtMablag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckArtMablag.Location = new System.Drawing.Point(307, 98);
            this.ckArtMablag.Name = "ckArtMablag";
            this.ckArtMablag.NameField = "";
            this.ckArtMablag.SaveFormOption = false;
            this.ckArtMablag.SaveOptionString = null;
            this.ckArtMablag.Size = new System.Drawing.Size(45, 17);
            this.ckArtMablag.TabIndex = 3;
            this.ckArtMablag.Text = "مبلغ";
            this.ckArtMablag.UseVisualStyleBackColor = true;
            this.ckArtMablag.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtRadif
            // 
            this.ckArtRadif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckArtRadif.AutoSize = true;
            this.ckArtRadif.ChangColorOnFocuse = false;
            this.ckArtRadif.Checked = true;
            this.ckArtRadif.CheckState = System.Windows.Forms.CheckState.Checked;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }

        #endregion
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro2;
    }
}
