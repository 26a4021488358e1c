using System.ComponentModel;
using System.Windows.Forms;
using CL;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmManageFaktor
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpListFaktor = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtHeaderAvarezWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderAvarezWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderTakhfifatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderTakhfifatWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderMablagAghlamArziWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderMablagAghlamArziWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstFaktorParametrsDate5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstFaktorParametrsDate4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckStateTedad1MogodiManfiOnline = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstFaktorSendFromBranch = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtFormHeaderPardakhTypeNameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderPardakhTypeNameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstPeivastFaktor = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtHeaderAmountReceivedPosWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderAmountReceivedPosWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderAmountReceivedCashWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderAmountReceivedCashWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstSerialFaktor = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstFaktorParametrsDate3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstFaktorParametrsDate2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstFaktorParametrsDate1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtHeaderMablagGhabelPardakhtWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderMablagGhabelPardakhtWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbStateControlBargashtForushMoshtari = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblStateControlBargashtForushMoshtari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbStateControlEtebarMoshtari = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblStateControlEtebarMoshtari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeJointblFaktorBytblAnbar = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeJointblFaktorBytblAnbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeJointblFaktorBytblSefareshat = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeJointblFaktorBytblSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckShowOnlyFaktorOnDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFaktorLstNum2Sefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFaktorLstNum1Sefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtFormHeaderMablagParametr5Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.FormHeaderMablagParametr5Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderMablagParametr4Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.FormHeaderMablagParametr4Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderMablagParametr3Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderMablagParametr3Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderMablagParametr2Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderMablagParametr2Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderMablagParametr1Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderMablagParametr1Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstDate2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtHeaderFormTozihatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderFormTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstNumBargeAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCheckOtherOptionMogodiKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbStateTedad1MogodiManfi = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeCodeMoshtari = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumLoadFaktor = new System.Windows.Forms.NumericUpDown();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderGroh4NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderGroh4NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderGroh3NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderGroh3NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderGroh2NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderGroh2NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderGroh1NameWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderGroh1NameWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderKarbarWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderKarbarWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderFormTypeWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderFormTypeWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderMablagMandeWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderMablagMandeWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderMablagAghlamWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderMablagAghlamWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderTedad2Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderTedad2Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHeaderTedad1Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lbltxtHeaderTedad1Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstNumSanadHesabdari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstSharh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstTedadArt = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDate = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpArt = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxFennotro2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelFennotro9 = new GeneralFRM.AminControl.LabelAmin();
            this.txtCountAsharArz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountAsharArz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckInsertAutoNewRowAnbarCode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtCountAsharVahed3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountAsharVahed3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountAsharVahed2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountAsharVahed2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountAsharVahed1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountAsharVahed1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCountAsharGimat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCountAsharGimat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpReciveTypeRowsFaktorFromBargeAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbReciveTypeRowsFaktorFromBargeAnbar = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblReciveTypeRowsFaktorFromBargeAnbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMohasebeTakhfif4RadifKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbMohasebeTakhfif4RadifKala = new GeneralFRM.AminControl.ComboBoxAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblSodorSanadDateFaktorType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSodorSanadDateFaktorType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbSodorSanadAticleZeroMablagType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSodorSanadAticleZeroMablagType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSodorMogadadType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSodorMogadadType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpEnteghal = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckEnteghalBeTafkikGroh4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnteghalBeTafkikGroh3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnteghalBeTafkikGroh2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckEnteghalBeTafkikGroh1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckShomareGozariAsnad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtDarSadTakhfif = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtRadif = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtTedad1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtArticleMandeWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckArtTedad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblArticleMandeWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckArtBahaVahed = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtArticleAvarezWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckArtBahaKol = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblArticleAvarezWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckArtDarsadAvarez = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtArticleTakhfifWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckArtMabBaghimande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblArticleTakhfifWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArticleMablagWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArticleMablagWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArticleGimatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArticleGimatWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArticleTedad2Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArticleTedad2Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArticleTedad1Width = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArticleTedad1Width = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArticleRadifWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblArticleRadifWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtRound = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblRoundName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckArtNameMar3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtCodeMar3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtNameMar2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtCodeMar2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckartPrint = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtMoratab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtSharh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtNameMar1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckArtCodeMar1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpButton = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnManagePos = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnScaleBascol = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCashPosInsertEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPardakhtTypeData = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcManageFaktor = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgFaktor = new System.Windows.Forms.TabPage();
            this.tpgSefareshat = new System.Windows.Forms.TabPage();
            this.grpListSefareshat = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckLstSefareshatParametrsDate5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstSefareshatParametrsDate4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNumBargeSefareshSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbStateControlEtebarMoshtariSefareshat = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblStateControlEtebarMoshtariSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderPotentialCustomerNameSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderPotentialCustomerNameSefareshatWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstPeivastSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstSerialSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtFormHeaderGroh4NameSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderGroh4NameWidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderGroh3NameSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderGroh3NameWidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderGroh2NameSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderGroh2NameWidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderGroh1NameSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderGroh1NameWidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderFormTozihatSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderFormTozihatWidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderKarbarSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderKarbarWidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderFormTypeSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderFormTypeWidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstSharhSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtFormHeaderMablagGhabelPardakhtSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderMablagGhabelPardakhtWidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderMablagAghlamSefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderMablagAghlamWidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderTedad2SefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderTedad2WidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderTedad1SefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHeaderTedad1WidthSefareshat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLstDate2Sefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstDateSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum3Sefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum2Sefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNum1Sefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNumBargeAnbarSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstNumBargeFaktorSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstTedadArtSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstSefareshatParametrsDate3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstSefareshatParametrsDate2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLstSefareshatParametrsDate1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtFormHeaderMablagParametr5SefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderMablagParametr5SefareshatWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderMablagParametr4SefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderMablagParametr4SefareshatWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderMablagParametr3SefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderMablagParametr3SefareshatWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderMablagParametr2SefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderMablagParametr2SefareshatWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFormHeaderMablagParametr1SefareshatWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFormHeaderMablagParametr1SefareshatWidth = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckSefareshatCheckOtherOptionMogodiKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbSefareshatStateTedad1MogodiManfi = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSefareshatReprotSefareshType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblSefareshatReprotSefareshType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgMandeHesabFaktor = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabHesabdari = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabHesabdari = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabHesabdari = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabKharid = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabKharid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabForush = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabForush = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabKharidBargasht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabKharidBargasht = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabKharidBargasht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabForushBargasht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabForushBargasht = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabForushBargasht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabCashDaryaft = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabCashDaryaft = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabCashDaryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabCashPardakht = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabCashPardakht = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabCashPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel8 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabAnbarKharid = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabAnbarKharid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabAnbarKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel9 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabAnbarForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabAnbarForush = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabAnbarForush = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel10 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabAnbarKharidBargahst = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabAnbarKharidBargahst = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabAnbarKharidBargahst = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckIsLoadMandeHesabAnbarForushBargahst = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMandeHesabAnbarForushBargahst = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtMandeHesabAnbarForushBargahst = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tpgNaming = new System.Windows.Forms.TabPage();
            this.txtArticleNumKalaWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtArticleSizeKalaWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtArticleNumCabinetWidth = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNamingSizeKala = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNamingNumCabinet = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNamingNumKala = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tpgDataSale = new System.Windows.Forms.TabPage();
            this.txtCodeFaktorForushDataSale = new Contorols.CodehaView();
            this.txtCodeSefareshForushDataSale = new Contorols.CodehaView();
            this.grpListDataSale = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtNumFaktorDataSale = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumFaktorDataSale = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumSefareshDataSale = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumSefareshDataSale = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeAnabrDataSale = new Contorols.CodehaView();
            this.grpListFaktor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumLoadFaktor)).BeginInit();
            this.grpArt.SuspendLayout();
            this.grpReciveTypeRowsFaktorFromBargeAnbar.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpEnteghal.SuspendLayout();
            this.grpButton.SuspendLayout();
            this.tbcManageFaktor.SuspendLayout();
            this.tpgFaktor.SuspendLayout();
            this.tpgSefareshat.SuspendLayout();
            this.grpListSefareshat.SuspendLayout();
            this.tpgMandeHesabFaktor.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.tpgNaming.SuspendLayout();
            this.tpgDataSale.SuspendLayout();
            this.grpListDataSale.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpListFaktor
            // 
            this.grpListFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpListFaktor.Controls.Add(this.txtHeaderAvarezWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderAvarezWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderTakhfifatWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderTakhfifatWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderMablagAghlamArziWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderMablagAghlamArziWidth);
            this.grpListFaktor.Controls.Add(this.ckLstFaktorParametrsDate5);
            this.grpListFaktor.Controls.Add(this.ckLstFaktorParametrsDate4);
            this.grpListFaktor.Controls.Add(this.ckStateTedad1MogodiManfiOnline);
            this.grpListFaktor.Controls.Add(this.ckLstFaktorSendFromBranch);
            this.grpListFaktor.Controls.Add(this.txtFormHeaderPardakhTypeNameWidth);
            this.grpListFaktor.Controls.Add(this.lblFormHeaderPardakhTypeNameWidth);
            this.grpListFaktor.Controls.Add(this.ckLstPeivastFaktor);
            this.grpListFaktor.Controls.Add(this.txtHeaderAmountReceivedPosWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderAmountReceivedPosWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderAmountReceivedCashWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderAmountReceivedCashWidth);
            this.grpListFaktor.Controls.Add(this.ckLstSerialFaktor);
            this.grpListFaktor.Controls.Add(this.ckLstFaktorParametrsDate3);
            this.grpListFaktor.Controls.Add(this.ckLstFaktorParametrsDate2);
            this.grpListFaktor.Controls.Add(this.ckLstFaktorParametrsDate1);
            this.grpListFaktor.Controls.Add(this.txtHeaderMablagGhabelPardakhtWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderMablagGhabelPardakhtWidth);
            this.grpListFaktor.Controls.Add(this.cmbStateControlBargashtForushMoshtari);
            this.grpListFaktor.Controls.Add(this.lblStateControlBargashtForushMoshtari);
            this.grpListFaktor.Controls.Add(this.cmbStateControlEtebarMoshtari);
            this.grpListFaktor.Controls.Add(this.lblStateControlEtebarMoshtari);
            this.grpListFaktor.Controls.Add(this.cmbTypeJointblFaktorBytblAnbar);
            this.grpListFaktor.Controls.Add(this.lblTypeJointblFaktorBytblAnbar);
            this.grpListFaktor.Controls.Add(this.cmbTypeJointblFaktorBytblSefareshat);
            this.grpListFaktor.Controls.Add(this.lblTypeJointblFaktorBytblSefareshat);
            this.grpListFaktor.Controls.Add(this.ckShowOnlyFaktorOnDate);
            this.grpListFaktor.Controls.Add(this.ckFaktorLstNum2Sefareshat);
            this.grpListFaktor.Controls.Add(this.ckFaktorLstNum1Sefareshat);
            this.grpListFaktor.Controls.Add(this.txtFormHeaderMablagParametr5Width);
            this.grpListFaktor.Controls.Add(this.FormHeaderMablagParametr5Width);
            this.grpListFaktor.Controls.Add(this.txtFormHeaderMablagParametr4Width);
            this.grpListFaktor.Controls.Add(this.FormHeaderMablagParametr4Width);
            this.grpListFaktor.Controls.Add(this.txtFormHeaderMablagParametr3Width);
            this.grpListFaktor.Controls.Add(this.lblFormHeaderMablagParametr3Width);
            this.grpListFaktor.Controls.Add(this.txtFormHeaderMablagParametr2Width);
            this.grpListFaktor.Controls.Add(this.lblFormHeaderMablagParametr2Width);
            this.grpListFaktor.Controls.Add(this.txtFormHeaderMablagParametr1Width);
            this.grpListFaktor.Controls.Add(this.lblFormHeaderMablagParametr1Width);
            this.grpListFaktor.Controls.Add(this.ckLstDate2);
            this.grpListFaktor.Controls.Add(this.txtHeaderFormTozihatWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderFormTozihat);
            this.grpListFaktor.Controls.Add(this.ckLstNumBargeAnbar);
            this.grpListFaktor.Controls.Add(this.ckCheckOtherOptionMogodiKala);
            this.grpListFaktor.Controls.Add(this.cmbStateTedad1MogodiManfi);
            this.grpListFaktor.Controls.Add(this.labelAmin2);
            this.grpListFaktor.Controls.Add(this.cmbTypeCodeMoshtari);
            this.grpListFaktor.Controls.Add(this.labelAmin1);
            this.grpListFaktor.Controls.Add(this.txtNumLoadFaktor);
            this.grpListFaktor.Controls.Add(this.label1);
            this.grpListFaktor.Controls.Add(this.txtHeaderGroh4NameWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderGroh4NameWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderGroh3NameWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderGroh3NameWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderGroh2NameWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderGroh2NameWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderGroh1NameWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderGroh1NameWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderKarbarWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderKarbarWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderFormTypeWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderFormTypeWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderMablagMandeWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderMablagMandeWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderMablagAghlamWidth);
            this.grpListFaktor.Controls.Add(this.lblHeaderMablagAghlamWidth);
            this.grpListFaktor.Controls.Add(this.txtHeaderTedad2Width);
            this.grpListFaktor.Controls.Add(this.lblHeaderTedad2Width);
            this.grpListFaktor.Controls.Add(this.txtHeaderTedad1Width);
            this.grpListFaktor.Controls.Add(this.lbltxtHeaderTedad1Width);
            this.grpListFaktor.Controls.Add(this.ckLstNumSanadHesabdari);
            this.grpListFaktor.Controls.Add(this.ckLstSodorSanad);
            this.grpListFaktor.Controls.Add(this.ckLstSharh);
            this.grpListFaktor.Controls.Add(this.ckLstTedadArt);
            this.grpListFaktor.Controls.Add(this.ckLstDate);
            this.grpListFaktor.Controls.Add(this.ckLstNum3);
            this.grpListFaktor.Controls.Add(this.ckLstNum2);
            this.grpListFaktor.Controls.Add(this.ckLstNum1);
            this.grpListFaktor.Location = new System.Drawing.Point(8, 6);
            this.grpListFaktor.Name = "grpListFaktor";
            this.grpListFaktor.Size = new System.Drawing.Size(854, 203);
            this.grpListFaktor.TabIndex = 0;
            this.grpListFaktor.TabStop = false;
            this.grpListFaktor.Text = "تنظیمات لیست فاکتورها";
            // 
            // txtHeaderAvarezWidth
            // 
            this.txtHeaderAvarezWidth.AllowDrop = true;
            this.txtHeaderAvarezWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeaderAvarezWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderAvarezWidth.HistoryString = "ColumnsWith";
            this.txtHeaderAvarezWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderAvarezWidth.Location = new System.Drawing.Point(442, 123);
            this.txtHeaderAvarezWidth.MaxLength = 4;
            this.txtHeaderAvarezWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderAvarezWidth.Name = "txtHeaderAvarezWidth";
            this.txtHeaderAvarezWidth.SaveOptionString = null;
            this.txtHeaderAvarezWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderAvarezWidth.TabIndex = 19;
            this.txtHeaderAvarezWidth.Text = "13";
            // 
            // lblHeaderAvarezWidth
            // 
            this.lblHeaderAvarezWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderAvarezWidth.AutoSize = true;
            this.lblHeaderAvarezWidth.Location = new System.Drawing.Point(488, 126);
            this.lblHeaderAvarezWidth.Name = "lblHeaderAvarezWidth";
            this.lblHeaderAvarezWidth.Size = new System.Drawing.Size(45, 13);
            this.lblHeaderAvarezWidth.TabIndex = 71;
            this.lblHeaderAvarezWidth.Tag = "عوارض :";
            this.lblHeaderAvarezWidth.Text = "عوارض :";
            // 
            // txtHeaderTakhfifatWidth
            // 
            this.txtHeaderTakhfifatWidth.AllowDrop = true;
            this.txtHeaderTakhfifatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeaderTakhfifatWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderTakhfifatWidth.HistoryString = "ColumnsWith";
            this.txtHeaderTakhfifatWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderTakhfifatWidth.Location = new System.Drawing.Point(442, 101);
            this.txtHeaderTakhfifatWidth.MaxLength = 4;
            this.txtHeaderTakhfifatWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderTakhfifatWidth.Name = "txtHeaderTakhfifatWidth";
            this.txtHeaderTakhfifatWidth.SaveOptionString = null;
            this.txtHeaderTakhfifatWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderTakhfifatWidth.TabIndex = 19;
            this.txtHeaderTakhfifatWidth.Text = "13";
            // 
            // lblHeaderTakhfifatWidth
            // 
            this.lblHeaderTakhfifatWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderTakhfifatWidth.AutoSize = true;
            this.lblHeaderTakhfifatWidth.Location = new System.Drawing.Point(488, 104);
            this.lblHeaderTakhfifatWidth.Name = "lblHeaderTakhfifatWidth";
            this.lblHeaderTakhfifatWidth.Size = new System.Drawing.Size(56, 13);
            this.lblHeaderTakhfifatWidth.TabIndex = 69;
            this.lblHeaderTakhfifatWidth.Tag = "تخفیف ها :";
            this.lblHeaderTakhfifatWidth.Text = "تخفیف ها :";
            // 
            // txtHeaderMablagAghlamArziWidth
            // 
            this.txtHeaderMablagAghlamArziWidth.AllowDrop = true;
            this.txtHeaderMablagAghlamArziWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeaderMablagAghlamArziWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderMablagAghlamArziWidth.HistoryString = "ColumnsWith";
            this.txtHeaderMablagAghlamArziWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderMablagAghlamArziWidth.Location = new System.Drawing.Point(311, 36);
            this.txtHeaderMablagAghlamArziWidth.MaxLength = 4;
            this.txtHeaderMablagAghlamArziWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderMablagAghlamArziWidth.Name = "txtHeaderMablagAghlamArziWidth";
            this.txtHeaderMablagAghlamArziWidth.SaveOptionString = null;
            this.txtHeaderMablagAghlamArziWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderMablagAghlamArziWidth.TabIndex = 66;
            this.txtHeaderMablagAghlamArziWidth.Text = "13";
            // 
            // lblHeaderMablagAghlamArziWidth
            // 
            this.lblHeaderMablagAghlamArziWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderMablagAghlamArziWidth.AutoSize = true;
            this.lblHeaderMablagAghlamArziWidth.Location = new System.Drawing.Point(357, 39);
            this.lblHeaderMablagAghlamArziWidth.Name = "lblHeaderMablagAghlamArziWidth";
            this.lblHeaderMablagAghlamArziWidth.Size = new System.Drawing.Size(82, 13);
            this.lblHeaderMablagAghlamArziWidth.TabIndex = 67;
            this.lblHeaderMablagAghlamArziWidth.Tag = "مبلغ اقلام ارزی :";
            this.lblHeaderMablagAghlamArziWidth.Text = "مبلغ اقلام ارزی :";
            // 
            // ckLstFaktorParametrsDate5
            // 
            this.ckLstFaktorParametrsDate5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstFaktorParametrsDate5.AutoSize = true;
            this.ckLstFaktorParametrsDate5.ChangColorOnFocuse = false;
            this.ckLstFaktorParametrsDate5.Location = new System.Drawing.Point(11, 134);
            this.ckLstFaktorParametrsDate5.Name = "ckLstFaktorParametrsDate5";
            this.ckLstFaktorParametrsDate5.NameField = "KharidForushDateParametr5";
            this.ckLstFaktorParametrsDate5.SaveFormOption = false;
            this.ckLstFaktorParametrsDate5.SaveOptionString = null;
            this.ckLstFaktorParametrsDate5.Size = new System.Drawing.Size(93, 17);
            this.ckLstFaktorParametrsDate5.TabIndex = 49;
            this.ckLstFaktorParametrsDate5.Text = "تاریخ پارامتر 5";
            this.ckLstFaktorParametrsDate5.UseVisualStyleBackColor = true;
            // 
            // ckLstFaktorParametrsDate4
            // 
            this.ckLstFaktorParametrsDate4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstFaktorParametrsDate4.AutoSize = true;
            this.ckLstFaktorParametrsDate4.ChangColorOnFocuse = false;
            this.ckLstFaktorParametrsDate4.Location = new System.Drawing.Point(11, 118);
            this.ckLstFaktorParametrsDate4.Name = "ckLstFaktorParametrsDate4";
            this.ckLstFaktorParametrsDate4.NameField = "KharidForushDateParametr4";
            this.ckLstFaktorParametrsDate4.SaveFormOption = false;
            this.ckLstFaktorParametrsDate4.SaveOptionString = null;
            this.ckLstFaktorParametrsDate4.Size = new System.Drawing.Size(93, 17);
            this.ckLstFaktorParametrsDate4.TabIndex = 48;
            this.ckLstFaktorParametrsDate4.Text = "تاریخ پارامتر 4";
            this.ckLstFaktorParametrsDate4.UseVisualStyleBackColor = true;
            // 
            // ckStateTedad1MogodiManfiOnline
            // 
            this.ckStateTedad1MogodiManfiOnline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckStateTedad1MogodiManfiOnline.AutoSize = true;
            this.ckStateTedad1MogodiManfiOnline.ChangColorOnFocuse = false;
            this.ckStateTedad1MogodiManfiOnline.Enabled = false;
            this.ckStateTedad1MogodiManfiOnline.Location = new System.Drawing.Point(455, 151);
            this.ckStateTedad1MogodiManfiOnline.Name = "ckStateTedad1MogodiManfiOnline";
            this.ckStateTedad1MogodiManfiOnline.NameField = "";
            this.ckStateTedad1MogodiManfiOnline.SaveFormOption = false;
            this.ckStateTedad1MogodiManfiOnline.SaveOptionString = null;
            this.ckStateTedad1MogodiManfiOnline.Size = new System.Drawing.Size(94, 17);
            this.ckStateTedad1MogodiManfiOnline.TabIndex = 65;
            this.ckStateTedad1MogodiManfiOnline.Text = "کنترل لحظه ای";
            this.ckStateTedad1MogodiManfiOnline.UseVisualStyleBackColor = true;
            this.ckStateTedad1MogodiManfiOnline.Visible = false;
            // 
            // ckLstFaktorSendFromBranch
            // 
            this.ckLstFaktorSendFromBranch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstFaktorSendFromBranch.AutoSize = true;
            this.ckLstFaktorSendFromBranch.ChangColorOnFocuse = false;
            this.ckLstFaktorSendFromBranch.Location = new System.Drawing.Point(795, 33);
            this.ckLstFaktorSendFromBranch.Name = "ckLstFaktorSendFromBranch";
            this.ckLstFaktorSendFromBranch.NameField = "";
            this.ckLstFaktorSendFromBranch.SaveFormOption = false;
            this.ckLstFaktorSendFromBranch.SaveOptionString = null;
            this.ckLstFaktorSendFromBranch.Size = new System.Drawing.Size(54, 17);
            this.ckLstFaktorSendFromBranch.TabIndex = 2;
            this.ckLstFaktorSendFromBranch.Text = "ارسال";
            this.ckLstFaktorSendFromBranch.UseVisualStyleBackColor = true;
            // 
            // txtFormHeaderPardakhTypeNameWidth
            // 
            this.txtFormHeaderPardakhTypeNameWidth.AllowDrop = true;
            this.txtFormHeaderPardakhTypeNameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormHeaderPardakhTypeNameWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtFormHeaderPardakhTypeNameWidth.HistoryString = "ColumnsWith";
            this.txtFormHeaderPardakhTypeNameWidth.HistoryType = CL.General.HistoyType.None;
            this.txtFormHeaderPardakhTypeNameWidth.Location = new System.Drawing.Point(211, 129);
            this.txtFormHeaderPardakhTypeNameWidth.MaxLength = 4;
            this.txtFormHeaderPardakhTypeNameWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFormHeaderPardakhTypeNameWidth.Name = "txtFormHeaderPardakhTypeNameWidth";
            this.txtFormHeaderPardakhTypeNameWidth.SaveOptionString = null;
            this.txtFormHeaderPardakhTypeNameWidth.Size = new System.Drawing.Size(42, 20);
            this.txtFormHeaderPardakhTypeNameWidth.TabIndex = 35;
            this.txtFormHeaderPardakhTypeNameWidth.Text = "0";
            // 
            // lblFormHeaderPardakhTypeNameWidth
            // 
            this.lblFormHeaderPardakhTypeNameWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormHeaderPardakhTypeNameWidth.Location = new System.Drawing.Point(257, 132);
            this.lblFormHeaderPardakhTypeNameWidth.Name = "lblFormHeaderPardakhTypeNameWidth";
            this.lblFormHeaderPardakhTypeNameWidth.Size = new System.Drawing.Size(101, 13);
            this.lblFormHeaderPardakhTypeNameWidth.TabIndex = 64;
            this.lblFormHeaderPardakhTypeNameWidth.Tag = "نحوه تسویه :";
            this.lblFormHeaderPardakhTypeNameWidth.Text = "نحوه تسویه :";
            this.lblFormHeaderPardakhTypeNameWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckLstPeivastFaktor
            // 
            this.ckLstPeivastFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstPeivastFaktor.AutoSize = true;
            this.ckLstPeivastFaktor.ChangColorOnFocuse = false;
            this.ckLstPeivastFaktor.Location = new System.Drawing.Point(658, 15);
            this.ckLstPeivastFaktor.Name = "ckLstPeivastFaktor";
            this.ckLstPeivastFaktor.NameField = "";
            this.ckLstPeivastFaktor.SaveFormOption = false;
            this.ckLstPeivastFaktor.SaveOptionString = null;
            this.ckLstPeivastFaktor.Size = new System.Drawing.Size(86, 17);
            this.ckLstPeivastFaktor.TabIndex = 1;
            this.ckLstPeivastFaktor.Text = "ستون پیوست";
            this.ckLstPeivastFaktor.UseVisualStyleBackColor = true;
            // 
            // txtHeaderAmountReceivedPosWidth
            // 
            this.txtHeaderAmountReceivedPosWidth.AllowDrop = true;
            this.txtHeaderAmountReceivedPosWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeaderAmountReceivedPosWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderAmountReceivedPosWidth.HistoryString = "ColumnsWith";
            this.txtHeaderAmountReceivedPosWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderAmountReceivedPosWidth.Location = new System.Drawing.Point(311, 59);
            this.txtHeaderAmountReceivedPosWidth.MaxLength = 4;
            this.txtHeaderAmountReceivedPosWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderAmountReceivedPosWidth.Name = "txtHeaderAmountReceivedPosWidth";
            this.txtHeaderAmountReceivedPosWidth.SaveOptionString = null;
            this.txtHeaderAmountReceivedPosWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderAmountReceivedPosWidth.TabIndex = 63;
            this.txtHeaderAmountReceivedPosWidth.Text = "0";
            // 
            // lblHeaderAmountReceivedPosWidth
            // 
            this.lblHeaderAmountReceivedPosWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderAmountReceivedPosWidth.AutoSize = true;
            this.lblHeaderAmountReceivedPosWidth.Location = new System.Drawing.Point(357, 62);
            this.lblHeaderAmountReceivedPosWidth.Name = "lblHeaderAmountReceivedPosWidth";
            this.lblHeaderAmountReceivedPosWidth.Size = new System.Drawing.Size(63, 13);
            this.lblHeaderAmountReceivedPosWidth.TabIndex = 62;
            this.lblHeaderAmountReceivedPosWidth.Tag = "کارت خوان :";
            this.lblHeaderAmountReceivedPosWidth.Text = "کارت خوان :";
            // 
            // txtHeaderAmountReceivedCashWidth
            // 
            this.txtHeaderAmountReceivedCashWidth.AllowDrop = true;
            this.txtHeaderAmountReceivedCashWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeaderAmountReceivedCashWidth.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHeaderAmountReceivedCashWidth.HistoryString = "ColumnsWith";
            this.txtHeaderAmountReceivedCashWidth.HistoryType = CL.General.HistoyType.None;
            this.txtHeaderAmountReceivedCashWidth.Location = new System.Drawing.Point(311, 84);
            this.txtHeaderAmountReceivedCashWidth.MaxLength = 4;
            this.txtHeaderAmountReceivedCashWidth.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHeaderAmountReceivedCashWidth.Name = "txtHeaderAmountReceivedCashWidth";
            this.txtHeaderAmountReceivedCashWidth.SaveOptionString = null;
            this.txtHeaderAmountReceivedCashWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeaderAmountReceivedCashWidth.TabIndex = 61;
            this.txtHeaderAmountReceivedCashWidth.Text = "0";
            // 
            // lblHeaderAmountReceivedCashWidth
            // 
            this.lblHeaderAmountReceivedCashWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHeaderAmountReceivedCashWidth.AutoSize = true;
            this.lblHeaderAmountReceivedCashWidth.Location = new System.Drawing.Point(357, 87);
            this.lblHeaderAmountReceivedCashWidth.Name = "lblHeaderAmountReceivedCashWidth";
            this.lblHeaderAmountReceivedCashWidth.Size = new System.Drawing.Size(48, 13);
            this.lblHeaderAmountReceivedCashWidth.TabIndex = 60;
            this.lblHeaderAmountReceivedCashWidth.Tag = "وجه نقد :";
            this.lblHeaderAmountReceivedCashWidth.Text = "وجه نقد :";
            // 
            // ckLstSerialFaktor
            // 
            this.ckLstSerialFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstSerialFaktor.AutoSize = true;
            this.ckLstSerialFaktor.ChangColorOnFocuse = false;
            this.ckLstSerialFaktor.Location = new System.Drawing.Point(794, 15);
            this.ckLstSerialFaktor.Name = "ckLstSerialFaktor";
            this.ckLstSerialFaktor.NameField = "";
            this.ckLstSerialFaktor.SaveFormOption = false;
            this.ckLstSerialFaktor.SaveOptionString = null;
            this.ckLstSerialFaktor.Size = new System.Drawing.Size(55, 17);
            this.ckLstSerialFaktor.TabIndex = 0;
            this.ckLstSerialFaktor.Text = "سریال";
            this.ckLstSerialFaktor.UseVisualStyleBackColor = true;
            // 
            // ckLstFaktorParametrsDate3
            // 
            this.ckLstFaktorParametrsDate3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstFaktorParametrsDate3.AutoSize = true;
            this.ckLstFaktorParametrsDate3.ChangColorOnFocuse = false;
            this.ckLstFaktorParametrsDate3.Location = new System.Drawing.Point(11, 101);
            this.ckLstFaktorParametrsDate3.Name = "ckLstFaktorParametrsDate3";
            this.ckLstFaktorParametrsDate3.NameField = "KharidForushDateParametr3";
            this.ckLstFaktorParametrsDate3.SaveFormOption = false;
            this.ckLstFaktorParametrsDate3.SaveOptionString = null;
            this.ckLstFaktorParametrsDate3.Size = new System.Drawing.Size(93, 17);
            this.ckLstFaktorParametrsDate3.TabIndex = 47;
            this.ckLstFaktorParametrsDate3.Text = "تاریخ پارامتر 3";
            this.ckLstFaktorParametrsDate3.UseVisualStyleBackColor = true;
            // 
            // ckLstFaktorParametrsDate2
            // 
            this.ckLstFaktorParametrsDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLstFaktorParametrsDate2.AutoSize = true;
            this.ckLstFaktorParametrsDate2.ChangColorOnFocuse = false;
            this.ckLstFaktorParametrsDate2.Location = new System.Drawing.Point(11, 83);
            this.ckLstFaktorParametrsDate2.Name = "ckLstFaktorParametrsDate2";
            this.ckLstFaktorParametrsDate2.NameField = "KharidForushDateParametr2";
            this.ckLstFaktorParametrsDate2.SaveFormOption = false;
            this.ckLstFaktorParametrsDate2.SaveOptionString = null;
            this.ckLstFaktorParametrsDate2.Size = new System.Drawing.Size(93, 17);
            this.ckLstFaktorParametrsDate2.TabIndex = 46;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
        private GeneralFRM.AminControl.LabelAmin FormHeaderMablagParametr4Width;
        private GeneralFRM.AminControl.LabelAmin FormHeaderMablagParametr5Width;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCashPosInsertEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnManagePos;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabAnbarForush;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabAnbarForushBargahst;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabAnbarKharid;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabAnbarKharidBargahst;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabCashDaryaft;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabCashPardakht;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabForush;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabForushBargasht;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabHesabdari;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabKharid;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMandeHesabKharidBargasht;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPardakhtTypeData;
        private GeneralFRM.FennotroControl.ButtonFennotro btnScaleBascol;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtBahaKol;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtBahaVahed;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtCodeMar1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtCodeMar2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtCodeMar3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtDarSadTakhfif;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtDarsadAvarez;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtMabBaghimande;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtMoratab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtNameMar1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtNameMar2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtNameMar3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtRadif;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtSharh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtTedad1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckArtTedad2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCheckOtherOptionMogodiKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEnteghalBeTafkikGroh1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEnteghalBeTafkikGroh2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEnteghalBeTafkikGroh3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEnteghalBeTafkikGroh4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFaktorLstNum1Sefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFaktorLstNum2Sefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckInsertAutoNewRowAnbarCode;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabAnbarForush;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabAnbarForushBargahst;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabAnbarKharid;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabAnbarKharidBargahst;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabCashDaryaft;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabCashPardakht;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabForush;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabForushBargasht;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabHesabdari;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabKharid;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsLoadMandeHesabKharidBargasht;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDate2Sefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstDateSefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstFaktorParametrsDate1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstFaktorParametrsDate2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstFaktorParametrsDate3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstFaktorParametrsDate4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstFaktorParametrsDate5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstFaktorSendFromBranch;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNum1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNum1Sefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNum2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNum2Sefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNum3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNum3Sefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNumBargeAnbar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNumBargeAnbarSefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNumBargeFaktorSefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNumBargeSefareshSefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstNumSanadHesabdari;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstPeivastFaktor;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstPeivastSefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSefareshatParametrsDate1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSefareshatParametrsDate2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSefareshatParametrsDate3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSefareshatParametrsDate4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSefareshatParametrsDate5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSerialFaktor;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSerialSefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSharh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSharhSefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstSodorSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstTedadArt;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstTedadArtSefareshat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSefareshatCheckOtherOptionMogodiKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShomareGozariAsnad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowOnlyFaktorOnDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckStateTedad1MogodiManfiOnline;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckartPrint;
        private GeneralFRM.AminControl.ComboBoxAmin cmbMohasebeTakhfif4RadifKala;
        private GeneralFRM.AminControl.ComboBoxAmin cmbReciveTypeRowsFaktorFromBargeAnbar;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSefareshatReprotSefareshType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSefareshatStateTedad1MogodiManfi;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorMogadadType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorSanadAticleZeroMablagType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbSodorSanadDateFaktorType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateControlBargashtForushMoshtari;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateControlEtebarMoshtari;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateControlEtebarMoshtariSefareshat;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateTedad1MogodiManfi;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeCodeMoshtari;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeJointblFaktorBytblAnbar;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeJointblFaktorBytblSefareshat;
        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.AminControl.GroupBoxAmin grpArt;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro2;
        private GeneralFRM.AminControl.LabelAmin labelFennotro9;
        private GeneralFRM.AminControl.GroupBoxAmin grpButton;
        private GeneralFRM.AminControl.GroupBoxAmin grpEnteghal;
        private GeneralFRM.AminControl.GroupBoxAmin grpListDataSale;
        private GeneralFRM.AminControl.GroupBoxAmin grpListFaktor;
        private GeneralFRM.AminControl.GroupBoxAmin grpListSefareshat;
        private GeneralFRM.AminControl.GroupBoxAmin grpReciveTypeRowsFaktorFromBargeAnbar;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.LabelAmin labelAmin9;
        private GeneralFRM.AminControl.LabelAmin lblArticleAvarezWidth;
        private GeneralFRM.AminControl.LabelAmin lblArticleGimatWidth;
        private GeneralFRM.AminControl.LabelAmin lblArticleMablagWidth;
        private GeneralFRM.AminControl.LabelAmin lblArticleMandeWidth;
        private GeneralFRM.AminControl.LabelAmin lblArticleRadifWidth;
        private GeneralFRM.AminControl.LabelAmin lblArticleTakhfifWidth;
        private GeneralFRM.AminControl.LabelAmin lblArticleTedad1Width;
        private GeneralFRM.AminControl.LabelAmin lblArticleTedad2Width;
        private GeneralFRM.AminControl.LabelAmin lblCountAsharArz;
        private GeneralFRM.AminControl.LabelAmin lblCountAsharGimat;
        private GeneralFRM.AminControl.LabelAmin lblCountAsharVahed1;
        private GeneralFRM.AminControl.LabelAmin lblCountAsharVahed2;
        private GeneralFRM.AminControl.LabelAmin lblCountAsharVahed3;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderMablagParametr1SefareshatWidth;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderMablagParametr1Width;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderMablagParametr2SefareshatWidth;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderMablagParametr2Width;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderMablagParametr3SefareshatWidth;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderMablagParametr3Width;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderMablagParametr4SefareshatWidth;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderMablagParametr5SefareshatWidth;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderPardakhTypeNameWidth;
        private GeneralFRM.AminControl.LabelAmin lblFormHeaderPotentialCustomerNameSefareshatWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderAmountReceivedCashWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderAmountReceivedPosWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderAvarezWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderFormTozihat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderFormTozihatWidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderFormTypeWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderFormTypeWidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderGroh1NameWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderGroh1NameWidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderGroh2NameWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderGroh2NameWidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderGroh3NameWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderGroh3NameWidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderGroh4NameWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderGroh4NameWidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderKarbarWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderKarbarWidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderMablagAghlamArziWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderMablagAghlamWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderMablagAghlamWidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderMablagGhabelPardakhtWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderMablagGhabelPardakhtWidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderMablagMandeWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderTakhfifatWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderTedad1WidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblHeaderTedad2Width;
        private GeneralFRM.AminControl.LabelAmin lblHeaderTedad2WidthSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblMohasebeTakhfif4RadifKala;
        private GeneralFRM.AminControl.LabelAmin lblNumFaktorDataSale;
        private GeneralFRM.AminControl.LabelAmin lblNumSefareshDataSale;
        private GeneralFRM.AminControl.LabelAmin lblReciveTypeRowsFaktorFromBargeAnbar;
        private GeneralFRM.AminControl.LabelAmin lblRoundName;
        private GeneralFRM.AminControl.LabelAmin lblSefareshatReprotSefareshType;
        private GeneralFRM.AminControl.LabelAmin lblSodorMogadadType;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadAticleZeroMablagType;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadDateFaktorType;
        private GeneralFRM.AminControl.LabelAmin lblStateControlBargashtForushMoshtari;
        private GeneralFRM.AminControl.LabelAmin lblStateControlEtebarMoshtari;
        private GeneralFRM.AminControl.LabelAmin lblStateControlEtebarMoshtariSefareshat;
        private GeneralFRM.AminControl.LabelAmin lblTypeJointblFaktorBytblAnbar;
        private GeneralFRM.AminControl.LabelAmin lblTypeJointblFaktorBytblSefareshat;
        private GeneralFRM.AminControl.LabelAmin lbltxtHeaderTedad1Width;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.TabControlAmin tbcManageFaktor;
        private System.Windows.Forms.TabPage tpgDataSale;
        private System.Windows.Forms.TabPage tpgFaktor;
        private System.Windows.Forms.TabPage tpgMandeHesabFaktor;
        private System.Windows.Forms.TabPage tpgNaming;
        private System.Windows.Forms.TabPage tpgSefareshat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleAvarezWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleGimatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleMablagWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleMandeWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleNumCabinetWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleNumKalaWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleRadifWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleSizeKalaWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleTakhfifWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleTedad1Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleTedad2Width;
        private Contorols.CodehaView txtCodeAnabrDataSale;
        private Contorols.CodehaView txtCodeFaktorForushDataSale;
        private Contorols.CodehaView txtCodeSefareshForushDataSale;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAsharArz;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAsharGimat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAsharVahed1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAsharVahed2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAsharVahed3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderFormTozihatSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderFormTypeSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderGroh1NameSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderGroh2NameSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderGroh3NameSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderGroh4NameSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderKarbarSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagAghlamSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagGhabelPardakhtSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr1SefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr1Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr2SefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr2Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr3SefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr3Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr4SefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr4Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr5SefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderMablagParametr5Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderPardakhTypeNameWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderPotentialCustomerNameSefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderTedad1SefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFormHeaderTedad2SefareshatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderAmountReceivedCashWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderAmountReceivedPosWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderAvarezWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderFormTozihatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderFormTypeWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderGroh1NameWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderGroh2NameWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderGroh3NameWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderGroh4NameWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderKarbarWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderMablagAghlamArziWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderMablagAghlamWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderMablagGhabelPardakhtWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderMablagMandeWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderTakhfifatWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderTedad1Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeaderTedad2Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabAnbarForush;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabAnbarForushBargahst;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabAnbarKharid;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabAnbarKharidBargahst;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabCashDaryaft;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabCashPardakht;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabForush;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabForushBargasht;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabHesabdari;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabKharid;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMandeHesabKharidBargasht;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNamingNumCabinet;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNamingNumKala;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNamingSizeKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumFaktorDataSale;
        private System.Windows.Forms.NumericUpDown txtNumLoadFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumSefareshDataSale;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtRound;
    }
}
