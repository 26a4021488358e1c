/*
 * Shows a list of goods in a code range together with one numeric column per stock definition, and
 * lets the user pick a good and optionally a stock. The constructor builds the stock columns from
 * the definition list, then stores the date and group filter values. Form load (when a starting
 * code was given), the show button and F2 all run LoadAllKala. LoadAllKala builds a filter from
 * the code box and the stored values, fetches rows and passes them to FetchDataToGrid. Cells are
 * addressed by the column names LoadAllColumns creates, so columns must exist before rows are
 * filled. Enter, double-click or the select button copy the chosen codes into the Return
 * properties and close the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using BLL;
using static BLL.LIB.GeneralBLL;
using CL;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.ControlForm
{
    /// <summary>
    /// لیست کالاهای گروه - ریز گروه - کالا  به همراه موجودی
    /// </summary>
    public partial class frmKalaListShowByCustomStock : FormAmin
    {
        #region Properties
        //////////////////////////////////////////////////////////////////////
        //Properies
        /// <summary>
        /// کد کالایی که انتخاب شده را برمیگرداند
        /// </summary>
        public string ReturnCodeKala
        {
            get { return _ReturnCodeKala; }
            set { _ReturnCodeKala = value; }
        }
        /// <summary>
        /// کد انبار کالایی که انتخاب شده را برمیگرداند
        /// </summary>
        public int ReturnCodeAnbar
        {
            // Only set when the current cell is in a stock column at selection time; otherwise it
            // keeps its earlier value, which is 0 for a new form.
            get { return _ReturnCodeAnbar; }
            set { _ReturnCodeAnbar = value; }
        }
        /// <summary>
        /// به ازای کدام انبار محاسبه کالا انجام گرفته
        /// </summary>
        public int ReturnCodeAnbarLinkedByKala
        {
            // Passed unchanged to the component's LoadAll call on every refresh.
            get { return _ReturnCodeAnbarLinkedByKala; }
            set { _ReturnCodeAnbarLinkedByKala = value; }
        }
        #endregion

        #region Field
        //////////////////////////////////////////////////////////////Field
        private string _ReturnCodeKala;
        private int _ReturnCodeAnbar;
        /// <summary>
        /// End date of the stock calculation, copied into the filter; txtDate is read-only, so this
        /// constructor value is the only source.
        /// </summary>
        private DateTime _ReturnDate;
        /// <summary>
        /// The four group codes are always copied into the filter, and one of them is also chosen
        /// by ReturnCodeCustomerForCheckLinkByKala.
        /// </summary>
        private string _ReturnG1;
        private string _ReturnG2;
        private string _ReturnG3;
        private string _ReturnG4;
        private int _ReturnID;
        /// <summary>
        /// Stock column definitions in load order; the position of each entry decides which
        /// Stock1..Stock20 field of a row fills its column.
        /// </summary>
        private List<axKalahaListShowByCustomStockManage> _ReturnListStockManage =
            new List<axKalahaListShowByCustomStockManage>();
        private int _ReturnCodeAnbarLinkedByKala;

        #endregion

        #region .. Constructor and Load ..

        /// <summary>
        /// سازنده کلاس
        /// </summary>
        /// <param name="_Kala">کدکالایی که میخواهد باز شود</param>
        /// <param name="_date">تا تاریخ محاسبه موجودی</param>
        public frmKalaListShowByCustomStock(string _Kala, DateTime _date,string _g1,string _g2,string _g3,string _g4,int _ID
            ,int _CodeAnbarLinkedKala)
        {
            // Must run first, because LoadAllColumns adds columns to dgvForm, which is created
            // here.
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvForm);
            _ReturnCodeAnbarLinkedByKala = _CodeAnbarLinkedKala;

            // Columns are built once, in the constructor; refreshing the list only replaces rows.
            LoadAllColumns();

            _ReturnCodeKala = _Kala;
            // Seeding the code box makes the Load handler run the query at once.
            txtCodeKala.txtCode.Text = _ReturnCodeKala;

            _ReturnDate = _date;
            txtDate.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnDate);

            _ReturnG1 = _g1;
            _ReturnG2 = _g2;
            _ReturnG3 = _g3;
            _ReturnG4 = _g4;
            _ReturnID = _ID;
        }

        private void frmKalaListShowByCustomStock_Load(object sender, EventArgs e)
        {
            // With an empty code the grid stays empty until the user runs the list with the button
            // or F2.
            if (txtCodeKala.txtCode.Text != "")
                LoadAllKala();

        }

        /// <summary>
        /// لود کردن لیست کالاها
        /// </summary>
        private void LoadAllKala()
        {
            axKalaListShowByCustomStockFilter filter = new axKalaListShowByCustomStockFilter();
            FetchShartReport(filter);
            List<axKalaListShowByCustomStock> _Lst = new List<axKalaListShowByCustomStock>();
            axKalaListShowByCustomStockComponent component = new axKalaListShowByCustomStockComponent();
            // On failure an error is shown and the grid keeps its previous rows; on success the
            // grid is fully rebuilt.
            if (component.LoadAll(_Lst, _ReturnListStockManage, filter, _ReturnCodeAnbarLinkedByKala,
                ReturnCodeCustomerForCheckLinkByKala()) != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem();
            else
                FetchDataToGrid(_Lst);
        }

        /// <summary>
        /// Maps the report setting to a group code: 1 or 5 gives g2, 2 or 6 gives g3, 3 or 7 gives
        /// g4, and any other value (for example 0 or 4) gives g1. For example, a setting of 6
        /// returns _ReturnG3.
        /// </summary>
        private string ReturnCodeCustomerForCheckLinkByKala()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                case 5:
                    return _ReturnG2;
                case 2:
                case 6:
                    return _ReturnG3;
                case 3:
                case 7:
                    return _ReturnG4;
                default:
                    return _ReturnG1;
            }
        }

        /// <summary>
        /// Fills the filter's code range from the code box, then copies the date, group codes and
        /// id, which are set whatever the code check returns.
        /// </summary>
        private void FetchShartReport(axKalaListShowByCustomStockFilter filter)
        {
            switch (CynevoCheckCodeS.CheckCodeKala(txtCodeKala.txtCode.Text))
            {
                // For a range code, all level codes are resolved and the level just above the
                // deepest filled one is used. For example, if CodeMo3 is the deepest non-empty
                // level, the range starts at CodeMo2. If every level is empty, _CodeKala stays
                // empty.
                case CL.General.CodeRangeCheck.CodeIsRang:
                    CodingCheck _CodingCheck = new CodingCheck();
                    _CodingCheck.Code = txtCodeKala.txtCode.Text;
                    cynevo.code.CynevoCode.CheckCodeKalaNew.ReturnAllSathCode(_CodingCheck);
                    string _CodeKala = "";
                    if (_CodingCheck.CodeMo9 != "")
                        _CodeKala = _CodingCheck.CodeMo8;
                    else if (_CodingCheck.CodeMo8 != "")
                        _CodeKala = _CodingCheck.CodeMo7;
                    else if (_CodingCheck.CodeMo7 != "")
                        _CodeKala = _CodingCheck.CodeMo6;
                    else if (_CodingCheck.CodeMo6 != "")
                        _CodeKala = _CodingCheck.CodeMo5;
                    else if (_CodingCheck.CodeMo5 != "")
                        _CodeKala = _CodingCheck.CodeMo4;
                    else if (_CodingCheck.CodeMo4 != "")
                        _CodeKala = _CodingCheck.CodeMo3;
                    else if (_CodingCheck.CodeMo3 != "")
                        _CodeKala = _CodingCheck.CodeMo2;
                    else if (_CodingCheck.CodeMo2 != "")
                        _CodeKala = _CodingCheck.CodeMo1;
                    else if (_CodingCheck.CodeMo1 != "")
                        _CodeKala = _CodingCheck.CodeKol;
                    else if (_CodingCheck.CodeKol != "")
                        _CodeKala = _CodingCheck.CodeGroh;

                    filter.AzCodeKala = _CodeKala;
                    // The upper bound is the start code padded with '9' to 20 characters. For
                    // example, "101" becomes "101" followed by seventeen nines, so every longer
                    // code beginning with 101 falls inside the range. A code of 20 or more
                    // characters is not padded.
                    filter.TaCodeKala = _CodeKala.PadRight(20, '9');
                    break;
                // A code with children and any other result use the typed code itself as the range
                // start, padded the same way.
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    filter.AzCodeKala = txtCodeKala.txtCode.Text;
                    filter.TaCodeKala = txtCodeKala.txtCode.Text.PadRight(20, '9');
                    break;
                default:
                    filter.AzCodeKala = txtCodeKala.txtCode.Text;
                    filter.TaCodeKala = txtCodeKala.txtCode.Text.PadRight(20, '9');
                    break;
            }
            filter.Date = _ReturnDate;
            filter.CodeGroh1 = _ReturnG1;
            filter.CodeGroh2 = _ReturnG2;
            filter.CodeGroh3 = _ReturnG3;
            filter.CodeGroh4 = _ReturnG4;
            filter.Id = _ReturnID;

        }

        /// <summary>
        /// Rebuilds all rows from _Lst and writes each row's stock values into the columns made by
        /// LoadAllColumns, matched by position in _ReturnListStockManage.
        /// </summary>
        private void FetchDataToGrid(List<axKalaListShowByCustomStock> _Lst)
        {
            // Clears the side view first, so it shows nothing when the list is empty.
            parentCodeAllView1.SetCodeKala("");
            dgvForm.ClearRows(true);
            foreach (axKalaListShowByCustomStock item in _Lst)
            {
                // Code and name fill the two designer columns; the stock and sum cells are set
                // afterwards by column name.
                int iRow = dgvForm.Rows.Add(item.CodeKala, item.NameKala);
                // Position in the definition list, used to pick the matching StockN field.
                int StockCount = 0;
                foreach (axKalahaListShowByCustomStockManage _item in _ReturnListStockManage)
                {
                    double Value = 0;
                    // Positions 0 to 19 map to Stock1..Stock20; any later position writes 0.
                    switch (StockCount)
                    {
                        case 0:
                            Value = item.Stock1;
                            break;
                        case 1:
                            Value = item.Stock2;
                            break;
                        case 2:
                            Value = item.Stock3;
                            break;
                        case 3:
                            Value = item.Stock4;
                            break;
                        case 4:
                            Value = item.Stock5;
                            break;
                        case 5:
                            Value = item.Stock6;
                            break;
                        case 6:
                            Value = item.Stock7;
                            break;
                        case 7:
                            Value = item.Stock8;
                            break;
                        case 8:
                            Value = item.Stock9;
                            break;
                        case 9:
                            Value = item.Stock10;
                            break;
                        case 10:
                            Value = item.Stock11;
                            break;
                        case 11:
                            Value = item.Stock12;
                            break;
                        case 12:
                            Value = item.Stock13;
                            break;
                        case 13:
                            Value = item.Stock14;
                            break;
                        case 14:
                            Value = item.Stock15;
                            break;
                        case 15:
                            Value = item.Stock16;
                            break;
                        case 16:
                            Value = item.Stock17;
                            break;
                        case 17:
                            Value = item.Stock18;
                            break;
                        case 18:
                            Value = item.Stock19;
                            break;
                        case 19:
                            Value = item.Stock20;
                            break;

                    }
                    // The name "Stock" + SN is built the same way in LoadAllColumns, so each value
                    // lands in its definition's column.
                    dgvForm.SetCellValue(iRow, dgvForm.Columns["Stock" + _item.SN_tbl_axKalahaListShowByCustomStockManage.ToString()],
                        Value);

                    StockCount++;
                }
                   // The row whose code equals the typed code becomes selected, so opening with a
                   // code highlights that good.
                   if (item.CodeKala == txtCodeKala.txtCode.Text)
                       dgvForm.SelectThisRow(iRow);
                   dgvForm.SetCellValue(iRow, dgvForm.Columns["clmnSum"],
                        item.SumStock);
                // The Tag holds the row's data object, which selection and the side view read
                // back.
                dgvForm.Rows[iRow].Tag = item;

            }
            // Selecting a row during the fill may already have updated the side view; this makes
            // sure the final current row is shown.
            if (dgvForm.CurrentRow != null)
                ShowInParentView(dgvForm.CurrentRow.Index);
        }

        /// <summary>
        /// لود کردن ستون های گزارش
        /// </summary>
        private void LoadAllColumns()
        {
            // A new list is created each time, so definitions loaded earlier are not kept.
            _ReturnListStockManage = new List<axKalahaListShowByCustomStockManage>();
            axKalahaListShowByCustomStockManageComponent componentColumn = new axKalahaListShowByCustomStockManageComponent();
            componentColumn.Load(_ReturnListStockManage);
            foreach (axKalahaListShowByCustomStockManage item in _ReturnListStockManage)
            {
                GridViewTextBoxColumnAmin Column = new GridViewTextBoxColumnAmin();
                Column.Name = "Stock" + item.SN_tbl_axKalahaListShowByCustomStockManage.ToString();
                // The header holds the definition's text plus a marker on a new line: TypeStock 0
                // shows "[+]", 1 shows "[-]", and any other value shows "[~]".
                Column.HeaderText = item.HeaderTextStock + Environment.NewLine +
                    (item.TypeStock == 0 ? "[+]" : (item.TypeStock == 1 ? "[-]" : "[~]"));
                Column.ToolTipText = (item.TypeStock == 0 ? "افزایش" : (item.TypeStock == 1 ? "کاهش" : "آماری"));
                Column.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
                Column.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(item.ColorStock);
                // Sets the decimal places: CountAshar 1 uses the stock unit setting, 2 to 9 give
                // CountAshar minus 2 (for example 5 gives "N3"), and any other value uses the
                // accounting setting.
                Column.DefaultCellStyle.Format = "N" + (item.CountAshar == 1 ? cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1 :
                    (item.CountAshar == 2 ? 0 :
                    (item.CountAshar == 3 ? 1 :
                    (item.CountAshar == 4 ? 2 :
                    (item.CountAshar == 5 ? 3 :
                    (item.CountAshar == 6 ? 4 :
                    (item.CountAshar == 7 ? 5 :
                    (item.CountAshar == 8 ? 6 :
                    (item.CountAshar == 9 ? 7 :
                    cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1
                    )))))))));
                // The Tag links the column to its definition, which selection uses to read the
                // stock code and width changes use to save the size.
                Column.Tag = item;
                // A stored width of 0 means none was saved, so the user's numeric column width is
                // doubled instead.
                if (item.SizeColumn != 0)
                    Column.Width = item.SizeColumn;
                else
                    Column.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth * 2;
                dgvForm.Columns.Add(Column);
            }
            // The sum column is added only when definitions exist, and takes its format from the
            // first definition and its width from that definition's width plus 20. It has no Tag,
            // so its width is not saved and selecting it leaves ReturnCodeAnbar unchanged.
            if (_ReturnListStockManage.Count > 0)
            {
                GridViewTextBoxColumnAmin _Column = new GridViewTextBoxColumnAmin();
                _Column.Name = "clmnSum";
                _Column.DefaultCellStyle.Format = "N" + (_ReturnListStockManage[0].CountAshar == 1
                    ? cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1 :
                    (_ReturnListStockManage[0].CountAshar == 2 ? 0 :
                    (_ReturnListStockManage[0].CountAshar == 3 ? 1 :
                    (_ReturnListStockManage[0].CountAshar == 4 ? 2 :
                    (_ReturnListStockManage[0].CountAshar == 5 ? 3 :
                    (_ReturnListStockManage[0].CountAshar == 6 ? 4 :
                    (_ReturnListStockManage[0].CountAshar == 7 ? 5 :
                    (_ReturnListStockManage[0].CountAshar == 8 ? 6 :
                    (_ReturnListStockManage[0].CountAshar == 9 ? 7 :
                    cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1
                    ))))))))).ToString();
                _Column.HeaderText = "مانده";
                _Column.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
                if (_ReturnListStockManage[0].SizeColumn != 0)
                    _Column.Width = _ReturnListStockManage[0].SizeColumn + 20;
                else
                    _Column.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth * 2;
                dgvForm.Columns.Add(_Column);
                
            }
        }

        #endregion

        #region .. Button ..

        /// <summary>
        /// Refreshes the list from the current code box, then returns focus there for the next
        /// entry.
        /// </summary>
        private void btnShowReport_Click(object sender, EventArgs e)
        {
            LoadAllKala();
            txtCodeKala.Focus();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Does nothing when there is no current row or the row carries no data object.
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null
                && dgvForm.CurrentRow.Tag is axKalaListShowByCustomStock)
            {
                _ReturnCodeKala = (dgvForm.CurrentRow.Tag as axKalaListShowByCustomStock).CodeKala;
                // The stock code is taken only when the current column is a stock column; the
                // code, name and sum columns leave it unchanged.
                if (dgvForm.CurrentColumn != null && dgvForm.CurrentColumn.Tag != null &&
                    dgvForm.CurrentColumn.Tag is axKalahaListShowByCustomStockManage)
                {
                    _ReturnCodeAnbar = (dgvForm.CurrentColumn.Tag as axKalahaListShowByCustomStockManage).
                        FK_tbl_IvAnbarStock;

                }
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Closes without touching the Return properties; the button's DialogResult is Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region .. Grid ..

        /// <summary>
        /// KeyPreview is on, so these keys reach the form from any control: F2 refreshes the list
        /// and Enter selects.
        /// </summary>
        private void frmKalaListShowByCustomStock_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnShowReport_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
                btnSelect_Click(null, null);
        }

        /// <summary>
        /// Focus always goes back to the code box, so typing stays in the code field while rows are
        /// moved through by other means.
        /// </summary>
        private void dgvForm_Enter(object sender, EventArgs e)
        {
            txtCodeKala.Focus(); return;
        }

        /// <summary>
        /// Keeps the side view in step with the row being entered.
        /// </summary>
        private void dgvForm_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            ShowInParentView(e.RowIndex);
        }

        /// <summary>
        /// نمایش لیست کالا
        /// </summary>
        /// <param name="iRow">ردیف نمایش</param>
        private void ShowInParentView(int iRow)
        {
            // Only rows tagged with a data object update the side view.
            if (dgvForm.Rows[iRow] != null && dgvForm.Rows[iRow].Tag != null
                && dgvForm.Rows[iRow].Tag is axKalaListShowByCustomStock)
                parentCodeAllView1.SetCodeKala((dgvForm.Rows[iRow].Tag as axKalaListShowByCustomStock).CodeKala);
        }

        /// <summary>
        /// A double-click on the header row (index -1) is ignored; any data row selects.
        /// </summary>
        private void dgvForm_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
                btnSelect_Click(null, null);
        }


        /// <summary>
        /// Saves a stock column's new width to its definition so the next LoadAllColumns uses it.
        /// Columns without a definition Tag are skipped, and a failed save shows an error.
        /// </summary>
        private void dgvForm_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (dgvForm.Columns[e.Column.Index] != null && dgvForm.Columns[e.Column.Index].Tag != null
                && dgvForm.Columns[e.Column.Index].Tag is axKalahaListShowByCustomStockManage)
            {
                axKalahaListShowByCustomStockManage _SetSizeColumn =
                    (dgvForm.Columns[e.Column.Index].Tag as axKalahaListShowByCustomStockManage);

                _SetSizeColumn.SizeColumn = dgvForm.Columns[e.Column.Index].Width;
                axKalahaListShowByCustomStockManageComponent _Component =
                    new axKalahaListShowByCustomStockManageComponent();
                if (_Component.SetSizeColumn(_SetSizeColumn) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    cynevo.controls.cynevoControl.ErorInSystem();
            }

        }

        #endregion
    }
}
