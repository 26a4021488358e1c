using CL.EntityClasses;

namespace Acc.ControlForm
{
    /// <summary>
    /// The asset report conditions (frmAmvalReportEstehlakDaraei): the asset group, a set of codes or a
    /// from–to range, and the building, floor, room and cost centres an asset was moved to.
    /// </summary>
    public partial class CodeShart
    {
        internal void FetchShart(IFilterReportAssetGoruhDaraeiShart filter)
        {
            if (HasSelectedCodes) filter.ListGohDaraei = ListSelectedCode;
            else { filter.AzGohDaraei = AzCode; filter.TaGohDaraei = TaCode; }
        }
        internal void FetchShart(IFilterReportAssetBuild filter)
        {
            filter.AzCodeAssetBuild = AzCode; filter.TaCodeAssetBuild = TaCode;
        }
        internal void FetchShart(IFilterReportAssetFloor filter)
        {
            filter.AzCodeAssetFloor = AzCode; filter.TaCodeAssetFloor = TaCode;
        }
        internal void FetchShart(IFilterReportAssetRoom filter)
        {
            filter.AzCodeAssetRoom = AzCode; filter.TaCodeAssetRoom = TaCode;
        }
        internal void FetchShart(IFilterReportAssetMarkaz1 filter)
        {
            filter.AzCodeAssetMarkaz1 = AzCode; filter.TaCodeAssetMarkaz1 = TaCode;
        }
        internal void FetchShart(IFilterReportAssetMarkaz2 filter)
        {
            filter.AzCodeAssetMarkaz2 = AzCode; filter.TaCodeAssetMarkaz2 = TaCode;
        }
        internal void FetchShart(IFilterReportAssetMarkaz3 filter)
        {
            filter.AzCodeAssetMarkaz3 = AzCode; filter.TaCodeAssetMarkaz3 = TaCode;
        }
    }
}
