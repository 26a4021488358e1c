/*
 * Business-layer wrappers for saving and loading one OfficialManageLinkByModemCallerId record.
 * Each method creates a new OfficialManageLinkByModemCallerIdComponentDB, passes the record to the
 * DAL method of the same name, and maps the returned OperationStatus to a ComponentStatus, with
 * CanNotAccessDB becoming ErrorInConnectionString. No state is kept between calls.
 */
using CL.EntityClasses.Official;


namespace BLL.Official
{
    public class OfficialManageLinkByModemCallerIdComponent
    {
        /// <summary>
        /// The record goes to the DAL unchecked, so validation problems show up only as the DAL's
        /// InvalidArgument, which is passed up under the same name.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialManageLinkByModemCallerIdComponentDB officialManageLinkByModemCallerIdComponentDB = new DALC.Official.OfficialManageLinkByModemCallerIdComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialManageLinkByModemCallerIdComponentDB.Insert(OfficialManageLinkByModemCallerIdIns);

            // A DAL status outside these four cases leaves the initial OperationSuccessful, so the
            // caller would see success.
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// The record passed in is handed on as is, and only a status is returned, so anything
        /// loaded is read back from that same object.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Official.OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialManageLinkByModemCallerIdComponentDB officialManageLinkByModemCallerIdComponentDB = new DALC.Official.OfficialManageLinkByModemCallerIdComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialManageLinkByModemCallerIdComponentDB.Load(OfficialManageLinkByModemCallerIdLoad);

            // Same mapping as Insert. A failed load leaves the caller with a non-success status
            // and whatever the object held before.
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }

    }
}
