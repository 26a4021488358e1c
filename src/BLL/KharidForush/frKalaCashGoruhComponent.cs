/*
 * Maps data-layer outcomes for frKalaCashGoruh records and their linked rows onto the
 * business-layer ComponentStatus. Each public method builds a fresh frKalaCashGoruhComponentDB,
 * passes its arguments unchanged to the method of the same name there, and translates the returned
 * OperationStatus through an identical switch. The class keeps no fields, so calls share no state
 * and need no set-up order. Any work done on the passed entities or lists happens inside the data
 * layer, not here.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.KharidForush;
using static DALC.LIB.GeneralDAL;
using DALC.KharidForush;
using CL.EntityClasses;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// The class is stateless, so one instance can be reused or thrown away between calls: each
    /// method creates its own data-layer object.
    /// </summary>
    public class frKalaCashGoruhComponent
    {
        /// <summary>
        /// The result depends only on the data-layer status. This method does no validation of its
        /// own, so an invalid entity is reported only if the data layer returns InvalidArgument.
        /// </summary>
        public ComponentStatus Insert(frKalaCashGoruh frKalaCashGoruhIns)
        {
            // A new data-layer object per call means nothing is carried over between operations on
            // this component.
            frKalaCashGoruhComponentDB _frKalaCashGoruhComponentDB = new frKalaCashGoruhComponentDB();
            switch (_frKalaCashGoruhComponentDB.Insert(frKalaCashGoruhIns))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                // CanNotAccessDB is the one status whose name changes: it surfaces as
                // ErrorInConnectionString, so callers must test for that value to detect
                // database-access failures.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                // Any OperationStatus value not listed above falls back to UnhandledError. Because
                // of this, the caller only ever receives one of these four ComponentStatus values.
                default:
                    return ComponentStatus.UnhandledError;

            }
        }

        /// <summary>
        /// Uses the same translation as Insert. Which record is removed is decided by the data
        /// layer from the entity passed in.
        /// </summary>
        public ComponentStatus Delete(frKalaCashGoruh frKalaCashGoruhIns)
        {
            frKalaCashGoruhComponentDB _frKalaCashGoruhComponentDB = new frKalaCashGoruhComponentDB();
            switch (_frKalaCashGoruhComponentDB.Delete(frKalaCashGoruhIns))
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
        /// This overload takes a single entity. The translated status is the only value this method
        /// itself returns.
        /// </summary>
        public ComponentStatus Load(frKalaCashGoruh frKalaCashGoruhIns)
        {
            frKalaCashGoruhComponentDB _frKalaCashGoruhComponentDB = new frKalaCashGoruhComponentDB();
            switch (_frKalaCashGoruhComponentDB.Load(frKalaCashGoruhIns))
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
        /// The caller's list and filter go to the data layer as-is. This method neither clears nor
        /// reads the list, so after a failure its contents are whatever the data layer left in it.
        /// </summary>
        public ComponentStatus Load(List<frKalaCashGoruh> lstfrFaktorListGimatKala, frKalaCashGoruh frFilter)
        {
            frKalaCashGoruhComponentDB _frKalaCashGoruhComponentDB = new frKalaCashGoruhComponentDB();
            switch (_frKalaCashGoruhComponentDB.Load(lstfrFaktorListGimatKala, frFilter))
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
        /// Forwards the entity to the data layer's NewCode and translates the outcome with the same
        /// switch as the other methods.
        /// </summary>
        public ComponentStatus NewCode(frKalaCashGoruh frKalaCashGoruhIns)
        {
            frKalaCashGoruhComponentDB _frKalaCashGoruhComponentDB = new frKalaCashGoruhComponentDB();
            switch (_frKalaCashGoruhComponentDB.NewCode(frKalaCashGoruhIns))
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
        /// Unlike the other write methods, this takes a frKalaCashGoruhLinkedKala rather than a
        /// frKalaCashGoruh; the status mapping is unchanged.
        /// </summary>
        public ComponentStatus InsertLink(frKalaCashGoruhLinkedKala _Ins)
        {
            frKalaCashGoruhComponentDB _frKalaCashGoruhComponentDB = new frKalaCashGoruhComponentDB();
            switch (_frKalaCashGoruhComponentDB.InsertLink(_Ins))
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
        /// The compiler picks this overload when the list's element type is axKalaha; a
        /// List&lt;string&gt; goes to the other LoadLink. The list and filter are forwarded
        /// untouched.
        /// </summary>
        public ComponentStatus LoadLink(List<axKalaha> lst, frKalaCashGoruh frFilter)
        {
            frKalaCashGoruhComponentDB _frKalaCashGoruhComponentDB = new frKalaCashGoruhComponentDB();
            switch (_frKalaCashGoruhComponentDB.LoadLink(lst, frFilter))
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
        /// String-list overload, otherwise identical to the axKalaha version, including leaving the
        /// list untouched here.
        /// </summary>
        public ComponentStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)
        {
            frKalaCashGoruhComponentDB _frKalaCashGoruhComponentDB = new frKalaCashGoruhComponentDB();
            switch (_frKalaCashGoruhComponentDB.LoadLink(lst, frFilter))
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
        /// Takes a frKalaCashGoruh, not the linked-kala type that InsertLink uses. Which links are
        /// removed is decided by the data layer from this entity.
        /// </summary>
        public ComponentStatus DeleteLink(frKalaCashGoruh _Del)
        {
            frKalaCashGoruhComponentDB _frKalaCashGoruhComponentDB = new frKalaCashGoruhComponentDB();
            switch (_frKalaCashGoruhComponentDB.DeleteLink(_Del))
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
    }
}
