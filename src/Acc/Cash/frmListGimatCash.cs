using System;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using cynevo.code;
using static BLL.LIB.GeneralBLL;

namespace Acc.Cash
{
    /// <summary>
    /// The price picker of NewListShow.ListGimatKala: the prices an item has for the invoice row,
    /// read through the project's own price look-ups: its purchase prices 1-3
    /// (axKalahaComponent.FetchGimatKharidKala), its sale prices 1-10, the price of the price list
    /// for the invoice's four group codes on the invoice date
    /// (FaktorListGimatKalaProperties.ReturnGimatKalaInDate) and the last incoming price in the
    /// warehouse up to that date, leaving out the row iSN_Form
    /// (IvAnbarMogodiKalaComponent.ReturnLastGimatInKalaOnTime). Only prices other than 0 are
    /// listed. The caller puts its current price in ReturnGimat; the line with that price is the
    /// current one. Enter or a double click closes it with the chosen price in ReturnGimat;
    /// Escape closes it with ReturnGimat empty.
    /// </summary>
    public partial class frmListGimatCash : GeneralFRM.AminControl.FormAmin
    {
        public string ReturnGimat { get; set; } = "";

        public frmListGimatCash()
        {
            InitializeComponent();
        }

        /// <summary>Fills the list; false when a look-up failed (the list is then not shown).</summary>
        public bool LoadGimatKharidForush(axKalaha myKala, string strCodeG1, string strCodeG2, string strCodeG3, string strCodeG4,
            DateTime dtFaktorDate, int iCodeAnbar, int iSN_Form)
        {
            lblKala.Text = myKala.Code_Kala + " - " + myKala.NameKala_Fa;
            if (BLL.axKalahaComponent.FetchGimatKharidKala(myKala) != ComponentStatus.OperationSuccessful)
                return false;
            AddGimat("قیمت خرید 1", myKala.MablagKharid1);
            AddGimat("قیمت خرید 2", myKala.MablagKharid2);
            AddGimat("قیمت خرید 3", myKala.MablagKharid3);
            AddGimat("قیمت فروش 1", myKala.MablagFrosh1);
            AddGimat("قیمت فروش 2", myKala.MablagFrosh2);
            AddGimat("قیمت فروش 3", myKala.MablagFrosh3);
            AddGimat("قیمت فروش 4", myKala.MablagFrosh4);
            AddGimat("قیمت فروش 5", myKala.MablagFrosh5);
            AddGimat("قیمت فروش 6", myKala.MablagFrosh6);
            AddGimat("قیمت فروش 7", myKala.MablagFrosh7);
            AddGimat("قیمت فروش 8", myKala.MablagFrosh8);
            AddGimat("قیمت فروش 9", myKala.MablagFrosh9);
            AddGimat("قیمت فروش 10", myKala.MablagFrosh10);
            AddGimat("قیمت لیست قیمت", CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(myKala.Code_Kala,
                strCodeG1, strCodeG2, strCodeG3, strCodeG4, dtFaktorDate));

            IvAnbarArticle art = new IvAnbarArticle { FK_tbl_axKalaha = myKala, SN_tbl_IvAnbarArticle = iSN_Form };
            IvAnbarList list = new IvAnbarList { Date1 = dtFaktorDate, FK_tbl_IvAnbar = new IvAnbar { CodeAnbar = iCodeAnbar } };
            if (BLL.Anbar.IvAnbarMogodiKalaComponent.ReturnLastGimatInKalaOnTime(art, list) != ComponentStatus.OperationSuccessful)
                return false;
            AddGimat("آخرین قیمت ورود به انبار", art.GimatSystem);
            return true;
        }

        private void AddGimat(string sharh, double gimat)
        {
            if (gimat == 0)
                return;
            int i = GridViewList.Rows.Add(sharh, gimat);
            GridViewList.Rows[i].Tag = gimat;
            decimal current;
            if (decimal.TryParse((ReturnGimat ?? "").Replace(",", ""), out current) && current == (decimal)gimat)
                GridViewList.CurrentCell = GridViewList.Rows[i].Cells[clmnSharh.Index];
        }

        private void SelectRow()
        {
            if (GridViewList.CurrentRow == null)
                return;
            ReturnGimat = Convert.ToString(GridViewList.CurrentRow.Tag);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
                SelectRow();
        }

        private void frmListGimatCash_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) { ReturnGimat = ""; Close(); }
        }
    }
}
