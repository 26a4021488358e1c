/*
 * Wraps each call on DALC.axHistoryComponentDB in the same guard-and-translate step, so callers of
 * this layer get an OperationStatus.axHistoryComponentStatus instead of the data layer's
 * GeneralDAL.OperationStatus. Each public method first asks RoleChecker whether the current user
 * holds AppRoles.Coding.Add. Only if so does it build a fresh data-layer object, make exactly one
 * call on it and map the returned status onto the local enum. The class keeps no fields, so it
 * imposes no order of calls and shares nothing between them. Add and delete methods pass one
 * axHistory record through, while load methods pass a caller-owned list together with a filter
 * record.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using DALC;
using CL;
using DALC.LIB;
using CL.Security;
using System.Data.Sql;
using System.Data.SqlClient;


namespace BLL
{
    /// <summary>
    /// Holds no fields, and every method creates its own axHistoryComponentDB, so two calls never
    /// see each other's data-layer object. Every method gates on the same role,
    /// AppRoles.Coding.Add, whether it adds, deletes or loads. Every method also reports failures
    /// as a returned status rather than by throwing. Any exception raised inside RoleChecker or the
    /// data layer is not caught in this class and reaches the caller unchanged.
    /// </summary>
    public class axHistoryComponent
    {
        /// <summary>
        /// Adds one axHistory record through the data layer's HistoryAddDataBsae call and reports
        /// the outcome as an axHistoryComponentStatus. The record goes through untouched: no field
        /// is checked here, so a null or incomplete record reaches the data layer, and any
        /// InvalidArgument it returns comes back as InvalidArgument. Example: a caller without
        /// Coding.Add gets AccessDenied, and no data-layer object is ever created.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryAddDataBase(axHistory axHisForAdd)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            // The result starts as OperationSuccessful, and the switch below overwrites it only
            // for its four listed statuses. A data-layer status outside those four therefore comes
            // back as OperationSuccessful.
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            // The role check comes before any database work, so a denied call leaves stored data
            // exactly as it was.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The data-layer method is spelled HistoryAddDataBsae, and this call must keep
                // that exact spelling for as long as the data layer does.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoryAddDataBsae(axHisForAdd);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    // CanNotAccessDB is the one status whose name changes on the way up. Callers
                    // of this layer must test for ErrorInConnectionString, not for a
                    // database-access value.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Same flow as HistoryAddDataBase, but the record goes to the data layer's HistoryAddCTL,
        /// a separate method on the same axHistoryComponentDB type. Trace: for a user holding
        /// Coding.Add, a data-layer UnhandledError matches the second case and the method returns
        /// UnhandledError. A user without the role gets AccessDenied before HistoryAddCTL runs.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryAddCTL(axHistory axHisForAdd)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // A fresh data-layer object is built for this single call and dropped when the
                // method returns; nothing is kept between calls.
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoryAddCTL(axHisForAdd);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        // This is the value callers of this class must test to detect that the
                        // data layer reported it could not reach the database.
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached only when the role check failed; HistoryAddCTL is then never called.
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Adds a record through the data layer's MacroAddDataBase call. It takes the same
        /// axHistory type as the history methods, so the record type alone does not tell the two
        /// paths apart; the choice of method does. An exception thrown inside the data layer is not
        /// caught here and propagates to the caller instead of being turned into UnhandledError.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroAddDataBase(axHistory axHisForAdd)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            // Preset to OperationSuccessful before anything runs. It is replaced on denial or by
            // one of the four mapped statuses.
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // One call and one status: the method does not retry, so a CanNotAccessDB result
                // is reported after the first attempt.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacroAddDataBase(axHisForAdd);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Denial skips all data-layer work; the record is neither sent nor changed by this
                // method.
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Adds through MacroAddCTL, the CTL-side counterpart of MacroAddDataBase. The guard and
        /// the status mapping are identical, so a caller can read both results the same way.
        /// Example: the data layer returns InvalidArgument, the fourth case matches, and the method
        /// returns InvalidArgument.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroAddCTL(axHistory axHisForAdd)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            // Holding Coding.Add is the only precondition checked in this class; the record's
            // contents are left for the data layer to judge.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacroAddCTL(axHisForAdd);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    // A data-layer status other than the four handled ones matches none of these
                    // labels, and the preset success value is returned as is.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Deletes through the data layer's HistoryDeleteDataBase, passing the record as given;
        /// which fields pick the row to remove is decided there, not here. Even though the
        /// operation removes data, the gate is Coding.Add, the same role used for adding. Trace:
        /// for a permitted user whose data layer answers OperationSuccessful, the first case runs
        /// and OperationSuccessful comes back.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryDeleteDataBase(axHistory axHisForDelete)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            // Each method has its own copy of this check. Changing the role constant here changes
            // who may delete through this method only.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The method returns only the mapped status; it gives the caller no count of
                // removed rows.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoryDeleteDataBase(axHisForDelete);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Without Coding.Add the delete is skipped and AccessDenied is returned.
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Deletes through HistoryDeleteCTL, the CTL-side partner of HistoryDeleteDataBase. Calling
        /// both delete methods means two independent role checks and two data-layer calls. This
        /// class has no step tying them together, so the outcome of one does not affect whether the
        /// other runs.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryDeleteCTL(axHistory axHisForDelete)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // Constructed only after the role check passes; a denied call never builds it.
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoryDeleteCTL(axHisForDelete);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // The denial result is the only one this method produces without asking the data
                // layer.
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Hands a caller-owned list and a filter record to the data layer's HistoriesLoadForList.
        /// The list is a reference, so the data layer works on the very instance the caller holds,
        /// and no copy is made here. On AccessDenied the list is left exactly as it was passed, so
        /// a reused list still holds whatever it held before the call.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAll(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            // The load is gated by the add role too; a user who may not add cannot read this list
            // through this method.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The names differ: this method is HistoryLoadAll, while the data-layer method is
                // HistoriesLoadForList.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForList(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // On denial the caller should not read the list as a fresh result, because this
                // method never handed it to the data layer.
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Passes the list and filter to the data-layer method of the same name,
        /// HistoryLoadAllStringTypeDataBase. Both arguments are references, so any change the data
        /// layer makes to either the list or the filter record is visible to the caller after
        /// return. Trace: the data layer returns CanNotAccessDB, the third case sets
        /// ErrorInConnectionString, and that is returned.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllStringTypeDataBase(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // No null check is made on either argument here; what happens with a null list or
                // filter depends on the data-layer method.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoryLoadAllStringTypeDataBase(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// CTL-side partner of HistoryLoadAllStringTypeDataBase, calling
        /// HistoryLoadAllStringTypeCTL with the same two arguments. A caller wanting results from
        /// both sides calls both methods. Each call returns its own status, and each may add to
        /// whichever list it is given.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllStringTypeCTL(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Exactly one data-layer call is made per invocation; there is no fallback to the
                // DataBase-side method if this one fails.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoryLoadAllStringTypeCTL(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through the data layer's HistoryLoadAllPotentialCustomer, whose name matches this
        /// one. Like every load here, it returns only a status; the data itself can reach the
        /// caller only through the list instance passed in. Example: a permitted call that gets
        /// UnhandledError still returns normally with UnhandledError, and the list contents are
        /// whatever the data layer left.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllPotentialCustomer(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            // Checked before the data-layer object exists, so denial costs no database access.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoryLoadAllPotentialCustomer(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListHesab. From here down, each HistoryLoadAllX method
        /// calls the data layer's HistoriesLoadForListX. Apart from that call, the methods are
        /// line-for-line the same, so a change to the guard or mapping must be repeated in each
        /// one.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllHesab(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The only line that distinguishes this method from its siblings; pointing it at
                // the wrong data-layer method would still compile.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListHesab(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // AccessDenied also means the filter record was never read by the data layer.
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListMarkaz1, the first of three numbered variants. The
        /// number lives only in the method names; nothing in this class passes it as a value, so
        /// each variant needs its own method.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllMarkaz1(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The numeral in the data-layer method name must match this method's numeral; a
                // mismatch would silently load the other variant.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListMarkaz1(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Second numbered variant, calling HistoriesLoadForListMarkaz2. Trace: for a permitted
        /// user, a data-layer InvalidArgument becomes InvalidArgument, and the caller's list is
        /// left as the data layer leaves it.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllMarkaz2(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Calls the Markaz2 data-layer method with the caller's own list and filter,
                // unchanged.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListMarkaz2(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Third numbered variant, calling HistoriesLoadForListMarkaz3. The guard, the fresh
        /// data-layer object and the four-case mapping are the same as in Markaz1 and Markaz2.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllMarkaz3(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // As in each load, the filter is forwarded without inspection.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListMarkaz3(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Denial leaves both arguments untouched.
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListKala with the caller's list and filter. Exceptions
        /// from the data layer are not converted to a status here; only statuses the data layer
        /// returns are mapped.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllKala(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Both arguments go to HistoriesLoadForListKala exactly as received.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListKala(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        // The caller sees ErrorInConnectionString here, never the data layer's
                        // CanNotAccessDB value.
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// First of eight numbered Groh loads, calling HistoriesLoadForListGroh1. The eight methods
        /// differ only in which data-layer method they call. A caller choosing one by number must
        /// pick the method itself, since no shared entry point takes the number as an argument.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllGroh1(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Groh number is fixed by this call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListGroh1(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Second Groh load, calling HistoriesLoadForListGroh2. Example: a permitted user whose
        /// call returns OperationSuccessful gets OperationSuccessful. The list then holds what the
        /// data layer put in it, on top of anything already there when it was passed in.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllGroh2(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Same two references the caller passed; no new list is created in this class.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListGroh2(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Third Groh load, calling HistoriesLoadForListGroh3. Its result depends only on the role
        /// check and on the single status the data layer returns.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllGroh3(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // A new axHistoryComponentDB is built just above for this call alone.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListGroh3(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Fourth Groh load, calling HistoriesLoadForListGroh4. Trace: for a user without
        /// Coding.Add, the else branch sets AccessDenied and the method returns it, with no
        /// data-layer call.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllGroh4(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // This is the only data-layer call in the method.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListGroh4(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Fifth Groh load, calling HistoriesLoadForListGroh5. An UnhandledError from the data
        /// layer passes through under the same name.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllGroh5(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Both the list and the filter go to HistoriesLoadForListGroh5 as received.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListGroh5(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Sixth Groh load, calling HistoriesLoadForListGroh6. The status returned is the only
        /// signal of success; an empty list alongside OperationSuccessful is a valid outcome as far
        /// as this method is concerned.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllGroh6(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The list argument is not cleared before this call, so entries already in it stay
                // unless the data layer removes them.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListGroh6(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Seventh Groh load, calling HistoriesLoadForListGroh7. Like the others, it checks the
        /// role once per call, so a role change between two calls takes effect on the second.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllGroh7(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The single data-layer call for this method.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListGroh7(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Eighth and last Groh load, calling HistoriesLoadForListGroh8. Trace: the data layer
        /// returns CanNotAccessDB, the third case sets ErrorInConnectionString, and the method
        /// returns it.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllGroh8(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // No other data-layer call follows.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListGroh8(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListAnbar. The guard runs first; only a permitted user
        /// causes the data layer to see the filter record.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllAnbar(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Calls HistoriesLoadForListAnbar with the list and filter as received.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListAnbar(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListArz. Example: a data-layer InvalidArgument, for
        /// instance over a filter the data layer rejects, is returned as InvalidArgument; this
        /// method adds no checks of its own.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllArz(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The filter's contents are judged only by HistoriesLoadForListArz.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListArz(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListBank. Apart from that call, its body matches every
        /// other load in this class.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllBank(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The only line tying this method to the Bank variant.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListBank(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        // The renamed database-access status.
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListCashDaryaft, with the caller's list as the only
        /// channel for any returned rows.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllCashDaryaft(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The list is the caller's own instance, so whatever this call adds is seen by the
                // caller.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListCashDaryaft(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListCashPardakht. Trace: a permitted user whose data layer
        /// returns UnhandledError gets UnhandledError, and no exception is raised by this method
        /// for it.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllCashPardakht(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The single data-layer call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListCashPardakht(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListHavale. A denied call returns AccessDenied and never
        /// constructs axHistoryComponentDB.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllHavale(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Forwards both arguments unchanged.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListHavale(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListKhorg. Like its siblings, it has a single return point
        /// at the end, reached on both the denied and the permitted path.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllKhorg(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Khorg data-layer call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListKhorg(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListResid. The result is set either by the else branch or
        /// by one switch case, never by both.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllResid(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Resid data-layer call, made only for a permitted user.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListResid(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListSefareshForush. Trace: the data layer returns
        /// OperationSuccessful, the first case keeps OperationSuccessful, and the caller reads the
        /// list.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllSefareshForush(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Passes the caller's list and filter to the SefareshForush method.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListSefareshForush(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListSefareshKharid. It is a separate method from the
        /// SefareshForush load, with its own role check and its own data-layer object.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllSefareshKharid(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The SefareshKharid data-layer call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListSefareshKharid(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads through HistoriesLoadForListVorod. An exception from that call leaves this method
        /// before any status is set and reaches the caller as is.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllVorod(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Vorod data-layer call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListVorod(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Last history load, calling HistoriesLoadForListWarantyType, with the data-layer name
        /// spelled the same way as this one. Example: a denied user gets AccessDenied, and the list
        /// keeps its previous contents.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus HistoryLoadAllWarantyType(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The WarantyType data-layer call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.HistoriesLoadForListWarantyType(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Calls the data layer's DeleteHistoryTypeDataBase with one record, which the parameter
        /// name treats as a filter rather than a single row. How many rows match is decided in the
        /// data layer; this method only reports the mapped status. It is gated by Coding.Add like
        /// every other method here.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus DeleteHistoryTypeDataBase(axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Only the status comes back; no count of matched rows is available here.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.DeleteHistoryTypeDataBase(axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Denial leaves stored data untouched.
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// CTL-side partner of DeleteHistoryTypeDataBase, calling DeleteHistoryTypeCTL. Trace: a
        /// permitted user whose call returns InvalidArgument gets InvalidArgument.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus DeleteHistoryTypeCTL(axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The filter record is forwarded without inspection.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.DeleteHistoryTypeCTL(axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Calls the data layer's DeleteMacroDataBase. Unlike most methods here, it returns
        /// AccessDenied straight from the role check instead of going through an else branch. Both
        /// layouts give a denied caller the same result and skip the data layer.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus DeleteMacroDataBase(axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            // Early exit on denial: the code below, including construction of the data-layer
            // object, runs only for a permitted user.
            if (!RoleChecker.IsInRole(AppRoles.Coding.Add))
                return OperationStatus.axHistoryComponentStatus.AccessDenied;
            DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.DeleteMacroDataBase(axHisForFilter);
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                    break;
                // Maps to ErrorInConnectionString as elsewhere.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                    break;
            }
            // Reached only on the permitted path, since denial returned earlier.
            return result;
        }

        /// <summary>
        /// CTL-side partner of DeleteMacroDataBase, calling DeleteMacroCTL, with the same
        /// early-exit layout. Trace: a permitted user whose data layer returns OperationSuccessful
        /// gets OperationSuccessful back.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus DeleteMacroCTL(axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            // The same early exit as in DeleteMacroDataBase.
            if (!RoleChecker.IsInRole(AppRoles.Coding.Add))
                return OperationStatus.axHistoryComponentStatus.AccessDenied;
            DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.DeleteMacroCTL(axHisForFilter);
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                    break;
            }
            // Only the permitted path reaches this return.
            return result;
        }

        /// <summary>
        /// Loads macros through the data layer's MacrosLoadForListStringTypeDataBase. The name
        /// changes from MacroLoadAll to MacrosLoadForList, and each macro load below follows that
        /// pattern except the PotentialCustomer one.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllStringTypeDataBase(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // Forwards the caller's list and filter to the macro list method.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListStringTypeDataBase(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // On denial no macro data is requested.
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// CTL-side partner of MacroLoadAllStringTypeDataBase, calling
        /// MacrosLoadForListStringTypeCTL. Example: a data-layer CanNotAccessDB becomes
        /// ErrorInConnectionString.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllStringTypeCTL(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The single CTL-side data-layer call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListStringTypeCTL(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through the data layer's MacrosLoadAllPotentialCustomer. Unlike the other
        /// macro loads, this method's own name begins with Macros, and the data-layer name matches
        /// it rather than following the MacrosLoadForList pattern.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacrosLoadAllPotentialCustomer(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The data-layer method shares this method's name exactly.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadAllPotentialCustomer(axHisForLoad, axHisForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListHesab. It mirrors HistoryLoadAllHesab apart from
        /// that call, so the same role and the same mapping apply to both.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllHesab(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The only line that differs from the history Hesab load.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListHesab(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// First numbered macro variant, calling MacrosLoadForListMarkaz1. Trace: a user without
        /// Coding.Add gets AccessDenied, and the list is not handed on.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllMarkaz1(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The numeral here must match this method's numeral.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListMarkaz1(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Second numbered macro variant, calling MacrosLoadForListMarkaz2.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllMarkaz2(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Markaz2 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListMarkaz2(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Third numbered macro variant, calling MacrosLoadForListMarkaz3. A status outside the
        /// four mapped ones leaves the preset OperationSuccessful.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllMarkaz3(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Markaz3 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListMarkaz3(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }
        /// <summary>
        /// Loads macros through MacrosLoadForListKala with the caller's list and filter.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllKala(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Kala macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListKala(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }
        /// <summary>
        /// First of eight Groh macro loads, calling MacrosLoadForListGroh1. The eight differ only
        /// in this call, as their history counterparts do.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllGroh1(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Groh1 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListGroh1(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Second Groh macro load, calling MacrosLoadForListGroh2. Trace: UnhandledError from the
        /// data layer is returned as UnhandledError.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllGroh2(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Groh2 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListGroh2(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Third Groh macro load, calling MacrosLoadForListGroh3.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllGroh3(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Groh3 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListGroh3(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Fourth Groh macro load, calling MacrosLoadForListGroh4; a denied call returns before the
        /// list reaches the data layer.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllGroh4(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Groh4 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListGroh4(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Fifth Groh macro load, calling MacrosLoadForListGroh5.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllGroh5(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Groh5 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListGroh5(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Sixth Groh macro load, calling MacrosLoadForListGroh6. The list is not cleared first, so
        /// earlier entries remain unless the data layer removes them.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllGroh6(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Groh6 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListGroh6(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Seventh Groh macro load, calling MacrosLoadForListGroh7.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllGroh7(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Groh7 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListGroh7(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Eighth Groh macro load, calling MacrosLoadForListGroh8. Trace: CanNotAccessDB from the
        /// data layer becomes ErrorInConnectionString.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllGroh8(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Groh8 macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListGroh8(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListAnbar; the filter is read only on the permitted
        /// path.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllAnbar(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Anbar macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListAnbar(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListArz. InvalidArgument from the data layer passes
        /// through unchanged.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllArz(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Arz macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListArz(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListBank.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllBank(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Bank macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListBank(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListCashDaryaft; any rows returned reach the caller
        /// only through the list instance.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllCashDaryaft(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The CashDaryaft macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListCashDaryaft(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListCashPardakht.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllCashPardakht(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The CashPardakht macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListCashPardakht(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListHavale. An exception from that call is not caught
        /// here.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllHavale(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Havale macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListHavale(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListKhorg.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllKhorg(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Khorg macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListKhorg(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListResid. Trace: a permitted user whose call returns
        /// OperationSuccessful gets OperationSuccessful.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllResid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Resid macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListResid(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListSefareshForush.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllSefareshForush(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The SefareshForush macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListSefareshForush(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListSefareshKharid, independently of the
        /// SefareshForush load.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllSefareshKharid(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The SefareshKharid macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListSefareshKharid(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Loads macros through MacrosLoadForListVorod.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllVorod(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The Vorod macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListVorod(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }

        /// <summary>
        /// Last macro load, calling MacrosLoadForListWarantyType. Like every method in the class,
        /// it returns AccessDenied for a user without Coding.Add and otherwise returns the data
        /// layer's status mapped onto the local enum.
        /// </summary>
        public OperationStatus.axHistoryComponentStatus MacroLoadAllWarantyType(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            OperationStatus.axHistoryComponentStatus result = new OperationStatus.axHistoryComponentStatus();
            result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axHistoryComponentDB axDb = new DALC.axHistoryComponentDB();
                // The WarantyType macro call.
                DALC.LIB.GeneralDAL.OperationStatus operationStatus = axDb.MacrosLoadForListWarantyType(axMacroForLoad, axMacroForFilter);
                switch (operationStatus)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = OperationStatus.axHistoryComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = OperationStatus.axHistoryComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = OperationStatus.axHistoryComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = OperationStatus.axHistoryComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = OperationStatus.axHistoryComponentStatus.AccessDenied;
            }
            return result;
        }
    }
}
