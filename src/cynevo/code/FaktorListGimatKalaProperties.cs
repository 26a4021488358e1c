/*
 * Finds a Kala's price on a faktor date from a customer's price list. The top overload picks one
 * of four G codes according to ReportFasliTarafHesabCode. The middle overload maps that code to
 * the customer's list number through MoshtariProperties. The last overload sends the Kala code,
 * the date and the list number to frFaktorListGimatKalaHeadComponent and returns
 * GimatForShowListOnly.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using BLL.KharidForush;
using CL.EntityClasses.KharidForush.ListGimatKala;
using static cynevo.Setup.Entities.ManageApp;
namespace cynevo.code
{
    public partial class CynevoCode
    {
        public class FaktorListGimatKalaProperties
        {
            /// <summary>
            /// Only Hesab01 to Hesab04 select a code (G1 to G4 in that order). Any other setting
            /// returns 0 without a lookup, so 0 can mean either no price or an unsupported setting.
            /// </summary>
            public static double ReturnGimatKalaInDate(string _CodeKala, string _CodeG1, string _CodeG2, string _CodeG3, string _CodeG4, DateTime _DateFaktor)
            {
                if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == Setup.Entities.TarafReportType.Hesab01)
                {
                    return ReturnGimatKalaInDate(_CodeKala, _CodeG1, _DateFaktor);
                }
                else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == Setup.Entities.TarafReportType.Hesab02)
                {
                    return ReturnGimatKalaInDate(_CodeKala, _CodeG2, _DateFaktor);
                }
                else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == Setup.Entities.TarafReportType.Hesab03)
                {
                    return ReturnGimatKalaInDate(_CodeKala, _CodeG3, _DateFaktor);
                }
                else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == Setup.Entities.TarafReportType.Hesab04)
                {
                    return ReturnGimatKalaInDate(_CodeKala, _CodeG4, _DateFaktor);
                }
                else return 0;
            }
            public static double ReturnGimatKalaInDate(string _CodeKala, string _CodeMoshtari, DateTime _DateFaktor)
            {
                // The customer code is turned into a price-list number by
                // ReturnFaktorListGimatKalaMoshtari before the price query.
                return ReturnGimatKalaInDate(_CodeKala, MoshtariProperties.ReturnFaktorListGimatKalaMoshtari(_CodeMoshtari), _DateFaktor);
            }
            public static double ReturnGimatKalaInDate(string _CodeKala, int _FaktorListGimatKalaMoshtari, DateTime _DateFaktor)
            {
                frFaktorListGimatKalaHeadComponent _comTakhfif = new frFaktorListGimatKalaHeadComponent();
                frFaktorListGimatKalaHead _enfrFaktorListGimatKalaHead = new frFaktorListGimatKalaHead();
                // The head entity doubles as the query. DateExpire carries the faktor date and
                // SharhList carries the Kala code; LoadGimatThisKalaOnDate fills
                // GimatForShowListOnly on the same object.
                _enfrFaktorListGimatKalaHead.DateExpire = _DateFaktor;
                _enfrFaktorListGimatKalaHead.SharhList = _CodeKala;
                // Assumes the new head already holds a FK_tbl_FaktorListGimatKala object. If it
                // did not, this line would throw.
                _enfrFaktorListGimatKalaHead.FK_tbl_FaktorListGimatKala.CodeListGimat = _FaktorListGimatKalaMoshtari;
                _comTakhfif.LoadGimatThisKalaOnDate(_enfrFaktorListGimatKalaHead);
                return _enfrFaktorListGimatKalaHead.GimatForShowListOnly;
            }
        }
    }
}
