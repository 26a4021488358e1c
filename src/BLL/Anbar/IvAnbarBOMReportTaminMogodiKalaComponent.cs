/*
 * Passes two warehouse report requests from the business layer to a data-layer object and
 * translates the data layer's OperationStatus into the business layer's ComponentStatus. Each
 * method builds a fresh DALC.Anbar.IvAnbarBOMReportTaminMogodiKalaComponentDB, calls its
 * same-named method with the caller's list and filter unchanged, then switches on the result. No
 * state is kept between calls, so the two methods can be called in any order.
 */
using System.Collections.Generic;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;

namespace BLL.Anbar
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class IvAnbarBOMReportTaminMogodiKalaComponent
    {
        /// <summary>
        /// Returns only a status. The list and filter are the caller's own objects, handed on by
        /// reference, so anything the data layer puts into ivLst is seen by the caller.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportAnbarMogodi(List<IvAnbarReportMororClass> ivLst , axReportFilterNew axFil)
        {
            // Starts as success, so a status outside the four cases below leaves the result as
            // OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarBOMReportTaminMogodiKalaComponentDB c = new DALC.Anbar.IvAnbarBOMReportTaminMogodiKalaComponentDB();
            OperationStatus op = c.LoadReportAnbarMogodi(ivLst, axFil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    // The only case whose name changes: a database access failure is reported as
                    // ErrorInConnectionString.
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }
        /// <summary>
        /// Same translation as LoadReportAnbarMogodi, but a List&lt;IvAnbar&gt; is handed to the
        /// data layer's LoadListAnbarHasGardesh.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListAnbarHasGardesh(List<IvAnbar> ivList, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarBOMReportTaminMogodiKalaComponentDB c = new DALC.Anbar.IvAnbarBOMReportTaminMogodiKalaComponentDB();
            OperationStatus op = c.LoadListAnbarHasGardesh(ivList, axFil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }
    }
}
