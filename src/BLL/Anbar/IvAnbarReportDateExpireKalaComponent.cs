/*
 * Returns the data layer's report list for the filter directly, with no status mapping, so any
 * exception from the data layer reaches the caller.
 */
using System.Collections.Generic;
using CL.EntityClasses.Anbar;
using static DALC.LIB.GeneralDAL;

namespace BLL.Anbar
{
    public class IvAnbarReportDateExpireKalaComponent
    {
        public static List<IvAnbarReportDateExpireKala> LoadReport(IvAnbarReportDateExpireKalaFilter filter)
        {
            DALC.Anbar.IvAnbarReportDateExpireKalaComponentDB db = new DALC.Anbar.IvAnbarReportDateExpireKalaComponentDB();
            return db.LoadReport(filter);
        }
    }
}
