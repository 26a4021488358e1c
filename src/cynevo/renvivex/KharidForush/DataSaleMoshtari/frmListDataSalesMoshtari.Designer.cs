namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    partial class frmListDataSalesMoshtari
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListDataSalesMoshtari));
            this.grpListFaktor = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumSefaresh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnID = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnIsOk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnOk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGroup = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametr1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametr2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeParametr1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditAmmountTaeid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnMogodi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSodorSefaresh = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrinte = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnUndoTaeid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbParametr2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbCodeParametr1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeMoshtari = new Contorols.Code();
            this.cmbIsOkFormState = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbGroupKala = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbIsOkCountState = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.grpListFaktor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.grpBtnForm.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpListFaktor
            // 
            this.grpListFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpListFaktor.Controls.Add(this.dgvList);
            this.grpListFaktor.Location = new System.Drawing.Point(2, 71);
            this.grpListFaktor.Name = "grpListFaktor";
            this.grpListFaktor.Size = new System.Drawing.Size(1282, 298);
            this.grpListFaktor.TabIndex = 3;
            this.grpListFaktor.TabStop = false;
            // 
            // dgvList
            // 
            this.dgvList.AllowDrop = true;
            this.dgvList.AllowUserChangeColumnsIndex = true;
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToOrderColumns = true;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumSefaresh,
            this.clmnNumFaktor,
            this.clmnID,
            this.clmnIsOk,
            this.clmnOk,
            this.clmnNum1,
            this.clmnDate,
            this.clmnNameMoshtari,
            this.clmnNameGroup,
            this.clmnSharh,
            this.clmnTozihat,
            this.clmnParametr1,
            this.clmnParametr2,
            this.clmnCodeParametr1});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.IsAddRemoveColumn = false;
            this.dgvList.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvList.Location = new System.Drawing.Point(3, 16);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SaveSelectionRow = true;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1276, 279);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 0;
            this.dgvList.TabStop = false;
            this.dgvList.WaitedForTimerNode = null;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // clmnNumSefaresh
            // 
            this.clmnNumSefaresh.HeaderText = "شماره سفارش";
            this.clmnNumSefaresh.MinimumWidth = 50;
            this.clmnNumSefaresh.Name = "clmnNumSefaresh";
            // 
            // clmnNumFaktor
            // 
            this.clmnNumFaktor.HeaderText = "شماره فاکتور";
            this.clmnNumFaktor.MinimumWidth = 50;
            this.clmnNumFaktor.Name = "clmnNumFaktor";
            // 
            // clmnID
            // 
            this.clmnID.HeaderText = "سریال";
            this.clmnID.Name = "clmnID";
            this.clmnID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnID.Width = 50;
            // 
            // clmnIsOk
            // 
            this.clmnIsOk.HeaderText = "T";
            this.clmnIsOk.MinimumWidth = 20;
            this.clmnIsOk.Name = "clmnIsOk";
            this.clmnIsOk.Width = 24;
            // 
            // clmnOk
            // 
            this.clmnOk.HeaderText = "O";
            this.clmnOk.MinimumWidth = 20;
            this.clmnOk.Name = "clmnOk";
            this.clmnOk.Width = 24;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.MaxInputLength = 20;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1.Width = 60;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.MaxInputLength = 10;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate.Width = 80;
            // 
            // clmnNameMoshtari
            // 
            this.clmnNameMoshtari.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtari.FillWeight = 20F;
            this.clmnNameMoshtari.HeaderText = "نام مشتری";
            this.clmnNameMoshtari.MinimumWidth = 150;
            this.clmnNameMoshtari.Name = "clmnNameMoshtari";
            // 
            // clmnNameGroup
            // 
            this.clmnNameGroup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameGroup.FillWeight = 20F;
            this.clmnNameGroup.HeaderText = "نام گروه";
            this.clmnNameGroup.MinimumWidth = 150;
            this.clmnNameGroup.Name = "clmnNameGroup";
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.FillWeight = 30F;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MaxInputLength = 150;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.FillWeight = 30F;
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.MinimumWidth = 100;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnParametr1
            // 
            this.clmnParametr1.HeaderText = "پارامتر1";
            this.clmnParametr1.Name = "clmnParametr1";
            this.clmnParametr1.Width = 200;
            // 
            // clmnParametr2
            // 
            this.clmnParametr2.HeaderText = "پارامتر2";
            this.clmnParametr2.Name = "clmnParametr2";
            this.clmnParametr2.Width = 200;
            // 
            // clmnCodeParametr1
            // 
            this.clmnCodeParametr1.HeaderText = "مسیر";
            this.clmnCodeParametr1.Name = "clmnCodeParametr1";
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.flowLayoutPanel1);
            this.grpBtnForm.Location = new System.Drawing.Point(4, 371);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(1273, 53);
            this.grpBtnForm.TabIndex = 4;
            this.grpBtnForm.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnNew);
            this.flowLayoutPanel1.Controls.Add(this.btnEdit);
            this.flowLayoutPanel1.Controls.Add(this.btnEditAmmountTaeid);
            this.flowLayoutPanel1.Controls.Add(this.btnOk);
            this.flowLayoutPanel1.Controls.Add(this.btnMogodi);
            this.flowLayoutPanel1.Controls.Add(this.btnSodorSefaresh);
            this.flowLayoutPanel1.Controls.Add(this.btnPrinte);
            this.flowLayoutPanel1.Controls.Add(this.btnDelete);
            this.flowLayoutPanel1.Controls.Add(this.btnUndoTaeid);
            this.flowLayoutPanel1.Controls.Add(this.btnEsc);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1267, 34);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnNew
            // 
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(1142, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(122, 28);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "اضافه   F3";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(1014, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(122, 28);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "تصحیح  F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnEditAmmountTaeid
            // 
            this.btnEditAmmountTaeid.CheckRoleClick = true;
            this.btnEditAmmountTaeid.Image = ((System.Drawing.Image)(resources.GetObject("btnEditAmmountTaeid.Image")));
            this.btnEditAmmountTaeid.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnEditAmmountTaeid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditAmmountTaeid.KeyDownUp2Tab = false;
            this.btnEditAmmountTaeid.KeyLeftRight2DownUp = true;
            this.btnEditAmmountTaeid.Location = new System.Drawing.Point(886, 3);
            this.btnEditAmmountTaeid.Name = "btnEditAmmountTaeid";
            this.btnEditAmmountTaeid.Size = new System.Drawing.Size(122, 28);
            this.btnEditAmmountTaeid.TabIndex = 2;
            this.btnEditAmmountTaeid.Text = "ثبت مقدار تاییدی";
            this.btnEditAmmountTaeid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditAmmountTaeid.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditAmmountTaeid.UseVisualStyleBackColor = true;
            this.btnEditAmmountTaeid.Click += new System.EventHandler(this.btnTaeid_Click);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(758, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(122, 28);
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "تائید برگه";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnMogodi
            // 
            this.btnMogodi.CheckRoleClick = true;
            this.btnMogodi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMogodi.KeyDownUp2Tab = false;
            this.btnMogodi.KeyLeftRight2DownUp = true;
            this.btnMogodi.Location = new System.Drawing.Point(630, 3);
            this.btnMogodi.Name = "btnMogodi";
            this.btnMogodi.Size = new System.Drawing.Size(122, 28);
            this.btnMogodi.TabIndex = 3;
            this.btnMogodi.Text = "اطلاعات موجودی";
            this.btnMogodi.UseVisualStyleBackColor = true;
            this.btnMogodi.Click += new System.EventHandler(this.btnMogodi_Click);
            // 
            // btnSodorSefaresh
            // 
            this.btnSodorSefaresh.CheckRoleClick = true;
            this.btnSodorSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSodorSefaresh.KeyDownUp2Tab = false;
            this.btnSodorSefaresh.KeyLeftRight2DownUp = true;
            this.btnSodorSefaresh.Location = new System.Drawing.Point(502, 3);
            this.btnSodorSefaresh.Name = "btnSodorSefaresh";
            this.btnSodorSefaresh.Size = new System.Drawing.Size(122, 28);
            this.btnSodorSefaresh.TabIndex = 4;
            this.btnSodorSefaresh.Text = "صدور فاکتور و پیش فاکتور";
            this.btnSodorSefaresh.UseVisualStyleBackColor = true;
            this.btnSodorSefaresh.Click += new System.EventHandler(this.btnSodorSefaresh_Click);
            // 
            // btnPrinte
            // 
            this.btnPrinte.CheckRoleClick = true;
            this.btnPrinte.Image = ((System.Drawing.Image)(resources.GetObject("btnPrinte.Image")));
            this.btnPrinte.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrinte.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrinte.KeyDownUp2Tab = false;
            this.btnPrinte.KeyLeftRight2DownUp = true;
            this.btnPrinte.Location = new System.Drawing.Point(371, 3);
            this.btnPrinte.Name = "btnPrinte";
            this.btnPrinte.Size = new System.Drawing.Size(125, 28);
            this.btnPrinte.TabIndex = 5;
            this.btnPrinte.Text = "چاپ  F9";
            this.btnPrinte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrinte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrinte.UseVisualStyleBackColor = true;
            this.btnPrinte.Click += new System.EventHandler(this.btnPrinte_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(243, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(122, 28);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUndoTaeid
            // 
            this.btnUndoTaeid.CheckRoleClick = true;
            this.btnUndoTaeid.Image = ((System.Drawing.Image)(resources.GetObject("btnUndoTaeid.Image")));
            this.btnUndoTaeid.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnUndoTaeid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnUndoTaeid.KeyDownUp2Tab = false;
            this.btnUndoTaeid.KeyLeftRight2DownUp = true;
            this.btnUndoTaeid.Location = new System.Drawing.Point(115, 3);
            this.btnUndoTaeid.Name = "btnUndoTaeid";
            this.btnUndoTaeid.Size = new System.Drawing.Size(122, 28);
            this.btnUndoTaeid.TabIndex = 7;
            this.btnUndoTaeid.Text = "عدم تائید مقداری";
            this.btnUndoTaeid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUndoTaeid.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUndoTaeid.UseVisualStyleBackColor = true;
            this.btnUndoTaeid.Click += new System.EventHandler(this.btnUndoTaeid_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(1139, 37);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(125, 28);
            this.btnEsc.TabIndex = 8;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = "ShartListDataSaleGroup";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(1076, 3);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameField = "DataSaleGorup_Date";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(204, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            // 
            // cmbParametr1
            // 
            this.cmbParametr1.ButtonShowHide = null;
            this.cmbParametr1.Control1ShowHide = null;
            this.cmbParametr1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbParametr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbParametr1.HistoryString = null;
            this.cmbParametr1.HistoryType = CL.General.HistoyType.None;
            this.cmbParametr1.LabelText = "پارامتر 1 :";
            this.cmbParametr1.Location = new System.Drawing.Point(456, 3);
            this.cmbParametr1.Name = "cmbParametr1";
            this.cmbParametr1.NameField = "DataSaleGorup_Parametr1";
            this.cmbParametr1.ReadOnlyMode = false;
            this.cmbParametr1.ReturnSelectedItem = -1;
            this.cmbParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbParametr1.SaveOption = false;
            this.cmbParametr1.Size = new System.Drawing.Size(219, 26);
            this.cmbParametr1.SizeLabel = 120F;
            this.cmbParametr1.TabIndex = 1;
            this.cmbParametr1.TextBoxShowHide = null;
            this.cmbParametr1.ValueCheck = ((byte)(0));
            // 
            // cmbParametr2
            // 
            this.cmbParametr2.ButtonShowHide = null;
            this.cmbParametr2.Control1ShowHide = null;
            this.cmbParametr2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbParametr2.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbParametr2.HistoryString = null;
            this.cmbParametr2.HistoryType = CL.General.HistoyType.None;
            this.cmbParametr2.LabelText = "پارامتر 2 :";
            this.cmbParametr2.Location = new System.Drawing.Point(231, 3);
            this.cmbParametr2.Name = "cmbParametr2";
            this.cmbParametr2.NameField = "DataSaleGorup_Parametr2";
            this.cmbParametr2.ReadOnlyMode = false;
            this.cmbParametr2.ReturnSelectedItem = -1;
            this.cmbParametr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbParametr2.SaveOption = false;
            this.cmbParametr2.Size = new System.Drawing.Size(219, 26);
            this.cmbParametr2.SizeLabel = 120F;
            this.cmbParametr2.TabIndex = 2;
            this.cmbParametr2.TextBoxShowHide = null;
            this.cmbParametr2.ValueCheck = ((byte)(0));
            // 
            // cmbCodeParametr1
            // 
            this.cmbCodeParametr1.ButtonShowHide = null;
            this.cmbCodeParametr1.Control1ShowHide = null;
            this.cmbCodeParametr1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbCodeParametr1.HistoryString = null;
            this.cmbCodeParametr1.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr1.LabelText = "پارامتر 1 :";
            this.cmbCodeParametr1.Location = new System.Drawing.Point(3, 3);
            this.cmbCodeParametr1.Name = "cmbCodeParametr1";
            this.cmbCodeParametr1.NameField = "_CodeParametr1";
            this.cmbCodeParametr1.ReadOnlyMode = false;
            this.cmbCodeParametr1.ReturnSelectedItem = -1;
            this.cmbCodeParametr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr1.SaveOption = false;
            this.cmbCodeParametr1.Size = new System.Drawing.Size(222, 26);
            this.cmbCodeParametr1.SizeLabel = 100F;
            this.cmbCodeParametr1.TabIndex = 6;
            this.cmbCodeParametr1.TextBoxShowHide = null;
            this.cmbCodeParametr1.ValueCheck = ((byte)(0));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.84211F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.05263F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.05263F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.05263F));
            this.tableLayoutPanel1.Controls.Add(this.cmbCodeParametr1, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtDate, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbParametr2, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCodeMoshtari, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbParametr1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbIsOkFormState, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbGroupKala, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbIsOkCountState, 2, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1283, 65);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtCodeMoshtari
            // 
            this.txtCodeMoshtari.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMoshtari.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.CodeTaraf1;
            this.txtCodeMoshtari.CurrentTypeCodeInControl = CL.General.TypeCode.CodeTaraf1;
            this.txtCodeMoshtari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMoshtari.EditByF4Key = true;
            this.txtCodeMoshtari.IsSelectCodeGrohi = false;
            this.txtCodeMoshtari.LabelText = "مشتری :";
            this.txtCodeMoshtari.Location = new System.Drawing.Point(681, 3);
            this.txtCodeMoshtari.Name = "txtCodeMoshtari";
            this.txtCodeMoshtari.ReadOnly = false;
            this.txtCodeMoshtari.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMoshtari.SaveForm = false;
            this.txtCodeMoshtari.Size = new System.Drawing.Size(389, 26);
            this.txtCodeMoshtari.TabIndex = 5;
            // 
            // cmbIsOkFormState
            // 
            this.cmbIsOkFormState.ButtonShowHide = null;
            this.cmbIsOkFormState.Control1ShowHide = null;
            this.cmbIsOkFormState.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbIsOkFormState.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbIsOkFormState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbIsOkFormState.HistoryString = null;
            this.cmbIsOkFormState.HistoryType = CL.General.HistoyType.None;
            this.cmbIsOkFormState.LabelText = "وضعیت تایید فرم :";
            this.cmbIsOkFormState.Location = new System.Drawing.Point(231, 35);
            this.cmbIsOkFormState.Name = "cmbIsOkFormState";
            this.cmbIsOkFormState.NameField = "";
            this.cmbIsOkFormState.ReadOnlyMode = false;
            this.cmbIsOkFormState.ReturnListShowItem.AddRange(new object[] {
            "1-همه",
            "2-تایید نشده ها",
            "3-تایید شده ها"});
            this.cmbIsOkFormState.ReturnSelectedItem = 0;
            this.cmbIsOkFormState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbIsOkFormState.SaveOption = false;
            this.cmbIsOkFormState.Size = new System.Drawing.Size(219, 27);
            this.cmbIsOkFormState.SizeLabel = 120F;
            this.cmbIsOkFormState.TabIndex = 7;
            this.cmbIsOkFormState.TextBoxShowHide = null;
            this.cmbIsOkFormState.ValueCheck = ((byte)(0));
            // 
            // cmbGroupKala
            // 
            this.cmbGroupKala.ButtonShowHide = null;
            this.cmbGroupKala.Control1ShowHide = null;
            this.cmbGroupKala.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbGroupKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbGroupKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbGroupKala.HistoryString = null;
            this.cmbGroupKala.HistoryType = CL.General.HistoyType.None;
            this.cmbGroupKala.LabelText = "گروه کالا :";
            this.cmbGroupKala.Location = new System.Drawing.Point(3, 35);
            this.cmbGroupKala.Name = "cmbGroupKala";
            this.cmbGroupKala.NameField = "";
            this.cmbGroupKala.ReadOnlyMode = false;
            this.cmbGroupKala.ReturnSelectedItem = -1;
            this.cmbGroupKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbGroupKala.SaveOption = false;
            this.cmbGroupKala.Size = new System.Drawing.Size(222, 27);
            this.cmbGroupKala.SizeLabel = 100F;
            this.cmbGroupKala.TabIndex = 8;
            this.cmbGroupKala.TextBoxShowHide = null;
            this.cmbGroupKala.ValueCheck = ((byte)(0));
            // 
            // cmbIsOkCountState
            // 
            this.cmbIsOkCountState.ButtonShowHide = null;
            this.cmbIsOkCountState.Control1ShowHide = null;
            this.cmbIsOkCountState.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbIsOkCountState.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbIsOkCountState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbIsOkCountState.HistoryString = null;
            this.cmbIsOkCountState.HistoryType = CL.General.HistoyType.None;
            this.cmbIsOkCountState.LabelText = "وضعیت تایید مقداری :";
            this.cmbIsOkCountState.Location = new System.Drawing.Point(456, 35);
            this.cmbIsOkCountState.Name = "cmbIsOkCountState";
            this.cmbIsOkCountState.NameField = "";
            this.cmbIsOkCountState.ReadOnlyMode = false;
            this.cmbIsOkCountState.ReturnListShowItem.AddRange(new object[] {
            "1-همه",
            "2-تائید نشده ها",
            "3-تائید شده ها"});
            this.cmbIsOkCountState.ReturnSelectedItem = 0;
            this.cmbIsOkCountState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbIsOkCountState.SaveOption = false;
            this.cmbIsOkCountState.Size = new System.Drawing.Size(219, 27);
            this.cmbIsOkCountState.SizeLabel = 120F;
            this.cmbIsOkCountState.TabIndex = 9;
            this.cmbIsOkCountState.TextBoxShowHide = null;
            this.cmbIsOkCountState.ValueCheck = ((byte)(0));
            // 
            // frmListDataSalesMoshtari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1283, 430);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grpBtnForm);
            this.Controls.Add(this.grpListFaktor);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmListDataSalesMoshtari";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست پخش روزانه کالا";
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
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Enter += new System.EventHandler(this.ListDataSalesMoshtari_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListDataSalesMoshtari_KeyDown);
            this.grpListFaktor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.grpBtnForm.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GeneralFRM.AminControl.GroupBoxAmin grpListFaktor;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSefaresh;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEditAmmountTaeid;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnMogodi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbParametr1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbParametr2;
        private GeneralFRM.FennotroControl.ButtonFennotro btnUndoTaeid;
        private Contorols.Code txtCodeMoshtari;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrinte;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbIsOkFormState;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbGroupKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSefaresh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsOk;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnOk;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameGroup;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametr1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParametr2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeParametr1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbIsOkCountState;
    }
}
