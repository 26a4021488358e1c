/*
 * Relays insert, delete, load and list-load requests for pyZaraiebBime records to
 * pyZaraiebBimeComponentDB and converts each result from OperationStatus to ComponentStatus. Every
 * method creates its own DB object and makes exactly one call on it, so the class holds no shared
 * state and imposes no calling order. Four OperationStatus values are named; CanNotAccessDB is
 * renamed to ErrorInConnectionString and every other unnamed value is reported as InvalidArgument.
 */
using System;
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using DALC.Pay;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses.Pay;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class pyZaraiebBimeComponent
    {
        /// <summary>
        /// The insert's argument goes to the data layer unchecked; a null is left for that layer to
        /// handle.
        /// </summary>
        public ComponentStatus InsertZaraiebBime(pyZaraiebBime pyZaraiebBimeIns)
        {
            pyZaraiebBimeComponentDB pyZaraiebBimeComponentDB = new pyZaraiebBimeComponentDB();
            switch (pyZaraiebBimeComponentDB.InsertZaraiebBime(pyZaraiebBimeIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    // Database access failures are surfaced as ErrorInConnectionString rather than
                    // under their data-layer name.
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                // Anything not matched above, including any further OperationStatus value, becomes
                // InvalidArgument.
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// The parameter is the record whose delete is requested; only the mapped status comes
        /// back.
        /// </summary>
        public ComponentStatus DeleteZaraiebBime(pyZaraiebBime pyZaraiebBimeIns)
        {
            pyZaraiebBimeComponentDB pyZaraiebBimeComponentDB = new pyZaraiebBimeComponentDB();
            switch (pyZaraiebBimeComponentDB.DeleteZaraiebBime(pyZaraiebBimeIns))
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
        /// Takes a date and no record; _dt goes to DeleteAllZaraiebBime unchanged, with no check on
        /// its value here.
        /// </summary>
        public ComponentStatus DeleteAllZaraiebBime(DateTime _dt)
        {
            pyZaraiebBimeComponentDB pyZaraiebBimeComponentDB = new pyZaraiebBimeComponentDB();
            switch (pyZaraiebBimeComponentDB.DeleteAllZaraiebBime(_dt))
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
        /// Returns the mapped status of LoadZaraiebBime and nothing else, so any loaded values can
        /// only reach the caller through the object it passed in.
        /// </summary>
        public ComponentStatus LoadZaraiebBime(pyZaraiebBime pyZaraiebBimeLoad)
        {
            pyZaraiebBimeComponentDB pyZaraiebBimeComponentDB = new pyZaraiebBimeComponentDB();
            switch (pyZaraiebBimeComponentDB.LoadZaraiebBime(pyZaraiebBimeLoad))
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
        /// Both the caller's list and the date go to the data layer as they are; this method does
        /// not inspect or alter the list.
        /// </summary>
        public ComponentStatus LoadZaraiebBimeForEnteghal(List<pyZaraiebBime> pyLst, DateTime _dt)
        {
            pyZaraiebBimeComponentDB pyZaraiebBimeComponentDB = new pyZaraiebBimeComponentDB();
            switch (pyZaraiebBimeComponentDB.LoadZaraiebBimeForEnteghal(pyLst, _dt))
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
                    // As in the other methods, an unmatched status reads as InvalidArgument.
                    return ComponentStatus.InvalidArgument;
            }
        }
    }
}
