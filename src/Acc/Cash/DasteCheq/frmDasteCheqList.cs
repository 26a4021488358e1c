/*
 * Lets the user pick one chequebook serial, filtering by cheque number text, selected bank,
 * chequebook code and the serials the calling form already uses. The caller builds the dialog with
 * an initial number filter and that used-serial list, shows it modally, and on OK reads
 * ReturnSelectedItem. Every filter control feeds LoadAllData, which rebuilds one axReportFilterNew
 * from the current control values and refills the grid. OK, F2 and a double click all go through
 * btnOk_Click, which takes the serial from the current row's Tag.
 */
using System;
using System.Windows.Forms;
using Acc;
using GeneralFRM.AminControl;
using BLL;
using BLL.LIB;
using CL;
using CL.EntityClasses;
using static cynevo.controls.cynevoControl;
using System.Collections.Generic;
using GeneralFRM.FennotroControl;

namespace Acc.Cash.DasteCheq
{
    public class frmDasteCheqList : FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin grpGrid;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumCheq;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbBankList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeGharadadType;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeDasteCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhDasteCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeDasteCheq;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the dialog's output, the serial that btnOk_Click picks. The public setter lets a
        /// caller seed it, and a cancel leaves it untouched.
        /// </summary>
        string _ReturnSelectedItem;
        public string ReturnSelectedItem
        {
            get { return _ReturnSelectedItem; }
            set { _ReturnSelectedItem = value; }
        }

        /// <summary>
        /// Stores the caller's own list object, not a copy, and passes it to every query. Changes
        /// the caller makes to it while the dialog is open therefore show on the next reload.
        /// </summary>
        private List<string> _ReturnListUsedNumCheqOnForm;
        public List<string> ReturnListUsedNumCheqOnForm
        {
            get { return _ReturnListUsedNumCheqOnForm; }
            set { _ReturnListUsedNumCheqOnForm = value; }
        }

        /// <summary>
        /// Filter handlers are attached only after the initial text and bank list are set. This
        /// keeps those assignments from reloading the grid before the used-serial list is stored.
        /// The first load happens once, in Load.
        /// </summary>
        public frmDasteCheqList(string strFilter , List<string> _ListUsedNumCheqOnForm)
        {
            this.InitializeComponent();

            GridListManage.FetchColor(this.GridViewList);

            this.txtNumCheq.Text = strFilter;

            LoadAllBank();

            this._ReturnListUsedNumCheqOnForm = _ListUsedNumCheqOnForm;

            this.txtNumCheq.TextChanged += new EventHandler(txtFilter_TextChanged);
            this.cmbBankList.SelectedIndexChanged += new EventHandler(cmbBankList_SelectedIndexChanged);

            // Overrides the String type set in InitializeComponent for these two columns.
            this.clmnCodeDasteCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // These sizing flags also replace the false values set in InitializeComponent.
            // clmnSharhDasteCheq keeps false and fills the remaining width.
            this.clmnNumCheq.IsSizeColumnByUser = true;
            this.clmnCodeDasteCheq.IsSizeColumnByUser = true;
            this.clmnRadif.IsSizeColumnByUser = true;
        }

        /// <summary>
        /// Fills the bank combo from LoadListBank without selecting any item, so the first query
        /// runs with an empty Shobe value.
        /// </summary>
        private void LoadAllBank()
        {
            axCashDasteCheqComponent CashDasteCheqComponent = new axCashDasteCheqComponent();
            List<axGroh> ListCenter = new List<axGroh>();

            cmbBankList.Items.Clear();

            // DisplayMember is set before items are added so each bank shows its NameGroh. If
            // loading fails, the combo stays empty.
            this.cmbBankList.DisplayMember = axGroh.Fields.NameGroh;

            if (CashDasteCheqComponent.LoadListBank(ListCenter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axGroh CashCenter in ListCenter)
                {
                    cmbBankList.Items.Add(CashCenter);
                }
            }

        }

        /// <summary>
        /// Runs the first query once the constructor has seeded all the filters.
        /// </summary>
        private void frmHesabList_Load(object sender, EventArgs e)
        {
            LoadAllData();
        }

