/*
 * Loads and adds asset voucher-management records. Both methods hand the caller's object to a
 * fresh data-layer object and translate the returned OperationStatus into a ComponentStatus.
 * CanNotAccessDB becomes ErrorInConnectionString. Any unlisted status keeps the initial success
 * value.
 */
using CL.EntityClasses.Amval;
using DALC.Amval;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.Amval
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class amAmvalSodorSanadManageComponent
    {
        /// <summary>
        /// Returns only a status; loaded values can reach the caller only through the object passed
        /// in.
        /// </summary>
        public ComponentStatus LoadManageAmval(amAmvalSodorSanadManage amAmval)
        {
            ComponentStatus cs = ComponentStatus.OperationSuccessful;

            amAmvalSodorSanadManageComponentDB com = new amAmvalSodorSanadManageComponentDB();

            switch (com.LoadManageAmval(amAmval))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                // Reported to callers as a connection-string error rather than a database-access
                // error.
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }

        /// <summary>
        /// Sends the object to the data layer to add; a duplicate or invalid value shows up only as
        /// whatever status that layer returns.
        /// </summary>
        public ComponentStatus AddManageAmval(amAmvalSodorSanadManage amForAdd)
        {
            ComponentStatus cs = ComponentStatus.OperationSuccessful;

            amAmvalSodorSanadManageComponentDB com = new amAmvalSodorSanadManageComponentDB();

            switch (com.AddManageAmval(amForAdd))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
    }
}
