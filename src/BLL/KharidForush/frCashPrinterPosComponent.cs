/*
 * Wraps frCashPrinterPosComponentDB, forwarding each call and converting its OperationStatus
 * result to a ComponentStatus. Besides insert, delete, load and NewCode for frCashPrinterPos rows,
 * it exposes link operations (InsertLink with a frCashPrinterPosLinkKala, DeleteLink, LoadLink
 * into a string list) and two queries that take an axFaktorList. Every method creates its own DB
 * object and keeps nothing between calls, so any order of calls is left to the caller. The status
 * mapping is the same everywhere: CanNotAccessDB becomes ErrorInConnectionString and any unnamed
 * status becomes UnhandledError.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Stateless instance class; each of its ten methods is a pass-through with the same switch.
    /// </summary>
    public class frCashPrinterPosComponent
    {
        /// <summary>
        /// Insert returns the mapped DB status; for instance, CanNotAccessDB from the DB layer
        /// arrives as ErrorInConnectionString.
        /// </summary>
        public ComponentStatus Insert(frCashPrinterPos frCashPrinterPosIns)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.Insert(frCashPrinterPosIns))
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
        /// Delete acts on the frCashPrinterPos itself; DeleteLink below is a separate DB call
        /// taking the same type.
        /// </summary>
        public ComponentStatus Delete(frCashPrinterPos frCashPrinterPosIns)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.Delete(frCashPrinterPosIns))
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
        /// Single-object Load; only a status is returned, so callers should check for
        /// OperationSuccessful before relying on the load.
        /// </summary>
        public ComponentStatus Load(frCashPrinterPos frCashPrinterPosIns)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.Load(frCashPrinterPosIns))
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
        /// DeleteLink is a distinct DB-layer call from Delete and takes the same frCashPrinterPos;
        /// this class never calls one from the other.
        /// </summary>
        public ComponentStatus DeleteLink(frCashPrinterPos frCashPrinterPosIns)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.DeleteLink(frCashPrinterPosIns))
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
        /// LoadLink takes a List&lt;string&gt; rather than a list of entities, together with
        /// frFilter; both are handed to the DB layer unchanged.
        /// </summary>
        public ComponentStatus LoadLink(List<string> lst, frCashPrinterPos frFilter)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.LoadLink(lst, frFilter))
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
        /// The only method taking a frCashPrinterPosLinkKala instead of a frCashPrinterPos.
        /// </summary>
        public ComponentStatus InsertLink(frCashPrinterPosLinkKala frLink)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.InsertLink(frLink))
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
        /// Filtered list load; unlike frCashPosComponent, no overload here supplies a default
        /// filter, so callers must pass frFilter themselves.
        /// </summary>
        public ComponentStatus Load(List<frCashPrinterPos> lstfrFaktorListGimatKala, frCashPrinterPos frFilter)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.Load(lstfrFaktorListGimatKala, frFilter))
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
        /// Forwards frCashPrinterPosIns to the DB layer's NewCode and maps the result.
        /// </summary>
        public ComponentStatus NewCode(frCashPrinterPos frCashPrinterPosIns)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.NewCode(frCashPrinterPosIns))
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
        /// Takes an axFaktorList instead of a frCashPrinterPos filter; the list and _Faktor go to
        /// the DB layer as passed.
        /// </summary>
        public ComponentStatus LoadListPrinter(List<frCashPrinterPos> lstfrFaktorListGimatKala, axFaktorList _Faktor)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.LoadListPrinter(lstfrFaktorListGimatKala, _Faktor))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                // InvalidArgument keeps its own status here, so callers can tell it apart from
                // ErrorInConnectionString.
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Takes a string list, the same axFaktorList type as LoadListPrinter and one
        /// frCashPrinterPos item, so a caller can run it for an entry from LoadListPrinter's list;
        /// all three arguments are forwarded unchanged.
        /// </summary>
        public ComponentStatus LoadListKalaForThisPrinter(List<String> _Lst, axFaktorList _Faktor, frCashPrinterPos item)
        {
            frCashPrinterPosComponentDB comp = new frCashPrinterPosComponentDB();
            switch (comp.LoadListKalaForThisPrinter(_Lst, _Faktor, item))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                // Any status outside the four named cases ends as UnhandledError.
                default:
                    return ComponentStatus.UnhandledError;
            }
        }

    }
}
