/*
 * Edits the stock-column records in a grid. On load, each stored record becomes one row whose Tag
 * holds its key. Save turns each filled row back into a record through FromRow and hands it to the
 * component one at a time. Delete either drops an unstored row from the grid or removes the stored
 * record. Both Save and Delete finish by rebuilding the grid from storage.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.controls;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;

namespace Acc.Peikarebandi
{
    /// <summary>
    /// نمایش لیست کالاهای مجاز برای انبار: the stock columns of the goods list with stock
    /// (frmKalaListShowByCustomStock, tbl_axKalahaListShowByCustomStockManage). Each line is a
    /// column: its header, kind (0 adds to the total stock, 1 takes from it, 2 only shows), colour,
    /// warehouse, the query that gives the quantity (QueryStockText, with @Date, @G1..@G4, @ID and
    /// @CA standing for the list's date, groups, document and warehouse), order, decimals and width.
    /// Save writes every line (axKalahaListShowByCustomStockManageComponent.Insert adds or updates by
    /// its id); Delete removes the current line.
    /// </summary>
    public partial class frmKalaListShowByCustomStockMangeList : FormAmin
    {
        public frmKalaListShowByCustomStockMangeList()
        {
            InitializeComponent();
        }

        private void frmKalaListShowByCustomStockMangeList_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        private void LoadList()
        {
            var list = new List<axKalahaListShowByCustomStockManage>();
            // If loading fails, the error is shown and the grid keeps its current rows. Clearing
            // happens only after a successful load.
            if (new axKalahaListShowByCustomStockManageComponent().Load(list) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            dgv.Rows.Clear();
            foreach (var item in list)
            {
                // Values are placed by position, so their order must match the grid's column
                // order.
                int i = dgv.Rows.Add(item.HeaderTextStock, item.TypeStock.ToString(), item.ColorStock, item.FK_tbl_IvAnbarStock,
                    item.QueryStock, item.QueryStockText, item.NumSort, item.CountAshar, item.SizeColumn);
                // FromRow reads this key back. A row without an int Tag has never been stored, and
                // Delete treats it as grid-only.
                dgv.Rows[i].Tag = item.SN_tbl_axKalahaListShowByCustomStockManage;
            }
        }

        private static int CellInt(DataGridViewRow row, DataGridViewColumn column)
        {
            int value;
            // An empty, null or non-numeric cell gives 0, for example "" or "12a" both become 0.
            return int.TryParse(Convert.ToString(row.Cells[column.Index].Value), out value) ? value : 0;
        }

        private axKalahaListShowByCustomStockManage FromRow(DataGridViewRow row)
        {
            // A Tag that is not an int gives key 0, which marks a record not yet stored.
            return new axKalahaListShowByCustomStockManage
            {
                SN_tbl_axKalahaListShowByCustomStockManage = row.Tag is int sn ? sn : 0,
                HeaderTextStock = Convert.ToString(row.Cells[clmnHeaderTextStock.Index].Value) ?? "",
                TypeStock = CellInt(row, clmnTypeStock),
                ColorStock = CellInt(row, clmnColorStock),
                FK_tbl_IvAnbarStock = CellInt(row, clmnAnbar),
                QueryStock = Convert.ToString(row.Cells[clmnQueryStock.Index].Value) ?? "",
                QueryStockText = Convert.ToString(row.Cells[clmnQueryStockText.Index].Value) ?? "",
                NumSort = CellInt(row, clmnNumSort),
                CountAshar = CellInt(row, clmnCountAshar),
                SizeColumn = CellInt(row, clmnSizeColumn),
            };
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited so that its value is read below.
            dgv.EndEdit();
            var component = new axKalahaListShowByCustomStockManageComponent();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // A row with an empty or null header is neither saved nor deleted. It simply
                // disappears at the reload.
                if (row.IsNewRow || Convert.ToString(row.Cells[clmnHeaderTextStock.Index].Value) == "")
                    continue;
                // The first failure stops the loop. Rows already written stay stored, and the grid
                // is not reloaded.
                if (component.Insert(FromRow(row)) != ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem();
                    return;
                }
            }
            LoadList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null || dgv.CurrentRow.IsNewRow)
                return;
            // A row that was never stored is removed without asking.
            if (!(dgv.CurrentRow.Tag is int))
            {
                dgv.Rows.Remove(dgv.CurrentRow);
                return;
            }
            // The default button is No, so pressing Enter does not delete.
            if (cynevoControl.MessageBoxSelf.Show(this, " آیا از حذف ردیف انتخابی مطمئن هستید؟ ", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            if (new axKalahaListShowByCustomStockManageComponent().Delete(FromRow(dgv.CurrentRow)) != ComponentStatus.OperationSuccessful)
                cynevoControl.ErorInSystem();
            // The grid is reloaded even after a failed delete. This discards unsaved edits in
            // other rows.
            LoadList();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
