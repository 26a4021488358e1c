/*
 * Lays out the form's two tabs of mostly read-only amount boxes, a header, a period selector and
 * buttons, and wires their events to the form's handlers.
 */
using System.Windows.Forms;
using Acc.Pay.Control;
using cynevo.controls;
using cynevo.controls.PayControl;
using CL;
using static CL.General;
using DALC;
using GeneralFRM.AminControl;
using System;
using System.Drawing;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayBazkharidPersonel : FormAmin
    {
        /// <summary>
        /// Each container suspends layout before its children are added and resumes it at the end,
        /// so positioning runs once rather than after every addition.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayBazkharidPersonel));
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpInMah = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMablagParametrBazkharid5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametrBazkharid4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametrBazkharid3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametrBazkharid2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagParametrBazkharid1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtMablagZakhireMorkhasiMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagBazkharidMorkhasiInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagZakhireMorkhasiInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMorkhasiInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagZakhireSanavatMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagZakhireEidiMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagZakhireBonMande = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagBazkharidSanavatInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagBazkharidEidiInMah1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagBazkharidBonInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagZakhireSanavatInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagZakhireEidiInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagZakhireBonInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSanavatMandehInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSanavatInsertInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSanavatKharidInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBonMandehInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBonInsertInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBonKharidInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMandehInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInsertInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKharidInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShamelInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBonShamelInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSanavatShamelInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSanavatInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEidiInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBonInMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtEidiMandehInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEidiInsertInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEidiKharidInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEidiShamelInMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpBeforeMah = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMablagBazKharidMorkhasiBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagZakhireMorkhasiBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagBazKharidSanavatBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagBazKharidEidiBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagBazKharidBonBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagZakhireSanavatBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagZakhireEidiBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagZakhireBonBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSanavatMandehBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMorkhasiMandehBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEidiMandehBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSanavatInsertBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMorkhasiInsertBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEidiInsertBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSanavatKharidBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMorkhasiKharidBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEidiKharidBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSanavatUsedBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMorkhasiUsedBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEidiUsedBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBonMandehBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBonInsertBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBonKharidBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtBonUsedBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMandehBeforeMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInsertBeforeMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKharidBeforeMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblUsedBeforeMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShamelBeforeMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBonShamelBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtEidiShamelBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSanavatShamelBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMorkhasiShamelBeforeMah = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSanavatBeforeMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMorkhasiBeforeMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblEidiBeforeMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblBonBeforeMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpMorkhasiMande = new System.Windows.Forms.GroupBox();
            this.ckMandeMorkhasiManfi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtMorkhasiMandehInMahSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin(this.components);
            this.txtMorkhasiMandehInMahRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.grpMorkhasiBazkharid = new System.Windows.Forms.GroupBox();
            this.txtMorkhasiKharidInMahSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin(this.components);
            this.txtMorkhasiKharidInMahRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.ckMorkhasiMande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grpEidi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtMablagBazkharidEidInMahMaliat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagBazkharidEidiInMah2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.grpMorkhasiMandehBeforeMah = new System.Windows.Forms.GroupBox();
            this.ckMorkhasiMandehBeforeMah = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtMorkhasiMandehBeforeMahSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin(this.components);
            this.txtMorkhasiMandehBeforeMahRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.grpMorkhasiUsedInMah = new System.Windows.Forms.GroupBox();
            this.txtMorkhasiUsedInMahSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin(this.components);
            this.txtMorkhasiUsedInMahRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ckMorkhasiInsertManfi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtMorkhasiInsertInMahSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin(this.components);
            this.txtMorkhasiInsertInMahRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.grpMorkhasiShamelInMah = new System.Windows.Forms.GroupBox();
            this.txtMorkhasiShamelInMahSaati = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin(this.components);
            this.txtMorkhasiShamelInMahRuzane = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lblLinkSanadZakhire = new System.Windows.Forms.LinkLabel();
            this.lblLinkSanadBazKharid = new System.Windows.Forms.LinkLabel();
            this.payPersonelHeader1 = new Acc.Pay.Control.PayPersonelHeader();
            this.txtMablagBazKharidEidiInMahMashmolMaliat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagBazKharidEidiInMahMashmolMaliat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagBazKharidEidiInMahGhabelPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpInMah.SuspendLayout();
            this.grpBeforeMah.SuspendLayout();
            this.grpMorkhasiMande.SuspendLayout();
            this.grpMorkhasiBazkharid.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpEidi.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpMorkhasiMandehBeforeMah.SuspendLayout();
            this.grpMorkhasiUsedInMah.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpMorkhasiShamelInMah.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(35, 571);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(744, 573);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 5;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(190, 571);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(345, 571);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpInMah
            // 
            this.grpInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpInMah.Controls.Add(this.txtMablagParametrBazkharid5);
            this.grpInMah.Controls.Add(this.txtMablagParametrBazkharid4);
            this.grpInMah.Controls.Add(this.txtMablagParametrBazkharid3);
            this.grpInMah.Controls.Add(this.txtMablagParametrBazkharid2);
            this.grpInMah.Controls.Add(this.txtMablagParametrBazkharid1);
            this.grpInMah.Controls.Add(this.txtMablagZakhireMorkhasiMande);
            this.grpInMah.Controls.Add(this.txtMablagBazkharidMorkhasiInMah);
            this.grpInMah.Controls.Add(this.txtMablagZakhireMorkhasiInMah);
            this.grpInMah.Controls.Add(this.lblMorkhasiInMah);
            this.grpInMah.Controls.Add(this.txtMablagZakhireSanavatMande);
            this.grpInMah.Controls.Add(this.txtMablagZakhireEidiMande);
            this.grpInMah.Controls.Add(this.labelAmin3);
            this.grpInMah.Controls.Add(this.txtMablagZakhireBonMande);
            this.grpInMah.Controls.Add(this.txtMablagBazkharidSanavatInMah);
            this.grpInMah.Controls.Add(this.txtMablagBazkharidEidiInMah1);
            this.grpInMah.Controls.Add(this.labelAmin2);
            this.grpInMah.Controls.Add(this.txtMablagBazkharidBonInMah);
            this.grpInMah.Controls.Add(this.txtMablagZakhireSanavatInMah);
            this.grpInMah.Controls.Add(this.txtMablagZakhireEidiInMah);
            this.grpInMah.Controls.Add(this.labelAmin1);
            this.grpInMah.Controls.Add(this.txtMablagZakhireBonInMah);
            this.grpInMah.Controls.Add(this.txtSanavatMandehInMah);
            this.grpInMah.Controls.Add(this.txtSanavatInsertInMah);
            this.grpInMah.Controls.Add(this.txtSanavatKharidInMah);
            this.grpInMah.Controls.Add(this.txtBonMandehInMah);
            this.grpInMah.Controls.Add(this.txtBonInsertInMah);
            this.grpInMah.Controls.Add(this.txtBonKharidInMah);
            this.grpInMah.Controls.Add(this.lblMandehInMah);
            this.grpInMah.Controls.Add(this.lblInsertInMah);
            this.grpInMah.Controls.Add(this.lblKharidInMah);
            this.grpInMah.Controls.Add(this.lblShamelInMah);
            this.grpInMah.Controls.Add(this.txtBonShamelInMah);
            this.grpInMah.Controls.Add(this.txtSanavatShamelInMah);
            this.grpInMah.Controls.Add(this.lblSanavatInMah);
            this.grpInMah.Controls.Add(this.lblEidiInMah);
            this.grpInMah.Controls.Add(this.lblBonInMah);
            this.grpInMah.Location = new System.Drawing.Point(6, 268);
            this.grpInMah.Name = "grpInMah";
            this.grpInMah.Size = new System.Drawing.Size(875, 166);
            this.grpInMah.TabIndex = 2;
            this.grpInMah.TabStop = false;
            // 
            // txtMablagParametrBazkharid5
            // 
            this.txtMablagParametrBazkharid5.ButtonShowHide = null;
            this.txtMablagParametrBazkharid5.Control1ShowHide = null;
            this.txtMablagParametrBazkharid5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametrBazkharid5.HistoryString = null;
            this.txtMablagParametrBazkharid5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametrBazkharid5.InsertVirgol = true;
            this.txtMablagParametrBazkharid5.LabelText = "پارامتر 5 :";
            this.txtMablagParametrBazkharid5.Location = new System.Drawing.Point(6, 132);
            this.txtMablagParametrBazkharid5.MaxLength = 32767;
            this.txtMablagParametrBazkharid5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametrBazkharid5.MomaiezNumber_Ashar = false;
            this.txtMablagParametrBazkharid5.Name = "txtMablagParametrBazkharid5";
            this.txtMablagParametrBazkharid5.NameField = "Bazkharid_MablagParametr5";
            this.txtMablagParametrBazkharid5.ReadOnly = false;
            this.txtMablagParametrBazkharid5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametrBazkharid5.SaveOption = false;
            this.txtMablagParametrBazkharid5.Size = new System.Drawing.Size(220, 26);
            this.txtMablagParametrBazkharid5.SizeLabel = 100F;
            this.txtMablagParametrBazkharid5.TabIndex = 39;
            this.txtMablagParametrBazkharid5.TextBoxShowHide = null;
            this.txtMablagParametrBazkharid5.TextString = "";
            this.txtMablagParametrBazkharid5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametrBazkharid5.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametrBazkharid4
            // 
            this.txtMablagParametrBazkharid4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametrBazkharid4.ButtonShowHide = null;
            this.txtMablagParametrBazkharid4.Control1ShowHide = null;
            this.txtMablagParametrBazkharid4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametrBazkharid4.HistoryString = null;
            this.txtMablagParametrBazkharid4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametrBazkharid4.InsertVirgol = true;
            this.txtMablagParametrBazkharid4.LabelText = "پارامتر 4 :";
            this.txtMablagParametrBazkharid4.Location = new System.Drawing.Point(6, 103);
            this.txtMablagParametrBazkharid4.MaxLength = 32767;
            this.txtMablagParametrBazkharid4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametrBazkharid4.MomaiezNumber_Ashar = false;
            this.txtMablagParametrBazkharid4.Name = "txtMablagParametrBazkharid4";
            this.txtMablagParametrBazkharid4.NameField = "Bazkharid_MablagParametr4";
            this.txtMablagParametrBazkharid4.ReadOnly = false;
            this.txtMablagParametrBazkharid4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametrBazkharid4.SaveOption = false;
            this.txtMablagParametrBazkharid4.Size = new System.Drawing.Size(220, 26);
            this.txtMablagParametrBazkharid4.SizeLabel = 100F;
            this.txtMablagParametrBazkharid4.TabIndex = 38;
            this.txtMablagParametrBazkharid4.TextBoxShowHide = null;
            this.txtMablagParametrBazkharid4.TextString = "";
            this.txtMablagParametrBazkharid4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametrBazkharid4.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametrBazkharid3
            // 
            this.txtMablagParametrBazkharid3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametrBazkharid3.ButtonShowHide = null;
            this.txtMablagParametrBazkharid3.Control1ShowHide = null;
            this.txtMablagParametrBazkharid3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametrBazkharid3.HistoryString = null;
            this.txtMablagParametrBazkharid3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametrBazkharid3.InsertVirgol = true;
            this.txtMablagParametrBazkharid3.LabelText = "پارامتر 3 :";
            this.txtMablagParametrBazkharid3.Location = new System.Drawing.Point(6, 74);
            this.txtMablagParametrBazkharid3.MaxLength = 32767;
            this.txtMablagParametrBazkharid3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametrBazkharid3.MomaiezNumber_Ashar = false;
            this.txtMablagParametrBazkharid3.Name = "txtMablagParametrBazkharid3";
            this.txtMablagParametrBazkharid3.NameField = "Bazkharid_MablagParametr3";
            this.txtMablagParametrBazkharid3.ReadOnly = false;
            this.txtMablagParametrBazkharid3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametrBazkharid3.SaveOption = false;
            this.txtMablagParametrBazkharid3.Size = new System.Drawing.Size(220, 26);
            this.txtMablagParametrBazkharid3.SizeLabel = 100F;
            this.txtMablagParametrBazkharid3.TabIndex = 37;
            this.txtMablagParametrBazkharid3.TextBoxShowHide = null;
            this.txtMablagParametrBazkharid3.TextString = "";
            this.txtMablagParametrBazkharid3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametrBazkharid3.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametrBazkharid2
            // 
            this.txtMablagParametrBazkharid2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametrBazkharid2.ButtonShowHide = null;
            this.txtMablagParametrBazkharid2.Control1ShowHide = null;
            this.txtMablagParametrBazkharid2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametrBazkharid2.HistoryString = null;
            this.txtMablagParametrBazkharid2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametrBazkharid2.InsertVirgol = true;
            this.txtMablagParametrBazkharid2.LabelText = "پارامتر 2 :";
            this.txtMablagParametrBazkharid2.Location = new System.Drawing.Point(6, 45);
            this.txtMablagParametrBazkharid2.MaxLength = 32767;
            this.txtMablagParametrBazkharid2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametrBazkharid2.MomaiezNumber_Ashar = false;
            this.txtMablagParametrBazkharid2.Name = "txtMablagParametrBazkharid2";
            this.txtMablagParametrBazkharid2.NameField = "Bazkharid_MablagParametr2";
            this.txtMablagParametrBazkharid2.ReadOnly = false;
            this.txtMablagParametrBazkharid2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametrBazkharid2.SaveOption = false;
            this.txtMablagParametrBazkharid2.Size = new System.Drawing.Size(220, 26);
            this.txtMablagParametrBazkharid2.SizeLabel = 100F;
            this.txtMablagParametrBazkharid2.TabIndex = 36;
            this.txtMablagParametrBazkharid2.TextBoxShowHide = null;
            this.txtMablagParametrBazkharid2.TextString = "";
            this.txtMablagParametrBazkharid2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametrBazkharid2.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametrBazkharid1
            // 
            this.txtMablagParametrBazkharid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagParametrBazkharid1.ButtonShowHide = null;
            this.txtMablagParametrBazkharid1.Control1ShowHide = null;
            this.txtMablagParametrBazkharid1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametrBazkharid1.HistoryString = null;
            this.txtMablagParametrBazkharid1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametrBazkharid1.InsertVirgol = true;
            this.txtMablagParametrBazkharid1.LabelText = "پارامتر 1 :";
            this.txtMablagParametrBazkharid1.Location = new System.Drawing.Point(6, 16);
            this.txtMablagParametrBazkharid1.MaxLength = 32767;
            this.txtMablagParametrBazkharid1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametrBazkharid1.MomaiezNumber_Ashar = false;
            this.txtMablagParametrBazkharid1.Name = "txtMablagParametrBazkharid1";
            this.txtMablagParametrBazkharid1.NameField = "Bazkharid_MablagParametr1";
            this.txtMablagParametrBazkharid1.ReadOnly = false;
            this.txtMablagParametrBazkharid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametrBazkharid1.SaveOption = false;
            this.txtMablagParametrBazkharid1.Size = new System.Drawing.Size(220, 26);
            this.txtMablagParametrBazkharid1.SizeLabel = 100F;
            this.txtMablagParametrBazkharid1.TabIndex = 35;
            this.txtMablagParametrBazkharid1.TextBoxShowHide = null;
            this.txtMablagParametrBazkharid1.TextString = "";
            this.txtMablagParametrBazkharid1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametrBazkharid1.ValueCheck = ((byte)(0));
            // 
            // txtMablagZakhireMorkhasiMande
            // 
            this.txtMablagZakhireMorkhasiMande.AllowDrop = true;
            this.txtMablagZakhireMorkhasiMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireMorkhasiMande.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireMorkhasiMande.HistoryString = null;
            this.txtMablagZakhireMorkhasiMande.InsertVirgol = true;
            this.txtMablagZakhireMorkhasiMande.Location = new System.Drawing.Point(232, 136);
            this.txtMablagZakhireMorkhasiMande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireMorkhasiMande.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireMorkhasiMande.Name = "txtMablagZakhireMorkhasiMande";
            this.txtMablagZakhireMorkhasiMande.ReadOnly = true;
            this.txtMablagZakhireMorkhasiMande.SaveOptionString = null;
            this.txtMablagZakhireMorkhasiMande.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireMorkhasiMande.TabIndex = 34;
            this.txtMablagZakhireMorkhasiMande.TabStop = false;
            // 
            // txtMablagBazkharidMorkhasiInMah
            // 
            this.txtMablagBazkharidMorkhasiInMah.AllowDrop = true;
            this.txtMablagBazkharidMorkhasiInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazkharidMorkhasiInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazkharidMorkhasiInMah.HistoryString = null;
            this.txtMablagBazkharidMorkhasiInMah.InsertVirgol = true;
            this.txtMablagBazkharidMorkhasiInMah.Location = new System.Drawing.Point(344, 136);
            this.txtMablagBazkharidMorkhasiInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazkharidMorkhasiInMah.MomaiezNumber_Ashar = true;
            this.txtMablagBazkharidMorkhasiInMah.Name = "txtMablagBazkharidMorkhasiInMah";
            this.txtMablagBazkharidMorkhasiInMah.ReadOnly = true;
            this.txtMablagBazkharidMorkhasiInMah.SaveOptionString = null;
            this.txtMablagBazkharidMorkhasiInMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazkharidMorkhasiInMah.TabIndex = 33;
            this.txtMablagBazkharidMorkhasiInMah.TabStop = false;
            // 
            // txtMablagZakhireMorkhasiInMah
            // 
            this.txtMablagZakhireMorkhasiInMah.AllowDrop = true;
            this.txtMablagZakhireMorkhasiInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireMorkhasiInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireMorkhasiInMah.HistoryString = null;
            this.txtMablagZakhireMorkhasiInMah.InsertVirgol = true;
            this.txtMablagZakhireMorkhasiInMah.Location = new System.Drawing.Point(456, 136);
            this.txtMablagZakhireMorkhasiInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireMorkhasiInMah.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireMorkhasiInMah.Name = "txtMablagZakhireMorkhasiInMah";
            this.txtMablagZakhireMorkhasiInMah.ReadOnly = true;
            this.txtMablagZakhireMorkhasiInMah.SaveOptionString = null;
            this.txtMablagZakhireMorkhasiInMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireMorkhasiInMah.TabIndex = 32;
            this.txtMablagZakhireMorkhasiInMah.TabStop = false;
            // 
            // lblMorkhasiInMah
            // 
            this.lblMorkhasiInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMorkhasiInMah.AutoSize = true;
            this.lblMorkhasiInMah.Location = new System.Drawing.Point(820, 139);
            this.lblMorkhasiInMah.Name = "lblMorkhasiInMah";
            this.lblMorkhasiInMah.Size = new System.Drawing.Size(49, 13);
            this.lblMorkhasiInMah.TabIndex = 31;
            this.lblMorkhasiInMah.Tag = "مرخصی :";
            this.lblMorkhasiInMah.Text = "مرخصی :";
            // 
            // txtMablagZakhireSanavatMande
            // 
            this.txtMablagZakhireSanavatMande.AllowDrop = true;
            this.txtMablagZakhireSanavatMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireSanavatMande.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireSanavatMande.HistoryString = null;
            this.txtMablagZakhireSanavatMande.InsertVirgol = true;
            this.txtMablagZakhireSanavatMande.Location = new System.Drawing.Point(232, 110);
            this.txtMablagZakhireSanavatMande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireSanavatMande.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireSanavatMande.Name = "txtMablagZakhireSanavatMande";
            this.txtMablagZakhireSanavatMande.ReadOnly = true;
            this.txtMablagZakhireSanavatMande.SaveOptionString = null;
            this.txtMablagZakhireSanavatMande.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireSanavatMande.TabIndex = 30;
            this.txtMablagZakhireSanavatMande.TabStop = false;
            // 
            // txtMablagZakhireEidiMande
            // 
            this.txtMablagZakhireEidiMande.AllowDrop = true;
            this.txtMablagZakhireEidiMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireEidiMande.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireEidiMande.HistoryString = null;
            this.txtMablagZakhireEidiMande.InsertVirgol = true;
            this.txtMablagZakhireEidiMande.Location = new System.Drawing.Point(232, 84);
            this.txtMablagZakhireEidiMande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireEidiMande.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireEidiMande.Name = "txtMablagZakhireEidiMande";
            this.txtMablagZakhireEidiMande.ReadOnly = true;
            this.txtMablagZakhireEidiMande.SaveOptionString = null;
            this.txtMablagZakhireEidiMande.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireEidiMande.TabIndex = 22;
            this.txtMablagZakhireEidiMande.TabStop = false;
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin3.Location = new System.Drawing.Point(232, 10);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(106, 45);
            this.labelAmin3.TabIndex = 6;
            this.labelAmin3.Tag = "مبلغ مانده تا پایان این ماه";
            this.labelAmin3.Text = "مبلغ مانده تا پایان این ماه";
            this.labelAmin3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagZakhireBonMande
            // 
            this.txtMablagZakhireBonMande.AllowDrop = true;
            this.txtMablagZakhireBonMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireBonMande.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireBonMande.HistoryString = null;
            this.txtMablagZakhireBonMande.InsertVirgol = true;
            this.txtMablagZakhireBonMande.Location = new System.Drawing.Point(232, 58);
            this.txtMablagZakhireBonMande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireBonMande.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireBonMande.Name = "txtMablagZakhireBonMande";
            this.txtMablagZakhireBonMande.ReadOnly = true;
            this.txtMablagZakhireBonMande.SaveOptionString = null;
            this.txtMablagZakhireBonMande.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireBonMande.TabIndex = 14;
            this.txtMablagZakhireBonMande.TabStop = false;
            // 
            // txtMablagBazkharidSanavatInMah
            // 
            this.txtMablagBazkharidSanavatInMah.AllowDrop = true;
            this.txtMablagBazkharidSanavatInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazkharidSanavatInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazkharidSanavatInMah.HistoryString = null;
            this.txtMablagBazkharidSanavatInMah.InsertVirgol = true;
            this.txtMablagBazkharidSanavatInMah.Location = new System.Drawing.Point(344, 110);
            this.txtMablagBazkharidSanavatInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazkharidSanavatInMah.MomaiezNumber_Ashar = true;
            this.txtMablagBazkharidSanavatInMah.Name = "txtMablagBazkharidSanavatInMah";
            this.txtMablagBazkharidSanavatInMah.ReadOnly = true;
            this.txtMablagBazkharidSanavatInMah.SaveOptionString = null;
            this.txtMablagBazkharidSanavatInMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazkharidSanavatInMah.TabIndex = 29;
            this.txtMablagBazkharidSanavatInMah.TabStop = false;
            // 
            // txtMablagBazkharidEidiInMah1
            // 
            this.txtMablagBazkharidEidiInMah1.AllowDrop = true;
            this.txtMablagBazkharidEidiInMah1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazkharidEidiInMah1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazkharidEidiInMah1.HistoryString = null;
            this.txtMablagBazkharidEidiInMah1.InsertVirgol = true;
            this.txtMablagBazkharidEidiInMah1.Location = new System.Drawing.Point(344, 84);
            this.txtMablagBazkharidEidiInMah1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazkharidEidiInMah1.MomaiezNumber_Ashar = true;
            this.txtMablagBazkharidEidiInMah1.Name = "txtMablagBazkharidEidiInMah1";
            this.txtMablagBazkharidEidiInMah1.ReadOnly = true;
            this.txtMablagBazkharidEidiInMah1.SaveOptionString = null;
            this.txtMablagBazkharidEidiInMah1.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazkharidEidiInMah1.TabIndex = 21;
            this.txtMablagBazkharidEidiInMah1.TabStop = false;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin2.Location = new System.Drawing.Point(344, 10);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(106, 45);
            this.labelAmin2.TabIndex = 5;
            this.labelAmin2.Tag = "مبلغ بازخرید شده در این ماه";
            this.labelAmin2.Text = "مبلغ بازخرید شده در این ماه";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagBazkharidBonInMah
            // 
            this.txtMablagBazkharidBonInMah.AllowDrop = true;
            this.txtMablagBazkharidBonInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazkharidBonInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazkharidBonInMah.HistoryString = null;
            this.txtMablagBazkharidBonInMah.InsertVirgol = true;
            this.txtMablagBazkharidBonInMah.Location = new System.Drawing.Point(344, 58);
            this.txtMablagBazkharidBonInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazkharidBonInMah.MomaiezNumber_Ashar = true;
            this.txtMablagBazkharidBonInMah.Name = "txtMablagBazkharidBonInMah";
            this.txtMablagBazkharidBonInMah.ReadOnly = true;
            this.txtMablagBazkharidBonInMah.SaveOptionString = null;
            this.txtMablagBazkharidBonInMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazkharidBonInMah.TabIndex = 13;
            this.txtMablagBazkharidBonInMah.TabStop = false;
            // 
            // txtMablagZakhireSanavatInMah
            // 
            this.txtMablagZakhireSanavatInMah.AllowDrop = true;
            this.txtMablagZakhireSanavatInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireSanavatInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireSanavatInMah.HistoryString = null;
            this.txtMablagZakhireSanavatInMah.InsertVirgol = true;
            this.txtMablagZakhireSanavatInMah.Location = new System.Drawing.Point(456, 110);
            this.txtMablagZakhireSanavatInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireSanavatInMah.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireSanavatInMah.Name = "txtMablagZakhireSanavatInMah";
            this.txtMablagZakhireSanavatInMah.ReadOnly = true;
            this.txtMablagZakhireSanavatInMah.SaveOptionString = null;
            this.txtMablagZakhireSanavatInMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireSanavatInMah.TabIndex = 28;
            this.txtMablagZakhireSanavatInMah.TabStop = false;
            // 
            // txtMablagZakhireEidiInMah
            // 
            this.txtMablagZakhireEidiInMah.AllowDrop = true;
            this.txtMablagZakhireEidiInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireEidiInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireEidiInMah.HistoryString = null;
            this.txtMablagZakhireEidiInMah.InsertVirgol = true;
            this.txtMablagZakhireEidiInMah.Location = new System.Drawing.Point(456, 84);
            this.txtMablagZakhireEidiInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireEidiInMah.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireEidiInMah.Name = "txtMablagZakhireEidiInMah";
            this.txtMablagZakhireEidiInMah.ReadOnly = true;
            this.txtMablagZakhireEidiInMah.SaveOptionString = null;
            this.txtMablagZakhireEidiInMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireEidiInMah.TabIndex = 20;
            this.txtMablagZakhireEidiInMah.TabStop = false;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(456, 10);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(106, 45);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "مبلغ متعلقه در این ماه";
            this.labelAmin1.Text = "مبلغ متعلقه در این ماه";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagZakhireBonInMah
            // 
            this.txtMablagZakhireBonInMah.AllowDrop = true;
            this.txtMablagZakhireBonInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireBonInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireBonInMah.HistoryString = null;
            this.txtMablagZakhireBonInMah.InsertVirgol = true;
            this.txtMablagZakhireBonInMah.Location = new System.Drawing.Point(456, 58);
            this.txtMablagZakhireBonInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireBonInMah.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireBonInMah.Name = "txtMablagZakhireBonInMah";
            this.txtMablagZakhireBonInMah.ReadOnly = true;
            this.txtMablagZakhireBonInMah.SaveOptionString = null;
            this.txtMablagZakhireBonInMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireBonInMah.TabIndex = 12;
            this.txtMablagZakhireBonInMah.TabStop = false;
            // 
            // txtSanavatMandehInMah
            // 
            this.txtSanavatMandehInMah.AllowDrop = true;
            this.txtSanavatMandehInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSanavatMandehInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSanavatMandehInMah.HistoryString = null;
            this.txtSanavatMandehInMah.Location = new System.Drawing.Point(568, 110);
            this.txtSanavatMandehInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSanavatMandehInMah.MomaiezNumber_Ashar = true;
            this.txtSanavatMandehInMah.Name = "txtSanavatMandehInMah";
            this.txtSanavatMandehInMah.SaveOptionString = null;
            this.txtSanavatMandehInMah.Size = new System.Drawing.Size(57, 20);
            this.txtSanavatMandehInMah.TabIndex = 27;
            this.txtSanavatMandehInMah.Leave += new System.EventHandler(this.txtSanavatMandehInMah_Leave);
            // 
            // txtSanavatInsertInMah
            // 
            this.txtSanavatInsertInMah.AllowDrop = true;
            this.txtSanavatInsertInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSanavatInsertInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSanavatInsertInMah.HistoryString = null;
            this.txtSanavatInsertInMah.Location = new System.Drawing.Point(631, 110);
            this.txtSanavatInsertInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSanavatInsertInMah.MomaiezNumber_Ashar = true;
            this.txtSanavatInsertInMah.Name = "txtSanavatInsertInMah";
            this.txtSanavatInsertInMah.SaveOptionString = null;
            this.txtSanavatInsertInMah.Size = new System.Drawing.Size(57, 20);
            this.txtSanavatInsertInMah.TabIndex = 26;
            // 
            // txtSanavatKharidInMah
            // 
            this.txtSanavatKharidInMah.AllowDrop = true;
            this.txtSanavatKharidInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSanavatKharidInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSanavatKharidInMah.HistoryString = null;
            this.txtSanavatKharidInMah.Location = new System.Drawing.Point(694, 110);
            this.txtSanavatKharidInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSanavatKharidInMah.MomaiezNumber_Ashar = true;
            this.txtSanavatKharidInMah.Name = "txtSanavatKharidInMah";
            this.txtSanavatKharidInMah.SaveOptionString = null;
            this.txtSanavatKharidInMah.Size = new System.Drawing.Size(57, 20);
            this.txtSanavatKharidInMah.TabIndex = 25;
            // 
            // txtBonMandehInMah
            // 
            this.txtBonMandehInMah.AllowDrop = true;
            this.txtBonMandehInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonMandehInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBonMandehInMah.HistoryString = null;
            this.txtBonMandehInMah.Location = new System.Drawing.Point(568, 58);
            this.txtBonMandehInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBonMandehInMah.MomaiezNumber_Ashar = true;
            this.txtBonMandehInMah.Name = "txtBonMandehInMah";
            this.txtBonMandehInMah.SaveOptionString = null;
            this.txtBonMandehInMah.Size = new System.Drawing.Size(57, 20);
            this.txtBonMandehInMah.TabIndex = 11;
            this.txtBonMandehInMah.Leave += new System.EventHandler(this.txtBonMandehInMah_Leave);
            // 
            // txtBonInsertInMah
            // 
            this.txtBonInsertInMah.AllowDrop = true;
            this.txtBonInsertInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonInsertInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBonInsertInMah.HistoryString = null;
            this.txtBonInsertInMah.Location = new System.Drawing.Point(631, 58);
            this.txtBonInsertInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBonInsertInMah.MomaiezNumber_Ashar = true;
            this.txtBonInsertInMah.Name = "txtBonInsertInMah";
            this.txtBonInsertInMah.SaveOptionString = null;
            this.txtBonInsertInMah.Size = new System.Drawing.Size(57, 20);
            this.txtBonInsertInMah.TabIndex = 10;
            // 
            // txtBonKharidInMah
            // 
            this.txtBonKharidInMah.AllowDrop = true;
            this.txtBonKharidInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonKharidInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBonKharidInMah.HistoryString = null;
            this.txtBonKharidInMah.Location = new System.Drawing.Point(694, 58);
            this.txtBonKharidInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBonKharidInMah.MomaiezNumber_Ashar = true;
            this.txtBonKharidInMah.Name = "txtBonKharidInMah";
            this.txtBonKharidInMah.SaveOptionString = null;
            this.txtBonKharidInMah.Size = new System.Drawing.Size(57, 20);
            this.txtBonKharidInMah.TabIndex = 9;
            // 
            // lblMandehInMah
            // 
            this.lblMandehInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMandehInMah.ForeColor = System.Drawing.Color.Blue;
            this.lblMandehInMah.Location = new System.Drawing.Point(568, 10);
            this.lblMandehInMah.Name = "lblMandehInMah";
            this.lblMandehInMah.Size = new System.Drawing.Size(57, 45);
            this.lblMandehInMah.TabIndex = 3;
            this.lblMandehInMah.Tag = "مقدار مانده تا پایان این ماه";
            this.lblMandehInMah.Text = "مقدار مانده تا پایان این ماه";
            this.lblMandehInMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInsertInMah
            // 
            this.lblInsertInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInsertInMah.ForeColor = System.Drawing.Color.Blue;
            this.lblInsertInMah.Location = new System.Drawing.Point(631, 10);
            this.lblInsertInMah.Name = "lblInsertInMah";
            this.lblInsertInMah.Size = new System.Drawing.Size(57, 45);
            this.lblInsertInMah.TabIndex = 2;
            this.lblInsertInMah.Tag = "کسر و اضافه شده در این ماه";
            this.lblInsertInMah.Text = "کسر و اضافه شده در این ماه";
            this.lblInsertInMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKharidInMah
            // 
            this.lblKharidInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKharidInMah.ForeColor = System.Drawing.Color.Blue;
            this.lblKharidInMah.Location = new System.Drawing.Point(694, 10);
            this.lblKharidInMah.Name = "lblKharidInMah";
            this.lblKharidInMah.Size = new System.Drawing.Size(57, 45);
            this.lblKharidInMah.TabIndex = 1;
            this.lblKharidInMah.Tag = "بازخرید شده در این ماه";
            this.lblKharidInMah.Text = "بازخرید شده در این ماه";
            this.lblKharidInMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShamelInMah
            // 
            this.lblShamelInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShamelInMah.ForeColor = System.Drawing.Color.Blue;
            this.lblShamelInMah.Location = new System.Drawing.Point(757, 10);
            this.lblShamelInMah.Name = "lblShamelInMah";
            this.lblShamelInMah.Size = new System.Drawing.Size(57, 45);
            this.lblShamelInMah.TabIndex = 0;
            this.lblShamelInMah.Tag = "متعلقه در این ماه";
            this.lblShamelInMah.Text = "متعلقه در این ماه";
            this.lblShamelInMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtBonShamelInMah
            // 
            this.txtBonShamelInMah.AllowDrop = true;
            this.txtBonShamelInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonShamelInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBonShamelInMah.HistoryString = null;
            this.txtBonShamelInMah.Location = new System.Drawing.Point(757, 58);
            this.txtBonShamelInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBonShamelInMah.MomaiezNumber_Ashar = true;
            this.txtBonShamelInMah.Name = "txtBonShamelInMah";
            this.txtBonShamelInMah.ReadOnly = true;
            this.txtBonShamelInMah.SaveOptionString = null;
            this.txtBonShamelInMah.Size = new System.Drawing.Size(57, 20);
            this.txtBonShamelInMah.TabIndex = 8;
            this.txtBonShamelInMah.TabStop = false;
            // 
            // txtSanavatShamelInMah
            // 
            this.txtSanavatShamelInMah.AllowDrop = true;
            this.txtSanavatShamelInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSanavatShamelInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSanavatShamelInMah.HistoryString = null;
            this.txtSanavatShamelInMah.Location = new System.Drawing.Point(757, 110);
            this.txtSanavatShamelInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSanavatShamelInMah.MomaiezNumber_Ashar = true;
            this.txtSanavatShamelInMah.Name = "txtSanavatShamelInMah";
            this.txtSanavatShamelInMah.ReadOnly = true;
            this.txtSanavatShamelInMah.SaveOptionString = null;
            this.txtSanavatShamelInMah.Size = new System.Drawing.Size(57, 20);
            this.txtSanavatShamelInMah.TabIndex = 24;
            this.txtSanavatShamelInMah.TabStop = false;
            // 
            // lblSanavatInMah
            // 
            this.lblSanavatInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSanavatInMah.AutoSize = true;
            this.lblSanavatInMah.Location = new System.Drawing.Point(820, 113);
            this.lblSanavatInMah.Name = "lblSanavatInMah";
            this.lblSanavatInMah.Size = new System.Drawing.Size(43, 13);
            this.lblSanavatInMah.TabIndex = 23;
            this.lblSanavatInMah.Tag = "سنوات :";
            this.lblSanavatInMah.Text = "سنوات :";
            // 
            // lblEidiInMah
            // 
            this.lblEidiInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEidiInMah.AutoSize = true;
            this.lblEidiInMah.Location = new System.Drawing.Point(820, 87);
            this.lblEidiInMah.Name = "lblEidiInMah";
            this.lblEidiInMah.Size = new System.Drawing.Size(39, 13);
            this.lblEidiInMah.TabIndex = 15;
            this.lblEidiInMah.Tag = "عیدی :";
            this.lblEidiInMah.Text = "عیدی :";
            // 
            // lblBonInMah
            // 
            this.lblBonInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBonInMah.AutoSize = true;
            this.lblBonInMah.Location = new System.Drawing.Point(820, 61);
            this.lblBonInMah.Name = "lblBonInMah";
            this.lblBonInMah.Size = new System.Drawing.Size(24, 13);
            this.lblBonInMah.TabIndex = 7;
            this.lblBonInMah.Tag = "بن :";
            this.lblBonInMah.Text = "بن :";
            // 
            // txtEidiMandehInMah
            // 
            this.txtEidiMandehInMah.AllowDrop = true;
            this.txtEidiMandehInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEidiMandehInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEidiMandehInMah.HistoryString = null;
            this.txtEidiMandehInMah.Location = new System.Drawing.Point(662, 94);
            this.txtEidiMandehInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEidiMandehInMah.MomaiezNumber_Ashar = true;
            this.txtEidiMandehInMah.Name = "txtEidiMandehInMah";
            this.txtEidiMandehInMah.SaveOptionString = null;
            this.txtEidiMandehInMah.Size = new System.Drawing.Size(57, 20);
            this.txtEidiMandehInMah.TabIndex = 19;
            this.txtEidiMandehInMah.Leave += new System.EventHandler(this.txtEidiMandehInMah_Leave);
            // 
            // txtEidiInsertInMah
            // 
            this.txtEidiInsertInMah.AllowDrop = true;
            this.txtEidiInsertInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEidiInsertInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEidiInsertInMah.HistoryString = null;
            this.txtEidiInsertInMah.Location = new System.Drawing.Point(662, 68);
            this.txtEidiInsertInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEidiInsertInMah.MomaiezNumber_Ashar = true;
            this.txtEidiInsertInMah.Name = "txtEidiInsertInMah";
            this.txtEidiInsertInMah.SaveOptionString = null;
            this.txtEidiInsertInMah.Size = new System.Drawing.Size(57, 20);
            this.txtEidiInsertInMah.TabIndex = 18;
            // 
            // txtEidiKharidInMah
            // 
            this.txtEidiKharidInMah.AllowDrop = true;
            this.txtEidiKharidInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEidiKharidInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEidiKharidInMah.HistoryString = null;
            this.txtEidiKharidInMah.Location = new System.Drawing.Point(662, 42);
            this.txtEidiKharidInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEidiKharidInMah.MomaiezNumber_Ashar = true;
            this.txtEidiKharidInMah.Name = "txtEidiKharidInMah";
            this.txtEidiKharidInMah.SaveOptionString = null;
            this.txtEidiKharidInMah.Size = new System.Drawing.Size(57, 20);
            this.txtEidiKharidInMah.TabIndex = 17;
            // 
            // txtEidiShamelInMah
            // 
            this.txtEidiShamelInMah.AllowDrop = true;
            this.txtEidiShamelInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEidiShamelInMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEidiShamelInMah.HistoryString = null;
            this.txtEidiShamelInMah.Location = new System.Drawing.Point(662, 16);
            this.txtEidiShamelInMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEidiShamelInMah.MomaiezNumber_Ashar = true;
            this.txtEidiShamelInMah.Name = "txtEidiShamelInMah";
            this.txtEidiShamelInMah.ReadOnly = true;
            this.txtEidiShamelInMah.SaveOptionString = null;
            this.txtEidiShamelInMah.Size = new System.Drawing.Size(57, 20);
            this.txtEidiShamelInMah.TabIndex = 16;
            this.txtEidiShamelInMah.TabStop = false;
            // 
            // grpBeforeMah
            // 
            this.grpBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBeforeMah.Controls.Add(this.txtMablagBazKharidMorkhasiBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMablagZakhireMorkhasiBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMablagBazKharidSanavatBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMablagBazKharidEidiBeforeMah);
            this.grpBeforeMah.Controls.Add(this.labelAmin5);
            this.grpBeforeMah.Controls.Add(this.txtMablagBazKharidBonBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMablagZakhireSanavatBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMablagZakhireEidiBeforeMah);
            this.grpBeforeMah.Controls.Add(this.labelAmin6);
            this.grpBeforeMah.Controls.Add(this.txtMablagZakhireBonBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtSanavatMandehBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMorkhasiMandehBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtEidiMandehBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtSanavatInsertBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMorkhasiInsertBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtEidiInsertBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtSanavatKharidBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMorkhasiKharidBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtEidiKharidBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtSanavatUsedBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMorkhasiUsedBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtEidiUsedBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtBonMandehBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtBonInsertBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtBonKharidBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtBonUsedBeforeMah);
            this.grpBeforeMah.Controls.Add(this.lblMandehBeforeMah);
            this.grpBeforeMah.Controls.Add(this.lblInsertBeforeMah);
            this.grpBeforeMah.Controls.Add(this.lblKharidBeforeMah);
            this.grpBeforeMah.Controls.Add(this.lblUsedBeforeMah);
            this.grpBeforeMah.Controls.Add(this.lblShamelBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtBonShamelBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtEidiShamelBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtSanavatShamelBeforeMah);
            this.grpBeforeMah.Controls.Add(this.txtMorkhasiShamelBeforeMah);
            this.grpBeforeMah.Controls.Add(this.lblSanavatBeforeMah);
            this.grpBeforeMah.Controls.Add(this.lblMorkhasiBeforeMah);
            this.grpBeforeMah.Controls.Add(this.lblEidiBeforeMah);
            this.grpBeforeMah.Controls.Add(this.lblBonBeforeMah);
            this.grpBeforeMah.Location = new System.Drawing.Point(6, 6);
            this.grpBeforeMah.Name = "grpBeforeMah";
            this.grpBeforeMah.Size = new System.Drawing.Size(875, 196);
            this.grpBeforeMah.TabIndex = 1;
            this.grpBeforeMah.TabStop = false;
            this.grpBeforeMah.Text = "سابقه تا پایان ماه قبل";
            // 
            // txtMablagBazKharidMorkhasiBeforeMah
            // 
            this.txtMablagBazKharidMorkhasiBeforeMah.AllowDrop = true;
            this.txtMablagBazKharidMorkhasiBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazKharidMorkhasiBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazKharidMorkhasiBeforeMah.HistoryString = null;
            this.txtMablagBazKharidMorkhasiBeforeMah.InsertVirgol = true;
            this.txtMablagBazKharidMorkhasiBeforeMah.Location = new System.Drawing.Point(156, 136);
            this.txtMablagBazKharidMorkhasiBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazKharidMorkhasiBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMablagBazKharidMorkhasiBeforeMah.Name = "txtMablagBazKharidMorkhasiBeforeMah";
            this.txtMablagBazKharidMorkhasiBeforeMah.ReadOnly = true;
            this.txtMablagBazKharidMorkhasiBeforeMah.SaveOptionString = null;
            this.txtMablagBazKharidMorkhasiBeforeMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazKharidMorkhasiBeforeMah.TabIndex = 56;
            this.txtMablagBazKharidMorkhasiBeforeMah.TabStop = false;
            // 
            // txtMablagZakhireMorkhasiBeforeMah
            // 
            this.txtMablagZakhireMorkhasiBeforeMah.AllowDrop = true;
            this.txtMablagZakhireMorkhasiBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireMorkhasiBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireMorkhasiBeforeMah.HistoryString = null;
            this.txtMablagZakhireMorkhasiBeforeMah.InsertVirgol = true;
            this.txtMablagZakhireMorkhasiBeforeMah.Location = new System.Drawing.Point(268, 136);
            this.txtMablagZakhireMorkhasiBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireMorkhasiBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireMorkhasiBeforeMah.Name = "txtMablagZakhireMorkhasiBeforeMah";
            this.txtMablagZakhireMorkhasiBeforeMah.ReadOnly = true;
            this.txtMablagZakhireMorkhasiBeforeMah.SaveOptionString = null;
            this.txtMablagZakhireMorkhasiBeforeMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireMorkhasiBeforeMah.TabIndex = 55;
            this.txtMablagZakhireMorkhasiBeforeMah.TabStop = false;
            // 
            // txtMablagBazKharidSanavatBeforeMah
            // 
            this.txtMablagBazKharidSanavatBeforeMah.AllowDrop = true;
            this.txtMablagBazKharidSanavatBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazKharidSanavatBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazKharidSanavatBeforeMah.HistoryString = null;
            this.txtMablagBazKharidSanavatBeforeMah.InsertVirgol = true;
            this.txtMablagBazKharidSanavatBeforeMah.Location = new System.Drawing.Point(156, 110);
            this.txtMablagBazKharidSanavatBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazKharidSanavatBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMablagBazKharidSanavatBeforeMah.Name = "txtMablagBazKharidSanavatBeforeMah";
            this.txtMablagBazKharidSanavatBeforeMah.ReadOnly = true;
            this.txtMablagBazKharidSanavatBeforeMah.SaveOptionString = null;
            this.txtMablagBazKharidSanavatBeforeMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazKharidSanavatBeforeMah.TabIndex = 50;
            this.txtMablagBazKharidSanavatBeforeMah.TabStop = false;
            // 
            // txtMablagBazKharidEidiBeforeMah
            // 
            this.txtMablagBazKharidEidiBeforeMah.AllowDrop = true;
            this.txtMablagBazKharidEidiBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazKharidEidiBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazKharidEidiBeforeMah.HistoryString = null;
            this.txtMablagBazKharidEidiBeforeMah.InsertVirgol = true;
            this.txtMablagBazKharidEidiBeforeMah.Location = new System.Drawing.Point(156, 84);
            this.txtMablagBazKharidEidiBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazKharidEidiBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMablagBazKharidEidiBeforeMah.Name = "txtMablagBazKharidEidiBeforeMah";
            this.txtMablagBazKharidEidiBeforeMah.ReadOnly = true;
            this.txtMablagBazKharidEidiBeforeMah.SaveOptionString = null;
            this.txtMablagBazKharidEidiBeforeMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazKharidEidiBeforeMah.TabIndex = 49;
            this.txtMablagBazKharidEidiBeforeMah.TabStop = false;
            // 
            // labelAmin5
            // 
            this.labelAmin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin5.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin5.Location = new System.Drawing.Point(156, 10);
            this.labelAmin5.Name = "labelAmin5";
            this.labelAmin5.Size = new System.Drawing.Size(106, 45);
            this.labelAmin5.TabIndex = 48;
            this.labelAmin5.Tag = "مبلغ بازخرید شده تا پایان ماه قبل";
            this.labelAmin5.Text = "مبلغ بازخرید شده تا پایان ماه قبل";
            this.labelAmin5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagBazKharidBonBeforeMah
            // 
            this.txtMablagBazKharidBonBeforeMah.AllowDrop = true;
            this.txtMablagBazKharidBonBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazKharidBonBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazKharidBonBeforeMah.HistoryString = null;
            this.txtMablagBazKharidBonBeforeMah.InsertVirgol = true;
            this.txtMablagBazKharidBonBeforeMah.Location = new System.Drawing.Point(156, 58);
            this.txtMablagBazKharidBonBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazKharidBonBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMablagBazKharidBonBeforeMah.Name = "txtMablagBazKharidBonBeforeMah";
            this.txtMablagBazKharidBonBeforeMah.ReadOnly = true;
            this.txtMablagBazKharidBonBeforeMah.SaveOptionString = null;
            this.txtMablagBazKharidBonBeforeMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazKharidBonBeforeMah.TabIndex = 47;
            this.txtMablagBazKharidBonBeforeMah.TabStop = false;
            // 
            // txtMablagZakhireSanavatBeforeMah
            // 
            this.txtMablagZakhireSanavatBeforeMah.AllowDrop = true;
            this.txtMablagZakhireSanavatBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireSanavatBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireSanavatBeforeMah.HistoryString = null;
            this.txtMablagZakhireSanavatBeforeMah.InsertVirgol = true;
            this.txtMablagZakhireSanavatBeforeMah.Location = new System.Drawing.Point(268, 110);
            this.txtMablagZakhireSanavatBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireSanavatBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireSanavatBeforeMah.Name = "txtMablagZakhireSanavatBeforeMah";
            this.txtMablagZakhireSanavatBeforeMah.ReadOnly = true;
            this.txtMablagZakhireSanavatBeforeMah.SaveOptionString = null;
            this.txtMablagZakhireSanavatBeforeMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireSanavatBeforeMah.TabIndex = 46;
            this.txtMablagZakhireSanavatBeforeMah.TabStop = false;
            // 
            // txtMablagZakhireEidiBeforeMah
            // 
            this.txtMablagZakhireEidiBeforeMah.AllowDrop = true;
            this.txtMablagZakhireEidiBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireEidiBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireEidiBeforeMah.HistoryString = null;
            this.txtMablagZakhireEidiBeforeMah.InsertVirgol = true;
            this.txtMablagZakhireEidiBeforeMah.Location = new System.Drawing.Point(268, 84);
            this.txtMablagZakhireEidiBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireEidiBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireEidiBeforeMah.Name = "txtMablagZakhireEidiBeforeMah";
            this.txtMablagZakhireEidiBeforeMah.ReadOnly = true;
            this.txtMablagZakhireEidiBeforeMah.SaveOptionString = null;
            this.txtMablagZakhireEidiBeforeMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireEidiBeforeMah.TabIndex = 45;
            this.txtMablagZakhireEidiBeforeMah.TabStop = false;
            // 
            // labelAmin6
            // 
            this.labelAmin6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin6.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin6.Location = new System.Drawing.Point(268, 10);
            this.labelAmin6.Name = "labelAmin6";
            this.labelAmin6.Size = new System.Drawing.Size(106, 45);
            this.labelAmin6.TabIndex = 44;
            this.labelAmin6.Tag = "مبلغ متعلقه تا پایان ماه قبل";
            this.labelAmin6.Text = "مبلغ متعلقه تا پایان ماه قبل";
            this.labelAmin6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagZakhireBonBeforeMah
            // 
            this.txtMablagZakhireBonBeforeMah.AllowDrop = true;
            this.txtMablagZakhireBonBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagZakhireBonBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagZakhireBonBeforeMah.HistoryString = null;
            this.txtMablagZakhireBonBeforeMah.InsertVirgol = true;
            this.txtMablagZakhireBonBeforeMah.Location = new System.Drawing.Point(268, 58);
            this.txtMablagZakhireBonBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagZakhireBonBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMablagZakhireBonBeforeMah.Name = "txtMablagZakhireBonBeforeMah";
            this.txtMablagZakhireBonBeforeMah.ReadOnly = true;
            this.txtMablagZakhireBonBeforeMah.SaveOptionString = null;
            this.txtMablagZakhireBonBeforeMah.Size = new System.Drawing.Size(106, 20);
            this.txtMablagZakhireBonBeforeMah.TabIndex = 43;
            this.txtMablagZakhireBonBeforeMah.TabStop = false;
            // 
            // txtSanavatMandehBeforeMah
            // 
            this.txtSanavatMandehBeforeMah.AllowDrop = true;
            this.txtSanavatMandehBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSanavatMandehBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSanavatMandehBeforeMah.HistoryString = null;
            this.txtSanavatMandehBeforeMah.Location = new System.Drawing.Point(377, 110);
            this.txtSanavatMandehBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSanavatMandehBeforeMah.MomaiezNumber_Ashar = true;
            this.txtSanavatMandehBeforeMah.Name = "txtSanavatMandehBeforeMah";
            this.txtSanavatMandehBeforeMah.ReadOnly = true;
            this.txtSanavatMandehBeforeMah.SaveOptionString = null;
            this.txtSanavatMandehBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtSanavatMandehBeforeMah.TabIndex = 27;
            this.txtSanavatMandehBeforeMah.TabStop = false;
            // 
            // txtMorkhasiMandehBeforeMah
            // 
            this.txtMorkhasiMandehBeforeMah.AllowDrop = true;
            this.txtMorkhasiMandehBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiMandehBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMorkhasiMandehBeforeMah.HistoryString = null;
            this.txtMorkhasiMandehBeforeMah.Location = new System.Drawing.Point(377, 136);
            this.txtMorkhasiMandehBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiMandehBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMorkhasiMandehBeforeMah.Name = "txtMorkhasiMandehBeforeMah";
            this.txtMorkhasiMandehBeforeMah.ReadOnly = true;
            this.txtMorkhasiMandehBeforeMah.SaveOptionString = null;
            this.txtMorkhasiMandehBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtMorkhasiMandehBeforeMah.TabIndex = 28;
            this.txtMorkhasiMandehBeforeMah.TabStop = false;
            // 
            // txtEidiMandehBeforeMah
            // 
            this.txtEidiMandehBeforeMah.AllowDrop = true;
            this.txtEidiMandehBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEidiMandehBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEidiMandehBeforeMah.HistoryString = null;
            this.txtEidiMandehBeforeMah.Location = new System.Drawing.Point(377, 84);
            this.txtEidiMandehBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEidiMandehBeforeMah.MomaiezNumber_Ashar = true;
            this.txtEidiMandehBeforeMah.Name = "txtEidiMandehBeforeMah";
            this.txtEidiMandehBeforeMah.ReadOnly = true;
            this.txtEidiMandehBeforeMah.SaveOptionString = null;
            this.txtEidiMandehBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtEidiMandehBeforeMah.TabIndex = 26;
            this.txtEidiMandehBeforeMah.TabStop = false;
            // 
            // txtSanavatInsertBeforeMah
            // 
            this.txtSanavatInsertBeforeMah.AllowDrop = true;
            this.txtSanavatInsertBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSanavatInsertBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSanavatInsertBeforeMah.HistoryString = null;
            this.txtSanavatInsertBeforeMah.Location = new System.Drawing.Point(461, 110);
            this.txtSanavatInsertBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSanavatInsertBeforeMah.MomaiezNumber_Ashar = true;
            this.txtSanavatInsertBeforeMah.Name = "txtSanavatInsertBeforeMah";
            this.txtSanavatInsertBeforeMah.ReadOnly = true;
            this.txtSanavatInsertBeforeMah.SaveOptionString = null;
            this.txtSanavatInsertBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtSanavatInsertBeforeMah.TabIndex = 22;
            this.txtSanavatInsertBeforeMah.TabStop = false;
            // 
            // txtMorkhasiInsertBeforeMah
            // 
            this.txtMorkhasiInsertBeforeMah.AllowDrop = true;
            this.txtMorkhasiInsertBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiInsertBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMorkhasiInsertBeforeMah.HistoryString = null;
            this.txtMorkhasiInsertBeforeMah.Location = new System.Drawing.Point(461, 136);
            this.txtMorkhasiInsertBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiInsertBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMorkhasiInsertBeforeMah.Name = "txtMorkhasiInsertBeforeMah";
            this.txtMorkhasiInsertBeforeMah.ReadOnly = true;
            this.txtMorkhasiInsertBeforeMah.SaveOptionString = null;
            this.txtMorkhasiInsertBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtMorkhasiInsertBeforeMah.TabIndex = 23;
            this.txtMorkhasiInsertBeforeMah.TabStop = false;
            // 
            // txtEidiInsertBeforeMah
            // 
            this.txtEidiInsertBeforeMah.AllowDrop = true;
            this.txtEidiInsertBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEidiInsertBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEidiInsertBeforeMah.HistoryString = null;
            this.txtEidiInsertBeforeMah.Location = new System.Drawing.Point(461, 84);
            this.txtEidiInsertBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEidiInsertBeforeMah.MomaiezNumber_Ashar = true;
            this.txtEidiInsertBeforeMah.Name = "txtEidiInsertBeforeMah";
            this.txtEidiInsertBeforeMah.ReadOnly = true;
            this.txtEidiInsertBeforeMah.SaveOptionString = null;
            this.txtEidiInsertBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtEidiInsertBeforeMah.TabIndex = 21;
            this.txtEidiInsertBeforeMah.TabStop = false;
            // 
            // txtSanavatKharidBeforeMah
            // 
            this.txtSanavatKharidBeforeMah.AllowDrop = true;
            this.txtSanavatKharidBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSanavatKharidBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSanavatKharidBeforeMah.HistoryString = null;
            this.txtSanavatKharidBeforeMah.Location = new System.Drawing.Point(545, 110);
            this.txtSanavatKharidBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSanavatKharidBeforeMah.MomaiezNumber_Ashar = true;
            this.txtSanavatKharidBeforeMah.Name = "txtSanavatKharidBeforeMah";
            this.txtSanavatKharidBeforeMah.ReadOnly = true;
            this.txtSanavatKharidBeforeMah.SaveOptionString = null;
            this.txtSanavatKharidBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtSanavatKharidBeforeMah.TabIndex = 17;
            this.txtSanavatKharidBeforeMah.TabStop = false;
            // 
            // txtMorkhasiKharidBeforeMah
            // 
            this.txtMorkhasiKharidBeforeMah.AllowDrop = true;
            this.txtMorkhasiKharidBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiKharidBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMorkhasiKharidBeforeMah.HistoryString = null;
            this.txtMorkhasiKharidBeforeMah.Location = new System.Drawing.Point(545, 136);
            this.txtMorkhasiKharidBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiKharidBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMorkhasiKharidBeforeMah.Name = "txtMorkhasiKharidBeforeMah";
            this.txtMorkhasiKharidBeforeMah.ReadOnly = true;
            this.txtMorkhasiKharidBeforeMah.SaveOptionString = null;
            this.txtMorkhasiKharidBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtMorkhasiKharidBeforeMah.TabIndex = 18;
            this.txtMorkhasiKharidBeforeMah.TabStop = false;
            // 
            // txtEidiKharidBeforeMah
            // 
            this.txtEidiKharidBeforeMah.AllowDrop = true;
            this.txtEidiKharidBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEidiKharidBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEidiKharidBeforeMah.HistoryString = null;
            this.txtEidiKharidBeforeMah.Location = new System.Drawing.Point(545, 84);
            this.txtEidiKharidBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEidiKharidBeforeMah.MomaiezNumber_Ashar = true;
            this.txtEidiKharidBeforeMah.Name = "txtEidiKharidBeforeMah";
            this.txtEidiKharidBeforeMah.ReadOnly = true;
            this.txtEidiKharidBeforeMah.SaveOptionString = null;
            this.txtEidiKharidBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtEidiKharidBeforeMah.TabIndex = 16;
            this.txtEidiKharidBeforeMah.TabStop = false;
            // 
            // txtSanavatUsedBeforeMah
            // 
            this.txtSanavatUsedBeforeMah.AllowDrop = true;
            this.txtSanavatUsedBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSanavatUsedBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSanavatUsedBeforeMah.HistoryString = null;
            this.txtSanavatUsedBeforeMah.Location = new System.Drawing.Point(629, 110);
            this.txtSanavatUsedBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSanavatUsedBeforeMah.MomaiezNumber_Ashar = true;
            this.txtSanavatUsedBeforeMah.Name = "txtSanavatUsedBeforeMah";
            this.txtSanavatUsedBeforeMah.ReadOnly = true;
            this.txtSanavatUsedBeforeMah.SaveOptionString = null;
            this.txtSanavatUsedBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtSanavatUsedBeforeMah.TabIndex = 12;
            this.txtSanavatUsedBeforeMah.TabStop = false;
            // 
            // txtMorkhasiUsedBeforeMah
            // 
            this.txtMorkhasiUsedBeforeMah.AllowDrop = true;
            this.txtMorkhasiUsedBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiUsedBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMorkhasiUsedBeforeMah.HistoryString = null;
            this.txtMorkhasiUsedBeforeMah.Location = new System.Drawing.Point(629, 136);
            this.txtMorkhasiUsedBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiUsedBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMorkhasiUsedBeforeMah.Name = "txtMorkhasiUsedBeforeMah";
            this.txtMorkhasiUsedBeforeMah.ReadOnly = true;
            this.txtMorkhasiUsedBeforeMah.SaveOptionString = null;
            this.txtMorkhasiUsedBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtMorkhasiUsedBeforeMah.TabIndex = 13;
            this.txtMorkhasiUsedBeforeMah.TabStop = false;
            // 
            // txtEidiUsedBeforeMah
            // 
            this.txtEidiUsedBeforeMah.AllowDrop = true;
            this.txtEidiUsedBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEidiUsedBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEidiUsedBeforeMah.HistoryString = null;
            this.txtEidiUsedBeforeMah.Location = new System.Drawing.Point(629, 84);
            this.txtEidiUsedBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEidiUsedBeforeMah.MomaiezNumber_Ashar = true;
            this.txtEidiUsedBeforeMah.Name = "txtEidiUsedBeforeMah";
            this.txtEidiUsedBeforeMah.ReadOnly = true;
            this.txtEidiUsedBeforeMah.SaveOptionString = null;
            this.txtEidiUsedBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtEidiUsedBeforeMah.TabIndex = 11;
            this.txtEidiUsedBeforeMah.TabStop = false;
            // 
            // txtBonMandehBeforeMah
            // 
            this.txtBonMandehBeforeMah.AllowDrop = true;
            this.txtBonMandehBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonMandehBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBonMandehBeforeMah.HistoryString = null;
            this.txtBonMandehBeforeMah.Location = new System.Drawing.Point(377, 58);
            this.txtBonMandehBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBonMandehBeforeMah.MomaiezNumber_Ashar = true;
            this.txtBonMandehBeforeMah.Name = "txtBonMandehBeforeMah";
            this.txtBonMandehBeforeMah.ReadOnly = true;
            this.txtBonMandehBeforeMah.SaveOptionString = null;
            this.txtBonMandehBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtBonMandehBeforeMah.TabIndex = 25;
            this.txtBonMandehBeforeMah.TabStop = false;
            // 
            // txtBonInsertBeforeMah
            // 
            this.txtBonInsertBeforeMah.AllowDrop = true;
            this.txtBonInsertBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonInsertBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBonInsertBeforeMah.HistoryString = null;
            this.txtBonInsertBeforeMah.Location = new System.Drawing.Point(461, 58);
            this.txtBonInsertBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBonInsertBeforeMah.MomaiezNumber_Ashar = true;
            this.txtBonInsertBeforeMah.Name = "txtBonInsertBeforeMah";
            this.txtBonInsertBeforeMah.ReadOnly = true;
            this.txtBonInsertBeforeMah.SaveOptionString = null;
            this.txtBonInsertBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtBonInsertBeforeMah.TabIndex = 20;
            this.txtBonInsertBeforeMah.TabStop = false;
            // 
            // txtBonKharidBeforeMah
            // 
            this.txtBonKharidBeforeMah.AllowDrop = true;
            this.txtBonKharidBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonKharidBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBonKharidBeforeMah.HistoryString = null;
            this.txtBonKharidBeforeMah.Location = new System.Drawing.Point(545, 58);
            this.txtBonKharidBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBonKharidBeforeMah.MomaiezNumber_Ashar = true;
            this.txtBonKharidBeforeMah.Name = "txtBonKharidBeforeMah";
            this.txtBonKharidBeforeMah.ReadOnly = true;
            this.txtBonKharidBeforeMah.SaveOptionString = null;
            this.txtBonKharidBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtBonKharidBeforeMah.TabIndex = 15;
            this.txtBonKharidBeforeMah.TabStop = false;
            // 
            // txtBonUsedBeforeMah
            // 
            this.txtBonUsedBeforeMah.AllowDrop = true;
            this.txtBonUsedBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonUsedBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBonUsedBeforeMah.HistoryString = null;
            this.txtBonUsedBeforeMah.Location = new System.Drawing.Point(629, 58);
            this.txtBonUsedBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBonUsedBeforeMah.MomaiezNumber_Ashar = true;
            this.txtBonUsedBeforeMah.Name = "txtBonUsedBeforeMah";
            this.txtBonUsedBeforeMah.ReadOnly = true;
            this.txtBonUsedBeforeMah.SaveOptionString = null;
            this.txtBonUsedBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtBonUsedBeforeMah.TabIndex = 10;
            this.txtBonUsedBeforeMah.TabStop = false;
            // 
            // lblMandehBeforeMah
            // 
            this.lblMandehBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMandehBeforeMah.ForeColor = System.Drawing.Color.Blue;
            this.lblMandehBeforeMah.Location = new System.Drawing.Point(380, 10);
            this.lblMandehBeforeMah.Name = "lblMandehBeforeMah";
            this.lblMandehBeforeMah.Size = new System.Drawing.Size(78, 45);
            this.lblMandehBeforeMah.TabIndex = 24;
            this.lblMandehBeforeMah.Tag = "مانده تا پایان ماه قبل";
            this.lblMandehBeforeMah.Text = "مانده تا پایان ماه قبل";
            this.lblMandehBeforeMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInsertBeforeMah
            // 
            this.lblInsertBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInsertBeforeMah.ForeColor = System.Drawing.Color.Blue;
            this.lblInsertBeforeMah.Location = new System.Drawing.Point(461, 10);
            this.lblInsertBeforeMah.Name = "lblInsertBeforeMah";
            this.lblInsertBeforeMah.Size = new System.Drawing.Size(84, 45);
            this.lblInsertBeforeMah.TabIndex = 19;
            this.lblInsertBeforeMah.Tag = "کسرواضافه شده تاپایان ماه قبل";
            this.lblInsertBeforeMah.Text = "کسرواضافه شده تاپایان ماه قبل";
            this.lblInsertBeforeMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKharidBeforeMah
            // 
            this.lblKharidBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKharidBeforeMah.ForeColor = System.Drawing.Color.Blue;
            this.lblKharidBeforeMah.Location = new System.Drawing.Point(548, 10);
            this.lblKharidBeforeMah.Name = "lblKharidBeforeMah";
            this.lblKharidBeforeMah.Size = new System.Drawing.Size(78, 45);
            this.lblKharidBeforeMah.TabIndex = 14;
            this.lblKharidBeforeMah.Tag = "بازخرید شده تا پایان ماه قبل";
            this.lblKharidBeforeMah.Text = "بازخرید شده تا پایان ماه قبل";
            this.lblKharidBeforeMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsedBeforeMah
            // 
            this.lblUsedBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUsedBeforeMah.ForeColor = System.Drawing.Color.Blue;
            this.lblUsedBeforeMah.Location = new System.Drawing.Point(632, 10);
            this.lblUsedBeforeMah.Name = "lblUsedBeforeMah";
            this.lblUsedBeforeMah.Size = new System.Drawing.Size(78, 45);
            this.lblUsedBeforeMah.TabIndex = 9;
            this.lblUsedBeforeMah.Tag = "استفاده شده تا پایان ماه قبل";
            this.lblUsedBeforeMah.Text = "استفاده شده تا پایان ماه قبل";
            this.lblUsedBeforeMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShamelBeforeMah
            // 
            this.lblShamelBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShamelBeforeMah.ForeColor = System.Drawing.Color.Blue;
            this.lblShamelBeforeMah.Location = new System.Drawing.Point(716, 17);
            this.lblShamelBeforeMah.Name = "lblShamelBeforeMah";
            this.lblShamelBeforeMah.Size = new System.Drawing.Size(78, 33);
            this.lblShamelBeforeMah.TabIndex = 4;
            this.lblShamelBeforeMah.Tag = "متعلقه تا پایان ماه قبل";
            this.lblShamelBeforeMah.Text = "متعلقه تا پایان ماه قبل";
            this.lblShamelBeforeMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtBonShamelBeforeMah
            // 
            this.txtBonShamelBeforeMah.AllowDrop = true;
            this.txtBonShamelBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBonShamelBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBonShamelBeforeMah.HistoryString = null;
            this.txtBonShamelBeforeMah.Location = new System.Drawing.Point(713, 58);
            this.txtBonShamelBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBonShamelBeforeMah.MomaiezNumber_Ashar = true;
            this.txtBonShamelBeforeMah.Name = "txtBonShamelBeforeMah";
            this.txtBonShamelBeforeMah.ReadOnly = true;
            this.txtBonShamelBeforeMah.SaveOptionString = null;
            this.txtBonShamelBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtBonShamelBeforeMah.TabIndex = 5;
            this.txtBonShamelBeforeMah.TabStop = false;
            // 
            // txtEidiShamelBeforeMah
            // 
            this.txtEidiShamelBeforeMah.AllowDrop = true;
            this.txtEidiShamelBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEidiShamelBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtEidiShamelBeforeMah.HistoryString = null;
            this.txtEidiShamelBeforeMah.Location = new System.Drawing.Point(713, 84);
            this.txtEidiShamelBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtEidiShamelBeforeMah.MomaiezNumber_Ashar = true;
            this.txtEidiShamelBeforeMah.Name = "txtEidiShamelBeforeMah";
            this.txtEidiShamelBeforeMah.ReadOnly = true;
            this.txtEidiShamelBeforeMah.SaveOptionString = null;
            this.txtEidiShamelBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtEidiShamelBeforeMah.TabIndex = 6;
            this.txtEidiShamelBeforeMah.TabStop = false;
            // 
            // txtSanavatShamelBeforeMah
            // 
            this.txtSanavatShamelBeforeMah.AllowDrop = true;
            this.txtSanavatShamelBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSanavatShamelBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSanavatShamelBeforeMah.HistoryString = null;
            this.txtSanavatShamelBeforeMah.Location = new System.Drawing.Point(713, 110);
            this.txtSanavatShamelBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSanavatShamelBeforeMah.MomaiezNumber_Ashar = true;
            this.txtSanavatShamelBeforeMah.Name = "txtSanavatShamelBeforeMah";
            this.txtSanavatShamelBeforeMah.ReadOnly = true;
            this.txtSanavatShamelBeforeMah.SaveOptionString = null;
            this.txtSanavatShamelBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtSanavatShamelBeforeMah.TabIndex = 7;
            this.txtSanavatShamelBeforeMah.TabStop = false;
            // 
            // txtMorkhasiShamelBeforeMah
            // 
            this.txtMorkhasiShamelBeforeMah.AllowDrop = true;
            this.txtMorkhasiShamelBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiShamelBeforeMah.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMorkhasiShamelBeforeMah.HistoryString = null;
            this.txtMorkhasiShamelBeforeMah.Location = new System.Drawing.Point(713, 136);
            this.txtMorkhasiShamelBeforeMah.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiShamelBeforeMah.MomaiezNumber_Ashar = true;
            this.txtMorkhasiShamelBeforeMah.Name = "txtMorkhasiShamelBeforeMah";
            this.txtMorkhasiShamelBeforeMah.ReadOnly = true;
            this.txtMorkhasiShamelBeforeMah.SaveOptionString = null;
            this.txtMorkhasiShamelBeforeMah.Size = new System.Drawing.Size(78, 20);
            this.txtMorkhasiShamelBeforeMah.TabIndex = 8;
            this.txtMorkhasiShamelBeforeMah.TabStop = false;
            // 
            // lblSanavatBeforeMah
            // 
            this.lblSanavatBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSanavatBeforeMah.AutoSize = true;
            this.lblSanavatBeforeMah.Location = new System.Drawing.Point(797, 113);
            this.lblSanavatBeforeMah.Name = "lblSanavatBeforeMah";
            this.lblSanavatBeforeMah.Size = new System.Drawing.Size(43, 13);
            this.lblSanavatBeforeMah.TabIndex = 2;
            this.lblSanavatBeforeMah.Tag = "سنوات :";
            this.lblSanavatBeforeMah.Text = "سنوات :";
            // 
            // lblMorkhasiBeforeMah
            // 
            this.lblMorkhasiBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMorkhasiBeforeMah.AutoSize = true;
            this.lblMorkhasiBeforeMah.Location = new System.Drawing.Point(797, 139);
            this.lblMorkhasiBeforeMah.Name = "lblMorkhasiBeforeMah";
            this.lblMorkhasiBeforeMah.Size = new System.Drawing.Size(49, 13);
            this.lblMorkhasiBeforeMah.TabIndex = 3;
            this.lblMorkhasiBeforeMah.Tag = "مرخصی :";
            this.lblMorkhasiBeforeMah.Text = "مرخصی :";
            // 
            // lblEidiBeforeMah
            // 
            this.lblEidiBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEidiBeforeMah.AutoSize = true;
            this.lblEidiBeforeMah.Location = new System.Drawing.Point(797, 87);
            this.lblEidiBeforeMah.Name = "lblEidiBeforeMah";
            this.lblEidiBeforeMah.Size = new System.Drawing.Size(39, 13);
            this.lblEidiBeforeMah.TabIndex = 1;
            this.lblEidiBeforeMah.Tag = "عیدی :";
            this.lblEidiBeforeMah.Text = "عیدی :";
            // 
            // lblBonBeforeMah
            // 
            this.lblBonBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBonBeforeMah.AutoSize = true;
            this.lblBonBeforeMah.Location = new System.Drawing.Point(797, 61);
            this.lblBonBeforeMah.Name = "lblBonBeforeMah";
            this.lblBonBeforeMah.Size = new System.Drawing.Size(24, 13);
            this.lblBonBeforeMah.TabIndex = 0;
            this.lblBonBeforeMah.Tag = "بن :";
            this.lblBonBeforeMah.Text = "بن :";
            // 
            // grpMorkhasiMande
            // 
            this.grpMorkhasiMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMorkhasiMande.Controls.Add(this.ckMandeMorkhasiManfi);
            this.grpMorkhasiMande.Controls.Add(this.txtMorkhasiMandehInMahSaati);
            this.grpMorkhasiMande.Controls.Add(this.txtMorkhasiMandehInMahRuzane);
            this.grpMorkhasiMande.Location = new System.Drawing.Point(2, 19);
            this.grpMorkhasiMande.Name = "grpMorkhasiMande";
            this.grpMorkhasiMande.Size = new System.Drawing.Size(176, 100);
            this.grpMorkhasiMande.TabIndex = 6;
            this.grpMorkhasiMande.TabStop = false;
            // 
            // ckMandeMorkhasiManfi
            // 
            this.ckMandeMorkhasiManfi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandeMorkhasiManfi.AutoSize = true;
            this.ckMandeMorkhasiManfi.ChangColorOnFocuse = false;
            this.ckMandeMorkhasiManfi.Enabled = false;
            this.ckMandeMorkhasiManfi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckMandeMorkhasiManfi.Location = new System.Drawing.Point(105, 21);
            this.ckMandeMorkhasiManfi.Name = "ckMandeMorkhasiManfi";
            this.ckMandeMorkhasiManfi.NameField = "";
            this.ckMandeMorkhasiManfi.SaveFormOption = false;
            this.ckMandeMorkhasiManfi.SaveOptionString = null;
            this.ckMandeMorkhasiManfi.Size = new System.Drawing.Size(50, 17);
            this.ckMandeMorkhasiManfi.TabIndex = 0;
            this.ckMandeMorkhasiManfi.Text = "منفی";
            this.ckMandeMorkhasiManfi.UseVisualStyleBackColor = true;
            this.ckMandeMorkhasiManfi.Leave += new System.EventHandler(this.txtMorkhasiMandehInMah_Leave);
            // 
            // txtMorkhasiMandehInMahSaati
            // 
            this.txtMorkhasiMandehInMahSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiMandehInMahSaati.ButtonShowHide = null;
            this.txtMorkhasiMandehInMahSaati.Control1ShowHide = null;
            this.txtMorkhasiMandehInMahSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiMandehInMahSaati.HistoryString = null;
            this.txtMorkhasiMandehInMahSaati.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiMandehInMahSaati.LabelText = "ساعت :";
            this.txtMorkhasiMandehInMahSaati.Location = new System.Drawing.Point(47, 69);
            this.txtMorkhasiMandehInMahSaati.Name = "txtMorkhasiMandehInMahSaati";
            this.txtMorkhasiMandehInMahSaati.NameField = "";
            this.txtMorkhasiMandehInMahSaati.ReadOnly = true;
            this.txtMorkhasiMandehInMahSaati.ReturnIsShowOnlyTime = false;
            this.txtMorkhasiMandehInMahSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiMandehInMahSaati.SaveOption = false;
            this.txtMorkhasiMandehInMahSaati.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiMandehInMahSaati.SizeLabel = 50F;
            this.txtMorkhasiMandehInMahSaati.TabIndex = 2;
            this.txtMorkhasiMandehInMahSaati.TextBoxShowHide = null;
            this.txtMorkhasiMandehInMahSaati.ValueCheck = ((byte)(0));
            this.txtMorkhasiMandehInMahSaati.Leave += new System.EventHandler(this.txtMorkhasiMandehInMah_Leave);
            // 
            // txtMorkhasiMandehInMahRuzane
            // 
            this.txtMorkhasiMandehInMahRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiMandehInMahRuzane.ButtonShowHide = null;
            this.txtMorkhasiMandehInMahRuzane.Control1ShowHide = null;
            this.txtMorkhasiMandehInMahRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiMandehInMahRuzane.HistoryString = null;
            this.txtMorkhasiMandehInMahRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiMandehInMahRuzane.InsertVirgol = false;
            this.txtMorkhasiMandehInMahRuzane.LabelText = "روز :";
            this.txtMorkhasiMandehInMahRuzane.Location = new System.Drawing.Point(47, 41);
            this.txtMorkhasiMandehInMahRuzane.MaxLength = 32767;
            this.txtMorkhasiMandehInMahRuzane.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiMandehInMahRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiMandehInMahRuzane.Name = "txtMorkhasiMandehInMahRuzane";
            this.txtMorkhasiMandehInMahRuzane.NameField = "";
            this.txtMorkhasiMandehInMahRuzane.ReadOnly = true;
            this.txtMorkhasiMandehInMahRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiMandehInMahRuzane.SaveOption = false;
            this.txtMorkhasiMandehInMahRuzane.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiMandehInMahRuzane.SizeLabel = 50F;
            this.txtMorkhasiMandehInMahRuzane.TabIndex = 1;
            this.txtMorkhasiMandehInMahRuzane.TextBoxShowHide = null;
            this.txtMorkhasiMandehInMahRuzane.TextString = "";
            this.txtMorkhasiMandehInMahRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMorkhasiMandehInMahRuzane.ValueCheck = ((byte)(0));
            this.txtMorkhasiMandehInMahRuzane.Leave += new System.EventHandler(this.txtMorkhasiMandehInMah_Leave);
            // 
            // grpMorkhasiBazkharid
            // 
            this.grpMorkhasiBazkharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMorkhasiBazkharid.Controls.Add(this.txtMorkhasiKharidInMahSaati);
            this.grpMorkhasiBazkharid.Controls.Add(this.txtMorkhasiKharidInMahRuzane);
            this.grpMorkhasiBazkharid.Location = new System.Drawing.Point(182, 19);
            this.grpMorkhasiBazkharid.Name = "grpMorkhasiBazkharid";
            this.grpMorkhasiBazkharid.Size = new System.Drawing.Size(133, 100);
            this.grpMorkhasiBazkharid.TabIndex = 4;
            this.grpMorkhasiBazkharid.TabStop = false;
            this.grpMorkhasiBazkharid.Text = "بازخرید شده در این ماه";
            // 
            // txtMorkhasiKharidInMahSaati
            // 
            this.txtMorkhasiKharidInMahSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiKharidInMahSaati.ButtonShowHide = null;
            this.txtMorkhasiKharidInMahSaati.Control1ShowHide = null;
            this.txtMorkhasiKharidInMahSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiKharidInMahSaati.HistoryString = null;
            this.txtMorkhasiKharidInMahSaati.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiKharidInMahSaati.LabelText = "ساعت :";
            this.txtMorkhasiKharidInMahSaati.Location = new System.Drawing.Point(4, 69);
            this.txtMorkhasiKharidInMahSaati.Name = "txtMorkhasiKharidInMahSaati";
            this.txtMorkhasiKharidInMahSaati.NameField = "";
            this.txtMorkhasiKharidInMahSaati.ReadOnly = false;
            this.txtMorkhasiKharidInMahSaati.ReturnIsShowOnlyTime = false;
            this.txtMorkhasiKharidInMahSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiKharidInMahSaati.SaveOption = false;
            this.txtMorkhasiKharidInMahSaati.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiKharidInMahSaati.SizeLabel = 50F;
            this.txtMorkhasiKharidInMahSaati.TabIndex = 1;
            this.txtMorkhasiKharidInMahSaati.TextBoxShowHide = null;
            this.txtMorkhasiKharidInMahSaati.ValueCheck = ((byte)(0));
            this.txtMorkhasiKharidInMahSaati.Leave += new System.EventHandler(this.MohasebeDoubleMorkhasiKharidInMahRuzane);
            // 
            // txtMorkhasiKharidInMahRuzane
            // 
            this.txtMorkhasiKharidInMahRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiKharidInMahRuzane.ButtonShowHide = null;
            this.txtMorkhasiKharidInMahRuzane.Control1ShowHide = null;
            this.txtMorkhasiKharidInMahRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiKharidInMahRuzane.HistoryString = null;
            this.txtMorkhasiKharidInMahRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiKharidInMahRuzane.InsertVirgol = false;
            this.txtMorkhasiKharidInMahRuzane.LabelText = "روز :";
            this.txtMorkhasiKharidInMahRuzane.Location = new System.Drawing.Point(4, 41);
            this.txtMorkhasiKharidInMahRuzane.MaxLength = 32767;
            this.txtMorkhasiKharidInMahRuzane.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiKharidInMahRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiKharidInMahRuzane.Name = "txtMorkhasiKharidInMahRuzane";
            this.txtMorkhasiKharidInMahRuzane.NameField = "";
            this.txtMorkhasiKharidInMahRuzane.ReadOnly = false;
            this.txtMorkhasiKharidInMahRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiKharidInMahRuzane.SaveOption = false;
            this.txtMorkhasiKharidInMahRuzane.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiKharidInMahRuzane.SizeLabel = 50F;
            this.txtMorkhasiKharidInMahRuzane.TabIndex = 0;
            this.txtMorkhasiKharidInMahRuzane.TextBoxShowHide = null;
            this.txtMorkhasiKharidInMahRuzane.TextString = "";
            this.txtMorkhasiKharidInMahRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMorkhasiKharidInMahRuzane.ValueCheck = ((byte)(0));
            this.txtMorkhasiKharidInMahRuzane.Leave += new System.EventHandler(this.MohasebeDoubleMorkhasiKharidInMahRuzane);
            // 
            // ckMorkhasiMande
            // 
            this.ckMorkhasiMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMorkhasiMande.AutoSize = true;
            this.ckMorkhasiMande.ChangColorOnFocuse = false;
            this.ckMorkhasiMande.Location = new System.Drawing.Point(9, 16);
            this.ckMorkhasiMande.Name = "ckMorkhasiMande";
            this.ckMorkhasiMande.NameField = "";
            this.ckMorkhasiMande.SaveFormOption = false;
            this.ckMorkhasiMande.SaveOptionString = null;
            this.ckMorkhasiMande.Size = new System.Drawing.Size(161, 17);
            this.ckMorkhasiMande.TabIndex = 5;
            this.ckMorkhasiMande.Text = "مانده مرخصی تا پایان این ماه";
            this.ckMorkhasiMande.UseVisualStyleBackColor = true;
            this.ckMorkhasiMande.CheckedChanged += new System.EventHandler(this.ckMorkhasiMande_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(5, 93);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(895, 472);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.grpEidi);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.grpInMah);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(887, 446);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "سابقه در ماه جاری";
            // 
            // grpEidi
            // 
            this.grpEidi.Controls.Add(this.txtMablagBazKharidEidiInMahGhabelPardakht);
            this.grpEidi.Controls.Add(this.labelAmin13);
            this.grpEidi.Controls.Add(this.txtMablagBazKharidEidiInMahMashmolMaliat);
            this.grpEidi.Controls.Add(this.lblMablagBazKharidEidiInMahMashmolMaliat);
            this.grpEidi.Controls.Add(this.txtMablagBazkharidEidInMahMaliat);
            this.grpEidi.Controls.Add(this.labelAmin11);
            this.grpEidi.Controls.Add(this.txtMablagBazkharidEidiInMah2);
            this.grpEidi.Controls.Add(this.labelAmin10);
            this.grpEidi.Controls.Add(this.labelAmin9);
            this.grpEidi.Controls.Add(this.labelAmin8);
            this.grpEidi.Controls.Add(this.labelAmin7);
            this.grpEidi.Controls.Add(this.labelAmin4);
            this.grpEidi.Controls.Add(this.txtEidiShamelInMah);
            this.grpEidi.Controls.Add(this.txtEidiKharidInMah);
            this.grpEidi.Controls.Add(this.txtEidiInsertInMah);
            this.grpEidi.Controls.Add(this.txtEidiMandehInMah);
            this.grpEidi.Location = new System.Drawing.Point(5, 6);
            this.grpEidi.Name = "grpEidi";
            this.grpEidi.Size = new System.Drawing.Size(875, 125);
            this.grpEidi.TabIndex = 8;
            this.grpEidi.TabStop = false;
            this.grpEidi.Text = "عیدی";
            // 
            // txtMablagBazkharidEidInMahMaliat
            // 
            this.txtMablagBazkharidEidInMahMaliat.AllowDrop = true;
            this.txtMablagBazkharidEidInMahMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazkharidEidInMahMaliat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazkharidEidInMahMaliat.HistoryString = null;
            this.txtMablagBazkharidEidInMahMaliat.InsertVirgol = true;
            this.txtMablagBazkharidEidInMahMaliat.Location = new System.Drawing.Point(451, 68);
            this.txtMablagBazkharidEidInMahMaliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazkharidEidInMahMaliat.MomaiezNumber_Ashar = true;
            this.txtMablagBazkharidEidInMahMaliat.Name = "txtMablagBazkharidEidInMahMaliat";
            this.txtMablagBazkharidEidInMahMaliat.ReadOnly = true;
            this.txtMablagBazkharidEidInMahMaliat.SaveOptionString = null;
            this.txtMablagBazkharidEidInMahMaliat.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazkharidEidInMahMaliat.TabIndex = 24;
            this.txtMablagBazkharidEidInMahMaliat.TabStop = false;
            // 
            // labelAmin11
            // 
            this.labelAmin11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin11.AutoSize = true;
            this.labelAmin11.ForeColor = System.Drawing.Color.Red;
            this.labelAmin11.Location = new System.Drawing.Point(563, 71);
            this.labelAmin11.Name = "labelAmin11";
            this.labelAmin11.Size = new System.Drawing.Size(70, 13);
            this.labelAmin11.TabIndex = 23;
            this.labelAmin11.Tag = "مالیات عیدی :";
            this.labelAmin11.Text = "مالیات عیدی :";
            this.labelAmin11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagBazkharidEidiInMah2
            // 
            this.txtMablagBazkharidEidiInMah2.AllowDrop = true;
            this.txtMablagBazkharidEidiInMah2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazkharidEidiInMah2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazkharidEidiInMah2.HistoryString = null;
            this.txtMablagBazkharidEidiInMah2.InsertVirgol = true;
            this.txtMablagBazkharidEidiInMah2.Location = new System.Drawing.Point(451, 16);
            this.txtMablagBazkharidEidiInMah2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazkharidEidiInMah2.MomaiezNumber_Ashar = true;
            this.txtMablagBazkharidEidiInMah2.Name = "txtMablagBazkharidEidiInMah2";
            this.txtMablagBazkharidEidiInMah2.ReadOnly = true;
            this.txtMablagBazkharidEidiInMah2.SaveOptionString = null;
            this.txtMablagBazkharidEidiInMah2.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazkharidEidiInMah2.TabIndex = 22;
            this.txtMablagBazkharidEidiInMah2.TabStop = false;
            // 
            // labelAmin10
            // 
            this.labelAmin10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin10.AutoSize = true;
            this.labelAmin10.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin10.Location = new System.Drawing.Point(563, 19);
            this.labelAmin10.Name = "labelAmin10";
            this.labelAmin10.Size = new System.Drawing.Size(61, 13);
            this.labelAmin10.TabIndex = 21;
            this.labelAmin10.Tag = "مبلغ عیدی :";
            this.labelAmin10.Text = "مبلغ عیدی :";
            this.labelAmin10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin9
            // 
            this.labelAmin9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin9.AutoSize = true;
            this.labelAmin9.Location = new System.Drawing.Point(725, 94);
            this.labelAmin9.Name = "labelAmin9";
            this.labelAmin9.Size = new System.Drawing.Size(135, 13);
            this.labelAmin9.TabIndex = 20;
            this.labelAmin9.Tag = "مقدار مانده تا پایان این ماه :";
            this.labelAmin9.Text = "مقدار مانده تا پایان این ماه :";
            this.labelAmin9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin8
            // 
            this.labelAmin8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin8.AutoSize = true;
            this.labelAmin8.Location = new System.Drawing.Point(725, 71);
            this.labelAmin8.Name = "labelAmin8";
            this.labelAmin8.Size = new System.Drawing.Size(144, 13);
            this.labelAmin8.TabIndex = 19;
            this.labelAmin8.Tag = "کسر و اضافه شده در این ماه :";
            this.labelAmin8.Text = "کسر و اضافه شده در این ماه :";
            this.labelAmin8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin7
            // 
            this.labelAmin7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin7.AutoSize = true;
            this.labelAmin7.Location = new System.Drawing.Point(725, 45);
            this.labelAmin7.Name = "labelAmin7";
            this.labelAmin7.Size = new System.Drawing.Size(118, 13);
            this.labelAmin7.TabIndex = 17;
            this.labelAmin7.Tag = "بازخرید شده در این ماه :";
            this.labelAmin7.Text = "بازخرید شده در این ماه :";
            this.labelAmin7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.AutoSize = true;
            this.labelAmin4.Location = new System.Drawing.Point(725, 19);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.Size = new System.Drawing.Size(89, 13);
            this.labelAmin4.TabIndex = 1;
            this.labelAmin4.Tag = "متعلقه در این ماه :";
            this.labelAmin4.Text = "متعلقه در این ماه :";
            this.labelAmin4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckMorkhasiMande);
            this.groupBox1.Controls.Add(this.grpMorkhasiMandehBeforeMah);
            this.groupBox1.Controls.Add(this.grpMorkhasiUsedInMah);
            this.groupBox1.Controls.Add(this.grpMorkhasiMande);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.grpMorkhasiBazkharid);
            this.groupBox1.Controls.Add(this.grpMorkhasiShamelInMah);
            this.groupBox1.Location = new System.Drawing.Point(6, 137);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(875, 125);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "مرخصی";
            // 
            // grpMorkhasiMandehBeforeMah
            // 
            this.grpMorkhasiMandehBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMorkhasiMandehBeforeMah.Controls.Add(this.ckMorkhasiMandehBeforeMah);
            this.grpMorkhasiMandehBeforeMah.Controls.Add(this.txtMorkhasiMandehBeforeMahSaati);
            this.grpMorkhasiMandehBeforeMah.Controls.Add(this.txtMorkhasiMandehBeforeMahRuzane);
            this.grpMorkhasiMandehBeforeMah.Location = new System.Drawing.Point(737, 19);
            this.grpMorkhasiMandehBeforeMah.Name = "grpMorkhasiMandehBeforeMah";
            this.grpMorkhasiMandehBeforeMah.Size = new System.Drawing.Size(133, 100);
            this.grpMorkhasiMandehBeforeMah.TabIndex = 0;
            this.grpMorkhasiMandehBeforeMah.TabStop = false;
            this.grpMorkhasiMandehBeforeMah.Text = "مانده مرخصی از قبل";
            // 
            // ckMorkhasiMandehBeforeMah
            // 
            this.ckMorkhasiMandehBeforeMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMorkhasiMandehBeforeMah.AutoSize = true;
            this.ckMorkhasiMandehBeforeMah.ChangColorOnFocuse = false;
            this.ckMorkhasiMandehBeforeMah.Enabled = false;
            this.ckMorkhasiMandehBeforeMah.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckMorkhasiMandehBeforeMah.Location = new System.Drawing.Point(68, 20);
            this.ckMorkhasiMandehBeforeMah.Name = "ckMorkhasiMandehBeforeMah";
            this.ckMorkhasiMandehBeforeMah.NameField = "";
            this.ckMorkhasiMandehBeforeMah.SaveFormOption = false;
            this.ckMorkhasiMandehBeforeMah.SaveOptionString = null;
            this.ckMorkhasiMandehBeforeMah.Size = new System.Drawing.Size(50, 17);
            this.ckMorkhasiMandehBeforeMah.TabIndex = 3;
            this.ckMorkhasiMandehBeforeMah.Text = "منفی";
            this.ckMorkhasiMandehBeforeMah.UseVisualStyleBackColor = true;
            // 
            // txtMorkhasiMandehBeforeMahSaati
            // 
            this.txtMorkhasiMandehBeforeMahSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiMandehBeforeMahSaati.ButtonShowHide = null;
            this.txtMorkhasiMandehBeforeMahSaati.Control1ShowHide = null;
            this.txtMorkhasiMandehBeforeMahSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiMandehBeforeMahSaati.HistoryString = null;
            this.txtMorkhasiMandehBeforeMahSaati.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiMandehBeforeMahSaati.LabelText = "ساعت :";
            this.txtMorkhasiMandehBeforeMahSaati.Location = new System.Drawing.Point(4, 69);
            this.txtMorkhasiMandehBeforeMahSaati.Name = "txtMorkhasiMandehBeforeMahSaati";
            this.txtMorkhasiMandehBeforeMahSaati.NameField = "";
            this.txtMorkhasiMandehBeforeMahSaati.ReadOnly = true;
            this.txtMorkhasiMandehBeforeMahSaati.ReturnIsShowOnlyTime = false;
            this.txtMorkhasiMandehBeforeMahSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiMandehBeforeMahSaati.SaveOption = false;
            this.txtMorkhasiMandehBeforeMahSaati.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiMandehBeforeMahSaati.SizeLabel = 50F;
            this.txtMorkhasiMandehBeforeMahSaati.TabIndex = 1;
            this.txtMorkhasiMandehBeforeMahSaati.TabStop = false;
            this.txtMorkhasiMandehBeforeMahSaati.TextBoxShowHide = null;
            this.txtMorkhasiMandehBeforeMahSaati.ValueCheck = ((byte)(0));
            // 
            // txtMorkhasiMandehBeforeMahRuzane
            // 
            this.txtMorkhasiMandehBeforeMahRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiMandehBeforeMahRuzane.ButtonShowHide = null;
            this.txtMorkhasiMandehBeforeMahRuzane.Control1ShowHide = null;
            this.txtMorkhasiMandehBeforeMahRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiMandehBeforeMahRuzane.HistoryString = null;
            this.txtMorkhasiMandehBeforeMahRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiMandehBeforeMahRuzane.InsertVirgol = false;
            this.txtMorkhasiMandehBeforeMahRuzane.LabelText = "روز :";
            this.txtMorkhasiMandehBeforeMahRuzane.Location = new System.Drawing.Point(4, 41);
            this.txtMorkhasiMandehBeforeMahRuzane.MaxLength = 32767;
            this.txtMorkhasiMandehBeforeMahRuzane.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiMandehBeforeMahRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiMandehBeforeMahRuzane.Name = "txtMorkhasiMandehBeforeMahRuzane";
            this.txtMorkhasiMandehBeforeMahRuzane.NameField = "";
            this.txtMorkhasiMandehBeforeMahRuzane.ReadOnly = true;
            this.txtMorkhasiMandehBeforeMahRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiMandehBeforeMahRuzane.SaveOption = false;
            this.txtMorkhasiMandehBeforeMahRuzane.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiMandehBeforeMahRuzane.SizeLabel = 50F;
            this.txtMorkhasiMandehBeforeMahRuzane.TabIndex = 0;
            this.txtMorkhasiMandehBeforeMahRuzane.TabStop = false;
            this.txtMorkhasiMandehBeforeMahRuzane.TextBoxShowHide = null;
            this.txtMorkhasiMandehBeforeMahRuzane.TextString = "";
            this.txtMorkhasiMandehBeforeMahRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMorkhasiMandehBeforeMahRuzane.ValueCheck = ((byte)(0));
            // 
            // grpMorkhasiUsedInMah
            // 
            this.grpMorkhasiUsedInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMorkhasiUsedInMah.Controls.Add(this.txtMorkhasiUsedInMahSaati);
            this.grpMorkhasiUsedInMah.Controls.Add(this.txtMorkhasiUsedInMahRuzane);
            this.grpMorkhasiUsedInMah.ForeColor = System.Drawing.Color.Red;
            this.grpMorkhasiUsedInMah.Location = new System.Drawing.Point(458, 19);
            this.grpMorkhasiUsedInMah.Name = "grpMorkhasiUsedInMah";
            this.grpMorkhasiUsedInMah.Size = new System.Drawing.Size(133, 100);
            this.grpMorkhasiUsedInMah.TabIndex = 2;
            this.grpMorkhasiUsedInMah.TabStop = false;
            this.grpMorkhasiUsedInMah.Text = "استفاده شده در این ماه";
            // 
            // txtMorkhasiUsedInMahSaati
            // 
            this.txtMorkhasiUsedInMahSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiUsedInMahSaati.ButtonShowHide = null;
            this.txtMorkhasiUsedInMahSaati.Control1ShowHide = null;
            this.txtMorkhasiUsedInMahSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiUsedInMahSaati.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMorkhasiUsedInMahSaati.HistoryString = null;
            this.txtMorkhasiUsedInMahSaati.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiUsedInMahSaati.LabelText = "ساعت :";
            this.txtMorkhasiUsedInMahSaati.Location = new System.Drawing.Point(4, 68);
            this.txtMorkhasiUsedInMahSaati.Name = "txtMorkhasiUsedInMahSaati";
            this.txtMorkhasiUsedInMahSaati.NameField = "";
            this.txtMorkhasiUsedInMahSaati.ReadOnly = true;
            this.txtMorkhasiUsedInMahSaati.ReturnIsShowOnlyTime = false;
            this.txtMorkhasiUsedInMahSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiUsedInMahSaati.SaveOption = false;
            this.txtMorkhasiUsedInMahSaati.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiUsedInMahSaati.SizeLabel = 50F;
            this.txtMorkhasiUsedInMahSaati.TabIndex = 1;
            this.txtMorkhasiUsedInMahSaati.TabStop = false;
            this.txtMorkhasiUsedInMahSaati.TextBoxShowHide = null;
            this.txtMorkhasiUsedInMahSaati.ValueCheck = ((byte)(0));
            // 
            // txtMorkhasiUsedInMahRuzane
            // 
            this.txtMorkhasiUsedInMahRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiUsedInMahRuzane.ButtonShowHide = null;
            this.txtMorkhasiUsedInMahRuzane.Control1ShowHide = null;
            this.txtMorkhasiUsedInMahRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiUsedInMahRuzane.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMorkhasiUsedInMahRuzane.HistoryString = null;
            this.txtMorkhasiUsedInMahRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiUsedInMahRuzane.InsertVirgol = false;
            this.txtMorkhasiUsedInMahRuzane.LabelText = "روز :";
            this.txtMorkhasiUsedInMahRuzane.Location = new System.Drawing.Point(4, 40);
            this.txtMorkhasiUsedInMahRuzane.MaxLength = 32767;
            this.txtMorkhasiUsedInMahRuzane.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiUsedInMahRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiUsedInMahRuzane.Name = "txtMorkhasiUsedInMahRuzane";
            this.txtMorkhasiUsedInMahRuzane.NameField = "";
            this.txtMorkhasiUsedInMahRuzane.ReadOnly = true;
            this.txtMorkhasiUsedInMahRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiUsedInMahRuzane.SaveOption = false;
            this.txtMorkhasiUsedInMahRuzane.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiUsedInMahRuzane.SizeLabel = 50F;
            this.txtMorkhasiUsedInMahRuzane.TabIndex = 0;
            this.txtMorkhasiUsedInMahRuzane.TabStop = false;
            this.txtMorkhasiUsedInMahRuzane.TextBoxShowHide = null;
            this.txtMorkhasiUsedInMahRuzane.TextString = "";
            this.txtMorkhasiUsedInMahRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMorkhasiUsedInMahRuzane.ValueCheck = ((byte)(0));
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.ckMorkhasiInsertManfi);
            this.groupBox2.Controls.Add(this.txtMorkhasiInsertInMahSaati);
            this.groupBox2.Controls.Add(this.txtMorkhasiInsertInMahRuzane);
            this.groupBox2.Location = new System.Drawing.Point(319, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(133, 100);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "کسر و اضافه در این ماه";
            // 
            // ckMorkhasiInsertManfi
            // 
            this.ckMorkhasiInsertManfi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMorkhasiInsertManfi.AutoSize = true;
            this.ckMorkhasiInsertManfi.ChangColorOnFocuse = false;
            this.ckMorkhasiInsertManfi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckMorkhasiInsertManfi.Location = new System.Drawing.Point(70, 21);
            this.ckMorkhasiInsertManfi.Name = "ckMorkhasiInsertManfi";
            this.ckMorkhasiInsertManfi.NameField = "";
            this.ckMorkhasiInsertManfi.SaveFormOption = false;
            this.ckMorkhasiInsertManfi.SaveOptionString = null;
            this.ckMorkhasiInsertManfi.Size = new System.Drawing.Size(50, 17);
            this.ckMorkhasiInsertManfi.TabIndex = 0;
            this.ckMorkhasiInsertManfi.Text = "منفی";
            this.ckMorkhasiInsertManfi.UseVisualStyleBackColor = true;
            this.ckMorkhasiInsertManfi.Leave += new System.EventHandler(this.txtMorkhasiInsertInMah_Leave);
            // 
            // txtMorkhasiInsertInMahSaati
            // 
            this.txtMorkhasiInsertInMahSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiInsertInMahSaati.ButtonShowHide = null;
            this.txtMorkhasiInsertInMahSaati.Control1ShowHide = null;
            this.txtMorkhasiInsertInMahSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiInsertInMahSaati.HistoryString = null;
            this.txtMorkhasiInsertInMahSaati.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiInsertInMahSaati.LabelText = "ساعت :";
            this.txtMorkhasiInsertInMahSaati.Location = new System.Drawing.Point(4, 69);
            this.txtMorkhasiInsertInMahSaati.Name = "txtMorkhasiInsertInMahSaati";
            this.txtMorkhasiInsertInMahSaati.NameField = "";
            this.txtMorkhasiInsertInMahSaati.ReadOnly = false;
            this.txtMorkhasiInsertInMahSaati.ReturnIsShowOnlyTime = false;
            this.txtMorkhasiInsertInMahSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiInsertInMahSaati.SaveOption = false;
            this.txtMorkhasiInsertInMahSaati.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiInsertInMahSaati.SizeLabel = 50F;
            this.txtMorkhasiInsertInMahSaati.TabIndex = 2;
            this.txtMorkhasiInsertInMahSaati.TextBoxShowHide = null;
            this.txtMorkhasiInsertInMahSaati.ValueCheck = ((byte)(0));
            this.txtMorkhasiInsertInMahSaati.Leave += new System.EventHandler(this.txtMorkhasiInsertInMah_Leave);
            // 
            // txtMorkhasiInsertInMahRuzane
            // 
            this.txtMorkhasiInsertInMahRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiInsertInMahRuzane.ButtonShowHide = null;
            this.txtMorkhasiInsertInMahRuzane.Control1ShowHide = null;
            this.txtMorkhasiInsertInMahRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiInsertInMahRuzane.HistoryString = null;
            this.txtMorkhasiInsertInMahRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiInsertInMahRuzane.InsertVirgol = false;
            this.txtMorkhasiInsertInMahRuzane.LabelText = "روز :";
            this.txtMorkhasiInsertInMahRuzane.Location = new System.Drawing.Point(4, 41);
            this.txtMorkhasiInsertInMahRuzane.MaxLength = 32767;
            this.txtMorkhasiInsertInMahRuzane.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiInsertInMahRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiInsertInMahRuzane.Name = "txtMorkhasiInsertInMahRuzane";
            this.txtMorkhasiInsertInMahRuzane.NameField = "";
            this.txtMorkhasiInsertInMahRuzane.ReadOnly = false;
            this.txtMorkhasiInsertInMahRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiInsertInMahRuzane.SaveOption = false;
            this.txtMorkhasiInsertInMahRuzane.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiInsertInMahRuzane.SizeLabel = 50F;
            this.txtMorkhasiInsertInMahRuzane.TabIndex = 1;
            this.txtMorkhasiInsertInMahRuzane.TextBoxShowHide = null;
            this.txtMorkhasiInsertInMahRuzane.TextString = "";
            this.txtMorkhasiInsertInMahRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMorkhasiInsertInMahRuzane.ValueCheck = ((byte)(0));
            this.txtMorkhasiInsertInMahRuzane.Leave += new System.EventHandler(this.txtMorkhasiInsertInMah_Leave);
            // 
            // grpMorkhasiShamelInMah
            // 
            this.grpMorkhasiShamelInMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMorkhasiShamelInMah.Controls.Add(this.txtMorkhasiShamelInMahSaati);
            this.grpMorkhasiShamelInMah.Controls.Add(this.txtMorkhasiShamelInMahRuzane);
            this.grpMorkhasiShamelInMah.ForeColor = System.Drawing.Color.Blue;
            this.grpMorkhasiShamelInMah.Location = new System.Drawing.Point(597, 19);
            this.grpMorkhasiShamelInMah.Name = "grpMorkhasiShamelInMah";
            this.grpMorkhasiShamelInMah.Size = new System.Drawing.Size(133, 100);
            this.grpMorkhasiShamelInMah.TabIndex = 1;
            this.grpMorkhasiShamelInMah.TabStop = false;
            this.grpMorkhasiShamelInMah.Text = "متعلقه در این ماه";
            // 
            // txtMorkhasiShamelInMahSaati
            // 
            this.txtMorkhasiShamelInMahSaati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiShamelInMahSaati.ButtonShowHide = null;
            this.txtMorkhasiShamelInMahSaati.Control1ShowHide = null;
            this.txtMorkhasiShamelInMahSaati.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiShamelInMahSaati.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMorkhasiShamelInMahSaati.HistoryString = null;
            this.txtMorkhasiShamelInMahSaati.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiShamelInMahSaati.LabelText = "ساعت :";
            this.txtMorkhasiShamelInMahSaati.Location = new System.Drawing.Point(4, 69);
            this.txtMorkhasiShamelInMahSaati.Name = "txtMorkhasiShamelInMahSaati";
            this.txtMorkhasiShamelInMahSaati.NameField = "";
            this.txtMorkhasiShamelInMahSaati.ReadOnly = true;
            this.txtMorkhasiShamelInMahSaati.ReturnIsShowOnlyTime = false;
            this.txtMorkhasiShamelInMahSaati.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiShamelInMahSaati.SaveOption = false;
            this.txtMorkhasiShamelInMahSaati.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiShamelInMahSaati.SizeLabel = 50F;
            this.txtMorkhasiShamelInMahSaati.TabIndex = 1;
            this.txtMorkhasiShamelInMahSaati.TabStop = false;
            this.txtMorkhasiShamelInMahSaati.TextBoxShowHide = null;
            this.txtMorkhasiShamelInMahSaati.ValueCheck = ((byte)(0));
            // 
            // txtMorkhasiShamelInMahRuzane
            // 
            this.txtMorkhasiShamelInMahRuzane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiShamelInMahRuzane.ButtonShowHide = null;
            this.txtMorkhasiShamelInMahRuzane.Control1ShowHide = null;
            this.txtMorkhasiShamelInMahRuzane.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMorkhasiShamelInMahRuzane.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMorkhasiShamelInMahRuzane.HistoryString = null;
            this.txtMorkhasiShamelInMahRuzane.HistoryType = CL.General.HistoyType.None;
            this.txtMorkhasiShamelInMahRuzane.InsertVirgol = false;
            this.txtMorkhasiShamelInMahRuzane.LabelText = "روز :";
            this.txtMorkhasiShamelInMahRuzane.Location = new System.Drawing.Point(4, 41);
            this.txtMorkhasiShamelInMahRuzane.MaxLength = 32767;
            this.txtMorkhasiShamelInMahRuzane.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMorkhasiShamelInMahRuzane.MomaiezNumber_Ashar = true;
            this.txtMorkhasiShamelInMahRuzane.Name = "txtMorkhasiShamelInMahRuzane";
            this.txtMorkhasiShamelInMahRuzane.NameField = "";
            this.txtMorkhasiShamelInMahRuzane.ReadOnly = true;
            this.txtMorkhasiShamelInMahRuzane.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMorkhasiShamelInMahRuzane.SaveOption = false;
            this.txtMorkhasiShamelInMahRuzane.Size = new System.Drawing.Size(123, 26);
            this.txtMorkhasiShamelInMahRuzane.SizeLabel = 50F;
            this.txtMorkhasiShamelInMahRuzane.TabIndex = 0;
            this.txtMorkhasiShamelInMahRuzane.TabStop = false;
            this.txtMorkhasiShamelInMahRuzane.TextBoxShowHide = null;
            this.txtMorkhasiShamelInMahRuzane.TextString = "";
            this.txtMorkhasiShamelInMahRuzane.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMorkhasiShamelInMahRuzane.ValueCheck = ((byte)(0));
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.grpBeforeMah);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(887, 446);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "سابقه تا پایان ماه قبل";
            // 
            // lblLinkSanadZakhire
            // 
            this.lblLinkSanadZakhire.ActiveLinkColor = System.Drawing.Color.Blue;
            this.lblLinkSanadZakhire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLinkSanadZakhire.LinkColor = System.Drawing.Color.Red;
            this.lblLinkSanadZakhire.Location = new System.Drawing.Point(490, 567);
            this.lblLinkSanadZakhire.Name = "lblLinkSanadZakhire";
            this.lblLinkSanadZakhire.Size = new System.Drawing.Size(248, 15);
            this.lblLinkSanadZakhire.TabIndex = 6;
            this.lblLinkSanadZakhire.TabStop = true;
            this.lblLinkSanadZakhire.Tag = "0";
            this.lblLinkSanadZakhire.Text = "دارای سند حسابداری ذخیره بازخرید میباشد";
            this.lblLinkSanadZakhire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLinkSanadZakhire.Visible = false;
            this.lblLinkSanadZakhire.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLinkSanadZakhire_LinkClicked);
            // 
            // lblLinkSanadBazKharid
            // 
            this.lblLinkSanadBazKharid.ActiveLinkColor = System.Drawing.Color.Blue;
            this.lblLinkSanadBazKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLinkSanadBazKharid.LinkColor = System.Drawing.Color.Red;
            this.lblLinkSanadBazKharid.Location = new System.Drawing.Point(490, 589);
            this.lblLinkSanadBazKharid.Name = "lblLinkSanadBazKharid";
            this.lblLinkSanadBazKharid.Size = new System.Drawing.Size(248, 15);
            this.lblLinkSanadBazKharid.TabIndex = 7;
            this.lblLinkSanadBazKharid.TabStop = true;
            this.lblLinkSanadBazKharid.Tag = "0";
            this.lblLinkSanadBazKharid.Text = "دارای سند حسابداری بازخرید میباشد";
            this.lblLinkSanadBazKharid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLinkSanadBazKharid.Visible = false;
            this.lblLinkSanadBazKharid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLinkSanadBazKharid_LinkClicked);
            // 
            // payPersonelHeader1
            // 
            this.payPersonelHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.payPersonelHeader1.Location = new System.Drawing.Point(12, 7);
            this.payPersonelHeader1.Name = "payPersonelHeader1";
            this.payPersonelHeader1.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.payPersonelHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payPersonelHeader1.Size = new System.Drawing.Size(888, 80);
            this.payPersonelHeader1.TabIndex = 0;
            this.payPersonelHeader1.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(this.payPersonelHeader1_OnCodePersonelyChange);
            // 
            // txtMablagBazKharidEidiInMahMashmolMaliat
            // 
            this.txtMablagBazKharidEidiInMahMashmolMaliat.AllowDrop = true;
            this.txtMablagBazKharidEidiInMahMashmolMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazKharidEidiInMahMashmolMaliat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazKharidEidiInMahMashmolMaliat.HistoryString = null;
            this.txtMablagBazKharidEidiInMahMashmolMaliat.InsertVirgol = true;
            this.txtMablagBazKharidEidiInMahMashmolMaliat.Location = new System.Drawing.Point(451, 42);
            this.txtMablagBazKharidEidiInMahMashmolMaliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazKharidEidiInMahMashmolMaliat.MomaiezNumber_Ashar = true;
            this.txtMablagBazKharidEidiInMahMashmolMaliat.Name = "txtMablagBazKharidEidiInMahMashmolMaliat";
            this.txtMablagBazKharidEidiInMahMashmolMaliat.ReadOnly = true;
            this.txtMablagBazKharidEidiInMahMashmolMaliat.SaveOptionString = null;
            this.txtMablagBazKharidEidiInMahMashmolMaliat.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazKharidEidiInMahMashmolMaliat.TabIndex = 26;
            this.txtMablagBazKharidEidiInMahMashmolMaliat.TabStop = false;
            // 
            // lblMablagBazKharidEidiInMahMashmolMaliat
            // 
            this.lblMablagBazKharidEidiInMahMashmolMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagBazKharidEidiInMahMashmolMaliat.AutoSize = true;
            this.lblMablagBazKharidEidiInMahMashmolMaliat.ForeColor = System.Drawing.Color.Blue;
            this.lblMablagBazKharidEidiInMahMashmolMaliat.Location = new System.Drawing.Point(563, 45);
            this.lblMablagBazKharidEidiInMahMashmolMaliat.Name = "lblMablagBazKharidEidiInMahMashmolMaliat";
            this.lblMablagBazKharidEidiInMahMashmolMaliat.Size = new System.Drawing.Size(76, 13);
            this.lblMablagBazKharidEidiInMahMashmolMaliat.TabIndex = 25;
            this.lblMablagBazKharidEidiInMahMashmolMaliat.Tag = "مالیات عیدی :";
            this.lblMablagBazKharidEidiInMahMashmolMaliat.Text = "مشمول مالیات :";
            this.lblMablagBazKharidEidiInMahMashmolMaliat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMablagBazKharidEidiInMahGhabelPardakht
            // 
            this.txtMablagBazKharidEidiInMahGhabelPardakht.AllowDrop = true;
            this.txtMablagBazKharidEidiInMahGhabelPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBazKharidEidiInMahGhabelPardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBazKharidEidiInMahGhabelPardakht.HistoryString = null;
            this.txtMablagBazKharidEidiInMahGhabelPardakht.InsertVirgol = true;
            this.txtMablagBazKharidEidiInMahGhabelPardakht.Location = new System.Drawing.Point(451, 94);
            this.txtMablagBazKharidEidiInMahGhabelPardakht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBazKharidEidiInMahGhabelPardakht.MomaiezNumber_Ashar = true;
            this.txtMablagBazKharidEidiInMahGhabelPardakht.Name = "txtMablagBazKharidEidiInMahGhabelPardakht";
            this.txtMablagBazKharidEidiInMahGhabelPardakht.ReadOnly = true;
            this.txtMablagBazKharidEidiInMahGhabelPardakht.SaveOptionString = null;
            this.txtMablagBazKharidEidiInMahGhabelPardakht.Size = new System.Drawing.Size(106, 20);
            this.txtMablagBazKharidEidiInMahGhabelPardakht.TabIndex = 28;
            this.txtMablagBazKharidEidiInMahGhabelPardakht.TabStop = false;
            // 
            // labelAmin13
            // 
            this.labelAmin13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin13.AutoSize = true;
            this.labelAmin13.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin13.Location = new System.Drawing.Point(563, 97);
            this.labelAmin13.Name = "labelAmin13";
            this.labelAmin13.Size = new System.Drawing.Size(69, 13);
            this.labelAmin13.TabIndex = 27;
            this.labelAmin13.Tag = "مالیات عیدی :";
            this.labelAmin13.Text = "قابل پرداخت :";
            this.labelAmin13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmPayBazkharidPersonel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(907, 626);
            this.Controls.Add(this.lblLinkSanadBazKharid);
            this.Controls.Add(this.lblLinkSanadZakhire);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.payPersonelHeader1);
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayBazkharidPersonel";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم بازخرید پرسنل";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayBazkharid_KeyDown);
            this.grpInMah.ResumeLayout(false);
            this.grpInMah.PerformLayout();
            this.grpBeforeMah.ResumeLayout(false);
            this.grpBeforeMah.PerformLayout();
            this.grpMorkhasiMande.ResumeLayout(false);
            this.grpMorkhasiMande.PerformLayout();
            this.grpMorkhasiBazkharid.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grpEidi.ResumeLayout(false);
            this.grpEidi.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpMorkhasiMandehBeforeMah.ResumeLayout(false);
            this.grpMorkhasiMandehBeforeMah.PerformLayout();
            this.grpMorkhasiUsedInMah.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grpMorkhasiShamelInMah.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
