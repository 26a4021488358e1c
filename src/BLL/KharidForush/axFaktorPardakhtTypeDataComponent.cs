/*
 * Wraps the payment-type data-layer component so callers get business-layer statuses, turning each
 * data-layer OperationStatus into a ComponentStatus. Insert and Load each create a fresh
 * data-layer object per call, so no state is shared between calls. ReturnPardakhtType builds a
 * lookup entity from a pay-table code, runs Load on it and hands back the entity that Load filled
 * in place.
 */
using DALC.KharidForush;
using CL.EntityClasses.KharidForush;

namespace BLL.KharidForush
{
    public class axFaktorPardakhtTypeDataComponent
    {
        public LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData ins)
        {
            // Because the result starts at success, a data-layer status outside the four cases
            // below leaves it as OperationSuccessful.
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axFaktorPardakhtTypeDataComponentDB component = new axFaktorPardakhtTypeDataComponentDB();
            switch (component.Insert(ins))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // The connection failure changes name on the way up: CanNotAccessDB becomes
                    // ErrorInConnectionString, so callers must test for that name.
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }

        public LIB.GeneralBLL.ComponentStatus Load(axFaktorPardakhtTypeData ivCode)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axFaktorPardakhtTypeDataComponentDB component = new axFaktorPardakhtTypeDataComponentDB();
            // ReturnPardakhtType sets PardakhTypeCode before calling this and then reads the
            // result from the same object, so loaded values arrive in the passed entity.
            switch (component.Load(ivCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }

        /// <summary>
        /// Static, so callers need no instance. pyGadavel must not be null, because its CodeGadavel
        /// is read without a check. For example, a CodeGadavel of 12 gives an entity with
        /// PardakhTypeCode 12 plus whatever Load filled in.
        /// </summary>
        public static axFaktorPardakhtTypeData ReturnPardakhtType(CL.EntityClasses.Pay.pyGadavel pyGadavel)
        {
            // A code of zero means no payment type is set. An empty entity is returned without
            // touching the database.
            if (pyGadavel.CodeGadavel != 0)
            {
                CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData axPar = new axFaktorPardakhtTypeData();
                axPar.PardakhTypeCode = pyGadavel.CodeGadavel;
                axFaktorPardakhtTypeDataComponent axParBll = new axFaktorPardakhtTypeDataComponent();
                // The status is ignored. On failure the caller still gets axPar with only
                // PardakhTypeCode set.
                axParBll.Load(axPar);
                return axPar;
            }
            else
            {
                return new axFaktorPardakhtTypeData();
            }

        }
    }
}
