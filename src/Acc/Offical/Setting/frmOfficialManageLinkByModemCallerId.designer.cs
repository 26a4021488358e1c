using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
namespace Acc.Offical.Setting
{
    partial class frmOfficialManageLinkByModemCallerId
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialManageLinkByModemCallerId));
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckLinkByFaxModemForShowCallerId = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblBaudRate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDataBits = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblStopBits = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblParity = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblPortName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtBaudRate = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDataBits = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtPortName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckDtrEnable = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbParity = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckRtsEnable = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbStopBits = new GeneralFRM.AminControl.ComboBoxAmin();
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtInternalLineNumberOLD = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblInternalLineNumberOLD = new System.Windows.Forms.Label();
            this.cmbInternalLineNumber = new System.Windows.Forms.ComboBox();
            this.lblInternalLineNumber = new System.Windows.Forms.Label();
            this.lblCommand2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCommand2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCommand1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCommand1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblNameKarbar = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKarbar = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpMain.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(35, 363);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(129, 30);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(208, 363);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 30);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ckLinkByFaxModemForShowCallerId
            // 
            this.ckLinkByFaxModemForShowCallerId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLinkByFaxModemForShowCallerId.AutoSize = true;
            this.ckLinkByFaxModemForShowCallerId.ChangColorOnFocuse = false;
            this.ckLinkByFaxModemForShowCallerId.ForeColor = System.Drawing.Color.Red;
            this.ckLinkByFaxModemForShowCallerId.Location = new System.Drawing.Point(137, 76);
            this.ckLinkByFaxModemForShowCallerId.Name = "ckLinkByFaxModemForShowCallerId";
            this.ckLinkByFaxModemForShowCallerId.NameField = "";
            this.ckLinkByFaxModemForShowCallerId.SaveFormOption = false;
            this.ckLinkByFaxModemForShowCallerId.SaveOptionString = null;
            this.ckLinkByFaxModemForShowCallerId.Size = new System.Drawing.Size(211, 17);
            this.ckLinkByFaxModemForShowCallerId.TabIndex = 1;
            this.ckLinkByFaxModemForShowCallerId.Text = "ارتباط با فکس مودم جهت خواندن تماس ها";
            this.ckLinkByFaxModemForShowCallerId.UseVisualStyleBackColor = true;
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.AutoSize = true;
            this.lblBaudRate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBaudRate.Location = new System.Drawing.Point(19, 59);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.NameField = "";
            this.lblBaudRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBaudRate.Size = new System.Drawing.Size(61, 13);
            this.lblBaudRate.TabIndex = 2;
            this.lblBaudRate.Tag = "BaudRate :";
            this.lblBaudRate.Text = "BaudRate :";
            // 
            // lblDataBits
            // 
            this.lblDataBits.AutoSize = true;
            this.lblDataBits.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDataBits.Location = new System.Drawing.Point(27, 85);
            this.lblDataBits.Name = "lblDataBits";
            this.lblDataBits.NameField = "";
            this.lblDataBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDataBits.Size = new System.Drawing.Size(53, 13);
            this.lblDataBits.TabIndex = 5;
            this.lblDataBits.Tag = "DataBits :";
            this.lblDataBits.Text = "DataBits :";
            // 
            // lblStopBits
            // 
            this.lblStopBits.AutoSize = true;
            this.lblStopBits.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblStopBits.Location = new System.Drawing.Point(28, 163);
            this.lblStopBits.Name = "lblStopBits";
            this.lblStopBits.NameField = "";
            this.lblStopBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblStopBits.Size = new System.Drawing.Size(52, 13);
            this.lblStopBits.TabIndex = 12;
            this.lblStopBits.Tag = "StopBits :";
            this.lblStopBits.Text = "StopBits :";
            // 
            // lblParity
            // 
            this.lblParity.AutoSize = true;
            this.lblParity.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblParity.Location = new System.Drawing.Point(41, 111);
            this.lblParity.Name = "lblParity";
            this.lblParity.NameField = "";
            this.lblParity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblParity.Size = new System.Drawing.Size(39, 13);
            this.lblParity.TabIndex = 8;
            this.lblParity.Tag = "Parity :";
            this.lblParity.Text = "Parity :";
            // 
            // lblPortName
            // 
            this.lblPortName.AutoSize = true;
            this.lblPortName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPortName.Location = new System.Drawing.Point(20, 137);
            this.lblPortName.Name = "lblPortName";
            this.lblPortName.NameField = "";
            this.lblPortName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPortName.Size = new System.Drawing.Size(60, 13);
            this.lblPortName.TabIndex = 10;
            this.lblPortName.Tag = "PortName :";
            this.lblPortName.Text = "PortName :";
            // 
            // txtBaudRate
            // 
            this.txtBaudRate.AllowDrop = true;
            this.txtBaudRate.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBaudRate.HistoryString = null;
            this.txtBaudRate.HistoryType = CL.General.HistoyType.None;
            this.txtBaudRate.InsertVirgol = false;
            this.txtBaudRate.Location = new System.Drawing.Point(86, 56);
            this.txtBaudRate.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBaudRate.MomaiezNumber_Ashar = false;
            this.txtBaudRate.Name = "txtBaudRate";
            this.txtBaudRate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBaudRate.SaveFormOption = false;
            this.txtBaudRate.SaveOptionString = null;
            this.txtBaudRate.SelectAllOnEnter = true;
            this.txtBaudRate.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate.TabIndex = 3;
            this.txtBaudRate.Text = "9600";
            this.txtBaudRate.TypeCode = CL.General.TypeCode.TypeInt;
            // 
            // txtDataBits
            // 
            this.txtDataBits.AllowDrop = true;
            this.txtDataBits.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtDataBits.HistoryString = null;
            this.txtDataBits.HistoryType = CL.General.HistoyType.None;
            this.txtDataBits.InsertVirgol = false;
            this.txtDataBits.Location = new System.Drawing.Point(86, 82);
            this.txtDataBits.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDataBits.MomaiezNumber_Ashar = false;
            this.txtDataBits.Name = "txtDataBits";
            this.txtDataBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDataBits.SaveFormOption = false;
            this.txtDataBits.SaveOptionString = null;
            this.txtDataBits.SelectAllOnEnter = true;
            this.txtDataBits.Size = new System.Drawing.Size(100, 20);
            this.txtDataBits.TabIndex = 6;
            this.txtDataBits.Text = "8";
            this.txtDataBits.TypeCode = CL.General.TypeCode.TypeInt;
            // 
            // txtPortName
            // 
            this.txtPortName.AllowDrop = true;
            this.txtPortName.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtPortName.HistoryString = null;
            this.txtPortName.HistoryType = CL.General.HistoyType.None;
            this.txtPortName.InsertVirgol = false;
            this.txtPortName.Location = new System.Drawing.Point(86, 134);
            this.txtPortName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPortName.MomaiezNumber_Ashar = false;
            this.txtPortName.Name = "txtPortName";
            this.txtPortName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPortName.SaveFormOption = false;
            this.txtPortName.SaveOptionString = null;
            this.txtPortName.SelectAllOnEnter = true;
            this.txtPortName.Size = new System.Drawing.Size(100, 20);
            this.txtPortName.TabIndex = 11;
            this.txtPortName.Text = "COM3";
            this.txtPortName.TypeCode = CL.General.TypeCode.TypeInt;
            // 
            // ckDtrEnable
            // 
            this.ckDtrEnable.AutoSize = true;
            this.ckDtrEnable.ChangColorOnFocuse = false;
            this.ckDtrEnable.Location = new System.Drawing.Point(216, 59);
            this.ckDtrEnable.Name = "ckDtrEnable";
            this.ckDtrEnable.NameField = "";
            this.ckDtrEnable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ckDtrEnable.SaveFormOption = false;
            this.ckDtrEnable.SaveOptionString = null;
            this.ckDtrEnable.Size = new System.Drawing.Size(73, 17);
            this.ckDtrEnable.TabIndex = 4;
            this.ckDtrEnable.Text = "DtrEnable";
            this.ckDtrEnable.UseVisualStyleBackColor = true;
            // 
            // cmbParity
            // 
            this.cmbParity.AllowDrop = true;
            this.cmbParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParity.FileNameReport = "";
            this.cmbParity.FormattingEnabled = true;
            this.cmbParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.cmbParity.Location = new System.Drawing.Point(86, 108);
            this.cmbParity.Name = "cmbParity";
            this.cmbParity.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbParity.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbParity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbParity.SaveFormOption = false;
            this.cmbParity.SaveOptionString = null;
            this.cmbParity.SelectIndexDefaultSelect = 0;
            this.cmbParity.Size = new System.Drawing.Size(100, 21);
            this.cmbParity.TabIndex = 9;
            // 
            // ckRtsEnable
            // 
            this.ckRtsEnable.AutoSize = true;
            this.ckRtsEnable.ChangColorOnFocuse = false;
            this.ckRtsEnable.Location = new System.Drawing.Point(216, 82);
            this.ckRtsEnable.Name = "ckRtsEnable";
            this.ckRtsEnable.NameField = "";
            this.ckRtsEnable.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ckRtsEnable.SaveFormOption = false;
            this.ckRtsEnable.SaveOptionString = null;
            this.ckRtsEnable.Size = new System.Drawing.Size(75, 17);
            this.ckRtsEnable.TabIndex = 7;
            this.ckRtsEnable.Text = "RtsEnable";
            this.ckRtsEnable.UseVisualStyleBackColor = true;
            // 
            // cmbStopBits
            // 
            this.cmbStopBits.AllowDrop = true;
            this.cmbStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStopBits.FileNameReport = "";
            this.cmbStopBits.FormattingEnabled = true;
            this.cmbStopBits.Items.AddRange(new object[] {
            "None",
            "One",
            "Two",
            "OnePointFive"});
            this.cmbStopBits.Location = new System.Drawing.Point(86, 160);
            this.cmbStopBits.Name = "cmbStopBits";
            this.cmbStopBits.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStopBits.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStopBits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbStopBits.SaveFormOption = false;
            this.cmbStopBits.SaveOptionString = null;
            this.cmbStopBits.SelectIndexDefaultSelect = 1;
            this.cmbStopBits.Size = new System.Drawing.Size(100, 21);
            this.cmbStopBits.TabIndex = 13;
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.txtInternalLineNumberOLD);
            this.grpMain.Controls.Add(this.lblInternalLineNumberOLD);
            this.grpMain.Controls.Add(this.cmbInternalLineNumber);
            this.grpMain.Controls.Add(this.lblInternalLineNumber);
            this.grpMain.Controls.Add(this.lblCommand2);
            this.grpMain.Controls.Add(this.txtCommand2);
            this.grpMain.Controls.Add(this.txtCommand1);
            this.grpMain.Controls.Add(this.txtBaudRate);
            this.grpMain.Controls.Add(this.ckRtsEnable);
            this.grpMain.Controls.Add(this.cmbStopBits);
            this.grpMain.Controls.Add(this.ckDtrEnable);
            this.grpMain.Controls.Add(this.lblBaudRate);
            this.grpMain.Controls.Add(this.lblDataBits);
            this.grpMain.Controls.Add(this.cmbParity);
            this.grpMain.Controls.Add(this.lblCommand1);
            this.grpMain.Controls.Add(this.lblStopBits);
            this.grpMain.Controls.Add(this.lblParity);
            this.grpMain.Controls.Add(this.txtPortName);
            this.grpMain.Controls.Add(this.lblPortName);
            this.grpMain.Controls.Add(this.txtDataBits);
            this.grpMain.Location = new System.Drawing.Point(10, 99);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(341, 253);
            this.grpMain.TabIndex = 2;
            this.grpMain.TabStop = false;
            // 
            // txtInternalLineNumberOLD
            // 
            this.txtInternalLineNumberOLD.AllowDrop = true;
            this.txtInternalLineNumberOLD.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtInternalLineNumberOLD.HistoryString = null;
            this.txtInternalLineNumberOLD.HistoryType = CL.General.HistoyType.None;
            this.txtInternalLineNumberOLD.InsertVirgol = false;
            this.txtInternalLineNumberOLD.Location = new System.Drawing.Point(4, 19);
            this.txtInternalLineNumberOLD.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInternalLineNumberOLD.MomaiezNumber_Ashar = false;
            this.txtInternalLineNumberOLD.Name = "txtInternalLineNumberOLD";
            this.txtInternalLineNumberOLD.ReadOnly = true;
            this.txtInternalLineNumberOLD.SaveFormOption = false;
            this.txtInternalLineNumberOLD.SaveOptionString = null;
            this.txtInternalLineNumberOLD.SelectAllOnEnter = true;
            this.txtInternalLineNumberOLD.Size = new System.Drawing.Size(32, 20);
            this.txtInternalLineNumberOLD.TabIndex = 19;
            this.txtInternalLineNumberOLD.TypeCode = CL.General.TypeCode.TypeInt;
            this.txtInternalLineNumberOLD.Visible = false;
            // 
            // lblInternalLineNumberOLD
            // 
            this.lblInternalLineNumberOLD.AutoSize = true;
            this.lblInternalLineNumberOLD.ForeColor = System.Drawing.Color.Blue;
            this.lblInternalLineNumberOLD.Location = new System.Drawing.Point(36, 22);
            this.lblInternalLineNumberOLD.Name = "lblInternalLineNumberOLD";
            this.lblInternalLineNumberOLD.Size = new System.Drawing.Size(99, 13);
            this.lblInternalLineNumberOLD.TabIndex = 18;
            this.lblInternalLineNumberOLD.Text = "شماره داخلی قبلی :";
            this.lblInternalLineNumberOLD.Visible = false;
            // 
            // cmbInternalLineNumber
            // 
            this.cmbInternalLineNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInternalLineNumber.FormattingEnabled = true;
            this.cmbInternalLineNumber.Location = new System.Drawing.Point(141, 19);
            this.cmbInternalLineNumber.Name = "cmbInternalLineNumber";
            this.cmbInternalLineNumber.Size = new System.Drawing.Size(52, 21);
            this.cmbInternalLineNumber.TabIndex = 1;
            // 
            // lblInternalLineNumber
            // 
            this.lblInternalLineNumber.AutoSize = true;
            this.lblInternalLineNumber.ForeColor = System.Drawing.Color.Blue;
            this.lblInternalLineNumber.Location = new System.Drawing.Point(196, 22);
            this.lblInternalLineNumber.Name = "lblInternalLineNumber";
            this.lblInternalLineNumber.Size = new System.Drawing.Size(137, 13);
            this.lblInternalLineNumber.TabIndex = 0;
            this.lblInternalLineNumber.Text = "شماره داخلی متصل به مودم :";
            // 
            // lblCommand2
            // 
            this.lblCommand2.AutoSize = true;
            this.lblCommand2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCommand2.Location = new System.Drawing.Point(11, 216);
            this.lblCommand2.Name = "lblCommand2";
            this.lblCommand2.NameField = "";
            this.lblCommand2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCommand2.Size = new System.Drawing.Size(69, 13);
            this.lblCommand2.TabIndex = 16;
            this.lblCommand2.Tag = "Command 2 :";
            this.lblCommand2.Text = "Command 2 :";
            // 
            // txtCommand2
            // 
            this.txtCommand2.AllowDrop = true;
            this.txtCommand2.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCommand2.HistoryString = null;
            this.txtCommand2.HistoryType = CL.General.HistoyType.None;
            this.txtCommand2.InsertVirgol = false;
            this.txtCommand2.Location = new System.Drawing.Point(86, 213);
            this.txtCommand2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCommand2.MomaiezNumber_Ashar = false;
            this.txtCommand2.Name = "txtCommand2";
            this.txtCommand2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCommand2.SaveFormOption = false;
            this.txtCommand2.SaveOptionString = null;
            this.txtCommand2.SelectAllOnEnter = true;
            this.txtCommand2.Size = new System.Drawing.Size(172, 20);
            this.txtCommand2.TabIndex = 17;
            this.txtCommand2.Text = "AT#CID=1";
            this.txtCommand2.TypeCode = CL.General.TypeCode.TypeInt;
            // 
            // txtCommand1
            // 
            this.txtCommand1.AllowDrop = true;
            this.txtCommand1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCommand1.HistoryString = null;
            this.txtCommand1.HistoryType = CL.General.HistoyType.None;
            this.txtCommand1.InsertVirgol = false;
            this.txtCommand1.Location = new System.Drawing.Point(86, 187);
            this.txtCommand1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCommand1.MomaiezNumber_Ashar = false;
            this.txtCommand1.Name = "txtCommand1";
            this.txtCommand1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCommand1.SaveFormOption = false;
            this.txtCommand1.SaveOptionString = null;
            this.txtCommand1.SelectAllOnEnter = true;
            this.txtCommand1.Size = new System.Drawing.Size(172, 20);
            this.txtCommand1.TabIndex = 15;
            this.txtCommand1.Text = "ATZ";
            this.txtCommand1.TypeCode = CL.General.TypeCode.TypeInt;
            // 
            // lblCommand1
            // 
            this.lblCommand1.AutoSize = true;
            this.lblCommand1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCommand1.Location = new System.Drawing.Point(11, 190);
            this.lblCommand1.Name = "lblCommand1";
            this.lblCommand1.NameField = "";
            this.lblCommand1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCommand1.Size = new System.Drawing.Size(69, 13);
            this.lblCommand1.TabIndex = 14;
            this.lblCommand1.Tag = "Command 1 :";
            this.lblCommand1.Text = "Command 1 :";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel2.Enabled = false;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 6);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(353, 64);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 215F));
            this.tableLayoutPanel3.Controls.Add(this.txtCodeKarbar, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCodeKarbar, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnShowList, 2, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(347, 26);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // txtCodeKarbar
            // 
            this.txtCodeKarbar.AllowDrop = true;
            this.txtCodeKarbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeKarbar.HistoryString = null;
            this.txtCodeKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKarbar.InsertVirgol = false;
            this.txtCodeKarbar.Location = new System.Drawing.Point(243, 3);
            this.txtCodeKarbar.MaxLength = 3;
            this.txtCodeKarbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKarbar.MomaiezNumber_Ashar = false;
            this.txtCodeKarbar.Name = "txtCodeKarbar";
            this.txtCodeKarbar.SaveFormOption = false;
            this.txtCodeKarbar.SaveOptionString = null;
            this.txtCodeKarbar.SelectAllOnEnter = true;
            this.txtCodeKarbar.Size = new System.Drawing.Size(33, 20);
            this.txtCodeKarbar.TabIndex = 2;
            this.txtCodeKarbar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKarbar.TypeCode = CL.General.TypeCode.TypeInt;
            this.txtCodeKarbar.TextChanged += new System.EventHandler(this.txtCodeKarbar_TextChanged);
            this.txtCodeKarbar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKarbar_KeyDown);
            // 
            // lblCodeKarbar
            // 
            this.lblCodeKarbar.AutoSize = true;
            this.lblCodeKarbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCodeKarbar.Location = new System.Drawing.Point(282, 0);
            this.lblCodeKarbar.Name = "lblCodeKarbar";
            this.lblCodeKarbar.NameField = "";
            this.lblCodeKarbar.Size = new System.Drawing.Size(62, 26);
            this.lblCodeKarbar.TabIndex = 1;
            this.lblCodeKarbar.Tag = "کد کاربر :";
            this.lblCodeKarbar.Text = "کد کاربر :";
            this.lblCodeKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnShowList
            // 
            this.btnShowList.CheckRoleClick = true;
            this.btnShowList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShowList.Image = global::cynevo.resources.ResourceAll.search;
            this.btnShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowList.KeyDownUp2Tab = false;
            this.btnShowList.KeyLeftRight2DownUp = true;
            this.btnShowList.Location = new System.Drawing.Point(215, 0);
            this.btnShowList.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.Size = new System.Drawing.Size(25, 26);
            this.btnShowList.TabIndex = 3;
            this.btnShowList.TabStop = false;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 279F));
            this.tableLayoutPanel4.Controls.Add(this.lblNameKarbar, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtNameKarbar, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 35);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(347, 26);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // lblNameKarbar
            // 
            this.lblNameKarbar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKarbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameKarbar.Location = new System.Drawing.Point(282, 0);
            this.lblNameKarbar.Name = "lblNameKarbar";
            this.lblNameKarbar.NameField = "";
            this.lblNameKarbar.Size = new System.Drawing.Size(62, 26);
            this.lblNameKarbar.TabIndex = 5;
            this.lblNameKarbar.Tag = "نام کاربر :";
            this.lblNameKarbar.Text = "نام کاربر :";
            this.lblNameKarbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNameKarbar
            // 
            this.txtNameKarbar.AllowDrop = true;
            this.txtNameKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKarbar.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNameKarbar.HistoryString = null;
            this.txtNameKarbar.HistoryType = CL.General.HistoyType.None;
            this.txtNameKarbar.InsertVirgol = false;
            this.txtNameKarbar.Location = new System.Drawing.Point(3, 3);
            this.txtNameKarbar.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKarbar.MomaiezNumber_Ashar = false;
            this.txtNameKarbar.Name = "txtNameKarbar";
            this.txtNameKarbar.ReadOnly = true;
            this.txtNameKarbar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNameKarbar.SaveFormOption = false;
            this.txtNameKarbar.SaveOptionString = null;
            this.txtNameKarbar.SelectAllOnEnter = true;
            this.txtNameKarbar.Size = new System.Drawing.Size(273, 20);
            this.txtNameKarbar.TabIndex = 6;
            this.txtNameKarbar.TabStop = false;
            this.txtNameKarbar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNameKarbar.TypeCode = CL.General.TypeCode.TypeInt;
            // 
            // frmOfficialManageLinkByModemCallerId
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(360, 405);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.ckLinkByFaxModemForShowCallerId);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfficialManageLinkByModemCallerId";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تنظیمات ارتباط با فکس مودم جهت نمایش تماس";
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
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmOfficialManageLinkByModemCallerId_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialManageLinkByModemCallerId_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ButtonFennotro btnEsc;
        private ButtonFennotro btnOk;
        private CheckBoxFennotro ckLinkByFaxModemForShowCallerId;
        private LabelAmin lblBaudRate;
        private LabelAmin lblDataBits;
        private LabelAmin lblStopBits;
        private LabelAmin lblParity;
        private LabelAmin lblPortName;
        private TextBoxFennotro txtBaudRate;
        private TextBoxFennotro txtDataBits;
        private TextBoxFennotro txtPortName;
        private CheckBoxFennotro ckDtrEnable;
        private ComboBoxAmin cmbParity;
        private CheckBoxFennotro ckRtsEnable;
        private ComboBoxAmin cmbStopBits;
        private GroupBoxAmin grpMain;
        private LabelAmin lblCommand2;
        private TextBoxFennotro txtCommand2;
        private TextBoxFennotro txtCommand1;
        private LabelAmin lblCommand1;
        private System.Windows.Forms.Label lblInternalLineNumber;
        private System.Windows.Forms.ComboBox cmbInternalLineNumber;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private TextBoxFennotro txtCodeKarbar;
        private LabelAmin lblCodeKarbar;
        internal ButtonFennotro btnShowList;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private LabelAmin lblNameKarbar;
        private TextBoxFennotro txtNameKarbar;
        private TextBoxFennotro txtInternalLineNumberOLD;
        private System.Windows.Forms.Label lblInternalLineNumberOLD;
    }
}
