/*
 * Static wrappers that pass frCashCallerIDReceived requests (insert by line and contact number,
 * delete by line, list load) to frCashCallerIDReceivedComponentDB and turn its OperationStatus
 * into a ComponentStatus. Each method creates its own DB object, so callers need no instance and
 * no call order.
 */
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no state; all three members are static.
    /// </summary>
    public class frCashCallerIDReceivedComponent
    {
        /// <summary>
        /// Inserts using only _LineNumber and _ContactNumber; neither is checked here, so a null or
        /// empty _ContactNumber reaches the DB layer as is, and whatever status comes back is
        /// mapped as in the other methods.
        /// </summary>
        public static ComponentStatus Insert(int _LineNumber, string _ContactNumber)
        {
            frCashCallerIDReceivedComponentDB comp = new frCashCallerIDReceivedComponentDB();
            switch (comp.Insert(_LineNumber,_ContactNumber))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                // A DB layer that cannot reach the database surfaces to callers as
                // ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Deletes by _LineNumber alone, the same key Insert takes; matching rows is left to the DB
        /// layer.
        /// </summary>
        public static ComponentStatus Delete(int _LineNumber)
        {
            frCashCallerIDReceivedComponentDB comp = new frCashCallerIDReceivedComponentDB();
            switch (comp.Delete(_LineNumber))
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
        /// Loads into lst with no filter argument; the return value is only the mapped status.
        /// </summary>
        public static ComponentStatus Load(List<frCashCallerIDReceived> lst)
        {
            frCashCallerIDReceivedComponentDB comp = new frCashCallerIDReceivedComponentDB();
            switch (comp.Load(lst))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                // Fallback for any status not named above.
                default:
                    return ComponentStatus.UnhandledError;
            }
        }
    }

}
