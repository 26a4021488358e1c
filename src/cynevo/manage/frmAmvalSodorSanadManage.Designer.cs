using cynevo.controls;
using System;
using System.Drawing;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM.AminControl;
           
namespace cynevo.manage
{
    public partial class frmAmvalSodorSanadManage : FormAmin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalSodorSanadManage));
            this.grpButton = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tbcSodorSanad = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgEstehlak = new System.Windows.Forms.TabPage();
            this.txtEstehlakCodeKalaBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakCodeKalaBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnEstehlakCodeKalaBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblEstehlakCodeKalaName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEstehlakCodeKalaBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtEstehlakNumAtfSanadHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEstehlakNumAtfSanadHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtEstehlakSharhBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakSharhBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakSharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakCodeMarkaz3Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakCodeMarkaz3Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakCodeMarkaz2Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakCodeMarkaz2Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakCodeMarkaz1Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckEstehlakSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtEstehlakCodeMarkaz1Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakCodeHesabBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEstehlakCodeHesabBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblEstehlakNameSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEstehlakNameSharhBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEstehlakNameSharhBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEstehlakNameBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEstehlakCodeMarkaz3Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEstehlakCodeMarkaz2Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEstehlakCodeMarkaz1Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEstehlakCodeHesabBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblEstehlakNameBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEstehlakCodeMarkaz3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEstehlakCodeMarkaz2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEstehlakCodeMarkaz1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEstehlakCodeHesabName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEstehlakCodeMarkaz3Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEstehlakCodeMarkaz2Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEstehlakCodeMarkaz1Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEstehlakCodeHesabBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tpgForush = new System.Windows.Forms.TabPage();
            this.tpgBarkenari = new System.Windows.Forms.TabPage();
            this.txtBarKenariCodeKalaBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariCodeKalaBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnBarKenariCodeKalaBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblBarKenariCodeKalaName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnBarKenariCodeKalaBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtBarKenariNumAtfSanadHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBarKenariNumAtfSanadHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBarKenariSharhBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariSharhBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariSharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariCodeMarkaz3Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariCodeMarkaz3Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariCodeMarkaz2Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariCodeMarkaz2Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariCodeMarkaz1Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckBarKenariSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtBarKenariCodeMarkaz1Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariCodeHesabBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBarKenariCodeHesabBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBarKenariNameSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBarKenariNameSharhBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBarKenariNameSharhBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBarKenariNameBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnBarKenariCodeMarkaz3Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBarKenariCodeMarkaz2Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBarKenariCodeMarkaz1Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBarKenariCodeHesabBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblBarKenariNameBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBarKenariCodeMarkaz3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBarKenariCodeMarkaz2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBarKenariCodeMarkaz1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBarKenariCodeHesabName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnBarKenariCodeMarkaz3Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBarKenariCodeMarkaz2Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBarKenariCodeMarkaz1Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBarKenariCodeHesabBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tpgTagdidArziabi = new System.Windows.Forms.TabPage();
            this.tpgSodorHavale = new System.Windows.Forms.TabPage();
            this.lblSodorHavaleMarkaz3Radif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleMarkaz3Radif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleMarkaz2Radif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleMarkaz2Radif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleMarkaz1Radif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleMarkaz1Radif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleHesabRadif = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleHesabRadif = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleCodeAnbarMoghabel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleCodeAnbarMoghabel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleCodeNoeBarge = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleCodeNoeBarge = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleCodeAnbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleCodeAnbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleNum3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleNum3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleNum2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleNum2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSodorHavaleGroh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSodorHavaleGroh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckSodorHavale = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtDecreaseCodeKalaBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseCodeKalaBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnDecreaseCodeKalaBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblDecreaseCodeKalaName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDecreaseCodeKalaBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDecreaseNumAtfSanadHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDecreaseNumAtfSanadHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDecreaseSharhBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseSharhBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseSharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseCodeMarkaz3Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseCodeMarkaz3Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseCodeMarkaz2Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseCodeMarkaz2Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseCodeMarkaz1Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckDecreaseSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtDecreaseCodeMarkaz1Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseCodeHesabBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDecreaseCodeHesabBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblDecreaseNameSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDecreaseNameSharhBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDecreaseNameSharhBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDecreaseNameBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDecreaseCodeMarkaz3Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDecreaseCodeMarkaz2Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDecreaseCodeMarkaz1Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDecreaseCodeHesabBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblDecreaseNameBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDecreaseCodeMarkaz3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDecreaseCodeMarkaz2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDecreaseCodeMarkaz1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDecreaseCodeHesabName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDecreaseCodeMarkaz3Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDecreaseCodeMarkaz2Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDecreaseCodeMarkaz1Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDecreaseCodeHesabBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtIncreaseCodeKalaBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseCodeKalaBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnIncreaseCodeKalaBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblIncreaseCodeKalaName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnIncreaseCodeKalaBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtIncreaseNumAtfSanadHesab = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblIncreaseNumAtfSanadHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtIncreaseSharhBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseSharhBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseSharhSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseCodeMarkaz3Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseCodeMarkaz3Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseCodeMarkaz2Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseCodeMarkaz2Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseCodeMarkaz1Bes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckIncreaseSodorSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtIncreaseCodeMarkaz1Bed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseCodeHesabBes = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtIncreaseCodeHesabBed = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblIncreaseNameSharhSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIncreaseNameSharhBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIncreaseNameSharhBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIncreaseNameBes = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnIncreaseCodeMarkaz3Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnIncreaseCodeMarkaz2Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnIncreaseCodeMarkaz1Bes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnIncreaseCodeHesabBes = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblIncreaseNameBed = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIncreaseCodeMarkaz3Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIncreaseCodeMarkaz2Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIncreaseCodeMarkaz1Name = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIncreaseCodeHesabName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnIncreaseCodeMarkaz3Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnIncreaseCodeMarkaz2Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnIncreaseCodeMarkaz1Bed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnIncreaseCodeHesabBed = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpButton.SuspendLayout();
            this.tbcSodorSanad.SuspendLayout();
            this.tpgEstehlak.SuspendLayout();
            this.tpgBarkenari.SuspendLayout();
            this.tpgSodorHavale.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpButton
            // 
            this.grpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpButton.Controls.Add(this.btnCancel);
            this.grpButton.Controls.Add(this.btnOk);
            this.grpButton.Location = new System.Drawing.Point(7, 264);
            this.grpButton.Name = "grpButton";
            this.grpButton.Size = new System.Drawing.Size(901, 49);
            this.grpButton.TabIndex = 1;
            this.grpButton.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(231, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(136, 27);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(533, 14);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(136, 27);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tbcSodorSanad
            // 
            this.tbcSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcSodorSanad.Controls.Add(this.tpgEstehlak);
            this.tbcSodorSanad.Controls.Add(this.tabPage1);
            this.tbcSodorSanad.Controls.Add(this.tabPage2);
            this.tbcSodorSanad.Controls.Add(this.tpgForush);
            this.tbcSodorSanad.Controls.Add(this.tpgBarkenari);
            this.tbcSodorSanad.Controls.Add(this.tpgTagdidArziabi);
            this.tbcSodorSanad.Controls.Add(this.tpgSodorHavale);
            this.tbcSodorSanad.Location = new System.Drawing.Point(7, 4);
            this.tbcSodorSanad.Name = "tbcSodorSanad";
            this.tbcSodorSanad.RightToLeftLayout = true;
            this.tbcSodorSanad.SelectedIndex = 0;
            this.tbcSodorSanad.Size = new System.Drawing.Size(901, 254);
            this.tbcSodorSanad.TabIndex = 2;
            // 
            // tpgEstehlak
            // 
            this.tpgEstehlak.BackColor = System.Drawing.SystemColors.Control;
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeKalaBes);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeKalaBed);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeKalaBes);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakCodeKalaName);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeKalaBed);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakNumAtfSanadHesab);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakNumAtfSanadHesab);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakSharhBes);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakSharhBed);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakSharhSanad);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeMarkaz3Bes);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeMarkaz3Bed);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeMarkaz2Bes);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeMarkaz2Bed);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeMarkaz1Bes);
            this.tpgEstehlak.Controls.Add(this.ckEstehlakSodorSanad);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeMarkaz1Bed);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeHesabBes);
            this.tpgEstehlak.Controls.Add(this.txtEstehlakCodeHesabBed);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakNameSharhSanad);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakNameSharhBes);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakNameSharhBed);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakNameBes);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeMarkaz3Bes);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeMarkaz2Bes);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeMarkaz1Bes);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeHesabBes);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakNameBed);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakCodeMarkaz3Name);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakCodeMarkaz2Name);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakCodeMarkaz1Name);
            this.tpgEstehlak.Controls.Add(this.lblEstehlakCodeHesabName);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeMarkaz3Bed);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeMarkaz2Bed);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeMarkaz1Bed);
            this.tpgEstehlak.Controls.Add(this.btnEstehlakCodeHesabBed);
            this.tpgEstehlak.Location = new System.Drawing.Point(4, 22);
            this.tpgEstehlak.Name = "tpgEstehlak";
            this.tpgEstehlak.Padding = new System.Windows.Forms.Padding(3);
            this.tpgEstehlak.Size = new System.Drawing.Size(893, 228);
            this.tpgEstehlak.TabIndex = 0;
            this.tpgEstehlak.Text = "     استهلاک     ";
            // 
            // txtEstehlakCodeKalaBes
            // 
            this.txtEstehlakCodeKalaBes.AllowDrop = true;
            this.txtEstehlakCodeKalaBes.HistoryString = null;
            this.txtEstehlakCodeKalaBes.HistoryType = CL.General.HistoyType.Kala;
            this.txtEstehlakCodeKalaBes.Location = new System.Drawing.Point(164, 63);
            this.txtEstehlakCodeKalaBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeKalaBes.Name = "txtEstehlakCodeKalaBes";
            this.txtEstehlakCodeKalaBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeKalaBes.SaveOptionString = null;
            this.txtEstehlakCodeKalaBes.Size = new System.Drawing.Size(98, 20);
            this.txtEstehlakCodeKalaBes.TabIndex = 64;
            // 
            // txtEstehlakCodeKalaBed
            // 
            this.txtEstehlakCodeKalaBed.AllowDrop = true;
            this.txtEstehlakCodeKalaBed.HistoryString = null;
            this.txtEstehlakCodeKalaBed.HistoryType = CL.General.HistoyType.Kala;
            this.txtEstehlakCodeKalaBed.Location = new System.Drawing.Point(164, 37);
            this.txtEstehlakCodeKalaBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeKalaBed.Name = "txtEstehlakCodeKalaBed";
            this.txtEstehlakCodeKalaBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeKalaBed.SaveOptionString = null;
            this.txtEstehlakCodeKalaBed.Size = new System.Drawing.Size(98, 20);
            this.txtEstehlakCodeKalaBed.TabIndex = 62;
            // 
            // btnEstehlakCodeKalaBes
            // 
            this.btnEstehlakCodeKalaBes.CheckRoleClick = false;
            this.btnEstehlakCodeKalaBes.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeKalaBes.Image")));
            this.btnEstehlakCodeKalaBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeKalaBes.KeyDownUp2Tab = false;
            this.btnEstehlakCodeKalaBes.KeyLeftRight2DownUp = true;
            this.btnEstehlakCodeKalaBes.Location = new System.Drawing.Point(138, 60);
            this.btnEstehlakCodeKalaBes.Name = "btnEstehlakCodeKalaBes";
            this.btnEstehlakCodeKalaBes.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeKalaBes.TabIndex = 65;
            this.btnEstehlakCodeKalaBes.TabStop = false;
            // 
            // lblEstehlakCodeKalaName
            // 
            this.lblEstehlakCodeKalaName.AutoSize = true;
            this.lblEstehlakCodeKalaName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakCodeKalaName.Location = new System.Drawing.Point(194, 16);
            this.lblEstehlakCodeKalaName.Name = "lblEstehlakCodeKalaName";
            this.lblEstehlakCodeKalaName.Size = new System.Drawing.Size(39, 13);
            this.lblEstehlakCodeKalaName.TabIndex = 61;
            this.lblEstehlakCodeKalaName.Tag = "کد کالا";
            this.lblEstehlakCodeKalaName.Text = "کد کالا";
            // 
            // btnEstehlakCodeKalaBed
            // 
            this.btnEstehlakCodeKalaBed.CheckRoleClick = false;
            this.btnEstehlakCodeKalaBed.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeKalaBed.Image")));
            this.btnEstehlakCodeKalaBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeKalaBed.KeyDownUp2Tab = false;
            this.btnEstehlakCodeKalaBed.KeyLeftRight2DownUp = true;
            this.btnEstehlakCodeKalaBed.Location = new System.Drawing.Point(138, 34);
            this.btnEstehlakCodeKalaBed.Name = "btnEstehlakCodeKalaBed";
            this.btnEstehlakCodeKalaBed.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeKalaBed.TabIndex = 63;
            this.btnEstehlakCodeKalaBed.TabStop = false;
            // 
            // txtEstehlakNumAtfSanadHesab
            // 
            this.txtEstehlakNumAtfSanadHesab.AllowDrop = true;
            this.txtEstehlakNumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEstehlakNumAtfSanadHesab.HistoryString = null;
            this.txtEstehlakNumAtfSanadHesab.HistoryType = CL.General.HistoyType.None;
            this.txtEstehlakNumAtfSanadHesab.Location = new System.Drawing.Point(196, 95);
            this.txtEstehlakNumAtfSanadHesab.MaxLength = 20;
            this.txtEstehlakNumAtfSanadHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakNumAtfSanadHesab.Name = "txtEstehlakNumAtfSanadHesab";
            this.txtEstehlakNumAtfSanadHesab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakNumAtfSanadHesab.SaveOptionString = null;
            this.txtEstehlakNumAtfSanadHesab.Size = new System.Drawing.Size(116, 20);
            this.txtEstehlakNumAtfSanadHesab.TabIndex = 60;
            // 
            // lblEstehlakNumAtfSanadHesab
            // 
            this.lblEstehlakNumAtfSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEstehlakNumAtfSanadHesab.AutoSize = true;
            this.lblEstehlakNumAtfSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakNumAtfSanadHesab.Location = new System.Drawing.Point(318, 98);
            this.lblEstehlakNumAtfSanadHesab.Name = "lblEstehlakNumAtfSanadHesab";
            this.lblEstehlakNumAtfSanadHesab.Size = new System.Drawing.Size(68, 13);
            this.lblEstehlakNumAtfSanadHesab.TabIndex = 59;
            this.lblEstehlakNumAtfSanadHesab.Tag = "شماره عطف :";
            this.lblEstehlakNumAtfSanadHesab.Text = "شماره عطف :";
            // 
            // txtEstehlakSharhBes
            // 
            this.txtEstehlakSharhBes.AllowDrop = true;
            this.txtEstehlakSharhBes.HistoryString = "SharhSanadCashType";
            this.txtEstehlakSharhBes.HistoryType = CL.General.HistoyType.None;
            this.txtEstehlakSharhBes.Location = new System.Drawing.Point(392, 147);
            this.txtEstehlakSharhBes.MaxLength = 100;
            this.txtEstehlakSharhBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakSharhBes.Name = "txtEstehlakSharhBes";
            this.txtEstehlakSharhBes.SaveOptionString = null;
            this.txtEstehlakSharhBes.Size = new System.Drawing.Size(410, 20);
            this.txtEstehlakSharhBes.TabIndex = 58;
            // 
            // txtEstehlakSharhBed
            // 
            this.txtEstehlakSharhBed.AllowDrop = true;
            this.txtEstehlakSharhBed.HistoryString = "SharhSanadCashType";
            this.txtEstehlakSharhBed.HistoryType = CL.General.HistoyType.None;
            this.txtEstehlakSharhBed.Location = new System.Drawing.Point(392, 121);
            this.txtEstehlakSharhBed.MaxLength = 100;
            this.txtEstehlakSharhBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakSharhBed.Name = "txtEstehlakSharhBed";
            this.txtEstehlakSharhBed.SaveOptionString = null;
            this.txtEstehlakSharhBed.Size = new System.Drawing.Size(410, 20);
            this.txtEstehlakSharhBed.TabIndex = 56;
            // 
            // txtEstehlakSharhSanad
            // 
            this.txtEstehlakSharhSanad.AllowDrop = true;
            this.txtEstehlakSharhSanad.HistoryString = "SharhSanadCashType";
            this.txtEstehlakSharhSanad.HistoryType = CL.General.HistoyType.None;
            this.txtEstehlakSharhSanad.Location = new System.Drawing.Point(392, 95);
            this.txtEstehlakSharhSanad.MaxLength = 100;
            this.txtEstehlakSharhSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakSharhSanad.Name = "txtEstehlakSharhSanad";
            this.txtEstehlakSharhSanad.SaveOptionString = null;
            this.txtEstehlakSharhSanad.Size = new System.Drawing.Size(410, 20);
            this.txtEstehlakSharhSanad.TabIndex = 54;
            // 
            // txtEstehlakCodeMarkaz3Bes
            // 
            this.txtEstehlakCodeMarkaz3Bes.AllowDrop = true;
            this.txtEstehlakCodeMarkaz3Bes.HistoryString = null;
            this.txtEstehlakCodeMarkaz3Bes.HistoryType = CL.General.HistoyType.Kala;
            this.txtEstehlakCodeMarkaz3Bes.Location = new System.Drawing.Point(294, 63);
            this.txtEstehlakCodeMarkaz3Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeMarkaz3Bes.Name = "txtEstehlakCodeMarkaz3Bes";
            this.txtEstehlakCodeMarkaz3Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeMarkaz3Bes.SaveOptionString = null;
            this.txtEstehlakCodeMarkaz3Bes.Size = new System.Drawing.Size(98, 20);
            this.txtEstehlakCodeMarkaz3Bes.TabIndex = 51;
            // 
            // txtEstehlakCodeMarkaz3Bed
            // 
            this.txtEstehlakCodeMarkaz3Bed.AllowDrop = true;
            this.txtEstehlakCodeMarkaz3Bed.HistoryString = null;
            this.txtEstehlakCodeMarkaz3Bed.HistoryType = CL.General.HistoyType.Kala;
            this.txtEstehlakCodeMarkaz3Bed.Location = new System.Drawing.Point(294, 37);
            this.txtEstehlakCodeMarkaz3Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeMarkaz3Bed.Name = "txtEstehlakCodeMarkaz3Bed";
            this.txtEstehlakCodeMarkaz3Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeMarkaz3Bed.SaveOptionString = null;
            this.txtEstehlakCodeMarkaz3Bed.Size = new System.Drawing.Size(98, 20);
            this.txtEstehlakCodeMarkaz3Bed.TabIndex = 49;
            // 
            // txtEstehlakCodeMarkaz2Bes
            // 
            this.txtEstehlakCodeMarkaz2Bes.AllowDrop = true;
            this.txtEstehlakCodeMarkaz2Bes.HistoryString = null;
            this.txtEstehlakCodeMarkaz2Bes.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtEstehlakCodeMarkaz2Bes.Location = new System.Drawing.Point(424, 65);
            this.txtEstehlakCodeMarkaz2Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeMarkaz2Bes.Name = "txtEstehlakCodeMarkaz2Bes";
            this.txtEstehlakCodeMarkaz2Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeMarkaz2Bes.SaveOptionString = null;
            this.txtEstehlakCodeMarkaz2Bes.Size = new System.Drawing.Size(98, 20);
            this.txtEstehlakCodeMarkaz2Bes.TabIndex = 46;
            // 
            // txtEstehlakCodeMarkaz2Bed
            // 
            this.txtEstehlakCodeMarkaz2Bed.AllowDrop = true;
            this.txtEstehlakCodeMarkaz2Bed.HistoryString = null;
            this.txtEstehlakCodeMarkaz2Bed.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtEstehlakCodeMarkaz2Bed.Location = new System.Drawing.Point(424, 37);
            this.txtEstehlakCodeMarkaz2Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeMarkaz2Bed.Name = "txtEstehlakCodeMarkaz2Bed";
            this.txtEstehlakCodeMarkaz2Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeMarkaz2Bed.SaveOptionString = null;
            this.txtEstehlakCodeMarkaz2Bed.Size = new System.Drawing.Size(98, 20);
            this.txtEstehlakCodeMarkaz2Bed.TabIndex = 44;
            // 
            // txtEstehlakCodeMarkaz1Bes
            // 
            this.txtEstehlakCodeMarkaz1Bes.AllowDrop = true;
            this.txtEstehlakCodeMarkaz1Bes.HistoryString = null;
            this.txtEstehlakCodeMarkaz1Bes.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtEstehlakCodeMarkaz1Bes.Location = new System.Drawing.Point(554, 63);
            this.txtEstehlakCodeMarkaz1Bes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeMarkaz1Bes.Name = "txtEstehlakCodeMarkaz1Bes";
            this.txtEstehlakCodeMarkaz1Bes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeMarkaz1Bes.SaveOptionString = null;
            this.txtEstehlakCodeMarkaz1Bes.Size = new System.Drawing.Size(98, 20);
            this.txtEstehlakCodeMarkaz1Bes.TabIndex = 41;
            // 
            // ckEstehlakSodorSanad
            // 
            this.ckEstehlakSodorSanad.AutoSize = true;
            this.ckEstehlakSodorSanad.ChangColorOnFocuse = false;
            this.ckEstehlakSodorSanad.ForeColor = System.Drawing.Color.Navy;
            this.ckEstehlakSodorSanad.Location = new System.Drawing.Point(814, 13);
            this.ckEstehlakSodorSanad.Name = "ckEstehlakSodorSanad";
            this.ckEstehlakSodorSanad.NameField = "";
            this.ckEstehlakSodorSanad.SaveFormOption = false;
            this.ckEstehlakSodorSanad.SaveOptionString = null;
            this.ckEstehlakSodorSanad.Size = new System.Drawing.Size(72, 17);
            this.ckEstehlakSodorSanad.TabIndex = 31;
            this.ckEstehlakSodorSanad.Text = "صدور سند";
            this.ckEstehlakSodorSanad.UseVisualStyleBackColor = true;
            // 
            // txtEstehlakCodeMarkaz1Bed
            // 
            this.txtEstehlakCodeMarkaz1Bed.AllowDrop = true;
            this.txtEstehlakCodeMarkaz1Bed.HistoryString = null;
            this.txtEstehlakCodeMarkaz1Bed.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtEstehlakCodeMarkaz1Bed.Location = new System.Drawing.Point(554, 37);
            this.txtEstehlakCodeMarkaz1Bed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeMarkaz1Bed.Name = "txtEstehlakCodeMarkaz1Bed";
            this.txtEstehlakCodeMarkaz1Bed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeMarkaz1Bed.SaveOptionString = null;
            this.txtEstehlakCodeMarkaz1Bed.Size = new System.Drawing.Size(98, 20);
            this.txtEstehlakCodeMarkaz1Bed.TabIndex = 39;
            // 
            // txtEstehlakCodeHesabBes
            // 
            this.txtEstehlakCodeHesabBes.AllowDrop = true;
            this.txtEstehlakCodeHesabBes.HistoryString = null;
            this.txtEstehlakCodeHesabBes.HistoryType = CL.General.HistoyType.None;
            this.txtEstehlakCodeHesabBes.Location = new System.Drawing.Point(684, 63);
            this.txtEstehlakCodeHesabBes.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeHesabBes.Name = "txtEstehlakCodeHesabBes";
            this.txtEstehlakCodeHesabBes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeHesabBes.SaveOptionString = null;
            this.txtEstehlakCodeHesabBes.Size = new System.Drawing.Size(118, 20);
            this.txtEstehlakCodeHesabBes.TabIndex = 36;
            // 
            // txtEstehlakCodeHesabBed
            // 
            this.txtEstehlakCodeHesabBed.AllowDrop = true;
            this.txtEstehlakCodeHesabBed.HistoryString = null;
            this.txtEstehlakCodeHesabBed.HistoryType = CL.General.HistoyType.None;
            this.txtEstehlakCodeHesabBed.Location = new System.Drawing.Point(684, 37);
            this.txtEstehlakCodeHesabBed.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEstehlakCodeHesabBed.Name = "txtEstehlakCodeHesabBed";
            this.txtEstehlakCodeHesabBed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstehlakCodeHesabBed.SaveOptionString = null;
            this.txtEstehlakCodeHesabBed.Size = new System.Drawing.Size(118, 20);
            this.txtEstehlakCodeHesabBed.TabIndex = 33;
            // 
            // lblEstehlakNameSharhSanad
            // 
            this.lblEstehlakNameSharhSanad.AutoSize = true;
            this.lblEstehlakNameSharhSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakNameSharhSanad.Location = new System.Drawing.Point(808, 98);
            this.lblEstehlakNameSharhSanad.Name = "lblEstehlakNameSharhSanad";
            this.lblEstehlakNameSharhSanad.Size = new System.Drawing.Size(56, 13);
            this.lblEstehlakNameSharhSanad.TabIndex = 53;
            this.lblEstehlakNameSharhSanad.Tag = "شرح سند :";
            this.lblEstehlakNameSharhSanad.Text = "شرح سند :";
            // 
            // lblEstehlakNameSharhBes
            // 
            this.lblEstehlakNameSharhBes.AutoSize = true;
            this.lblEstehlakNameSharhBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakNameSharhBes.Location = new System.Drawing.Point(808, 150);
            this.lblEstehlakNameSharhBes.Name = "lblEstehlakNameSharhBes";
            this.lblEstehlakNameSharhBes.Size = new System.Drawing.Size(79, 13);
            this.lblEstehlakNameSharhBes.TabIndex = 57;
            this.lblEstehlakNameSharhBes.Tag = "شرح بستانکار :";
            this.lblEstehlakNameSharhBes.Text = "شرح بستانکار :";
            // 
            // lblEstehlakNameSharhBed
            // 
            this.lblEstehlakNameSharhBed.AutoSize = true;
            this.lblEstehlakNameSharhBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakNameSharhBed.Location = new System.Drawing.Point(808, 124);
            this.lblEstehlakNameSharhBed.Name = "lblEstehlakNameSharhBed";
            this.lblEstehlakNameSharhBed.Size = new System.Drawing.Size(70, 13);
            this.lblEstehlakNameSharhBed.TabIndex = 55;
            this.lblEstehlakNameSharhBed.Tag = "شرح بدهکار :";
            this.lblEstehlakNameSharhBed.Text = "شرح بدهکار :";
            // 
            // lblEstehlakNameBes
            // 
            this.lblEstehlakNameBes.AutoSize = true;
            this.lblEstehlakNameBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakNameBes.Location = new System.Drawing.Point(808, 68);
            this.lblEstehlakNameBes.Name = "lblEstehlakNameBes";
            this.lblEstehlakNameBes.Size = new System.Drawing.Size(54, 13);
            this.lblEstehlakNameBes.TabIndex = 35;
            this.lblEstehlakNameBes.Tag = "بستانکار :";
            this.lblEstehlakNameBes.Text = "بستانکار :";
            // 
            // btnEstehlakCodeMarkaz3Bes
            // 
            this.btnEstehlakCodeMarkaz3Bes.CheckRoleClick = false;
            this.btnEstehlakCodeMarkaz3Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeMarkaz3Bes.Image")));
            this.btnEstehlakCodeMarkaz3Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeMarkaz3Bes.KeyDownUp2Tab = false;
            this.btnEstehlakCodeMarkaz3Bes.KeyLeftRight2DownUp = true;
            this.btnEstehlakCodeMarkaz3Bes.Location = new System.Drawing.Point(268, 60);
            this.btnEstehlakCodeMarkaz3Bes.Name = "btnEstehlakCodeMarkaz3Bes";
            this.btnEstehlakCodeMarkaz3Bes.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeMarkaz3Bes.TabIndex = 52;
            this.btnEstehlakCodeMarkaz3Bes.TabStop = false;
            // 
            // btnEstehlakCodeMarkaz2Bes
            // 
            this.btnEstehlakCodeMarkaz2Bes.CheckRoleClick = false;
            this.btnEstehlakCodeMarkaz2Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeMarkaz2Bes.Image")));
            this.btnEstehlakCodeMarkaz2Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeMarkaz2Bes.KeyDownUp2Tab = false;
            this.btnEstehlakCodeMarkaz2Bes.KeyLeftRight2DownUp = true;
            this.btnEstehlakCodeMarkaz2Bes.Location = new System.Drawing.Point(398, 60);
            this.btnEstehlakCodeMarkaz2Bes.Name = "btnEstehlakCodeMarkaz2Bes";
            this.btnEstehlakCodeMarkaz2Bes.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeMarkaz2Bes.TabIndex = 47;
            this.btnEstehlakCodeMarkaz2Bes.TabStop = false;
            // 
            // btnEstehlakCodeMarkaz1Bes
            // 
            this.btnEstehlakCodeMarkaz1Bes.CheckRoleClick = false;
            this.btnEstehlakCodeMarkaz1Bes.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeMarkaz1Bes.Image")));
            this.btnEstehlakCodeMarkaz1Bes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeMarkaz1Bes.KeyDownUp2Tab = false;
            this.btnEstehlakCodeMarkaz1Bes.KeyLeftRight2DownUp = true;
            this.btnEstehlakCodeMarkaz1Bes.Location = new System.Drawing.Point(528, 60);
            this.btnEstehlakCodeMarkaz1Bes.Name = "btnEstehlakCodeMarkaz1Bes";
            this.btnEstehlakCodeMarkaz1Bes.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeMarkaz1Bes.TabIndex = 42;
            this.btnEstehlakCodeMarkaz1Bes.TabStop = false;
            // 
            // btnEstehlakCodeHesabBes
            // 
            this.btnEstehlakCodeHesabBes.CheckRoleClick = false;
            this.btnEstehlakCodeHesabBes.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeHesabBes.Image")));
            this.btnEstehlakCodeHesabBes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeHesabBes.KeyDownUp2Tab = false;
            this.btnEstehlakCodeHesabBes.KeyLeftRight2DownUp = true;
            this.btnEstehlakCodeHesabBes.Location = new System.Drawing.Point(658, 60);
            this.btnEstehlakCodeHesabBes.Name = "btnEstehlakCodeHesabBes";
            this.btnEstehlakCodeHesabBes.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeHesabBes.TabIndex = 37;
            this.btnEstehlakCodeHesabBes.TabStop = false;
            // 
            // lblEstehlakNameBed
            // 
            this.lblEstehlakNameBed.AutoSize = true;
            this.lblEstehlakNameBed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakNameBed.Location = new System.Drawing.Point(808, 40);
            this.lblEstehlakNameBed.Name = "lblEstehlakNameBed";
            this.lblEstehlakNameBed.Size = new System.Drawing.Size(45, 13);
            this.lblEstehlakNameBed.TabIndex = 32;
            this.lblEstehlakNameBed.Tag = "بدهکار :";
            this.lblEstehlakNameBed.Text = "بدهکار :";
            // 
            // lblEstehlakCodeMarkaz3Name
            // 
            this.lblEstehlakCodeMarkaz3Name.AutoSize = true;
            this.lblEstehlakCodeMarkaz3Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakCodeMarkaz3Name.Location = new System.Drawing.Point(312, 16);
            this.lblEstehlakCodeMarkaz3Name.Name = "lblEstehlakCodeMarkaz3Name";
            this.lblEstehlakCodeMarkaz3Name.Size = new System.Drawing.Size(66, 13);
            this.lblEstehlakCodeMarkaz3Name.TabIndex = 48;
            this.lblEstehlakCodeMarkaz3Name.Tag = "مرکز هزینه 3";
            this.lblEstehlakCodeMarkaz3Name.Text = "مرکز هزینه 3";
            // 
            // lblEstehlakCodeMarkaz2Name
            // 
            this.lblEstehlakCodeMarkaz2Name.AutoSize = true;
            this.lblEstehlakCodeMarkaz2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakCodeMarkaz2Name.Location = new System.Drawing.Point(441, 16);
            this.lblEstehlakCodeMarkaz2Name.Name = "lblEstehlakCodeMarkaz2Name";
            this.lblEstehlakCodeMarkaz2Name.Size = new System.Drawing.Size(66, 13);
            this.lblEstehlakCodeMarkaz2Name.TabIndex = 43;
            this.lblEstehlakCodeMarkaz2Name.Tag = "مرکز هزینه 2";
            this.lblEstehlakCodeMarkaz2Name.Text = "مرکز هزینه 2";
            // 
            // lblEstehlakCodeMarkaz1Name
            // 
            this.lblEstehlakCodeMarkaz1Name.AutoSize = true;
            this.lblEstehlakCodeMarkaz1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakCodeMarkaz1Name.Location = new System.Drawing.Point(574, 16);
            this.lblEstehlakCodeMarkaz1Name.Name = "lblEstehlakCodeMarkaz1Name";
            this.lblEstehlakCodeMarkaz1Name.Size = new System.Drawing.Size(66, 13);
            this.lblEstehlakCodeMarkaz1Name.TabIndex = 38;
            this.lblEstehlakCodeMarkaz1Name.Tag = "مرکز هزینه 1";
            this.lblEstehlakCodeMarkaz1Name.Text = "مرکز هزینه 1";
            // 
            // lblEstehlakCodeHesabName
            // 
            this.lblEstehlakCodeHesabName.AutoSize = true;
            this.lblEstehlakCodeHesabName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEstehlakCodeHesabName.Location = new System.Drawing.Point(722, 16);
            this.lblEstehlakCodeHesabName.Name = "lblEstehlakCodeHesabName";
            this.lblEstehlakCodeHesabName.Size = new System.Drawing.Size(50, 13);
            this.lblEstehlakCodeHesabName.TabIndex = 30;
            this.lblEstehlakCodeHesabName.Tag = "کد حساب";
            this.lblEstehlakCodeHesabName.Text = "کد حساب";
            // 
            // btnEstehlakCodeMarkaz3Bed
            // 
            this.btnEstehlakCodeMarkaz3Bed.CheckRoleClick = false;
            this.btnEstehlakCodeMarkaz3Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeMarkaz3Bed.Image")));
            this.btnEstehlakCodeMarkaz3Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeMarkaz3Bed.KeyDownUp2Tab = false;
            this.btnEstehlakCodeMarkaz3Bed.KeyLeftRight2DownUp = true;
            this.btnEstehlakCodeMarkaz3Bed.Location = new System.Drawing.Point(268, 34);
            this.btnEstehlakCodeMarkaz3Bed.Name = "btnEstehlakCodeMarkaz3Bed";
            this.btnEstehlakCodeMarkaz3Bed.Size = new System.Drawing.Size(25, 25);
            this.btnEstehlakCodeMarkaz3Bed.TabIndex = 50;
            this.btnEstehlakCodeMarkaz3Bed.TabStop = false;
            // 
            // btnEstehlakCodeMarkaz2Bed
            // 
            this.btnEstehlakCodeMarkaz2Bed.CheckRoleClick = false;
            this.btnEstehlakCodeMarkaz2Bed.Image = ((System.Drawing.Image)(resources.GetObject("btnEstehlakCodeMarkaz2Bed.Image")));
            this.btnEstehlakCodeMarkaz2Bed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEstehlakCodeMarkaz2Bed.KeyDownUp2Tab = false;
            this.btnEstehlakCodeMarkaz2Bed.KeyLeftRight2DownUp = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
