/*
 * Bridges frFaktorListSelectKharidOrForushForBargashtyComponentDB to callers that expect
 * ComponentStatus. It has two Load overloads, and each one creates a fresh DB component, forwards
 * its arguments together with the caller's DataBaseWork object, and maps the resulting
 * OperationStatus. One overload takes a result list of axFaktorListForShow and a report filter.
 * The other takes one axFaktorList and a list of axFaktorArticle.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.KharidForush.ListGimatKala;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;
using CL.User;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class frFaktorListSelectKharidOrForushForBargashtyComponent
    {

        #region frFaktorListSelectKharidOrForushForBargashty

        /// <summary>
        /// Forwards the show-list, the filter and the DataBaseWork unchanged. Any rows the DB layer
        /// adds to _lst stay in that caller-owned list.
        /// </summary>
        public ComponentStatus Load(System.Collections.Generic.List<CL.EntityClasses.axFaktorListForShow> _lst,
        CL.EntityClasses.axReportFilterNew axFil, DataBaseWork _dtBase)
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListSelectKharidOrForushForBargashtyComponentDB comp =
            new frFaktorListSelectKharidOrForushForBargashtyComponentDB();
            // CanNotAccessDB becomes ErrorInConnectionString. Any status not listed falls through
            // the default branch and keeps the initial OperationSuccessful.
            switch (comp.Load(_lst, axFil, _dtBase))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }


        /// <summary>
        /// This overload is picked by argument types (axFaktorList plus an article list) rather
        /// than by name. Its mapping is the same as the first overload's.
        /// </summary>
        public ComponentStatus Load(
        CL.EntityClasses.axFaktorList _ReturnFaktorList,
        System.Collections.Generic.List<CL.EntityClasses.axFaktorArticle> list,
        CL.User.DataBaseWork _dtBase
        )
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListSelectKharidOrForushForBargashtyComponentDB comp =
            new frFaktorListSelectKharidOrForushForBargashtyComponentDB();
            switch (comp.Load(_ReturnFaktorList, list, _dtBase))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }

        #endregion frFaktorListSelectKharidOrForushForBargashty
    }
}
