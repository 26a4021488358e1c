/*
 * Wraps each frFaktorListTakhfifKalaHeadComponentDB operation in an instance method. Each method
 * creates a new data-layer object, makes one call with the caller's arguments, and translates the
 * returned DALC OperationStatus into the BLL ComponentStatus. Every method uses the same switch:
 * success, unhandled error and invalid argument keep their names, while CanNotAccessDB becomes
 * ErrorInConnectionString. The class holds no fields, so calls share no state and may come in any
 * order. The methods return nothing but the translated status.
 */
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;
using System.Data;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class frFaktorListTakhfifKalaHeadComponent
    {
        /// <summary>
        /// Inserts the given head record through the data layer and reports the outcome as a
        /// ComponentStatus. No validation happens here, so the argument reaches the data layer
        /// exactly as given.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertFaktorListTakhfifKalaHead(frFaktorListTakhfifKalaHead frFaktorListTakhfifKalaHeadIns)
        {
            // This starting value is what the method returns when the data-layer status matches
            // none of the four cases, because the default branch leaves it untouched.
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object is made on each call, and nothing is kept on this class
            // between calls.
            frFaktorListTakhfifKalaHeadComponentDB frFaktorListTakhfifKalaHeadDB = new frFaktorListTakhfifKalaHeadComponentDB();
            OperationStatus operationStatus = frFaktorListTakhfifKalaHeadDB.InsertFaktorListTakhfifKalaHead(frFaktorListTakhfifKalaHeadIns);
            // Maps the data-layer status one to one onto the BLL status; for example,
            // OperationStatus.InvalidArgument comes back as ComponentStatus.InvalidArgument.
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // A database access failure is reported under a different name at this layer:
                // CanNotAccessDB becomes ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // Any other status falls here, and the OperationSuccessful set at the top is
                // returned.
                default:
                    break;
            }
            return componentStatus;
        }
        /// <summary>
        /// Overload taking a result list and a filter object. Both are handed to the data-layer
        /// method of the same name, and only the translated status is returned.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadFaktorListTakhfifKalaHead(List<frFaktorListTakhfifKalaHead> frFakList, frFaktorListTakhfifKalaHead frFakFilter)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frFaktorListTakhfifKalaHeadComponentDB frFaktorListTakhfifKalaHeadDB = new frFaktorListTakhfifKalaHeadComponentDB();
            // The caller's own list and filter instances are passed on; no copy is made here.
            OperationStatus operationStatus = frFaktorListTakhfifKalaHeadDB.LoadFaktorListTakhfifKalaHead(frFakList, frFakFilter);
            // Same translation as in InsertFaktorListTakhfifKalaHead, including the fallback to
            // the initial success value for unlisted statuses.
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return componentStatus;
        }
        /// <summary>
        /// Single-object overload: the data layer receives one frFaktorListTakhfifKalaHead, and
        /// this method adds nothing but the status translation.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadFaktorListTakhfifKalaHead(frFaktorListTakhfifKalaHead frFaklst)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frFaktorListTakhfifKalaHeadComponentDB frFaktorListTakhfifKalaHeadDB = new frFaktorListTakhfifKalaHeadComponentDB();
            OperationStatus operationStatus = frFaktorListTakhfifKalaHeadDB.LoadFaktorListTakhfifKalaHead(frFaklst);
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return componentStatus;
        }


        /// <summary>
        /// Deletes through the data layer using the given frFaktorListTakhfifKalaHead. The status
        /// mapping is identical to the insert, so a database access failure reaches the caller as
        /// ErrorInConnectionString.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteFaktorListTakhfifKala(frFaktorListTakhfifKalaHead frFak)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frFaktorListTakhfifKalaHeadComponentDB frFaktorListTakhfifKalaHeadDB = new frFaktorListTakhfifKalaHeadComponentDB();
            OperationStatus operationStatus = frFaktorListTakhfifKalaHeadDB.DeleteFaktorListTakhfifKala(frFak);
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return componentStatus;
        }
        /// <summary>
        /// Overload that takes a DataSet together with a frFaktorListTakhfifKalaHead. The compiler
        /// selects it by the DataSet parameter, which is why System.Data is imported.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadFaktorListTakhfifKalaHead(DataSet dtFr, frFaktorListTakhfifKalaHead _ReturnFaktorListTakhfifKalaHead)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frFaktorListTakhfifKalaHeadComponentDB frFaktorListTakhfifKalaHeadDB = new frFaktorListTakhfifKalaHeadComponentDB();
            // Both arguments go to the data layer as given; a null DataSet is not checked here.
            OperationStatus operationStatus = frFaktorListTakhfifKalaHeadDB.LoadFaktorListTakhfifKalaHead(dtFr, _ReturnFaktorListTakhfifKalaHead);
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// Passes a list and a filter to LoadKalaListTakhfifOnThisDate in the data layer and
        /// translates its status with the same four cases.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadKalaListTakhfifOnThisDate(List<frFaktorListTakhfifKalaHead> frList, frFaktorListTakhfifKalaHead frFilter)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frFaktorListTakhfifKalaHeadComponentDB frFaktorListTakhfifKalaHeadDB = new frFaktorListTakhfifKalaHeadComponentDB();
            OperationStatus operationStatus = frFaktorListTakhfifKalaHeadDB.LoadKalaListTakhfifOnThisDate(frList, frFilter);
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// Single-object counterpart of the date-based load: the one argument is handed through,
        /// and only the status comes back.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadTakhfifThisKalaOnDate(frFaktorListTakhfifKalaHead frLod)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frFaktorListTakhfifKalaHeadComponentDB frFaktorListTakhfifKalaHeadDB = new frFaktorListTakhfifKalaHeadComponentDB();
            OperationStatus operationStatus = frFaktorListTakhfifKalaHeadDB.LoadTakhfifThisKalaOnDate(frLod);
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// Calls LoadHasGardeshListTakhfifKalaHead on a fresh data-layer object with the given head
        /// and maps its status like every other method in this class.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadHasGardeshListTakhfifKalaHead(frFaktorListTakhfifKalaHead frHead)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frFaktorListTakhfifKalaHeadComponentDB Db = new frFaktorListTakhfifKalaHeadComponentDB();
            OperationStatus operationStatus = Db.LoadHasGardeshListTakhfifKalaHead(frHead);
            // As elsewhere, a status outside the four cases leaves componentStatus at
            // OperationSuccessful.
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return componentStatus;
        }

    }
}
