/*
 * Maps the results of frFaktorListTakhfifKalaComponentDB calls for TakhfifKala records (insert,
 * delete, load, grouped-item load, code check and new-code request) to ComponentStatus. Each
 * method creates a DB component, forwards its arguments unchanged and returns straight from the
 * switch, with no local status variable. Here the default branch returns UnhandledError, so a DB
 * status outside the four listed ones is reported as a failure.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.KharidForush;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;


namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Keeps no state between calls. An exception from the DB layer is not caught and reaches the
    /// caller instead of being turned into UnhandledError.
    /// </summary>
    public class frFaktorListTakhfifKalaComponent
    {
        #region frFaktorListTakhfifKalaComponent
        /// <summary>
        /// Returns from inside the switch, so the method has no path that reports success unless
        /// the DB insert reports OperationSuccessful.
        /// </summary>
        public ComponentStatus InsertFaktorListTakhfifKala(
        frFaktorListTakhfifKala frFaktorListTakhfifKalaIns)
        {
            frFaktorListTakhfifKalaComponentDB comp =
            new frFaktorListTakhfifKalaComponentDB();
            switch (comp.InsertFaktorListTakhfifKala(frFaktorListTakhfifKalaIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    // An unlisted status becomes UnhandledError. The wrappers in the other classes
                    // here report success in that case.
                    return ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// The DB delete receives the full entity, so the fields it uses to find the row must be
        /// set by the caller.
        /// </summary>
        public ComponentStatus DeleteFaktorListTakhfifKala(
        frFaktorListTakhfifKala frFaktorListTakhfifKalaIns)
        {
            frFaktorListTakhfifKalaComponentDB comp =
            new frFaktorListTakhfifKalaComponentDB();
            switch (comp.DeleteFaktorListTakhfifKala(frFaktorListTakhfifKalaIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Forwards the head, an article list and a report filter together to the DB
        /// LoadGoruhiKala. The article list is the caller's object, so entries the DB layer adds
        /// stay with the caller.
        /// </summary>
        public ComponentStatus LoadGoruhiKala(
        frFaktorListTakhfifKalaHead _Head,
        List<frFaktorListTakhfifKalaArticle> frLst,
        CL.EntityClasses.axReportFilterNew axFil
        )
        {
            frFaktorListTakhfifKalaComponentDB comp =
            new frFaktorListTakhfifKalaComponentDB();
            switch (comp.LoadGoruhiKala(_Head, frLst, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// This list-and-filter overload fills nothing itself and passes the caller's list and
        /// filter on. For example, a connection failure returns ErrorInConnectionString, and the
        /// list is left as the DB layer left it.
        /// </summary>
        public ComponentStatus LoadFaktorListTakhfifKala(
        List<frFaktorListTakhfifKala> lstfrFaktorListTakhfifKala,
        frFaktorListTakhfifKala frFilter)
        {
            frFaktorListTakhfifKalaComponentDB comp =
            new frFaktorListTakhfifKalaComponentDB();
            switch (comp.LoadFaktorListTakhfifKala(lstfrFaktorListTakhfifKala, frFilter))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }
        }


        /// <summary>
        /// This single-entity overload uses one object as both the request and the only place a
        /// loaded record can be returned.
        /// </summary>
        public ComponentStatus LoadFaktorListTakhfifKala(
        frFaktorListTakhfifKala lod)
        {
            frFaktorListTakhfifKalaComponentDB comp =
            new frFaktorListTakhfifKalaComponentDB();
            switch (comp.LoadFaktorListTakhfifKala(lod))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }

        }

        /// <summary>
        /// Only the status comes back, so the code-check outcome is either the mapped status itself
        /// or whatever the DB layer writes onto lod.
        /// </summary>
        public ComponentStatus CheackCodeFaktorListTakhfifKala(
        frFaktorListTakhfifKala lod)
        {
            frFaktorListTakhfifKalaComponentDB comp =
            new frFaktorListTakhfifKalaComponentDB();
            switch (comp.CheackCodeFaktorListTakhfifKala(lod))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }

        }

        /// <summary>
        /// Any new code the DB layer produces can only come back on the newCode entity, because the
        /// return value is the status alone.
        /// </summary>
        public ComponentStatus NewCodeFaktorListTakhfifKala(frFaktorListTakhfifKala newCode)
        {
            frFaktorListTakhfifKalaComponentDB comp =
            new frFaktorListTakhfifKalaComponentDB();
            switch (comp.NewCodeFaktorListTakhfifKala(newCode))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.UnhandledError;
            }
        }

        #endregion frFaktorListTakhfifKalaComponent
    }
}
