/*
 * Turns data-layer outcomes for frScaleAndBascol records into business-layer statuses. Each
 * instance method creates a new frScaleAndBascolComponentDB and hands it the caller's object, or a
 * list and a filter. It then maps the returned OperationStatus to a ComponentStatus through the
 * same switch. Only a status comes back, and the caller's own objects are the ones passed to the
 * data layer. The class keeps no fields, so calls share no state and need no set order.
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
    /// Has no fields, yet every method is an instance method, so callers must create an instance
    /// even though nothing is stored on it.
    /// </summary>
    public class frScaleAndBascolComponent
    {
        /// <summary>
        /// Insert.
        /// </summary>
        public ComponentStatus Insert(frScaleAndBascol frScaleAndBascolIns)
        {
            // The argument goes to the data layer as it is, with no check made here. Any rejection
            // of bad input therefore comes from the data layer, through InvalidArgument.
            DALC.KharidForush.frScaleAndBascolComponentDB loService = new DALC.KharidForush.frScaleAndBascolComponentDB();
            switch (loService.Insert(frScaleAndBascolIns))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        return ComponentStatus.OperationSuccessful;
                    }
                case OperationStatus.UnhandledError:
                    {
                        return ComponentStatus.UnhandledError;
                    }
                // An unreachable database is reported as a connection-string error, the same
                // mapping each method below uses.
                case OperationStatus.CanNotAccessDB:
                    {
                        return ComponentStatus.ErrorInConnectionString;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        return ComponentStatus.InvalidArgument;
                    }
                // Any status besides the four listed becomes UnhandledError, so callers always
                // receive one of four ComponentStatus values.
                default:
                    return ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Delete.
        /// </summary>
        public ComponentStatus Delete(frScaleAndBascol frScaleAndBascolIns)
        {
            DALC.KharidForush.frScaleAndBascolComponentDB loService = new DALC.KharidForush.frScaleAndBascolComponentDB();
            // Same mapping as Insert; the object to delete is forwarded unchanged, and only the
            // outcome status returns.
            switch (loService.Delete(frScaleAndBascolIns))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        return ComponentStatus.OperationSuccessful;
                    }
                case OperationStatus.UnhandledError:
                    {
                        return ComponentStatus.UnhandledError;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        return ComponentStatus.ErrorInConnectionString;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        return ComponentStatus.InvalidArgument;
                    }
                default:
                    return ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Load.
        /// </summary>
        public ComponentStatus Load(frScaleAndBascol frScaleAndBascolIns)
        {
            DALC.KharidForush.frScaleAndBascolComponentDB loService = new DALC.KharidForush.frScaleAndBascolComponentDB();
            // Only a status is returned. The caller's frScaleAndBascolIns is the very object given
            // to the data layer, so after success the caller works with that same object.
            switch (loService.Load(frScaleAndBascolIns))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        return ComponentStatus.OperationSuccessful;
                    }
                case OperationStatus.UnhandledError:
                    {
                        return ComponentStatus.UnhandledError;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        return ComponentStatus.ErrorInConnectionString;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        return ComponentStatus.InvalidArgument;
                    }
                default:
                    return ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Overload for many records: the caller's list and filter go to the data layer together.
        /// Only the outcome status comes back, mapped as in the single-record Load.
        /// </summary>
        public ComponentStatus Load(List<frScaleAndBascol> lstfrFaktorListGimatKala, axReportFilterNew frFilter)
        {
            DALC.KharidForush.frScaleAndBascolComponentDB loService = new DALC.KharidForush.frScaleAndBascolComponentDB();
            switch (loService.Load(lstfrFaktorListGimatKala, frFilter))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        return ComponentStatus.OperationSuccessful;
                    }
                case OperationStatus.UnhandledError:
                    {
                        return ComponentStatus.UnhandledError;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        return ComponentStatus.ErrorInConnectionString;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        return ComponentStatus.InvalidArgument;
                    }
                default:
                    return ComponentStatus.UnhandledError;
            }
        }




        /// <summary>
        /// NewCode.
        /// </summary>
        public ComponentStatus NewCode(frScaleAndBascol frScaleAndBascolIns)
        {
            // NewCode follows the same pattern: it forwards the caller's object unchanged and maps
            // the resulting status.
            DALC.KharidForush.frScaleAndBascolComponentDB loService = new DALC.KharidForush.frScaleAndBascolComponentDB();
            switch (loService.NewCode(frScaleAndBascolIns))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        return ComponentStatus.OperationSuccessful;
                    }
                case OperationStatus.UnhandledError:
                    {
                        return ComponentStatus.UnhandledError;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        return ComponentStatus.ErrorInConnectionString;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        return ComponentStatus.InvalidArgument;
                    }
                default:
                    // Unlisted statuses end as UnhandledError here too, in line with every other
                    // method in this class.
                    return ComponentStatus.UnhandledError;
            }
        }
    }
}
