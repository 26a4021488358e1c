/*
 * Wraps frMizComponentDB so that list loading and reserve/unreserve calls return a ComponentStatus
 * instead of an OperationStatus. The two load methods are instance members, while ReservMiz and
 * UnReservMiz are static. All four still build their own frMizComponentDB per call and share no
 * state, so the difference only affects how callers invoke them. Each uses the same switch:
 * statuses with matching names pass through, CanNotAccessDB becomes ErrorInConnectionString, and
 * anything else becomes UnhandledError.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.KharidForush;
using DALC.KharidForush;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class frMizComponent
    {
        /// <summary>
        /// Forwards the list and _CodeType unchanged; the list is neither cleared nor inspected
        /// here.
        /// </summary>
        public ComponentStatus Load(List<frMiz> _Lst, int _CodeType)
        {
            frMizComponentDB _frMizComponentDB = new frMizComponentDB();
            switch (_frMizComponentDB.Load(_Lst, _CodeType))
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
        /// Adds a frMiz filter to the Load arguments. They are handed to the data layer in the
        /// order list, filter, _CodeType.
        /// </summary>
        public ComponentStatus LoadListForShow(List<frMiz> _Lst, frMiz frFilter, int _CodeType)
        {
            frMizComponentDB _frMizComponentDB = new frMizComponentDB();
            switch (_frMizComponentDB.LoadListForShow(_Lst, frFilter, _CodeType))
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

        #region ReservMiz
        /// <summary>
        /// Being static, this can be called without a frMizComponent instance. The frMiz passed in
        /// is the only argument forwarded, and the outcome is reported only through the returned
        /// status.
        /// </summary>
        public static ComponentStatus ReservMiz(frMiz _miz)
        {
            frMizComponentDB _frMizComponentDB = new frMizComponentDB();
            switch (_frMizComponentDB.ReservMiz(_miz))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                // Unlisted data-layer statuses are reported as UnhandledError, the same as an
                // explicit UnhandledError.
                default:
                    return ComponentStatus.UnhandledError;

            }
        }
        #endregion

        #region UnReservMiz
        /// <summary>
        /// Counterpart of ReservMiz with the same static form and mapping. This method does not
        /// check that ReservMiz was called first for the same frMiz.
        /// </summary>
        public static ComponentStatus UnReservMiz(frMiz _miz)
        {
            frMizComponentDB _frMizComponentDB = new frMizComponentDB();
            switch (_frMizComponentDB.UnReservMiz(_miz))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                // As in ReservMiz, any status not matched above ends as UnhandledError.
                default:
                    return ComponentStatus.UnhandledError;

            }
        }
        #endregion
    }
}
