/*
 * Static pass-throughs from the business layer to FaktorForushComponentDb. Each call builds a
 * fresh data-access object and returns its list unchanged, and no state is shared between calls.
 */
using System.Collections.Generic;

using CL.EntityClasses;
using DALC.KharidForush;
using DALC.KharidForush.MoveToOtherDataBase;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.LIB;
using BLL.LIB;
using CL.EntityClasses.KharidForush.MoveToOtherDataBase;
using CL.EntityClasses.KharidForush.AvalDore;

namespace BLL.KharidForush.MoveToOtherDataBase
{
    public class FaktorForushComponent
    {
        public static List<FaktorType> GetFaktorFroush()
        {
            var db = new FaktorForushComponentDb();
            return db.GetFaktorFroush();
        }

        /// <summary>
        /// The id list goes to the data layer as given, and no null or empty check is made here.
        /// </summary>
        public static List<Faktor> GetMandeDarFaktor(List<int> listOfFaktorTypeId)
        {
            var db = new FaktorForushComponentDb();
            return db.GetMandeDarFaktor(listOfFaktorTypeId);
        }
    }
}
