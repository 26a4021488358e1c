/*
 * Forwards frCashCallerID insert, delete, load and NewCode requests to frCashCallerIDComponentDB
 * and turns each OperationStatus it returns into the business layer's ComponentStatus. Every
 * method builds a fresh DB object per call, so the class keeps no state between calls and needs no
 * call order. The translation is the same in every method: success, unhandled error and invalid
 * argument keep their meaning, CanNotAccessDB becomes ErrorInConnectionString, and any other
 * status falls to UnhandledError. No method returns data; callers get only the status, and the
 * entity or list they pass in is handed down as is.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Instance class with no fields; an instance can be reused or discarded freely, since each
    /// call works on its own DB object.
    /// </summary>
    public class frCashCallerIDComponent
    {
        /// <summary>
        /// Returns the mapped status of the DB insert; for example, a DB result of CanNotAccessDB
        /// reaches the caller as ErrorInConnectionString.
        /// </summary>
        public ComponentStatus Insert(frCashCallerID _Ins)
        {
            frCashCallerIDComponentDB comp = new frCashCallerIDComponentDB();
            switch (comp.Insert(_Ins))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                // Any OperationStatus outside the four named cases is reported as UnhandledError,
                // so a new DB status needs its own case here to keep its meaning.
                default:
                    return ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// The frCashCallerID passed in is the only input the DB layer receives for the delete; its
        /// status is mapped as in Insert.
        /// </summary>
        public ComponentStatus Delete(frCashCallerID _Del)
        {
            frCashCallerIDComponentDB comp = new frCashCallerIDComponentDB();
            switch (comp.Delete(_Del))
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
        /// Single-object Load; only a status comes back, so callers should treat anything other
        /// than OperationSuccessful as a failed load.
        /// </summary>
        public ComponentStatus Load(frCashCallerID lod)
        {
            frCashCallerIDComponentDB comp = new frCashCallerIDComponentDB();
            switch (comp.Load(lod))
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
        /// List overload filtered by another frCashCallerID; both _lst and fil go to the DB layer
        /// unchanged, and C# picks this overload by the static type of the second argument.
        /// </summary>
        public ComponentStatus Load(List<frCashCallerID> _lst, frCashCallerID fil)
        {
            frCashCallerIDComponentDB comp = new frCashCallerIDComponentDB();
            switch (comp.Load(_lst, fil))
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
        /// Load variant taking an axReportFilterNew as the filter; the mapping and forwarding
        /// otherwise match the frCashCallerID filter overload.
        /// </summary>
        public ComponentStatus Load(List<frCashCallerID> _lst, axReportFilterNew fil)
        {
            frCashCallerIDComponentDB comp = new frCashCallerIDComponentDB();
            switch (comp.Load(_lst, fil))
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
        /// Passes newcode to the DB layer and maps its status exactly as every other method here
        /// does.
        /// </summary>
        public ComponentStatus NewCode(frCashCallerID newcode)
        {
            frCashCallerIDComponentDB comp = new frCashCallerIDComponentDB();
            switch (comp.NewCode(newcode))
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
    }

}
