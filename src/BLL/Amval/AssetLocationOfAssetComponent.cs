/*
 * Sends a general report filter to the data layer and returns its location rows, whose type is
 * declared in the data-layer namespace.
 */
using System.Collections.Generic;
using DALC.Amval;
using CL.EntityClasses.Amval;

namespace BLL.Amval
{
    public class AssetLocationOfAssetComponent
    {
        public List<DALC.Amval.AssetReportLocationAsset> LoadReport(AssetReportGeneralFilter filter)
        {
            AssetLocationOfAssetComponentDB com = new AssetLocationOfAssetComponentDB();

            return com.LoadReport(filter);
        }
    }
}
