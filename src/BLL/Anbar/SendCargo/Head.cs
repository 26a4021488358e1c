/*
 * Static and instance wrappers over the data-layer Head. Each wrapper creates a new data-layer
 * Head per call and passes its arguments straight through, without mapping any status.
 */
using System.Collections.Generic;
using CL.EntityClasses.Anbar.SendCargo;
using CL.EntityClasses;
using static BLL.LIB.GeneralBLL;
using DALC.Anbar.SendCargo;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses.Anbar;

namespace BLL.Anbar.SendCargo
{
    public class Head
    {
        public static void getListCount(Filter filter)
        {
            DALC.Anbar.SendCargo.Head head = new DALC.Anbar.SendCargo.Head();
            head.GetListCount(filter);
        }

        public static List<List> getList(Filter filter)
        {
            DALC.Anbar.SendCargo.Head head = new DALC.Anbar.SendCargo.Head();
            return head.GetList(filter);
        }

        /// <summary>
        /// Passes data and listForShows to the data layer. This method returns nothing, so loaded
        /// values can come back only through those arguments.
        /// </summary>
        public void load(CL.EntityClasses.Anbar.SendCargo.Head data, List<IvAnbarListForShow> listForShows)
        {
            DALC.Anbar.SendCargo.Head head = new DALC.Anbar.SendCargo.Head();
            head.load(data, listForShows);
        }

        /// <summary>
        /// Returns the data layer's bool as it is. deletedArticles is passed together with the
        /// head, so both are handed over in one call.
        /// </summary>
        public bool save(CL.EntityClasses.Anbar.SendCargo.Head data, List<CL.EntityClasses.Anbar.SendCargo.Article> deletedArticles)
        {
            DALC.Anbar.SendCargo.Head head = new DALC.Anbar.SendCargo.Head();
            return head.save(data,deletedArticles);
        }
    }
}
