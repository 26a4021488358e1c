namespace Acc.Amval.Report
{
    partial class frmAmvalReportEstehlakDaraei
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalReportEstehlakDaraei));
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTypeMohasebe = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtCodeAssetMarkaz3Move = new Acc.ControlForm.CodeShart();
            this.labelFennotro9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeAssetMarkaz2Move = new Acc.ControlForm.CodeShart();
            this.labelFennotro5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeAssetMarkaz1Move = new Acc.ControlForm.CodeShart();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeAssetRoomMove = new Acc.ControlForm.CodeShart();
            this.labelFennotro13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro14 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro15 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelFennotro16 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeAssetFloorMove = new Acc.ControlForm.CodeShart();
            this.lblTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeAssetBuldingMove = new Acc.ControlForm.CodeShart();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtGroh5 = new Acc.ControlForm.CodeShart();
            this.txtGroh6 = new Acc.ControlForm.CodeShart();
            this.txtGroh7 = new Acc.ControlForm.CodeShart();
            this.txtGroh8 = new Acc.ControlForm.CodeShart();
            this.txtTaDate = new Acc.ControlForm.DateView();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzDate = new Acc.ControlForm.DateView();
            this.txtTaDateBahreBardari = new Acc.ControlForm.DateView();
            this.lblDateBahreBardari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzDateBahreBardari = new Acc.ControlForm.DateView();
            this.txtCodeHesab = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz3 = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz2 = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz1 = new Acc.ControlForm.CodeShart();
            this.lblTaNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblAzNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeKala = new Acc.ControlForm.CodeShart();
            this.txtGrohDaraei = new Acc.ControlForm.CodeShart();
            this.lblCodeDaraei = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzCodeDaraei = new Contorols.CodehaView();
            this.txtTaCodeDaraei = new Contorols.CodehaView();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTartibType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTartibReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbTypeMohasebe = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbTartibReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbTartibType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpShart.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.txtCodeAssetMarkaz3Move.SuspendLayout();
            this.txtCodeAssetMarkaz2Move.SuspendLayout();
            this.txtCodeAssetMarkaz1Move.SuspendLayout();
            this.txtCodeAssetRoomMove.SuspendLayout();
            this.txtCodeAssetFloorMove.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpTarkib.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpShart
            // 
            this.grpShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpShart.Controls.Add(this.cmbTypeMohasebe);
            this.grpShart.Controls.Add(this.lblTypeMohasebe);
            this.grpShart.Controls.Add(this.txtTaDate);
            this.grpShart.Controls.Add(this.lblDate);
            this.grpShart.Controls.Add(this.txtAzDate);
            this.grpShart.Controls.Add(this.txtTaDateBahreBardari);
            this.grpShart.Controls.Add(this.lblDateBahreBardari);
            this.grpShart.Controls.Add(this.txtAzDateBahreBardari);
            this.grpShart.Controls.Add(this.txtCodeHesab);
            this.grpShart.Controls.Add(this.txtCodeMarkaz3);
            this.grpShart.Controls.Add(this.txtCodeMarkaz2);
            this.grpShart.Controls.Add(this.txtCodeMarkaz1);
            this.grpShart.Controls.Add(this.lblTaNumPelak);
            this.grpShart.Controls.Add(this.txtTaNumPelak);
            this.grpShart.Controls.Add(this.lblNumPelak);
            this.grpShart.Controls.Add(this.lblAzNumPelak);
            this.grpShart.Controls.Add(this.txtAzNumPelak);
            this.grpShart.Controls.Add(this.txtCodeKala);
            this.grpShart.Controls.Add(this.txtGrohDaraei);
            this.grpShart.Controls.Add(this.lblCodeDaraei);
            this.grpShart.Controls.Add(this.txtAzCodeDaraei);
            this.grpShart.Controls.Add(this.txtTaCodeDaraei);
            this.grpShart.Controls.Add(this.tabControl1);
            this.grpShart.Location = new System.Drawing.Point(269, -2);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(591, 536);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            // 
            // lblTypeMohasebe
            // 
            this.lblTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeMohasebe.AutoSize = true;
            this.lblTypeMohasebe.Location = new System.Drawing.Point(125, 312);
            this.lblTypeMohasebe.Name = "lblTypeMohasebe";
            this.lblTypeMohasebe.Size = new System.Drawing.Size(70, 13);
            this.lblTypeMohasebe.TabIndex = 20;
            this.lblTypeMohasebe.Tag = "روش محاسبه :";
            this.lblTypeMohasebe.Text = "روش محاسبه :";
            this.lblTypeMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(6, 311);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(579, 224);
            this.tabControl1.TabIndex = 19;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.txtCodeAssetMarkaz3Move);
            this.tabPage2.Controls.Add(this.txtCodeAssetMarkaz2Move);
            this.tabPage2.Controls.Add(this.txtCodeAssetMarkaz1Move);
            this.tabPage2.Controls.Add(this.txtCodeAssetRoomMove);
            this.tabPage2.Controls.Add(this.txtCodeAssetFloorMove);
            this.tabPage2.Controls.Add(this.txtCodeAssetBuldingMove);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(571, 198);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "محل استقرار";
            // 
            // txtCodeAssetMarkaz3Move
            // 
            this.txtCodeAssetMarkaz3Move.AzCode = "";
            this.txtCodeAssetMarkaz3Move.AzLenCode = 20;
            this.txtCodeAssetMarkaz3Move.Controls.Add(this.labelFennotro9);
            this.txtCodeAssetMarkaz3Move.Controls.Add(this.labelFennotro10);
            this.txtCodeAssetMarkaz3Move.Controls.Add(this.labelFennotro11);
            this.txtCodeAssetMarkaz3Move.Controls.Add(this.labelFennotro12);
            this.txtCodeAssetMarkaz3Move.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetMarkaz3Move.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.txtCodeAssetMarkaz3Move.EditByF4Key = true;
            this.txtCodeAssetMarkaz3Move.IsSelectCodeGrohi = false;
            this.txtCodeAssetMarkaz3Move.ListSelectedCode = null;
            this.txtCodeAssetMarkaz3Move.Location = new System.Drawing.Point(79, 163);
            this.txtCodeAssetMarkaz3Move.Name = "txtCodeAssetMarkaz3Move";
            this.txtCodeAssetMarkaz3Move.OnlyGrohMortabet = false;
            this.txtCodeAssetMarkaz3Move.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAssetMarkaz3Move.ReturnTextLabel = "";
            this.txtCodeAssetMarkaz3Move.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetMarkaz3Move.SaveForm = true;
            this.txtCodeAssetMarkaz3Move.Size = new System.Drawing.Size(487, 29);
            this.txtCodeAssetMarkaz3Move.TabIndex = 5;
            this.txtCodeAssetMarkaz3Move.TaCode = "";
            this.txtCodeAssetMarkaz3Move.TaLenCode = 20;
            // 
            // labelFennotro9
            // 
            this.labelFennotro9.AutoSize = true;
            this.labelFennotro9.Location = new System.Drawing.Point(181, 9);
            this.labelFennotro9.Name = "labelFennotro9";
            this.labelFennotro9.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro9.TabIndex = 22;
            this.labelFennotro9.Tag = "تا:";
            this.labelFennotro9.Text = "تا:";
            // 
            // labelFennotro10
            // 
            this.labelFennotro10.AutoSize = true;
            this.labelFennotro10.Location = new System.Drawing.Point(385, 9);
            this.labelFennotro10.Name = "labelFennotro10";
            this.labelFennotro10.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro10.TabIndex = 21;
            this.labelFennotro10.Tag = "از :";
            this.labelFennotro10.Text = "از :";
            // 
            // labelFennotro11
            // 
            this.labelFennotro11.Location = new System.Drawing.Point(385, 31);
            this.labelFennotro11.Name = "labelFennotro11";
            this.labelFennotro11.Size = new System.Drawing.Size(85, 23);
            this.labelFennotro11.TabIndex = 18;
            this.labelFennotro11.Tag = "نام :";
            this.labelFennotro11.Text = "نام :";
            this.labelFennotro11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro12
            // 
            this.labelFennotro12.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro12.Location = new System.Drawing.Point(406, 2);
            this.labelFennotro12.Name = "labelFennotro12";
            this.labelFennotro12.Size = new System.Drawing.Size(78, 27);
            this.labelFennotro12.TabIndex = 12;
            this.labelFennotro12.Tag = "کد  :";
            this.labelFennotro12.Text = "کد  :";
            this.labelFennotro12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCodeAssetMarkaz2Move
            // 
            this.txtCodeAssetMarkaz2Move.AzCode = "";
            this.txtCodeAssetMarkaz2Move.AzLenCode = 20;
            this.txtCodeAssetMarkaz2Move.Controls.Add(this.labelFennotro5);
            this.txtCodeAssetMarkaz2Move.Controls.Add(this.labelFennotro6);
            this.txtCodeAssetMarkaz2Move.Controls.Add(this.labelFennotro7);
            this.txtCodeAssetMarkaz2Move.Controls.Add(this.labelFennotro8);
            this.txtCodeAssetMarkaz2Move.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetMarkaz2Move.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.txtCodeAssetMarkaz2Move.EditByF4Key = true;
            this.txtCodeAssetMarkaz2Move.IsSelectCodeGrohi = false;
            this.txtCodeAssetMarkaz2Move.ListSelectedCode = null;
            this.txtCodeAssetMarkaz2Move.Location = new System.Drawing.Point(79, 133);
            this.txtCodeAssetMarkaz2Move.Name = "txtCodeAssetMarkaz2Move";
            this.txtCodeAssetMarkaz2Move.OnlyGrohMortabet = false;
            this.txtCodeAssetMarkaz2Move.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAssetMarkaz2Move.ReturnTextLabel = "";
            this.txtCodeAssetMarkaz2Move.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetMarkaz2Move.SaveForm = true;
            this.txtCodeAssetMarkaz2Move.Size = new System.Drawing.Size(487, 29);
            this.txtCodeAssetMarkaz2Move.TabIndex = 4;
            this.txtCodeAssetMarkaz2Move.TaCode = "";
            this.txtCodeAssetMarkaz2Move.TaLenCode = 20;
            // 
            // labelFennotro5
            // 
            this.labelFennotro5.AutoSize = true;
            this.labelFennotro5.Location = new System.Drawing.Point(181, 9);
            this.labelFennotro5.Name = "labelFennotro5";
            this.labelFennotro5.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro5.TabIndex = 22;
            this.labelFennotro5.Tag = "تا:";
            this.labelFennotro5.Text = "تا:";
            // 
            // labelFennotro6
            // 
            this.labelFennotro6.AutoSize = true;
            this.labelFennotro6.Location = new System.Drawing.Point(385, 9);
            this.labelFennotro6.Name = "labelFennotro6";
            this.labelFennotro6.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro6.TabIndex = 21;
            this.labelFennotro6.Tag = "از :";
            this.labelFennotro6.Text = "از :";
            // 
            // labelFennotro7
            // 
            this.labelFennotro7.Location = new System.Drawing.Point(385, 31);
            this.labelFennotro7.Name = "labelFennotro7";
            this.labelFennotro7.Size = new System.Drawing.Size(85, 23);
            this.labelFennotro7.TabIndex = 18;
            this.labelFennotro7.Tag = "نام :";
            this.labelFennotro7.Text = "نام :";
            this.labelFennotro7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro8
            // 
            this.labelFennotro8.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro8.Location = new System.Drawing.Point(406, 2);
            this.labelFennotro8.Name = "labelFennotro8";
            this.labelFennotro8.Size = new System.Drawing.Size(78, 27);
            this.labelFennotro8.TabIndex = 12;
            this.labelFennotro8.Tag = "کد  :";
            this.labelFennotro8.Text = "کد  :";
            this.labelFennotro8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCodeAssetMarkaz1Move
            // 
            this.txtCodeAssetMarkaz1Move.AzCode = "";
            this.txtCodeAssetMarkaz1Move.AzLenCode = 20;
            this.txtCodeAssetMarkaz1Move.Controls.Add(this.labelFennotro1);
            this.txtCodeAssetMarkaz1Move.Controls.Add(this.labelFennotro2);
            this.txtCodeAssetMarkaz1Move.Controls.Add(this.labelFennotro3);
            this.txtCodeAssetMarkaz1Move.Controls.Add(this.labelFennotro4);
            this.txtCodeAssetMarkaz1Move.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetMarkaz1Move.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.txtCodeAssetMarkaz1Move.EditByF4Key = true;
            this.txtCodeAssetMarkaz1Move.IsSelectCodeGrohi = false;
            this.txtCodeAssetMarkaz1Move.ListSelectedCode = null;
            this.txtCodeAssetMarkaz1Move.Location = new System.Drawing.Point(79, 103);
            this.txtCodeAssetMarkaz1Move.Name = "txtCodeAssetMarkaz1Move";
            this.txtCodeAssetMarkaz1Move.OnlyGrohMortabet = false;
            this.txtCodeAssetMarkaz1Move.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAssetMarkaz1Move.ReturnTextLabel = "";
            this.txtCodeAssetMarkaz1Move.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetMarkaz1Move.SaveForm = true;
            this.txtCodeAssetMarkaz1Move.Size = new System.Drawing.Size(487, 29);
            this.txtCodeAssetMarkaz1Move.TabIndex = 3;
            this.txtCodeAssetMarkaz1Move.TaCode = "";
            this.txtCodeAssetMarkaz1Move.TaLenCode = 20;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.Location = new System.Drawing.Point(181, 9);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro1.TabIndex = 22;
            this.labelFennotro1.Tag = "تا:";
            this.labelFennotro1.Text = "تا:";
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.AutoSize = true;
            this.labelFennotro2.Location = new System.Drawing.Point(385, 9);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro2.TabIndex = 21;
            this.labelFennotro2.Tag = "از :";
            this.labelFennotro2.Text = "از :";
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.Location = new System.Drawing.Point(385, 31);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.Size = new System.Drawing.Size(85, 23);
            this.labelFennotro3.TabIndex = 18;
            this.labelFennotro3.Tag = "نام :";
            this.labelFennotro3.Text = "نام :";
            this.labelFennotro3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro4
            // 
            this.labelFennotro4.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro4.Location = new System.Drawing.Point(406, 2);
            this.labelFennotro4.Name = "labelFennotro4";
            this.labelFennotro4.Size = new System.Drawing.Size(78, 27);
            this.labelFennotro4.TabIndex = 12;
            this.labelFennotro4.Tag = "کد  :";
            this.labelFennotro4.Text = "کد  :";
            this.labelFennotro4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCodeAssetRoomMove
            // 
            this.txtCodeAssetRoomMove.AzCode = "";
            this.txtCodeAssetRoomMove.AzLenCode = 20;
            this.txtCodeAssetRoomMove.Controls.Add(this.labelFennotro13);
            this.txtCodeAssetRoomMove.Controls.Add(this.labelFennotro14);
            this.txtCodeAssetRoomMove.Controls.Add(this.labelFennotro15);
            this.txtCodeAssetRoomMove.Controls.Add(this.labelFennotro16);
            this.txtCodeAssetRoomMove.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetRoomMove.CurrentFormType = CL.General.TypeCode.AssetRoom;
            this.txtCodeAssetRoomMove.EditByF4Key = true;
            this.txtCodeAssetRoomMove.IsSelectCodeGrohi = false;
            this.txtCodeAssetRoomMove.ListSelectedCode = null;
            this.txtCodeAssetRoomMove.Location = new System.Drawing.Point(79, 71);
            this.txtCodeAssetRoomMove.Name = "txtCodeAssetRoomMove";
            this.txtCodeAssetRoomMove.OnlyGrohMortabet = false;
            this.txtCodeAssetRoomMove.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAssetRoomMove.ReturnTextLabel = "";
            this.txtCodeAssetRoomMove.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetRoomMove.SaveForm = true;
            this.txtCodeAssetRoomMove.Size = new System.Drawing.Size(487, 29);
            this.txtCodeAssetRoomMove.TabIndex = 2;
            this.txtCodeAssetRoomMove.TaCode = "";
            this.txtCodeAssetRoomMove.TaLenCode = 20;
            // 
            // labelFennotro13
            // 
            this.labelFennotro13.AutoSize = true;
            this.labelFennotro13.Location = new System.Drawing.Point(181, 9);
            this.labelFennotro13.Name = "labelFennotro13";
            this.labelFennotro13.Size = new System.Drawing.Size(18, 13);
            this.labelFennotro13.TabIndex = 22;
            this.labelFennotro13.Tag = "تا:";
            this.labelFennotro13.Text = "تا:";
            // 
            // labelFennotro14
            // 
            this.labelFennotro14.AutoSize = true;
            this.labelFennotro14.Location = new System.Drawing.Point(385, 9);
            this.labelFennotro14.Name = "labelFennotro14";
            this.labelFennotro14.Size = new System.Drawing.Size(21, 13);
            this.labelFennotro14.TabIndex = 21;
            this.labelFennotro14.Tag = "از :";
            this.labelFennotro14.Text = "از :";
            // 
            // labelFennotro15
            // 
            this.labelFennotro15.Location = new System.Drawing.Point(385, 31);
            this.labelFennotro15.Name = "labelFennotro15";
            this.labelFennotro15.Size = new System.Drawing.Size(85, 23);
            this.labelFennotro15.TabIndex = 18;
            this.labelFennotro15.Tag = "نام :";
            this.labelFennotro15.Text = "نام :";
            this.labelFennotro15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFennotro16
            // 
            this.labelFennotro16.ForeColor = System.Drawing.Color.Navy;
            this.labelFennotro16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFennotro16.Location = new System.Drawing.Point(406, 2);
            this.labelFennotro16.Name = "labelFennotro16";
            this.labelFennotro16.Size = new System.Drawing.Size(78, 27);
            this.labelFennotro16.TabIndex = 12;
            this.labelFennotro16.Tag = "کد  :";
            this.labelFennotro16.Text = "کد  :";
            this.labelFennotro16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCodeAssetFloorMove
            // 
            this.txtCodeAssetFloorMove.AzCode = "";
            this.txtCodeAssetFloorMove.AzLenCode = 20;
            this.txtCodeAssetFloorMove.Controls.Add(this.lblTa);
            this.txtCodeAssetFloorMove.Controls.Add(this.label1);
            this.txtCodeAssetFloorMove.Controls.Add(this.lblName);
            this.txtCodeAssetFloorMove.Controls.Add(this.lblCode);
            this.txtCodeAssetFloorMove.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetFloorMove.CurrentFormType = CL.General.TypeCode.AssetFloor;
            this.txtCodeAssetFloorMove.EditByF4Key = true;
            this.txtCodeAssetFloorMove.IsSelectCodeGrohi = false;
            this.txtCodeAssetFloorMove.ListSelectedCode = null;
            this.txtCodeAssetFloorMove.Location = new System.Drawing.Point(79, 39);
            this.txtCodeAssetFloorMove.Name = "txtCodeAssetFloorMove";
            this.txtCodeAssetFloorMove.OnlyGrohMortabet = false;
            this.txtCodeAssetFloorMove.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAssetFloorMove.ReturnTextLabel = "";
            this.txtCodeAssetFloorMove.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetFloorMove.SaveForm = true;
            this.txtCodeAssetFloorMove.Size = new System.Drawing.Size(487, 29);
            this.txtCodeAssetFloorMove.TabIndex = 1;
            this.txtCodeAssetFloorMove.TaCode = "";
            this.txtCodeAssetFloorMove.TaLenCode = 20;
            // 
            // lblTa
            // 
            this.lblTa.AutoSize = true;
            this.lblTa.Location = new System.Drawing.Point(181, 9);
            this.lblTa.Name = "lblTa";
            this.lblTa.Size = new System.Drawing.Size(18, 13);
            this.lblTa.TabIndex = 22;
            this.lblTa.Tag = "تا:";
            this.lblTa.Text = "تا:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(385, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 21;
            this.label1.Tag = "از :";
            this.label1.Text = "از :";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(385, 31);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(85, 23);
            this.lblName.TabIndex = 18;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCode
            // 
            this.lblCode.ForeColor = System.Drawing.Color.Navy;
            this.lblCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCode.Location = new System.Drawing.Point(406, 2);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(78, 27);
            this.lblCode.TabIndex = 12;
            this.lblCode.Tag = "کد  :";
            this.lblCode.Text = "کد  :";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCodeAssetBuldingMove
            // 
            this.txtCodeAssetBuldingMove.AzCode = "";
            this.txtCodeAssetBuldingMove.AzLenCode = 20;
            this.txtCodeAssetBuldingMove.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetBuldingMove.CurrentFormType = CL.General.TypeCode.AssetBuilding;
            this.txtCodeAssetBuldingMove.EditByF4Key = true;
            this.txtCodeAssetBuldingMove.IsSelectCodeGrohi = false;
            this.txtCodeAssetBuldingMove.ListSelectedCode = null;
            this.txtCodeAssetBuldingMove.Location = new System.Drawing.Point(79, 8);
            this.txtCodeAssetBuldingMove.Name = "txtCodeAssetBuldingMove";
            this.txtCodeAssetBuldingMove.OnlyGrohMortabet = false;
            this.txtCodeAssetBuldingMove.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAssetBuldingMove.ReturnTextLabel = "";
            this.txtCodeAssetBuldingMove.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetBuldingMove.SaveForm = true;
            this.txtCodeAssetBuldingMove.Size = new System.Drawing.Size(487, 29);
            this.txtCodeAssetBuldingMove.TabIndex = 0;
            this.txtCodeAssetBuldingMove.TaCode = "";
            this.txtCodeAssetBuldingMove.TaLenCode = 20;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.txtGroh5);
            this.tabPage1.Controls.Add(this.txtGroh6);
            this.tabPage1.Controls.Add(this.txtGroh7);
            this.tabPage1.Controls.Add(this.txtGroh8);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(571, 198);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "سایر کدها";
            // 
            // txtGroh5
            // 
            this.txtGroh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh5.AzCode = "";
            this.txtGroh5.AzLenCode = 20;
            this.txtGroh5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh5.CurrentFormType = CL.General.TypeCode.Groh5;
            this.txtGroh5.EditByF4Key = true;
            this.txtGroh5.IsSelectCodeGrohi = false;
            this.txtGroh5.ListSelectedCode = null;
            this.txtGroh5.Location = new System.Drawing.Point(78, 6);
            this.txtGroh5.Name = "txtGroh5";
            this.txtGroh5.OnlyGrohMortabet = false;
            this.txtGroh5.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh5.ReturnTextLabel = "";
            this.txtGroh5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh5.SaveForm = true;
            this.txtGroh5.Size = new System.Drawing.Size(487, 29);
            this.txtGroh5.TabIndex = 20;
            this.txtGroh5.TaCode = "";
            this.txtGroh5.TaLenCode = 20;
            // 
            // txtGroh6
            // 
            this.txtGroh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh6.AzCode = "";
            this.txtGroh6.AzLenCode = 20;
            this.txtGroh6.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh6.CurrentFormType = CL.General.TypeCode.Groh6;
            this.txtGroh6.EditByF4Key = true;
            this.txtGroh6.IsSelectCodeGrohi = false;
            this.txtGroh6.ListSelectedCode = null;
            this.txtGroh6.Location = new System.Drawing.Point(78, 37);
            this.txtGroh6.Name = "txtGroh6";
            this.txtGroh6.OnlyGrohMortabet = false;
            this.txtGroh6.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh6.ReturnTextLabel = "";
            this.txtGroh6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh6.SaveForm = true;
            this.txtGroh6.Size = new System.Drawing.Size(487, 29);
            this.txtGroh6.TabIndex = 21;
            this.txtGroh6.TaCode = "";
            this.txtGroh6.TaLenCode = 20;
            // 
            // txtGroh7
            // 
            this.txtGroh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh7.AzCode = "";
            this.txtGroh7.AzLenCode = 20;
            this.txtGroh7.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh7.CurrentFormType = CL.General.TypeCode.Groh7;
            this.txtGroh7.EditByF4Key = true;
            this.txtGroh7.IsSelectCodeGrohi = false;
            this.txtGroh7.ListSelectedCode = null;
            this.txtGroh7.Location = new System.Drawing.Point(78, 68);
            this.txtGroh7.Name = "txtGroh7";
            this.txtGroh7.OnlyGrohMortabet = false;
            this.txtGroh7.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh7.ReturnTextLabel = "";
            this.txtGroh7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh7.SaveForm = true;
            this.txtGroh7.Size = new System.Drawing.Size(487, 29);
            this.txtGroh7.TabIndex = 22;
            this.txtGroh7.TaCode = "";
            this.txtGroh7.TaLenCode = 20;
            // 
            // txtGroh8
            // 
            this.txtGroh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh8.AzCode = "";
            this.txtGroh8.AzLenCode = 20;
            this.txtGroh8.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh8.CurrentFormType = CL.General.TypeCode.Groh8;
            this.txtGroh8.EditByF4Key = true;
            this.txtGroh8.IsSelectCodeGrohi = false;
            this.txtGroh8.ListSelectedCode = null;
            this.txtGroh8.Location = new System.Drawing.Point(78, 99);
            this.txtGroh8.Name = "txtGroh8";
            this.txtGroh8.OnlyGrohMortabet = false;
            this.txtGroh8.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh8.ReturnTextLabel = "";
            this.txtGroh8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh8.SaveForm = true;
            this.txtGroh8.Size = new System.Drawing.Size(487, 29);
            this.txtGroh8.TabIndex = 23;
            this.txtGroh8.TaCode = "";
            this.txtGroh8.TaLenCode = 20;
            // 
            // txtTaDate
            // 
            this.txtTaDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDate.CheckDateOnEmptyNoEror = false;
            this.txtTaDate.CheckDateOnEnterKey = true;
            this.txtTaDate.CheckDoreMali = false;
            this.txtTaDate.HistoryString = null;
            this.txtTaDate.HistoryType = CL.General.HistoyType.None;
            this.txtTaDate.LabelText = "تا :";
            this.txtTaDate.Location = new System.Drawing.Point(126, 12);
            this.txtTaDate.Name = "txtTaDate";
            this.txtTaDate.ReadOnly = false;
            this.txtTaDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDate.SaveFormOption = false;
            this.txtTaDate.ShowEror = true;
            this.txtTaDate.Size = new System.Drawing.Size(135, 24);
            this.txtTaDate.TabIndex = 2;
            // 
            // lblDate
            // 
            this.lblDate.ForeColor = System.Drawing.Color.Navy;
            this.lblDate.Location = new System.Drawing.Point(452, 12);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(81, 24);
            this.lblDate.TabIndex = 0;
            this.lblDate.Tag = "تاریخ :";
            this.lblDate.Text = "تاریخ :";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAzDate
            // 
            this.txtAzDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDate.CheckDateOnEmptyNoEror = false;
            this.txtAzDate.CheckDateOnEnterKey = true;
            this.txtAzDate.CheckDoreMali = false;
            this.txtAzDate.HistoryString = null;
            this.txtAzDate.HistoryType = CL.General.HistoyType.None;
            this.txtAzDate.LabelText = "از :";
            this.txtAzDate.Location = new System.Drawing.Point(324, 12);
            this.txtAzDate.Name = "txtAzDate";
            this.txtAzDate.ReadOnly = false;
            this.txtAzDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDate.SaveFormOption = false;
            this.txtAzDate.ShowEror = true;
            this.txtAzDate.Size = new System.Drawing.Size(135, 24);
            this.txtAzDate.TabIndex = 1;
            this.txtAzDate.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtAzDate_OnDateChange);
            // 
            // txtTaDateBahreBardari
            // 
            this.txtTaDateBahreBardari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDateBahreBardari.CheckDateOnEmptyNoEror = false;
            this.txtTaDateBahreBardari.CheckDateOnEnterKey = true;
            this.txtTaDateBahreBardari.CheckDoreMali = false;
            this.txtTaDateBahreBardari.HistoryString = null;
            this.txtTaDateBahreBardari.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateBahreBardari.LabelText = "تا : ";
            this.txtTaDateBahreBardari.Location = new System.Drawing.Point(124, 125);
            this.txtTaDateBahreBardari.Name = "txtTaDateBahreBardari";
            this.txtTaDateBahreBardari.ReadOnly = false;
            this.txtTaDateBahreBardari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateBahreBardari.SaveFormOption = false;
            this.txtTaDateBahreBardari.ShowEror = true;
            this.txtTaDateBahreBardari.Size = new System.Drawing.Size(135, 24);
            this.txtTaDateBahreBardari.TabIndex = 13;
            // 
            // lblDateBahreBardari
            // 
            this.lblDateBahreBardari.ForeColor = System.Drawing.Color.Navy;
            this.lblDateBahreBardari.Location = new System.Drawing.Point(452, 125);
            this.lblDateBahreBardari.Name = "lblDateBahreBardari";
            this.lblDateBahreBardari.Size = new System.Drawing.Size(81, 24);
            this.lblDateBahreBardari.TabIndex = 11;
            this.lblDateBahreBardari.Tag = "بهره برداری :";
            this.lblDateBahreBardari.Text = "بهره برداری :";
            this.lblDateBahreBardari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAzDateBahreBardari
            // 
            this.txtAzDateBahreBardari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDateBahreBardari.CheckDateOnEmptyNoEror = false;
            this.txtAzDateBahreBardari.CheckDateOnEnterKey = true;
            this.txtAzDateBahreBardari.CheckDoreMali = false;
            this.txtAzDateBahreBardari.HistoryString = null;
            this.txtAzDateBahreBardari.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateBahreBardari.LabelText = "از :  ";
            this.txtAzDateBahreBardari.Location = new System.Drawing.Point(324, 125);
            this.txtAzDateBahreBardari.Name = "txtAzDateBahreBardari";
            this.txtAzDateBahreBardari.ReadOnly = false;
            this.txtAzDateBahreBardari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateBahreBardari.SaveFormOption = false;
            this.txtAzDateBahreBardari.ShowEror = true;
            this.txtAzDateBahreBardari.Size = new System.Drawing.Size(135, 24);
            this.txtAzDateBahreBardari.TabIndex = 12;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesab.AzCode = "";
            this.txtCodeHesab.AzLenCode = 20;
            this.txtCodeHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesab.CurrentFormType = CL.General.TypeCode.CodeHesab;
            this.txtCodeHesab.EditByF4Key = true;
            this.txtCodeHesab.IsSelectCodeGrohi = false;
            this.txtCodeHesab.ListSelectedCode = null;
            this.txtCodeHesab.Location = new System.Drawing.Point(43, 180);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.OnlyGrohMortabet = false;
            this.txtCodeHesab.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeHesab.ReturnTextLabel = "";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.SaveForm = true;
            this.txtCodeHesab.Size = new System.Drawing.Size(487, 29);
            this.txtCodeHesab.TabIndex = 15;
            this.txtCodeHesab.TaCode = "";
            this.txtCodeHesab.TaLenCode = 20;
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3.AzCode = "";
            this.txtCodeMarkaz3.AzLenCode = 20;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.txtCodeMarkaz3.EditByF4Key = true;
            this.txtCodeMarkaz3.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3.ListSelectedCode = null;
            this.txtCodeMarkaz3.Location = new System.Drawing.Point(43, 273);
            this.txtCodeMarkaz3.Name = "txtCodeMarkaz3";
            this.txtCodeMarkaz3.OnlyGrohMortabet = false;
            this.txtCodeMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz3.ReturnTextLabel = "";
            this.txtCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3.SaveForm = true;
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(487, 29);
            this.txtCodeMarkaz3.TabIndex = 18;
            this.txtCodeMarkaz3.TaCode = "";
            this.txtCodeMarkaz3.TaLenCode = 20;
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2.AzCode = "";
            this.txtCodeMarkaz2.AzLenCode = 20;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2.ListSelectedCode = null;
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(43, 242);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.OnlyGrohMortabet = false;
            this.txtCodeMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz2.ReturnTextLabel = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveForm = true;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(487, 29);
            this.txtCodeMarkaz2.TabIndex = 17;
            this.txtCodeMarkaz2.TaCode = "";
            this.txtCodeMarkaz2.TaLenCode = 20;
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1.AzCode = "";
            this.txtCodeMarkaz1.AzLenCode = 20;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1.ListSelectedCode = null;
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(43, 211);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.OnlyGrohMortabet = false;
            this.txtCodeMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz1.ReturnTextLabel = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveForm = true;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(487, 29);
            this.txtCodeMarkaz1.TabIndex = 16;
            this.txtCodeMarkaz1.TaCode = "";
            this.txtCodeMarkaz1.TaLenCode = 20;
            // 
            // lblTaNumPelak
            // 
            this.lblTaNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaNumPelak.AutoSize = true;
            this.lblTaNumPelak.Location = new System.Drawing.Point(224, 104);
            this.lblTaNumPelak.Name = "lblTaNumPelak";
            this.lblTaNumPelak.Size = new System.Drawing.Size(21, 13);
            this.lblTaNumPelak.TabIndex = 9;
            this.lblTaNumPelak.Tag = "تا :";
            this.lblTaNumPelak.Text = "تا :";
            this.lblTaNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaNumPelak
            // 
            this.txtTaNumPelak.AllowDrop = true;
            this.txtTaNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaNumPelak.HistoryString = null;
            this.txtTaNumPelak.Location = new System.Drawing.Point(125, 100);
            this.txtTaNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaNumPelak.Name = "txtTaNumPelak";
            this.txtTaNumPelak.SaveOptionString = null;
            this.txtTaNumPelak.Size = new System.Drawing.Size(97, 20);
            this.txtTaNumPelak.TabIndex = 10;
            // 
            // lblNumPelak
            // 
            this.lblNumPelak.ForeColor = System.Drawing.Color.Navy;
            this.lblNumPelak.Location = new System.Drawing.Point(453, 99);
            this.lblNumPelak.Name = "lblNumPelak";
            this.lblNumPelak.Size = new System.Drawing.Size(81, 23);
            this.lblNumPelak.TabIndex = 7;
            this.lblNumPelak.Tag = "شماره پلاک :";
            this.lblNumPelak.Text = "شماره پلاک :";
            this.lblNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAzNumPelak
            // 
            this.lblAzNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzNumPelak.AutoSize = true;
            this.lblAzNumPelak.Location = new System.Drawing.Point(428, 104);
            this.lblAzNumPelak.Name = "lblAzNumPelak";
            this.lblAzNumPelak.Size = new System.Drawing.Size(21, 13);
            this.lblAzNumPelak.TabIndex = 8;
            this.lblAzNumPelak.Tag = "از :";
            this.lblAzNumPelak.Text = "از :";
            this.lblAzNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzNumPelak
            // 
            this.txtAzNumPelak.AllowDrop = true;
            this.txtAzNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzNumPelak.HistoryString = null;
            this.txtAzNumPelak.Location = new System.Drawing.Point(325, 100);
            this.txtAzNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzNumPelak.Name = "txtAzNumPelak";
            this.txtAzNumPelak.SaveOptionString = null;
            this.txtAzNumPelak.Size = new System.Drawing.Size(97, 20);
            this.txtAzNumPelak.TabIndex = 8;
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
            this.txtCodeKala.Location = new System.Drawing.Point(43, 150);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.OnlyGrohMortabet = false;
            this.txtCodeKala.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeKala.ReturnTextLabel = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = true;
            this.txtCodeKala.Size = new System.Drawing.Size(487, 29);
            this.txtCodeKala.TabIndex = 14;
            this.txtCodeKala.TaCode = "";
            this.txtCodeKala.TaLenCode = 20;
            // 
            // txtGrohDaraei
            // 
            this.txtGrohDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGrohDaraei.AzCode = "";
            this.txtGrohDaraei.AzLenCode = 20;
            this.txtGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGrohDaraei.CurrentFormType = CL.General.TypeCode.CodeHesab;
            this.txtGrohDaraei.EditByF4Key = true;
            this.txtGrohDaraei.IsSelectCodeGrohi = true;
            this.txtGrohDaraei.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtGrohDaraei.ListSelectedCode")));
            this.txtGrohDaraei.Location = new System.Drawing.Point(43, 67);
            this.txtGrohDaraei.Name = "txtGrohDaraei";
            this.txtGrohDaraei.OnlyGrohMortabet = false;
            this.txtGrohDaraei.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGrohDaraei.ReturnTextLabel = "گروه دارائی :";
            this.txtGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGrohDaraei.SaveForm = true;
            this.txtGrohDaraei.Size = new System.Drawing.Size(487, 29);
            this.txtGrohDaraei.TabIndex = 6;
            this.txtGrohDaraei.TaCode = "";
            this.txtGrohDaraei.TaLenCode = 20;
            // 
            // lblCodeDaraei
            // 
            this.lblCodeDaraei.ForeColor = System.Drawing.Color.Navy;
            this.lblCodeDaraei.Location = new System.Drawing.Point(501, 43);
            this.lblCodeDaraei.Name = "lblCodeDaraei";
            this.lblCodeDaraei.Size = new System.Drawing.Size(81, 23);
            this.lblCodeDaraei.TabIndex = 3;
            this.lblCodeDaraei.Tag = "شماره کارت :";
            this.lblCodeDaraei.Text = "شماره کارت :";
            this.lblCodeDaraei.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAzCodeDaraei
            // 
            this.txtAzCodeDaraei.CurentTypeCode = CL.General.TypeCode.AmvalCartDaraei;
            this.txtAzCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtAzCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtAzCodeDaraei.EditByF4Key = true;
            this.txtAzCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtAzCodeDaraei.IsSelectCodeGrohi = false;
            this.txtAzCodeDaraei.LabelText = "از :";
            this.txtAzCodeDaraei.Location = new System.Drawing.Point(256, 40);
            this.txtAzCodeDaraei.Name = "txtAzCodeDaraei";
            this.txtAzCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtAzCodeDaraei.ReadOnly = false;
            this.txtAzCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtAzCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtAzCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzCodeDaraei.SaveFormOption = false;
            this.txtAzCodeDaraei.Size = new System.Drawing.Size(274, 28);
            this.txtAzCodeDaraei.TabIndex = 4;
            // 
            // txtTaCodeDaraei
            // 
            this.txtTaCodeDaraei.CurentTypeCode = CL.General.TypeCode.AmvalCartDaraei;
            this.txtTaCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtTaCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtTaCodeDaraei.EditByF4Key = true;
            this.txtTaCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtTaCodeDaraei.IsSelectCodeGrohi = false;
            this.txtTaCodeDaraei.LabelText = "تا :";
            this.txtTaCodeDaraei.Location = new System.Drawing.Point(12, 40);
            this.txtTaCodeDaraei.Name = "txtTaCodeDaraei";
            this.txtTaCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtTaCodeDaraei.ReadOnly = false;
            this.txtTaCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtTaCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtTaCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaCodeDaraei.SaveFormOption = false;
            this.txtTaCodeDaraei.Size = new System.Drawing.Size(280, 28);
            this.txtTaCodeDaraei.TabIndex = 5;
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.cmbTartibType);
            this.grpTarkib.Controls.Add(this.cmbTartibReport);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Controls.Add(this.lblTartibType);
            this.grpTarkib.Controls.Add(this.lblTartibReport);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Location = new System.Drawing.Point(12, -2);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(251, 536);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // lblTartibType
            // 
            this.lblTartibType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTartibType.AutoSize = true;
            this.lblTartibType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibType.Location = new System.Drawing.Point(155, 136);
            this.lblTartibType.Name = "lblTartibType";
            this.lblTartibType.Size = new System.Drawing.Size(90, 13);
            this.lblTartibType.TabIndex = 4;
            this.lblTartibType.Tag = "نوع ترتیب گزارش :";
            this.lblTartibType.Text = "نوع ترتیب گزارش :";
            // 
            // lblTartibReport
            // 
            this.lblTartibReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTartibReport.AutoSize = true;
            this.lblTartibReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTartibReport.Location = new System.Drawing.Point(175, 76);
            this.lblTartibReport.Name = "lblTartibReport";
            this.lblTartibReport.Size = new System.Drawing.Size(70, 13);
            this.lblTartibReport.TabIndex = 2;
            this.lblTartibReport.Tag = "ترتیب گزارش :";
            this.lblTartibReport.Text = "ترتیب گزارش :";
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.Checked = true;
            this.ckLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(172, 479);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 6;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(172, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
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
            this.btnCancel.Location = new System.Drawing.Point(264, 540);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(138, 25);
            this.btnCancel.TabIndex = 3;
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
            this.btnOk.Location = new System.Drawing.Point(465, 540);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(138, 25);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // cmbTypeMohasebe
            // 
            this.cmbTypeMohasebe.AllowDrop = true;
            this.cmbTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeMohasebe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMohasebe.FileNameReport = "";
            this.cmbTypeMohasebe.FormattingEnabled = true;
            this.cmbTypeMohasebe.Items.AddRange(new object[] {
            "ندارد",
            "مستقیم",
            "نزولی"});
            this.cmbTypeMohasebe.Location = new System.Drawing.Point(13, 308);
            this.cmbTypeMohasebe.Name = "cmbTypeMohasebe";
            this.cmbTypeMohasebe.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMohasebe.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMohasebe.SaveFormOption = false;
            this.cmbTypeMohasebe.SaveOptionString = null;
            this.cmbTypeMohasebe.SelectIndexDefaultSelect = 0;
            this.cmbTypeMohasebe.Size = new System.Drawing.Size(106, 21);
            this.cmbTypeMohasebe.TabIndex = 20;
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(4, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = 0;
            this.cmbFileName.Size = new System.Drawing.Size(242, 21);
            this.cmbFileName.TabIndex = 7;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // cmbTartibReport
            // 
            this.cmbTartibReport.AllowDrop = true;
            this.cmbTartibReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTartibReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibReport.FileNameReport = "";
            this.cmbTartibReport.FormattingEnabled = true;
            this.cmbTartibReport.Items.AddRange(new object[] {
            "کد کارت اموال",
            "نام کارت اموال",
            "شماره پلاک",
            "کد گروه دارایی",
            "کد حساب",
            "کد کالا",
            "کد مرکز هزینه 1",
            "کد مرکز هزینه 2",
            "کد مرکز هزینه 3",
            "کد گروه مرتبط 5",
            "کد گروه مرتبط 6",
            "کد گروه مرتبط 7",
            "کد گروه مرتبط 8",
            "مبلغ استهلاک",
            "شیوه محاسبه استهلاک",
            "نرخ محاسبه استهلاک",
            "تاریخ بهره برداری",
            "تاریخ خرید",
            "مبلغ خرید"});
            this.cmbTartibReport.Location = new System.Drawing.Point(4, 95);
            this.cmbTartibReport.Name = "cmbTartibReport";
            this.cmbTartibReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartibReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartibReport.SaveFormOption = true;
            this.cmbTartibReport.SaveOptionString = null;
            this.cmbTartibReport.SelectIndexDefaultSelect = 0;
            this.cmbTartibReport.Size = new System.Drawing.Size(242, 21);
            this.cmbTartibReport.TabIndex = 8;
            // 
            // cmbTartibType
            // 
            this.cmbTartibType.AllowDrop = true;
            this.cmbTartibType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTartibType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTartibType.FileNameReport = "";
            this.cmbTartibType.FormattingEnabled = true;
            this.cmbTartibType.Items.AddRange(new object[] {
            "صعودی",
            "نزولی"});
            this.cmbTartibType.Location = new System.Drawing.Point(45, 133);
            this.cmbTartibType.Name = "cmbTartibType";
            this.cmbTartibType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTartibType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTartibType.SaveFormOption = true;
            this.cmbTartibType.SaveOptionString = null;
            this.cmbTartibType.SelectIndexDefaultSelect = 0;
            this.cmbTartibType.Size = new System.Drawing.Size(104, 21);
            this.cmbTartibType.TabIndex = 9;
            // 
            // frmAmvalReportEstehlakDaraei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(867, 573);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.grpShart);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAmvalReportEstehlakDaraei";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "گزارش استهلاک دارائی مشهود";
            this.TlsButtonClose = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmAmvalReportEstehlakDaraei_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalReportEstehlakDaraei_KeyDown);
            this.grpShart.ResumeLayout(false);
            this.grpShart.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.txtCodeAssetMarkaz3Move.ResumeLayout(false);
            this.txtCodeAssetMarkaz3Move.PerformLayout();
            this.txtCodeAssetMarkaz2Move.ResumeLayout(false);
            this.txtCodeAssetMarkaz2Move.PerformLayout();
            this.txtCodeAssetMarkaz1Move.ResumeLayout(false);
            this.txtCodeAssetMarkaz1Move.PerformLayout();
            this.txtCodeAssetRoomMove.ResumeLayout(false);
            this.txtCodeAssetRoomMove.PerformLayout();
            this.txtCodeAssetFloorMove.ResumeLayout(false);
            this.txtCodeAssetFloorMove.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.ResumeLayout(false);
        }

        private GeneralFRM.AminControl.GroupBoxAmin grpShart;
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.AminControl.LabelAmin lblTartibType;
        private GeneralFRM.AminControl.LabelAmin lblTartibReport;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private Acc.ControlForm.CodeShart txtCodeHesab;
        private Acc.ControlForm.CodeShart txtCodeMarkaz3;
        private Acc.ControlForm.CodeShart txtCodeMarkaz2;
        private Acc.ControlForm.CodeShart txtCodeMarkaz1;
        private GeneralFRM.AminControl.LabelAmin lblCodeDaraei;
        private Contorols.CodehaView txtAzCodeDaraei;
        private Contorols.CodehaView txtTaCodeDaraei;
        private Acc.ControlForm.CodeShart txtGrohDaraei;
        private Acc.ControlForm.CodeShart txtCodeKala;
        private GeneralFRM.AminControl.LabelAmin lblTaNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaNumPelak;
        private GeneralFRM.AminControl.LabelAmin lblNumPelak;
        private GeneralFRM.AminControl.LabelAmin lblAzNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzNumPelak;
        private GeneralFRM.AminControl.LabelAmin lblTypeMohasebe;
        private Acc.ControlForm.DateView txtTaDateBahreBardari;
        private GeneralFRM.AminControl.LabelAmin lblDateBahreBardari;
        private Acc.ControlForm.DateView txtAzDateBahreBardari;
        private Acc.ControlForm.CodeShart txtGroh5;
        private Acc.ControlForm.CodeShart txtGroh8;
        private Acc.ControlForm.CodeShart txtGroh7;
        private Acc.ControlForm.CodeShart txtGroh6;
        private Acc.ControlForm.DateView txtTaDate;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private Acc.ControlForm.DateView txtAzDate;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Acc.ControlForm.CodeShart txtCodeAssetMarkaz3Move;
        private GeneralFRM.AminControl.LabelAmin labelFennotro9;
        private GeneralFRM.AminControl.LabelAmin labelFennotro10;
        private GeneralFRM.AminControl.LabelAmin labelFennotro11;
        private GeneralFRM.AminControl.LabelAmin labelFennotro12;
        private Acc.ControlForm.CodeShart txtCodeAssetMarkaz2Move;
        private GeneralFRM.AminControl.LabelAmin labelFennotro5;
        private GeneralFRM.AminControl.LabelAmin labelFennotro6;
        private GeneralFRM.AminControl.LabelAmin labelFennotro7;
        private GeneralFRM.AminControl.LabelAmin labelFennotro8;
        private Acc.ControlForm.CodeShart txtCodeAssetMarkaz1Move;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.AminControl.LabelAmin labelFennotro2;
        private GeneralFRM.AminControl.LabelAmin labelFennotro3;
        private GeneralFRM.AminControl.LabelAmin labelFennotro4;
        private Acc.ControlForm.CodeShart txtCodeAssetRoomMove;
        private GeneralFRM.AminControl.LabelAmin labelFennotro13;
        private GeneralFRM.AminControl.LabelAmin labelFennotro14;
        private GeneralFRM.AminControl.LabelAmin labelFennotro15;
        private GeneralFRM.AminControl.LabelAmin labelFennotro16;
        private Acc.ControlForm.CodeShart txtCodeAssetFloorMove;
        private GeneralFRM.AminControl.LabelAmin lblTa;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private Acc.ControlForm.CodeShart txtCodeAssetBuldingMove;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeMohasebe;
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartibType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTartibReport;
    }
}
