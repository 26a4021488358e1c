/*
 * Builds inventory report figures in an AccDataSet and turns an item's average price into amounts.
 * FetchGimatTamamShodeAndMogodiKalaNew adds one summary row of start, end and in-period
 * cost-of-goods and stock totals. ReturnHesabRizGardeshKala completes per-item movement rows with
 * running totals, unit prices, average price, stock value and gross profit. The last two methods
 * fetch an item's average price for a date and turn a quantity into a rounded amount.
 */
using System;
using cynevo.DataSet;
using CL.EntityClasses;
using CL;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public class Report
            {
                public static void FetchGimatTamamShodeAndMogodiKalaNew(CL.EntityClasses.axReportFilterNew axFil, AccDataSet dtSet)
                {

                    BLL.axHesabAnbarReportComponent _axHesabAnber = new BLL.axHesabAnbarReportComponent();
                    // The summary row is added only when the load reports success; on any other
                    // status dtSet gains no row.
                    if (_axHesabAnber.LoadAnbarGardeshKala(axFil, dtSet) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)

                    {
                        AccDataSet.SodoZianGimatTamamShodeRow row = dtSet.SodoZianGimatTamamShode.NewSodoZianGimatTamamShodeRow();
                        // The four totals accumulate across every row the load placed in the
                        // movement table.
                        foreach (AccDataSet.HesabAnbarReportSoratGardeshKalaRow item in dtSet.HesabAnbarReportSoratGardeshKala)
                        {
                            row.GimatTamamShodeAvalDoreKala += item.GimatTamamShodeForushAvalDore;
                            row.GimatTamamShodePayanDoreKala += item.GimatTamamShodeForushPayanDore;
                            row.MogodiAvalDoreKala += item.MablagMandeAvalDore;
                            row.MogodiPayanDoreKala += item.MablagMandePayanDore;
                        }
                        // In-period figures are end minus start: stock of 1000 at the start and
                        // 1500 at the end gives 500.
                        row.MogodiTeyDoreKala = row.MogodiPayanDoreKala - row.MogodiAvalDoreKala;
                        row.GimatTamamShodeTeyDoreKala = row.GimatTamamShodePayanDoreKala - row.GimatTamamShodeAvalDoreKala;
                        dtSet.SodoZianGimatTamamShode.AddSodoZianGimatTamamShodeRow(row);
                    }
                }
                public static void ReturnHesabRizGardeshKala(CL.EntityClasses.axReportFilterNew axFil, AccDataSet axDt)
                {
                    BLL.axAnbarComponent _axAnbar = new BLL.axAnbarComponent();
                    // Rows are computed only after a successful load; otherwise the table is left
                    // as loaded.
                    if (_axAnbar.LoadAnbarRizGardeshKala(axDt, axFil) == BLL.OperationStatus.axAnbarComponentStatus.EXECUTE_SUCCEFULLY)
                    {
                        // These totals run across rows in table order, so each row receives
                        // cumulative figures up to and including itself, and reordering the rows
                        // changes the results.
                        Int64 _mablagKharid = 0;
                        Int64 _mablagBargashtKharid = 0;
                        Int64 _mablagForush = 0;
                        Int64 _mablagBargashtForush = 0;
                        double _tedad1Kharid = 0;
                        double _tedad1BargashtKharid = 0;
                        double _tedad1Forush = 0;
                        double _tedad1BargashtForush = 0;

                        foreach (AccDataSet.sp_tbl_axAnbarRizGardeshKalaRow row in axDt.sp_tbl_axAnbarRizGardeshKala)
                        {
                            _mablagKharid += row.MablagKharid;
                            _mablagBargashtKharid += row.MablagBargashtKharid;
                            _tedad1Kharid += row.Tedad1Kharid;

                            // Per-row unit prices use that row's own amount and count, and only
                            // when the count is non-zero; otherwise the column keeps its loaded
                            // value.
                            if (row.Tedad1Kharid != 0)
                                row.GimatKharid = row.MablagKharid / row.Tedad1Kharid;

                            _tedad1BargashtKharid += row.Tedad1BargashtKharid;
                            if (row.Tedad1BargashtKharid != 0)
                                row.GimatBargashtKharid = row.MablagBargashtKharid / row.Tedad1BargashtKharid;

                            _mablagForush += row.MablagForush;
                            _mablagBargashtForush += row.MablagBargashtForush;
                            _tedad1Forush += row.Tedad1Forush;
                            if (row.Tedad1Forush != 0)
                                row.GimatForush = row.MablagForush / row.Tedad1Forush;

                            _tedad1BargashtForush += row.Tedad1BargashtForush;
                            if (row.Tedad1BargashtForush != 0)
                                row.GimatBargashtForush = row.MablagBargashtForush / row.Tedad1BargashtForush;

                            row.Tedad1AmadeForush = _tedad1Kharid - _tedad1BargashtKharid;

                            row.MablagAmadeForush = _mablagKharid - _mablagBargashtKharid;

                            row.Tedad1ForushKhales = _tedad1Forush - _tedad1BargashtForush;

                            row.MablagForushKhales = _mablagForush - _mablagBargashtForush;

                            row.MogodiTedad1 = (_tedad1Kharid - _tedad1BargashtKharid) - (_tedad1Forush - _tedad1BargashtForush);

                            // The running average price is net purchase amount divided by net
                            // purchase count; when the net count is zero, the row keeps whatever
                            // GimatMianginLahze it already had. Example: purchases of 10 units for
                            // 1000 and sales of 4 units for 600 give an average of 100, stock of
                            // 6, stock value 600, cost of goods 400 and gross profit 200.
                            if (_tedad1Kharid - _tedad1BargashtKharid != 0)
                                row.GimatMianginLahze = ((_mablagKharid - _mablagBargashtKharid) / (_tedad1Kharid - _tedad1BargashtKharid));

                            // Convert.ToInt64 rounds to the nearest whole number, with halves
                            // going to the even value.
                            row.MablagMogodiKala = Convert.ToInt64(row.GimatMianginLahze * row.MogodiTedad1);

                            row.MablagGimatTamamShode = Convert.ToInt64(row.GimatMianginLahze * row.Tedad1ForushKhales);

                            row.MablagSodNaVizhe = row.MablagForushKhales - row.MablagGimatTamamShode;
                        }
                    }
                }
                /// <summary>
                /// Passes straight to the component; nothing here checks codeKala or date.
                /// </summary>
                public static double ReturnQimatMianginKala(string codeKala, DateTime date)
                {
                    BLL.axAnbarComponent _axAnbar = new BLL.axAnbarComponent();
                    return _axAnbar.QimatMianginKala(codeKala, date);
                }
                public static Int64 ReturnMablagFromQimatMiangin(string codeKala, DateTime date, double tedad)
                {
                    double mangin = ReturnQimatMianginKala(codeKala, date);
                    double tedadMablagh = tedad * mangin;
                    // Math.Round with no mode rounds halves to even, so 2 units at 12.25 give
                    // 24.5, which becomes 24.
                    return Convert.ToInt64(Math.Round(tedadMablagh, 0));
                }
            }
        }
    }

}
