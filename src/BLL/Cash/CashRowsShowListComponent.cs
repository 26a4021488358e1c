/*
 * Wraps CashRowsShowListComponentDB for cash-row listing. FetchCount and Load are static and
 * create a data-layer object per call, while LoadReport is an instance method that returns the
 * data layer's bool and hands its out list straight to the caller.
 */
using System.Collections.Generic;
using CL.EntityClasses.Cash;
using DALC.Cash;

namespace BLL.Cash
{
    public class CashRowsShowListComponent
    {
        /// <summary>
        /// Returns nothing, and does not translate or check any result from the data layer.
        /// </summary>
        public static void FetchCount(CashRowsShowListFilter axFil)
        {
            CashRowsShowListComponentDB app = new CashRowsShowListComponentDB();
            app.FetchCount(axFil);
        }

        public static List<CashArticles> Load(CashRowsShowListFilter axFil)
        {
            CashRowsShowListComponentDB app = new CashRowsShowListComponentDB();
            return app.Load(axFil);
        }

        public bool LoadReport(CL.EntityClasses.Cash.CashRowsShowListFilter filter, out System.Collections.Generic.List<CashArticleAndList> cashArticles)
        {
     
                DALC.Cash.CashRowsShowListComponentDB cmDB = new DALC.Cash.CashRowsShowListComponentDB();
                // The method returns exactly what the data layer returned. cashArticles is
                // assigned by that call's out parameter on both paths, as C# requires of an out
                // argument.
                if (cmDB.LoadReport(filter, out cashArticles) == true)
                {
                    return true;
                }
                return false;
        }

    }
}
