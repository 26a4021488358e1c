/*
 * Converts the data layer's result for four record operations on pyKosurModavem2 into the business
 * layer's ComponentStatus. Each public method builds a new pyKosurModavem2ComponentDB and passes
 * the caller's entity to the data-access method with the same name. It then switches on the
 * OperationStatus that comes back. The class has no fields, so calls are independent and can come
 * in any order. The entity object is the only thing the caller and the data layer share.
 */
using System.Windows.Forms;

using CL.EntityClasses;
using DALC.Pay;

namespace BLL.Pay
{
    public class pyKosurModavem2Component
    {
        /// <summary>
        /// Nothing checks the argument before the call. It goes to the data layer exactly as
        /// received, and only a status comes back.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertKosurModavem2(CL.EntityClasses.Pay.pyKosurModavem2 pyKosurModavem2Ins)
        {
            DALC.Pay.pyKosurModavem2ComponentDB objQuery = new DALC.Pay.pyKosurModavem2ComponentDB();
            switch (objQuery.InsertKosurModavem2(pyKosurModavem2Ins))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                // This is the only case whose name changes between the two enums. A database
                // access failure is reported to callers as ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Every OperationStatus without its own case lands here. For example, any fifth
                // value would be reported as InvalidArgument, the same as a real argument error,
                // unless a case is added above.
                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// The method returns no entity, only a status. If the data layer fills in values, the
        /// caller has to read them from the same pyKosurModavem2Load instance it passed.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadKosurModavem2(CL.EntityClasses.Pay.pyKosurModavem2 pyKosurModavem2Load)
        {
            DALC.Pay.pyKosurModavem2ComponentDB objQuery = new DALC.Pay.pyKosurModavem2ComponentDB();
            switch (objQuery.LoadKosurModavem2(pyKosurModavem2Load))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Delete uses the same mapping as insert and load. Success only means the data layer
        /// returned OperationSuccessful; nothing here checks the entity afterwards.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteKosurModavem2(CL.EntityClasses.Pay.pyKosurModavem2 pyKosurModavem2Del)
        {
            DALC.Pay.pyKosurModavem2ComponentDB objQuery = new DALC.Pay.pyKosurModavem2ComponentDB();
            switch (objQuery.DeleteKosurModavem2(pyKosurModavem2Del))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// This method calls the data layer's InsertKosurModavem2AvalDore instead of
        /// InsertKosurModavem2, with the same entity type and status mapping. Which method the
        /// caller picks decides which data-access routine runs.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertKosurModavem2AvalDore(CL.EntityClasses.Pay.pyKosurModavem2 pyKosurModavem2Ins)
        {
            DALC.Pay.pyKosurModavem2ComponentDB objQuery = new DALC.Pay.pyKosurModavem2ComponentDB();
            switch (objQuery.InsertKosurModavem2AvalDore(pyKosurModavem2Ins))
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
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

    }
}
