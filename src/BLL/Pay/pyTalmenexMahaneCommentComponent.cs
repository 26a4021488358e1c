/*
 * Passes insert, load and delete requests for a pyTalmenexMahaneComment to
 * pyTalmenexMahaneCommentComponentDB and converts each returned OperationStatus into a
 * LIB.GeneralBLL.ComponentStatus. Each method creates its own data component, so calls share no
 * state and can come in any order. No method here catches exceptions from the data layer.
 */
using DALC.Pay;

namespace BLL.Pay
{
    /// <summary>
    /// It has no fields, so every instance behaves the same.
    /// </summary>
    public class pyTalmenexMahaneCommentComponent
    {
        /// <summary>
        /// Maps the insert result one-to-one, except that CanNotAccessDB becomes
        /// ErrorInConnectionString and any unlisted status becomes InvalidArgument.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertTalmenexMahane(CL.EntityClasses.Pay.pyTalmenexMahaneComment pyTalmenexMahaneCommentIns)
        {
            pyTalmenexMahaneCommentComponentDB componentdb = new pyTalmenexMahaneCommentComponentDB();
            switch (componentdb.InsertTalmenexMahane(pyTalmenexMahaneCommentIns))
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
        public LIB.GeneralBLL.ComponentStatus LoadTalmenexMahane(CL.EntityClasses.Pay.pyTalmenexMahaneComment pyTalmenexMahaneCommentLoad)
        {
            pyTalmenexMahaneCommentComponentDB componentdb = new pyTalmenexMahaneCommentComponentDB();
            switch (componentdb.LoadTalmenexMahane(pyTalmenexMahaneCommentLoad))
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
        /// Forwards the delete with the same status mapping. This class does no check of its own on
        /// the entity before passing it down.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteTalmenexMahane(CL.EntityClasses.Pay.pyTalmenexMahaneComment pyDel)
        {
            pyTalmenexMahaneCommentComponentDB componentdb = new pyTalmenexMahaneCommentComponentDB();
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
