/*
 * Wraps frCashPosComponentDB for frCashPos insert, delete, load and NewCode calls, converting each
 * OperationStatus it returns to a ComponentStatus. Each method uses a new DB object, so the class
 * holds no state. The mapping is identical in every method: three statuses keep their meaning,
 * CanNotAccessDB becomes ErrorInConnectionString, and anything else becomes UnhandledError. The
 * single-argument list Load is the filtered Load with a default-constructed frCashPos passed as
 * the filter.
 */
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// No fields, so instances are interchangeable.
    /// </summary>
    public class frCashPosComponent
    {
        /// <summary>
        /// Insert maps the DB result; OperationSuccessful stays OperationSuccessful, while an
        /// unrecognised value becomes UnhandledError through the default case.
        /// </summary>
        public ComponentStatus Insert(frCashPos frCashPosIns)
        {
            frCashPosComponentDB comp = new frCashPosComponentDB();
            switch (comp.Insert(frCashPosIns))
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
        /// Delete takes the whole frCashPos object, which the DB layer receives unchanged.
        /// </summary>
        public ComponentStatus Delete(frCashPos frCashPosIns)
        {
            frCashPosComponentDB comp = new frCashPosComponentDB();
            switch (comp.Delete(frCashPosIns))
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
        /// Single-object Load; only the status comes back, so anything other than
        /// OperationSuccessful should be treated as a failed load.
        /// </summary>
        public ComponentStatus Load(frCashPos frCashPosIns)
        {
            frCashPosComponentDB comp = new frCashPosComponentDB();
            switch (comp.Load(frCashPosIns))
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
        /// Filtered list load; lstfrFaktorListGimatKala and frFilter go to the DB layer unchanged.
        /// </summary>
        public ComponentStatus Load(List<frCashPos> lstfrFaktorListGimatKala, frCashPos frFilter)
        {
            frCashPosComponentDB comp = new frCashPosComponentDB();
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
        /// Unfiltered form that builds new frCashPos() as the filter, so which rows come back
        /// depends on how the DB layer treats a filter whose fields hold their defaults.
        /// </summary>
        public ComponentStatus Load(List<frCashPos> lstfrFaktorListGimatKala)
        {
            frCashPosComponentDB comp = new frCashPosComponentDB();
            switch (comp.Load(lstfrFaktorListGimatKala, new frCashPos()))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                // A connection failure reported by the DB layer is surfaced as
                // ErrorInConnectionString, as in every method of this class.
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;

                default:
                    return ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Forwards frCashPosIns and maps the result like the other methods.
        /// </summary>
        public ComponentStatus NewCode(frCashPos frCashPosIns)
        {
            frCashPosComponentDB comp = new frCashPosComponentDB();
            switch (comp.NewCode(frCashPosIns))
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
