/*
 * Shows stock figures for one item in a small read-only, right-to-left grid, fetching them through
 * one of several business components chosen by the caller. A caller either sets
 * CurrentSystemMogodi and calls FetchMogodiKala, which acts only for Froush, or calls one of the
 * public Fetch methods directly for the list, Anbar or Hesab sources. Every path shares CodeKala
 * as a cache key: a fetch whose key equals the stored one skips the query and keeps the rows
 * already shown, while ClearScreen, failed loads and a change of warehouse blank the key so the
 * next call reloads. Every path except Hesab then fits the control height to the grid, never above
 * the height captured on the first fetch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.Security;


using BLL;
using BLL.LIB;
using BLL.Anbar;

using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using static cynevo.controls.cynevoControl;


using static CL.General;

namespace GeneralFRM.Forms
{
    public partial class MogodiKala : UserControl
    {
        /// <summary>
        /// Builds the designer controls and then hands the grid to GridListManage.FetchColor. The
        /// order matters because dgv is created only inside InitializeComponent, so FetchColor
        /// cannot run before it.
        /// </summary>
        public MogodiKala()
        {
            InitializeComponent();
            GridListManage.FetchColor(dgv);
        }
        /// <summary>
        /// Cache key of the last successful load. It starts as null, so the first fetch's `!=` test
        /// is always true and loads; it is reset to "" whenever the grid is cleared.
        /// </summary>
        private string _CodeKala;
        /// <summary>
        /// Warehouse code used by the last Anbar fetch; it starts at 0 and is only compared and
        /// updated in the two string-based Anbar overloads.
        /// </summary>
        private int _CodeAnbar;
        /// <summary>
        /// Backing field for CurrentSystemMogodi; FetchMogodiKala switches on it to pick a source.
        /// </summary>
        private SystemMogodi _SystemForMogodi;
        /// <summary>
        /// Describes the custom stock columns: entry k supplies the header text, TypeStock and
        /// CountAshar for the value StockN with N = k + 1, so Stock1 reads entry 0 and Stock20
        /// reads entry 19.
        /// </summary>
        private List<axKalahaListShowByCustomStockManage> _ReturnListStockManage = new List<axKalahaListShowByCustomStockManage>();
        /// <summary>
        /// Selects which source FetchMogodiKala uses; setting it to ListMogodiKala also prepares
        /// the grid and the column list for FetchMogodiKalaFromListMogodiKala.
        /// </summary>
        public SystemMogodi CurrentSystemMogodi
        {
            get
            {
                return _SystemForMogodi;
            }
            set
            {
                // Any value is stored, but only ListMogodiKala triggers the extra setup below;
                // setting other values leaves the earlier setup in place.
                _SystemForMogodi = value;
                if (_SystemForMogodi == SystemMogodi.ListMogodiKala)
                {
                    // Sets the default number format of the value column, which is "N0" in the
                    // designer. For example, a CountAsharTedad1 of 2 gives "N2", so 1234.5 shows
                    // as 1,234.50 with group separators.
                    clmnMablag.DefaultCellStyle.Format = "N" + ManageApp.Hesabdari.CountAsharTedad1.ToString();
                    // Row headers are turned on because the list fetch writes the "=", "-", "~"
                    // and "+" markers into each row's header cell; the other fetch paths leave
                    // them hidden.
                    dgv.RowHeadersVisible = true;
                    // A new list is created and filled on every set, so setting this mode again
                    // reloads the column descriptions instead of appending to the old ones.
                    _ReturnListStockManage = new List<axKalahaListShowByCustomStockManage>();
                    axKalahaListShowByCustomStockManageComponent _axKalahaListShowByCustomStockManageComponent = new axKalahaListShowByCustomStockManageComponent();
                    _axKalahaListShowByCustomStockManageComponent.Load(_ReturnListStockManage);
                }
            }
        }

     
        /// <summary>
        /// Height of the control at its first fetch. It stays 0 until a fetch captures this.Height,
        /// and after that it caps every later resize.
        /// </summary>
        private int _NormalHeight = 0;
        #region Fetch Kala
        /// <summary>
        /// For the list, Anbar and Froush paths this holds a plain item code; after a Hesab fetch
        /// it holds the joined key built there. The Froush path reads it as its input, so set it
        /// before calling FetchMogodiKala. Setting it never fetches anything by itself.
        /// </summary>
        public string CodeKala
        {
            get
            {
                return _CodeKala;
            }
            set
            {
                _CodeKala = value;
            }
        }

        /// <summary>
        /// Plain store for the warehouse code; changing it directly does not reset CodeKala, only
        /// the Anbar overloads do that.
        /// </summary>
        public int CodeAnbar
        {
            get
            {
                return _CodeAnbar;
            }
            set
            {
                _CodeAnbar = value;
            }
        }
        /// <summary>
        /// Dispatches on CurrentSystemMogodi. Only the Froush case loads anything; Hesab, Anbar and
        /// every other value, ListMogodiKala included, return without touching the grid.
        /// </summary>
        public void FetchMogodiKala()
        {
            // The Anbar and Hesab sources need arguments that this method does not have, so
            // callers reach them through FetchMogodiKalaFromSystemAnbar and
            // FetchMogodiKalaFromSystemHesab instead.
            switch (CurrentSystemMogodi)
            {
                case SystemMogodi.Hesab:
                    break;
                case SystemMogodi.Froush:
                    FetchMogodiKalaFromSystemFroush();
                    break;
                case SystemMogodi.Anbar:
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Loads one item's total and custom stock values through
        /// axKalaListShowByCustomStockComponent and lists them as labelled rows. The first row is
        /// always the total, marked "=", followed by one row for each non-zero Stock1 to Stock20
        /// value.
        /// </summary>
        public void FetchMogodiKalaFromListMogodiKala(string strCodeKala,DateTime _ReturnDate, string _ReturnG1, string _ReturnG2, string _ReturnG3, string _ReturnG4,int _Id)
        {
            // Captures the starting height once, on the first call of any path that resizes, so
            // later calls resize against the same baseline.
            if (_NormalHeight == 0) { _NormalHeight = this.Height; }
            if (!string.IsNullOrEmpty(strCodeKala))
            {
                // Only the item code is compared. A repeat call with the same code but a different
                // date, group codes or _Id keeps the rows already shown.
                if (CodeKala != strCodeKala)
                {
                    CodeKala = strCodeKala;
                    // The lower and upper item codes are both set to the same code, so the filter
                    // spans exactly one item.
                    axKalaListShowByCustomStockFilter _axKalaListShowByCustomStockFilter = new axKalaListShowByCustomStockFilter();
                    _axKalaListShowByCustomStockFilter.AzCodeKala = CodeKala;
                    _axKalaListShowByCustomStockFilter.TaCodeKala = CodeKala;
                    _axKalaListShowByCustomStockFilter.Date = _ReturnDate;
                    _axKalaListShowByCustomStockFilter.CodeGroh1 = _ReturnG1;
                    _axKalaListShowByCustomStockFilter.CodeGroh2 = _ReturnG2;
                    _axKalaListShowByCustomStockFilter.CodeGroh3 = _ReturnG3;
                    _axKalaListShowByCustomStockFilter.CodeGroh4 = _ReturnG4;
                    _axKalaListShowByCustomStockFilter.Id = _Id;                
                    axKalaListShowByCustomStockComponent _axKalaListShowByCustomStockComponent = new axKalaListShowByCustomStockComponent();
                    axKalaListShowByCustomStock _axKalaListShowByCustomStock = new axKalaListShowByCustomStock();
                    // LoadAll fills _axKalaListShowByCustomStock with the total and the per-column
                    // values, and it also receives _ReturnListStockManage; the rows below are
                    // built only when it returns OperationSuccessful.
                    if (_axKalaListShowByCustomStockComponent.LoadAll(_axKalaListShowByCustomStock, _ReturnListStockManage, _axKalaListShowByCustomStockFilter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        dgv.ClearRows(true);
                        // Rows.Add returns the index of the new row, which is then used to set its
                        // header marker and format.
                        int th = dgv.Rows.Add("مانده :", _axKalaListShowByCustomStock.SumStock);
                        dgv.Rows[th].HeaderCell.Value = "=";
                        // CountAshar picks the decimals: 1 uses ManageApp.Anbar.CountAsharVahed1,
                        // values 2 to 9 give that value minus 2, and anything else falls back to
                        // ManageApp.Hesabdari.CountAsharTedad1. For example, a CountAshar of 5
                        // yields "N3".
                        dgv.Rows[th].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[0].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[0].CountAshar == 2 ? 0 : _ReturnListStockManage[0].CountAshar == 3 ? 1 : _ReturnListStockManage[0].CountAshar == 4 ? 2 : _ReturnListStockManage[0].CountAshar == 5 ? 3 : _ReturnListStockManage[0].CountAshar == 6 ? 4 : _ReturnListStockManage[0].CountAshar == 7 ? 5 : _ReturnListStockManage[0].CountAshar == 8 ? 6 : _ReturnListStockManage[0].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        // Zero values get no row, so the grid holds between 1 and 21 rows and a
                        // row's index does not tell which stock column it shows.
                        if (_axKalaListShowByCustomStock.Stock1 != 0)
                        {
                            // The label is the column's own header text plus " :", taken from the
                            // first column description.
                            int th1 = dgv.Rows.Add(_ReturnListStockManage[0].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock1);
                            // The header marker comes from ReturnTextType, so the column's
                            // TypeStock decides whether "-", "~" or "+" is shown.
                            dgv.Rows[th1].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[0].TypeStock);
                            dgv.Rows[th1].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[0].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[0].CountAshar == 2 ? 0 : _ReturnListStockManage[0].CountAshar == 3 ? 1 : _ReturnListStockManage[0].CountAshar == 4 ? 2 : _ReturnListStockManage[0].CountAshar == 5 ? 3 : _ReturnListStockManage[0].CountAshar == 6 ? 4 : _ReturnListStockManage[0].CountAshar == 7 ? 5 : _ReturnListStockManage[0].CountAshar == 8 ? 6 : _ReturnListStockManage[0].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        // From here each block repeats the same pattern for the next stock value,
                        // always pairing StockN with entry N - 1 of _ReturnListStockManage.
                        if (_axKalaListShowByCustomStock.Stock2 != 0)
                        {
                            int th2 = dgv.Rows.Add(_ReturnListStockManage[1].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock2);
                            dgv.Rows[th2].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[1].TypeStock);
                            dgv.Rows[th2].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[1].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[1].CountAshar == 2 ? 0 : _ReturnListStockManage[1].CountAshar == 3 ? 1 : _ReturnListStockManage[1].CountAshar == 4 ? 2 : _ReturnListStockManage[1].CountAshar == 5 ? 3 : _ReturnListStockManage[1].CountAshar == 6 ? 4 : _ReturnListStockManage[1].CountAshar == 7 ? 5 : _ReturnListStockManage[1].CountAshar == 8 ? 6 : _ReturnListStockManage[1].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        // Like the other blocks, this one reads its description entry only when
                        // its stock value is non-zero.
                        if (_axKalaListShowByCustomStock.Stock3 != 0)
                        {
                            int th3 = dgv.Rows.Add(_ReturnListStockManage[2].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock3);
                            dgv.Rows[th3].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[2].TypeStock);
                            dgv.Rows[th3].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[2].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[2].CountAshar == 2 ? 0 : _ReturnListStockManage[2].CountAshar == 3 ? 1 : _ReturnListStockManage[2].CountAshar == 4 ? 2 : _ReturnListStockManage[2].CountAshar == 5 ? 3 : _ReturnListStockManage[2].CountAshar == 6 ? 4 : _ReturnListStockManage[2].CountAshar == 7 ? 5 : _ReturnListStockManage[2].CountAshar == 8 ? 6 : _ReturnListStockManage[2].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock4 != 0)
                        {
                            int th4 = dgv.Rows.Add(_ReturnListStockManage[3].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock4);
                            dgv.Rows[th4].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[3].TypeStock);
                            dgv.Rows[th4].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[3].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[3].CountAshar == 2 ? 0 : _ReturnListStockManage[3].CountAshar == 3 ? 1 : _ReturnListStockManage[3].CountAshar == 4 ? 2 : _ReturnListStockManage[3].CountAshar == 5 ? 3 : _ReturnListStockManage[3].CountAshar == 6 ? 4 : _ReturnListStockManage[3].CountAshar == 7 ? 5 : _ReturnListStockManage[3].CountAshar == 8 ? 6 : _ReturnListStockManage[3].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock5 != 0)
                        {
                            int th5 = dgv.Rows.Add(_ReturnListStockManage[4].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock5);
                            dgv.Rows[th5].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[4].TypeStock);
                            dgv.Rows[th5].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[4].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[4].CountAshar == 2 ? 0 : _ReturnListStockManage[4].CountAshar == 3 ? 1 : _ReturnListStockManage[4].CountAshar == 4 ? 2 : _ReturnListStockManage[4].CountAshar == 5 ? 3 : _ReturnListStockManage[4].CountAshar == 6 ? 4 : _ReturnListStockManage[4].CountAshar == 7 ? 5 : _ReturnListStockManage[4].CountAshar == 8 ? 6 : _ReturnListStockManage[4].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock6 != 0)
                        {
                            int th6 = dgv.Rows.Add(_ReturnListStockManage[5].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock6);
                            dgv.Rows[th6].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[5].TypeStock);
                            dgv.Rows[th6].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[5].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[5].CountAshar == 2 ? 0 : _ReturnListStockManage[5].CountAshar == 3 ? 1 : _ReturnListStockManage[5].CountAshar == 4 ? 2 : _ReturnListStockManage[5].CountAshar == 5 ? 3 : _ReturnListStockManage[5].CountAshar == 6 ? 4 : _ReturnListStockManage[5].CountAshar == 7 ? 5 : _ReturnListStockManage[5].CountAshar == 8 ? 6 : _ReturnListStockManage[5].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock7 != 0)
                        {
                            int th7 = dgv.Rows.Add(_ReturnListStockManage[6].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock7);
                            dgv.Rows[th7].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[6].TypeStock);
                            dgv.Rows[th7].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[6].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[6].CountAshar == 2 ? 0 : _ReturnListStockManage[6].CountAshar == 3 ? 1 : _ReturnListStockManage[6].CountAshar == 4 ? 2 : _ReturnListStockManage[6].CountAshar == 5 ? 3 : _ReturnListStockManage[6].CountAshar == 6 ? 4 : _ReturnListStockManage[6].CountAshar == 7 ? 5 : _ReturnListStockManage[6].CountAshar == 8 ? 6 : _ReturnListStockManage[6].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock8 != 0)
                        {
                            int th8 = dgv.Rows.Add(_ReturnListStockManage[7].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock8);
                            dgv.Rows[th8].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[7].TypeStock);
                            dgv.Rows[th8].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[7].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[7].CountAshar == 2 ? 0 : _ReturnListStockManage[7].CountAshar == 3 ? 1 : _ReturnListStockManage[7].CountAshar == 4 ? 2 : _ReturnListStockManage[7].CountAshar == 5 ? 3 : _ReturnListStockManage[7].CountAshar == 6 ? 4 : _ReturnListStockManage[7].CountAshar == 7 ? 5 : _ReturnListStockManage[7].CountAshar == 8 ? 6 : _ReturnListStockManage[7].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock9 != 0)
                        {
                            int th9 = dgv.Rows.Add(_ReturnListStockManage[8].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock9);
                            dgv.Rows[th9].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[8].TypeStock);
                            dgv.Rows[th9].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[8].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[8].CountAshar == 2 ? 0 : _ReturnListStockManage[8].CountAshar == 3 ? 1 : _ReturnListStockManage[8].CountAshar == 4 ? 2 : _ReturnListStockManage[8].CountAshar == 5 ? 3 : _ReturnListStockManage[8].CountAshar == 6 ? 4 : _ReturnListStockManage[8].CountAshar == 7 ? 5 : _ReturnListStockManage[8].CountAshar == 8 ? 6 : _ReturnListStockManage[8].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        // Each row's format is set on the cell, overriding the column format set
                        // in the CurrentSystemMogodi setter.
                        if (_axKalaListShowByCustomStock.Stock10 != 0)
                        {
                            int th10 = dgv.Rows.Add(_ReturnListStockManage[9].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock10);
                            dgv.Rows[th10].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[9].TypeStock);
                            dgv.Rows[th10].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[9].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[9].CountAshar == 2 ? 0 : _ReturnListStockManage[9].CountAshar == 3 ? 1 : _ReturnListStockManage[9].CountAshar == 4 ? 2 : _ReturnListStockManage[9].CountAshar == 5 ? 3 : _ReturnListStockManage[9].CountAshar == 6 ? 4 : _ReturnListStockManage[9].CountAshar == 7 ? 5 : _ReturnListStockManage[9].CountAshar == 8 ? 6 : _ReturnListStockManage[9].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock11 != 0)
                        {
                            int th11 = dgv.Rows.Add(_ReturnListStockManage[10].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock11);
                            dgv.Rows[th11].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[10].TypeStock);
                            dgv.Rows[th11].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[10].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[10].CountAshar == 2 ? 0 : _ReturnListStockManage[10].CountAshar == 3 ? 1 : _ReturnListStockManage[10].CountAshar == 4 ? 2 : _ReturnListStockManage[10].CountAshar == 5 ? 3 : _ReturnListStockManage[10].CountAshar == 6 ? 4 : _ReturnListStockManage[10].CountAshar == 7 ? 5 : _ReturnListStockManage[10].CountAshar == 8 ? 6 : _ReturnListStockManage[10].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock12 != 0)
                        {
                            int th12 = dgv.Rows.Add(_ReturnListStockManage[11].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock12);
                            dgv.Rows[th12].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[11].TypeStock);
                            dgv.Rows[th12].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[11].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[11].CountAshar == 2 ? 0 : _ReturnListStockManage[11].CountAshar == 3 ? 1 : _ReturnListStockManage[11].CountAshar == 4 ? 2 : _ReturnListStockManage[11].CountAshar == 5 ? 3 : _ReturnListStockManage[11].CountAshar == 6 ? 4 : _ReturnListStockManage[11].CountAshar == 7 ? 5 : _ReturnListStockManage[11].CountAshar == 8 ? 6 : _ReturnListStockManage[11].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock13 != 0)
                        {
                            int th13 = dgv.Rows.Add(_ReturnListStockManage[12].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock13);
                            dgv.Rows[th13].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[12].TypeStock);
                            dgv.Rows[th13].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[12].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[12].CountAshar == 2 ? 0 : _ReturnListStockManage[12].CountAshar == 3 ? 1 : _ReturnListStockManage[12].CountAshar == 4 ? 2 : _ReturnListStockManage[12].CountAshar == 5 ? 3 : _ReturnListStockManage[12].CountAshar == 6 ? 4 : _ReturnListStockManage[12].CountAshar == 7 ? 5 : _ReturnListStockManage[12].CountAshar == 8 ? 6 : _ReturnListStockManage[12].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock14 != 0)
                        {
                            int th14 = dgv.Rows.Add(_ReturnListStockManage[13].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock14);
                            dgv.Rows[th14].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[13].TypeStock);
                            dgv.Rows[th14].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[13].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[13].CountAshar == 2 ? 0 : _ReturnListStockManage[13].CountAshar == 3 ? 1 : _ReturnListStockManage[13].CountAshar == 4 ? 2 : _ReturnListStockManage[13].CountAshar == 5 ? 3 : _ReturnListStockManage[13].CountAshar == 6 ? 4 : _ReturnListStockManage[13].CountAshar == 7 ? 5 : _ReturnListStockManage[13].CountAshar == 8 ? 6 : _ReturnListStockManage[13].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock15 != 0)
                        {
                            int th15 = dgv.Rows.Add(_ReturnListStockManage[14].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock15);
                            dgv.Rows[th15].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[14].TypeStock);
                            dgv.Rows[th15].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[14].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[14].CountAshar == 2 ? 0 : _ReturnListStockManage[14].CountAshar == 3 ? 1 : _ReturnListStockManage[14].CountAshar == 4 ? 2 : _ReturnListStockManage[14].CountAshar == 5 ? 3 : _ReturnListStockManage[14].CountAshar == 6 ? 4 : _ReturnListStockManage[14].CountAshar == 7 ? 5 : _ReturnListStockManage[14].CountAshar == 8 ? 6 : _ReturnListStockManage[14].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock16 != 0)
                        {
                            int th16 = dgv.Rows.Add(_ReturnListStockManage[15].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock16);
                            dgv.Rows[th16].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[15].TypeStock);
                            dgv.Rows[th16].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[15].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[15].CountAshar == 2 ? 0 : _ReturnListStockManage[15].CountAshar == 3 ? 1 : _ReturnListStockManage[15].CountAshar == 4 ? 2 : _ReturnListStockManage[15].CountAshar == 5 ? 3 : _ReturnListStockManage[15].CountAshar == 6 ? 4 : _ReturnListStockManage[15].CountAshar == 7 ? 5 : _ReturnListStockManage[15].CountAshar == 8 ? 6 : _ReturnListStockManage[15].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock17 != 0)
                        {
                            int th17 = dgv.Rows.Add(_ReturnListStockManage[16].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock17);
                            dgv.Rows[th17].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[16].TypeStock);
                            dgv.Rows[th17].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[16].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[16].CountAshar == 2 ? 0 : _ReturnListStockManage[16].CountAshar == 3 ? 1 : _ReturnListStockManage[16].CountAshar == 4 ? 2 : _ReturnListStockManage[16].CountAshar == 5 ? 3 : _ReturnListStockManage[16].CountAshar == 6 ? 4 : _ReturnListStockManage[16].CountAshar == 7 ? 5 : _ReturnListStockManage[16].CountAshar == 8 ? 6 : _ReturnListStockManage[16].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock18 != 0)
                        {
                            int th18 = dgv.Rows.Add(_ReturnListStockManage[17].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock18);
                            dgv.Rows[th18].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[17].TypeStock);
                            dgv.Rows[th18].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[17].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[17].CountAshar == 2 ? 0 : _ReturnListStockManage[17].CountAshar == 3 ? 1 : _ReturnListStockManage[17].CountAshar == 4 ? 2 : _ReturnListStockManage[17].CountAshar == 5 ? 3 : _ReturnListStockManage[17].CountAshar == 6 ? 4 : _ReturnListStockManage[17].CountAshar == 7 ? 5 : _ReturnListStockManage[17].CountAshar == 8 ? 6 : _ReturnListStockManage[17].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock19 != 0)
                        {
                            int th19 = dgv.Rows.Add(_ReturnListStockManage[18].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock19);
                            dgv.Rows[th19].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[18].TypeStock);
                            dgv.Rows[th19].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[18].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[18].CountAshar == 2 ? 0 : _ReturnListStockManage[18].CountAshar == 3 ? 1 : _ReturnListStockManage[18].CountAshar == 4 ? 2 : _ReturnListStockManage[18].CountAshar == 5 ? 3 : _ReturnListStockManage[18].CountAshar == 6 ? 4 : _ReturnListStockManage[18].CountAshar == 7 ? 5 : _ReturnListStockManage[18].CountAshar == 8 ? 6 : _ReturnListStockManage[18].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                        if (_axKalaListShowByCustomStock.Stock20 != 0)
                        {
                            int th20 = dgv.Rows.Add(_ReturnListStockManage[19].HeaderTextStock + " :", _axKalaListShowByCustomStock.Stock20);
                            dgv.Rows[th20].HeaderCell.Value = ReturnTextType(_ReturnListStockManage[19].TypeStock);
                            // The last block reads entry 19, so a non-zero Stock20 needs twenty
                            // column descriptions in the list.
                            dgv.Rows[th20].Cells[clmnMablag.Index].Style.Format = "N" + (_ReturnListStockManage[19].CountAshar == 1 ? ManageApp.Anbar.CountAsharVahed1 : _ReturnListStockManage[19].CountAshar == 2 ? 0 : _ReturnListStockManage[19].CountAshar == 3 ? 1 : _ReturnListStockManage[19].CountAshar == 4 ? 2 : _ReturnListStockManage[19].CountAshar == 5 ? 3 : _ReturnListStockManage[19].CountAshar == 6 ? 4 : _ReturnListStockManage[19].CountAshar == 7 ? 5 : _ReturnListStockManage[19].CountAshar == 8 ? 6 : _ReturnListStockManage[19].CountAshar == 9 ? 7 : ManageApp.Hesabdari.CountAsharTedad1).ToString();
                        }
                    }
                    else
                    {
                        // On a failed load the key is blanked so the next call retries, and only a
                        // single zero total row is shown, unlike the three rows of ClearScreen.
                        CodeKala = "";
                        dgv.ClearRows(true);
                        dgv.Rows.Add("مانده :", 0);
                    }
                }
            }
            else
            {
                // An empty or null code gives the same single zero total row and clears the key.
                CodeKala = "";
                dgv.ClearRows(true);
                dgv.Rows.Add("مانده :", 0);
            }

            // Clears the current cell so no row shows the selection highlight after loading.
            dgv.CurrentCell = null;
            // Shrinks to the grid's preferred height when that is smaller than the first height,
            // and otherwise restores the first height. For example, with a first height of 114, a
            // preferred height of 64 gives 64, while a preferred height of 200 gives 114.
            if (_NormalHeight > dgv.PreferredSize.Height)
            {
                this.Height = dgv.PreferredSize.Height;
            }
            else
            {
                this.Height = _NormalHeight;
            }
        }

        /// <summary>
        /// Maps a TypeStock value to the row header marker: 1 gives "-", 2 gives "~", and any other
        /// value, 0 and negatives included, gives "+".
        /// </summary>
        private string ReturnTextType(int p)
        {
            if (p == 1)
            {
                return "-";
            }
            else if (p == 2)
            {
                return "~";
            }
            else
            {
                return "+";
            }
        }
        #region Anbar
        /// <summary>
        /// Chooses the warehouse code for an invoice type. When CodeAnbarSelectTypeForFaktor is 1
        /// the header code is used, when it is 2 the article code is used, and any other value
        /// builds the code from the strCodeAnbar template.
        /// </summary>
        public int ReturnCodeAnbarInFaktor(string strCodeAnbar, string strG1, string strG2, string strG3, string strG4, axFaktorType _ReturnFakType, string strCodAnbarHeader, string strCodAnbarArticle)
        {
            if (_ReturnFakType.CodeAnbarSelectTypeForFaktor == 1)
            {
                return strCodAnbarHeader.ConvertString2Int();
            }
            else if (_ReturnFakType.CodeAnbarSelectTypeForFaktor == 2)
            {
                return strCodAnbarArticle.ConvertString2Int();
            }
            else
            {
                // Placeholders are replaced in a fixed order: %G1 to %G4, then %CAH and %CAA. For
                // example, a template of "%G1-%CAH" with strG1 "12" and a header code of "3"
                // becomes "12-3" before the result goes through ReturnOnlyNumbricChar and
                // ConvertString2Int.
                string strCodeAnbarR = strCodeAnbar.Replace("%G1", strG1).Replace("%G2", strG2).Replace("%G3", strG3).Replace("%G4", strG4).Replace("%CAH", strCodAnbarHeader).Replace("%CAA", strCodAnbarArticle);
                return NumbersTools.ConvertString2Int(NumbersTools.ReturnOnlyNumbricChar(strCodeAnbarR));
            }
        }
        /// <summary>
        /// Resolves the warehouse code through the invoice type, builds the item and list entities
        /// for date dt, and hands them to the three-argument overload, which does the actual fetch
        /// and display.
        /// </summary>
        public void FetchMogodiKalaFromSystemAnbar(string strCodeKala, string strCodeAnbar, DateTime dt, KarbarClass user, string strG1, string strG2, string strG3, string strG4, axFaktorType _ReturnFakType, string strCodAnbarHeader, string strCodAnbarArticle)
        {
            axKalaha axKal = new axKalaha();
            axKal.Code_Kala = strCodeKala;
            IvAnbarList IvLst = new CL.EntityClasses.Anbar.IvAnbarList();
            IvLst.Date1 = dt;
            IvLst.FK_tbl_IvAnbar.CodeAnbar = ReturnCodeAnbarInFaktor(strCodeAnbar, strG1, strG2, strG3, strG4, _ReturnFakType, strCodAnbarHeader, strCodAnbarArticle);
            // When the warehouse code changes, the item key is blanked so the three-argument
            // overload reloads even if the item code is the same as before.
            if (CodeAnbar != IvLst.FK_tbl_IvAnbar.CodeAnbar)
            {
                CodeKala = "";
                CodeAnbar = IvLst.FK_tbl_IvAnbar.CodeAnbar;
            }
            FetchMogodiKalaFromSystemAnbar(axKal, IvLst, user);
        }

        /// <summary>
        /// Same flow as the overload above but with no invoice type, so the warehouse code always
        /// comes from the strCodeAnbar template.
        /// </summary>
        public void FetchMogodiKalaFromSystemAnbar(string strCodeKala, string strCodeAnbar, DateTime dt, KarbarClass user, string strG1, string strG2, string strG3, string strG4, string strCodAnbarHeader, string strCodAnbarArticle)
        {
            axKalaha axKal = new axKalaha();
            axKal.Code_Kala = strCodeKala;
            IvAnbarList IvLst = new CL.EntityClasses.Anbar.IvAnbarList();
            IvLst.Date1 = dt;
            string strCodeAnbarR = strCodeAnbar.Replace("%G1", strG1).Replace("%G2", strG2).Replace("%G3", strG3).Replace("%G4", strG4).Replace("%CAH", strCodAnbarHeader).Replace("%CAA", strCodAnbarArticle);
            IvLst.FK_tbl_IvAnbar.CodeAnbar = NumbersTools.ConvertString2Int(NumbersTools.ReturnOnlyNumbricChar(strCodeAnbarR));
            if (CodeAnbar != IvLst.FK_tbl_IvAnbar.CodeAnbar)
            {
                CodeKala = "";
                CodeAnbar = IvLst.FK_tbl_IvAnbar.CodeAnbar;
            }
            FetchMogodiKalaFromSystemAnbar(axKal, IvLst, user);
        }
        /// <summary>
        /// Fetches quantity, balance and average price for one item in one warehouse up to
        /// IvLst.Date1, and adds currency rows when a currency balance exists. The string-based
        /// overloads call it after setting CodeAnbar, and it skips the query when axKal.Code_Kala
        /// equals the cached key.
        /// </summary>
        public void FetchMogodiKalaFromSystemAnbar(axKalaha axKal, IvAnbarList IvLst, KarbarClass user)
        {
            if (_NormalHeight == 0) { _NormalHeight = this.Height; }
            if (!string.IsNullOrEmpty(axKal.Code_Kala))
            {
                if (CodeKala != axKal.Code_Kala)
                {
                    CodeKala = axKal.Code_Kala;
                    IvAnbarMogodiKala _IvAnbarMogodiKala = new IvAnbarMogodiKala();
                    _IvAnbarMogodiKala.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = axKal;
                    _IvAnbarMogodiKala.FK_tbl_IvAnbarList = IvLst;
                    IvAnbarMogodiKalaComponent _IvAnbarMogodiKalaComponent = new IvAnbarMogodiKalaComponent();

                    // The query gets the given user and the database returned by
                    // ActiveDataBaseInformation.GetDataBase; the rows are rebuilt only on
                    // OperationSuccessful.
                    if (_IvAnbarMogodiKalaComponent.FetchMogodiTedadGimatKalaAnbarNEW(_IvAnbarMogodiKala, user, cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase()) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        dgv.ClearRows(true);
                        // The three rows are always added in this order, so the fixed indices 0, 1
                        // and 2 used for formatting below match them.
                        dgv.Rows.Add("موجودی :", _IvAnbarMogodiKala.Tedad1Mogodi);
                        dgv.Rows.Add("مبلغ مانده :", _IvAnbarMogodiKala.MablagMogodi);
                        dgv.Rows.Add("قیمت :", _IvAnbarMogodiKala.GimatMiangin);
                        // Cells[1] is the value column. Quantity uses the Anbar unit decimals, the
                        // balance row uses "N0" for whole numbers, and the price row uses the
                        // Anbar price decimals.
                        dgv.Rows[0].Cells[1].Style.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
                        dgv.Rows[1].Cells[1].Style.Format = "N" + 0;
                        dgv.Rows[2].Cells[1].Style.Format = "N" + ManageApp.Anbar.CountAsharGimat.ToString();
                        // The currency rows appear only for a strictly positive currency balance;
                        // zero or negative balances show just the three base rows.
                        if (_IvAnbarMogodiKala.MablagArzMogodi > 0)
                        {
                            dgv.Rows.Add("ارز مانده :", _IvAnbarMogodiKala.MablagArzMogodi);
                            dgv.Rows.Add("قیمت ارز :", _IvAnbarMogodiKala.GimatArzMiangin);
                            // Indices 3 and 4 exist only inside this branch, right after the two
                            // currency rows are added.
                            dgv.Rows[3].Cells[1].Style.Format = "N" + ManageApp.Anbar.CountAsharGimat.ToString();
                            dgv.Rows[4].Cells[1].Style.Format = "N" + ManageApp.Anbar.CountAsharGimat.ToString();
                        }
                        dgv.CurrentCell = null;
                        // Forces an immediate repaint after the rows change.
                        this.Refresh();
                    }
                    else
                    {
                        // On failure, ClearScreen shows three zero rows and blanks the key so the
                        // next call retries.
                        ClearScreen();
                    }
                }
            }
            else
            {
                ClearScreen();
            }

            // Same height fit as in the list path, against the height captured on the first fetch.
            if (_NormalHeight > dgv.PreferredSize.Height)
            {
                this.Height = dgv.PreferredSize.Height;
            }
            else
            {
                this.Height = _NormalHeight;
            }
        }
        #endregion Anbar
        #region Froush
        /// <summary>
        /// Reached only through FetchMogodiKala when CurrentSystemMogodi is Froush. It uses
        /// CodeKala as its input and, unlike the other paths, never compares it against a cached
        /// key, so every call queries again.
        /// </summary>
        private void FetchMogodiKalaFromSystemFroush()
        {
            if (_NormalHeight == 0) { _NormalHeight = this.Height; }
            if (!string.IsNullOrEmpty(CodeKala))
            {
                axMablagBedBes _axMablagBedBes = new axMablagBedBes();
                axMablagBedBesComponent _axMablagBedBesComponent = new axMablagBedBesComponent();
                // The item code is sent in the CodeHesab field, and the result's TedadBedehkar and
                // Gimat fields are read back as quantity and price.
                _axMablagBedBes.CodeHesab = CodeKala;
                // Success is checked against axMablagBedBesComponentStatus.Success, a different
                // status type from the other paths.
                if (_axMablagBedBesComponent.CodeKalaFromFroushCheck(_axMablagBedBes) == BLL.OperationStatus.axMablagBedBesComponentStatus.Success)
                {
                    dgv.ClearRows(true);
                    dgv.Rows.Add("موجودی :", _axMablagBedBes.TedadBedehkar);
                    // The balance is quantity times price, passed through RoundingDouble(0). For
                    // example, a quantity of 4 and a price of 2.5 give 10.
                    dgv.Rows.Add("مبلغ مانده :", (_axMablagBedBes.Gimat * _axMablagBedBes.TedadBedehkar).RoundingDouble(0));
                    dgv.Rows.Add("قیمت :", _axMablagBedBes.Gimat);
                    // This path formats with the ManageApp.Hesabdari decimal settings, whereas the
                    // Anbar path uses ManageApp.Anbar.
                    dgv.Rows[0].Cells[1].Style.Format = "N" + ManageApp.Hesabdari.CountAsharTedad1.ToString();
                    dgv.Rows[1].Cells[1].Style.Format = "N" + 0;
                    dgv.Rows[2].Cells[1].Style.Format = "N" + ManageApp.Hesabdari.CountAsharGimat.ToString();
                    dgv.CurrentCell = null;
                    this.Refresh();
                }
                else
                {
                    ClearScreen();
                }
            }
            else
            {
                ClearScreen();
            }
            if (_NormalHeight > dgv.PreferredSize.Height)
            {
                this.Height = dgv.PreferredSize.Height;
            }
            else
            {
                this.Height = _NormalHeight;
            }
        }
        #endregion Fetch
        #endregion Fetch Kala
        #region Hesab
        /// <summary>
        /// Fetches stock for an item within three Markaz codes taken from a document article.
        /// Unlike the other paths, it does not capture or adjust the control height.
        /// </summary>
        public void FetchMogodiKalaFromSystemHesab(axArticleSanad axArt)
        {
            // An article with no item code clears the grid even if the Markaz codes are set.
            if (!string.IsNullOrEmpty(axArt.CodeKala_Article_Sanad))
            {
                // The key here is the item code followed by the three Markaz codes, each separated
                // by a control character. After this
                // call CodeKala holds that joined string rather than a plain item code, so any
                // other path that compares a plain item code will reload.
                if (CodeKala != axArt.CodeKala_Article_Sanad + "\u001F" + axArt.CodeMarkaz1_Article_Sanad + "\u001F" + axArt.CodeMarkaz2_Article_Sanad + "\u001F" + axArt.CodeMarkaz3_Article_Sanad)
                {
                    CodeKala = axArt.CodeKala_Article_Sanad + "\u001F" + axArt.CodeMarkaz1_Article_Sanad + "\u001F" + axArt.CodeMarkaz2_Article_Sanad + "\u001F" + axArt.CodeMarkaz3_Article_Sanad;
                    IvAnbarMogodiKala _IvAnbarMogodiKala = new IvAnbarMogodiKala();
                    // The item code and the three Markaz codes are set on the article parts of the
                    // query object, and FetchMogodiTedadGimatKalaHesabDari then fills in the
                    // quantity, balance and average price read below.
                    _IvAnbarMogodiKala.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala = axArt.CodeKala_Article_Sanad;
                    _IvAnbarMogodiKala.FK_tbl_IvAnbarArticle.FK_tbl_axMarkaz1.CodeMarakez = axArt.CodeMarkaz1_Article_Sanad;
                    _IvAnbarMogodiKala.FK_tbl_IvAnbarArticle.FK_tbl_axMarkaz2.CodeMarakez = axArt.CodeMarkaz2_Article_Sanad;
                    _IvAnbarMogodiKala.FK_tbl_IvAnbarArticle.FK_tbl_axMarkaz3.CodeMarakez = axArt.CodeMarkaz3_Article_Sanad;
                    IvAnbarMogodiKalaComponent _IvAnbarMogodiKalaComponent = new IvAnbarMogodiKalaComponent();
                    if (_IvAnbarMogodiKalaComponent.FetchMogodiTedadGimatKalaHesabDari(_IvAnbarMogodiKala) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        dgv.ClearRows(true);
                        dgv.Rows.Add("موجودی :", _IvAnbarMogodiKala.Tedad1Mogodi);
                        dgv.Rows.Add("مبلغ مانده :", _IvAnbarMogodiKala.MablagMogodi);
                        dgv.Rows.Add("قیمت :", _IvAnbarMogodiKala.GimatMiangin);
                        // Formats follow the same row order as the Anbar path but use the
                        // Hesabdari quantity and price decimals.
                        dgv.Rows[0].Cells[1].Style.Format = "N" + ManageApp.Hesabdari.CountAsharTedad1.ToString();
                        dgv.Rows[1].Cells[1].Style.Format = "N" + 0;
                        dgv.Rows[2].Cells[1].Style.Format = "N" + ManageApp.Hesabdari.CountAsharGimat.ToString();
                        dgv.CurrentCell = null;
                        this.Refresh();
                    }
                    else
                    {
                        // On failure the joined key is blanked, so the same article triggers a new
                        // query next time.
                        ClearScreen();
                    }
                }
            }
            else
            {
                ClearScreen();
            }
        }
        #endregion Hesab

        /// <summary>
        /// Blanks the cache key and shows the same three labels the fetch paths use, each with 0,
        /// so the layout matches a loaded grid. It does not change the control height.
        /// </summary>
        public void ClearScreen()
        {
            // With the key blank, the next fetch with any non-empty code passes the `!=` test and
            // reloads.
            CodeKala = "";
            dgv.ClearRows(true);
            dgv.Rows.Add("موجودی :", 0);
            dgv.Rows.Add("مبلغ مانده :", 0);
            dgv.Rows.Add("قیمت :", 0);
            dgv.CurrentCell = null;
        }

        private void MogodiKala_Load(object sender, EventArgs e)
        {

        }
    }
}
