/*
 * Converts data-layer results for pyDaftarMaliat records into ComponentStatus values for callers
 * above the business layer. It covers insert, a single load and a filtered list load, a load by
 * date, a name load, a single delete, a delete by date, and a code lookup by type and level. Every
 * method follows one path: create a new pyDaftarMaliatComponentDB, hand it the arguments
 * untouched, and translate the OperationStatus it returns through an identical switch. No fields
 * exist, so nothing is shared between calls and they can run in any order. Results other than the
 * status are not returned by these methods.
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
    /// This class provides with methods to perform business logic on an DaftarMaliat class object
    /// </summary>
    public class pyDaftarMaliatComponent
    {

        #region SaveMethods ...


        /// <summary>
        /// Method to insert the DaftarMaliat to a database
        /// </summary>
        /// <param name="pyDaf">DaftarMaliat object containing the data to be entered into the database</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus InsertDaftarMaliat(pyDaftarMaliat pyDaf)
        {
            // Left unassigned at declaration. Each switch branch, including default, gives it a
            // value, and that is what lets the return statement compile. Dropping the default
            // branch would leave it possibly unassigned.
            ComponentStatus retStatus;
            // The data-access object is created fresh per call and discarded afterwards, so this
            // component carries no state from one call to the next.
            pyDaftarMaliatComponentDB pyDAL = new pyDaftarMaliatComponentDB();
            // The insert passes pyDaf through untouched, with no null or content check at this
            // layer.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.InsertDaftarMaliat(pyDaf);

            // The translation keeps OperationSuccessful, UnhandledError and InvalidArgument under
            // the same names, renames CanNotAccessDB, and sends anything else to default.
            switch (dalOpStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        retStatus = ComponentStatus.OperationSuccessful;
                        break;
                    }
                // Keeping UnhandledError separate lets callers tell an unexpected data-layer
                // failure apart from an argument problem.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        retStatus = ComponentStatus.UnhandledError;
                        break;
                    }
                // Failure to reach the database surfaces as ErrorInConnectionString. For example,
                // if CanNotAccessDB comes back, the caller sees ErrorInConnectionString, so checks
                // above this layer must look for that name.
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
                // Any data-layer status without its own case becomes InvalidArgument, so callers
                // cannot distinguish it from a genuine InvalidArgument. A new status needs an
                // explicit case here to keep its meaning.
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
        /// Method to retrieve a DaftarMaliat from the DataBase.
        /// </summary>
        /// <param name="pyDaf">object of DaftarMaliat identifying the DaftarMaliat to be retrieved</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus LoadDaftarMaliat(pyDaftarMaliat pyDaf)
        {
            ComponentStatus retStatus;
            pyDaftarMaliatComponentDB pyDAL = new pyDaftarMaliatComponentDB();
            // pyDaf identifies the single record to load. Only a status comes back from this
            // method, so the loaded values are not part of its return value.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadDaftarMaliat(pyDaf);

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
                // The fallback is the same as in the insert: anything unlisted is reported as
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
        /// Method to retrieve the list of DaftarMaliat from the database
        /// </summary>
        /// <param name="pyLst">Empty list of DaftarMaliat</param>
        /// <param name="pyDaf">Parameters to filter-out the required list from database</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus LoadDaftarMaliat(List<pyDaftarMaliat> pyLst, pyDaftarMaliat pyDaf)
        {
            ComponentStatus retStatus;
            pyDaftarMaliatComponentDB pyDAL = new pyDaftarMaliatComponentDB();
            // This overload uses the data layer's LoadDaftarMaliatForList rather than
            // LoadDaftarMaliat. pyLst is the list given to the data layer and pyDaf holds the
            // filter values. Because List is a reference type, entries the data layer adds are
            // visible to the caller once this returns.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadDaftarMaliatForList(pyLst, pyDaf);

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
        /// Loads records for the date _dtAsar into pyLst via the data layer's
        /// LoadDaftarMaliatForEnteghal, then maps the outcome like the other methods. No check is
        /// made on the date here, so a default DateTime is forwarded as is.
        /// </summary>
        public ComponentStatus LoadDaftarMaliatForEnteghal(List<pyDaftarMaliat> pyLst, DateTime _dtAsar)
        {
            ComponentStatus retStatus;
            pyDaftarMaliatComponentDB pyDAL = new pyDaftarMaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadDaftarMaliatForEnteghal(pyLst, _dtAsar);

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
        /// Method to load the name of a DaftarMaliat from the DataBase
        /// </summary>
        /// <param name="pyDaf">Object of DaftarMaliat whose name is to be loaded</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>

        public ComponentStatus LoadNameDaftarMaliat(pyDaftarMaliat pyDaf)
        {
            ComponentStatus retStatus;
            pyDaftarMaliatComponentDB pyDAL = new pyDaftarMaliatComponentDB();
            // The name-only load has its own data-layer call, LoadNameDaftarMaliat. Its status
            // translation matches the full single-record load exactly.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadNameDaftarMaliat(pyDaf);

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
        /// Removes the record identified by pyDel through the data layer and translates the result
        /// with the shared switch. No row count is returned, so the status is all the caller learns
        /// about the delete.
        /// </summary>
        public ComponentStatus DeleteDaftarMaliat(pyDaftarMaliat pyDel)
        {
            ComponentStatus retStatus;
            pyDaftarMaliatComponentDB pyDAL = new pyDaftarMaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.DeleteDaftarMaliat(pyDel);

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
        /// Asks the data layer's DeleteAllDaftarMaliat to delete by the date _dt instead of by one
        /// record as DeleteDaftarMaliat does. The date is passed unchecked, and the outcome follows
        /// the common mapping.
        /// </summary>
        public ComponentStatus DeleteAllDaftarMaliat(DateTime _dt)
        {
            ComponentStatus retStatus;
            pyDaftarMaliatComponentDB pyDAL = new pyDaftarMaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.DeleteAllDaftarMaliat(_dt);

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
        /// Passes pyDaf, the _typeCode selector and the integer iLevel straight to the data layer's
        /// LoadMaliCodeDaftarMaliat. None of them is validated here, so zero or negative levels
        /// reach the data layer unchanged.
        /// </summary>
        public ComponentStatus LoadMaliCodeDaftarMaliat(pyDaftarMaliat pyDaf, CL.General.TypeCode _typeCode, int iLevel)
        {
            ComponentStatus retStatus;
            pyDaftarMaliatComponentDB pyDAL = new pyDaftarMaliatComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadMaliCodeDaftarMaliat(pyDaf, _typeCode, iLevel);


            // Identical translation to every other method. For example, OperationSuccessful from
            // the data layer becomes ComponentStatus.OperationSuccessful, while any unlisted value
            // becomes InvalidArgument.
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
