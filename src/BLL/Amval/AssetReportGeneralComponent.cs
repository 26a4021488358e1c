/*
 * Passes a general report filter straight to the data layer and returns its rows, with no status
 * mapping or exception handling.
 */
using System.Collections.Generic;
using CL.EntityClasses.Amval;
using DALC.Amval;

namespace BLL.Amval
{
    public class AssetReportGeneralComponent
    {
        public List<AssetReportGeneral> LoadReport(AssetReportGeneralFilter filter)
        {
            AssetReportGeneralComponentDB com = new AssetReportGeneralComponentDB();

            return com.LoadReport(filter);
        }
    }
}
