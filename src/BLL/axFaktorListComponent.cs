/*
 * Translates invoice-header operations between callers and axFaktorListComponentDB. Each method
 * creates a fresh data-layer object and forwards its arguments unchanged. It then either returns
 * the data layer's value directly or turns its GeneralDAL.OperationStatus into
 * axFaktorListComponentStatus, or into GeneralBLL.ComponentStatus for one method. Some methods
 * first ask RoleChecker for Coding.Add and return AccessDenied without reaching the data layer
 * when the role is missing; the others run for any caller. Results other than the status travel
 * back through the objects, lists and DataSets the caller passes in. The class keeps no fields, so
 * calls share no state at this layer and no call order is imposed here.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using DALC;
using CL.EntityClasses;

using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.AvalDore;
using CL.EntityClasses.Anbar;
using BLL.LIB;
using BLL.OperationStatus;

namespace BLL
{
    /// <summary>
    /// Has no fields, properties or constructor of its own, so instances carry no state and any two
    /// are interchangeable. Instance and static methods follow one pattern: create an
    /// axFaktorListComponentDB, call a data-layer method (usually the one of the same name) with
    /// the same arguments, and map or return its result. The seven static members are
    /// LoadFK_tbl_StateDataFormClassFaktor, Num2Cheack, Num3Cheack, ReturnLastDateTimeFaktor,
    /// FetchTickPrintSanad, LockFaktor and UnLockFaktor, and they need no instance.
    /// </summary>
    public class axFaktorListComponent
    {
        /// <summary>
        /// Saves one invoice, but only for callers in the Coding.Add role. Everyone else gets
        /// AccessDenied, and the data layer is not reached.
        /// </summary>
        public axFaktorListComponentStatus InsertFaktorList(axFaktorList axFaktorlst)
        {
            // Starts as OperationSuccessful. A data-layer status that no case below matches leaves
            // this value in place, so the caller sees success.
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            // The role is read before the data-layer object exists, so a caller without Coding.Add
            // causes no database work at all. axFaktorlst is not touched on that path, so even a
            // null argument yields AccessDenied instead of reaching the data layer.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                // One data-layer object per call, never stored: the class has no field to hold it,
                // so nothing from one insert carries into the next call at this layer.
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // Each data-layer status maps one to one onto the component status of the same
                // name. Keep the two enums in step when a new status is added on either side.
                switch (dbService.InsertFaktorList(axFaktorlst))
                {
                    // Trace: the data layer returns OperationSuccessful, this case assigns the
                    // value the variable already held, and the method returns OperationSuccessful.
                    // The case changes nothing at run time, but it lists all four known statuses
                    // side by side.
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    // This is the one case whose name changes across layers: CanNotAccessDB from
                    // the data layer comes back as ErrorInConnectionString. Every status-mapping
                    // method in the class uses this same translation, so callers test for
                    // ErrorInConnectionString and never see a database-access name.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // AccessDenied has no data-layer counterpart. Only the methods that test
                // Coding.Add can return it, because the ungated ones start at OperationSuccessful
                // and assign only the four mapped values.
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            // Single exit point: every branch above only assigns collectivestatus, and the value
            // is returned here. Nothing is caught, so an exception thrown by RoleChecker or by the
            // data layer leaves the method before this line and is not turned into a status.
            return collectivestatus;
        }

        /// <summary>
        /// Unlike InsertFaktorList, this method has no role check. Any caller reaches the data
        /// layer.
        /// </summary>
        public axFaktorListComponentStatus FetchMablagMandeAfterReciveCash(axFaktorList axFaktorlst)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            // With no role check, the data-layer object is built unconditionally, so the call
            // reaches the data layer whoever the current user is.
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // axFaktorlst is the only way a result can come back, because the method returns just
            // a status and any figure the data layer computes has to be written into this object.
            // Read it only after OperationSuccessful; on other statuses its contents are whatever
            // the data layer left.
            switch (dbService.FetchMablagMandeAfterReciveCash(axFaktorlst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }

            return collectivestatus;
        }

        /// <summary>
        /// UpdateFaktorNum1, UpdateFaktorNum2 and UpdateFaktorNum3 share this mapping, and none of
        /// them checks a role.
        /// </summary>
        public axFaktorListComponentStatus UpdateFaktorNum1(axFaktorList axFaktorlst)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // No field of axFaktorlst is read or checked at this layer, so an InvalidArgument
            // result comes entirely from the data layer. A null argument is likewise passed on
            // here, not rejected.
            switch (dbService.UpdateFaktorNum1(axFaktorlst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }

            return collectivestatus;
        }

        /// <summary>
        /// Passes the data layer's int straight through, with no status mapping and no role check.
        /// Failures surface however the data layer reports them.
        /// </summary>
        public static int LoadFK_tbl_StateDataFormClassFaktor(int  iD)
        {
             // iD is forwarded as given. Zero or negative values are not filtered here, so
             // whatever the data layer returns or throws for them is what the caller gets.
             axFaktorListComponentDB dbService = new axFaktorListComponentDB();
             return dbService.LoadFK_tbl_StateDataFormClassFaktor(iD);
        }

        /// <summary>
        /// Same structure as UpdateFaktorNum1, differing only in the data-layer method it calls.
        /// The status translation is identical and there is no role gate.
        /// </summary>
        public axFaktorListComponentStatus UpdateFaktorNum2(axFaktorList axFaktorlst)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // Calling UpdateFaktorNum1, 2 and 3 in turn makes three separate data-layer calls with
            // three separate statuses. Nothing at this layer groups them, so a failure in a later
            // call does not undo an earlier one here.
            switch (dbService.UpdateFaktorNum2(axFaktorlst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }

            return collectivestatus;
        }

        /// <summary>
        /// Third variant of the number update. It calls the data layer's UpdateFaktorNum3 with the
        /// same mapping and, like the other two, runs for every caller.
        /// </summary>
        public axFaktorListComponentStatus UpdateFaktorNum3(axFaktorList axFaktorlst)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            switch (dbService.UpdateFaktorNum3(axFaktorlst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }

            return collectivestatus;
        }

        /// <summary>
        /// Fills the caller's list in place rather than returning a new one. The list should be
        /// created before the call, and on AccessDenied it stays as it was.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoadAll(List<axFaktorList> axFaktorList, axReportFilterNew axFakFilter)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            // Reading the list is gated on the same Coding.Add role used for inserting.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                // Only callers with Coding.Add reach this line, so only on this path can the
                // caller's list change.
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // The list and filter are object references, so rows the data layer adds go
                // straight into the caller's list. Whether existing items are cleared first is
                // decided by the data layer, so a caller that reuses one list across calls should
                // check that behaviour there.
                switch (dbService.FaktorListLoadAll(axFaktorList, axFakFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            // A failure status carries no count and does not say how far the list was filled.
            // Treat the list's contents as usable only when OperationSuccessful comes back.
            return collectivestatus;
        }

        /// <summary>
        /// This overload returns the rows directly and skips both the role check and the status
        /// mapping, unlike the overload above that fills a list.
        /// </summary>
        public List<axFaktorHeadPrint> FaktorListLoadAll(FaktorListForShowFilter filter)
        {
            // There is no try/catch here, so an exception from the data layer reaches the caller
            // as is, and an empty result arrives as whatever list the data layer builds.
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            return dbService.FaktorListLoadAll(filter);
        }

        /// <summary>
        /// Returns axFaktorListForShow rows built by the data layer, with no role gate and no
        /// status mapping. It takes the same filter type as GetRowsCount, FaktorListLoadAllForShow
        /// and the filter overload of FaktorListLoadAll, so one filter object can drive all of
        /// them.
        /// </summary>
        public List<axFaktorListForShow> GetRows(FaktorListForShowFilter filter)
        {
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            return dbService.GetRows(filter);
        }

        /// <summary>
        /// Returns nothing. Any count the data layer produces can only reach the caller through the
        /// filter object it is given.
        /// </summary>
        public void GetRowsCount(FaktorListForShowFilter filter)
        {
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // Any value the data-layer call returns is not used at this line; after the call, the
            // filter object is the only thing both sides share.
            dbService.GetRowsCount(filter);
        }

        /// <summary>
        /// The extra braces below do not enclose a role check, so this load runs for every caller.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoadAllForShow(List<axFaktorListForShow> axFaktorList, FaktorListForShowFilter filter)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // Fills the caller's list of axFaktorListForShow rows in place, while GetRows
                // returns a new list for the same filter type. Use this one when the caller
                // already owns the list and wants a status rather than a bare list.
                switch (dbService.FaktorListLoadAllForShow(axFaktorList,filter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            return collectivestatus;
        }

        /// <summary>
        /// Fills axFaktorList in place for renumbering, without a role check.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoadAllForRefreshNum(List<axFaktorList> axFaktorList, axReportFilterNew axFakFilter)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // Takes the same list and filter types as the gated FaktorListLoadAll overload, but
            // calls a different data-layer method and skips the Coding.Add test. Moving a caller
            // between the two therefore changes both the query that runs and who may run it.
            switch (dbService.FaktorListLoadAllForRefreshNum(axFaktorList, axFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Loads into the given header object in place. On AccessDenied the object keeps whatever
        /// values it held before the call.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoad(axFaktorList axFakHead)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // The header object is the only input as well as the output, so whatever
                // identifies the invoice has to be set on it before the call. The loaded values
                // are then written back into that same object.
                switch (dbService.FaktorListLoad(axFakHead))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Same as the single-argument overload, but it also passes warHead to the data layer, and
        /// the same Coding.Add check applies.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoad(axFaktorList axFakHead, warReciveServiceHead warHead)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // warHead is passed along without being read at this layer. Neither argument is
                // inspected here, and which of them the data layer fills is decided there.
                switch (dbService.FaktorListLoad(axFakHead, warHead))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Returns true when the caller lacks the Coding.Add role, and the data layer is never
        /// asked in that case. Callers therefore cannot tell a denied check from a passing one by
        /// the result alone.
        /// </summary>
        public bool Num1Cheack(axFaktorList axFaklst)
        {
            // Starts false, but every path below assigns it, so this first value is never
            // returned.
            bool collectivestatus = false;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // The if/else copies the data layer's boolean unchanged: true from the data layer
                // returns true, false returns false. Failures are not mapped to a status here, so
                // an exception from the data layer leaves the method uncaught.
                if (dbService.Num1Cheack(axFaklst))
                {
                    collectivestatus = true;
                }
                else
                {
                    collectivestatus = false;
                }
            }
            else
            {
                collectivestatus = true;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Static and ungated: the data layer's boolean is returned as is, with no role check,
        /// unlike Num1Cheack.
        /// </summary>
        public static bool Num2Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)
        {
            // The invoice and _FaktorType go through as given. Neither is checked here, and an
            // exception from the data layer is not caught.
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            return dbService.Num2Cheack(axFaklst, _FaktorType);
            
        }

        /// <summary>
        /// Works like Num2Cheack but calls the data layer's Num3Cheack: static, ungated, and
        /// returning the boolean unchanged. Unlike Num1Cheack, neither of these can return true
        /// because a role check failed.
        /// </summary>
        public static bool Num3Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)
        {
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            return dbService.Num3Cheack(axFaklst, _FaktorType);
        }

        /// <summary>
        /// Static. lastdatetimefaktor is an out parameter, so the data layer always assigns it,
        /// whatever status it returns. This method returns the shared GeneralBLL.ComponentStatus,
        /// not axFaktorListComponentStatus.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus ReturnLastDateTimeFaktor(out DateTime lastdatetimefaktor)
        {
            // Maps to LIB.GeneralBLL.ComponentStatus, so callers compare the result against that
            // enum. For example, CanNotAccessDB from the data layer becomes
            // GeneralBLL.ComponentStatus.ErrorInConnectionString here.
            LIB.GeneralBLL.ComponentStatus collectivestatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // The out argument goes straight through to the data layer, so the DateTime the caller
            // reads is the one set there. On any status other than OperationSuccessful, its value
            // is whatever the data layer assigned on that path, so check the status before using
            // it.
            switch (dbService.ReturnLastDateTimeFaktor(out lastdatetimefaktor))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Despite its name, this method does not call a dedicated last-number query. It runs the
        /// two-argument FaktorListLoad on the data layer, and the outcome depends on how that
        /// overload fills axFakLoad from axFakFilter.
        /// </summary>
        public axFaktorListComponentStatus ReturnLastNum1(axFaktorList axFakFilter, axFaktorList axFakLoad)
        {
            // The role check below guards the data-layer call. Without Coding.Add the result is
            // AccessDenied and axFakLoad is left untouched.
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // Both arguments are axFaktorList, so the compiler cannot catch them being
                // swapped. Keep axFakFilter first and axFakLoad second, the order this call passes
                // them.
                switch (dbService.FaktorListLoad(axFakFilter, axFakLoad))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            return collectivestatus;
        }

        /// <summary>
        /// ReturnFirstDate1 and ReturnLastDate1 write their result into axFakLoad and have no role
        /// check.
        /// </summary>
        public axFaktorListComponentStatus ReturnFirstDate1(axFaktorList axFakLoad)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // The date the data layer finds can only reach the caller inside axFakLoad. If the
            // status is not OperationSuccessful, do not assume the object was updated, because it
            // may still hold its earlier values.
            switch (dbService.ReturnFirstDate1(axFakLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Works like ReturnFirstDate1 but calls the data layer's ReturnLastDate1, with the same
        /// in-place result, the same status translation and no role test.
        /// </summary>
        public axFaktorListComponentStatus ReturnLastDate1(axFaktorList axFakLoad)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            switch (dbService.ReturnLastDate1(axFakLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Fills the caller's DataSet for printing, and only when the caller has the Coding.Add
        /// role.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoadForPrint(DataSet axDt, axFaktorList axFakFilter)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // The DataSet belongs to the caller and is filled by the data layer, which defines
                // the tables and columns it ends up with. On AccessDenied the DataSet is left
                // untouched, so anything bound to it still shows what it held before.
                switch (dbService.FaktorListLoadForPrint(axDt, axFakFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Gathers the invoices used to issue accounting entries into axFakList. This list overload
        /// is role-gated, while the single-invoice overload further down is not.
        /// </summary>
        public axFaktorListComponentStatus FaktorListForSodorSanad(List<axFaktorList> axFakList,axReportFilterNew axFil)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // Both axFakList and axFil are passed on unchanged, and the data layer both
                // applies the filter and fills the list. The single-invoice overload takes one
                // object and no filter.
                switch (dbService.FaktorListForSodorSanad(axFakList, axFil))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            return collectivestatus;
        }

        /// <summary>
        /// The dispatch-list variant has no role check. The extra braces are only a scope.
        /// </summary>
        public axFaktorListComponentStatus FaktorListForSodorHavale(List<axFaktorList> axFakList, axReportFilterNew axFil)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            {
                
                    axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                    // Takes the same argument pair as the list overload of
                    // FaktorListForSodorSanad, yet reaches the data layer for every caller. A user
                    // without Coding.Add therefore gets rows from this method and AccessDenied
                    // from that one.
                    switch (dbService.FaktorListForSodorHavale(axFakList, axFil))
                    {
                        case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                            collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                            collectivestatus = axFaktorListComponentStatus.UnhandledError;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                            collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                            collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                            break;
                    }
                
            }
            return collectivestatus;
        }

        /// <summary>
        /// _Lst is handed to the data layer together with the list to fill, with no role check
        /// here.
        /// </summary>
        public axFaktorListComponentStatus FaktorForushListForSodorResidTolid(List<axFaktorList> axFakList, List<int>   _Lst)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
           
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // _Lst goes through untouched, and null or empty lists are not checked here. How
                // those cases are treated, and whether axFakList changes in them, depends on the
                // data layer.
                switch (dbService.FaktorForushListForSodorResidTolid(axFakList, _Lst))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            

            return collectivestatus;
        }

        /// <summary>
        /// Single-invoice overload of FaktorListForSodorHavale, with no role check.
        /// </summary>
        public axFaktorListComponentStatus FaktorListForSodorHavale(axFaktorList axFakList)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // Here axFakList is a single axFaktorList, not a list. Any result comes back written
            // into that object, since only a status is returned.
            switch (dbService.FaktorListForSodorHavale(axFakList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Builds the list of invoices to send, with no role check.
        /// </summary>
        public axFaktorListComponentStatus FaktorListForErsalFaktor(List<axFaktorList> axFakList, axReportFilterNew axFil)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // The list and filter are forwarded, and after OperationSuccessful the caller's
                // list holds what the data layer selected. Marking an invoice as sent is a
                // separate call, FetchTickErsalFaktor, which needs Coding.Add while this one does
                // not.
                switch (dbService.FaktorListForErsalFaktor(axFakList, axFil))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;

            }
            
            return collectivestatus;
        }

        /// <summary>
        /// Deletes all invoices through the data layer with no role check and no arguments. Any
        /// limit on what is removed lies in the data layer.
        /// </summary>
        public axFaktorListComponentStatus DeleteFaktorListALL()
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // No argument narrows the call, so its scope is fixed in the data layer. The status
            // only says whether the call succeeded and carries no count of removed rows.
            switch (dbService.DeleteFaktorListALL())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Only axFak.ID reaches the data layer. A null axFak throws NullReferenceException here,
        /// before any status can be mapped.
        /// </summary>
        public axFaktorListComponentStatus DeleteFaktor(axFaktorList  axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // An ID that matches no invoice, zero for instance, still goes to the data layer,
                // which decides whether that counts as success or InvalidArgument.
                switch (dbService.DeleteFaktor(axFak.ID))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            return collectivestatus;
        }

        /// <summary>
        /// Cancels an invoice by passing the whole object, unlike DeleteFaktor, which passes only
        /// the ID. There is no role check.
        /// </summary>
        public axFaktorListComponentStatus EbtalFaktor(axFaktorList axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // The whole object goes through, so the data layer can read any field it needs,
                // not just the ID. A null axFak is not caught here and is passed on as is.
                switch (dbService.EbtalFaktor(axFak))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            return collectivestatus;
        }

        /// <summary>
        /// Marks the invoice as having had its accounting entry issued. This requires the
        /// Coding.Add role; the similar dispatch mark, FetchTickSodorHavale, does not.
        /// </summary>
        public axFaktorListComponentStatus FetchTickSodorSanad(axFaktorList axFaktorlst)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                switch (dbService.FetchTickSodorSanad(axFaktorlst))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Marks the invoice as sent, gated on Coding.Add like FetchTickSodorSanad.
        /// </summary>
        public axFaktorListComponentStatus FetchTickErsalFaktor(axFaktorList axFaktorlst)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // Gated like FetchTickSodorSanad, while FaktorListForErsalFaktor, which builds the
                // list of invoices to send, is not. A caller may therefore be able to list
                // invoices it cannot then mark.
                switch (dbService.FetchTickErsalFaktor(axFaktorlst))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            return collectivestatus;
        }

        /// <summary>
        /// The count is expected to come back through axLink, since only a status is returned.
        /// </summary>
        public axFaktorListComponentStatus FaktorLoadCountForSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // axLink is forwarded unchanged and is the only place a count can come back. After
                // a failure status, do not read a count from it.
                switch (dbService.FaktorLoadCountForSanad(axLink))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            return collectivestatus;
        }

        /// <summary>
        /// Single-invoice overload of FaktorListForSodorSanad. Unlike the list overload it has no
        /// Coding.Add test, and it works on axFakLoad in place instead of filling a list through a
        /// filter.
        /// </summary>
        public axFaktorListComponentStatus FaktorListForSodorSanad(axFaktorList axFakLoad)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            switch (dbService.FaktorListForSodorSanad(axFakLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// DataSet overload of FaktorListLoadAll, gated on Coding.Add like the list overload.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoadAll(DataSet FrDt, axReportFilterNew axFil)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // Takes the same filter type as the list overload, but the rows go into the
                // caller's DataSet instead of a typed list. On AccessDenied the DataSet is not
                // touched.
                switch (dbService.FaktorListLoadAll(FrDt, axFil))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                collectivestatus = axFaktorListComponentStatus.AccessDenied;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Fills the given invoice object with closing-stock figures, with no role check.
        /// </summary>
        public axFaktorListComponentStatus LoadMogodiPayanDore(axFaktorList _ReturnFaktorMogodiKalaKharidForush)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                // The argument is not validated here. A null is passed on to the data layer, and
                // an exception from there is not caught.
                switch (dbService.LoadMogodiPayanDore(_ReturnFaktorMogodiKalaKharidForush))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            return collectivestatus;
        }

        /// <summary>
        /// Takes an IvAnbarList rather than an invoice, so the dispatch mark is keyed by the
        /// warehouse record. There is no role check.
        /// </summary>
        public axFaktorListComponentStatus FetchTickSodorHavale(IvAnbarList ivLst)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
                switch (dbService.FetchTickSodorHavale(ivLst))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        collectivestatus = axFaktorListComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                        break;
                }
            return collectivestatus;
        }

        /// <summary>
        /// Meant to run after a save, so that the header totals the data layer computes are read
        /// back into axFak.
        /// </summary>
        public axFaktorListComponentStatus FetchAllJamHeaderAfterSave(axFaktorList axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // Nothing here checks that a save actually happened. Calling it on an unsaved axFak
            // still runs the data-layer read, and the data layer decides the outcome for that
            // case.
            switch (dbService.FetchAllJamHeaderAfterSave(axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Records the accounting-entry state for the given invoice, with no role check.
        /// </summary>
        public axFaktorListComponentStatus InsertUpdateStateSanad(axFaktorList _ReturnFaktorList)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // The data layer decides whether this call inserts or updates. This layer does not
            // check whether a state record already exists first, so calling it twice for the same
            // invoice is also left to the data layer.
            switch (dbService.InsertUpdateStateSanad(_ReturnFaktorList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// The three balance reports return their lists directly, with no status mapping and no
        /// role check.
        /// </summary>
        public List<BalanceFaktorForShow> FaktorListLoadAllOnlyMandeDarFaktor(axReportFilterNew axFil)
        {
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // Each of the three report methods passes axFil through unchanged and returns the data
            // layer's list. An empty report and a failed query can be told apart only by what the
            // data layer returns or throws.
            return dbService.FaktorListLoadAllOnlyMandeDarFaktor(axFil);
        }

        /// <summary>
        /// Second balance report, shaped like FaktorListLoadAllOnlyMandeDarFaktor and calling the
        /// data-layer method of its own name.
        /// </summary>
        public List<BalanceFaktorForShow> FaktorListLoadAllOnlyBalancedByThisCheq(axReportFilterNew axFil)
        {
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            return dbService.FaktorListLoadAllOnlyBalancedByThisCheq(axFil);
        }

        /// <summary>
        /// Third balance report, again passing axFil straight to the data-layer method of the same
        /// name.
        /// </summary>
        public List<BalanceFaktorForShow> FaktorListLoadAllOnlyBalancedByThisFaktorBargashty(axReportFilterNew axFil)
        {
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            return dbService.FaktorListLoadAllOnlyBalancedByThisFaktorBargashty(axFil);
        }

        /// <summary>
        /// Fills axList with invoice-to-warehouse links, with no role check.
        /// </summary>
        public axFaktorListComponentStatus LoadFaktorForReprairLinkByAnbar(List<axLinkFaktorByAnbarList> axList)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // The caller's list is filled in place. No filter is passed, so the data layer alone
            // chooses what goes into axList.
            switch (dbService.LoadFaktorForReprairLinkByAnbar(axList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// The answer is expected to be written into axFak. The returned status only tells whether
        /// the query ran.
        /// </summary>
        public axFaktorListComponentStatus IsFaktorSodorSanaded(axFaktorListForShow axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // axFak has type axFaktorListForShow, the row type that GetRows returns and
            // FaktorListLoadAllForShow fills, so a displayed row can be passed straight in.
            switch (dbService.IsFaktorSodorSanaded(axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Takes no arguments, so whatever it reads or sets applies across all invoices and is not
        /// tied to one of them.
        /// </summary>
        public axFaktorListComponentStatus FetchIsFaktorSodorSanadTrue()
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // With nothing passed in, the status is the whole visible result. OperationSuccessful
            // here says the call ran, not what it found or changed.
            switch (dbService.FetchIsFaktorSodorSanadTrue())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// The Next and Previous loaders replace axFak's contents with the neighbouring invoice.
        /// The NoCodeTypeFaktor variants below are the same browse without the invoice-type code.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoadNextFaktor(axFaktorList axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // If there is no next invoice, the data layer decides what axFak holds afterwards and
            // which status comes back. This method maps whatever status arrives in the same way.
            switch (dbService.FaktorListLoadNextFaktor(axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Steps the other way, through the data layer's FaktorListLoadPreviousFaktor. axFak is
        /// again both the starting point and the result.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoadPreviousFaktor(axFaktorList axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            switch (dbService.FaktorListLoadPreviousFaktor(axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Next-invoice browse through the data layer's NoCodeTypeFaktor variant, with the same
        /// in-place update of axFak and no role check.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoadNextFaktorNoCodeTypeFaktor(axFaktorList axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            switch (dbService.FaktorListLoadNextFaktorNoCodeTypeFaktor(axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Previous-invoice browse through the NoCodeTypeFaktor variant. It pairs with
        /// FaktorListLoadNextFaktorNoCodeTypeFaktor the way the two typed browse methods pair with
        /// each other.
        /// </summary>
        public axFaktorListComponentStatus FaktorListLoadPreviousFaktorNoCodeTypeFaktor(axFaktorList axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            switch (dbService.FaktorListLoadPreviousFaktorNoCodeTypeFaktor(axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Static, so it can be called without an instance. It marks the accounting entry as
        /// printed.
        /// </summary>
        public static axFaktorListComponentStatus FetchTickPrintSanad(axFaktorList ReturnFaktorListUpdate)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // Static and ungated like LockFaktor. The argument goes through unchanged and only the
            // translated status comes back.
            switch (dbService.FetchTickPrintSanad(ReturnFaktorListUpdate))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// LockFaktor and UnLockFaktor are static and have no role check. Any caller can lock or
        /// unlock an invoice, and pairing the two calls is left to the caller.
        /// </summary>
        public static axFaktorListComponentStatus LockFaktor(axFaktorList axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            // Nothing here records that a lock was taken, so the class cannot later tell whether
            // UnLockFaktor is needed; the caller has to track that itself.
            switch (dbService.LockFaktor(axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }

        /// <summary>
        /// Calls the data layer's UnLockFaktor with the same mapping as LockFaktor. For the unlock
        /// to run even when work in between throws, the caller has to place this call in a finally
        /// block.
        /// </summary>
        public static axFaktorListComponentStatus UnLockFaktor(axFaktorList axFak)
        {
            axFaktorListComponentStatus collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
            axFaktorListComponentDB dbService = new axFaktorListComponentDB();
            switch (dbService.UnLockFaktor(axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    collectivestatus = axFaktorListComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    collectivestatus = axFaktorListComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    collectivestatus = axFaktorListComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    collectivestatus = axFaktorListComponentStatus.InvalidArgument;
                    break;
            }
            return collectivestatus;
        }
    }
}
