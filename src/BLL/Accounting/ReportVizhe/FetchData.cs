/*
 * Passes the report filter to the data-layer FetchData, using a new instance on each call, and
 * returns its rows unchanged.
 */
using System.Collections.Generic;
using CL.EntityClasses.Accounting.ReportVizhe;

namespace BLL.Accounting.ReportVizhe
{
    public class FetchData
    {
        public static List<Row> GetRows(Filter filter)
        {
            DALC.Accounting.ReportVizhe.FetchData data = new DALC.Accounting.ReportVizhe.FetchData();
            return data.GetRows(filter);
        }

    }
}