        /// <summary>
        /// Rebuilds the filter from every control on each call instead of keeping state. A change
        /// in any one control is enough to query again with the others' current values.
        /// </summary>
        private void LoadAllData()
        {
            axCashDasteCheqComponent CashDasteCheqComponent = new axCashDasteCheqComponent();
            List<axCashDasteCheq> ListCash = new List<axCashDasteCheq>();

            axReportFilterNew ReportFilter = new axReportFilterNew();
            ReportFilter.BooleanFilter = false;
            // The number text goes in as typed, untrimmed, and an empty box sends an empty string.
            ReportFilter.AzCashArticle.NumChec = this.txtNumCheq.Text;
            // The selected bank's CodeGroh is stored in the filter's Shobe field.
            ReportFilter.AzCashArticle.Shobe = ReturnCodeBankSelected();
            // TextInt of the chequebook-code box becomes Bank.CodeBank.
            ReportFilter.AzCashArticle.Bank.CodeBank = this.txtCodeDasteCheq.TextInt;
            // The caller's list is passed through as-is, so serials the calling form already holds
            // are handled by the query, not by this form.
            ReportFilter.ListCodeForFilterIn = this._ReturnListUsedNumCheqOnForm;

            // The grid is cleared before the query, so a non-OK status leaves it empty rather than
            // stale.
            GridViewList.Rows.Clear();

            // A non-OK status shows no message, and the grid simply stays empty.
            if (CashDasteCheqComponent.LoadCashDasteCheqAndNotPassedSerial(ListCash, ReportFilter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCashDasteCheq CashCheq in ListCash)
                {
                    // Argument order must match the column order: serial, TedadSerialDasteCheq,
                    // description, chequebook code.
                    int NRow = GridViewList.Rows.Add(CashCheq.SerialCurrentCheq, CashCheq.TedadSerialDasteCheq, CashCheq.SharhDasteCheq, CashCheq.CodeDasteCheq
                                               
                                                );
                    // The Tag holds the whole entity, and btnOk_Click reads the serial from it
                    // rather than from the cell text.
                    this.GridViewList.Rows[NRow].Tag = CashCheq;
                }
            }
        }

        /// <summary>
        /// Returns an empty string when no bank is chosen, and that empty string goes into the
        /// Shobe filter.
        /// </summary>
        private string ReturnCodeBankSelected()
        {
            if (this.cmbBankList.SelectedItem != null && this.cmbBankList.SelectedItem != null && this.cmbBankList.SelectedItem is axGroh)
                return ((axGroh)(this.cmbBankList.SelectedItem)).CodeGroh;

            return "";
        }

        /// <summary>
        /// Every keystroke runs a fresh query.
        /// </summary>
        private void txtFilter_TextChanged(object sender, EventArgs e)
        {
            LoadAllData();
        }

