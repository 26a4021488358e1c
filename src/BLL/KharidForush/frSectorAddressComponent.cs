/*
 * Forwards each request for a sector address record to a newly built frSectorAddressComponentDB
 * and turns the OperationStatus it returns into a ComponentStatus. The class has no fields, so
 * calls share no state and may come in any order. Insert, Delete, Load, NewCode and CheckCode each
 * take one record, and the second Load takes the caller's list plus a record used as its filter.
 * Three statuses keep their names, CanNotAccessDB becomes ErrorInConnectionString, and any other
 * status becomes UnhandledError. No method returns record data, so whatever the data layer
 * produces can reach the caller only through the objects passed in.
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
    /// Business-layer wrapper for frSectorAddress records. It uses the same status mapping as the
    /// other components, with UnhandledError as the fallback.
    /// </summary>
    public class frSectorAddressComponent
    {
        /// <summary>
        /// Insert.
        /// </summary>
        public ComponentStatus Insert(frSectorAddress frSectorAddressIns)
        {
            // Built fresh on every call and never stored, so two calls on the same component never
            // share a data-layer instance.
            DALC.KharidForush.frSectorAddressComponentDB loService = new DALC.KharidForush.frSectorAddressComponentDB();
            // The four known statuses map one to one. Anything else falls to the default branch
            // below.
            switch (loService.Insert(frSectorAddressIns))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        // Each case returns at once, so there is no result variable and no code
                        // after the switch, and every path leaves the method inside it.
                        return ComponentStatus.OperationSuccessful;
                    }
                case OperationStatus.UnhandledError:
                    {
                        return ComponentStatus.UnhandledError;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        // This is the one case whose name changes, so a caller that wants to
                        // detect a database access failure must test for ErrorInConnectionString.
                        return ComponentStatus.ErrorInConnectionString;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        return ComponentStatus.InvalidArgument;
                    }
                // The fallback is UnhandledError, so a status with no case never turns into
                // success.
                default:
                    return ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Delete.
        /// </summary>
        public ComponentStatus Delete(frSectorAddress frSectorAddressIns)
        {
            DALC.KharidForush.frSectorAddressComponentDB loService = new DALC.KharidForush.frSectorAddressComponentDB();
            // Delete receives the whole record, so which of its fields identify the row to remove
            // is settled in the data layer, not here.
            switch (loService.Delete(frSectorAddressIns))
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
                    // An unknown status from a delete is reported as UnhandledError, the same as
                    // for Insert, not as a removed record.
                    return ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Load.
        /// </summary>
        public ComponentStatus Load(frSectorAddress frSectorAddressIns)
        {
            DALC.KharidForush.frSectorAddressComponentDB loService = new DALC.KharidForush.frSectorAddressComponentDB();
            // There is no not-found result at this level. A lookup that matches nothing is
            // reported with whichever mapped status the data layer returns, or as UnhandledError
            // if it returns none of them.
            switch (loService.Load(frSectorAddressIns))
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
        /// Unlike the scale overload, the filter here is an frSectorAddress, not an
        /// axReportFilterNew. The list is handed to the data layer as is.
        /// </summary>
        public ComponentStatus Load(List<frSectorAddress> lstfrFaktorListGimatKala, frSectorAddress frFilter)
        {
            DALC.KharidForush.frSectorAddressComponentDB loService = new DALC.KharidForush.frSectorAddressComponentDB();
            // Both arguments are passed unchecked and in the same order. The list is not created
            // or cleared here, so a null list reaches the data layer as null.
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
                    // Same fallback as the single-record Load, so both overloads report unknown
                    // statuses the same way.
                    return ComponentStatus.UnhandledError;
            }
        }




        /// <summary>
        /// NewCode.
        /// </summary>
        public ComponentStatus NewCode(frSectorAddress frSectorAddressIns)
        {
            DALC.KharidForush.frSectorAddressComponentDB loService = new DALC.KharidForush.frSectorAddressComponentDB();
            // The record is passed so the data layer can act on it. Only a status is returned to
            // the caller.
            switch (loService.NewCode(frSectorAddressIns))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        // NewCode returns a status with no code in it. A caller that wants the
                        // generated value has to read it from frSectorAddressIns afterwards, if
                        // the data layer stored it there.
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
        /// CheckCode.
        /// </summary>
        public ComponentStatus CheckCode(frSectorAddress _check)
        {
            // _check is forwarded with no null test and no check of its fields.
            DALC.KharidForush.frSectorAddressComponentDB loService = new DALC.KharidForush.frSectorAddressComponentDB();
            // The meaning of success for this check is decided in the data layer. This method only
            // translates the status.
            switch (loService.CheckCode(_check))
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
                    // The fallback matters most here: an unexpected status becomes UnhandledError,
                    // so it is never read as a passed check.
                    return ComponentStatus.UnhandledError;
            }
        }
    }
}
