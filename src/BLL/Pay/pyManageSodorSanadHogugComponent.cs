/*
 * Moves payroll voucher settings between callers and pyManageSodorSanadHogugComponentDB, and turns
 * each OperationStatus result into a ComponentStatus. The four methods insert one entity, fill a
 * caller's list, fill a single entity, and run a delete that takes no argument. Each one builds a
 * new data-layer object, makes one call and switches on the result, so no state is shared and the
 * methods can be called in any order. Results come back through the list or entity the caller
 * passed, while the return value only reports the status.
 */
using System.Collections.Generic;



using CL.EntityClasses;
using DALC.Pay;


namespace BLL.Pay
{
    /// <summary>
    /// Business-layer wrapper for payroll accounting voucher settings. Statuses are mapped one to
    /// one, and unknown values become InvalidArgument.
    /// </summary>
    public class pyManageSodorSanadHogugComponent
    {
        #region InsertManageSodorSanadHogug
        /// <summary>
        /// Inserts one settings entity and returns the mapped status.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertManageSodorSanadHogug(CL.EntityClasses.Pay.pyManageSodorSanadHogug pyManageSodorSanadHogugIns)
        {
            // A fresh data-layer instance is made on each call, so nothing from an earlier insert
            // or load on this component is reused.
            DALC.Pay.pyManageSodorSanadHogugComponentDB objQuery = new DALC.Pay.pyManageSodorSanadHogugComponentDB();
            // The insert outcome feeds the switch directly and is not kept, so the returned
            // ComponentStatus is all the caller learns.
            switch (objQuery.InsertManageSodorSanadHogug(pyManageSodorSanadHogugIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    
                // A database that cannot be reached comes back as ErrorInConnectionString, the
                // only case whose name changes between the layers.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }

        }
        #endregion InsertManageSodorSanadHogug
        #region LoadAllManageSodorSanadHogug
        /// <summary>
        /// Fills the caller's list with all settings rows. The list must be created before the
        /// call.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadAllManageSodorSanadHogug(List<CL.EntityClasses.Pay.pyManageSodorSanadHogug> pyManageSodorSanadHoguglod)
        {
            DALC.Pay.pyManageSodorSanadHogugComponentDB objQuery = new DALC.Pay.pyManageSodorSanadHogugComponentDB();
            // The list is handed down by reference, so any rows the data layer adds show up in the
            // caller's own List. Whether items already in it are kept is decided by the data
            // layer.
            switch (objQuery.LoadAllManageSodorSanadHogug(pyManageSodorSanadHoguglod))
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
        #endregion LoadAllManageSodorSanadHogug
        #region LoadManageSodorSanadHogug
        /// <summary>
        /// Loads a single settings entity in place. Read it only after OperationSuccessful.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadManageSodorSanadHogug(CL.EntityClasses.Pay.pyManageSodorSanadHogug pyManageSodorSanadHoguglod)
        {
            DALC.Pay.pyManageSodorSanadHogugComponentDB objQuery = new DALC.Pay.pyManageSodorSanadHogugComponentDB();
            // The same entity serves as input and output, and after this returns the caller reads
            // its fields from the reference it already holds.
            switch (objQuery.LoadManageSodorSanadHogug(pyManageSodorSanadHoguglod))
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
        #endregion LoadManageSodorSanadHogug
        #region DeleteAllManageSodorSanadHogug
        /// <summary>
        /// Takes no filter, so the data layer call covers every settings row at once.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteAllManageSodorSanadHogug()
        {
            DALC.Pay.pyManageSodorSanadHogugComponentDB objQuery = new DALC.Pay.pyManageSodorSanadHogugComponentDB();
            // Nothing is passed that could narrow the delete, so this wrapper gives no way to
            // remove only some rows; any selection would have to happen inside the data layer.
            switch (objQuery.DeleteAllManageSodorSanadHogug())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    
                // Any OperationStatus member without its own case lands here. A new member must
                // get a case in every method of this class before it is reported under its own
                // name.
                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    
            }
        }
        #endregion
    }


}
