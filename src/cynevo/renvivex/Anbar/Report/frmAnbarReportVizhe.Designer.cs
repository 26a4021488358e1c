using Fennotro = GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Anbar.Report
{
    partial class frmAnbarReportVizhe
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportVizhe));
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeKala = new Acc.ControlForm.CodeShart();
            this.txtCodeAnbar = new Acc.ControlForm.CodeHaShart();
            this.codeTypeShartNew1 = new Acc.ControlForm.CodeTypeShartNew();
            this.txtLastDateSanadAnbar = new Acc.ControlForm.DateView();
            this.tpcShart = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgPage1 = new System.Windows.Forms.TabPage();
            this.txtCodeHesabRadif = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz3Radif = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz2Radif = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz1Radif = new Acc.ControlForm.CodeShart();
            this.txtCodeGoruh1 = new Acc.ControlForm.CodeShart();
            this.txtCodeGoruh4 = new Acc.ControlForm.CodeShart();
            this.txtCodeGoruh2 = new Acc.ControlForm.CodeShart();
            this.txtCodeGoruh3 = new Acc.ControlForm.CodeShart();
            this.tpgPage2 = new System.Windows.Forms.TabPage();
            this.txtNumKalaTa = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumKalaTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumKalaAz = new GeneralFRM.AminControl.LabelAmin(this.components);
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
            this.txtCodeGoruh5 = new Acc.ControlForm.CodeShart();
            this.txtCodeGoruh8 = new Acc.ControlForm.CodeShart();
            this.txtCodeGoruh6 = new Acc.ControlForm.CodeShart();
            this.txtCodeGoruh7 = new Acc.ControlForm.CodeShart();
            this.tpgSefareshat = new System.Windows.Forms.TabPage();
            this.codeTypeShartSefareshat = new Acc.ControlForm.CodeTypeShartNew();
            this.txtDate = new Acc.ControlForm.DateShart();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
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
            this.tpgSefareshat.SuspendLayout();
            this.grpTarkib.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpShart
            // 
            this.grpShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpShart.Controls.Add(this.txtCodeKala);
            this.grpShart.Controls.Add(this.txtCodeAnbar);
            this.grpShart.Controls.Add(this.codeTypeShartNew1);
            this.grpShart.Controls.Add(this.txtLastDateSanadAnbar);
            this.grpShart.Controls.Add(this.tpcShart);
            this.grpShart.Controls.Add(this.txtDate);
            this.grpShart.Location = new System.Drawing.Point(275, -2);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(618, 512);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.AzCode = "";
            this.txtCodeKala.AzLenCode = 20;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentFormType = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.ListSelectedCode = null;
            this.txtCodeKala.Location = new System.Drawing.Point(119, 38);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.OnlyGrohMortabet = false;
            this.txtCodeKala.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeKala.ReturnTextLabel = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = true;
            this.txtCodeKala.Size = new System.Drawing.Size(486, 28);
            this.txtCodeKala.TabIndex = 1;
            this.txtCodeKala.TaCode = "";
            this.txtCodeKala.TaLenCode = 20;
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurrentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.ListSelectedCode = null;
            this.txtCodeAnbar.Location = new System.Drawing.Point(142, 12);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAnbar.ReturnTextShart = "انبار";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.Size = new System.Drawing.Size(422, 27);
            this.txtCodeAnbar.TabIndex = 0;
            // 
            // codeTypeShartNew1
            // 
            this.codeTypeShartNew1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeTypeShartNew1.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.AnbarType;
            this.codeTypeShartNew1.Enabled = false;
            this.codeTypeShartNew1.Location = new System.Drawing.Point(6, 97);
            this.codeTypeShartNew1.Name = "codeTypeShartNew1";
            this.codeTypeShartNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeTypeShartNew1.Size = new System.Drawing.Size(606, 111);
            this.codeTypeShartNew1.TabIndex = 4;
            // 
            // txtLastDateSanadAnbar
            // 
            this.txtLastDateSanadAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastDateSanadAnbar.CheckDateOnEmptyNoEror = false;
            this.txtLastDateSanadAnbar.CheckDateOnEnterKey = true;
            this.txtLastDateSanadAnbar.CheckDoreMali = true;
            this.txtLastDateSanadAnbar.HistoryString = "";
            this.txtLastDateSanadAnbar.HistoryType = CL.General.HistoyType.None;
            this.txtLastDateSanadAnbar.LabelText = "تاریخ آخرین سند انبار :";
            this.txtLastDateSanadAnbar.Location = new System.Drawing.Point(61, 71);
            this.txtLastDateSanadAnbar.Name = "txtLastDateSanadAnbar";
            this.txtLastDateSanadAnbar.ReadOnly = true;
            this.txtLastDateSanadAnbar.ReturnDateStr = "";
            this.txtLastDateSanadAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastDateSanadAnbar.SaveFormOption = false;
            this.txtLastDateSanadAnbar.ShowEror = false;
            this.txtLastDateSanadAnbar.Size = new System.Drawing.Size(100, 24);
            this.txtLastDateSanadAnbar.TabIndex = 3;
            this.txtLastDateSanadAnbar.TabStop = false;
            // 
            // tpcShart
            // 
            this.tpcShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tpcShart.Controls.Add(this.tpgPage1);
            this.tpcShart.Controls.Add(this.tpgPage2);
            this.tpcShart.Controls.Add(this.tpgSefareshat);
            this.tpcShart.Location = new System.Drawing.Point(13, 214);
            this.tpcShart.Name = "tpcShart";
            this.tpcShart.RightToLeftLayout = true;
            this.tpcShart.SelectedIndex = 0;
            this.tpcShart.Size = new System.Drawing.Size(596, 292);
            this.tpcShart.TabIndex = 11;
            // 
            // tpgPage1
            // 
            this.tpgPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPage1.Controls.Add(this.txtCodeHesabRadif);
            this.tpgPage1.Controls.Add(this.txtCodeMarkaz3Radif);
            this.tpgPage1.Controls.Add(this.txtCodeMarkaz2Radif);
            this.tpgPage1.Controls.Add(this.txtCodeMarkaz1Radif);
            this.tpgPage1.Controls.Add(this.txtCodeGoruh1);
            this.tpgPage1.Controls.Add(this.txtCodeGoruh4);
            this.tpgPage1.Controls.Add(this.txtCodeGoruh2);
            this.tpgPage1.Controls.Add(this.txtCodeGoruh3);
            this.tpgPage1.Location = new System.Drawing.Point(4, 22);
            this.tpgPage1.Name = "tpgPage1";
            this.tpgPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tpgPage1.Size = new System.Drawing.Size(588, 266);
            this.tpgPage1.TabIndex = 0;
            this.tpgPage1.Text = "گروه ها و مراکز";
            // 
            // txtCodeHesabRadif
            // 
            this.txtCodeHesabRadif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabRadif.AzCode = "";
            this.txtCodeHesabRadif.AzLenCode = 20;
            this.txtCodeHesabRadif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesabRadif.CurrentFormType = CL.General.TypeCode.HesabRadif;
            this.txtCodeHesabRadif.EditByF4Key = true;
            this.txtCodeHesabRadif.IsSelectCodeGrohi = false;
            this.txtCodeHesabRadif.ListSelectedCode = null;
            this.txtCodeHesabRadif.Location = new System.Drawing.Point(88, 139);
            this.txtCodeHesabRadif.Name = "txtCodeHesabRadif";
            this.txtCodeHesabRadif.OnlyGrohMortabet = false;
            this.txtCodeHesabRadif.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeHesabRadif.ReturnTextLabel = "";
            this.txtCodeHesabRadif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabRadif.SaveForm = true;
            this.txtCodeHesabRadif.Size = new System.Drawing.Size(487, 29);
            this.txtCodeHesabRadif.TabIndex = 4;
            this.txtCodeHesabRadif.TaCode = "";
            this.txtCodeHesabRadif.TaLenCode = 20;
            // 
            // txtCodeMarkaz3Radif
            // 
            this.txtCodeMarkaz3Radif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Radif.AzCode = "";
            this.txtCodeMarkaz3Radif.AzLenCode = 20;
            this.txtCodeMarkaz3Radif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3Radif.CurrentFormType = CL.General.TypeCode.Markaze3Radif;
            this.txtCodeMarkaz3Radif.EditByF4Key = true;
            this.txtCodeMarkaz3Radif.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3Radif.ListSelectedCode = null;
            this.txtCodeMarkaz3Radif.Location = new System.Drawing.Point(88, 232);
            this.txtCodeMarkaz3Radif.Name = "txtCodeMarkaz3Radif";
            this.txtCodeMarkaz3Radif.OnlyGrohMortabet = false;
            this.txtCodeMarkaz3Radif.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz3Radif.ReturnTextLabel = "";
            this.txtCodeMarkaz3Radif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3Radif.SaveForm = true;
            this.txtCodeMarkaz3Radif.Size = new System.Drawing.Size(487, 29);
            this.txtCodeMarkaz3Radif.TabIndex = 7;
            this.txtCodeMarkaz3Radif.TaCode = "";
            this.txtCodeMarkaz3Radif.TaLenCode = 20;
            // 
            // txtCodeMarkaz2Radif
            // 
            this.txtCodeMarkaz2Radif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Radif.AzCode = "";
            this.txtCodeMarkaz2Radif.AzLenCode = 20;
            this.txtCodeMarkaz2Radif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2Radif.CurrentFormType = CL.General.TypeCode.MarkazeDovomRadif;
            this.txtCodeMarkaz2Radif.EditByF4Key = true;
            this.txtCodeMarkaz2Radif.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2Radif.ListSelectedCode = null;
            this.txtCodeMarkaz2Radif.Location = new System.Drawing.Point(88, 201);
            this.txtCodeMarkaz2Radif.Name = "txtCodeMarkaz2Radif";
            this.txtCodeMarkaz2Radif.OnlyGrohMortabet = false;
            this.txtCodeMarkaz2Radif.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz2Radif.ReturnTextLabel = "";
            this.txtCodeMarkaz2Radif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2Radif.SaveForm = true;
            this.txtCodeMarkaz2Radif.Size = new System.Drawing.Size(487, 29);
            this.txtCodeMarkaz2Radif.TabIndex = 6;
            this.txtCodeMarkaz2Radif.TaCode = "";
            this.txtCodeMarkaz2Radif.TaLenCode = 20;
            // 
            // txtCodeMarkaz1Radif
            // 
            this.txtCodeMarkaz1Radif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Radif.AzCode = "";
            this.txtCodeMarkaz1Radif.AzLenCode = 20;
            this.txtCodeMarkaz1Radif.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1Radif.CurrentFormType = CL.General.TypeCode.MarkazRadif;
            this.txtCodeMarkaz1Radif.EditByF4Key = true;
            this.txtCodeMarkaz1Radif.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1Radif.ListSelectedCode = null;
            this.txtCodeMarkaz1Radif.Location = new System.Drawing.Point(88, 170);
            this.txtCodeMarkaz1Radif.Name = "txtCodeMarkaz1Radif";
            this.txtCodeMarkaz1Radif.OnlyGrohMortabet = false;
            this.txtCodeMarkaz1Radif.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz1Radif.ReturnTextLabel = "";
            this.txtCodeMarkaz1Radif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1Radif.SaveForm = true;
            this.txtCodeMarkaz1Radif.Size = new System.Drawing.Size(487, 29);
            this.txtCodeMarkaz1Radif.TabIndex = 5;
            this.txtCodeMarkaz1Radif.TaCode = "";
            this.txtCodeMarkaz1Radif.TaLenCode = 20;
            // 
            // txtCodeGoruh1
            // 
            this.txtCodeGoruh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGoruh1.AzCode = "";
            this.txtCodeGoruh1.AzLenCode = 20;
            this.txtCodeGoruh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeGoruh1.CurrentFormType = CL.General.TypeCode.Goruh1;
            this.txtCodeGoruh1.EditByF4Key = true;
            this.txtCodeGoruh1.IsSelectCodeGrohi = false;
            this.txtCodeGoruh1.ListSelectedCode = null;
            this.txtCodeGoruh1.Location = new System.Drawing.Point(88, 6);
            this.txtCodeGoruh1.Name = "txtCodeGoruh1";
            this.txtCodeGoruh1.OnlyGrohMortabet = false;
            this.txtCodeGoruh1.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeGoruh1.ReturnTextLabel = "";
            this.txtCodeGoruh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGoruh1.SaveForm = true;
            this.txtCodeGoruh1.Size = new System.Drawing.Size(487, 29);
            this.txtCodeGoruh1.TabIndex = 0;
            this.txtCodeGoruh1.TaCode = "";
            this.txtCodeGoruh1.TaLenCode = 20;
            // 
            // txtCodeGoruh4
            // 
            this.txtCodeGoruh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGoruh4.AzCode = "";
            this.txtCodeGoruh4.AzLenCode = 20;
            this.txtCodeGoruh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeGoruh4.CurrentFormType = CL.General.TypeCode.Goruh4;
            this.txtCodeGoruh4.EditByF4Key = true;
            this.txtCodeGoruh4.IsSelectCodeGrohi = false;
            this.txtCodeGoruh4.ListSelectedCode = null;
            this.txtCodeGoruh4.Location = new System.Drawing.Point(88, 102);
            this.txtCodeGoruh4.Name = "txtCodeGoruh4";
            this.txtCodeGoruh4.OnlyGrohMortabet = false;
            this.txtCodeGoruh4.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeGoruh4.ReturnTextLabel = "";
            this.txtCodeGoruh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGoruh4.SaveForm = true;
            this.txtCodeGoruh4.Size = new System.Drawing.Size(487, 29);
            this.txtCodeGoruh4.TabIndex = 3;
            this.txtCodeGoruh4.TaCode = "";
            this.txtCodeGoruh4.TaLenCode = 20;
            // 
            // txtCodeGoruh2
            // 
            this.txtCodeGoruh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGoruh2.AzCode = "";
            this.txtCodeGoruh2.AzLenCode = 20;
            this.txtCodeGoruh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeGoruh2.CurrentFormType = CL.General.TypeCode.Goruh2;
            this.txtCodeGoruh2.EditByF4Key = true;
            this.txtCodeGoruh2.IsSelectCodeGrohi = false;
            this.txtCodeGoruh2.ListSelectedCode = null;
            this.txtCodeGoruh2.Location = new System.Drawing.Point(88, 36);
            this.txtCodeGoruh2.Name = "txtCodeGoruh2";
            this.txtCodeGoruh2.OnlyGrohMortabet = false;
            this.txtCodeGoruh2.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeGoruh2.ReturnTextLabel = "";
            this.txtCodeGoruh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGoruh2.SaveForm = true;
            this.txtCodeGoruh2.Size = new System.Drawing.Size(487, 29);
            this.txtCodeGoruh2.TabIndex = 1;
            this.txtCodeGoruh2.TaCode = "";
            this.txtCodeGoruh2.TaLenCode = 20;
            // 
            // txtCodeGoruh3
            // 
            this.txtCodeGoruh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGoruh3.AzCode = "";
            this.txtCodeGoruh3.AzLenCode = 20;
            this.txtCodeGoruh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeGoruh3.CurrentFormType = CL.General.TypeCode.Goruh3;
            this.txtCodeGoruh3.EditByF4Key = true;
            this.txtCodeGoruh3.IsSelectCodeGrohi = false;
            this.txtCodeGoruh3.ListSelectedCode = null;
            this.txtCodeGoruh3.Location = new System.Drawing.Point(88, 69);
            this.txtCodeGoruh3.Name = "txtCodeGoruh3";
            this.txtCodeGoruh3.OnlyGrohMortabet = false;
            this.txtCodeGoruh3.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeGoruh3.ReturnTextLabel = "";
            this.txtCodeGoruh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGoruh3.SaveForm = true;
            this.txtCodeGoruh3.Size = new System.Drawing.Size(487, 29);
            this.txtCodeGoruh3.TabIndex = 2;
            this.txtCodeGoruh3.TaCode = "";
            this.txtCodeGoruh3.TaLenCode = 20;
            // 
            // tpgPage2
            // 
            this.tpgPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tpgPage2.Controls.Add(this.txtNumKalaTa);
            this.tpgPage2.Controls.Add(this.lblNumKalaTa);
            this.tpgPage2.Controls.Add(this.lblNumKalaAz);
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
            this.tpgPage2.Controls.Add(this.txtCodeGoruh5);
            this.tpgPage2.Controls.Add(this.txtCodeGoruh8);
            this.tpgPage2.Controls.Add(this.txtCodeGoruh6);
            this.tpgPage2.Controls.Add(this.txtCodeGoruh7);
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
            this.txtNumKalaTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumKalaTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumKalaTa.Enabled = false;
            this.txtNumKalaTa.Location = new System.Drawing.Point(196, 221);
            this.txtNumKalaTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumKalaTa.Name = "txtNumKalaTa";
            this.txtNumKalaTa.SaveOptionString = null;
            this.txtNumKalaTa.Size = new System.Drawing.Size(92, 20);
            this.txtNumKalaTa.TabIndex = 22;
            this.txtNumKalaTa.Visible = false;
            // 
            // lblNumKalaTa
            // 
            this.lblNumKalaTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumKalaTa.AutoSize = true;
            this.lblNumKalaTa.Enabled = false;
            this.lblNumKalaTa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumKalaTa.Location = new System.Drawing.Point(294, 224);
            this.lblNumKalaTa.Name = "lblNumKalaTa";
            this.lblNumKalaTa.Size = new System.Drawing.Size(21, 13);
            this.lblNumKalaTa.TabIndex = 21;
            this.lblNumKalaTa.Tag = "تا :";
            this.lblNumKalaTa.Text = "تا :";
            this.lblNumKalaTa.Visible = false;
            // 
            // lblNumKalaAz
            // 
            this.lblNumKalaAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumKalaAz.AutoSize = true;
            this.lblNumKalaAz.Enabled = false;
            this.lblNumKalaAz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumKalaAz.Location = new System.Drawing.Point(464, 224);
            this.lblNumKalaAz.Name = "lblNumKalaAz";
            this.lblNumKalaAz.Size = new System.Drawing.Size(21, 13);
            this.lblNumKalaAz.TabIndex = 20;
            this.lblNumKalaAz.Tag = "از :";
            this.lblNumKalaAz.Text = "از :";
            this.lblNumKalaAz.Visible = false;
            // 
            // lblMablag
            // 
            this.lblMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablag.AutoSize = true;
            this.lblMablag.Enabled = false;
            this.lblMablag.ForeColor = System.Drawing.Color.Navy;
            this.lblMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablag.Location = new System.Drawing.Point(486, 198);
            this.lblMablag.Name = "lblMablag";
            this.lblMablag.Size = new System.Drawing.Size(32, 13);
            this.lblMablag.TabIndex = 18;
            this.lblMablag.Tag = "مبلغ :";
            this.lblMablag.Text = "مبلغ :";
            this.lblMablag.Visible = false;
            // 
            // txtNumKalaAz
            // 
            this.txtNumKalaAz.AllowDrop = true;
            this.txtNumKalaAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumKalaAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumKalaAz.Enabled = false;
            this.txtNumKalaAz.Location = new System.Drawing.Point(366, 221);
            this.txtNumKalaAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumKalaAz.Name = "txtNumKalaAz";
            this.txtNumKalaAz.SaveOptionString = null;
            this.txtNumKalaAz.Size = new System.Drawing.Size(92, 20);
            this.txtNumKalaAz.TabIndex = 17;
            this.txtNumKalaAz.Visible = false;
            // 
            // lblNumKala
            // 
            this.lblNumKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumKala.AutoSize = true;
            this.lblNumKala.Enabled = false;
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
            this.txtMablagTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagTa.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagTa.Enabled = false;
            this.txtMablagTa.InsertVirgol = true;
            this.txtMablagTa.Location = new System.Drawing.Point(196, 195);
            this.txtMablagTa.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagTa.Name = "txtMablagTa";
            this.txtMablagTa.SaveOptionString = null;
            this.txtMablagTa.Size = new System.Drawing.Size(92, 20);
            this.txtMablagTa.TabIndex = 15;
            this.txtMablagTa.Visible = false;
            // 
            // txtMablagAz
            // 
            this.txtMablagAz.AllowDrop = true;
            this.txtMablagAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagAz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagAz.Enabled = false;
            this.txtMablagAz.InsertVirgol = true;
            this.txtMablagAz.Location = new System.Drawing.Point(366, 195);
            this.txtMablagAz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagAz.Name = "txtMablagAz";
            this.txtMablagAz.SaveOptionString = null;
            this.txtMablagAz.Size = new System.Drawing.Size(92, 20);
            this.txtMablagAz.TabIndex = 13;
            this.txtMablagAz.Visible = false;
            // 
            // lblMablagTa
            // 
            this.lblMablagTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagTa.AutoSize = true;
            this.lblMablagTa.Enabled = false;
            this.lblMablagTa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagTa.Location = new System.Drawing.Point(294, 198);
            this.lblMablagTa.Name = "lblMablagTa";
            this.lblMablagTa.Size = new System.Drawing.Size(21, 13);
            this.lblMablagTa.TabIndex = 14;
            this.lblMablagTa.Tag = "تا :";
            this.lblMablagTa.Text = "تا :";
            this.lblMablagTa.Visible = false;
            // 
            // lblMablagAz
            // 
            this.lblMablagAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagAz.AutoSize = true;
            this.lblMablagAz.Enabled = false;
            this.lblMablagAz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagAz.Location = new System.Drawing.Point(464, 198);
            this.lblMablagAz.Name = "lblMablagAz";
            this.lblMablagAz.Size = new System.Drawing.Size(21, 13);
            this.lblMablagAz.TabIndex = 12;
            this.lblMablagAz.Tag = "از :";
            this.lblMablagAz.Text = "از :";
            this.lblMablagAz.Visible = false;
            // 
            // txtFani
            // 
            this.txtFani.AllowDrop = true;
            this.txtFani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFani.Enabled = false;
            this.txtFani.HistoryString = null;
            this.txtFani.Location = new System.Drawing.Point(299, 169);
            this.txtFani.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFani.Name = "txtFani";
            this.txtFani.SaveOptionString = null;
            this.txtFani.Size = new System.Drawing.Size(196, 20);
            this.txtFani.TabIndex = 9;
            // 
            // lblFani
            // 
            this.lblFani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFani.AutoSize = true;
            this.lblFani.Enabled = false;
            this.lblFani.ForeColor = System.Drawing.Color.Navy;
            this.lblFani.Location = new System.Drawing.Point(501, 173);
            this.lblFani.Name = "lblFani";
            this.lblFani.Size = new System.Drawing.Size(78, 13);
            this.lblFani.TabIndex = 8;
            this.lblFani.Tag = "مشخصات فنی :";
            this.lblFani.Text = "مشخصات فنی :";
            // 
            // txtNameKala
            // 
            this.txtNameKala.AllowDrop = true;
            this.txtNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKala.Enabled = false;
            this.txtNameKala.HistoryString = null;
            this.txtNameKala.Location = new System.Drawing.Point(29, 143);
            this.txtNameKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKala.Name = "txtNameKala";
            this.txtNameKala.SaveOptionString = null;
            this.txtNameKala.Size = new System.Drawing.Size(196, 20);
            this.txtNameKala.TabIndex = 7;
            // 
            // lblNameKala
            // 
            this.lblNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKala.AutoSize = true;
            this.lblNameKala.Enabled = false;
            this.lblNameKala.ForeColor = System.Drawing.Color.Navy;
            this.lblNameKala.Location = new System.Drawing.Point(231, 147);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.Size = new System.Drawing.Size(46, 13);
            this.lblNameKala.TabIndex = 6;
            this.lblNameKala.Tag = "نام کالا :";
            this.lblNameKala.Text = "نام کالا :";
            // 
            // txtSharhArticle
            // 
            this.txtSharhArticle.AllowDrop = true;
            this.txtSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhArticle.Enabled = false;
            this.txtSharhArticle.HistoryString = null;
            this.txtSharhArticle.Location = new System.Drawing.Point(299, 143);
            this.txtSharhArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticle.Name = "txtSharhArticle";
            this.txtSharhArticle.SaveOptionString = null;
            this.txtSharhArticle.Size = new System.Drawing.Size(196, 20);
            this.txtSharhArticle.TabIndex = 5;
            // 
            // lblSharhArticle
            // 
            this.lblSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharhArticle.AutoSize = true;
            this.lblSharhArticle.Enabled = false;
            this.lblSharhArticle.ForeColor = System.Drawing.Color.Navy;
            this.lblSharhArticle.Location = new System.Drawing.Point(501, 146);
            this.lblSharhArticle.Name = "lblSharhArticle";
            this.lblSharhArticle.Size = new System.Drawing.Size(69, 13);
            this.lblSharhArticle.TabIndex = 4;
            this.lblSharhArticle.Tag = "شرح آرتیکل :";
            this.lblSharhArticle.Text = "شرح آرتیکل :";
            // 
            // cmbControl
            // 
            this.cmbControl.AllowDrop = true;
            this.cmbControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControl.Enabled = false;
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
            this.lblNoeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNoeControl.AutoSize = true;
            this.lblNoeControl.Enabled = false;
            this.lblNoeControl.ForeColor = System.Drawing.Color.Navy;
            this.lblNoeControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNoeControl.Location = new System.Drawing.Point(231, 173);
            this.lblNoeControl.Name = "lblNoeControl";
            this.lblNoeControl.Size = new System.Drawing.Size(60, 13);
            this.lblNoeControl.TabIndex = 10;
            this.lblNoeControl.Tag = "نوع کنترل :";
            this.lblNoeControl.Text = "نوع کنترل :";
            // 
            // txtCodeGoruh5
            // 
            this.txtCodeGoruh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGoruh5.AzCode = "";
            this.txtCodeGoruh5.AzLenCode = 20;
            this.txtCodeGoruh5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeGoruh5.CurrentFormType = CL.General.TypeCode.Goruh5;
            this.txtCodeGoruh5.EditByF4Key = true;
            this.txtCodeGoruh5.IsSelectCodeGrohi = false;
            this.txtCodeGoruh5.ListSelectedCode = null;
            this.txtCodeGoruh5.Location = new System.Drawing.Point(78, 6);
            this.txtCodeGoruh5.Name = "txtCodeGoruh5";
            this.txtCodeGoruh5.OnlyGrohMortabet = false;
            this.txtCodeGoruh5.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeGoruh5.ReturnTextLabel = "";
            this.txtCodeGoruh5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGoruh5.SaveForm = true;
            this.txtCodeGoruh5.Size = new System.Drawing.Size(487, 29);
            this.txtCodeGoruh5.TabIndex = 0;
            this.txtCodeGoruh5.TaCode = "";
            this.txtCodeGoruh5.TaLenCode = 20;
            // 
            // txtCodeGoruh8
            // 
            this.txtCodeGoruh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGoruh8.AzCode = "";
            this.txtCodeGoruh8.AzLenCode = 20;
            this.txtCodeGoruh8.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeGoruh8.CurrentFormType = CL.General.TypeCode.Goruh8;
            this.txtCodeGoruh8.EditByF4Key = true;
            this.txtCodeGoruh8.IsSelectCodeGrohi = false;
            this.txtCodeGoruh8.ListSelectedCode = null;
            this.txtCodeGoruh8.Location = new System.Drawing.Point(78, 108);
            this.txtCodeGoruh8.Name = "txtCodeGoruh8";
            this.txtCodeGoruh8.OnlyGrohMortabet = false;
            this.txtCodeGoruh8.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeGoruh8.ReturnTextLabel = "";
            this.txtCodeGoruh8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGoruh8.SaveForm = true;
            this.txtCodeGoruh8.Size = new System.Drawing.Size(487, 29);
            this.txtCodeGoruh8.TabIndex = 3;
            this.txtCodeGoruh8.TaCode = "";
            this.txtCodeGoruh8.TaLenCode = 20;
            // 
            // txtCodeGoruh6
            // 
            this.txtCodeGoruh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGoruh6.AzCode = "";
            this.txtCodeGoruh6.AzLenCode = 20;
            this.txtCodeGoruh6.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeGoruh6.CurrentFormType = CL.General.TypeCode.Goruh6;
            this.txtCodeGoruh6.EditByF4Key = true;
            this.txtCodeGoruh6.IsSelectCodeGrohi = false;
            this.txtCodeGoruh6.ListSelectedCode = null;
            this.txtCodeGoruh6.Location = new System.Drawing.Point(78, 38);
            this.txtCodeGoruh6.Name = "txtCodeGoruh6";
            this.txtCodeGoruh6.OnlyGrohMortabet = false;
            this.txtCodeGoruh6.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeGoruh6.ReturnTextLabel = "";
            this.txtCodeGoruh6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGoruh6.SaveForm = true;
            this.txtCodeGoruh6.Size = new System.Drawing.Size(487, 29);
            this.txtCodeGoruh6.TabIndex = 1;
            this.txtCodeGoruh6.TaCode = "";
            this.txtCodeGoruh6.TaLenCode = 20;
            // 
            // txtCodeGoruh7
            // 
            this.txtCodeGoruh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGoruh7.AzCode = "";
            this.txtCodeGoruh7.AzLenCode = 20;
            this.txtCodeGoruh7.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeGoruh7.CurrentFormType = CL.General.TypeCode.Goruh7;
            this.txtCodeGoruh7.EditByF4Key = true;
            this.txtCodeGoruh7.IsSelectCodeGrohi = false;
            this.txtCodeGoruh7.ListSelectedCode = null;
            this.txtCodeGoruh7.Location = new System.Drawing.Point(78, 73);
            this.txtCodeGoruh7.Name = "txtCodeGoruh7";
            this.txtCodeGoruh7.OnlyGrohMortabet = false;
            this.txtCodeGoruh7.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeGoruh7.ReturnTextLabel = "";
            this.txtCodeGoruh7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGoruh7.SaveForm = true;
            this.txtCodeGoruh7.Size = new System.Drawing.Size(487, 29);
            this.txtCodeGoruh7.TabIndex = 2;
            this.txtCodeGoruh7.TaCode = "";
            this.txtCodeGoruh7.TaLenCode = 20;
            // 
            // tpgSefareshat
            // 
            this.tpgSefareshat.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSefareshat.Controls.Add(this.codeTypeShartSefareshat);
            this.tpgSefareshat.Location = new System.Drawing.Point(4, 22);
            this.tpgSefareshat.Name = "tpgSefareshat";
            this.tpgSefareshat.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSefareshat.Size = new System.Drawing.Size(588, 266);
            this.tpgSefareshat.TabIndex = 2;
            this.tpgSefareshat.Text = "سفارشات";
            // 
            // codeTypeShartSefareshat
            // 
            this.codeTypeShartSefareshat.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.SefareshatType;
            this.codeTypeShartSefareshat.Location = new System.Drawing.Point(6, 6);
            this.codeTypeShartSefareshat.Name = "codeTypeShartSefareshat";
            this.codeTypeShartSefareshat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeTypeShartSefareshat.Size = new System.Drawing.Size(576, 128);
            this.codeTypeShartSefareshat.TabIndex = 1;
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(119, 66);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReturnTextLable = null;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.Size = new System.Drawing.Size(445, 28);
            this.txtDate.TabIndex = 2;
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(7, -2);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(262, 451);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.Enabled = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(19, 428);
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
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(183, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "ReportAnbarVizhe*.rpt";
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
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // ckNameGroh8RizGardesh
            // 
            this.ckNameGroh8RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameGroh7RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameGroh6RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameGroh5RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameGroh4RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameGroh3RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameGroh2RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameGroh1RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeGroh8RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeGroh7RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeGroh6RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeGroh5RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeGroh4RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeGroh3RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeGroh2RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeGroh1RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameMarkaz3RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeMarkaz3RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameMarkaz2RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeMarkaz2RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameMarkaz1RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeMarkaz1RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckNameHesabRadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ckCodeHesabRadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 455);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(122, 29);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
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
            this.btnOk.Location = new System.Drawing.Point(140, 455);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(122, 29);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAnbarReportVizhe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(898, 516);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpShart);
            this.Controls.Add(this.grpTarkib);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarReportVizhe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "گزارشات ویژه";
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
            this.grpShart.ResumeLayout(false);
            this.tpcShart.ResumeLayout(false);
            this.tpgPage1.ResumeLayout(false);
            this.tpgPage2.ResumeLayout(false);
            this.tpgPage2.PerformLayout();
            this.tpgSefareshat.ResumeLayout(false);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpShart;
        private Acc.ControlForm.DateShart txtDate;
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private Fennotro.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.AminControl.TabControlAmin tpcShart;
        private System.Windows.Forms.TabPage tpgPage1;
        private Acc.ControlForm.CodeShart txtCodeMarkaz3Radif;
        private Acc.ControlForm.CodeShart txtCodeMarkaz2Radif;
        private Acc.ControlForm.CodeShart txtCodeMarkaz1Radif;
        private Acc.ControlForm.CodeShart txtCodeGoruh1;
        private Acc.ControlForm.CodeShart txtCodeGoruh4;
        private Acc.ControlForm.CodeShart txtCodeGoruh2;
        private Acc.ControlForm.CodeShart txtCodeGoruh3;
        private System.Windows.Forms.TabPage tpgPage2;
        private Acc.ControlForm.CodeShart txtCodeGoruh5;
        private Acc.ControlForm.CodeShart txtCodeGoruh8;
        private Acc.ControlForm.CodeShart txtCodeGoruh6;
        private Acc.ControlForm.CodeShart txtCodeGoruh7;
        private GeneralFRM.AminControl.ComboBoxAmin cmbControl;
        private GeneralFRM.AminControl.LabelAmin lblNoeControl;
        private Fennotro.TextBoxFennotro txtNameKala;
        private GeneralFRM.AminControl.LabelAmin lblNameKala;
        private Fennotro.TextBoxFennotro txtSharhArticle;
        private GeneralFRM.AminControl.LabelAmin lblSharhArticle;
        private Fennotro.TextBoxFennotro txtFani;
        private GeneralFRM.AminControl.LabelAmin lblFani;
        private Fennotro.ButtonFennotro btnCancel;
        private Fennotro.ButtonFennotro btnOk;
        private Acc.ControlForm.CodeShart txtCodeHesabRadif;
        private Fennotro.CheckBoxFennotro ckNameGroh8RizGardesh;
        private Fennotro.CheckBoxFennotro ckNameGroh7RizGardesh;
        private Fennotro.CheckBoxFennotro ckNameGroh6RizGardesh;
        private Fennotro.CheckBoxFennotro ckNameGroh5RizGardesh;
        private Fennotro.CheckBoxFennotro ckNameGroh4RizGardesh;
        private Fennotro.CheckBoxFennotro ckNameGroh3RizGardesh;
        private Fennotro.CheckBoxFennotro ckNameGroh2RizGardesh;
        private Fennotro.CheckBoxFennotro ckNameGroh1RizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeGroh8RizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeGroh7RizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeGroh6RizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeGroh5RizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeGroh4RizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeGroh3RizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeGroh2RizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeGroh1RizGardesh;
        private Fennotro.CheckBoxFennotro ckNameMarkaz3RadifRizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeMarkaz3RadifRizGardesh;
        private Fennotro.CheckBoxFennotro ckNameMarkaz2RadifRizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeMarkaz2RadifRizGardesh;
        private Fennotro.CheckBoxFennotro ckNameMarkaz1RadifRizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeMarkaz1RadifRizGardesh;
        private Fennotro.CheckBoxFennotro ckNameHesabRadifRizGardesh;
        private Fennotro.CheckBoxFennotro ckCodeHesabRadifRizGardesh;
        private Acc.ControlForm.DateView txtLastDateSanadAnbar;
        private Acc.ControlForm.CodeTypeShartNew codeTypeShartNew1;
        private Fennotro.TextBoxFennotro txtMablagTa;
        private Fennotro.TextBoxFennotro txtMablagAz;
        private GeneralFRM.AminControl.LabelAmin lblMablagTa;
        private GeneralFRM.AminControl.LabelAmin lblMablagAz;
        private Fennotro.TextBoxFennotro txtNumKalaTa;
        private GeneralFRM.AminControl.LabelAmin lblNumKalaTa;
        private GeneralFRM.AminControl.LabelAmin lblNumKalaAz;
        private GeneralFRM.AminControl.LabelAmin lblMablag;
        private Fennotro.TextBoxFennotro txtNumKalaAz;
        private GeneralFRM.AminControl.LabelAmin lblNumKala;
        private Acc.ControlForm.CodeHaShart txtCodeAnbar;
        private Acc.ControlForm.CodeShart txtCodeKala;
        private System.Windows.Forms.TabPage tpgSefareshat;
        private Acc.ControlForm.CodeTypeShartNew codeTypeShartSefareshat;
    }
}
