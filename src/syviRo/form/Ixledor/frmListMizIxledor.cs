/*
 * Shows a filterable list of tables in a grid and returns the code of the one the user confirms.
 * The caller may preset FilterString and ReturnCode. Load copies FilterString into the text box
 * and calls LoadData, which builds a filter object from the text box, the state combo and the
 * location combo, asks the business component for matching rows and refills the grid. Any later
 * change to those three controls reloads the list. Confirming by button, double-click, F2 or Enter
 * writes the current row's code to ReturnCode and closes with OK, and CancelButton is btnEsc,
 * whose DialogResult is Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using GeneralFRM;
using cynevo.Setup;
using static CL.General;
using System.Resources;

namespace syviRo.form.Ixledor
{
    public class frmListMizIxledor : GeneralFRM.AminControl.FormAmin
    {

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtAll;
        private GeneralFRM.AminControl.LabelAmin lblAll;

        /// <summary>
        /// Read only once, in the Load handler, so setting it after the form has loaded does not
        /// change the filter.
        /// </summary>
        public string FilterString { get; set; }

        /// <summary>
        /// Serves as both input and output: a preset code reselects its row on every reload, and
        /// btnOk_Click overwrites it with the confirmed row's code. After a cancel it still holds
        /// whatever was preset.
        /// </summary>
        public string ReturnCode { get; set; }
        private GeneralFRM.AminControl.ComboBoxAmin cmbMizState;
        private GeneralFRM.AminControl.LabelAmin lblMizState;

        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnState;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMahalEsteghrar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumFish;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGhabelPardakht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTimeStart;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbCodeParametr4;
        private System.ComponentModel.IContainer components = null;

        public frmListMizIxledor()
        {
            // InitializeComponent creates clmnGhabelPardakht, so the format can only be set after
            // that call.
            InitializeComponent();
            // Shows the amount with group separators and no decimals, e.g. 1234567 becomes
            // "1,234,567" in a culture that uses commas.
            clmnGhabelPardakht.DefaultCellStyle.Format = "N0";
        }


        private void frmListMizIxledor_Load(object sender, EventArgs e)
        {
            this.txtAll.Text = FilterString;

            LoadData();
        }

        private void LoadData()
        {
            // Each handler is removed and then re-added at the end, so every reload leaves exactly
            // one subscription. Without the removal, each call would add another handler and one
            // edit would trigger several reloads. The handlers are only wired here, so setting
            // txtAll.Text in Load does not cause a second load.
            cmbCodeParametr4.OnComboBoxValue_SelectedIndexChanged -= cmbCodeParametr4_OnComboBoxValue_SelectedIndexChanged;
            cmbMizState.SelectedIndexChanged -= cmbMizState_SelectedIndexChanged;
            txtAll.TextChanged -= new EventHandler(txtAll_TextChanged);

            // LoadListForShow fills listfrMiz in place. frMizitem only carries the three filter
            // values to the query.
            BLL.KharidForush.frMizComponent c_frMizComponent = new BLL.KharidForush.frMizComponent();
            List<CL.EntityClasses.KharidForush.frMiz> listfrMiz = new List<CL.EntityClasses.KharidForush.frMiz>();
            CL.EntityClasses.KharidForush.frMiz frMizitem = new CL.EntityClasses.KharidForush.frMiz();
            frMizitem.NameMiz = txtAll.Text;
            // The state combo's index rides in FK_tbl_axFaktorHead as the filter: 0 to 4 in the
            // order of its items, or -1 when nothing is selected.
            frMizitem.FK_tbl_axFaktorHead = cmbMizState.SelectedIndex;
            // The location filter is the SN_tbl_pyGadavel of the location control's current value.
            frMizitem.CodeMahalEsteghrar = cmbCodeParametr4.Value().SN_tbl_pyGadavel;

            if (c_frMizComponent.LoadListForShow(listfrMiz, frMizitem, cynevo.code.CynevoCode.MizIxledor.ReportTarafMizCode()) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Rows are cleared only on success, so a failed load leaves the previous list on
                // screen.
                dgvList.ClearRows(true);
                // When the query returns no rows, the grid stays empty because it was just
                // cleared.
                foreach (var item in listfrMiz)
                {


                    // Values are positional and must follow the column order in
                    // InitializeComponent: code, name, state, location, NumFormCashShiftWork under
                    // clmnNumFish, GhabelPardakht, then the formatted DateFaktor.
                    int RowsIndex = dgvList.Rows.Add(
                        item.CodeMiz,
                        item.NameMiz,
                        ReturnState(item),
                        item.NameMahalEsteghrar,
                        item.NumFormCashShiftWork,
                        item.GhabelPardakht,
                        cynevo.Setup.Utility.DateTimeExtentions.FormatHH_MMWhereNotFree(item.DateFaktor));
                    // btnOk_Click reads the chosen table back from this Tag, not from the cell
                    // text.
                    dgvList.Rows[RowsIndex].Tag = item;

                    // Reselects the last confirmed table after each reload, so refiltering keeps
                    // the selection.
                    if (!string.IsNullOrEmpty(ReturnCode))
                        if (item.CodeMiz == ReturnCode)
                            dgvList.SelectThisRow(RowsIndex);


                }

            }

            cmbCodeParametr4.OnComboBoxValue_SelectedIndexChanged += cmbCodeParametr4_OnComboBoxValue_SelectedIndexChanged;
            cmbMizState.SelectedIndexChanged += cmbMizState_SelectedIndexChanged;
            txtAll.TextChanged += new EventHandler(txtAll_TextChanged);

        }

        /// <summary>
        /// Only these exact flag combinations get the first three labels. Any other combination,
        /// including more than one flag set, shows the last label.
        /// </summary>
        private object ReturnState(CL.EntityClasses.KharidForush.frMiz item)
        {
            // Example: FK_tbl_axFaktorHead = 7 with IsReserved and InActive both false gives the
            // first label. FK_tbl_axFaktorHead = 7 with IsReserved true matches none of the three
            // tests and gives the last label.
            if (item.FK_tbl_axFaktorHead != 0 && item.IsReserved == false && item.InActive == false)
                return "در حال استفاده";
            else if (item.FK_tbl_axFaktorHead == 0 && item.IsReserved && item.InActive == false)
                return "رزو شده";
            else if (item.FK_tbl_axFaktorHead == 0 && item.IsReserved == false && item.InActive)
                return "غیر فعال";
            else
                return "آماده";
        }


        private void dgvList_Enter(object sender, EventArgs e)
        {
            // Focus goes back to the filter box so typing always filters and the grid never keeps
            // focus.
            this.txtAll.Focus();
        }

        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void frmListMoshtariIxledor_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so the text box already holds FilterString here.
            this.txtAll.Focus();
            // Places the caret after the preset filter text so typing appends to it.
            this.txtAll.Select(txtAll.TextLength, 0);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row, or a Tag that is not a table, nothing is returned and the
            // dialog stays open.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.KharidForush.frMiz)
            {
                // The code is read from the row's Tag, so a user reordering the columns does not
                // change what is returned.
                ReturnCode = (dgvList.CurrentRow.Tag as CL.EntityClasses.KharidForush.frMiz).CodeMiz;
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void dgvList_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex is -1 on the header row, so double-clicking a header does not confirm.
            if (e.RowIndex > -1)
            {
                // btnOk_Click ignores its arguments, so passing nulls is enough.
                btnOk_Click(null, null);
            }

        }

        /// <summary>
        /// Reaches here while the grid or the text box has focus only because KeyPreview is on.
        /// </summary>
        private void frmListMoshtariIxledor_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 and Enter both confirm the current row, and F2 is tested first.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
                btnOk_Click(null, null);
        }


        private void txtAll_TextChanged(object sender, EventArgs e)
        {
            // Every keystroke triggers a full reload from the business component, with no delay or
            // batching.
            LoadData();
        }





        private void cmbMizState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each change of the state index becomes a new filter value, so the list reloads.
            LoadData();
        }

        private void cmbMahalEsteghrar_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        private void cmbCodeParametr4_OnComboBoxValue_SelectedIndexChanged()
        {
            // The location control raises its own event without arguments, and it is subscribed
            // only inside LoadData.
            LoadData();
        }


        protected override void Dispose(bool disposing)
        {
            // The two labels and the location control were created with this.components, so
            // disposing the container releases them along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and layout. LoadData's Rows.Add relies on the order given to
        /// Columns.AddRange. EditMode is EditProgrammatically and TabStop is false on the grid, so
        /// users select rows but do not edit cells or tab into the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnState = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMahalEsteghrar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumFish = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGhabelPardakht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTimeStart = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtAll = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAll = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbMizState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblMizState = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeParametr4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.tableLayoutPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserChangeColumnsIndex = true;
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToOrderColumns = true;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.BackgroundColor = System.Drawing.Color.White;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeight = 40;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCode,
            this.clmnName,
            this.clmnState,
            this.clmnMahalEsteghrar,
            this.clmnNumFish,
            this.clmnGhabelPardakht,
            this.clmnTimeStart});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(7, 38);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(841, 242);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 5;
            this.dgvList.TabStop = false;
            this.dgvList.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvList_CellMouseDoubleClick);
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
            this.dgvList.Enter += new System.EventHandler(this.dgvList_Enter);
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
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
            this.clmnCode.Width = 44;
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
            this.clmnName.MinimumWidth = 250;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnState
            // 
            this.clmnState.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnState.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnState.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnState.Filtering = true;
            this.clmnState.FilterNumberAz = 0D;
            this.clmnState.FilterNumberTa = 0D;
            this.clmnState.FilterText = "";
            this.clmnState.FormatColumnCynevo = "";
            this.clmnState.HeaderText = "وضعیت";
            this.clmnState.HistoryString = null;
            this.clmnState.HistoryType = CL.General.HistoyType.None;
            this.clmnState.IsRadifColumn = false;
            this.clmnState.IsSizeColumnByUser = false;
            this.clmnState.IsZeroSetValue = false;
            this.clmnState.Name = "clmnState";
            this.clmnState.NameField = "";
            this.clmnState.NameFieldInSetupBool = null;
            this.clmnState.NameFieldInSetupString = "";
            this.clmnState.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMahalEsteghrar
            // 
            this.clmnMahalEsteghrar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMahalEsteghrar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMahalEsteghrar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMahalEsteghrar.Filtering = true;
            this.clmnMahalEsteghrar.FilterNumberAz = 0D;
            this.clmnMahalEsteghrar.FilterNumberTa = 0D;
            this.clmnMahalEsteghrar.FilterText = "";
            this.clmnMahalEsteghrar.FormatColumnCynevo = "";
            this.clmnMahalEsteghrar.HeaderText = "محل استقرار";
            this.clmnMahalEsteghrar.HistoryString = null;
            this.clmnMahalEsteghrar.HistoryType = CL.General.HistoyType.None;
            this.clmnMahalEsteghrar.IsRadifColumn = false;
            this.clmnMahalEsteghrar.IsSizeColumnByUser = false;
            this.clmnMahalEsteghrar.IsZeroSetValue = false;
            this.clmnMahalEsteghrar.Name = "clmnMahalEsteghrar";
            this.clmnMahalEsteghrar.NameField = "";
            this.clmnMahalEsteghrar.NameFieldInSetupBool = null;
            this.clmnMahalEsteghrar.NameFieldInSetupString = "";
            this.clmnMahalEsteghrar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMahalEsteghrar.Width = 150;
            // 
            // clmnNumFish
            // 
            this.clmnNumFish.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumFish.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumFish.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumFish.Filtering = true;
            this.clmnNumFish.FilterNumberAz = 0D;
            this.clmnNumFish.FilterNumberTa = 0D;
            this.clmnNumFish.FilterText = "";
            this.clmnNumFish.FormatColumnCynevo = "";
            this.clmnNumFish.HeaderText = "شماره فیش";
            this.clmnNumFish.HistoryString = null;
            this.clmnNumFish.HistoryType = CL.General.HistoyType.None;
            this.clmnNumFish.IsRadifColumn = false;
            this.clmnNumFish.IsSizeColumnByUser = false;
            this.clmnNumFish.IsZeroSetValue = false;
            this.clmnNumFish.Name = "clmnNumFish";
            this.clmnNumFish.NameField = "";
            this.clmnNumFish.NameFieldInSetupBool = null;
            this.clmnNumFish.NameFieldInSetupString = "";
            this.clmnNumFish.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGhabelPardakht
            // 
            this.clmnGhabelPardakht.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGhabelPardakht.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGhabelPardakht.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGhabelPardakht.Filtering = true;
            this.clmnGhabelPardakht.FilterNumberAz = 0D;
            this.clmnGhabelPardakht.FilterNumberTa = 0D;
            this.clmnGhabelPardakht.FilterText = "";
            this.clmnGhabelPardakht.FormatColumnCynevo = "";
            this.clmnGhabelPardakht.HeaderText = "مبلغ فیش";
            this.clmnGhabelPardakht.HistoryString = null;
            this.clmnGhabelPardakht.HistoryType = CL.General.HistoyType.None;
            this.clmnGhabelPardakht.IsRadifColumn = false;
            this.clmnGhabelPardakht.IsSizeColumnByUser = false;
            this.clmnGhabelPardakht.IsZeroSetValue = false;
            this.clmnGhabelPardakht.Name = "clmnGhabelPardakht";
            this.clmnGhabelPardakht.NameField = "";
            this.clmnGhabelPardakht.NameFieldInSetupBool = null;
            this.clmnGhabelPardakht.NameFieldInSetupString = "";
            this.clmnGhabelPardakht.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTimeStart
            // 
            this.clmnTimeStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTimeStart.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeStart.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTimeStart.Filtering = true;
            this.clmnTimeStart.FilterNumberAz = 0D;
            this.clmnTimeStart.FilterNumberTa = 0D;
            this.clmnTimeStart.FilterText = "";
            this.clmnTimeStart.FormatColumnCynevo = "";
            this.clmnTimeStart.HeaderText = "زمان شروع";
            this.clmnTimeStart.HistoryString = null;
            this.clmnTimeStart.HistoryType = CL.General.HistoyType.None;
            this.clmnTimeStart.IsRadifColumn = false;
            this.clmnTimeStart.IsSizeColumnByUser = false;
            this.clmnTimeStart.IsZeroSetValue = false;
            this.clmnTimeStart.Name = "clmnTimeStart";
            this.clmnTimeStart.NameField = "";
            this.clmnTimeStart.NameFieldInSetupBool = null;
            this.clmnTimeStart.NameFieldInSetupString = "";
            this.clmnTimeStart.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // txtAll
            // 
            this.txtAll.AllowDrop = true;
            this.txtAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAll.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAll.HistoryString = null;
            this.txtAll.HistoryType = CL.General.HistoyType.None;
            this.txtAll.InsertVirgol = false;
            this.txtAll.Location = new System.Drawing.Point(572, 10);
            this.txtAll.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAll.MomaiezNumber_Ashar = false;
            this.txtAll.Name = "txtAll";
            this.txtAll.SaveFormOption = false;
            this.txtAll.SaveOptionString = null;
            this.txtAll.SelectAllOnEnter = false;
            this.txtAll.Size = new System.Drawing.Size(211, 20);
            this.txtAll.TabIndex = 1;
            this.txtAll.TypeCode = CL.General.TypeCode.Decimal;
            // 
            // lblAll
            // 
            this.lblAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAll.AutoSize = true;
            this.lblAll.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAll.Location = new System.Drawing.Point(789, 14);
            this.lblAll.Name = "lblAll";
            this.lblAll.NameField = "";
            this.lblAll.Size = new System.Drawing.Size(30, 13);
            this.lblAll.TabIndex = 0;
            this.lblAll.Tag = "همه :";
            this.lblAll.Text = "همه :";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel6.ColumnCount = 7;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.Controls.Add(this.btnOk, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.btnEsc, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(466, 283);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(378, 48);
            this.tableLayoutPanel6.TabIndex = 6;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Image = global::cynevo.renvivex.Properties.Resources.check;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(272, 0);
            this.btnOk.Margin = new System.Windows.Forms.Padding(0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(53, 48);
            this.btnOk.TabIndex = 1;
            this.btnOk.TabStop = false;
            this.btnOk.Text = "انتخاب";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEsc.Image = global::cynevo.renvivex.Properties.Resources.application_exit1;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(325, 0);
            this.btnEsc.Margin = new System.Windows.Forms.Padding(0);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(53, 48);
            this.btnEsc.TabIndex = 0;
            this.btnEsc.TabStop = false;
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // cmbMizState
            // 
            this.cmbMizState.AllowDrop = true;
            this.cmbMizState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMizState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMizState.FileNameReport = "";
            this.cmbMizState.FormattingEnabled = true;
            this.cmbMizState.Items.AddRange(new object[] {
            "1-میزهای آماده",
            "2-میزهای رزرو شده",
            "3-میزهای درحال استفاده",
            "4-میزهای غیر فعال",
            "5-همه میزها"});
            this.cmbMizState.Location = new System.Drawing.Point(12, 10);
            this.cmbMizState.Name = "cmbMizState";
            this.cmbMizState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbMizState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMizState.SaveFormOption = false;
            this.cmbMizState.SaveOptionString = null;
            this.cmbMizState.SelectIndexDefaultSelect = 0;
            this.cmbMizState.Size = new System.Drawing.Size(172, 21);
            this.cmbMizState.TabIndex = 4;
            // 
            // lblMizState
            // 
            this.lblMizState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMizState.AutoSize = true;
            this.lblMizState.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMizState.Location = new System.Drawing.Point(190, 14);
            this.lblMizState.Name = "lblMizState";
            this.lblMizState.NameField = "";
            this.lblMizState.Size = new System.Drawing.Size(74, 13);
            this.lblMizState.TabIndex = 3;
            this.lblMizState.Tag = "وضعیت میزها :";
            this.lblMizState.Text = "وضعیت میزها :";
            // 
            // cmbCodeParametr4
            // 
            this.cmbCodeParametr4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodeParametr4.ButtonShowHide = null;
            this.cmbCodeParametr4.Control1ShowHide = null;
            this.cmbCodeParametr4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbCodeParametr4.HistoryString = null;
            this.cmbCodeParametr4.HistoryType = CL.General.HistoyType.None;
            this.cmbCodeParametr4.LabelText = "محل استقرار :";
            this.cmbCodeParametr4.Location = new System.Drawing.Point(283, 7);
            this.cmbCodeParametr4.Name = "cmbCodeParametr4";
            this.cmbCodeParametr4.NameControlLocation = "";
            this.cmbCodeParametr4.NameField = "frmaxGroh_MizEsteghrar";
            this.cmbCodeParametr4.ReturnSelectedItem = -1;
            this.cmbCodeParametr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbCodeParametr4.SaveOption = false;
            this.cmbCodeParametr4.Size = new System.Drawing.Size(283, 26);
            this.cmbCodeParametr4.SizeLabel = 100F;
            this.cmbCodeParametr4.TabIndex = 2;
            this.cmbCodeParametr4.TextBoxShowHide = null;
            this.cmbCodeParametr4.ValueCheck = ((byte)(0));
            // 
            // frmListMizIxledor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(853, 340);
            this.Controls.Add(this.cmbCodeParametr4);
            this.Controls.Add(this.lblMizState);
            this.Controls.Add(this.cmbMizState);
            this.Controls.Add(this.txtAll);
            this.Controls.Add(this.lblAll);
            this.Controls.Add(this.tableLayoutPanel6);
            this.Controls.Add(this.dgvList);
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmListMizIxledor";
            this.SetReturnclmnNumSearch("clmnCode");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "میز ها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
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
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmListMizIxledor_Load);
            this.Shown += new System.EventHandler(this.frmListMoshtariIxledor_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListMoshtariIxledor_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
