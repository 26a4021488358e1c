using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Acc;
using CL;
using static CL.General;
using DALC;
using GeneralFRM.AminControl;
using SetupProgram;
using cynevo.pulse;
using GeneralFRM.FennotroControl;

namespace Acc
{
    public partial class frmManageSanad : FormAmin
    {
        /// <summary>
        /// KeyPreview lets frmManageSanad_KeyDown see keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageSanad));
            this.lblInform1 = new LabelAmin(this.components);
            this.grpButton = new GroupBoxAmin();
            this.btnManageCredit = new ButtonFennotro();
            this.btnCancel = new ButtonFennotro();
            this.btnOk = new ButtonFennotro();
            this.tabControlManageSanad = new TabControlAmin(this.components);
            this.tabPageViewSanad = new System.Windows.Forms.TabPage();
            this.grpControlMahiat = new GroupBoxAmin();
            this.ckControlMahiatByKala = new CheckBoxFennotro();
            this.ckControlMahiatByMarkaz3 = new CheckBoxFennotro();
            this.ckControlMahiatByMarkaz2 = new CheckBoxFennotro();
            this.ckControlMahiatByMarkaz1 = new CheckBoxFennotro();
            this.grpSanad = new GroupBoxAmin();
            this.grpSetting = new GroupBoxAmin();
            this.cmbShowSanadPishnevisInReportType = new ComboBoxAmin();
            this.lblShowSanadPishnevisInReportType = new LabelAmin(this.components);
            this.ckEditNumAtfSanad = new CheckBoxFennotro();
            this.ckFetchMarkaz3ToMandeKala = new CheckBoxFennotro();
            this.ckFetchMarkaz2ToMandeKala = new CheckBoxFennotro();
            this.ckFetchMarkaz1ToMandeKala = new CheckBoxFennotro();
            this.txtCountAsharTedad2 = new TextBoxFennotro();
            this.lblCountAsharTedad2 = new LabelAmin(this.components);
            this.txtCountAsharTedad1 = new TextBoxFennotro();
            this.lblCountAsharTedad1 = new LabelAmin(this.components);
            this.txtCountAsharQimat = new TextBoxFennotro();
            this.lblCountAsharQimat = new LabelAmin(this.components);
            this.txtCountAsharArz = new TextBoxFennotro();
            this.lblCountAsharGimat = new LabelAmin(this.components);
            this.ckPangereSharhArticle = new CheckBoxFennotro();
            this.ckGardeshHesab = new CheckBoxFennotro();
            this.ckParrentHesab = new CheckBoxFennotro();
            this.ckAutoRefreshArticle = new CheckBoxFennotro();
            this.ckPeivastForNum3 = new CheckBoxFennotro();
            this.ckAutoNumSanad = new CheckBoxFennotro();
            this.grpColumnsArt = new GroupBoxAmin();
            this.txtArzeshArzWidth = new TextBoxFennotro();
            this.lblArzeshArzWidth = new LabelAmin(this.components);
            this.cmbSystemChandArziType = new ComboBoxAmin();
            this.lblSystemChandArziType = new LabelAmin(this.components);
            this.ckColumnChangeArticle = new CheckBoxFennotro();
            this.txtArticleMablagWidth = new TextBoxFennotro();
            this.lblArticleMablagWidth = new LabelAmin(this.components);
            this.txtMablagArzWidth = new TextBoxFennotro();
            this.lblMablagArzWidth = new LabelAmin(this.components);
            this.txtCodeArzWidth = new TextBoxFennotro();
            this.lblCodeArzWidth = new LabelAmin(this.components);
            this.txtTedad2Width = new TextBoxFennotro();
            this.lblTedad2Width = new LabelAmin(this.components);
            this.txtTedad1Width = new TextBoxFennotro();
            this.ckDateAtf = new CheckBoxFennotro();
            this.lblTedad1Width = new LabelAmin(this.components);
            this.ckShomare = new CheckBoxFennotro();
            this.ckKala = new CheckBoxFennotro();
            this.ckMarkaz3 = new CheckBoxFennotro();
            this.ckMarkaz2 = new CheckBoxFennotro();
            this.ckMarkaz1 = new CheckBoxFennotro();
            this.grpListAsnad = new GroupBoxAmin();
            this.ckLstTedadArticleSanad = new CheckBoxFennotro();
            this.txtSanadHeaderFilter1Width = new TextBoxFennotro();
            this.lblSanadHeaderFilter1Width = new LabelAmin(this.components);
            this.ckLstPeivast = new CheckBoxFennotro();
            this.txtSystemOwnerWidth = new TextBoxFennotro();
            this.lblSystemOwnerWidth = new LabelAmin(this.components);
            this.txtModeSanadWidth = new TextBoxFennotro();
            this.lblHeaderNameMode = new LabelAmin(this.components);
            this.txtHeadMablagWidth = new TextBoxFennotro();
            this.lblHeadMablagWidth = new LabelAmin(this.components);
            this.txtKarbarWidth = new TextBoxFennotro();
            this.txtTypeSanadWidth = new TextBoxFennotro();
            this.lblHeaderNameType = new LabelAmin(this.components);
            this.lblHeaderNameKarbar = new LabelAmin(this.components);
            this.ckUser = new CheckBoxFennotro();
            this.ckTedad1 = new CheckBoxFennotro();
            this.ckMablagArz = new CheckBoxFennotro();
            this.ckTedad2 = new CheckBoxFennotro();
            this.ckTypeSanad = new CheckBoxFennotro();
            this.ckPeivast = new CheckBoxFennotro();
            this.ckShomareAtf = new CheckBoxFennotro();
            this.tabPagePrintSanad = new System.Windows.Forms.TabPage();
            this.grpOptionZirNevis = new GroupBoxAmin();
            this.ckZirNevisMablagToAllPage = new CheckBoxFennotro();
            this.ckZirNevis3ToAll = new CheckBoxFennotro();
            this.lblNameReport = new LabelAmin(this.components);
            this.ckZirNevis2ToAll = new CheckBoxFennotro();
            this.txtNameFilePrint = new ComboBoxAmin();
            this.ckZirNevis1ToAll = new CheckBoxFennotro();
            this.grpZirNevisSanad = new GroupBoxAmin();
            this.txtZirNevisLine25 = new TextBoxFennotro();
            this.txtZirNevisLine24 = new TextBoxFennotro();
            this.txtZirNevisLine23 = new TextBoxFennotro();
            this.txtZirNevisLine22 = new TextBoxFennotro();
            this.txtZirNevisLine21 = new TextBoxFennotro();
            this.txtZirNevisLine15 = new TextBoxFennotro();
            this.txtZirNevisLine14 = new TextBoxFennotro();
            this.txtZirNevisLine13 = new TextBoxFennotro();
            this.txtZirNevisLine12 = new TextBoxFennotro();
            this.txtZirNevisLine11 = new TextBoxFennotro();
            this.txtZirNevis = new TextBoxFennotro();
            this.grpPrintSanadOption = new GroupBoxAmin();
            this.ckKalahaPrint = new CheckBoxFennotro();
            this.ckMabMoe2 = new CheckBoxFennotro();
            this.ckIndentNameHesab = new CheckBoxFennotro();
            this.ckFullScreen = new CheckBoxFennotro();
            this.ckIndentBestankar = new CheckBoxFennotro();
            this.ckMabMoe1 = new CheckBoxFennotro();
            this.ckMarkaz1Print = new CheckBoxFennotro();
            this.ckMarkaz3Print = new CheckBoxFennotro();
            this.ckMarkaz2Print = new CheckBoxFennotro();
            this.ckSaveInPrint = new CheckBoxFennotro();
            this.ckSarFasl = new CheckBoxFennotro();
            this.ckMabGoz = new CheckBoxFennotro();
            this.ckNum = new CheckBoxFennotro();
            this.ckDate = new CheckBoxFennotro();
            this.ckNumClmn = new CheckBoxFennotro();
            this.ckDateClmn = new CheckBoxFennotro();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBoxAmin1 = new GroupBoxAmin();
            this.labelAmin1 = new LabelAmin(this.components);
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor = new ComboBoxAmin();
            this.ckGardeshBudegt = new CheckBoxFennotro();
            this.grpButton.SuspendLayout();
            this.tabControlManageSanad.SuspendLayout();
            this.tabPageViewSanad.SuspendLayout();
            this.grpControlMahiat.SuspendLayout();
            this.grpSanad.SuspendLayout();
            this.grpSetting.SuspendLayout();
            this.grpColumnsArt.SuspendLayout();
            this.grpListAsnad.SuspendLayout();
            this.tabPagePrintSanad.SuspendLayout();
            this.grpOptionZirNevis.SuspendLayout();
            this.grpZirNevisSanad.SuspendLayout();
            this.grpPrintSanadOption.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInform1
            // 
            this.lblInform1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblInform1.ForeColor = System.Drawing.Color.Red;
            this.lblInform1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInform1.Location = new System.Drawing.Point(195, 360);
            this.lblInform1.Name = "lblInform1";
            this.lblInform1.Size = new System.Drawing.Size(389, 22);
            this.lblInform1.TabIndex = 2;
            this.lblInform1.Tag = "";
            this.lblInform1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpButton
            // 
            this.grpButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpButton.Controls.Add(this.btnManageCredit);
            this.grpButton.Controls.Add(this.btnCancel);
            this.grpButton.Controls.Add(this.btnOk);
            this.grpButton.Location = new System.Drawing.Point(23, 361);
            this.grpButton.Name = "grpButton";
            this.grpButton.Size = new System.Drawing.Size(707, 63);
            this.grpButton.TabIndex = 1;
            this.grpButton.TabStop = false;
            // 
            // btnManageCredit
            // 
            this.btnManageCredit.CheckRoleClick = true;
            this.btnManageCredit.KeyDownUp2Tab = false;
            this.btnManageCredit.KeyLeftRight2DownUp = true;
            this.btnManageCredit.Location = new System.Drawing.Point(285, 29);
            this.btnManageCredit.Name = "btnManageCredit";
            this.btnManageCredit.Size = new System.Drawing.Size(142, 25);
            this.btnManageCredit.TabIndex = 3;
            this.btnManageCredit.Text = "پیکره بندی اعتبارات";
            this.btnManageCredit.UseVisualStyleBackColor = true;
            this.btnManageCredit.Click += new System.EventHandler(this.btnManageCredit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = (System.Drawing.Image)resources.GetObject("btnCancel.Image");
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(107, 29);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(142, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = (System.Drawing.Image)resources.GetObject("btnOk.Image");
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(457, 29);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(142, 25);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // tabControlManageSanad
            // 
            this.tabControlManageSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.tabControlManageSanad.Controls.Add(this.tabPageViewSanad);
            this.tabControlManageSanad.Controls.Add(this.tabPagePrintSanad);
            this.tabControlManageSanad.Controls.Add(this.tabPage1);
            this.tabControlManageSanad.Location = new System.Drawing.Point(2, 1);
            this.tabControlManageSanad.Name = "tabControlManageSanad";
            this.tabControlManageSanad.RightToLeftLayout = true;
            this.tabControlManageSanad.SelectedIndex = 0;
            this.tabControlManageSanad.Size = new System.Drawing.Size(749, 360);
            this.tabControlManageSanad.TabIndex = 0;
            // 
            // tabPageViewSanad
            // 
            this.tabPageViewSanad.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageViewSanad.Controls.Add(this.grpControlMahiat);
            this.tabPageViewSanad.Controls.Add(this.grpSanad);
            this.tabPageViewSanad.Controls.Add(this.grpListAsnad);
            this.tabPageViewSanad.Location = new System.Drawing.Point(4, 22);
            this.tabPageViewSanad.Name = "tabPageViewSanad";
            this.tabPageViewSanad.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageViewSanad.Size = new System.Drawing.Size(741, 334);
            this.tabPageViewSanad.TabIndex = 0;
            this.tabPageViewSanad.Text = "     مشاهده سند     ";
            // 
            // grpControlMahiat
            // 
            this.grpControlMahiat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpControlMahiat.Controls.Add(this.ckControlMahiatByKala);
            this.grpControlMahiat.Controls.Add(this.ckControlMahiatByMarkaz3);
            this.grpControlMahiat.Controls.Add(this.ckControlMahiatByMarkaz2);
            this.grpControlMahiat.Controls.Add(this.ckControlMahiatByMarkaz1);
            this.grpControlMahiat.Location = new System.Drawing.Point(9, 3);
            this.grpControlMahiat.Name = "grpControlMahiat";
            this.grpControlMahiat.Size = new System.Drawing.Size(214, 95);
            this.grpControlMahiat.TabIndex = 1;
            this.grpControlMahiat.TabStop = false;
            this.grpControlMahiat.Text = "کنترل ماهیت حساب";
            // 
            // ckControlMahiatByKala
            // 
            this.ckControlMahiatByKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckControlMahiatByKala.AutoSize = true;
            this.ckControlMahiatByKala.ChangColorOnFocuse = false;
            this.ckControlMahiatByKala.Location = new System.Drawing.Point(69, 43);
            this.ckControlMahiatByKala.Name = "ckControlMahiatByKala";
            this.ckControlMahiatByKala.NameField = "";
            this.ckControlMahiatByKala.SaveFormOption = false;
            this.ckControlMahiatByKala.SaveOptionString = null;
            this.ckControlMahiatByKala.Size = new System.Drawing.Size(43, 17);
            this.ckControlMahiatByKala.TabIndex = 3;
            this.ckControlMahiatByKala.Text = "کالا";
            this.ckControlMahiatByKala.UseVisualStyleBackColor = true;
            // 
            // ckControlMahiatByMarkaz3
            // 
            this.ckControlMahiatByMarkaz3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckControlMahiatByMarkaz3.AutoSize = true;
            this.ckControlMahiatByMarkaz3.ChangColorOnFocuse = false;
            this.ckControlMahiatByMarkaz3.Location = new System.Drawing.Point(27, 20);
            this.ckControlMahiatByMarkaz3.Name = "ckControlMahiatByMarkaz3";
            this.ckControlMahiatByMarkaz3.NameField = "";
            this.ckControlMahiatByMarkaz3.SaveFormOption = false;
            this.ckControlMahiatByMarkaz3.SaveOptionString = null;
            this.ckControlMahiatByMarkaz3.Size = new System.Drawing.Size(85, 17);
            this.ckControlMahiatByMarkaz3.TabIndex = 2;
            this.ckControlMahiatByMarkaz3.Text = "مرکز هزینه 3";
            this.ckControlMahiatByMarkaz3.UseVisualStyleBackColor = true;
            // 
            // ckControlMahiatByMarkaz2
            // 
            this.ckControlMahiatByMarkaz2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckControlMahiatByMarkaz2.AutoSize = true;
            this.ckControlMahiatByMarkaz2.ChangColorOnFocuse = false;
            this.ckControlMahiatByMarkaz2.Location = new System.Drawing.Point(123, 43);
            this.ckControlMahiatByMarkaz2.Name = "ckControlMahiatByMarkaz2";
            this.ckControlMahiatByMarkaz2.NameField = "";
            this.ckControlMahiatByMarkaz2.SaveFormOption = false;
            this.ckControlMahiatByMarkaz2.SaveOptionString = null;
            this.ckControlMahiatByMarkaz2.Size = new System.Drawing.Size(85, 17);
            this.ckControlMahiatByMarkaz2.TabIndex = 1;
            this.ckControlMahiatByMarkaz2.Text = "مرکز هزینه 2";
            this.ckControlMahiatByMarkaz2.UseVisualStyleBackColor = true;
            // 
            // ckControlMahiatByMarkaz1
            // 
            this.ckControlMahiatByMarkaz1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckControlMahiatByMarkaz1.AutoSize = true;
            this.ckControlMahiatByMarkaz1.ChangColorOnFocuse = false;
            this.ckControlMahiatByMarkaz1.Location = new System.Drawing.Point(123, 20);
            this.ckControlMahiatByMarkaz1.Name = "ckControlMahiatByMarkaz1";
            this.ckControlMahiatByMarkaz1.NameField = "";
            this.ckControlMahiatByMarkaz1.SaveFormOption = false;
            this.ckControlMahiatByMarkaz1.SaveOptionString = null;
            this.ckControlMahiatByMarkaz1.Size = new System.Drawing.Size(85, 17);
            this.ckControlMahiatByMarkaz1.TabIndex = 0;
            this.ckControlMahiatByMarkaz1.Text = "مرکز هزینه 1";
            this.ckControlMahiatByMarkaz1.UseVisualStyleBackColor = true;
            // 
            // grpSanad
            // 
            this.grpSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpSanad.Controls.Add(this.grpSetting);
            this.grpSanad.Controls.Add(this.grpColumnsArt);
            this.grpSanad.Location = new System.Drawing.Point(9, 98);
            this.grpSanad.Name = "grpSanad";
            this.grpSanad.Size = new System.Drawing.Size(726, 233);
            this.grpSanad.TabIndex = 2;
            this.grpSanad.TabStop = false;
            this.grpSanad.Text = "پیکره بندی سند";
            // 
            // grpSetting
            // 
            this.grpSetting.Controls.Add(this.ckGardeshBudegt);
            this.grpSetting.Controls.Add(this.cmbShowSanadPishnevisInReportType);
            this.grpSetting.Controls.Add(this.lblShowSanadPishnevisInReportType);
            this.grpSetting.Controls.Add(this.ckEditNumAtfSanad);
            this.grpSetting.Controls.Add(this.ckFetchMarkaz3ToMandeKala);
            this.grpSetting.Controls.Add(this.ckFetchMarkaz2ToMandeKala);
            this.grpSetting.Controls.Add(this.ckFetchMarkaz1ToMandeKala);
            this.grpSetting.Controls.Add(this.txtCountAsharTedad2);
            this.grpSetting.Controls.Add(this.lblCountAsharTedad2);
            this.grpSetting.Controls.Add(this.txtCountAsharTedad1);
            this.grpSetting.Controls.Add(this.lblCountAsharTedad1);
            this.grpSetting.Controls.Add(this.txtCountAsharQimat);
            this.grpSetting.Controls.Add(this.lblCountAsharQimat);
            this.grpSetting.Controls.Add(this.txtCountAsharArz);
            this.grpSetting.Controls.Add(this.lblCountAsharGimat);
            this.grpSetting.Controls.Add(this.ckPangereSharhArticle);
            this.grpSetting.Controls.Add(this.ckGardeshHesab);
            this.grpSetting.Controls.Add(this.ckParrentHesab);
            this.grpSetting.Controls.Add(this.ckAutoRefreshArticle);
            this.grpSetting.Controls.Add(this.ckPeivastForNum3);
            this.grpSetting.Controls.Add(this.ckAutoNumSanad);
            this.grpSetting.Location = new System.Drawing.Point(6, 14);
            this.grpSetting.Name = "grpSetting";
            this.grpSetting.Size = new System.Drawing.Size(408, 216);
            this.grpSetting.TabIndex = 1;
            this.grpSetting.TabStop = false;
            this.grpSetting.Text = "اتفاقات سند";
            // 
            // cmbShowSanadPishnevisInReportType
            // 
            this.cmbShowSanadPishnevisInReportType.AllowDrop = true;
            this.cmbShowSanadPishnevisInReportType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbShowSanadPishnevisInReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShowSanadPishnevisInReportType.FileNameReport = "";
            this.cmbShowSanadPishnevisInReportType.FormattingEnabled = true;
            this.cmbShowSanadPishnevisInReportType.Items.AddRange(new object[] {
            "1-تاثیر داشته باشد",
            "2-تاثیر نداشته باشد"});
            this.cmbShowSanadPishnevisInReportType.Location = new System.Drawing.Point(18, 188);
            this.cmbShowSanadPishnevisInReportType.Name = "cmbShowSanadPishnevisInReportType";
            this.cmbShowSanadPishnevisInReportType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbShowSanadPishnevisInReportType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbShowSanadPishnevisInReportType.SaveFormOption = false;
            this.cmbShowSanadPishnevisInReportType.SaveOptionString = null;
            this.cmbShowSanadPishnevisInReportType.SelectIndexDefaultSelect = 0;
            this.cmbShowSanadPishnevisInReportType.Size = new System.Drawing.Size(175, 21);
            this.cmbShowSanadPishnevisInReportType.TabIndex = 21;
            // 
            // lblShowSanadPishnevisInReportType
            // 
            this.lblShowSanadPishnevisInReportType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblShowSanadPishnevisInReportType.AutoSize = true;
            this.lblShowSanadPishnevisInReportType.ForeColor = System.Drawing.Color.Blue;
            this.lblShowSanadPishnevisInReportType.Location = new System.Drawing.Point(199, 191);
            this.lblShowSanadPishnevisInReportType.Name = "lblShowSanadPishnevisInReportType";
            this.lblShowSanadPishnevisInReportType.Size = new System.Drawing.Size(194, 13);
            this.lblShowSanadPishnevisInReportType.TabIndex = 20;
            this.lblShowSanadPishnevisInReportType.Tag = "وضعیت سند های پیش نویس در گزارشات :";
            this.lblShowSanadPishnevisInReportType.Text = "وضعیت سند های پیش نویس در گزارشات :";
            // 
            // ckEditNumAtfSanad
            // 
            this.ckEditNumAtfSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckEditNumAtfSanad.AutoSize = true;
            this.ckEditNumAtfSanad.ChangColorOnFocuse = false;
            this.ckEditNumAtfSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckEditNumAtfSanad.Location = new System.Drawing.Point(231, 42);
            this.ckEditNumAtfSanad.Name = "ckEditNumAtfSanad";
            this.ckEditNumAtfSanad.NameField = "";
            this.ckEditNumAtfSanad.SaveFormOption = false;
            this.ckEditNumAtfSanad.SaveOptionString = null;
            this.ckEditNumAtfSanad.Size = new System.Drawing.Size(171, 17);
            this.ckEditNumAtfSanad.TabIndex = 1;
            this.ckEditNumAtfSanad.Text = "اصلاح شماره فرعی سند در سند";
            this.ckEditNumAtfSanad.UseVisualStyleBackColor = true;
            // 
            // ckFetchMarkaz3ToMandeKala
            // 
            this.ckFetchMarkaz3ToMandeKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckFetchMarkaz3ToMandeKala.AutoSize = true;
            this.ckFetchMarkaz3ToMandeKala.ChangColorOnFocuse = false;
            this.ckFetchMarkaz3ToMandeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckFetchMarkaz3ToMandeKala.Location = new System.Drawing.Point(233, 160);
            this.ckFetchMarkaz3ToMandeKala.Name = "ckFetchMarkaz3ToMandeKala";
            this.ckFetchMarkaz3ToMandeKala.NameField = "";
            this.ckFetchMarkaz3ToMandeKala.SaveFormOption = false;
            this.ckFetchMarkaz3ToMandeKala.SaveOptionString = null;
            this.ckFetchMarkaz3ToMandeKala.Size = new System.Drawing.Size(169, 17);
            this.ckFetchMarkaz3ToMandeKala.TabIndex = 6;
            this.ckFetchMarkaz3ToMandeKala.Text = "تاثیر مرکز هزینه 3 در مانده کالا";
            this.ckFetchMarkaz3ToMandeKala.UseVisualStyleBackColor = true;
            // 
            // ckFetchMarkaz2ToMandeKala
            // 
            this.ckFetchMarkaz2ToMandeKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckFetchMarkaz2ToMandeKala.AutoSize = true;
            this.ckFetchMarkaz2ToMandeKala.ChangColorOnFocuse = false;
            this.ckFetchMarkaz2ToMandeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckFetchMarkaz2ToMandeKala.Location = new System.Drawing.Point(233, 137);
            this.ckFetchMarkaz2ToMandeKala.Name = "ckFetchMarkaz2ToMandeKala";
            this.ckFetchMarkaz2ToMandeKala.NameField = "";
            this.ckFetchMarkaz2ToMandeKala.SaveFormOption = false;
            this.ckFetchMarkaz2ToMandeKala.SaveOptionString = null;
            this.ckFetchMarkaz2ToMandeKala.Size = new System.Drawing.Size(169, 17);
            this.ckFetchMarkaz2ToMandeKala.TabIndex = 5;
            this.ckFetchMarkaz2ToMandeKala.Text = "تاثیر مرکز هزینه 2 در مانده کالا";
            this.ckFetchMarkaz2ToMandeKala.UseVisualStyleBackColor = true;
            // 
            // ckFetchMarkaz1ToMandeKala
            // 
            this.ckFetchMarkaz1ToMandeKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckFetchMarkaz1ToMandeKala.AutoSize = true;
            this.ckFetchMarkaz1ToMandeKala.ChangColorOnFocuse = false;
            this.ckFetchMarkaz1ToMandeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckFetchMarkaz1ToMandeKala.Location = new System.Drawing.Point(233, 114);
            this.ckFetchMarkaz1ToMandeKala.Name = "ckFetchMarkaz1ToMandeKala";
            this.ckFetchMarkaz1ToMandeKala.NameField = "";
            this.ckFetchMarkaz1ToMandeKala.SaveFormOption = false;
            this.ckFetchMarkaz1ToMandeKala.SaveOptionString = null;
            this.ckFetchMarkaz1ToMandeKala.Size = new System.Drawing.Size(169, 17);
            this.ckFetchMarkaz1ToMandeKala.TabIndex = 4;
            this.ckFetchMarkaz1ToMandeKala.Text = "تاثیر مرکز هزینه 1 در مانده کالا";
            this.ckFetchMarkaz1ToMandeKala.UseVisualStyleBackColor = true;
            // 
            // txtCountAsharTedad2
            // 
            this.txtCountAsharTedad2.AllowDrop = true;
            this.txtCountAsharTedad2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCountAsharTedad2.DataType = TextType.Number;
            this.txtCountAsharTedad2.HistoryString = "ColumnsWith";
            this.txtCountAsharTedad2.HistoryType = HistoyType.None;
            this.txtCountAsharTedad2.Location = new System.Drawing.Point(38, 162);
            this.txtCountAsharTedad2.MaxLength = 1;
            this.txtCountAsharTedad2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCountAsharTedad2.Name = "txtCountAsharTedad2";
            this.txtCountAsharTedad2.SaveOptionString = null;
            this.txtCountAsharTedad2.Size = new System.Drawing.Size(42, 20);
            this.txtCountAsharTedad2.TabIndex = 17;
            this.txtCountAsharTedad2.Text = "0";
            // 
            // lblCountAsharTedad2
            // 
            this.lblCountAsharTedad2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCountAsharTedad2.AutoSize = true;
            this.lblCountAsharTedad2.Location = new System.Drawing.Point(84, 165);
            this.lblCountAsharTedad2.Name = "lblCountAsharTedad2";
            this.lblCountAsharTedad2.Size = new System.Drawing.Size(121, 13);
            this.lblCountAsharTedad2.TabIndex = 16;
            this.lblCountAsharTedad2.Tag = "تعداد رقم اعشار تعداد 2 :";
            this.lblCountAsharTedad2.Text = "تعداد رقم اعشار تعداد 2 :";
            // 
            // txtCountAsharTedad1
            // 
            this.txtCountAsharTedad1.AllowDrop = true;
            this.txtCountAsharTedad1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCountAsharTedad1.DataType = TextType.Number;
            this.txtCountAsharTedad1.HistoryString = "ColumnsWith";
            this.txtCountAsharTedad1.HistoryType = HistoyType.None;
            this.txtCountAsharTedad1.Location = new System.Drawing.Point(38, 136);
            this.txtCountAsharTedad1.MaxLength = 1;
            this.txtCountAsharTedad1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCountAsharTedad1.Name = "txtCountAsharTedad1";
            this.txtCountAsharTedad1.SaveOptionString = null;
            this.txtCountAsharTedad1.Size = new System.Drawing.Size(42, 20);
            this.txtCountAsharTedad1.TabIndex = 15;
            this.txtCountAsharTedad1.Text = "0";
            // 
            // lblCountAsharTedad1
            // 
            this.lblCountAsharTedad1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCountAsharTedad1.AutoSize = true;
            this.lblCountAsharTedad1.Location = new System.Drawing.Point(84, 139);
            this.lblCountAsharTedad1.Name = "lblCountAsharTedad1";
            this.lblCountAsharTedad1.Size = new System.Drawing.Size(121, 13);
            this.lblCountAsharTedad1.TabIndex = 14;
            this.lblCountAsharTedad1.Tag = "تعداد رقم اعشار تعداد 1 :";
            this.lblCountAsharTedad1.Text = "تعداد رقم اعشار تعداد 1 :";
            // 
            // txtCountAsharQimat
            // 
            this.txtCountAsharQimat.AllowDrop = true;
            this.txtCountAsharQimat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCountAsharQimat.DataType = TextType.Number;
            this.txtCountAsharQimat.HistoryString = "ColumnsWith";
            this.txtCountAsharQimat.HistoryType = HistoyType.None;
            this.txtCountAsharQimat.Location = new System.Drawing.Point(38, 110);
            this.txtCountAsharQimat.MaxLength = 1;
            this.txtCountAsharQimat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCountAsharQimat.Name = "txtCountAsharQimat";
            this.txtCountAsharQimat.SaveOptionString = null;
            this.txtCountAsharQimat.Size = new System.Drawing.Size(42, 20);
            this.txtCountAsharQimat.TabIndex = 13;
            this.txtCountAsharQimat.Text = "0";
            // 
            // lblCountAsharQimat
            // 
            this.lblCountAsharQimat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCountAsharQimat.AutoSize = true;
            this.lblCountAsharQimat.Location = new System.Drawing.Point(84, 113);
            this.lblCountAsharQimat.Name = "lblCountAsharQimat";
            this.lblCountAsharQimat.Size = new System.Drawing.Size(112, 13);
            this.lblCountAsharQimat.TabIndex = 12;
            this.lblCountAsharQimat.Tag = "تعداد رقم اعشار قیمت :";
            this.lblCountAsharQimat.Text = "تعداد رقم اعشار قیمت :";
            // 
            // txtCountAsharArz
            // 
            this.txtCountAsharArz.AllowDrop = true;
            this.txtCountAsharArz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCountAsharArz.DataType = TextType.Number;
            this.txtCountAsharArz.HistoryString = "ColumnsWith";
            this.txtCountAsharArz.HistoryType = HistoyType.None;
            this.txtCountAsharArz.Location = new System.Drawing.Point(38, 84);
            this.txtCountAsharArz.MaxLength = 1;
            this.txtCountAsharArz.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCountAsharArz.Name = "txtCountAsharArz";
            this.txtCountAsharArz.SaveOptionString = null;
            this.txtCountAsharArz.Size = new System.Drawing.Size(42, 20);
            this.txtCountAsharArz.TabIndex = 11;
            this.txtCountAsharArz.Text = "0";
            // 
            // lblCountAsharGimat
            // 
            this.lblCountAsharGimat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCountAsharGimat.AutoSize = true;
            this.lblCountAsharGimat.Location = new System.Drawing.Point(84, 87);
            this.lblCountAsharGimat.Name = "lblCountAsharGimat";
            this.lblCountAsharGimat.Size = new System.Drawing.Size(102, 13);
            this.lblCountAsharGimat.TabIndex = 10;
            this.lblCountAsharGimat.Tag = "تعداد رقم اعشار ارز :";
            this.lblCountAsharGimat.Text = "تعداد رقم اعشار ارز :";
            // 
            // ckPangereSharhArticle
            // 
            this.ckPangereSharhArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckPangereSharhArticle.AutoSize = true;
            this.ckPangereSharhArticle.ChangColorOnFocuse = false;
            this.ckPangereSharhArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckPangereSharhArticle.Location = new System.Drawing.Point(21, 63);
            this.ckPangereSharhArticle.Name = "ckPangereSharhArticle";
            this.ckPangereSharhArticle.NameField = "";
            this.ckPangereSharhArticle.SaveFormOption = false;
            this.ckPangereSharhArticle.SaveOptionString = null;
            this.ckPangereSharhArticle.Size = new System.Drawing.Size(134, 17);
            this.ckPangereSharhArticle.TabIndex = 9;
            this.ckPangereSharhArticle.Text = "پنجره ادیت شرح آرتیکل";
            this.ckPangereSharhArticle.UseVisualStyleBackColor = true;
            this.ckPangereSharhArticle.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckGardeshHesab
            // 
            this.ckGardeshHesab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckGardeshHesab.AutoSize = true;
            this.ckGardeshHesab.ChangColorOnFocuse = false;
            this.ckGardeshHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGardeshHesab.Location = new System.Drawing.Point(39, 29);
            this.ckGardeshHesab.Name = "ckGardeshHesab";
            this.ckGardeshHesab.NameField = "";
            this.ckGardeshHesab.SaveFormOption = false;
            this.ckGardeshHesab.SaveOptionString = null;
            this.ckGardeshHesab.Size = new System.Drawing.Size(116, 17);
            this.ckGardeshHesab.TabIndex = 8;
            this.ckGardeshHesab.Text = "پنجره مانده حسابها";
            this.ckGardeshHesab.UseVisualStyleBackColor = true;
            this.ckGardeshHesab.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckParrentHesab
            // 
            this.ckParrentHesab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckParrentHesab.AutoSize = true;
            this.ckParrentHesab.ChangColorOnFocuse = false;
            this.ckParrentHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckParrentHesab.Location = new System.Drawing.Point(32, 12);
            this.ckParrentHesab.Name = "ckParrentHesab";
            this.ckParrentHesab.NameField = "";
            this.ckParrentHesab.SaveFormOption = false;
            this.ckParrentHesab.SaveOptionString = null;
            this.ckParrentHesab.Size = new System.Drawing.Size(123, 17);
            this.ckParrentHesab.TabIndex = 7;
            this.ckParrentHesab.Text = "پنجره درختی حسابها";
            this.ckParrentHesab.UseVisualStyleBackColor = true;
            this.ckParrentHesab.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckAutoRefreshArticle
            // 
            this.ckAutoRefreshArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckAutoRefreshArticle.AutoSize = true;
            this.ckAutoRefreshArticle.ChangColorOnFocuse = false;
            this.ckAutoRefreshArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAutoRefreshArticle.Location = new System.Drawing.Point(283, 86);
            this.ckAutoRefreshArticle.Name = "ckAutoRefreshArticle";
            this.ckAutoRefreshArticle.NameField = "";
            this.ckAutoRefreshArticle.SaveFormOption = false;
            this.ckAutoRefreshArticle.SaveOptionString = null;
            this.ckAutoRefreshArticle.Size = new System.Drawing.Size(119, 17);
            this.ckAutoRefreshArticle.TabIndex = 3;
            this.ckAutoRefreshArticle.Text = "مرتب سازی آرتیکلها";
            this.ckAutoRefreshArticle.UseVisualStyleBackColor = true;
            this.ckAutoRefreshArticle.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckPeivastForNum3
            // 
            this.ckPeivastForNum3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckPeivastForNum3.AutoSize = true;
            this.ckPeivastForNum3.ChangColorOnFocuse = false;
            this.ckPeivastForNum3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckPeivastForNum3.Location = new System.Drawing.Point(171, 63);
            this.ckPeivastForNum3.Name = "ckPeivastForNum3";
            this.ckPeivastForNum3.NameField = "";
            this.ckPeivastForNum3.SaveFormOption = false;
            this.ckPeivastForNum3.SaveOptionString = null;
            this.ckPeivastForNum3.Size = new System.Drawing.Size(231, 17);
            this.ckPeivastForNum3.TabIndex = 2;
            this.ckPeivastForNum3.Text = "پیوست سند بجای شماره فرعی استفاده شود";
            this.ckPeivastForNum3.UseVisualStyleBackColor = true;
            this.ckPeivastForNum3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckAutoNumSanad
            // 
            this.ckAutoNumSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckAutoNumSanad.AutoSize = true;
            this.ckAutoNumSanad.ChangColorOnFocuse = false;
            this.ckAutoNumSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAutoNumSanad.Location = new System.Drawing.Point(190, 19);
            this.ckAutoNumSanad.Name = "ckAutoNumSanad";
            this.ckAutoNumSanad.NameField = "";
            this.ckAutoNumSanad.SaveFormOption = false;
            this.ckAutoNumSanad.SaveOptionString = null;
            this.ckAutoNumSanad.Size = new System.Drawing.Size(212, 17);
            this.ckAutoNumSanad.TabIndex = 0;
            this.ckAutoNumSanad.Text = "شماره گذاری اتوماتیک شماره فرعی سند";
            this.ckAutoNumSanad.UseVisualStyleBackColor = true;
            this.ckAutoNumSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // grpColumnsArt
            // 
            this.grpColumnsArt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpColumnsArt.Controls.Add(this.txtArzeshArzWidth);
            this.grpColumnsArt.Controls.Add(this.lblArzeshArzWidth);
            this.grpColumnsArt.Controls.Add(this.cmbSystemChandArziType);
            this.grpColumnsArt.Controls.Add(this.lblSystemChandArziType);
            this.grpColumnsArt.Controls.Add(this.ckColumnChangeArticle);
            this.grpColumnsArt.Controls.Add(this.txtArticleMablagWidth);
            this.grpColumnsArt.Controls.Add(this.lblArticleMablagWidth);
            this.grpColumnsArt.Controls.Add(this.txtMablagArzWidth);
            this.grpColumnsArt.Controls.Add(this.lblMablagArzWidth);
            this.grpColumnsArt.Controls.Add(this.txtCodeArzWidth);
            this.grpColumnsArt.Controls.Add(this.lblCodeArzWidth);
            this.grpColumnsArt.Controls.Add(this.txtTedad2Width);
            this.grpColumnsArt.Controls.Add(this.lblTedad2Width);
            this.grpColumnsArt.Controls.Add(this.txtTedad1Width);
            this.grpColumnsArt.Controls.Add(this.ckDateAtf);
            this.grpColumnsArt.Controls.Add(this.lblTedad1Width);
            this.grpColumnsArt.Controls.Add(this.ckShomare);
            this.grpColumnsArt.Controls.Add(this.ckKala);
            this.grpColumnsArt.Controls.Add(this.ckMarkaz3);
            this.grpColumnsArt.Controls.Add(this.ckMarkaz2);
            this.grpColumnsArt.Controls.Add(this.ckMarkaz1);
            this.grpColumnsArt.Location = new System.Drawing.Point(425, 14);
            this.grpColumnsArt.Name = "grpColumnsArt";
            this.grpColumnsArt.Size = new System.Drawing.Size(295, 216);
            this.grpColumnsArt.TabIndex = 0;
            this.grpColumnsArt.TabStop = false;
            this.grpColumnsArt.Text = "ستونهای  سند";
            // 
            // txtArzeshArzWidth
            // 
            this.txtArzeshArzWidth.AllowDrop = true;
            this.txtArzeshArzWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtArzeshArzWidth.DataType = TextType.Number;
            this.txtArzeshArzWidth.HistoryString = "ColumnsWith";
            this.txtArzeshArzWidth.HistoryType = HistoyType.None;
            this.txtArzeshArzWidth.Location = new System.Drawing.Point(29, 149);
            this.txtArzeshArzWidth.MaxLength = 4;
            this.txtArzeshArzWidth.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtArzeshArzWidth.Name = "txtArzeshArzWidth";
            this.txtArzeshArzWidth.SaveOptionString = null;
            this.txtArzeshArzWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArzeshArzWidth.TabIndex = 18;
            this.txtArzeshArzWidth.Text = "0";
            // 
            // lblArzeshArzWidth
            // 
            this.lblArzeshArzWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblArzeshArzWidth.AutoSize = true;
            this.lblArzeshArzWidth.Location = new System.Drawing.Point(75, 152);
            this.lblArzeshArzWidth.Name = "lblArzeshArzWidth";
            this.lblArzeshArzWidth.Size = new System.Drawing.Size(46, 13);
            this.lblArzeshArzWidth.TabIndex = 17;
            this.lblArzeshArzWidth.Tag = "نرخ ارز :";
            this.lblArzeshArzWidth.Text = "نرخ ارز :";
            // 
            // cmbSystemChandArziType
            // 
            this.cmbSystemChandArziType.AllowDrop = true;
            this.cmbSystemChandArziType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbSystemChandArziType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSystemChandArziType.FileNameReport = "";
            this.cmbSystemChandArziType.FormattingEnabled = true;
            this.cmbSystemChandArziType.Items.AddRange(new object[] {
            "غیر فعال",
            "همه حسابها چند ارزی",
            "فقط حسابهای انتخاب شده چند ارزی"});
            this.cmbSystemChandArziType.Location = new System.Drawing.Point(6, 177);
            this.cmbSystemChandArziType.Name = "cmbSystemChandArziType";
            this.cmbSystemChandArziType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSystemChandArziType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSystemChandArziType.SaveFormOption = false;
            this.cmbSystemChandArziType.SaveOptionString = null;
            this.cmbSystemChandArziType.SelectIndexDefaultSelect = -1;
            this.cmbSystemChandArziType.Size = new System.Drawing.Size(175, 21);
            this.cmbSystemChandArziType.TabIndex = 20;
            // 
            // lblSystemChandArziType
            // 
            this.lblSystemChandArziType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSystemChandArziType.AutoSize = true;
            this.lblSystemChandArziType.Location = new System.Drawing.Point(187, 180);
            this.lblSystemChandArziType.Name = "lblSystemChandArziType";
            this.lblSystemChandArziType.Size = new System.Drawing.Size(102, 13);
            this.lblSystemChandArziType.TabIndex = 19;
            this.lblSystemChandArziType.Tag = "حسابهای چند ارزی :";
            this.lblSystemChandArziType.Text = "حسابهای چند ارزی :";
            // 
            // ckColumnChangeArticle
            // 
            this.ckColumnChangeArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckColumnChangeArticle.AutoSize = true;
            this.ckColumnChangeArticle.ChangColorOnFocuse = false;
            this.ckColumnChangeArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckColumnChangeArticle.Location = new System.Drawing.Point(167, 23);
            this.ckColumnChangeArticle.Name = "ckColumnChangeArticle";
            this.ckColumnChangeArticle.NameField = "";
            this.ckColumnChangeArticle.SaveFormOption = false;
            this.ckColumnChangeArticle.SaveOptionString = null;
            this.ckColumnChangeArticle.Size = new System.Drawing.Size(106, 17);
            this.ckColumnChangeArticle.TabIndex = 0;
            this.ckColumnChangeArticle.Text = "تصحیح آرتیکل ها";
            this.ckColumnChangeArticle.UseVisualStyleBackColor = true;
            // 
            // txtArticleMablagWidth
            // 
            this.txtArticleMablagWidth.AllowDrop = true;
            this.txtArticleMablagWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtArticleMablagWidth.DataType = TextType.Number;
            this.txtArticleMablagWidth.HistoryString = "ColumnsWith";
            this.txtArticleMablagWidth.HistoryType = HistoyType.None;
            this.txtArticleMablagWidth.Location = new System.Drawing.Point(29, 76);
            this.txtArticleMablagWidth.MaxLength = 4;
            this.txtArticleMablagWidth.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtArticleMablagWidth.Name = "txtArticleMablagWidth";
            this.txtArticleMablagWidth.SaveOptionString = null;
            this.txtArticleMablagWidth.Size = new System.Drawing.Size(42, 20);
            this.txtArticleMablagWidth.TabIndex = 12;
            this.txtArticleMablagWidth.Text = "13";
            // 
            // lblArticleMablagWidth
            // 
            this.lblArticleMablagWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblArticleMablagWidth.AutoSize = true;
            this.lblArticleMablagWidth.Location = new System.Drawing.Point(75, 80);
            this.lblArticleMablagWidth.Name = "lblArticleMablagWidth";
            this.lblArticleMablagWidth.Size = new System.Drawing.Size(32, 13);
            this.lblArticleMablagWidth.TabIndex = 11;
            this.lblArticleMablagWidth.Tag = "مبلغ :";
            this.lblArticleMablagWidth.Text = "مبلغ :";
            // 
            // txtMablagArzWidth
            // 
            this.txtMablagArzWidth.AllowDrop = true;
            this.txtMablagArzWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMablagArzWidth.DataType = TextType.Number;
            this.txtMablagArzWidth.HistoryString = "ColumnsWith";
            this.txtMablagArzWidth.HistoryType = HistoyType.None;
            this.txtMablagArzWidth.Location = new System.Drawing.Point(29, 124);
            this.txtMablagArzWidth.MaxLength = 4;
            this.txtMablagArzWidth.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagArzWidth.Name = "txtMablagArzWidth";
            this.txtMablagArzWidth.SaveOptionString = null;
            this.txtMablagArzWidth.Size = new System.Drawing.Size(42, 20);
            this.txtMablagArzWidth.TabIndex = 16;
            this.txtMablagArzWidth.Text = "0";
            // 
            // lblMablagArzWidth
            // 
            this.lblMablagArzWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagArzWidth.AutoSize = true;
            this.lblMablagArzWidth.Location = new System.Drawing.Point(75, 127);
            this.lblMablagArzWidth.Name = "lblMablagArzWidth";
            this.lblMablagArzWidth.Size = new System.Drawing.Size(52, 13);
            this.lblMablagArzWidth.TabIndex = 15;
            this.lblMablagArzWidth.Tag = "مقدار ارز :";
            this.lblMablagArzWidth.Text = "مقدار ارز :";
            // 
            // txtCodeArzWidth
            // 
            this.txtCodeArzWidth.AllowDrop = true;
            this.txtCodeArzWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeArzWidth.DataType = TextType.Number;
            this.txtCodeArzWidth.HistoryString = "ColumnsWith";
            this.txtCodeArzWidth.HistoryType = HistoyType.None;
            this.txtCodeArzWidth.Location = new System.Drawing.Point(29, 101);
            this.txtCodeArzWidth.MaxLength = 4;
            this.txtCodeArzWidth.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodeArzWidth.Name = "txtCodeArzWidth";
            this.txtCodeArzWidth.SaveOptionString = null;
            this.txtCodeArzWidth.Size = new System.Drawing.Size(42, 20);
            this.txtCodeArzWidth.TabIndex = 14;
            this.txtCodeArzWidth.Text = "0";
            // 
            // lblCodeArzWidth
            // 
            this.lblCodeArzWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCodeArzWidth.AutoSize = true;
            this.lblCodeArzWidth.Location = new System.Drawing.Point(75, 104);
            this.lblCodeArzWidth.Name = "lblCodeArzWidth";
            this.lblCodeArzWidth.Size = new System.Drawing.Size(41, 13);
            this.lblCodeArzWidth.TabIndex = 13;
            this.lblCodeArzWidth.Tag = "کد ارز :";
            this.lblCodeArzWidth.Text = "کد ارز :";
            this.lblCodeArzWidth.Click += new System.EventHandler(this.lblCodeArzWidth_Click);
            // 
            // txtTedad2Width
            // 
            this.txtTedad2Width.AllowDrop = true;
            this.txtTedad2Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTedad2Width.DataType = TextType.Number;
            this.txtTedad2Width.HistoryString = "ColumnsWith";
            this.txtTedad2Width.HistoryType = HistoyType.None;
            this.txtTedad2Width.Location = new System.Drawing.Point(191, 138);
            this.txtTedad2Width.MaxLength = 4;
            this.txtTedad2Width.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedad2Width.Name = "txtTedad2Width";
            this.txtTedad2Width.SaveOptionString = null;
            this.txtTedad2Width.Size = new System.Drawing.Size(42, 20);
            this.txtTedad2Width.TabIndex = 7;
            this.txtTedad2Width.Text = "0";
            // 
            // lblTedad2Width
            // 
            this.lblTedad2Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTedad2Width.AutoSize = true;
            this.lblTedad2Width.Location = new System.Drawing.Point(237, 141);
            this.lblTedad2Width.Name = "lblTedad2Width";
            this.lblTedad2Width.Size = new System.Drawing.Size(45, 13);
            this.lblTedad2Width.TabIndex = 6;
            this.lblTedad2Width.Tag = "تعداد 2 :";
            this.lblTedad2Width.Text = "تعداد 2 :";
            // 
            // txtTedad1Width
            // 
            this.txtTedad1Width.AllowDrop = true;
            this.txtTedad1Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTedad1Width.DataType = TextType.Number;
            this.txtTedad1Width.HistoryString = "ColumnsWith";
            this.txtTedad1Width.HistoryType = HistoyType.None;
            this.txtTedad1Width.Location = new System.Drawing.Point(191, 115);
            this.txtTedad1Width.MaxLength = 4;
            this.txtTedad1Width.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedad1Width.Name = "txtTedad1Width";
            this.txtTedad1Width.SaveOptionString = null;
            this.txtTedad1Width.Size = new System.Drawing.Size(42, 20);
            this.txtTedad1Width.TabIndex = 5;
            this.txtTedad1Width.Text = "0";
            // 
            // ckDateAtf
            // 
            this.ckDateAtf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckDateAtf.AutoSize = true;
            this.ckDateAtf.ChangColorOnFocuse = false;
            this.ckDateAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDateAtf.Location = new System.Drawing.Point(49, 36);
            this.ckDateAtf.Name = "ckDateAtf";
            this.ckDateAtf.NameField = "";
            this.ckDateAtf.SaveFormOption = false;
            this.ckDateAtf.SaveOptionString = null;
            this.ckDateAtf.Size = new System.Drawing.Size(68, 17);
            this.ckDateAtf.TabIndex = 9;
            this.ckDateAtf.Text = "تاریخ چک";
            this.ckDateAtf.UseVisualStyleBackColor = true;
            this.ckDateAtf.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // lblTedad1Width
            // 
            this.lblTedad1Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTedad1Width.AutoSize = true;
            this.lblTedad1Width.Location = new System.Drawing.Point(237, 118);
            this.lblTedad1Width.Name = "lblTedad1Width";
            this.lblTedad1Width.Size = new System.Drawing.Size(45, 13);
            this.lblTedad1Width.TabIndex = 4;
            this.lblTedad1Width.Tag = "تعداد 1 :";
            this.lblTedad1Width.Text = "تعداد 1 :";
            // 
            // ckShomare
            // 
            this.ckShomare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckShomare.AutoSize = true;
            this.ckShomare.ChangColorOnFocuse = false;
            this.ckShomare.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckShomare.Location = new System.Drawing.Point(45, 55);
            this.ckShomare.Name = "ckShomare";
            this.ckShomare.NameField = "";
            this.ckShomare.SaveFormOption = false;
            this.ckShomare.SaveOptionString = null;
            this.ckShomare.Size = new System.Drawing.Size(72, 17);
            this.ckShomare.TabIndex = 10;
            this.ckShomare.Text = "شماره چک";
            this.ckShomare.UseVisualStyleBackColor = true;
            this.ckShomare.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckKala
            // 
            this.ckKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKala.AutoSize = true;
            this.ckKala.ChangColorOnFocuse = false;
            this.ckKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKala.Location = new System.Drawing.Point(59, 17);
            this.ckKala.Name = "ckKala";
            this.ckKala.NameField = "";
            this.ckKala.SaveFormOption = false;
            this.ckKala.SaveOptionString = null;
            this.ckKala.Size = new System.Drawing.Size(58, 17);
            this.ckKala.TabIndex = 8;
            this.ckKala.Text = "کد کالا";
            this.ckKala.UseVisualStyleBackColor = true;
            this.ckKala.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckMarkaz3
            // 
            this.ckMarkaz3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz3.AutoSize = true;
            this.ckMarkaz3.ChangColorOnFocuse = false;
            this.ckMarkaz3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz3.Location = new System.Drawing.Point(188, 92);
            this.ckMarkaz3.Name = "ckMarkaz3";
            this.ckMarkaz3.NameField = "";
            this.ckMarkaz3.SaveFormOption = false;
            this.ckMarkaz3.SaveOptionString = null;
            this.ckMarkaz3.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz3.TabIndex = 3;
            this.ckMarkaz3.Text = "مرکز هزینه 3";
            this.ckMarkaz3.UseVisualStyleBackColor = true;
            this.ckMarkaz3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckMarkaz2
            // 
            this.ckMarkaz2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz2.AutoSize = true;
            this.ckMarkaz2.ChangColorOnFocuse = false;
            this.ckMarkaz2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz2.Location = new System.Drawing.Point(188, 69);
            this.ckMarkaz2.Name = "ckMarkaz2";
            this.ckMarkaz2.NameField = "";
            this.ckMarkaz2.SaveFormOption = false;
            this.ckMarkaz2.SaveOptionString = null;
            this.ckMarkaz2.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz2.TabIndex = 2;
            this.ckMarkaz2.Text = "مرکز هزینه 2";
            this.ckMarkaz2.UseVisualStyleBackColor = true;
            this.ckMarkaz2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckMarkaz1
            // 
            this.ckMarkaz1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz1.AutoSize = true;
            this.ckMarkaz1.ChangColorOnFocuse = false;
            this.ckMarkaz1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz1.Location = new System.Drawing.Point(188, 46);
            this.ckMarkaz1.Name = "ckMarkaz1";
            this.ckMarkaz1.NameField = "";
            this.ckMarkaz1.SaveFormOption = false;
            this.ckMarkaz1.SaveOptionString = null;
            this.ckMarkaz1.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz1.TabIndex = 1;
            this.ckMarkaz1.Text = "مرکز هزینه 1";
            this.ckMarkaz1.UseVisualStyleBackColor = true;
            this.ckMarkaz1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // grpListAsnad
            // 
            this.grpListAsnad.Controls.Add(this.ckLstTedadArticleSanad);
            this.grpListAsnad.Controls.Add(this.txtSanadHeaderFilter1Width);
            this.grpListAsnad.Controls.Add(this.lblSanadHeaderFilter1Width);
            this.grpListAsnad.Controls.Add(this.ckLstPeivast);
            this.grpListAsnad.Controls.Add(this.txtSystemOwnerWidth);
            this.grpListAsnad.Controls.Add(this.lblSystemOwnerWidth);
            this.grpListAsnad.Controls.Add(this.txtModeSanadWidth);
            this.grpListAsnad.Controls.Add(this.lblHeaderNameMode);
            this.grpListAsnad.Controls.Add(this.txtHeadMablagWidth);
            this.grpListAsnad.Controls.Add(this.lblHeadMablagWidth);
            this.grpListAsnad.Controls.Add(this.txtKarbarWidth);
            this.grpListAsnad.Controls.Add(this.txtTypeSanadWidth);
            this.grpListAsnad.Controls.Add(this.lblHeaderNameType);
            this.grpListAsnad.Controls.Add(this.lblHeaderNameKarbar);
            this.grpListAsnad.Controls.Add(this.ckUser);
            this.grpListAsnad.Controls.Add(this.ckTedad1);
            this.grpListAsnad.Controls.Add(this.ckMablagArz);
            this.grpListAsnad.Controls.Add(this.ckTedad2);
            this.grpListAsnad.Controls.Add(this.ckTypeSanad);
            this.grpListAsnad.Controls.Add(this.ckPeivast);
            this.grpListAsnad.Controls.Add(this.ckShomareAtf);
            this.grpListAsnad.Location = new System.Drawing.Point(229, 3);
            this.grpListAsnad.Name = "grpListAsnad";
            this.grpListAsnad.Size = new System.Drawing.Size(506, 95);
            this.grpListAsnad.TabIndex = 0;
            this.grpListAsnad.TabStop = false;
            this.grpListAsnad.Text = "پیکره بندی لیست سند";
            // 
            // ckLstTedadArticleSanad
            // 
            this.ckLstTedadArticleSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstTedadArticleSanad.AutoSize = true;
            this.ckLstTedadArticleSanad.ChangColorOnFocuse = false;
            this.ckLstTedadArticleSanad.Location = new System.Drawing.Point(26, 14);
            this.ckLstTedadArticleSanad.Name = "ckLstTedadArticleSanad";
            this.ckLstTedadArticleSanad.NameField = "";
            this.ckLstTedadArticleSanad.SaveFormOption = false;
            this.ckLstTedadArticleSanad.SaveOptionString = null;
            this.ckLstTedadArticleSanad.Size = new System.Drawing.Size(86, 17);
            this.ckLstTedadArticleSanad.TabIndex = 15;
            this.ckLstTedadArticleSanad.Text = "ستون تعداد آرتیکل";
            this.ckLstTedadArticleSanad.UseVisualStyleBackColor = true;
            // 
            // txtSanadHeaderFilter1Width
            // 
            this.txtSanadHeaderFilter1Width.AllowDrop = true;
            this.txtSanadHeaderFilter1Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSanadHeaderFilter1Width.DataType = TextType.Number;
            this.txtSanadHeaderFilter1Width.HistoryString = "ColumnsWith";
            this.txtSanadHeaderFilter1Width.HistoryType = HistoyType.None;
            this.txtSanadHeaderFilter1Width.Location = new System.Drawing.Point(118, 64);
            this.txtSanadHeaderFilter1Width.MaxLength = 4;
            this.txtSanadHeaderFilter1Width.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSanadHeaderFilter1Width.Name = "txtSanadHeaderFilter1Width";
            this.txtSanadHeaderFilter1Width.SaveOptionString = null;
            this.txtSanadHeaderFilter1Width.Size = new System.Drawing.Size(42, 20);
            this.txtSanadHeaderFilter1Width.TabIndex = 14;
            this.txtSanadHeaderFilter1Width.Text = "0";
            // 
            // lblSanadHeaderFilter1Width
            // 
            this.lblSanadHeaderFilter1Width.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSanadHeaderFilter1Width.AutoSize = true;
            this.lblSanadHeaderFilter1Width.Location = new System.Drawing.Point(164, 67);
            this.lblSanadHeaderFilter1Width.Name = "lblSanadHeaderFilter1Width";
            this.lblSanadHeaderFilter1Width.Size = new System.Drawing.Size(44, 13);
            this.lblSanadHeaderFilter1Width.TabIndex = 13;
            this.lblSanadHeaderFilter1Width.Tag = "فیلتر 1 :";
            this.lblSanadHeaderFilter1Width.Text = "فیلتر 1 :";
            // 
            // ckLstPeivast
            // 
            this.ckLstPeivast.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLstPeivast.AutoSize = true;
            this.ckLstPeivast.ChangColorOnFocuse = false;
            this.ckLstPeivast.Location = new System.Drawing.Point(413, 17);
            this.ckLstPeivast.Name = "ckLstPeivast";
            this.ckLstPeivast.NameField = "";
            this.ckLstPeivast.SaveFormOption = false;
            this.ckLstPeivast.SaveOptionString = null;
            this.ckLstPeivast.Size = new System.Drawing.Size(86, 17);
            this.ckLstPeivast.TabIndex = 0;
            this.ckLstPeivast.Text = "ستون پیوست";
            this.ckLstPeivast.UseVisualStyleBackColor = true;
            // 
            // txtSystemOwnerWidth
            // 
            this.txtSystemOwnerWidth.AllowDrop = true;
            this.txtSystemOwnerWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSystemOwnerWidth.DataType = TextType.Number;
            this.txtSystemOwnerWidth.HistoryString = "ColumnsWith";
            this.txtSystemOwnerWidth.HistoryType = HistoyType.None;
            this.txtSystemOwnerWidth.Location = new System.Drawing.Point(118, 38);
            this.txtSystemOwnerWidth.MaxLength = 4;
            this.txtSystemOwnerWidth.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSystemOwnerWidth.Name = "txtSystemOwnerWidth";
            this.txtSystemOwnerWidth.SaveOptionString = null;
            this.txtSystemOwnerWidth.Size = new System.Drawing.Size(42, 20);
            this.txtSystemOwnerWidth.TabIndex = 12;
            this.txtSystemOwnerWidth.Text = "0";
            // 
            // lblSystemOwnerWidth
            // 
            this.lblSystemOwnerWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSystemOwnerWidth.AutoSize = true;
            this.lblSystemOwnerWidth.Location = new System.Drawing.Point(164, 42);
            this.lblSystemOwnerWidth.Name = "lblSystemOwnerWidth";
            this.lblSystemOwnerWidth.Size = new System.Drawing.Size(120, 13);
            this.lblSystemOwnerWidth.TabIndex = 11;
            this.lblSystemOwnerWidth.Tag = "سیستم ایجاد کننده سند :";
            this.lblSystemOwnerWidth.Text = "سیستم ایجاد کننده سند :";
            // 
            // txtModeSanadWidth
            // 
            this.txtModeSanadWidth.AllowDrop = true;
            this.txtModeSanadWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtModeSanadWidth.DataType = TextType.Number;
            this.txtModeSanadWidth.HistoryString = "ColumnsWith";
            this.txtModeSanadWidth.HistoryType = HistoyType.None;
            this.txtModeSanadWidth.Location = new System.Drawing.Point(118, 12);
            this.txtModeSanadWidth.MaxLength = 4;
            this.txtModeSanadWidth.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtModeSanadWidth.Name = "txtModeSanadWidth";
            this.txtModeSanadWidth.SaveOptionString = null;
            this.txtModeSanadWidth.Size = new System.Drawing.Size(42, 20);
            this.txtModeSanadWidth.TabIndex = 10;
            this.txtModeSanadWidth.Text = "0";
            // 
            // lblHeaderNameMode
            // 
            this.lblHeaderNameMode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderNameMode.AutoSize = true;
            this.lblHeaderNameMode.Location = new System.Drawing.Point(164, 16);
            this.lblHeaderNameMode.Name = "lblHeaderNameMode";
            this.lblHeaderNameMode.Size = new System.Drawing.Size(67, 13);
            this.lblHeaderNameMode.TabIndex = 9;
            this.lblHeaderNameMode.Tag = "وضعیت سند :";
            this.lblHeaderNameMode.Text = "وضعیت سند :";
            // 
            // txtHeadMablagWidth
            // 
            this.txtHeadMablagWidth.AllowDrop = true;
            this.txtHeadMablagWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHeadMablagWidth.DataType = TextType.Number;
            this.txtHeadMablagWidth.HistoryString = "ColumnsWith";
            this.txtHeadMablagWidth.HistoryType = HistoyType.None;
            this.txtHeadMablagWidth.Location = new System.Drawing.Point(304, 38);
            this.txtHeadMablagWidth.MaxLength = 4;
            this.txtHeadMablagWidth.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtHeadMablagWidth.Name = "txtHeadMablagWidth";
            this.txtHeadMablagWidth.SaveOptionString = null;
            this.txtHeadMablagWidth.Size = new System.Drawing.Size(42, 20);
            this.txtHeadMablagWidth.TabIndex = 6;
            this.txtHeadMablagWidth.Text = "14";
            // 
            // lblHeadMablagWidth
            // 
            this.lblHeadMablagWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeadMablagWidth.AutoSize = true;
            this.lblHeadMablagWidth.Location = new System.Drawing.Point(350, 42);
            this.lblHeadMablagWidth.Name = "lblHeadMablagWidth";
            this.lblHeadMablagWidth.Size = new System.Drawing.Size(32, 13);
            this.lblHeadMablagWidth.TabIndex = 5;
            this.lblHeadMablagWidth.Tag = "مبلغ :";
            this.lblHeadMablagWidth.Text = "مبلغ :";
            // 
            // txtKarbarWidth
            // 
            this.txtKarbarWidth.AllowDrop = true;
            this.txtKarbarWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtKarbarWidth.DataType = TextType.Number;
            this.txtKarbarWidth.HistoryString = "ColumnsWith";
            this.txtKarbarWidth.HistoryType = HistoyType.None;
            this.txtKarbarWidth.Location = new System.Drawing.Point(304, 12);
            this.txtKarbarWidth.MaxLength = 4;
            this.txtKarbarWidth.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtKarbarWidth.Name = "txtKarbarWidth";
            this.txtKarbarWidth.SaveOptionString = null;
            this.txtKarbarWidth.Size = new System.Drawing.Size(42, 20);
            this.txtKarbarWidth.TabIndex = 4;
            this.txtKarbarWidth.Text = "10";
            // 
            // txtTypeSanadWidth
            // 
            this.txtTypeSanadWidth.AllowDrop = true;
            this.txtTypeSanadWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTypeSanadWidth.DataType = TextType.Number;
            this.txtTypeSanadWidth.HistoryString = "ColumnsWith";
            this.txtTypeSanadWidth.HistoryType = HistoyType.None;
            this.txtTypeSanadWidth.Location = new System.Drawing.Point(304, 64);
            this.txtTypeSanadWidth.MaxLength = 4;
            this.txtTypeSanadWidth.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTypeSanadWidth.Name = "txtTypeSanadWidth";
            this.txtTypeSanadWidth.SaveOptionString = null;
            this.txtTypeSanadWidth.Size = new System.Drawing.Size(42, 20);
            this.txtTypeSanadWidth.TabIndex = 8;
            this.txtTypeSanadWidth.Text = "0";
            // 
            // lblHeaderNameType
            // 
            this.lblHeaderNameType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderNameType.AutoSize = true;
            this.lblHeaderNameType.Location = new System.Drawing.Point(350, 67);
            this.lblHeaderNameType.Name = "lblHeaderNameType";
            this.lblHeaderNameType.Size = new System.Drawing.Size(51, 13);
            this.lblHeaderNameType.TabIndex = 7;
            this.lblHeaderNameType.Tag = "نوع سند :";
            this.lblHeaderNameType.Text = "نوع سند :";
            // 
            // lblHeaderNameKarbar
            // 
            this.lblHeaderNameKarbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblHeaderNameKarbar.AutoSize = true;
            this.lblHeaderNameKarbar.Location = new System.Drawing.Point(350, 16);
            this.lblHeaderNameKarbar.Name = "lblHeaderNameKarbar";
            this.lblHeaderNameKarbar.Size = new System.Drawing.Size(38, 13);
            this.lblHeaderNameKarbar.TabIndex = 3;
            this.lblHeaderNameKarbar.Tag = "کاربر :";
            this.lblHeaderNameKarbar.Text = "کاربر :";
            // 
            // ckUser
            // 
            this.ckUser.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckUser.AutoSize = true;
            this.ckUser.ChangColorOnFocuse = false;
            this.ckUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckUser.Location = new System.Drawing.Point(-212, 47);
            this.ckUser.Name = "ckUser";
            this.ckUser.NameField = "";
            this.ckUser.SaveFormOption = false;
            this.ckUser.SaveOptionString = null;
            this.ckUser.Size = new System.Drawing.Size(51, 17);
            this.ckUser.TabIndex = 4;
            this.ckUser.Text = "کاربر";
            this.ckUser.UseVisualStyleBackColor = true;
            this.ckUser.Visible = false;
            this.ckUser.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckTedad1
            // 
            this.ckTedad1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad1.AutoSize = true;
            this.ckTedad1.ChangColorOnFocuse = false;
            this.ckTedad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckTedad1.Location = new System.Drawing.Point(-212, 47);
            this.ckTedad1.Name = "ckTedad1";
            this.ckTedad1.NameField = "";
            this.ckTedad1.SaveFormOption = false;
            this.ckTedad1.SaveOptionString = null;
            this.ckTedad1.Size = new System.Drawing.Size(58, 17);
            this.ckTedad1.TabIndex = 3;
            this.ckTedad1.Text = "تعداد 1";
            this.ckTedad1.UseVisualStyleBackColor = true;
            this.ckTedad1.Visible = false;
            this.ckTedad1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckMablagArz
            // 
            this.ckMablagArz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMablagArz.AutoSize = true;
            this.ckMablagArz.ChangColorOnFocuse = false;
            this.ckMablagArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMablagArz.Location = new System.Drawing.Point(-212, 47);
            this.ckMablagArz.Name = "ckMablagArz";
            this.ckMablagArz.NameField = "";
            this.ckMablagArz.SaveFormOption = false;
            this.ckMablagArz.SaveOptionString = null;
            this.ckMablagArz.Size = new System.Drawing.Size(61, 17);
            this.ckMablagArz.TabIndex = 6;
            this.ckMablagArz.Text = "مبلغ ارز";
            this.ckMablagArz.UseVisualStyleBackColor = true;
            this.ckMablagArz.Visible = false;
            this.ckMablagArz.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckTedad2
            // 
            this.ckTedad2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad2.AutoSize = true;
            this.ckTedad2.ChangColorOnFocuse = false;
            this.ckTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckTedad2.Location = new System.Drawing.Point(-212, 47);
            this.ckTedad2.Name = "ckTedad2";
            this.ckTedad2.NameField = "";
            this.ckTedad2.SaveFormOption = false;
            this.ckTedad2.SaveOptionString = null;
            this.ckTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckTedad2.TabIndex = 4;
            this.ckTedad2.Text = "تعداد 2";
            this.ckTedad2.UseVisualStyleBackColor = true;
            this.ckTedad2.Visible = false;
            this.ckTedad2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckTypeSanad
            // 
            this.ckTypeSanad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTypeSanad.AutoSize = true;
            this.ckTypeSanad.ChangColorOnFocuse = false;
            this.ckTypeSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckTypeSanad.Location = new System.Drawing.Point(-212, 47);
            this.ckTypeSanad.Name = "ckTypeSanad";
            this.ckTypeSanad.NameField = "";
            this.ckTypeSanad.SaveFormOption = false;
            this.ckTypeSanad.SaveOptionString = null;
            this.ckTypeSanad.Size = new System.Drawing.Size(80, 17);
            this.ckTypeSanad.TabIndex = 3;
            this.ckTypeSanad.Text = "وضعیت سند";
            this.ckTypeSanad.UseVisualStyleBackColor = true;
            this.ckTypeSanad.Visible = false;
            this.ckTypeSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckPeivast
            // 
            this.ckPeivast.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckPeivast.AutoSize = true;
            this.ckPeivast.ChangColorOnFocuse = false;
            this.ckPeivast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckPeivast.Location = new System.Drawing.Point(442, 65);
            this.ckPeivast.Name = "ckPeivast";
            this.ckPeivast.NameField = "";
            this.ckPeivast.SaveFormOption = false;
            this.ckPeivast.SaveOptionString = null;
            this.ckPeivast.Size = new System.Drawing.Size(57, 17);
            this.ckPeivast.TabIndex = 2;
            this.ckPeivast.Text = "پیوست";
            this.ckPeivast.UseVisualStyleBackColor = true;
            this.ckPeivast.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // ckShomareAtf
            // 
            this.ckShomareAtf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckShomareAtf.AutoSize = true;
            this.ckShomareAtf.ChangColorOnFocuse = false;
            this.ckShomareAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckShomareAtf.Location = new System.Drawing.Point(418, 40);
            this.ckShomareAtf.Name = "ckShomareAtf";
            this.ckShomareAtf.NameField = "";
            this.ckShomareAtf.SaveFormOption = false;
            this.ckShomareAtf.SaveOptionString = null;
            this.ckShomareAtf.Size = new System.Drawing.Size(81, 17);
            this.ckShomareAtf.TabIndex = 1;
            this.ckShomareAtf.Text = "شماره عطف";
            this.ckShomareAtf.UseVisualStyleBackColor = true;
            this.ckShomareAtf.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckShomareAtf_PreviewKeyDown);
            // 
            // tabPagePrintSanad
            // 
            this.tabPagePrintSanad.BackColor = System.Drawing.SystemColors.Control;
            this.tabPagePrintSanad.Controls.Add(this.grpOptionZirNevis);
            this.tabPagePrintSanad.Controls.Add(this.grpZirNevisSanad);
            this.tabPagePrintSanad.Controls.Add(this.grpPrintSanadOption);
            this.tabPagePrintSanad.Location = new System.Drawing.Point(4, 22);
            this.tabPagePrintSanad.Name = "tabPagePrintSanad";
            this.tabPagePrintSanad.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePrintSanad.Size = new System.Drawing.Size(741, 334);
            this.tabPagePrintSanad.TabIndex = 1;
            this.tabPagePrintSanad.Text = "     پرینت سند     ";
            // 
            // grpOptionZirNevis
            // 
            this.grpOptionZirNevis.Controls.Add(this.ckZirNevisMablagToAllPage);
            this.grpOptionZirNevis.Controls.Add(this.ckZirNevis3ToAll);
            this.grpOptionZirNevis.Controls.Add(this.lblNameReport);
            this.grpOptionZirNevis.Controls.Add(this.ckZirNevis2ToAll);
            this.grpOptionZirNevis.Controls.Add(this.txtNameFilePrint);
            this.grpOptionZirNevis.Controls.Add(this.ckZirNevis1ToAll);
            this.grpOptionZirNevis.Location = new System.Drawing.Point(6, 6);
            this.grpOptionZirNevis.Name = "grpOptionZirNevis";
            this.grpOptionZirNevis.Size = new System.Drawing.Size(265, 149);
            this.grpOptionZirNevis.TabIndex = 1;
            this.grpOptionZirNevis.TabStop = false;
            this.grpOptionZirNevis.Text = "تنظیمات زیر نویس";
            // 
            // ckZirNevisMablagToAllPage
            // 
            this.ckZirNevisMablagToAllPage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckZirNevisMablagToAllPage.AutoSize = true;
            this.ckZirNevisMablagToAllPage.ChangColorOnFocuse = false;
            this.ckZirNevisMablagToAllPage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckZirNevisMablagToAllPage.Location = new System.Drawing.Point(74, 87);
            this.ckZirNevisMablagToAllPage.Name = "ckZirNevisMablagToAllPage";
            this.ckZirNevisMablagToAllPage.NameField = "";
            this.ckZirNevisMablagToAllPage.SaveFormOption = false;
            this.ckZirNevisMablagToAllPage.SaveOptionString = null;
            this.ckZirNevisMablagToAllPage.Size = new System.Drawing.Size(178, 17);
            this.ckZirNevisMablagToAllPage.TabIndex = 3;
            this.ckZirNevisMablagToAllPage.Text = "زیر نویس مبلغ سند در همه صفحات";
            this.ckZirNevisMablagToAllPage.UseVisualStyleBackColor = true;
            this.ckZirNevisMablagToAllPage.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckZirNevis3ToAll
            // 
            this.ckZirNevis3ToAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckZirNevis3ToAll.AutoSize = true;
            this.ckZirNevis3ToAll.ChangColorOnFocuse = false;
            this.ckZirNevis3ToAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckZirNevis3ToAll.Location = new System.Drawing.Point(77, 65);
            this.ckZirNevis3ToAll.Name = "ckZirNevis3ToAll";
            this.ckZirNevis3ToAll.NameField = "";
            this.ckZirNevis3ToAll.SaveFormOption = false;
            this.ckZirNevis3ToAll.SaveOptionString = null;
            this.ckZirNevis3ToAll.Size = new System.Drawing.Size(175, 17);
            this.ckZirNevis3ToAll.TabIndex = 2;
            this.ckZirNevis3ToAll.Text = "زیر نویس خط سوم در همه صفحات";
            this.ckZirNevis3ToAll.UseVisualStyleBackColor = true;
            this.ckZirNevis3ToAll.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // lblNameReport
            // 
            this.lblNameReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameReport.AutoSize = true;
            this.lblNameReport.Enabled = false;
            this.lblNameReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameReport.Location = new System.Drawing.Point(213, 119);
            this.lblNameReport.Name = "lblNameReport";
            this.lblNameReport.Size = new System.Drawing.Size(50, 13);
            this.lblNameReport.TabIndex = 0;
            this.lblNameReport.Tag = "نام فایل :";
            this.lblNameReport.Text = "نام فایل :";
            this.lblNameReport.Visible = false;
            // 
            // ckZirNevis2ToAll
            // 
            this.ckZirNevis2ToAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckZirNevis2ToAll.AutoSize = true;
            this.ckZirNevis2ToAll.ChangColorOnFocuse = false;
            this.ckZirNevis2ToAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckZirNevis2ToAll.Location = new System.Drawing.Point(81, 42);
            this.ckZirNevis2ToAll.Name = "ckZirNevis2ToAll";
            this.ckZirNevis2ToAll.NameField = "";
            this.ckZirNevis2ToAll.SaveFormOption = false;
            this.ckZirNevis2ToAll.SaveOptionString = null;
            this.ckZirNevis2ToAll.Size = new System.Drawing.Size(171, 17);
            this.ckZirNevis2ToAll.TabIndex = 1;
            this.ckZirNevis2ToAll.Text = "زیر نویس خط دوم در همه صفحات";
            this.ckZirNevis2ToAll.UseVisualStyleBackColor = true;
            this.ckZirNevis2ToAll.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtNameFilePrint
            // 
            this.txtNameFilePrint.AllowDrop = true;
            this.txtNameFilePrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameFilePrint.Enabled = false;
            this.txtNameFilePrint.FileNameReport = "";
            this.txtNameFilePrint.FormattingEnabled = true;
            this.txtNameFilePrint.Items.AddRange(new object[] {
            "PrintSanad.RPT",
            "PrintSanad2.RPT"});
            this.txtNameFilePrint.Location = new System.Drawing.Point(7, 115);
            this.txtNameFilePrint.Name = "txtNameFilePrint";
            this.txtNameFilePrint.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtNameFilePrint.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNameFilePrint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameFilePrint.SaveFormOption = false;
            this.txtNameFilePrint.SaveOptionString = null;
            this.txtNameFilePrint.SelectIndexDefaultSelect = -1;
            this.txtNameFilePrint.Size = new System.Drawing.Size(200, 21);
            this.txtNameFilePrint.TabIndex = 1;
            this.txtNameFilePrint.Visible = false;
            // 
            // ckZirNevis1ToAll
            // 
            this.ckZirNevis1ToAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckZirNevis1ToAll.AutoSize = true;
            this.ckZirNevis1ToAll.ChangColorOnFocuse = false;
            this.ckZirNevis1ToAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckZirNevis1ToAll.Location = new System.Drawing.Point(81, 19);
            this.ckZirNevis1ToAll.Name = "ckZirNevis1ToAll";
            this.ckZirNevis1ToAll.NameField = "";
            this.ckZirNevis1ToAll.SaveFormOption = false;
            this.ckZirNevis1ToAll.SaveOptionString = null;
            this.ckZirNevis1ToAll.Size = new System.Drawing.Size(171, 17);
            this.ckZirNevis1ToAll.TabIndex = 0;
            this.ckZirNevis1ToAll.Text = "زیر نویس خط اول در همه صفحات";
            this.ckZirNevis1ToAll.UseVisualStyleBackColor = true;
            this.ckZirNevis1ToAll.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // grpZirNevisSanad
            // 
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine25);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine24);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine23);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine22);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine21);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine15);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine14);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine13);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine12);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevisLine11);
            this.grpZirNevisSanad.Controls.Add(this.txtZirNevis);
            this.grpZirNevisSanad.Location = new System.Drawing.Point(6, 161);
            this.grpZirNevisSanad.Name = "grpZirNevisSanad";
            this.grpZirNevisSanad.Size = new System.Drawing.Size(729, 112);
            this.grpZirNevisSanad.TabIndex = 2;
            this.grpZirNevisSanad.TabStop = false;
            this.grpZirNevisSanad.Text = "زیر نویس سند";
            // 
            // txtZirNevisLine25
            // 
            this.txtZirNevisLine25.AllowDrop = true;
            this.txtZirNevisLine25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine25.HistoryString = null;
            this.txtZirNevisLine25.Location = new System.Drawing.Point(7, 86);
            this.txtZirNevisLine25.MaxLength = 999;
            this.txtZirNevisLine25.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine25.Name = "txtZirNevisLine25";
            this.txtZirNevisLine25.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine25.SaveOptionString = null;
            this.txtZirNevisLine25.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine25.TabIndex = 10;
            this.txtZirNevisLine25.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevisLine24
            // 
            this.txtZirNevisLine24.AllowDrop = true;
            this.txtZirNevisLine24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine24.HistoryString = null;
            this.txtZirNevisLine24.Location = new System.Drawing.Point(151, 86);
            this.txtZirNevisLine24.MaxLength = 999;
            this.txtZirNevisLine24.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine24.Name = "txtZirNevisLine24";
            this.txtZirNevisLine24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine24.SaveOptionString = null;
            this.txtZirNevisLine24.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine24.TabIndex = 9;
            this.txtZirNevisLine24.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevisLine23
            // 
            this.txtZirNevisLine23.AllowDrop = true;
            this.txtZirNevisLine23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine23.HistoryString = null;
            this.txtZirNevisLine23.Location = new System.Drawing.Point(295, 86);
            this.txtZirNevisLine23.MaxLength = 999;
            this.txtZirNevisLine23.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine23.Name = "txtZirNevisLine23";
            this.txtZirNevisLine23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine23.SaveOptionString = null;
            this.txtZirNevisLine23.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine23.TabIndex = 8;
            this.txtZirNevisLine23.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevisLine22
            // 
            this.txtZirNevisLine22.AllowDrop = true;
            this.txtZirNevisLine22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine22.HistoryString = null;
            this.txtZirNevisLine22.Location = new System.Drawing.Point(439, 86);
            this.txtZirNevisLine22.MaxLength = 999;
            this.txtZirNevisLine22.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine22.Name = "txtZirNevisLine22";
            this.txtZirNevisLine22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine22.SaveOptionString = null;
            this.txtZirNevisLine22.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine22.TabIndex = 7;
            this.txtZirNevisLine22.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevisLine21
            // 
            this.txtZirNevisLine21.AllowDrop = true;
            this.txtZirNevisLine21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine21.HistoryString = null;
            this.txtZirNevisLine21.Location = new System.Drawing.Point(583, 86);
            this.txtZirNevisLine21.MaxLength = 999;
            this.txtZirNevisLine21.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine21.Name = "txtZirNevisLine21";
            this.txtZirNevisLine21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine21.SaveOptionString = null;
            this.txtZirNevisLine21.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine21.TabIndex = 6;
            this.txtZirNevisLine21.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevisLine15
            // 
            this.txtZirNevisLine15.AllowDrop = true;
            this.txtZirNevisLine15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine15.HistoryString = null;
            this.txtZirNevisLine15.Location = new System.Drawing.Point(7, 62);
            this.txtZirNevisLine15.MaxLength = 999;
            this.txtZirNevisLine15.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine15.Name = "txtZirNevisLine15";
            this.txtZirNevisLine15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine15.SaveOptionString = null;
            this.txtZirNevisLine15.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine15.TabIndex = 5;
            this.txtZirNevisLine15.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevisLine14
            // 
            this.txtZirNevisLine14.AllowDrop = true;
            this.txtZirNevisLine14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine14.HistoryString = null;
            this.txtZirNevisLine14.Location = new System.Drawing.Point(151, 62);
            this.txtZirNevisLine14.MaxLength = 999;
            this.txtZirNevisLine14.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine14.Name = "txtZirNevisLine14";
            this.txtZirNevisLine14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine14.SaveOptionString = null;
            this.txtZirNevisLine14.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine14.TabIndex = 4;
            this.txtZirNevisLine14.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevisLine13
            // 
            this.txtZirNevisLine13.AllowDrop = true;
            this.txtZirNevisLine13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine13.HistoryString = null;
            this.txtZirNevisLine13.Location = new System.Drawing.Point(295, 62);
            this.txtZirNevisLine13.MaxLength = 999;
            this.txtZirNevisLine13.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine13.Name = "txtZirNevisLine13";
            this.txtZirNevisLine13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine13.SaveOptionString = null;
            this.txtZirNevisLine13.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine13.TabIndex = 3;
            this.txtZirNevisLine13.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevisLine12
            // 
            this.txtZirNevisLine12.AllowDrop = true;
            this.txtZirNevisLine12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine12.HistoryString = null;
            this.txtZirNevisLine12.Location = new System.Drawing.Point(439, 62);
            this.txtZirNevisLine12.MaxLength = 999;
            this.txtZirNevisLine12.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine12.Name = "txtZirNevisLine12";
            this.txtZirNevisLine12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine12.SaveOptionString = null;
            this.txtZirNevisLine12.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine12.TabIndex = 2;
            this.txtZirNevisLine12.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevisLine11
            // 
            this.txtZirNevisLine11.AllowDrop = true;
            this.txtZirNevisLine11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevisLine11.HistoryString = null;
            this.txtZirNevisLine11.Location = new System.Drawing.Point(583, 62);
            this.txtZirNevisLine11.MaxLength = 999;
            this.txtZirNevisLine11.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevisLine11.Name = "txtZirNevisLine11";
            this.txtZirNevisLine11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevisLine11.SaveOptionString = null;
            this.txtZirNevisLine11.Size = new System.Drawing.Size(138, 20);
            this.txtZirNevisLine11.TabIndex = 1;
            this.txtZirNevisLine11.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // txtZirNevis
            // 
            this.txtZirNevis.AllowDrop = true;
            this.txtZirNevis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtZirNevis.HistoryString = null;
            this.txtZirNevis.Location = new System.Drawing.Point(7, 19);
            this.txtZirNevis.MaxLength = 999;
            this.txtZirNevis.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtZirNevis.Multiline = true;
            this.txtZirNevis.Name = "txtZirNevis";
            this.txtZirNevis.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZirNevis.SaveOptionString = null;
            this.txtZirNevis.Size = new System.Drawing.Size(712, 37);
            this.txtZirNevis.TabIndex = 0;
            this.txtZirNevis.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // grpPrintSanadOption
            // 
            this.grpPrintSanadOption.Controls.Add(this.ckKalahaPrint);
            this.grpPrintSanadOption.Controls.Add(this.ckMabMoe2);
            this.grpPrintSanadOption.Controls.Add(this.ckIndentNameHesab);
            this.grpPrintSanadOption.Controls.Add(this.ckFullScreen);
            this.grpPrintSanadOption.Controls.Add(this.ckIndentBestankar);
            this.grpPrintSanadOption.Controls.Add(this.ckMabMoe1);
            this.grpPrintSanadOption.Controls.Add(this.ckMarkaz1Print);
            this.grpPrintSanadOption.Controls.Add(this.ckMarkaz3Print);
            this.grpPrintSanadOption.Controls.Add(this.ckMarkaz2Print);
            this.grpPrintSanadOption.Controls.Add(this.ckSaveInPrint);
            this.grpPrintSanadOption.Controls.Add(this.ckSarFasl);
            this.grpPrintSanadOption.Controls.Add(this.ckMabGoz);
            this.grpPrintSanadOption.Controls.Add(this.ckNum);
            this.grpPrintSanadOption.Controls.Add(this.ckDate);
            this.grpPrintSanadOption.Controls.Add(this.ckNumClmn);
            this.grpPrintSanadOption.Controls.Add(this.ckDateClmn);
            this.grpPrintSanadOption.Location = new System.Drawing.Point(277, 6);
            this.grpPrintSanadOption.Name = "grpPrintSanadOption";
            this.grpPrintSanadOption.Size = new System.Drawing.Size(458, 149);
            this.grpPrintSanadOption.TabIndex = 0;
            this.grpPrintSanadOption.TabStop = false;
            this.grpPrintSanadOption.Text = "ستون های سند";
            // 
            // ckKalahaPrint
            // 
            this.ckKalahaPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKalahaPrint.AutoSize = true;
            this.ckKalahaPrint.ChangColorOnFocuse = false;
            this.ckKalahaPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKalahaPrint.Location = new System.Drawing.Point(197, 28);
            this.ckKalahaPrint.Name = "ckKalahaPrint";
            this.ckKalahaPrint.NameField = "";
            this.ckKalahaPrint.SaveFormOption = false;
            this.ckKalahaPrint.SaveOptionString = null;
            this.ckKalahaPrint.Size = new System.Drawing.Size(57, 17);
            this.ckKalahaPrint.TabIndex = 10;
            this.ckKalahaPrint.Text = "کالا ها";
            this.ckKalahaPrint.UseVisualStyleBackColor = true;
            // 
            // ckMabMoe2
            // 
            this.ckMabMoe2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMabMoe2.AutoSize = true;
            this.ckMabMoe2.ChangColorOnFocuse = false;
            this.ckMabMoe2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMabMoe2.Location = new System.Drawing.Point(175, 71);
            this.ckMabMoe2.Name = "ckMabMoe2";
            this.ckMabMoe2.NameField = "";
            this.ckMabMoe2.SaveFormOption = false;
            this.ckMabMoe2.SaveOptionString = null;
            this.ckMabMoe2.Size = new System.Drawing.Size(79, 17);
            this.ckMabMoe2.TabIndex = 12;
            this.ckMabMoe2.Text = "مبلغ معین 2";
            this.ckMabMoe2.UseVisualStyleBackColor = true;
            // 
            // ckIndentNameHesab
            // 
            this.ckIndentNameHesab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckIndentNameHesab.AutoSize = true;
            this.ckIndentNameHesab.ChangColorOnFocuse = false;
            this.ckIndentNameHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckIndentNameHesab.Location = new System.Drawing.Point(38, 28);
            this.ckIndentNameHesab.Name = "ckIndentNameHesab";
            this.ckIndentNameHesab.NameField = "";
            this.ckIndentNameHesab.SaveFormOption = false;
            this.ckIndentNameHesab.SaveOptionString = null;
            this.ckIndentNameHesab.Size = new System.Drawing.Size(101, 17);
            this.ckIndentNameHesab.TabIndex = 14;
            this.ckIndentNameHesab.Text = "ایندنت نام حساب";
            this.ckIndentNameHesab.UseVisualStyleBackColor = true;
            this.ckIndentNameHesab.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckFullScreen
            // 
            this.ckFullScreen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckFullScreen.AutoSize = true;
            this.ckFullScreen.ChangColorOnFocuse = false;
            this.ckFullScreen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckFullScreen.Location = new System.Drawing.Point(37, 72);
            this.ckFullScreen.Name = "ckFullScreen";
            this.ckFullScreen.NameField = "";
            this.ckFullScreen.SaveFormOption = false;
            this.ckFullScreen.SaveOptionString = null;
            this.ckFullScreen.Size = new System.Drawing.Size(102, 17);
            this.ckFullScreen.TabIndex = 16;
            this.ckFullScreen.Text = "اندازه تمام صفحه";
            this.ckFullScreen.UseVisualStyleBackColor = true;
            this.ckFullScreen.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckIndentBestankar
            // 
            this.ckIndentBestankar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckIndentBestankar.AutoSize = true;
            this.ckIndentBestankar.ChangColorOnFocuse = false;
            this.ckIndentBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckIndentBestankar.Location = new System.Drawing.Point(41, 50);
            this.ckIndentBestankar.Name = "ckIndentBestankar";
            this.ckIndentBestankar.NameField = "";
            this.ckIndentBestankar.SaveFormOption = false;
            this.ckIndentBestankar.SaveOptionString = null;
            this.ckIndentBestankar.Size = new System.Drawing.Size(98, 17);
            this.ckIndentBestankar.TabIndex = 15;
            this.ckIndentBestankar.Text = "ایندنت بستانکار";
            this.ckIndentBestankar.UseVisualStyleBackColor = true;
            this.ckIndentBestankar.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckMabMoe1
            // 
            this.ckMabMoe1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMabMoe1.AutoSize = true;
            this.ckMabMoe1.ChangColorOnFocuse = false;
            this.ckMabMoe1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMabMoe1.Location = new System.Drawing.Point(175, 49);
            this.ckMabMoe1.Name = "ckMabMoe1";
            this.ckMabMoe1.NameField = "";
            this.ckMabMoe1.SaveFormOption = false;
            this.ckMabMoe1.SaveOptionString = null;
            this.ckMabMoe1.Size = new System.Drawing.Size(79, 17);
            this.ckMabMoe1.TabIndex = 11;
            this.ckMabMoe1.Text = "مبلغ معین 1";
            this.ckMabMoe1.UseVisualStyleBackColor = true;
            this.ckMabMoe1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckMarkaz1Print
            // 
            this.ckMarkaz1Print.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz1Print.AutoSize = true;
            this.ckMarkaz1Print.ChangColorOnFocuse = false;
            this.ckMarkaz1Print.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz1Print.Location = new System.Drawing.Point(270, 50);
            this.ckMarkaz1Print.Name = "ckMarkaz1Print";
            this.ckMarkaz1Print.NameField = "";
            this.ckMarkaz1Print.SaveFormOption = false;
            this.ckMarkaz1Print.SaveOptionString = null;
            this.ckMarkaz1Print.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz1Print.TabIndex = 7;
            this.ckMarkaz1Print.Text = "مرکز هزینه 1";
            this.ckMarkaz1Print.UseVisualStyleBackColor = true;
            this.ckMarkaz1Print.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckMarkaz3Print
            // 
            this.ckMarkaz3Print.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz3Print.AutoSize = true;
            this.ckMarkaz3Print.ChangColorOnFocuse = false;
            this.ckMarkaz3Print.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz3Print.Location = new System.Drawing.Point(270, 93);
            this.ckMarkaz3Print.Name = "ckMarkaz3Print";
            this.ckMarkaz3Print.NameField = "";
            this.ckMarkaz3Print.SaveFormOption = false;
            this.ckMarkaz3Print.SaveOptionString = null;
            this.ckMarkaz3Print.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz3Print.TabIndex = 9;
            this.ckMarkaz3Print.Text = "مرکز هزینه 3";
            this.ckMarkaz3Print.UseVisualStyleBackColor = true;
            this.ckMarkaz3Print.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckMarkaz2Print
            // 
            this.ckMarkaz2Print.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMarkaz2Print.AutoSize = true;
            this.ckMarkaz2Print.ChangColorOnFocuse = false;
            this.ckMarkaz2Print.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz2Print.Location = new System.Drawing.Point(270, 72);
            this.ckMarkaz2Print.Name = "ckMarkaz2Print";
            this.ckMarkaz2Print.NameField = "";
            this.ckMarkaz2Print.SaveFormOption = false;
            this.ckMarkaz2Print.SaveOptionString = null;
            this.ckMarkaz2Print.Size = new System.Drawing.Size(85, 17);
            this.ckMarkaz2Print.TabIndex = 8;
            this.ckMarkaz2Print.Text = "مرکز هزینه 2";
            this.ckMarkaz2Print.UseVisualStyleBackColor = true;
            this.ckMarkaz2Print.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckSaveInPrint
            // 
            this.ckSaveInPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckSaveInPrint.AutoSize = true;
            this.ckSaveInPrint.ChangColorOnFocuse = false;
            this.ckSaveInPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSaveInPrint.Location = new System.Drawing.Point(28, 93);
            this.ckSaveInPrint.Name = "ckSaveInPrint";
            this.ckSaveInPrint.NameField = "";
            this.ckSaveInPrint.SaveFormOption = false;
            this.ckSaveInPrint.SaveOptionString = null;
            this.ckSaveInPrint.Size = new System.Drawing.Size(111, 17);
            this.ckSaveInPrint.TabIndex = 17;
            this.ckSaveInPrint.Text = "ذخیره هنگام پرینت";
            this.ckSaveInPrint.UseVisualStyleBackColor = true;
            this.ckSaveInPrint.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckSarFasl
            // 
            this.ckSarFasl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckSarFasl.AutoSize = true;
            this.ckSarFasl.ChangColorOnFocuse = false;
            this.ckSarFasl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSarFasl.Location = new System.Drawing.Point(192, 93);
            this.ckSarFasl.Name = "ckSarFasl";
            this.ckSarFasl.NameField = "";
            this.ckSarFasl.SaveFormOption = false;
            this.ckSarFasl.SaveOptionString = null;
            this.ckSarFasl.Size = new System.Drawing.Size(62, 17);
            this.ckSarFasl.TabIndex = 13;
            this.ckSarFasl.Text = "سرفصل";
            this.ckSarFasl.UseVisualStyleBackColor = true;
            this.ckSarFasl.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckMabGoz
            // 
            this.ckMabGoz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMabGoz.AutoSize = true;
            this.ckMabGoz.ChangColorOnFocuse = false;
            this.ckMabGoz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMabGoz.Location = new System.Drawing.Point(381, 28);
            this.ckMabGoz.Name = "ckMabGoz";
            this.ckMabGoz.NameField = "";
            this.ckMabGoz.SaveFormOption = false;
            this.ckMabGoz.SaveOptionString = null;
            this.ckMabGoz.Size = new System.Drawing.Size(66, 17);
            this.ckMabGoz.TabIndex = 2;
            this.ckMabGoz.Text = "مبلغ جزء";
            this.ckMabGoz.UseVisualStyleBackColor = true;
            this.ckMabGoz.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckNum
            // 
            this.ckNum.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNum.AutoSize = true;
            this.ckNum.ChangColorOnFocuse = false;
            this.ckNum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNum.Location = new System.Drawing.Point(392, 72);
            this.ckNum.Name = "ckNum";
            this.ckNum.NameField = "";
            this.ckNum.SaveFormOption = false;
            this.ckNum.SaveOptionString = null;
            this.ckNum.Size = new System.Drawing.Size(55, 17);
            this.ckNum.TabIndex = 4;
            this.ckNum.Text = "شماره";
            this.ckNum.UseVisualStyleBackColor = true;
            this.ckNum.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckDate
            // 
            this.ckDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckDate.AutoSize = true;
            this.ckDate.ChangColorOnFocuse = false;
            this.ckDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDate.Location = new System.Drawing.Point(393, 49);
            this.ckDate.Name = "ckDate";
            this.ckDate.NameField = "";
            this.ckDate.SaveFormOption = false;
            this.ckDate.SaveOptionString = null;
            this.ckDate.Size = new System.Drawing.Size(54, 17);
            this.ckDate.TabIndex = 3;
            this.ckDate.Text = " تاریخ";
            this.ckDate.UseVisualStyleBackColor = true;
            this.ckDate.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckNumClmn
            // 
            this.ckNumClmn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNumClmn.AutoSize = true;
            this.ckNumClmn.ChangColorOnFocuse = false;
            this.ckNumClmn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNumClmn.Location = new System.Drawing.Point(271, 28);
            this.ckNumClmn.Name = "ckNumClmn";
            this.ckNumClmn.NameField = "";
            this.ckNumClmn.SaveFormOption = false;
            this.ckNumClmn.SaveOptionString = null;
            this.ckNumClmn.Size = new System.Drawing.Size(84, 17);
            this.ckNumClmn.TabIndex = 6;
            this.ckNumClmn.Text = "ستون شماره";
            this.ckNumClmn.UseVisualStyleBackColor = true;
            this.ckNumClmn.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // ckDateClmn
            // 
            this.ckDateClmn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckDateClmn.AutoSize = true;
            this.ckDateClmn.ChangColorOnFocuse = false;
            this.ckDateClmn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDateClmn.Location = new System.Drawing.Point(367, 93);
            this.ckDateClmn.Name = "ckDateClmn";
            this.ckDateClmn.NameField = "";
            this.ckDateClmn.SaveFormOption = false;
            this.ckDateClmn.SaveOptionString = null;
            this.ckDateClmn.Size = new System.Drawing.Size(80, 17);
            this.ckDateClmn.TabIndex = 5;
            this.ckDateClmn.Text = "ستون تاریخ";
            this.ckDateClmn.UseVisualStyleBackColor = true;
            this.ckDateClmn.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckIndentNameHesab_PreviewKeyDown);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBoxAmin1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(741, 334);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "گزارشات";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.labelAmin1);
            this.groupBoxAmin1.Controls.Add(this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor);
            this.groupBoxAmin1.Location = new System.Drawing.Point(380, 6);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(355, 144);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "گردش حسابها";
            // 
            // labelAmin1
            // 
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(178, 22);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(171, 13);
            this.labelAmin1.TabIndex = 2;
            this.labelAmin1.Tag = "شرح ردیف در جزییات خرید و فروش :";
            this.labelAmin1.Text = "شرح ردیف در جزییات خرید و فروش :";
            // 
            // cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor
            // 
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.AllowDrop = true;
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.FileNameReport = "";
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.FormattingEnabled = true;
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.Items.AddRange(new object[] {
            "1-نام زبان خارجی کالا درج شود",
            "2- نام اصلی کالا درج شود",
            "3-شرح ردیف فاکتور درج شود"});
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.Location = new System.Drawing.Point(6, 19);
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.Name = "cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor";
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.SaveFormOption = false;
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.SaveOptionString = null;
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.SelectIndexDefaultSelect = 0;
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.Size = new System.Drawing.Size(166, 21);
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.TabIndex = 0;
            // 
            // ckGardeshBudegt
            // 
            this.ckGardeshBudegt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckGardeshBudegt.AutoSize = true;
            this.ckGardeshBudegt.ChangColorOnFocuse = false;
            this.ckGardeshBudegt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGardeshBudegt.Location = new System.Drawing.Point(5, 46);
            this.ckGardeshBudegt.Name = "ckGardeshBudegt";
            this.ckGardeshBudegt.NameField = "";
            this.ckGardeshBudegt.SaveFormOption = false;
            this.ckGardeshBudegt.SaveOptionString = null;
            this.ckGardeshBudegt.Size = new System.Drawing.Size(150, 17);
            this.ckGardeshBudegt.TabIndex = 22;
            this.ckGardeshBudegt.Text = "پنجره نمایش اطلاعات بودجه";
            this.ckGardeshBudegt.UseVisualStyleBackColor = true;
            // 
            // frmManageSanad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(754, 430);
            this.Controls.Add(this.lblInform1);
            this.Controls.Add(this.grpButton);
            this.Controls.Add(this.tabControlManageSanad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmManageSanad";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی سند";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.ManageSanad_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmManageSanad_KeyDown);
            this.grpButton.ResumeLayout(false);
            this.tabControlManageSanad.ResumeLayout(false);
            this.tabPageViewSanad.ResumeLayout(false);
            this.grpControlMahiat.ResumeLayout(false);
            this.grpControlMahiat.PerformLayout();
            this.grpSanad.ResumeLayout(false);
            this.grpSetting.ResumeLayout(false);
            this.grpSetting.PerformLayout();
            this.grpColumnsArt.ResumeLayout(false);
            this.grpColumnsArt.PerformLayout();
            this.grpListAsnad.ResumeLayout(false);
            this.grpListAsnad.PerformLayout();
            this.tabPagePrintSanad.ResumeLayout(false);
            this.grpOptionZirNevis.ResumeLayout(false);
            this.grpOptionZirNevis.PerformLayout();
            this.grpZirNevisSanad.ResumeLayout(false);
            this.grpZirNevisSanad.PerformLayout();
            this.grpPrintSanadOption.ResumeLayout(false);
            this.grpPrintSanadOption.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
