namespace cynevo.controls.PayControl.Personel
{
    partial class frmPersonelInfo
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNamePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGhararDad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameDaftarMaliat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameDaftarBime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomareHesab1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomareHesab2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomareHesab3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameHesab1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameHesab2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameHesab3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameHesab4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz21 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz31 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz22 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz32 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz23 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz33 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz14 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz24 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPersonel_NameMarkaz34 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMeli = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomareShenasname = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMosalsalShenasname = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateTavalod = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMahalTavalod = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateSodor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMahalSodor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameSex = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNamePedar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMadar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomareBime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomareBimeTakmili = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMadrak = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnReshteTahsili = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateAkhzeMadrak = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMeliat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameAhliat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMazhab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFamilyPedar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFamilyMadar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGoruhKhon = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameVaziatGavahiname = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomareGavahiname = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameVaziatSarbazi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateStartSarbazi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateEndSarbazi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnOstan = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShahrestan = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShahr = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAdrress1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAdrress2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAdrress3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodePosti = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEmail = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTel1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTel2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTel3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMobile1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameVaziatTahol = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameHamsar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFamilyHamsar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameCodeShogli = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSemat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMasoliat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameNoeEstekhdam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameNoeRaste = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameNoeBime = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateGharadadStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateGharadadEnd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameVaziat1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameVaziat2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameVaziat3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameVaziat4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameVaziat5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.GridViewList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.ColumnRadif = "clmnRadif";
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnDate,
            this.clmnType,
            this.clmnCodePersonel,
            this.clmnNamePersonel,
            this.clmnNameGhararDad,
            this.clmnNameDaftarMaliat,
            this.clmnNameDaftarBime,
            this.clmnNumCart,
            this.clmnShomareHesab1,
            this.clmnShomareHesab2,
            this.clmnShomareHesab3,
            this.clmnPersonel_NameHesab1,
            this.clmnPersonel_NameHesab2,
            this.clmnPersonel_NameHesab3,
            this.clmnPersonel_NameHesab4,
            this.clmnPersonel_NameMarkaz11,
            this.clmnPersonel_NameMarkaz21,
            this.clmnPersonel_NameMarkaz31,
            this.clmnPersonel_NameMarkaz12,
            this.clmnPersonel_NameMarkaz22,
            this.clmnPersonel_NameMarkaz32,
            this.clmnPersonel_NameMarkaz13,
            this.clmnPersonel_NameMarkaz23,
            this.clmnPersonel_NameMarkaz33,
            this.clmnPersonel_NameMarkaz14,
            this.clmnPersonel_NameMarkaz24,
            this.clmnPersonel_NameMarkaz34,
            this.clmnDateStart,
            this.clmnDateEnd,
            this.clmnFilter1,
            this.clmnFilter2,
            this.clmnFilter3,
            this.clmnCodeMeli,
            this.clmnShomareShenasname,
            this.clmnMosalsalShenasname,
            this.clmnDateTavalod,
            this.clmnMahalTavalod,
            this.clmnDateSodor,
            this.clmnMahalSodor,
            this.clmnNameSex,
            this.clmnNamePedar,
            this.clmnNameMadar,
            this.clmnShomareBime,
            this.clmnShomareBimeTakmili,
            this.clmnNameMadrak,
            this.clmnReshteTahsili,
            this.clmnDateAkhzeMadrak,
            this.clmnNameMeliat,
            this.clmnNameAhliat,
            this.clmnNameMazhab,
            this.clmnFamilyPedar,
            this.clmnFamilyMadar,
            this.clmnNameGoruhKhon,
            this.clmnNameVaziatGavahiname,
            this.clmnShomareGavahiname,
            this.clmnNameVaziatSarbazi,
            this.clmnDateStartSarbazi,
            this.clmnDateEndSarbazi,
            this.clmnOstan,
            this.clmnShahrestan,
            this.clmnShahr,
            this.clmnAdrress1,
            this.clmnAdrress2,
            this.clmnAdrress3,
            this.clmnCodePosti,
            this.clmnEmail,
            this.clmnTel1,
            this.clmnTel2,
            this.clmnTel3,
            this.clmnMobile1,
            this.clmnNameVaziatTahol,
            this.clmnNameHamsar,
            this.clmnFamilyHamsar,
            this.clmnNameCodeShogli,
            this.clmnSemat,
            this.clmnMasoliat,
            this.clmnNameNoeEstekhdam,
            this.clmnNameNoeRaste,
            this.clmnNameNoeBime,
            this.clmnDateGharadadStart,
            this.clmnDateGharadadEnd,
            this.clmnNameVaziat1,
            this.clmnNameVaziat2,
            this.clmnNameVaziat3,
            this.clmnNameVaziat4,
            this.clmnNameVaziat5});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewList.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewList.Location = new System.Drawing.Point(3, 3);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = true;
            this.GridViewList.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.RowHeadersWidth = 50;
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(769, 511);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 4;
            this.GridViewList.TabStop = false;
            this.GridViewList.WaitedForTimerNode = null;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 485);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(294, 485);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(106, 485);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(88, 26);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ    F9";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.GridViewList, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(775, 517);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.ReadOnly = true;
            // 
            // clmnType
            // 
            this.clmnType.HeaderText = "جدول";
            this.clmnType.Name = "clmnType";
            this.clmnType.ReadOnly = true;
            // 
            // clmnCodePersonel
            // 
            this.clmnCodePersonel.HeaderText = "کد پرسنلی";
            this.clmnCodePersonel.Name = "clmnCodePersonel";
            this.clmnCodePersonel.ReadOnly = true;
            // 
            // clmnNamePersonel
            // 
            this.clmnNamePersonel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNamePersonel.HeaderText = "نام پرسنلی";
            this.clmnNamePersonel.MinimumWidth = 200;
            this.clmnNamePersonel.Name = "clmnNamePersonel";
            this.clmnNamePersonel.ReadOnly = true;
            // 
            // clmnNameGhararDad
            // 
            this.clmnNameGhararDad.HeaderText = "نوع قرارداد";
            this.clmnNameGhararDad.Name = "clmnNameGhararDad";
            this.clmnNameGhararDad.ReadOnly = true;
            this.clmnNameGhararDad.Width = 120;
            // 
            // clmnNameDaftarMaliat
            // 
            this.clmnNameDaftarMaliat.HeaderText = "دفتر مالیات";
            this.clmnNameDaftarMaliat.Name = "clmnNameDaftarMaliat";
            this.clmnNameDaftarMaliat.ReadOnly = true;
            // 
            // clmnNameDaftarBime
            // 
            this.clmnNameDaftarBime.HeaderText = "دفتر بیمه";
            this.clmnNameDaftarBime.Name = "clmnNameDaftarBime";
            this.clmnNameDaftarBime.ReadOnly = true;
            // 
            // clmnNumCart
            // 
            this.clmnNumCart.HeaderText = "شماره کارت";
            this.clmnNumCart.Name = "clmnNumCart";
            this.clmnNumCart.ReadOnly = true;
            // 
            // clmnShomareHesab1
            // 
            this.clmnShomareHesab1.HeaderText = "شماره حساب۱";
            this.clmnShomareHesab1.Name = "clmnShomareHesab1";
            this.clmnShomareHesab1.ReadOnly = true;
            // 
            // clmnShomareHesab2
            // 
            this.clmnShomareHesab2.HeaderText = "شماره حساب۲";
            this.clmnShomareHesab2.Name = "clmnShomareHesab2";
            this.clmnShomareHesab2.ReadOnly = true;
            // 
            // clmnShomareHesab3
            // 
            this.clmnShomareHesab3.HeaderText = "شماره حساب۳";
            this.clmnShomareHesab3.Name = "clmnShomareHesab3";
            this.clmnShomareHesab3.ReadOnly = true;
            // 
            // clmnPersonel_NameHesab1
            // 
            this.clmnPersonel_NameHesab1.HeaderText = "حساب مرحله 1";
            this.clmnPersonel_NameHesab1.Name = "clmnPersonel_NameHesab1";
            this.clmnPersonel_NameHesab1.ReadOnly = true;
            // 
            // clmnPersonel_NameHesab2
            // 
            this.clmnPersonel_NameHesab2.HeaderText = "حساب مرحله 2";
            this.clmnPersonel_NameHesab2.Name = "clmnPersonel_NameHesab2";
            this.clmnPersonel_NameHesab2.ReadOnly = true;
            // 
            // clmnPersonel_NameHesab3
            // 
            this.clmnPersonel_NameHesab3.HeaderText = "حساب مرحله 3";
            this.clmnPersonel_NameHesab3.Name = "clmnPersonel_NameHesab3";
            this.clmnPersonel_NameHesab3.ReadOnly = true;
            // 
            // clmnPersonel_NameHesab4
            // 
            this.clmnPersonel_NameHesab4.HeaderText = "حساب مرحله 4";
            this.clmnPersonel_NameHesab4.Name = "clmnPersonel_NameHesab4";
            this.clmnPersonel_NameHesab4.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz11
            // 
            this.clmnPersonel_NameMarkaz11.HeaderText = "مرکز هزینه1 مرحله 1";
            this.clmnPersonel_NameMarkaz11.Name = "clmnPersonel_NameMarkaz11";
            this.clmnPersonel_NameMarkaz11.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz21
            // 
            this.clmnPersonel_NameMarkaz21.HeaderText = "مرکز هزینه2 مرحله 1";
            this.clmnPersonel_NameMarkaz21.Name = "clmnPersonel_NameMarkaz21";
            this.clmnPersonel_NameMarkaz21.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz31
            // 
            this.clmnPersonel_NameMarkaz31.HeaderText = "مرکز هزینه3 مرحله 1";
            this.clmnPersonel_NameMarkaz31.Name = "clmnPersonel_NameMarkaz31";
            this.clmnPersonel_NameMarkaz31.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz12
            // 
            this.clmnPersonel_NameMarkaz12.HeaderText = "مرکز هزینه مرحله 2";
            this.clmnPersonel_NameMarkaz12.Name = "clmnPersonel_NameMarkaz12";
            this.clmnPersonel_NameMarkaz12.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz22
            // 
            this.clmnPersonel_NameMarkaz22.HeaderText = "مرکز هزینه2 مرحله 2";
            this.clmnPersonel_NameMarkaz22.Name = "clmnPersonel_NameMarkaz22";
            this.clmnPersonel_NameMarkaz22.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz32
            // 
            this.clmnPersonel_NameMarkaz32.HeaderText = "مرکز هزینه3 مرحله 2";
            this.clmnPersonel_NameMarkaz32.Name = "clmnPersonel_NameMarkaz32";
            this.clmnPersonel_NameMarkaz32.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz13
            // 
            this.clmnPersonel_NameMarkaz13.HeaderText = "مرکز هزینه1 مرحله 3";
            this.clmnPersonel_NameMarkaz13.Name = "clmnPersonel_NameMarkaz13";
            this.clmnPersonel_NameMarkaz13.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz23
            // 
            this.clmnPersonel_NameMarkaz23.HeaderText = "مرکز هزینه2 مرحله 3";
            this.clmnPersonel_NameMarkaz23.Name = "clmnPersonel_NameMarkaz23";
            this.clmnPersonel_NameMarkaz23.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz33
            // 
            this.clmnPersonel_NameMarkaz33.HeaderText = "مرکز هزینه3 مرحله 3";
            this.clmnPersonel_NameMarkaz33.Name = "clmnPersonel_NameMarkaz33";
            this.clmnPersonel_NameMarkaz33.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz14
            // 
            this.clmnPersonel_NameMarkaz14.HeaderText = "مرکز هزینه1 مرحله 4";
            this.clmnPersonel_NameMarkaz14.Name = "clmnPersonel_NameMarkaz14";
            this.clmnPersonel_NameMarkaz14.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz24
            // 
            this.clmnPersonel_NameMarkaz24.HeaderText = "مرکز هزینه2 مرحله 4";
            this.clmnPersonel_NameMarkaz24.Name = "clmnPersonel_NameMarkaz24";
            this.clmnPersonel_NameMarkaz24.ReadOnly = true;
            // 
            // clmnPersonel_NameMarkaz34
            // 
            this.clmnPersonel_NameMarkaz34.HeaderText = "مرکز هزینه3 مرحله 4";
            this.clmnPersonel_NameMarkaz34.Name = "clmnPersonel_NameMarkaz34";
            this.clmnPersonel_NameMarkaz34.ReadOnly = true;
            // 
            // clmnDateStart
            // 
            this.clmnDateStart.HeaderText = "تاریخ شروع به کار";
            this.clmnDateStart.Name = "clmnDateStart";
            this.clmnDateStart.ReadOnly = true;
            // 
            // clmnDateEnd
            // 
            this.clmnDateEnd.HeaderText = "تاریخ پایان کار";
            this.clmnDateEnd.Name = "clmnDateEnd";
            this.clmnDateEnd.ReadOnly = true;
            // 
            // clmnFilter1
            // 
            this.clmnFilter1.HeaderText = "فیلتر۱";
            this.clmnFilter1.Name = "clmnFilter1";
            this.clmnFilter1.ReadOnly = true;
            // 
            // clmnFilter2
            // 
            this.clmnFilter2.HeaderText = "فیلتر۲";
            this.clmnFilter2.Name = "clmnFilter2";
            this.clmnFilter2.ReadOnly = true;
            // 
            // clmnFilter3
            // 
            this.clmnFilter3.HeaderText = "فیلتر۳";
            this.clmnFilter3.Name = "clmnFilter3";
            this.clmnFilter3.ReadOnly = true;
            // 
            // clmnCodeMeli
            // 
            this.clmnCodeMeli.HeaderText = "کد ملی";
            this.clmnCodeMeli.Name = "clmnCodeMeli";
            this.clmnCodeMeli.ReadOnly = true;
            // 
            // clmnShomareShenasname
            // 
            this.clmnShomareShenasname.HeaderText = "شماه شناسنامه";
            this.clmnShomareShenasname.Name = "clmnShomareShenasname";
            this.clmnShomareShenasname.ReadOnly = true;
            // 
            // clmnMosalsalShenasname
            // 
            this.clmnMosalsalShenasname.HeaderText = "مسلسل شناسنامه";
            this.clmnMosalsalShenasname.Name = "clmnMosalsalShenasname";
            this.clmnMosalsalShenasname.ReadOnly = true;
            // 
            // clmnDateTavalod
            // 
            this.clmnDateTavalod.HeaderText = "تاریخ تولد";
            this.clmnDateTavalod.Name = "clmnDateTavalod";
            this.clmnDateTavalod.ReadOnly = true;
            // 
            // clmnMahalTavalod
            // 
            this.clmnMahalTavalod.HeaderText = "محل تولد";
            this.clmnMahalTavalod.Name = "clmnMahalTavalod";
            this.clmnMahalTavalod.ReadOnly = true;
            // 
            // clmnDateSodor
            // 
            this.clmnDateSodor.HeaderText = "تاریخ صدور";
            this.clmnDateSodor.Name = "clmnDateSodor";
            this.clmnDateSodor.ReadOnly = true;
            // 
            // clmnMahalSodor
            // 
            this.clmnMahalSodor.HeaderText = "محل صدور";
            this.clmnMahalSodor.Name = "clmnMahalSodor";
            this.clmnMahalSodor.ReadOnly = true;
            // 
            // clmnNameSex
            // 
            this.clmnNameSex.HeaderText = "جنسیت";
            this.clmnNameSex.Name = "clmnNameSex";
            this.clmnNameSex.ReadOnly = true;
            // 
            // clmnNamePedar
            // 
            this.clmnNamePedar.HeaderText = "نام پدر";
            this.clmnNamePedar.Name = "clmnNamePedar";
            this.clmnNamePedar.ReadOnly = true;
            // 
            // clmnNameMadar
            // 
            this.clmnNameMadar.HeaderText = "نام مادر";
            this.clmnNameMadar.Name = "clmnNameMadar";
            this.clmnNameMadar.ReadOnly = true;
            // 
            // clmnShomareBime
            // 
            this.clmnShomareBime.HeaderText = "شماره بیمه";
            this.clmnShomareBime.Name = "clmnShomareBime";
            this.clmnShomareBime.ReadOnly = true;
            // 
            // clmnShomareBimeTakmili
            // 
            this.clmnShomareBimeTakmili.HeaderText = "شماره بیمه تکمیلی";
            this.clmnShomareBimeTakmili.Name = "clmnShomareBimeTakmili";
            this.clmnShomareBimeTakmili.ReadOnly = true;
            // 
            // clmnNameMadrak
            // 
            this.clmnNameMadrak.HeaderText = "مدرک تحصیلی";
            this.clmnNameMadrak.Name = "clmnNameMadrak";
            this.clmnNameMadrak.ReadOnly = true;
            // 
            // clmnReshteTahsili
            // 
            this.clmnReshteTahsili.HeaderText = "رشته تحصیلی";
            this.clmnReshteTahsili.Name = "clmnReshteTahsili";
            this.clmnReshteTahsili.ReadOnly = true;
            // 
            // clmnDateAkhzeMadrak
            // 
            this.clmnDateAkhzeMadrak.HeaderText = "تاریخ اخذ مدرک";
            this.clmnDateAkhzeMadrak.Name = "clmnDateAkhzeMadrak";
            this.clmnDateAkhzeMadrak.ReadOnly = true;
            // 
            // clmnNameMeliat
            // 
            this.clmnNameMeliat.HeaderText = "ملیت";
            this.clmnNameMeliat.Name = "clmnNameMeliat";
            this.clmnNameMeliat.ReadOnly = true;
            // 
            // clmnNameAhliat
            // 
            this.clmnNameAhliat.HeaderText = "اهلیت";
            this.clmnNameAhliat.Name = "clmnNameAhliat";
            this.clmnNameAhliat.ReadOnly = true;
            // 
            // clmnNameMazhab
            // 
            this.clmnNameMazhab.HeaderText = "مذهب";
            this.clmnNameMazhab.Name = "clmnNameMazhab";
            this.clmnNameMazhab.ReadOnly = true;
            // 
            // clmnFamilyPedar
            // 
            this.clmnFamilyPedar.HeaderText = "نام خانوادگی پدر";
            this.clmnFamilyPedar.Name = "clmnFamilyPedar";
            this.clmnFamilyPedar.ReadOnly = true;
            // 
            // clmnFamilyMadar
            // 
            this.clmnFamilyMadar.HeaderText = "نام خانوادگی مادر";
            this.clmnFamilyMadar.Name = "clmnFamilyMadar";
            this.clmnFamilyMadar.ReadOnly = true;
            // 
            // clmnNameGoruhKhon
            // 
            this.clmnNameGoruhKhon.HeaderText = "گروه خون";
            this.clmnNameGoruhKhon.Name = "clmnNameGoruhKhon";
            this.clmnNameGoruhKhon.ReadOnly = true;
            // 
            // clmnNameVaziatGavahiname
            // 
            this.clmnNameVaziatGavahiname.HeaderText = "وضعیت گواهینامه";
            this.clmnNameVaziatGavahiname.Name = "clmnNameVaziatGavahiname";
            this.clmnNameVaziatGavahiname.ReadOnly = true;
            // 
            // clmnShomareGavahiname
            // 
            this.clmnShomareGavahiname.HeaderText = "شماره گواهینامه";
            this.clmnShomareGavahiname.Name = "clmnShomareGavahiname";
            this.clmnShomareGavahiname.ReadOnly = true;
            // 
            // clmnNameVaziatSarbazi
            // 
            this.clmnNameVaziatSarbazi.HeaderText = "وضعیت سربازی";
            this.clmnNameVaziatSarbazi.Name = "clmnNameVaziatSarbazi";
            this.clmnNameVaziatSarbazi.ReadOnly = true;
            // 
            // clmnDateStartSarbazi
            // 
            this.clmnDateStartSarbazi.HeaderText = "تاریخ شروع سربازی";
            this.clmnDateStartSarbazi.Name = "clmnDateStartSarbazi";
            this.clmnDateStartSarbazi.ReadOnly = true;
            // 
            // clmnDateEndSarbazi
            // 
            this.clmnDateEndSarbazi.HeaderText = "تاریخ پایان سربازی";
            this.clmnDateEndSarbazi.Name = "clmnDateEndSarbazi";
            this.clmnDateEndSarbazi.ReadOnly = true;
            // 
            // clmnOstan
            // 
            this.clmnOstan.HeaderText = "استان";
            this.clmnOstan.Name = "clmnOstan";
            this.clmnOstan.ReadOnly = true;
            // 
            // clmnShahrestan
            // 
            this.clmnShahrestan.HeaderText = "شهرستان";
            this.clmnShahrestan.Name = "clmnShahrestan";
            this.clmnShahrestan.ReadOnly = true;
            // 
            // clmnShahr
            // 
            this.clmnShahr.HeaderText = "شهر";
            this.clmnShahr.Name = "clmnShahr";
            this.clmnShahr.ReadOnly = true;
            // 
            // clmnAdrress1
            // 
            this.clmnAdrress1.HeaderText = "آدرس۱";
            this.clmnAdrress1.Name = "clmnAdrress1";
            this.clmnAdrress1.ReadOnly = true;
            // 
            // clmnAdrress2
            // 
            this.clmnAdrress2.HeaderText = "آدرس۲";
            this.clmnAdrress2.Name = "clmnAdrress2";
            this.clmnAdrress2.ReadOnly = true;
            // 
            // clmnAdrress3
            // 
            this.clmnAdrress3.HeaderText = "آدرس۳";
            this.clmnAdrress3.Name = "clmnAdrress3";
            this.clmnAdrress3.ReadOnly = true;
            // 
            // clmnCodePosti
            // 
            this.clmnCodePosti.HeaderText = "کد پستی";
            this.clmnCodePosti.Name = "clmnCodePosti";
            this.clmnCodePosti.ReadOnly = true;
            // 
            // clmnEmail
            // 
            this.clmnEmail.HeaderText = "ایمیل";
            this.clmnEmail.Name = "clmnEmail";
            this.clmnEmail.ReadOnly = true;
            // 
            // clmnTel1
            // 
            this.clmnTel1.HeaderText = "تلفن۱";
            this.clmnTel1.Name = "clmnTel1";
            this.clmnTel1.ReadOnly = true;
            // 
            // clmnTel2
            // 
            this.clmnTel2.HeaderText = "تلفن۲";
            this.clmnTel2.Name = "clmnTel2";
            this.clmnTel2.ReadOnly = true;
            // 
            // clmnTel3
            // 
            this.clmnTel3.HeaderText = "تلفن۳";
            this.clmnTel3.Name = "clmnTel3";
            this.clmnTel3.ReadOnly = true;
            // 
            // clmnMobile1
            // 
            this.clmnMobile1.HeaderText = "همراه";
            this.clmnMobile1.Name = "clmnMobile1";
            this.clmnMobile1.ReadOnly = true;
            // 
            // clmnNameVaziatTahol
            // 
            this.clmnNameVaziatTahol.HeaderText = "وضعیت تاهل";
            this.clmnNameVaziatTahol.Name = "clmnNameVaziatTahol";
            this.clmnNameVaziatTahol.ReadOnly = true;
            // 
            // clmnNameHamsar
            // 
            this.clmnNameHamsar.HeaderText = "نام همسر";
            this.clmnNameHamsar.Name = "clmnNameHamsar";
            this.clmnNameHamsar.ReadOnly = true;
            // 
            // clmnFamilyHamsar
            // 
            this.clmnFamilyHamsar.HeaderText = "نام خانوادگی همسر";
            this.clmnFamilyHamsar.Name = "clmnFamilyHamsar";
            this.clmnFamilyHamsar.ReadOnly = true;
            // 
            // clmnNameCodeShogli
            // 
            this.clmnNameCodeShogli.HeaderText = "نام کد شغلی";
            this.clmnNameCodeShogli.Name = "clmnNameCodeShogli";
            this.clmnNameCodeShogli.ReadOnly = true;
            // 
            // clmnSemat
            // 
            this.clmnSemat.HeaderText = "سمت";
            this.clmnSemat.Name = "clmnSemat";
            this.clmnSemat.ReadOnly = true;
            // 
            // clmnMasoliat
            // 
            this.clmnMasoliat.HeaderText = "مسئولیت";
            this.clmnMasoliat.Name = "clmnMasoliat";
            this.clmnMasoliat.ReadOnly = true;
            // 
            // clmnNameNoeEstekhdam
            // 
            this.clmnNameNoeEstekhdam.HeaderText = "نوع استخدام";
            this.clmnNameNoeEstekhdam.Name = "clmnNameNoeEstekhdam";
            this.clmnNameNoeEstekhdam.ReadOnly = true;
            // 
            // clmnNameNoeRaste
            // 
            this.clmnNameNoeRaste.HeaderText = "نوع رسته";
            this.clmnNameNoeRaste.Name = "clmnNameNoeRaste";
            this.clmnNameNoeRaste.ReadOnly = true;
            // 
            // clmnNameNoeBime
            // 
            this.clmnNameNoeBime.HeaderText = "نوع بیمه";
            this.clmnNameNoeBime.Name = "clmnNameNoeBime";
            this.clmnNameNoeBime.ReadOnly = true;
            // 
            // clmnDateGharadadStart
            // 
            this.clmnDateGharadadStart.HeaderText = "تاریخ شروع قرارداد";
            this.clmnDateGharadadStart.Name = "clmnDateGharadadStart";
            this.clmnDateGharadadStart.ReadOnly = true;
            // 
            // clmnDateGharadadEnd
            // 
            this.clmnDateGharadadEnd.HeaderText = "تاریخ پایان قرارداد";
            this.clmnDateGharadadEnd.Name = "clmnDateGharadadEnd";
            this.clmnDateGharadadEnd.ReadOnly = true;
            // 
            // clmnNameVaziat1
            // 
            this.clmnNameVaziat1.HeaderText = "نام وضعیت1";
            this.clmnNameVaziat1.Name = "clmnNameVaziat1";
            this.clmnNameVaziat1.ReadOnly = true;
            // 
            // clmnNameVaziat2
            // 
            this.clmnNameVaziat2.HeaderText = "نام وضعیت2";
            this.clmnNameVaziat2.Name = "clmnNameVaziat2";
            this.clmnNameVaziat2.ReadOnly = true;
            // 
            // clmnNameVaziat3
            // 
            this.clmnNameVaziat3.HeaderText = "نام وضعیت3";
            this.clmnNameVaziat3.Name = "clmnNameVaziat3";
            this.clmnNameVaziat3.ReadOnly = true;
            // 
            // clmnNameVaziat4
            // 
            this.clmnNameVaziat4.HeaderText = "نام وضعیت4";
            this.clmnNameVaziat4.Name = "clmnNameVaziat4";
            this.clmnNameVaziat4.ReadOnly = true;
            // 
            // clmnNameVaziat5
            // 
            this.clmnNameVaziat5.HeaderText = "نام وضعیت5";
            this.clmnNameVaziat5.Name = "clmnNameVaziat5";
            this.clmnNameVaziat5.ReadOnly = true;
            // 
            // frmPersonelInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(775, 517);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnPrint);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmPersonelInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش لیست اطلاعات پرسنل";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPersonelInfo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPersonelInfo_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodePersonel;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNamePersonel;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGhararDad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameDaftarMaliat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameDaftarBime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomareHesab1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomareHesab2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomareHesab3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameHesab1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameHesab2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameHesab3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameHesab4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz11;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz21;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz31;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz12;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz22;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz32;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz13;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz23;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz33;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz14;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz24;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPersonel_NameMarkaz34;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateEnd;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMeli;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomareShenasname;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMosalsalShenasname;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateTavalod;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMahalTavalod;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateSodor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMahalSodor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameSex;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNamePedar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMadar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomareBime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomareBimeTakmili;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMadrak;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnReshteTahsili;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateAkhzeMadrak;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMeliat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameAhliat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMazhab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFamilyPedar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFamilyMadar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGoruhKhon;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameVaziatGavahiname;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomareGavahiname;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameVaziatSarbazi;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateStartSarbazi;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateEndSarbazi;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnOstan;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShahrestan;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShahr;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAdrress1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAdrress2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAdrress3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodePosti;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnEmail;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTel1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTel2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTel3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMobile1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameVaziatTahol;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameHamsar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFamilyHamsar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameCodeShogli;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSemat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMasoliat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameNoeEstekhdam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameNoeRaste;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameNoeBime;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateGharadadStart;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateGharadadEnd;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameVaziat1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameVaziat2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameVaziat3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameVaziat4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameVaziat5;
    }
}
