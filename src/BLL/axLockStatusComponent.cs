/*
 * Passes a LockStatus to axLockStatusComponentDB for insert or load and converts the DAL result
 * into a BLL.LIB.GeneralBLL.ComponentStatus. Each case returns at once instead of setting a
 * variable. A DB result outside the four handled values reaches the final return and becomes
 * UnhandledError rather than success.
 */
using CL.EntityClasses;
using DALC;
namespace BLL
{
    public class axLockStatusComponent
    {
        /// <summary>
        /// Makes one Insert call on a fresh DB component with the caller's LockStatus and returns
        /// the translated status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(LockStatus lck)
        {
            axLockStatusComponentDB axDb = new axLockStatusComponentDB();
            switch (axDb.Insert(lck))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            // Reached only when the DB result matches none of the cases above. An unknown value is
            // therefore reported as UnhandledError.
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Load uses the same direct-return mapping as Insert, including the UnhandledError
        /// fallback. It returns no data of its own.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(LockStatus lck)
        {
            axLockStatusComponentDB axDb = new axLockStatusComponentDB();
            switch (axDb.Load(lck))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
            // Same fallback as Insert: any result not named above ends as UnhandledError.
            return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
        }
    }
}
