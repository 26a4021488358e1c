/*
 * Passes pyKosurMahane entities to pyKosurMahaneComponentDB for insert, load and delete, and turns
 * the data layer's OperationStatus into a ComponentStatus for the caller. Every method builds a
 * new data-layer object, makes one call with the entity exactly as given, and runs the same
 * four-case switch. The class therefore keeps no state, and its methods can be called in any
 * order. A status outside the four cases comes back as InvalidArgument.
 */
using DALC.Pay;
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Wrapper over pyKosurMahaneComponentDB, taking pyKosurMahane entities.
    /// pyKosurMahaneCommentComponent has the same method names but works on pyKosurMahaneComment.
    /// </summary>
    public class pyKosurMahaneComponent
    {
        public ComponentStatus InsertKosurMahane(pyKosurMahane pyKosurMahaneIns)
        {
            pyKosurMahaneComponentDB objInsdb = new pyKosurMahaneComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.InsertKosurMahane(pyKosurMahaneIns);
            // There is no try/catch, so an exception from the data layer reaches the caller
            // instead of becoming UnhandledError.
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                // CanNotAccessDB is the only status whose name changes on the way up. The caller
                // sees ErrorInConnectionString, so code that checks for a database access failure
                // must check for that name.
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            // Unlisted OperationStatus values land here and are reported as InvalidArgument.
            return (ComponentStatus.InvalidArgument);
        }
        public ComponentStatus LoadKosurMahane(pyKosurMahane pyKosurMahaneLoad)
        {
            // Like insert and delete, load makes its own data-layer object. Only a status is
            // returned, so a caller wanting the loaded values has to read them from the object it
            // passed in, if the data layer sets them.
            pyKosurMahaneComponentDB objInsdb = new pyKosurMahaneComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.LoadKosurMahane(pyKosurMahaneLoad);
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
        public ComponentStatus DeleteKosurMahane(pyKosurMahane pyDel)
        {
            pyKosurMahaneComponentDB objDeldb = new pyKosurMahaneComponentDB();
            OperationStatus objDelOperationStatus = objDeldb.DeleteKosurMahane(pyDel);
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
            // Example: if the data-layer delete returned an OperationStatus member outside the
            // four cases, the delete would be reported as InvalidArgument even though the argument
            // may have been fine.
            return (ComponentStatus.InvalidArgument);
        }
    }
}
