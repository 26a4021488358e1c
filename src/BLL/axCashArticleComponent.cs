/*
 * Business-layer front for cash-article data. Each public method builds a fresh
 * DALC.axCashArticleComponentDB, passes its arguments to a data-layer method of the same or
 * matching name, and hands back what comes out. Methods that return a status translate
 * GeneralDAL.OperationStatus into axCashArticleComponentStatus with the same four-case switch,
 * where CanNotAccessDB becomes ErrorInConnectionString. Six of them first check
 * RoleChecker.IsInRole(AppRoles.Coding.Add) and return AccessDenied without touching the data
 * layer when it fails. Results come back as a returned list, through out parameters, or through
 * the list, DataSet, DataTable or entity the caller passes in.
 */
using System.Collections.Generic;
using System.Data;
using CL.EntityClasses;
using CL.EntityClasses.Cash;
using CL.Security;

namespace BLL
{
    /// <summary>
    /// Holds no fields, so instances carry no state and calls may come in any order from one
    /// instance or many. The status mapping is written out inside each method, so a new
    /// pass-through method needs its own copy of the switch to report statuses the same way.
    /// </summary>
    public class axCashArticleComponent
    {
        /// <summary>
        /// Static pass-through with no role check and no status mapping. The DAL's
        /// CashArticleAlarmShow list comes back as returned, empty or not. Any exception from the
        /// DAL propagates, since nothing here catches it.
        /// </summary>
        public static List<CashArticleAlarmShow> LoadListAlarm(CashArticleAlarmShowFilter filter)
        {
            // A new DAL object is created for this single call and not kept.
            return new DALC.axCashArticleComponentDB().LoadListAlarm(filter); 
        }
        /// <summary>
        /// Batch insert. Only when the current user holds Coding.Add is the whole list handed to
        /// the DAL in one call. The list is neither split nor checked here, so an empty or null
        /// list reaches the DAL unchanged, and the outcome is reported only through the returned
        /// status.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus InsertCashArticle(List<axCashArticle> axCashArt)
        {
            // Starting value. It is returned unchanged when the DAL status matches none of the
            // four cases below, so a GeneralDAL value outside those cases comes back as
            // OperationSuccessful.
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            // Authorization gate. If the user lacks the role, no DAL object is created and the
            // method returns AccessDenied.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axCashArticleComponentDB axCashArtDB = new DALC.axCashArticleComponentDB();
                // The DAL reports its outcome as a GeneralDAL.OperationStatus value rather than by
                // throwing or returning data, and that value drives the translation below.
                DALC.LIB.GeneralDAL.OperationStatus status = axCashArtDB.InsertCashArticle(axCashArt);
                // One-to-one translation into the component's enum. Three names carry over
                // unchanged and one is renamed.
                switch (status)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                        break;
                    // An unexpected failure inside the DAL keeps its name as UnhandledError, so
                    // callers can tell it apart from a connection problem.
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                        break;

                    // A failure to reach the database surfaces upward as ErrorInConnectionString.
                    // This is the only case whose name changes in translation.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                        break;
                    // Argument problems found by the DAL arrive here as InvalidArgument. This
                    // wrapper does no argument checks of its own before the call.
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                // Set only on a failed role check. The DAL mapping above never produces
                // AccessDenied, so this value always means "not permitted" and never a data-layer
                // failure.
                axCcstatus = OperationStatus.axCashArticleComponentStatus.AccessDenied;
            }

