/*
 * Shows the BOM entries stored for one product code and returns the chosen entry's CodeBOM to the
 * caller. Before showing the form, the caller fills codeKala.txtCode and may set ReturnCodeBOM. On
 * Load the list is fetched through IvAnbarBOMListComponent, and each item becomes a grid row with
 * the item in its Tag. The row matching ReturnCodeBOM is then selected. The OK button, F2 and a
 * cell double-click all confirm through btnOk_Click, which writes ReturnCodeBOM and closes with
 * DialogResult.OK. Esc cancels, and F4 opens the current row's item for editing.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using static CL.General;
using BLL;
using BLL.LIB;
using BLL.Anbar;
using static cynevo.controls.cynevoControl;
using cynevo.controls;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar.ControlAnbar
{
    public class frmAnbarListBOMKala : FormAmin
    {
        #region Fields

        /// <summary>
        /// Stays 0 unless the caller sets it or a row is confirmed.
        /// </summary>
        private int _ReturnCodeBOM;
        private GridViewFennotro GridView;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnEsc;
        private GridViewTextBoxColumnAmin clmnCodeBOM;
        private GridViewTextBoxColumnAmin clmnSharh;
        private GridViewTextBoxColumnAmin clmnDate;
        /// <summary>
        /// Public so the caller can put the product code in txtCode before the form loads. The
        /// control is set read-only in InitializeComponent, so the user cannot change the code
        /// here.
        /// </summary>
        public Contorols.Code codeKala;
        private System.ComponentModel.IContainer components = null;

        #endregion Fields

        #region Ctor

        public frmAnbarListBOMKala()
        {
            InitializeComponent();
            GridListManage.FetchColor(this.GridView);
            // This runs after InitializeComponent, so it overrides the Text value type the
            // designer gives the date column.
            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
        }

        #endregion Ctor

        #region Methodes

        #region Properties

        /// <summary>
        /// Before the form closes, this holds only the code to preselect. Inside the form, only
        /// btnOk_Click writes it, so after DialogResult.OK the caller reads the confirmed code
        /// here.
        /// </summary>
        public int ReturnCodeBOM
        {
            get
            {
                return _ReturnCodeBOM;
            }
            set
            {
                _ReturnCodeBOM = value;
            }
        }

        #endregion Properties

        #region Events

        private void AnbarListBOMKala_Load(object sender, EventArgs e)
        {
            // With no product code the grid stays empty, so confirming does nothing.
            if (this.codeKala.txtCode.Text !="")
            {
                // Clearing first keeps rows from being added twice if the load handler runs again.
                this.GridView.Rows.Clear();
                IvAnbarBOMList IvAnbarBOMListSearch = new IvAnbarBOMList();
                IvAnbarBOMListSearch.FK_tbl_axKalahaBOM.Code_Kala = this.codeKala.txtCode.Text;
                List<IvAnbarBOMList> IvBOMList = new List<IvAnbarBOMList>();
                IvAnbarBOMListComponent ivAnbarBOMList = new IvAnbarBOMListComponent();
                // Rows are added only when loading returns None. Any other status leaves the grid
                // empty.
                if (ivAnbarBOMList.LoadIvBOMList(IvBOMList, IvAnbarBOMListSearch) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (IvAnbarBOMList IvBOMListItem in IvBOMList)
                    {
                        // Rows.Add() returns the new row's index, which is used to fetch the row
                        // itself so its cells and Tag can be filled.
                        DataGridViewRow DgvRow = GridView.Rows[GridView.Rows.Add()];
                        GridView.SetCellValue(DgvRow, clmnCodeBOM, IvBOMListItem.CodeBOM);
                        GridView.SetCellValue(DgvRow, clmnSharh, IvBOMListItem.SharhBOM);
                        GridView.SetCellValue(DgvRow, clmnDate, IvBOMListItem.DateBOMStr);
                        // btnOk_Click and the F4 handler read the item back from the row Tag, so
                        // every row needs one.
                        DgvRow.Tag = IvBOMListItem;
                        // The caller sets ReturnCodeBOM before showing the form, and the matching
                        // row is preselected. If no code matches, this loop selects nothing.
                        if (IvBOMListItem.CodeBOM == _ReturnCodeBOM)
                        {
                            GridView.SelectThisRow(DgvRow);
                        }
                    }
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row this does nothing. The form stays open and ReturnCodeBOM keeps
            // the caller's value.
            if (this.GridView.CurrentRow != null && this.GridView.CurrentRow.Tag != null && this.GridView.CurrentRow.Tag is IvAnbarBOMList)
            {
                this._ReturnCodeBOM = (this.GridView.CurrentRow.Tag as IvAnbarBOMList).CodeBOM;
                // Setting DialogResult before Close makes the caller's ShowDialog return OK rather
                // than Cancel.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void frmAnbarListBOMKala_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so these keys reach the form even while
            // the grid has focus.
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (this.GridView.CurrentRow != null && this.GridView.CurrentRow.Tag != null && this.GridView.CurrentRow.Tag is IvAnbarBOMList)
                {
                    // The grid is not reloaded after editing, so its rows keep the values fetched
                    // at Load.
                    cynevo.code.NewListShow.EditCodes.EditBOMKala(this, this.GridView.CurrentRow.Tag as IvAnbarBOMList);
                }
            }
        }

        private void GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicking a header does not confirm.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                // The null arguments do no harm, because btnOk_Click ignores them and reads only
                // GridView.CurrentRow.
                btnOk_Click(null, null);
            } 
        }

        #endregion Events

        #endregion Methodes

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnOk is the AcceptButton and btnEsc, whose DialogResult is Cancel, is the CancelButton.
        /// Esc therefore closes the form with Cancel and leaves ReturnCodeBOM as the caller set it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarListBOMKala));
            this.GridView = new GridViewFennotro();
            this.clmnCodeBOM = new GridViewTextBoxColumnAmin();
            this.clmnSharh = new GridViewTextBoxColumnAmin();
            this.clmnDate = new GridViewTextBoxColumnAmin();
            this.btnOk = new ButtonFennotro();
            this.btnEsc = new ButtonFennotro();
            this.codeKala = new Contorols.Code();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            this.GridView.AllowUserToResizeColumns = false;
            this.GridView.AllowUserToResizeRows = false;
            this.GridView.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.GridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new DataGridViewColumn[] {
            this.clmnCodeBOM,
            this.clmnSharh,
            this.clmnDate});
            this.GridView.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.GridView.FromName = "";
            this.GridView.ImportExport = false;
            this.GridView.IsAddRemoveColumn = true;
            this.GridView.IsNotFilterRows = false;
            this.GridView.Location = new System.Drawing.Point(7, 65);
            this.GridView.Name = "GridView";
            this.GridView.OnCellFormatingClearZeroNumber = false;
            this.GridView.ReadOnly = true;
            this.GridView.ReturnColumnFirst = null;
            this.GridView.ColumnRadif = "";
            this.GridView.ReturnSearchTypeColumn = SearchTypeColumn.And;
            this.GridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(507, 326);
            this.GridView.TabIndex = 1;
            this.GridView.TabStop = false;
            this.GridView.CellDoubleClick += new DataGridViewCellEventHandler(this.GridView_CellDoubleClick);
            // 
            // clmnCodeBOM
            // 
            this.clmnCodeBOM.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCodeBOM.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeBOM.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeBOM.Filtering = true;
            this.clmnCodeBOM.FilterNumberAz = 0D;
            this.clmnCodeBOM.FilterNumberTa = 0D;
            this.clmnCodeBOM.FilterText = "";
            this.clmnCodeBOM.FormatColumnCynevo = "";
            this.clmnCodeBOM.HeaderText = "کد";
            this.clmnCodeBOM.HistoryString = null;
            this.clmnCodeBOM.HistoryType = HistoyType.None;
            this.clmnCodeBOM.IsRadifColumn = false;
            this.clmnCodeBOM.IsSizeColumnByUser = false;
            this.clmnCodeBOM.IsZeroSetValue = false;
            this.clmnCodeBOM.Name = "clmnCodeBOM";
            this.clmnCodeBOM.NameField = "";
            this.clmnCodeBOM.NameFieldInSetupBool = null;
            this.clmnCodeBOM.NameFieldInSetupString = "";
            this.clmnCodeBOM.ReadOnly = true;
            this.clmnCodeBOM.SearchColumnType = FilterTypeColumn.InText;
            this.clmnCodeBOM.Width = 70;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharh.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDate.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.Filtering = true;
            this.clmnDate.FilterNumberAz = 0D;
            this.clmnDate.FilterNumberTa = 0D;
            this.clmnDate.FilterText = "";
            this.clmnDate.FormatColumnCynevo = "";
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.HistoryString = null;
            this.clmnDate.HistoryType = HistoyType.None;
            this.clmnDate.IsRadifColumn = false;
            this.clmnDate.IsSizeColumnByUser = false;
            this.clmnDate.IsZeroSetValue = false;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.ReadOnly = true;
            this.clmnDate.SearchColumnType = FilterTypeColumn.InText;
            this.clmnDate.Width = 90;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(294, 397);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(130, 28);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(96, 397);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(130, 28);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // codeKala
            // 
            this.codeKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.codeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.codeKala.CurrentCodesTypeGrohSystemUsed = CodesTypeGrohSystemUsed.KharidForush;
            this.codeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.codeKala.EditByF4Key = true;
            this.codeKala.IsSelectCodeGrohi = false;
            this.codeKala.SetLabelText("");
            this.codeKala.Location = new System.Drawing.Point(7, 7);
            this.codeKala.Name = "codeKala";
            this.codeKala.ReadOnly = true;
            this.codeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeKala.RightToLeft = RightToLeft.Yes;
            this.codeKala.SaveForm = false;
            this.codeKala.Size = new System.Drawing.Size(507, 52);
            this.codeKala.TabIndex = 0;
            this.codeKala.TabStop = false;
            // 
            // frmAnbarListBOMKala
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(521, 432);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.GridView);
            this.Controls.Add(this.codeKala);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyPreview = true;
            this.Name = "frmAnbarListBOMKala";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "لیست کالای ساخته شده";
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
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new EventHandler(this.AnbarListBOMKala_Load);
            this.KeyDown += new KeyEventHandler(this.frmAnbarListBOMKala_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
