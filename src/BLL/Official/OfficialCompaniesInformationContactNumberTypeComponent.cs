/*
 * Business-layer access to contact-number type records. Each public method creates its own DALC
 * type data component, passes its arguments to the data-layer method of the same name, and turns
 * the returned OperationStatus into a ComponentStatus through the same four-case switch. The class
 * has no fields, so calls are independent and may come in any order. Records reach the caller only
 * through the entity or list it supplies, and each return value is a status alone. The using
 * directive supplies List<T> for the two list-based methods.
 */
using System.Collections.Generic;

namespace BLL.Official
{
    /// <summary>
    /// Stateless wrapper over the contact-number type data component. A new data component is
    /// created on each call, and no state is held between calls.
    /// </summary>
    public class OfficialCompaniesInformationContactNumberTypeComponent
    {
        /// <summary>
        /// The entity is forwarded as received. Result codes are translated into ComponentStatus
        /// values.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeIns)
        {
            // Kept as OperationSuccessful unless the switch below matches one of its four named
            // statuses.
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            // The data component is constructed with no arguments, so this class passes no
            // connection settings to it.
            DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB();

            // Nothing here catches exceptions. A failure thrown by the constructor or by Insert
            // reaches the caller as an exception instead of a ComponentStatus.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Insert(OfficialCompaniesInformationContactNumberTypeIns);

            // Mapping is by matching name. Any new data-layer status needs a case in each method
            // to be reported as itself.
            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // This is the only case that changes name. Example: cDB.Insert returns
                // CanNotAccessDB, and the caller receives ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // A status outside the four cases above leaves the starting value unchanged, so
                // the caller cannot tell it apart from a real success.
                default:
                    break;
            }

            // Only the status comes back. Anything the data layer assigns to the entity during
            // Insert is seen only through that entity.
            return myCompStatus;
        }

        #region Load
        /// <summary>
        /// Single-entity load. The caller reads the outcome from the entity it passed, since only a
        /// status is returned.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(
            CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB();

            // The entity is forwarded without being read or changed here. Any loaded values are
            // left on it by the data layer.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Load(OfficialCompaniesInformationContactNumberTypeLoad);

            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A database access failure during a load is reported with the same
                    // ErrorInConnectionString value as during Insert, so one check on the caller's
                    // side covers both.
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
        /// Filtered list load into a caller-supplied list, with a type entity acting as the filter.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType> OfficialCompaniesInformationContactNumberTypeList, CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypefil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB();

            // The caller's list is not cleared first. Results are added to whatever it already
            // holds, and the filter goes to the data layer without inspection.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Load(OfficialCompaniesInformationContactNumberTypeList, OfficialCompaniesInformationContactNumberTypefil);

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
        /// Takes no filter. The data layer's LoadAllMobileType alone decides which types count as
        /// mobile, and they are returned through _lst.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAllMobileType(
          List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType> _lst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB();

            // The list is the only argument. A caller that reuses a list should empty it first,
            // because this method does not.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.LoadAllMobileType(_lst);

            switch (compACPCompStatus)
            {
                // An empty _lst together with OperationSuccessful is a possible result, since
                // success reflects only the data layer's status and not the number of types found.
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

            // The four-case translation here matches the other methods, so callers can treat
            // mobile-type loading like any other load.
            return myCompStatus;
        }

        #endregion
        
        /// <summary>
        /// Calls the data layer's New, which is a separate path from Insert above.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus New(CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeNew)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB();

            // This call goes to cDB.New. The caller needs to choose between New and Insert,
            // because this class does not pick either one on its behalf.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.New(OfficialCompaniesInformationContactNumberTypeNew);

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
        /// Delete is keyed on the passed entity's contents, and no check is made here before the
        /// call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberTypeComponentDB();

            // A null or default entity is forwarded as is. Any rejection must come from the data
            // layer, which may report InvalidArgument.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Delete(OfficialCompaniesInformationContactNumberTypeDel);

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

            // The status covers only the outcome reported by the data layer. Nothing here confirms
            // that a row was actually removed.
            return myCompStatus;
        }
    }
}
