/*
 * Shows a modal list of customers that the user filters, picks from, creates or edits, and hands
 * the chosen code back to the caller through ReturnCode. A caller sets the filter mode,
 * FilterString and, if wanted, ReturnCode before showing the form. Load copies FilterString into
 * one filter box, and Shown puts the caret there. Every change in any of the six filter boxes runs
 * LoadData, which gathers all boxes through FetchFilter, asks the business-layer component for
 * matching rows, rebuilds the grid and selects the row whose code equals ReturnCode. Row selection
 * fills the read-only address and notes boxes and enables edit. OK, double-click, F2 or Enter
 * store the current row's code in ReturnCode, close the form and set DialogResult to OK, and a
 * newly created customer is returned the same way without being picked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.AminControl;
using static CL.General;
using cynevo.code;

namespace cynevo.renvivex.CashPos.Ixledor
{
    public class frmListMoshtariIxledor : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.LabelAmin lblName;
        /// <summary>
        /// Rows are rebuilt on every reload. Each row's Tag holds its customer entity, and edit, OK
        /// and RowEnter read that entity instead of cell values.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtName;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAddress;
        private GeneralFRM.AminControl.LabelAmin lblAddress;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat;
        private GeneralFRM.AminControl.LabelAmin lblTozihat;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtAddreeFilter;
        private GeneralFRM.AminControl.LabelAmin lblAddreeFilter;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtMobile;
        private GeneralFRM.AminControl.LabelAmin lblMobile;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtTel;
        private GeneralFRM.AminControl.LabelAmin lblTel;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtCode;
        private GeneralFRM.AminControl.LabelAmin lblCode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewMoshtari;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEditMoshtari;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtAll;
        private GeneralFRM.AminControl.LabelAmin lblAll;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCode;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSector;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRent;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCountFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnLastDateFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTel1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTel2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTel3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTel4;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With no mode set, FilterString goes to the all-fields box.
        /// </summary>
        ListMoshtariIxledorFilterMode _CurrentListMoshtariIxledorFilterMode = ListMoshtariIxledorFilterMode.All;
        /// <summary>
        /// Read only in Load and Shown, so it must be set before the form is shown. It picks which
        /// filter box receives FilterString and which box gets focus.
        /// </summary>
        public ListMoshtariIxledorFilterMode CurrentListMoshtariIxledorFilterMode
        {
            get { return _CurrentListMoshtariIxledorFilterMode; }
            set { _CurrentListMoshtariIxledorFilterMode = value; }
        }
        /// <summary>
        /// Read once in Load and copied into the box chosen by the mode. Later changes have no
        /// effect on the open form.
        /// </summary>
        public string FilterString
        {
            get;
            set;
        }

        /// <summary>
        /// Serves as both input and output. A value set before showing makes LoadData select the
        /// matching row after every reload. Confirming a row or creating a customer overwrites it
        /// with the chosen code. Null or empty means no row is preselected.
        /// </summary>
        public string ReturnCode
        {
            get;
            set;
        }

        public frmListMoshtariIxledor()
        {
            InitializeComponent();
        }

        private void frmListMoshtariIxledor_Load(object sender, EventArgs e)
        {

            switch (_CurrentListMoshtariIxledorFilterMode)
            {
                case ListMoshtariIxledorFilterMode.Tel:
                    txtTel.Text = FilterString;
                    break;
                case ListMoshtariIxledorFilterMode.Name:
                    txtName.Text = FilterString;
                    break;
                case ListMoshtariIxledorFilterMode.Address:
                    txtAddreeFilter.Text = FilterString;
                    break;
                case ListMoshtariIxledorFilterMode.Code:
                    txtCode.Text = FilterString;
                    break;
                case ListMoshtariIxledorFilterMode.Mobile:
                    txtMobile.Text = FilterString;
                    break;
                default:
                    txtAll.Text = FilterString;
                    break;
            }
            // Setting a filter box's Text above fires its TextChanged handler, which already
            // reloads. This call covers an empty or null FilterString, where no change event fires
            // and the grid would otherwise stay empty.
            LoadData();
        }
        /// <summary>
        /// Every call creates a fresh component, result list and filter object, so nothing is
        /// cached between reloads and the grid reflects the current text of all filter boxes.
        /// </summary>
        void LoadData()
        {
            BLL.KharidForush.frListMoshtariIxledorComponent bLL_frListMoshtariIxledor = new BLL.KharidForush.frListMoshtariIxledorComponent();
            List<CL.EntityClasses.KharidForush.frListMoshtariIxledor> daList_frListMoshtariIxledor = new List<CL.EntityClasses.KharidForush.frListMoshtariIxledor>();
            CL.EntityClasses.axReportFilterNew axReportFilter = new CL.EntityClasses.axReportFilterNew();
            FetchFilter(axReportFilter);
            // If the load does not succeed, the grid keeps its previous rows and the edit button
            // keeps its state.
            if (bLL_frListMoshtariIxledor.Load(daList_frListMoshtariIxledor, axReportFilter, code.CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode()) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Edit stays disabled until RowEnter lands on a row that holds an entity.
                btnEditMoshtari.Enabled = false;
                // Old rows are removed before the new list is added, so a reload never duplicates
                // rows.
                dgvList.ClearRows(true);
                foreach (var item in daList_frListMoshtariIxledor)
                {
                    // Values are positional and must follow the column order set in
                    // InitializeComponent: code, name, sector, rent, count, amount, last date,
                    // then Tel1 to Tel4. Count, amount and last date are always filled with 0, 0
                    // and "" here.
                    int index = dgvList.Rows.Add(item.Code, item.Name, item.NameSectorAddress, item.RentSector, 0, 0, "", item.Tel1, item.Tel2, item.Tel3, item.Tel4);
                    // The entity is kept in Tag. Selection, edit and the address and notes boxes
                    // read it from there.
                    dgvList.Rows[index].Tag = item;
                    // Only when a caller has set ReturnCode before showing the form. The matching
                    // customer is selected again after each reload.
                    if (!string.IsNullOrEmpty(ReturnCode) && item.Code == ReturnCode)
                        dgvList.SelectThisRow(index);
                }
                // The handler is called by hand so that the address box, the notes box and the
                // edit button follow whichever row is current after the rebuild. Column 0 is
                // passed because the handler reads only the row index. With an empty result there
                // is no current row, so the address and notes boxes keep their old text while edit
                // stays disabled.
                if (dgvList.CurrentRow != null)
                    dgvList_RowEnter(dgvList, new DataGridViewCellEventArgs(0, dgvList.CurrentRow.Index));
            }

        }
        //----------------------------------------------------------------
        void FetchFilter(CL.EntityClasses.axReportFilterNew frFil)
        {
            // All six boxes are copied on every reload, not only the one whose text changed, so
            // text left in another box is still sent to the business layer.
            frFil.AzCodeGroh1.CodeGroh = txtCode.Text;
            frFil.AzCodeGroh1.NameGroh = txtName.Text;
            frFil.AzCodeGroh1.Adress1 = txtAddreeFilter.Text;
            frFil.AzCodeGroh1.Tel1 = txtTel.Text;
            frFil.AzCodeGroh1.Mobile1 = txtMobile.Text;
            // The all-fields text is carried in NameGroh_En, not in a field of its own, so this
            // form never sends an English-name filter there.
            frFil.AzCodeGroh1.NameGroh_En = txtAll.Text;
        }

        private void dgvList_Enter(object sender, EventArgs e)
        {
            // Focus goes back to the all-fields box so that typing always filters. The grid itself
            // never keeps focus.
            txtAll.Focus(); 
        }

        /// <summary>
        /// Also called from LoadData with the current row's index. Because of the is check, a Tag
        /// of any other type is handled the same as no Tag.
        /// </summary>
        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Rows without an entity in Tag clear nothing. They only disable edit, so the address
            // and notes boxes keep the last customer's text.
            if (dgvList.Rows[e.RowIndex] != null && dgvList.Rows[e.RowIndex].Tag != null && dgvList.Rows[e.RowIndex].Tag is CL.EntityClasses.KharidForush.frListMoshtariIxledor)
            {
                txtTozihat.Text = (dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.KharidForush.frListMoshtariIxledor).Tozihat;
                txtAddress.Text = (dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.KharidForush.frListMoshtariIxledor).Address1;
                btnEditMoshtari.Enabled = true;
            }
            else
            {
                btnEditMoshtari.Enabled = false;
            }

        }

        /// <summary>
        /// Focus is set in Shown, not Load, because controls cannot take focus before the form is
        /// visible. The caret goes to the end so typing extends the pre-filled text.
        /// </summary>
        private void frmListMoshtariIxledor_Shown(object sender, EventArgs e)
        {
            switch (_CurrentListMoshtariIxledorFilterMode)
            {
                case ListMoshtariIxledorFilterMode.Tel:
                    txtTel.Focus();
                    txtTel.Select(txtTel.TextLength, 0);
                    break;
                case ListMoshtariIxledorFilterMode.Name:
                    txtName.Focus();
                    txtName.Select(txtName.TextLength, 0);
                    break;
                case ListMoshtariIxledorFilterMode.Address:
                    txtAddreeFilter.Focus();
                    txtAddreeFilter.Select(txtAddreeFilter.TextLength, 0);
                    break;
                case ListMoshtariIxledorFilterMode.Code:
                    txtCode.Focus();
                    txtCode.Select(txtCode.TextLength, 0);
                    break;
                case ListMoshtariIxledorFilterMode.Mobile:
                    txtMobile.Focus();
                    txtMobile.Select(txtMobile.TextLength, 0);
                    break;
                default:
                    txtAll.Focus();
                    txtAll.Select(txtAll.TextLength, 0);
                    break;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Callers also pass null sender and arguments, and neither is read. Without a current
            // row that holds an entity nothing happens, and the form stays open.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.KharidForush.frListMoshtariIxledor)
            {
                // ReturnCode is set before closing so the caller can read it after the dialog
                // returns.
                ReturnCode = (dgvList.CurrentRow.Tag as CL.EntityClasses.KharidForush.frListMoshtariIxledor).Code;
                Close();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void dgvList_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A row index of -1 is the header row. Double-clicks there do not select.
            if (e.RowIndex > -1)
                btnOk_Click(null, null);
        }

        /// <summary>
        /// Because the form sees keys first, Enter pressed while typing in a filter box picks
        /// whatever row is current in the grid at that moment.
        /// </summary>
        private void frmListMoshtariIxledor_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 and Enter both confirm. KeyPreview lets the form see these keys even while a
            // filter box has focus.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
                btnOk_Click(null, null);
        }

        private void btnNewMoshtari_Click(object sender, EventArgs e)
        {
            // The new-customer form is pre-filled with the phone filter text. An empty result
            // means nothing was saved.
            string CodeMoshtari = NewListShow.MoshtariIxledor.InsertNewMoshtari(this,txtTel.Text);
            // Only a non-empty code counts as saved, so after a cancelled insert the form stays
            // open and the list is not reloaded.
            if (CodeMoshtari != "")
            {
                // This reload runs while ReturnCode still holds its earlier value, so any
                // reselection here uses that value. The code handed back is the one from the
                // insert.
                LoadData();
                // A newly created customer is returned at once, without the user picking it in the
                // grid.
                ReturnCode = CodeMoshtari;
                Close();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;

            }
        }

        private void btnEditMoshtari_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.KharidForush.frListMoshtariIxledor)
            { 
                // Only the current row's code is passed in. The row is not updated in place; the
                // reload below replaces it.
                string CodeMoshtari = NewListShow.MoshtariIxledor.EditMoshtari(this, (dgvList.CurrentRow.Tag as CL.EntityClasses.KharidForush.frListMoshtariIxledor).Code);
                // A reload shows the edited values. ReturnCode is unchanged, so the previous
                // selection is restored only if one was set.
                if (CodeMoshtari != "")
                    LoadData();
            }

        }

        /// <summary>
        /// Every keystroke in any filter box reloads the whole list through the business layer.
        /// </summary>
        private void txtTel_TextChanged(object sender, EventArgs e)
        {
            LoadData();

        }

        private void txtAll_TextChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        private void txtAddreeFilter_TextChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        private void txtMobile_TextChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// The labels are created with this container, so disposing it releases them. Controls
        /// added to the form are disposed by the base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and wires all event handlers. The eleven grid columns are added in
        /// the order that the positional Rows.Add in LoadData relies on. The code, phone and mobile
        /// boxes use the Number data type. btnEsc carries DialogResult Cancel and is the form's
        /// CancelButton, so Esc or that button closes the form with Cancel. KeyPreview is on so the
        /// form's KeyDown sees keys first, and btnEditMoshtari starts disabled. The grid is not a
        /// tab stop and edits only programmatically, and clmnCode and clmnName are also read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSector = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRent = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCountFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnLastDateFaktor = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTel1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTel2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTel3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTel4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddress = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddress = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnNewMoshtari = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEditMoshtari = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtAll = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAll = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAddreeFilter = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAddreeFilter = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMobile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMobile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = CL.General.HistoyType.None;
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new System.Drawing.Point(232, 45);
            this.txtName.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = false;
            this.txtName.Size = new System.Drawing.Size(138, 20);
            this.txtName.TabIndex = 9;
            this.txtName.TypeCode = CL.General.TypeCode.None;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.Location = new System.Drawing.Point(376, 49);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(26, 13);
            this.lblName.TabIndex = 8;
            this.lblName.Tag = "نام :";
            this.lblName.Text = "نام :";
            // 
            // dgvList
            // 
            this.dgvList.AllowUserChangeColumnsIndex = true;
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToOrderColumns = true;
            this.dgvList.AllowUserToResizeRows = false;
            alternatingCellStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.BackgroundColor = System.Drawing.Color.White;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvList.ColumnHeadersHeight = 40;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCode,
            this.clmnName,
            this.clmnSector,
            this.clmnRent,
            this.clmnCountFaktor,
            this.clmnMablagFaktor,
            this.clmnLastDateFaktor,
            this.clmnTel1,
            this.clmnTel2,
            this.clmnTel3,
            this.clmnTel4});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = defaultCellStyle;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(7, 94);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.RowHeadersWidth = 10;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1131, 308);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 7;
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
            this.clmnName.Width = 250;
            // 
            // clmnSector
            // 
            this.clmnSector.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSector.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSector.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSector.Filtering = true;
            this.clmnSector.FilterNumberAz = 0D;
            this.clmnSector.FilterNumberTa = 0D;
            this.clmnSector.FilterText = "";
            this.clmnSector.FormatColumnCynevo = "";
            this.clmnSector.HeaderText = "محله";
            this.clmnSector.HistoryString = null;
            this.clmnSector.HistoryType = CL.General.HistoyType.None;
            this.clmnSector.IsRadifColumn = false;
            this.clmnSector.IsSizeColumnByUser = false;
            this.clmnSector.IsZeroSetValue = false;
            this.clmnSector.Name = "clmnSector";
            this.clmnSector.NameField = "";
            this.clmnSector.NameFieldInSetupBool = null;
            this.clmnSector.NameFieldInSetupString = "";
            this.clmnSector.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnRent
            // 
            this.clmnRent.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRent.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRent.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRent.Filtering = true;
            this.clmnRent.FilterNumberAz = 0D;
            this.clmnRent.FilterNumberTa = 0D;
            this.clmnRent.FilterText = "";
            this.clmnRent.FormatColumnCynevo = "";
            this.clmnRent.HeaderText = "کرایه";
            this.clmnRent.HistoryString = null;
            this.clmnRent.HistoryType = CL.General.HistoyType.None;
            this.clmnRent.IsRadifColumn = false;
            this.clmnRent.IsSizeColumnByUser = false;
            this.clmnRent.IsZeroSetValue = false;
            this.clmnRent.Name = "clmnRent";
            this.clmnRent.NameField = "";
            this.clmnRent.NameFieldInSetupBool = null;
            this.clmnRent.NameFieldInSetupString = "";
            this.clmnRent.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCountFaktor
            // 
            this.clmnCountFaktor.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCountFaktor.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCountFaktor.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCountFaktor.Filtering = true;
            this.clmnCountFaktor.FilterNumberAz = 0D;
            this.clmnCountFaktor.FilterNumberTa = 0D;
            this.clmnCountFaktor.FilterText = "";
            this.clmnCountFaktor.FormatColumnCynevo = "";
            this.clmnCountFaktor.HeaderText = "تعداد خرید";
            this.clmnCountFaktor.HistoryString = null;
            this.clmnCountFaktor.HistoryType = CL.General.HistoyType.None;
            this.clmnCountFaktor.IsRadifColumn = false;
            this.clmnCountFaktor.IsSizeColumnByUser = false;
            this.clmnCountFaktor.IsZeroSetValue = false;
            this.clmnCountFaktor.Name = "clmnCountFaktor";
            this.clmnCountFaktor.NameField = "";
            this.clmnCountFaktor.NameFieldInSetupBool = null;
            this.clmnCountFaktor.NameFieldInSetupString = "";
            this.clmnCountFaktor.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnMablagFaktor
            // 
            this.clmnMablagFaktor.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagFaktor.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagFaktor.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagFaktor.Filtering = true;
            this.clmnMablagFaktor.FilterNumberAz = 0D;
            this.clmnMablagFaktor.FilterNumberTa = 0D;
            this.clmnMablagFaktor.FilterText = "";
            this.clmnMablagFaktor.FormatColumnCynevo = "";
            this.clmnMablagFaktor.HeaderText = "مبلغ خرید";
            this.clmnMablagFaktor.HistoryString = null;
            this.clmnMablagFaktor.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagFaktor.IsRadifColumn = false;
            this.clmnMablagFaktor.IsSizeColumnByUser = false;
            this.clmnMablagFaktor.IsZeroSetValue = false;
            this.clmnMablagFaktor.Name = "clmnMablagFaktor";
            this.clmnMablagFaktor.NameField = "";
            this.clmnMablagFaktor.NameFieldInSetupBool = null;
            this.clmnMablagFaktor.NameFieldInSetupString = "";
            this.clmnMablagFaktor.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnLastDateFaktor
            // 
            this.clmnLastDateFaktor.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnLastDateFaktor.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLastDateFaktor.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnLastDateFaktor.Filtering = true;
            this.clmnLastDateFaktor.FilterNumberAz = 0D;
            this.clmnLastDateFaktor.FilterNumberTa = 0D;
            this.clmnLastDateFaktor.FilterText = "";
            this.clmnLastDateFaktor.FormatColumnCynevo = "";
            this.clmnLastDateFaktor.HeaderText = "تاریخ آخرین خرید";
            this.clmnLastDateFaktor.HistoryString = null;
            this.clmnLastDateFaktor.HistoryType = CL.General.HistoyType.None;
            this.clmnLastDateFaktor.IsRadifColumn = false;
            this.clmnLastDateFaktor.IsSizeColumnByUser = false;
            this.clmnLastDateFaktor.IsZeroSetValue = false;
            this.clmnLastDateFaktor.Name = "clmnLastDateFaktor";
            this.clmnLastDateFaktor.NameField = "";
            this.clmnLastDateFaktor.NameFieldInSetupBool = null;
            this.clmnLastDateFaktor.NameFieldInSetupString = "";
            this.clmnLastDateFaktor.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTel1
            // 
            this.clmnTel1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTel1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTel1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTel1.Filtering = true;
            this.clmnTel1.FilterNumberAz = 0D;
            this.clmnTel1.FilterNumberTa = 0D;
            this.clmnTel1.FilterText = "";
            this.clmnTel1.FormatColumnCynevo = "";
            this.clmnTel1.HeaderText = "تلفن 1";
            this.clmnTel1.HistoryString = null;
            this.clmnTel1.HistoryType = CL.General.HistoyType.None;
            this.clmnTel1.IsRadifColumn = false;
            this.clmnTel1.IsSizeColumnByUser = false;
            this.clmnTel1.IsZeroSetValue = false;
            this.clmnTel1.Name = "clmnTel1";
            this.clmnTel1.NameField = "";
            this.clmnTel1.NameFieldInSetupBool = null;
            this.clmnTel1.NameFieldInSetupString = "";
            this.clmnTel1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTel2
            // 
            this.clmnTel2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTel2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTel2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTel2.Filtering = true;
            this.clmnTel2.FilterNumberAz = 0D;
            this.clmnTel2.FilterNumberTa = 0D;
            this.clmnTel2.FilterText = "";
            this.clmnTel2.FormatColumnCynevo = "";
            this.clmnTel2.HeaderText = "تلفن 2";
            this.clmnTel2.HistoryString = null;
            this.clmnTel2.HistoryType = CL.General.HistoyType.None;
            this.clmnTel2.IsRadifColumn = false;
            this.clmnTel2.IsSizeColumnByUser = false;
            this.clmnTel2.IsZeroSetValue = false;
            this.clmnTel2.Name = "clmnTel2";
            this.clmnTel2.NameField = "";
            this.clmnTel2.NameFieldInSetupBool = null;
            this.clmnTel2.NameFieldInSetupString = "";
            this.clmnTel2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTel3
            // 
            this.clmnTel3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTel3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTel3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTel3.Filtering = true;
            this.clmnTel3.FilterNumberAz = 0D;
            this.clmnTel3.FilterNumberTa = 0D;
            this.clmnTel3.FilterText = "";
            this.clmnTel3.FormatColumnCynevo = "";
            this.clmnTel3.HeaderText = "تلفن 3";
            this.clmnTel3.HistoryString = null;
            this.clmnTel3.HistoryType = CL.General.HistoyType.None;
            this.clmnTel3.IsRadifColumn = false;
            this.clmnTel3.IsSizeColumnByUser = false;
            this.clmnTel3.IsZeroSetValue = false;
            this.clmnTel3.Name = "clmnTel3";
            this.clmnTel3.NameField = "";
            this.clmnTel3.NameFieldInSetupBool = null;
            this.clmnTel3.NameFieldInSetupString = "";
            this.clmnTel3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTel4
            // 
            this.clmnTel4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTel4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTel4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTel4.Filtering = true;
            this.clmnTel4.FilterNumberAz = 0D;
            this.clmnTel4.FilterNumberTa = 0D;
            this.clmnTel4.FilterText = "";
            this.clmnTel4.FormatColumnCynevo = "";
            this.clmnTel4.HeaderText = "تلفن 4";
            this.clmnTel4.HistoryString = null;
            this.clmnTel4.HistoryType = CL.General.HistoyType.None;
            this.clmnTel4.IsRadifColumn = false;
            this.clmnTel4.IsSizeColumnByUser = false;
            this.clmnTel4.IsZeroSetValue = false;
            this.clmnTel4.Name = "clmnTel4";
            this.clmnTel4.NameField = "";
            this.clmnTel4.NameFieldInSetupBool = null;
            this.clmnTel4.NameFieldInSetupString = "";
            this.clmnTel4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.txtTozihat);
            this.groupBoxAmin1.Controls.Add(this.lblTozihat);
            this.groupBoxAmin1.Controls.Add(this.txtAddress);
            this.groupBoxAmin1.Controls.Add(this.lblAddress);
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 408);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(1120, 69);
            this.groupBoxAmin1.TabIndex = 10;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtTozihat
            // 
            this.txtTozihat.AllowDrop = true;
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTozihat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat.HistoryString = null;
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.InsertVirgol = false;
            this.txtTozihat.Location = new System.Drawing.Point(424, 40);
            this.txtTozihat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTozihat.MomaiezNumber_Ashar = false;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.ReadOnly = true;
            this.txtTozihat.SaveFormOption = false;
            this.txtTozihat.SaveOptionString = null;
            this.txtTozihat.SelectAllOnEnter = true;
            this.txtTozihat.Size = new System.Drawing.Size(626, 20);
            this.txtTozihat.TabIndex = 25;
            this.txtTozihat.TabStop = false;
            this.txtTozihat.TypeCode = CL.General.TypeCode.None;
            // 
            // lblTozihat
            // 
            this.lblTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat.AutoSize = true;
            this.lblTozihat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTozihat.Location = new System.Drawing.Point(1056, 43);
            this.lblTozihat.Name = "lblTozihat";
            this.lblTozihat.NameField = "";
            this.lblTozihat.Size = new System.Drawing.Size(55, 13);
            this.lblTozihat.TabIndex = 24;
            this.lblTozihat.Tag = "توضیحات :";
            this.lblTozihat.Text = "توضیحات :";
            // 
            // txtAddress
            // 
            this.txtAddress.AllowDrop = true;
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtAddress.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddress.HistoryString = null;
            this.txtAddress.HistoryType = CL.General.HistoyType.None;
            this.txtAddress.InsertVirgol = false;
            this.txtAddress.Location = new System.Drawing.Point(424, 14);
            this.txtAddress.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAddress.MomaiezNumber_Ashar = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.SaveFormOption = false;
            this.txtAddress.SaveOptionString = null;
            this.txtAddress.SelectAllOnEnter = true;
            this.txtAddress.Size = new System.Drawing.Size(626, 20);
            this.txtAddress.TabIndex = 23;
            this.txtAddress.TabStop = false;
            this.txtAddress.TypeCode = CL.General.TypeCode.None;
            // 
            // lblAddress
            // 
            this.lblAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddress.AutoSize = true;
            this.lblAddress.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddress.Location = new System.Drawing.Point(1056, 17);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.NameField = "";
            this.lblAddress.Size = new System.Drawing.Size(36, 13);
            this.lblAddress.TabIndex = 22;
            this.lblAddress.Tag = "آدرس :";
            this.lblAddress.Text = "آدرس :";
            // 
            // btnNewMoshtari
            // 
            this.btnNewMoshtari.CheckRoleClick = true;
            this.btnNewMoshtari.Image = global::cynevo.renvivex.Properties.Resources.file_add;
            this.btnNewMoshtari.KeyDownUp2Tab = false;
            this.btnNewMoshtari.KeyLeftRight2DownUp = true;
            this.btnNewMoshtari.Location = new System.Drawing.Point(9, 9);
            this.btnNewMoshtari.Margin = new System.Windows.Forms.Padding(0);
            this.btnNewMoshtari.Name = "btnNewMoshtari";
            this.btnNewMoshtari.Size = new System.Drawing.Size(60, 48);
            this.btnNewMoshtari.TabIndex = 0;
            this.btnNewMoshtari.TabStop = false;
            this.btnNewMoshtari.Text = "ایجاد";
            this.btnNewMoshtari.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnNewMoshtari.UseVisualStyleBackColor = true;
            this.btnNewMoshtari.Click += new System.EventHandler(this.btnNewMoshtari_Click);
            // 
            // btnEditMoshtari
            // 
            this.btnEditMoshtari.CheckRoleClick = true;
            this.btnEditMoshtari.Enabled = false;
            this.btnEditMoshtari.Image = global::cynevo.renvivex.Properties.Resources.file_edit;
            this.btnEditMoshtari.KeyDownUp2Tab = false;
            this.btnEditMoshtari.KeyLeftRight2DownUp = true;
            this.btnEditMoshtari.Location = new System.Drawing.Point(69, 9);
            this.btnEditMoshtari.Margin = new System.Windows.Forms.Padding(0);
            this.btnEditMoshtari.Name = "btnEditMoshtari";
            this.btnEditMoshtari.Size = new System.Drawing.Size(53, 48);
            this.btnEditMoshtari.TabIndex = 1;
            this.btnEditMoshtari.TabStop = false;
            this.btnEditMoshtari.Text = "ویرایش";
            this.btnEditMoshtari.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnEditMoshtari.UseVisualStyleBackColor = true;
            this.btnEditMoshtari.Click += new System.EventHandler(this.btnEditMoshtari_Click);
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.txtAll);
            this.groupBoxAmin2.Controls.Add(this.lblAll);
            this.groupBoxAmin2.Controls.Add(this.txtAddreeFilter);
            this.groupBoxAmin2.Controls.Add(this.lblAddreeFilter);
            this.groupBoxAmin2.Controls.Add(this.txtMobile);
            this.groupBoxAmin2.Controls.Add(this.lblMobile);
            this.groupBoxAmin2.Controls.Add(this.txtTel);
            this.groupBoxAmin2.Controls.Add(this.lblTel);
            this.groupBoxAmin2.Controls.Add(this.txtCode);
            this.groupBoxAmin2.Controls.Add(this.lblCode);
            this.groupBoxAmin2.Controls.Add(this.txtName);
            this.groupBoxAmin2.Controls.Add(this.lblName);
            this.groupBoxAmin2.Location = new System.Drawing.Point(481, 9);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(657, 79);
            this.groupBoxAmin2.TabIndex = 11;
            this.groupBoxAmin2.TabStop = false;
            this.groupBoxAmin2.Text = "جستجو براساس";
            // 
            // txtAll
            // 
            this.txtAll.AllowDrop = true;
            this.txtAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAll.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAll.HistoryString = null;
            this.txtAll.HistoryType = CL.General.HistoyType.None;
            this.txtAll.InsertVirgol = false;
            this.txtAll.Location = new System.Drawing.Point(451, 22);
            this.txtAll.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAll.MomaiezNumber_Ashar = false;
            this.txtAll.Name = "txtAll";
            this.txtAll.SaveFormOption = false;
            this.txtAll.SaveOptionString = null;
            this.txtAll.SelectAllOnEnter = false;
            this.txtAll.Size = new System.Drawing.Size(138, 20);
            this.txtAll.TabIndex = 1;
            this.txtAll.TypeCode = CL.General.TypeCode.None;
            this.txtAll.TextChanged += new System.EventHandler(this.txtAll_TextChanged);
            // 
            // lblAll
            // 
            this.lblAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAll.AutoSize = true;
            this.lblAll.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAll.Location = new System.Drawing.Point(595, 26);
            this.lblAll.Name = "lblAll";
            this.lblAll.NameField = "";
            this.lblAll.Size = new System.Drawing.Size(30, 13);
            this.lblAll.TabIndex = 0;
            this.lblAll.Tag = "همه :";
            this.lblAll.Text = "همه :";
            // 
            // txtAddreeFilter
            // 
            this.txtAddreeFilter.AllowDrop = true;
            this.txtAddreeFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddreeFilter.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAddreeFilter.HistoryString = null;
            this.txtAddreeFilter.HistoryType = CL.General.HistoyType.None;
            this.txtAddreeFilter.InsertVirgol = false;
            this.txtAddreeFilter.Location = new System.Drawing.Point(23, 21);
            this.txtAddreeFilter.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtAddreeFilter.MomaiezNumber_Ashar = false;
            this.txtAddreeFilter.Name = "txtAddreeFilter";
            this.txtAddreeFilter.SaveFormOption = false;
            this.txtAddreeFilter.SaveOptionString = null;
            this.txtAddreeFilter.SelectAllOnEnter = false;
            this.txtAddreeFilter.Size = new System.Drawing.Size(138, 20);
            this.txtAddreeFilter.TabIndex = 5;
            this.txtAddreeFilter.TypeCode = CL.General.TypeCode.None;
            this.txtAddreeFilter.TextChanged += new System.EventHandler(this.txtAddreeFilter_TextChanged);
            // 
            // lblAddreeFilter
            // 
            this.lblAddreeFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddreeFilter.AutoSize = true;
            this.lblAddreeFilter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblAddreeFilter.Location = new System.Drawing.Point(167, 25);
            this.lblAddreeFilter.Name = "lblAddreeFilter";
            this.lblAddreeFilter.NameField = "";
            this.lblAddreeFilter.Size = new System.Drawing.Size(36, 13);
            this.lblAddreeFilter.TabIndex = 4;
            this.lblAddreeFilter.Tag = "آدرس :";
            this.lblAddreeFilter.Text = "آدرس :";
            // 
            // txtMobile
            // 
            this.txtMobile.AllowDrop = true;
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMobile.HistoryString = null;
            this.txtMobile.HistoryType = CL.General.HistoyType.None;
            this.txtMobile.InsertVirgol = false;
            this.txtMobile.Location = new System.Drawing.Point(23, 45);
            this.txtMobile.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMobile.MomaiezNumber_Ashar = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.SaveFormOption = false;
            this.txtMobile.SaveOptionString = null;
            this.txtMobile.SelectAllOnEnter = false;
            this.txtMobile.Size = new System.Drawing.Size(138, 20);
            this.txtMobile.TabIndex = 11;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMobile.TypeCode = CL.General.TypeCode.None;
            this.txtMobile.TextChanged += new System.EventHandler(this.txtMobile_TextChanged);
            // 
            // lblMobile
            // 
            this.lblMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMobile.AutoSize = true;
            this.lblMobile.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMobile.Location = new System.Drawing.Point(167, 49);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.NameField = "";
            this.lblMobile.Size = new System.Drawing.Size(39, 13);
            this.lblMobile.TabIndex = 10;
            this.lblMobile.Tag = "همراه :";
            this.lblMobile.Text = "همراه :";
            // 
            // txtTel
            // 
            this.txtTel.AllowDrop = true;
            this.txtTel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTel.HistoryString = null;
            this.txtTel.HistoryType = CL.General.HistoyType.None;
            this.txtTel.InsertVirgol = false;
            this.txtTel.Location = new System.Drawing.Point(451, 45);
            this.txtTel.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTel.MomaiezNumber_Ashar = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.SaveFormOption = false;
            this.txtTel.SaveOptionString = null;
            this.txtTel.SelectAllOnEnter = false;
            this.txtTel.Size = new System.Drawing.Size(138, 20);
            this.txtTel.TabIndex = 7;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTel.TypeCode = CL.General.TypeCode.None;
            this.txtTel.TextChanged += new System.EventHandler(this.txtTel_TextChanged);
            // 
            // lblTel
            // 
            this.lblTel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTel.AutoSize = true;
            this.lblTel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTel.Location = new System.Drawing.Point(595, 49);
            this.lblTel.Name = "lblTel";
            this.lblTel.NameField = "";
            this.lblTel.Size = new System.Drawing.Size(32, 13);
            this.lblTel.TabIndex = 6;
            this.lblTel.Tag = "تلفن :";
            this.lblTel.Text = "تلفن :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(232, 21);
            this.txtCode.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = false;
            this.txtCode.Size = new System.Drawing.Size(138, 20);
            this.txtCode.TabIndex = 3;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.None;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Location = new System.Drawing.Point(376, 25);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(25, 13);
            this.lblCode.TabIndex = 2;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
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
            this.tableLayoutPanel6.Location = new System.Drawing.Point(756, 486);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(378, 48);
            this.tableLayoutPanel6.TabIndex = 12;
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
            this.btnOk.TabIndex = 5;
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
            this.btnEsc.TabIndex = 6;
            this.btnEsc.TabStop = false;
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // frmListMoshtariIxledor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1143, 543);
            this.Controls.Add(this.btnNewMoshtari);
            this.Controls.Add(this.tableLayoutPanel6);
            this.Controls.Add(this.btnEditMoshtari);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.dgvList);
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmListMoshtariIxledor";
            this.SetReturnclmnNumSearch("clmnCode");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست مشترکین";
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
            this.Load += new System.EventHandler(this.frmListMoshtariIxledor_Load);
            this.Shown += new System.EventHandler(this.frmListMoshtariIxledor_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmListMoshtariIxledor_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin2.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
