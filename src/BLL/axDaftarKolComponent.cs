/*
 * Fills a caller-supplied DataSet for the axDaftarKol report by passing a filter and the DataSet
 * to axDaftarKolComponentDB.LoadReportDaftarKol, then maps the data-layer status onto
 * axDaftarKolComponentStatus.
 */
using DALC;
using DALC.LIB;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using BLL.OperationStatus;
using CL.Security;
using System.Data;

namespace BLL
{
    public class axDaftarKolComponent
    {
        /// <summary>
        /// Instance method with no role check. The DataSet is a reference, so any tables the data
        /// layer adds stay in the caller's object, and the returned status only signals the
        /// outcome.
        /// </summary>
        public axDaftarKolComponentStatus LoadReportDaftarKol(axReportFilterNew axFilter, DataSet dtSet)
        {
            // Remains OperationSuccessful if the returned status matches none of the cases.
            axDaftarKolComponentStatus componentStatus = axDaftarKolComponentStatus.OperationSuccessful;
            axDaftarKolComponentDB painReport = new axDaftarKolComponentDB();

            switch (painReport.LoadReportDaftarKol(axFilter, dtSet))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        componentStatus = axDaftarKolComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        componentStatus = axDaftarKolComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        // A database-access failure reaches the caller as ErrorInConnectionString.
                        componentStatus = axDaftarKolComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        componentStatus = axDaftarKolComponentStatus.InvalidArgument;
                        break;
                    }

            }
            return componentStatus;
        }

    }
}
