using System;
using System.Web;
using static CL.General;
using DALC.LIB;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using DALC.Pay;


namespace BLL.Pay
{
    /// <summary>
    /// This class provides with methods to perform business logic on an Family class object
    /// </summary>
    public class pyFamilyComponent
    {

        #region SaveMethods ...


        /// <summary>
        /// Method to insert the Family to a database
        /// </summary>
        /// <param name="pyFamilyIns">Family object containing the data to be entered into the database</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus InsertFamily(pyFamily pyFamilyIns)
        {
            // Every method in this class maps the data-layer status to the ComponentStatus of the
            // same name, with any unlisted value becoming InvalidArgument.
            ComponentStatus retStatus;
            // A new pyFamilyComponentDB is made per call, and this component holds no state
            // between calls.
            pyFamilyComponentDB pyDAL = new pyFamilyComponentDB();
            // pyFamilyIns is not validated here. A null or partly filled object goes straight to
            // the data layer, and any problem comes back only as a status.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.InsertFamily(pyFamilyIns);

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
                // Statuses not named above are reported as InvalidArgument. The default case also
                // keeps retStatus assigned on every path.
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
        /// Method to retrieve a Family from the DataBase.
        /// </summary>
        /// <param name="pyFamilyLoad">object of Family identifying the Family to be retrieved</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus LoadFamily(pyFamily pyFamilyLoad)
        {
            ComponentStatus retStatus;
            pyFamilyComponentDB pyDAL = new pyFamilyComponentDB();
            // Only a status is returned. The caller should read pyFamilyLoad only after
            // OperationSuccessful.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.LoadFamily(pyFamilyLoad);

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
        /// Method to delete the Family from the Database
        /// </summary>
        /// <param name="pyDel">Object of Family identifying the Family to be deleted</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus DeleteFamily(pyFamily pyDel)
        {
            ComponentStatus retStatus;
            pyFamilyComponentDB pyDAL = new pyFamilyComponentDB();
            // Deletes the Family identified by pyDel, with no prior existence check or row count.
            // Callers get only the mapped status.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.DeleteFamily(pyDel);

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



        #region DeleteMethods ...
        /// <summary>
        /// Method to delete all Family records for the given date from the DataBase
        /// </summary>
        /// <param name="_dt">Date on the basis of which the Family records are to be deleted</param>
        /// <returns>Component Status indicating the status of the operation - Component Status Enum</returns>
        public ComponentStatus DeleteAllFamily(DateTime _dt)
        {
            // Removes all Family records for _dt in one data-layer call. OperationSuccessful does
            // not mean any rows were matched.
            ComponentStatus retStatus;
            pyFamilyComponentDB pyDAL = new pyFamilyComponentDB();
            // _dt is passed through unchecked, so a default DateTime is sent to the data layer
            // exactly as given.
            DALC.LIB.GeneralDAL.OperationStatus dalOpStatus = pyDAL.DeleteAllFamily(_dt);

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



    }

}
