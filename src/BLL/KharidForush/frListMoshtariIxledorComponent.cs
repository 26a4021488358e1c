/*
 * Passes customer-list loading and telephone lookup through to frListMoshtariIxledorComponentDB
 * and turns its OperationStatus into a ComponentStatus. Both methods create a new data-layer
 * object per call and forward _MoshtariType untouched. Both use the same switch: CanNotAccessDB
 * becomes ErrorInConnectionString and any unlisted status becomes UnhandledError.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL;
using CL.EntityClasses.KharidForush;
using static DALC.LIB.GeneralDAL;
using DALC.KharidForush;
using CL.EntityClasses;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Business wrapper over frListMoshtariIxledorComponentDB for customer lists and phone lookup.
    /// </summary>
    public class frListMoshtariIxledorComponent
    {
        /// <summary>
        /// The list, report filter and _MoshtariType go to the data layer unchanged. Nothing is
        /// checked here, so a bad argument shows up only if the data layer returns InvalidArgument.
        /// </summary>
        public ComponentStatus Load(List<frListMoshtariIxledor> lst, axReportFilterNew frFilter, int _MoshtariType)
        {
            frListMoshtariIxledorComponentDB _frListMoshtariIxledorComponentDB = new frListMoshtariIxledorComponentDB();
            switch (_frListMoshtariIxledorComponentDB.Load(lst, frFilter, _MoshtariType))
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
                    // This fallback keeps the result within the four ComponentStatus values mapped
                    // above.
                    return ComponentStatus.UnhandledError;

            }
        }

        /// <summary>
        /// Returns only the translated status. This method reads nothing from axGr itself; it just
        /// hands axGr and _MoshtariType to the data layer.
        /// </summary>
        public ComponentStatus FindCodeFromTel(axGroh axGr, int _MoshtariType)
        {
            frListMoshtariIxledorComponentDB _frListMoshtariIxledorComponentDB = new frListMoshtariIxledorComponentDB();
            switch (_frListMoshtariIxledorComponentDB.FindCodeFromTel(axGr, _MoshtariType))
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
