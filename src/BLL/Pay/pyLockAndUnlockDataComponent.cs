/*
 * Gives the business layer access to pyLockAndUnlockDataComponentDB for pyLockAndUnlockData
 * records. That data-access class is taken from the DALC.UsersDB namespace, not DALC.Pay. Methods
 * that return ComponentStatus switch on the data layer's OperationStatus with the mapping used by
 * the other Pay components: CanNotAccessDB becomes ErrorInConnectionString, and unlisted values
 * become InvalidArgument. LockDates, Delete and UnLockDate return void and hand their argument
 * straight to the data layer. Their callers get no status, and nothing here catches an exception
 * from those calls. Each call builds a new data-access object, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;



using CL.EntityClasses;
using DALC.UsersDB;
using System.Windows.Forms;


namespace BLL.Pay
{
    public class pyLockAndUnlockDataComponent
    {
        #region InsertLockAndUnlockData
        /// <summary>
        /// The entity is forwarded without checks, and the result is converted with the shared
        /// status table.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertLockAndUnlockData(CL.EntityClasses.Pay.pyLockAndUnlockData pyLockAndUnlockDataIns)
        {
            DALC.UsersDB.pyLockAndUnlockDataComponentDB objQuery = new DALC.UsersDB.pyLockAndUnlockDataComponentDB();
            switch (objQuery.InsertLockAndUnlockData(pyLockAndUnlockDataIns))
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
                    // Any status without its own case, not just a real argument error, comes back
                    // as InvalidArgument.
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    
            }
            
        }
        #endregion InsertLockAndUnlockData

        #region LockDates

        /// <summary>
        /// The whole list goes to the data layer in one call. The list is neither checked nor
        /// copied here, so an empty or null list reaches the data layer unchanged.
        /// </summary>
        public void LockDates(List<DateTime> dates)
        {
            DALC.UsersDB.pyLockAndUnlockDataComponentDB objQuery = new DALC.UsersDB.pyLockAndUnlockDataComponentDB();
            objQuery.LockDates(dates);
        }
        #endregion LockDates

        #region InsertLockAndUnlockDataBySN
        /// <summary>
        /// Separate from InsertLockAndUnlockData: it takes the same entity and uses the same
        /// mapping, but calls the data layer's BySN insert. The method the caller chooses decides
        /// which data-access routine runs.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertLockAndUnlockDataBySN(CL.EntityClasses.Pay.pyLockAndUnlockData pyLockAndUnlockDataIns)
        {
            DALC.UsersDB.pyLockAndUnlockDataComponentDB objQuery = new DALC.UsersDB.pyLockAndUnlockDataComponentDB();
            switch (objQuery.InsertLockAndUnlockDataBySN(pyLockAndUnlockDataIns))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }

        }
        #endregion InsertLockAndUnlockDataBySN

        #region LoadLockAndUnlockData
        /// <summary>
        /// This overload is chosen when the caller passes a List. The list goes to the data layer
        /// as is, and any records it ends up holding come from that call, since this method never
        /// touches it.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLockAndUnlockData(List<CL.EntityClasses.Pay.pyLockAndUnlockData> pyLockAndUnlockDatalst)
        {
            DALC.UsersDB.pyLockAndUnlockDataComponentDB objQuery = new DALC.UsersDB.pyLockAndUnlockDataComponentDB();
            switch (objQuery.LoadLockAndUnlockData(pyLockAndUnlockDatalst))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }

        }
        #endregion LoadLockAndUnlockData

        /// <summary>
        /// The overload is picked by argument type. A single pyLockAndUnlockData goes to the data
        /// layer's single-object LoadLockAndUnlockData, while a List picks the overload above.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLockAndUnlockData(CL.EntityClasses.Pay.pyLockAndUnlockData pyLockAndUnlockDataSql)
        {
            DALC.UsersDB.pyLockAndUnlockDataComponentDB objQuery = new DALC.UsersDB.pyLockAndUnlockDataComponentDB();
            switch (objQuery.LoadLockAndUnlockData(pyLockAndUnlockDataSql))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }

        }
        /// <summary>
        /// Unlike the status-returning methods, this gives no result. A caller cannot tell from the
        /// return whether anything was removed.
        /// </summary>
        public void Delete(CL.EntityClasses.Pay.pyLockAndUnlockData item)
        {
            DALC.UsersDB.pyLockAndUnlockDataComponentDB objQuery = new DALC.UsersDB.pyLockAndUnlockDataComponentDB();
            objQuery.Delete(item);
        }

        /// <summary>
        /// Also returns nothing. The pyLock entity is passed straight to the data layer's
        /// UnLockDate with no mapping or checks.
        /// </summary>
        public void UnLockDate(CL.EntityClasses.Pay.pyLockAndUnlockData pyLock)
        {
            DALC.UsersDB.pyLockAndUnlockDataComponentDB objQuery = new DALC.UsersDB.pyLockAndUnlockDataComponentDB();
            objQuery.UnLockDate(pyLock);
        }
    }


}
