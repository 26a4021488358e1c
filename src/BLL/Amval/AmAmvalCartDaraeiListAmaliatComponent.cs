/*
 * Forwards each call to a matching method of DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB
 * and turns the DALC.LIB.GeneralDAL.OperationStatus it returns into a
 * BLL.LIB.GeneralBLL.ComponentStatus. Every method builds a new data-layer object for each call,
 * so the class keeps no fields, nothing links one call to the next, and no call order is needed.
 * Arguments go to the data layer untouched, and the load methods return only a status, so this
 * layer adds nothing to what the data layer does with the list, DataSet or filter it receives. All
 * methods share the same four-case switch: CanNotAccessDB is renamed to ErrorInConnectionString,
 * and any status outside those four is left at the initial OperationSuccessful.
 */
using System.Collections.Generic;
using System.Data;

namespace BLL.Amval
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls; all real work happens in the
    /// data-layer object each method creates.
    /// </summary>
    public class AmAmvalCartDaraeiListAmaliatComponent
    {
        /// <summary>
        /// Inserts the given entity through the data layer and reports the outcome as a status;
        /// nothing is checked here, so a null or incomplete entity reaches the data layer as is.
        /// </summary>
        public  BLL.LIB.GeneralBLL.ComponentStatus InsertAmvalListAmaliat(CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat AmAmvalCartDaraeiListAmaliatIns)
        {
            
            
            // Starts at OperationSuccessful, which is also the value returned for any data-layer
            // status not named in the switch below.
            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB();
            // There is no try block, so an exception thrown inside the data layer is not turned
            // into UnhandledError here but propagates to the caller.
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.InsertAmvalListAmaliat(AmAmvalCartDaraeiListAmaliatIns);
            // Statuses map one to one by name, except CanNotAccessDB; for example, CanNotAccessDB
            // from the data layer comes back to the caller as ErrorInConnectionString.
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // Any status outside the four cases above lands here and is returned as
                // OperationSuccessful, so a value later added to OperationStatus would read as
                // success unless a case is added for it.
                default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Same pass-through as the insert, but it calls UpdateAmvalListAmaliatMablag on the data
        /// layer; which fields change is decided there, not in this method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus UpdateAmvalListAmaliatMablag(CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat AmAmvalCartDaraeiListAmaliatIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.UpdateAmvalListAmaliatMablag(AmAmvalCartDaraeiListAmaliatIns);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Overload taking an AmAmvalCartDaraei; the compiler chooses between this and the
        /// axReportFilterNew overload below by the static type of the argument, and each one
        /// reaches the matching data-layer overload.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeletAllTeyDoreAmvalListAmaliat(CL.EntityClasses.Amval.AmAmvalCartDaraei AmFil)
        {


            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.DeletAllTeyDoreAmvalListAmaliat(AmFil);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Overload keyed by an axReportFilterNew instead of a card entity; apart from the argument
        /// type, it follows the same steps and status mapping as the one above.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeletAllTeyDoreAmvalListAmaliat(CL.EntityClasses.axReportFilterNew axFil)
        {


            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.DeletAllTeyDoreAmvalListAmaliat(axFil);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Static, so it needs no instance; it is distinct from the static LoadGimatTamamShode of
        /// AmAmvalCartDaraeiStateChengeComponent, which takes the same argument type but calls a
        /// different data-layer class.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadGimatTamamShode(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amStateChenge)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB();
            // Only a status comes back here; amStateChenge is handed to the data layer as is, and
            // this method neither reads it nor changes it.
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.LoadGimatTamamShode(amStateChenge);

            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retval;
        }

        /// <summary>
        /// List overload: amList and amFilter go to the data layer unchanged, and this method does
        /// not create, clear or check the list, so the caller must supply it; after a failed
        /// status, its contents are whatever the data layer left.
        /// </summary>
        public  BLL.LIB.GeneralBLL.ComponentStatus LoadListAmvalDaraeiList(List<CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat> amList, CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat amFilter)
        {

            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB objComp = new DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComp.LoadListAmvalDaraeiList(amList, amFilter);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Takes the same list and filter types as LoadListAmvalDaraeiList but calls a different
        /// data-layer method, LoadCartGarantiStateChangeForFetchMablag; the status mapping is the
        /// same.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadCartGarantiStateChangeForFetchMablag(List<CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat> amList, CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat amFil)
        { 
        
        
        BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB objComp = new DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComp.LoadCartGarantiStateChangeForFetchMablag(amList, amFil);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return retVal;
        
        }

        /// <summary>
        /// DataSet overload of LoadListAmvalDaraeiList, chosen over the List overload by the first
        /// argument's type; the caller owns the DataSet, and which tables it holds afterwards
        /// depends on the data layer, not on this method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListAmvalDaraeiList(DataSet amDataSet, CL.EntityClasses.Amval.AmAmvalCartDaraeiListAmaliat amFilter)
        {

            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB objComp = new DALC.Amval.AmAmvalCartDaraeiListAmaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComp.LoadListAmvalDaraeiList(amDataSet, amFilter);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return retVal;
        }

       
    }
}
