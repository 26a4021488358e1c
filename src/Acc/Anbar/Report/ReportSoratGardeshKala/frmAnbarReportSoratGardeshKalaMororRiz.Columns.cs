/*
 * Sets up the report grid's columns: alignment, value type, display format and width for each
 * column, taken partly from fixed values and partly from settings on ManageUser.ListColumns and
 * ManageApp.Anbar. The numeric columns come in groups that share a prefix and end in Mablag,
 * Tedad1 or Tedad2, and each suffix gets its own format rule and width rule. Formats and widths
 * are computed from the settings at the moment FetchColumnsProperties runs. If those settings
 * change later, the grid keeps the old formats and widths until the method is called again.
 */
using System;
using System.Windows.Forms;
using cynevo.Setup.Entities;

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public partial class frmAnbarReportSoratGardeshKalaMororRiz
    {
        /// <summary>
        /// Only assigns properties of columns that already exist on the form, so it must run after
        /// the designer has created GridViewList and its columns. Calling it more than once gives
        /// the same result for the same settings. It sets no data and builds no rows, so it can run
        /// before or after the grid is filled.
        /// </summary>
        private void FetchColumnsProperties()
        {

            // The grid is handed the column's Name string rather than the column object, so this
            // link depends on clmnRadif.Name matching the name the grid uses for that column.
            GridViewList.ColumnRadif = clmnRadif.Name;
            // Only the header cells are centred here; cell alignment for the data rows is set per
            // column below, and any column not listed keeps its designer or default alignment.
            GridViewList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // clmnRadif is centred, while clmnCodeKala is pushed to the right edge of its cells.
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // These two widths come from ManageUser.ListColumns. The numeric column widths further
            // down come from ManageApp.Anbar instead, so the two groups are sized from different
            // settings.
            clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            clmnRadif.Width = ManageUser.ListColumns.RadifWidth;

            // Freezing clmnCodeKala keeps it on screen while the many numeric columns scroll
            // sideways.
            clmnCodeKala.Frozen = true;


            // clmnCodeKala is the only column marked Text here. Every other column that is not
            // listed keeps its designer value type.
            clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;

            // Each movement group such as AvalDore, Forush or Kharid normally has a Mablag, Tedad1
            // and Tedad2 column, and all three are typed Nums. A new group needs the same three
            // assignments here and matching format and width lines further down.
            clmnAvalDoreMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalDoreTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalDoreTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnAvalDoreMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalDoreTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalDoreTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            // clmnForushBargasht follows the same three-column pattern of Mablag, Tedad1 and
            // Tedad2.
            clmnForushBargashtMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushBargashtTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushBargashtTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            // clmnTakhfifatForushMablag stands alone, with no Tedad1 or Tedad2 partner, so it
            // appears only in the Mablag format and width lists below.
            clmnForushMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTakhfifatForushMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            // The order of assignments within a group makes no difference; each line sets a
            // separate column.
            clmnForushKhalesTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushKhalesTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushKhalesMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnGimatTamamShodeMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnGimatTamamShodeTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnGimatTamamShodeTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnHavaleTolidMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnHavaleTolidTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnHavaleTolidTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnHavaleZaieatMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnHavaleZaieatTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnHavaleZaieatTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnResidTolidMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnResidTolidTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnResidTolidTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnSayerInMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnSayerInTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnSayerInTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnSayerOutMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnSayerOutTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnSayerOutTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnKharidBargashtMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidBargashtTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidBargashtTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnKharidMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnMogodiPayanDoreMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMogodiPayanDoreTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMogodiPayanDoreTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            // clmnQimatMiangin and clmnSodeNaVizhe are single Nums columns outside the triplet
            // pattern. clmnDate1 is typed Date. clmnNum1 and clmnRadif use the separate Number
            // member rather than Nums.
            clmnQimatMiangin.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnSodeNaVizhe.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnDate1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;



            // "N0" is the standard .NET numeric format with zero decimals and group separators.
            // For example, 1234567.6 is displayed as 1,234,568 under an invariant-style culture.
            // The stored cell value is not changed, only how it is shown. Every Mablag column,
            // plus clmnSodeNaVizhe, uses this fixed format.
            clmnAvalDoreMablag.DefaultCellStyle.Format = "N0";
            clmnForushBargashtMablag.DefaultCellStyle.Format = "N0";
            clmnForushMablag.DefaultCellStyle.Format = "N0";
            clmnForushKhalesMablag.DefaultCellStyle.Format = "N0";
            clmnTakhfifatForushMablag.DefaultCellStyle.Format = "N0";
            clmnGimatTamamShodeMablag.DefaultCellStyle.Format = "N0";
            clmnKharidBargashtMablag.DefaultCellStyle.Format = "N0";
            clmnKharidMablag.DefaultCellStyle.Format = "N0";
            clmnMogodiPayanDoreMablag.DefaultCellStyle.Format = "N0";
            clmnSodeNaVizhe.DefaultCellStyle.Format = "N0";
            clmnHavaleTolidMablag.DefaultCellStyle.Format = "N0";
            clmnHavaleZaieatMablag.DefaultCellStyle.Format = "N0";
            clmnResidTolidMablag.DefaultCellStyle.Format = "N0";
            clmnSayerInMablag.DefaultCellStyle.Format = "N0";
            clmnSayerOutMablag.DefaultCellStyle.Format = "N0";
            // Unlike the other money-like columns, clmnQimatMiangin takes its decimal count from
            // CountAsharGimat. With CountAsharGimat = 3 the format becomes "N3", so 12.5 is shown
            // as 12.500.
            clmnQimatMiangin.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharGimat.ToString();

            // Every Tedad1 column takes its decimal count from CountAsharVahed1. With
            // CountAsharVahed1 = 2 the string is "N2", so 1234.5 is shown as 1,234.50. The number
            // is read once, when this line runs.
            clmnAvalDoreTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnForushBargashtTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnForushTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnForushKhalesTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnGimatTamamShodeTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();

            clmnKharidBargashtTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnKharidTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnMogodiPayanDoreTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnHavaleTolidTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnHavaleZaieatTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnResidTolidTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnSayerInTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnSayerOutTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();


            // Tedad2 columns use CountAsharVahed2 in the same way, so the two Tedad sets can show
            // a different number of decimals. For example, "N2" for Tedad1 and "N0" for Tedad2.
            clmnAvalDoreTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnForushBargashtTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnForushKhalesTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnForushTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnGimatTamamShodeTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();

            clmnKharidBargashtTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnKharidTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnMogodiPayanDoreTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnHavaleTolidTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnHavaleZaieatTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnResidTolidTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnSayerInTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnSayerOutTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();


            // Each Tedad1 column is 7 pixels wider than AnbarArtTedad1Width. With a setting of 80,
            // each column becomes 87.
            clmnAvalDoreTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnForushBargashtTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnForushTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnForushKhalesTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnGimatTamamShodeTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnKharidBargashtTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnKharidTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnMogodiPayanDoreTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnHavaleTolidTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnHavaleZaieatTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnResidTolidTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnSayerInTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnSayerOutTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;

            // Tedad2 columns follow their own setting, AnbarArtTedad2Width, with the same 7-pixel
            // padding. With a setting of 60, each column becomes 67.
            clmnAvalDoreTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnForushBargashtTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnForushTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnForushKhalesTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnGimatTamamShodeTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnKharidBargashtTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnKharidTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnMogodiPayanDoreTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnHavaleTolidTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnHavaleZaieatTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnResidTolidTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnSayerInTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnSayerOutTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;

            // Mablag columns, plus clmnSodeNaVizhe, get AnbarArtMablagWidth plus 5. With a setting
            // of 120, each column becomes 125.
            clmnAvalDoreMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnForushBargashtMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnForushMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnForushKhalesMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnTakhfifatForushMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnGimatTamamShodeMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnKharidBargashtMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnKharidMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnMogodiPayanDoreMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnSodeNaVizhe.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnHavaleTolidMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnHavaleZaieatMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnResidTolidMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnSayerInMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            clmnSayerOutMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            // clmnQimatMiangin uses AnbarArtMablagWidth with no padding. With the same setting of
            // 120 it stays at 120, narrower than the Mablag columns next to it.
            clmnQimatMiangin.Width = ManageApp.Anbar.AnbarArtMablagWidth;


            // IsSizeColumnByUser is set to true on the eleven code, name, unit and document-type
            // columns listed here, and on clmnNum1. No Mablag, Tedad or clmnRadif column is given
            // this flag here, so those columns keep whatever value the designer set.
            clmnNum1.IsSizeColumnByUser = true;
            clmnCodeAnbarMabda.IsSizeColumnByUser = true;
            clmnCodeAnbarMaghsad.IsSizeColumnByUser = true;
            clmnFanni.IsSizeColumnByUser = true;
            clmnNameAnbarMabda.IsSizeColumnByUser = true;
            clmnNameAnbarMaghsad.IsSizeColumnByUser = true;
            clmnNameGroh1.IsSizeColumnByUser = true;
            clmnNameKala.IsSizeColumnByUser = true;
            clmnSanadType.IsSizeColumnByUser = true;
            clmnVahed1Name.IsSizeColumnByUser = true;
            clmnVahed2Name.IsSizeColumnByUser = true;
        }
    }
}
