namespace cynevo.renvivex.KharidForush.KharidForushFasli
{
    partial class frmMakeFileKharid_Detail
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMakeFileKharid_Detail));
            this.lblFileListKarkard = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFileListKarkard = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileText = new System.Windows.Forms.OpenFileDialog();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvData = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSarjam = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnIsHagholAmalKari = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnKalaType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKalaKhadamatName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKalaCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBargashtType = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnPrice = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMaliatArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAvarezArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSayerAvarez = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTakhfifPrice = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHCKharidarTypeCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarPostCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarPerCityCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarTell = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarAddress = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarLastNameSherkatName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarEconomicNO = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKharidarNationalCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnHCKharidarType1Code = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnStateCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCityCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArzType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArz_Price = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArz_MaliatArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArz_AvarezArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArz_SayerAvarez = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArz_TakhfifPrice = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArzBarabari_Price = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArzBarabari_TakhfifPrice = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArzBarabari_MaliatArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArzBarabari_AvarezArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArzBarabari_SayerAvarez = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoadelRialiPrice = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoadelRialiTakhfifPrice = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoadelRialiMaliatArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoadelRialiAvarezArzeshAfzoodeh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoadelRialiSayerAvarez = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFactorNo = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFactorDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSanadNO = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSanadDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIsSent = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnFileListKarkard = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFileListKarkard
            // 
            this.lblFileListKarkard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileListKarkard.AutoSize = true;
            this.lblFileListKarkard.Location = new System.Drawing.Point(564, 7);
            this.lblFileListKarkard.Name = "lblFileListKarkard";
            this.lblFileListKarkard.Size = new System.Drawing.Size(60, 13);
            this.lblFileListKarkard.TabIndex = 2;
            this.lblFileListKarkard.Tag = "مسیر فایل :";
            this.lblFileListKarkard.Text = "مسیر فایل :";
            // 
            // txtFileListKarkard
            // 
            this.txtFileListKarkard.AllowDrop = true;
            this.txtFileListKarkard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileListKarkard.HistoryString = "FrFileAccessForush3Mah";
            this.txtFileListKarkard.HistoryType = CL.General.HistoyType.None;
            this.txtFileListKarkard.Location = new System.Drawing.Point(32, 4);
            this.txtFileListKarkard.MaxLength = 6;
            this.txtFileListKarkard.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileListKarkard.Name = "txtFileListKarkard";
            this.txtFileListKarkard.ReadOnly = true;
            this.txtFileListKarkard.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileListKarkard.SaveOptionString = null;
            this.txtFileListKarkard.Size = new System.Drawing.Size(526, 20);
            this.txtFileListKarkard.TabIndex = 3;
            this.txtFileListKarkard.Text = "C:\\TTMS.mdb";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvData, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(907, 438);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvData.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSarjam,
            this.clmnIsHagholAmalKari,
            this.clmnKalaType,
            this.clmnKalaKhadamatName,
            this.clmnKalaCode,
            this.clmnBargashtType,
            this.clmnPrice,
            this.clmnMaliatArzeshAfzoodeh,
            this.clmnAvarezArzeshAfzoodeh,
            this.clmnSayerAvarez,
            this.clmnTakhfifPrice,
            this.clmnHCKharidarTypeCode,
            this.clmnKharidarPostCode,
            this.clmnKharidarPerCityCode,
            this.clmnKharidarTell,
            this.clmnKharidarAddress,
            this.clmnKharidarName,
            this.clmnKharidarLastNameSherkatName,
            this.clmnKharidarEconomicNO,
            this.clmnKharidarNationalCode,
            this.clmnHCKharidarType1Code,
            this.clmnStateCode,
            this.clmnCityCode,
            this.clmnArzType,
            this.clmnArz_Price,
            this.clmnArz_MaliatArzeshAfzoodeh,
            this.clmnArz_AvarezArzeshAfzoodeh,
            this.clmnArz_SayerAvarez,
            this.clmnArz_TakhfifPrice,
            this.clmnArzBarabari_Price,
            this.clmnArzBarabari_TakhfifPrice,
            this.clmnArzBarabari_MaliatArzeshAfzoodeh,
            this.clmnArzBarabari_AvarezArzeshAfzoodeh,
            this.clmnArzBarabari_SayerAvarez,
            this.clmnMoadelRialiPrice,
            this.clmnMoadelRialiTakhfifPrice,
            this.clmnMoadelRialiMaliatArzeshAfzoodeh,
            this.clmnMoadelRialiAvarezArzeshAfzoodeh,
            this.clmnMoadelRialiSayerAvarez,
            this.clmnFactorNo,
            this.clmnFactorDate,
            this.clmnSanadNO,
            this.clmnSanadDate,
            this.clmnIsSent});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvData.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvData.IsAddRemoveColumn = false;
            this.dgvData.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvData.Location = new System.Drawing.Point(3, 3);
            this.dgvData.Name = "dgvData";
            this.dgvData.OnCellFormatingClearZeroNumber = true;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(901, 391);
            this.dgvData.TabIndex = 1;
            this.dgvData.WaitedForTimerNode = null;
            this.dgvData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellDoubleClick);
            // 
            // clmnSarjam
            // 
            this.clmnSarjam.HeaderText = "سرجمع";
            this.clmnSarjam.Name = "clmnSarjam";
            this.clmnSarjam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnSarjam.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnSarjam.ToolTipText = "تجمیعی";
            // 
            // clmnIsHagholAmalKari
            // 
            this.clmnIsHagholAmalKari.HeaderText = "انجام معامله از طریق حق العمل کاری";
            this.clmnIsHagholAmalKari.Name = "clmnIsHagholAmalKari";
            // 
            // clmnKalaType
            // 
            this.clmnKalaType.HeaderText = "نوع کالا";
            this.clmnKalaType.Name = "clmnKalaType";
            // 
            // clmnKalaKhadamatName
            // 
            this.clmnKalaKhadamatName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnKalaKhadamatName.HeaderText = "شرح کالا یا خدمات";
            this.clmnKalaKhadamatName.MinimumWidth = 150;
            this.clmnKalaKhadamatName.Name = "clmnKalaKhadamatName";
            // 
            // clmnKalaCode
            // 
            this.clmnKalaCode.HeaderText = "شناسه کالا";
            this.clmnKalaCode.Name = "clmnKalaCode";
            // 
            // clmnBargashtType
            // 
            this.clmnBargashtType.HeaderText = "برگشتی";
            this.clmnBargashtType.Name = "clmnBargashtType";
            this.clmnBargashtType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnBargashtType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnBargashtType.ToolTipText = "برگشتی";
            // 
            // clmnPrice
            // 
            dataGridViewCellStyle4.NullValue = null;
            this.clmnPrice.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnPrice.HeaderText = "مبلغ کالا یا خدمت";
            this.clmnPrice.Name = "clmnPrice";
            // 
            // clmnMaliatArzeshAfzoodeh
            // 
            dataGridViewCellStyle5.NullValue = null;
            this.clmnMaliatArzeshAfzoodeh.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnMaliatArzeshAfzoodeh.HeaderText = "ارزش افزوده";
            this.clmnMaliatArzeshAfzoodeh.Name = "clmnMaliatArzeshAfzoodeh";
            // 
            // clmnAvarezArzeshAfzoodeh
            // 
            dataGridViewCellStyle6.NullValue = null;
            this.clmnAvarezArzeshAfzoodeh.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmnAvarezArzeshAfzoodeh.HeaderText = "عوارض";
            this.clmnAvarezArzeshAfzoodeh.Name = "clmnAvarezArzeshAfzoodeh";
            // 
            // clmnSayerAvarez
            // 
            this.clmnSayerAvarez.HeaderText = "سایر عوارض";
            this.clmnSayerAvarez.Name = "clmnSayerAvarez";
            // 
            // clmnTakhfifPrice
            // 
            this.clmnTakhfifPrice.HeaderText = "مبلغ تخفیف";
            this.clmnTakhfifPrice.Name = "clmnTakhfifPrice";
            // 
            // clmnHCKharidarTypeCode
            // 
            this.clmnHCKharidarTypeCode.HeaderText = "1=حقیقی 2=حقوقی";
            this.clmnHCKharidarTypeCode.Name = "clmnHCKharidarTypeCode";
            // 
            // clmnKharidarPostCode
            // 
            this.clmnKharidarPostCode.HeaderText = "کد پستی";
            this.clmnKharidarPostCode.Name = "clmnKharidarPostCode";
            // 
            // clmnKharidarPerCityCode
            // 
            this.clmnKharidarPerCityCode.HeaderText = "پیش کد شهرستان";
            this.clmnKharidarPerCityCode.Name = "clmnKharidarPerCityCode";
            // 
            // clmnKharidarTell
            // 
            this.clmnKharidarTell.HeaderText = "تلفن";
            this.clmnKharidarTell.Name = "clmnKharidarTell";
            // 
            // clmnKharidarAddress
            // 
            this.clmnKharidarAddress.HeaderText = "آدرس خریدار";
            this.clmnKharidarAddress.Name = "clmnKharidarAddress";
            // 
            // clmnKharidarName
            // 
            this.clmnKharidarName.HeaderText = "نام خریدار";
            this.clmnKharidarName.Name = "clmnKharidarName";
            this.clmnKharidarName.Width = 150;
            // 
            // clmnKharidarLastNameSherkatName
            // 
            this.clmnKharidarLastNameSherkatName.HeaderText = "نام شرکت/نام خانوادگی خریدار";
            this.clmnKharidarLastNameSherkatName.Name = "clmnKharidarLastNameSherkatName";
            // 
            // clmnKharidarEconomicNO
            // 
            this.clmnKharidarEconomicNO.HeaderText = "کد اقتصادی";
            this.clmnKharidarEconomicNO.Name = "clmnKharidarEconomicNO";
            // 
            // clmnKharidarNationalCode
            // 
            this.clmnKharidarNationalCode.HeaderText = "کدملی/شناسه ملی";
            this.clmnKharidarNationalCode.Name = "clmnKharidarNationalCode";
            // 
            // clmnHCKharidarType1Code
            // 
            this.clmnHCKharidarType1Code.HeaderText = "عدد نوع خرید";
            this.clmnHCKharidarType1Code.Name = "clmnHCKharidarType1Code";
            // 
            // clmnStateCode
            // 
            this.clmnStateCode.HeaderText = "کد استان";
            this.clmnStateCode.Name = "clmnStateCode";
            // 
            // clmnCityCode
            // 
            this.clmnCityCode.HeaderText = "شهر خریدار";
            this.clmnCityCode.Name = "clmnCityCode";
            // 
            // clmnArzType
            // 
            this.clmnArzType.HeaderText = "کد نوع ارز";
            this.clmnArzType.Name = "clmnArzType";
            // 
            // clmnArz_Price
            // 
            this.clmnArz_Price.HeaderText = "مبلغ ارزی کالا یا خدمت";
            this.clmnArz_Price.Name = "clmnArz_Price";
            // 
            // clmnArz_MaliatArzeshAfzoodeh
            // 
            this.clmnArz_MaliatArzeshAfzoodeh.HeaderText = "مبلغ ارزی ارزش افزوده";
            this.clmnArz_MaliatArzeshAfzoodeh.Name = "clmnArz_MaliatArzeshAfzoodeh";
            // 
            // clmnArz_AvarezArzeshAfzoodeh
            // 
            this.clmnArz_AvarezArzeshAfzoodeh.HeaderText = "مبلغ ارزی عوارض";
            this.clmnArz_AvarezArzeshAfzoodeh.Name = "clmnArz_AvarezArzeshAfzoodeh";
            // 
            // clmnArz_SayerAvarez
            // 
            this.clmnArz_SayerAvarez.HeaderText = "مبلغ ارزی سایر عوارض";
            this.clmnArz_SayerAvarez.Name = "clmnArz_SayerAvarez";
            // 
            // clmnArz_TakhfifPrice
            // 
            this.clmnArz_TakhfifPrice.HeaderText = "مبلغ ارزی تخفیف";
            this.clmnArz_TakhfifPrice.Name = "clmnArz_TakhfifPrice";
            // 
            // clmnArzBarabari_Price
            // 
            this.clmnArzBarabari_Price.HeaderText = "نرخ برابری ارز مبلغ کالا یا خدمت";
            this.clmnArzBarabari_Price.Name = "clmnArzBarabari_Price";
            // 
            // clmnArzBarabari_TakhfifPrice
            // 
            this.clmnArzBarabari_TakhfifPrice.HeaderText = "نرخ برابری ارز تخفیف";
            this.clmnArzBarabari_TakhfifPrice.Name = "clmnArzBarabari_TakhfifPrice";
            // 
            // clmnArzBarabari_MaliatArzeshAfzoodeh
            // 
            this.clmnArzBarabari_MaliatArzeshAfzoodeh.HeaderText = "نرخ برابری ارز مالیات ارزش افزوده";
            this.clmnArzBarabari_MaliatArzeshAfzoodeh.Name = "clmnArzBarabari_MaliatArzeshAfzoodeh";
            // 
            // clmnArzBarabari_AvarezArzeshAfzoodeh
            // 
            this.clmnArzBarabari_AvarezArzeshAfzoodeh.HeaderText = "نرخ برابری ارز عوارض ارزش افزوده";
            this.clmnArzBarabari_AvarezArzeshAfzoodeh.Name = "clmnArzBarabari_AvarezArzeshAfzoodeh";
            // 
            // clmnArzBarabari_SayerAvarez
            // 
            this.clmnArzBarabari_SayerAvarez.HeaderText = "نرخ برابری ارز سایر عوارض";
            this.clmnArzBarabari_SayerAvarez.Name = "clmnArzBarabari_SayerAvarez";
            // 
            // clmnMoadelRialiPrice
            // 
            this.clmnMoadelRialiPrice.HeaderText = "معادل ریالی مبلغ ارزی کالا یا خدمت";
            this.clmnMoadelRialiPrice.Name = "clmnMoadelRialiPrice";
            // 
            // clmnMoadelRialiTakhfifPrice
            // 
            this.clmnMoadelRialiTakhfifPrice.HeaderText = "معادل ریالی مبلغ ارزی تخفیف";
            this.clmnMoadelRialiTakhfifPrice.Name = "clmnMoadelRialiTakhfifPrice";
            // 
            // clmnMoadelRialiMaliatArzeshAfzoodeh
            // 
            this.clmnMoadelRialiMaliatArzeshAfzoodeh.HeaderText = "معادل ریالی مبلغ ارزی مالیات ارزش افزوده";
            this.clmnMoadelRialiMaliatArzeshAfzoodeh.Name = "clmnMoadelRialiMaliatArzeshAfzoodeh";
            // 
            // clmnMoadelRialiAvarezArzeshAfzoodeh
            // 
            this.clmnMoadelRialiAvarezArzeshAfzoodeh.HeaderText = "معادل ریالی مبلغ ارزی عوارض ارزش افزوده";
            this.clmnMoadelRialiAvarezArzeshAfzoodeh.Name = "clmnMoadelRialiAvarezArzeshAfzoodeh";
            // 
            // clmnMoadelRialiSayerAvarez
            // 
            this.clmnMoadelRialiSayerAvarez.HeaderText = "معادل ریالی مبلغ ارزی سایر عوارض";
            this.clmnMoadelRialiSayerAvarez.Name = "clmnMoadelRialiSayerAvarez";
            // 
            // clmnFactorNo
            // 
            this.clmnFactorNo.HeaderText = "شماره صورتحساب";
            this.clmnFactorNo.Name = "clmnFactorNo";
            // 
            // clmnFactorDate
            // 
            this.clmnFactorDate.HeaderText = "تاریخ صورتحساب به شمسی";
            this.clmnFactorDate.Name = "clmnFactorDate";
            // 
            // clmnSanadNO
            // 
            this.clmnSanadNO.HeaderText = "شماره سند حسابداری";
            this.clmnSanadNO.Name = "clmnSanadNO";
            // 
            // clmnSanadDate
            // 
            this.clmnSanadDate.HeaderText = "تاریخ سند حسابداری";
            this.clmnSanadDate.Name = "clmnSanadDate";
            // 
            // clmnIsSent
            // 
            this.clmnIsSent.HeaderText = "IS";
            this.clmnIsSent.Name = "clmnIsSent";
            this.clmnIsSent.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnIsSent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnIsSent.ToolTipText = "IsSent";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.07801F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 164F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel3.Controls.Add(this.btnOk, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnCancel, 2, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 400);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(901, 35);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(107, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(158, 29);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "ثبت اطلاعات خرید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnFileListKarkard);
            this.panel2.Controls.Add(this.lblFileListKarkard);
            this.panel2.Controls.Add(this.txtFileListKarkard);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(271, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(627, 29);
            this.panel2.TabIndex = 1;
            // 
            // btnFileListKarkard
            // 
            this.btnFileListKarkard.CheckRoleClick = true;
            this.btnFileListKarkard.Image = global::cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnFileListKarkard.KeyDownUp2Tab = false;
            this.btnFileListKarkard.KeyLeftRight2DownUp = true;
            this.btnFileListKarkard.Location = new System.Drawing.Point(3, 1);
            this.btnFileListKarkard.Name = "btnFileListKarkard";
            this.btnFileListKarkard.Size = new System.Drawing.Size(25, 25);
            this.btnFileListKarkard.TabIndex = 4;
            this.btnFileListKarkard.TabStop = false;
            this.btnFileListKarkard.Click += new System.EventHandler(this.btnFileListKarkard_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 29);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmMakeFileKharid_Detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(907, 438);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvData;
            this.IsReportMororForm = true;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmMakeFileKharid_Detail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تهیه فایل خرید سه ماهه";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.Load += new System.EventHandler(this.frmKharidForushMakeFileReportFasli_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileListKarkard;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileListKarkard;
        private GeneralFRM.AminControl.LabelAmin lblFileListKarkard;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDisketType;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.OpenFileDialog openFileText;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvData;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSarjam;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsHagholAmalKari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKalaType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKalaKhadamatName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKalaCode;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnBargashtType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPrice;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMaliatArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvarezArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSayerAvarez;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTakhfifPrice;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHCKharidarTypeCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarPostCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarPerCityCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarTell;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarAddress;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarLastNameSherkatName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarEconomicNO;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKharidarNationalCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnHCKharidarType1Code;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStateCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCityCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArzType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArz_Price;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArz_MaliatArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArz_AvarezArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArz_SayerAvarez;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArz_TakhfifPrice;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArzBarabari_Price;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArzBarabari_TakhfifPrice;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArzBarabari_MaliatArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArzBarabari_AvarezArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArzBarabari_SayerAvarez;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoadelRialiPrice;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoadelRialiTakhfifPrice;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoadelRialiMaliatArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoadelRialiAvarezArzeshAfzoodeh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoadelRialiSayerAvarez;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFactorNo;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFactorDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSanadNO;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSanadDate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsSent;
    }
}
