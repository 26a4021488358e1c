/*
 * Builds a ProBOMSefareshListShowDB from the filter and returns its Get result directly, with no
 * status mapping or checks.
 */
using System.Collections.Generic;
using CL.EntityClasses.Tolid.BOM.Sefaresh;
using DALC.Tolid.BOM.Sefaresh;


namespace BLL.Tolid.BOM.Sefaresh
{
    public class ProBOMSefareshListShowBLL
    {
        public static List<ProBOMSefareshListShow> Get(ProBOMSefareshListFilter filter)
        {
            ProBOMSefareshListShowDB _compDB = new ProBOMSefareshListShowDB(filter);
            return _compDB.Get();
        }
    }
}
