/*
 * Connects contact-address-type operations in the business layer to
 * OfficialCompaniesInformationContactAddressTypeComponentDB. All five methods follow the same
 * path: create a new data-layer object, forward the arguments unchanged, then convert
 * OperationStatus to ComponentStatus through a four-case switch. In that switch CanNotAccessDB
 * becomes ErrorInConnectionString, and any unlisted status leaves the initial OperationSuccessful.
 * Nothing is stored between calls, so this class imposes no order on Insert, New, Load or Delete.
 */
using System.Collections.Generic;

using CL.EntityClasses.Official;

using static BLL.LIB.GeneralBLL;

namespace BLL.Official
{
    /// <summary>
    /// Stateless; the two Load overloads are told apart by whether a list is passed first.
    /// </summary>
    public class OfficialCompaniesInformationContactAddressTypeComponent
    {
        /// <summary>
        /// Insert and New below both take one entity and forward it. What separates them is decided
        /// by the data layer's methods of the same names, not here.
        /// </summary>
        public ComponentStatus Insert(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeIns)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            // Created per call, so the data-layer object lives only for the duration of this
            // method.
            DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Insert(OfficialCompaniesInformationContactAddressTypeIns);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = ComponentStatus.InvalidArgument;
                    break;
            }
            return ret;
        }
        /// <summary>
        /// The compiler picks this single-entity overload when only an entity is passed. The entity
        /// is forwarded unchanged, and the method itself returns just a status.
        /// </summary>
        public ComponentStatus Load(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeLoad)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Load(OfficialCompaniesInformationContactAddressTypeLoad);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = ComponentStatus.InvalidArgument;
                    break;
            }
            return ret;
        }
        /// <summary>
        /// The list and a filter of the same entity type are passed straight to the data layer. The
        /// returned status does not depend on what the list holds, so OperationSuccessful with an
        /// empty list still counts as success.
        /// </summary>
        public ComponentStatus Load(List<OfficialCompaniesInformationContactAddressType> OfficialCompaniesInformationContactAddressTypeList, OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypefil)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Load(OfficialCompaniesInformationContactAddressTypeList, OfficialCompaniesInformationContactAddressTypefil);
            // For example, a data-layer result of UnhandledError returns
            // ComponentStatus.UnhandledError from this overload.
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = ComponentStatus.InvalidArgument;
                    break;
            }
            return ret;
        }
        /// <summary>
        /// Forwards its entity the same way Insert does; which one to call depends on the
        /// data-layer behaviour the caller needs.
        /// </summary>
        public ComponentStatus New(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeNew)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.New(OfficialCompaniesInformationContactAddressTypeNew);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = ComponentStatus.InvalidArgument;
                    break;
            }
            return ret;
        }
        /// <summary>
        /// Takes the whole type entity, unlike the address and email components, whose Delete takes
        /// a code and a type number.
        /// </summary>
        public ComponentStatus Delete(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeDel)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactAddressTypeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Delete(OfficialCompaniesInformationContactAddressTypeDel);
            // If OperationStatus gains a new value, every switch in this class needs a case for
            // it; otherwise that value is reported as success.
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = ComponentStatus.InvalidArgument;
                    break;
            }
            return ret;
        }

    }
}