        private void GridViewHesab_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row, the dialog stays open and ReturnSelectedItem keeps its previous
            // value, which is null if it was never set.
            if (this.GridViewList.CurrentRow != null && this.GridViewList.CurrentRow.Tag != null && this.GridViewList.CurrentRow.Tag is axCashDasteCheq)
            {
                this._ReturnSelectedItem = ((axCashDasteCheq)this.GridViewList.CurrentRow.Tag).SerialCurrentCheq;

                this.Close();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }

        }

        /// <summary>
        /// Esc also reaches this, because InitializeComponent makes btnCancel the form's
        /// CancelButton with DialogResult Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();   
        }

        /// <summary>
        /// Focus entering the grid is sent back to the cheque-number box, so typing always goes to
        /// the filter.
        /// </summary>
        private void GridViewHesab_Enter(object sender, EventArgs e)
        {
            this.txtNumCheq.Focus();
        }

        /// <summary>
        /// KeyPreview is on, so F2 reaches this handler from any child control.
        /// </summary>
        private void frmHesabList_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e) == true)
            {
                // The null arguments do no harm, because btnOk_Click reads neither.
                this.btnOk_Click(null, null);
            }

        }

        private void GridViewHesab_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so double-clicking a header does not confirm.
            if (e.RowIndex > -1)
            {
                this.btnOk_Click(null, null);
            }
        }

        private void GridViewList_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void frmDasteCheqList_Shown(object sender, EventArgs e)
        {
            // Puts the caret after the prefilled filter, so typed digits are added to it instead
            // of replacing it.
            this.txtNumCheq.Select(this.txtNumCheq.Text.Length, 0);
        }

        void cmbBankList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a bank queries again with its code as Shobe.
            LoadAllData();
        }

        private void txtCodeDasteCheq_OnTextValueKeyDown(KeyEventArgs e)
        {
            // Pressing Enter in the chequebook-code box opens the same picker as the search
            // button.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeGharadadType_Click(null, null);
            }
        }

        /// <summary>
        /// Opens frmDasteCheqDerakhti in DasteCheqOnly mode, and the code box changes only when
        /// that picker returns OK.
        /// </summary>
        private void btnCodeGharadadType_Click(object sender, EventArgs e)
        {
            frmDasteCheqDerakhti frm = new frmDasteCheqDerakhti(DasteCheqDerakhtiModeForm.DasteCheqOnly, null);
            // The picker opens with the current code so it can start on that entry.
            frm.ReturnSelectedItem = this.txtCodeDasteCheq.TextString;
            frm.Font = this.Font;
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.txtCodeDasteCheq.TextString = frm.ReturnSelectedItem;
                // Selecting and focusing the new code means the next keystroke replaces it.
                this.txtCodeDasteCheq.txtValue.SelectAll();
                this.txtCodeDasteCheq.txtValue.Focus();
            }
            // Disposed here because a form shown with ShowDialog is hidden, not disposed, when it
            // closes.
            frm.Dispose();
        }

        private void txtCodeDasteCheq_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            // Each value change in the code box queries again with the new TextInt.
            this.LoadAllData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up layout and event wiring. AcceptButton btnOk makes Enter confirm, and KeyPreview
        /// lets frmHesabList_KeyDown see F2 from child controls. The grid events are bound to the
        /// GridViewHesab_ handlers, so renaming a handler means renaming it here too. The columns
        /// are added in the order that the Rows.Add call in LoadAllData relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDasteCheqList));
            this.grpGrid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCodeGharadadType = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeDasteCheq = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbBankList = new GeneralFRM.AminControl.ComboBoxAmin();
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNumCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhDasteCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeDasteCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtNumCheq = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.SuspendLayout();
            // 
            // grpGrid
            // 
            this.grpGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGrid.Controls.Add(this.btnCodeGharadadType);
            this.grpGrid.Controls.Add(this.txtCodeDasteCheq);
            this.grpGrid.Controls.Add(this.labelAmin1);
            this.grpGrid.Controls.Add(this.cmbBankList);
            this.grpGrid.Controls.Add(this.GridViewList);
            this.grpGrid.Controls.Add(this.txtNumCheq);
            this.grpGrid.Controls.Add(this.label1);
            this.grpGrid.Location = new System.Drawing.Point(3, -1);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(877, 368);
            this.grpGrid.TabIndex = 0;
            this.grpGrid.TabStop = false;
            // 
            // btnCodeGharadadType
            // 
            this.btnCodeGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeGharadadType.CheckRoleClick = true;
            this.btnCodeGharadadType.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeGharadadType.KeyDownUp2Tab = false;
            this.btnCodeGharadadType.KeyLeftRight2DownUp = true;
            this.btnCodeGharadadType.Location = new System.Drawing.Point(218, 11);
            this.btnCodeGharadadType.Name = "btnCodeGharadadType";
            this.btnCodeGharadadType.Size = new System.Drawing.Size(25, 25);
            this.btnCodeGharadadType.TabIndex = 6;
            this.btnCodeGharadadType.TabStop = false;
            this.btnCodeGharadadType.UseVisualStyleBackColor = true;
            this.btnCodeGharadadType.Click += new System.EventHandler(this.btnCodeGharadadType_Click);
            // 
            // txtCodeDasteCheq
            // 
            this.txtCodeDasteCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDasteCheq.ButtonShowHide = null;
            this.txtCodeDasteCheq.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeDasteCheq.HistoryString = null;
            this.txtCodeDasteCheq.HistoryType = CL.General.HistoyType.None;
            this.txtCodeDasteCheq.InsertVirgol = true;
            this.txtCodeDasteCheq.LabelText = "کد دسته چک :";
            this.txtCodeDasteCheq.Location = new System.Drawing.Point(246, 10);
            this.txtCodeDasteCheq.MaxLength = 32767;
            this.txtCodeDasteCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeDasteCheq.MomaiezNumber_Ashar = false;
            this.txtCodeDasteCheq.Name = "txtCodeDasteCheq";
            this.txtCodeDasteCheq.NameField = "DasteCheq_Code";
            this.txtCodeDasteCheq.ReadOnly = false;
            this.txtCodeDasteCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDasteCheq.SaveOption = false;
            this.txtCodeDasteCheq.Size = new System.Drawing.Size(146, 26);
            this.txtCodeDasteCheq.SizeLabel = 100F;
            this.txtCodeDasteCheq.TabIndex = 5;
            this.txtCodeDasteCheq.TextBoxShowHide = null;
            this.txtCodeDasteCheq.TextString = "";
            this.txtCodeDasteCheq.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeDasteCheq.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeDasteCheq_OnTextValueChange);
            this.txtCodeDasteCheq.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeDasteCheq_OnTextValueKeyDown);
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(639, 17);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(48, 13);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "نام بانک :";
            this.labelAmin1.Text = "نام بانک :";
            // 
            // cmbBankList
            // 
            this.cmbBankList.AllowDrop = true;
            this.cmbBankList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBankList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBankList.FileNameReport = "";
            this.cmbBankList.FormattingEnabled = true;
            this.cmbBankList.Location = new System.Drawing.Point(398, 13);
            this.cmbBankList.Name = "cmbBankList";
            this.cmbBankList.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbBankList.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBankList.SaveFormOption = false;
            this.cmbBankList.SaveOptionString = null;
            this.cmbBankList.SelectIndexDefaultSelect = -1;
            this.cmbBankList.Size = new System.Drawing.Size(235, 21);
            this.cmbBankList.TabIndex = 3;
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            this.GridViewList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNumCheq,
            this.clmnRadif,
            this.clmnSharhDasteCheq,
            this.clmnCodeDasteCheq});
            this.GridViewList.FromName = "";
            this.GridViewList.ImportExport = false;
            this.GridViewList.IsAddRemoveColumn = true;
            this.GridViewList.IsNotFilterRows = false;
            this.GridViewList.Location = new System.Drawing.Point(9, 45);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = false;
            this.GridViewList.ReadOnly = true;
            this.GridViewList.ReturnColumnFirst = null;
            this.GridViewList.ColumnRadif = "";
            this.GridViewList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(861, 317);
            this.GridViewList.TabIndex = 2;
            this.GridViewList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellClick);
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewHesab_CellDoubleClick);
            this.GridViewList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewHesab_RowEnter);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewHesab_Enter);
            // 
            // clmnNumCheq
            // 
            this.clmnNumCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnNumCheq.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmnNumCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.Filtering = true;
            this.clmnNumCheq.FilterNumberAz = 0D;
            this.clmnNumCheq.FilterNumberTa = 0D;
            this.clmnNumCheq.FilterText = "";
            this.clmnNumCheq.FormatColumnCynevo = "";
            this.clmnNumCheq.HeaderText = "شماره چک";
            this.clmnNumCheq.HistoryString = null;
            this.clmnNumCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnNumCheq.IsRadifColumn = false;
            this.clmnNumCheq.IsSizeColumnByUser = false;
            this.clmnNumCheq.IsZeroSetValue = false;
            this.clmnNumCheq.Name = "clmnNumCheq";
            this.clmnNumCheq.NameField = "";
            this.clmnNumCheq.NameFieldInSetupBool = null;
            this.clmnNumCheq.NameFieldInSetupString = "";
            this.clmnNumCheq.ReadOnly = true;
            this.clmnNumCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnRadif.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف دسته چک";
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
            // 
            // clmnSharhDasteCheq
            // 
            this.clmnSharhDasteCheq.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharhDasteCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharhDasteCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhDasteCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharhDasteCheq.Filtering = true;
            this.clmnSharhDasteCheq.FilterNumberAz = 0D;
            this.clmnSharhDasteCheq.FilterNumberTa = 0D;
            this.clmnSharhDasteCheq.FilterText = "";
            this.clmnSharhDasteCheq.FormatColumnCynevo = "";
            this.clmnSharhDasteCheq.HeaderText = "شرح دسته چک";
            this.clmnSharhDasteCheq.HistoryString = null;
            this.clmnSharhDasteCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnSharhDasteCheq.IsRadifColumn = false;
            this.clmnSharhDasteCheq.IsSizeColumnByUser = false;
            this.clmnSharhDasteCheq.IsZeroSetValue = false;
            this.clmnSharhDasteCheq.Name = "clmnSharhDasteCheq";
            this.clmnSharhDasteCheq.NameField = "";
            this.clmnSharhDasteCheq.NameFieldInSetupBool = null;
            this.clmnSharhDasteCheq.NameFieldInSetupString = "";
            this.clmnSharhDasteCheq.ReadOnly = true;
            this.clmnSharhDasteCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeDasteCheq
            // 
            this.clmnCodeDasteCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnCodeDasteCheq.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnCodeDasteCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeDasteCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeDasteCheq.Filtering = true;
            this.clmnCodeDasteCheq.FilterNumberAz = 0D;
            this.clmnCodeDasteCheq.FilterNumberTa = 0D;
            this.clmnCodeDasteCheq.FilterText = "";
            this.clmnCodeDasteCheq.FormatColumnCynevo = "";
            this.clmnCodeDasteCheq.HeaderText = "کد دسته چک";
            this.clmnCodeDasteCheq.HistoryString = null;
            this.clmnCodeDasteCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeDasteCheq.IsRadifColumn = false;
            this.clmnCodeDasteCheq.IsSizeColumnByUser = false;
            this.clmnCodeDasteCheq.IsZeroSetValue = false;
            this.clmnCodeDasteCheq.Name = "clmnCodeDasteCheq";
            this.clmnCodeDasteCheq.NameField = "";
            this.clmnCodeDasteCheq.NameFieldInSetupBool = null;
            this.clmnCodeDasteCheq.NameFieldInSetupString = "";
            this.clmnCodeDasteCheq.ReadOnly = true;
            this.clmnCodeDasteCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // txtNumCheq
            // 
            this.txtNumCheq.AllowDrop = true;
            this.txtNumCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumCheq.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumCheq.HistoryString = null;
            this.txtNumCheq.HistoryType = CL.General.HistoyType.None;
            this.txtNumCheq.InsertVirgol = false;
            this.txtNumCheq.Location = new System.Drawing.Point(699, 13);
            this.txtNumCheq.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumCheq.MomaiezNumber_Ashar = false;
            this.txtNumCheq.Name = "txtNumCheq";
            this.txtNumCheq.SaveFormOption = false;
            this.txtNumCheq.SaveOptionString = null;
            this.txtNumCheq.SelectAllOnEnter = false;
            this.txtNumCheq.Size = new System.Drawing.Size(102, 20);
            this.txtNumCheq.TabIndex = 1;
            this.txtNumCheq.TypeCode = CL.General.TypeCode.None;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label1.Location = new System.Drawing.Point(807, 17);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Tag = "شماره چک :";
            this.label1.Text = "شماره چک :";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(250, 375);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(132, 28);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(503, 375);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(132, 28);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmDasteCheqList
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(884, 409);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpGrid);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.KeyPreview = true;
            this.Name = "frmDasteCheqList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmHesabList_Load);
            this.Shown += new System.EventHandler(this.frmDasteCheqList_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHesabList_KeyDown);
            this.grpGrid.ResumeLayout(false);
            this.grpGrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
