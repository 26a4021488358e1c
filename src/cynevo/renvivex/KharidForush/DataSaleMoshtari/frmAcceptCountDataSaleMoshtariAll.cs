/*
 * Builds an editable grid of sale counts with one row per goods line and one column per customer
 * sheet, loaded through FrDataSaleMoshtariComponent in the constructor. Each editable cell carries
 * a FrDataSaleMoshtariCell tag that holds the typed count (Tedad1Ok) next to the last accepted one
 * (Tedad1Orginal). Typing updates the tag, the row's sum column and the stock summary boxes at the
 * bottom. The edited count is only sent to AcceptCount when focus moves off the cell. Columns must
 * be added before lines, and lines before values, because values find their cell by column name
 * within rows tagged with a line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.KharidForush.DataSaleMoshtari;
using static CL.General;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.Setup.Utility;
using BLL.DataSaleGorup;
using CL.EntityClasses.DataSaleGorup;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    public partial class frmAcceptCountDataSaleMoshtariAll : GeneralFRM.AminControl.FormAmin
    {
        #region Public Property
        /// <summary>
        /// Set by AddAllColumns to the last column; its index is the upper bound when selecting
        /// customer cells in a row.
        /// </summary>
        public GridViewTextBoxColumnAmin ColumnSum { get; private set; }
        public DataGridViewRow RowSum { get; private set; }
        /// <summary>
        /// Collects the SN_tbl_frDataSaleMoshtari of every customer column in the order the columns
        /// were added.
        /// </summary>
        public List<int> ReturnListHeadId { get; set; }
        public FrDataSaleMoshtariFilter CurrentDataSaleMoshtariFilter { get; private set; }
        #endregion

        public frmAcceptCountDataSaleMoshtariAll(FrDataSaleMoshtariFilter CurrentDataSaleMoshtariFilter)
        {
            InitializeComponent();
            this.CurrentDataSaleMoshtariFilter = CurrentDataSaleMoshtariFilter;
            // Must exist before LoadLines runs, since AddAllColumns appends to it.
            this.ReturnListHeadId = new List<int>();
            // The grid font is 2 points smaller than the form's, and rows are 16 high.
            // dgvData_RowEnter enlarges only the current row, and dgvData_RowLeave shrinks it back
            // to these values.
            dgvData.Font = new Font(this.Font.Name, this.Font.Size - 2);
            this.dgvData.RowTemplate.Height = 16;
            LoadLines();
        }
        private void LoadLines()
        {
            BLL.KharidForush.DataSaleMoshtari.FrDataSaleMoshtariComponent component = new BLL.KharidForush.DataSaleMoshtari.FrDataSaleMoshtariComponent();

            // AddAllRows builds cell lookups from "CodeMoshtari-SN" column names and reads each
            // row's line tag, so these three calls cannot be reordered.
            AddAllColumns(component.LoadColumnsMoshtariAllColumnsEditable(this.CurrentDataSaleMoshtariFilter));
            AddAllLines(component.LoadLinesAllColumnsEditable(this.CurrentDataSaleMoshtariFilter));
            AddAllRows(component.LoadRowsKalaAllRowsEditable(this.CurrentDataSaleMoshtariFilter));

            dgvData.OnCurrentCellTextChange += DgvData_OnCurrentCellTextChange;
            dgvData.OnCellChangeOldAndNew += DgvData_OnCellChangeOldAndNew;
        }

        /// <summary>
        /// eForOldCell is the cell being left. Only a cell on a saved line (SN above zero) whose
        /// count changed is sent. For example, original 5 and typed 7 calls AcceptCount. On success
        /// the original becomes 7, so leaving the cell again sends nothing. On failure the original
        /// stays at 5 and the next leave retries.
        /// </summary>
        private void DgvData_OnCellChangeOldAndNew(DataGridViewCellEventArgs eForOldCell, DataGridViewCellEventArgs eForNewCell)
        {
            FrDataSaleMoshtariCell NextCell = dgvData[eForOldCell.ColumnIndex, eForOldCell.RowIndex].Tag as FrDataSaleMoshtariCell;
            if (NextCell != null && NextCell.SN_tbl_frDataSaleMoshtariLine > 0 && NextCell.Tedad1Orginal != NextCell.Tedad1Ok)
            {
                if (BLL.KharidForush.DataSaleMoshtari.FrDataSaleMoshtariComponent.AcceptCount(NextCell))
                {
                    NextCell.Tedad1Orginal = NextCell.Tedad1Ok;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
        }

        private void AddAllLines(List<frDataSaleMoshtariLine> lines)
        {
            foreach (frDataSaleMoshtariLine line in lines)
            {
                // Code and name go into the two designer columns at indexes 0 and 1. The line tag
                // is what AddAllRows and the cell handlers read back.
                var index = dgvData.Rows.Add(line.CodeKala, line.NameKala);
                dgvData.Rows[index].Tag = line;
            }
        }

        private void AddAllColumns(List<FrDataSaleMoshtariColumn> columns)
        {

            // Builds a standard numeric format from the configured decimal count, e.g. a count of
            // 2 gives "N2".
            string format = string.Format("N{0}", cynevo.Setup.Entities.ManageApp.Faktor.CountAsharVahed1);

            foreach (var item in columns)
            {
                ReturnListHeadId.Add(item.SN_tbl_frDataSaleMoshtari);
                GridViewTextBoxColumnAmin clmn;
                // The name format must match the lookup in AddAllRows exactly, or values cannot
                // find their cell.
                dgvData.Columns.Add(clmn = new GridViewTextBoxColumnAmin()
                {
                    Name = string.Format("{0}-{1}", item.CodeMoshtari, item.SN_tbl_frDataSaleMoshtari),
                    HeaderText = item.NameMoshtari + " - " + item.NameParametr1 + " - " + item.NameGroupKala,
                    ToolTipText = item.CodeMoshtari,
                    ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number,
                    ReadOnly = item.IsOkFormState == 1,
                    FormatColumnCynevo = format,
                }); clmn.Tag = item;

                // A column in state 1 is read-only and drawn in red, so its counts cannot be
                // edited here.
                if (item.IsOkFormState == 1)
                {
                    clmn.DefaultCellStyle.ForeColor = Color.Red;
                }
            }

            // Added after all customer columns so its index is greater than theirs, which the
            // range filters rely on.
            dgvData.Columns.Add(ColumnSum = new GridViewTextBoxColumnAmin()
            {
                HeaderText = "جمع",
                Name = "clmnSum",
                ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number,
                ReadOnly = true,
                FormatColumnCynevo = format,
            });
        }

        /// <summary>
        /// For each grid row, every record with the same CodeKala fills its customer cell, tags it,
        /// and adds to the row sum. For example, records of 3 and 4 give a sum of 7. Customer cells
        /// left without a tag have no record for that good. They are greyed and made read-only.
        /// </summary>
        void AddAllRows(List<FrDataSaleMoshtariRow> rows)
        {
            foreach (DataGridViewRow row in dgvData.Rows)
            {
                decimal Sum = 0;
                foreach (FrDataSaleMoshtariRow line in rows.Where(r => r.CodeKala == (row.Tag as frDataSaleMoshtariLine).CodeKala))
                {
                    FrDataSaleMoshtariCell cl = new FrDataSaleMoshtariCell() { SN_tbl_frDataSaleMoshtariLine = line.SN_tbl_frDataSaleMoshtariLine, Tedad1Ok = line.TedadShow, Tedad1Orginal = line.TedadShow };
                    DataGridViewCell cell = row.Cells[string.Format("{0}-{1}", line.CodeMoshtari, line.SN_tbl_frDataSaleMoshtari)];
                    cell.Value = cl.Tedad1Ok;
                    Sum += cl.Tedad1Ok;
                    cell.Tag = cl;
                }
                dgvData.SetCellValue(row, ColumnSum, Sum);

                // Index 1 is the name column, so this covers only customer columns. The query is
                // lazy, and each ToList below forces one pass over it.
                var CellReadOnly = row.Cells.Cast<DataGridViewCell>().Where(c => c.ColumnIndex > 1 && c.ColumnIndex < ColumnSum.Index && c.Tag == null);
                CellReadOnly.Select(c => c.Style.SelectionBackColor = Color.Silver).ToList();
                CellReadOnly.Select(c => c.Style.BackColor = Color.Silver).ToList();
                CellReadOnly.Select(c => c.ReadOnly = true).ToList();
            }
        }

        #region EventControl

        private void dgvData_OnEnterKeyDown(TextBox sender)
        {
            dgvData.GotoNextCell(2);
        }
        private void dgvData_OnEnterShiftKeyDown(TextBox sender)
        {
            dgvData.GotoBackCell(2);
        }
        private void frmAcceptCountDataSaleMoshtariAll_Load(object sender, EventArgs e)
        {
            this.dgvData.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!btnOk.CheckRoleClick)
            {
                return;
            }
        }
        /// <summary>
        /// F2 is routed to the OK handler with null arguments.
        /// </summary>
        private void frmAcceptCountDataSaleMoshtariAll_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
        }
        /// <summary>
        /// The entered row is enlarged to 40 and uses the form's full-size font.
        /// </summary>
        private void dgvData_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            dgvData.Rows[e.RowIndex].Height = 40;
            dgvData.Rows[e.RowIndex].DefaultCellStyle.Font = this.Font;
        }
        /// <summary>
        /// The summary is refreshed on every cell entry for rows that carry a line.
        /// </summary>
        private void dgvData_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            var LineTag = dgvData.CurrentRowTagData(e) as frDataSaleMoshtariLine;
            if (LineTag != null)
            {
                FetchSumeryTextBox(e, LineTag.CodeKala);
            }
        }
        private void dgvData_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Restores the compact height and font set in the constructor.
            dgvData.Rows[e.RowIndex].Height = dgvData.RowTemplate.Height;
            dgvData.Rows[e.RowIndex].DefaultCellStyle.Font = dgvData.Font;
        }
        /// <summary>
        /// A customer column loads stock for the good at that column's date, parameter and sheet.
        /// Previous output is SumForush plus this row's other customer cells, read after
        /// UpdateData, and this sheet's output is the current cell. Code, name and sum columns zero
        /// everything instead. For example, stock 100, SumForush 20, other cells 10 and current 5
        /// give previous 30 and this 5. That makes a total of 35 and a remainder of 65.
        /// </summary>
        private void FetchSumeryTextBox(DataGridViewCellEventArgs e, string Code)
        {
            var CellTag = dgvData.Columns[e.ColumnIndex].Tag as FrDataSaleMoshtariColumn;
            if (CellTag != null)
            {
                frMogodiDataSaleGorupComponent Comp = new frMogodiDataSaleGorupComponent();
                frMogodiDataSaleGorup Mogodi = new frMogodiDataSaleGorup()
                {
                    DateMogodi = CellTag.Date1,
                    DateMogodiStr = CellTag.Date1Str,
                    CodeKalaMogodi = Code,
                    FK_tbl_pyGadavelParametr1 = new pyGadavel() { SN_tbl_pyGadavel = CellTag.FK_tbl_pyGadavelParametr1 },
                    SN_tbl_frDataSaleMoshtari = CellTag.SN_tbl_frDataSaleMoshtari
                };
                Comp.LoadMogodiKalaOnDate(Mogodi);
                txtMogodi.SetTextDouble(Mogodi.Tedad1Mogodi);
                showDataSaleMoshtariKala1.UpdateData(Mogodi, this.CurrentDataSaleMoshtariFilter);

                // The current column is excluded so it is counted only once, in txtOutThisBargeh.
                decimal SumOutCell = dgvData.Rows[e.RowIndex].Cells.Cast<DataGridViewCell>().Where(i => i.ColumnIndex > clmnNameKala.Index && i.ColumnIndex < ColumnSum.Index && i.ColumnIndex != e.ColumnIndex).Select(i => i.ValueDecimal()).Sum();
                txtTedadForush.SetTextDecimal(showDataSaleMoshtariKala1.SumForush + SumOutCell);
                txtOutThisBargeh.SetTextDecimal(dgvData[e.ColumnIndex, e.RowIndex].ValueDecimal());
            }
            else
            {
                txtMogodi.SetTextDouble(0);
                txtOutThisBargeh.SetTextDecimal(0);
                txtTedadForush.SetTextDecimal(0);
                showDataSaleMoshtariKala1.ClearData();

            }
            // Computed in both branches from the boxes as they now read.
            txtJamOut.SetTextDouble(txtTedadForush.TextDouble + txtOutThisBargeh.TextDouble);
            txtMandeh.SetTextDouble(txtMogodi.TextDouble - txtTedadForush.TextDouble - txtOutThisBargeh.TextDouble);
        }
        private void dgvData_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
        }
        /// <summary>
        /// Each keystroke in a tagged cell with a nonzero line SN updates Tedad1Ok in memory only.
        /// Persisting waits for DgvData_OnCellChangeOldAndNew. Untagged, greyed cells are ignored.
        /// </summary>
        private void DgvData_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                var LineTag = dgvData.CurrentRowTagData(e) as frDataSaleMoshtariLine;
                if (LineTag != null)
                {
                    FrDataSaleMoshtariCell CellTag = dgvData.CurrentCell.Tag as FrDataSaleMoshtariCell;
                    if (CellTag != null && CellTag.SN_tbl_frDataSaleMoshtariLine != 0)
                    {
                        CellTag.Tedad1Ok = dgvData.ReturnValueCell(e).ToDecimal();
                        FetchColumnSumValue(dgvData.Rows[e.RowIndex]);
                        FetchSumeryTextBox(e, LineTag.CodeKala);
                    }
                }
            }

        }
        /// <summary>
        /// Sums every customer column of the row, including read-only and greyed ones. The code and
        /// name columns are left out.
        /// </summary>
        private void FetchColumnSumValue(DataGridViewRow row)
        {
            decimal Sum = row.Cells.Cast<DataGridViewCell>().Where(i => i.ColumnIndex > 1 && i.ColumnIndex < ColumnSum.Index).Select(i => i.ValueDecimal()).Sum();
            dgvData.SetCellValue(row, ColumnSum, Sum);
        }

        private void frmAcceptCountDataSaleMoshtariAll_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
        #endregion

        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
