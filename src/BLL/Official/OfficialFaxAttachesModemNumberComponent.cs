/*
 * Forwards modem-number records attached to official faxes to
 * OfficialFaxAttachesModemNumberComponentDB and reports each outcome as a ComponentStatus. Every
 * method creates its own DB component, calls the DB method with the same name and parameter shape,
 * and translates the returned OperationStatus through a four-case switch. With no fields, nothing
 * is shared between calls and no call order is required. Exceptions from the DB layer pass through
 * uncaught.
 */
using System.Collections.Generic;
using DALC.Official;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

using CL.EntityClasses.Official;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// There is no validation in this class; each method's result depends only on the DB call it
    /// wraps.
    /// </summary>
    public class OfficialFaxAttachesModemNumberComponent
    {
        /// <summary>
        /// The caller's entity is handed to the DB Insert unchanged, and only the mapped status
        /// comes back.
        /// </summary>
        public ComponentStatus Insert(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberIns)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            // This is a fresh instance per call, so the DB component is never reused across
            // methods.
            OfficialFaxAttachesModemNumberComponentDB OfficialFaxAttachesModemNumberComponentDBInst = new OfficialFaxAttachesModemNumberComponentDB();

            switch (OfficialFaxAttachesModemNumberComponentDBInst.Insert(OfficialFaxAttachesModemNumberIns))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                // A database-access failure is reported upward as ErrorInConnectionString. Callers
                // checking for a connection problem must test that value, not a name matching the
                // DB enum.
                case OperationStatus.CanNotAccessDB:
                    CS = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    CS = ComponentStatus.InvalidArgument;
                    break;
                // A DB status outside the four handled ones falls here and leaves CS at
                // OperationSuccessful.
                default:
                    break;
            }

            return CS;
        }

        /// <summary>
        /// This single-entity Load passes one object by reference, so any fields the DB layer fills
        /// on it are visible to the caller afterwards.
        /// </summary>
        public ComponentStatus Load(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberLoad)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxAttachesModemNumberComponentDB OfficialFaxAttachesModemNumberComponentDBInst = new OfficialFaxAttachesModemNumberComponentDB();

            switch (OfficialFaxAttachesModemNumberComponentDBInst.Load(OfficialFaxAttachesModemNumberLoad))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    CS = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    CS = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return CS;
        }

        /// <summary>
        /// This overload takes a list and a filter entity. The list is the same object the caller
        /// holds, so loaded items appear there, and the returned status says whether the load
        /// reported success.
        /// </summary>
        public ComponentStatus Load(List<OfficialFaxAttachesModemNumber> OfficialFaxAttachesModemNumberList, OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberfil)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxAttachesModemNumberComponentDB OfficialFaxAttachesModemNumberComponentDBInst = new OfficialFaxAttachesModemNumberComponentDB();

            switch (OfficialFaxAttachesModemNumberComponentDBInst.Load(OfficialFaxAttachesModemNumberList, OfficialFaxAttachesModemNumberfil))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    CS = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    CS = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return CS;
        }

        /// <summary>
        /// New follows the same wrapping as Insert but calls the DB layer's New. Any values the DB
        /// layer sets on OfficialFaxAttachesModemNumberNew come back through that reference.
        /// </summary>
        public ComponentStatus New(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberNew)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxAttachesModemNumberComponentDB OfficialFaxAttachesModemNumberComponentDBInst = new OfficialFaxAttachesModemNumberComponentDB();

            // Only the four listed statuses are translated, and each maps to a fixed
            // ComponentStatus.
            switch (OfficialFaxAttachesModemNumberComponentDBInst.New(OfficialFaxAttachesModemNumberNew))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    CS = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    CS = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return CS;
        }

        /// <summary>
        /// Delete reports failure only through the returned status, never through an exception
        /// raised here.
        /// </summary>
        public ComponentStatus Delete(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberDel)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxAttachesModemNumberComponentDB OfficialFaxAttachesModemNumberComponentDBInst = new OfficialFaxAttachesModemNumberComponentDB();

            // The entity passed in is what the DB layer uses to find the record to delete.
            switch (OfficialFaxAttachesModemNumberComponentDBInst.Delete(OfficialFaxAttachesModemNumberDel))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    CS = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    CS = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return CS;
        }
    }
}
