/*
 * Wraps the calls-related data-access class so that callers get the business layer's
 * ComponentStatus instead of the data layer's OperationStatus. Each public method builds a new
 * OfficialCallsComponentDB, hands its arguments on to the DB method of the same name, and
 * translates the status that comes back through a switch. The class holds no fields, so no state
 * carries over between calls and calls need no particular order. Entities, lists and filters pass
 * through untouched here; any records or values come from the DB method working on the objects the
 * caller supplied.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using DALC.Official;
using CL.EntityClasses.Official;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no fields and no constructor logic, so an instance is just a way to reach the non-static
    /// methods; two of the methods are static and need no instance at all.
    /// </summary>
    public class OfficialCallsComponent
    {

        /// <summary>
        /// Hands the calls entity to the DB layer's insert and returns its status in business-layer
        /// terms. Nothing is checked here, so a null or incomplete entity reaches the DB method
        /// unchanged and its own status decides the outcome.
        /// </summary>
        public ComponentStatus InsertOfficialCalls(OfficialCalls OfficialCallsIns)
        {
            // Starts as success, so any OperationStatus value that none of the four cases below
            // matches also comes back as OperationSuccessful.
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            // A new DB object is created on every call; nothing is cached between calls.
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            // Four of the data layer's statuses are translated one-to-one here. For example, a DB
            // result of InvalidArgument gives ComponentStatus.InvalidArgument.
            switch (OfficialCallsComponentDBIns.InsertOfficialCalls(OfficialCallsIns))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                // The only case whose name changes: a DB result of CanNotAccessDB is reported
                // upward as ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Static, unlike most methods in this class, so it can be called without an instance. It
        /// passes the calls entity to the DB method of the same name and maps the result in the
        /// same way as the others.
        /// </summary>
        public static ComponentStatus SetDateViewCalls(OfficialCalls OfficialCallsIns)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBObj = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBObj.SetDateViewCalls(OfficialCallsIns))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Passes the caller's list and report filter to the DB method. Because List is a reference
        /// type, any items that method adds or removes are visible to the caller after the return,
        /// while the returned value carries only the status.
        /// </summary>
        public ComponentStatus LoadOfficialCallsTotalCRM(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.LoadOfficialCallsTotalCRM(OfficialCallsLst, offFil))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Takes the same list and filter as LoadOfficialCallsTotalCRM but calls the separate Count
        /// method in the DB layer. Any result reaches the caller only through the objects it passed
        /// in.
        /// </summary>
        public ComponentStatus LoadOfficialCallsTotalCRMCount(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.LoadOfficialCallsTotalCRMCount(OfficialCallsLst, offFil))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// List-and-filter overload: results can reach the caller only through the passed list or
        /// filter objects. The single-entity overload of the same name appears further down.
        /// </summary>
        public ComponentStatus LoadOfficialCalls(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.LoadOfficialCalls(OfficialCallsLst, offFil))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Static, and it passes only the filter with no list. Any value that the DB method
        /// produces can therefore reach the caller only through the filter object or that method's
        /// own side effects.
        /// </summary>
        public static ComponentStatus LoadOfficialCallsCount(axReportFilterNew offFil)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.LoadOfficialCallsCount(offFil))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }


        /// <summary>
        /// Same list-and-filter shape as LoadOfficialCalls, but it calls a separate DB method.
        /// Whatever selection that method applies happens entirely in the DB layer.
        /// </summary>
        public ComponentStatus LoadOfficialCallsNotViewed(List<OfficialCalls> OfficialCallsLst, axReportFilterNew offFil)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.LoadOfficialCallsNotViewed(OfficialCallsLst, offFil))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Single-entity overload: the one OfficialCalls object is both the input and the only
        /// place a loaded result can land, because only a status is returned.
        /// </summary>
        public ComponentStatus LoadOfficialCalls(OfficialCalls OfficialCall)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.LoadOfficialCalls(OfficialCall))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Like the single-entity LoadOfficialCalls, the result can come back only inside the
        /// passed OfficialCalls object; the lookup itself is done entirely by the DB method.
        /// </summary>
        public ComponentStatus LoadOfficialCallsByFaxModemData(OfficialCalls OfficialCall)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.LoadOfficialCallsByFaxModemData(OfficialCall))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Which record is removed depends only on what the DB method reads from the passed entity.
        /// A DB result of CanNotAccessDB surfaces here as ErrorInConnectionString, like in every
        /// other method.
        /// </summary>
        public ComponentStatus DeleteOfficialCalls(OfficialCalls OfficialCallsIns)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.DeleteOfficialCalls(OfficialCallsIns))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Forwards both the list and the contact-number string unchanged, so a null or empty
        /// number is handled, or not, by the DB method. Any companies found can reach the caller
        /// only through _lst.
        /// </summary>
        public ComponentStatus ReturnCompaniesByTelFromInformationContactNumberCompanies(List<OfficialCompaniesInformationContactNumber> _lst, string _ContactNumber)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.ReturnCompaniesByTelFromInformationContactNumberCompanies(_lst, _ContactNumber))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Takes one OfficialCalls object instead of a list and a separate number, so both the
        /// input and any result pass through that single object.
        /// </summary>
        public ComponentStatus ReturnCompaniesByTelFromCompanies(OfficialCalls offCall)
        {
            ComponentStatus result = ComponentStatus.OperationSuccessful;
            OfficialCallsComponentDB OfficialCallsComponentDBIns = new OfficialCallsComponentDB();
            switch (OfficialCallsComponentDBIns.ReturnCompaniesByTelFromCompanies(offCall))
            {
                case OperationStatus.OperationSuccessful:
                    result = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    result = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    result = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    result = ComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }
    }
}
