/*
 * Thin business layer over the branch-goods link store, keyed by an integer branch code. Each
 * method builds a fresh data-layer object, passes its arguments unchanged to the data-layer method
 * of the same name, and turns the returned status into the shared component status with a switch
 * that returns directly. The class keeps no state between calls and sets no call order. If a
 * caller pairs Delete with Insert, each returns its own status, and nothing here undoes the first
 * call when the second fails.
 */
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// Manages which goods are linked to a branch, keyed by the branch code _Code. Unknown
    /// data-layer statuses map to UnhandledError in every method.
    /// </summary>
    public class axBranchLinkByKalasComponent
    {
        /// <summary>
        /// Inserts the given links for branch _Code. Whether existing links are replaced is decided
        /// in the data layer; Delete exists to remove them separately.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.axCodeStatusKarbar> _lst, int _Code)
        {
            // The data-layer object is local to this call and never stored, so this class holds no
            // reference to it afterwards.
            DALC.axBranchLinkByKalasComponentDB axBranchLinkByKalasDbIns = new DALC.axBranchLinkByKalasComponentDB();
            // The list and code pass through untouched, and an empty or null list is not checked
            // here, so that case is left entirely to the data layer.
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchLinkByKalasDbIns.Insert(_lst, _Code);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                // A database-access failure is reported under the connection-string name:
                // CanNotAccessDB comes back as ErrorInConnectionString, so callers testing for an
                // unreachable database must check for that value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Removes the goods links for branch _Code.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(int _Code)
        {
            DALC.axBranchLinkByKalasComponentDB axBranchLinkByKalasDbIns = new DALC.axBranchLinkByKalasComponentDB();
            // Removal is selected by the branch code alone, and this class offers no way to remove
            // a single goods link.
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchLinkByKalasDbIns.Delete(_Code);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Fills _lst with the link rows for branch _Code; LoadListKala returns the goods entities
        /// instead of the link rows.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadList(List<CL.EntityClasses.axBranchLinkByKalas> _lst, int _Code)
        {
            DALC.axBranchLinkByKalasComponentDB axBranchLinkByKalasDbIns = new DALC.axBranchLinkByKalasComponentDB();
            // Whatever the data layer does to the caller's list is all that happens to it, since
            // this method neither clears nor reads the list.
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchLinkByKalasDbIns.LoadList(_lst, _Code);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// This is the same code-keyed lookup as LoadList, but the caller's list receives axKalaha
        /// goods entities, and the status mapping is unchanged.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListKala(List<CL.EntityClasses.axKalaha> _lst, int _Code)
        {
            DALC.axBranchLinkByKalasComponentDB axBranchLinkByKalasDbIns = new DALC.axBranchLinkByKalasComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchLinkByKalasDbIns.LoadListKala(_lst, _Code);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
    }
}
