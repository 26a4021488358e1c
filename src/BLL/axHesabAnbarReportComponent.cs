/*
 * Runs one report query through the data layer and turns its result code into a business-layer
 * status. The filter and the DataSet are passed on unchanged. Only a status comes back, so
 * whatever the data layer puts into the DataSet is seen through the caller's own reference.
 */
namespace BLL
{
    using System.Data;
    using CL.EntityClasses;

    public class axHesabAnbarReportComponent
    {
        public LIB.GeneralBLL.ComponentStatus LoadAnbarGardeshKala(axReportFilterNew axFilter,DataSet axDt)
        {
            // Starts as success, so a status outside the four cases below leaves it unchanged and
            // is reported as success.
            LIB.GeneralBLL.ComponentStatus Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHesabAnbarReportComponentDB axHesabAnbarReportComponentDBAccess = new DALC.axHesabAnbarReportComponentDB();

            switch (axHesabAnbarReportComponentDBAccess.LoadSoratGardeshKala(axFilter,axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A database-access failure reaches callers as ErrorInConnectionString, not as
                    // a separate access code.
                    Return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Return;
        }
    }
}
