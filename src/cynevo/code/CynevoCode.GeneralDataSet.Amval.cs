/*
 * Loads the asset-card guarantee records for transfer into a list the caller supplies, by handing
 * that list to a freshly created business component. The method returns nothing, so the caller
 * reads the result from its own list.
 */
using System.Collections.Generic;
using cynevo.DataSet;
using CL.EntityClasses;
using CL;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public class Amval
            {
                /// <summary>
                /// Call this function to load ListAmvalCartGaranti
                /// </summary>
                /// <param name="list">List type Of CL.EntityClasses.Amval.AmAmvalCartDaraei to Load Garanti</param>
                public static void ReturnListAmvalCartGaranti(List<CL.EntityClasses.Amval.AmAmvalCartDaraei > list)
                {
                    BLL.Amval.AmAmvalCartDaraeiComponent amAmvalCartDaraeiComponent = new BLL.Amval.AmAmvalCartDaraeiComponent();
                    // The list is filled in place, and the component instance is discarded when
                    // the method ends.
                    amAmvalCartDaraeiComponent.LoadAmvalCartGarantiForEnteghal(list);
                }
            }
        }
    }
}
