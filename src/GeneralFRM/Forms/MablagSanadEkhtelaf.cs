/*
 * Sums a voucher's article lines and shows the totals in a four-row, read-only summary (debit,
 * credit, balance, recognition), in rial and in foreign currency, and also edits the amount cells
 * of the caller's article grid. FetchMablagRial runs the main path. It walks the caller's grid,
 * stores the totals on the header object, caches the rial and foreign differences in fields, and
 * fills the summary by row indexes saved in the constructor. TarazMablagNetSanad reads the cached
 * rial difference to balance the current row, TarazByUpRow copies the row above, and
 * ChangeMablagBedAndBes swaps the two amounts. These helpers write through the form's
 * ActiveControl cast to TextBox, so they need the grid's edit box to be the active control after
 * each CurrentCell move.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using CL;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// Only code fills the summary grid: InitializeComponent makes it read-only, with programmatic
    /// editing and no user-added rows.
    /// </summary>
    public class MablagSanadEkhtelaf : UserControl
    {
        /// <summary>
        /// Foreign difference, debit minus credit, rounded to CountAsharArz decimal places.
        /// </summary>
        double _ReturnMablagArzEkhtelaf = 0;
        /// <summary>
        /// Rial difference, debit minus credit, from the last FetchMablagRial call. It stays 0
        /// until the first call, and TarazMablagNetSanad reads its sign.
        /// </summary>
        long _ReturnMablagEkhtelaf = 0;
        /// <summary>
        /// The summary grid this control owns. The other methods take the caller's article grid as
        /// a parameter instead.
        /// </summary>
        private GridViewFennotro dgv;
        private GridViewTextBoxColumnAmin clmnSharh;
        private GridViewTextBoxColumnAmin clmnRial;
        private GridViewTextBoxColumnAmin clmnArzKol;
        /// <summary>
        /// These stay -1 until the constructor adds the rows, and every later SetCellValue call
        /// depends on them.
        /// </summary>
        int iRowBed = -1;
        int iRowBes = -1;
        int iRowMande = -1;
        int iRowEkhtelaf = -1;
        private System.ComponentModel.IContainer components = null;

        public MablagSanadEkhtelaf()
        {
            InitializeComponent();
            // Headers switch language only here, at construction. The designer defaults in
            // InitializeComponent are the Persian ones.
            if (cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage)
            {
                clmnArzKol.HeaderText = "Currency";
                clmnRial.HeaderText = "IRR";
                clmnSharh.HeaderText = "Document total";
            }
            // Later methods address rows only through these saved indexes, and the order of the
            // calls fixes the display order.
            iRowBed = dgv.Rows.Add();
            iRowBes = dgv.Rows.Add();
            iRowMande = dgv.Rows.Add();
            iRowEkhtelaf = dgv.Rows.Add();

            dgv.SetCellValue(iRowBed, clmnSharh, cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Debit" : "بد :");
            dgv.SetCellValue(iRowBes, clmnSharh, cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Credit" : "بس :");
            dgv.SetCellValue(iRowMande, clmnSharh, cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Balance" : "مانده :");
            dgv.SetCellValue(iRowEkhtelaf, clmnSharh, cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Recognition" : "تشخیص :");

            // These override the designer styles: clmnRial is MiddleRight in InitializeComponent
            // and becomes MiddleLeft here.
            clmnSharh.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnRial.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            clmnArzKol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            // Rial totals show thousands separators and no decimals.
            clmnRial.DefaultCellStyle.Format = "N0";

            // The recognition row holds a word rather than an amount, so its two amount cells are
            // centered.
            dgv.Rows[iRowEkhtelaf].Cells[clmnRial.Index].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv.Rows[iRowEkhtelaf].Cells[clmnArzKol.Index].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Widths follow the article grid's amount columns plus 5. When the foreign setting is
            // 0, clmnArzKol keeps its designer width of 130.
            clmnRial.Width = ManageApp.Hesabdari.SanadArticleMablagWidth + 5;
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth != 0)
                clmnArzKol.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth + 5;
            // The foreign column is only hidden here. Its totals are still computed and written.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType == 0)
            {
                clmnArzKol.Visible = false;
            }
        }
        /// <summary>
        /// Unlike the rial difference this can be set from outside. The next FetchMablagRial call
        /// overwrites it.
        /// </summary>
        public double ReturnMablagArzEkhtelaf
        {
            get { return _ReturnMablagArzEkhtelaf; }
            set { _ReturnMablagArzEkhtelaf = value; }
        }

        /// <summary>
        /// There is no setter. Only FetchMablagRial changes this value.
        /// </summary>
        public long ReturnMablagEkhtelaf
        {
            get { return _ReturnMablagEkhtelaf; }
        }

        /// <summary>
        /// Sums every article line in the grid, stores the four totals on axHead, caches both
        /// differences, and refreshes the four summary rows.
        /// </summary>
        public void FetchMablagRial(GridViewFennotro grid,axHeaderSanad axHead)
        {
            // Rial totals are whole numbers in long, and foreign totals are double, so the foreign
            // difference is rounded later.
            long MablagBedehkar = 0, MablagBestankar = 0;
            double ArzBedehkar = 0, ArzBestankar = 0;
            foreach (DataGridViewRow dr in grid.Rows)
            {
                // Rows without an EditAndOrginalData tag contribute nothing to any total.
                if (dr.Tag != null && dr.Tag is EditAndOrginalData)
                {
                    // The edited copy (objEdit) of each tagged row supplies the totals.
                    axArticleSanad objArticle = (dr.Tag as EditAndOrginalData).objEdit as axArticleSanad;
                    MablagBedehkar = MablagBedehkar + objArticle.MabBedehkar_Article_Sanad;
                    MablagBestankar = MablagBestankar + objArticle.MabBestankar_Article_Sanad;
                    // Only "+" and "-" lines count toward the foreign totals. A line with any
                    // other Tashkis still adds to the rial totals.
                    if (objArticle.Tashkis == "+")
                        ArzBedehkar = ArzBedehkar + objArticle.ArzMablag;
                    if (objArticle.Tashkis == "-")
                        ArzBestankar = ArzBestankar + objArticle.ArzMablag;
                }
            }
            // These overwrite whatever totals the header object held before this pass.
            axHead.MablagBedehkar = MablagBedehkar;
            axHead.MablagBestankar = MablagBestankar;
            axHead.ArzBedehkar = ArzBedehkar;
            axHead.ArzBestankar = ArzBestankar;
            // A positive value means the debit side is larger. Debit 2,000 and credit 1,200 give
            // 800.
            _ReturnMablagEkhtelaf = MablagBedehkar - MablagBestankar;
            // Rounding removes floating-point residue. With CountAsharArz 2, 100.10 minus
            // 100.099999 rounds to 0.00 and takes the balanced branch below.
            _ReturnMablagArzEkhtelaf = Math.Round(ArzBedehkar - ArzBestankar, Convert.ToInt32(cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz));
            // The totals are whole numbers, so exactly one of these three branches runs.
            if (MablagBedehkar == MablagBestankar)
            {
                dgv.SetCellValue(iRowBed, clmnRial, MablagBedehkar);
                dgv.SetCellValue(iRowBes, clmnRial, MablagBestankar);
                dgv.SetCellValue(iRowMande, clmnRial, 0);
                // When both totals are zero the recognition cell stays blank instead of reading
                // balanced.
                if (MablagBestankar == 0)
                {
                    dgv.SetCellValue(iRowEkhtelaf, clmnRial,"");
                }
                else
                {
                    dgv.SetCellValue(iRowEkhtelaf, clmnRial, cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Balance" : "تراز");
                }
            }
            else if (MablagBedehkar > MablagBestankar)
            {
                dgv.SetCellValue(iRowBed, clmnRial, MablagBedehkar);
                dgv.SetCellValue(iRowBes, clmnRial, MablagBestankar);
                // The balance row shows the gap as a positive number, and the recognition row
                // names the larger side.
                dgv.SetCellValue(iRowMande, clmnRial, MablagBedehkar - MablagBestankar);
                dgv.SetCellValue(iRowEkhtelaf, clmnRial, cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Debit" : "بدهکار");

            }
            else if (MablagBestankar > MablagBedehkar)
            {
                dgv.SetCellValue(iRowBed, clmnRial, MablagBedehkar);
                dgv.SetCellValue(iRowBes, clmnRial, MablagBestankar);
                // Debit 500 and credit 900 show 400 here with the credit label.
                dgv.SetCellValue(iRowMande, clmnRial, MablagBestankar - MablagBedehkar);
                dgv.SetCellValue(iRowEkhtelaf, clmnRial, cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Credit" : "بستانکار");

            }

            //حالت ارزی سند
            if (_ReturnMablagArzEkhtelaf == 0)
            {
                dgv.SetCellValue(iRowBed, clmnArzKol, ArzBedehkar);
                dgv.SetCellValue(iRowBes, clmnArzKol, ArzBestankar);
                dgv.SetCellValue(iRowMande, clmnArzKol, 0);
                // Here the two foreign totals are equal within rounding, so testing the debit side
                // for zero tells whether the foreign totals are empty.
                if (ArzBedehkar == 0)
                {
                    dgv.SetCellValue(iRowEkhtelaf, clmnArzKol,"");
                }
                else
                {
                    dgv.SetCellValue(iRowEkhtelaf, clmnArzKol, "تراز");
                }
                // The decimal places come from CountAsharArz. A value of 2 gives "N2", shown as
                // 1,234.50.
                dgv.Rows[iRowBed].Cells[clmnArzKol.Index].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
                dgv.Rows[iRowBes].Cells[clmnArzKol.Index].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
                dgv.Rows[iRowMande].Cells[clmnArzKol.Index].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();

            }
            else if (_ReturnMablagArzEkhtelaf > 0)
            {
                dgv.SetCellValue(iRowBed, clmnArzKol, ArzBedehkar);
                dgv.SetCellValue(iRowBes, clmnArzKol, ArzBestankar);
                // The foreign balance keeps its sign, so a credit balance shows as negative here.
                // The rial balance always shows the positive gap.
                dgv.SetCellValue(iRowMande, clmnArzKol, _ReturnMablagArzEkhtelaf);
                dgv.SetCellValue(iRowEkhtelaf, clmnArzKol, cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "debit" : "بدهکار");
                // Every foreign branch sets the same per-cell format. It overrides the column's
                // designer default of N0 for these three rows. The recognition row holds text.
                dgv.Rows[iRowBed].Cells[clmnArzKol.Index].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
                dgv.Rows[iRowBes].Cells[clmnArzKol.Index].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
                dgv.Rows[iRowMande].Cells[clmnArzKol.Index].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
            }
            else if (_ReturnMablagArzEkhtelaf < 0)
            {
                dgv.SetCellValue(iRowBed, clmnArzKol, ArzBedehkar);
                dgv.SetCellValue(iRowBes, clmnArzKol, ArzBestankar);
                // Debit 10.5 and credit 12 put -1.5 in this balance cell.
                dgv.SetCellValue(iRowMande, clmnArzKol, _ReturnMablagArzEkhtelaf);
                dgv.SetCellValue(iRowEkhtelaf, clmnArzKol, cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Credit" : "بستانکار");
                dgv.Rows[iRowBed].Cells[clmnArzKol.Index].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
                dgv.Rows[iRowBes].Cells[clmnArzKol.Index].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
                dgv.Rows[iRowMande].Cells[clmnArzKol.Index].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
            }

            // The description column is refit after the labels are written, so the widest label
            // fits.
            dgv.AutoResizeColumn(this.clmnSharh.Index, DataGridViewAutoSizeColumnMode.AllCells);
            // This leaves no cell selected in the read-only summary.
            dgv.CurrentCell = null;
        }

        /// <summary>
        /// Puts into the current article row the amount that balances the voucher. Call
        /// FetchMablagRial first; otherwise the difference from the previous call, or 0, is used.
        /// </summary>
        public void TarazMablagNetSanad(GridViewFennotro grid)
        {
            try
            {
                // Clear both amount cells first, then write the difference into one of them. Each
                // write goes to the active TextBox, which moving CurrentCell changes, so each
                // CurrentCell assignment must come before its write.
                grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBedehkar"];
                (grid.FindForm().ActiveControl as TextBox).Text = "0";
                grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBestankar"];
                (grid.FindForm().ActiveControl as TextBox).Text = "0";

                // The sign comes from the last FetchMablagRial call. With debit 1,000 and credit
                // 1,500 the difference is -500, so "500" goes into the debit cell. A zero
                // difference leaves both cells at "0".
                if (_ReturnMablagEkhtelaf < 0)
                {
                    grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBedehkar"];
                    (grid.FindForm().ActiveControl as TextBox).Text = cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(-_ReturnMablagEkhtelaf);
                    (grid.FindForm().ActiveControl as TextBox).SelectAll();
                }
                else if (_ReturnMablagEkhtelaf > 0)
                {
                    // A positive difference means debit is larger, so the gap goes to credit.
                    // Debit 1,500 and credit 1,000 put 500 here.
                    grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBestankar"];
                    (grid.FindForm().ActiveControl as TextBox).Text = cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(_ReturnMablagEkhtelaf);
                    (grid.FindForm().ActiveControl as TextBox).SelectAll();
                }
            }
            catch (Exception Err)
            {
                // The error is reported through ErorInSystem instead of being rethrown.
                cynevoControl.ErorInSystem(Err);
            }
        }
        /// <summary>
        /// Copies the previous article's Mablag into the active TextBox as plain digits, without
        /// the commas InsertComma would add.
        /// </summary>
        public void TarazByUpRow(GridViewFennotro grid)
        {
            try
            {
                // The first row has no previous row, so index 0 is skipped. A previous row without
                // an EditAndOrginalData tag throws, and the catch below reports it.
                if (grid.RowCount > 0 && grid.CurrentRow.Index > 0)
                {
                    // The value comes from the edited copy (objEdit) of the row above.
                    long Mablag = ((grid.Rows[grid.CurrentRow.Index - 1].Tag as EditAndOrginalData).objEdit as axArticleSanad).Mablag;
                    (grid.FindForm().ActiveControl as TextBox).Text = Mablag.ToString();
                }
            }
            catch (Exception Err)
            {
                cynevoControl.ErorInSystem(Err);
            }
        }
        /// <summary>
        /// Both values are read before CurrentCell moves, so the second write still has the
        /// original value of the other column. Errors are not caught here, unlike the other
        /// helpers.
        /// </summary>
        public void ChangeMablagBedAndBes(GridViewFennotro grid)
        {
            string strMablagBedehkar = grid.ReturnValueCell(grid.Columns["clmnMablagBedehkar"]);
            string strMablagBestankar = grid.ReturnValueCell(grid.Columns["clmnMablagBestankar"]);
            // If the current column is neither amount column, nothing changes.
            if (grid.CurrentColumn == grid.Columns["clmnMablagBedehkar"])
            {
                (grid.FindForm().ActiveControl as TextBox).Text = strMablagBestankar;
                // Example: debit 300, credit empty, current column debit. The debit box first gets
                // the empty credit text, then the credit box gets 300.
                grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBestankar"];
                (grid.FindForm().ActiveControl as TextBox).Text = strMablagBedehkar;
            }
            else if (grid.CurrentColumn == grid.Columns["clmnMablagBestankar"])
            {
                (grid.FindForm().ActiveControl as TextBox).Text = strMablagBedehkar;
                grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBedehkar"];
                (grid.FindForm().ActiveControl as TextBox).Text = strMablagBestankar;
            }
        }

        /// <summary>
        /// Disposes the designer components when disposing, then lets the base class dispose the
        /// child controls, including dgv.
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
        /// Designer layout: three read-only columns in a 367 by 137 grid that fills the control,
        /// right-to-left, with user adding, deleting, resizing and clipboard copy turned off. The
        /// constructor then overrides several of these styles and widths.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnArzKol = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeColumns = false;
            this.dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.dgv.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 24;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSharh,
            this.clmnRial,
            this.clmnArzKol});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgv.FromName = "";
            this.dgv.ImportExport = false;
            this.dgv.IsAddRemoveColumn = false;
            this.dgv.IsNotFilterRows = false;
            this.dgv.Location = new System.Drawing.Point(0, 0);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.OnCellFormatingClearZeroNumber = false;
            this.dgv.ReadOnly = true;
            this.dgv.ReturnColumnFirst = null;
            this.dgv.ColumnRadif = "";
            this.dgv.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 80;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv.Size = new System.Drawing.Size(367, 137);
            this.dgv.StandardTab = true;
            this.dgv.TabIndex = 3;
            this.dgv.TabStop = false;
            // 
            // clmnSharh
            // 
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "جمع سند";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.ReadOnly = true;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnSharh.Width = 70;
            // 
            // clmnRial
            // 
            this.clmnRial.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnRial.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnRial.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRial.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRial.Filtering = true;
            this.clmnRial.FilterNumberAz = 0D;
            this.clmnRial.FilterNumberTa = 0D;
            this.clmnRial.FilterText = "";
            this.clmnRial.FormatColumnCynevo = "";
            this.clmnRial.HeaderText = "ریال";
            this.clmnRial.HistoryString = null;
            this.clmnRial.HistoryType = CL.General.HistoyType.None;
            this.clmnRial.IsRadifColumn = false;
            this.clmnRial.IsSizeColumnByUser = false;
            this.clmnRial.IsZeroSetValue = false;
            this.clmnRial.MinimumWidth = 90;
            this.clmnRial.Name = "clmnRial";
            this.clmnRial.NameField = "";
            this.clmnRial.NameFieldInSetupBool = null;
            this.clmnRial.NameFieldInSetupString = "";
            this.clmnRial.ReadOnly = true;
            this.clmnRial.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRial.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmnArzKol
            // 
            this.clmnArzKol.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.clmnArzKol.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmnArzKol.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnArzKol.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnArzKol.Filtering = true;
            this.clmnArzKol.FilterNumberAz = 0D;
            this.clmnArzKol.FilterNumberTa = 0D;
            this.clmnArzKol.FilterText = "";
            this.clmnArzKol.FormatColumnCynevo = "";
            this.clmnArzKol.HeaderText = "ارز";
            this.clmnArzKol.HistoryString = null;
            this.clmnArzKol.HistoryType = CL.General.HistoyType.None;
            this.clmnArzKol.IsRadifColumn = false;
            this.clmnArzKol.IsSizeColumnByUser = false;
            this.clmnArzKol.IsZeroSetValue = false;
            this.clmnArzKol.MinimumWidth = 125;
            this.clmnArzKol.Name = "clmnArzKol";
            this.clmnArzKol.NameField = "";
            this.clmnArzKol.NameFieldInSetupBool = null;
            this.clmnArzKol.NameFieldInSetupString = "";
            this.clmnArzKol.ReadOnly = true;
            this.clmnArzKol.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnArzKol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmnArzKol.Width = 130;
            // 
            // MablagSanadEkhtelaf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Name = "MablagSanadEkhtelaf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(367, 137);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
