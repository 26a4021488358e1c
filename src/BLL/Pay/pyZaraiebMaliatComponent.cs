/*
 * Forwards insert, load, list-load and delete requests for pyZaraiebMaliat records to
 * pyZaraiebMaliatComponentDB and converts each OperationStatus result into a ComponentStatus.
 * Every method makes a new DB object and a single call, so nothing is shared between calls and
 * they can come in any order. Dates and the caller's list pass through untouched. The four named
 * statuses map across, with CanNotAccessDB shown as ErrorInConnectionString, and any other status
 * maps to InvalidArgument.
 */
using System;
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using DALC.Pay;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses.Pay;
using static CL.General;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class pyZaraiebMaliatComponent
    {
        /// <summary>
        /// The record is passed on without a null check, and only the mapped status is returned.
        /// </summary>
        public ComponentStatus InsertZaraiebMaliat(pyZaraiebMaliat pyZaraiebMaliatIns)
        {
            pyZaraiebMaliatComponentDB pyZaraiebMaliatComponentDB = new pyZaraiebMaliatComponentDB();
            switch (pyZaraiebMaliatComponentDB.InsertZaraiebMaliat(pyZaraiebMaliatIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    // When the data layer cannot reach the database, callers see
                    // ErrorInConnectionString.
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    // Any status not named above is reported as InvalidArgument, the same value a
                    // genuine invalid argument gives.
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Returns just the status of LoadZaraiebMaliat; any loaded values can reach the caller
        /// only through the object it passed in.
        /// </summary>
        public ComponentStatus LoadZaraiebMaliat(pyZaraiebMaliat pyZaraiebMaliatLoad )
        {
            pyZaraiebMaliatComponentDB pyZaraiebMaliatComponentDB = new pyZaraiebMaliatComponentDB();
            switch (pyZaraiebMaliatComponentDB.LoadZaraiebMaliat(pyZaraiebMaliatLoad))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// pyLst and _dt go to the data layer exactly as given. This method itself does not read or
        /// change the list.
        /// </summary>
        public ComponentStatus LoadZaraiebMaliatForEnteghal(List<pyZaraiebMaliat> pyLst, DateTime _dt)
        {
            pyZaraiebMaliatComponentDB pyZaraiebMaliatComponentDB = new pyZaraiebMaliatComponentDB();
            switch (pyZaraiebMaliatComponentDB.LoadZaraiebMaliatForEnteghal(pyLst, _dt))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Deletes according to the single record passed in, with the result seen only in the
        /// returned status.
        /// </summary>
        public ComponentStatus DeleteZaraiebMaliat(pyZaraiebMaliat pyDel)
        {
            pyZaraiebMaliatComponentDB pyZaraiebMaliatComponentDB = new pyZaraiebMaliatComponentDB();
            switch (pyZaraiebMaliatComponentDB.DeleteZaraiebMaliat(pyDel))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Takes only a date, which goes to DeleteAllZaraiebMaliat with no check on its value, so
        /// default dates are passed through as well.
        /// </summary>
        public ComponentStatus DeleteAllZaraiebMaliat(DateTime _dt)
        {
            pyZaraiebMaliatComponentDB pyZaraiebMaliatComponentDB = new pyZaraiebMaliatComponentDB();
            switch (pyZaraiebMaliatComponentDB.DeleteAllZaraiebMaliat(_dt))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }
    }
}
