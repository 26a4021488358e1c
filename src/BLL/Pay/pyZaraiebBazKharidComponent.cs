/*
 * Forwards insert, load, list-load and delete requests for pyZaraiebBazKharid records to
 * pyZaraiebBazKharidComponentDB, with one data-layer call per method, and maps that call's
 * OperationStatus to a ComponentStatus. There are no fields and every method makes a fresh DB
 * object, so calls share no state here and need no set order. LoadZaraiebBazKharidForEnteghal
 * hands the caller's list and date straight through, and DeleteAllZaraiebBazKharid takes only a
 * date. The mapping is the same everywhere: matching names pass through, CanNotAccessDB becomes
 * ErrorInConnectionString, and anything else becomes InvalidArgument.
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
    public class pyZaraiebBazKharidComponent
    {

        /// <summary>
        /// Only a status is returned. The record object goes to the data layer exactly as given,
        /// with no check for null here.
        /// </summary>
        public ComponentStatus InsertZaraiebBazKharid(pyZaraiebBazKharid pyZaraiebBazKharidIns)
        {
            pyZaraiebBazKharidComponentDB pyZaraiebBazKharidComponentDB = new pyZaraiebBazKharidComponentDB();
            switch (pyZaraiebBazKharidComponentDB.InsertZaraiebBazKharid(pyZaraiebBazKharidIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                // A failed database access reaches callers as ErrorInConnectionString, so that is
                // the value to test for when the database cannot be reached.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                // Any status other than the four cases above lands here and reads as
                // InvalidArgument.
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Like the insert, this returns nothing but the mapped status of the single
        /// LoadZaraiebBazKharid call on the DB object.
        /// </summary>
        public ComponentStatus LoadZaraiebBazKharid(pyZaraiebBazKharid pyZaraiebBazKharidLoad)
        {
            pyZaraiebBazKharidComponentDB pyZaraiebBazKharidComponentDB = new pyZaraiebBazKharidComponentDB();
            switch (pyZaraiebBazKharidComponentDB.LoadZaraiebBazKharid(pyZaraiebBazKharidLoad))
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
        /// pyLst is the caller's own list object and _dt a date. Both are handed to the data layer
        /// without any check, and this method neither reads nor changes the list itself.
        /// </summary>
        public ComponentStatus LoadZaraiebBazKharidForEnteghal(List<pyZaraiebBazKharid> pyLst, DateTime _dt)
        {
            pyZaraiebBazKharidComponentDB pyZaraiebBazKharidComponentDB = new pyZaraiebBazKharidComponentDB();
            switch (pyZaraiebBazKharidComponentDB.LoadZaraiebBazKharidForEnteghal(pyLst, _dt))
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
        /// The record passed in is the only input to the delete. Its outcome is reported only
        /// through the returned status.
        /// </summary>
        public ComponentStatus DeleteZaraiebBazKharid(pyZaraiebBazKharid pyDel)
        {
            pyZaraiebBazKharidComponentDB pyZaraiebBazKharidComponentDB = new pyZaraiebBazKharidComponentDB();
            switch (pyZaraiebBazKharidComponentDB.DeleteZaraiebBazKharid(pyDel))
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
        /// Takes only a date, so unlike DeleteZaraiebBazKharid it needs no record object. The date
        /// is handed on as is, with no range check here, so a default DateTime such as
        /// DateTime.MinValue goes through too.
        /// </summary>
        public ComponentStatus DeleteAllZaraiebBazKharid(DateTime _dt)
        {
            pyZaraiebBazKharidComponentDB pyZaraiebBazKharidComponentDB = new pyZaraiebBazKharidComponentDB();
            switch (pyZaraiebBazKharidComponentDB.DeleteAllZaraiebBazKharid(_dt))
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
