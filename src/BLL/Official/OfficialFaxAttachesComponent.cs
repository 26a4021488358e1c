/*
 * Passes fax-attachment records for official letters from callers to
 * OfficialFaxAttachesComponentDB and turns each database status into the business layer's
 * ComponentStatus. Every public method follows the same path: it builds a fresh DB component,
 * calls the DB method of the same name with the caller's arguments, and runs the result through
 * one four-case switch. The class keeps no fields, so calls share no state and can come in any
 * order. Exceptions thrown below are not caught here and reach the caller unchanged.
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
    /// The insert, load and delete work itself happens in the DB component; the only logic in this
    /// class is the status translation.
    /// </summary>
    public class OfficialFaxAttachesComponent
    {
        /// <summary>
        /// The entity goes to the DB layer as it is, with no checks here, so a bad argument shows
        /// up as InvalidArgument only if the DB layer reports it that way.
        /// </summary>
        public ComponentStatus InsertOfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttachesIns)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            // A new instance on each call means nothing carries over from an earlier call.
            OfficialFaxAttachesComponentDB OfficialFaxAttachesComponentDBInst = new OfficialFaxAttachesComponentDB();

            switch (OfficialFaxAttachesComponentDBInst.InsertOfficialFaxAttachesLetter(OfficialFaxAttachesIns))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                // CanNotAccessDB becomes ErrorInConnectionString. It is the only case whose name
                // changes; the other three keep the same name in both enums.
                case OperationStatus.CanNotAccessDB:
                    CS = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    CS = ComponentStatus.InvalidArgument;
                    break;
                // Any other DB status matches no case, so CS keeps its starting value and the
                // caller is told OperationSuccessful.
                default:
                    break;
            }

            return CS;
        }

        /// <summary>
        /// This uses the same translation as the insert, but over the DB layer's
        /// SetOfficialLetterFax, and the entity passes through unchanged.
        /// </summary>
        public ComponentStatus SetOfficialLetterFax(OfficialFaxAttaches OfficialFaxAttachesIns)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxAttachesComponentDB OfficialFaxAttachesComponentDBInst = new OfficialFaxAttachesComponentDB();

            switch (OfficialFaxAttachesComponentDBInst.SetOfficialLetterFax(OfficialFaxAttachesIns))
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
        /// The list and the filter entity are reference types passed straight through, so rows the
        /// DB layer adds to OfficialFaxAttachesLst are in the caller's list when this returns. The
        /// status is the only return value.
        /// </summary>
        public ComponentStatus LoadOfficialFaxAttachesLetter(List<OfficialFaxAttaches> OfficialFaxAttachesLst, OfficialFaxAttaches offFil)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxAttachesComponentDB OfficialFaxAttachesComponentDBInst = new OfficialFaxAttachesComponentDB();

            switch (OfficialFaxAttachesComponentDBInst.LoadOfficialFaxAttachesLetter(OfficialFaxAttachesLst, offFil))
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
        /// This has the same contract as the filtered load above but calls the DB layer's ForList
        /// variant. Results, if any, land in the list the caller supplies.
        /// </summary>
        public ComponentStatus LoadOfficialFaxAttachesLetterForList(List<OfficialFaxAttaches> OfficialFaxAttachesLst, OfficialFaxAttaches offFil)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxAttachesComponentDB OfficialFaxAttachesComponentDBInst = new OfficialFaxAttachesComponentDB();

            switch (OfficialFaxAttachesComponentDBInst.LoadOfficialFaxAttachesLetterForList(OfficialFaxAttachesLst, offFil))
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
        /// This overload takes one entity rather than a list. Anything the DB layer writes into
        /// that object reaches the caller through the same reference.
        /// </summary>
        public ComponentStatus LoadOfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttachesLst)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxAttachesComponentDB OfficialFaxAttachesComponentDBInst = new OfficialFaxAttachesComponentDB();

            switch (OfficialFaxAttachesComponentDBInst.LoadOfficialFaxAttachesLetter(OfficialFaxAttachesLst))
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
        /// A failed delete is known only from the returned status. No exception is raised or caught
        /// at this level.
        /// </summary>
        public ComponentStatus DeleteOfficialFaxAttachesLetter(OfficialFaxAttaches OfficialFaxAttachesIns)
        {
            ComponentStatus CS = ComponentStatus.OperationSuccessful;

            OfficialFaxAttachesComponentDB OfficialFaxAttachesComponentDBInst = new OfficialFaxAttachesComponentDB();

            // The DB component receives the caller's entity, so whatever identifies the row to
            // delete has to be set on it before the call.
            switch (OfficialFaxAttachesComponentDBInst.DeleteOfficialFaxAttachesLetter(OfficialFaxAttachesIns))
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
