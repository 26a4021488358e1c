/*
 * Business-layer wrapper over IvAnbarListComponentDB for warehouse list records. Every method
 * creates a fresh data-layer object and forwards its arguments; DeleteSanad forwards only the
 * record's SN_tbl_IvAnbarList. Most methods turn the data layer's GeneralDAL.OperationStatus into
 * a BLL.LIB.GeneralBLL.ComponentStatus through the same four-case switch, in which only
 * CanNotAccessDB is renamed, to ErrorInConnectionString. Eight methods skip the switch: they hand
 * back the data layer's bool, list, Result or entity untouched, and FetchCount returns nothing.
 * The class has no fields, so calls share no state and need no order of their own. Some members
 * are static and some are instance members, so callers must use the class name or an instance to
 * match.
 */
using System.Collections.Generic;
using DALC.Anbar;
using CL.Security;
using DALC.LIB;
using CL.EntityClasses.Anbar;
using System.Data;
using CL.EntityClasses;
using CL.EntityClasses.Anbar.MoveMogodiAnbar;

namespace BLL.Anbar
{
    /// <summary>
    /// Has no fields and no explicit constructor, so one instance is as good as another and the
    /// instance methods can be called on a throwaway object. Static and instance members behave the
    /// same way: each call builds its own IvAnbarListComponentDB and drops it on return.
    /// </summary>
    public class IvAnbarListComponent  
    {
        /// <summary>
        /// Inserts the given record through the data layer's InsertIvAnbarList and reports the
        /// outcome as a ComponentStatus. This method reads none of the record's properties and
        /// changes none of them; all checks on the record happen below this layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertIvAnbarList(IvAnbarList ivAnbList)
        {
            // op starts as OperationSuccessful, and the switch assigns it only for the four listed
            // statuses. If the data layer returned a status outside those four, no case would
            // match and the caller would receive OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            // A new data-layer object is made for each call and never kept. Nothing opened or
            // cached by one call is visible to the next call, or to another method of this class.
            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Maps one to one, by name, except for database access. For example, UnhandledError
            // stays UnhandledError and InvalidArgument stays InvalidArgument.
            switch (ivAnbListDB.InsertIvAnbarList(ivAnbList))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // This is the one renamed case: a data-layer CanNotAccessDB reaches callers as
                // ErrorInConnectionString. Code that reacts to a lost database must therefore test
                // for ErrorInConnectionString; CanNotAccessDB does not exist as a ComponentStatus
                // value here.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Every path through the switch reaches this single return; no exception is caught
            // here, so anything the data layer throws propagates to the caller unchanged.
            return op;
        }

