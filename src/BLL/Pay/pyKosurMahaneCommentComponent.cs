/*
 * Sends insert, load and delete requests for a pyKosurMahaneComment entity to
 * pyKosurMahaneCommentComponentDB, and converts the OperationStatus of each call into a
 * ComponentStatus. All three methods follow one pattern: create a fresh data-layer object, call
 * its method of the same name once, and map the result. No fields exist, so nothing carries over
 * between calls. CanNotAccessDB maps to ErrorInConnectionString, and unrecognised values map to
 * InvalidArgument.
 */
using DALC.Pay;
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class pyKosurMahaneCommentComponent
    {
        /// <summary>
        /// Takes a pyKosurMahaneComment entity and hands it unchanged to the data layer's
        /// InsertKosurMahane, with no check on it here.
        /// </summary>
        public ComponentStatus InsertKosurMahane(pyKosurMahaneComment pyKosurMahaneCommentIns)
        {
            pyKosurMahaneCommentComponentDB objInsdb = new pyKosurMahaneCommentComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.InsertKosurMahane(pyKosurMahaneCommentIns);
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
        /// Returns only the mapped status. The entity is passed straight to the data layer's
        /// LoadKosurMahane.
        /// </summary>
        public ComponentStatus LoadKosurMahane(pyKosurMahaneComment pyKosurMahaneCommentLoad)
        {
            pyKosurMahaneCommentComponentDB objInsdb = new pyKosurMahaneCommentComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.LoadKosurMahane(pyKosurMahaneCommentLoad);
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
        /// Deletes through the data layer's DeleteKosurMahane with the entity as given, and maps
        /// its status the same way as insert and load.
        /// </summary>
        public ComponentStatus DeleteKosurMahane(pyKosurMahaneComment pyDel)
        {
            pyKosurMahaneCommentComponentDB objDeldb = new pyKosurMahaneCommentComponentDB();
            OperationStatus objDelOperationStatus = objDeldb.DeleteKosurMahane(pyDel);
            switch (objDelOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    // For example, CanNotAccessDB from the delete reaches the caller as
                    // ErrorInConnectionString.
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            // Any data-layer status not matched above ends here as InvalidArgument.
            return (ComponentStatus.InvalidArgument);
        }
    }
}
