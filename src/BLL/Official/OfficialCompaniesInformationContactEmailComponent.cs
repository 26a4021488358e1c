/*
 * Relays company contact e-mail operations to OfficialCompaniesInformationContactEmailComponentDB
 * and reports their outcome as a ComponentStatus. Insert, both Load overloads and Delete each
 * create a fresh data-layer object and pass their arguments through unchanged. They then apply the
 * shared mapping, in which CanNotAccessDB becomes ErrorInConnectionString. The class has no
 * fields, so it keeps nothing between calls and needs no call order.
 */
using System.Collections.Generic;

using CL.EntityClasses.Official;

using static BLL.LIB.GeneralBLL;

namespace BLL.Official
{
    public class OfficialCompaniesInformationContactEmailComponent
    {
        /// <summary>
        /// Handles one entity per call, so inserting several e-mails means one call and one status
        /// each.
        /// </summary>
        public ComponentStatus Insert(OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailIns)
        {
            // The initial value is also the fallback for any data-layer status the switch does not
            // list.
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            // This component uses only its own DB class and shares no data-layer object with the
            // address component.
            DALC.Official.OfficialCompaniesInformationContactEmailComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactEmailComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Insert(OfficialCompaniesInformationContactEmailIns);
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
        /// The compiler picks this overload when a single entity is passed; the entity is forwarded
        /// unchanged and only a status comes back.
        /// </summary>
        public ComponentStatus Load(OfficialCompaniesInformationContactEmail OfficialCompaniesInformationContactEmailLoad)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactEmailComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactEmailComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Load(OfficialCompaniesInformationContactEmailLoad);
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
        /// Has the same shape as the address component's Load: the list and an
        /// OfficialPotentialCustomer filter go through unchanged. Because both take the same filter
        /// type, one filter object can load both the e-mails and the addresses.
        /// </summary>
        public ComponentStatus Load(List<OfficialCompaniesInformationContactEmail> Lst, OfficialPotentialCustomer fil)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactEmailComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactEmailComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Load(Lst, fil);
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
        /// Keyed by code and type like the address Delete. The pair is forwarded without checks, so
        /// a null _Code or an unknown _Type is left to the data layer.
        /// </summary>
        public ComponentStatus Delete(string _Code, int _Type)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactEmailComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactEmailComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Delete(_Code, _Type);
            // For example, a data-layer CanNotAccessDB here reaches the caller as
            // ErrorInConnectionString, not as a database-access status.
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