            // Single exit point. The result is either AccessDenied or one of the mapped values,
            // including the untouched default.
            return axCcstatus;
        }
        /// <summary>
        /// Static pass-through that returns the DAL's article list for iD without a role check or
        /// status. What iD selects, and what comes back when nothing matches, is decided in the
        /// DAL.
        /// </summary>
        public static List<axCashArticle> Load(int iD)
        {
            DALC.axCashArticleComponentDB axCashArt = new DALC.axCashArticleComponentDB();
            return axCashArt.Load(iD);
        }
        /// <summary>
        /// Single-article overload of the insert. It has the same Coding.Add gate and the same
        /// mapping as the list version. _AmaliatType goes to the DAL untouched, with no range check
        /// here, so zero or negative values pass through as given.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus InsertCashArticle(axCashArticle axCashArt,int _AmaliatType)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            // Same gate as the list overload. A denied caller gets AccessDenied and the DAL insert
            // is not called.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axCashArticleComponentDB axCashArtDB = new DALC.axCashArticleComponentDB();
                // C# picks the DAL overload by the (axCashArticle, int) argument types, which
                // differ from the List overload used by the batch insert.
                DALC.LIB.GeneralDAL.OperationStatus status = axCashArtDB.InsertCashArticle(axCashArt,_AmaliatType);
                switch (status)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                axCcstatus = OperationStatus.axCashArticleComponentStatus.AccessDenied;
            }

            return axCcstatus;
        }
        /// <summary>
        /// Forwards one article to the DAL and maps the returned status. Unlike the insert methods
        /// above, it has no role check, so every caller reaches the DAL.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus FetchTickNotSodorSanad(axCashArticle axCashArt)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            // No RoleChecker call precedes this, unlike the neighbouring insert and load methods.
            DALC.axCashArticleComponentDB axCashArtDB = new DALC.axCashArticleComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axCashArtDB.FetchTickNotSodorSanad(axCashArt);
            // Same four-case translation as the insert methods. An unlisted DAL value leaves
            // OperationSuccessful in place.
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;

            }
            // Only the mapped status leaves this method. Any change the DAL makes shows up only in
            // the database or in the article object the caller passed in.
            return axCcstatus;
        }
        /// <summary>
        /// Guarded load into a caller-supplied list, using an axCashList as the second argument.
        /// The wrapper returns only a status. Because List&lt;T&gt; is a reference type and the
        /// same instance is passed on, anything the DAL adds to axCashArt is visible to the caller
        /// afterwards.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashListLoad(List<axCashArticle> axCashArt,axCashList axCsFilter)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            // The same Coding.Add role that guards inserts also guards this read. Without it the
            // DAL is never called, the caller's list is not touched here, and AccessDenied comes
            // back.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axCashArticleComponentDB axDT = new DALC.axCashArticleComponentDB();
                // The wrapper's name differs from the DAL's. This BLL CashListLoad calls the DAL's
                // CashArticleLoad overload that takes (List<axCashArticle>, axCashList).
                DALC.LIB.GeneralDAL.OperationStatus status = axDT.CashArticleLoad(axCashArt,axCsFilter);
                switch (status)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                axCcstatus = OperationStatus.axCashArticleComponentStatus.AccessDenied;
            }

            // On AccessDenied the caller's list holds whatever it held before the call. Callers
            // should read the status before relying on the list's contents.
            return axCcstatus;
        }
        /// <summary>
        /// Guarded by Coding.Add. It passes the axCashList straight to the DAL's
        /// CashListArticleByCashType and maps the status. Nothing besides the status is returned,
        /// so any result has to reach the caller through the axCashList object or the database.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashListArticleByCashType(axCashList _ReturnCashList)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            // Same role gate as the load above. Failing it yields AccessDenied without a DAL call.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
                // The axCashList instance is forwarded as is, and this wrapper reads none of its
                // members.
                DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashListArticleByCashType(_ReturnCashList);
                switch (status)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                axCcstatus = OperationStatus.axCashArticleComponentStatus.AccessDenied;
            }

            return axCcstatus;
        }
        /// <summary>
        /// DataSet overload of CashListLoad with the same Coding.Add gate and mapping. The caller's
        /// DataSet instance is what the DAL receives, so tables or rows the DAL adds are visible to
        /// the caller after a successful status.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashListLoad(DataSet axDt, axCashList axCsLst)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
                // Resolves to the DAL's CashArticleLoad(DataSet, axCashList) overload, not the
                // list overload used by the other CashListLoad.
                DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoad(axDt, axCsLst);
                switch (status)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                axCcstatus = OperationStatus.axCashArticleComponentStatus.AccessDenied;
            }

            return axCcstatus;
        }

        /// <summary>
        /// DataSet load keyed by a single article instead of an axCashList, behind the Coding.Add
        /// gate. It reaches a third DAL CashArticleLoad overload, chosen by the axCashArticle
        /// second argument.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoad(DataSet axDt, axCashArticle ReturnCurrenCash)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            // Role gate. Without Coding.Add, the DataSet is not passed to the DAL and the result
            // is AccessDenied.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
                // The DataSet comes first here and the article second. Swapping the argument types
                // would select a different overload or fail to compile.
                DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoad( axDt,ReturnCurrenCash);
                switch (status)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                axCcstatus = OperationStatus.axCashArticleComponentStatus.AccessDenied;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Single-argument overload of CashArticleLoad. Unlike the DataSet overload just above, it
        /// does no role check, so any caller reaches the DAL. Code that needs the Coding.Add gate
        /// must use the other overload or check the role itself.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoad(axCashArticle ReturnCurrenCash)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            
                // Runs for every caller. No role condition surrounds this block despite its
                // indentation.
                DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
                DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoad(ReturnCurrenCash);
                // Same translation table. Because there is no gate, AccessDenied can never come
                // out of this overload.
                switch (status)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                        break;
                }
            
            return axCcstatus;
        }
        /// <summary>
        /// Asks the DAL for a head id belonging to _ID. The out value is whatever the DAL assigned,
        /// and the wrapper neither reads nor checks it, so callers should look at the returned
        /// status before using _CashHeadID.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus ReturnCashHeadID(int _ID,out int _CashHeadID)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;

            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The out argument is forwarded directly, so C#'s definite-assignment rule is met by
            // the DAL call. _CashHeadID therefore holds a value whenever this call returns
            // normally, even if the switch then maps an error.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.ReturnCashHeadID(_ID, out _CashHeadID);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Passes the article and the iMarhale integer to the DAL's SodorSanadOk and maps the
        /// status. There is no role check, and iMarhale is not range-checked here, so any int,
        /// including zero or negatives, reaches the DAL.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus SodorSanadOk(axCashArticle art, int iMarhale)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            
                // Executed unconditionally. No RoleChecker call guards this DAL method.
                DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
                DALC.LIB.GeneralDAL.OperationStatus status = axDB.SodorSanadOk(art,iMarhale);
                switch (status)
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                        break;

                }
           
            return axCcstatus;
        }
        /// <summary>
        /// List form of the filtered load. The DAL receives the caller's list and the
        /// axReportFilterNew and may fill the list in place. There is no role check. A DataSet
        /// overload with the same name appears further down.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadForList(List<axCashArticle> axCashArt, axReportFilterNew artFilter)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;

            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // Reaches the DAL's (List<axCashArticle>, axReportFilterNew) overload. The filter
            // object is forwarded without inspection.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadForList(axCashArt,artFilter);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;

            }
           
            return axCcstatus;
        }
        /// <summary>
        /// Filtered DataSet load that also forwards a ReportItem. All three arguments go to the DAL
        /// unchanged, and only the mapped status comes back, so the DataSet is where any loaded
        /// rows appear.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadList(DataSet axDt, axReportFilterNew axFil,ReportItem ReportCrystalItem)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // ReportCrystalItem is passed through untouched, and this wrapper never reads it.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadList(axDt, axFil, ReportCrystalItem);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;

            }
            return axCcstatus;
        }
        /// <summary>
        /// Loads into lstCash under the axFil filter through the DAL's
        /// CashArticleLoadForSodorSanad. It has no role check and uses the standard mapping.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadForSodorSanad(List<axCashArticle> lstCash, axReportFilterNew axFil)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The caller's list instance goes to the DAL, so entries it adds are visible to the
            // caller.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadForSodorSanad(lstCash,axFil);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;

            }
            return axCcstatus;
        }
        /// <summary>
        /// Returns the DAL's CashArticleForBalance list directly, with no status and no role check.
        /// An empty result and a failure can only be told apart by what the DAL itself returns or
        /// throws.
        /// </summary>
        public List<CL.EntityClasses.Cash.CashArticleForBalance> CashArticleLoadNotBalancedCheq(axReportFilterNew axFil)
        {
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            return axDB.CashArticleLoadNotBalancedCheq(axFil);
        }
        /// <summary>
        /// Same pass-through shape as the previous method, with the same filter type, but it calls
        /// the DAL's CashArticleLoadBalancedCheq.
        /// </summary>
        public List<CL.EntityClasses.Cash.CashArticleForBalance> CashArticleLoadBalancedCheq(axReportFilterNew axFil)
        {
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            return axDB.CashArticleLoadBalancedCheq(axFil);
        }
        /// <summary>
        /// DataSet overload of CashArticleLoadForList. C# picks it over the list overload by the
        /// static type of the first argument, and it calls the matching DAL overload.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadForList(DataSet cashDt, axReportFilterNew axFil)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The DataSet is handed over as is. Rows the DAL adds are seen by the caller through
            // the same instance.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadForList(cashDt,axFil);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Static, so it can be called without an instance. It takes only the filter and returns
        /// only the mapped status, so any count the DAL works out is not exposed by this method's
        /// return value.
        /// </summary>
        public static BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadForListForListCount(axReportFilterNew axFil)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The filter is the only input. Whatever the DAL does with it stays outside this
            // wrapper.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadForListForListCount(axFil);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
          /// <summary>
          /// Fills the caller's DataSet through the DAL's
          /// CashArticleLoadForListFaktorBalancedReport under axFil. There is no role check, and
          /// the status is translated the usual way.
          /// </summary>
          public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadForListFaktorBalancedReport(DataSet cashDt, axReportFilterNew axFil)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The method name and arguments match the DAL one-to-one, and nothing is added or
            // checked on the way.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadForListFaktorBalancedReport(cashDt,axFil);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Takes only a list, with no filter or id, so which rows the DAL selects is decided
        /// entirely inside the DAL. The caller's list instance is the one passed on.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadDaryaftForEnteghalOtherData(List<axCashArticle> list)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // An empty or null list is forwarded unchanged, and any handling of it happens in the
            // DAL.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadDaryaftForEnteghalOtherData(list);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Same shape as the Daryaft method above but calls the DAL's Pardakht counterpart. It
        /// takes only the caller's list, has no role check, and uses the standard mapping.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadPardakhtForEnteghalOtherData(List<axCashArticle> list)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The list is forwarded untouched. Only the translated status is returned.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadPardakhtForEnteghalOtherData(list);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Filtered list load through the DAL's CashArticleLoadForAlarmCheq. Unlike the static
        /// LoadListAlarm, it fills the caller's list and reports a status instead of returning a
        /// new list.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadForAlarmCheq(List<axCashArticle> axCashArt, axReportFilterNew artForFilter)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // Reaches the DAL with the caller's list and axReportFilterNew. Neither is checked
            // here.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadForAlarmCheq(axCashArt,artForFilter);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Passes one article to the DAL's InsertUpdateStateSanad. Unlike InsertCashArticle, this
        /// path does no Coding.Add check before calling the DAL.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus InsertUpdateStateSanad(axCashArticle _ReturnCashArt)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The article goes over unchanged. Any ids or flags the DAL sets on it are visible to
            // the caller only if the DAL writes them onto that object.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.InsertUpdateStateSanad(_ReturnCashArt);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Forwards one article to the DAL's EbtalArticleLoad with no role check. Only the
        /// translated status comes back.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus EbtalArticleLoad(axCashArticle axCashArt)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The DAL decides everything about this call. This wrapper contributes only the status
            // mapping.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.EbtalArticleLoad(axCashArt);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Runs the DAL's CheckNumCheqCount for one article. The wrapper adds no condition of its
        /// own, so the check's outcome reaches the caller through the returned status or through
        /// currentCash.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CheckNumCheqCount(axCashArticle currentCash)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // No role check. currentCash is forwarded as is.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CheckNumCheqCount(currentCash);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// The only method here that takes a DataTable rather than a DataSet. The caller's table
        /// instance and filter go to the DAL unchanged, and only the status comes back.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus CashArticleLoadForShowAsnadDaryaftaniForShowPardaktani(DataTable dt, axReportFilterNew artForFilter)
        {
            
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The DAL method of the same name receives the DataTable. Rows it adds appear in the
            // caller's table.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.CashArticleLoadForShowAsnadDaryaftaniForShowPardaktani(dt,artForFilter);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Forwards one article to the DAL's SetFiltersArticle with no role check and maps the
        /// status.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus SetFiltersArticle(axCashArticle art)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // Any values the DAL sets are kept only on the passed article or in the database. This
            // method returns nothing else.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.SetFiltersArticle(art);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Static pass-through of two plain ints to the DAL's SetControlCashArticleType. Neither is
        /// range-checked here, so zero or negative values reach the DAL as given.
        /// </summary>
        public static BLL.OperationStatus.axCashArticleComponentStatus SetControlCashArticleType(int _ID,int _Type)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // No role check precedes this update-style call.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.SetControlCashArticleType(_ID,_Type);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }

        /// <summary>
        /// Article overload of IsHasNewRowData. The answer is only the mapped status. The
        /// axCashList overload just below also returns an id through an out parameter.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus IsHasNewRowData(axCashArticle art)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The status the DAL returns is the whole answer here. No out value or list carries
            // anything back.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.IsHasNewRowData(art);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// axCashList overload that also yields an id. The out id is assigned by the DAL call, so
        /// it holds a value whenever the method returns normally, even when the mapped status is an
        /// error.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus IsHasNewRowData(axCashList head,out int id)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // id is forwarded straight into the DAL's out parameter, and this wrapper neither
            // reads nor adjusts it.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.IsHasNewRowData(head,out id);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Returns two counts for an article through out parameters, straight from the DAL. No
        /// comparison is made on them here, so any decision based on count_owner_row or count_sanad
        /// is left to the caller.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashArticle art,out int count_owner_row, out int count_sanad)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // Both out values come from this one DAL call and are assigned whenever it returns
            // normally, regardless of the status it reports.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.IsHasOldRowDataAandHasSanadHesabdariL4(art, out count_owner_row, out count_sanad);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// Article overload of DeleteDateBargashtOldRow with no role check. It is paired by name
        /// with the article overload of IsHasOldRowDataAandHasSanadHesabdariL4, but this class does
        /// not require that one to be called first.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus DeleteDateBargashtOldRow(axCashArticle art)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // Only the status reports the outcome. The wrapper does not check whether anything was
            // affected.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.DeleteDateBargashtOldRow(art);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }

        /// <summary>
        /// axCashList overload of the two-count query. It has the same out-parameter behaviour as
        /// the article version, with the DAL choosing its overload by the axCashList argument.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashList head, out int count_owner_row, out int count_sanad)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // Both counts pass through unread. They hold the DAL's values whenever this returns
            // normally.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.IsHasOldRowDataAandHasSanadHesabdariL4(head, out count_owner_row, out count_sanad);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
        /// <summary>
        /// axCashList overload of DeleteDateBargashtOldRow. It has no role check and the standard
        /// mapping, and nothing ties it to the count query above except the shared head argument
        /// type.
        /// </summary>
        public BLL.OperationStatus.axCashArticleComponentStatus DeleteDateBargashtOldRow(axCashList head)
        {
            BLL.OperationStatus.axCashArticleComponentStatus axCcstatus = BLL.OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
            DALC.axCashArticleComponentDB axDB = new DALC.axCashArticleComponentDB();
            // The head object is forwarded unchanged, and any filtering of which rows are affected
            // happens in the DAL.
            DALC.LIB.GeneralDAL.OperationStatus status = axDB.DeleteDateBargashtOldRow(head);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axCcstatus = OperationStatus.axCashArticleComponentStatus.InvalidArgument;
                    break;
            }
            return axCcstatus;
        }
    }
}
