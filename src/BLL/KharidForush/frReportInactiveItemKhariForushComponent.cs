/*
 * Runs two inactivity reports through frReportInactiveItemKhariForushComponentDB. Each fills the
 * caller's DataSet under an axReportFilterNew filter and translates the data-layer status. Unlike
 * the sibling wrappers, these switches have no default branch: CS starts as OperationSuccessful
 * and only the four listed statuses change it, so any other OperationStatus value is returned as
 * success.
 */
using System.Data;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Business wrapper for inactive-item and inactive-customer reports; both fill the caller's
    /// DataSet.
    /// </summary>
    public class frReportInactiveItemKhariForushComponent
    {
        /// <summary>
        /// Item variant of the report. A fresh data-layer object is built per call, and dtSet keeps
        /// whatever the data layer loads into it.
        /// </summary>
        public ComponentStatus LoadReportInactiveKalaKharidForush(DataSet dtSet, axReportFilterNew axFil)
        {
            // Starts as success and is overwritten only by the listed cases.
            ComponentStatus CS = ComponentStatus.OperationSuccessful;
            frReportInactiveItemKhariForushComponentDB _frReportInactiveItemKhariForushComponentDB = new frReportInactiveItemKhariForushComponentDB();
            switch (_frReportInactiveItemKhariForushComponentDB.LoadReportInactiveKalaKharidForush(dtSet, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                        break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB becomes ErrorInConnectionString, while the other three listed
                    // cases keep their names.
                    CS = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    CS = ComponentStatus.InvalidArgument;
                    break;
            }
            return CS;
        }

        /// <summary>
        /// Customer variant of the inactive report; the same success fallback applies to unlisted
        /// statuses.
        /// </summary>
        public ComponentStatus LoadReportInactiveMoshtariKharidForush(DataSet dtSet, axReportFilterNew axFil)
        {
            // Initialised the same way as the item report, so both methods return the same
            // ComponentStatus for the same data-layer result.
            ComponentStatus CS = ComponentStatus.OperationSuccessful;
            frReportInactiveItemKhariForushComponentDB _frReportInactiveItemKhariForushComponentDB = new frReportInactiveItemKhariForushComponentDB();
            switch (_frReportInactiveItemKhariForushComponentDB.LoadReportInactiveMoshtariKharidForush(dtSet, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    CS = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    CS = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    CS = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    CS = ComponentStatus.InvalidArgument;
                    break;
            }
            return CS;
        }
    }
}
