/*
 * Each public method creates a fresh OfficialCompaniesInformationContactEmailTypeComponentDB,
 * passes its argument to the method of the same name there, and turns the returned
 * DALC.LIB.GeneralDAL.OperationStatus into a BLL.LIB.GeneralBLL.ComponentStatus. Nothing is stored
 * on the instance, so calls share no state and may come in any order. Every method returns only a
 * status, so data can move only through the entity and list objects the caller passes in. Each
 * method repeats the same four-case mapping, so a change to that mapping has to be made in every
 * copy.
 */
using System.Collections.Generic;

namespace BLL.Official
{
    /// <summary>
    /// The class has no fields, so one instance can serve any number of calls. Each call builds its
    /// own DB component.
    /// </summary>
    public class OfficialCompaniesInformationContactEmailTypeComponent
    {
        /// <summary>
        /// Hands the entity to cDB.Insert unchanged and reports the outcome as a component status.
        /// No argument checks are made at this level, and exceptions thrown by the data layer are
        /// not caught, so they reach the caller.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeIns)
        {
            // The method starts with success, and this value is what returns whenever the switch
            // falls to its default branch.
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            // A new DB component is made for each call, so nothing is shared between calls or
            // between the methods of this class.
            DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB();

            // The data layer's status is the only value returned, and it decides which branch
            // below runs.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Insert(OfficialCompaniesInformationContactEmailTypeIns);

            // Data-layer codes map to component codes of the same name, except for the
            // database-access case. For example, InvalidArgument from cDB.Insert becomes
            // ComponentStatus.InvalidArgument.
            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // Callers see any CanNotAccessDB result as ErrorInConnectionString, whatever
                    // stopped the database access.
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // Any status other than the four listed leaves myCompStatus at its initial
                // OperationSuccessful.
                default:
                    break;
            }

            return myCompStatus;
        }

        #region Load
        /// <summary>
        /// Passes a single entity to cDB.Load and returns only the mapped status. Whatever the data
        /// layer loads can reach the caller only through that same object.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(
            CL.EntityClasses.Official.OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Load(OfficialCompaniesInformationContactEmailTypeLoad);

            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return myCompStatus;
        }

        /// <summary>
        /// Hands both the list and OfficialCompaniesInformationContactEmailTypefil to the data
        /// layer's two-argument Load. Neither is created or cleared here, so the caller supplies
        /// both and still holds them after the call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesInformationContactEmailType> OfficialCompaniesInformationContactEmailTypeList, CL.EntityClasses.Official.OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypefil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB();

            // The status after this call is mapped the same way as in the single-entity Load.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Load(OfficialCompaniesInformationContactEmailTypeList, OfficialCompaniesInformationContactEmailTypefil);

            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return myCompStatus;
        }
        #endregion
        
        /// <summary>
        /// Forwards to cDB.New, which is a separate data-layer operation from cDB.Insert. The
        /// status mapping is the same as in Insert.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus New(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeNew)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.New(OfficialCompaniesInformationContactEmailTypeNew);

            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return myCompStatus;
        }


        /// <summary>
        /// Forwards the entity to cDB.Delete. The data layer decides how the record is identified,
        /// and this method returns only the mapped status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialCompaniesInformationContactEmailType OfficialCompaniesInformationContactEmailTypeDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactEmailTypeComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Delete(OfficialCompaniesInformationContactEmailTypeDel);

            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // As in the other methods, an unlisted status falls through here and Delete
                // returns OperationSuccessful.
                default:
                    break;
            }

            return myCompStatus;
        }
    }
}
