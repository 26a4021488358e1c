/*
 * Runs two checks on an axMablagBedBes through axMablagBedBesComponentDB and reports each outcome
 * as BLL.OperationStatus.axMablagBedBesComponentStatus, a status type of its own rather than the
 * shared ComponentStatus. Each check creates a fresh DB component, calls the DB method of the same
 * name once, and maps four DAL results onto members with matching names. CanNotAccessDB becomes
 * ErrorInConnectionString. Any other result keeps the starting OperationSuccessful.
 */
using CL.EntityClasses;
using DALC;
namespace BLL
{
    public class axMablagBedBesComponent
    {
        /// <summary>
        /// The DB result decides the outcome. This method returns no detail about what
        /// CodeHesabCheck found, only the mapped status.
        /// </summary>
        public BLL.OperationStatus.axMablagBedBesComponentStatus CodeHesabCheck(axMablagBedBes axcForCheck)
        {

            // Starts as success and changes only when a case matches. An unnamed DB result is
            // therefore returned as OperationSuccessful.
            BLL.OperationStatus.axMablagBedBesComponentStatus status = BLL.OperationStatus.axMablagBedBesComponentStatus.OperationSuccessful;
            axMablagBedBesComponentDB axDb = new axMablagBedBesComponentDB();
            switch (axDb.CodeHesabCheck(axcForCheck))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axMablagBedBesComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axMablagBedBesComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axMablagBedBesComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axMablagBedBesComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }

        /// <summary>
        /// Follows the same flow as CodeHesabCheck but calls CodeKalaFromFroushCheck. The same
        /// axMablagBedBes type is passed in for both checks.
        /// </summary>
        public BLL.OperationStatus.axMablagBedBesComponentStatus CodeKalaFromFroushCheck(axMablagBedBes axcForCheck)
        {

            BLL.OperationStatus.axMablagBedBesComponentStatus status = BLL.OperationStatus.axMablagBedBesComponentStatus.OperationSuccessful;

            axMablagBedBesComponentDB axDb = new axMablagBedBesComponentDB();
            // One DB call per invocation. For example, InvalidArgument from the DB layer is
            // returned as axMablagBedBesComponentStatus.InvalidArgument.
            switch (axDb.CodeKalaFromFroushCheck(axcForCheck))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.OperationStatus.axMablagBedBesComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axMablagBedBesComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.OperationStatus.axMablagBedBesComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.OperationStatus.axMablagBedBesComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
    }


}
