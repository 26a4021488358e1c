/*
 * Business-layer wrapper for sent-fax records that forwards each argument unchanged to a new
 * OfficialFaxSentItemComponentDB and turns the OperationStatus it returns into a ComponentStatus.
 * The class has no fields, so calls share no state and need no order. The two Load methods write
 * rows into a list the caller supplies rather than returning one. CanNotAccessDB is the one status
 * whose name changes in the mapping; it becomes ErrorInConnectionString.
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
    /// Wraps the sent-fax data-layer calls; each method returns a ComponentStatus mapped from the
    /// data layer's OperationStatus.
    /// </summary>
    public class OfficialFaxSentItemComponent
    {
        /// <summary>
        /// Adds one sent-fax record. The record goes to the data layer exactly as received, with no
        /// null or field check in this layer.
        /// </summary>
        public ComponentStatus InsertOfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemIns)
        {
            // Default result for any status not handled by the switch.
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            // A new data-layer object is made on each call and dropped when the method returns, so
            // nothing carries over from an earlier call.
            OfficialFaxSentItemComponentDB OfficialFaxSentItemComponentDBInst = new OfficialFaxSentItemComponentDB();

            // The switch reads the status once, straight from the data-layer call, so that call
            // runs exactly once per invocation.
            switch (OfficialFaxSentItemComponentDBInst.InsertOfficialFaxSentItemLetter(OfficialFaxSentItemIns))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                // The one renamed case: a data-layer CanNotAccessDB reaches the caller as
                // ErrorInConnectionString, so callers test for that name, not CanNotAccessDB.
                case OperationStatus.CanNotAccessDB:
                    CS = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    CS = ComponentStatus.InvalidArgument;
                    break;
                // An unlisted status skips every case, and the method returns the
                // OperationSuccessful it started with.
                default:
                    break;
            }

            // Returns only the mapped status. Any record values the data layer sets can only be
            // seen through the caller's own object.
            return CS;
        }

        /// <summary>
        /// Records the send date through the data layer; the date comes from the object passed in
        /// and is not set or checked here.
        /// </summary>
        public ComponentStatus SetDateSendFax(OfficialFaxSentItem OfficialFaxSentItemIns)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            // Each method builds its own data-layer object in the same way, so the methods can be
            // called in any order.
            OfficialFaxSentItemComponentDB OfficialFaxSentItemComponentDBInst = new OfficialFaxSentItemComponentDB();

            // An unrecognised status keeps CS at OperationSuccessful.
            switch (OfficialFaxSentItemComponentDBInst.SetDateSendFax(OfficialFaxSentItemIns))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                // Same renaming as in the insert. For example, a CanNotAccessDB from
                // SetDateSendFax comes back as ErrorInConnectionString.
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
        /// Out-box listing: results go into the caller's list, with offFil as the filter.
        /// </summary>
        public ComponentStatus LoadOfficialFaxSentItemLetterOutBox(List<OfficialFaxSentItem> OfficialFaxSentItemLst, OfficialFaxSentItem offFil)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxSentItemComponentDB OfficialFaxSentItemComponentDBInst = new OfficialFaxSentItemComponentDB();

            // Both the list and offFil go to the data layer untouched; this layer does not clear
            // the list before the query fills it.
            switch (OfficialFaxSentItemComponentDBInst.LoadOfficialFaxSentItemLetterOutBox(OfficialFaxSentItemLst, offFil))
            {
                // A successful status says nothing about row count. An empty list with
                // OperationSuccessful means the filter matched nothing.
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
        /// Sent-items listing: same list-and-filter contract as the out-box load, using a separate
        /// data-layer query.
        /// </summary>
        public ComponentStatus LoadOfficialFaxSentItemLetterSendedItem(List<OfficialFaxSentItem> OfficialFaxSentItemLst, OfficialFaxSentItem offFil)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxSentItemComponentDB OfficialFaxSentItemComponentDBInst = new OfficialFaxSentItemComponentDB();

            // Uses a different data-layer query from the out-box load. The two lists can differ
            // for the same offFil, so callers pick the method that fits the view.
            switch (OfficialFaxSentItemComponentDBInst.LoadOfficialFaxSentItemLetterSendedItem(OfficialFaxSentItemLst, offFil))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    // A connection failure here is reported as ErrorInConnectionString, like every
                    // other method in this class.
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
        /// Removes the sent-fax record identified by the passed object; only the four mapped
        /// statuses can signal failure.
        /// </summary>
        public ComponentStatus DeleteOfficialFaxSentItemLetter(OfficialFaxSentItem OfficialFaxSentItemIns)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxSentItemComponentDB OfficialFaxSentItemComponentDBInst = new OfficialFaxSentItemComponentDB();

            // The whole object goes to the data layer, which decides which of its fields select
            // the row to remove.
            switch (OfficialFaxSentItemComponentDBInst.DeleteOfficialFaxSentItemLetter(OfficialFaxSentItemIns))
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
                // If the data layer reports an unmapped status for a delete, the caller is still
                // told the delete succeeded.
                default:
                    break;
            }

            // The returned status is the only outcome signal. This method does not change the
            // passed object.
            return CS;
        }
    }
}
