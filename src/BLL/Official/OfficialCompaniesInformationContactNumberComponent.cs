/*
 * Business-layer access to contact-number records. Each public method creates its own DALC
 * contact-number data component, passes its arguments unchanged to the data-layer method of the
 * same name, and turns the returned OperationStatus into a ComponentStatus through the same
 * four-case switch. The class has no fields, so no state is shared between methods or calls, and
 * callers may invoke them in any order. Records reach the caller only through the entities or
 * lists the caller supplies, because each return value carries a status alone. The using directive
 * supplies List<T> for the list-based methods.
 */
using System.Collections.Generic;

namespace BLL.Official
{
    /// <summary>
    /// Stateless wrapper over the contact-number data component. It holds no fields, and every
    /// method builds a fresh data component per call.
    /// </summary>
    public class OfficialCompaniesInformationContactNumberComponent
    {
        /// <summary>
        /// The entity goes to the data layer unchanged. The result is a ComponentStatus translated
        /// from the data-layer status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberIns)
        {
            // Stays OperationSuccessful unless the switch matches one of its four named statuses.
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            // The data component is constructed with no arguments, so this class passes no
            // connection details to it; whatever it needs to reach the database it must obtain on
            // its own.
            DALC.Official.OfficialCompaniesInformationContactNumberComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberComponentDB();

            // No try/catch surrounds this call or the constructor above, so an exception thrown
            // inside the data component reaches the caller as an exception, not as UnhandledError.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Insert(OfficialCompaniesInformationContactNumberIns);

            // Same one-to-one name mapping as the other methods. Adding a data-layer status means
            // adding a case in every method of this class.
            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // This is the one case whose name changes on the way up. A data layer that cannot
                // reach the database is reported as ErrorInConnectionString, so callers looking
                // for a connection failure must test for that value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // The four cases above are the only translations. Example: if the data layer
                // returned any fifth status value, no case would match and the caller would
                // receive the OperationSuccessful set at the start.
                default:
                    break;
            }

            // The status is the only output of Insert. Any key or value the data layer sets on the
            // entity can be seen only by reading that entity afterwards.
            return myCompStatus;
        }

        #region Load
        /// <summary>
        /// Single-entity load. The return value holds only a status, so loaded data can come back
        /// only through the argument.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(
            CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberComponentDB();

            // The caller's entity is handed straight to the data layer. This method neither reads
            // it first nor inspects it afterwards.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Load(OfficialCompaniesInformationContactNumberLoad);

            switch (compACPCompStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // Example: cDB.Load returns CanNotAccessDB, this case sets
                    // ErrorInConnectionString, and that value is what the caller receives from
                    // this Load.
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            // A successful status says only that the data call reported success. It does not show
            // here whether any fields of the entity were changed.
            return myCompStatus;
        }

        /// <summary>
        /// Filtered list load. The caller owns the list and the filter entity, and both go to the
        /// data layer as given.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberComponentDB();

            // The list and filter are passed in that order. This method does not clear the list or
            // read the filter, so a list that already holds items is handed over as it is.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Load(OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumberfil);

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

            // Callers that need only the rows loaded by this call should pass a fresh or cleared
            // list, because nothing here empties it first.
            return myCompStatus;
        }

        /// <summary>
        /// This overload is chosen when the second argument is an OfficialPotentialCustomer rather
        /// than a contact-number filter. Passing the wrong type selects a different data-layer
        /// query.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, CL.EntityClasses.Official.OfficialPotentialCustomer code)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberComponentDB();

            // The compile-time type of code selects the data layer's Load(list,
            // OfficialPotentialCustomer) overload. An argument typed as a contact-number entity
            // would bind to the filtered overload above instead.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Load(OfficialCompaniesInformationContactNumberList, code);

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

            // Only the status is returned. Any contact numbers found for code reach the caller
            // through the list it passed in.
            return myCompStatus;
        }

        /// <summary>
        /// Same parameter shape as the filtered Load, but it calls the data layer's
        /// LoadOnlyFaxNumber. Results arrive only through the list passed in.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOnlyFaxNumber(
            List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> OfficialCompaniesInformationContactNumberList, CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberfil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberComponentDB();

            // Any narrowing to fax numbers happens inside the data layer's LoadOnlyFaxNumber. This
            // method adds no filtering of its own and passes the filter entity on untouched.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.LoadOnlyFaxNumber(OfficialCompaniesInformationContactNumberList, OfficialCompaniesInformationContactNumberfil);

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

            // The translation is the same as in the general filtered Load, so callers can handle
            // the results of both methods with the same code.
            return myCompStatus;
        }
        #endregion
        
        

        /// <summary>
        /// Deletes by entity. Compare the overload below, which deletes by a code and a type value.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber OfficialCompaniesInformationContactNumberDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberComponentDB();

            // The entity goes to the data layer without checks. A null entity is passed on as
            // well, and the result then depends entirely on the data layer.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Delete(OfficialCompaniesInformationContactNumberDel);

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

            // OperationSuccessful reflects only the status reported by the data layer. Nothing
            // here counts how many rows were removed.
            return myCompStatus;
        }

        /// <summary>
        /// _Code and _type go to the data layer exactly as received. Null or empty codes and
        /// out-of-range types are not checked here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(string _Code , int _type)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberComponentDB();

            // Overload resolution picks the data layer's Delete(string, int) here, not the entity
            // version.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.Delete(_Code, _type);

            // Both Delete overloads translate statuses in the same way, so a caller can treat the
            // results of an entity delete and a code/type delete alike.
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

            // The caller must interpret any status returned for an empty _Code or an unexpected
            // _type, because this method adds no status of its own for those inputs.
            return myCompStatus;
        }

        /// <summary>
        /// LoadAllData takes one entity. Whatever it gathers can reach the caller only through that
        /// entity, since only a status is returned.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadAllData(CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber tmp)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberComponentDB();

            // This calls cDB.LoadAllData rather than cDB.Load, even though both take a single
            // contact-number entity. Calls to the two methods are routed to different data-layer
            // methods.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.LoadAllData(tmp);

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

            // Results, if any, are left in tmp. The return value reports status only.
            return myCompStatus;
        }

        /// <summary>
        /// Builds the recipient list for SMS sending from an axReportFilterNew filter. The caller
        /// supplies _lst, and this method only reports the status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListContactNumberForSendSMS(List<CL.EntityClasses.Official.OfficialCompaniesInformationContactNumber> _lst, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus myCompStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialCompaniesInformationContactNumberComponentDB cDB = new DALC.Official.OfficialCompaniesInformationContactNumberComponentDB();

            // The filter object is forwarded without inspection, so filtering rules live entirely
            // in the data layer.
            DALC.LIB.GeneralDAL.OperationStatus compACPCompStatus = cDB.LoadListContactNumberForSendSMS(_lst, axFil);

            // The SMS list method uses the same translation as the others, so a database failure
            // while building the list also appears as ErrorInConnectionString.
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

            // A successful status does not show whether _lst gained any entries. Callers that go
            // on to send messages should check the list's contents themselves.
            return myCompStatus;
        }
    }
}
