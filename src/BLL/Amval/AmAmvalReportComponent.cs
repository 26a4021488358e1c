/*
 * Runs two asset depreciation reports. Each method passes a caller-owned DataSet and a report
 * filter to its own fresh data-layer object, then turns the returned OperationStatus into a
 * ComponentStatus.
 */
using DALC.Amval;
using static DALC.LIB.GeneralDAL;
using System.Data;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;

namespace BLL.Amval
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class AmAmvalReportComponent
    {
        /// <summary>
        /// The caller creates the DataSet, and any report data can come back only through it; the
        /// return value only reports success or the kind of failure.
        /// </summary>
        public ComponentStatus LoadReportAmvalEstehlakDaraeiNoAllFilter(DataSet dtSet, axReportFilterNew axFil)
        {
            // A status outside the four cases also leaves this initial success value.
            ComponentStatus cs = ComponentStatus.OperationSuccessful;

            AmAmvalReportComponentDB com = new AmAmvalReportComponentDB();

            switch (com.LoadReportAmvalEstehlakDaraeiNoAllFilter(dtSet, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                // Database-access failure is reported to callers as a connection-string error.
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
        /// Same flow and status mapping as the method above; the two differ only in which
        /// data-layer method they call.
        /// </summary>
        public ComponentStatus LoadReportAmvalEstehlakDaraei(DataSet dtSet, axReportFilterNew axFil)
        {
            ComponentStatus cs = ComponentStatus.OperationSuccessful;

            AmAmvalReportComponentDB com = new AmAmvalReportComponentDB();

            switch (com.LoadReportAmvalEstehlakDaraei(dtSet, axFil))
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
