/*
 * Runs two receive-service reports. Each passes a caller-supplied DataSet and an axReportFilterNew
 * to warReportComponentDB, then maps the returned GeneralDAL.OperationStatus to a
 * GeneralBLL.ComponentStatus. Both methods use the same mapping, including CanNotAccessDB becoming
 * ErrorInConnectionString. Each method makes its own data-layer object, so the two share no state.
 */
using DALC.Warranty;
using DALC.LIB;
using System.Data;
using BLL.LIB;
using CL.EntityClasses;

namespace BLL.Warranty
{
    public class warReportComponent
    {
        /// <summary>
        /// The report rows go into the caller's DataSet, and this method returns only the mapped
        /// status.
        /// </summary>
        public GeneralBLL.ComponentStatus ReportReciveServiceReport(DataSet warDt, axReportFilterNew axFil)
        {
            // Unmatched data-layer statuses leave this as OperationSuccessful.
            GeneralBLL.ComponentStatus cs = GeneralBLL.ComponentStatus.OperationSuccessful;

            warReportComponentDB _dlt = new warReportComponentDB();

            switch (_dlt.ReportReciveServiceReport(warDt, axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    cs = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    cs = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return cs;
        }
        /// <summary>
        /// Same flow as the method above, but calls the data layer's head report instead.
        /// </summary>
        public GeneralBLL.ComponentStatus ReportReciveServiceHead(DataSet warDt, axReportFilterNew axFil)
        {
            GeneralBLL.ComponentStatus cs = GeneralBLL.ComponentStatus.OperationSuccessful;

            warReportComponentDB _dlt = new warReportComponentDB();

            switch (_dlt.ReportReciveServiceHead(warDt, axFil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    cs = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    cs = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return cs;
        }
    }
}
