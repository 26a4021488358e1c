/*
 * Forwards pyKosurModavem1 entities to pyKosurModavem1ComponentDB for insert, load, delete and a
 * second insert named AvalDore, and converts each OperationStatus into a ComponentStatus. Each
 * method creates its own data-layer object, makes exactly one call and returns through the same
 * mapping, so nothing is shared between calls and no call order is required. No method catches
 * exceptions, so an exception from the data layer reaches the caller unmapped. Any status outside
 * the four named cases is reported as InvalidArgument.
 */
using DALC.Pay;
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Wrapper over pyKosurModavem1ComponentDB. Each method makes one data-layer call and then
    /// applies the same status mapping.
    /// </summary>
    public class pyKosurModavem1Component
    {
        public ComponentStatus InsertKosurModavem1(pyKosurModavem1 pyKosurModavem1Ins)
        {
            pyKosurModavem1ComponentDB objInsdb = new pyKosurModavem1ComponentDB();
            // The entity is passed on as given, with no null or field check in this method.
            OperationStatus objInsOperationStatus = objInsdb.InsertKosurModavem1(pyKosurModavem1Ins);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    // Example: a CanNotAccessDB result comes back to the caller as
                    // ErrorInConnectionString, while the other three cases keep the same name on
                    // both sides.
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            // Any status outside the four cases is reported as InvalidArgument. A new
            // OperationStatus member needs a case here.
            return (ComponentStatus.InvalidArgument);
        }
        public ComponentStatus LoadKosurModavem1(pyKosurModavem1 pyKosurModavem1Load)
        {
            // Nothing but the mapped status is returned, so a caller wanting loaded values has to
            // read them from the object it passed in, if the data layer sets them.
            pyKosurModavem1ComponentDB objInsdb = new pyKosurModavem1ComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.LoadKosurModavem1(pyKosurModavem1Load);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// The entity is forwarded unchecked, so a null reaches the data layer.
        /// </summary>
        public ComponentStatus DeleteKosurModavem1(pyKosurModavem1 pyKosurModavem1Del)
        {
            pyKosurModavem1ComponentDB objDeldb = new pyKosurModavem1ComponentDB();
            OperationStatus objDelOperationStatus = objDeldb.DeleteKosurModavem1(pyKosurModavem1Del);
            switch (objDelOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            // Every unlisted status reaches this line, so a failed delete with an unexpected
            // status looks the same to the caller as a rejected argument.
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// A separate entry from InsertKosurModavem1 that calls InsertKosurModavem1AvalDore on the
        /// data layer. The two inserts take the same entity type but are not interchangeable.
        /// </summary>
        public ComponentStatus InsertKosurModavem1AvalDore(pyKosurModavem1 pyKosurModavem1Ins)
        {
            pyKosurModavem1ComponentDB objInsdb = new pyKosurModavem1ComponentDB();
            // Only the data-layer method differs from InsertKosurModavem1. The mapping, the new
            // data-layer object and the lack of exception handling are the same, so a change to
            // the mapping must be made in both inserts.
            OperationStatus objInsOperationStatus = objInsdb.InsertKosurModavem1AvalDore(pyKosurModavem1Ins);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
    }
}
