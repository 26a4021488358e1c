using System;
using System.Collections.Generic;

using System.Drawing;
using Priroto;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

using static CL.General;
using BLL.Accounting;

namespace Acc.Anbar.Report
{
    /// <summary>
    ///  به نام یکتا
    /// فرم گزارش ورود و خروج کالا
    /// </summary>
    public partial class frmAnbarReportInOutKala : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Layout stays suspended until every control is added and configured, so sizes and
        /// positions are computed only once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportInOutKala));
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codeTypeShartNew1 = new Acc.ControlForm.CodeTypeShartNew();
            this.txtLastDateSanadAnbar = new Acc.ControlForm.DateView();
            this.cmbSerialKalaState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnTaSerialKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTaSerialKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSerialKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnAzSerialKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblAzSerialKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tpcShart = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgPage1 = new System.Windows.Forms.TabPage();
            this.codeShartHesabRadif = new Acc.ControlForm.CodeShart();
            this.codeShartMarkaz3Radif = new Acc.ControlForm.CodeShart();
            this.codeShartMarkaz2Radif = new Acc.ControlForm.CodeShart();
            this.codeShartMarkaz1Radif = new Acc.ControlForm.CodeShart();
            this.codeShart1 = new Acc.ControlForm.CodeShart();
            this.codeShart4 = new Acc.ControlForm.CodeShart();
            this.codeShart2 = new Acc.ControlForm.CodeShart();
            this.codeShart3 = new Acc.ControlForm.CodeShart();
            this.tpgPage2 = new System.Windows.Forms.TabPage();
            this.txtNumKalaTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumKalaTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumKalaAz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumKalaAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMablagAz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMablagAz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFani = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFani = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharhArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbControl = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblNoeControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.codeShart8 = new Acc.ControlForm.CodeShart();
            this.codeShart9 = new Acc.ControlForm.CodeShart();
            this.codeShart10 = new Acc.ControlForm.CodeShart();
            this.codeShart11 = new Acc.ControlForm.CodeShart();
            this.codeAnbarShart = new Acc.ControlForm.CodeHaShart();
            this.CodeShartDate = new Acc.ControlForm.DateShart();
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbCodeKalaStateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckMororReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTarkibAmodi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLoadMablag = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbTarkibAmodi = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckLoadTedad3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTarkibOfoghi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTarkibOfoghi = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckLoadTedad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTartibType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTartibReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpMororRizGardesh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ckBarCodeKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMandeKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckOutKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckInKalaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameAnbarMaghsadRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameAnbarMabdaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeAnbarMaghsadRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeAnbarMabdaRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSanadTypeRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckDate1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNum1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckVahed2NameRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckVahed1NameRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFanniRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpMororKardeks = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckKardeksBarCodeKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksKolDoreMande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksKolDoreOut = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksKolDoreIn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksTeyDoreMande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksTeyDoreOut = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksTeyDoreIn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksAvalDoreMande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksAvalDoreOut = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksAvalDoreIn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksVahed2Name = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksVahed1Name = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKardeksFanni = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpclmnMoror = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMablagMande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad3Mande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2Mande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad1Mande = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMablagOut = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad3Out = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2Out = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad1Out = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMablagIn = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad3In = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2In = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad1In = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh8RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh7RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh6RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh5RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh4RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh3RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh2RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh8RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh7RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh6RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh5RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh4RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh3RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh2RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz3RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz3RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz2RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz2RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz1RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz1RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameHesabRadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeHesabRadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpShart.SuspendLayout();
            this.tpcShart.SuspendLayout();
            this.tpgPage1.SuspendLayout();
            this.tpgPage2.SuspendLayout();
            this.grpTarkib.SuspendLayout();
            this.grpMororRizGardesh.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpMororKardeks.SuspendLayout();
            this.grpclmnMoror.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpShart
            // 
            this.grpShart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpShart.Controls.Add(this.codeTypeShartNew1);
            this.grpShart.Controls.Add(this.txtLastDateSanadAnbar);
            this.grpShart.Controls.Add(this.cmbSerialKalaState);
            this.grpShart.Controls.Add(this.btnTaSerialKala);
            this.grpShart.Controls.Add(this.lblTaSerialKala);
            this.grpShart.Controls.Add(this.txtTaSerialKala);
            this.grpShart.Controls.Add(this.lblSerialKala);
            this.grpShart.Controls.Add(this.btnAzSerialKala);
            this.grpShart.Controls.Add(this.lblAzSerialKala);
            this.grpShart.Controls.Add(this.txtAzSerialKala);
            this.grpShart.Controls.Add(this.tpcShart);
            this.grpShart.Controls.Add(this.codeAnbarShart);
            this.grpShart.Controls.Add(this.CodeShartDate);
            this.grpShart.Controls.Add(this.CodeShartKala);
            this.grpShart.Location = new System.Drawing.Point(275, -2);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(618, 529);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            // 
            // codeTypeShartNew1
            // 
            this.codeTypeShartNew1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeTypeShartNew1.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.AnbarType;
            this.codeTypeShartNew1.Location = new System.Drawing.Point(6, 97);
            this.codeTypeShartNew1.Name = "codeTypeShartNew1";
            this.codeTypeShartNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeTypeShartNew1.Size = new System.Drawing.Size(606, 111);
            this.codeTypeShartNew1.TabIndex = 4;
            // 
            // txtLastDateSanadAnbar
            // 
            this.txtLastDateSanadAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtLastDateSanadAnbar.CheckDateOnEmptyNoEror = false;
            this.txtLastDateSanadAnbar.CheckDateOnEnterKey = true;
            this.txtLastDateSanadAnbar.CheckDoreMali = true;
            this.txtLastDateSanadAnbar.HistoryString = "";
            this.txtLastDateSanadAnbar.HistoryType = CL.General.HistoyType.None;
            this.txtLastDateSanadAnbar.LabelText = "تاریخ آخرین سند انبار :";
            this.txtLastDateSanadAnbar.Location = new System.Drawing.Point(61, 71);
            this.txtLastDateSanadAnbar.Name = "txtLastDateSanadAnbar";
            this.txtLastDateSanadAnbar.ReadOnly = true;
            this.txtLastDateSanadAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastDateSanadAnbar.SaveFormOption = false;
            this.txtLastDateSanadAnbar.ShowEror = false;
            this.txtLastDateSanadAnbar.Size = new System.Drawing.Size(100, 24);
            this.txtLastDateSanadAnbar.TabIndex = 3;
            this.txtLastDateSanadAnbar.TabStop = false;
            // 
            // cmbSerialKalaState
            // 
            this.cmbSerialKalaState.AllowDrop = true;
            this.cmbSerialKalaState.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbSerialKalaState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSerialKalaState.FileNameReport = "";
            this.cmbSerialKalaState.FormattingEnabled = true;
            this.cmbSerialKalaState.Items.AddRange(new object[] {
            "همه سریال ها",
            "سریال های موجود",
            "سریال های خارج شده",
            "سریال های بدون ورود"});
            this.cmbSerialKalaState.Location = new System.Drawing.Point(13, 212);
            this.cmbSerialKalaState.Name = "cmbSerialKalaState";
            this.cmbSerialKalaState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSerialKalaState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSerialKalaState.SaveFormOption = false;
            this.cmbSerialKalaState.SaveOptionString = null;
            this.cmbSerialKalaState.SelectIndexDefaultSelect = 0;
            this.cmbSerialKalaState.Size = new System.Drawing.Size(153, 21);
            this.cmbSerialKalaState.TabIndex = 10;
            this.cmbSerialKalaState.Visible = false;
            // 
            // btnTaSerialKala
            // 
            this.btnTaSerialKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnTaSerialKala.CheckRoleClick = true;
            this.btnTaSerialKala.Image = cynevo.renvivex.Properties.Resources.add;
            this.btnTaSerialKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaSerialKala.KeyDownUp2Tab = false;
            this.btnTaSerialKala.KeyLeftRight2DownUp = true;
            this.btnTaSerialKala.Location = new System.Drawing.Point(173, 210);
            this.btnTaSerialKala.Name = "btnTaSerialKala";
            this.btnTaSerialKala.Size = new System.Drawing.Size(25, 25);
            this.btnTaSerialKala.TabIndex = 10;
            this.btnTaSerialKala.TabStop = false;
            this.btnTaSerialKala.Visible = false;
            this.btnTaSerialKala.Click += new System.EventHandler(this.btnTaSerialKala_Click);
            // 
            // lblTaSerialKala
            // 
            this.lblTaSerialKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTaSerialKala.AutoSize = true;
            this.lblTaSerialKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTaSerialKala.Location = new System.Drawing.Point(337, 216);
            this.lblTaSerialKala.Name = "lblTaSerialKala";
            this.lblTaSerialKala.NameField = "";
            this.lblTaSerialKala.Size = new System.Drawing.Size(21, 13);
            this.lblTaSerialKala.TabIndex = 8;
            this.lblTaSerialKala.Tag = "تا :";
            this.lblTaSerialKala.Text = "تا :";
            this.lblTaSerialKala.Visible = false;
            // 
            // txtTaSerialKala
            // 
            this.txtTaSerialKala.AllowDrop = true;
            this.txtTaSerialKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTaSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTaSerialKala.HistoryString = "BarCodeKalaInsert";
            this.txtTaSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtTaSerialKala.InsertVirgol = false;
            this.txtTaSerialKala.Location = new System.Drawing.Point(201, 212);
            this.txtTaSerialKala.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTaSerialKala.MomaiezNumber_Ashar = false;
            this.txtTaSerialKala.Name = "txtTaSerialKala";
            this.txtTaSerialKala.SaveFormOption = false;
            this.txtTaSerialKala.SaveOptionString = null;
            this.txtTaSerialKala.SelectAllOnEnter = true;
            this.txtTaSerialKala.Size = new System.Drawing.Size(130, 20);
            this.txtTaSerialKala.TabIndex = 9;
            this.txtTaSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaSerialKala.TypeCode = CL.General.TypeCode.None;
            this.txtTaSerialKala.Visible = false;
            this.txtTaSerialKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaSerialKala_KeyDown);
            // 
            // lblSerialKala
            // 
            this.lblSerialKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSerialKala.AutoSize = true;
            this.lblSerialKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSerialKala.ForeColor = System.Drawing.Color.Navy;
            this.lblSerialKala.Location = new System.Drawing.Point(552, 216);
            this.lblSerialKala.Name = "lblSerialKala";
            this.lblSerialKala.NameField = "";
            this.lblSerialKala.Size = new System.Drawing.Size(62, 13);
            this.lblSerialKala.TabIndex = 5;
            this.lblSerialKala.Tag = "سریال کالا :";
            this.lblSerialKala.Text = "سریال کالا :";
            this.lblSerialKala.Visible = false;
            // 
            // btnAzSerialKala
            // 
            this.btnAzSerialKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnAzSerialKala.CheckRoleClick = true;
            this.btnAzSerialKala.Image = cynevo.renvivex.Properties.Resources.add;
            this.btnAzSerialKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzSerialKala.KeyDownUp2Tab = false;
            this.btnAzSerialKala.KeyLeftRight2DownUp = true;
            this.btnAzSerialKala.Location = new System.Drawing.Point(365, 210);
            this.btnAzSerialKala.Name = "btnAzSerialKala";
            this.btnAzSerialKala.Size = new System.Drawing.Size(25, 25);
            this.btnAzSerialKala.TabIndex = 7;
            this.btnAzSerialKala.TabStop = false;
            this.btnAzSerialKala.Visible = false;
            this.btnAzSerialKala.Click += new System.EventHandler(this.btnAzSerialKala_Click);
            // 
            // lblAzSerialKala
            // 
            this.lblAzSerialKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblAzSerialKala.AutoSize = true;
            this.lblAzSerialKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAzSerialKala.Location = new System.Drawing.Point(529, 216);
            this.lblAzSerialKala.Name = "lblAzSerialKala";
            this.lblAzSerialKala.NameField = "";
            this.lblAzSerialKala.Size = new System.Drawing.Size(21, 13);
            this.lblAzSerialKala.TabIndex = 6;
            this.lblAzSerialKala.Tag = "از :";
            this.lblAzSerialKala.Text = "از :";
            this.lblAzSerialKala.Visible = false;
            // 
            // txtAzSerialKala
            // 
            this.txtAzSerialKala.AllowDrop = true;
            this.txtAzSerialKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAzSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAzSerialKala.HistoryString = "BarCodeKalaInsert";
            this.txtAzSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtAzSerialKala.InsertVirgol = false;
            this.txtAzSerialKala.Location = new System.Drawing.Point(393, 212);
            this.txtAzSerialKala.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAzSerialKala.MomaiezNumber_Ashar = false;
            this.txtAzSerialKala.Name = "txtAzSerialKala";
            this.txtAzSerialKala.SaveFormOption = false;
            this.txtAzSerialKala.SaveOptionString = null;
            this.txtAzSerialKala.SelectAllOnEnter = true;
            this.txtAzSerialKala.Size = new System.Drawing.Size(130, 20);
            this.txtAzSerialKala.TabIndex = 6;
            this.txtAzSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzSerialKala.TypeCode = CL.General.TypeCode.None;
            this.txtAzSerialKala.Visible = false;
            this.txtAzSerialKala.TextChanged += new System.EventHandler(this.txtAzSerialKala_TextChanged);
            this.txtAzSerialKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzSerialKala_KeyDown);
            // 
            // tpcShart
            // 
            this.tpcShart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.tpcShart.Controls.Add(this.tpgPage1);
            this.tpcShart.Controls.Add(this.tpgPage2);
            this.tpcShart.Location = new System.Drawing.Point(13, 237);
            this.tpcShart.Name = "tpcShart";
            this.tpcShart.RightToLeftLayout = true;
            this.tpcShart.SelectedIndex = 0;
            this.tpcShart.Size = new System.Drawing.Size(596, 292);
            this.tpcShart.TabIndex = 11;
            // 
            // tpgPage1
            // 
            this.tpgPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPage1.Controls.Add(this.codeShartHesabRadif);
            this.tpgPage1.Controls.Add(this.codeShartMarkaz3Radif);
            this.tpgPage1.Controls.Add(this.codeShartMarkaz2Radif);
            this.tpgPage1.Controls.Add(this.codeShartMarkaz1Radif);
            this.tpgPage1.Controls.Add(this.codeShart1);
            this.tpgPage1.Controls.Add(this.codeShart4);
            this.tpgPage1.Controls.Add(this.codeShart2);
            this.tpgPage1.Controls.Add(this.codeShart3);
            this.tpgPage1.Location = new System.Drawing.Point(4, 22);
            this.tpgPage1.Name = "tpgPage1";
            this.tpgPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPage1.Size = new System.Drawing.Size(588, 266);
            this.tpgPage1.TabIndex = 0;
            this.tpgPage1.Text = "گروه ها و مراکز";
            // 
            // codeShartHesabRadif
            // 
            this.codeShartHesabRadif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShartHesabRadif.AzCode = "";
            this.codeShartHesabRadif.AzLenCode = 20;
            this.codeShartHesabRadif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartHesabRadif.CurrentFormType = CL.General.TypeCode.Hesab;
            this.codeShartHesabRadif.EditByF4Key = true;
            this.codeShartHesabRadif.IsSelectCodeGrohi = false;
            this.codeShartHesabRadif.ListSelectedCode = null;
            this.codeShartHesabRadif.Location = new System.Drawing.Point(88, 139);
            this.codeShartHesabRadif.Name = "codeShartHesabRadif";
            this.codeShartHesabRadif.OnlyGrohMortabet = false;
            this.codeShartHesabRadif.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartHesabRadif.ReturnTextLabel = "";
            this.codeShartHesabRadif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartHesabRadif.SaveForm = true;
            this.codeShartHesabRadif.Size = new System.Drawing.Size(487, 29);
            this.codeShartHesabRadif.TabIndex = 4;
            this.codeShartHesabRadif.TaCode = "";
            this.codeShartHesabRadif.TaLenCode = 20;
            // 
            // codeShartMarkaz3Radif
            // 
            this.codeShartMarkaz3Radif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShartMarkaz3Radif.AzCode = "";
            this.codeShartMarkaz3Radif.AzLenCode = 20;
            this.codeShartMarkaz3Radif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz3Radif.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.codeShartMarkaz3Radif.EditByF4Key = true;
            this.codeShartMarkaz3Radif.IsSelectCodeGrohi = false;
            this.codeShartMarkaz3Radif.ListSelectedCode = null;
            this.codeShartMarkaz3Radif.Location = new System.Drawing.Point(88, 232);
            this.codeShartMarkaz3Radif.Name = "codeShartMarkaz3Radif";
            this.codeShartMarkaz3Radif.OnlyGrohMortabet = false;
            this.codeShartMarkaz3Radif.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz3Radif.ReturnTextLabel = "";
            this.codeShartMarkaz3Radif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz3Radif.SaveForm = true;
            this.codeShartMarkaz3Radif.Size = new System.Drawing.Size(487, 29);
            this.codeShartMarkaz3Radif.TabIndex = 7;
            this.codeShartMarkaz3Radif.TaCode = "";
            this.codeShartMarkaz3Radif.TaLenCode = 20;
            // 
            // codeShartMarkaz2Radif
            // 
            this.codeShartMarkaz2Radif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShartMarkaz2Radif.AzCode = "";
            this.codeShartMarkaz2Radif.AzLenCode = 20;
            this.codeShartMarkaz2Radif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz2Radif.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.codeShartMarkaz2Radif.EditByF4Key = true;
            this.codeShartMarkaz2Radif.IsSelectCodeGrohi = false;
            this.codeShartMarkaz2Radif.ListSelectedCode = null;
            this.codeShartMarkaz2Radif.Location = new System.Drawing.Point(88, 201);
            this.codeShartMarkaz2Radif.Name = "codeShartMarkaz2Radif";
            this.codeShartMarkaz2Radif.OnlyGrohMortabet = false;
            this.codeShartMarkaz2Radif.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz2Radif.ReturnTextLabel = "";
            this.codeShartMarkaz2Radif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz2Radif.SaveForm = true;
            this.codeShartMarkaz2Radif.Size = new System.Drawing.Size(487, 29);
            this.codeShartMarkaz2Radif.TabIndex = 6;
            this.codeShartMarkaz2Radif.TaCode = "";
            this.codeShartMarkaz2Radif.TaLenCode = 20;
            // 
            // codeShartMarkaz1Radif
            // 
            this.codeShartMarkaz1Radif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShartMarkaz1Radif.AzCode = "";
            this.codeShartMarkaz1Radif.AzLenCode = 20;
            this.codeShartMarkaz1Radif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShartMarkaz1Radif.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.codeShartMarkaz1Radif.EditByF4Key = true;
            this.codeShartMarkaz1Radif.IsSelectCodeGrohi = false;
            this.codeShartMarkaz1Radif.ListSelectedCode = null;
            this.codeShartMarkaz1Radif.Location = new System.Drawing.Point(88, 170);
            this.codeShartMarkaz1Radif.Name = "codeShartMarkaz1Radif";
            this.codeShartMarkaz1Radif.OnlyGrohMortabet = false;
            this.codeShartMarkaz1Radif.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShartMarkaz1Radif.ReturnTextLabel = "";
            this.codeShartMarkaz1Radif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShartMarkaz1Radif.SaveForm = true;
            this.codeShartMarkaz1Radif.Size = new System.Drawing.Size(487, 29);
            this.codeShartMarkaz1Radif.TabIndex = 5;
            this.codeShartMarkaz1Radif.TaCode = "";
            this.codeShartMarkaz1Radif.TaLenCode = 20;
            // 
            // codeShart1
            // 
            this.codeShart1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShart1.AzCode = "";
            this.codeShart1.AzLenCode = 20;
            this.codeShart1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart1.CurrentFormType = CL.General.TypeCode.GrohKala1;
            this.codeShart1.EditByF4Key = true;
            this.codeShart1.IsSelectCodeGrohi = false;
            this.codeShart1.ListSelectedCode = null;
            this.codeShart1.Location = new System.Drawing.Point(88, 6);
            this.codeShart1.Name = "codeShart1";
            this.codeShart1.OnlyGrohMortabet = false;
            this.codeShart1.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart1.ReturnTextLabel = "";
            this.codeShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart1.SaveForm = true;
            this.codeShart1.Size = new System.Drawing.Size(487, 29);
            this.codeShart1.TabIndex = 0;
            this.codeShart1.TaCode = "";
            this.codeShart1.TaLenCode = 20;
            // 
            // codeShart4
            // 
            this.codeShart4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShart4.AzCode = "";
            this.codeShart4.AzLenCode = 20;
            this.codeShart4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart4.CurrentFormType = CL.General.TypeCode.GrohKala4;
            this.codeShart4.EditByF4Key = true;
            this.codeShart4.IsSelectCodeGrohi = false;
            this.codeShart4.ListSelectedCode = null;
            this.codeShart4.Location = new System.Drawing.Point(88, 102);
            this.codeShart4.Name = "codeShart4";
            this.codeShart4.OnlyGrohMortabet = false;
            this.codeShart4.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart4.ReturnTextLabel = "";
            this.codeShart4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart4.SaveForm = true;
            this.codeShart4.Size = new System.Drawing.Size(487, 29);
            this.codeShart4.TabIndex = 3;
            this.codeShart4.TaCode = "";
            this.codeShart4.TaLenCode = 20;
            // 
            // codeShart2
            // 
            this.codeShart2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShart2.AzCode = "";
            this.codeShart2.AzLenCode = 20;
            this.codeShart2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart2.CurrentFormType = CL.General.TypeCode.GrohKala2;
            this.codeShart2.EditByF4Key = true;
            this.codeShart2.IsSelectCodeGrohi = false;
            this.codeShart2.ListSelectedCode = null;
            this.codeShart2.Location = new System.Drawing.Point(88, 36);
            this.codeShart2.Name = "codeShart2";
            this.codeShart2.OnlyGrohMortabet = false;
            this.codeShart2.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart2.ReturnTextLabel = "";
            this.codeShart2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart2.SaveForm = true;
            this.codeShart2.Size = new System.Drawing.Size(487, 29);
            this.codeShart2.TabIndex = 1;
            this.codeShart2.TaCode = "";
            this.codeShart2.TaLenCode = 20;
            // 
            // codeShart3
            // 
            this.codeShart3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShart3.AzCode = "";
            this.codeShart3.AzLenCode = 20;
            this.codeShart3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart3.CurrentFormType = CL.General.TypeCode.GrohKala3;
            this.codeShart3.EditByF4Key = true;
            this.codeShart3.IsSelectCodeGrohi = false;
            this.codeShart3.ListSelectedCode = null;
            this.codeShart3.Location = new System.Drawing.Point(88, 69);
            this.codeShart3.Name = "codeShart3";
            this.codeShart3.OnlyGrohMortabet = false;
            this.codeShart3.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart3.ReturnTextLabel = "";
            this.codeShart3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart3.SaveForm = true;
            this.codeShart3.Size = new System.Drawing.Size(487, 29);
            this.codeShart3.TabIndex = 2;
            this.codeShart3.TaCode = "";
            this.codeShart3.TaLenCode = 20;
            // 
            // tpgPage2
            // 
            this.tpgPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPage2.Controls.Add(this.txtNumKalaTa);
            this.tpgPage2.Controls.Add(this.lblNumKalaTa);
            this.tpgPage2.Controls.Add(this.lblNumKalaAz);
            this.tpgPage2.Controls.Add(this.labelFennotro1);
            this.tpgPage2.Controls.Add(this.lblMablag);
            this.tpgPage2.Controls.Add(this.txtNumKalaAz);
            this.tpgPage2.Controls.Add(this.lblNumKala);
            this.tpgPage2.Controls.Add(this.txtMablagTa);
            this.tpgPage2.Controls.Add(this.txtMablagAz);
            this.tpgPage2.Controls.Add(this.lblMablagTa);
            this.tpgPage2.Controls.Add(this.lblMablagAz);
            this.tpgPage2.Controls.Add(this.txtFani);
            this.tpgPage2.Controls.Add(this.lblFani);
            this.tpgPage2.Controls.Add(this.txtNameKala);
            this.tpgPage2.Controls.Add(this.lblNameKala);
            this.tpgPage2.Controls.Add(this.txtSharhArticle);
            this.tpgPage2.Controls.Add(this.lblSharhArticle);
            this.tpgPage2.Controls.Add(this.cmbControl);
            this.tpgPage2.Controls.Add(this.lblNoeControl);
            this.tpgPage2.Controls.Add(this.codeShart8);
            this.tpgPage2.Controls.Add(this.codeShart9);
            this.tpgPage2.Controls.Add(this.codeShart10);
            this.tpgPage2.Controls.Add(this.codeShart11);
            this.tpgPage2.Location = new System.Drawing.Point(4, 22);
            this.tpgPage2.Name = "tpgPage2";
            this.tpgPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPage2.Size = new System.Drawing.Size(588, 266);
            this.tpgPage2.TabIndex = 1;
            this.tpgPage2.Text = "سایر شرط ها";
            // 
            // txtNumKalaTa
            // 
            this.txtNumKalaTa.AllowDrop = true;
            this.txtNumKalaTa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumKalaTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumKalaTa.HistoryString = "";
            this.txtNumKalaTa.HistoryType = CL.General.HistoyType.None;
            this.txtNumKalaTa.InsertVirgol = false;
            this.txtNumKalaTa.Location = new System.Drawing.Point(196, 221);
            this.txtNumKalaTa.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNumKalaTa.MomaiezNumber_Ashar = false;
            this.txtNumKalaTa.Name = "txtNumKalaTa";
            this.txtNumKalaTa.SaveFormOption = false;
            this.txtNumKalaTa.SaveOptionString = null;
            this.txtNumKalaTa.SelectAllOnEnter = true;
            this.txtNumKalaTa.Size = new System.Drawing.Size(92, 20);
            this.txtNumKalaTa.TabIndex = 22;
            this.txtNumKalaTa.TypeCode = CL.General.TypeCode.None;
            this.txtNumKalaTa.Visible = false;
            // 
            // lblNumKalaTa
            // 
            this.lblNumKalaTa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumKalaTa.AutoSize = true;
            this.lblNumKalaTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumKalaTa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumKalaTa.Location = new System.Drawing.Point(294, 224);
            this.lblNumKalaTa.Name = "lblNumKalaTa";
            this.lblNumKalaTa.NameField = "";
            this.lblNumKalaTa.Size = new System.Drawing.Size(21, 13);
            this.lblNumKalaTa.TabIndex = 21;
            this.lblNumKalaTa.Tag = "تا :";
            this.lblNumKalaTa.Text = "تا :";
            this.lblNumKalaTa.Visible = false;
            // 
            // lblNumKalaAz
            // 
            this.lblNumKalaAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumKalaAz.AutoSize = true;
            this.lblNumKalaAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumKalaAz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumKalaAz.Location = new System.Drawing.Point(464, 224);
            this.lblNumKalaAz.Name = "lblNumKalaAz";
            this.lblNumKalaAz.NameField = "";
            this.lblNumKalaAz.Size = new System.Drawing.Size(21, 13);
            this.lblNumKalaAz.TabIndex = 20;
            this.lblNumKalaAz.Tag = "از :";
            this.lblNumKalaAz.Text = "از :";
            this.lblNumKalaAz.Visible = false;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro1.Location = new System.Drawing.Point(284, 127);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro1.TabIndex = 19;
            this.labelFennotro1.Tag = "از :";
            this.labelFennotro1.Text = "از :";
            this.labelFennotro1.Visible = false;
            // 
            // lblMablag
            // 
            this.lblMablag.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMablag.AutoSize = true;
            this.lblMablag.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablag.ForeColor = System.Drawing.Color.Navy;
            this.lblMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablag.Location = new System.Drawing.Point(486, 198);
            this.lblMablag.Name = "lblMablag";
            this.lblMablag.NameField = "";
            this.lblMablag.Size = new System.Drawing.Size(32, 13);
            this.lblMablag.TabIndex = 18;
            this.lblMablag.Tag = "مبلغ :";
            this.lblMablag.Text = "مبلغ :";
            this.lblMablag.Visible = false;
            // 
            // txtNumKalaAz
            // 
            this.txtNumKalaAz.AllowDrop = true;
            this.txtNumKalaAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNumKalaAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumKalaAz.HistoryString = "";
            this.txtNumKalaAz.HistoryType = CL.General.HistoyType.None;
            this.txtNumKalaAz.InsertVirgol = false;
            this.txtNumKalaAz.Location = new System.Drawing.Point(366, 221);
            this.txtNumKalaAz.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNumKalaAz.MomaiezNumber_Ashar = false;
            this.txtNumKalaAz.Name = "txtNumKalaAz";
            this.txtNumKalaAz.SaveFormOption = false;
            this.txtNumKalaAz.SaveOptionString = null;
            this.txtNumKalaAz.SelectAllOnEnter = true;
            this.txtNumKalaAz.Size = new System.Drawing.Size(92, 20);
            this.txtNumKalaAz.TabIndex = 17;
            this.txtNumKalaAz.TypeCode = CL.General.TypeCode.None;
            this.txtNumKalaAz.Visible = false;
            // 
            // lblNumKala
            // 
            this.lblNumKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNumKala.AutoSize = true;
            this.lblNumKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumKala.ForeColor = System.Drawing.Color.Navy;
            this.lblNumKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumKala.Location = new System.Drawing.Point(482, 224);
            this.lblNumKala.Name = "lblNumKala";
            this.lblNumKala.NameField = "clmnNumKalaAnbar";
            this.lblNumKala.Size = new System.Drawing.Size(62, 13);
            this.lblNumKala.TabIndex = 16;
            this.lblNumKala.Tag = "شماره کالا :";
            this.lblNumKala.Text = "شماره کالا :";
            this.lblNumKala.Visible = false;
            // 
            // txtMablagTa
            // 
            this.txtMablagTa.AllowDrop = true;
            this.txtMablagTa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMablagTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagTa.HistoryString = "";
            this.txtMablagTa.HistoryType = CL.General.HistoyType.None;
            this.txtMablagTa.InsertVirgol = true;
            this.txtMablagTa.Location = new System.Drawing.Point(196, 195);
            this.txtMablagTa.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagTa.MomaiezNumber_Ashar = false;
            this.txtMablagTa.Name = "txtMablagTa";
            this.txtMablagTa.SaveFormOption = false;
            this.txtMablagTa.SaveOptionString = null;
            this.txtMablagTa.SelectAllOnEnter = true;
            this.txtMablagTa.Size = new System.Drawing.Size(92, 20);
            this.txtMablagTa.TabIndex = 15;
            this.txtMablagTa.TypeCode = CL.General.TypeCode.None;
            this.txtMablagTa.Visible = false;
            // 
            // txtMablagAz
            // 
            this.txtMablagAz.AllowDrop = true;
            this.txtMablagAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMablagAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagAz.HistoryString = "";
            this.txtMablagAz.HistoryType = CL.General.HistoyType.None;
            this.txtMablagAz.InsertVirgol = true;
            this.txtMablagAz.Location = new System.Drawing.Point(366, 195);
            this.txtMablagAz.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagAz.MomaiezNumber_Ashar = false;
            this.txtMablagAz.Name = "txtMablagAz";
            this.txtMablagAz.SaveFormOption = false;
            this.txtMablagAz.SaveOptionString = null;
            this.txtMablagAz.SelectAllOnEnter = true;
            this.txtMablagAz.Size = new System.Drawing.Size(92, 20);
            this.txtMablagAz.TabIndex = 13;
            this.txtMablagAz.TypeCode = CL.General.TypeCode.None;
            this.txtMablagAz.Visible = false;
            this.txtMablagAz.TextChanged += new System.EventHandler(this.txtMablagAz_TextChanged);
            // 
            // lblMablagTa
            // 
            this.lblMablagTa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagTa.AutoSize = true;
            this.lblMablagTa.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagTa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagTa.Location = new System.Drawing.Point(294, 198);
            this.lblMablagTa.Name = "lblMablagTa";
            this.lblMablagTa.NameField = "";
            this.lblMablagTa.Size = new System.Drawing.Size(21, 13);
            this.lblMablagTa.TabIndex = 14;
            this.lblMablagTa.Tag = "تا :";
            this.lblMablagTa.Text = "تا :";
            this.lblMablagTa.Visible = false;
            // 
            // lblMablagAz
            // 
            this.lblMablagAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMablagAz.AutoSize = true;
            this.lblMablagAz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagAz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagAz.Location = new System.Drawing.Point(464, 198);
            this.lblMablagAz.Name = "lblMablagAz";
            this.lblMablagAz.NameField = "";
            this.lblMablagAz.Size = new System.Drawing.Size(21, 13);
            this.lblMablagAz.TabIndex = 12;
            this.lblMablagAz.Tag = "از :";
            this.lblMablagAz.Text = "از :";
            this.lblMablagAz.Visible = false;
            // 
            // txtFani
            // 
            this.txtFani.AllowDrop = true;
            this.txtFani.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFani.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFani.HistoryString = null;
            this.txtFani.HistoryType = CL.General.HistoyType.None;
            this.txtFani.InsertVirgol = false;
            this.txtFani.Location = new System.Drawing.Point(299, 169);
            this.txtFani.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtFani.MomaiezNumber_Ashar = false;
            this.txtFani.Name = "txtFani";
            this.txtFani.SaveFormOption = false;
            this.txtFani.SaveOptionString = null;
            this.txtFani.SelectAllOnEnter = true;
            this.txtFani.Size = new System.Drawing.Size(196, 20);
            this.txtFani.TabIndex = 9;
            this.txtFani.TypeCode = CL.General.TypeCode.None;
            // 
            // lblFani
            // 
            this.lblFani.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblFani.AutoSize = true;
            this.lblFani.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFani.ForeColor = System.Drawing.Color.Navy;
            this.lblFani.Location = new System.Drawing.Point(501, 173);
            this.lblFani.Name = "lblFani";
            this.lblFani.NameField = "";
            this.lblFani.Size = new System.Drawing.Size(78, 13);
            this.lblFani.TabIndex = 8;
            this.lblFani.Tag = "مشخصات فنی :";
            this.lblFani.Text = "مشخصات فنی :";
            // 
            // txtNameKala
            // 
            this.txtNameKala.AllowDrop = true;
            this.txtNameKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtNameKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKala.HistoryString = null;
            this.txtNameKala.HistoryType = CL.General.HistoyType.None;
            this.txtNameKala.InsertVirgol = false;
            this.txtNameKala.Location = new System.Drawing.Point(29, 143);
            this.txtNameKala.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtNameKala.MomaiezNumber_Ashar = false;
            this.txtNameKala.Name = "txtNameKala";
            this.txtNameKala.SaveFormOption = false;
            this.txtNameKala.SaveOptionString = null;
            this.txtNameKala.SelectAllOnEnter = true;
            this.txtNameKala.Size = new System.Drawing.Size(196, 20);
            this.txtNameKala.TabIndex = 7;
            this.txtNameKala.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameKala
            // 
            this.lblNameKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameKala.AutoSize = true;
            this.lblNameKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKala.ForeColor = System.Drawing.Color.Navy;
            this.lblNameKala.Location = new System.Drawing.Point(231, 147);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.NameField = "";
            this.lblNameKala.Size = new System.Drawing.Size(46, 13);
            this.lblNameKala.TabIndex = 6;
            this.lblNameKala.Tag = "نام کالا :";
            this.lblNameKala.Text = "نام کالا :";
            // 
            // txtSharhArticle
            // 
            this.txtSharhArticle.AllowDrop = true;
            this.txtSharhArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSharhArticle.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharhArticle.HistoryString = null;
            this.txtSharhArticle.HistoryType = CL.General.HistoyType.None;
            this.txtSharhArticle.InsertVirgol = false;
            this.txtSharhArticle.Location = new System.Drawing.Point(299, 143);
            this.txtSharhArticle.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharhArticle.MomaiezNumber_Ashar = false;
            this.txtSharhArticle.Name = "txtSharhArticle";
            this.txtSharhArticle.SaveFormOption = false;
            this.txtSharhArticle.SaveOptionString = null;
            this.txtSharhArticle.SelectAllOnEnter = true;
            this.txtSharhArticle.Size = new System.Drawing.Size(196, 20);
            this.txtSharhArticle.TabIndex = 5;
            this.txtSharhArticle.TypeCode = CL.General.TypeCode.None;
            // 
            // lblSharhArticle
            // 
            this.lblSharhArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSharhArticle.AutoSize = true;
            this.lblSharhArticle.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharhArticle.ForeColor = System.Drawing.Color.Navy;
            this.lblSharhArticle.Location = new System.Drawing.Point(501, 146);
            this.lblSharhArticle.Name = "lblSharhArticle";
            this.lblSharhArticle.NameField = "";
            this.lblSharhArticle.Size = new System.Drawing.Size(69, 13);
            this.lblSharhArticle.TabIndex = 4;
            this.lblSharhArticle.Tag = "شرح آرتیکل :";
            this.lblSharhArticle.Text = "شرح آرتیکل :";
            // 
            // cmbControl
            // 
            this.cmbControl.AllowDrop = true;
            this.cmbControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControl.FileNameReport = "";
            this.cmbControl.FormattingEnabled = true;
            this.cmbControl.Items.AddRange(new object[] {
            "فرم های بدون کنترل",
            "فرم های کنترل دار",
            "همه فرم ها"});
            this.cmbControl.Location = new System.Drawing.Point(87, 169);
            this.cmbControl.Name = "cmbControl";
            this.cmbControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbControl.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbControl.SaveFormOption = true;
            this.cmbControl.SaveOptionString = null;
            this.cmbControl.SelectIndexDefaultSelect = 2;
            this.cmbControl.Size = new System.Drawing.Size(138, 21);
            this.cmbControl.TabIndex = 11;
            // 
            // lblNoeControl
            // 
            this.lblNoeControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNoeControl.AutoSize = true;
            this.lblNoeControl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNoeControl.ForeColor = System.Drawing.Color.Navy;
            this.lblNoeControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoeControl.Location = new System.Drawing.Point(231, 173);
            this.lblNoeControl.Name = "lblNoeControl";
            this.lblNoeControl.NameField = "";
            this.lblNoeControl.Size = new System.Drawing.Size(60, 13);
            this.lblNoeControl.TabIndex = 10;
            this.lblNoeControl.Tag = "نوع کنترل :";
            this.lblNoeControl.Text = "نوع کنترل :";
            // 
            // codeShart8
            // 
            this.codeShart8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShart8.AzCode = "";
            this.codeShart8.AzLenCode = 20;
            this.codeShart8.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart8.CurrentFormType = CL.General.TypeCode.GrohKala5;
            this.codeShart8.EditByF4Key = true;
            this.codeShart8.IsSelectCodeGrohi = false;
            this.codeShart8.ListSelectedCode = null;
            this.codeShart8.Location = new System.Drawing.Point(78, 6);
            this.codeShart8.Name = "codeShart8";
            this.codeShart8.OnlyGrohMortabet = false;
            this.codeShart8.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart8.ReturnTextLabel = "";
            this.codeShart8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart8.SaveForm = true;
            this.codeShart8.Size = new System.Drawing.Size(487, 29);
            this.codeShart8.TabIndex = 0;
            this.codeShart8.TaCode = "";
            this.codeShart8.TaLenCode = 20;
            // 
            // codeShart9
            // 
            this.codeShart9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShart9.AzCode = "";
            this.codeShart9.AzLenCode = 20;
            this.codeShart9.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart9.CurrentFormType = CL.General.TypeCode.GrohKala8;
            this.codeShart9.EditByF4Key = true;
            this.codeShart9.IsSelectCodeGrohi = false;
            this.codeShart9.ListSelectedCode = null;
            this.codeShart9.Location = new System.Drawing.Point(78, 108);
            this.codeShart9.Name = "codeShart9";
            this.codeShart9.OnlyGrohMortabet = false;
            this.codeShart9.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart9.ReturnTextLabel = "";
            this.codeShart9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart9.SaveForm = true;
            this.codeShart9.Size = new System.Drawing.Size(487, 29);
            this.codeShart9.TabIndex = 3;
            this.codeShart9.TaCode = "";
            this.codeShart9.TaLenCode = 20;
            // 
            // codeShart10
            // 
            this.codeShart10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShart10.AzCode = "";
            this.codeShart10.AzLenCode = 20;
            this.codeShart10.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart10.CurrentFormType = CL.General.TypeCode.GrohKala6;
            this.codeShart10.EditByF4Key = true;
            this.codeShart10.IsSelectCodeGrohi = false;
            this.codeShart10.ListSelectedCode = null;
            this.codeShart10.Location = new System.Drawing.Point(78, 38);
            this.codeShart10.Name = "codeShart10";
            this.codeShart10.OnlyGrohMortabet = false;
            this.codeShart10.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart10.ReturnTextLabel = "";
            this.codeShart10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart10.SaveForm = true;
            this.codeShart10.Size = new System.Drawing.Size(487, 29);
            this.codeShart10.TabIndex = 1;
            this.codeShart10.TaCode = "";
            this.codeShart10.TaLenCode = 20;
            // 
            // codeShart11
            // 
            this.codeShart11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeShart11.AzCode = "";
            this.codeShart11.AzLenCode = 20;
            this.codeShart11.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeShart11.CurrentFormType = CL.General.TypeCode.GrohKala7;
            this.codeShart11.EditByF4Key = true;
            this.codeShart11.IsSelectCodeGrohi = false;
            this.codeShart11.ListSelectedCode = null;
            this.codeShart11.Location = new System.Drawing.Point(78, 73);
            this.codeShart11.Name = "codeShart11";
            this.codeShart11.OnlyGrohMortabet = false;
            this.codeShart11.ReturnFilterOnlyThisCodeForReport = "";
            this.codeShart11.ReturnTextLabel = "";
            this.codeShart11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeShart11.SaveForm = true;
            this.codeShart11.Size = new System.Drawing.Size(487, 29);
            this.codeShart11.TabIndex = 2;
            this.codeShart11.TaCode = "";
            this.codeShart11.TaLenCode = 20;
            // 
            // codeAnbarShart
            // 
            this.codeAnbarShart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.codeAnbarShart.CurrentTypeCode = CL.General.TypeCode.Anbar;
            this.codeAnbarShart.EditByF4Key = true;
            this.codeAnbarShart.IsSelectCodeGrohi = true;
            this.codeAnbarShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("codeAnbarShart.ListSelectedCode")));
            this.codeAnbarShart.Location = new System.Drawing.Point(153, 11);
            this.codeAnbarShart.Name = "codeAnbarShart";
            this.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = "";
            this.codeAnbarShart.ReturnTextShart = "انبار :";
            this.codeAnbarShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeAnbarShart.Size = new System.Drawing.Size(422, 26);
            this.codeAnbarShart.TabIndex = 0;
            // 
            // CodeShartDate
            // 
            this.CodeShartDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CodeShartDate.LabelText = "تاریخ :";
            this.CodeShartDate.Location = new System.Drawing.Point(119, 66);
            this.CodeShartDate.Name = "CodeShartDate";
            this.CodeShartDate.ReturnTextLable = null;
            this.CodeShartDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDate.Size = new System.Drawing.Size(445, 28);
            this.CodeShartDate.TabIndex = 2;
            // 
            // CodeShartKala
            // 
            this.CodeShartKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CodeShartKala.AzCode = "";
            this.CodeShartKala.AzLenCode = 20;
            this.CodeShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartKala.CurrentFormType = CL.General.TypeCode.Kala;
            this.CodeShartKala.EditByF4Key = true;
            this.CodeShartKala.IsSelectCodeGrohi = true;
            this.CodeShartKala.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShartKala.ListSelectedCode")));
            this.CodeShartKala.Location = new System.Drawing.Point(106, 38);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(469, 28);
            this.CodeShartKala.TabIndex = 1;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpTarkib.Controls.Add(this.cmbCodeKalaStateType);
            this.grpTarkib.Controls.Add(this.ckMororReport);
            this.grpTarkib.Controls.Add(this.lblTarkibAmodi);
            this.grpTarkib.Controls.Add(this.ckLoadMablag);
            this.grpTarkib.Controls.Add(this.cmbTarkibAmodi);
            this.grpTarkib.Controls.Add(this.ckLoadTedad3);
            this.grpTarkib.Controls.Add(this.lblTarkibOfoghi);
            this.grpTarkib.Controls.Add(this.cmbTarkibOfoghi);
            this.grpTarkib.Controls.Add(this.ckLoadTedad2);
            this.grpTarkib.Controls.Add(this.lblTartibType);
            this.grpTarkib.Controls.Add(this.cmbTartibType);
            this.grpTarkib.Controls.Add(this.lblTartibReport);
            this.grpTarkib.Controls.Add(this.cmbTartibReport);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Controls.Add(this.grpMororRizGardesh);
            this.grpTarkib.Controls.Add(this.grpMororKardeks);
            this.grpTarkib.Controls.Add(this.grpclmnMoror);
            this.grpTarkib.Location = new System.Drawing.Point(7, -2);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(262, 482);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // cmbCodeKalaStateType
            // 
            this.cmbCodeKalaStateType.AllowDrop = true;
            this.cmbCodeKalaStateType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbCodeKalaStateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeKalaStateType.FileNameReport = "";
            this.cmbCodeKalaStateType.FormattingEnabled = true;
            this.cmbCodeKalaStateType.Items.AddRange(new object[] {
            "همه",
            "فقط کالاها",
            "فقط خدمات"});
            this.cmbCodeKalaStateType.Location = new System.Drawing.Point(6, 132);
            this.cmbCodeKalaStateType.Name = "cmbCodeKalaStateType";
            this.cmbCodeKalaStateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCodeKalaStateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCodeKalaStateType.SaveFormOption = true;
            this.cmbCodeKalaStateType.SaveOptionString = "Report";
            this.cmbCodeKalaStateType.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaStateType.Size = new System.Drawing.Size(105, 21);
            this.cmbCodeKalaStateType.TabIndex = 6;
            // 
            // ckMororReport
            // 
            this.ckMororReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMororReport.AutoSize = true;
            this.ckMororReport.ChangColorOnFocuse = false;
            this.ckMororReport.ForeColor = System.Drawing.Color.Maroon;
            this.ckMororReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororReport.Location = new System.Drawing.Point(150, 160);
            this.ckMororReport.Name = "ckMororReport";
            this.ckMororReport.NameField = "";
            this.ckMororReport.SaveFormOption = true;
            this.ckMororReport.SaveOptionString = "TafkikKala";
            this.ckMororReport.Size = new System.Drawing.Size(79, 17);
            this.ckMororReport.TabIndex = 19;
            this.ckMororReport.Text = "مرور گزارش";
            this.ckMororReport.UseVisualStyleBackColor = true;
            this.ckMororReport.Visible = false;
            this.ckMororReport.CheckedChanged += new System.EventHandler(this.ckMororReport_CheckedChanged);
            // 
            // lblTarkibAmodi
            // 
            this.lblTarkibAmodi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTarkibAmodi.AutoSize = true;
            this.lblTarkibAmodi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTarkibAmodi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTarkibAmodi.Location = new System.Drawing.Point(174, 81);
            this.lblTarkibAmodi.Name = "lblTarkibAmodi";
            this.lblTarkibAmodi.NameField = "";
            this.lblTarkibAmodi.Size = new System.Drawing.Size(77, 13);
            this.lblTarkibAmodi.TabIndex = 16;
            this.lblTarkibAmodi.Tag = "ترکیب عمودی :";
            this.lblTarkibAmodi.Text = "ترکیب عمودی :";
            this.lblTarkibAmodi.Visible = false;
            // 
            // ckLoadMablag
            // 
            this.ckLoadMablag.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLoadMablag.AutoSize = true;
            this.ckLoadMablag.ChangColorOnFocuse = false;
            this.ckLoadMablag.Checked = true;
            this.ckLoadMablag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLoadMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLoadMablag.Location = new System.Drawing.Point(43, 440);
            this.ckLoadMablag.Name = "ckLoadMablag";
            this.ckLoadMablag.NameField = "";
            this.ckLoadMablag.SaveFormOption = true;
            this.ckLoadMablag.SaveOptionString = null;
            this.ckLoadMablag.Size = new System.Drawing.Size(45, 17);
            this.ckLoadMablag.TabIndex = 8;
            this.ckLoadMablag.Text = "مبلغ";
            this.ckLoadMablag.UseVisualStyleBackColor = true;
            // 
            // cmbTarkibAmodi
            // 
            this.cmbTarkibAmodi.AllowDrop = true;
            this.cmbTarkibAmodi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTarkibAmodi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTarkibAmodi.FileNameReport = "";
            this.cmbTarkibAmodi.FormattingEnabled = true;
            this.cmbTarkibAmodi.Items.AddRange(new object[] {
            "کد کالا",
            "کد انبار",
            "کد انبار مقابل",
            "کد نوع برگه",
            "کد گروه 1",
            "کد گروه 2",
            "کد گروه 3",
            "کد گروه 4",
            "کد گروه 5",
            "کد گروه 6",
            "کد گروه 7",
            "کد گروه 8",
            "کد حساب ردیف",
            "کد مرکز 1 ردیف",
            "کد مرکز 2 ردیف",
            "کد مرکز 3 ردیف"});
            this.cmbTarkibAmodi.Location = new System.Drawing.Point(56, 100);
            this.cmbTarkibAmodi.Name = "cmbTarkibAmodi";
            this.cmbTarkibAmodi.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTarkibAmodi.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTarkibAmodi.SaveFormOption = true;
            this.cmbTarkibAmodi.SaveOptionString = null;
            this.cmbTarkibAmodi.SelectIndexDefaultSelect = 1;
            this.cmbTarkibAmodi.Size = new System.Drawing.Size(201, 21);
            this.cmbTarkibAmodi.TabIndex = 17;
            this.cmbTarkibAmodi.Visible = false;
            // 
            // ckLoadTedad3
            // 
            this.ckLoadTedad3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLoadTedad3.AutoSize = true;
            this.ckLoadTedad3.ChangColorOnFocuse = false;
            this.ckLoadTedad3.Enabled = false;
            this.ckLoadTedad3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLoadTedad3.Location = new System.Drawing.Point(194, 461);
            this.ckLoadTedad3.Name = "ckLoadTedad3";
            this.ckLoadTedad3.NameField = "";
            this.ckLoadTedad3.SaveFormOption = true;
            this.ckLoadTedad3.SaveOptionString = null;
            this.ckLoadTedad3.Size = new System.Drawing.Size(58, 17);
            this.ckLoadTedad3.TabIndex = 7;
            this.ckLoadTedad3.Text = "تعداد 3";
            this.ckLoadTedad3.UseVisualStyleBackColor = true;
            // 
            // lblTarkibOfoghi
            // 
            this.lblTarkibOfoghi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTarkibOfoghi.AutoSize = true;
            this.lblTarkibOfoghi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTarkibOfoghi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTarkibOfoghi.Location = new System.Drawing.Point(183, 26);
            this.lblTarkibOfoghi.Name = "lblTarkibOfoghi";
            this.lblTarkibOfoghi.NameField = "";
            this.lblTarkibOfoghi.Size = new System.Drawing.Size(68, 13);
            this.lblTarkibOfoghi.TabIndex = 14;
            this.lblTarkibOfoghi.Tag = "ترکیب افقی :";
            this.lblTarkibOfoghi.Text = "ترکیب افقی :";
            this.lblTarkibOfoghi.Visible = false;
            // 
            // cmbTarkibOfoghi
            // 
            this.cmbTarkibOfoghi.AllowDrop = true;
            this.cmbTarkibOfoghi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTarkibOfoghi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTarkibOfoghi.FileNameReport = "";
            this.cmbTarkibOfoghi.FormattingEnabled = true;
            this.cmbTarkibOfoghi.Items.AddRange(new object[] {
            "کد کالا",
            "کد انبار",
            "کد انبار مقابل",
            "کد نوع برگه",
            "کد گروه 1",
            "کد گروه 2",
            "کد گروه 3",
            "کد گروه 4",
            "کد گروه 5",
            "کد گروه 6",
            "کد گروه 7",
            "کد گروه 8",
            "کد حساب ردیف",
            "کد مرکز 1 ردیف",
            "کد مرکز 2 ردیف",
            "کد مرکز 3 ردیف"});
            this.cmbTarkibOfoghi.Location = new System.Drawing.Point(55, 45);
            this.cmbTarkibOfoghi.Name = "cmbTarkibOfoghi";
            this.cmbTarkibOfoghi.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTarkibOfoghi.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTarkibOfoghi.SaveFormOption = true;
            this.cmbTarkibOfoghi.SaveOptionString = null;
            this.cmbTarkibOfoghi.SelectIndexDefaultSelect = 0;
            this.cmbTarkibOfoghi.Size = new System.Drawing.Size(201, 21);
            this.cmbTarkibOfoghi.TabIndex = 15;
            this.cmbTarkibOfoghi.Visible = false;
            // 
            // ckLoadTedad2
            // 
            this.ckLoadTedad2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLoadTedad2.AutoSize = true;
            this.ckLoadTedad2.ChangColorOnFocuse = false;
            this.ckLoadTedad2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLoadTedad2.Location = new System.Drawing.Point(194, 443);
            this.ckLoadTedad2.Name = "ckLoadTedad2";
            this.ckLoadTedad2.NameField = "";
            this.ckLoadTedad2.SaveFormOption = true;
            this.ckLoadTedad2.SaveOptionString = null;
            this.ckLoadTedad2.Size = new System.Drawing.Size(58, 17);
            this.ckLoadTedad2.TabIndex = 6;
            this.ckLoadTedad2.Text = "تعداد 2";
            this.ckLoadTedad2.UseVisualStyleBackColor = true;
            // 
            // lblTartibType
            // 
            this.lblTartibType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTartibType.AutoSize = true;
            this.lblTartibType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTartibType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibType.Location = new System.Drawing.Point(186, 136);
            this.lblTartibType.Name = "lblTartibType";
            this.lblTartibType.NameField = "";
            this.lblTartibType.Size = new System.Drawing.Size(70, 13);
            this.lblTartibType.TabIndex = 4;
            this.lblTartibType.Tag = "ترتیب گزارش :";
            this.lblTartibType.Text = "ترتیب گزارش :";
            // 
            // cmbTartibType
            // 
            this.cmbTartibType.AllowDrop = true;
            this.cmbTartibType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTartibType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibType.FileNameReport = "";
            this.cmbTartibType.FormattingEnabled = true;
            this.cmbTartibType.Items.AddRange(new object[] {
            "صعودی",
            "نزولی"});
            this.cmbTartibType.Location = new System.Drawing.Point(117, 132);
            this.cmbTartibType.Name = "cmbTartibType";
            this.cmbTartibType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartibType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartibType.SaveFormOption = true;
            this.cmbTartibType.SaveOptionString = null;
            this.cmbTartibType.SelectIndexDefaultSelect = 0;
            this.cmbTartibType.Size = new System.Drawing.Size(65, 21);
            this.cmbTartibType.TabIndex = 5;
            // 
            // lblTartibReport
            // 
            this.lblTartibReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTartibReport.AutoSize = true;
            this.lblTartibReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTartibReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibReport.Location = new System.Drawing.Point(186, 76);
            this.lblTartibReport.Name = "lblTartibReport";
            this.lblTartibReport.NameField = "";
            this.lblTartibReport.Size = new System.Drawing.Size(70, 13);
            this.lblTartibReport.TabIndex = 2;
            this.lblTartibReport.Tag = "ترتیب گزارش :";
            this.lblTartibReport.Text = "ترتیب گزارش :";
            // 
            // cmbTartibReport
            // 
            this.cmbTartibReport.AllowDrop = true;
            this.cmbTartibReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTartibReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibReport.FileNameReport = "";
            this.cmbTartibReport.FormattingEnabled = true;
            this.cmbTartibReport.Location = new System.Drawing.Point(6, 95);
            this.cmbTartibReport.Name = "cmbTartibReport";
            this.cmbTartibReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartibReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartibReport.SaveFormOption = true;
            this.cmbTartibReport.SaveOptionString = null;
            this.cmbTartibReport.SelectIndexDefaultSelect = 0;
            this.cmbTartibReport.Size = new System.Drawing.Size(253, 21);
            this.cmbTartibReport.TabIndex = 3;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(19, 461);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 9;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(183, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = 0;
            this.cmbFileName.Size = new System.Drawing.Size(250, 21);
            this.cmbFileName.TabIndex = 1;
            // 
            // grpMororRizGardesh
            // 
            this.grpMororRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpMororRizGardesh.Controls.Add(this.tabControl1);
            this.grpMororRizGardesh.Location = new System.Drawing.Point(13, 379);
            this.grpMororRizGardesh.Name = "grpMororRizGardesh";
            this.grpMororRizGardesh.Size = new System.Drawing.Size(245, 58);
            this.grpMororRizGardesh.TabIndex = 21;
            this.grpMororRizGardesh.TabStop = false;
            this.grpMororRizGardesh.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(3, -163);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(238, 215);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.ckBarCodeKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckNameKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckCodeKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckMandeKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckOutKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckInKalaRizGardesh);
            this.tabPage1.Controls.Add(this.ckNameAnbarMaghsadRizGardesh);
            this.tabPage1.Controls.Add(this.ckNameAnbarMabdaRizGardesh);
            this.tabPage1.Controls.Add(this.ckCodeAnbarMaghsadRizGardesh);
            this.tabPage1.Controls.Add(this.ckCodeAnbarMabdaRizGardesh);
            this.tabPage1.Controls.Add(this.ckSanadTypeRizGardesh);
            this.tabPage1.Controls.Add(this.ckDate1RizGardesh);
            this.tabPage1.Controls.Add(this.ckNum1RizGardesh);
            this.tabPage1.Controls.Add(this.ckVahed2NameRizGardesh);
            this.tabPage1.Controls.Add(this.ckVahed1NameRizGardesh);
            this.tabPage1.Controls.Add(this.ckFanniRizGardesh);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(230, 189);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "اطلاعات";
            // 
            // ckBarCodeKalaRizGardesh
            // 
            this.ckBarCodeKalaRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckBarCodeKalaRizGardesh.AutoSize = true;
            this.ckBarCodeKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckBarCodeKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckBarCodeKalaRizGardesh.Location = new System.Drawing.Point(151, 79);
            this.ckBarCodeKalaRizGardesh.Name = "ckBarCodeKalaRizGardesh";
            this.ckBarCodeKalaRizGardesh.NameField = "";
            this.ckBarCodeKalaRizGardesh.SaveFormOption = true;
            this.ckBarCodeKalaRizGardesh.SaveOptionString = "TafkikKala";
            this.ckBarCodeKalaRizGardesh.Size = new System.Drawing.Size(71, 17);
            this.ckBarCodeKalaRizGardesh.TabIndex = 5;
            this.ckBarCodeKalaRizGardesh.Text = "بارکد کالا";
            this.ckBarCodeKalaRizGardesh.UseVisualStyleBackColor = true;
            this.ckBarCodeKalaRizGardesh.Visible = false;
            // 
            // ckNameKalaRizGardesh
            // 
            this.ckNameKalaRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameKalaRizGardesh.AutoSize = true;
            this.ckNameKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckNameKalaRizGardesh.Checked = true;
            this.ckNameKalaRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNameKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameKalaRizGardesh.Location = new System.Drawing.Point(61, 60);
            this.ckNameKalaRizGardesh.Name = "ckNameKalaRizGardesh";
            this.ckNameKalaRizGardesh.NameField = "";
            this.ckNameKalaRizGardesh.SaveFormOption = true;
            this.ckNameKalaRizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameKalaRizGardesh.Size = new System.Drawing.Size(59, 17);
            this.ckNameKalaRizGardesh.TabIndex = 4;
            this.ckNameKalaRizGardesh.Text = "نام کالا";
            this.ckNameKalaRizGardesh.UseVisualStyleBackColor = true;
            this.ckNameKalaRizGardesh.Visible = false;
            // 
            // ckCodeKalaRizGardesh
            // 
            this.ckCodeKalaRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeKalaRizGardesh.AutoSize = true;
            this.ckCodeKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeKalaRizGardesh.Location = new System.Drawing.Point(164, 60);
            this.ckCodeKalaRizGardesh.Name = "ckCodeKalaRizGardesh";
            this.ckCodeKalaRizGardesh.NameField = "";
            this.ckCodeKalaRizGardesh.SaveFormOption = true;
            this.ckCodeKalaRizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeKalaRizGardesh.Size = new System.Drawing.Size(58, 17);
            this.ckCodeKalaRizGardesh.TabIndex = 3;
            this.ckCodeKalaRizGardesh.Text = "کد کالا";
            this.ckCodeKalaRizGardesh.UseVisualStyleBackColor = true;
            this.ckCodeKalaRizGardesh.Visible = false;
            // 
            // ckMandeKalaRizGardesh
            // 
            this.ckMandeKalaRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMandeKalaRizGardesh.AutoSize = true;
            this.ckMandeKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckMandeKalaRizGardesh.Checked = true;
            this.ckMandeKalaRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMandeKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMandeKalaRizGardesh.Location = new System.Drawing.Point(172, 198);
            this.ckMandeKalaRizGardesh.Name = "ckMandeKalaRizGardesh";
            this.ckMandeKalaRizGardesh.NameField = "";
            this.ckMandeKalaRizGardesh.SaveFormOption = true;
            this.ckMandeKalaRizGardesh.SaveOptionString = "TafkikKala";
            this.ckMandeKalaRizGardesh.Size = new System.Drawing.Size(50, 17);
            this.ckMandeKalaRizGardesh.TabIndex = 13;
            this.ckMandeKalaRizGardesh.Text = "مانده";
            this.ckMandeKalaRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckOutKalaRizGardesh
            // 
            this.ckOutKalaRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckOutKalaRizGardesh.AutoSize = true;
            this.ckOutKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckOutKalaRizGardesh.Checked = true;
            this.ckOutKalaRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckOutKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckOutKalaRizGardesh.Location = new System.Drawing.Point(170, 175);
            this.ckOutKalaRizGardesh.Name = "ckOutKalaRizGardesh";
            this.ckOutKalaRizGardesh.NameField = "";
            this.ckOutKalaRizGardesh.SaveFormOption = true;
            this.ckOutKalaRizGardesh.SaveOptionString = "TafkikKala";
            this.ckOutKalaRizGardesh.Size = new System.Drawing.Size(52, 17);
            this.ckOutKalaRizGardesh.TabIndex = 11;
            this.ckOutKalaRizGardesh.Text = "خروج";
            this.ckOutKalaRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckInKalaRizGardesh
            // 
            this.ckInKalaRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckInKalaRizGardesh.AutoSize = true;
            this.ckInKalaRizGardesh.ChangColorOnFocuse = false;
            this.ckInKalaRizGardesh.Checked = true;
            this.ckInKalaRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckInKalaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckInKalaRizGardesh.Location = new System.Drawing.Point(174, 152);
            this.ckInKalaRizGardesh.Name = "ckInKalaRizGardesh";
            this.ckInKalaRizGardesh.NameField = "";
            this.ckInKalaRizGardesh.SaveFormOption = true;
            this.ckInKalaRizGardesh.SaveOptionString = "TafkikKala";
            this.ckInKalaRizGardesh.Size = new System.Drawing.Size(48, 17);
            this.ckInKalaRizGardesh.TabIndex = 9;
            this.ckInKalaRizGardesh.Text = "ورود";
            this.ckInKalaRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameAnbarMaghsadRizGardesh
            // 
            this.ckNameAnbarMaghsadRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameAnbarMaghsadRizGardesh.AutoSize = true;
            this.ckNameAnbarMaghsadRizGardesh.ChangColorOnFocuse = false;
            this.ckNameAnbarMaghsadRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameAnbarMaghsadRizGardesh.Location = new System.Drawing.Point(31, 125);
            this.ckNameAnbarMaghsadRizGardesh.Name = "ckNameAnbarMaghsadRizGardesh";
            this.ckNameAnbarMaghsadRizGardesh.NameField = "";
            this.ckNameAnbarMaghsadRizGardesh.SaveFormOption = true;
            this.ckNameAnbarMaghsadRizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameAnbarMaghsadRizGardesh.Size = new System.Drawing.Size(89, 17);
            this.ckNameAnbarMaghsadRizGardesh.TabIndex = 8;
            this.ckNameAnbarMaghsadRizGardesh.Text = "نام انبار مقصد";
            this.ckNameAnbarMaghsadRizGardesh.UseVisualStyleBackColor = true;
            this.ckNameAnbarMaghsadRizGardesh.Visible = false;
            // 
            // ckNameAnbarMabdaRizGardesh
            // 
            this.ckNameAnbarMabdaRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameAnbarMabdaRizGardesh.AutoSize = true;
            this.ckNameAnbarMabdaRizGardesh.ChangColorOnFocuse = false;
            this.ckNameAnbarMabdaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameAnbarMabdaRizGardesh.Location = new System.Drawing.Point(38, 102);
            this.ckNameAnbarMabdaRizGardesh.Name = "ckNameAnbarMabdaRizGardesh";
            this.ckNameAnbarMabdaRizGardesh.NameField = "";
            this.ckNameAnbarMabdaRizGardesh.SaveFormOption = true;
            this.ckNameAnbarMabdaRizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameAnbarMabdaRizGardesh.Size = new System.Drawing.Size(82, 17);
            this.ckNameAnbarMabdaRizGardesh.TabIndex = 6;
            this.ckNameAnbarMabdaRizGardesh.Text = "نام انبار مبدا";
            this.ckNameAnbarMabdaRizGardesh.UseVisualStyleBackColor = true;
            this.ckNameAnbarMabdaRizGardesh.Visible = false;
            // 
            // ckCodeAnbarMaghsadRizGardesh
            // 
            this.ckCodeAnbarMaghsadRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeAnbarMaghsadRizGardesh.AutoSize = true;
            this.ckCodeAnbarMaghsadRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeAnbarMaghsadRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeAnbarMaghsadRizGardesh.Location = new System.Drawing.Point(134, 125);
            this.ckCodeAnbarMaghsadRizGardesh.Name = "ckCodeAnbarMaghsadRizGardesh";
            this.ckCodeAnbarMaghsadRizGardesh.NameField = "";
            this.ckCodeAnbarMaghsadRizGardesh.SaveFormOption = true;
            this.ckCodeAnbarMaghsadRizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeAnbarMaghsadRizGardesh.Size = new System.Drawing.Size(88, 17);
            this.ckCodeAnbarMaghsadRizGardesh.TabIndex = 7;
            this.ckCodeAnbarMaghsadRizGardesh.Text = "کد انبار مقصد";
            this.ckCodeAnbarMaghsadRizGardesh.UseVisualStyleBackColor = true;
            this.ckCodeAnbarMaghsadRizGardesh.Visible = false;
            // 
            // ckCodeAnbarMabdaRizGardesh
            // 
            this.ckCodeAnbarMabdaRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeAnbarMabdaRizGardesh.AutoSize = true;
            this.ckCodeAnbarMabdaRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeAnbarMabdaRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeAnbarMabdaRizGardesh.Location = new System.Drawing.Point(141, 102);
            this.ckCodeAnbarMabdaRizGardesh.Name = "ckCodeAnbarMabdaRizGardesh";
            this.ckCodeAnbarMabdaRizGardesh.NameField = "";
            this.ckCodeAnbarMabdaRizGardesh.SaveFormOption = true;
            this.ckCodeAnbarMabdaRizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeAnbarMabdaRizGardesh.Size = new System.Drawing.Size(81, 17);
            this.ckCodeAnbarMabdaRizGardesh.TabIndex = 5;
            this.ckCodeAnbarMabdaRizGardesh.Text = "کد انبار مبدا";
            this.ckCodeAnbarMabdaRizGardesh.UseVisualStyleBackColor = true;
            this.ckCodeAnbarMabdaRizGardesh.Visible = false;
            // 
            // ckSanadTypeRizGardesh
            // 
            this.ckSanadTypeRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckSanadTypeRizGardesh.AutoSize = true;
            this.ckSanadTypeRizGardesh.ChangColorOnFocuse = false;
            this.ckSanadTypeRizGardesh.Checked = true;
            this.ckSanadTypeRizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSanadTypeRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSanadTypeRizGardesh.Location = new System.Drawing.Point(142, 37);
            this.ckSanadTypeRizGardesh.Name = "ckSanadTypeRizGardesh";
            this.ckSanadTypeRizGardesh.NameField = "";
            this.ckSanadTypeRizGardesh.SaveFormOption = true;
            this.ckSanadTypeRizGardesh.SaveOptionString = "TafkikKala";
            this.ckSanadTypeRizGardesh.Size = new System.Drawing.Size(80, 17);
            this.ckSanadTypeRizGardesh.TabIndex = 2;
            this.ckSanadTypeRizGardesh.Text = "نام نوع سند";
            this.ckSanadTypeRizGardesh.UseVisualStyleBackColor = true;
            this.ckSanadTypeRizGardesh.Visible = false;
            // 
            // ckDate1RizGardesh
            // 
            this.ckDate1RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckDate1RizGardesh.AutoSize = true;
            this.ckDate1RizGardesh.ChangColorOnFocuse = false;
            this.ckDate1RizGardesh.Checked = true;
            this.ckDate1RizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDate1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckDate1RizGardesh.Location = new System.Drawing.Point(45, 14);
            this.ckDate1RizGardesh.Name = "ckDate1RizGardesh";
            this.ckDate1RizGardesh.NameField = "";
            this.ckDate1RizGardesh.SaveFormOption = true;
            this.ckDate1RizGardesh.SaveOptionString = "TafkikKala";
            this.ckDate1RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckDate1RizGardesh.TabIndex = 1;
            this.ckDate1RizGardesh.Text = "تاریخ برگه";
            this.ckDate1RizGardesh.UseVisualStyleBackColor = true;
            this.ckDate1RizGardesh.Visible = false;
            // 
            // ckNum1RizGardesh
            // 
            this.ckNum1RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNum1RizGardesh.AutoSize = true;
            this.ckNum1RizGardesh.ChangColorOnFocuse = false;
            this.ckNum1RizGardesh.Checked = true;
            this.ckNum1RizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNum1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNum1RizGardesh.Location = new System.Drawing.Point(143, 14);
            this.ckNum1RizGardesh.Name = "ckNum1RizGardesh";
            this.ckNum1RizGardesh.NameField = "";
            this.ckNum1RizGardesh.SaveFormOption = true;
            this.ckNum1RizGardesh.SaveOptionString = "TafkikKala";
            this.ckNum1RizGardesh.Size = new System.Drawing.Size(79, 17);
            this.ckNum1RizGardesh.TabIndex = 0;
            this.ckNum1RizGardesh.Text = "شماره برگه";
            this.ckNum1RizGardesh.UseVisualStyleBackColor = true;
            this.ckNum1RizGardesh.Visible = false;
            // 
            // ckVahed2NameRizGardesh
            // 
            this.ckVahed2NameRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckVahed2NameRizGardesh.AutoSize = true;
            this.ckVahed2NameRizGardesh.ChangColorOnFocuse = false;
            this.ckVahed2NameRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckVahed2NameRizGardesh.Location = new System.Drawing.Point(48, 175);
            this.ckVahed2NameRizGardesh.Name = "ckVahed2NameRizGardesh";
            this.ckVahed2NameRizGardesh.NameField = "";
            this.ckVahed2NameRizGardesh.SaveFormOption = true;
            this.ckVahed2NameRizGardesh.SaveOptionString = "TafkikKala";
            this.ckVahed2NameRizGardesh.Size = new System.Drawing.Size(72, 17);
            this.ckVahed2NameRizGardesh.TabIndex = 12;
            this.ckVahed2NameRizGardesh.Text = "نام واحد 2";
            this.ckVahed2NameRizGardesh.UseVisualStyleBackColor = true;
            this.ckVahed2NameRizGardesh.Visible = false;
            // 
            // ckVahed1NameRizGardesh
            // 
            this.ckVahed1NameRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckVahed1NameRizGardesh.AutoSize = true;
            this.ckVahed1NameRizGardesh.ChangColorOnFocuse = false;
            this.ckVahed1NameRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckVahed1NameRizGardesh.Location = new System.Drawing.Point(48, 152);
            this.ckVahed1NameRizGardesh.Name = "ckVahed1NameRizGardesh";
            this.ckVahed1NameRizGardesh.NameField = "";
            this.ckVahed1NameRizGardesh.SaveFormOption = true;
            this.ckVahed1NameRizGardesh.SaveOptionString = "TafkikKala";
            this.ckVahed1NameRizGardesh.Size = new System.Drawing.Size(72, 17);
            this.ckVahed1NameRizGardesh.TabIndex = 10;
            this.ckVahed1NameRizGardesh.Text = "نام واحد 1";
            this.ckVahed1NameRizGardesh.UseVisualStyleBackColor = true;
            this.ckVahed1NameRizGardesh.Visible = false;
            // 
            // ckFanniRizGardesh
            // 
            this.ckFanniRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckFanniRizGardesh.AutoSize = true;
            this.ckFanniRizGardesh.ChangColorOnFocuse = false;
            this.ckFanniRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckFanniRizGardesh.Location = new System.Drawing.Point(29, 198);
            this.ckFanniRizGardesh.Name = "ckFanniRizGardesh";
            this.ckFanniRizGardesh.NameField = "";
            this.ckFanniRizGardesh.SaveFormOption = true;
            this.ckFanniRizGardesh.SaveOptionString = "TafkikKala";
            this.ckFanniRizGardesh.Size = new System.Drawing.Size(91, 17);
            this.ckFanniRizGardesh.TabIndex = 14;
            this.ckFanniRizGardesh.Text = "مشخصات فنی";
            this.ckFanniRizGardesh.UseVisualStyleBackColor = true;
            this.ckFanniRizGardesh.Visible = false;
            // 
            // grpMororKardeks
            // 
            this.grpMororKardeks.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grpMororKardeks.Controls.Add(this.ckKardeksBarCodeKala);
            this.grpMororKardeks.Controls.Add(this.ckKardeksKolDoreMande);
            this.grpMororKardeks.Controls.Add(this.ckKardeksKolDoreOut);
            this.grpMororKardeks.Controls.Add(this.ckKardeksKolDoreIn);
            this.grpMororKardeks.Controls.Add(this.ckKardeksTeyDoreMande);
            this.grpMororKardeks.Controls.Add(this.ckKardeksTeyDoreOut);
            this.grpMororKardeks.Controls.Add(this.ckKardeksTeyDoreIn);
            this.grpMororKardeks.Controls.Add(this.ckKardeksAvalDoreMande);
            this.grpMororKardeks.Controls.Add(this.ckKardeksAvalDoreOut);
            this.grpMororKardeks.Controls.Add(this.ckKardeksAvalDoreIn);
            this.grpMororKardeks.Controls.Add(this.ckKardeksVahed2Name);
            this.grpMororKardeks.Controls.Add(this.ckKardeksVahed1Name);
            this.grpMororKardeks.Controls.Add(this.ckKardeksFanni);
            this.grpMororKardeks.Location = new System.Drawing.Point(13, 298);
            this.grpMororKardeks.Name = "grpMororKardeks";
            this.grpMororKardeks.Size = new System.Drawing.Size(245, 139);
            this.grpMororKardeks.TabIndex = 20;
            this.grpMororKardeks.TabStop = false;
            this.grpMororKardeks.Visible = false;
            // 
            // ckKardeksBarCodeKala
            // 
            this.ckKardeksBarCodeKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksBarCodeKala.AutoSize = true;
            this.ckKardeksBarCodeKala.ChangColorOnFocuse = false;
            this.ckKardeksBarCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksBarCodeKala.Location = new System.Drawing.Point(26, 134);
            this.ckKardeksBarCodeKala.Name = "ckKardeksBarCodeKala";
            this.ckKardeksBarCodeKala.NameField = "";
            this.ckKardeksBarCodeKala.SaveFormOption = true;
            this.ckKardeksBarCodeKala.SaveOptionString = "TafkikKala";
            this.ckKardeksBarCodeKala.Size = new System.Drawing.Size(71, 17);
            this.ckKardeksBarCodeKala.TabIndex = 9;
            this.ckKardeksBarCodeKala.Text = "بارکد کالا";
            this.ckKardeksBarCodeKala.UseVisualStyleBackColor = true;
            // 
            // ckKardeksKolDoreMande
            // 
            this.ckKardeksKolDoreMande.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksKolDoreMande.AutoSize = true;
            this.ckKardeksKolDoreMande.ChangColorOnFocuse = false;
            this.ckKardeksKolDoreMande.Checked = true;
            this.ckKardeksKolDoreMande.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksKolDoreMande.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksKolDoreMande.Location = new System.Drawing.Point(121, 197);
            this.ckKardeksKolDoreMande.Name = "ckKardeksKolDoreMande";
            this.ckKardeksKolDoreMande.NameField = "";
            this.ckKardeksKolDoreMande.SaveFormOption = true;
            this.ckKardeksKolDoreMande.SaveOptionString = "TafkikKala";
            this.ckKardeksKolDoreMande.Size = new System.Drawing.Size(116, 17);
            this.ckKardeksKolDoreMande.TabIndex = 8;
            this.ckKardeksKolDoreMande.Text = "موجودی پایان دوره";
            this.ckKardeksKolDoreMande.UseVisualStyleBackColor = true;
            // 
            // ckKardeksKolDoreOut
            // 
            this.ckKardeksKolDoreOut.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksKolDoreOut.AutoSize = true;
            this.ckKardeksKolDoreOut.ChangColorOnFocuse = false;
            this.ckKardeksKolDoreOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksKolDoreOut.Location = new System.Drawing.Point(134, 177);
            this.ckKardeksKolDoreOut.Name = "ckKardeksKolDoreOut";
            this.ckKardeksKolDoreOut.NameField = "";
            this.ckKardeksKolDoreOut.SaveFormOption = true;
            this.ckKardeksKolDoreOut.SaveOptionString = "TafkikKala";
            this.ckKardeksKolDoreOut.Size = new System.Drawing.Size(103, 17);
            this.ckKardeksKolDoreOut.TabIndex = 7;
            this.ckKardeksKolDoreOut.Text = "خروج پایان دوره";
            this.ckKardeksKolDoreOut.UseVisualStyleBackColor = true;
            // 
            // ckKardeksKolDoreIn
            // 
            this.ckKardeksKolDoreIn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksKolDoreIn.AutoSize = true;
            this.ckKardeksKolDoreIn.ChangColorOnFocuse = false;
            this.ckKardeksKolDoreIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksKolDoreIn.Location = new System.Drawing.Point(138, 157);
            this.ckKardeksKolDoreIn.Name = "ckKardeksKolDoreIn";
            this.ckKardeksKolDoreIn.NameField = "";
            this.ckKardeksKolDoreIn.SaveFormOption = true;
            this.ckKardeksKolDoreIn.SaveOptionString = "TafkikKala";
            this.ckKardeksKolDoreIn.Size = new System.Drawing.Size(99, 17);
            this.ckKardeksKolDoreIn.TabIndex = 6;
            this.ckKardeksKolDoreIn.Text = "ورود پایان دوره";
            this.ckKardeksKolDoreIn.UseVisualStyleBackColor = true;
            // 
            // ckKardeksTeyDoreMande
            // 
            this.ckKardeksTeyDoreMande.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksTeyDoreMande.AutoSize = true;
            this.ckKardeksTeyDoreMande.ChangColorOnFocuse = false;
            this.ckKardeksTeyDoreMande.Checked = true;
            this.ckKardeksTeyDoreMande.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksTeyDoreMande.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksTeyDoreMande.Location = new System.Drawing.Point(142, 131);
            this.ckKardeksTeyDoreMande.Name = "ckKardeksTeyDoreMande";
            this.ckKardeksTeyDoreMande.NameField = "";
            this.ckKardeksTeyDoreMande.SaveFormOption = true;
            this.ckKardeksTeyDoreMande.SaveOptionString = "TafkikKala";
            this.ckKardeksTeyDoreMande.Size = new System.Drawing.Size(95, 17);
            this.ckKardeksTeyDoreMande.TabIndex = 5;
            this.ckKardeksTeyDoreMande.Text = "مانده طی دوره";
            this.ckKardeksTeyDoreMande.UseVisualStyleBackColor = true;
            // 
            // ckKardeksTeyDoreOut
            // 
            this.ckKardeksTeyDoreOut.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksTeyDoreOut.AutoSize = true;
            this.ckKardeksTeyDoreOut.ChangColorOnFocuse = false;
            this.ckKardeksTeyDoreOut.Checked = true;
            this.ckKardeksTeyDoreOut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksTeyDoreOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksTeyDoreOut.Location = new System.Drawing.Point(140, 111);
            this.ckKardeksTeyDoreOut.Name = "ckKardeksTeyDoreOut";
            this.ckKardeksTeyDoreOut.NameField = "";
            this.ckKardeksTeyDoreOut.SaveFormOption = true;
            this.ckKardeksTeyDoreOut.SaveOptionString = "TafkikKala";
            this.ckKardeksTeyDoreOut.Size = new System.Drawing.Size(97, 17);
            this.ckKardeksTeyDoreOut.TabIndex = 4;
            this.ckKardeksTeyDoreOut.Text = "خروج طی دوره";
            this.ckKardeksTeyDoreOut.UseVisualStyleBackColor = true;
            // 
            // ckKardeksTeyDoreIn
            // 
            this.ckKardeksTeyDoreIn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksTeyDoreIn.AutoSize = true;
            this.ckKardeksTeyDoreIn.ChangColorOnFocuse = false;
            this.ckKardeksTeyDoreIn.Checked = true;
            this.ckKardeksTeyDoreIn.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksTeyDoreIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksTeyDoreIn.Location = new System.Drawing.Point(144, 91);
            this.ckKardeksTeyDoreIn.Name = "ckKardeksTeyDoreIn";
            this.ckKardeksTeyDoreIn.NameField = "";
            this.ckKardeksTeyDoreIn.SaveFormOption = true;
            this.ckKardeksTeyDoreIn.SaveOptionString = "TafkikKala";
            this.ckKardeksTeyDoreIn.Size = new System.Drawing.Size(93, 17);
            this.ckKardeksTeyDoreIn.TabIndex = 3;
            this.ckKardeksTeyDoreIn.Text = "ورود طی دوره";
            this.ckKardeksTeyDoreIn.UseVisualStyleBackColor = true;
            // 
            // ckKardeksAvalDoreMande
            // 
            this.ckKardeksAvalDoreMande.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksAvalDoreMande.AutoSize = true;
            this.ckKardeksAvalDoreMande.ChangColorOnFocuse = false;
            this.ckKardeksAvalDoreMande.Checked = true;
            this.ckKardeksAvalDoreMande.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKardeksAvalDoreMande.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksAvalDoreMande.Location = new System.Drawing.Point(143, 65);
            this.ckKardeksAvalDoreMande.Name = "ckKardeksAvalDoreMande";
            this.ckKardeksAvalDoreMande.NameField = "";
            this.ckKardeksAvalDoreMande.SaveFormOption = true;
            this.ckKardeksAvalDoreMande.SaveOptionString = "TafkikKala";
            this.ckKardeksAvalDoreMande.Size = new System.Drawing.Size(94, 17);
            this.ckKardeksAvalDoreMande.TabIndex = 2;
            this.ckKardeksAvalDoreMande.Text = "مانده اول دوره";
            this.ckKardeksAvalDoreMande.UseVisualStyleBackColor = true;
            // 
            // ckKardeksAvalDoreOut
            // 
            this.ckKardeksAvalDoreOut.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksAvalDoreOut.AutoSize = true;
            this.ckKardeksAvalDoreOut.ChangColorOnFocuse = false;
            this.ckKardeksAvalDoreOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksAvalDoreOut.Location = new System.Drawing.Point(141, 45);
            this.ckKardeksAvalDoreOut.Name = "ckKardeksAvalDoreOut";
            this.ckKardeksAvalDoreOut.NameField = "";
            this.ckKardeksAvalDoreOut.SaveFormOption = true;
            this.ckKardeksAvalDoreOut.SaveOptionString = "TafkikKala";
            this.ckKardeksAvalDoreOut.Size = new System.Drawing.Size(96, 17);
            this.ckKardeksAvalDoreOut.TabIndex = 0;
            this.ckKardeksAvalDoreOut.Text = "خروج اول دوره";
            this.ckKardeksAvalDoreOut.UseVisualStyleBackColor = true;
            // 
            // ckKardeksAvalDoreIn
            // 
            this.ckKardeksAvalDoreIn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksAvalDoreIn.AutoSize = true;
            this.ckKardeksAvalDoreIn.ChangColorOnFocuse = false;
            this.ckKardeksAvalDoreIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksAvalDoreIn.Location = new System.Drawing.Point(145, 25);
            this.ckKardeksAvalDoreIn.Name = "ckKardeksAvalDoreIn";
            this.ckKardeksAvalDoreIn.NameField = "";
            this.ckKardeksAvalDoreIn.SaveFormOption = true;
            this.ckKardeksAvalDoreIn.SaveOptionString = "TafkikKala";
            this.ckKardeksAvalDoreIn.Size = new System.Drawing.Size(92, 17);
            this.ckKardeksAvalDoreIn.TabIndex = 0;
            this.ckKardeksAvalDoreIn.Text = "ورود اول دوره";
            this.ckKardeksAvalDoreIn.UseVisualStyleBackColor = true;
            // 
            // ckKardeksVahed2Name
            // 
            this.ckKardeksVahed2Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksVahed2Name.AutoSize = true;
            this.ckKardeksVahed2Name.ChangColorOnFocuse = false;
            this.ckKardeksVahed2Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksVahed2Name.Location = new System.Drawing.Point(25, 177);
            this.ckKardeksVahed2Name.Name = "ckKardeksVahed2Name";
            this.ckKardeksVahed2Name.NameField = "";
            this.ckKardeksVahed2Name.SaveFormOption = true;
            this.ckKardeksVahed2Name.SaveOptionString = "TafkikKala";
            this.ckKardeksVahed2Name.Size = new System.Drawing.Size(72, 17);
            this.ckKardeksVahed2Name.TabIndex = 10;
            this.ckKardeksVahed2Name.Text = "نام واحد 2";
            this.ckKardeksVahed2Name.UseVisualStyleBackColor = true;
            // 
            // ckKardeksVahed1Name
            // 
            this.ckKardeksVahed1Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksVahed1Name.AutoSize = true;
            this.ckKardeksVahed1Name.ChangColorOnFocuse = false;
            this.ckKardeksVahed1Name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksVahed1Name.Location = new System.Drawing.Point(25, 157);
            this.ckKardeksVahed1Name.Name = "ckKardeksVahed1Name";
            this.ckKardeksVahed1Name.NameField = "";
            this.ckKardeksVahed1Name.SaveFormOption = true;
            this.ckKardeksVahed1Name.SaveOptionString = "TafkikKala";
            this.ckKardeksVahed1Name.Size = new System.Drawing.Size(72, 17);
            this.ckKardeksVahed1Name.TabIndex = 9;
            this.ckKardeksVahed1Name.Text = "نام واحد 1";
            this.ckKardeksVahed1Name.UseVisualStyleBackColor = true;
            // 
            // ckKardeksFanni
            // 
            this.ckKardeksFanni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckKardeksFanni.AutoSize = true;
            this.ckKardeksFanni.ChangColorOnFocuse = false;
            this.ckKardeksFanni.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKardeksFanni.Location = new System.Drawing.Point(6, 197);
            this.ckKardeksFanni.Name = "ckKardeksFanni";
            this.ckKardeksFanni.NameField = "";
            this.ckKardeksFanni.SaveFormOption = true;
            this.ckKardeksFanni.SaveOptionString = "TafkikKala";
            this.ckKardeksFanni.Size = new System.Drawing.Size(91, 17);
            this.ckKardeksFanni.TabIndex = 11;
            this.ckKardeksFanni.Text = "مشخصات فنی";
            this.ckKardeksFanni.UseVisualStyleBackColor = true;
            // 
            // grpclmnMoror
            // 
            this.grpclmnMoror.Controls.Add(this.ckMablagMande);
            this.grpclmnMoror.Controls.Add(this.ckTedad3Mande);
            this.grpclmnMoror.Controls.Add(this.ckTedad2Mande);
            this.grpclmnMoror.Controls.Add(this.ckTedad1Mande);
            this.grpclmnMoror.Controls.Add(this.ckMablagOut);
            this.grpclmnMoror.Controls.Add(this.ckTedad3Out);
            this.grpclmnMoror.Controls.Add(this.ckTedad2Out);
            this.grpclmnMoror.Controls.Add(this.ckTedad1Out);
            this.grpclmnMoror.Controls.Add(this.ckMablagIn);
            this.grpclmnMoror.Controls.Add(this.ckTedad3In);
            this.grpclmnMoror.Controls.Add(this.ckTedad2In);
            this.grpclmnMoror.Controls.Add(this.ckTedad1In);
            this.grpclmnMoror.Location = new System.Drawing.Point(9, 179);
            this.grpclmnMoror.Name = "grpclmnMoror";
            this.grpclmnMoror.Size = new System.Drawing.Size(244, 276);
            this.grpclmnMoror.TabIndex = 18;
            this.grpclmnMoror.TabStop = false;
            this.grpclmnMoror.Text = "ستونهای گزارش";
            this.grpclmnMoror.Visible = false;
            // 
            // ckMablagMande
            // 
            this.ckMablagMande.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMablagMande.AutoSize = true;
            this.ckMablagMande.ChangColorOnFocuse = false;
            this.ckMablagMande.Location = new System.Drawing.Point(153, 256);
            this.ckMablagMande.Name = "ckMablagMande";
            this.ckMablagMande.NameField = "";
            this.ckMablagMande.SaveFormOption = true;
            this.ckMablagMande.SaveOptionString = null;
            this.ckMablagMande.Size = new System.Drawing.Size(72, 17);
            this.ckMablagMande.TabIndex = 11;
            this.ckMablagMande.Text = "مبلغ مانده";
            this.ckMablagMande.UseVisualStyleBackColor = true;
            // 
            // ckTedad3Mande
            // 
            this.ckTedad3Mande.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad3Mande.AutoSize = true;
            this.ckTedad3Mande.ChangColorOnFocuse = false;
            this.ckTedad3Mande.Location = new System.Drawing.Point(140, 236);
            this.ckTedad3Mande.Name = "ckTedad3Mande";
            this.ckTedad3Mande.NameField = "";
            this.ckTedad3Mande.SaveFormOption = true;
            this.ckTedad3Mande.SaveOptionString = null;
            this.ckTedad3Mande.Size = new System.Drawing.Size(85, 17);
            this.ckTedad3Mande.TabIndex = 10;
            this.ckTedad3Mande.Text = "تعداد 3 مانده";
            this.ckTedad3Mande.UseVisualStyleBackColor = true;
            // 
            // ckTedad2Mande
            // 
            this.ckTedad2Mande.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad2Mande.AutoSize = true;
            this.ckTedad2Mande.ChangColorOnFocuse = false;
            this.ckTedad2Mande.Location = new System.Drawing.Point(140, 216);
            this.ckTedad2Mande.Name = "ckTedad2Mande";
            this.ckTedad2Mande.NameField = "";
            this.ckTedad2Mande.SaveFormOption = true;
            this.ckTedad2Mande.SaveOptionString = null;
            this.ckTedad2Mande.Size = new System.Drawing.Size(85, 17);
            this.ckTedad2Mande.TabIndex = 9;
            this.ckTedad2Mande.Text = "تعداد 2 مانده";
            this.ckTedad2Mande.UseVisualStyleBackColor = true;
            // 
            // ckTedad1Mande
            // 
            this.ckTedad1Mande.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad1Mande.AutoSize = true;
            this.ckTedad1Mande.ChangColorOnFocuse = false;
            this.ckTedad1Mande.Checked = true;
            this.ckTedad1Mande.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTedad1Mande.Location = new System.Drawing.Point(140, 196);
            this.ckTedad1Mande.Name = "ckTedad1Mande";
            this.ckTedad1Mande.NameField = "";
            this.ckTedad1Mande.SaveFormOption = true;
            this.ckTedad1Mande.SaveOptionString = null;
            this.ckTedad1Mande.Size = new System.Drawing.Size(85, 17);
            this.ckTedad1Mande.TabIndex = 8;
            this.ckTedad1Mande.Text = "تعداد 1 مانده";
            this.ckTedad1Mande.UseVisualStyleBackColor = true;
            // 
            // ckMablagOut
            // 
            this.ckMablagOut.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMablagOut.AutoSize = true;
            this.ckMablagOut.ChangColorOnFocuse = false;
            this.ckMablagOut.Location = new System.Drawing.Point(153, 170);
            this.ckMablagOut.Name = "ckMablagOut";
            this.ckMablagOut.NameField = "";
            this.ckMablagOut.SaveFormOption = true;
            this.ckMablagOut.SaveOptionString = null;
            this.ckMablagOut.Size = new System.Drawing.Size(74, 17);
            this.ckMablagOut.TabIndex = 7;
            this.ckMablagOut.Text = "مبلغ خروج";
            this.ckMablagOut.UseVisualStyleBackColor = true;
            // 
            // ckTedad3Out
            // 
            this.ckTedad3Out.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad3Out.AutoSize = true;
            this.ckTedad3Out.ChangColorOnFocuse = false;
            this.ckTedad3Out.Location = new System.Drawing.Point(140, 150);
            this.ckTedad3Out.Name = "ckTedad3Out";
            this.ckTedad3Out.NameField = "";
            this.ckTedad3Out.SaveFormOption = true;
            this.ckTedad3Out.SaveOptionString = null;
            this.ckTedad3Out.Size = new System.Drawing.Size(87, 17);
            this.ckTedad3Out.TabIndex = 6;
            this.ckTedad3Out.Text = "تعداد 3 خروج";
            this.ckTedad3Out.UseVisualStyleBackColor = true;
            // 
            // ckTedad2Out
            // 
            this.ckTedad2Out.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad2Out.AutoSize = true;
            this.ckTedad2Out.ChangColorOnFocuse = false;
            this.ckTedad2Out.Location = new System.Drawing.Point(140, 130);
            this.ckTedad2Out.Name = "ckTedad2Out";
            this.ckTedad2Out.NameField = "";
            this.ckTedad2Out.SaveFormOption = true;
            this.ckTedad2Out.SaveOptionString = null;
            this.ckTedad2Out.Size = new System.Drawing.Size(87, 17);
            this.ckTedad2Out.TabIndex = 5;
            this.ckTedad2Out.Text = "تعداد 2 خروج";
            this.ckTedad2Out.UseVisualStyleBackColor = true;
            // 
            // ckTedad1Out
            // 
            this.ckTedad1Out.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad1Out.AutoSize = true;
            this.ckTedad1Out.ChangColorOnFocuse = false;
            this.ckTedad1Out.Checked = true;
            this.ckTedad1Out.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTedad1Out.Location = new System.Drawing.Point(140, 110);
            this.ckTedad1Out.Name = "ckTedad1Out";
            this.ckTedad1Out.NameField = "";
            this.ckTedad1Out.SaveFormOption = true;
            this.ckTedad1Out.SaveOptionString = null;
            this.ckTedad1Out.Size = new System.Drawing.Size(87, 17);
            this.ckTedad1Out.TabIndex = 4;
            this.ckTedad1Out.Text = "تعداد 1 خروج";
            this.ckTedad1Out.UseVisualStyleBackColor = true;
            // 
            // ckMablagIn
            // 
            this.ckMablagIn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckMablagIn.AutoSize = true;
            this.ckMablagIn.ChangColorOnFocuse = false;
            this.ckMablagIn.Location = new System.Drawing.Point(157, 84);
            this.ckMablagIn.Name = "ckMablagIn";
            this.ckMablagIn.NameField = "";
            this.ckMablagIn.SaveFormOption = true;
            this.ckMablagIn.SaveOptionString = null;
            this.ckMablagIn.Size = new System.Drawing.Size(70, 17);
            this.ckMablagIn.TabIndex = 3;
            this.ckMablagIn.Text = "مبلغ ورود";
            this.ckMablagIn.UseVisualStyleBackColor = true;
            // 
            // ckTedad3In
            // 
            this.ckTedad3In.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad3In.AutoSize = true;
            this.ckTedad3In.ChangColorOnFocuse = false;
            this.ckTedad3In.Location = new System.Drawing.Point(144, 64);
            this.ckTedad3In.Name = "ckTedad3In";
            this.ckTedad3In.NameField = "";
            this.ckTedad3In.SaveFormOption = true;
            this.ckTedad3In.SaveOptionString = null;
            this.ckTedad3In.Size = new System.Drawing.Size(83, 17);
            this.ckTedad3In.TabIndex = 2;
            this.ckTedad3In.Text = "تعداد 3 ورود";
            this.ckTedad3In.UseVisualStyleBackColor = true;
            // 
            // ckTedad2In
            // 
            this.ckTedad2In.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad2In.AutoSize = true;
            this.ckTedad2In.ChangColorOnFocuse = false;
            this.ckTedad2In.Location = new System.Drawing.Point(144, 44);
            this.ckTedad2In.Name = "ckTedad2In";
            this.ckTedad2In.NameField = "";
            this.ckTedad2In.SaveFormOption = true;
            this.ckTedad2In.SaveOptionString = null;
            this.ckTedad2In.Size = new System.Drawing.Size(83, 17);
            this.ckTedad2In.TabIndex = 1;
            this.ckTedad2In.Text = "تعداد 2 ورود";
            this.ckTedad2In.UseVisualStyleBackColor = true;
            // 
            // ckTedad1In
            // 
            this.ckTedad1In.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckTedad1In.AutoSize = true;
            this.ckTedad1In.ChangColorOnFocuse = false;
            this.ckTedad1In.Checked = true;
            this.ckTedad1In.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckTedad1In.Location = new System.Drawing.Point(144, 24);
            this.ckTedad1In.Name = "ckTedad1In";
            this.ckTedad1In.NameField = "";
            this.ckTedad1In.SaveFormOption = true;
            this.ckTedad1In.SaveOptionString = null;
            this.ckTedad1In.Size = new System.Drawing.Size(83, 17);
            this.ckTedad1In.TabIndex = 0;
            this.ckTedad1In.Text = "تعداد 1 ورود";
            this.ckTedad1In.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh8RizGardesh
            // 
            this.ckNameGroh8RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameGroh8RizGardesh.AutoSize = true;
            this.ckNameGroh8RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh8RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh8RizGardesh.Location = new System.Drawing.Point(48, 204);
            this.ckNameGroh8RizGardesh.Name = "ckNameGroh8RizGardesh";
            this.ckNameGroh8RizGardesh.NameField = "";
            this.ckNameGroh8RizGardesh.SaveFormOption = true;
            this.ckNameGroh8RizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameGroh8RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh8RizGardesh.TabIndex = 23;
            this.ckNameGroh8RizGardesh.Text = "نام گروه 8";
            this.ckNameGroh8RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh7RizGardesh
            // 
            this.ckNameGroh7RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameGroh7RizGardesh.AutoSize = true;
            this.ckNameGroh7RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh7RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh7RizGardesh.Location = new System.Drawing.Point(48, 186);
            this.ckNameGroh7RizGardesh.Name = "ckNameGroh7RizGardesh";
            this.ckNameGroh7RizGardesh.NameField = "";
            this.ckNameGroh7RizGardesh.SaveFormOption = true;
            this.ckNameGroh7RizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameGroh7RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh7RizGardesh.TabIndex = 21;
            this.ckNameGroh7RizGardesh.Text = "نام گروه 7";
            this.ckNameGroh7RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh6RizGardesh
            // 
            this.ckNameGroh6RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameGroh6RizGardesh.AutoSize = true;
            this.ckNameGroh6RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh6RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh6RizGardesh.Location = new System.Drawing.Point(48, 168);
            this.ckNameGroh6RizGardesh.Name = "ckNameGroh6RizGardesh";
            this.ckNameGroh6RizGardesh.NameField = "";
            this.ckNameGroh6RizGardesh.SaveFormOption = true;
            this.ckNameGroh6RizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameGroh6RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh6RizGardesh.TabIndex = 19;
            this.ckNameGroh6RizGardesh.Text = "نام گروه 6";
            this.ckNameGroh6RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh5RizGardesh
            // 
            this.ckNameGroh5RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameGroh5RizGardesh.AutoSize = true;
            this.ckNameGroh5RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh5RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh5RizGardesh.Location = new System.Drawing.Point(48, 150);
            this.ckNameGroh5RizGardesh.Name = "ckNameGroh5RizGardesh";
            this.ckNameGroh5RizGardesh.NameField = "";
            this.ckNameGroh5RizGardesh.SaveFormOption = true;
            this.ckNameGroh5RizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameGroh5RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh5RizGardesh.TabIndex = 17;
            this.ckNameGroh5RizGardesh.Text = "نام گروه 5";
            this.ckNameGroh5RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh4RizGardesh
            // 
            this.ckNameGroh4RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameGroh4RizGardesh.AutoSize = true;
            this.ckNameGroh4RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh4RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh4RizGardesh.Location = new System.Drawing.Point(48, 132);
            this.ckNameGroh4RizGardesh.Name = "ckNameGroh4RizGardesh";
            this.ckNameGroh4RizGardesh.NameField = "";
            this.ckNameGroh4RizGardesh.SaveFormOption = true;
            this.ckNameGroh4RizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameGroh4RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh4RizGardesh.TabIndex = 15;
            this.ckNameGroh4RizGardesh.Text = "نام گروه 4";
            this.ckNameGroh4RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh3RizGardesh
            // 
            this.ckNameGroh3RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameGroh3RizGardesh.AutoSize = true;
            this.ckNameGroh3RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh3RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh3RizGardesh.Location = new System.Drawing.Point(48, 114);
            this.ckNameGroh3RizGardesh.Name = "ckNameGroh3RizGardesh";
            this.ckNameGroh3RizGardesh.NameField = "";
            this.ckNameGroh3RizGardesh.SaveFormOption = true;
            this.ckNameGroh3RizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameGroh3RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh3RizGardesh.TabIndex = 13;
            this.ckNameGroh3RizGardesh.Text = "نام گروه 3";
            this.ckNameGroh3RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh2RizGardesh
            // 
            this.ckNameGroh2RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameGroh2RizGardesh.AutoSize = true;
            this.ckNameGroh2RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh2RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh2RizGardesh.Location = new System.Drawing.Point(48, 96);
            this.ckNameGroh2RizGardesh.Name = "ckNameGroh2RizGardesh";
            this.ckNameGroh2RizGardesh.NameField = "";
            this.ckNameGroh2RizGardesh.SaveFormOption = true;
            this.ckNameGroh2RizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameGroh2RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh2RizGardesh.TabIndex = 11;
            this.ckNameGroh2RizGardesh.Text = "نام گروه 2";
            this.ckNameGroh2RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh1RizGardesh
            // 
            this.ckNameGroh1RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameGroh1RizGardesh.AutoSize = true;
            this.ckNameGroh1RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh1RizGardesh.Checked = true;
            this.ckNameGroh1RizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNameGroh1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh1RizGardesh.Location = new System.Drawing.Point(48, 78);
            this.ckNameGroh1RizGardesh.Name = "ckNameGroh1RizGardesh";
            this.ckNameGroh1RizGardesh.NameField = "";
            this.ckNameGroh1RizGardesh.SaveFormOption = true;
            this.ckNameGroh1RizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameGroh1RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh1RizGardesh.TabIndex = 9;
            this.ckNameGroh1RizGardesh.Text = "نام گروه 1";
            this.ckNameGroh1RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh8RizGardesh
            // 
            this.ckCodeGroh8RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeGroh8RizGardesh.AutoSize = true;
            this.ckCodeGroh8RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh8RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh8RizGardesh.Location = new System.Drawing.Point(150, 204);
            this.ckCodeGroh8RizGardesh.Name = "ckCodeGroh8RizGardesh";
            this.ckCodeGroh8RizGardesh.NameField = "";
            this.ckCodeGroh8RizGardesh.SaveFormOption = true;
            this.ckCodeGroh8RizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeGroh8RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh8RizGardesh.TabIndex = 22;
            this.ckCodeGroh8RizGardesh.Text = "کد گروه 8";
            this.ckCodeGroh8RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh7RizGardesh
            // 
            this.ckCodeGroh7RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeGroh7RizGardesh.AutoSize = true;
            this.ckCodeGroh7RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh7RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh7RizGardesh.Location = new System.Drawing.Point(150, 186);
            this.ckCodeGroh7RizGardesh.Name = "ckCodeGroh7RizGardesh";
            this.ckCodeGroh7RizGardesh.NameField = "";
            this.ckCodeGroh7RizGardesh.SaveFormOption = true;
            this.ckCodeGroh7RizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeGroh7RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh7RizGardesh.TabIndex = 20;
            this.ckCodeGroh7RizGardesh.Text = "کد گروه 7";
            this.ckCodeGroh7RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh6RizGardesh
            // 
            this.ckCodeGroh6RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeGroh6RizGardesh.AutoSize = true;
            this.ckCodeGroh6RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh6RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh6RizGardesh.Location = new System.Drawing.Point(150, 168);
            this.ckCodeGroh6RizGardesh.Name = "ckCodeGroh6RizGardesh";
            this.ckCodeGroh6RizGardesh.NameField = "";
            this.ckCodeGroh6RizGardesh.SaveFormOption = true;
            this.ckCodeGroh6RizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeGroh6RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh6RizGardesh.TabIndex = 18;
            this.ckCodeGroh6RizGardesh.Text = "کد گروه 6";
            this.ckCodeGroh6RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh5RizGardesh
            // 
            this.ckCodeGroh5RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeGroh5RizGardesh.AutoSize = true;
            this.ckCodeGroh5RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh5RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh5RizGardesh.Location = new System.Drawing.Point(150, 150);
            this.ckCodeGroh5RizGardesh.Name = "ckCodeGroh5RizGardesh";
            this.ckCodeGroh5RizGardesh.NameField = "";
            this.ckCodeGroh5RizGardesh.SaveFormOption = true;
            this.ckCodeGroh5RizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeGroh5RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh5RizGardesh.TabIndex = 16;
            this.ckCodeGroh5RizGardesh.Text = "کد گروه 5";
            this.ckCodeGroh5RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh4RizGardesh
            // 
            this.ckCodeGroh4RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeGroh4RizGardesh.AutoSize = true;
            this.ckCodeGroh4RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh4RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh4RizGardesh.Location = new System.Drawing.Point(150, 132);
            this.ckCodeGroh4RizGardesh.Name = "ckCodeGroh4RizGardesh";
            this.ckCodeGroh4RizGardesh.NameField = "";
            this.ckCodeGroh4RizGardesh.SaveFormOption = true;
            this.ckCodeGroh4RizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeGroh4RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh4RizGardesh.TabIndex = 14;
            this.ckCodeGroh4RizGardesh.Text = "کد گروه 4";
            this.ckCodeGroh4RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh3RizGardesh
            // 
            this.ckCodeGroh3RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeGroh3RizGardesh.AutoSize = true;
            this.ckCodeGroh3RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh3RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh3RizGardesh.Location = new System.Drawing.Point(150, 114);
            this.ckCodeGroh3RizGardesh.Name = "ckCodeGroh3RizGardesh";
            this.ckCodeGroh3RizGardesh.NameField = "";
            this.ckCodeGroh3RizGardesh.SaveFormOption = true;
            this.ckCodeGroh3RizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeGroh3RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh3RizGardesh.TabIndex = 12;
            this.ckCodeGroh3RizGardesh.Text = "کد گروه 3";
            this.ckCodeGroh3RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh2RizGardesh
            // 
            this.ckCodeGroh2RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeGroh2RizGardesh.AutoSize = true;
            this.ckCodeGroh2RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh2RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh2RizGardesh.Location = new System.Drawing.Point(150, 96);
            this.ckCodeGroh2RizGardesh.Name = "ckCodeGroh2RizGardesh";
            this.ckCodeGroh2RizGardesh.NameField = "";
            this.ckCodeGroh2RizGardesh.SaveFormOption = true;
            this.ckCodeGroh2RizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeGroh2RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh2RizGardesh.TabIndex = 10;
            this.ckCodeGroh2RizGardesh.Text = "کد گروه 2";
            this.ckCodeGroh2RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh1RizGardesh
            // 
            this.ckCodeGroh1RizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeGroh1RizGardesh.AutoSize = true;
            this.ckCodeGroh1RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh1RizGardesh.Location = new System.Drawing.Point(150, 78);
            this.ckCodeGroh1RizGardesh.Name = "ckCodeGroh1RizGardesh";
            this.ckCodeGroh1RizGardesh.NameField = "";
            this.ckCodeGroh1RizGardesh.SaveFormOption = true;
            this.ckCodeGroh1RizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeGroh1RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh1RizGardesh.TabIndex = 8;
            this.ckCodeGroh1RizGardesh.Text = "کد گروه 1";
            this.ckCodeGroh1RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz3RadifRizGardesh
            // 
            this.ckNameMarkaz3RadifRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameMarkaz3RadifRizGardesh.AutoSize = true;
            this.ckNameMarkaz3RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameMarkaz3RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz3RadifRizGardesh.Location = new System.Drawing.Point(27, 60);
            this.ckNameMarkaz3RadifRizGardesh.Name = "ckNameMarkaz3RadifRizGardesh";
            this.ckNameMarkaz3RadifRizGardesh.NameField = "";
            this.ckNameMarkaz3RadifRizGardesh.SaveFormOption = true;
            this.ckNameMarkaz3RadifRizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameMarkaz3RadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameMarkaz3RadifRizGardesh.TabIndex = 7;
            this.ckNameMarkaz3RadifRizGardesh.Text = "نام مرکز3 ردیف";
            this.ckNameMarkaz3RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeMarkaz3RadifRizGardesh
            // 
            this.ckCodeMarkaz3RadifRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeMarkaz3RadifRizGardesh.AutoSize = true;
            this.ckCodeMarkaz3RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeMarkaz3RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeMarkaz3RadifRizGardesh.Location = new System.Drawing.Point(129, 60);
            this.ckCodeMarkaz3RadifRizGardesh.Name = "ckCodeMarkaz3RadifRizGardesh";
            this.ckCodeMarkaz3RadifRizGardesh.NameField = "";
            this.ckCodeMarkaz3RadifRizGardesh.SaveFormOption = true;
            this.ckCodeMarkaz3RadifRizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeMarkaz3RadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeMarkaz3RadifRizGardesh.TabIndex = 6;
            this.ckCodeMarkaz3RadifRizGardesh.Text = "کد مرکز3 ردیف";
            this.ckCodeMarkaz3RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz2RadifRizGardesh
            // 
            this.ckNameMarkaz2RadifRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameMarkaz2RadifRizGardesh.AutoSize = true;
            this.ckNameMarkaz2RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameMarkaz2RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz2RadifRizGardesh.Location = new System.Drawing.Point(27, 42);
            this.ckNameMarkaz2RadifRizGardesh.Name = "ckNameMarkaz2RadifRizGardesh";
            this.ckNameMarkaz2RadifRizGardesh.NameField = "";
            this.ckNameMarkaz2RadifRizGardesh.SaveFormOption = true;
            this.ckNameMarkaz2RadifRizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameMarkaz2RadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameMarkaz2RadifRizGardesh.TabIndex = 5;
            this.ckNameMarkaz2RadifRizGardesh.Text = "نام مرکز2 ردیف";
            this.ckNameMarkaz2RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeMarkaz2RadifRizGardesh
            // 
            this.ckCodeMarkaz2RadifRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeMarkaz2RadifRizGardesh.AutoSize = true;
            this.ckCodeMarkaz2RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeMarkaz2RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeMarkaz2RadifRizGardesh.Location = new System.Drawing.Point(129, 42);
            this.ckCodeMarkaz2RadifRizGardesh.Name = "ckCodeMarkaz2RadifRizGardesh";
            this.ckCodeMarkaz2RadifRizGardesh.NameField = "";
            this.ckCodeMarkaz2RadifRizGardesh.SaveFormOption = true;
            this.ckCodeMarkaz2RadifRizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeMarkaz2RadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeMarkaz2RadifRizGardesh.TabIndex = 4;
            this.ckCodeMarkaz2RadifRizGardesh.Text = "کد مرکز2 ردیف";
            this.ckCodeMarkaz2RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz1RadifRizGardesh
            // 
            this.ckNameMarkaz1RadifRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameMarkaz1RadifRizGardesh.AutoSize = true;
            this.ckNameMarkaz1RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameMarkaz1RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz1RadifRizGardesh.Location = new System.Drawing.Point(27, 24);
            this.ckNameMarkaz1RadifRizGardesh.Name = "ckNameMarkaz1RadifRizGardesh";
            this.ckNameMarkaz1RadifRizGardesh.NameField = "";
            this.ckNameMarkaz1RadifRizGardesh.SaveFormOption = true;
            this.ckNameMarkaz1RadifRizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameMarkaz1RadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameMarkaz1RadifRizGardesh.TabIndex = 3;
            this.ckNameMarkaz1RadifRizGardesh.Text = "نام مرکز1 ردیف";
            this.ckNameMarkaz1RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeMarkaz1RadifRizGardesh
            // 
            this.ckCodeMarkaz1RadifRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeMarkaz1RadifRizGardesh.AutoSize = true;
            this.ckCodeMarkaz1RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeMarkaz1RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeMarkaz1RadifRizGardesh.Location = new System.Drawing.Point(129, 24);
            this.ckCodeMarkaz1RadifRizGardesh.Name = "ckCodeMarkaz1RadifRizGardesh";
            this.ckCodeMarkaz1RadifRizGardesh.NameField = "";
            this.ckCodeMarkaz1RadifRizGardesh.SaveFormOption = true;
            this.ckCodeMarkaz1RadifRizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeMarkaz1RadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeMarkaz1RadifRizGardesh.TabIndex = 2;
            this.ckCodeMarkaz1RadifRizGardesh.Text = "کد مرکز1 ردیف";
            this.ckCodeMarkaz1RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameHesabRadifRizGardesh
            // 
            this.ckNameHesabRadifRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckNameHesabRadifRizGardesh.AutoSize = true;
            this.ckNameHesabRadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameHesabRadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameHesabRadifRizGardesh.Location = new System.Drawing.Point(27, 7);
            this.ckNameHesabRadifRizGardesh.Name = "ckNameHesabRadifRizGardesh";
            this.ckNameHesabRadifRizGardesh.NameField = "";
            this.ckNameHesabRadifRizGardesh.SaveFormOption = true;
            this.ckNameHesabRadifRizGardesh.SaveOptionString = "TafkikKala";
            this.ckNameHesabRadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameHesabRadifRizGardesh.TabIndex = 1;
            this.ckNameHesabRadifRizGardesh.Text = "نام حساب ردیف";
            this.ckNameHesabRadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeHesabRadifRizGardesh
            // 
            this.ckCodeHesabRadifRizGardesh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckCodeHesabRadifRizGardesh.AutoSize = true;
            this.ckCodeHesabRadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeHesabRadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeHesabRadifRizGardesh.Location = new System.Drawing.Point(129, 7);
            this.ckCodeHesabRadifRizGardesh.Name = "ckCodeHesabRadifRizGardesh";
            this.ckCodeHesabRadifRizGardesh.NameField = "";
            this.ckCodeHesabRadifRizGardesh.SaveFormOption = true;
            this.ckCodeHesabRadifRizGardesh.SaveOptionString = "TafkikKala";
            this.ckCodeHesabRadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeHesabRadifRizGardesh.TabIndex = 0;
            this.ckCodeHesabRadifRizGardesh.Text = "کد حساب ردیف";
            this.ckCodeHesabRadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 491);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(122, 29);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(140, 491);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(122, 29);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAnbarReportInOutKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(898, 532);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.grpShart);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarReportInOutKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "گزارش ورود و خروج کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.AnbarReportInOutKala_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarReportInOutKala_KeyDown);
            this.grpShart.ResumeLayout(false);
            this.grpShart.PerformLayout();
            this.tpcShart.ResumeLayout(false);
            this.tpgPage1.ResumeLayout(false);
            this.tpgPage2.ResumeLayout(false);
            this.tpgPage2.PerformLayout();
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.grpMororRizGardesh.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.grpMororKardeks.ResumeLayout(false);
            this.grpMororKardeks.PerformLayout();
            this.grpclmnMoror.ResumeLayout(false);
            this.grpclmnMoror.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
