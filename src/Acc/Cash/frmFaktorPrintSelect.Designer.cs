using System;
using System.Windows.Forms;

namespace Acc.Cash
{
    public class frmFaktorPrintSelect : GeneralFRM.AminControl.FormAmin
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorPrintSelect));
            this.GridViewPrintSelect = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNamePrintForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameFileForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpPrintSelect = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewPrintSelect)).BeginInit();
            this.grpPrintSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridViewPrintSelect
            // 
            this.GridViewPrintSelect.AllowUserToAddRows = false;
            this.GridViewPrintSelect.AllowUserToDeleteRows = false;
            this.GridViewPrintSelect.AllowUserToResizeColumns = false;
            this.GridViewPrintSelect.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.GridViewPrintSelect.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewPrintSelect.ColumnHeadersVisible = false;
            this.GridViewPrintSelect.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNamePrintForm,
            this.clmnNameFileForm});
            this.GridViewPrintSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewPrintSelect.FromName = "";
            this.GridViewPrintSelect.ImportExport = false;
            this.GridViewPrintSelect.IsAddRemoveColumn = true;
            this.GridViewPrintSelect.IsNotFilterRows = false;
            this.GridViewPrintSelect.Location = new System.Drawing.Point(3, 16);
            this.GridViewPrintSelect.Name = "GridViewPrintSelect";
            this.GridViewPrintSelect.OnCellFormatingClearZeroNumber = false;
            this.GridViewPrintSelect.ReadOnly = true;
            this.GridViewPrintSelect.ReturnColumnFirst = null;
            this.GridViewPrintSelect.ColumnRadif = "";
            this.GridViewPrintSelect.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridViewPrintSelect.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridViewPrintSelect.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewPrintSelect.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewPrintSelect.Size = new System.Drawing.Size(596, 2);
            this.GridViewPrintSelect.TabIndex = 0;
            this.GridViewPrintSelect.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewPrintSelect_CellDoubleClick);
            this.GridViewPrintSelect.Enter += new System.EventHandler(this.GridViewPrintSelect_Enter);
            this.GridViewPrintSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewPrintSelect_KeyDown);
            // 
            // clmnNamePrintForm
            // 
            this.clmnNamePrintForm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNamePrintForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNamePrintForm.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePrintForm.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePrintForm.Filtering = true;
            this.clmnNamePrintForm.FilterNumberAz = 0D;
            this.clmnNamePrintForm.FilterNumberTa = 0D;
            this.clmnNamePrintForm.FilterText = "";
            this.clmnNamePrintForm.FormatColumnCynevo = "";
            this.clmnNamePrintForm.HeaderText = "";
            this.clmnNamePrintForm.HistoryString = null;
            this.clmnNamePrintForm.HistoryType = CL.General.HistoyType.None;
            this.clmnNamePrintForm.IsRadifColumn = false;
            this.clmnNamePrintForm.IsSizeColumnByUser = false;
            this.clmnNamePrintForm.IsZeroSetValue = false;
            this.clmnNamePrintForm.MinimumWidth = 250;
            this.clmnNamePrintForm.Name = "clmnNamePrintForm";
            this.clmnNamePrintForm.NameField = "";
            this.clmnNamePrintForm.NameFieldInSetupBool = null;
            this.clmnNamePrintForm.NameFieldInSetupString = "";
            this.clmnNamePrintForm.ReadOnly = true;
            this.clmnNamePrintForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            // 
            // clmnNameFileForm
            // 
            this.clmnNameFileForm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnNameFileForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnNameFileForm.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnNameFileForm.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameFileForm.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameFileForm.Filtering = true;
            this.clmnNameFileForm.FilterNumberAz = 0D;
            this.clmnNameFileForm.FilterNumberTa = 0D;
            this.clmnNameFileForm.FilterText = "";
            this.clmnNameFileForm.FormatColumnCynevo = "";
            this.clmnNameFileForm.HeaderText = "";
            this.clmnNameFileForm.HistoryString = null;
            this.clmnNameFileForm.HistoryType = CL.General.HistoyType.None;
            this.clmnNameFileForm.IsRadifColumn = false;
            this.clmnNameFileForm.IsSizeColumnByUser = false;
            this.clmnNameFileForm.IsZeroSetValue = false;
            this.clmnNameFileForm.Name = "clmnNameFileForm";
            this.clmnNameFileForm.NameField = "";
            this.clmnNameFileForm.NameFieldInSetupBool = null;
            this.clmnNameFileForm.NameFieldInSetupString = "";
            this.clmnNameFileForm.ReadOnly = true;
            this.clmnNameFileForm.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.FirstText;
            this.clmnNameFileForm.Width = 5;
            // 
            // grpPrintSelect
            // 
            this.grpPrintSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.grpPrintSelect.Controls.Add(this.GridViewPrintSelect);
            this.grpPrintSelect.ForeColor = System.Drawing.Color.Navy;
            this.grpPrintSelect.Location = new System.Drawing.Point(0, 0);
            this.grpPrintSelect.Name = "grpPrintSelect";
            this.grpPrintSelect.Size = new System.Drawing.Size(602, 21);
            this.grpPrintSelect.TabIndex = 1;
            this.grpPrintSelect.TabStop = false;
            this.grpPrintSelect.Text = "انتخاب فرم پرینت فاکتور";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(140, 27);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(121, 30);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(341, 27);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(121, 30);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // frmFaktorPrintSelect
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(602, 69);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpPrintSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewPrintSelect;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFaktorPrintSelect";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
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
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmFaktorPrintSelect_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorPrintSelect_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewPrintSelect)).EndInit();
            this.grpPrintSelect.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.GridViewFennotro GridViewPrintSelect;
        private CL.EntityClasses.axFaktorType _axFakTyp = new CL.EntityClasses.axFaktorType();

        private string strSelectReport;
        private int _iSelectPrint;
        private GeneralFRM.AminControl.GroupBoxAmin grpPrintSelect;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNamePrintForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameFileForm;

        public frmFaktorPrintSelect()
        {
            InitializeComponent();
        }
        public int ReturnDefaultNumberPrint
        {
            get
            {
                return _iSelectPrint;
            }
            set
            {
                _iSelectPrint = value;
            }
        }

        private void frmFaktorPrintSelect_Load(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        internal void FetchPrintFormFaktor(CL.EntityClasses.axFaktorType axFakType)
        {
            _axFakTyp = GeneralFAK.ReturnCodeProperties.ReturnTypeFaktor(axFakType.CodeFaktorType, axFakType.Tashkis);

            string strReportName = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\";

            string strFrmExtention = ".FRM";
            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm1 + strFrmExtention))
            {
                int i1 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName1, _axFakTyp.PrintForm1 + ".FRM");
                GridViewPrintSelect.Rows[i1].Tag = strReportName + _axFakTyp.PrintForm1 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm2 + strFrmExtention))
            {
                int i2 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName2, _axFakTyp.PrintForm2 + ".FRM");
                GridViewPrintSelect.Rows[i2].Tag = strReportName + _axFakTyp.PrintForm2 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm3 + strFrmExtention))
            {
                int i3 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName3, _axFakTyp.PrintForm3 + ".FRM");
                GridViewPrintSelect.Rows[i3].Tag = strReportName + _axFakTyp.PrintForm3 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm4 + strFrmExtention))
            {
                int i4 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName4, _axFakTyp.PrintForm4 + ".FRM");
                GridViewPrintSelect.Rows[i4].Tag = strReportName + _axFakTyp.PrintForm4 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm5 + strFrmExtention))
            {
                int i5 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName5, _axFakTyp.PrintForm5 + ".FRM");
                GridViewPrintSelect.Rows[i5].Tag = strReportName + _axFakTyp.PrintForm5 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm6 + strFrmExtention))
            {
                int i6 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName6, _axFakTyp.PrintForm6 + ".FRM");
                GridViewPrintSelect.Rows[i6].Tag = strReportName + _axFakTyp.PrintForm6 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm7 + strFrmExtention))
            {
                int i7 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName7, _axFakTyp.PrintForm7 + ".FRM");
                GridViewPrintSelect.Rows[i7].Tag = strReportName + _axFakTyp.PrintForm7 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm8 + strFrmExtention))
            {
                int i8 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName8, _axFakTyp.PrintForm8 + ".FRM");
                GridViewPrintSelect.Rows[i8].Tag = strReportName + _axFakTyp.PrintForm8 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm9 + strFrmExtention))
            {
                int i9 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName9, _axFakTyp.PrintForm9 + ".FRM");
                GridViewPrintSelect.Rows[i9].Tag = strReportName + _axFakTyp.PrintForm9 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + _axFakTyp.PrintForm10 + strFrmExtention))
            {
                int i10 = GridViewPrintSelect.Rows.Add(_axFakTyp.PrintFormName10, _axFakTyp.PrintForm10 + ".FRM");
                GridViewPrintSelect.Rows[i10].Tag = strReportName + _axFakTyp.PrintForm10 + strFrmExtention;
            }
            GridViewPrintSelect.Rows.Add("پیش فرض", "");
            Height = Height + GridViewPrintSelect.PreferredSize.Height - GridViewPrintSelect.Height - 30;
        }

        internal void FetchPrintFormFaktor()
        {
            string strReportName = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\";

            string strFrmExtention = ".FRM";
            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm1 + strFrmExtention))
            {
                int i1 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName1, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm1 + ".FRM");
                GridViewPrintSelect.Rows[i1].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm1 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm2 + strFrmExtention))
            {
                int i2 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName2, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm2 + ".FRM");
                GridViewPrintSelect.Rows[i2].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm2 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm3 + strFrmExtention))
            {
                int i3 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName3, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm3 + ".FRM");
                GridViewPrintSelect.Rows[i3].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm3 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm4 + strFrmExtention))
            {
                int i4 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName4, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm4 + ".FRM");
                GridViewPrintSelect.Rows[i4].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm4 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm5 + strFrmExtention))
            {
                int i5 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName5, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm5 + ".FRM");
                GridViewPrintSelect.Rows[i5].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm5 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm6 + strFrmExtention))
            {
                int i6 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName6, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm6 + ".FRM");
                GridViewPrintSelect.Rows[i6].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm6 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm7 + strFrmExtention))
            {
                int i7 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName7, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm7 + ".FRM");
                GridViewPrintSelect.Rows[i7].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm7 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm8 + strFrmExtention))
            {
                int i8 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName8, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm8 + ".FRM");
                GridViewPrintSelect.Rows[i8].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm8 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm9 + strFrmExtention))
            {
                int i9 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName9, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm9 + ".FRM");
                GridViewPrintSelect.Rows[i9].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm9 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm10 + strFrmExtention))
            {
                int i10 = GridViewPrintSelect.Rows.Add(cynevo.Setup.Entities.ManageApp.Guaranty.PrintFormName10, cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm10 + ".FRM");
                GridViewPrintSelect.Rows[i10].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Guaranty.PrintForm10 + strFrmExtention;
            }
            GridViewPrintSelect.Rows.Add("پیش فرض", "");
            Height = Height + GridViewPrintSelect.PreferredSize.Height - GridViewPrintSelect.Height - 30;
        }

        internal void FetchPrintFormBank(CL.EntityClasses.axBank axBank)
        {
            string strReportName = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\";

            string strFrmExtention = ".FRM";
            if (System.IO.File.Exists(strReportName + axBank.PrintForm1 + strFrmExtention))
            {
                int i1 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName1, axBank.PrintForm1 + ".FRM");
                GridViewPrintSelect.Rows[i1].Tag = strReportName + axBank.PrintForm1 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + axBank.PrintForm2 + strFrmExtention))
            {
                int i2 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName2, axBank.PrintForm2 + ".FRM");
                GridViewPrintSelect.Rows[i2].Tag = strReportName + axBank.PrintForm2 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + axBank.PrintForm3 + strFrmExtention))
            {
                int i3 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName3, axBank.PrintForm3 + ".FRM");
                GridViewPrintSelect.Rows[i3].Tag = strReportName + axBank.PrintForm3 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + axBank.PrintForm4 + strFrmExtention))
            {
                int i4 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName4, axBank.PrintForm4 + ".FRM");
                GridViewPrintSelect.Rows[i4].Tag = strReportName + axBank.PrintForm4 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + axBank.PrintForm5 + strFrmExtention))
            {
                int i5 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName5, axBank.PrintForm5 + ".FRM");
                GridViewPrintSelect.Rows[i5].Tag = strReportName + axBank.PrintForm5 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + axBank.PrintForm6 + strFrmExtention))
            {
                int i6 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName6, axBank.PrintForm6 + ".FRM");
                GridViewPrintSelect.Rows[i6].Tag = strReportName + axBank.PrintForm6 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + axBank.PrintForm7 + strFrmExtention))
            {
                int i7 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName7, axBank.PrintForm7 + ".FRM");
                GridViewPrintSelect.Rows[i7].Tag = strReportName + axBank.PrintForm7 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + axBank.PrintForm8 + strFrmExtention))
            {
                int i8 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName8, axBank.PrintForm8 + ".FRM");
                GridViewPrintSelect.Rows[i8].Tag = strReportName + axBank.PrintForm8 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + axBank.PrintForm9 + strFrmExtention))
            {
                int i9 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName9, axBank.PrintForm9 + ".FRM");
                GridViewPrintSelect.Rows[i9].Tag = strReportName + axBank.PrintForm9 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + axBank.PrintForm10 + strFrmExtention))
            {
                int i10 = GridViewPrintSelect.Rows.Add(axBank.PrintFormName10, axBank.PrintForm10 + ".FRM");
                GridViewPrintSelect.Rows[i10].Tag = strReportName + axBank.PrintForm10 + strFrmExtention;
            }

            Height = Height + GridViewPrintSelect.PreferredSize.Height - GridViewPrintSelect.Height - 30;
        }

        internal void FetchPrintFormCashDaryaft()
        {
            string strReportName = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\";

            string strFrmExtention = ".FRM";
            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm1 + strFrmExtention))
            {
                int i1 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm1 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm1 + ".FRM");
                GridViewPrintSelect.Rows[i1].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm1 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm2 + strFrmExtention))
            {
                int i2 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm2 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm2 + ".FRM");
                GridViewPrintSelect.Rows[i2].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm2 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm3 + strFrmExtention))
            {
                int i3 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm3 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm3 + ".FRM");
                GridViewPrintSelect.Rows[i3].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm3 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm4 + strFrmExtention))
            {
                int i4 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm4 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm4 + ".FRM");
                GridViewPrintSelect.Rows[i4].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm4 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm5 + strFrmExtention))
            {
                int i5 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm5 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm5 + ".FRM");
                GridViewPrintSelect.Rows[i5].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm5 + strFrmExtention;
            }
            GridViewPrintSelect.Rows.Add("پیش فرض", "");
            Height = Height + GridViewPrintSelect.PreferredSize.Height - GridViewPrintSelect.Height - 30;
        }

        internal void FetchPrintFormCashPardakht()
        {
            string strReportName = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\";

            string strFrmExtention = ".FRM";
            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm6 + strFrmExtention))
            {
                int i1 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm6 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm6 + ".FRM");
                GridViewPrintSelect.Rows[i1].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm6 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm7 + strFrmExtention))
            {
                int i2 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm7 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm7 + ".FRM");
                GridViewPrintSelect.Rows[i2].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm7 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm8 + strFrmExtention))
            {
                int i3 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm8 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm8 + ".FRM");
                GridViewPrintSelect.Rows[i3].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm8 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm9 + strFrmExtention))
            {
                int i4 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm9 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm9 + ".FRM");
                GridViewPrintSelect.Rows[i4].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm9 + strFrmExtention;
            }

            if (System.IO.File.Exists(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm10 + strFrmExtention))
            {
                int i5 = GridViewPrintSelect.Rows.Add(cynevo.report.cynevoReport.Report.ReturnReportPropery(strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm10 + ".FRM").ReportTitle, cynevo.Setup.Entities.ManageApp.Cash.PrintForm10 + ".FRM");
                GridViewPrintSelect.Rows[i5].Tag = strReportName + cynevo.Setup.Entities.ManageApp.Cash.PrintForm10 + strFrmExtention;
            }


            GridViewPrintSelect.Rows.Add("پیش فرض", "");
            Height = Height + GridViewPrintSelect.PreferredSize.Height - GridViewPrintSelect.Height - 30;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridViewPrintSelect.RowCount > 0)
            {
                if (GridViewPrintSelect.CurrentRow != null)
                {
                    if (GridViewPrintSelect.CurrentRow.Tag != null)
                    {
                        ReturnMasirReport = GridViewPrintSelect.CurrentRow.Tag.ToString();
                        ReturnDefaultNumberPrint = GridViewPrintSelect.CurrentRow.Index;
                    }
                    else
                    {
                        ReturnMasirReport = "pishfarz";
                    }
                    Close();
                    DialogResult = DialogResult.OK;
                }
            }
        }

        private void GridViewPrintSelect_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                btnOk_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F2)
            {
                e.Handled = true;
                btnOk_Click(sender, e);
            }
        }

        public string ReturnMasirReport
        {
            get { return strSelectReport; }
            set
            {
                strSelectReport = value;
            }
        }

        private void GridViewPrintSelect_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                btnOk_Click(null, null);
            }
        }

        private void frmFaktorPrintSelect_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9 && e.Control == false)
            {
                e.Handled = true;
                btnOk_Click(null, null);
            }
            else if (e.KeyCode == Keys.F2 && e.Control == false)
            {
                e.Handled = true;
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4ControlKey(e) == true)
            {
                if (GridViewPrintSelect.CurrentRow != null)
                {
                    if (GridViewPrintSelect.CurrentRow.Tag != null && GridViewPrintSelect.CurrentRow.Tag.ToString() != "")
                        cynevo.report.cynevoReport.Report.EditReportByCrystal(GridViewPrintSelect.CurrentRow.Tag.ToString());
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F1ControlKey(e) == true)
            {
                if (GridViewPrintSelect.CurrentRow != null)
                {
                    if (GridViewPrintSelect.CurrentRow.Tag != null && GridViewPrintSelect.CurrentRow.Tag.ToString() != "")
                        cynevo.report.cynevoReport.Report.ShowFileInBrowser(GridViewPrintSelect.CurrentRow.Tag.ToString());
                }
            }
            cynevo.controls.cynevoControl.Search.StartSearch(e, this, GridViewPrintSelect);
        }

        private void GridViewPrintSelect_Enter(object sender, EventArgs e)
        {
            btnOk.Focus();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.OnMouseWhell(e, GridViewPrintSelect);
        }

        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }




    }
}
