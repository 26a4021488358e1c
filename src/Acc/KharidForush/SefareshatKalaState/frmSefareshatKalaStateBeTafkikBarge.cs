/*
 * Loads order-state rows from frSefareshatKalaStateComponent into GridViewFaktor, grouped in one
 * of three ways: by order sheet with a subtotal after each order, by product, or by customer. Each
 * grouping ends with a grand-total row when more than one row comes back. The constructor keeps
 * the caller's order-ID list, which every query passes as ListIDForFilterIn. It also resizes,
 * retypes and formats the grid columns from the app and user settings. After Load, any change to
 * the grouping combo or one of the four state-filter combos, a click on the show button, or F2
 * goes through btnStart_Click. That method picks a loader from
 * _CurrentSefareshatKalaStateTafkikType, and the loader clears the grid and queries again with the
 * combos' current indexes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using cynevo.Setup;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using GeneralFRM.AminControl;
using TTMS32;
using cynevo.Setup.Entities;
using BLL.KharidForush;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush.SefareshatKalaState
{
    public partial class frmSefareshatKalaStateBeTafkikBarge
    {

        #region Cache

        /// <summary>
        /// Grouping mode read by btnStart_Click; it holds the enum's default value until the
        /// grouping combo changes it or a caller sets CurrentSefareshatKalaStateTafkikType.
        /// </summary>
        private SefareshatKalaStateTafkikType _CurrentSefareshatKalaStateTafkikType;

        public SefareshatKalaStateTafkikType CurrentSefareshatKalaStateTafkikType
        {
            get { return _CurrentSefareshatKalaStateTafkikType; }
            set { _CurrentSefareshatKalaStateTafkikType = value; }
        }

        /// <summary>
        /// Order IDs that restrict every load; it is the same list reference handed to the
        /// constructor, so later changes to that list by the caller show up in the next load.
        /// </summary>
        private List<int> _ReturnListIdSefaresh;

        public List<int> ReturnListIdSefaresh
        {
            get { return _ReturnListIdSefaresh; }
            set { _ReturnListIdSefaresh = value; }
        }
        #endregion

        #region Constractor

        /// <summary>
        /// _List must not be null, because its Count is read here; an empty list leaves lblInfo
        /// blank, and a non-empty one shows how many orders were filtered in.
        /// </summary>
        public frmSefareshatKalaStateBeTafkikBarge(List<int> _List)
        {


            InitializeComponent();

            // Runs after InitializeComponent because the grid must already exist.
            GridListManage.FetchColor(GridViewFaktor);

            Text = "مشاهده وضعیت سفارشات به تفکیک برگه";
            _ReturnListIdSefaresh = _List;
            if(_ReturnListIdSefaresh.Count>0)
            {
                lblInfo.Text = "تعداد " +_ReturnListIdSefaresh.Count.ToString()+ " سفارش فیلتر شده ";
            }
            
            

            // Column settings are applied last, overriding the widths, value types and header
            // texts set in the designer.
            FetchNameColumns();
        }


        /// <summary>
        /// Replaces the designer's column setup with values from ManageUser and ManageApp. The
        /// designer marks every column as Text, and this method switches the ID, number, code and
        /// quantity columns to Number and the date column to Date.
        /// </summary>
        private void FetchNameColumns()
        {
            clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            // Customer-code width follows ReportFasliTarafHesabCode: 1, 2 and 3 pick the matching
            // CodeMarkaz width, and any other value, including 0, falls back to CodeHesabWidth.
            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                clmnCodeMoshtari.Width = ManageUser.ListColumns.CodeMarkaz1Width;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                clmnCodeMoshtari.Width = ManageUser.ListColumns.CodeMarkaz2Width;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                clmnCodeMoshtari.Width = ManageUser.ListColumns.CodeMarkaz3Width;
            }
            else
            {
                clmnCodeMoshtari.Width = ManageUser.ListColumns.CodeHesabWidth;
            }


            clmnDate.Width = ManageUser.ListColumns.DateWidth;
            clmnID.Width = ManageUser.ListColumns.NumsWidth;
            clmnNum1.Width = ManageUser.ListColumns.NumsWidth;

            clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnCodeMoshtari.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // The decimal count of each quantity column comes from settings; for example,
            // CountAsharTedad1 = 2 gives format "N2", so 1234.5 is shown with group separators and
            // two decimals.
            clmnTedad1FaktorForush.DefaultCellStyle.Format = "N" + ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnTedad1FaktorKharid.DefaultCellStyle.Format = "N" + ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnTedad1HavaleAnbar.DefaultCellStyle.Format = "N" + ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnTedad1ResidAnbar.DefaultCellStyle.Format = "N" + ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnTedad1SefareshForush.DefaultCellStyle.Format = "N" + ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnTedad1SefareshKharid.DefaultCellStyle.Format = "N" + ManageApp.Hesabdari.CountAsharTedad1.ToString();

            // Each quantity column gets 10 pixels more than the configured header width, for
            // example 70 becomes 80.
            clmnTedad1FaktorForush.Width = ManageApp.Faktor.FormHeaderTedad1SefareshatWidth+10;
            clmnTedad1FaktorKharid.Width = ManageApp.Faktor.FormHeaderTedad1SefareshatWidth + 10;
            clmnTedad1HavaleAnbar.Width = ManageApp.Faktor.FormHeaderTedad1SefareshatWidth + 10;
            clmnTedad1ResidAnbar.Width = ManageApp.Faktor.FormHeaderTedad1SefareshatWidth + 10;
            clmnTedad1SefareshForush.Width = ManageApp.Faktor.FormHeaderTedad1SefareshatWidth + 10;
            clmnTedad1SefareshKharid.Width = ManageApp.Faktor.FormHeaderTedad1SefareshatWidth + 10;

            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeMoshtari.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnID.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1FaktorForush.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1FaktorKharid.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1HavaleAnbar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1ResidAnbar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1SefareshForush.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1SefareshKharid.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // Header texts are built from the configured unit title, so they replace the
            // designer's fixed "تعداد 1" captions.
            clmnTedad1SefareshKharid.HeaderText = ManageApp.Titles.NameTedad1Used + " سفارش داده شده";
            clmnTedad1SefareshForush.HeaderText = ManageApp.Titles.NameTedad1Used + " سفارش فروش";
            clmnTedad1FaktorForush.HeaderText = ManageApp.Titles.NameTedad1Used + " فاکتور فروش";
            clmnTedad1FaktorKharid.HeaderText = ManageApp.Titles.NameTedad1Used + " فاکتور خرید";
            clmnTedad1ResidAnbar.HeaderText = ManageApp.Titles.NameTedad1Used + " رسید انبار";
            clmnTedad1HavaleAnbar.HeaderText = ManageApp.Titles.NameTedad1Used + " حواله انبار";

        }

        #endregion

        /// <summary>
        /// Per-order load. The component fills _lstReturn, and the code relies on rows of one order
        /// serial (SN_tbl_frSefareshatList) sitting next to each other, because
        /// IsLastRadifThisSerial compares only neighbouring rows.
        /// </summary>
        private void LoadArticleReportBeTafkikBarge()
        {
            List<frSefareshatKalaStateArticle> _lstReturn = new List<frSefareshatKalaStateArticle>();
            frSefareshatKalaStateComponent comp = new frSefareshatKalaStateComponent();

            axReportFilterNew filtr = new axReportFilterNew();
            // The grid is cleared first, so a failed load leaves it empty rather than showing
            // stale rows.
            GridViewFaktor.ClearRows(true);

            filtr.ListIDForFilterIn = _ReturnListIdSefaresh;

            // Each state combo's SelectedIndex is passed through unchanged: receipts go to
            // OnlyVorodKhorogShart, remittances to ShartVagozari, sales invoices to ShartVosoli
            // and purchase invoices to ShartBargashti. Index 0 is the "show all orders" item in
            // each combo.
            filtr.OnlyVorodKhorogShart = cmbSefareshatKalaStateByResidFilter.SelectedIndex;
            filtr.ShartVagozari = cmbSefareshatKalaStateByHavaleFilter.SelectedIndex;
            filtr.ShartVosoli = cmbSefareshatKalaStateByForushFilter.SelectedIndex;
            filtr.ShartBargashti = cmbSefareshatKalaStateByKharidFilter.SelectedIndex;

            if (comp.LoadSefareshStateArticleBeTafkikBarge(_lstReturn, filtr) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                for (int i = 0; i < _lstReturn.Count; i++)
                {
                    frSefareshatKalaStateArticle _mdl = _lstReturn[i];
                    // The values are positional and must follow the designer's column order (ID,
                    // Num1, Date, customer code and name, product code and name, then the six
                    // quantities); reordering columns in the designer means reordering these
                    // arguments.
                    int Index = GridViewFaktor.Rows.Add(
                    _mdl.SN_tbl_frSefareshatList,
                    _mdl.Num1,
                    _mdl.Date1str,
                    _mdl.CodeMoshtari,
                    _mdl.NameMoshtari,
                    _mdl.FK_tbl_axKalaha,
                    _mdl.NameKala,
                    _mdl.Tedad1SefareshKharid,
                    _mdl.Tedad1SefareshForush,
                    _mdl.Tedad1ResidAnbar,
                    _mdl.Tedad1HavaleAnbar,
                    _mdl.Tedad1FaktorKharid,
                    _mdl.Tedad1FaktorForush

                    );

                    // Only detail rows carry their model in Tag; subtotal and grand-total rows
                    // leave Tag unset.
                    GridViewFaktor.Rows[Index].Tag = _mdl;
                    // For example, serials [5, 5, 7] give a subtotal after row index 1, since the
                    // next serial differs, and after row index 2, since it is the end of the list;
                    // each subtotal gets a 3-pixel divider above it.
                    if (IsLastRadifThisSerial(_lstReturn, i))
                    {
                        GridViewFaktor.Rows[Index].DividerHeight = 3;
                        AddRowJamSefaresh(_lstReturn, _mdl, i);
                    }
                }
                // A single result row gets its order subtotal but no grand total. Here RowCount-1
                // is the last order subtotal, and its 10-pixel divider is widened to 15 before the
                // grand total.
                if (_lstReturn.Count>1)
                {
                    GridViewFaktor.Rows[GridViewFaktor.RowCount-1].DividerHeight = 15;
                    AddRowJamHame(_lstReturn);
                }
            }
        }

        /// <summary>
        /// Adds the grand-total row. It sums each of the six quantity columns over the whole list,
        /// puts 0 in the ID and Num1 cells and blanks the text cells, and writes the label in the
        /// product-name column.
        /// </summary>
        private void AddRowJamHame(List<frSefareshatKalaStateArticle> _lst)
        {

            int Index = GridViewFaktor.Rows.Add(0,0,"","","","","جمع کل :",
            _lst.Sum(su => su.Tedad1SefareshKharid),
            _lst.Sum(su => su.Tedad1SefareshForush),
            _lst.Sum(su => su.Tedad1ResidAnbar),
            _lst.Sum(su => su.Tedad1HavaleAnbar),
            _lst.Sum(su => su.Tedad1FaktorKharid),
            _lst.Sum(su => su.Tedad1FaktorForush)
            );

               
            // The header cell's Tag is set to true on total rows only, which tells them apart from
            // detail rows whose header Tag stays unset.
            GridViewFaktor.Rows[Index].HeaderCell.Tag = true;
            // The bold font is built from the form's font, keeping its existing style flags and
            // adding Bold.
            GridViewFaktor.Rows[Index].Cells[clmnNameKala.Index].Style.Font =new Font(Font.Name,Font.Size,Font.Style | FontStyle.Bold);
            GridViewFaktor.Rows[Index].Cells[clmnNameKala.Index].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Doubles the row's current height, for example the 28-pixel template gives 56.
            GridViewFaktor.Rows[Index].Height = GridViewFaktor.Rows[Index].Height + GridViewFaktor.Rows[Index].Height;
            GridViewFaktor.Rows[Index].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            GridViewFaktor.Rows[Index].DefaultCellStyle.ForeColor = Color.DarkBlue;


        }
        /// <summary>
        /// Adds one order's subtotal row. The order fields are copied from item, which is the
        /// group's last row, and the product code is left blank. Each quantity sums every list row
        /// with the same serial, across the whole list and not just the adjacent run.
        /// </summary>
        private void AddRowJamSefaresh(List<frSefareshatKalaStateArticle> _lst ,frSefareshatKalaStateArticle item, int i)
        {
            int Index = GridViewFaktor.Rows.Add(item.SN_tbl_frSefareshatList, item.Num1, item.Date1str,item.CodeMoshtari,item.NameMoshtari,"","جمع سفارش :",
            _lst.Where(wer=>wer.SN_tbl_frSefareshatList == item.SN_tbl_frSefareshatList).Sum(su => su.Tedad1SefareshKharid),
            _lst.Where(wer => wer.SN_tbl_frSefareshatList == item.SN_tbl_frSefareshatList).Sum(su => su.Tedad1SefareshForush),
            _lst.Where(wer => wer.SN_tbl_frSefareshatList == item.SN_tbl_frSefareshatList).Sum(su => su.Tedad1ResidAnbar),
            _lst.Where(wer => wer.SN_tbl_frSefareshatList == item.SN_tbl_frSefareshatList).Sum(su => su.Tedad1HavaleAnbar),
            _lst.Where(wer => wer.SN_tbl_frSefareshatList == item.SN_tbl_frSefareshatList).Sum(su => su.Tedad1FaktorKharid),
            _lst.Where(wer => wer.SN_tbl_frSefareshatList == item.SN_tbl_frSefareshatList).Sum(su => su.Tedad1FaktorForush)
            );

            GridViewFaktor.Rows[Index].HeaderCell.Tag = true;
            GridViewFaktor.Rows[Index].Cells[clmnNameKala.Index].Style.Font = new Font(Font.Name, Font.Size, Font.Style | FontStyle.Bold);
            GridViewFaktor.Rows[Index].Cells[clmnNameKala.Index].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
           // The 10-pixel divider separates this order's block from the next order's first row.
           GridViewFaktor.Rows[Index].DividerHeight =10;
           // Grows the height by half, for example 28 becomes 42; integer division drops the
           // remainder for odd heights.
           GridViewFaktor.Rows[Index].Height = GridViewFaktor.Rows[Index].Height + (GridViewFaktor.Rows[Index].Height/2);
           GridViewFaktor.Rows[Index].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
           GridViewFaktor.Rows[Index].DefaultCellStyle.ForeColor = Color.DarkBlue;
        }


        /// <summary>
        /// Returns true when i is the last index or when the next row has a different order serial.
        /// i must be a valid index, because _lst[i + 1] is read only when i is not the last one.
        /// </summary>
        private bool IsLastRadifThisSerial(List<frSefareshatKalaStateArticle> _lst , int i)
        {
            if (i == _lst.Count - 1)
            {
                return true;
            }
            else
            {
                if (_lst[i].SN_tbl_frSefareshatList != _lst[i + 1].SN_tbl_frSefareshatList)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }



        /// <summary>
        /// Called with null sender and args by the combo and F2 handlers, so it must not use them.
        /// An enum value outside the three cases does nothing and leaves the grid as it is.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            switch (_CurrentSefareshatKalaStateTafkikType)
            {
                case SefareshatKalaStateTafkikType.BeTafkikBarge:
                    LoadArticleReportBeTafkikBarge();
                    break;
                case SefareshatKalaStateTafkikType.BeTafkikKala:
                    LoadArticleReportBeTafkikKala();
                    break;
                case SefareshatKalaStateTafkikType.BeTafkikMoshtari:
                    LoadArticleReportBeTafkikMoshtari();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Per-product load. The ID column shows a running row number i+1, whose header the combo
        /// handler renames. Num1 gets 0 and the order fields are blank, and no per-group subtotals
        /// are added.
        /// </summary>
        private void LoadArticleReportBeTafkikKala()
        {
            List<frSefareshatKalaStateArticle> _lstReturn = new List<frSefareshatKalaStateArticle>();
            frSefareshatKalaStateComponent comp = new frSefareshatKalaStateComponent();

            axReportFilterNew filtr = new axReportFilterNew();
            GridViewFaktor.ClearRows(true);

            filtr.ListIDForFilterIn = _ReturnListIdSefaresh;

            filtr.OnlyVorodKhorogShart = cmbSefareshatKalaStateByResidFilter.SelectedIndex;
            filtr.ShartVagozari = cmbSefareshatKalaStateByHavaleFilter.SelectedIndex;
            filtr.ShartVosoli = cmbSefareshatKalaStateByForushFilter.SelectedIndex;
            filtr.ShartBargashti = cmbSefareshatKalaStateByKharidFilter.SelectedIndex;

            if (comp.LoadSefareshStateArticleBeTafkikKala(_lstReturn, filtr) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                for (int i = 0; i < _lstReturn.Count; i++)
                {
                    frSefareshatKalaStateArticle _mdl = _lstReturn[i];
                    int Index = GridViewFaktor.Rows.Add(
                    i+1,
                    0,
                    "",
                    "",
                    "",
                    _mdl.FK_tbl_axKalaha,
                    _mdl.NameKala,
                    _mdl.Tedad1SefareshKharid,
                    _mdl.Tedad1SefareshForush,
                    _mdl.Tedad1ResidAnbar,
                    _mdl.Tedad1HavaleAnbar,
                    _mdl.Tedad1FaktorKharid,
                    _mdl.Tedad1FaktorForush

                    );

                    GridViewFaktor.Rows[Index].Tag = _mdl;
                }
                if (_lstReturn.Count>1)
                {
                    // The last detail row gets a 10-pixel divider before the grand total, which is
                    // added only when there is more than one row.
                    GridViewFaktor.Rows[GridViewFaktor.RowCount-1].DividerHeight = 10;
                
                    AddRowJamHame(_lstReturn);
                }
            }
        }
        /// <summary>
        /// Per-customer load, built like the per-product one but filling only the customer code and
        /// name, with blanks in the product cells.
        /// </summary>
        private void LoadArticleReportBeTafkikMoshtari()
        {
            List<frSefareshatKalaStateArticle> _lstReturn = new List<frSefareshatKalaStateArticle>();
            frSefareshatKalaStateComponent comp = new frSefareshatKalaStateComponent();

            axReportFilterNew filtr = new axReportFilterNew();
            GridViewFaktor.ClearRows(true);

            filtr.ListIDForFilterIn = _ReturnListIdSefaresh;

            filtr.OnlyVorodKhorogShart = cmbSefareshatKalaStateByResidFilter.SelectedIndex;
            filtr.ShartVagozari = cmbSefareshatKalaStateByHavaleFilter.SelectedIndex;
            filtr.ShartVosoli = cmbSefareshatKalaStateByForushFilter.SelectedIndex;
            filtr.ShartBargashti = cmbSefareshatKalaStateByKharidFilter.SelectedIndex;

            if (comp.LoadSefareshStateArticleBeTafkikMoshtari(_lstReturn, filtr) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                for (int i = 0; i < _lstReturn.Count; i++)
                {
                    frSefareshatKalaStateArticle _mdl = _lstReturn[i];
                    int Index = GridViewFaktor.Rows.Add(
                    i + 1,
                    0,
                    "",
                    _mdl.CodeMoshtari,
                    _mdl.NameMoshtari,
                    "",
                    "",
                    _mdl.Tedad1SefareshKharid,
                    _mdl.Tedad1SefareshForush,
                    _mdl.Tedad1ResidAnbar,
                    _mdl.Tedad1HavaleAnbar,
                    _mdl.Tedad1FaktorKharid,
                    _mdl.Tedad1FaktorForush
                    );

                    GridViewFaktor.Rows[Index].Tag = _mdl;
                }
                if (_lstReturn.Count > 1)
                {
                    GridViewFaktor.Rows[GridViewFaktor.RowCount - 1].DividerHeight = 10;

                    AddRowJamHame(_lstReturn);
                }
            }
        }

        /// <summary>
        /// F2 reloads with the current grouping and filters, the same as clicking btnStart.
        /// </summary>
        private void frmSefareshatKalaStateBeTafkikBarge_KeyDown(object sender, KeyEventArgs e)
        {
            if ((KeyDownManage.F2Key(e)))
            {
                btnStart_Click(null, null);
            }
        }

        /// <summary>
        /// Switches the grouping mode, title and visible columns. Index 1 is per product and index
        /// 2 is per customer; index 0 and any other index, including -1, fall back to per order
        /// sheet. The grid is cleared before the columns change, and then it is reloaded.
        /// </summary>
        private void cmbRportTafkikType_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridViewFaktor.ClearRows(true);
            if (cmbRportTafkikType.SelectedIndex == 1)
            {
                _CurrentSefareshatKalaStateTafkikType = SefareshatKalaStateTafkikType.BeTafkikKala;
                Text = "مشاهده وضعیت سفارشات به تفکیک کالا";
               
                clmnID.HeaderText = "ردیف";
                clmnCodeMoshtari.Visible = false;
                clmnCodeKala.Visible = true;
                clmnDate.Visible = false;
                clmnNameMoshtari.Visible = false;
                clmnNameKala.Visible = true;
                clmnNum1.Visible = false;

            }
            else if (cmbRportTafkikType.SelectedIndex == 2)
            {
                _CurrentSefareshatKalaStateTafkikType = SefareshatKalaStateTafkikType.BeTafkikMoshtari;
                Text = "مشاهده وضعیت سفارشات به تفکیک مشتری";
                
                clmnID.HeaderText = "ردیف";
                clmnCodeMoshtari.Visible = true;
                clmnCodeKala.Visible = false;
                clmnDate.Visible = false;
                clmnNameMoshtari.Visible = true;
                clmnNameKala.Visible = false;
                clmnNum1.Visible = false;

            }
            else
            {
                _CurrentSefareshatKalaStateTafkikType = SefareshatKalaStateTafkikType.BeTafkikBarge;
                Text = "مشاهده وضعیت سفارشات به تفکیک برگه";
                
                clmnID.HeaderText = "سریال";
                clmnCodeMoshtari.Visible = true;
                clmnCodeKala.Visible = true;
                clmnDate.Visible = true;
                clmnNameMoshtari.Visible = true;
                clmnNameKala.Visible = true;
                clmnNum1.Visible = true;

            }

            // Reloads at once, so the user does not have to press show after changing the
            // grouping.
            btnStart_Click(null,null);

        }

        /// <summary>
        /// Each state-filter change reloads with the current grouping mode.
        /// </summary>
        private void cmbSefareshatKalaStateByResidFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnStart_Click(null, null);
        }

        private void cmbSefareshatKalaStateByHavaleFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnStart_Click(null, null);
        }

        private void cmbSefareshatKalaStateByKharidFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnStart_Click(null, null);
        }

        private void cmbSefareshatKalaStateByForushFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnStart_Click(null, null);

        }

        /// <summary>
        /// The handlers are attached here rather than in the designer, so selection changes made
        /// during InitializeComponent do not start a query before the form has loaded.
        /// </summary>
        private void frmSefareshatKalaStateBeTafkikBarge_Load(object sender, EventArgs e)
        {
            cmbRportTafkikType.SelectedIndexChanged += new EventHandler(cmbRportTafkikType_SelectedIndexChanged);
            cmbSefareshatKalaStateByResidFilter.SelectedIndexChanged += new EventHandler(cmbSefareshatKalaStateByResidFilter_SelectedIndexChanged);
            cmbSefareshatKalaStateByHavaleFilter.SelectedIndexChanged += new EventHandler(cmbSefareshatKalaStateByHavaleFilter_SelectedIndexChanged);
            cmbSefareshatKalaStateByKharidFilter.SelectedIndexChanged += new EventHandler(cmbSefareshatKalaStateByKharidFilter_SelectedIndexChanged);
            cmbSefareshatKalaStateByForushFilter.SelectedIndexChanged += new EventHandler(cmbSefareshatKalaStateByForushFilter_SelectedIndexChanged);
        }
    }
}
