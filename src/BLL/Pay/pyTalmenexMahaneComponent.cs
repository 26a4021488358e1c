/*
 * Passes insert, load and delete requests for a pyTalmenexMahane to pyTalmenexMahaneComponentDB
 * and converts each returned OperationStatus into a LIB.GeneralBLL.ComponentStatus. Every method
 * builds a fresh data component, so no state is shared and no call order is required.
 */
using DALC.Pay;

namespace BLL.Pay
{
    /// <summary>
    /// Its method names match those in pyTalmenexMahaneCommentComponent, so the two classes are
    /// told apart only by their parameter and data-component types.
    /// </summary>
    public class pyTalmenexMahaneComponent
    {
        /// <summary>
        /// Maps the insert result one-to-one, except that CanNotAccessDB becomes
        /// ErrorInConnectionString and any unlisted status becomes InvalidArgument.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertTalmenexMahane(CL.EntityClasses.Pay.pyTalmenexMahane pyTalmenexMahaneIns)
        {
            pyTalmenexMahaneComponentDB componentdb = new pyTalmenexMahaneComponentDB();
            switch (componentdb.InsertTalmenexMahane(pyTalmenexMahaneIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                // Callers must test for ErrorInConnectionString to detect a database access
                // failure.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Any status other than the four named ones, for example a fifth enum value, is
                // reported as InvalidArgument.
                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Forwards to the data layer's LoadTalmenexMahane and returns only the mapped status, not
        /// a loaded object.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadTalmenexMahane(CL.EntityClasses.Pay.pyTalmenexMahane pyTalmenexMahaneLoad)
        {
            pyTalmenexMahaneComponentDB componentdb = new pyTalmenexMahaneComponentDB();
            switch (componentdb.LoadTalmenexMahane(pyTalmenexMahaneLoad))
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
        /// Forwards the delete with the same status mapping. Exceptions from the data layer are not
        /// caught here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteTalmenexMahane(CL.EntityClasses.Pay.pyTalmenexMahane pyDel)
        {
            pyTalmenexMahaneComponentDB componentdb = new pyTalmenexMahaneComponentDB();
            switch (componentdb.DeleteTalmenexMahane(pyDel))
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
