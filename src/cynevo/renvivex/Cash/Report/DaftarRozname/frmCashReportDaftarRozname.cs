/*
 * A single-day journal report form: the Load handler fills the date box, then a fetch (button or
 * F2) queries rows for that date, stores them in DaftarRoznameRows and redraws the grid with one
 * line per entry plus a styled total line. DaftarRoznameRows is the only shared data state:
 * fetching replaces it, the grid and total builders read it, and printing binds it to a Crystal
 * report, so printing does nothing until a fetch has run. Enter or double-click on a grid row
 * reads the entry kept in that row's Tag and opens its invoice or cash article.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.FennotroControl.PayControl;
using BLL;
using CL.EntityClasses;
using CL.EntityClasses.Cash.DaftarRozname;
using GeneralFRM.AminControl;
using cynevo.Setup.Entities;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.Setup.Utility;
using static cynevo.code.NewListShow;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Cash.Report.DaftarRozname
{
    /// <summary>
    /// Daily journal report for one chosen date. The grid rows come from DaftarRoznameRows, and a
    /// grand-total row is appended when there is more than one entry.
    /// </summary>
    public class frmCashReportDaftarRozname : FormAmin
    {
        /// <summary>
        /// Container for designer components; it is created in InitializeComponent and disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Column widths from user and application settings override the designer widths, so they
        /// must be set after InitializeComponent has created the columns.
        /// </summary>
        public frmCashReportDaftarRozname()
        {
            InitializeComponent();
            clmnRadif.Width = ManageUser.ListColumns.NumsWidth;
            clmnNumBarge.Width = ManageUser.ListColumns.NumsWidth;
            clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
            // Num2 is still written into this column for every row; hiding it only keeps it off
            // screen.
            clmnNum2.Visible = false;
            // The amount columns are 20 pixels wider than the cheque-amount width setting.
            clmnMablagBedehkar.Width = ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagBestankar.Width = ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagMande.Width = ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnDateCheq.Width = ManageUser.ListColumns.DateWidth;
            clmnNumCheq.Width = ManageApp.Cash.CashListArticleNumberCheck;
            clmnTedad1.Width = ManageApp.Faktor.FormHeaderTedad1Width;
            clmnTedad2.Width = ManageApp.Faktor.FormHeaderTedad2Width;
            clmnTedad2.Visible = false;
            // تنظیم فرمت سلول
            clmnMablagBedehkar.DefaultCellStyle.Format = "N0";
            clmnMablagBestankar.DefaultCellStyle.Format = "N0";
            clmnMablagMande.DefaultCellStyle.Format = "N0";
            clmnMablagBedehkar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagBestankar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
        }

        private void CashReportBaravordNaghdinegi_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Null until the first fetch; each fetch replaces the whole list rather than adding to it.
        /// </summary>
        public List<DaftarRoznameRow> DaftarRoznameRows { get; set; }
        /// <summary>
        /// Runs the query for the date now in the box and redraws the grid from the result; F2
        /// calls this too.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            axReportTarazForushComponent axReportTarazForush = new axReportTarazForushComponent();
            var filter = GetFilter();
            DaftarRoznameRows = axReportTarazForush.GetDaftarRoznameRows(filter);
            FetchDataToScreen();
        }
        /// <summary>
        /// Shared by fetch and print, so the print filter is built from whatever date is in the box
        /// at print time.
        /// </summary>
        private DaftarRoznameFilter GetFilter()
        {
            var filter = new DaftarRoznameFilter();
            // Both bounds are the same date, so the filter covers a single day.
            filter.AzDate = txtDateReport.ReturnDate;
            filter.TaDate = txtDateReport.ReturnDate;

            return filter;
        }
        private void FetchJamPaeenSafhe()
        {
        }
        private void FetchDataToScreen()
        {
            // Clear first so that fetching again replaces the rows instead of appending to them.
            dgvForm.Rows.Clear();
            foreach (var item in this.DaftarRoznameRows)
            {
                // Values are positional and must follow the column order set in
                // InitializeComponent, for example the balance label lands in clmnTashkis and the
                // signed balance in clmnMablagMande. A row with BalanceType 1 and 3000 shows
                // "بدهکار" and 3000, and a type 2 row shows "تسویه" with its amount unchanged.
                int r = dgvForm.Rows.Add(
                    item.RowNumber,
                    item.Num,
                    item.Num2,
                    item.MoshtariName,
                    item.NameType,
                    item.OrderType,
                    item.Sharh,
                    dgvForm.ReturnDateMiladiOrShamsi(item.DateChecstr, item.DateChec),
                    item.NumChec,
                    item.Tedad1Jam,
                    item.Tedad2Jam,
                    item.DeptorAmount,
                    item.CreditorAmount,
                    ((item.BalanceType == 0) ? "بستانکار" : (item.BalanceType == 1) ? "بدهکار" : "تسویه"),
                    ((item.BalanceType == 0) ? -item.BalanceAmount : (item.BalanceType == 1) ? item.BalanceAmount : item.BalanceAmount)
                    );
                // ShowMainForm reads the source row from the Tag. The total row has no Tag, so
                // opening it does nothing.
                dgvForm.Rows[r].Tag = item;
            }
            // Called after the loop so the total line is always the last row of the grid.
            InsertRowGamKol();
        }
        private void InsertRowGamKol()
        {
            // With zero or one entry no total row is added, because a single row already shows its
            // own running figures.
            if (this.DaftarRoznameRows.Count <= 1) return;



            // The totals come from the last entry's running debit, credit and balance. They are
            // only right if the rows arrive in posting order with cumulative values on each row.
            var lastRow = this.DaftarRoznameRows[this.DaftarRoznameRows.Count - 1];

            // The status text for the total line is chosen from the last entry only, not from any
            // sum.
            var RunAccountState = ((lastRow.BalanceType == 0) ? "بستانکار" : (lastRow.BalanceType == 1) ? "بدهکار" : "تسویه");
            // Same sign rule as the grid rows: BalanceType 0 (credit) is shown negated, so 0 with
            // 5000 shows -5000 as "بستانکار". Type 1 shows 5000 as "بدهکار", and any other type is
            // shown as settled.
            var RuningAccountMablagh = ((lastRow.BalanceType == 0) ? -lastRow.BalanceAmount : (lastRow.BalanceType == 1) ? lastRow.BalanceAmount : lastRow.BalanceAmount);


            // Quantities are summed only for visible columns. clmnTedad2 is hidden in the
            // constructor, so its total stays 0.
            var mandeJamT1 = clmnTedad1.Visible ? this.DaftarRoznameRows.Sum(i => i.Tedad1Jam) : 0;
            var mandeJamT2 = clmnTedad2.Visible ? this.DaftarRoznameRows.Sum(i => i.Tedad2Jam) : 0;


            // The 15 values follow the same column order as the data rows: label, eight empty
            // cells, two quantity totals, running debit, running credit, status and signed
            // balance.
            var rowAdd = dgvForm.Rows.Add(
                                  "جمع کل :",
                                  null,
                                  null,
                                  null,
                                  null,
                                  null,
                                  null,
                                  null,
                                  null,
                                  mandeJamT1,
                                  mandeJamT2,
                                  lastRow.RuningDeptorAmount,
                                  lastRow.RuningCreditorAmount,
                                  RunAccountState,
                                  RuningAccountMablagh);
            // Cells 1 to 8 of the total row are null, so the label cell can be merged across them
            // without hiding any total.
            DataGridViewCell celljam = dgvForm.Rows[rowAdd].Cells[0];
            celljam.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            celljam.MergCells(9);
            dgvForm.Rows[rowAdd].HeaderCell.Tag = true;
            // The background comes from a user display setting stored as an ARGB integer.
            dgvForm.Rows[rowAdd].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            // Rows start at the template height of 25, so the total line becomes 50 pixels tall.
            dgvForm.Rows[rowAdd].Height = dgvForm.Rows[rowAdd].Height * 2;
        }
        /// <summary>
        /// The form's CancelButton is this button, so pressing Esc also closes the form through
        /// here.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmCashReportDaftarRozname_Load(object sender, EventArgs e)
        {
            // The report date defaults to the server's date, not the local clock.
            txtDateReport.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
        }

        /// <summary>
        /// The form sees these keys before the focused control because KeyPreview is on.
        /// </summary>
        private void frmCashReportDaftarRozname_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // The handlers ignore sender and args, so passing null is fine.
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrinte_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                // CurrentRow is null when the grid has no rows, for example before the first
                // fetch.
                if (dgvForm.CurrentRow != null)
                {
                    ShowMainForm(dgvForm.CurrentRow);
                }
            }
        }

        private void dgvForm_Enter(object sender, EventArgs e)
        {
            // The grid is not a tab stop, so entering it sends focus back to the date box.
            txtDateReport.Focus();
        }

        private void dgvForm_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was double-clicked, which opens nothing.
            if (e.RowIndex > -1)
            {
                var row = dgvForm.Rows[e.RowIndex];
                ShowMainForm(row);
            }
        }
        private void ShowMainForm(DataGridViewRow row)
        {
            var dRRow = row.Tag as DaftarRoznameRow;
            if (dRRow == null)
                return;
            // An invoice id takes precedence over a cash-article id. If neither is positive,
            // nothing opens.
            if (dRRow.FA_ID > 0)
                EditSandFaktor.EditFaktor(new axFaktorList { ID = dRRow.FA_ID }, this);
            else if (dRRow.CA_ID > 0)
                EditSandFaktor.EditCashArticle(dRRow.CA_ID, this);
        }

        /// <summary>
        /// Prints the rows from the last fetch through a Crystal report whose file is found by a
        /// name pattern.
        /// </summary>
        private void btnPrinte_Click(object sender, EventArgs e)
        {
            // Before any fetch there is nothing to bind, so printing is skipped. An empty list
            // after a fetch still goes on.
            if (DaftarRoznameRows == null)
                return;
            var filter = GetFilter();
            ReportDocument cryRpt;
            bool open = cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal("ReportCashDaftarRozname*.rpt", filter, out cryRpt);
            // The preview opens only if the report file loaded and the filter has at least one
            // report table.
            if (open && filter.CrystalTabels.Count > 0)
            {
                // The preview joins the same MDI parent as this form.
                var crystalReportForm = new Acc.ControlForm.frmReportShow(filter, cryRpt);
                crystalReportForm.MdiParent = MdiParent;

                // The table name must match the one defined in the .rpt file. The rows bound here
                // are those from the last fetch, not a new query.
                cryRpt.Database.Tables["v_tbl_axCashReportDaftarRozname"].SetDataSource(DaftarRoznameRows);
                crystalReportForm.Show();
            }
        }

        #region Open From
        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out a one-column table: a 32-pixel top row with the date box and fetch button, a
        /// grid that takes the remaining height, and a 66-pixel bottom row with the print and exit
        /// buttons and three read-only number boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashReportDaftarRozname));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDateReport = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnPrinte = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblJamPardakht = new System.Windows.Forms.Label();
            this.txtJamPardakht = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamDaryaft = new System.Windows.Forms.Label();
            this.txtJamDaryaft = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamMandeKol = new System.Windows.Forms.Label();
            this.txtJamMandeKol = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.dgvForm = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumBarge = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBedehkar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBestankar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTashkis = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvForm, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(971, 476);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtDateReport);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(965, 26);
            this.panel1.TabIndex = 3;
            // 
            // txtDateReport
            // 
            this.txtDateReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateReport.ButtonShowHide = null;
            this.txtDateReport.CheckDateOnEmptyNoEror = false;
            this.txtDateReport.CheckDateOnEnterKey = true;
            this.txtDateReport.CheckDoreMali = false;
            this.txtDateReport.Control1ShowHide = null;
            this.txtDateReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateReport.HistoryString = null;
            this.txtDateReport.HistoryType = CL.General.HistoyType.None;
            this.txtDateReport.LabelText = "تاریخ گزارش :";
            this.txtDateReport.Location = new System.Drawing.Point(692, 0);
            this.txtDateReport.Name = "txtDateReport";
            this.txtDateReport.NameField = "";
            this.txtDateReport.ReadOnly = false;
            this.txtDateReport.ReturnDateStr = "";
            this.txtDateReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateReport.SaveOption = false;
            this.txtDateReport.ShowEror = true;
            this.txtDateReport.Size = new System.Drawing.Size(229, 26);
            this.txtDateReport.SizeLabel = ((float)(120));
            this.txtDateReport.TabIndex = 0;
            this.txtDateReport.TextBoxShowHide = null;
            this.txtDateReport.ValueCheck = ((byte)(0));
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(540, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(146, 22);
            this.btnOk.TabIndex = 2;
            this.btnOk.TabStop = false;
            this.btnOk.Text = "تهیه گزارش   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnPrinte);
            this.panel2.Controls.Add(this.btnEsc);
            this.panel2.Controls.Add(this.lblJamPardakht);
            this.panel2.Controls.Add(this.txtJamPardakht);
            this.panel2.Controls.Add(this.lblJamDaryaft);
            this.panel2.Controls.Add(this.txtJamDaryaft);
            this.panel2.Controls.Add(this.lblJamMandeKol);
            this.panel2.Controls.Add(this.txtJamMandeKol);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 413);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(965, 60);
            this.panel2.TabIndex = 4;
            // 
            // btnPrinte
            // 
            this.btnPrinte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrinte.CheckRoleClick = true;
            this.btnPrinte.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrinte.Image = ((System.Drawing.Image)(resources.GetObject("btnPrinte.Image")));
            this.btnPrinte.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrinte.KeyDownUp2Tab = false;
            this.btnPrinte.KeyLeftRight2DownUp = true;
            this.btnPrinte.Location = new System.Drawing.Point(395, 27);
            this.btnPrinte.Name = "btnPrinte";
            this.btnPrinte.Size = new System.Drawing.Size(118, 25);
            this.btnPrinte.TabIndex = 20;
            this.btnPrinte.TabStop = false;
            this.btnPrinte.Text = "چاپ   F9";
            this.btnPrinte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrinte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrinte.UseVisualStyleBackColor = true;
            this.btnPrinte.Click += new System.EventHandler(this.btnPrinte_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(271, 27);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(118, 25);
            this.btnEsc.TabIndex = 21;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // lblJamPardakht
            // 
            this.lblJamPardakht.ForeColor = System.Drawing.Color.Red;
            this.lblJamPardakht.Location = new System.Drawing.Point(154, 3);
            this.lblJamPardakht.Name = "lblJamPardakht";
            this.lblJamPardakht.Size = new System.Drawing.Size(111, 20);
            this.lblJamPardakht.TabIndex = 10;
            this.lblJamPardakht.Text = "جمع پرداختی ها :";
            this.lblJamPardakht.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamPardakht
            // 
            this.txtJamPardakht.AllowDrop = true;
            this.txtJamPardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamPardakht.HistoryString = null;
            this.txtJamPardakht.InsertVirgol = true;
            this.txtJamPardakht.Location = new System.Drawing.Point(15, 3);
            this.txtJamPardakht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamPardakht.Name = "txtJamPardakht";
            this.txtJamPardakht.ReadOnly = true;
            this.txtJamPardakht.SaveOptionString = null;
            this.txtJamPardakht.Size = new System.Drawing.Size(133, 20);
            this.txtJamPardakht.TabIndex = 11;
            this.txtJamPardakht.TabStop = false;
            this.txtJamPardakht.Text = "0";
            // 
            // lblJamDaryaft
            // 
            this.lblJamDaryaft.ForeColor = System.Drawing.Color.Blue;
            this.lblJamDaryaft.Location = new System.Drawing.Point(410, 3);
            this.lblJamDaryaft.Name = "lblJamDaryaft";
            this.lblJamDaryaft.Size = new System.Drawing.Size(120, 20);
            this.lblJamDaryaft.TabIndex = 4;
            this.lblJamDaryaft.Text = "جمع دریافتی ها :";
            this.lblJamDaryaft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamDaryaft
            // 
            this.txtJamDaryaft.AllowDrop = true;
            this.txtJamDaryaft.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamDaryaft.HistoryString = null;
            this.txtJamDaryaft.InsertVirgol = true;
            this.txtJamDaryaft.Location = new System.Drawing.Point(271, 3);
            this.txtJamDaryaft.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamDaryaft.Name = "txtJamDaryaft";
            this.txtJamDaryaft.ReadOnly = true;
            this.txtJamDaryaft.SaveOptionString = null;
            this.txtJamDaryaft.Size = new System.Drawing.Size(133, 20);
            this.txtJamDaryaft.TabIndex = 5;
            this.txtJamDaryaft.TabStop = false;
            this.txtJamDaryaft.Text = "0";
            // 
            // lblJamMandeKol
            // 
            this.lblJamMandeKol.Location = new System.Drawing.Point(154, 29);
            this.lblJamMandeKol.Name = "lblJamMandeKol";
            this.lblJamMandeKol.Size = new System.Drawing.Size(111, 20);
            this.lblJamMandeKol.TabIndex = 12;
            this.lblJamMandeKol.Text = "مبلغ مانده کل :";
            this.lblJamMandeKol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamMandeKol
            // 
            this.txtJamMandeKol.AllowDrop = true;
            this.txtJamMandeKol.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtJamMandeKol.HistoryString = null;
            this.txtJamMandeKol.InsertVirgol = true;
            this.txtJamMandeKol.Location = new System.Drawing.Point(15, 29);
            this.txtJamMandeKol.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMandeKol.Name = "txtJamMandeKol";
            this.txtJamMandeKol.ReadOnly = true;
            this.txtJamMandeKol.SaveOptionString = null;
            this.txtJamMandeKol.Size = new System.Drawing.Size(133, 20);
            this.txtJamMandeKol.TabIndex = 13;
            this.txtJamMandeKol.TabStop = false;
            this.txtJamMandeKol.Text = "0";
            // 
            // dgvForm
            // 
            this.dgvForm.AllowUserToAddRows = false;
            this.dgvForm.AllowUserToDeleteRows = false;
            this.dgvForm.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvForm.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvForm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvForm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnNumBarge,
            this.clmnNum2,
            this.clmnNameMoshtari,
            this.clmnType,
            this.clmnNoeForm,
            this.clmnTozihat,
            this.clmnDateCheq,
            this.clmnNumCheq,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnMablagBedehkar,
            this.clmnMablagBestankar,
            this.clmnTashkis,
            this.clmnMablagMande});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvForm.FromName = "frmCashReportDaftarRozname";
            this.dgvForm.ImportExport = true;
            this.dgvForm.IsAddRemoveColumn = false;
            this.dgvForm.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvForm.Location = new System.Drawing.Point(3, 35);
            this.dgvForm.Name = "dgvForm";
            this.dgvForm.OnCellFormatingClearZeroNumber = true;
            this.dgvForm.RowHeadersWidth = 30;
            this.dgvForm.RowTemplate.Height = 25;
            this.dgvForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm.Size = new System.Drawing.Size(965, 372);
            this.dgvForm.TabIndex = 5;
            this.dgvForm.TabStop = false;
            this.dgvForm.WaitedForTimerNode = null;
            this.dgvForm.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvForm_CellDoubleClick);
            this.dgvForm.Enter += new System.EventHandler(this.dgvForm_Enter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.Width = 50;
            // 
            // clmnNumBarge
            // 
            this.clmnNumBarge.HeaderText = "شماره برگه";
            this.clmnNumBarge.Name = "clmnNumBarge";
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره دوم";
            this.clmnNum2.Name = "clmnNum2";
            // 
            // clmnNameMoshtari
            // 
            this.clmnNameMoshtari.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameMoshtari.FillWeight = 35F;
            this.clmnNameMoshtari.HeaderText = "نام مشتری";
            this.clmnNameMoshtari.Name = "clmnNameMoshtari";
            // 
            // clmnType
            // 
            this.clmnType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnType.FillWeight = 15F;
            this.clmnType.HeaderText = "نوع عملیات";
            this.clmnType.Name = "clmnType";
            // 
            // clmnNoeForm
            // 
            this.clmnNoeForm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNoeForm.FillWeight = 15F;
            this.clmnNoeForm.HeaderText = "نوع فرم";
            this.clmnNoeForm.Name = "clmnNoeForm";
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.FillWeight = 35F;
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.Name = "clmnTozihat";
            // 
            // clmnDateCheq
            // 
            this.clmnDateCheq.HeaderText = "تاریخ چک";
            this.clmnDateCheq.Name = "clmnDateCheq";
            // 
            // clmnNumCheq
            // 
            this.clmnNumCheq.HeaderText = "شماره چک";
            this.clmnNumCheq.Name = "clmnNumCheq";
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.HeaderText = "تعداد ۱";
            this.clmnTedad1.Name = "clmnTedad1";
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.HeaderText = "تعداد ۲";
            this.clmnTedad2.Name = "clmnTedad2";
            // 
            // clmnMablagBedehkar
            // 
            this.clmnMablagBedehkar.HeaderText = "مبلغ بدهکار";
            this.clmnMablagBedehkar.Name = "clmnMablagBedehkar";
            this.clmnMablagBedehkar.Width = 120;
            // 
            // clmnMablagBestankar
            // 
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Blue;
            this.clmnMablagBestankar.DefaultCellStyle = dataGridViewCellStyle10;
            this.clmnMablagBestankar.HeaderText = "مبلغ بستانکار";
            this.clmnMablagBestankar.Name = "clmnMablagBestankar";
            // 
            // clmnTashkis
            // 
            this.clmnTashkis.DividerWidth = 5;
            this.clmnTashkis.HeaderText = "وضعیت";
            this.clmnTashkis.Name = "clmnTashkis";
            this.clmnTashkis.Width = 60;
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.HeaderText = "مانده";
            this.clmnMablagMande.Name = "clmnMablagMande";
            this.clmnMablagMande.Width = 120;
            // 
            // frmCashReportDaftarRozname
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(971, 476);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvForm;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmCashReportDaftarRozname";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش دفتر روزنامه";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCashReportDaftarRozname_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashReportDaftarRozname_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm)).EndInit();
            this.ResumeLayout(false);

        }
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private PayLabelAndDateBox txtDateReport;
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnOk;
        private Panel panel2;
        private Label lblJamMandeKol;
        private TextBoxFennotro txtJamMandeKol;
        /// <summary>
        /// Its column order sets the position of each value passed to Rows.Add in FetchDataToScreen
        /// and InsertRowGamKol.
        /// </summary>
        private GridViewFennotro dgvForm;
        private Label lblJamPardakht;
        private TextBoxFennotro txtJamPardakht;
        private Label lblJamDaryaft;
        private TextBoxFennotro txtJamDaryaft;
        private ButtonFennotro btnPrinte;
        private GridViewTextBoxColumnAmin clmnRadif;
        private GridViewTextBoxColumnAmin clmnNumBarge;
        private GridViewTextBoxColumnAmin clmnNum2;
        private GridViewTextBoxColumnAmin clmnNameMoshtari;
        private GridViewTextBoxColumnAmin clmnType;
        private GridViewTextBoxColumnAmin clmnNoeForm;
        private GridViewTextBoxColumnAmin clmnTozihat;
        private GridViewTextBoxColumnAmin clmnDateCheq;
        private GridViewTextBoxColumnAmin clmnNumCheq;
        private GridViewTextBoxColumnAmin clmnTedad1;
        private GridViewTextBoxColumnAmin clmnTedad2;
        private GridViewTextBoxColumnAmin clmnMablagBedehkar;
        private GridViewTextBoxColumnAmin clmnMablagBestankar;
        private GridViewTextBoxColumnAmin clmnTashkis;
        private GridViewTextBoxColumnAmin clmnMablagMande;
        #endregion
    }
}