        /// <summary>
        /// Forwards the record to the data layer's InsertUpdateStateSanad and translates the status
        /// with the same mapping as InsertIvAnbarList. This method does not decide between insert
        /// and update: it inspects nothing on the record and has a single path to the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertUpdateStateSanad(IvAnbarList ivAnbList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // As in every switch-based method here, the data-layer call happens inside the switch
            // expression. It therefore runs exactly once, before any case is compared.
            switch (ivAnbListDB.InsertUpdateStateSanad(ivAnbList))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // Example trace: the data layer reports CanNotAccessDB, so this case sets op to
                // ErrorInConnectionString, the break skips the remaining case, and that value is
                // returned.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// The only method here that takes a KarbarClass rather than a warehouse list type. The
        /// object is passed to the data layer's FetchCodeKarbarFromNameKarbar unchanged, and the
        /// method itself returns nothing but the translated status; it never reads axKar back.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchCodeKarbarFromNameKarbar(KarbarClass axKar)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The status comes from the call on axKar. With a null axKar, the outcome is whatever
            // the data layer does with null, since no null check is made at this level.
            switch (ivAnbListDB.FetchCodeKarbarFromNameKarbar(axKar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Overload taking a target List&lt;IvAnbarList&gt; and a filter of the same entity type.
        /// The list reference goes to the data layer as it is; this method neither clears it nor
        /// reads it, so what the caller finds in it afterwards is whatever the data layer left
        /// there.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Overload resolution picks the data-layer LoadIvAnbarList whose parameters are
            // (List<IvAnbarList>, IvAnbarList). Changing either argument type here would bind to a
            // different data-layer overload.
            switch (ivAnbListDB.LoadIvAnbarList(ivAnbList, ivAnbFilter))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Skips the status switch: the bool from the data layer's UpdateDataHeadOnlyEdit is
        /// returned as it is. A false gives the caller no ComponentStatus to tell a connection
        /// problem from a rejected argument.
        /// </summary>
        public bool UpdateDataHeadOnlyEdit(IvAnbarList anbarList)
        {
            IvAnbarListComponentDB anbarDB = new IvAnbarListComponentDB();
            // No exception handling here either, so a data-layer exception reaches the caller
            // instead of turning into false.
            return anbarDB.UpdateDataHeadOnlyEdit(anbarList);
        }
        /// <summary>
        /// Second LoadIvAnbarList overload, chosen by argument types. A
        /// List&lt;IvAnbarListForShow&gt; with an axReportFilterNew binds here, while a
        /// List&lt;IvAnbarList&gt; with an IvAnbarList filter binds to the earlier overload.
        /// Results flow back only through the list the caller supplies.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarList(List<IvAnbarListForShow> ivAnbList, axReportFilterNew axRep)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Forwards to the data layer's LoadIvAnbarList overload for (List<IvAnbarListForShow>,
            // axReportFilterNew). The mapping below is identical to the other overloads.
            switch (ivAnbListDB.LoadIvAnbarList(ivAnbList, axRep))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }
        /// <summary>
        /// Has the same parameter types as the IvAnbarListForShow overload of LoadIvAnbarList but
        /// calls a separate data-layer method, LoadIvAnbarListForGimatSourceLink. The two are not
        /// interchangeable even though a caller could pass the same arguments to either.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarListForGimatSourceLink(List<IvAnbarListForShow> ivAnbList, axReportFilterNew axRep)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The filter object is passed by reference. Whether the data layer also writes to it
            // cannot be seen here; this method neither reads it before the call nor reads it
            // after.
            switch (ivAnbListDB.LoadIvAnbarListForGimatSourceLink(ivAnbList, axRep))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }
        /// <summary>
        /// Single-record overload of LoadIvAnbarList: it takes no list and no separate filter. The
        /// only output is the status, and anything loaded can only come back through the passed
        /// record.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarList(IvAnbarList ivAnblst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Binds to the data-layer LoadIvAnbarList(IvAnbarList), the third overload. The same
            // four-case mapping applies, so an unlisted status again yields OperationSuccessful.
            switch (ivAnbListDB.LoadIvAnbarList(ivAnblst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Static, unlike the single-record LoadIvAnbarList overload above it. Callers use
        /// IvAnbarListComponent.LoadIvAnbarListKarbar(record) without an instance, although it
        /// still creates its own data-layer object per call.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarListKarbar(IvAnbarList ivAnblst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Forwards the record unchanged to the data layer's LoadIvAnbarListKarbar; this method
            // inspects none of its fields.
            switch (ivAnbListDB.LoadIvAnbarListKarbar(ivAnblst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Instance method forwarding to the data layer's ReturnLastNum1. Its return type is only a
        /// status, so any number the data layer works out can reach the caller only through ivLst.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnLastNum1(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // A success here means only that the data layer reported OperationSuccessful (or a
            // status outside the four cases). It does not tell the caller whether any value was
            // written.
            switch (ivAnbListDB.ReturnLastNum1(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Instance member taking both a record and an axReportFilterNew. Its siblings for Num2 and
        /// Num3 with the same two parameters, AnbarListNum2InOneAnbarCheack and
        /// AnbarListNum3InOneAnbarCheack, are static. A caller switching among the three must
        /// change how it calls them, not only the name.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus AnbarListNum1Cheack(IvAnbarList ivLst,axReportFilterNew fil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Both arguments are forwarded in their original order (record, then filter) to the
            // data layer's AnbarListNum1Cheack.
            switch (ivAnbListDB.AnbarListNum1Cheack(ivLst,fil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Static method taking the same record-plus-filter pair as AnbarListNum1Cheack and
        /// translating the status the same way. The only difference at this level is the data-layer
        /// method called, AnbarListNum2InOneAnbarCheack.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus AnbarListNum2InOneAnbarCheack(IvAnbarList ivLst, axReportFilterNew fil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Example: if the data layer answers InvalidArgument, the case below yields
            // InvalidArgument and the method returns it unchanged in name.
            switch (ivAnbListDB.AnbarListNum2InOneAnbarCheack(ivLst, fil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Static counterpart for Num3 with the same record-plus-filter parameters. It calls the
        /// data layer's AnbarListNum3InOneAnbarCheack and uses the same status mapping.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus AnbarListNum3InOneAnbarCheack(IvAnbarList ivLst, axReportFilterNew fil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The data-layer object is local, so two concurrent calls of this static method share
            // no object at this level.
            switch (ivAnbListDB.AnbarListNum3InOneAnbarCheack(ivLst, fil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Static check that returns the data layer's bool directly, with no ComponentStatus. It
        /// takes a warehouse type and a warehouse instead of the axReportFilterNew used by
        /// AnbarListNum2InOneAnbarCheack, and calls a different data-layer method.
        /// </summary>
        public static bool AnbarListNum2Cheack(IvAnbarList ivLst, IvAnbarType _anbarType, IvAnbar _anbar)
        {
            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The three arguments keep their order. _anbarType and _anbar go to the data layer as
            // given, and null values are not checked at this level.
            return ivAnbListDB.AnbarListNum2Cheack(ivLst, _anbarType, _anbar);

        }

        /// <summary>
        /// Counterpart of AnbarListNum2Cheack for Num3, with the same parameters and a bool result
        /// taken unchanged from the data layer's AnbarListNum3Cheack.
        /// </summary>
        public static bool AnbarListNum3Cheack(IvAnbarList ivLst, IvAnbarType _anbarType, IvAnbar _anbar)
        {
            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // No status translation happens here, so a caller learns only true or false, whatever
            // the data-layer cause.
            return ivAnbListDB.AnbarListNum3Cheack(ivLst, _anbarType, _anbar);

        }

        /// <summary>
        /// Deletes by key: unlike the other methods, it does not pass the whole record, only
        /// IvList.SN_tbl_IvAnbarList. Other properties set on IvList therefore have no effect on
        /// the delete.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteSanad(IvAnbarList IvList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The property is read here, after the data-layer object exists but before any
            // data-layer call. A null IvList therefore throws NullReferenceException at this line
            // and never reaches the switch.
            switch (ivAnbListDB.DeleteSanad(IvList.SN_tbl_IvAnbarList))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Loads records into a caller-supplied List&lt;IvAnbarList&gt; using an axReportFilterNew,
        /// via the data layer's LoadIvAnbarListForSodorSanad. A later overload with the same name
        /// takes a single record and a bool instead.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarListForSodorSanad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Binds to the (List<IvAnbarList>, axReportFilterNew) data-layer overload; the list is
            // never emptied or inspected here.
            switch (ivAnbListDB.LoadIvAnbarListForSodorSanad(lstAnbar, axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Takes only the filter object and returns only a status. Whatever lock information the
        /// data layer fetches is not returned by this method and can only be carried back through
        /// axFil.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchLockAndUnLockBargeAnbar(axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The filter is the sole input, so two calls with equal filter contents send the same
            // arguments to the data layer.
            switch (ivAnbListDB.FetchLockAndUnLockBargeAnbar(axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Overload of LoadIvAnbarListForSodorSanad chosen when a single IvAnbarList and a bool are
        /// passed. isOnline is forwarded unchanged and is not read here, so true and false take the
        /// same path through this method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarListForSodorSanad(IvAnbarList lstAnbar, bool isOnline)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Example of overload choice: (record, true) lands on this data-layer overload, while
            // (list, filter) lands on the one called by the earlier LoadIvAnbarListForSodorSanad.
            switch (ivAnbListDB.LoadIvAnbarListForSodorSanad(lstAnbar, isOnline))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Forwards a header record to the data layer's FetchTickSodorSanad and translates the
        /// status. It pairs in shape with FetchTickErsalSanad below; the two differ only in which
        /// data-layer method they call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchTickSodorSanad(IvAnbarList IvHead)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The record named IvHead is passed as is. This method neither validates that it is a
            // header nor reads any of its properties.
            switch (ivAnbListDB.FetchTickSodorSanad(IvHead))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Same shape as FetchTickSodorSanad but calls the data layer's FetchTickErsalSanad.
        /// Callers must pick the method matching the flag they need, since neither calls the other.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchTickErsalSanad(IvAnbarList IvHead)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Status mapping follows the common pattern; a CanNotAccessDB from this call surfaces
            // as ErrorInConnectionString.
            switch (ivAnbListDB.FetchTickErsalSanad(IvHead))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Takes no arguments, so nothing from the caller limits what the data layer's
        /// DeleteAllSanad affects. Its scope is decided entirely below this layer, and a success
        /// status reports only what the data layer returned.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllSanad()
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // With no input, repeated calls send identical requests. Each one still gets its own
            // fresh data-layer object.
            switch (ivAnbListDB.DeleteAllSanad())
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// The only method taking an axLinkCashArticleByHeaderSanad. It forwards that object to the
        /// data layer's AnbarLoadCountForSanad and returns only the status, so any count produced
        /// is not a return value of this method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus AnbarLoadCountForSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The axLink reference is handed on without a null check; how a null is treated
            // depends entirely on the data layer.
            switch (ivAnbListDB.AnbarLoadCountForSanad(axLink))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Static method forwarding a record to the data layer's FetchAllJamHeaderAfterSave. It
        /// does not check that a save happened first; calling it at the right point in a save
        /// sequence is left to the caller.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus FetchAllJamHeaderAfterSave(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Translates the status as elsewhere; the record is neither read nor modified at this
            // level.
            switch (ivAnbListDB.FetchAllJamHeaderAfterSave(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Static delete that passes the whole record, unlike DeleteSanad, which passes only
        /// SN_tbl_IvAnbarList. Which of its fields pick the row to remove is decided by the data
        /// layer's DeleteRowEzafeTolidInBarge.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus DeleteRowEzafeTolidInBarge(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // A null ivLst is forwarded as null here. By contrast, DeleteSanad would throw before
            // its data-layer call.
            switch (ivAnbListDB.DeleteRowEzafeTolidInBarge(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Loads header records into lstHead for the filter in axFil through the data layer's
        /// LoadIvAnbarListForCheckAsnad. Like the other list loads, it leaves the list's prior
        /// contents to the data layer and returns only a status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarListForCheckAsnad(List<IvAnbarList> lstHead, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Argument order is list first, then filter, matching every other list-plus-filter
            // load in this class.
            switch (ivAnbListDB.LoadIvAnbarListForCheckAsnad(lstHead, axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Static method forwarding a record to the data layer's FetchTickSanadGhatei. Its shape
        /// and mapping match FetchTickPrintSanad below, and the two share nothing but the pattern.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus FetchTickSanadGhatei(IvAnbarList ivAnbList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Example trace: an UnhandledError from the data layer sets op to UnhandledError and
            // breaks out, so the method returns UnhandledError.
            switch (ivAnbListDB.FetchTickSanadGhatei(ivAnbList))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Static sibling of FetchTickSanadGhatei calling the data layer's FetchTickPrintSanad
        /// instead. It is static, whereas FetchTickSodorSanad and FetchTickErsalSanad are instance
        /// methods.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus FetchTickPrintSanad(IvAnbarList ivAnbList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The record is passed by reference and untouched here; only the translated status
            // comes back.
            switch (ivAnbListDB.FetchTickPrintSanad(ivAnbList))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// List-plus-filter load that calls the data layer's LoadIvAnbarListForRestoreFromGhatei.
        /// The records it gathers are candidates that a caller could then hand, one at a time, to
        /// RestoreFromGhatei, which this method never calls itself.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarListForRestoreFromGhatei(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Same four-case mapping; a status outside those cases leaves op as
            // OperationSuccessful.
            switch (ivAnbListDB.LoadIvAnbarListForRestoreFromGhatei(lstAnbar, axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// List-plus-filter load through the data layer's LoadIvAnbarListForErsalAsnad. Its
        /// signature is identical to the restore and issue loads beside it, so the method name
        /// alone decides which data-layer query runs.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarListForErsalAsnad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The list and filter references are forwarded as received, with no null checks at
            // this level.
            switch (ivAnbListDB.LoadIvAnbarListForErsalAsnad(lstAnbar, axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Acts on a single record through the data layer's RestoreFromGhatei and reports a status.
        /// It does not load or re-read the record afterwards, so the caller's copy reflects only
        /// what the data layer changed in it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus RestoreFromGhatei(IvAnbarList ivList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Mapping as elsewhere: for example, InvalidArgument from the data layer comes back as
            // InvalidArgument.
            switch (ivAnbListDB.RestoreFromGhatei(ivList))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Static insert forwarding ivMoghLoad to the data layer's InsertSanadGabegaeiMoghabel. It
        /// is one of three static inserts taking the same argument name and type; they differ only
        /// in the data-layer method each calls.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus InsertSanadGabegaeiMoghabel(IvAnbarList ivMoghLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // No precondition is checked on ivMoghLoad here; every rule on its contents is
            // enforced, if at all, below this layer.
            switch (ivAnbListDB.InsertSanadGabegaeiMoghabel(ivMoghLoad))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Second of the three static inserts; this one calls the data layer's
        /// InsertSanadTolidMoghabel and translates the result the same way.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus InsertSanadTolidMoghabel(IvAnbarList ivMoghLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Each insert runs on its own data-layer object, so calling this after
            // InsertSanadGabegaeiMoghabel shares no connection or object between the two at this
            // level.
            switch (ivAnbListDB.InsertSanadTolidMoghabel(ivMoghLoad))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Third static insert, calling the data layer's InsertSanadBargashtTolidMoghabel. Its
        /// mapping is identical to the other two.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus InsertSanadBargashtTolidMoghabel(IvAnbarList ivMoghLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // A CanNotAccessDB here is reported as ErrorInConnectionString, as with every switch
            // in this class.
            switch (ivAnbListDB.InsertSanadBargashtTolidMoghabel(ivMoghLoad))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Returns the data layer's Result object directly, with no ComponentStatus translation.
        /// The Filtter argument comes from the MoveMogodiAnbar entity namespace rather than
        /// axReportFilterNew, and it is forwarded as is.
        /// </summary>
        public Result LoadCountBargeGhateiStateForMove(Filtter filtter)
        {
            IvAnbarListComponentDB anbarListDB = new IvAnbarListComponentDB();
            // No exception handling: a failure inside the data layer propagates out rather than
            // being folded into Result here.
            return anbarListDB.LoadCountBargeGhateiStateForMove(filtter);
        }
        /// <summary>
        /// The return type is spelled in full because inside namespace BLL.Anbar the bare name
        /// Anbar binds to that namespace, not to the entity class in
        /// CL.EntityClasses.Anbar.MoveMogodiAnbar.
        /// </summary>
        public List<CL.EntityClasses.Anbar.MoveMogodiAnbar.Anbar> LoadListAnbarSelectedForMove(Filtter filtter)
        {
            IvAnbarListComponentDB anbarListDB = new IvAnbarListComponentDB();
            // The list comes straight from the data layer, so an empty list, or null, is passed on
            // to the caller without change.
            return anbarListDB.LoadListAnbarSelectedForMove(filtter);
        }

        /// <summary>
        /// Forwards a record to the data layer's ReturnLastDateSanadAnbar. Only a status is
        /// returned, so any date obtained can reach the caller only through ivLst. It is one of
        /// three similar ReturnLastDate methods that differ only in the data-layer call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnLastDateSanadAnbar(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Mapping as in every switch-based method; this method adds no date handling of its
            // own.
            switch (ivAnbListDB.ReturnLastDateSanadAnbar(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Second of the ReturnLastDate methods, calling the data layer's ReturnLastDateGhatei with
        /// the same record type and status mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnLastDateGhatei(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Calling this does not call the other two ReturnLastDate methods, which are separate
            // data-layer requests.
            switch (ivAnbListDB.ReturnLastDateGhatei(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Third ReturnLastDate method, calling the data layer's ReturnLastDateLock. Like the
        /// others, it returns only the translated status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ReturnLastDateLock(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The record is forwarded unchanged; any field the data layer sets on it is what the
            // caller reads afterwards.
            switch (ivAnbListDB.ReturnLastDateLock(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Parameterless, like FetchMablagArzToListAnbarFromAnbarType below. Since neither takes
        /// input or returns data, their whole effect lies below this layer, and the caller sees
        /// only the status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchCodeArzToListAnbarFromAnbarType()
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // With no arguments, nothing here can be invalid. An InvalidArgument can therefore
            // only be one the data layer reports for its own reasons.
            switch (ivAnbListDB.FetchCodeArzToListAnbarFromAnbarType())
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Parameterless sibling of FetchCodeArzToListAnbarFromAnbarType that calls the data
        /// layer's FetchMablagArzToListAnbarFromAnbarType. Neither method calls the other, so a
        /// caller needing both must call both.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus FetchMablagArzToListAnbarFromAnbarType()
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Same four-case translation; the two parameterless methods share no object with each
            // other.
            switch (ivAnbListDB.FetchMablagArzToListAnbarFromAnbarType())
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Forwards the record to the data layer's EbtalIvAnbarList and translates the status. It
        /// is a separate call from DeleteSanad and DeleteRowEzafeTolidInBarge, and none of these
        /// invokes another.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus EbtalIvAnbarList(IvAnbarList ivAnbList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Example: OperationSuccessful from the data layer yields OperationSuccessful here;
            // this method does not change the record itself.
            switch (ivAnbListDB.EbtalIvAnbarList(ivAnbList))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// List-plus-filter load through the data layer's LoadIvAnbarListForRefreshNums. It is the
        /// load that sits beside SaveRefreshNum1, SaveRefreshNum2 and SaveRefreshNum3, but it calls
        /// none of them.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarListForRefreshNums(List<IvAnbarList> ivLst, axReportFilterNew ivFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Parameters are forwarded in their order (list, filter); prior list contents are not
            // touched at this level.
            switch (ivAnbListDB.LoadIvAnbarListForRefreshNums(ivLst, ivFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// First of three per-number saves, calling the data layer's SaveRefreshNum1. Each of the
        /// three is independent: calling this one leaves the Num2 and Num3 saves undone unless they
        /// are called as well.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus SaveRefreshNum1(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // Each save gets its own data-layer object, so three saves in a row are three separate
            // data-layer calls with no shared transaction at this level.
            switch (ivAnbListDB.SaveRefreshNum1(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Second per-number save, calling the data layer's SaveRefreshNum2 with the same record
        /// and status mapping as SaveRefreshNum1.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus SaveRefreshNum2(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // If this call fails, a SaveRefreshNum1 already made is unaffected here; this method
            // does not undo or retry anything.
            switch (ivAnbListDB.SaveRefreshNum2(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Third per-number save, calling the data layer's SaveRefreshNum3. Its mapping is
        /// identical to the other two saves.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus SaveRefreshNum3(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // A status outside the four cases would again leave op at OperationSuccessful.
            switch (ivAnbListDB.SaveRefreshNum3(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Forwards a record to the data layer's SetFiltersForm and returns only a status. Any
        /// filter values it produces must be read back from ivLst by the caller.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus SetFiltersForm(IvAnbarList ivLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The record reference is passed unchanged; this method reads no field before or after
            // the call.
            switch (ivAnbListDB.SetFiltersForm(ivLst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// The only method here taking a System.Data.DataTable. It forwards the table and the
        /// filter to the data layer's LoadIvAnbarArticleForUpdateGimat, so any rows produced can
        /// come back only through dt, which is a reference type the caller keeps.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadIvAnbarArticleForUpdateGimat(DataTable dt, axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            IvAnbarListComponentDB ivAnbListDB = new IvAnbarListComponentDB();
            // The table is not cleared or checked first; its columns and existing rows are handed
            // to the data layer as they are.
            switch (ivAnbListDB.LoadIvAnbarArticleForUpdateGimat(dt, axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    op = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return op;
        }

        /// <summary>
        /// Returns the data layer's list of IvAnbarListPrint as is. The ids list goes through
        /// unchanged, so its order and any duplicate ids are whatever the caller passed.
        /// </summary>
        public List<IvAnbarListPrint> PrintReport(List<int> ids)
        {
            IvAnbarListComponentDB anbarListDB = new IvAnbarListComponentDB();
            // No ComponentStatus is produced, and no exception is caught, so a data-layer failure
            // surfaces as an exception rather than as a status.
            return anbarListDB.PrintReport(ids);
        }

        /// <summary>
        /// Single-id counterpart of PrintReport, returning one IvAnbarListPrint straight from the
        /// data layer's PrintAnbarHead. A missing id yields whatever the data layer returns for it,
        /// possibly null, unchecked here.
        /// </summary>
        public IvAnbarListPrint PrintAnbarHead(int id)
        {
            IvAnbarListComponentDB anbarListDB = new IvAnbarListComponentDB();
            return anbarListDB.PrintAnbarHead(id);
        }

        /// <summary>
        /// Static and void. Its only observable effect from here is what the data layer's
        /// FetchCount does, including anything it writes into axRep, since no value is returned.
        /// </summary>
        public static void FetchCount(axReportFilterNew axRep)
        {
            IvAnbarListComponentDB anbarListDB = new IvAnbarListComponentDB();
            // The call's outcome is not reported in any way: a failure shows only as an exception
            // from the data layer.
            anbarListDB.FetchCount(axRep);
        }
    }
}
