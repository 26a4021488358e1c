/*
 * Builds a pivot grid of confirmed quantities, with one row per item, one column per customer
 * sheet and a closing total column. The constructor stores the filter and fills the grid at once,
 * so all three component queries run before the form is shown. Each sheet column is named from the
 * customer code and the sheet id, and each quantity is placed in the column with the same name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.KharidForush.DataSaleMoshtari;
using CL.EntityClasses.KharidForush.DataSaleMoshtari;
using cynevo.controls;

namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    /// <summary>
    /// The print sheet of the customers' sale data (frmListDataSalesMoshtari's print button): the
    /// accepted sheets of the list's filter as columns (LoadColumnsMoshtariForPrinte), their items
    /// as rows (LoadLineKalasForPrinte) and each confirmed quantity in its cell
    /// (LoadRowsKalaForPrinte), with a total per item; the print button (or Ctrl+P) prints the grid.
    /// </summary>
    public partial class frmPrinteDataSalesMoshtari : GeneralFRM.AminControl.FormAmin
    {
        public FrDataSaleMoshtariFilter CurrentDataSaleMoshtariFilter { get; private set; }

        public frmPrinteDataSalesMoshtari(FrDataSaleMoshtariFilter CurrentDataSaleMoshtariFilter)
        {
            InitializeComponent();
            // The filter has to be set before LoadData, which reads it for all three queries.
            this.CurrentDataSaleMoshtariFilter = CurrentDataSaleMoshtariFilter;
            LoadData();
        }

        private void LoadData()
        {
            var component = new FrDataSaleMoshtariComponent();
            List<FrDataSaleMoshtariColumn> columns = component.LoadColumnsMoshtariForPrinte(CurrentDataSaleMoshtariFilter);
            List<frDataSaleMoshtariLine> lines = component.LoadLineKalasForPrinte(CurrentDataSaleMoshtariFilter);
            List<FrDataSaleMoshtariRow> rows = component.LoadRowsKalaForPrinte(CurrentDataSaleMoshtariFilter);

            // The number of decimals comes from the application setup; with 2 the format is "N2",
            // so 1234.5 shows as 1,234.50.
            string format = string.Format("N{0}", cynevo.Setup.Entities.ManageApp.Faktor.CountAsharVahed1);
            foreach (var item in columns)
            {
                // Customer code 105 with sheet 7 gives the column "105-7", so a customer with two
                // sheets gets two columns.
                dgvData.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = string.Format("{0}-{1}", item.CodeMoshtari, item.SN_tbl_frDataSaleMoshtari),
                    HeaderText = item.NameMoshtari,
                    ToolTipText = item.CodeMoshtari,
                    DefaultCellStyle = { Format = format },
                });
            }
            // The total column is added after every sheet column, so it comes last.
            var columnSum = new DataGridViewTextBoxColumn { Name = "clmnSum", HeaderText = "جمع", DefaultCellStyle = { Format = format } };
            dgvData.Columns.Add(columnSum);

            foreach (var line in lines)
            {
                // Rows.Add() returns the index of the new empty row.
                var row = dgvData.Rows[dgvData.Rows.Add()];
                row.Cells[clmnCodeKala.Index].Value = line.CodeKala;
                row.Cells[clmnNameKala.Index].Value = line.NameKala;
                decimal sum = 0;
                foreach (var cell in rows.Where(r => r.CodeKala == line.CodeKala))
                {
                    string name = string.Format("{0}-{1}", cell.CodeMoshtari, cell.SN_tbl_frDataSaleMoshtari);
                    // A quantity whose sheet has no column is skipped and left out of the total as
                    // well.
                    if (!dgvData.Columns.Contains(name))
                        continue;
                    row.Cells[name].Value = cell.TedadShow;
                    sum += cell.TedadShow;
                }
                row.Cells[columnSum.Index].Value = sum;
            }
            // Column widths are set after filling, so they fit the values.
            dgvData.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            new PrintDataGrid.PrintDGV().Print_DataGridView(dgvData);
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
