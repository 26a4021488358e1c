/*
 * Static pass-throughs that query the database named by nameDataBase. Each one creates a
 * MoveDataAnbarToOtherDataBaseDB and returns its result directly, with no status mapping and no
 * try block, so any exception from the data layer reaches the caller.
 */
namespace BLL.Anbar
{
    using System.Collections.Generic;
    using static BLL.LIB.GeneralBLL;
    using CL.EntityClasses.Anbar;
    using DALC.Anbar;
    using static DALC.LIB.GeneralDAL;

    public class MoveDataAnbarToOtherDataBase
    {
        /// <summary>
        /// Forwards to GetResidAbalDoreTypes. No null or empty check on nameDataBase is made here.
        /// </summary>
        public static List<ResidAvalDoreType> GetResidAvalDoreTypes(string nameDataBase)
        {
            return new MoveDataAnbarToOtherDataBaseDB().GetResidAbalDoreTypes(nameDataBase);
        }

        public static int GetCountResidAvalDore(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)
        {
            return new MoveDataAnbarToOtherDataBaseDB().GetCountResidAvalDore(item, nameDataBase);
        }

        public static int GetCountConflict(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)
        {
            return new MoveDataAnbarToOtherDataBaseDB().GetCountConflict(item, nameDataBase);
        }

        public static List<MoveDataAnbarToOtherDataBaseConflict> GetRowsConflict(MoveDataAnbarToOtherDataBaseRow item, string nameDataBase)
        {
            return new MoveDataAnbarToOtherDataBaseDB().GetRowsConflict(item, nameDataBase);
        }
    }
}
