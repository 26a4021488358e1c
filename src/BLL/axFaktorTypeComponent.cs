/*
 * Turns data-access results for FaktorType records into business-layer statuses: each method
 * builds a fresh axFaktorTypeComponentDB, passes its arguments to one DB method, and maps the
 * returned DALC.LIB.GeneralDAL.OperationStatus through a switch. Some methods first ask
 * RoleChecker whether the user holds AppRoles.Coding.Add and return AccessDenied without any DB
 * call when not. The others call through with no role check. The class has no fields, so calls
 * share no state and need no set order. Lists, filters, DataSets, entities and DataBaseWork
 * objects go to the DB layer as given, and only a status comes back.
 */
using System.Collections.Generic;
using System.Data;
using DALC;
using CL.Security;
using CL.User;
using CL.EntityClasses;
using BLL.LIB;
using BLL.OperationStatus;
using ComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus;

namespace BLL
{
    /// <summary>
    /// Has no fields and no explicit constructor, so a plain new axFaktorTypeComponent() is enough
    /// and one instance can serve any number of calls; only LoadID is static and is called on the
    /// type itself.
    /// </summary>
    public class axFaktorTypeComponent
    {
        /// <summary>
        /// Static, so it is reached as axFaktorTypeComponent.LoadID without an instance; unlike the
        /// instance loaders that touch single records, it makes no role check and always calls the
        /// DB layer's LoadID with the given entity.
        /// </summary>
        public static axFaktorTypeComponentStatus LoadID(axFaktorType axFaktorType)
        {
            // Starting value of the result; the switch below has no default branch, so a DAL
            // status other than the four listed ones leaves OperationSuccessful in place as the
            // returned value.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // A new DB component is built on every call; nothing is cached or reused between
            // calls, here or in any other method of this class.
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // The entity goes to the DB layer as given; this method reads and writes none of its
            // members and returns only the mapped status.
            switch (factorTypeComponentDB.LoadID(axFaktorType))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                // CanNotAccessDB is the one DAL status that changes name on the way up: it becomes
                // ErrorInConnectionString, so callers test for that name when the database cannot
                // be reached.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            // There is no try/catch in this class, so an exception thrown inside the DB call
            // reaches the caller instead of being turned into UnhandledError here.
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Method for insert new record to FaktorType table
        /// </summary>
        /// <param name="axFaktorType">EntityClasses.axFaktorType object for insert</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus InsertFaktorType(axFaktorType axFaktorType)
        {
            // Default result, overwritten either by AccessDenied in the else branch or by the
            // mapped DAL status after the insert.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Role gate: only a user in AppRoles.Coding.Add reaches the DB call. For example, a
            // user without that role gets AccessDenied and no axFaktorTypeComponentDB is even
            // constructed, so no insert is attempted.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // The entity is handed to the DB insert with no checks of its own here, so an
                // InvalidArgument result comes from the DB layer and is passed on unchanged in
                // meaning.
                switch (factorTypeComponentDB.InsertFaktorType(axFaktorType))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    // A connection failure during the insert is reported as
                    // ErrorInConnectionString, the same mapping every method in the class uses.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached only when the role check above is false; the DB component is never
                // created on this path.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Method for load all FaktorType
        /// </summary>
        /// <param name="axFaktorType">Filtered FaktorTypes</param>
        /// <param name="axFakFilter">Filter on FaktorType</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadFaktorTypeLoadAll(List<axFaktorType> axFaktorType, axFaktorType axFakFilter)
        {
            // Overload taking a result list and an axFaktorType filter; the compiler picks it over
            // the DataSet overload purely by argument types.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Unlike the DataSet overload below, this one is gated by the Coding.Add role, so a
            // caller without it gets AccessDenied and this method never passes the list on.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // Both the caller's list and the filter entity go to FaktorTypeLoadAll as given;
                // this method neither creates nor clears the list, so the caller supplies and owns
                // it.
                switch (factorTypeComponentDB.FaktorTypeLoadAll(axFaktorType, axFakFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // AccessDenied here means the DB layer was not consulted at all, which callers can
                // rely on to tell a permission refusal apart from a failed query.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Method for load all FaktorType for Report
        /// </summary>
        /// <param name="axDt">The DataSet of result</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadFaktorTypeLoadAll(DataSet axDt)
        {
            // Report variant: it has no role check, so any user reaches the DB call, in contrast
            // to the list overload above.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // Resolves to the DB layer's DataSet overload; the caller's DataSet is passed as is,
            // and this method adds, reads or removes no tables itself.
            switch (factorTypeComponentDB.FaktorTypeLoadAll(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                // An unhandled error reported by the DB layer keeps its name; only its enum type
                // changes from the DAL status to the component status.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            // Only the status is returned; the DataSet argument is the caller's own object and
            // stays with the caller after the call.
            return factorTypeComponentStatus;

        }

        /// <summary>
        /// Method for check FaktorType exsits in FaktorType table
        /// </summary>
        /// <param name="axFaktor">FaktorType for check</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus CheckFaktorTypeLoad(axFaktorType axFaktor)
        {
            // Default result for the existence check, replaced by AccessDenied or by the mapped
            // DAL status.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Same Coding.Add gate as insert, so a user lacking that role gets AccessDenied rather
            // than any answer about whether the FaktorType exists.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // The outcome of the check is expressed only through the mapped status and the
                // passed entity; this method adds no result of its own.
                switch (factorTypeComponentDB.CheckFaktorTypeLoad(axFaktor))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Set only when the role check fails, before any DB object exists.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Return the Name of FaktorType by FaktorTypeCode
        /// </summary>
        /// <param name="axFaktor">FaktorType for return</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus ReturnNameType(axFaktorType axFaktor)
        {
            // Default result for the name lookup, replaced by AccessDenied or by the mapped DAL
            // status.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // The name lookup is gated like insert: without AppRoles.Coding.Add the caller gets
            // AccessDenied and the entity is not passed to the DB layer.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // The entity carrying the code is passed as given; this method sets no name on it
                // and returns only the status.
                switch (factorTypeComponentDB.ReturnNameType(axFaktor))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Refusal path: the DB method is never called, so the entity passed in is not
                // handed on by this method.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Check exists FaktorType with current user role
        /// </summary>
        /// <param name="axFaktor">The FaktorType for check</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus CheckFaktorTypeAndRoleUser(axFaktorType axFaktor)
        {
            // This method itself makes no RoleChecker call; the entity is the only input it
            // forwards, and the DB method receives no role value from here.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // Outcomes map one to one, with CanNotAccessDB reported as ErrorInConnectionString;
            // any other DAL value leaves the OperationSuccessful default.
            switch (factorTypeComponentDB.CheckFaktorTypeAndRoleUser(axFaktor))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            // Callers cannot get AccessDenied from this method, since no branch sets it.
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFaktorTypeFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForList(List<axFaktorType> axListFaktorType, axFaktorType axFaktorTypeFilter)
        {
            // Default result for the gated list load, replaced by AccessDenied or by the mapped
            // DAL status.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Gated by AppRoles.Coding.Add; without it the list and filter are not handed to the
            // DB layer and AccessDenied is returned.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // Calls CodeFaktorTypeLoadForList, whose name differs from this method's, so a
                // search for the DB side by this method's name will not find it.
                switch (factorTypeComponentDB.CodeFaktorTypeLoadForList(axListFaktorType, axFaktorTypeFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached only for users without the Coding.Add role.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFaktorTypeFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListNew(List<axFaktorType> axListFaktorType, axFaktorType axFaktorTypeFilter)
        {
            // Same list and axFaktorType filter as LoadAllFaktorTypeForList, but with no role
            // check and a different DB method, so any user reaches the database through this one.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // Calls the DB method of the same name with the caller's list and filter, both
            // unchanged; the list is not created or cleared here.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListNew(axListFaktorType, axFaktorTypeFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            // The returned status is the only value this method produces itself.
            return factorTypeComponentStatus;
        }



        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFaktorTypeFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListNew(List<axFaktorType> axListFaktorType, axReportFilterNew axFaktorTypeFilter)
        {
            // Overload of the method above; which one runs depends only on the static type of the
            // filter argument, axFaktorType or axReportFilterNew.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // Calls the DB overload of the same name that takes the axReportFilterNew filter; no
            // role check comes before it.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListNew(axListFaktorType, axFaktorTypeFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                // A database that cannot be reached comes back as ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFakFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlyAmval(List<axFaktorType> axListFaktorType, axReportFilterNew axFakFilter)
        {
            // Ungated loader; the caller's list and axReportFilterNew filter go straight to the DB
            // method of the same name.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // The DB method name matches this one exactly; only the status is mapped here, and the
            // list is neither created nor cleared.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlyAmval(axListFaktorType, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    // InvalidArgument comes only from the DB layer, since this method checks
                    // neither the list nor the filter for null.
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }



        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFakFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlyKharid(List<axFaktorType> axListFaktorType, axReportFilterNew axFakFilter)
        {
            // Same pattern as LoadAllFaktorTypeForListOnlyAmval, calling the DB method named
            // LoadAllFaktorTypeForListOnlyKharid with the same two arguments and no role check.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // Whatever the DB call reports among the four handled statuses is renamed into
            // axFaktorTypeComponentStatus; other values leave the OperationSuccessful default.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlyKharid(axListFaktorType, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFakFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlyForush(List<axFaktorType> axListFaktorType, axReportFilterNew axFakFilter)
        {
            // Ungated; the list and axReportFilterNew filter go unchanged to
            // LoadAllFaktorTypeForListOnlyForush.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // This method reads nothing from the list afterwards; the caller inspects the list
            // itself once the status says OperationSuccessful.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlyForush(axListFaktorType, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlyForushCashType(List<axFaktorType> axListFaktorType)
        {
            // Takes no filter at all: only the list is forwarded, so the selection is fixed by the
            // DB method rather than by any caller input.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // Calls LoadAllFaktorTypeForListOnlyForushCashType with the list as its sole argument;
            // no role check comes first.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlyForushCashType(axListFaktorType))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFakFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlyBargashtKharid(List<axFaktorType> axListFaktorType, axReportFilterNew axFakFilter)
        {
            // Ungated; the list and filter go unchanged to the DB method
            // LoadAllFaktorTypeForListOnlyBargashtKharid.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // As in the other loaders, a DB exception is not caught here and reaches the caller
            // directly.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlyBargashtKharid(axListFaktorType, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFakFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlyBargashtForush(List<axFaktorType> axListFaktorType, axReportFilterNew axFakFilter)
        {
            // Ungated; the list and filter go unchanged to
            // LoadAllFaktorTypeForListOnlyBargashtForush.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // Only the four named DAL outcomes are mapped; CanNotAccessDB again becomes
            // ErrorInConnectionString.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlyBargashtForush(axListFaktorType, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFakFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlySefarehsatIn(List<axFaktorType> axListFaktorType, axReportFilterNew axFakFilter)
        {
            // Ungated; the list and filter go unchanged to the DB method
            // LoadAllFaktorTypeForListOnlySefarehsatIn, spelled the same way on both sides.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // The status from this call is the whole result; the list is neither created nor
            // cleared here.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlySefarehsatIn(axListFaktorType, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }



        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFakFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlySefarehsatOut(List<axFaktorType> axListFaktorType, axReportFilterNew axFakFilter)
        {
            // Counterpart of the In variant above, with the same arguments and no role check,
            // calling LoadAllFaktorTypeForListOnlySefarehsatOut.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // Mapped exactly like the In variant, so callers can handle both with the same status
            // checks.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlySefarehsatOut(axListFaktorType, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFakFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlyReciveService(List<axFaktorType> axListFaktorType, axReportFilterNew axFakFilter)
        {
            // Ungated; the list and filter go unchanged to
            // LoadAllFaktorTypeForListOnlyReciveService, whose name is spelled as shown on both
            // layers.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // Four DAL outcomes are translated; anything else leaves the OperationSuccessful
            // default.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlyReciveService(axListFaktorType, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }


        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFakFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorTypeForListOnlySefareshTolid(List<axFaktorType> axListFaktorType, axReportFilterNew axFakFilter)
        {
            // Ungated; the list and filter go unchanged to
            // LoadAllFaktorTypeForListOnlySefareshTolid.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // The status is the only value this method produces itself.
            switch (factorTypeComponentDB.LoadAllFaktorTypeForListOnlySefareshTolid(axListFaktorType, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }


        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllFaktorForushTypeForSodorResidTolid(List<axFaktorType> axListFaktorType)
        {
            // Takes only the list, like the CashType loader, so no caller filter narrows what the
            // DB method LoadAllFaktorForushTypeForSodorResidTolid selects.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // No role check comes before this call; any user reaches the DB layer here.
            switch (factorTypeComponentDB.LoadAllFaktorForushTypeForSodorResidTolid(axListFaktorType))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// Load all FaktorType for List
        /// </summary>
        /// <param name="axListFaktorType">The list of result</param>
        /// <param name="axFaktorTypeFilter">The FaktorType fither</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadAllSefareshatTypeForListNew(List<axFaktorType> axListFaktorType, axReportFilterNew axFaktorTypeFilter)
        {
            // Ungated; the list and axReportFilterNew filter go unchanged to the DB method of the
            // same name.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // CanNotAccessDB is reported as ErrorInConnectionString; UnhandledError and
            // InvalidArgument keep their names.
            switch (factorTypeComponentDB.LoadAllSefareshatTypeForListNew(axListFaktorType, axFaktorTypeFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// method for load the next FaktorType by Faktor
        /// </summary>
        /// <param name="axFaktorType">FaktorType code</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadNextCode(axFaktorType axFaktorType)
        {
            // Default result for the navigation call, replaced by AccessDenied or by the mapped
            // DAL status.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Next, Back, Last, First and New code lookups share this Coding.Add gate, so a user
            // without that role cannot step through records at all.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // Forwards to LoadNextFaktorType; the entity carrying the current code is passed
                // as given and this method computes no code itself.
                switch (factorTypeComponentDB.LoadNextFaktorType(axFaktorType))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached only when the role check fails, before any DB object exists.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// method for load the bqck FaktorType by Faktor
        /// </summary>
        /// <param name="axFaktorType">FaktorType code</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadBackCode(axFaktorType axFaktorType)
        {
            // Default result for stepping back, replaced by AccessDenied or by the mapped DAL
            // status.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Same Coding.Add gate as LoadNextCode.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // Calls LoadBackFaktorType with the entity unchanged; the DB method's name says
                // FaktorType where this one says Code.
                switch (factorTypeComponentDB.LoadBackFaktorType(axFaktorType))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Refusal path: the entity is not passed to the DB layer.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }



        /// <summary>
        /// method for load the Last FaktorType by Faktor
        /// </summary>
        /// <param name="axFaktorType">FaktorType code</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadLastCode(axFaktorType axFaktorType)
        {
            // Default result for jumping to the last record.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Gated like the other navigation calls; users without Coding.Add get AccessDenied.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // Calls LoadLastFaktorType; the returned status is mapped and nothing else is read
                // here.
                switch (factorTypeComponentDB.LoadLastFaktorType(axFaktorType))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached only when the role check fails.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// method for load the First FaktorType by Faktor
        /// </summary>
        /// <param name="axFaktorType">FaktorType code</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadFirstCode(axFaktorType axFaktorType)
        {
            // Default result for jumping to the first record.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Gated like the other navigation calls.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // Calls LoadFirstFaktorType with the entity unchanged.
                switch (factorTypeComponentDB.LoadFirstFaktorType(axFaktorType))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached only when the role check fails.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// method for load the new FaktorType by Faktor
        /// </summary>
        /// <param name="axFaktorType">FaktorType code</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus LoadNewCode(axFaktorType axFaktorType)
        {
            // Default result for fetching a new code.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Gated like the navigation calls, so preparing a new code needs the same Coding.Add
            // role as the insert that would follow it.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // Calls LoadNewFaktorType; the entity is passed as given, and this method assigns
                // no code to it.
                switch (factorTypeComponentDB.LoadNewFaktorType(axFaktorType))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached only when the role check fails; no new code is requested.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// method for delete FaktorType
        /// </summary>
        /// <param name="axFaktorType">FaktorType for delete</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus DeleteFaktorType(axFaktorType axFaktorType)
        {
            // Default result for deleting a single record.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            // Deletion is gated by the same AppRoles.Coding.Add role as insert and navigation;
            // this method makes no other role check.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
                // The entity goes unchanged to the DB delete; this method does not load it first,
                // so any InvalidArgument comes from the DB layer.
                switch (factorTypeComponentDB.DeleteFaktorType(axFaktorType))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Refusal path: no DB component is built and no delete is attempted.
                factorTypeComponentStatus = axFaktorTypeComponentStatus.AccessDenied;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// method for delete All incoming FaktorType in db
        /// </summary>
        /// <param name="db">the db for operation try</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus DeleteAllFaktorTypeIn(DataBaseWork db)
        {
            // Bulk delete with no role check; any caller reaches the DB layer.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // The caller's DataBaseWork goes through unchanged; this method neither creates nor
            // disposes it, so its lifetime stays with the caller.
            switch (factorTypeComponentDB.DeleteAllFaktorTypeIn(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// method for delete All outgoing FaktorType in db
        /// </summary>
        /// <param name="db">the db for operation try</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus DeleteAllFaktorTypeOut(DataBaseWork db)
        {
            // Outgoing counterpart of DeleteAllFaktorTypeIn, also with no role check.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // The same caller-owned DataBaseWork is passed through, so one object can be reused
            // across several of these bulk deletes in one caller.
            switch (factorTypeComponentDB.DeleteAllFaktorTypeOut(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// method for delete All Khadamat types in db
        /// </summary>
        /// <param name="db">the db for operation try</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus DeleteAllKhadamatType(DataBaseWork db)
        {
            // Bulk delete of Khadamat types, with no role check.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // The DataBaseWork is passed through unchanged, as in the other bulk deletes.
            switch (factorTypeComponentDB.DeleteAllKhadamatType(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }





        /// <summary>
        /// method for delete All incoming Sefareshat types in db
        /// </summary>
        /// <param name="db">the db for operation try</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus DeleteAllSefareshatTypeIn(DataBaseWork db)
        {
            // Bulk delete of incoming Sefareshat types, with no role check.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // The caller's DataBaseWork goes to the DB method as given.
            switch (factorTypeComponentDB.DeleteAllSefareshatTypeIn(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }

        /// <summary>
        /// method for delete All outgoing Sefareshat types in db
        /// </summary>
        /// <param name="db">the db for operation try</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus DeleteAllSefareshatTypeOut(DataBaseWork db)
        {
            // Outgoing counterpart of DeleteAllSefareshatTypeIn, also with no role check.
            axFaktorTypeComponentStatus factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB factorTypeComponentDB = new axFaktorTypeComponentDB();
            // The DataBaseWork is passed through unchanged; only the mapped status comes back.
            switch (factorTypeComponentDB.DeleteAllSefareshatTypeOut(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    factorTypeComponentStatus = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            return factorTypeComponentStatus;
        }


        /// <summary>
        /// Fetch code FaktorType Mogodi Kala
        /// </summary>
        /// <param name="_FaktorType">The FaktorType of result</param>
        /// <returns>OperationStatus</returns>
        public axFaktorTypeComponentStatus FetchCodeFaktorTypeMogodiKala(axFaktorType _FaktorType)
        {
            // Same mapping pattern with shorter local names: op is the result status and db is the
            // DB component, not a DataBaseWork.
            axFaktorTypeComponentStatus op = axFaktorTypeComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB db = new axFaktorTypeComponentDB();
            // No role check before this call; the entity goes to the DB layer as given.
            switch (db.FetchCodeFaktorTypeMogodiKala(_FaktorType))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    op = axFaktorTypeComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    op = axFaktorTypeComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = axFaktorTypeComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    op = axFaktorTypeComponentStatus.InvalidArgument;
                    break;
            }
            // Returns axFaktorTypeComponentStatus, unlike the three methods that follow.
            return op;
        }

        /// <summary>
        /// Takes no arguments and returns the ComponentStatus alias instead of
        /// axFaktorTypeComponentStatus, so callers compare against that enum.
        /// </summary>
        public ComponentStatus FetchSodorSanadAnbarCodeOldToNew()
        {

            // Default result; as elsewhere, a DAL value outside the four cases leaves
            // OperationSuccessful in place.
            ComponentStatus op = ComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB db = new axFaktorTypeComponentDB();
            // The DB call receives nothing from here, so its work depends on no input from the
            // caller.
            switch (db.FetchSodorSanadAnbarCodeOldToNew())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    op = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    op = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // The same rename as elsewhere, now into
                    // ComponentStatus.ErrorInConnectionString.
                    op = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    op = ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }




        /// <summary>
        /// Returns ComponentStatus; the caller's list is the only argument and is passed to the DB
        /// layer with no role check.
        /// </summary>
        public ComponentStatus LoadTypeKharidAndBargashtKharid(List<axFaktorType> list)
        {

            ComponentStatus op = ComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB db = new axFaktorTypeComponentDB();
            // Calls the DB method of the same name; the list is neither created nor cleared here.
            switch (db.LoadTypeKharidAndBargashtKharid(list))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    op = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    op = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    op = ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }


        /// <summary>
        /// Counterpart of LoadTypeKharidAndBargashtKharid, returning ComponentStatus and taking
        /// only the list.
        /// </summary>
        public ComponentStatus LoadTypeForushAndBargashtForush(List<axFaktorType> list)
        {

            ComponentStatus op = ComponentStatus.OperationSuccessful;
            axFaktorTypeComponentDB db = new axFaktorTypeComponentDB();
            // Calls the DB method of the same name with the list unchanged; no role check comes
            // first.
            switch (db.LoadTypeForushAndBargashtForush(list))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    op = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    op = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    op = ComponentStatus.InvalidArgument;
                    break;
            }
            // The status is the only value returned.
            return op;
        }
    }
}
