/*
 * Passes job-record requests from callers to pyShogliComponentDB and turns each returned
 * OperationStatus into a ComponentStatus. Every public method builds a fresh data-layer object,
 * calls the matching method on it with the argument unchanged, and switches on the result. The
 * class keeps no fields, so calls share no state here and need no particular order. The four
 * methods use one identical mapping, and the load hands its data back through the entity the
 * caller passes in.
 */
using System;
using DALC.Pay;
using CL;
using CL.EntityClasses.Pay;

namespace BLL.Pay
{
    /// <summary>
    /// Business-layer wrapper for job records. Each call makes a new data-layer object and maps its
    /// status.
    /// </summary>
    public class pyShogliComponent
    {

        #region InsertShogli

        /// <summary>
        /// Inserts one job record. Unlisted data-layer statuses are reported as InvalidArgument.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertShogli(CL.EntityClasses.Pay.pyShogli pyShogliIns)
        {
            // A new data-layer object is made on every call, so nothing carries over from an
            // earlier call. There is no try/catch here, so an exception from the constructor or
            // from the call reaches the caller instead of becoming a status.
            pyShogliComponentDB dalHesab = new pyShogliComponentDB();

            // The entity goes to the data layer unchanged; this layer does no null or field check
            // of its own first.
            switch (dalHesab.InsertShogli(pyShogliIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                // A CanNotAccessDB result reaches the user interface as ErrorInConnectionString,
                // not under its data-layer name.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Any OperationStatus value not listed above ends up here and is reported as
                // InvalidArgument, so it cannot be told apart from a real argument error.
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        #endregion

        #region LoadShogli

        /// <summary>
        /// Loads into the passed entity; on OperationSuccessful the caller reads the job record
        /// from that object.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadShogli(CL.EntityClasses.Pay.pyShogli pyShogliLoad)
        {
            pyShogliComponentDB dalHesab = new pyShogliComponentDB();

            // Only a status comes back, so a caller must check for OperationSuccessful before
            // reading fields of the entity it passed in.
            switch (dalHesab.LoadShogli(pyShogliLoad))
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
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }


        #endregion

        #region DeleteShogli

        /// <summary>
        /// Deletes the job record that the given entity identifies.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteShogli(CL.EntityClasses.Pay.pyShogli pyDel)
        {
            pyShogliComponentDB dalHesab = new pyShogliComponentDB();

            // Which row is removed depends on how the data layer reads pyDel; this method neither
            // inspects nor validates it.
            switch (dalHesab.DeleteShogli(pyDel))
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
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Deletes job records using the date passed; how the date selects rows is decided by the
        /// data layer. The status mapping matches the other methods.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllShogli(DateTime _dt)
        {
            pyShogliComponentDB dalHesab = new pyShogliComponentDB();

            // DateTime is a value type and is never null, so an unset date such as
            // DateTime.MinValue passes through unchanged; no range check is made here.
            switch (dalHesab.DeleteAllShogli(_dt))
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
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        #endregion


    }
}
