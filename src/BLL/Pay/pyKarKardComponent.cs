/*
 * Forwards insert, load and delete requests for a pyKarKard entity to pyKarKardComponentDB, and
 * translates the OperationStatus each returns into a ComponentStatus. Each of the three methods
 * creates a new data-layer object per call, so the class holds no state and calls share nothing.
 * CanNotAccessDB is reported as ErrorInConnectionString, and any status outside the four handled
 * cases comes back as InvalidArgument.
 */
using DALC.Pay;
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class pyKarKardComponent
    {
        /// <summary>
        /// The entity is passed on unchanged, and no null or content check happens here before the
        /// data layer's insert.
        /// </summary>
        public ComponentStatus InsertKarKard(pyKarKard pyKarKardIns)
        {
            pyKarKardComponentDB objInsdb = new pyKarKardComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.InsertKarKard(pyKarKardIns);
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
        /// Returns only the mapped status. The entity given here is the same object the data
        /// layer's LoadKarKard receives.
        /// </summary>
        public ComponentStatus LoadKarKard(pyKarKard pyKarKardLoad)
        {
            pyKarKardComponentDB objInsdb = new pyKarKardComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.LoadKarKard(pyKarKardLoad);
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
        /// Example: if the data layer's delete returns UnhandledError, this returns
        /// ComponentStatus.UnhandledError. If it returns a value outside the four cases, the
        /// fallback below turns it into InvalidArgument.
        /// </summary>
        public ComponentStatus DeleteKarKard(pyKarKard pyDel)
        {
            pyKarKardComponentDB objDeldb = new pyKarKardComponentDB();
            OperationStatus objDelOperationStatus = objDeldb.DeleteKarKard(pyDel);
            switch (objDelOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    // This is the one case whose name changes in translation, so callers testing
                    // for a database access failure must look for ErrorInConnectionString.
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
    }
}
