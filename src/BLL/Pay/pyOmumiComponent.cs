/*
 * Each method creates a new pyOmumiComponentDB for that one call and passes the caller's entity or
 * date to the storage method of the same name. It then turns the returned OperationStatus into a
 * ComponentStatus. Three of the four statuses keep their names, and CanNotAccessDB becomes
 * ErrorInConnectionString. No fields are kept, so calls share no state and need no particular
 * order. Loaded values can only come back through the passed pyOmumi object, because the methods
 * return nothing but a status.
 */
using System;
using static CL.General;
using CL.EntityClasses.Pay;
using DALC.LIB;
using DALC.Pay;
using ComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Maps storage statuses for tbl_pyOmumi operations to component statuses. Nothing is cached
    /// here, so no refresh follows a change.
    /// </summary>
    public class pyOmumiComponent
    {
        /// <summary>
        /// Insert Component For tbl_pyOmumi 
        /// </summary>
        
        public ComponentStatus InsertOmumi(pyOmumi pyOmumiIns)
        {
            // A fresh storage object per call means nothing from one operation carries into the
            // next.
            pyOmumiComponentDB oPyomumiDB = new pyOmumiComponentDB();

            // The entity goes to storage unchecked: a null or half-filled pyOmumiIns is judged
            // there, and its status decides the result here.
            switch (oPyomumiDB.InsertOmumi(pyOmumiIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                // The caller sees this as ErrorInConnectionString, not as a database-access
                // status, so callers have to test for that name.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            // Here an unmapped storage status is reported as InvalidArgument, unlike the naming
            // component, which reports UnhandledError.
            return ComponentStatus.InvalidArgument;

        }

        /// <summary>
        /// Load Component For tbl_pyOmumi
        /// </summary>

        public ComponentStatus LoadOmumi(pyOmumi pyOmumiLoad)
        {
            pyOmumiComponentDB oPyomumiDB = new pyOmumiComponentDB();

            // Storage fills pyOmumiLoad itself, so after OperationSuccessful the caller reads the
            // results from the same object it passed in.
            switch (oPyomumiDB.LoadOmumi(pyOmumiLoad))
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
            // As in InsertOmumi, an unmapped status comes back as InvalidArgument and cannot be
            // told apart from a real InvalidArgument.
            return ComponentStatus.InvalidArgument;

        }

        /// <summary>
        /// Delete Component For tbl_pyOmumi
        /// </summary>

        public ComponentStatus DeleteOmumi(pyOmumi pyDel)
        {
            pyOmumiComponentDB oPyomumiDB = new pyOmumiComponentDB();

            // Which row is removed depends on what storage reads from pyDel. This method sends the
            // whole object on without looking at it.
            switch (oPyomumiDB.DeleteOmumi(pyDel))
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
        /// Deletes by the given date. Which rows match is decided in the storage layer.
        /// </summary>
        public ComponentStatus DeleteAllOmumi(DateTime _dt)
        {
            pyOmumiComponentDB oPyomumiDB = new pyOmumiComponentDB();

            // _dt is passed unchanged. No range check is made here, so any DateTime, including
            // DateTime.MinValue, reaches storage as given.
            switch (oPyomumiDB.DeleteAllOmumi(_dt))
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
            // A storage status outside the four cases returns InvalidArgument, even when the
            // delete may have partly run.
            return ComponentStatus.InvalidArgument;

        }

    }
}
