/*
 * Routes link records between Sefareshat and ReciveServiceHead to
 * axLinkSefareshatByReciveServiceHeadComponentDB and turns each
 * DALC.LIB.GeneralDAL.OperationStatus result into a BLL.LIB.GeneralBLL.ComponentStatus. Every
 * method follows the same path. It creates a new DB component, passes the caller's
 * axLinkSefareshatByReciveServiceHead unchanged to the DB method of the same name, and switches on
 * the result. The class has no fields, so no state carries over from one call to the next and the
 * methods can be called in any order. Three of the methods are static and need no instance.
 */
using CL.EntityClasses;
using DALC;

namespace BLL
{
    /// <summary>
    /// Instances hold nothing, so one instance can be shared or a new one made per call with the
    /// same effect. Every method builds its own DB component.
    /// </summary>
    public class axLinkSefareshatByReciveServiceHeadComponent
    {
        /// <summary>
        /// Inserts one link by handing axLink straight to the DB layer. This method checks none of
        /// axLink's fields, so any validation happens inside the DB call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkSefareshatByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)
        {
            // The status starts as OperationSuccessful and changes only when a case below matches.
            // A DB result outside the four handled values keeps this default and is returned as
            // OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSefareshatByReciveServiceHeadComponentDB axDb = new axLinkSefareshatByReciveServiceHeadComponentDB();
            // The DB call runs exactly once, as the switch expression. The mapping that follows is
            // the same in every method of this class.
            switch (axDb.InsertLinkSefareshatByReciveServiceHead(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // CanNotAccessDB is renamed here rather than passed through. Callers see
                // ErrorInConnectionString whenever the DB layer reports it could not reach the
                // database.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Returns only the mapped status, never the loaded link or any other data. Whatever the DB
        /// call reads is not part of the return value.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadTopLinkReciveServiceHeadAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSefareshatByReciveServiceHeadComponentDB axDb = new axLinkSefareshatByReciveServiceHeadComponentDB();
            // For example, a DB result of UnhandledError leaves this method as UnhandledError, and
            // OperationSuccessful stays OperationSuccessful.
            switch (axDb.LoadTopLinkReciveServiceHeadAndSefareshat(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Deletes through the DB method of the same name, passing the whole axLink object. Which
        /// of its fields select the row is decided inside the DB layer, not here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteLinkSefareshatByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSefareshatByReciveServiceHeadComponentDB axDb = new axLinkSefareshatByReciveServiceHeadComponentDB();
            // This is the only step with side effects. The status mapping after it cannot undo or
            // retry the delete.
            switch (axDb.DeleteLinkSefareshatByReciveServiceHead(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Maps results the same way as the single delete but calls DeleteAllLinkBySefareshat. All
        /// three delete methods take the same argument type, so the caller picks the scope by
        /// picking the method.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllLinkBySefareshat(axLinkSefareshatByReciveServiceHead axLink)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSefareshatByReciveServiceHeadComponentDB axDb = new axLinkSefareshatByReciveServiceHeadComponentDB();
            // A success result means only that the DB call reported success. The number of links
            // removed is not returned.
            switch (axDb.DeleteAllLinkBySefareshat(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Mirrors DeleteAllLinkBySefareshat but calls the ReciveServiceHead-side DB delete with
        /// the same kind of link object.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllLinkByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSefareshatByReciveServiceHeadComponentDB axDb = new axLinkSefareshatByReciveServiceHeadComponentDB();
            // As in the other deletes, an unmatched DB result falls through and the method returns
            // OperationSuccessful.
            switch (axDb.DeleteAllLinkByReciveServiceHead(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Static, so it can be called without an instance, yet it still creates its own DB
        /// component on each call. It returns no bool: the only outcome visible here is the mapped
        /// ComponentStatus from the DB check.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByReciveServiceHead axLink)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSefareshatByReciveServiceHeadComponentDB axDb = new axLinkSefareshatByReciveServiceHeadComponentDB();
            // The check is done entirely by the DB method of the same name. This method adds no
            // logic beyond translating the status.
            switch (axDb.IsLinkFaktorAndSefareshat(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Static count lookup keyed by the ReciveServiceHead side. The count itself is not in the
        /// return value, which carries only the translated status.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadCountFormSefareshLinkedByReciveServiceHead(axLinkSefareshatByReciveServiceHead axLink)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSefareshatByReciveServiceHeadComponentDB axDb = new axLinkSefareshatByReciveServiceHeadComponentDB();
            // If the DB call reports InvalidArgument, that value is returned unchanged as
            // ComponentStatus.InvalidArgument.
            switch (axDb.LoadCountFormSefareshLinkedByReciveServiceHead(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Static counterpart of the previous method, counting from the Sefaresh side. It uses the
        /// same four-way mapping and the same OperationSuccessful default.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadCountFormReciveServiceHeadLinkedBySefaresh(axLinkSefareshatByReciveServiceHead axLink)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSefareshatByReciveServiceHeadComponentDB axDb = new axLinkSefareshatByReciveServiceHeadComponentDB();
            // Each call makes a new DB component, so two counts taken back to back share no state
            // in this class.
            switch (axDb.LoadCountFormReciveServiceHeadLinkedBySefaresh(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }
    }

}
