using GeneralFRM.FennotroControl;
namespace Acc.Report.Gardesh {
    partial class frmMororGozaresh {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMororGozaresh));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnControl = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.reportShartHeader1 = new Acc.ControlForm.ReportShartHeader();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnControlArticle = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNumSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumAtfSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPeivastSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameHesab = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMarkaz1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMarkaz2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeMarkaz3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMarkaz3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArzeshArz = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBedehkar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBestankar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTashkisMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.SuspendLayout();
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.GridViewList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.GridViewList.ColumnHeadersHeight = 50;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnControlArticle,
            this.clmnNumSanad,
            this.clmnDateSanad,
            this.clmnNumAtfSanad,
            this.clmnPeivastSanad,
            this.clmnCodeHesab,
            this.clmnNameHesab,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnCodeMarkaz1,
            this.clmnNameMarkaz1,
            this.clmnCodeMarkaz2,
            this.clmnNameMarkaz2,
            this.clmnCodeMarkaz3,
            this.clmnNameMarkaz3,
            this.clmnCodeArz,
            this.clmnNameArz,
            this.clmnSharhArticle,
            this.clmnNumArticle,
            this.clmnDateArticle,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnMablagArz,
            this.clmnArzeshArz,
            this.clmnMablagBedehkar,
            this.clmnMablagBestankar,
            this.clmnTashkisMande,
            this.clmnMande});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle6;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewList.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewList.Location = new System.Drawing.Point(0, 46);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.GridViewList.RowHeadersWidth = 50;
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(775, 433);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 4;
            this.GridViewList.TabStop = false;
            this.GridViewList.WaitedForTimerNode = null;
            this.GridViewList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellClick);
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            this.GridViewList.Sorted += new System.EventHandler(this.GridViewList_Sorted);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewListSanad_Enter);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 485);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(111, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnCancel_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(366, 485);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(111, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(130, 485);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(111, 26);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ    F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.btnPrint.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnControl
            // 
            this.btnControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnControl.CheckRoleClick = true;
            this.btnControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnControl.KeyDownUp2Tab = false;
            this.btnControl.KeyLeftRight2DownUp = true;
            this.btnControl.Location = new System.Drawing.Point(248, 485);
            this.btnControl.Name = "btnControl";
            this.btnControl.Size = new System.Drawing.Size(111, 26);
            this.btnControl.TabIndex = 1;
            this.btnControl.Text = "کنترل  Space";
            this.btnControl.UseVisualStyleBackColor = true;
            this.btnControl.Click += new System.EventHandler(this.btnControl_Click);
            // 
            // reportShartHeader1
            // 
            this.reportShartHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportShartHeader1.BackColor = System.Drawing.SystemColors.Window;
            this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.MororHesab;
            this.reportShartHeader1.Location = new System.Drawing.Point(0, 0);
            this.reportShartHeader1.Name = "reportShartHeader1";
            this.reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportShartHeader1.Size = new System.Drawing.Size(775, 40);
            this.reportShartHeader1.TabIndex = 5;
            this.reportShartHeader1.Resize += new System.EventHandler(this.reportShartHeader1_Resize);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnControlArticle
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.NullValue = "False";
            this.clmnControlArticle.DefaultCellStyle = dataGridViewCellStyle9;
            this.clmnControlArticle.HeaderText = "کنترل";
            this.clmnControlArticle.MinimumWidth = 50;
            this.clmnControlArticle.Name = "clmnControlArticle";
            this.clmnControlArticle.ReadOnly = true;
            this.clmnControlArticle.ThreeState = true;
            this.clmnControlArticle.Width = 50;
            // 
            // clmnNumSanad
            // 
            this.clmnNumSanad.HeaderText = "شماره سند";
            this.clmnNumSanad.MinimumWidth = 50;
            this.clmnNumSanad.Name = "clmnNumSanad";
            this.clmnNumSanad.ReadOnly = true;
            // 
            // clmnDateSanad
            // 
            this.clmnDateSanad.HeaderText = "تاریخ سند";
            this.clmnDateSanad.Name = "clmnDateSanad";
            this.clmnDateSanad.ReadOnly = true;
            // 
            // clmnNumAtfSanad
            // 
            this.clmnNumAtfSanad.HeaderText = "شماره عطف";
            this.clmnNumAtfSanad.Name = "clmnNumAtfSanad";
            this.clmnNumAtfSanad.ReadOnly = true;
            // 
            // clmnPeivastSanad
            // 
            this.clmnPeivastSanad.HeaderText = "پیوست";
            this.clmnPeivastSanad.Name = "clmnPeivastSanad";
            this.clmnPeivastSanad.ReadOnly = true;
            // 
            // clmnCodeHesab
            // 
            this.clmnCodeHesab.HeaderText = "کد حساب";
            this.clmnCodeHesab.Name = "clmnCodeHesab";
            this.clmnCodeHesab.ReadOnly = true;
            // 
            // clmnNameHesab
            // 
            this.clmnNameHesab.HeaderText = "نام حساب";
            this.clmnNameHesab.Name = "clmnNameHesab";
            this.clmnNameHesab.ReadOnly = true;
            this.clmnNameHesab.Width = 150;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.ReadOnly = true;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnCodeMarkaz1
            // 
            this.clmnCodeMarkaz1.HeaderText = "کد مرکز 1";
            this.clmnCodeMarkaz1.Name = "clmnCodeMarkaz1";
            this.clmnCodeMarkaz1.ReadOnly = true;
            // 
            // clmnNameMarkaz1
            // 
            this.clmnNameMarkaz1.HeaderText = "نام مرکز 1";
            this.clmnNameMarkaz1.Name = "clmnNameMarkaz1";
            this.clmnNameMarkaz1.ReadOnly = true;
            // 
            // clmnCodeMarkaz2
            // 
            this.clmnCodeMarkaz2.HeaderText = "کد مرکز 2";
            this.clmnCodeMarkaz2.Name = "clmnCodeMarkaz2";
            this.clmnCodeMarkaz2.ReadOnly = true;
            // 
            // clmnNameMarkaz2
            // 
            this.clmnNameMarkaz2.HeaderText = "نام مرکز 2";
            this.clmnNameMarkaz2.Name = "clmnNameMarkaz2";
            this.clmnNameMarkaz2.ReadOnly = true;
            // 
            // clmnCodeMarkaz3
            // 
            this.clmnCodeMarkaz3.HeaderText = "کد مرکز 3";
            this.clmnCodeMarkaz3.Name = "clmnCodeMarkaz3";
            this.clmnCodeMarkaz3.ReadOnly = true;
            // 
            // clmnNameMarkaz3
            // 
            this.clmnNameMarkaz3.HeaderText = "نام مرکز 3";
            this.clmnNameMarkaz3.Name = "clmnNameMarkaz3";
            this.clmnNameMarkaz3.ReadOnly = true;
            // 
            // clmnCodeArz
            // 
            this.clmnCodeArz.HeaderText = "کد ارز";
            this.clmnCodeArz.Name = "clmnCodeArz";
            this.clmnCodeArz.ReadOnly = true;
            // 
            // clmnNameArz
            // 
            this.clmnNameArz.HeaderText = "نام ارز";
            this.clmnNameArz.Name = "clmnNameArz";
            this.clmnNameArz.ReadOnly = true;
            // 
            // clmnSharhArticle
            // 
            this.clmnSharhArticle.HeaderText = "شرح";
            this.clmnSharhArticle.MinimumWidth = 150;
            this.clmnSharhArticle.Name = "clmnSharhArticle";
            this.clmnSharhArticle.ReadOnly = true;
            this.clmnSharhArticle.Width = 150;
            // 
            // clmnNumArticle
            // 
            this.clmnNumArticle.HeaderText = "شماره چک";
            this.clmnNumArticle.Name = "clmnNumArticle";
            this.clmnNumArticle.ReadOnly = true;
            // 
            // clmnDateArticle
            // 
            this.clmnDateArticle.HeaderText = "تاریخ چک";
            this.clmnDateArticle.Name = "clmnDateArticle";
            this.clmnDateArticle.ReadOnly = true;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.ReadOnly = true;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.HeaderText = "تعداد 2";
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.ReadOnly = true;
            // 
            // clmnMablagArz
            // 
            this.clmnMablagArz.HeaderText = "مبلغ ارز";
            this.clmnMablagArz.MinimumWidth = 100;
            this.clmnMablagArz.Name = "clmnMablagArz";
            this.clmnMablagArz.ReadOnly = true;
            // 
            // clmnArzeshArz
            // 
            this.clmnArzeshArz.HeaderText = "نرخ ارز";
            this.clmnArzeshArz.MinimumWidth = 80;
            this.clmnArzeshArz.Name = "clmnArzeshArz";
            this.clmnArzeshArz.ReadOnly = true;
            // 
            // clmnMablagBedehkar
            // 
            this.clmnMablagBedehkar.HeaderText = "مبلغ بدهکار";
            this.clmnMablagBedehkar.MinimumWidth = 100;
            this.clmnMablagBedehkar.Name = "clmnMablagBedehkar";
            this.clmnMablagBedehkar.ReadOnly = true;
            // 
            // clmnMablagBestankar
            // 
            this.clmnMablagBestankar.HeaderText = "مبلغ بستانکار";
            this.clmnMablagBestankar.MinimumWidth = 100;
            this.clmnMablagBestankar.Name = "clmnMablagBestankar";
            this.clmnMablagBestankar.ReadOnly = true;
            // 
            // clmnTashkisMande
            // 
            this.clmnTashkisMande.HeaderText = "تشخیص";
            this.clmnTashkisMande.Name = "clmnTashkisMande";
            this.clmnTashkisMande.ReadOnly = true;
            this.clmnTashkisMande.Width = 50;
            // 
            // clmnMande
            // 
            this.clmnMande.HeaderText = "مانده";
            this.clmnMande.MinimumWidth = 120;
            this.clmnMande.Name = "clmnMande";
            this.clmnMande.ReadOnly = true;
            this.clmnMande.Width = 120;
            // 
            // frmMororGozaresh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(775, 517);
            this.Controls.Add(this.reportShartHeader1);
            this.Controls.Add(this.GridViewList);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnControl);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmMororGozaresh";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مرور گزارش";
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
            this.Load += new System.EventHandler(this.frmMororGozaresh_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMororGozaresh_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnControl;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnControlArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumAtfSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPeivastSanad;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMarkaz1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMarkaz2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameMarkaz3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnArzeshArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBedehkar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagBestankar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTashkisMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMande;
    }
}
