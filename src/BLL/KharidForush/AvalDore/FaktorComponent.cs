/*
 * Static pass-throughs to FaktorComponentDB: a bulk insert of a list, a filtered listing for
 * display, and loading one record by id. Each call creates its own data object, so nothing is kept
 * between calls.
 */
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.AvalDore;
using DALC.KharidForush.AvalDore;
using System.Collections.Generic;

namespace BLL.KharidForush.AvalDore
{
    public class FaktorComponent
    {
        public static bool Insert(List<Faktor> listFaktorMandeDar)
        {
            FaktorComponentDB db = new FaktorComponentDB();
            return db.Insert(listFaktorMandeDar);
        }

        public static List<FaktorForShow> GetAll(FaktorListForShowFilter filter)
        {
            FaktorComponentDB db = new FaktorComponentDB();
            return db.GetAll(filter);
        }
        public static Faktor GetFaktorById(int id)
        {
            FaktorComponentDB db = new FaktorComponentDB();
            return db.GetFaktorById(id);
        }
    }
}
