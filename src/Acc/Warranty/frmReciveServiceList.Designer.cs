namespace Acc
{
    namespace Warranty
    {
        partial class frmReciveServiceList
        {
            private void InitializeComponent()
            {
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReciveServiceList));
                this.grpListFaktor = new GeneralFRM.AminControl.GroupBoxAmin();
                this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
                this.clmnErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
                this.clmnSodorSanad = new System.Windows.Forms.DataGridViewCheckBoxColumn();
                this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDelSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
                this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnNumSefareshat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnNumFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDateFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnSerialKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDate2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDate3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDate4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDate5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDate6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDate7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnDate8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnPotentialCustomer = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnGrp1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnGrp2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnGrp3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnGrp4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnGrp5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnGrp6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnGrp7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnGrp8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnFilter1Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnFilter2Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnFilter3Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnFilter4Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnFilter5Name = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnErorSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnStateSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnSharh1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnSharh2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnSharh3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnSharh4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
                this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
                this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
                this.panel11 = new System.Windows.Forms.Panel();
                this.ckDeleteAll = new GeneralFRM.FennotroControl.CheckBoxFennotro();
                this.btnDeleteListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.btnDaryaftFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.btnShomareListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.btnNewListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.btnExitFaktorList = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.btnSendFaktors = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.btnFaktorView = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.btnEditListAsanad = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.btnPrintListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.btnSefareshatView = new GeneralFRM.FennotroControl.ButtonFennotro();
                this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
                this.txtGrp8 = new Contorols.CodehaView();
                this.txtGrp7 = new Contorols.CodehaView();
                this.txtGrp6 = new Contorols.CodehaView();
                this.txtGrp5 = new Contorols.CodehaView();
                this.txtGrp4 = new Contorols.CodehaView();
                this.txtGrp3 = new Contorols.CodehaView();
                this.txtGrp2 = new Contorols.CodehaView();
                this.txtTypeReciveService = new Contorols.CodehaView();
                this.txtGrp1 = new Contorols.CodehaView();
                this.txtSerial = new Contorols.CodehaView();
                this.grpListFaktor.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
                this.grpBtnForm.SuspendLayout();
                this.tblpListAsnad.SuspendLayout();
                this.panel11.SuspendLayout();
                this.tableLayoutPanel1.SuspendLayout();
                this.SuspendLayout();
                // 
                // grpListFaktor
                // 
                this.grpListFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                            | System.Windows.Forms.AnchorStyles.Left)
                                            | System.Windows.Forms.AnchorStyles.Right)));
                this.grpListFaktor.Controls.Add(this.GridView);
                this.grpListFaktor.Location = new System.Drawing.Point(1, 60);
                this.grpListFaktor.Name = "grpListFaktor";
                this.grpListFaktor.Size = new System.Drawing.Size(935, 341);
                this.grpListFaktor.TabIndex = 4;
                this.grpListFaktor.TabStop = false;
                // 
                // GridView
                // 
                this.GridView.AllowUserToAddRows = false;
                this.GridView.AllowUserToDeleteRows = false;
                this.GridView.AllowUserToResizeRows = false;
                dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
                this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnErsal,
            this.clmnSodorSanad,
            this.clmnNum1,
            this.clmnDelSelected,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDate,
            this.clmnNumSefareshat,
            this.clmnNumFaktor,
            this.clmnDateFaktor,
            this.clmnSerialKala,
            this.clmnNameKala,
            this.clmnDate1,
            this.clmnDate2,
            this.clmnDate3,
            this.clmnDate4,
            this.clmnDate5,
            this.clmnDate6,
            this.clmnDate7,
            this.clmnDate8,
            this.clmnPotentialCustomer,
            this.clmnGrp1,
            this.clmnGrp2,
            this.clmnGrp3,
            this.clmnGrp4,
            this.clmnGrp5,
            this.clmnGrp6,
            this.clmnGrp7,
            this.clmnGrp8,
            this.clmnFilter1Name,
            this.clmnFilter2Name,
            this.clmnFilter3Name,
            this.clmnFilter4Name,
            this.clmnFilter5Name,
            this.clmnErorSharh,
            this.clmnStateSharh,
            this.clmnTozihat,
            this.clmnSharh1,
            this.clmnSharh2,
            this.clmnSharh3,
            this.clmnSharh4,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnMablagAghlam,
            this.clmnMablagMande,
            this.clmnKarbar,
            this.clmnNoeForm,
            this.clmnTedadArticle});
                dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
                this.GridView.Dock = System.Windows.Forms.DockStyle.Fill;
                this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
                this.GridView.FromName = "";
                this.GridView.ImportExport = false;
                this.GridView.IsAddRemoveColumn = true;
                this.GridView.IsNotFilterRows = false;
                this.GridView.Location = new System.Drawing.Point(3, 16);
                this.GridView.Name = "GridView";
                this.GridView.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.IvSarfaslConstSannad;
                this.GridView.OnCellFormatingClearZeroNumber = false;
                this.GridView.ReturnColumnFirst = null;
                this.GridView.ColumnRadif = "";
                this.GridView.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
                dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
                this.GridView.RowHeadersVisible = false;
                this.GridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                this.GridView.RowTemplate.Height = 28;
                this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.GridView.Size = new System.Drawing.Size(929, 322);
                this.GridView.StandardTab = true;
                this.GridView.TabIndex = 0;
                this.GridView.TabStop = false;
                this.GridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellClick);
                this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_CellDoubleClick);
                this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListFaktor_RowEnter);
                this.GridView.Enter += new System.EventHandler(this.GridViewListFaktor_Enter);
                // 
                // clmnErsal
                // 
                this.clmnErsal.HeaderText = "E";
                this.clmnErsal.Name = "clmnErsal";
                this.clmnErsal.ReadOnly = true;
                this.clmnErsal.Width = 30;
                // 
                // clmnSodorSanad
                // 
                this.clmnSodorSanad.HeaderText = "F";
                this.clmnSodorSanad.Name = "clmnSodorSanad";
                this.clmnSodorSanad.ReadOnly = true;
                this.clmnSodorSanad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.clmnSodorSanad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.clmnSodorSanad.Width = 30;
                // 
                // clmnNum1
                // 
                this.clmnNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnNum1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNum1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNum1.Filtering = true;
                this.clmnNum1.FilterNumberAz = 0;
                this.clmnNum1.FilterNumberTa = 0;
                this.clmnNum1.FilterText = "";
                this.clmnNum1.FormatColumnCynevo = "";
                this.clmnNum1.HeaderText = "شماره 1";
                this.clmnNum1.HistoryString = null;
                this.clmnNum1.HistoryType = CL.General.HistoyType.None;
                this.clmnNum1.IsRadifColumn = false;
                this.clmnNum1.IsSizeColumnByUser = false;
                this.clmnNum1.IsZeroSetValue = false;
                this.clmnNum1.MaxInputLength = 20;
                this.clmnNum1.Name = "clmnNum1";
                this.clmnNum1.NameField = "";
                this.clmnNum1.NameFieldInSetupBool = null;
                this.clmnNum1.NameFieldInSetupString = "";
                this.clmnNum1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnNum1.Width = 60;
                // 
                // clmnDelSelected
                // 
                this.clmnDelSelected.HeaderText = "حذف";
                this.clmnDelSelected.Name = "clmnDelSelected";
                this.clmnDelSelected.Width = 35;
                // 
                // clmnNum2
                // 
                this.clmnNum2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnNum2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNum2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNum2.Filtering = true;
                this.clmnNum2.FilterNumberAz = 0;
                this.clmnNum2.FilterNumberTa = 0;
                this.clmnNum2.FilterText = "";
                this.clmnNum2.FormatColumnCynevo = "";
                this.clmnNum2.HeaderText = "شماره 2";
                this.clmnNum2.HistoryString = null;
                this.clmnNum2.HistoryType = CL.General.HistoyType.None;
                this.clmnNum2.IsRadifColumn = false;
                this.clmnNum2.IsSizeColumnByUser = false;
                this.clmnNum2.IsZeroSetValue = false;
                this.clmnNum2.MaxInputLength = 20;
                this.clmnNum2.Name = "clmnNum2";
                this.clmnNum2.NameField = "";
                this.clmnNum2.NameFieldInSetupBool = null;
                this.clmnNum2.NameFieldInSetupString = "";
                this.clmnNum2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnNum2.Width = 60;
                // 
                // clmnNum3
                // 
                this.clmnNum3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnNum3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNum3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNum3.Filtering = true;
                this.clmnNum3.FilterNumberAz = 0;
                this.clmnNum3.FilterNumberTa = 0;
                this.clmnNum3.FilterText = "";
                this.clmnNum3.FormatColumnCynevo = "";
                this.clmnNum3.HeaderText = "شماره 3";
                this.clmnNum3.HistoryString = null;
                this.clmnNum3.HistoryType = CL.General.HistoyType.None;
                this.clmnNum3.IsRadifColumn = false;
                this.clmnNum3.IsSizeColumnByUser = false;
                this.clmnNum3.IsZeroSetValue = false;
                this.clmnNum3.MaxInputLength = 20;
                this.clmnNum3.Name = "clmnNum3";
                this.clmnNum3.NameField = "";
                this.clmnNum3.NameFieldInSetupBool = null;
                this.clmnNum3.NameFieldInSetupString = "";
                this.clmnNum3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnNum3.Width = 60;
                // 
                // clmnDate
                // 
                this.clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDate.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate.Filtering = true;
                this.clmnDate.FilterNumberAz = 0;
                this.clmnDate.FilterNumberTa = 0;
                this.clmnDate.FilterText = "";
                this.clmnDate.FormatColumnCynevo = "";
                this.clmnDate.HeaderText = "تاریخ";
                this.clmnDate.HistoryString = null;
                this.clmnDate.HistoryType = CL.General.HistoyType.None;
                this.clmnDate.IsRadifColumn = false;
                this.clmnDate.IsSizeColumnByUser = false;
                this.clmnDate.IsZeroSetValue = false;
                this.clmnDate.MaxInputLength = 10;
                this.clmnDate.Name = "clmnDate";
                this.clmnDate.NameField = "";
                this.clmnDate.NameFieldInSetupBool = null;
                this.clmnDate.NameFieldInSetupString = "";
                this.clmnDate.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDate.Width = 70;
                // 
                // clmnNumSefareshat
                // 
                this.clmnNumSefareshat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnNumSefareshat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNumSefareshat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNumSefareshat.Filtering = true;
                this.clmnNumSefareshat.FilterNumberAz = 0;
                this.clmnNumSefareshat.FilterNumberTa = 0;
                this.clmnNumSefareshat.FilterText = "";
                this.clmnNumSefareshat.FormatColumnCynevo = "";
                this.clmnNumSefareshat.HeaderText = "شماره پیش فاکتور";
                this.clmnNumSefareshat.HistoryString = null;
                this.clmnNumSefareshat.HistoryType = CL.General.HistoyType.None;
                this.clmnNumSefareshat.IsRadifColumn = false;
                this.clmnNumSefareshat.IsSizeColumnByUser = false;
                this.clmnNumSefareshat.IsZeroSetValue = false;
                this.clmnNumSefareshat.Name = "clmnNumSefareshat";
                this.clmnNumSefareshat.NameField = "";
                this.clmnNumSefareshat.NameFieldInSetupBool = null;
                this.clmnNumSefareshat.NameFieldInSetupString = "";
                this.clmnNumSefareshat.ReadOnly = true;
                this.clmnNumSefareshat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnNumFaktor
                // 
                this.clmnNumFaktor.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnNumFaktor.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNumFaktor.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNumFaktor.Filtering = true;
                this.clmnNumFaktor.FilterNumberAz = 0;
                this.clmnNumFaktor.FilterNumberTa = 0;
                this.clmnNumFaktor.FilterText = "";
                this.clmnNumFaktor.FormatColumnCynevo = "";
                this.clmnNumFaktor.HeaderText = "شماره فاکتور";
                this.clmnNumFaktor.HistoryString = null;
                this.clmnNumFaktor.HistoryType = CL.General.HistoyType.None;
                this.clmnNumFaktor.IsRadifColumn = false;
                this.clmnNumFaktor.IsSizeColumnByUser = false;
                this.clmnNumFaktor.IsZeroSetValue = false;
                this.clmnNumFaktor.MaxInputLength = 20;
                this.clmnNumFaktor.Name = "clmnNumFaktor";
                this.clmnNumFaktor.NameField = "";
                this.clmnNumFaktor.NameFieldInSetupBool = null;
                this.clmnNumFaktor.NameFieldInSetupString = "";
                this.clmnNumFaktor.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnNumFaktor.Width = 60;
                // 
                // clmnDateFaktor
                // 
                this.clmnDateFaktor.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDateFaktor.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDateFaktor.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDateFaktor.Filtering = true;
                this.clmnDateFaktor.FilterNumberAz = 0;
                this.clmnDateFaktor.FilterNumberTa = 0;
                this.clmnDateFaktor.FilterText = "";
                this.clmnDateFaktor.FormatColumnCynevo = "";
                this.clmnDateFaktor.HeaderText = "تاریخ فاکتور";
                this.clmnDateFaktor.HistoryString = null;
                this.clmnDateFaktor.HistoryType = CL.General.HistoyType.None;
                this.clmnDateFaktor.IsRadifColumn = false;
                this.clmnDateFaktor.IsSizeColumnByUser = false;
                this.clmnDateFaktor.IsZeroSetValue = false;
                this.clmnDateFaktor.MaxInputLength = 20;
                this.clmnDateFaktor.Name = "clmnDateFaktor";
                this.clmnDateFaktor.NameField = "";
                this.clmnDateFaktor.NameFieldInSetupBool = null;
                this.clmnDateFaktor.NameFieldInSetupString = "";
                this.clmnDateFaktor.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDateFaktor.Width = 70;
                // 
                // clmnSerialKala
                // 
                this.clmnSerialKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnSerialKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSerialKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSerialKala.Filtering = true;
                this.clmnSerialKala.FilterNumberAz = 0;
                this.clmnSerialKala.FilterNumberTa = 0;
                this.clmnSerialKala.FilterText = "";
                this.clmnSerialKala.FormatColumnCynevo = "";
                this.clmnSerialKala.HeaderText = "سریال کالا";
                this.clmnSerialKala.HistoryString = null;
                this.clmnSerialKala.HistoryType = CL.General.HistoyType.None;
                this.clmnSerialKala.IsRadifColumn = false;
                this.clmnSerialKala.IsSizeColumnByUser = false;
                this.clmnSerialKala.IsZeroSetValue = false;
                this.clmnSerialKala.MaxInputLength = 20;
                this.clmnSerialKala.Name = "clmnSerialKala";
                this.clmnSerialKala.NameField = "";
                this.clmnSerialKala.NameFieldInSetupBool = null;
                this.clmnSerialKala.NameFieldInSetupString = "";
                this.clmnSerialKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnNameKala
                // 
                this.clmnNameKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnNameKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNameKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNameKala.Filtering = true;
                this.clmnNameKala.FilterNumberAz = 0;
                this.clmnNameKala.FilterNumberTa = 0;
                this.clmnNameKala.FilterText = "";
                this.clmnNameKala.FormatColumnCynevo = "";
                this.clmnNameKala.HeaderText = "نام کالا";
                this.clmnNameKala.HistoryString = null;
                this.clmnNameKala.HistoryType = CL.General.HistoyType.None;
                this.clmnNameKala.IsRadifColumn = false;
                this.clmnNameKala.IsSizeColumnByUser = false;
                this.clmnNameKala.IsZeroSetValue = false;
                this.clmnNameKala.MaxInputLength = 20;
                this.clmnNameKala.Name = "clmnNameKala";
                this.clmnNameKala.NameField = "";
                this.clmnNameKala.NameFieldInSetupBool = null;
                this.clmnNameKala.NameFieldInSetupString = "";
                this.clmnNameKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnDate1
                // 
                this.clmnDate1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDate1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate1.Filtering = true;
                this.clmnDate1.FilterNumberAz = 0;
                this.clmnDate1.FilterNumberTa = 0;
                this.clmnDate1.FilterText = "";
                this.clmnDate1.FormatColumnCynevo = "";
                this.clmnDate1.HeaderText = "تاریخ1";
                this.clmnDate1.HistoryString = null;
                this.clmnDate1.HistoryType = CL.General.HistoyType.None;
                this.clmnDate1.IsRadifColumn = false;
                this.clmnDate1.IsSizeColumnByUser = false;
                this.clmnDate1.IsZeroSetValue = false;
                this.clmnDate1.MaxInputLength = 10;
                this.clmnDate1.Name = "clmnDate1";
                this.clmnDate1.NameField = "";
                this.clmnDate1.NameFieldInSetupBool = null;
                this.clmnDate1.NameFieldInSetupString = "";
                this.clmnDate1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDate1.Width = 70;
                // 
                // clmnDate2
                // 
                this.clmnDate2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDate2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate2.Filtering = true;
                this.clmnDate2.FilterNumberAz = 0;
                this.clmnDate2.FilterNumberTa = 0;
                this.clmnDate2.FilterText = "";
                this.clmnDate2.FormatColumnCynevo = "";
                this.clmnDate2.HeaderText = "تاریخ2";
                this.clmnDate2.HistoryString = null;
                this.clmnDate2.HistoryType = CL.General.HistoyType.None;
                this.clmnDate2.IsRadifColumn = false;
                this.clmnDate2.IsSizeColumnByUser = false;
                this.clmnDate2.IsZeroSetValue = false;
                this.clmnDate2.MaxInputLength = 10;
                this.clmnDate2.Name = "clmnDate2";
                this.clmnDate2.NameField = "";
                this.clmnDate2.NameFieldInSetupBool = null;
                this.clmnDate2.NameFieldInSetupString = "";
                this.clmnDate2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDate2.Width = 70;
                // 
                // clmnDate3
                // 
                this.clmnDate3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDate3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate3.Filtering = true;
                this.clmnDate3.FilterNumberAz = 0;
                this.clmnDate3.FilterNumberTa = 0;
                this.clmnDate3.FilterText = "";
                this.clmnDate3.FormatColumnCynevo = "";
                this.clmnDate3.HeaderText = "تاریخ3";
                this.clmnDate3.HistoryString = null;
                this.clmnDate3.HistoryType = CL.General.HistoyType.None;
                this.clmnDate3.IsRadifColumn = false;
                this.clmnDate3.IsSizeColumnByUser = false;
                this.clmnDate3.IsZeroSetValue = false;
                this.clmnDate3.MaxInputLength = 10;
                this.clmnDate3.Name = "clmnDate3";
                this.clmnDate3.NameField = "";
                this.clmnDate3.NameFieldInSetupBool = null;
                this.clmnDate3.NameFieldInSetupString = "";
                this.clmnDate3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDate3.Width = 70;
                // 
                // clmnDate4
                // 
                this.clmnDate4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDate4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate4.Filtering = true;
                this.clmnDate4.FilterNumberAz = 0;
                this.clmnDate4.FilterNumberTa = 0;
                this.clmnDate4.FilterText = "";
                this.clmnDate4.FormatColumnCynevo = "";
                this.clmnDate4.HeaderText = "تاریخ4";
                this.clmnDate4.HistoryString = null;
                this.clmnDate4.HistoryType = CL.General.HistoyType.None;
                this.clmnDate4.IsRadifColumn = false;
                this.clmnDate4.IsSizeColumnByUser = false;
                this.clmnDate4.IsZeroSetValue = false;
                this.clmnDate4.MaxInputLength = 10;
                this.clmnDate4.Name = "clmnDate4";
                this.clmnDate4.NameField = "";
                this.clmnDate4.NameFieldInSetupBool = null;
                this.clmnDate4.NameFieldInSetupString = "";
                this.clmnDate4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDate4.Width = 70;
                // 
                // clmnDate5
                // 
                this.clmnDate5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDate5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate5.Filtering = true;
                this.clmnDate5.FilterNumberAz = 0;
                this.clmnDate5.FilterNumberTa = 0;
                this.clmnDate5.FilterText = "";
                this.clmnDate5.FormatColumnCynevo = "";
                this.clmnDate5.HeaderText = "تاریخ5";
                this.clmnDate5.HistoryString = null;
                this.clmnDate5.HistoryType = CL.General.HistoyType.None;
                this.clmnDate5.IsRadifColumn = false;
                this.clmnDate5.IsSizeColumnByUser = false;
                this.clmnDate5.IsZeroSetValue = false;
                this.clmnDate5.MaxInputLength = 10;
                this.clmnDate5.Name = "clmnDate5";
                this.clmnDate5.NameField = "";
                this.clmnDate5.NameFieldInSetupBool = null;
                this.clmnDate5.NameFieldInSetupString = "";
                this.clmnDate5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDate5.Width = 70;
                // 
                // clmnDate6
                // 
                this.clmnDate6.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDate6.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate6.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate6.Filtering = true;
                this.clmnDate6.FilterNumberAz = 0;
                this.clmnDate6.FilterNumberTa = 0;
                this.clmnDate6.FilterText = "";
                this.clmnDate6.FormatColumnCynevo = "";
                this.clmnDate6.HeaderText = "تاریخ6";
                this.clmnDate6.HistoryString = null;
                this.clmnDate6.HistoryType = CL.General.HistoyType.None;
                this.clmnDate6.IsRadifColumn = false;
                this.clmnDate6.IsSizeColumnByUser = false;
                this.clmnDate6.IsZeroSetValue = false;
                this.clmnDate6.MaxInputLength = 10;
                this.clmnDate6.Name = "clmnDate6";
                this.clmnDate6.NameField = "";
                this.clmnDate6.NameFieldInSetupBool = null;
                this.clmnDate6.NameFieldInSetupString = "";
                this.clmnDate6.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDate6.Width = 70;
                // 
                // clmnDate7
                // 
                this.clmnDate7.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDate7.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate7.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate7.Filtering = true;
                this.clmnDate7.FilterNumberAz = 0;
                this.clmnDate7.FilterNumberTa = 0;
                this.clmnDate7.FilterText = "";
                this.clmnDate7.FormatColumnCynevo = "";
                this.clmnDate7.HeaderText = "تاریخ7";
                this.clmnDate7.HistoryString = null;
                this.clmnDate7.HistoryType = CL.General.HistoyType.None;
                this.clmnDate7.IsRadifColumn = false;
                this.clmnDate7.IsSizeColumnByUser = false;
                this.clmnDate7.IsZeroSetValue = false;
                this.clmnDate7.MaxInputLength = 10;
                this.clmnDate7.Name = "clmnDate7";
                this.clmnDate7.NameField = "";
                this.clmnDate7.NameFieldInSetupBool = null;
                this.clmnDate7.NameFieldInSetupString = "";
                this.clmnDate7.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDate7.Width = 70;
                // 
                // clmnDate8
                // 
                this.clmnDate8.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnDate8.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate8.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnDate8.Filtering = true;
                this.clmnDate8.FilterNumberAz = 0;
                this.clmnDate8.FilterNumberTa = 0;
                this.clmnDate8.FilterText = "";
                this.clmnDate8.FormatColumnCynevo = "";
                this.clmnDate8.HeaderText = "تاریخ8";
                this.clmnDate8.HistoryString = null;
                this.clmnDate8.HistoryType = CL.General.HistoyType.None;
                this.clmnDate8.IsRadifColumn = false;
                this.clmnDate8.IsSizeColumnByUser = false;
                this.clmnDate8.IsZeroSetValue = false;
                this.clmnDate8.MaxInputLength = 10;
                this.clmnDate8.Name = "clmnDate8";
                this.clmnDate8.NameField = "";
                this.clmnDate8.NameFieldInSetupBool = null;
                this.clmnDate8.NameFieldInSetupString = "";
                this.clmnDate8.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnDate8.Width = 70;
                // 
                // clmnPotentialCustomer
                // 
                this.clmnPotentialCustomer.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnPotentialCustomer.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnPotentialCustomer.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnPotentialCustomer.Filtering = true;
                this.clmnPotentialCustomer.FilterNumberAz = 0;
                this.clmnPotentialCustomer.FilterNumberTa = 0;
                this.clmnPotentialCustomer.FilterText = "";
                this.clmnPotentialCustomer.FormatColumnCynevo = "";
                this.clmnPotentialCustomer.HeaderText = "مشتری بالقوه";
                this.clmnPotentialCustomer.HistoryString = null;
                this.clmnPotentialCustomer.HistoryType = CL.General.HistoyType.None;
                this.clmnPotentialCustomer.IsRadifColumn = false;
                this.clmnPotentialCustomer.IsSizeColumnByUser = false;
                this.clmnPotentialCustomer.IsZeroSetValue = false;
                this.clmnPotentialCustomer.Name = "clmnPotentialCustomer";
                this.clmnPotentialCustomer.NameField = "";
                this.clmnPotentialCustomer.NameFieldInSetupBool = null;
                this.clmnPotentialCustomer.NameFieldInSetupString = "";
                this.clmnPotentialCustomer.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnGrp1
                // 
                this.clmnGrp1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnGrp1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp1.Filtering = true;
                this.clmnGrp1.FilterNumberAz = 0;
                this.clmnGrp1.FilterNumberTa = 0;
                this.clmnGrp1.FilterText = "";
                this.clmnGrp1.FormatColumnCynevo = "";
                this.clmnGrp1.HeaderText = "گروه 1";
                this.clmnGrp1.HistoryString = null;
                this.clmnGrp1.HistoryType = CL.General.HistoyType.None;
                this.clmnGrp1.IsRadifColumn = false;
                this.clmnGrp1.IsSizeColumnByUser = false;
                this.clmnGrp1.IsZeroSetValue = false;
                this.clmnGrp1.MaxInputLength = 20;
                this.clmnGrp1.Name = "clmnGrp1";
                this.clmnGrp1.NameField = "";
                this.clmnGrp1.NameFieldInSetupBool = null;
                this.clmnGrp1.NameFieldInSetupString = "";
                this.clmnGrp1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnGrp2
                // 
                this.clmnGrp2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnGrp2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp2.Filtering = true;
                this.clmnGrp2.FilterNumberAz = 0;
                this.clmnGrp2.FilterNumberTa = 0;
                this.clmnGrp2.FilterText = "";
                this.clmnGrp2.FormatColumnCynevo = "";
                this.clmnGrp2.HeaderText = "گروه 2";
                this.clmnGrp2.HistoryString = null;
                this.clmnGrp2.HistoryType = CL.General.HistoyType.None;
                this.clmnGrp2.IsRadifColumn = false;
                this.clmnGrp2.IsSizeColumnByUser = false;
                this.clmnGrp2.IsZeroSetValue = false;
                this.clmnGrp2.MaxInputLength = 20;
                this.clmnGrp2.Name = "clmnGrp2";
                this.clmnGrp2.NameField = "";
                this.clmnGrp2.NameFieldInSetupBool = null;
                this.clmnGrp2.NameFieldInSetupString = "";
                this.clmnGrp2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnGrp3
                // 
                this.clmnGrp3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnGrp3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp3.Filtering = true;
                this.clmnGrp3.FilterNumberAz = 0;
                this.clmnGrp3.FilterNumberTa = 0;
                this.clmnGrp3.FilterText = "";
                this.clmnGrp3.FormatColumnCynevo = "";
                this.clmnGrp3.HeaderText = "گروه 3";
                this.clmnGrp3.HistoryString = null;
                this.clmnGrp3.HistoryType = CL.General.HistoyType.None;
                this.clmnGrp3.IsRadifColumn = false;
                this.clmnGrp3.IsSizeColumnByUser = false;
                this.clmnGrp3.IsZeroSetValue = false;
                this.clmnGrp3.MaxInputLength = 20;
                this.clmnGrp3.Name = "clmnGrp3";
                this.clmnGrp3.NameField = "";
                this.clmnGrp3.NameFieldInSetupBool = null;
                this.clmnGrp3.NameFieldInSetupString = "";
                this.clmnGrp3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnGrp4
                // 
                this.clmnGrp4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnGrp4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp4.Filtering = true;
                this.clmnGrp4.FilterNumberAz = 0;
                this.clmnGrp4.FilterNumberTa = 0;
                this.clmnGrp4.FilterText = "";
                this.clmnGrp4.FormatColumnCynevo = "";
                this.clmnGrp4.HeaderText = "گروه 4";
                this.clmnGrp4.HistoryString = null;
                this.clmnGrp4.HistoryType = CL.General.HistoyType.None;
                this.clmnGrp4.IsRadifColumn = false;
                this.clmnGrp4.IsSizeColumnByUser = false;
                this.clmnGrp4.IsZeroSetValue = false;
                this.clmnGrp4.MaxInputLength = 20;
                this.clmnGrp4.Name = "clmnGrp4";
                this.clmnGrp4.NameField = "";
                this.clmnGrp4.NameFieldInSetupBool = null;
                this.clmnGrp4.NameFieldInSetupString = "";
                this.clmnGrp4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnGrp5
                // 
                this.clmnGrp5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnGrp5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp5.Filtering = true;
                this.clmnGrp5.FilterNumberAz = 0;
                this.clmnGrp5.FilterNumberTa = 0;
                this.clmnGrp5.FilterText = "";
                this.clmnGrp5.FormatColumnCynevo = "";
                this.clmnGrp5.HeaderText = "گروه 5";
                this.clmnGrp5.HistoryString = null;
                this.clmnGrp5.HistoryType = CL.General.HistoyType.None;
                this.clmnGrp5.IsRadifColumn = false;
                this.clmnGrp5.IsSizeColumnByUser = false;
                this.clmnGrp5.IsZeroSetValue = false;
                this.clmnGrp5.MaxInputLength = 20;
                this.clmnGrp5.Name = "clmnGrp5";
                this.clmnGrp5.NameField = "";
                this.clmnGrp5.NameFieldInSetupBool = null;
                this.clmnGrp5.NameFieldInSetupString = "";
                this.clmnGrp5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnGrp6
                // 
                this.clmnGrp6.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnGrp6.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp6.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp6.Filtering = true;
                this.clmnGrp6.FilterNumberAz = 0;
                this.clmnGrp6.FilterNumberTa = 0;
                this.clmnGrp6.FilterText = "";
                this.clmnGrp6.FormatColumnCynevo = "";
                this.clmnGrp6.HeaderText = "گروه 6";
                this.clmnGrp6.HistoryString = null;
                this.clmnGrp6.HistoryType = CL.General.HistoyType.None;
                this.clmnGrp6.IsRadifColumn = false;
                this.clmnGrp6.IsSizeColumnByUser = false;
                this.clmnGrp6.IsZeroSetValue = false;
                this.clmnGrp6.MaxInputLength = 20;
                this.clmnGrp6.Name = "clmnGrp6";
                this.clmnGrp6.NameField = "";
                this.clmnGrp6.NameFieldInSetupBool = null;
                this.clmnGrp6.NameFieldInSetupString = "";
                this.clmnGrp6.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnGrp7
                // 
                this.clmnGrp7.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnGrp7.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp7.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp7.Filtering = true;
                this.clmnGrp7.FilterNumberAz = 0;
                this.clmnGrp7.FilterNumberTa = 0;
                this.clmnGrp7.FilterText = "";
                this.clmnGrp7.FormatColumnCynevo = "";
                this.clmnGrp7.HeaderText = "گروه 7";
                this.clmnGrp7.HistoryString = null;
                this.clmnGrp7.HistoryType = CL.General.HistoyType.None;
                this.clmnGrp7.IsRadifColumn = false;
                this.clmnGrp7.IsSizeColumnByUser = false;
                this.clmnGrp7.IsZeroSetValue = false;
                this.clmnGrp7.MaxInputLength = 20;
                this.clmnGrp7.Name = "clmnGrp7";
                this.clmnGrp7.NameField = "";
                this.clmnGrp7.NameFieldInSetupBool = null;
                this.clmnGrp7.NameFieldInSetupString = "";
                this.clmnGrp7.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnGrp8
                // 
                this.clmnGrp8.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnGrp8.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp8.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnGrp8.Filtering = true;
                this.clmnGrp8.FilterNumberAz = 0;
                this.clmnGrp8.FilterNumberTa = 0;
                this.clmnGrp8.FilterText = "";
                this.clmnGrp8.FormatColumnCynevo = "";
                this.clmnGrp8.HeaderText = "گروه 8";
                this.clmnGrp8.HistoryString = null;
                this.clmnGrp8.HistoryType = CL.General.HistoyType.None;
                this.clmnGrp8.IsRadifColumn = false;
                this.clmnGrp8.IsSizeColumnByUser = false;
                this.clmnGrp8.IsZeroSetValue = false;
                this.clmnGrp8.MaxInputLength = 20;
                this.clmnGrp8.Name = "clmnGrp8";
                this.clmnGrp8.NameField = "";
                this.clmnGrp8.NameFieldInSetupBool = null;
                this.clmnGrp8.NameFieldInSetupString = "";
                this.clmnGrp8.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnFilter1Name
                // 
                this.clmnFilter1Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnFilter1Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter1Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter1Name.Filtering = true;
                this.clmnFilter1Name.FilterNumberAz = 0;
                this.clmnFilter1Name.FilterNumberTa = 0;
                this.clmnFilter1Name.FilterText = "";
                this.clmnFilter1Name.FormatColumnCynevo = "";
                this.clmnFilter1Name.HeaderText = "فیلتر 1";
                this.clmnFilter1Name.HistoryString = null;
                this.clmnFilter1Name.HistoryType = CL.General.HistoyType.None;
                this.clmnFilter1Name.IsRadifColumn = false;
                this.clmnFilter1Name.IsSizeColumnByUser = false;
                this.clmnFilter1Name.IsZeroSetValue = false;
                this.clmnFilter1Name.Name = "clmnFilter1Name";
                this.clmnFilter1Name.NameField = "";
                this.clmnFilter1Name.NameFieldInSetupBool = null;
                this.clmnFilter1Name.NameFieldInSetupString = "";
                this.clmnFilter1Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnFilter2Name
                // 
                this.clmnFilter2Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnFilter2Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter2Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter2Name.Filtering = true;
                this.clmnFilter2Name.FilterNumberAz = 0;
                this.clmnFilter2Name.FilterNumberTa = 0;
                this.clmnFilter2Name.FilterText = "";
                this.clmnFilter2Name.FormatColumnCynevo = "";
                this.clmnFilter2Name.HeaderText = "فیلتر 2";
                this.clmnFilter2Name.HistoryString = null;
                this.clmnFilter2Name.HistoryType = CL.General.HistoyType.None;
                this.clmnFilter2Name.IsRadifColumn = false;
                this.clmnFilter2Name.IsSizeColumnByUser = false;
                this.clmnFilter2Name.IsZeroSetValue = false;
                this.clmnFilter2Name.Name = "clmnFilter2Name";
                this.clmnFilter2Name.NameField = "";
                this.clmnFilter2Name.NameFieldInSetupBool = null;
                this.clmnFilter2Name.NameFieldInSetupString = "";
                this.clmnFilter2Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnFilter3Name
                // 
                this.clmnFilter3Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnFilter3Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter3Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter3Name.Filtering = true;
                this.clmnFilter3Name.FilterNumberAz = 0;
                this.clmnFilter3Name.FilterNumberTa = 0;
                this.clmnFilter3Name.FilterText = "";
                this.clmnFilter3Name.FormatColumnCynevo = "";
                this.clmnFilter3Name.HeaderText = "فیلتر 3";
                this.clmnFilter3Name.HistoryString = null;
                this.clmnFilter3Name.HistoryType = CL.General.HistoyType.None;
                this.clmnFilter3Name.IsRadifColumn = false;
                this.clmnFilter3Name.IsSizeColumnByUser = false;
                this.clmnFilter3Name.IsZeroSetValue = false;
                this.clmnFilter3Name.Name = "clmnFilter3Name";
                this.clmnFilter3Name.NameField = "";
                this.clmnFilter3Name.NameFieldInSetupBool = null;
                this.clmnFilter3Name.NameFieldInSetupString = "";
                this.clmnFilter3Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnFilter4Name
                // 
                this.clmnFilter4Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnFilter4Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter4Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter4Name.Filtering = true;
                this.clmnFilter4Name.FilterNumberAz = 0;
                this.clmnFilter4Name.FilterNumberTa = 0;
                this.clmnFilter4Name.FilterText = "";
                this.clmnFilter4Name.FormatColumnCynevo = "";
                this.clmnFilter4Name.HeaderText = "فیلتر 4";
                this.clmnFilter4Name.HistoryString = null;
                this.clmnFilter4Name.HistoryType = CL.General.HistoyType.None;
                this.clmnFilter4Name.IsRadifColumn = false;
                this.clmnFilter4Name.IsSizeColumnByUser = false;
                this.clmnFilter4Name.IsZeroSetValue = false;
                this.clmnFilter4Name.Name = "clmnFilter4Name";
                this.clmnFilter4Name.NameField = "";
                this.clmnFilter4Name.NameFieldInSetupBool = null;
                this.clmnFilter4Name.NameFieldInSetupString = "";
                this.clmnFilter4Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnFilter5Name
                // 
                this.clmnFilter5Name.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnFilter5Name.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter5Name.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnFilter5Name.Filtering = true;
                this.clmnFilter5Name.FilterNumberAz = 0;
                this.clmnFilter5Name.FilterNumberTa = 0;
                this.clmnFilter5Name.FilterText = "";
                this.clmnFilter5Name.FormatColumnCynevo = "";
                this.clmnFilter5Name.HeaderText = "فیلتر 5";
                this.clmnFilter5Name.HistoryString = null;
                this.clmnFilter5Name.HistoryType = CL.General.HistoyType.None;
                this.clmnFilter5Name.IsRadifColumn = false;
                this.clmnFilter5Name.IsSizeColumnByUser = false;
                this.clmnFilter5Name.IsZeroSetValue = false;
                this.clmnFilter5Name.Name = "clmnFilter5Name";
                this.clmnFilter5Name.NameField = "";
                this.clmnFilter5Name.NameFieldInSetupBool = null;
                this.clmnFilter5Name.NameFieldInSetupString = "";
                this.clmnFilter5Name.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnErorSharh
                // 
                this.clmnErorSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnErorSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnErorSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnErorSharh.Filtering = true;
                this.clmnErorSharh.FilterNumberAz = 0;
                this.clmnErorSharh.FilterNumberTa = 0;
                this.clmnErorSharh.FilterText = "";
                this.clmnErorSharh.FormatColumnCynevo = "";
                this.clmnErorSharh.HeaderText = "مشکل دستگاه";
                this.clmnErorSharh.HistoryString = null;
                this.clmnErorSharh.HistoryType = CL.General.HistoyType.None;
                this.clmnErorSharh.IsRadifColumn = false;
                this.clmnErorSharh.IsSizeColumnByUser = false;
                this.clmnErorSharh.IsZeroSetValue = false;
                this.clmnErorSharh.Name = "clmnErorSharh";
                this.clmnErorSharh.NameField = "";
                this.clmnErorSharh.NameFieldInSetupBool = null;
                this.clmnErorSharh.NameFieldInSetupString = "";
                this.clmnErorSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnStateSharh
                // 
                this.clmnStateSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnStateSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnStateSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnStateSharh.Filtering = true;
                this.clmnStateSharh.FilterNumberAz = 0;
                this.clmnStateSharh.FilterNumberTa = 0;
                this.clmnStateSharh.FilterText = "";
                this.clmnStateSharh.FormatColumnCynevo = "";
                this.clmnStateSharh.HeaderText = "وضعیت دستگاه";
                this.clmnStateSharh.HistoryString = null;
                this.clmnStateSharh.HistoryType = CL.General.HistoyType.None;
                this.clmnStateSharh.IsRadifColumn = false;
                this.clmnStateSharh.IsSizeColumnByUser = false;
                this.clmnStateSharh.IsZeroSetValue = false;
                this.clmnStateSharh.Name = "clmnStateSharh";
                this.clmnStateSharh.NameField = "";
                this.clmnStateSharh.NameFieldInSetupBool = null;
                this.clmnStateSharh.NameFieldInSetupString = "";
                this.clmnStateSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnTozihat
                // 
                this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnTozihat.Filtering = true;
                this.clmnTozihat.FilterNumberAz = 0;
                this.clmnTozihat.FilterNumberTa = 0;
                this.clmnTozihat.FilterText = "";
                this.clmnTozihat.FormatColumnCynevo = "";
                this.clmnTozihat.HeaderText = "توضیحات";
                this.clmnTozihat.HistoryString = null;
                this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
                this.clmnTozihat.IsRadifColumn = false;
                this.clmnTozihat.IsSizeColumnByUser = false;
                this.clmnTozihat.IsZeroSetValue = false;
                this.clmnTozihat.MinimumWidth = 100;
                this.clmnTozihat.Name = "clmnTozihat";
                this.clmnTozihat.NameField = "";
                this.clmnTozihat.NameFieldInSetupBool = null;
                this.clmnTozihat.NameFieldInSetupString = "";
                this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnSharh1
                // 
                this.clmnSharh1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnSharh1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSharh1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSharh1.Filtering = true;
                this.clmnSharh1.FilterNumberAz = 0;
                this.clmnSharh1.FilterNumberTa = 0;
                this.clmnSharh1.FilterText = "";
                this.clmnSharh1.FormatColumnCynevo = "";
                this.clmnSharh1.HeaderText = "شرح 1";
                this.clmnSharh1.HistoryString = null;
                this.clmnSharh1.HistoryType = CL.General.HistoyType.None;
                this.clmnSharh1.IsRadifColumn = false;
                this.clmnSharh1.IsSizeColumnByUser = false;
                this.clmnSharh1.IsZeroSetValue = false;
                this.clmnSharh1.MaxInputLength = 150;
                this.clmnSharh1.MinimumWidth = 200;
                this.clmnSharh1.Name = "clmnSharh1";
                this.clmnSharh1.NameField = "";
                this.clmnSharh1.NameFieldInSetupBool = null;
                this.clmnSharh1.NameFieldInSetupString = "";
                this.clmnSharh1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnSharh1.Width = 200;
                // 
                // clmnSharh2
                // 
                this.clmnSharh2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnSharh2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSharh2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSharh2.Filtering = true;
                this.clmnSharh2.FilterNumberAz = 0;
                this.clmnSharh2.FilterNumberTa = 0;
                this.clmnSharh2.FilterText = "";
                this.clmnSharh2.FormatColumnCynevo = "";
                this.clmnSharh2.HeaderText = "شرح 2";
                this.clmnSharh2.HistoryString = null;
                this.clmnSharh2.HistoryType = CL.General.HistoyType.None;
                this.clmnSharh2.IsRadifColumn = false;
                this.clmnSharh2.IsSizeColumnByUser = false;
                this.clmnSharh2.IsZeroSetValue = false;
                this.clmnSharh2.MaxInputLength = 150;
                this.clmnSharh2.MinimumWidth = 200;
                this.clmnSharh2.Name = "clmnSharh2";
                this.clmnSharh2.NameField = "";
                this.clmnSharh2.NameFieldInSetupBool = null;
                this.clmnSharh2.NameFieldInSetupString = "";
                this.clmnSharh2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnSharh2.Width = 200;
                // 
                // clmnSharh3
                // 
                this.clmnSharh3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnSharh3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSharh3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSharh3.Filtering = true;
                this.clmnSharh3.FilterNumberAz = 0;
                this.clmnSharh3.FilterNumberTa = 0;
                this.clmnSharh3.FilterText = "";
                this.clmnSharh3.FormatColumnCynevo = "";
                this.clmnSharh3.HeaderText = "شرح 3";
                this.clmnSharh3.HistoryString = null;
                this.clmnSharh3.HistoryType = CL.General.HistoyType.None;
                this.clmnSharh3.IsRadifColumn = false;
                this.clmnSharh3.IsSizeColumnByUser = false;
                this.clmnSharh3.IsZeroSetValue = false;
                this.clmnSharh3.MaxInputLength = 150;
                this.clmnSharh3.MinimumWidth = 200;
                this.clmnSharh3.Name = "clmnSharh3";
                this.clmnSharh3.NameField = "";
                this.clmnSharh3.NameFieldInSetupBool = null;
                this.clmnSharh3.NameFieldInSetupString = "";
                this.clmnSharh3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnSharh3.Width = 200;
                // 
                // clmnSharh4
                // 
                this.clmnSharh4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnSharh4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSharh4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnSharh4.Filtering = true;
                this.clmnSharh4.FilterNumberAz = 0;
                this.clmnSharh4.FilterNumberTa = 0;
                this.clmnSharh4.FilterText = "";
                this.clmnSharh4.FormatColumnCynevo = "";
                this.clmnSharh4.HeaderText = "شرح 4";
                this.clmnSharh4.HistoryString = null;
                this.clmnSharh4.HistoryType = CL.General.HistoyType.None;
                this.clmnSharh4.IsRadifColumn = false;
                this.clmnSharh4.IsSizeColumnByUser = false;
                this.clmnSharh4.IsZeroSetValue = false;
                this.clmnSharh4.MaxInputLength = 150;
                this.clmnSharh4.MinimumWidth = 200;
                this.clmnSharh4.Name = "clmnSharh4";
                this.clmnSharh4.NameField = "";
                this.clmnSharh4.NameFieldInSetupBool = null;
                this.clmnSharh4.NameFieldInSetupString = "";
                this.clmnSharh4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnSharh4.Width = 200;
                // 
                // clmnTedad1
                // 
                this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnTedad1.Filtering = true;
                this.clmnTedad1.FilterNumberAz = 0;
                this.clmnTedad1.FilterNumberTa = 0;
                this.clmnTedad1.FilterText = "";
                this.clmnTedad1.FormatColumnCynevo = "";
                this.clmnTedad1.HeaderText = "تعداد1";
                this.clmnTedad1.HistoryString = null;
                this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
                this.clmnTedad1.IsRadifColumn = false;
                this.clmnTedad1.IsSizeColumnByUser = false;
                this.clmnTedad1.IsZeroSetValue = false;
                this.clmnTedad1.MaxInputLength = 20;
                this.clmnTedad1.Name = "clmnTedad1";
                this.clmnTedad1.NameField = "";
                this.clmnTedad1.NameFieldInSetupBool = null;
                this.clmnTedad1.NameFieldInSetupString = "";
                this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnTedad1.Width = 60;
                // 
                // clmnTedad2
                // 
                this.clmnTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnTedad2.Filtering = true;
                this.clmnTedad2.FilterNumberAz = 0;
                this.clmnTedad2.FilterNumberTa = 0;
                this.clmnTedad2.FilterText = "";
                this.clmnTedad2.FormatColumnCynevo = "";
                this.clmnTedad2.HeaderText = "تعداد2";
                this.clmnTedad2.HistoryString = null;
                this.clmnTedad2.HistoryType = CL.General.HistoyType.None;
                this.clmnTedad2.IsRadifColumn = false;
                this.clmnTedad2.IsSizeColumnByUser = false;
                this.clmnTedad2.IsZeroSetValue = false;
                this.clmnTedad2.MaxInputLength = 20;
                this.clmnTedad2.Name = "clmnTedad2";
                this.clmnTedad2.NameField = "";
                this.clmnTedad2.NameFieldInSetupBool = null;
                this.clmnTedad2.NameFieldInSetupString = "";
                this.clmnTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                this.clmnTedad2.Width = 60;
                // 
                // clmnMablagAghlam
                // 
                this.clmnMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnMablagAghlam.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnMablagAghlam.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnMablagAghlam.Filtering = true;
                this.clmnMablagAghlam.FilterNumberAz = 0;
                this.clmnMablagAghlam.FilterNumberTa = 0;
                this.clmnMablagAghlam.FilterText = "";
                this.clmnMablagAghlam.FormatColumnCynevo = "";
                this.clmnMablagAghlam.HeaderText = "مبلغ اقلام";
                this.clmnMablagAghlam.HistoryString = null;
                this.clmnMablagAghlam.HistoryType = CL.General.HistoyType.None;
                this.clmnMablagAghlam.IsRadifColumn = false;
                this.clmnMablagAghlam.IsSizeColumnByUser = false;
                this.clmnMablagAghlam.IsZeroSetValue = false;
                this.clmnMablagAghlam.MaxInputLength = 19;
                this.clmnMablagAghlam.Name = "clmnMablagAghlam";
                this.clmnMablagAghlam.NameField = "";
                this.clmnMablagAghlam.NameFieldInSetupBool = null;
                this.clmnMablagAghlam.NameFieldInSetupString = "";
                this.clmnMablagAghlam.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnMablagMande
                // 
                this.clmnMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnMablagMande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnMablagMande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnMablagMande.Filtering = true;
                this.clmnMablagMande.FilterNumberAz = 0;
                this.clmnMablagMande.FilterNumberTa = 0;
                this.clmnMablagMande.FilterText = "";
                this.clmnMablagMande.FormatColumnCynevo = "";
                this.clmnMablagMande.HeaderText = "مبلغ مانده";
                this.clmnMablagMande.HistoryString = null;
                this.clmnMablagMande.HistoryType = CL.General.HistoyType.None;
                this.clmnMablagMande.IsRadifColumn = false;
                this.clmnMablagMande.IsSizeColumnByUser = false;
                this.clmnMablagMande.IsZeroSetValue = false;
                this.clmnMablagMande.MaxInputLength = 19;
                this.clmnMablagMande.Name = "clmnMablagMande";
                this.clmnMablagMande.NameField = "";
                this.clmnMablagMande.NameFieldInSetupBool = null;
                this.clmnMablagMande.NameFieldInSetupString = "";
                this.clmnMablagMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnKarbar
                // 
                this.clmnKarbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnKarbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnKarbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnKarbar.Filtering = true;
                this.clmnKarbar.FilterNumberAz = 0;
                this.clmnKarbar.FilterNumberTa = 0;
                this.clmnKarbar.FilterText = "";
                this.clmnKarbar.FormatColumnCynevo = "";
                this.clmnKarbar.HeaderText = "کاربر";
                this.clmnKarbar.HistoryString = null;
                this.clmnKarbar.HistoryType = CL.General.HistoyType.None;
                this.clmnKarbar.IsRadifColumn = false;
                this.clmnKarbar.IsSizeColumnByUser = false;
                this.clmnKarbar.IsZeroSetValue = false;
                this.clmnKarbar.MaxInputLength = 40;
                this.clmnKarbar.Name = "clmnKarbar";
                this.clmnKarbar.NameField = "";
                this.clmnKarbar.NameFieldInSetupBool = null;
                this.clmnKarbar.NameFieldInSetupString = "";
                this.clmnKarbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnNoeForm
                // 
                this.clmnNoeForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnNoeForm.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNoeForm.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnNoeForm.Filtering = true;
                this.clmnNoeForm.FilterNumberAz = 0;
                this.clmnNoeForm.FilterNumberTa = 0;
                this.clmnNoeForm.FilterText = "";
                this.clmnNoeForm.FormatColumnCynevo = "";
                this.clmnNoeForm.HeaderText = "نوع فرم";
                this.clmnNoeForm.HistoryString = null;
                this.clmnNoeForm.HistoryType = CL.General.HistoyType.None;
                this.clmnNoeForm.IsRadifColumn = false;
                this.clmnNoeForm.IsSizeColumnByUser = false;
                this.clmnNoeForm.IsZeroSetValue = false;
                this.clmnNoeForm.MaxInputLength = 40;
                this.clmnNoeForm.Name = "clmnNoeForm";
                this.clmnNoeForm.NameField = "";
                this.clmnNoeForm.NameFieldInSetupBool = null;
                this.clmnNoeForm.NameFieldInSetupString = "";
                this.clmnNoeForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // clmnTedadArticle
                // 
                this.clmnTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                this.clmnTedadArticle.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnTedadArticle.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
                this.clmnTedadArticle.Filtering = true;
                this.clmnTedadArticle.FilterNumberAz = 0;
                this.clmnTedadArticle.FilterNumberTa = 0;
                this.clmnTedadArticle.FilterText = "";
                this.clmnTedadArticle.FormatColumnCynevo = "";
                this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
                this.clmnTedadArticle.HistoryString = null;
                this.clmnTedadArticle.HistoryType = CL.General.HistoyType.None;
                this.clmnTedadArticle.IsRadifColumn = false;
                this.clmnTedadArticle.IsSizeColumnByUser = false;
                this.clmnTedadArticle.IsZeroSetValue = false;
                this.clmnTedadArticle.MaxInputLength = 20;
                this.clmnTedadArticle.Name = "clmnTedadArticle";
                this.clmnTedadArticle.NameField = "";
                this.clmnTedadArticle.NameFieldInSetupBool = null;
                this.clmnTedadArticle.NameFieldInSetupString = "";
                this.clmnTedadArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
                // 
                // grpBtnForm
                // 
                this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                                            | System.Windows.Forms.AnchorStyles.Right)));
                this.grpBtnForm.Controls.Add(this.tblpListAsnad);
                this.grpBtnForm.Location = new System.Drawing.Point(4, 398);
                this.grpBtnForm.Name = "grpBtnForm";
                this.grpBtnForm.Size = new System.Drawing.Size(926, 83);
                this.grpBtnForm.TabIndex = 5;
                this.grpBtnForm.TabStop = false;
                // 
                // tblpListAsnad
                // 
                this.tblpListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                            | System.Windows.Forms.AnchorStyles.Right)));
                this.tblpListAsnad.ColumnCount = 9;
                this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.07252F));
                this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.40935F));
                this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.07252F));
                this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.40935F));
                this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.07252F));
                this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.40935F));
                this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.07252F));
                this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.40935F));
                this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.07252F));
                this.tblpListAsnad.Controls.Add(this.panel11, 8, 0);
                this.tblpListAsnad.Controls.Add(this.btnDaryaftFaktor, 6, 1);
                this.tblpListAsnad.Controls.Add(this.btnShomareListAsnad, 0, 1);
                this.tblpListAsnad.Controls.Add(this.btnNewListAsanad, 0, 0);
                this.tblpListAsnad.Controls.Add(this.btnExitFaktorList, 8, 1);
                this.tblpListAsnad.Controls.Add(this.btnSendFaktors, 4, 1);
                this.tblpListAsnad.Controls.Add(this.btnFaktorView, 6, 0);
                this.tblpListAsnad.Controls.Add(this.btnEditListAsanad, 2, 0);
                this.tblpListAsnad.Controls.Add(this.btnPrintListAsnad, 2, 1);
                this.tblpListAsnad.Controls.Add(this.btnSefareshatView, 4, 0);
                this.tblpListAsnad.Location = new System.Drawing.Point(6, 13);
                this.tblpListAsnad.Name = "tblpListAsnad";
                this.tblpListAsnad.RowCount = 2;
                this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
                this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
                this.tblpListAsnad.Size = new System.Drawing.Size(912, 64);
                this.tblpListAsnad.TabIndex = 7;
                // 
                // panel11
                // 
                this.panel11.Controls.Add(this.ckDeleteAll);
                this.panel11.Controls.Add(this.btnDeleteListAsanad);
                this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
                this.panel11.Location = new System.Drawing.Point(3, 3);
                this.panel11.Name = "panel11";
                this.panel11.Size = new System.Drawing.Size(126, 26);
                this.panel11.TabIndex = 4;
                // 
                // ckDeleteAll
                // 
                this.ckDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                            | System.Windows.Forms.AnchorStyles.Left)));
                this.ckDeleteAll.AutoSize = true;
                this.ckDeleteAll.ChangColorOnFocuse = false;
                this.ckDeleteAll.Location = new System.Drawing.Point(5, 6);
                this.ckDeleteAll.Name = "ckDeleteAll";
                this.ckDeleteAll.NameField = "";
                this.ckDeleteAll.SaveFormOption = false;
                this.ckDeleteAll.SaveOptionString = null;
                this.ckDeleteAll.Size = new System.Drawing.Size(15, 14);
                this.ckDeleteAll.TabIndex = 7;
                this.ckDeleteAll.TabStop = false;
                this.ckDeleteAll.UseVisualStyleBackColor = true;
                this.ckDeleteAll.CheckedChanged += new System.EventHandler(this.ckDeleteAll_CheckedChanged);
                this.ckDeleteAll.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnDeleteListAsanad
                // 
                this.btnDeleteListAsanad.CheckRoleClick = true;
                this.btnDeleteListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnDeleteListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteListAsanad.Image")));
                this.btnDeleteListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
                this.btnDeleteListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnDeleteListAsanad.KeyDownUp2Tab = false;
                this.btnDeleteListAsanad.KeyLeftRight2DownUp = true;
                this.btnDeleteListAsanad.Location = new System.Drawing.Point(0, 0);
                this.btnDeleteListAsanad.Name = "btnDeleteListAsanad";
                this.btnDeleteListAsanad.Size = new System.Drawing.Size(126, 26);
                this.btnDeleteListAsanad.TabIndex = 1;
                this.btnDeleteListAsanad.Text = "حذف  F8";
                this.btnDeleteListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.btnDeleteListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                this.btnDeleteListAsanad.UseVisualStyleBackColor = true;
                this.btnDeleteListAsanad.Click += new System.EventHandler(this.btnDeleteListAsanad_Click);
                this.btnDeleteListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnDaryaftFaktor
                // 
                this.btnDaryaftFaktor.CheckRoleClick = true;
                this.btnDaryaftFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnDaryaftFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnDaryaftFaktor.KeyDownUp2Tab = false;
                this.btnDaryaftFaktor.KeyLeftRight2DownUp = true;
                this.btnDaryaftFaktor.Location = new System.Drawing.Point(202, 35);
                this.btnDaryaftFaktor.Name = "btnDaryaftFaktor";
                this.btnDaryaftFaktor.Size = new System.Drawing.Size(122, 26);
                this.btnDaryaftFaktor.TabIndex = 8;
                this.btnDaryaftFaktor.Text = "دریافت";
                this.btnDaryaftFaktor.UseVisualStyleBackColor = true;
                this.btnDaryaftFaktor.Visible = false;
                this.btnDaryaftFaktor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnShomareListAsnad
                // 
                this.btnShomareListAsnad.CheckRoleClick = true;
                this.btnShomareListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnShomareListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnShomareListAsnad.KeyDownUp2Tab = false;
                this.btnShomareListAsnad.KeyLeftRight2DownUp = true;
                this.btnShomareListAsnad.Location = new System.Drawing.Point(787, 35);
                this.btnShomareListAsnad.Name = "btnShomareListAsnad";
                this.btnShomareListAsnad.Size = new System.Drawing.Size(122, 26);
                this.btnShomareListAsnad.TabIndex = 5;
                this.btnShomareListAsnad.Text = "شماره گذاری";
                this.btnShomareListAsnad.UseVisualStyleBackColor = true;
                this.btnShomareListAsnad.Visible = false;
                this.btnShomareListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnNewListAsanad
                // 
                this.btnNewListAsanad.CheckRoleClick = true;
                this.btnNewListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnNewListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnNewListAsanad.Image")));
                this.btnNewListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
                this.btnNewListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnNewListAsanad.KeyDownUp2Tab = false;
                this.btnNewListAsanad.KeyLeftRight2DownUp = true;
                this.btnNewListAsanad.Location = new System.Drawing.Point(787, 3);
                this.btnNewListAsanad.Name = "btnNewListAsanad";
                this.btnNewListAsanad.Size = new System.Drawing.Size(122, 26);
                this.btnNewListAsanad.TabIndex = 0;
                this.btnNewListAsanad.Text = "اضافه   F3";
                this.btnNewListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.btnNewListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                this.btnNewListAsanad.UseVisualStyleBackColor = true;
                this.btnNewListAsanad.Click += new System.EventHandler(this.btnNewListAsanad_Click);
                this.btnNewListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnExitFaktorList
                // 
                this.btnExitFaktorList.CheckRoleClick = true;
                this.btnExitFaktorList.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.btnExitFaktorList.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnExitFaktorList.Image = ((System.Drawing.Image)(resources.GetObject("btnExitFaktorList.Image")));
                this.btnExitFaktorList.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
                this.btnExitFaktorList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnExitFaktorList.KeyDownUp2Tab = false;
                this.btnExitFaktorList.KeyLeftRight2DownUp = true;
                this.btnExitFaktorList.Location = new System.Drawing.Point(3, 35);
                this.btnExitFaktorList.Name = "btnExitFaktorList";
                this.btnExitFaktorList.Size = new System.Drawing.Size(126, 26);
                this.btnExitFaktorList.TabIndex = 9;
                this.btnExitFaktorList.Text = "صرفنظر  ESC";
                this.btnExitFaktorList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.btnExitFaktorList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                this.btnExitFaktorList.UseVisualStyleBackColor = true;
                this.btnExitFaktorList.Click += new System.EventHandler(this.btnExitFaktorList_Click);
                this.btnExitFaktorList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnSendFaktors
                // 
                this.btnSendFaktors.CheckRoleClick = true;
                this.btnSendFaktors.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnSendFaktors.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnSendFaktors.KeyDownUp2Tab = false;
                this.btnSendFaktors.KeyLeftRight2DownUp = true;
                this.btnSendFaktors.Location = new System.Drawing.Point(397, 35);
                this.btnSendFaktors.Name = "btnSendFaktors";
                this.btnSendFaktors.Size = new System.Drawing.Size(122, 26);
                this.btnSendFaktors.TabIndex = 7;
                this.btnSendFaktors.Text = "ارسال";
                this.btnSendFaktors.UseVisualStyleBackColor = true;
                this.btnSendFaktors.Visible = false;
                this.btnSendFaktors.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnFaktorView
                // 
                this.btnFaktorView.CheckRoleClick = true;
                this.btnFaktorView.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnFaktorView.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnFaktorView.KeyDownUp2Tab = false;
                this.btnFaktorView.KeyLeftRight2DownUp = true;
                this.btnFaktorView.Location = new System.Drawing.Point(202, 3);
                this.btnFaktorView.Name = "btnFaktorView";
                this.btnFaktorView.Size = new System.Drawing.Size(122, 26);
                this.btnFaktorView.TabIndex = 3;
                this.btnFaktorView.Text = "مشاهده فاکتور";
                this.btnFaktorView.UseVisualStyleBackColor = true;
                this.btnFaktorView.Click += new System.EventHandler(this.btnFaktorView_Click);
                this.btnFaktorView.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnEditListAsanad
                // 
                this.btnEditListAsanad.CheckRoleClick = true;
                this.btnEditListAsanad.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnEditListAsanad.Image = ((System.Drawing.Image)(resources.GetObject("btnEditListAsanad.Image")));
                this.btnEditListAsanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
                this.btnEditListAsanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnEditListAsanad.KeyDownUp2Tab = false;
                this.btnEditListAsanad.KeyLeftRight2DownUp = true;
                this.btnEditListAsanad.Location = new System.Drawing.Point(592, 3);
                this.btnEditListAsanad.Name = "btnEditListAsanad";
                this.btnEditListAsanad.Size = new System.Drawing.Size(122, 26);
                this.btnEditListAsanad.TabIndex = 1;
                this.btnEditListAsanad.Text = "تصحیح   F4";
                this.btnEditListAsanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.btnEditListAsanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                this.btnEditListAsanad.UseVisualStyleBackColor = true;
                this.btnEditListAsanad.Click += new System.EventHandler(this.btnEditListAsanad_Click);
                this.btnEditListAsanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnPrintListAsnad
                // 
                this.btnPrintListAsnad.CheckRoleClick = true;
                this.btnPrintListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnPrintListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnPrintListAsnad.KeyDownUp2Tab = false;
                this.btnPrintListAsnad.KeyLeftRight2DownUp = true;
                this.btnPrintListAsnad.Location = new System.Drawing.Point(592, 35);
                this.btnPrintListAsnad.Name = "btnPrintListAsnad";
                this.btnPrintListAsnad.Size = new System.Drawing.Size(122, 26);
                this.btnPrintListAsnad.TabIndex = 6;
                this.btnPrintListAsnad.Text = "چاپ اسناد";
                this.btnPrintListAsnad.UseVisualStyleBackColor = true;
                this.btnPrintListAsnad.Visible = false;
                this.btnPrintListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
                // 
                // btnSefareshatView
                // 
                this.btnSefareshatView.CheckRoleClick = true;
                this.btnSefareshatView.Dock = System.Windows.Forms.DockStyle.Fill;
                this.btnSefareshatView.KeyDownUp2Tab = false;
                this.btnSefareshatView.KeyLeftRight2DownUp = true;
                this.btnSefareshatView.Location = new System.Drawing.Point(397, 3);
                this.btnSefareshatView.Name = "btnSefareshatView";
                this.btnSefareshatView.Size = new System.Drawing.Size(122, 26);
                this.btnSefareshatView.TabIndex = 2;
                this.btnSefareshatView.Text = "مشاهده پیش فاکتور";
                this.btnSefareshatView.UseVisualStyleBackColor = true;
                this.btnSefareshatView.Click += new System.EventHandler(this.btnSefareshatView_Click);
                // 
                // tableLayoutPanel1
                // 
                this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                            | System.Windows.Forms.AnchorStyles.Right)));
                this.tableLayoutPanel1.ColumnCount = 5;
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
                this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
                this.tableLayoutPanel1.Controls.Add(this.txtGrp8, 4, 1);
                this.tableLayoutPanel1.Controls.Add(this.txtGrp7, 3, 1);
                this.tableLayoutPanel1.Controls.Add(this.txtGrp6, 2, 1);
                this.tableLayoutPanel1.Controls.Add(this.txtGrp5, 1, 1);
                this.tableLayoutPanel1.Controls.Add(this.txtGrp4, 4, 0);
                this.tableLayoutPanel1.Controls.Add(this.txtGrp3, 3, 0);
                this.tableLayoutPanel1.Controls.Add(this.txtGrp2, 2, 0);
                this.tableLayoutPanel1.Controls.Add(this.txtTypeReciveService, 0, 0);
                this.tableLayoutPanel1.Controls.Add(this.txtGrp1, 1, 0);
                this.tableLayoutPanel1.Controls.Add(this.txtSerial, 0, 1);
                this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 4);
                this.tableLayoutPanel1.Name = "tableLayoutPanel1";
                this.tableLayoutPanel1.RowCount = 2;
                this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
                this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
                this.tableLayoutPanel1.Size = new System.Drawing.Size(932, 58);
                this.tableLayoutPanel1.TabIndex = 0;
                // 
                // txtGrp8
                // 
                this.txtGrp8.CurentTypeCode = CL.General.TypeCode.Grp8;
                this.txtGrp8.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
                this.txtGrp8.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtGrp8.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtGrp8.EditByF4Key = false;
                this.txtGrp8.FK_tbl_IvAnbarType = 0;
                this.txtGrp8.IsSelectCodeGrohi = false;
                this.txtGrp8.LabelText = "";
                this.txtGrp8.Location = new System.Drawing.Point(3, 32);
                this.txtGrp8.Name = "txtGrp8";
                this.txtGrp8.NotCheckEnterKeyShowList = false;
                this.txtGrp8.ReadOnly = false;
                this.txtGrp8.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtGrp8.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtGrp8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtGrp8.SaveFormOption = false;
                this.txtGrp8.Size = new System.Drawing.Size(182, 23);
                this.txtGrp8.TabIndex = 8;
                this.txtGrp8.TabStop = false;
                this.txtGrp8.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.CodeChangeGroh);
                // 
                // txtGrp7
                // 
                this.txtGrp7.CurentTypeCode = CL.General.TypeCode.Grp7;
                this.txtGrp7.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
                this.txtGrp7.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtGrp7.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtGrp7.EditByF4Key = false;
                this.txtGrp7.FK_tbl_IvAnbarType = 0;
                this.txtGrp7.IsSelectCodeGrohi = false;
                this.txtGrp7.LabelText = "";
                this.txtGrp7.Location = new System.Drawing.Point(191, 32);
                this.txtGrp7.Name = "txtGrp7";
                this.txtGrp7.NotCheckEnterKeyShowList = false;
                this.txtGrp7.ReadOnly = false;
                this.txtGrp7.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtGrp7.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtGrp7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtGrp7.SaveFormOption = false;
                this.txtGrp7.Size = new System.Drawing.Size(180, 23);
                this.txtGrp7.TabIndex = 7;
                this.txtGrp7.TabStop = false;
                this.txtGrp7.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.CodeChangeGroh);
                // 
                // txtGrp6
                // 
                this.txtGrp6.CurentTypeCode = CL.General.TypeCode.Grp6;
                this.txtGrp6.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
                this.txtGrp6.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtGrp6.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtGrp6.EditByF4Key = false;
                this.txtGrp6.FK_tbl_IvAnbarType = 0;
                this.txtGrp6.IsSelectCodeGrohi = false;
                this.txtGrp6.LabelText = "";
                this.txtGrp6.Location = new System.Drawing.Point(377, 32);
                this.txtGrp6.Name = "txtGrp6";
                this.txtGrp6.NotCheckEnterKeyShowList = false;
                this.txtGrp6.ReadOnly = false;
                this.txtGrp6.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtGrp6.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtGrp6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtGrp6.SaveFormOption = false;
                this.txtGrp6.Size = new System.Drawing.Size(180, 23);
                this.txtGrp6.TabIndex = 6;
                this.txtGrp6.TabStop = false;
                this.txtGrp6.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.CodeChangeGroh);
                // 
                // txtGrp5
                // 
                this.txtGrp5.CurentTypeCode = CL.General.TypeCode.Grp5;
                this.txtGrp5.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
                this.txtGrp5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtGrp5.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtGrp5.EditByF4Key = false;
                this.txtGrp5.FK_tbl_IvAnbarType = 0;
                this.txtGrp5.IsSelectCodeGrohi = false;
                this.txtGrp5.LabelText = "";
                this.txtGrp5.Location = new System.Drawing.Point(563, 32);
                this.txtGrp5.Name = "txtGrp5";
                this.txtGrp5.NotCheckEnterKeyShowList = false;
                this.txtGrp5.ReadOnly = false;
                this.txtGrp5.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtGrp5.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtGrp5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtGrp5.SaveFormOption = false;
                this.txtGrp5.Size = new System.Drawing.Size(180, 23);
                this.txtGrp5.TabIndex = 5;
                this.txtGrp5.TabStop = false;
                this.txtGrp5.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.CodeChangeGroh);
                // 
                // txtGrp4
                // 
                this.txtGrp4.CurentTypeCode = CL.General.TypeCode.grp4;
                this.txtGrp4.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
                this.txtGrp4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtGrp4.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtGrp4.EditByF4Key = false;
                this.txtGrp4.FK_tbl_IvAnbarType = 0;
                this.txtGrp4.IsSelectCodeGrohi = false;
                this.txtGrp4.LabelText = "";
                this.txtGrp4.Location = new System.Drawing.Point(3, 3);
                this.txtGrp4.Name = "txtGrp4";
                this.txtGrp4.NotCheckEnterKeyShowList = false;
                this.txtGrp4.ReadOnly = false;
                this.txtGrp4.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtGrp4.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtGrp4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtGrp4.SaveFormOption = false;
                this.txtGrp4.Size = new System.Drawing.Size(182, 23);
                this.txtGrp4.TabIndex = 4;
                this.txtGrp4.TabStop = false;
                this.txtGrp4.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.CodeChangeGroh);
                // 
                // txtGrp3
                // 
                this.txtGrp3.CurentTypeCode = CL.General.TypeCode.grp3;
                this.txtGrp3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
                this.txtGrp3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtGrp3.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtGrp3.EditByF4Key = false;
                this.txtGrp3.FK_tbl_IvAnbarType = 0;
                this.txtGrp3.IsSelectCodeGrohi = false;
                this.txtGrp3.LabelText = "";
                this.txtGrp3.Location = new System.Drawing.Point(191, 3);
                this.txtGrp3.Name = "txtGrp3";
                this.txtGrp3.NotCheckEnterKeyShowList = false;
                this.txtGrp3.ReadOnly = false;
                this.txtGrp3.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtGrp3.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtGrp3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtGrp3.SaveFormOption = false;
                this.txtGrp3.Size = new System.Drawing.Size(180, 23);
                this.txtGrp3.TabIndex = 3;
                this.txtGrp3.TabStop = false;
                this.txtGrp3.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.CodeChangeGroh);
                // 
                // txtGrp2
                // 
                this.txtGrp2.CurentTypeCode = CL.General.TypeCode.grp2;
                this.txtGrp2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
                this.txtGrp2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtGrp2.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtGrp2.EditByF4Key = false;
                this.txtGrp2.FK_tbl_IvAnbarType = 0;
                this.txtGrp2.IsSelectCodeGrohi = false;
                this.txtGrp2.LabelText = "";
                this.txtGrp2.Location = new System.Drawing.Point(377, 3);
                this.txtGrp2.Name = "txtGrp2";
                this.txtGrp2.NotCheckEnterKeyShowList = false;
                this.txtGrp2.ReadOnly = false;
                this.txtGrp2.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtGrp2.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtGrp2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtGrp2.SaveFormOption = false;
                this.txtGrp2.Size = new System.Drawing.Size(180, 23);
                this.txtGrp2.TabIndex = 2;
                this.txtGrp2.TabStop = false;
                this.txtGrp2.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.CodeChangeGroh);
                // 
                // txtTypeReciveService
                // 
                this.txtTypeReciveService.CurentTypeCode = CL.General.TypeCode.TypeReciveService;
                this.txtTypeReciveService.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
                this.txtTypeReciveService.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtTypeReciveService.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtTypeReciveService.EditByF4Key = false;
                this.txtTypeReciveService.FK_tbl_IvAnbarType = 0;
                this.txtTypeReciveService.IsSelectCodeGrohi = false;
                this.txtTypeReciveService.LabelText = "";
                this.txtTypeReciveService.Location = new System.Drawing.Point(749, 3);
                this.txtTypeReciveService.Name = "txtTypeReciveService";
                this.txtTypeReciveService.NotCheckEnterKeyShowList = false;
                this.txtTypeReciveService.ReadOnly = false;
                this.txtTypeReciveService.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtTypeReciveService.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtTypeReciveService.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtTypeReciveService.SaveFormOption = false;
                this.txtTypeReciveService.Size = new System.Drawing.Size(180, 23);
                this.txtTypeReciveService.TabIndex = 0;
                this.txtTypeReciveService.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtTypeReciveService_OnCodeChange);
                // 
                // txtGrp1
                // 
                this.txtGrp1.CurentTypeCode = CL.General.TypeCode.grp1;
                this.txtGrp1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
                this.txtGrp1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtGrp1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtGrp1.EditByF4Key = false;
                this.txtGrp1.FK_tbl_IvAnbarType = 0;
                this.txtGrp1.IsSelectCodeGrohi = false;
                this.txtGrp1.LabelText = "";
                this.txtGrp1.Location = new System.Drawing.Point(563, 3);
                this.txtGrp1.Name = "txtGrp1";
                this.txtGrp1.NotCheckEnterKeyShowList = false;
                this.txtGrp1.ReadOnly = false;
                this.txtGrp1.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtGrp1.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtGrp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtGrp1.SaveFormOption = false;
                this.txtGrp1.Size = new System.Drawing.Size(180, 23);
                this.txtGrp1.TabIndex = 1;
                this.txtGrp1.TabStop = false;
                this.txtGrp1.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.CodeChangeGroh);
                // 
                // txtSerial
                // 
                this.txtSerial.CurentTypeCode = CL.General.TypeCode.Serial;
                this.txtSerial.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
                this.txtSerial.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
                this.txtSerial.Dock = System.Windows.Forms.DockStyle.Fill;
                this.txtSerial.EditByF4Key = false;
                this.txtSerial.FK_tbl_IvAnbarType = 0;
                this.txtSerial.IsSelectCodeGrohi = false;
                this.txtSerial.LabelText = "سریال کد :";
                this.txtSerial.Location = new System.Drawing.Point(749, 32);
                this.txtSerial.Name = "txtSerial";
                this.txtSerial.NotCheckEnterKeyShowList = false;
                this.txtSerial.ReadOnly = false;
                this.txtSerial.ReturnAnbarForCheckLinkAnbarType = 0;
                this.txtSerial.ReturnCodeHesabForLinkByMarkaz = "";
                this.txtSerial.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtSerial.SaveFormOption = false;
                this.txtSerial.Size = new System.Drawing.Size(180, 23);
                this.txtSerial.TabIndex = 9;
                this.txtSerial.TabStop = false;
                this.txtSerial.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtSerial_OnCodeChange);
                // 
                // frmReciveServiceList
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.CancelButton = this.btnExitFaktorList;
                this.ClientSize = new System.Drawing.Size(936, 487);
                this.Controls.Add(this.tableLayoutPanel1);
                this.Controls.Add(this.grpBtnForm);
                this.Controls.Add(this.grpListFaktor);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.GridForManageUpDown = this.GridView;
                this.KeyPreview = true;
                this.Name = "frmReciveServiceList";
                this.SetReturnclmnNumSearch("clmnNum1");
                this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "لیست در خواست کار";
                this.TlsButtonClose = true;
                this.TlsButtonCopy = true;
                this.TlsButtonCtrlEnter = true;
                this.TlsButtonCtrlShiftEnter = true;
                this.TlsButtonCut = true;
                this.TlsButtonDelete = true;
                this.TlsButtonDown = true;
                this.TlsButtonExel = true;
                this.TlsButtonF6 = true;
                this.TlsButtonF7 = true;
                this.TlsButtonFilter = true;
                this.TlsButtonFirst = true;
                this.TlsButtonHistory = true;
                this.TlsButtonLast = true;
                this.TlsButtonNew = true;
                this.TlsButtonOpen = true;
                this.TlsButtonPageDn = true;
                this.TlsButtonPageUp = true;
                this.TlsButtonPaste = true;
                this.TlsButtonPrint = true;
                this.TlsButtonUp = true;
                this.TlsNewLetter = true;
                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                this.Load += new System.EventHandler(this.frmReciveServiceList_Load);
                this.Enter += new System.EventHandler(this.frmReciveServiceList_Enter);
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReciveServiceList_KeyDown);
                this.grpListFaktor.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
                this.grpBtnForm.ResumeLayout(false);
                this.tblpListAsnad.ResumeLayout(false);
                this.panel11.ResumeLayout(false);
                this.panel11.PerformLayout();
                this.tableLayoutPanel1.ResumeLayout(false);
                this.ResumeLayout(false);

            }


        }
    }
}
