/*
 * Forwards axCashBlockMogodiBank operations to axCashBlockMogodiBankComponentDB and turns each
 * DALC OperationStatus into a LIB.GeneralBLL.ComponentStatus. All four methods take the entity,
 * with LoadList also taking a list. Each builds a new data-layer object, makes one call and
 * returns from a switch, so no state carries between calls. CanNotAccessDB is reported as
 * ErrorInConnectionString, and any status without a case as UnhandledError. The entity type lives
 * in CL.EntityClasses rather than a Cash sub-namespace, which is why that using directive is
 * needed.
 */
using System.Collections.Generic;
using DALC.Cash;
using CL.EntityClasses;

namespace BLL.Cash
{
    public class axCashBlockMogodiBankComponent
    {
        /// <summary>
        /// Inserts one entity per call. The status is the only result, and no key or count is
        /// returned here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Insert(axCashBlockMogodiBank axCashBlockMogodiBankIns)
        {
            axCashBlockMogodiBankComponentDB axCashBlockMogodiBankcomDB = new axCashBlockMogodiBankComponentDB();
            switch (axCashBlockMogodiBankcomDB.Insert(axCashBlockMogodiBankIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    // For example, a status with no case above comes back as UnhandledError, so
                    // callers never see an unmapped value.
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Takes the whole entity rather than a code, so the data layer decides which of its values
        /// identify the row.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Delete(axCashBlockMogodiBank axCashBlockMogodiBankIns)
        {
            axCashBlockMogodiBankComponentDB axCashBlockMogodiBankcomDB = new axCashBlockMogodiBankComponentDB();
            switch (axCashBlockMogodiBankcomDB.Delete(axCashBlockMogodiBankIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// The same entity object serves as the argument to the data layer's Load, and the method
        /// returns only the mapped status.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Load(axCashBlockMogodiBank axCashBlockMogodiBankIns)
        {
            axCashBlockMogodiBankComponentDB axCashBlockMogodiBankcomDB = new axCashBlockMogodiBankComponentDB();
            switch (axCashBlockMogodiBankcomDB.Load(axCashBlockMogodiBankIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Here the filter is an axCashBlockMogodiBank entity. The caller's list is forwarded
        /// unchanged, so entries the data layer adds to it are visible afterwards.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadList(List<axCashBlockMogodiBank> _lst, axCashBlockMogodiBank frFilter)
        {
            axCashBlockMogodiBankComponentDB axCashBlockMogodiBankcomDB = new axCashBlockMogodiBankComponentDB();
            switch (axCashBlockMogodiBankcomDB.LoadList(_lst, frFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
    }
}
