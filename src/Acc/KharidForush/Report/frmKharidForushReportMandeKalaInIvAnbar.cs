/*
 * Shows how much of one item remains in each warehouse on a given date and, when opened for
 * selection, lets the user pick one warehouse. The constructor stores the item code, date and
 * selection flag, fills the read-only code and date boxes, then asks IvAnbarMogodiKalaComponent
 * for the stock in every warehouse and adds one grid row per result. In selection mode, OK, F2 or
 * Enter copies the current row's warehouse code into ReturnCodeAnbar and closes with
 * DialogResult.OK. Cancel or Esc closes with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.LIB;
using BLL.Anbar;
using CL.EntityClasses.Anbar;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.controls.cynevoControl;


namespace Acc.KharidForush.Report
{
    public class frmKharidForushReportMandeKalaInIvAnbar : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The stock query reads the item code and date from these fields, but only once, in the
        /// constructor. Setting them later through the properties does not reload the grid.
        /// </summary>
        string _ReturnCodeKala = "";
        DateTime _ReturnDateMande;
        /// <summary>
        /// Stays 0 until OK accepts a row whose code converts to a non-zero number, so callers
        /// should read it only after DialogResult.OK.
        /// </summary>
        int _ReturnCodeAnbar;
        bool _ReturnIsSelectAnbar = false;

        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        public Contorols.Code txtCodeKala;
        private Acc.ControlForm.DateView txtDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadMande;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;

        public string ReturnCodeKala
        {
            get { return _ReturnCodeKala; }
            set { _ReturnCodeKala = value; }
        }

        public DateTime ReturnDateMande
        {
            get { return _ReturnDateMande; }
            set { _ReturnDateMande = value; }
        }

        public int ReturnCodeAnbar
        {
            get { return _ReturnCodeAnbar; }
            set { _ReturnCodeAnbar = value; }
        }

        public bool ReturnIsSelectAnbar
        {
            get { return _ReturnIsSelectAnbar; }
            set { _ReturnIsSelectAnbar = value; }
        }

        /// <summary>
        /// The code and date choose whose stock is listed. _IsSelected switches between a view-only
        /// list and a warehouse picker.
        /// </summary>
        public frmKharidForushReportMandeKalaInIvAnbar(string _strCodeKala, DateTime _dtDateMande, bool _IsSelected)
        {
            InitializeComponent();

            GridListManage.FetchColor(dgvForm);
            _ReturnCodeKala = _strCodeKala;
            _ReturnDateMande = _dtDateMande;
            _ReturnIsSelectAnbar = _IsSelected;
            txtCodeKala.txtCode.Text = _ReturnCodeKala;
            // DateView takes the date as text, so the DateTime is converted through DateConvertor
            // before it is shown.
            txtDate.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(_ReturnDateMande);
            // The OK button is shown and enabled only when the dialog is opened for selection.
            btnOk.Visible = _ReturnIsSelectAnbar;
            btnOk.Enabled = _ReturnIsSelectAnbar;

            // These replace the Text value type that the designer gives both columns.
            clmnTedadMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            // The decimal places come from Anbar.CountAsharVahed1. If it is 3, 1234.5 shows as
            // "1,234.500".
            clmnTedadMande.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1;            
            // This must stay after the fields are set, because the query reads the item code and
            // date from them.
            FetchMogodiKalaInForm();
        }

        void FetchMogodiKalaInForm()
        {
            // The component fills this empty list in place, so on success its rows are the
            // results.
            List<IvAnbarMogodiKala> ivListMogodi = new List<IvAnbarMogodiKala>();
            IvAnbarMogodiKalaComponent ivAnbarMogodiKalaCom = new IvAnbarMogodiKalaComponent();
            // On any status other than OK the grid is left empty and no message is shown.
            if (ivAnbarMogodiKalaCom.FetchMogodiKalaToAllAnbar(ivListMogodi, _ReturnCodeKala, _ReturnDateMande) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchDataToForm(ivListMogodi);
            }
        }

        void FetchDataToForm(List<IvAnbarMogodiKala> ivListMogodi)
        {
            int intRow;
            foreach (CL.EntityClasses.Anbar.IvAnbarMogodiKala IvAnbMg in ivListMogodi)
            {
                // The cell order matches the column order: row number, warehouse code, warehouse
                // name, remaining quantity.
                intRow = dgvForm.Rows.Add(new object[]{ 0, 
                    IvAnbMg.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar, 
                    IvAnbMg.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.NameAnbar, 
                    IvAnbMg.Tedad1Mogodi});
                // btnOk_Click reads the warehouse code from this Tag, not from the visible code
                // cell.
                dgvForm.Rows[intRow].Tag = IvAnbMg.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar;
            }

            
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no rows, or with the new-row line selected, nothing is returned and the dialog
            // stays open.
            if (_ReturnIsSelectAnbar && dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                // The Tag holds the CodeAnbar object, so its text is converted back to an int
                // here.
                _ReturnCodeAnbar = cynevoUtility.NumbersTools.ConvertString2Int(dgvForm.CurrentRow.Tag.ToString());
                // A code that converts to 0 counts as no selection, so the dialog stays open and
                // ReturnCodeAnbar is left at 0.
                if (_ReturnCodeAnbar != 0)
                {
                    this.Close();
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Focus is never left on the grid and goes to the date box instead.
        /// </summary>
        private void dgvForm_Enter(object sender, EventArgs e)
        {
            txtDate.Focus();
        }

        private void frmKharidForushReportMandeKalaInIvAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F2 and Enter reach this handler even when a child control has
            // focus. Both take the same path as the OK button.
            if (KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
            else if (KeyDownManage.EnterKey(e))
            {
                this.btnOk_Click(null, null);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton with DialogResult Cancel, so Esc ends up
            // at the same result.
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Releases the designer's component container before the base form disposes its controls.
        /// </summary>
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
        /// The grid cannot be edited, added to or deleted from by the user, and it takes no tab
        /// stop. btnOk has DialogResult None, so only btnOk_Click decides whether the dialog
        /// closes. KeyPreview lets the form's KeyDown handler see keys before the focused control
        /// does.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKharidForushReportMandeKalaInIvAnbar));
            this.dgvForm = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDate = new Acc.ControlForm.DateView();
            this.txtCodeKala = new Contorols.Code();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvForm
            // 
            this.dgvForm.AllowUserToAddRows = false;
            this.dgvForm.AllowUserToDeleteRows = false;
            this.dgvForm.AllowUserToResizeRows = false;
            this.dgvForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCode,
            this.clmnName,
            this.clmnTedadMande});
            this.dgvForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvForm.FromName = "frmReportMoror";
            this.dgvForm.ImportExport = true;
            this.dgvForm.IsAddRemoveColumn = false;
            this.dgvForm.IsNotFilterRows = false;
            this.dgvForm.Location = new System.Drawing.Point(7, 69);
            this.dgvForm.Name = "dgvForm";
            this.dgvForm.OnCellFormatingClearZeroNumber = false;
            this.dgvForm.ReturnColumnFirst = null;
            this.dgvForm.ColumnRadif = "clmnRadif";
            this.dgvForm.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvForm.RowHeadersWidth = 30;
            this.dgvForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm.Size = new System.Drawing.Size(709, 252);
            this.dgvForm.TabIndex = 2;
            this.dgvForm.TabStop = false;
            this.dgvForm.Enter += new System.EventHandler(this.dgvForm_Enter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnRadif.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.Frozen = true;
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCode.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0D;
            this.clmnCode.FilterNumberTa = 0D;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = CL.General.HistoyType.None;
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsSizeColumnByUser = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 150;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedadMande
            // 
            this.clmnTedadMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedadMande.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadMande.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadMande.Filtering = true;
            this.clmnTedadMande.FilterNumberAz = 0D;
            this.clmnTedadMande.FilterNumberTa = 0D;
            this.clmnTedadMande.FilterText = "";
            this.clmnTedadMande.FormatColumnCynevo = "";
            this.clmnTedadMande.HeaderText = "تعداد مانده";
            this.clmnTedadMande.HistoryString = null;
            this.clmnTedadMande.HistoryType = CL.General.HistoyType.None;
            this.clmnTedadMande.IsRadifColumn = false;
            this.clmnTedadMande.IsSizeColumnByUser = false;
            this.clmnTedadMande.IsZeroSetValue = false;
            this.clmnTedadMande.Name = "clmnTedadMande";
            this.clmnTedadMande.NameField = "";
            this.clmnTedadMande.NameFieldInSetupBool = null;
            this.clmnTedadMande.NameFieldInSetupString = "";
            this.clmnTedadMande.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedadMande.Width = 150;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(157, 327);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(116, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.CheckDateOnEmptyNoEror = true;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.HistoryString = "DateForm";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ نمایش موجودی :";
            this.txtDate.Location = new System.Drawing.Point(6, 23);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = true;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(218, 24);
            this.txtDate.TabIndex = 1;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.Enabled = false;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.LabelText = "کد کالا : ";
            this.txtCodeKala.Location = new System.Drawing.Point(230, 7);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = true;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(480, 56);
            this.txtCodeKala.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(450, 327);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(116, 26);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "تائید     F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmKharidForushReportMandeKalaInIvAnbar
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(722, 359);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.txtCodeKala);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.dgvForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvForm;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmKharidForushReportMandeKalaInIvAnbar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "موجودی کالا در انبارها";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKharidForushReportMandeKalaInIvAnbar_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
