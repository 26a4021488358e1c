/*
 * Creates the data-layer FetchData for each call and returns its rows for the given filter
 * unaltered.
 */
using System.Collections.Generic;
using CL.EntityClasses.KharidForush.ReportView;

namespace BLL.KharidForush.ReportView
{
    public class FetchData
    {
        public static List<Row> GetRows(Filter filter)
        {
            var db = new DALC.KharidForush.ReportView.FetchData();
            return db.GetRows(filter);
        }
    }
}
