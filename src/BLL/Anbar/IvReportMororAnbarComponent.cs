/*
 * Fetches the Moror report variants by creating a new DALC.Anbar.IvReportMororAnbarComponentDB in
 * each method and returning its list directly. No status is mapped and no result is changed here,
 * so whatever the data layer returns, empty or null included, reaches the caller as is. Six
 * methods return BeTafkik lists and differ only in the data-layer call; the last one returns
 * RizGardesh items.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using DALC.LIB;
using BLL.LIB;

namespace BLL.Anbar
{
    /// <summary>
    /// Has no fields, so instances hold nothing between calls.
    /// </summary>
    public class IvReportMororAnbarComponent
    {
        /// <summary>
        /// Only the Kala variant takes a MororAnbarKalaColumns argument besides the filter; both go
        /// to the data layer unchanged.
        /// </summary>
        public List<CL.EntityClasses.Anbar.MororReport.BeTafkik> LoadReportMororAnbarBeTafkikKala(axReportFilterNew axFil, CL.EntityClasses.Anbar.MororReport.MororAnbarKalaColumns columns)
        {
            DALC.Anbar.IvReportMororAnbarComponentDB component =
                new DALC.Anbar.IvReportMororAnbarComponentDB();

            return component.LoadReportMororAnbarBeTafkikKala(axFil, columns);
        }

        public List<CL.EntityClasses.Anbar.MororReport.BeTafkik> LoadReportMororAnbarBeTafkikAnbar(axReportFilterNew axFil)
        {
            DALC.Anbar.IvReportMororAnbarComponentDB component =
                new DALC.Anbar.IvReportMororAnbarComponentDB();

            return component.LoadReportMororAnbarBeTafkikAnbar(axFil);
        }

        public List<CL.EntityClasses.Anbar.MororReport.BeTafkik> LoadReportMororAnbarBeTafkikHesab(axReportFilterNew axFil)
        {
            DALC.Anbar.IvReportMororAnbarComponentDB component =
                new DALC.Anbar.IvReportMororAnbarComponentDB();

            return component.LoadReportMororAnbarBeTafkikHesab(axFil);
        }

        /// <summary>
        /// The three Markaz variants take the same filter and differ only in whether Markaz1,
        /// Markaz2 or Markaz3 is called on the data layer.
        /// </summary>
        public List<CL.EntityClasses.Anbar.MororReport.BeTafkik> LoadReportMororAnbarBeTafkikMarkaz1(axReportFilterNew axFil)
        {
            DALC.Anbar.IvReportMororAnbarComponentDB component =
                new DALC.Anbar.IvReportMororAnbarComponentDB();

            return component.LoadReportMororAnbarBeTafkikMarkaz1(axFil);
        }

        public List<CL.EntityClasses.Anbar.MororReport.BeTafkik> LoadReportMororAnbarBeTafkikMarkaz2(axReportFilterNew axFil)
        {
            DALC.Anbar.IvReportMororAnbarComponentDB component =
                new DALC.Anbar.IvReportMororAnbarComponentDB();

            return component.LoadReportMororAnbarBeTafkikMarkaz2(axFil);
        }

        public List<CL.EntityClasses.Anbar.MororReport.BeTafkik> LoadReportMororAnbarBeTafkikMarkaz3(axReportFilterNew axFil)
        {
            DALC.Anbar.IvReportMororAnbarComponentDB component =
                new DALC.Anbar.IvReportMororAnbarComponentDB();

            return component.LoadReportMororAnbarBeTafkikMarkaz3(axFil);
        }

        /// <summary>
        /// Takes a RizGardeshFilter alongside axFil. Both are forwarded together, and the result is
        /// a RizGardesh list rather than BeTafkik.
        /// </summary>
        public List<CL.EntityClasses.Anbar.MororReport.RizGardesh> LoadReportMororAnbarBeRizGardesh(axReportFilterNew axFil, CL.EntityClasses.Anbar.MororReport.RizGardeshFilter filter)
        {
            DALC.Anbar.IvReportMororAnbarComponentDB component =
                new DALC.Anbar.IvReportMororAnbarComponentDB();

            return component.LoadReportMororAnbarBeRizGardesh(axFil, filter);
        }

    }
}
