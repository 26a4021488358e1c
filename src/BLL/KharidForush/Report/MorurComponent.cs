/*
 * Creates a new MorurDB for each call and hands the filter, the editing-type object and the column
 * set straight to its kardex report loader, returning its rows as they come.
 */
using System.Collections.Generic;

using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.Report.Moror;
using DALC.KharidForush.Report;

namespace BLL.KharidForush.Report
{
    public class MorurComponent
    {
        public List<KardexRow> LoadReportKardexMoror(axReportFilterNew filter, frInsertEditeTypeMablagReport currentEditeTypeMablagReport, KardeksColumns getColumns)
        {
            var db = new MorurDB();
            return db.LoadReportKardexMoror(filter, currentEditeTypeMablagReport, getColumns);
        }
    }
}
