/*
 * pyParametrs1 entities travel from callers to pyParametrs1ComponentDB, and each storage
 * OperationStatus comes back as a ComponentStatus. The same pyParametrs1 type carries both the
 * ordinary parameter values and the accounting-link values. Inserting and loading each have two
 * separate storage methods, one for each group, and one wrapper here for each. Every method builds
 * its own storage object and keeps no fields, so calls share no state. Nothing here fixes an order
 * between the two insert paths. Loaded values come back only through the passed object, since
 * every method returns just a status.
 */
using static CL.General;
using CL.EntityClasses.Pay;
using DALC.LIB;
using DALC.Pay;
using ComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Maps storage statuses for tbl_pyParametrs1 operations, including the accounting-link
    /// entries, to component statuses. An unmapped status becomes InvalidArgument.
    /// </summary>
    public class pyParametrs1Component
    {
        /// <summary>
        /// Insert Component For tbl_pyParametrs1 
        /// </summary>

        public ComponentStatus InsertParametrs1(pyParametrs1 pyParametrs1Ins)
        {
            // A new storage object per call means a failed operation leaves nothing behind in this
            // class for the next one.
            pyParametrs1ComponentDB oPyParametrs1DB = new pyParametrs1ComponentDB();

            // The entity is not checked here. Null or missing values are left to storage, whose
            // status is the only thing reported.
            switch (oPyParametrs1DB.InsertParametrs1(pyParametrs1Ins))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                // CanNotAccessDB is renamed ErrorInConnectionString, so callers that check for
                // connection failures must match that name.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            // An unmapped status falls back to InvalidArgument and looks the same as a real
            // argument error.
            return ComponentStatus.InvalidArgument;

        }

        /// <summary>
        /// Load Component For tbl_pyParametrs1
        /// </summary>

        public ComponentStatus LoadParametrs1(pyParametrs1 pyParametrs1Load)
        {
            pyParametrs1ComponentDB oPyParametrs1DB = new pyParametrs1ComponentDB();

            // On OperationSuccessful the loaded data is in pyParametrs1Load. The return value
            // holds no parameter data.
            switch (oPyParametrs1DB.LoadParametrs1(pyParametrs1Load))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return ComponentStatus.InvalidArgument;

        }

        /// <summary>
        /// Delete Component For tbl_pyParametrs1
        /// </summary>

        public ComponentStatus DeleteParametrs1(pyParametrs1 pyDel)
        {
            pyParametrs1ComponentDB oPyParametrs1DB = new pyParametrs1ComponentDB();

            // Which row is deleted is decided in storage from the fields of pyDel. This method
            // does not look at them.
            switch (oPyParametrs1DB.DeleteParametrs1(pyDel))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return ComponentStatus.InvalidArgument;

        }
        /// <summary>
        /// Stores the accounting-link parameters carried in pyParametrs1Ins through a separate
        /// storage call from InsertParametrs1.
        /// </summary>
        public ComponentStatus InsertLinkSanadHesabdariParametrs1(pyParametrs1 pyParametrs1Ins)
        {
            // This call is separate from InsertParametrs1 and does not depend on it. If a caller
            // needs both, the caller makes both calls and chooses their order.
            pyParametrs1ComponentDB oPyParametrs1DB = new pyParametrs1ComponentDB();

            switch (oPyParametrs1DB.InsertLinkSanadHesabdariParametrs1(pyParametrs1Ins))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            // Same fallback as the other methods: an unmapped storage status is returned as
            // InvalidArgument.
            return ComponentStatus.InvalidArgument;

        }
        /// <summary>
        /// Loads into pyParametrs1Load through its own storage call. The status returned only tells
        /// whether the call succeeded.
        /// </summary>
        public ComponentStatus LoadParametrsSodorSanadSanadState(pyParametrs1 pyParametrs1Load)
        {
            pyParametrs1ComponentDB oPyParametrs1DB = new pyParametrs1ComponentDB();

            // Storage writes the loaded state into pyParametrs1Load. The returned status only
            // tells whether the storage call succeeded, not what was found.
            switch (oPyParametrs1DB.LoadParametrsSodorSanadSanadState(pyParametrs1Load))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            // Any status beyond the four handled cases becomes InvalidArgument here too.
            return ComponentStatus.InvalidArgument;

        }
    }
}
