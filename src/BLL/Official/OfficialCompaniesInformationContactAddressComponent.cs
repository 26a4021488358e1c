/*
 * Maps data-layer results for company contact addresses into business-layer statuses. Each of the
 * three methods creates its own OfficialCompaniesInformationContactAddressComponentDB, forwards
 * its arguments unchanged and translates the returned OperationStatus through the same switch. In
 * that switch CanNotAccessDB surfaces as ErrorInConnectionString. The class holds no state, so the
 * methods can be called in any order.
 */
using System.Collections.Generic;

using CL.EntityClasses.Official;

using static BLL.LIB.GeneralBLL;

namespace BLL.Official
{
    public class OfficialCompaniesInformationContactAddressComponent
    {
        /// <summary>
        /// Returns only a status code; no key or row count is passed back by this method.
        /// </summary>
        public ComponentStatus Insert(OfficialCompaniesInformationContactAddress OfficialCompaniesInformationContactAddressIns)
        {
            // Stays as success when the data layer returns a value outside the four listed cases.
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactAddressComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactAddressComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Insert(OfficialCompaniesInformationContactAddressIns);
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
        /// Delete is keyed by a string code and an int type rather than by an entity. A null or
        /// empty _Code is not checked here and reaches the data layer as given.
        /// </summary>
        public ComponentStatus Delete(string _Code, int _Type)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactAddressComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactAddressComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = databaseInstance.Delete(_Code, _Type);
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
        /// Does not fill the list itself: Lst and the filter fil both go to the data layer. The
        /// filter is an OfficialPotentialCustomer, not an address. Since List is a reference type,
        /// the caller sees any items that layer adds to Lst.
        /// </summary>
        public ComponentStatus Load(List<OfficialCompaniesInformationContactAddress> Lst, OfficialPotentialCustomer fil)
        {
            ComponentStatus ret = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesInformationContactAddressComponentDB databaseInstance = new DALC.Official.OfficialCompaniesInformationContactAddressComponentDB();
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
    }
}
