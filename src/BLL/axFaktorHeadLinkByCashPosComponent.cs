/*
 * Forwards requests that link invoice heads to cash-register records to
 * axFaktorHeadLinkByCashPosComponentDB, then turns the data layer's OperationStatus into the
 * general ComponentStatus. Each method builds a new data-layer object, makes exactly one call with
 * its arguments as given, and maps the reply through a switch. Because only a status is returned,
 * any loaded data can reach the caller only through the objects and lists it passed in. The class
 * has no fields, so calls share no state here and need no set order.
 */
using CL.EntityClasses;
using DALC;
using CL.User;
using CL.EntityClasses.KharidForush;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// Maps each invoice-to-cash-register link request onto axFaktorHeadLinkByCashPosComponentDB.
    /// Every method returns the general ComponentStatus.
    /// </summary>
    public class axFaktorHeadLinkByCashPosComponent
    {
        /// <summary>
        /// No argument check happens here. A null or incomplete link entity goes straight to the
        /// data layer, and that layer's InvalidArgument reply comes back as InvalidArgument.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Insert(axFaktorHeadLinkByCashPos axFaktorHeadLinkByCashPosIns)
        {
            // Each call creates its own data-layer object and does not keep it, so one instance of
            // this class can be reused for any number of calls.
            var db = new axFaktorHeadLinkByCashPosComponentDB();
            var eod = db.Insert(axFaktorHeadLinkByCashPosIns);
            // Each switch here has a default branch, so a data-layer status outside the four
            // listed ones becomes UnhandledError, never success.
            switch (eod)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                // The database-access failure changes name on the way up. Callers checking for a
                // connection problem must test ErrorInConnectionString, not a CanNotAccessDB
                // value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Deletes links selected by an axFaktorList rather than by a link entity, so the key comes
        /// from the invoice head.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Delete(axFaktorList _Del)
        {
            var db = new axFaktorHeadLinkByCashPosComponentDB();
            // The axFaktorList goes down unchanged. Which links are removed, and whether removing
            // none counts as success, is decided by the data layer and not here.
            var eod = db.Delete(_Del);
            switch (eod)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Static, unlike the other Load overloads. It loads the cash-register data for the invoice
        /// whose number is _SN_tbl_axFaktorList, using the passed frCashPos.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus Load(frCashPos frCash, int _SN_tbl_axFaktorList)
        {
            var db = new axFaktorHeadLinkByCashPosComponentDB();
            // The invoice number is passed through unchecked, so zero or a negative number reaches
            // the data layer as is. Being static, this overload needs no instance of the class.
            var eod = db.Load(frCash, _SN_tbl_axFaktorList);
            switch (eod)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Which Load runs depends on the argument types. This one takes a single link entity, one
        /// takes frCashPos plus an invoice number, and one takes a list plus an axFaktorList.
        /// Loaded values can come back only through the passed entity.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Load(axFaktorHeadLinkByCashPos axFaktorHeadLinkByCashPosIns)
        {
            var db = new axFaktorHeadLinkByCashPosComponentDB();
            var eod = db.Load(axFaktorHeadLinkByCashPosIns);
            switch (eod)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Loads every link for the invoice given in frList into the passed list. Only the status
        /// is returned.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Load(List<axFaktorHeadLinkByCashPos> lstfrFaktorListGimatKala, axFaktorList frList)
        {
            var db = new axFaktorHeadLinkByCashPosComponentDB();
            // The caller creates and owns the list. This method passes the same reference down and
            // cannot swap it for another list, so a null list reaches the data layer unchanged.
            var eod = db.Load(lstfrFaktorListGimatKala, frList);
            switch (eod)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Fills _ReturnListCashPos for the shift in _ReturnCashShiftWork, for use when the cash
        /// register is closed.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadForCloseCash(List<frCashShiftWorkCashPosData> _ReturnListCashPos, frCashShiftWork _ReturnCashShiftWork)
        {
            var db = new axFaktorHeadLinkByCashPosComponentDB();
            // Both arguments go down unchanged, with _ReturnListCashPos acting as the output. A
            // non-success status tells the caller not to rely on what the list holds after the
            // call.
            var eod = db.LoadForCloseCash(_ReturnListCashPos, _ReturnCashShiftWork);
            switch (eod)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                // Here too any unlisted reply becomes UnhandledError, so close-cash code never
                // reads an unknown data-layer result as success.
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
    }
}
