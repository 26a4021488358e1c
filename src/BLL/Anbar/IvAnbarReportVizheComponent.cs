/*
 * Hands the filter to a new DALC.Anbar.IvAnbarReportVizheComponentDB and returns its report list
 * as is, with no status mapping.
 */
using CL.EntityClasses.Anbar.ReportVizhe;
using System.Collections.Generic;

namespace BLL.Anbar
{
    public class IvAnbarReportVizheComponent
    {
        public List<IvAnbarReportVizhe> LoadReport(IvAnbarReportVizheFilter filter)
        {
            var db = new DALC.Anbar.IvAnbarReportVizheComponentDB();
            return db.LoadReport(filter);
        }
    }
}
