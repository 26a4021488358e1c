/*
 * Turns data-layer outcomes for pyDaftarBime records into business-layer ComponentStatus values.
 * It has one public method per operation: insert, a single load and a list load, a date-driven
 * load, a name load, a single delete, a delete by date, and a code lookup by type and level. Each
 * method creates a fresh pyDaftarBimeComponentDB, passes its arguments on unchanged, and sends the
 * returned GeneralDAL.OperationStatus through the same five-way switch. The class has no fields,
 * so these calls share no state here and need no particular order. The return value is only a
 * status and never carries record data.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BLL.LIB;
using static CL.General;
using DALC.LIB;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using DALC.Pay;


namespace BLL.Pay
{
    /// <summary>
    /// This class provides with methods to perform business logic on an DaftarBime class object
    /// </summary>
    public class pyDaftarBimeComponent
    {

        #region SaveMethods ...


        /// <summary>
        /// Method to insert the DaftarBime to a database
        /// </summary>
        /// <param name="pyDaf">DaftarBime object containing the data to be entered into the database</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus InsertDaftarBime(pyDaftarBime pyDaf)
        {
            // retStatus starts unassigned. Every branch of the switch below, the default included,
            // assigns it, which is what lets the final return compile under C# definite-assignment
            // rules. Removing the default branch would break that.
            ComponentStatus retStatus;
            // A new data-access object is created on every call rather than kept in a field, so
            // this class itself holds nothing between calls.
            pyDaftarBimeComponentDB pyDAL = new pyDaftarBimeComponentDB();
            // pyDaf goes to the data layer exactly as received. This layer adds no null check or
            // field check first.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.InsertDaftarBime(pyDaf);

            // Three data-layer values keep their names, CanNotAccessDB is renamed, and every other
            // value falls to the default branch.
            switch (dalOpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        retStatus = ComponentStatus.OperationSuccessful;
                        break;
                    }
                // UnhandledError passes through under the same name, so an unexpected data-layer
                // failure stays distinguishable from a bad argument.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        retStatus = ComponentStatus.UnhandledError;
                        break;
                    }
                // A data layer that cannot reach the database is reported as
                // ErrorInConnectionString, so callers must test for that value. For example, if
                // the data layer returns CanNotAccessDB, retStatus becomes ErrorInConnectionString
                // and that value is what the caller receives.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        retStatus = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
                // Any OperationStatus not listed above collapses into InvalidArgument, so a caller
                // cannot tell such an outcome from a real InvalidArgument reported by the data
                // layer. A new data-layer status needs its own case here to be reported
                // separately.
                default:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return retStatus;
        }

        #endregion


        #region LoadMethods
        /// <summary>
        /// Method to retrieve a DaftarBime from the DataBase.
        /// </summary>
        /// <param name="pyDaf">object of DaftarBime identifying the DaftarBime to be retrieved</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus LoadDaftarBime(pyDaftarBime pyDaf)
        {
            ComponentStatus retStatus;
            pyDaftarBimeComponentDB pyDAL = new pyDaftarBimeComponentDB();
            // Single-record load, where pyDaf identifies the record. The method returns only a
            // status, so loaded values are not part of its return value.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadDaftarBime(pyDaf);

            switch (dalOpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        retStatus = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        retStatus = ComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        retStatus = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
                // As in the insert, any unlisted data-layer outcome is reported as
                // InvalidArgument.
                default:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return retStatus;
        }
        /// <summary>
        /// Method to retrieve the list of DaftarBime from the database
        /// </summary>
        /// <param name="pyLst">Empty list of DaftarBime</param>
        /// <param name="pyDaf">Parameters to filter-out the required list from database</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus LoadDaftarBime(List<pyDaftarBime> pyLst, pyDaftarBime pyDaf)
        {
            ComponentStatus retStatus;
            pyDaftarBimeComponentDB pyDAL = new pyDaftarBimeComponentDB();
            // This overload calls LoadDaftarBimeForList, not LoadDaftarBime. pyLst is the list
            // handed to the data layer, and pyDaf carries the filter values. List is a reference
            // type, so anything the data layer adds to pyLst is visible to the caller after
            // return.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadDaftarBimeForList(pyLst, pyDaf);

            switch (dalOpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        retStatus = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        retStatus = ComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        retStatus = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
                default:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return retStatus;
        }

        /// <summary>
        /// Loads records for the date _dtAsar into pyLst through the data layer's
        /// LoadDaftarBimeForEnteghal, then applies the shared status mapping. The date is not
        /// range-checked here, so even DateTime.MinValue reaches the data layer as is.
        /// </summary>
        public ComponentStatus LoadDaftarBimeForEnteghal(List<pyDaftarBime> pyLst, DateTime _dtAsar)
        {
            ComponentStatus retStatus;
            pyDaftarBimeComponentDB pyDAL = new pyDaftarBimeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadDaftarBimeForEnteghal(pyLst, _dtAsar);

            switch (dalOpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        retStatus = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        retStatus = ComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        retStatus = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
                default:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return retStatus;
        }



        #endregion



        #region DeleteMethods

        /// <summary>
        /// Method to load the name of a DaftarBime from the DataBase
        /// </summary>
        /// <param name="pyDaf">Object of DaftarBime whose name is to be loaded</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>

        public ComponentStatus LoadNameDaftarBime(pyDaftarBime pyDaf)
        {
            ComponentStatus retStatus;
            pyDaftarBimeComponentDB pyDAL = new pyDaftarBimeComponentDB();
            // Only the name is requested, through the data layer's separate LoadNameDaftarBime
            // call. The status mapping is the same as for the full load.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadNameDaftarBime(pyDaf);

            switch (dalOpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        retStatus = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        retStatus = ComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        retStatus = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
                default:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return retStatus;
        }


        /// <summary>
        /// Deletes the record identified by pyDel through the data layer and maps the outcome like
        /// every other method here. The status is the caller's only signal, since no count of
        /// removed rows is returned.
        /// </summary>
        public ComponentStatus DeleteDaftarBime(pyDaftarBime pyDel)
        {
            ComponentStatus retStatus;
            pyDaftarBimeComponentDB pyDAL = new pyDaftarBimeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.DeleteDaftarBime(pyDel);

            switch (dalOpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        retStatus = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        retStatus = ComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        retStatus = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
                default:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return retStatus;
        }
        /// <summary>
        /// Calls the data layer's DeleteAllDaftarBime with the date _dt rather than with a single
        /// record as DeleteDaftarBime does. The date is forwarded without any check, and the result
        /// uses the shared mapping.
        /// </summary>
        public ComponentStatus DeleteAllDaftarBime(DateTime _dt)
        {
            ComponentStatus retStatus;
            pyDaftarBimeComponentDB pyDAL = new pyDaftarBimeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.DeleteAllDaftarBime(_dt);

            switch (dalOpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        retStatus = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        retStatus = ComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        retStatus = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
                default:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return retStatus;
        }


        #endregion

        /// <summary>
        /// Forwards pyDaf, the _typeCode selector and the integer iLevel to the data layer's
        /// LoadMaliCodeDaftarBime. None of them is checked here, so a zero or negative iLevel
        /// reaches the data layer unchanged.
        /// </summary>
        public ComponentStatus LoadMaliCodeDaftarBime(pyDaftarBime pyDaf, CL.General.TypeCode _typeCode, int iLevel)
        {
            ComponentStatus retStatus;
            pyDaftarBimeComponentDB pyDAL = new pyDaftarBimeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadMaliCodeDaftarBime(pyDaf, _typeCode, iLevel);


            // Same five-way mapping. For example, InvalidArgument from the data layer stays
            // InvalidArgument, and so does any status with no case of its own.
            switch (dalOpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        retStatus = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        retStatus = ComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        retStatus = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
                default:
                    {
                        retStatus = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return retStatus;
        }
    }
}
