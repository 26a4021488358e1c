/*
 * Wraps the data-access component for the GimatKala head records and turns its OperationStatus
 * results into the ComponentStatus values that callers of this layer use. Each public method
 * builds a new frFaktorListGimatKalaHeadComponentDB, calls the DB method of the same name with its
 * own arguments unchanged, and maps the status it gets back. No state is shared between calls and
 * no call order is required. The return value carries only the status, so any data the DB layer
 * loads can come back only through the list, DataSet or entity the caller passes in.
 */
using System.Data;
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.KharidForush.ListGimatKala;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls. No method catches exceptions,
    /// so an exception from a DB call reaches the caller instead of becoming UnhandledError.
    /// </summary>
    public class frFaktorListGimatKalaHeadComponent
    {
        #region frFaktorListGimatKalaHeadComponent
        /// <summary>
        /// Passes the head entity straight to the DB insert, so whatever the caller has set on it
        /// is what gets written. The result is only the mapped status.
        /// </summary>
        public ComponentStatus InsertFaktorListGimatKalaHead(
        frFaktorListGimatKalaHead frFaktorListGimatKalaHeadIns)
        {
            // Starts as success because the switch below assigns nothing in its default branch. A
            // status outside the four listed cases therefore comes back as OperationSuccessful.
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListGimatKalaHeadComponentDB comp =
            new frFaktorListGimatKalaHeadComponentDB();
            // Maps the statuses one to one, except that CanNotAccessDB is renamed. For example, a
            // DB result of InvalidArgument returns ComponentStatus.InvalidArgument.
            switch (comp.InsertFaktorListGimatKalaHead(frFaktorListGimatKalaHeadIns))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                // A failed database connection is reported as ErrorInConnectionString, so callers
                // check for that value and never see CanNotAccessDB.
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                // Leaves retStatus at its initial OperationSuccessful.
                default:
                    break;
            }
            return retStatus;
        }

        /// <summary>
        /// This list-and-filter overload hands the caller's list and filter entity to the DB load.
        /// The same list object goes through, so rows the DB layer adds to it are visible to the
        /// caller after the call returns.
        /// </summary>
        public ComponentStatus LoadFaktorListGimatKalaHead(
        List<frFaktorListGimatKalaHead> frFakList,
        frFaktorListGimatKalaHead frFakFilter)
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListGimatKalaHeadComponentDB comp =
            new frFaktorListGimatKalaHeadComponentDB();
            // Mapping is the same as in the insert, including success for any unlisted status.
            switch (comp.LoadFaktorListGimatKalaHead(frFakList, frFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }

        /// <summary>
        /// This single-entity overload is chosen when the caller has only one head object. The DB
        /// method gets that object alone, so it works both as the lookup key and as the place
        /// results can go.
        /// </summary>
        public ComponentStatus LoadFaktorListGimatKalaHead(
        frFaktorListGimatKalaHead frFaklst)
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListGimatKalaHeadComponentDB comp =
            new frFaktorListGimatKalaHeadComponentDB();
            switch (comp.LoadFaktorListGimatKalaHead(frFaklst))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }

        /// <summary>
        /// The DB method is given the whole head entity, not a key value, so the caller has to fill
        /// in whatever fields the DB delete reads.
        /// </summary>
        public ComponentStatus DeleteFaktorListGimatKala(
        frFaktorListGimatKalaHead frFak)
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListGimatKalaHeadComponentDB comp =
            new frFaktorListGimatKalaHeadComponentDB();
            switch (comp.DeleteFaktorListGimatKala(frFak))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }

        /// <summary>
        /// This DataSet overload lets the DB layer work with a DataSet and the head entity
        /// together. Both references are passed on unchanged, so the caller keeps ownership of the
        /// DataSet.
        /// </summary>
        public ComponentStatus LoadFaktorListGimatKalaHead(
        DataSet dtFr,
        frFaktorListGimatKalaHead _ReturnFaktorListGimatKalaHead
        )
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListGimatKalaHeadComponentDB comp =
            new frFaktorListGimatKalaHeadComponentDB();
            switch (comp.LoadFaktorListGimatKalaHead(dtFr, _ReturnFaktorListGimatKalaHead))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }

        /// <summary>
        /// Passes a result list and a filter entity to the DB query of the same name. Like the
        /// other list overload, it returns only a status, and the caller reads the list afterwards.
        /// </summary>
        public ComponentStatus LoadKalaListGimatOnThisDate(
        List<frFaktorListGimatKalaHead> frList,
        frFaktorListGimatKalaHead frFilter
        )
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListGimatKalaHeadComponentDB comp =
            new frFaktorListGimatKalaHeadComponentDB();
            switch (comp.LoadKalaListGimatOnThisDate(frList, frFilter))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }

        /// <summary>
        /// Works on a single entity, which is both the input and the only place a loaded value can
        /// be returned.
        /// </summary>
        public ComponentStatus LoadGimatThisKalaOnDate(
        frFaktorListGimatKalaHead frLod
        )
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListGimatKalaHeadComponentDB comp =
            new frFaktorListGimatKalaHeadComponentDB();
            switch (comp.LoadGimatThisKalaOnDate(frLod))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }

        /// <summary>
        /// Runs the DB HasGardesh check for the given head. Its outcome can come back only through
        /// the entity, because the status it returns follows the same mapping as every other method
        /// here.
        /// </summary>
        public ComponentStatus LoadHasGardeshListGimatKalaHead(
        frFaktorListGimatKalaHead frHead
        )
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListGimatKalaHeadComponentDB comp =
            new frFaktorListGimatKalaHeadComponentDB();
            switch (comp.LoadHasGardeshListGimatKalaHead(frHead))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;

        }
        #endregion frFaktorListGimatKalaHeadComponent
    }
}
