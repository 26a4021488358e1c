/*
 * Business-layer wrappers to insert, load and delete an OfficialManageNewLetterFromReport record.
 * Each method creates a fresh OfficialManageNewLetterFromReportComponentDB, passes the record to
 * the DAL method of the same name, and maps the returned OperationStatus to a ComponentStatus,
 * turning CanNotAccessDB into ErrorInConnectionString. The three methods share nothing but the
 * mapping, so they can be called in any order.
 */
using CL.EntityClasses.Official;


namespace BLL.Official
{
    public class OfficialManageNewLetterFromReportComponent
          {
        /// <summary>
        /// The record goes to the DAL unchecked. A bad record comes back as InvalidArgument only if
        /// the DAL reports it that way.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialManageNewLetterFromReportComponentDB officialManageNewLetterFromReportComponentDB = new DALC.Official.OfficialManageNewLetterFromReportComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialManageNewLetterFromReportComponentDB.Insert(OfficialManageNewLetterFromReportIns);

            // Statuses map one to one, apart from CanNotAccessDB. Any other value leaves the
            // initial OperationSuccessful.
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
        /// Only a status is returned, so the caller reads loaded values from the same record object
        /// it passed in.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Official.OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialManageNewLetterFromReportComponentDB officialManageNewLetterFromReportComponentDB = new DALC.Official.OfficialManageNewLetterFromReportComponentDB();

            // A new DAL object per call, so a Load after an Insert shares no state with it at this
            // level.
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialManageNewLetterFromReportComponentDB.Load(OfficialManageNewLetterFromReportLoad);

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
        /// The whole record is passed to the DAL delete, which decides which of its fields identify
        /// the row to remove.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialManageNewLetterFromReport OfficialManageNewLetterFromReportDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialManageNewLetterFromReportComponentDB officialManageNewLetterFromReportComponentDB = new DALC.Official.OfficialManageNewLetterFromReportComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialManageNewLetterFromReportComponentDB.Delete(OfficialManageNewLetterFromReportDel);

            // Same four-case mapping as Insert and Load. For example, a delete the DAL cannot run
            // because it cannot reach the database comes back as ErrorInConnectionString.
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
