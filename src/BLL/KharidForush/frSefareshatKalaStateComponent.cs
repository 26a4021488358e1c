/*
 * Loads item-level order state rows into a List<frSefareshatKalaStateArticle> supplied by the
 * caller, and reports how the data-layer call went. Each method builds a new
 * frSefareshatKalaStateComponentDB, forwards its arguments, and converts the returned
 * OperationStatus, renaming CanNotAccessDB to ErrorInConnectionString. The return value is only a
 * status, so the rows can reach the caller only through the list it passed in.
 * LoadSefareshStateArticle takes an frSefareshatList before the list. The three breakdown variants
 * take the list first and an axReportFilterNew second.
 */
using System.Collections.Generic;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Business-layer wrapper for order status reports per item. All methods start from
    /// OperationSuccessful and have no default case.
    /// </summary>
    public class frSefareshatKalaStateComponent
    {
        /// <summary>
        /// LoadSefareshStateArticle.
        /// </summary>
        public ComponentStatus LoadSefareshStateArticle(frSefareshatList _ReturnSefareshatList, List<frSefareshatKalaStateArticle> _lst)
        {
            // Any OperationStatus outside the four cases leaves this value in place, so it is
            // returned as success.
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // Neither argument is checked here, so a null _ReturnSefareshatList or _lst goes to
            // the data layer as it is.
            DALC.KharidForush.frSefareshatKalaStateComponentDB loService = new DALC.KharidForush.frSefareshatKalaStateComponentDB();
            // Both arguments go to the data layer unchanged. The list is the caller's own, so the
            // caller should pass an allocated instance.
            switch (loService.LoadSefareshStateArticle(_ReturnSefareshatList, _lst))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        // The data layer's CanNotAccessDB is reported under the name
                        // ErrorInConnectionString.
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // Every case assigns eRetVal and breaks, so this is the single exit. The value is
            // either the mapped status or the initial success.
            return eRetVal;

        }

        /// <summary>
        /// LoadSefareshStateArticleBeTafkikBarge.
        /// </summary>
        public ComponentStatus LoadSefareshStateArticleBeTafkikBarge(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)
        {
            // Same shape as LoadSefareshStateArticle, but filtered by axReportFilterNew instead of
            // a single order list.
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // The data-layer object is created per call, as in LoadSefareshStateArticle, and the
            // component keeps no field for it.
            DALC.KharidForush.frSefareshatKalaStateComponentDB loService = new DALC.KharidForush.frSefareshatKalaStateComponentDB();
            // Here the list comes first and the filter second, the reverse of the order
            // LoadSefareshStateArticle uses for its two arguments.
            switch (loService.LoadSefareshStateArticleBeTafkikBarge(_lst, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // With no default case, a status this switch does not name returns as
            // OperationSuccessful, so success does not prove the data layer reported success.
            return eRetVal;

        }
        /// <summary>
        /// LoadSefareshStateArticleBeTafkikKala.
        /// </summary>
        public ComponentStatus LoadSefareshStateArticleBeTafkikKala(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)
        {
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // Each call gets its own data-layer object, so running the Barge, Kala and Moshtari
            // reports one after another shares nothing at this level.
            DALC.KharidForush.frSefareshatKalaStateComponentDB loService = new DALC.KharidForush.frSefareshatKalaStateComponentDB();
            // Only the data-layer method differs from the Barge and Moshtari variants. The status
            // mapping is identical.
            switch (loService.LoadSefareshStateArticleBeTafkikKala(_lst, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // The status says nothing about how many rows were loaded. Check _lst itself to see
            // whether the report is empty.
            return eRetVal;

        }
        /// <summary>
        /// LoadSefareshStateArticleBeTafkikMoshtari.
        /// </summary>
        public ComponentStatus LoadSefareshStateArticleBeTafkikMoshtari(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)
        {
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // axFil is forwarded unchanged. None of the breakdown methods reads or adjusts the
            // filter before the call.
            DALC.KharidForush.frSefareshatKalaStateComponentDB loService = new DALC.KharidForush.frSefareshatKalaStateComponentDB();
            // An unlisted status returns success here, unlike the scale and sector components,
            // which return UnhandledError.
            switch (loService.LoadSefareshStateArticleBeTafkikMoshtari(_lst, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // _lst is not cleared here before or after the call, so if a caller reuses one list
            // for several reports, what it holds afterwards is up to the data layer.
            return eRetVal;

        }


    }
}
