/*
 * Forwards two report requests. Each method builds a new
 * DALC.axKharidForushMakeFileReportFasliComponentDB, hands it a FrKharidForushFasli_DetailFilter
 * and returns the DAL list unchanged, with no status mapping or checks.
 */
#region Using

using System.Collections.Generic;
using CL.EntityClasses.KharidForush.KharidForushFasli;

#endregion

namespace BLL
{
    public class axKharidForushMakeFileReportFasliComponent
    {
        public List<FrKharidForushFasliForoush_Detail> ReportForush_Detail(FrKharidForushFasli_DetailFilter filter)
        {
            DALC.axKharidForushMakeFileReportFasliComponentDB comp = new DALC.axKharidForushMakeFileReportFasliComponentDB();
            return comp.ReportForush_Detail(filter);
        }

        public List<FrKharidForushFasliKharid_Detail> ReportKharid_Detail(FrKharidForushFasli_DetailFilter filter)
        {
            DALC.axKharidForushMakeFileReportFasliComponentDB comp = new DALC.axKharidForushMakeFileReportFasliComponentDB();
            return comp.ReportKharid_Detail(filter);
        }
    }
}
