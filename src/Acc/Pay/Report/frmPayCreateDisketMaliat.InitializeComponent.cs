/*
 * Lays out the three-tab payroll tax file form and wires its handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace Acc.Pay.Report
{
    public partial class frmPayCreateDisketMaliat:FormAmin
    {
        /// <summary>
        /// Layout stays suspended until every child control is added, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Acc.Pay.Report.frmPayCreateDisketMaliat));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpMasir = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnFileListMaliat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblFileListMaliat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFileListMaliat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileRizListMaliat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFileRizListMaliat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnFileRizListMaliat = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtHHField7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tbcMaliat = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgK = new System.Windows.Forms.TabPage();
            this.grpKEtelatCheq = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtKField21 = new Acc.ControlForm.DateView();
            this.txtKField20 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField20 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField22 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtKField24 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField22 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKField24 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKField23 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField23 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpKEtelatSabtHesabdari = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtKField16 = new Acc.ControlForm.DateView();
            this.txtKField17 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField17 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField25 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField25 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField18 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField18 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField19 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblKField19 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpKMablag = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblKMablagHeaderTaMah = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKMablagHeaderMahGari = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField10 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKField12 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKField11 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKField13 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKField14 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKField15 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKField6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField5 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField4 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKField7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKField9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKField7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField9 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtKField8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpKParvande = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtKField1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblKField3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblKField2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtKField2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.tpgHH = new System.Windows.Forms.TabPage();
            this.txtHHField21 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField21 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField20 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField20 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField19 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField19 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField18 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField18 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField17 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField17 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField16 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField16 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField15 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField15 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField14 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField14 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField13 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField12 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField11 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField10 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField9 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHHField6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHHField5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHHField6 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtHHField5 = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtHHField2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHHField2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgHR = new System.Windows.Forms.TabPage();
            this.dgvData = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnField1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField10 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField14 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField15 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField16 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField17 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField18 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField19 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField20 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField21 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField22 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField23 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField24 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField25 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField26 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField27 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField28 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField29 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField30 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField31 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField32 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField33 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnField34 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpMasir.SuspendLayout();
            this.tbcMaliat.SuspendLayout();
            this.tpgK.SuspendLayout();
            this.grpKEtelatCheq.SuspendLayout();
            this.grpKEtelatSabtHesabdari.SuspendLayout();
            this.grpKMablag.SuspendLayout();
            this.grpKParvande.SuspendLayout();
            this.tpgHH.SuspendLayout();
            this.tpgHR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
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
            this.btnCancel.Location = new System.Drawing.Point(174, 466);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(129, 29);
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
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(420, 466);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 29);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpMasir
            // 
            this.grpMasir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMasir.Controls.Add(this.btnFileListMaliat);
            this.grpMasir.Controls.Add(this.lblFileListMaliat);
            this.grpMasir.Controls.Add(this.txtFileListMaliat);
            this.grpMasir.Controls.Add(this.lblFileRizListMaliat);
            this.grpMasir.Controls.Add(this.txtFileRizListMaliat);
            this.grpMasir.Controls.Add(this.btnFileRizListMaliat);
            this.grpMasir.Location = new System.Drawing.Point(5, 382);
            this.grpMasir.Name = "grpMasir";
            this.grpMasir.Size = new System.Drawing.Size(713, 76);
            this.grpMasir.TabIndex = 1;
            this.grpMasir.TabStop = false;
            // 
            // btnFileListMaliat
            // 
            this.btnFileListMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileListMaliat.CheckRoleClick = true;
            this.btnFileListMaliat.Image = global::cynevo.py.Properties.Resources.tag_blueSmall;
            this.btnFileListMaliat.KeyDownUp2Tab = false;
            this.btnFileListMaliat.KeyLeftRight2DownUp = true;
            this.btnFileListMaliat.Location = new System.Drawing.Point(7, 15);
            this.btnFileListMaliat.Name = "btnFileListMaliat";
            this.btnFileListMaliat.Size = new System.Drawing.Size(25, 25);
            this.btnFileListMaliat.TabIndex = 2;
            this.btnFileListMaliat.TabStop = false;
            this.btnFileListMaliat.Click += new System.EventHandler(this.btnFileListMaliat_Click);
            // 
            // lblFileListMaliat
            // 
            this.lblFileListMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileListMaliat.AutoSize = true;
            this.lblFileListMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileListMaliat.Location = new System.Drawing.Point(518, 21);
            this.lblFileListMaliat.Name = "lblFileListMaliat";
            this.lblFileListMaliat.NameField = "";
            this.lblFileListMaliat.Size = new System.Drawing.Size(151, 13);
            this.lblFileListMaliat.TabIndex = 0;
            this.lblFileListMaliat.Tag = "مسیر و نام فایل فهرست حقوق :";
            this.lblFileListMaliat.Text = "مسیر و نام فایل فهرست حقوق :";
            // 
            // txtFileListMaliat
            // 
            this.txtFileListMaliat.AllowDrop = true;
            this.txtFileListMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileListMaliat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileListMaliat.HistoryString = null;
            this.txtFileListMaliat.HistoryType = CL.General.HistoyType.None;
            this.txtFileListMaliat.InsertVirgol = false;
            this.txtFileListMaliat.Location = new System.Drawing.Point(38, 18);
            this.txtFileListMaliat.MaxLength = 6;
            this.txtFileListMaliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileListMaliat.MomaiezNumber_Ashar = false;
            this.txtFileListMaliat.Name = "txtFileListMaliat";
            this.txtFileListMaliat.ReadOnly = true;
            this.txtFileListMaliat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileListMaliat.SaveFormOption = false;
            this.txtFileListMaliat.SaveOptionString = null;
            this.txtFileListMaliat.SelectAllOnEnter = true;
            this.txtFileListMaliat.Size = new System.Drawing.Size(474, 20);
            this.txtFileListMaliat.TabIndex = 1;
            this.txtFileListMaliat.Text = "C:\\Maliat\\WH139101.TXT";
            this.txtFileListMaliat.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblFileRizListMaliat
            // 
            this.lblFileRizListMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileRizListMaliat.AutoSize = true;
            this.lblFileRizListMaliat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileRizListMaliat.Location = new System.Drawing.Point(518, 52);
            this.lblFileRizListMaliat.Name = "lblFileRizListMaliat";
            this.lblFileRizListMaliat.NameField = "";
            this.lblFileRizListMaliat.Size = new System.Drawing.Size(182, 13);
            this.lblFileRizListMaliat.TabIndex = 3;
            this.lblFileRizListMaliat.Tag = "مسیر و نام فایل خلاصه فهرست حقوق :";
            this.lblFileRizListMaliat.Text = "مسیر و نام فایل خلاصه فهرست حقوق :";
            // 
            // txtFileRizListMaliat
            // 
            this.txtFileRizListMaliat.AllowDrop = true;
            this.txtFileRizListMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileRizListMaliat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileRizListMaliat.HistoryString = null;
            this.txtFileRizListMaliat.HistoryType = CL.General.HistoyType.None;
            this.txtFileRizListMaliat.InsertVirgol = false;
            this.txtFileRizListMaliat.Location = new System.Drawing.Point(38, 49);
            this.txtFileRizListMaliat.MaxLength = 6;
            this.txtFileRizListMaliat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileRizListMaliat.MomaiezNumber_Ashar = false;
            this.txtFileRizListMaliat.Name = "txtFileRizListMaliat";
            this.txtFileRizListMaliat.ReadOnly = true;
            this.txtFileRizListMaliat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileRizListMaliat.SaveFormOption = false;
            this.txtFileRizListMaliat.SaveOptionString = null;
            this.txtFileRizListMaliat.SelectAllOnEnter = true;
            this.txtFileRizListMaliat.Size = new System.Drawing.Size(474, 20);
            this.txtFileRizListMaliat.TabIndex = 4;
            this.txtFileRizListMaliat.Text = "C:\\Maliat\\WK139101.TXT";
            this.txtFileRizListMaliat.TypeCode = CL.General.TypeCode.Normal;
            // 
            // btnFileRizListMaliat
            // 
            this.btnFileRizListMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileRizListMaliat.CheckRoleClick = true;
            this.btnFileRizListMaliat.Image = global::cynevo.py.Properties.Resources.tag_blueSmall;
            this.btnFileRizListMaliat.KeyDownUp2Tab = false;
            this.btnFileRizListMaliat.KeyLeftRight2DownUp = true;
            this.btnFileRizListMaliat.Location = new System.Drawing.Point(7, 46);
            this.btnFileRizListMaliat.Name = "btnFileRizListMaliat";
            this.btnFileRizListMaliat.Size = new System.Drawing.Size(25, 25);
            this.btnFileRizListMaliat.TabIndex = 5;
            this.btnFileRizListMaliat.TabStop = false;
            this.btnFileRizListMaliat.Click += new System.EventHandler(this.btnFileRizListMaliat_Click);
            // 
            // txtHHField7
            // 
            this.txtHHField7.AllowDrop = true;
            this.txtHHField7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField7.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHHField7.HistoryString = null;
            this.txtHHField7.HistoryType = CL.General.HistoyType.None;
            this.txtHHField7.InsertVirgol = false;
            this.txtHHField7.Location = new System.Drawing.Point(336, 146);
            this.txtHHField7.MaxLength = 30;
            this.txtHHField7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField7.MomaiezNumber_Ashar = false;
            this.txtHHField7.Name = "txtHHField7";
            this.txtHHField7.ReadOnly = true;
            this.txtHHField7.SaveFormOption = false;
            this.txtHHField7.SaveOptionString = null;
            this.txtHHField7.SelectAllOnEnter = true;
            this.txtHHField7.Size = new System.Drawing.Size(175, 20);
            this.txtHHField7.TabIndex = 13;
            this.txtHHField7.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField7
            // 
            this.lblHHField7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField7.AutoSize = true;
            this.lblHHField7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField7.Location = new System.Drawing.Point(514, 149);
            this.lblHHField7.Name = "lblHHField7";
            this.lblHHField7.NameField = "";
            this.lblHHField7.Size = new System.Drawing.Size(90, 13);
            this.lblHHField7.TabIndex = 12;
            this.lblHHField7.Tag = "نام پرداخت کننده :";
            this.lblHHField7.Text = "نام پرداخت کننده :";
            // 
            // txtHHField3
            // 
            this.txtHHField3.AllowDrop = true;
            this.txtHHField3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField3.HistoryString = null;
            this.txtHHField3.HistoryType = CL.General.HistoyType.None;
            this.txtHHField3.InsertVirgol = false;
            this.txtHHField3.Location = new System.Drawing.Point(449, 66);
            this.txtHHField3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField3.MomaiezNumber_Ashar = false;
            this.txtHHField3.Name = "txtHHField3";
            this.txtHHField3.ReadOnly = true;
            this.txtHHField3.SaveFormOption = false;
            this.txtHHField3.SaveOptionString = null;
            this.txtHHField3.SelectAllOnEnter = true;
            this.txtHHField3.Size = new System.Drawing.Size(62, 20);
            this.txtHHField3.TabIndex = 5;
            this.txtHHField3.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField3
            // 
            this.lblHHField3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField3.AutoSize = true;
            this.lblHHField3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField3.ForeColor = System.Drawing.Color.Blue;
            this.lblHHField3.Location = new System.Drawing.Point(517, 70);
            this.lblHHField3.Name = "lblHHField3";
            this.lblHHField3.NameField = "";
            this.lblHHField3.Size = new System.Drawing.Size(33, 13);
            this.lblHHField3.TabIndex = 4;
            this.lblHHField3.Tag = "سال :";
            this.lblHHField3.Text = "سال :";
            // 
            // txtHHField4
            // 
            this.txtHHField4.AllowDrop = true;
            this.txtHHField4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField4.HistoryString = null;
            this.txtHHField4.HistoryType = CL.General.HistoyType.None;
            this.txtHHField4.InsertVirgol = false;
            this.txtHHField4.Location = new System.Drawing.Point(384, 66);
            this.txtHHField4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField4.MomaiezNumber_Ashar = false;
            this.txtHHField4.Name = "txtHHField4";
            this.txtHHField4.ReadOnly = true;
            this.txtHHField4.SaveFormOption = false;
            this.txtHHField4.SaveOptionString = null;
            this.txtHHField4.SelectAllOnEnter = true;
            this.txtHHField4.Size = new System.Drawing.Size(25, 20);
            this.txtHHField4.TabIndex = 7;
            this.txtHHField4.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField4
            // 
            this.lblHHField4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField4.AutoSize = true;
            this.lblHHField4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField4.ForeColor = System.Drawing.Color.Blue;
            this.lblHHField4.Location = new System.Drawing.Point(415, 70);
            this.lblHHField4.Name = "lblHHField4";
            this.lblHHField4.NameField = "";
            this.lblHHField4.Size = new System.Drawing.Size(28, 13);
            this.lblHHField4.TabIndex = 6;
            this.lblHHField4.Tag = "ماه :";
            this.lblHHField4.Text = "ماه :";
            // 
            // txtHHField1
            // 
            this.txtHHField1.AllowDrop = true;
            this.txtHHField1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField1.HistoryString = null;
            this.txtHHField1.HistoryType = CL.General.HistoyType.None;
            this.txtHHField1.InsertVirgol = false;
            this.txtHHField1.Location = new System.Drawing.Point(411, 14);
            this.txtHHField1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField1.MomaiezNumber_Ashar = false;
            this.txtHHField1.Name = "txtHHField1";
            this.txtHHField1.ReadOnly = true;
            this.txtHHField1.SaveFormOption = false;
            this.txtHHField1.SaveOptionString = null;
            this.txtHHField1.SelectAllOnEnter = true;
            this.txtHHField1.Size = new System.Drawing.Size(100, 20);
            this.txtHHField1.TabIndex = 1;
            this.txtHHField1.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField1
            // 
            this.lblHHField1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField1.AutoSize = true;
            this.lblHHField1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField1.ForeColor = System.Drawing.Color.Blue;
            this.lblHHField1.Location = new System.Drawing.Point(514, 18);
            this.lblHHField1.Name = "lblHHField1";
            this.lblHHField1.NameField = "";
            this.lblHHField1.Size = new System.Drawing.Size(75, 13);
            this.lblHHField1.TabIndex = 0;
            this.lblHHField1.Tag = "شماره پرونده :";
            this.lblHHField1.Text = "شماره پرونده :";
            // 
            // tbcMaliat
            // 
            this.tbcMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcMaliat.Controls.Add(this.tpgK);
            this.tbcMaliat.Controls.Add(this.tpgHH);
            this.tbcMaliat.Controls.Add(this.tpgHR);
            this.tbcMaliat.Location = new System.Drawing.Point(5, 4);
            this.tbcMaliat.Name = "tbcMaliat";
            this.tbcMaliat.RightToLeftLayout = true;
            this.tbcMaliat.SelectedIndex = 0;
            this.tbcMaliat.Size = new System.Drawing.Size(712, 381);
            this.tbcMaliat.TabIndex = 0;
            // 
            // tpgK
            // 
            this.tpgK.BackColor = System.Drawing.SystemColors.Control;
            this.tpgK.Controls.Add(this.grpKEtelatCheq);
            this.tpgK.Controls.Add(this.grpKEtelatSabtHesabdari);
            this.tpgK.Controls.Add(this.grpKMablag);
            this.tpgK.Controls.Add(this.grpKParvande);
            this.tpgK.Location = new System.Drawing.Point(4, 22);
            this.tpgK.Name = "tpgK";
            this.tpgK.Padding = new System.Windows.Forms.Padding(3);
            this.tpgK.Size = new System.Drawing.Size(704, 355);
            this.tpgK.TabIndex = 2;
            this.tpgK.Text = "خلاصه لیست حقوق";
            this.tpgK.Enter += new System.EventHandler(this.tpgK_Enter);
            // 
            // grpKEtelatCheq
            // 
            this.grpKEtelatCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKEtelatCheq.Controls.Add(this.txtKField21);
            this.grpKEtelatCheq.Controls.Add(this.txtKField20);
            this.grpKEtelatCheq.Controls.Add(this.lblKField20);
            this.grpKEtelatCheq.Controls.Add(this.txtKField22);
            this.grpKEtelatCheq.Controls.Add(this.txtKField24);
            this.grpKEtelatCheq.Controls.Add(this.lblKField22);
            this.grpKEtelatCheq.Controls.Add(this.lblKField24);
            this.grpKEtelatCheq.Controls.Add(this.lblKField23);
            this.grpKEtelatCheq.Controls.Add(this.txtKField23);
            this.grpKEtelatCheq.Location = new System.Drawing.Point(6, 234);
            this.grpKEtelatCheq.Name = "grpKEtelatCheq";
            this.grpKEtelatCheq.Size = new System.Drawing.Size(695, 104);
            this.grpKEtelatCheq.TabIndex = 0;
            this.grpKEtelatCheq.TabStop = false;
            this.grpKEtelatCheq.Text = "مشخصات چک";
            // 
            // txtKField21
            // 
            this.txtKField21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField21.CheckDateOnEmptyNoEror = false;
            this.txtKField21.CheckDateOnEnterKey = true;
            this.txtKField21.CheckDoreMali = true;
            this.txtKField21.HistoryString = "DateForm";
            this.txtKField21.HistoryType = CL.General.HistoyType.None;
            this.txtKField21.LabelText = "تاریخ چک پرداختی :  ";
            this.txtKField21.Location = new System.Drawing.Point(423, 41);
            this.txtKField21.Name = "txtKField21";
            this.txtKField21.ReadOnly = true;
            this.txtKField21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKField21.SaveFormOption = false;
            this.txtKField21.ShowEror = false;
            this.txtKField21.Size = new System.Drawing.Size(235, 24);
            this.txtKField21.TabIndex = 2;
            // 
            // txtKField20
            // 
            this.txtKField20.AllowDrop = true;
            this.txtKField20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField20.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField20.HistoryString = null;
            this.txtKField20.HistoryType = CL.General.HistoyType.None;
            this.txtKField20.InsertVirgol = false;
            this.txtKField20.Location = new System.Drawing.Point(421, 18);
            this.txtKField20.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField20.MomaiezNumber_Ashar = false;
            this.txtKField20.Name = "txtKField20";
            this.txtKField20.ReadOnly = true;
            this.txtKField20.SaveFormOption = false;
            this.txtKField20.SaveOptionString = null;
            this.txtKField20.SelectAllOnEnter = true;
            this.txtKField20.Size = new System.Drawing.Size(100, 20);
            this.txtKField20.TabIndex = 1;
            this.txtKField20.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField20
            // 
            this.lblKField20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField20.AutoSize = true;
            this.lblKField20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKField20.Location = new System.Drawing.Point(527, 21);
            this.lblKField20.Name = "lblKField20";
            this.lblKField20.NameField = "";
            this.lblKField20.Size = new System.Drawing.Size(132, 13);
            this.lblKField20.TabIndex = 0;
            this.lblKField20.Tag = "شماره سریال چک پرداختی :";
            this.lblKField20.Text = "شماره سریال چک پرداختی :";
            // 
            // txtKField22
            // 
            this.txtKField22.AllowDrop = true;
            this.txtKField22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtKField22.Enabled = false;
            this.txtKField22.FileNameReport = "";
            this.txtKField22.FormattingEnabled = true;
            this.txtKField22.Items.AddRange(new object[] {
            "سایر بانکها",
            "بانك ملي ايران",
            "بانك صادرات",
            "بانك ملت",
            "بانك سپه",
            "بانك كشاورزي",
            "بانك رفاه كارگران",
            "بانك توسعه صادرات",
            "بانك مسكن",
            "بانك تجارت",
            "بانك پارسيان",
            "بانك اقتصاد نوين",
            "بانك پاسارگاد",
            "بانك سرمايه",
            "بانك سامان",
            "بانك صنعت و معدن",
            "پست بانك ايران",
            "بانك كارآفرين"});
            this.txtKField22.Location = new System.Drawing.Point(45, 44);
            this.txtKField22.Name = "txtKField22";
            this.txtKField22.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtKField22.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtKField22.SaveFormOption = false;
            this.txtKField22.SaveOptionString = null;
            this.txtKField22.SelectIndexDefaultSelect = 0;
            this.txtKField22.Size = new System.Drawing.Size(160, 21);
            this.txtKField22.TabIndex = 6;
            // 
            // txtKField24
            // 
            this.txtKField24.AllowDrop = true;
            this.txtKField24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField24.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField24.HistoryString = null;
            this.txtKField24.HistoryType = CL.General.HistoyType.None;
            this.txtKField24.InsertVirgol = false;
            this.txtKField24.Location = new System.Drawing.Point(45, 18);
            this.txtKField24.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField24.MomaiezNumber_Ashar = false;
            this.txtKField24.Name = "txtKField24";
            this.txtKField24.ReadOnly = true;
            this.txtKField24.SaveFormOption = false;
            this.txtKField24.SaveOptionString = null;
            this.txtKField24.SelectAllOnEnter = true;
            this.txtKField24.Size = new System.Drawing.Size(160, 20);
            this.txtKField24.TabIndex = 4;
            this.txtKField24.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField22
            // 
            this.lblKField22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField22.AutoSize = true;
            this.lblKField22.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKField22.Location = new System.Drawing.Point(211, 48);
            this.lblKField22.Name = "lblKField22";
            this.lblKField22.NameField = "";
            this.lblKField22.Size = new System.Drawing.Size(32, 13);
            this.lblKField22.TabIndex = 5;
            this.lblKField22.Tag = "بانک :";
            this.lblKField22.Text = "بانک :";
            // 
            // lblKField24
            // 
            this.lblKField24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField24.AutoSize = true;
            this.lblKField24.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKField24.Location = new System.Drawing.Point(211, 22);
            this.lblKField24.Name = "lblKField24";
            this.lblKField24.NameField = "";
            this.lblKField24.Size = new System.Drawing.Size(73, 13);
            this.lblKField24.TabIndex = 3;
            this.lblKField24.Tag = "شماره حساب :";
            this.lblKField24.Text = "شماره حساب :";
            // 
            // lblKField23
            // 
            this.lblKField23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField23.AutoSize = true;
            this.lblKField23.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKField23.Location = new System.Drawing.Point(211, 75);
            this.lblKField23.Name = "lblKField23";
            this.lblKField23.NameField = "";
            this.lblKField23.Size = new System.Drawing.Size(75, 13);
            this.lblKField23.TabIndex = 7;
            this.lblKField23.Tag = "نام شعبه بانک :";
            this.lblKField23.Text = "نام شعبه بانک :";
            // 
            // txtKField23
            // 
            this.txtKField23.AllowDrop = true;
            this.txtKField23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField23.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtKField23.HistoryString = null;
            this.txtKField23.HistoryType = CL.General.HistoyType.None;
            this.txtKField23.InsertVirgol = false;
            this.txtKField23.Location = new System.Drawing.Point(45, 71);
            this.txtKField23.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField23.MomaiezNumber_Ashar = false;
            this.txtKField23.Name = "txtKField23";
            this.txtKField23.ReadOnly = true;
            this.txtKField23.SaveFormOption = false;
            this.txtKField23.SaveOptionString = null;
            this.txtKField23.SelectAllOnEnter = true;
            this.txtKField23.Size = new System.Drawing.Size(160, 20);
            this.txtKField23.TabIndex = 8;
            this.txtKField23.TypeCode = CL.General.TypeCode.Normal;
            // 
            // grpKEtelatSabtHesabdari
            // 
            this.grpKEtelatSabtHesabdari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKEtelatSabtHesabdari.Controls.Add(this.txtKField16);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.txtKField17);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.lblKField17);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.txtKField25);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.lblKField25);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.txtKField18);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.lblKField18);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.txtKField19);
            this.grpKEtelatSabtHesabdari.Controls.Add(this.lblKField19);
            this.grpKEtelatSabtHesabdari.Location = new System.Drawing.Point(6, 50);
            this.grpKEtelatSabtHesabdari.Name = "grpKEtelatSabtHesabdari";
            this.grpKEtelatSabtHesabdari.Size = new System.Drawing.Size(234, 178);
            this.grpKEtelatSabtHesabdari.TabIndex = 2;
            this.grpKEtelatSabtHesabdari.TabStop = false;
            // 
            // txtKField16
            // 
            this.txtKField16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField16.CheckDateOnEmptyNoEror = false;
            this.txtKField16.CheckDateOnEnterKey = true;
            this.txtKField16.CheckDoreMali = true;
            this.txtKField16.HistoryString = "DateForm";
            this.txtKField16.HistoryType = CL.General.HistoyType.None;
            this.txtKField16.LabelText = "تاریخ ثبت دفتر روزنامه :  ";
            this.txtKField16.Location = new System.Drawing.Point(4, 13);
            this.txtKField16.Name = "txtKField16";
            this.txtKField16.ReadOnly = true;
            this.txtKField16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKField16.SaveFormOption = false;
            this.txtKField16.ShowEror = false;
            this.txtKField16.Size = new System.Drawing.Size(225, 24);
            this.txtKField16.TabIndex = 30;
            // 
            // txtKField17
            // 
            this.txtKField17.AllowDrop = true;
            this.txtKField17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField17.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField17.HistoryString = null;
            this.txtKField17.HistoryType = CL.General.HistoyType.None;
            this.txtKField17.InsertVirgol = true;
            this.txtKField17.Location = new System.Drawing.Point(12, 43);
            this.txtKField17.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField17.MomaiezNumber_Ashar = false;
            this.txtKField17.Name = "txtKField17";
            this.txtKField17.ReadOnly = true;
            this.txtKField17.SaveFormOption = false;
            this.txtKField17.SaveOptionString = null;
            this.txtKField17.SelectAllOnEnter = true;
            this.txtKField17.Size = new System.Drawing.Size(60, 20);
            this.txtKField17.TabIndex = 32;
            this.txtKField17.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField17
            // 
            this.lblKField17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField17.AutoSize = true;
            this.lblKField17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField17.ForeColor = System.Drawing.Color.Blue;
            this.lblKField17.Location = new System.Drawing.Point(78, 46);
            this.lblKField17.Name = "lblKField17";
            this.lblKField17.NameField = "";
            this.lblKField17.Size = new System.Drawing.Size(94, 13);
            this.lblKField17.TabIndex = 31;
            this.lblKField17.Tag = "تعداد کل کارکنان :";
            this.lblKField17.Text = "تعداد کل کارکنان :";
            // 
            // txtKField25
            // 
            this.txtKField25.AllowDrop = true;
            this.txtKField25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField25.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField25.HistoryString = null;
            this.txtKField25.HistoryType = CL.General.HistoyType.None;
            this.txtKField25.InsertVirgol = true;
            this.txtKField25.Location = new System.Drawing.Point(28, 149);
            this.txtKField25.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField25.MomaiezNumber_Ashar = false;
            this.txtKField25.Name = "txtKField25";
            this.txtKField25.ReadOnly = true;
            this.txtKField25.SaveFormOption = false;
            this.txtKField25.SaveOptionString = null;
            this.txtKField25.SelectAllOnEnter = true;
            this.txtKField25.Size = new System.Drawing.Size(100, 20);
            this.txtKField25.TabIndex = 47;
            this.txtKField25.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField25
            // 
            this.lblKField25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField25.AutoSize = true;
            this.lblKField25.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField25.ForeColor = System.Drawing.Color.Red;
            this.lblKField25.Location = new System.Drawing.Point(134, 152);
            this.lblKField25.Name = "lblKField25";
            this.lblKField25.NameField = "";
            this.lblKField25.Size = new System.Drawing.Size(73, 13);
            this.lblKField25.TabIndex = 46;
            this.lblKField25.Tag = "مبلغ پرداختی :";
            this.lblKField25.Text = "مبلغ پرداختی :";
            // 
            // txtKField18
            // 
            this.txtKField18.AllowDrop = true;
            this.txtKField18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField18.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField18.HistoryString = null;
            this.txtKField18.HistoryType = CL.General.HistoyType.None;
            this.txtKField18.InsertVirgol = true;
            this.txtKField18.Location = new System.Drawing.Point(12, 69);
            this.txtKField18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField18.MomaiezNumber_Ashar = false;
            this.txtKField18.Name = "txtKField18";
            this.txtKField18.ReadOnly = true;
            this.txtKField18.SaveFormOption = false;
            this.txtKField18.SaveOptionString = null;
            this.txtKField18.SelectAllOnEnter = true;
            this.txtKField18.Size = new System.Drawing.Size(60, 20);
            this.txtKField18.TabIndex = 36;
            this.txtKField18.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField18
            // 
            this.lblKField18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField18.AutoSize = true;
            this.lblKField18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKField18.Location = new System.Drawing.Point(78, 72);
            this.lblKField18.Name = "lblKField18";
            this.lblKField18.NameField = "";
            this.lblKField18.Size = new System.Drawing.Size(130, 13);
            this.lblKField18.TabIndex = 35;
            this.lblKField18.Tag = "تعداد کل کارکنان خارجی :";
            this.lblKField18.Text = "تعداد کل کارکنان خارجی :";
            // 
            // txtKField19
            // 
            this.txtKField19.AllowDrop = true;
            this.txtKField19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtKField19.Enabled = false;
            this.txtKField19.FileNameReport = "";
            this.txtKField19.FormattingEnabled = true;
            this.txtKField19.Items.AddRange(new object[] {
            "سایر",
            "نقدی",
            "غیر نقدی",
            "ارائه لیست بدون پرداخت مالیات"});
            this.txtKField19.Location = new System.Drawing.Point(6, 119);
            this.txtKField19.Name = "txtKField19";
            this.txtKField19.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtKField19.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtKField19.SaveFormOption = false;
            this.txtKField19.SaveOptionString = null;
            this.txtKField19.SelectIndexDefaultSelect = 1;
            this.txtKField19.Size = new System.Drawing.Size(222, 21);
            this.txtKField19.TabIndex = 34;
            // 
            // lblKField19
            // 
            this.lblKField19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField19.AutoSize = true;
            this.lblKField19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField19.ForeColor = System.Drawing.Color.Blue;
            this.lblKField19.Location = new System.Drawing.Point(153, 102);
            this.lblKField19.Name = "lblKField19";
            this.lblKField19.NameField = "";
            this.lblKField19.Size = new System.Drawing.Size(71, 13);
            this.lblKField19.TabIndex = 33;
            this.lblKField19.Tag = "نحوه پرداخت :";
            this.lblKField19.Text = "نحوه پرداخت :";
            // 
            // grpKMablag
            // 
            this.grpKMablag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKMablag.Controls.Add(this.lblKMablagHeaderTaMah);
            this.grpKMablag.Controls.Add(this.lblKMablagHeaderMahGari);
            this.grpKMablag.Controls.Add(this.txtKField10);
            this.grpKMablag.Controls.Add(this.txtKField12);
            this.grpKMablag.Controls.Add(this.txtKField11);
            this.grpKMablag.Controls.Add(this.txtKField13);
            this.grpKMablag.Controls.Add(this.txtKField14);
            this.grpKMablag.Controls.Add(this.txtKField15);
            this.grpKMablag.Controls.Add(this.txtKField6);
            this.grpKMablag.Controls.Add(this.lblKField6);
            this.grpKMablag.Controls.Add(this.txtKField5);
            this.grpKMablag.Controls.Add(this.lblKField5);
            this.grpKMablag.Controls.Add(this.txtKField4);
            this.grpKMablag.Controls.Add(this.txtKField7);
            this.grpKMablag.Controls.Add(this.lblKField4);
            this.grpKMablag.Controls.Add(this.lblKField9);
            this.grpKMablag.Controls.Add(this.lblKField7);
            this.grpKMablag.Controls.Add(this.txtKField9);
            this.grpKMablag.Controls.Add(this.txtKField8);
            this.grpKMablag.Controls.Add(this.lblKField8);
            this.grpKMablag.Location = new System.Drawing.Point(246, 50);
            this.grpKMablag.Name = "grpKMablag";
            this.grpKMablag.Size = new System.Drawing.Size(455, 178);
            this.grpKMablag.TabIndex = 1;
            this.grpKMablag.TabStop = false;
            // 
            // lblKMablagHeaderTaMah
            // 
            this.lblKMablagHeaderTaMah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKMablagHeaderTaMah.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKMablagHeaderTaMah.ForeColor = System.Drawing.Color.Navy;
            this.lblKMablagHeaderTaMah.Location = new System.Drawing.Point(5, 13);
            this.lblKMablagHeaderTaMah.Name = "lblKMablagHeaderTaMah";
            this.lblKMablagHeaderTaMah.NameField = "";
            this.lblKMablagHeaderTaMah.Size = new System.Drawing.Size(126, 15);
            this.lblKMablagHeaderTaMah.TabIndex = 31;
            this.lblKMablagHeaderTaMah.Tag = "جمع تا ماه گذشته";
            this.lblKMablagHeaderTaMah.Text = "جمع تا ماه گذشته";
            this.lblKMablagHeaderTaMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKMablagHeaderMahGari
            // 
            this.lblKMablagHeaderMahGari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKMablagHeaderMahGari.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKMablagHeaderMahGari.ForeColor = System.Drawing.Color.Navy;
            this.lblKMablagHeaderMahGari.Location = new System.Drawing.Point(137, 13);
            this.lblKMablagHeaderMahGari.Name = "lblKMablagHeaderMahGari";
            this.lblKMablagHeaderMahGari.NameField = "";
            this.lblKMablagHeaderMahGari.Size = new System.Drawing.Size(110, 15);
            this.lblKMablagHeaderMahGari.TabIndex = 30;
            this.lblKMablagHeaderMahGari.Tag = "ماه جاری";
            this.lblKMablagHeaderMahGari.Text = "ماه جاری";
            this.lblKMablagHeaderMahGari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtKField10
            // 
            this.txtKField10.AllowDrop = true;
            this.txtKField10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField10.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField10.HistoryString = null;
            this.txtKField10.HistoryType = CL.General.HistoyType.None;
            this.txtKField10.InsertVirgol = true;
            this.txtKField10.Location = new System.Drawing.Point(5, 31);
            this.txtKField10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField10.MomaiezNumber_Ashar = false;
            this.txtKField10.Name = "txtKField10";
            this.txtKField10.ReadOnly = true;
            this.txtKField10.SaveFormOption = false;
            this.txtKField10.SaveOptionString = null;
            this.txtKField10.SelectAllOnEnter = true;
            this.txtKField10.Size = new System.Drawing.Size(126, 20);
            this.txtKField10.TabIndex = 19;
            this.toolTip1.SetToolTip(this.txtKField10, "جمع حقوق و مزاياي نقدي، غيرنقدي و پاداش پرداختي تا ماه گذشته");
            this.txtKField10.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtKField12
            // 
            this.txtKField12.AllowDrop = true;
            this.txtKField12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField12.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField12.HistoryString = null;
            this.txtKField12.HistoryType = CL.General.HistoyType.None;
            this.txtKField12.InsertVirgol = true;
            this.txtKField12.Location = new System.Drawing.Point(5, 77);
            this.txtKField12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField12.MomaiezNumber_Ashar = false;
            this.txtKField12.Name = "txtKField12";
            this.txtKField12.ReadOnly = true;
            this.txtKField12.SaveFormOption = false;
            this.txtKField12.SaveOptionString = null;
            this.txtKField12.SelectAllOnEnter = true;
            this.txtKField12.Size = new System.Drawing.Size(126, 20);
            this.txtKField12.TabIndex = 23;
            this.toolTip1.SetToolTip(this.txtKField12, "جمع ماليات متعلقه تا ماه گذشته");
            this.txtKField12.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtKField11
            // 
            this.txtKField11.AllowDrop = true;
            this.txtKField11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField11.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField11.HistoryString = null;
            this.txtKField11.HistoryType = CL.General.HistoyType.None;
            this.txtKField11.InsertVirgol = true;
            this.txtKField11.Location = new System.Drawing.Point(5, 54);
            this.txtKField11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField11.MomaiezNumber_Ashar = false;
            this.txtKField11.Name = "txtKField11";
            this.txtKField11.ReadOnly = true;
            this.txtKField11.SaveFormOption = false;
            this.txtKField11.SaveOptionString = null;
            this.txtKField11.SelectAllOnEnter = true;
            this.txtKField11.Size = new System.Drawing.Size(126, 20);
            this.txtKField11.TabIndex = 21;
            this.toolTip1.SetToolTip(this.txtKField11, "جمع حقوق ومزاياي نقدي، غيرنقدي و پاداش مشمول تا ماليات ماه گذشته");
            this.txtKField11.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtKField13
            // 
            this.txtKField13.AllowDrop = true;
            this.txtKField13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField13.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField13.HistoryString = null;
            this.txtKField13.HistoryType = CL.General.HistoyType.None;
            this.txtKField13.InsertVirgol = true;
            this.txtKField13.Location = new System.Drawing.Point(5, 100);
            this.txtKField13.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField13.MomaiezNumber_Ashar = false;
            this.txtKField13.Name = "txtKField13";
            this.txtKField13.ReadOnly = true;
            this.txtKField13.SaveFormOption = false;
            this.txtKField13.SaveOptionString = null;
            this.txtKField13.SelectAllOnEnter = true;
            this.txtKField13.Size = new System.Drawing.Size(126, 20);
            this.txtKField13.TabIndex = 25;
            this.toolTip1.SetToolTip(this.txtKField13, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي" +
                    " ماه گذشته (موضوع ماده 197)");
            this.txtKField13.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtKField14
            // 
            this.txtKField14.AllowDrop = true;
            this.txtKField14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField14.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField14.HistoryString = null;
            this.txtKField14.HistoryType = CL.General.HistoyType.None;
            this.txtKField14.InsertVirgol = true;
            this.txtKField14.Location = new System.Drawing.Point(5, 123);
            this.txtKField14.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField14.MomaiezNumber_Ashar = false;
            this.txtKField14.Name = "txtKField14";
            this.txtKField14.ReadOnly = true;
            this.txtKField14.SaveFormOption = false;
            this.txtKField14.SaveOptionString = null;
            this.txtKField14.SelectAllOnEnter = true;
            this.txtKField14.Size = new System.Drawing.Size(126, 20);
            this.txtKField14.TabIndex = 27;
            this.toolTip1.SetToolTip(this.txtKField14, "جريمه عدم كسر و پرداخت به موقع ماليات 20% متعلقه ماه گذشته ( موضوع ماده 199)");
            this.txtKField14.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtKField15
            // 
            this.txtKField15.AllowDrop = true;
            this.txtKField15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField15.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField15.HistoryString = null;
            this.txtKField15.HistoryType = CL.General.HistoyType.None;
            this.txtKField15.InsertVirgol = true;
            this.txtKField15.Location = new System.Drawing.Point(5, 146);
            this.txtKField15.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField15.MomaiezNumber_Ashar = false;
            this.txtKField15.Name = "txtKField15";
            this.txtKField15.ReadOnly = true;
            this.txtKField15.SaveFormOption = false;
            this.txtKField15.SaveOptionString = null;
            this.txtKField15.SelectAllOnEnter = true;
            this.txtKField15.Size = new System.Drawing.Size(126, 20);
            this.txtKField15.TabIndex = 29;
            this.toolTip1.SetToolTip(this.txtKField15, "بدهي مالياتي ماه گذشته");
            this.txtKField15.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtKField6
            // 
            this.txtKField6.AllowDrop = true;
            this.txtKField6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField6.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField6.HistoryString = null;
            this.txtKField6.HistoryType = CL.General.HistoyType.None;
            this.txtKField6.InsertVirgol = true;
            this.txtKField6.Location = new System.Drawing.Point(137, 77);
            this.txtKField6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField6.MomaiezNumber_Ashar = false;
            this.txtKField6.Name = "txtKField6";
            this.txtKField6.ReadOnly = true;
            this.txtKField6.SaveFormOption = false;
            this.txtKField6.SaveOptionString = null;
            this.txtKField6.SelectAllOnEnter = true;
            this.txtKField6.Size = new System.Drawing.Size(110, 20);
            this.txtKField6.TabIndex = 7;
            this.toolTip1.SetToolTip(this.txtKField6, "جمع ماليات متعلقه ماه جاري");
            this.txtKField6.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField6
            // 
            this.lblKField6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField6.AutoSize = true;
            this.lblKField6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField6.ForeColor = System.Drawing.Color.Blue;
            this.lblKField6.Location = new System.Drawing.Point(253, 81);
            this.lblKField6.Name = "lblKField6";
            this.lblKField6.NameField = "";
            this.lblKField6.Size = new System.Drawing.Size(94, 13);
            this.lblKField6.TabIndex = 6;
            this.lblKField6.Tag = "جمع مالیات متعلقه :";
            this.lblKField6.Text = "جمع مالیات متعلقه :";
            this.toolTip1.SetToolTip(this.lblKField6, "جمع ماليات متعلقه ماه جاري");
            // 
            // txtKField5
            // 
            this.txtKField5.AllowDrop = true;
            this.txtKField5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField5.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField5.HistoryString = null;
            this.txtKField5.HistoryType = CL.General.HistoyType.None;
            this.txtKField5.InsertVirgol = true;
            this.txtKField5.Location = new System.Drawing.Point(137, 54);
            this.txtKField5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField5.MomaiezNumber_Ashar = false;
            this.txtKField5.Name = "txtKField5";
            this.txtKField5.ReadOnly = true;
            this.txtKField5.SaveFormOption = false;
            this.txtKField5.SaveOptionString = null;
            this.txtKField5.SelectAllOnEnter = true;
            this.txtKField5.Size = new System.Drawing.Size(110, 20);
            this.txtKField5.TabIndex = 5;
            this.toolTip1.SetToolTip(this.txtKField5, "جمع حقوق ومزاياي نقدي، غيرنقدي و پاداش مشمول ماليات ماه جاري");
            this.txtKField5.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField5
            // 
            this.lblKField5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField5.AutoSize = true;
            this.lblKField5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField5.ForeColor = System.Drawing.Color.Blue;
            this.lblKField5.Location = new System.Drawing.Point(253, 58);
            this.lblKField5.Name = "lblKField5";
            this.lblKField5.NameField = "";
            this.lblKField5.Size = new System.Drawing.Size(190, 13);
            this.lblKField5.TabIndex = 4;
            this.lblKField5.Tag = "حقوق ومزایای نقدی وغیرنقدی مشمول :";
            this.lblKField5.Text = "حقوق ومزایای نقدی وغیرنقدی مشمول :";
            this.toolTip1.SetToolTip(this.lblKField5, "جمع حقوق ومزاياي نقدي، غيرنقدي و پاداش مشمول ماليات ماه جاري");
            // 
            // txtKField4
            // 
            this.txtKField4.AllowDrop = true;
            this.txtKField4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField4.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField4.HistoryString = null;
            this.txtKField4.HistoryType = CL.General.HistoyType.None;
            this.txtKField4.InsertVirgol = true;
            this.txtKField4.Location = new System.Drawing.Point(137, 31);
            this.txtKField4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField4.MomaiezNumber_Ashar = false;
            this.txtKField4.Name = "txtKField4";
            this.txtKField4.ReadOnly = true;
            this.txtKField4.SaveFormOption = false;
            this.txtKField4.SaveOptionString = null;
            this.txtKField4.SelectAllOnEnter = true;
            this.txtKField4.Size = new System.Drawing.Size(110, 20);
            this.txtKField4.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtKField4, "جمع حقوق و مزاياي نقدي، غيرنقدي و پاداش پرداختي ماه جاري");
            this.txtKField4.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtKField7
            // 
            this.txtKField7.AllowDrop = true;
            this.txtKField7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField7.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField7.HistoryString = null;
            this.txtKField7.HistoryType = CL.General.HistoyType.None;
            this.txtKField7.InsertVirgol = true;
            this.txtKField7.Location = new System.Drawing.Point(137, 100);
            this.txtKField7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField7.MomaiezNumber_Ashar = false;
            this.txtKField7.Name = "txtKField7";
            this.txtKField7.ReadOnly = true;
            this.txtKField7.SaveFormOption = false;
            this.txtKField7.SaveOptionString = null;
            this.txtKField7.SelectAllOnEnter = true;
            this.txtKField7.Size = new System.Drawing.Size(110, 20);
            this.txtKField7.TabIndex = 9;
            this.toolTip1.SetToolTip(this.txtKField7, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي" +
                    " ماه جاري (موضوع ماده 197)");
            this.txtKField7.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField4
            // 
            this.lblKField4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField4.AutoSize = true;
            this.lblKField4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField4.ForeColor = System.Drawing.Color.Blue;
            this.lblKField4.Location = new System.Drawing.Point(253, 35);
            this.lblKField4.Name = "lblKField4";
            this.lblKField4.NameField = "";
            this.lblKField4.Size = new System.Drawing.Size(196, 13);
            this.lblKField4.TabIndex = 2;
            this.lblKField4.Tag = "حقوق ومزایای نقدی وغیرنقدی پرداختی :";
            this.lblKField4.Text = "حقوق ومزایای نقدی وغیرنقدی پرداختی :";
            this.toolTip1.SetToolTip(this.lblKField4, "جمع حقوق و مزاياي نقدي، غيرنقدي و پاداش پرداختي ماه جاري");
            // 
            // lblKField9
            // 
            this.lblKField9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField9.AutoSize = true;
            this.lblKField9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField9.ForeColor = System.Drawing.Color.Red;
            this.lblKField9.Location = new System.Drawing.Point(253, 150);
            this.lblKField9.Name = "lblKField9";
            this.lblKField9.NameField = "";
            this.lblKField9.Size = new System.Drawing.Size(76, 13);
            this.lblKField9.TabIndex = 12;
            this.lblKField9.Tag = "بدهي مالياتي :";
            this.lblKField9.Text = "بدهي مالياتي :";
            this.toolTip1.SetToolTip(this.lblKField9, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي" +
                    " ماه جاري (موضوع ماده 197)");
            // 
            // lblKField7
            // 
            this.lblKField7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField7.AutoSize = true;
            this.lblKField7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField7.ForeColor = System.Drawing.Color.Red;
            this.lblKField7.Location = new System.Drawing.Point(253, 104);
            this.lblKField7.Name = "lblKField7";
            this.lblKField7.NameField = "";
            this.lblKField7.Size = new System.Drawing.Size(87, 13);
            this.lblKField7.TabIndex = 8;
            this.lblKField7.Tag = "جریمه عدم تسلیم :";
            this.lblKField7.Text = "جریمه عدم تسلیم :";
            this.toolTip1.SetToolTip(this.lblKField7, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي" +
                    " ماه جاري (موضوع ماده 197)");
            // 
            // txtKField9
            // 
            this.txtKField9.AllowDrop = true;
            this.txtKField9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField9.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField9.HistoryString = null;
            this.txtKField9.HistoryType = CL.General.HistoyType.None;
            this.txtKField9.InsertVirgol = true;
            this.txtKField9.Location = new System.Drawing.Point(137, 146);
            this.txtKField9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField9.MomaiezNumber_Ashar = false;
            this.txtKField9.Name = "txtKField9";
            this.txtKField9.ReadOnly = true;
            this.txtKField9.SaveFormOption = false;
            this.txtKField9.SaveOptionString = null;
            this.txtKField9.SelectAllOnEnter = true;
            this.txtKField9.Size = new System.Drawing.Size(110, 20);
            this.txtKField9.TabIndex = 13;
            this.toolTip1.SetToolTip(this.txtKField9, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي" +
                    " ماه جاري (موضوع ماده 197)");
            this.txtKField9.TypeCode = CL.General.TypeCode.Normal;
            // 
            // txtKField8
            // 
            this.txtKField8.AllowDrop = true;
            this.txtKField8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField8.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField8.HistoryString = null;
            this.txtKField8.HistoryType = CL.General.HistoyType.None;
            this.txtKField8.InsertVirgol = true;
            this.txtKField8.Location = new System.Drawing.Point(137, 123);
            this.txtKField8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField8.MomaiezNumber_Ashar = false;
            this.txtKField8.Name = "txtKField8";
            this.txtKField8.ReadOnly = true;
            this.txtKField8.SaveFormOption = false;
            this.txtKField8.SaveOptionString = null;
            this.txtKField8.SelectAllOnEnter = true;
            this.txtKField8.Size = new System.Drawing.Size(110, 20);
            this.txtKField8.TabIndex = 11;
            this.toolTip1.SetToolTip(this.txtKField8, "جريمه عدم كسر و پرداخت به موقع ماليات 20 %ماليات متعلقه ماه جاري ( موضوع ماده " +
                    "199)");
            this.txtKField8.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField8
            // 
            this.lblKField8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField8.AutoSize = true;
            this.lblKField8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField8.ForeColor = System.Drawing.Color.Red;
            this.lblKField8.Location = new System.Drawing.Point(253, 127);
            this.lblKField8.Name = "lblKField8";
            this.lblKField8.NameField = "";
            this.lblKField8.Size = new System.Drawing.Size(127, 13);
            this.lblKField8.TabIndex = 10;
            this.lblKField8.Tag = "جريمه عدم كسر و پرداخت :";
            this.lblKField8.Text = "جريمه عدم كسر و پرداخت :";
            this.toolTip1.SetToolTip(this.lblKField8, "جريمه عدم كسر و پرداخت به موقع ماليات 20 %ماليات متعلقه ماه جاري ( موضوع ماده " +
                    "199)");
            // 
            // grpKParvande
            // 
            this.grpKParvande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKParvande.Controls.Add(this.txtKField1);
            this.grpKParvande.Controls.Add(this.lblKField1);
            this.grpKParvande.Controls.Add(this.lblKField3);
            this.grpKParvande.Controls.Add(this.txtKField3);
            this.grpKParvande.Controls.Add(this.lblKField2);
            this.grpKParvande.Controls.Add(this.txtKField2);
            this.grpKParvande.Location = new System.Drawing.Point(6, -1);
            this.grpKParvande.Name = "grpKParvande";
            this.grpKParvande.Size = new System.Drawing.Size(695, 48);
            this.grpKParvande.TabIndex = 0;
            this.grpKParvande.TabStop = false;
            // 
            // txtKField1
            // 
            this.txtKField1.AllowDrop = true;
            this.txtKField1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField1.HistoryString = null;
            this.txtKField1.HistoryType = CL.General.HistoyType.None;
            this.txtKField1.InsertVirgol = false;
            this.txtKField1.Location = new System.Drawing.Point(495, 18);
            this.txtKField1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField1.MomaiezNumber_Ashar = false;
            this.txtKField1.Name = "txtKField1";
            this.txtKField1.ReadOnly = true;
            this.txtKField1.SaveFormOption = false;
            this.txtKField1.SaveOptionString = null;
            this.txtKField1.SelectAllOnEnter = true;
            this.txtKField1.Size = new System.Drawing.Size(100, 20);
            this.txtKField1.TabIndex = 1;
            this.txtKField1.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField1
            // 
            this.lblKField1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField1.AutoSize = true;
            this.lblKField1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField1.ForeColor = System.Drawing.Color.Blue;
            this.lblKField1.Location = new System.Drawing.Point(598, 22);
            this.lblKField1.Name = "lblKField1";
            this.lblKField1.NameField = "";
            this.lblKField1.Size = new System.Drawing.Size(75, 13);
            this.lblKField1.TabIndex = 0;
            this.lblKField1.Tag = "شماره پرونده :";
            this.lblKField1.Text = "شماره پرونده :";
            // 
            // lblKField3
            // 
            this.lblKField3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField3.AutoSize = true;
            this.lblKField3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField3.ForeColor = System.Drawing.Color.Blue;
            this.lblKField3.Location = new System.Drawing.Point(153, 23);
            this.lblKField3.Name = "lblKField3";
            this.lblKField3.NameField = "";
            this.lblKField3.Size = new System.Drawing.Size(28, 13);
            this.lblKField3.TabIndex = 14;
            this.lblKField3.Tag = "ماه :";
            this.lblKField3.Text = "ماه :";
            // 
            // txtKField3
            // 
            this.txtKField3.AllowDrop = true;
            this.txtKField3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField3.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField3.HistoryString = null;
            this.txtKField3.HistoryType = CL.General.HistoyType.None;
            this.txtKField3.InsertVirgol = false;
            this.txtKField3.Location = new System.Drawing.Point(122, 19);
            this.txtKField3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField3.MomaiezNumber_Ashar = false;
            this.txtKField3.Name = "txtKField3";
            this.txtKField3.ReadOnly = true;
            this.txtKField3.SaveFormOption = false;
            this.txtKField3.SaveOptionString = null;
            this.txtKField3.SelectAllOnEnter = true;
            this.txtKField3.Size = new System.Drawing.Size(25, 20);
            this.txtKField3.TabIndex = 15;
            this.txtKField3.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblKField2
            // 
            this.lblKField2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKField2.AutoSize = true;
            this.lblKField2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblKField2.ForeColor = System.Drawing.Color.Blue;
            this.lblKField2.Location = new System.Drawing.Point(83, 23);
            this.lblKField2.Name = "lblKField2";
            this.lblKField2.NameField = "";
            this.lblKField2.Size = new System.Drawing.Size(33, 13);
            this.lblKField2.TabIndex = 16;
            this.lblKField2.Tag = "سال :";
            this.lblKField2.Text = "سال :";
            // 
            // txtKField2
            // 
            this.txtKField2.AllowDrop = true;
            this.txtKField2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKField2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtKField2.HistoryString = null;
            this.txtKField2.HistoryType = CL.General.HistoyType.None;
            this.txtKField2.InsertVirgol = false;
            this.txtKField2.Location = new System.Drawing.Point(15, 19);
            this.txtKField2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtKField2.MomaiezNumber_Ashar = false;
            this.txtKField2.Name = "txtKField2";
            this.txtKField2.ReadOnly = true;
            this.txtKField2.SaveFormOption = false;
            this.txtKField2.SaveOptionString = null;
            this.txtKField2.SelectAllOnEnter = true;
            this.txtKField2.Size = new System.Drawing.Size(62, 20);
            this.txtKField2.TabIndex = 17;
            this.txtKField2.TypeCode = CL.General.TypeCode.Normal;
            // 
            // tpgHH
            // 
            this.tpgHH.BackColor = System.Drawing.SystemColors.Control;
            this.tpgHH.Controls.Add(this.txtHHField21);
            this.tpgHH.Controls.Add(this.lblHHField21);
            this.tpgHH.Controls.Add(this.txtHHField20);
            this.tpgHH.Controls.Add(this.lblHHField20);
            this.tpgHH.Controls.Add(this.txtHHField19);
            this.tpgHH.Controls.Add(this.lblHHField19);
            this.tpgHH.Controls.Add(this.txtHHField18);
            this.tpgHH.Controls.Add(this.lblHHField18);
            this.tpgHH.Controls.Add(this.txtHHField17);
            this.tpgHH.Controls.Add(this.lblHHField17);
            this.tpgHH.Controls.Add(this.txtHHField16);
            this.tpgHH.Controls.Add(this.lblHHField16);
            this.tpgHH.Controls.Add(this.txtHHField15);
            this.tpgHH.Controls.Add(this.lblHHField15);
            this.tpgHH.Controls.Add(this.txtHHField14);
            this.tpgHH.Controls.Add(this.lblHHField14);
            this.tpgHH.Controls.Add(this.txtHHField13);
            this.tpgHH.Controls.Add(this.lblHHField13);
            this.tpgHH.Controls.Add(this.txtHHField12);
            this.tpgHH.Controls.Add(this.lblHHField12);
            this.tpgHH.Controls.Add(this.txtHHField11);
            this.tpgHH.Controls.Add(this.lblHHField11);
            this.tpgHH.Controls.Add(this.txtHHField10);
            this.tpgHH.Controls.Add(this.lblHHField10);
            this.tpgHH.Controls.Add(this.txtHHField9);
            this.tpgHH.Controls.Add(this.lblHHField9);
            this.tpgHH.Controls.Add(this.txtHHField8);
            this.tpgHH.Controls.Add(this.lblHHField8);
            this.tpgHH.Controls.Add(this.lblHHField6);
            this.tpgHH.Controls.Add(this.lblHHField5);
            this.tpgHH.Controls.Add(this.txtHHField6);
            this.tpgHH.Controls.Add(this.txtHHField5);
            this.tpgHH.Controls.Add(this.txtHHField2);
            this.tpgHH.Controls.Add(this.lblHHField2);
            this.tpgHH.Controls.Add(this.txtHHField7);
            this.tpgHH.Controls.Add(this.txtHHField3);
            this.tpgHH.Controls.Add(this.lblHHField7);
            this.tpgHH.Controls.Add(this.lblHHField3);
            this.tpgHH.Controls.Add(this.txtHHField4);
            this.tpgHH.Controls.Add(this.lblHHField4);
            this.tpgHH.Controls.Add(this.txtHHField1);
            this.tpgHH.Controls.Add(this.lblHHField1);
            this.tpgHH.Location = new System.Drawing.Point(4, 22);
            this.tpgHH.Name = "tpgHH";
            this.tpgHH.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHH.Size = new System.Drawing.Size(704, 355);
            this.tpgHH.TabIndex = 1;
            this.tpgHH.Text = "مشخصات کارفرما";
            this.tpgHH.Leave += new System.EventHandler(this.tpgHH_Leave);
            // 
            // txtHHField21
            // 
            this.txtHHField21.AllowDrop = true;
            this.txtHHField21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField21.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHHField21.HistoryString = null;
            this.txtHHField21.HistoryType = CL.General.HistoyType.None;
            this.txtHHField21.InsertVirgol = false;
            this.txtHHField21.Location = new System.Drawing.Point(70, 220);
            this.txtHHField21.MaxLength = 30;
            this.txtHHField21.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField21.MomaiezNumber_Ashar = false;
            this.txtHHField21.Name = "txtHHField21";
            this.txtHHField21.ReadOnly = true;
            this.txtHHField21.SaveFormOption = false;
            this.txtHHField21.SaveOptionString = null;
            this.txtHHField21.SelectAllOnEnter = true;
            this.txtHHField21.Size = new System.Drawing.Size(111, 20);
            this.txtHHField21.TabIndex = 41;
            this.txtHHField21.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField21
            // 
            this.lblHHField21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField21.AutoSize = true;
            this.lblHHField21.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField21.Location = new System.Drawing.Point(184, 223);
            this.lblHHField21.Name = "lblHHField21";
            this.lblHHField21.NameField = "";
            this.lblHHField21.Size = new System.Drawing.Size(44, 13);
            this.lblHHField21.TabIndex = 40;
            this.lblHHField21.Tag = "سمت 2 :";
            this.lblHHField21.Text = "سمت 2 :";
            this.toolTip1.SetToolTip(this.lblHHField21, "سمت صاحب امضاء مجاز(دوم)");
            // 
            // txtHHField20
            // 
            this.txtHHField20.AllowDrop = true;
            this.txtHHField20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField20.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHHField20.HistoryString = null;
            this.txtHHField20.HistoryType = CL.General.HistoyType.None;
            this.txtHHField20.InsertVirgol = false;
            this.txtHHField20.Location = new System.Drawing.Point(6, 194);
            this.txtHHField20.MaxLength = 30;
            this.txtHHField20.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField20.MomaiezNumber_Ashar = false;
            this.txtHHField20.Name = "txtHHField20";
            this.txtHHField20.ReadOnly = true;
            this.txtHHField20.SaveFormOption = false;
            this.txtHHField20.SaveOptionString = null;
            this.txtHHField20.SelectAllOnEnter = true;
            this.txtHHField20.Size = new System.Drawing.Size(175, 20);
            this.txtHHField20.TabIndex = 39;
            this.txtHHField20.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField20
            // 
            this.lblHHField20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField20.AutoSize = true;
            this.lblHHField20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField20.Location = new System.Drawing.Point(184, 197);
            this.lblHHField20.Name = "lblHHField20";
            this.lblHHField20.NameField = "";
            this.lblHHField20.Size = new System.Drawing.Size(84, 13);
            this.lblHHField20.TabIndex = 38;
            this.lblHHField20.Tag = "نام خانوادگی 2 :";
            this.lblHHField20.Text = "نام خانوادگی 2 :";
            this.toolTip1.SetToolTip(this.lblHHField20, "نام خانوادگي صاحب امضاء مجاز(دوم)");
            // 
            // txtHHField19
            // 
            this.txtHHField19.AllowDrop = true;
            this.txtHHField19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField19.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHHField19.HistoryString = null;
            this.txtHHField19.HistoryType = CL.General.HistoyType.None;
            this.txtHHField19.InsertVirgol = false;
            this.txtHHField19.Location = new System.Drawing.Point(6, 168);
            this.txtHHField19.MaxLength = 30;
            this.txtHHField19.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField19.MomaiezNumber_Ashar = false;
            this.txtHHField19.Name = "txtHHField19";
            this.txtHHField19.ReadOnly = true;
            this.txtHHField19.SaveFormOption = false;
            this.txtHHField19.SaveOptionString = null;
            this.txtHHField19.SelectAllOnEnter = true;
            this.txtHHField19.Size = new System.Drawing.Size(175, 20);
            this.txtHHField19.TabIndex = 37;
            this.txtHHField19.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField19
            // 
            this.lblHHField19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField19.AutoSize = true;
            this.lblHHField19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField19.Location = new System.Drawing.Point(184, 171);
            this.lblHHField19.Name = "lblHHField19";
            this.lblHHField19.NameField = "";
            this.lblHHField19.Size = new System.Drawing.Size(35, 13);
            this.lblHHField19.TabIndex = 36;
            this.lblHHField19.Tag = "نام 2 :";
            this.lblHHField19.Text = "نام 2 :";
            this.toolTip1.SetToolTip(this.lblHHField19, "نام صاحب امضاء مجاز(دوم)");
            // 
            // txtHHField18
            // 
            this.txtHHField18.AllowDrop = true;
            this.txtHHField18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField18.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField18.HistoryString = null;
            this.txtHHField18.HistoryType = CL.General.HistoyType.None;
            this.txtHHField18.InsertVirgol = false;
            this.txtHHField18.Location = new System.Drawing.Point(81, 142);
            this.txtHHField18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField18.MomaiezNumber_Ashar = false;
            this.txtHHField18.Name = "txtHHField18";
            this.txtHHField18.ReadOnly = true;
            this.txtHHField18.SaveFormOption = false;
            this.txtHHField18.SaveOptionString = null;
            this.txtHHField18.SelectAllOnEnter = true;
            this.txtHHField18.Size = new System.Drawing.Size(100, 20);
            this.txtHHField18.TabIndex = 35;
            this.txtHHField18.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField18
            // 
            this.lblHHField18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField18.AutoSize = true;
            this.lblHHField18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField18.Location = new System.Drawing.Point(184, 146);
            this.lblHHField18.Name = "lblHHField18";
            this.lblHHField18.NameField = "";
            this.lblHHField18.Size = new System.Drawing.Size(72, 13);
            this.lblHHField18.TabIndex = 34;
            this.lblHHField18.Tag = "شماره ملی 2 :";
            this.lblHHField18.Text = "شماره ملی 2 :";
            this.toolTip1.SetToolTip(this.lblHHField18, "شماره ملي صاحب امضاءمجاز(دوم)");
            // 
            // txtHHField17
            // 
            this.txtHHField17.AllowDrop = true;
            this.txtHHField17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField17.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHHField17.HistoryString = null;
            this.txtHHField17.HistoryType = CL.General.HistoyType.None;
            this.txtHHField17.InsertVirgol = false;
            this.txtHHField17.Location = new System.Drawing.Point(70, 92);
            this.txtHHField17.MaxLength = 30;
            this.txtHHField17.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField17.MomaiezNumber_Ashar = false;
            this.txtHHField17.Name = "txtHHField17";
            this.txtHHField17.ReadOnly = true;
            this.txtHHField17.SaveFormOption = false;
            this.txtHHField17.SaveOptionString = null;
            this.txtHHField17.SelectAllOnEnter = true;
            this.txtHHField17.Size = new System.Drawing.Size(111, 20);
            this.txtHHField17.TabIndex = 33;
            this.txtHHField17.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField17
            // 
            this.lblHHField17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField17.AutoSize = true;
            this.lblHHField17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField17.Location = new System.Drawing.Point(184, 95);
            this.lblHHField17.Name = "lblHHField17";
            this.lblHHField17.NameField = "";
            this.lblHHField17.Size = new System.Drawing.Size(44, 13);
            this.lblHHField17.TabIndex = 32;
            this.lblHHField17.Tag = "سمت 1 :";
            this.lblHHField17.Text = "سمت 1 :";
            this.toolTip1.SetToolTip(this.lblHHField17, "سمت صاحب امضاء مجاز(اول)");
            // 
            // txtHHField16
            // 
            this.txtHHField16.AllowDrop = true;
            this.txtHHField16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField16.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHHField16.HistoryString = null;
            this.txtHHField16.HistoryType = CL.General.HistoyType.None;
            this.txtHHField16.InsertVirgol = false;
            this.txtHHField16.Location = new System.Drawing.Point(6, 66);
            this.txtHHField16.MaxLength = 30;
            this.txtHHField16.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField16.MomaiezNumber_Ashar = false;
            this.txtHHField16.Name = "txtHHField16";
            this.txtHHField16.ReadOnly = true;
            this.txtHHField16.SaveFormOption = false;
            this.txtHHField16.SaveOptionString = null;
            this.txtHHField16.SelectAllOnEnter = true;
            this.txtHHField16.Size = new System.Drawing.Size(175, 20);
            this.txtHHField16.TabIndex = 31;
            this.txtHHField16.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField16
            // 
            this.lblHHField16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField16.AutoSize = true;
            this.lblHHField16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField16.Location = new System.Drawing.Point(184, 69);
            this.lblHHField16.Name = "lblHHField16";
            this.lblHHField16.NameField = "";
            this.lblHHField16.Size = new System.Drawing.Size(84, 13);
            this.lblHHField16.TabIndex = 30;
            this.lblHHField16.Tag = "نام خانوادگی 1 :";
            this.lblHHField16.Text = "نام خانوادگی 1 :";
            this.toolTip1.SetToolTip(this.lblHHField16, "نام خانوادگي صاحب امضاءمجاز(اول)");
            // 
            // txtHHField15
            // 
            this.txtHHField15.AllowDrop = true;
            this.txtHHField15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField15.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHHField15.HistoryString = null;
            this.txtHHField15.HistoryType = CL.General.HistoyType.None;
            this.txtHHField15.InsertVirgol = false;
            this.txtHHField15.Location = new System.Drawing.Point(6, 40);
            this.txtHHField15.MaxLength = 30;
            this.txtHHField15.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField15.MomaiezNumber_Ashar = false;
            this.txtHHField15.Name = "txtHHField15";
            this.txtHHField15.ReadOnly = true;
            this.txtHHField15.SaveFormOption = false;
            this.txtHHField15.SaveOptionString = null;
            this.txtHHField15.SelectAllOnEnter = true;
            this.txtHHField15.Size = new System.Drawing.Size(175, 20);
            this.txtHHField15.TabIndex = 29;
            this.txtHHField15.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField15
            // 
            this.lblHHField15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField15.AutoSize = true;
            this.lblHHField15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField15.Location = new System.Drawing.Point(184, 43);
            this.lblHHField15.Name = "lblHHField15";
            this.lblHHField15.NameField = "";
            this.lblHHField15.Size = new System.Drawing.Size(35, 13);
            this.lblHHField15.TabIndex = 28;
            this.lblHHField15.Tag = "نام 1 :";
            this.lblHHField15.Text = "نام 1 :";
            this.toolTip1.SetToolTip(this.lblHHField15, "نام صاحب امضاء مجاز(اول)");
            // 
            // txtHHField14
            // 
            this.txtHHField14.AllowDrop = true;
            this.txtHHField14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField14.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField14.HistoryString = null;
            this.txtHHField14.HistoryType = CL.General.HistoyType.None;
            this.txtHHField14.InsertVirgol = false;
            this.txtHHField14.Location = new System.Drawing.Point(81, 14);
            this.txtHHField14.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField14.MomaiezNumber_Ashar = false;
            this.txtHHField14.Name = "txtHHField14";
            this.txtHHField14.ReadOnly = true;
            this.txtHHField14.SaveFormOption = false;
            this.txtHHField14.SaveOptionString = null;
            this.txtHHField14.SelectAllOnEnter = true;
            this.txtHHField14.Size = new System.Drawing.Size(100, 20);
            this.txtHHField14.TabIndex = 27;
            this.txtHHField14.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField14
            // 
            this.lblHHField14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField14.AutoSize = true;
            this.lblHHField14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField14.Location = new System.Drawing.Point(184, 18);
            this.lblHHField14.Name = "lblHHField14";
            this.lblHHField14.NameField = "";
            this.lblHHField14.Size = new System.Drawing.Size(72, 13);
            this.lblHHField14.TabIndex = 26;
            this.lblHHField14.Tag = "شماره ملی 1 :";
            this.lblHHField14.Text = "شماره ملی 1 :";
            this.toolTip1.SetToolTip(this.lblHHField14, "شماره ملي صاحب امضاء مجاز(اول)");
            // 
            // txtHHField13
            // 
            this.txtHHField13.AllowDrop = true;
            this.txtHHField13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField13.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField13.HistoryString = null;
            this.txtHHField13.HistoryType = CL.General.HistoyType.None;
            this.txtHHField13.InsertVirgol = false;
            this.txtHHField13.Location = new System.Drawing.Point(6, 302);
            this.txtHHField13.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField13.MomaiezNumber_Ashar = false;
            this.txtHHField13.Name = "txtHHField13";
            this.txtHHField13.ReadOnly = true;
            this.txtHHField13.SaveFormOption = false;
            this.txtHHField13.SaveOptionString = null;
            this.txtHHField13.SelectAllOnEnter = true;
            this.txtHHField13.Size = new System.Drawing.Size(505, 20);
            this.txtHHField13.TabIndex = 25;
            this.txtHHField13.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField13
            // 
            this.lblHHField13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField13.AutoSize = true;
            this.lblHHField13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField13.Location = new System.Drawing.Point(514, 306);
            this.lblHHField13.Name = "lblHHField13";
            this.lblHHField13.NameField = "";
            this.lblHHField13.Size = new System.Drawing.Size(36, 13);
            this.lblHHField13.TabIndex = 24;
            this.lblHHField13.Tag = "آدرس :";
            this.lblHHField13.Text = "آدرس :";
            // 
            // txtHHField12
            // 
            this.txtHHField12.AllowDrop = true;
            this.txtHHField12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField12.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField12.HistoryString = null;
            this.txtHHField12.HistoryType = CL.General.HistoyType.None;
            this.txtHHField12.InsertVirgol = false;
            this.txtHHField12.Location = new System.Drawing.Point(411, 276);
            this.txtHHField12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField12.MomaiezNumber_Ashar = false;
            this.txtHHField12.Name = "txtHHField12";
            this.txtHHField12.ReadOnly = true;
            this.txtHHField12.SaveFormOption = false;
            this.txtHHField12.SaveOptionString = null;
            this.txtHHField12.SelectAllOnEnter = true;
            this.txtHHField12.Size = new System.Drawing.Size(100, 20);
            this.txtHHField12.TabIndex = 23;
            this.txtHHField12.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField12
            // 
            this.lblHHField12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField12.AutoSize = true;
            this.lblHHField12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField12.Location = new System.Drawing.Point(514, 280);
            this.lblHHField12.Name = "lblHHField12";
            this.lblHHField12.NameField = "";
            this.lblHHField12.Size = new System.Drawing.Size(32, 13);
            this.lblHHField12.TabIndex = 22;
            this.lblHHField12.Tag = "تلفن :";
            this.lblHHField12.Text = "تلفن :";
            // 
            // txtHHField11
            // 
            this.txtHHField11.AllowDrop = true;
            this.txtHHField11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField11.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField11.HistoryString = null;
            this.txtHHField11.HistoryType = CL.General.HistoyType.None;
            this.txtHHField11.InsertVirgol = false;
            this.txtHHField11.Location = new System.Drawing.Point(411, 250);
            this.txtHHField11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField11.MomaiezNumber_Ashar = false;
            this.txtHHField11.Name = "txtHHField11";
            this.txtHHField11.ReadOnly = true;
            this.txtHHField11.SaveFormOption = false;
            this.txtHHField11.SaveOptionString = null;
            this.txtHHField11.SelectAllOnEnter = true;
            this.txtHHField11.Size = new System.Drawing.Size(100, 20);
            this.txtHHField11.TabIndex = 21;
            this.txtHHField11.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField11
            // 
            this.lblHHField11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField11.AutoSize = true;
            this.lblHHField11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField11.Location = new System.Drawing.Point(514, 254);
            this.lblHHField11.Name = "lblHHField11";
            this.lblHHField11.NameField = "";
            this.lblHHField11.Size = new System.Drawing.Size(55, 13);
            this.lblHHField11.TabIndex = 20;
            this.lblHHField11.Tag = "کد پستی :";
            this.lblHHField11.Text = "کد پستی :";
            // 
            // txtHHField10
            // 
            this.txtHHField10.AllowDrop = true;
            this.txtHHField10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField10.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField10.HistoryString = null;
            this.txtHHField10.HistoryType = CL.General.HistoyType.None;
            this.txtHHField10.InsertVirgol = false;
            this.txtHHField10.Location = new System.Drawing.Point(411, 224);
            this.txtHHField10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField10.MomaiezNumber_Ashar = false;
            this.txtHHField10.Name = "txtHHField10";
            this.txtHHField10.ReadOnly = true;
            this.txtHHField10.SaveFormOption = false;
            this.txtHHField10.SaveOptionString = null;
            this.txtHHField10.SelectAllOnEnter = true;
            this.txtHHField10.Size = new System.Drawing.Size(100, 20);
            this.txtHHField10.TabIndex = 19;
            this.txtHHField10.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField10
            // 
            this.lblHHField10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField10.AutoSize = true;
            this.lblHHField10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField10.Location = new System.Drawing.Point(514, 228);
            this.lblHHField10.Name = "lblHHField10";
            this.lblHHField10.NameField = "";
            this.lblHHField10.Size = new System.Drawing.Size(141, 13);
            this.lblHHField10.TabIndex = 18;
            this.lblHHField10.Tag = "شماره اقتصادی/شماره ملی :";
            this.lblHHField10.Text = "شماره اقتصادی/شماره ملی :";
            // 
            // txtHHField9
            // 
            this.txtHHField9.AllowDrop = true;
            this.txtHHField9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField9.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHHField9.HistoryString = null;
            this.txtHHField9.HistoryType = CL.General.HistoyType.None;
            this.txtHHField9.InsertVirgol = false;
            this.txtHHField9.Location = new System.Drawing.Point(387, 198);
            this.txtHHField9.MaxLength = 30;
            this.txtHHField9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField9.MomaiezNumber_Ashar = false;
            this.txtHHField9.Name = "txtHHField9";
            this.txtHHField9.ReadOnly = true;
            this.txtHHField9.SaveFormOption = false;
            this.txtHHField9.SaveOptionString = null;
            this.txtHHField9.SelectAllOnEnter = true;
            this.txtHHField9.Size = new System.Drawing.Size(124, 20);
            this.txtHHField9.TabIndex = 17;
            this.txtHHField9.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField9
            // 
            this.lblHHField9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField9.AutoSize = true;
            this.lblHHField9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField9.Location = new System.Drawing.Point(514, 201);
            this.lblHHField9.Name = "lblHHField9";
            this.lblHHField9.NameField = "";
            this.lblHHField9.Size = new System.Drawing.Size(53, 13);
            this.lblHHField9.TabIndex = 16;
            this.lblHHField9.Tag = "نام شعبه :";
            this.lblHHField9.Text = "نام شعبه :";
            // 
            // txtHHField8
            // 
            this.txtHHField8.AllowDrop = true;
            this.txtHHField8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField8.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtHHField8.HistoryString = null;
            this.txtHHField8.HistoryType = CL.General.HistoyType.None;
            this.txtHHField8.InsertVirgol = false;
            this.txtHHField8.Location = new System.Drawing.Point(302, 172);
            this.txtHHField8.MaxLength = 30;
            this.txtHHField8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField8.MomaiezNumber_Ashar = false;
            this.txtHHField8.Name = "txtHHField8";
            this.txtHHField8.ReadOnly = true;
            this.txtHHField8.SaveFormOption = false;
            this.txtHHField8.SaveOptionString = null;
            this.txtHHField8.SelectAllOnEnter = true;
            this.txtHHField8.Size = new System.Drawing.Size(209, 20);
            this.txtHHField8.TabIndex = 15;
            this.txtHHField8.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField8
            // 
            this.lblHHField8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField8.AutoSize = true;
            this.lblHHField8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField8.Location = new System.Drawing.Point(517, 175);
            this.lblHHField8.Name = "lblHHField8";
            this.lblHHField8.NameField = "";
            this.lblHHField8.Size = new System.Drawing.Size(173, 13);
            this.lblHHField8.TabIndex = 14;
            this.lblHHField8.Tag = "نام خانوادگي/شركت پرداخت كننده :";
            this.lblHHField8.Text = "نام خانوادگي/شركت پرداخت كننده :";
            // 
            // lblHHField6
            // 
            this.lblHHField6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField6.AutoSize = true;
            this.lblHHField6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField6.Location = new System.Drawing.Point(517, 122);
            this.lblHHField6.Name = "lblHHField6";
            this.lblHHField6.NameField = "";
            this.lblHHField6.Size = new System.Drawing.Size(161, 13);
            this.lblHHField6.TabIndex = 10;
            this.lblHHField6.Tag = "نوع شخص حقوقي پرداخت كننده :";
            this.lblHHField6.Text = "نوع شخص حقوقي پرداخت كننده :";
            // 
            // lblHHField5
            // 
            this.lblHHField5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField5.AutoSize = true;
            this.lblHHField5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField5.Location = new System.Drawing.Point(514, 96);
            this.lblHHField5.Name = "lblHHField5";
            this.lblHHField5.NameField = "";
            this.lblHHField5.Size = new System.Drawing.Size(134, 13);
            this.lblHHField5.TabIndex = 8;
            this.lblHHField5.Tag = "نوع شخصيت پرداخت كننده :";
            this.lblHHField5.Text = "نوع شخصيت پرداخت كننده :";
            // 
            // txtHHField6
            // 
            this.txtHHField6.AllowDrop = true;
            this.txtHHField6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtHHField6.Enabled = false;
            this.txtHHField6.FileNameReport = "";
            this.txtHHField6.FormattingEnabled = true;
            this.txtHHField6.Items.AddRange(new object[] {
            "وزارتخانه",
            "موسسه دولتی",
            "شرکت دولتی",
            "سایر دستگاههای دولتی",
            "نهادهای عمومی غیر دولتی",
            "بخش خصوصی",
            "سایر پرداخت کنندگان حقوق"});
            this.txtHHField6.Location = new System.Drawing.Point(390, 119);
            this.txtHHField6.Name = "txtHHField6";
            this.txtHHField6.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtHHField6.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHHField6.SaveFormOption = false;
            this.txtHHField6.SaveOptionString = null;
            this.txtHHField6.SelectIndexDefaultSelect = -1;
            this.txtHHField6.Size = new System.Drawing.Size(121, 21);
            this.txtHHField6.TabIndex = 11;
            // 
            // txtHHField5
            // 
            this.txtHHField5.AllowDrop = true;
            this.txtHHField5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtHHField5.Enabled = false;
            this.txtHHField5.FileNameReport = "";
            this.txtHHField5.FormattingEnabled = true;
            this.txtHHField5.Items.AddRange(new object[] {
            "حقیقی",
            "حقوقی"});
            this.txtHHField5.Location = new System.Drawing.Point(390, 92);
            this.txtHHField5.Name = "txtHHField5";
            this.txtHHField5.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtHHField5.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHHField5.SaveFormOption = false;
            this.txtHHField5.SaveOptionString = null;
            this.txtHHField5.SelectIndexDefaultSelect = -1;
            this.txtHHField5.Size = new System.Drawing.Size(121, 21);
            this.txtHHField5.TabIndex = 9;
            // 
            // txtHHField2
            // 
            this.txtHHField2.AllowDrop = true;
            this.txtHHField2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHHField2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHHField2.HistoryString = null;
            this.txtHHField2.HistoryType = CL.General.HistoyType.None;
            this.txtHHField2.InsertVirgol = false;
            this.txtHHField2.Location = new System.Drawing.Point(453, 40);
            this.txtHHField2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHHField2.MomaiezNumber_Ashar = false;
            this.txtHHField2.Name = "txtHHField2";
            this.txtHHField2.ReadOnly = true;
            this.txtHHField2.SaveFormOption = false;
            this.txtHHField2.SaveOptionString = null;
            this.txtHHField2.SelectAllOnEnter = true;
            this.txtHHField2.Size = new System.Drawing.Size(58, 20);
            this.txtHHField2.TabIndex = 3;
            this.txtHHField2.TypeCode = CL.General.TypeCode.Normal;
            // 
            // lblHHField2
            // 
            this.lblHHField2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHHField2.AutoSize = true;
            this.lblHHField2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHHField2.Location = new System.Drawing.Point(517, 44);
            this.lblHHField2.Name = "lblHHField2";
            this.lblHHField2.NameField = "";
            this.lblHHField2.Size = new System.Drawing.Size(52, 13);
            this.lblHHField2.TabIndex = 2;
            this.lblHHField2.Tag = "کد شعبه :";
            this.lblHHField2.Text = "کد شعبه :";
            // 
            // tpgHR
            // 
            this.tpgHR.BackColor = System.Drawing.SystemColors.Control;
            this.tpgHR.Controls.Add(this.dgvData);
            this.tpgHR.Location = new System.Drawing.Point(4, 22);
            this.tpgHR.Name = "tpgHR";
            this.tpgHR.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHR.Size = new System.Drawing.Size(704, 355);
            this.tpgHR.TabIndex = 0;
            this.tpgHR.Text = "اطلاعات لیست حقوق";
            this.tpgHR.Enter += new System.EventHandler(this.tpgHR_Enter);
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnField1,
            this.clmnField2,
            this.clmnField3,
            this.clmnField4,
            this.clmnField5,
            this.clmnField6,
            this.clmnField7,
            this.clmnField8,
            this.clmnField9,
            this.clmnField10,
            this.clmnField11,
            this.clmnField12,
            this.clmnField13,
            this.clmnField14,
            this.clmnField15,
            this.clmnField16,
            this.clmnField17,
            this.clmnField18,
            this.clmnField19,
            this.clmnField20,
            this.clmnField21,
            this.clmnField22,
            this.clmnField23,
            this.clmnField24,
            this.clmnField25,
            this.clmnField26,
            this.clmnField27,
            this.clmnField28,
            this.clmnField29,
            this.clmnField30,
            this.clmnField31,
            this.clmnField32,
            this.clmnField33,
            this.clmnField34});
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvData.FromName = "";
            this.dgvData.ImportExport = false;
            this.dgvData.IsAddRemoveColumn = false;
            this.dgvData.IsNotFilterRows = false;
            this.dgvData.Location = new System.Drawing.Point(3, 3);
            this.dgvData.Name = "dgvData";
            this.dgvData.OnCellFormatingClearZeroNumber = false;
            this.dgvData.ReturnColumnFirst = null;
            this.dgvData.ColumnRadif = "";
            this.dgvData.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(698, 349);
            this.dgvData.TabIndex = 0;
            // 
            // clmnField1
            // 
            this.clmnField1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField1.Filtering = true;
            this.clmnField1.FilterNumberAz = 0D;
            this.clmnField1.FilterNumberTa = 0D;
            this.clmnField1.FilterText = "";
            this.clmnField1.FormatColumnCynevo = "";
            this.clmnField1.HeaderText = "کد ملی";
            this.clmnField1.HistoryString = null;
            this.clmnField1.HistoryType = CL.General.HistoyType.None;
            this.clmnField1.IsRadifColumn = false;
            this.clmnField1.IsSizeColumnByUser = false;
            this.clmnField1.IsZeroSetValue = false;
            this.clmnField1.Name = "clmnField1";
            this.clmnField1.NameField = "";
            this.clmnField1.NameFieldInSetupBool = null;
            this.clmnField1.NameFieldInSetupString = "";
            this.clmnField1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnField1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField1.ToolTipText = "1";
            // 
            // clmnField2
            // 
            this.clmnField2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField2.Filtering = true;
            this.clmnField2.FilterNumberAz = 0D;
            this.clmnField2.FilterNumberTa = 0D;
            this.clmnField2.FilterText = "";
            this.clmnField2.FormatColumnCynevo = "";
            this.clmnField2.HeaderText = "نام";
            this.clmnField2.HistoryString = null;
            this.clmnField2.HistoryType = CL.General.HistoyType.None;
            this.clmnField2.IsRadifColumn = false;
            this.clmnField2.IsSizeColumnByUser = false;
            this.clmnField2.IsZeroSetValue = false;
            this.clmnField2.Name = "clmnField2";
            this.clmnField2.NameField = "";
            this.clmnField2.NameFieldInSetupBool = null;
            this.clmnField2.NameFieldInSetupString = "";
            this.clmnField2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField2.ToolTipText = "2";
            // 
            // clmnField3
            // 
            this.clmnField3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField3.Filtering = true;
            this.clmnField3.FilterNumberAz = 0D;
            this.clmnField3.FilterNumberTa = 0D;
            this.clmnField3.FilterText = "";
            this.clmnField3.FormatColumnCynevo = "";
            this.clmnField3.HeaderText = "نام خانوادگی";
            this.clmnField3.HistoryString = null;
            this.clmnField3.HistoryType = CL.General.HistoyType.None;
            this.clmnField3.IsRadifColumn = false;
            this.clmnField3.IsSizeColumnByUser = false;
            this.clmnField3.IsZeroSetValue = false;
            this.clmnField3.Name = "clmnField3";
            this.clmnField3.NameField = "";
            this.clmnField3.NameFieldInSetupBool = null;
            this.clmnField3.NameFieldInSetupString = "";
            this.clmnField3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField3.ToolTipText = "3";
            // 
            // clmnField4
            // 
            this.clmnField4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField4.Filtering = true;
            this.clmnField4.FilterNumberAz = 0D;
            this.clmnField4.FilterNumberTa = 0D;
            this.clmnField4.FilterText = "";
            this.clmnField4.FormatColumnCynevo = "";
            this.clmnField4.HeaderText = "نام پدر";
            this.clmnField4.HistoryString = null;
            this.clmnField4.HistoryType = CL.General.HistoyType.None;
            this.clmnField4.IsRadifColumn = false;
            this.clmnField4.IsSizeColumnByUser = false;
            this.clmnField4.IsZeroSetValue = false;
            this.clmnField4.Name = "clmnField4";
            this.clmnField4.NameField = "";
            this.clmnField4.NameFieldInSetupBool = null;
            this.clmnField4.NameFieldInSetupString = "";
            this.clmnField4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField4.ToolTipText = "4";
            // 
            // clmnField5
            // 
            this.clmnField5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField5.Filtering = true;
            this.clmnField5.FilterNumberAz = 0D;
            this.clmnField5.FilterNumberTa = 0D;
            this.clmnField5.FilterText = "";
            this.clmnField5.FormatColumnCynevo = "";
            this.clmnField5.HeaderText = "نوع استخدام";
            this.clmnField5.HistoryString = null;
            this.clmnField5.HistoryType = CL.General.HistoyType.None;
            this.clmnField5.IsRadifColumn = false;
            this.clmnField5.IsSizeColumnByUser = false;
            this.clmnField5.IsZeroSetValue = false;
            this.clmnField5.Name = "clmnField5";
            this.clmnField5.NameField = "";
            this.clmnField5.NameFieldInSetupBool = null;
            this.clmnField5.NameFieldInSetupString = "";
            this.clmnField5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField5.ToolTipText = "5";
            // 
            // clmnField6
            // 
            this.clmnField6.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField6.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField6.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField6.Filtering = true;
            this.clmnField6.FilterNumberAz = 0D;
            this.clmnField6.FilterNumberTa = 0D;
            this.clmnField6.FilterText = "";
            this.clmnField6.FormatColumnCynevo = "";
            this.clmnField6.HeaderText = "کد پستی";
            this.clmnField6.HistoryString = null;
            this.clmnField6.HistoryType = CL.General.HistoyType.None;
            this.clmnField6.IsRadifColumn = false;
            this.clmnField6.IsSizeColumnByUser = false;
            this.clmnField6.IsZeroSetValue = false;
            this.clmnField6.Name = "clmnField6";
            this.clmnField6.NameField = "";
            this.clmnField6.NameFieldInSetupBool = null;
            this.clmnField6.NameFieldInSetupString = "";
            this.clmnField6.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField6.ToolTipText = "6";
            // 
            // clmnField7
            // 
            this.clmnField7.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField7.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField7.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField7.Filtering = true;
            this.clmnField7.FilterNumberAz = 0D;
            this.clmnField7.FilterNumberTa = 0D;
            this.clmnField7.FilterText = "";
            this.clmnField7.FormatColumnCynevo = "";
            this.clmnField7.HeaderText = "سمت";
            this.clmnField7.HistoryString = null;
            this.clmnField7.HistoryType = CL.General.HistoyType.None;
            this.clmnField7.IsRadifColumn = false;
            this.clmnField7.IsSizeColumnByUser = false;
            this.clmnField7.IsZeroSetValue = false;
            this.clmnField7.Name = "clmnField7";
            this.clmnField7.NameField = "";
            this.clmnField7.NameFieldInSetupBool = null;
            this.clmnField7.NameFieldInSetupString = "";
            this.clmnField7.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField7.ToolTipText = "7";
            // 
            // clmnField8
            // 
            this.clmnField8.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField8.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField8.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField8.Filtering = true;
            this.clmnField8.FilterNumberAz = 0D;
            this.clmnField8.FilterNumberTa = 0D;
            this.clmnField8.FilterText = "";
            this.clmnField8.FormatColumnCynevo = "";
            this.clmnField8.HeaderText = "سنوات خدمت";
            this.clmnField8.HistoryString = null;
            this.clmnField8.HistoryType = CL.General.HistoyType.None;
            this.clmnField8.IsRadifColumn = false;
            this.clmnField8.IsSizeColumnByUser = false;
            this.clmnField8.IsZeroSetValue = false;
            this.clmnField8.Name = "clmnField8";
            this.clmnField8.NameField = "";
            this.clmnField8.NameFieldInSetupBool = null;
            this.clmnField8.NameFieldInSetupString = "";
            this.clmnField8.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField8.ToolTipText = "8";
            // 
            // clmnField9
            // 
            this.clmnField9.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField9.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField9.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField9.Filtering = true;
            this.clmnField9.FilterNumberAz = 0D;
            this.clmnField9.FilterNumberTa = 0D;
            this.clmnField9.FilterText = "";
            this.clmnField9.FormatColumnCynevo = "";
            this.clmnField9.HeaderText = "مدرک تحصیلی";
            this.clmnField9.HistoryString = null;
            this.clmnField9.HistoryType = CL.General.HistoyType.None;
            this.clmnField9.IsRadifColumn = false;
            this.clmnField9.IsSizeColumnByUser = false;
            this.clmnField9.IsZeroSetValue = false;
            this.clmnField9.Name = "clmnField9";
            this.clmnField9.NameField = "";
            this.clmnField9.NameFieldInSetupBool = null;
            this.clmnField9.NameFieldInSetupString = "";
            this.clmnField9.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField9.ToolTipText = "9";
            // 
            // clmnField10
            // 
            this.clmnField10.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField10.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField10.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField10.Filtering = true;
            this.clmnField10.FilterNumberAz = 0D;
            this.clmnField10.FilterNumberTa = 0D;
            this.clmnField10.FilterText = "";
            this.clmnField10.FormatColumnCynevo = "";
            this.clmnField10.HeaderText = "کد رسته";
            this.clmnField10.HistoryString = null;
            this.clmnField10.HistoryType = CL.General.HistoyType.None;
            this.clmnField10.IsRadifColumn = false;
            this.clmnField10.IsSizeColumnByUser = false;
            this.clmnField10.IsZeroSetValue = false;
            this.clmnField10.Name = "clmnField10";
            this.clmnField10.NameField = "";
            this.clmnField10.NameFieldInSetupBool = null;
            this.clmnField10.NameFieldInSetupString = "";
            this.clmnField10.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField10.ToolTipText = "10";
            // 
            // clmnField11
            // 
            this.clmnField11.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField11.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField11.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField11.Filtering = true;
            this.clmnField11.FilterNumberAz = 0D;
            this.clmnField11.FilterNumberTa = 0D;
            this.clmnField11.FilterText = "";
            this.clmnField11.FormatColumnCynevo = "";
            this.clmnField11.HeaderText = "معافیت";
            this.clmnField11.HistoryString = null;
            this.clmnField11.HistoryType = CL.General.HistoyType.None;
            this.clmnField11.IsRadifColumn = false;
            this.clmnField11.IsSizeColumnByUser = false;
            this.clmnField11.IsZeroSetValue = false;
            this.clmnField11.Name = "clmnField11";
            this.clmnField11.NameField = "";
            this.clmnField11.NameFieldInSetupBool = null;
            this.clmnField11.NameFieldInSetupString = "";
            this.clmnField11.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField11.ToolTipText = "11";
            // 
            // clmnField12
            // 
            this.clmnField12.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField12.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField12.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField12.Filtering = true;
            this.clmnField12.FilterNumberAz = 0D;
            this.clmnField12.FilterNumberTa = 0D;
            this.clmnField12.FilterText = "";
            this.clmnField12.FormatColumnCynevo = "";
            this.clmnField12.HeaderText = "ملیت";
            this.clmnField12.HistoryString = null;
            this.clmnField12.HistoryType = CL.General.HistoyType.None;
            this.clmnField12.IsRadifColumn = false;
            this.clmnField12.IsSizeColumnByUser = false;
            this.clmnField12.IsZeroSetValue = false;
            this.clmnField12.Name = "clmnField12";
            this.clmnField12.NameField = "";
            this.clmnField12.NameFieldInSetupBool = null;
            this.clmnField12.NameFieldInSetupString = "";
            this.clmnField12.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField12.ToolTipText = "12";
            // 
            // clmnField13
            // 
            this.clmnField13.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField13.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField13.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField13.Filtering = true;
            this.clmnField13.FilterNumberAz = 0D;
            this.clmnField13.FilterNumberTa = 0D;
            this.clmnField13.FilterText = "";
            this.clmnField13.FormatColumnCynevo = "";
            this.clmnField13.HeaderText = "کشور";
            this.clmnField13.HistoryString = null;
            this.clmnField13.HistoryType = CL.General.HistoyType.None;
            this.clmnField13.IsRadifColumn = false;
            this.clmnField13.IsSizeColumnByUser = false;
            this.clmnField13.IsZeroSetValue = false;
            this.clmnField13.Name = "clmnField13";
            this.clmnField13.NameField = "";
            this.clmnField13.NameFieldInSetupBool = null;
            this.clmnField13.NameFieldInSetupString = "";
            this.clmnField13.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField13.ToolTipText = "13";
            // 
            // clmnField14
            // 
            this.clmnField14.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField14.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField14.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField14.Filtering = true;
            this.clmnField14.FilterNumberAz = 0D;
            this.clmnField14.FilterNumberTa = 0D;
            this.clmnField14.FilterText = "";
            this.clmnField14.FormatColumnCynevo = "";
            this.clmnField14.HeaderText = "کد نوع بیمه";
            this.clmnField14.HistoryString = null;
            this.clmnField14.HistoryType = CL.General.HistoyType.None;
            this.clmnField14.IsRadifColumn = false;
            this.clmnField14.IsSizeColumnByUser = false;
            this.clmnField14.IsZeroSetValue = false;
            this.clmnField14.Name = "clmnField14";
            this.clmnField14.NameField = "";
            this.clmnField14.NameFieldInSetupBool = null;
            this.clmnField14.NameFieldInSetupString = "";
            this.clmnField14.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField14.ToolTipText = "14";
            // 
            // clmnField15
            // 
            this.clmnField15.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField15.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField15.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField15.Filtering = true;
            this.clmnField15.FilterNumberAz = 0D;
            this.clmnField15.FilterNumberTa = 0D;
            this.clmnField15.FilterText = "";
            this.clmnField15.FormatColumnCynevo = "";
            this.clmnField15.HeaderText = "نام بیمه";
            this.clmnField15.HistoryString = null;
            this.clmnField15.HistoryType = CL.General.HistoyType.None;
            this.clmnField15.IsRadifColumn = false;
            this.clmnField15.IsSizeColumnByUser = false;
            this.clmnField15.IsZeroSetValue = false;
            this.clmnField15.Name = "clmnField15";
            this.clmnField15.NameField = "";
            this.clmnField15.NameFieldInSetupBool = null;
            this.clmnField15.NameFieldInSetupString = "";
            this.clmnField15.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField15.ToolTipText = "15";
            // 
            // clmnField16
            // 
            this.clmnField16.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField16.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField16.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField16.Filtering = true;
            this.clmnField16.FilterNumberAz = 0D;
            this.clmnField16.FilterNumberTa = 0D;
            this.clmnField16.FilterText = "";
            this.clmnField16.FormatColumnCynevo = "";
            this.clmnField16.HeaderText = "شماره بیمه";
            this.clmnField16.HistoryString = null;
            this.clmnField16.HistoryType = CL.General.HistoyType.None;
            this.clmnField16.IsRadifColumn = false;
            this.clmnField16.IsSizeColumnByUser = false;
            this.clmnField16.IsZeroSetValue = false;
            this.clmnField16.Name = "clmnField16";
            this.clmnField16.NameField = "";
            this.clmnField16.NameFieldInSetupBool = null;
            this.clmnField16.NameFieldInSetupString = "";
            this.clmnField16.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField16.ToolTipText = "16";
            // 
            // clmnField17
            // 
            this.clmnField17.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField17.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField17.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField17.Filtering = true;
            this.clmnField17.FilterNumberAz = 0D;
            this.clmnField17.FilterNumberTa = 0D;
            this.clmnField17.FilterText = "";
            this.clmnField17.FormatColumnCynevo = "";
            this.clmnField17.HeaderText = "حقوق و مزایای مستمر پرداختی / تخصیصی در ماه جاری";
            this.clmnField17.HistoryString = null;
            this.clmnField17.HistoryType = CL.General.HistoyType.None;
            this.clmnField17.IsRadifColumn = false;
            this.clmnField17.IsSizeColumnByUser = false;
            this.clmnField17.IsZeroSetValue = false;
            this.clmnField17.Name = "clmnField17";
            this.clmnField17.NameField = "";
            this.clmnField17.NameFieldInSetupBool = null;
            this.clmnField17.NameFieldInSetupString = "";
            this.clmnField17.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField17.ToolTipText = "17";
            this.clmnField17.Width = 150;
            // 
            // clmnField18
            // 
            this.clmnField18.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField18.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField18.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField18.Filtering = true;
            this.clmnField18.FilterNumberAz = 0D;
            this.clmnField18.FilterNumberTa = 0D;
            this.clmnField18.FilterText = "";
            this.clmnField18.FormatColumnCynevo = "";
            this.clmnField18.HeaderText = "اضافه كار و مزاياي غيرمستمر پرداختي/ تخصيصي در ماه جاری";
            this.clmnField18.HistoryString = null;
            this.clmnField18.HistoryType = CL.General.HistoyType.None;
            this.clmnField18.IsRadifColumn = false;
            this.clmnField18.IsSizeColumnByUser = false;
            this.clmnField18.IsZeroSetValue = false;
            this.clmnField18.Name = "clmnField18";
            this.clmnField18.NameField = "";
            this.clmnField18.NameFieldInSetupBool = null;
            this.clmnField18.NameFieldInSetupString = "";
            this.clmnField18.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField18.ToolTipText = "18";
            this.clmnField18.Width = 150;
            // 
            // clmnField19
            // 
            this.clmnField19.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField19.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField19.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField19.Filtering = true;
            this.clmnField19.FilterNumberAz = 0D;
            this.clmnField19.FilterNumberTa = 0D;
            this.clmnField19.FilterText = "";
            this.clmnField19.FormatColumnCynevo = "";
            this.clmnField19.HeaderText = "سایر پرداختهای ماه جاری (درصورتی که مالیات آن قبلا پرداخت نشده باشد)";
            this.clmnField19.HistoryString = null;
            this.clmnField19.HistoryType = CL.General.HistoyType.None;
            this.clmnField19.IsRadifColumn = false;
            this.clmnField19.IsSizeColumnByUser = false;
            this.clmnField19.IsZeroSetValue = false;
            this.clmnField19.Name = "clmnField19";
            this.clmnField19.NameField = "";
            this.clmnField19.NameFieldInSetupBool = null;
            this.clmnField19.NameFieldInSetupString = "";
            this.clmnField19.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField19.ToolTipText = "19";
            this.clmnField19.Width = 150;
            // 
            // clmnField20
            // 
            this.clmnField20.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField20.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField20.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField20.Filtering = true;
            this.clmnField20.FilterNumberAz = 0D;
            this.clmnField20.FilterNumberTa = 0D;
            this.clmnField20.FilterText = "";
            this.clmnField20.FormatColumnCynevo = "";
            this.clmnField20.HeaderText = "جمع کل مبالغ پرداختی / تخصیصی نقدی در ماه جاری";
            this.clmnField20.HistoryString = null;
            this.clmnField20.HistoryType = CL.General.HistoyType.None;
            this.clmnField20.IsRadifColumn = false;
            this.clmnField20.IsSizeColumnByUser = false;
            this.clmnField20.IsZeroSetValue = false;
            this.clmnField20.Name = "clmnField20";
            this.clmnField20.NameField = "";
            this.clmnField20.NameFieldInSetupBool = null;
            this.clmnField20.NameFieldInSetupString = "";
            this.clmnField20.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField20.ToolTipText = "20";
            this.clmnField20.Width = 150;
            // 
            // clmnField21
            // 
            this.clmnField21.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField21.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField21.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField21.Filtering = true;
            this.clmnField21.FilterNumberAz = 0D;
            this.clmnField21.FilterNumberTa = 0D;
            this.clmnField21.FilterText = "";
            this.clmnField21.FormatColumnCynevo = "";
            this.clmnField21.HeaderText = "كسر مي شود معافيت موضوع ماده 91 ( به استثناي بندهاي 10 و 13)";
            this.clmnField21.HistoryString = null;
            this.clmnField21.HistoryType = CL.General.HistoyType.None;
            this.clmnField21.IsRadifColumn = false;
            this.clmnField21.IsSizeColumnByUser = false;
            this.clmnField21.IsZeroSetValue = false;
            this.clmnField21.Name = "clmnField21";
            this.clmnField21.NameField = "";
            this.clmnField21.NameFieldInSetupBool = null;
            this.clmnField21.NameFieldInSetupString = "";
            this.clmnField21.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField21.ToolTipText = "21";
            this.clmnField21.Width = 150;
            // 
            // clmnField22
            // 
            this.clmnField22.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField22.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField22.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField22.Filtering = true;
            this.clmnField22.FilterNumberAz = 0D;
            this.clmnField22.FilterNumberTa = 0D;
            this.clmnField22.FilterText = "";
            this.clmnField22.FormatColumnCynevo = "";
            this.clmnField22.HeaderText = "مانده پرداختي / تخصيصي نقدی ماه جاري پس از كسر معافيت ماده 91";
            this.clmnField22.HistoryString = null;
            this.clmnField22.HistoryType = CL.General.HistoyType.None;
            this.clmnField22.IsRadifColumn = false;
            this.clmnField22.IsSizeColumnByUser = false;
            this.clmnField22.IsZeroSetValue = false;
            this.clmnField22.Name = "clmnField22";
            this.clmnField22.NameField = "";
            this.clmnField22.NameFieldInSetupBool = null;
            this.clmnField22.NameFieldInSetupString = "";
            this.clmnField22.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField22.ToolTipText = "22";
            this.clmnField22.Width = 150;
            // 
            // clmnField23
            // 
            this.clmnField23.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField23.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField23.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField23.Filtering = true;
            this.clmnField23.FilterNumberAz = 0D;
            this.clmnField23.FilterNumberTa = 0D;
            this.clmnField23.FilterText = "";
            this.clmnField23.FormatColumnCynevo = "";
            this.clmnField23.HeaderText = "مبلغ پرداختي/ تخصيصي غيرنقدي در ماه جاری";
            this.clmnField23.HistoryString = null;
            this.clmnField23.HistoryType = CL.General.HistoyType.None;
            this.clmnField23.IsRadifColumn = false;
            this.clmnField23.IsSizeColumnByUser = false;
            this.clmnField23.IsZeroSetValue = false;
            this.clmnField23.Name = "clmnField23";
            this.clmnField23.NameField = "";
            this.clmnField23.NameFieldInSetupBool = null;
            this.clmnField23.NameFieldInSetupString = "";
            this.clmnField23.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField23.ToolTipText = "23";
            this.clmnField23.Width = 150;
            // 
            // clmnField24
            // 
            this.clmnField24.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField24.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField24.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField24.Filtering = true;
            this.clmnField24.FilterNumberAz = 0D;
            this.clmnField24.FilterNumberTa = 0D;
            this.clmnField24.FilterText = "";
            this.clmnField24.FormatColumnCynevo = "";
            this.clmnField24.HeaderText = "مبلغ قابل احتساب بابت مسكن (بند الف ماده 83 )";
            this.clmnField24.HistoryString = null;
            this.clmnField24.HistoryType = CL.General.HistoyType.None;
            this.clmnField24.IsRadifColumn = false;
            this.clmnField24.IsSizeColumnByUser = false;
            this.clmnField24.IsZeroSetValue = false;
            this.clmnField24.Name = "clmnField24";
            this.clmnField24.NameField = "";
            this.clmnField24.NameFieldInSetupBool = null;
            this.clmnField24.NameFieldInSetupString = "";
            this.clmnField24.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField24.ToolTipText = "24";
            this.clmnField24.Width = 150;
            // 
            // clmnField25
            // 
            this.clmnField25.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField25.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField25.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField25.Filtering = true;
            this.clmnField25.FilterNumberAz = 0D;
            this.clmnField25.FilterNumberTa = 0D;
            this.clmnField25.FilterText = "";
            this.clmnField25.FormatColumnCynevo = "";
            this.clmnField25.HeaderText = "مبلغ قابل احتساب بابت اتومبيل (بند ب ماده 83 )";
            this.clmnField25.HistoryString = null;
            this.clmnField25.HistoryType = CL.General.HistoyType.None;
            this.clmnField25.IsRadifColumn = false;
            this.clmnField25.IsSizeColumnByUser = false;
            this.clmnField25.IsZeroSetValue = false;
            this.clmnField25.Name = "clmnField25";
            this.clmnField25.NameField = "";
            this.clmnField25.NameFieldInSetupBool = null;
            this.clmnField25.NameFieldInSetupString = "";
            this.clmnField25.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField25.ToolTipText = "25";
            this.clmnField25.Width = 150;
            // 
            // clmnField26
            // 
            this.clmnField26.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField26.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField26.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField26.Filtering = true;
            this.clmnField26.FilterNumberAz = 0D;
            this.clmnField26.FilterNumberTa = 0D;
            this.clmnField26.FilterText = "";
            this.clmnField26.FormatColumnCynevo = "";
            this.clmnField26.HeaderText = "جمع كل مبالغ پرداختي / تخصيصي غير نقدي در ماه جاری";
            this.clmnField26.HistoryString = null;
            this.clmnField26.HistoryType = CL.General.HistoyType.None;
            this.clmnField26.IsRadifColumn = false;
            this.clmnField26.IsSizeColumnByUser = false;
            this.clmnField26.IsZeroSetValue = false;
            this.clmnField26.Name = "clmnField26";
            this.clmnField26.NameField = "";
            this.clmnField26.NameFieldInSetupBool = null;
            this.clmnField26.NameFieldInSetupString = "";
            this.clmnField26.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField26.ToolTipText = "26";
            this.clmnField26.Width = 150;
            // 
            // clmnField27
            // 
            this.clmnField27.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField27.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField27.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField27.Filtering = true;
            this.clmnField27.FilterNumberAz = 0D;
            this.clmnField27.FilterNumberTa = 0D;
            this.clmnField27.FilterText = "";
            this.clmnField27.FormatColumnCynevo = "";
            this.clmnField27.HeaderText = "مانده پرداختي / تخصيصي غيرنقدي پس از كسر معافيت بند 13 ماده 91";
            this.clmnField27.HistoryString = null;
            this.clmnField27.HistoryType = CL.General.HistoyType.None;
            this.clmnField27.IsRadifColumn = false;
            this.clmnField27.IsSizeColumnByUser = false;
            this.clmnField27.IsZeroSetValue = false;
            this.clmnField27.Name = "clmnField27";
            this.clmnField27.NameField = "";
            this.clmnField27.NameFieldInSetupBool = null;
            this.clmnField27.NameFieldInSetupString = "";
            this.clmnField27.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField27.ToolTipText = "27";
            this.clmnField27.Width = 150;
            // 
            // clmnField28
            // 
            this.clmnField28.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField28.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField28.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField28.Filtering = true;
            this.clmnField28.FilterNumberAz = 0D;
            this.clmnField28.FilterNumberTa = 0D;
            this.clmnField28.FilterText = "";
            this.clmnField28.FormatColumnCynevo = "";
            this.clmnField28.HeaderText = "مبلغ پرداختي / تخصيصي پاداش يا عيدي پایان سال در ماه جاري";
            this.clmnField28.HistoryString = null;
            this.clmnField28.HistoryType = CL.General.HistoyType.None;
            this.clmnField28.IsRadifColumn = false;
            this.clmnField28.IsSizeColumnByUser = false;
            this.clmnField28.IsZeroSetValue = false;
            this.clmnField28.Name = "clmnField28";
            this.clmnField28.NameField = "";
            this.clmnField28.NameFieldInSetupBool = null;
            this.clmnField28.NameFieldInSetupString = "";
            this.clmnField28.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField28.ToolTipText = "28";
            this.clmnField28.Width = 150;
            // 
            // clmnField29
            // 
            this.clmnField29.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField29.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField29.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField29.Filtering = true;
            this.clmnField29.FilterNumberAz = 0D;
            this.clmnField29.FilterNumberTa = 0D;
            this.clmnField29.FilterText = "";
            this.clmnField29.FormatColumnCynevo = "";
            this.clmnField29.HeaderText = "مانده پرداختی / تخصیصی عیدی یا پاداش پس از کسر معافیت بند 10 ماده 91";
            this.clmnField29.HistoryString = null;
            this.clmnField29.HistoryType = CL.General.HistoyType.None;
            this.clmnField29.IsRadifColumn = false;
            this.clmnField29.IsSizeColumnByUser = false;
            this.clmnField29.IsZeroSetValue = false;
            this.clmnField29.Name = "clmnField29";
            this.clmnField29.NameField = "";
            this.clmnField29.NameFieldInSetupBool = null;
            this.clmnField29.NameFieldInSetupString = "";
            this.clmnField29.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField29.ToolTipText = "29";
            this.clmnField29.Width = 150;
            // 
            // clmnField30
            // 
            this.clmnField30.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField30.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField30.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField30.Filtering = true;
            this.clmnField30.FilterNumberAz = 0D;
            this.clmnField30.FilterNumberTa = 0D;
            this.clmnField30.FilterText = "";
            this.clmnField30.FormatColumnCynevo = "";
            this.clmnField30.HeaderText = "جمع كل مانده حقوق و مزاياي نقدي، غيرنقدي و عيدي و پاداش";
            this.clmnField30.HistoryString = null;
            this.clmnField30.HistoryType = CL.General.HistoyType.None;
            this.clmnField30.IsRadifColumn = false;
            this.clmnField30.IsSizeColumnByUser = false;
            this.clmnField30.IsZeroSetValue = false;
            this.clmnField30.Name = "clmnField30";
            this.clmnField30.NameField = "";
            this.clmnField30.NameFieldInSetupBool = null;
            this.clmnField30.NameFieldInSetupString = "";
            this.clmnField30.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField30.ToolTipText = "30";
            this.clmnField30.Width = 150;
            // 
            // clmnField31
            // 
            this.clmnField31.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField31.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField31.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField31.Filtering = true;
            this.clmnField31.FilterNumberAz = 0D;
            this.clmnField31.FilterNumberTa = 0D;
            this.clmnField31.FilterText = "";
            this.clmnField31.FormatColumnCynevo = "";
            this.clmnField31.HeaderText = "كسر مي شود ساير معافيتها";
            this.clmnField31.HistoryString = null;
            this.clmnField31.HistoryType = CL.General.HistoyType.None;
            this.clmnField31.IsRadifColumn = false;
            this.clmnField31.IsSizeColumnByUser = false;
            this.clmnField31.IsZeroSetValue = false;
            this.clmnField31.Name = "clmnField31";
            this.clmnField31.NameField = "";
            this.clmnField31.NameFieldInSetupBool = null;
            this.clmnField31.NameFieldInSetupString = "";
            this.clmnField31.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField31.ToolTipText = "31";
            this.clmnField31.Width = 150;
            // 
            // clmnField32
            // 
            this.clmnField32.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField32.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField32.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField32.Filtering = true;
            this.clmnField32.FilterNumberAz = 0D;
            this.clmnField32.FilterNumberTa = 0D;
            this.clmnField32.FilterText = "";
            this.clmnField32.FormatColumnCynevo = "";
            this.clmnField32.HeaderText = "درآمد مشمول ماليات حقوق پس از كسر معافيت ماده 84";
            this.clmnField32.HistoryString = null;
            this.clmnField32.HistoryType = CL.General.HistoyType.None;
            this.clmnField32.IsRadifColumn = false;
            this.clmnField32.IsSizeColumnByUser = false;
            this.clmnField32.IsZeroSetValue = false;
            this.clmnField32.Name = "clmnField32";
            this.clmnField32.NameField = "";
            this.clmnField32.NameFieldInSetupBool = null;
            this.clmnField32.NameFieldInSetupString = "";
            this.clmnField32.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField32.ToolTipText = "32";
            this.clmnField32.Width = 150;
            // 
            // clmnField33
            // 
            this.clmnField33.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField33.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField33.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField33.Filtering = true;
            this.clmnField33.FilterNumberAz = 0D;
            this.clmnField33.FilterNumberTa = 0D;
            this.clmnField33.FilterText = "";
            this.clmnField33.FormatColumnCynevo = "";
            this.clmnField33.HeaderText = "ماليات ماه جاري";
            this.clmnField33.HistoryString = null;
            this.clmnField33.HistoryType = CL.General.HistoyType.None;
            this.clmnField33.IsRadifColumn = false;
            this.clmnField33.IsSizeColumnByUser = false;
            this.clmnField33.IsZeroSetValue = false;
            this.clmnField33.Name = "clmnField33";
            this.clmnField33.NameField = "";
            this.clmnField33.NameFieldInSetupBool = null;
            this.clmnField33.NameFieldInSetupString = "";
            this.clmnField33.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField33.ToolTipText = "33";
            this.clmnField33.Width = 150;
            // 
            // clmnField34
            // 
            this.clmnField34.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnField34.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField34.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnField34.Filtering = true;
            this.clmnField34.FilterNumberAz = 0D;
            this.clmnField34.FilterNumberTa = 0D;
            this.clmnField34.FilterText = "";
            this.clmnField34.FormatColumnCynevo = "";
            this.clmnField34.HeaderText = "ماليات قابل پرداخت";
            this.clmnField34.HistoryString = null;
            this.clmnField34.HistoryType = CL.General.HistoyType.None;
            this.clmnField34.IsRadifColumn = false;
            this.clmnField34.IsSizeColumnByUser = false;
            this.clmnField34.IsZeroSetValue = false;
            this.clmnField34.Name = "clmnField34";
            this.clmnField34.NameField = "";
            this.clmnField34.NameFieldInSetupBool = null;
            this.clmnField34.NameFieldInSetupString = "";
            this.clmnField34.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnField34.ToolTipText = "34";
            this.clmnField34.Width = 150;
            // 
            // frmPayCreateDisketMaliat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(723, 500);
            this.Controls.Add(this.tbcMaliat);
            this.Controls.Add(this.grpMasir);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvData;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayCreateDisketMaliat";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تهیه فایل الکترونیکی مالیات حقوق";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.Load += new System.EventHandler(this.frmPayCreateDisketMaliat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayCreateDisketMaliat_KeyDown);
            this.grpMasir.ResumeLayout(false);
            this.grpMasir.PerformLayout();
            this.tbcMaliat.ResumeLayout(false);
            this.tpgK.ResumeLayout(false);
            this.grpKEtelatCheq.ResumeLayout(false);
            this.grpKEtelatCheq.PerformLayout();
            this.grpKEtelatSabtHesabdari.ResumeLayout(false);
            this.grpKEtelatSabtHesabdari.PerformLayout();
            this.grpKMablag.ResumeLayout(false);
            this.grpKMablag.PerformLayout();
            this.grpKParvande.ResumeLayout(false);
            this.grpKParvande.PerformLayout();
            this.tpgHH.ResumeLayout(false);
            this.tpgHH.PerformLayout();
            this.tpgHR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
