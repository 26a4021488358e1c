/*
 * Business-layer wrapper over axStateDataFormRoleClassComponentDB for role state records. Insert,
 * delete and load each build a new data-layer object, pass the entity through unchanged, and
 * translate the resulting GeneralDAL.OperationStatus into a GeneralBLL.ComponentStatus. GetAll and
 * SaveAll are static and hand the data layer's results straight back. The class has no fields, so
 * calls share no state and need no particular order.
 */
using System.Collections.Generic;

using CL.EntityClasses;

using DALC;
using DALC.LIB;

using BLL.LIB;

namespace BLL
{
    /// <summary>
    /// Unlike the other components here, each method returns straight from its switch, and unmapped
    /// statuses fall through to an error.
    /// </summary>
    public class axStateDataFormRoleClassComponent
    {
        /// <summary>
        /// Passes the role entity to the data layer's insert and converts its status through the
        /// switch below.
        /// </summary>
        public GeneralBLL.ComponentStatus InsertRoleState(axStateDataFormRoleClass axRole)
        {
            // A new data-layer object is created on every call, so nothing carries over from one
            // call to the next.
            axStateDataFormRoleClassComponentDB axRoleStateDB = new axStateDataFormRoleClassComponentDB();

            switch (axRoleStateDB.InsertRoleState(axRole))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                // CanNotAccessDB is reported under a different name, so callers must test for
                // ErrorInConnectionString to detect a failed database access.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
            }

            // Any data-layer status without a case is reported as UnhandledError, never as
            // success.
            return GeneralBLL.ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// Converts the data layer's delete status with the same four cases as InsertRoleState.
        /// </summary>
        public GeneralBLL.ComponentStatus DeleteRoleState(axStateDataFormRoleClass axRole)
        {
            axStateDataFormRoleClassComponentDB axRoleStateDB = new axStateDataFormRoleClassComponentDB();

            switch (axRoleStateDB.DeleteRoleState(axRole))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
            }

            // Same fallback as the insert path: any status without a case becomes UnhandledError.
            return GeneralBLL.ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// Only a status comes back from this method, so it returns no loaded data of its own.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadRoleState(axStateDataFormRoleClass axRole)
        {
            axStateDataFormRoleClassComponentDB axRoleStateDB = new axStateDataFormRoleClassComponentDB();

            switch (axRoleStateDB.LoadRoleState(axRole))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
            }

            // Any status without a case is reported as UnhandledError, as in the other two
            // methods.
            return GeneralBLL.ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// Static; returns the data layer's list directly, without any status translation.
        /// </summary>
        public static List<axStateDataFormRoleClass> GetAll()
        {
            axStateDataFormRoleClassComponentDB axRoleStateDB = new axStateDataFormRoleClassComponentDB();

            // No null or empty check is made here, so callers receive exactly what the data layer
            // returns.
            return axRoleStateDB.GetAll();
        }

        /// <summary>
        /// Saves the whole role list in one call and returns the data layer's boolean unchanged.
        /// </summary>
        public static bool SaveAll(List<axStateDataFormRoleClass> roles)
        {
            // The roles list is passed on without any null or empty check at this layer.
            axStateDataFormRoleClassComponentDB axRoleStateDB = new axStateDataFormRoleClassComponentDB();

            return axRoleStateDB.SaveAll(roles);
        }
    }
}
