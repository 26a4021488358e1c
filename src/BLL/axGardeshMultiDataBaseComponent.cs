namespace BLL
{
    /// <summary>
    /// Business-layer wrapper whose two methods share one shape: build a fresh data-access object,
    /// forward the caller's DataSet and filter unchanged, and convert the returned data-layer
    /// status into a ComponentStatus.
    /// </summary>
    public class axGardeshMultiDataBaseComponent
    {
        /// <summary>
        /// The DataSet is handed to the data layer rather than returned, so the caller reads any
        /// loaded tables from its own object and gets only the status back from here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadReportGardesh(System.Data.DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-access instance per call means this component keeps no state between
            // requests.
            DALC.axGardeshMultiDataBaseComponentDB db = new DALC.axGardeshMultiDataBaseComponentDB();
            switch (db.LoadReportGardesh(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // A database access failure is reported upward as a connection string error, the
                // one case where the status names differ between the layers.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// Same flow as LoadReportGardesh, but routed to the data layer's LoadReportTarazHesab with
        /// the same DataSet and filter.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadReportTarazHesab(System.Data.DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            LIB.GeneralBLL.ComponentStatus componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axGardeshMultiDataBaseComponentDB db = new DALC.axGardeshMultiDataBaseComponentDB();
            switch (db.LoadReportTarazHesab(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }


    }
}
