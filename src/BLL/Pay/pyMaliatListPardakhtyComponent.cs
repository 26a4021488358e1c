


/*
 * Passes tax payment list requests from callers to pyMaliatListPardakhtyComponentDB and turns each
 * OperationStatus it returns into a LIB.GeneralBLL.ComponentStatus. Every method builds its own
 * data-layer object, makes one call and switches on the result, so the class holds no fields and
 * the methods can be called in any order. Data travels only through the arguments: loads write
 * into the entity or DataSet the caller passes, and the return value carries nothing but the
 * status. Two methods share the name LoadMaliatListPardakhty, and the compiler picks between them
 * by argument types.
 */
using CL.EntityClasses;
using DALC.Pay;
using System.Windows.Forms;


namespace BLL.Pay
{
    /// <summary>
    /// Business-layer wrapper for monthly tax payment lists. Each method maps OperationStatus to
    /// the ComponentStatus of the same name, and any other value maps to InvalidArgument.
    /// </summary>
    public class pyMaliatListPardakhtyComponent
    {
        #region InsertMaliatListPardakhty
        /// <summary>
        /// Inserts the payment list entity and reports the mapped status.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertMaliatListPardakhty(CL.EntityClasses.Pay.pyMaliatListPardakhty pyMaliatListPardakhtyIns)
        {
            // The data-layer object lives only for this call, so nothing it holds carries over to
            // a later insert, load or delete on this component.
            DALC.Pay.pyMaliatListPardakhtyComponentDB objQuery = new DALC.Pay.pyMaliatListPardakhtyComponentDB();
            // The insert result is not stored anywhere; it goes straight into the switch, so the
            // mapped value below is the only record the caller gets of what happened.
            switch (objQuery.InsertMaliatListPardakhty(pyMaliatListPardakhtyIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                // CanNotAccessDB is the one status that changes its name on the way up, so callers
                // must test for ErrorInConnectionString when the database cannot be reached.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                // With this branch every path through the switch returns, so the method needs no
                // return statement after it.
                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        #endregion InsertMaliatListPardakhty
        #region LoadMaliatListPardakhty
        /// <summary>
        /// Loads into the passed entity. Use its fields only after OperationSuccessful.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadMaliatListPardakhty(CL.EntityClasses.Pay.pyMaliatListPardakhty pyMaliatListPardakhtyIns)
        {
            DALC.Pay.pyMaliatListPardakhtyComponentDB objQuery = new DALC.Pay.pyMaliatListPardakhtyComponentDB();
            // The same object is handed down as both input and output, and the caller reads the
            // result from the reference it already holds once this returns.
            switch (objQuery.LoadMaliatListPardakhty(pyMaliatListPardakhtyIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    
                // As in the insert, a failed connection reaches the caller as
                // ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    
                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    
            }
        }
        #endregion
        #region LoadMaliatListPardakhtyTaInMah
        /// <summary>
        /// Calls the data layer's TaInMah query, which is separate from LoadMaliatListPardakhty.
        /// The result lands in the passed entity.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadMaliatListPardakhtyTaInMah(CL.EntityClasses.Pay.pyMaliatListPardakhty pyMaliatListPardakhtyIns)
        {
            DALC.Pay.pyMaliatListPardakhtyComponentDB objQuery = new DALC.Pay.pyMaliatListPardakhtyComponentDB();
            // Only the data-layer method differs from LoadMaliatListPardakhty: the argument, the
            // fresh object and the status table are identical, so a change to the mapping has to
            // be made in both.
            switch (objQuery.LoadMaliatListPardakhtyTaInMah(pyMaliatListPardakhtyIns))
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
        #endregion LoadMaliatListPardakhtyTaInMah


        #region DeleteMaliatListPardakhty
        /// <summary>
        /// The status this returns comes from the data layer call below, mapped in the same way as
        /// the other methods.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteMaliatListPardakhty(CL.EntityClasses.Pay.pyMaliatListPardakhty pyMaliatListPardakhtyIns)
        {
            DALC.Pay.pyMaliatListPardakhtyComponentDB objQuery = new DALC.Pay.pyMaliatListPardakhtyComponentDB();
            // This layer adds no check of its own on the entity before or after the delete, and
            // the outcome is whatever the data layer reports.
            switch (objQuery.DeleteMaliatListPardakhty(pyMaliatListPardakhtyIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    // This case carries the data layer's own argument rejection, which the caller
                    // sees under the same name as an unrecognised status.
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

            }

        }
        #endregion DeleteMaliatListPardakhty

        /// <summary>
        /// Overload that fills the caller's DataSet using the report filter. The DataSet must
        /// already be created by the caller.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadMaliatListPardakhty(System.Data.DataSet _pyDt , CL.EntityClasses.axReportFilterNew axFil)
        {
            DALC.Pay.pyMaliatListPardakhtyComponentDB objQuery = new DALC.Pay.pyMaliatListPardakhtyComponentDB();
            // axFil is passed through unchanged, and the data layer fills the caller's DataSet
            // instance, because this method returns only a status and no data.
            switch (objQuery.LoadMaliatListPardakhty(_pyDt, axFil))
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

    }


}
