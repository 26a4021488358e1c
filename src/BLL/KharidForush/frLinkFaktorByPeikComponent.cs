/*
 * Exposes invoice-to-courier operations to the layer above the data layer. Each instance method
 * builds a fresh frLinkFaktorByPeikComponentDB, forwards its arguments unchanged, and turns the
 * returned OperationStatus into a ComponentStatus. Data comes back only through the list, DataSet
 * or entity the caller passes in; the return value carries the status alone. No state is kept
 * between calls and no exception is caught, so methods can be called in any order and anything the
 * data layer throws reaches the caller unchanged. GetRows is the exception to this pattern: it is
 * static and returns rows directly instead of a status.
 */
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;
using LinkFaktorByPeikReport = CL.EntityClasses.KharidForush.LinkFaktorByPeikReport;
using DALC.KharidForush;
using CL.EntityClasses;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;
using System.Data;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Business wrapper over frLinkFaktorByPeikComponentDB for linking invoices to couriers; each
    /// call maps OperationStatus to the same-named ComponentStatus.
    /// </summary>
    public class frLinkFaktorByPeikComponent
    {
        /// <summary>
        /// Fills the caller's list with invoices that have no courier link under the given filter.
        /// </summary>
        public ComponentStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)
        {
            // A new data-layer object is created on every call, so calls share nothing. Whatever
            // the data layer puts into lst stays there, and the list should be read only when the
            // returned status is OperationSuccessful.
            frLinkFaktorByPeikComponentDB _frLinkFaktorByPeikComponentDB = new frLinkFaktorByPeikComponentDB();
            switch (_frLinkFaktorByPeikComponentDB.LoadNotLinkedFaktor(lst, filter))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                // CanNotAccessDB is the only status whose name changes, becoming
                // ErrorInConnectionString. Callers that want to detect a database-access failure
                // must test for that value, not for a CanNotAccessDB counterpart.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                // Unlisted data-layer results fall back to UnhandledError, so a new status never
                // reads as success.
                default:
                    return ComponentStatus.UnhandledError;

            }
        }

        /// <summary>
        /// Has the same shape as LoadNotLinkedFaktor but calls the data layer's LoadLinkedFaktor.
        /// Overload resolution on the first argument chooses between this List version and the
        /// DataSet version below.
        /// </summary>
        public ComponentStatus LoadLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)
        {
            frLinkFaktorByPeikComponentDB _frLinkFaktorByPeikComponentDB = new frLinkFaktorByPeikComponentDB();
            switch (_frLinkFaktorByPeikComponentDB.LoadLinkedFaktor(lst, filter))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;

            }
        }

        /// <summary>
        /// DataSet overload of the linked-invoice load; the caller's DataSet is filled rather than
        /// a typed list.
        /// </summary>
        public ComponentStatus LoadLinkedFaktor(DataSet frDt, axReportFilterNew filter)
        {
            // This wrapper neither clears nor inspects frDt before or after the call. After a
            // non-success status, the caller should not rely on anything the DataSet holds.
            frLinkFaktorByPeikComponentDB _frLinkFaktorByPeikComponentDB = new frLinkFaktorByPeikComponentDB();
            switch (_frLinkFaktorByPeikComponentDB.LoadLinkedFaktor(frDt, filter))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;

            }
        }

        /// <summary>
        /// Report across all couriers, returned in the caller's DataSet.
        /// </summary>
        public ComponentStatus LoadReportAllPeik(DataSet frDt, axReportFilterNew filter)
        {
            // Takes the same axReportFilterNew type as the per-invoice loads, so one filter built
            // by the caller can be passed to this report and to LoadLinkedFaktor alike.
            frLinkFaktorByPeikComponentDB _frLinkFaktorByPeikComponentDB = new frLinkFaktorByPeikComponentDB();
            switch (_frLinkFaktorByPeikComponentDB.LoadReportAllPeik(frDt, filter))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;

            }
        }

        /// <summary>
        /// Creates the invoice-courier link described by the passed invoice entry.
        /// </summary>
        public ComponentStatus InsertLinkFaktorByPeik(axFaktorList frList)
        {
            // Adds no checks of its own, so the outcome for a link that already exists, or an
            // entry with missing fields, is whatever status the data layer reports, mapped by the
            // cases below.
            frLinkFaktorByPeikComponentDB _frLinkFaktorByPeikComponentDB = new frLinkFaktorByPeikComponentDB();
            switch (_frLinkFaktorByPeikComponentDB.InsertLinkFaktorByPeik(frList))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;

            }
        }

        /// <summary>
        /// Removes the invoice-courier link described by the passed invoice entry.
        /// </summary>
        public ComponentStatus DeleteLinkFaktorByPeik(axFaktorList frList)
        {
            // Takes the same axFaktorList type as InsertLinkFaktorByPeik. Whether a link was
            // actually removed is known only from the returned status.
            frLinkFaktorByPeikComponentDB _frLinkFaktorByPeikComponentDB = new frLinkFaktorByPeikComponentDB();
            switch (_frLinkFaktorByPeikComponentDB.DeleteLinkFaktorByPeik(frList))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;

            }
        }

        /// <summary>
        /// Overloaded with the frCashShiftWork version below. This one fills a caller-supplied list
        /// under a report filter, while the other exchanges data through a single shift object.
        /// </summary>
        public ComponentStatus LoadAllFaktor(List<axFaktorList> _Lst, axReportFilterNew axFil)
        {
            frLinkFaktorByPeikComponentDB _frLinkFaktorByPeikComponentDB = new frLinkFaktorByPeikComponentDB();
            switch (_frLinkFaktorByPeikComponentDB.LoadAllFaktor(_Lst, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;

            }
        }

        /// <summary>
        /// Loads invoices for a cash shift; results come back through the passed shift object.
        /// </summary>
        public ComponentStatus LoadAllFaktor(frCashShiftWork frCash)
        {
            // The shift object is both input and output here. The caller must keep its own
            // reference and read the loaded data from it only after OperationSuccessful.
            frLinkFaktorByPeikComponentDB _frLinkFaktorByPeikComponentDB = new frLinkFaktorByPeikComponentDB();
            switch (_frLinkFaktorByPeikComponentDB.LoadAllFaktor(frCash))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;

            }
        }

        #region CashShiftWorkReports

        /// <summary>
        /// Static and without status mapping: the data layer's row list, and any exception it
        /// throws, reach the caller directly.
        /// </summary>
        public static List<LinkFaktorByPeikReport.Row> GetRows(LinkFaktorByPeikReport.Filter filter)
        {
            // Although the method is static, it makes a new data-layer instance per call, so
            // concurrent callers never share a data-layer object.
            frLinkFaktorByPeikComponentDB dal = new frLinkFaktorByPeikComponentDB();
            return dal.GetRows(filter);
        }

        #endregion

    }
}
