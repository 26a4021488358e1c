/*
 * Passes a report request, a DataSet plus an axReportFilterNew, to the data-access component and
 * turns the data layer's OperationStatus into this component's own axGardeshTafziliShenavarStatus
 * values.
 */
namespace BLL
{
    public class axGardeshTafziliShenavarComponent    {
        public OperationStatus.axGardeshTafziliShenavarStatus LoadGardeshTafzili(System.Data.DataSet axDt , CL.EntityClasses.axReportFilterNew artNewFilter)
        {
            OperationStatus.axGardeshTafziliShenavarStatus status = OperationStatus.axGardeshTafziliShenavarStatus.OperationSuccessful;
            DALC.axGardeshTafziliShenavarComponentDB axDB = new DALC.axGardeshTafziliShenavarComponentDB();
            // The DataSet goes to the data layer as is, so the caller finds any loaded data in the
            // object it supplied.
            switch (axDB.LoadGardeshTafzili(axDt,artNewFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axGardeshTafziliShenavarStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = OperationStatus.axGardeshTafziliShenavarStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB surfaces as ErrorInConnectionString; the other listed cases
                    // keep their names.
                    status = OperationStatus.axGardeshTafziliShenavarStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = OperationStatus.axGardeshTafziliShenavarStatus.InvalidArgument;
                    break;
            }
            return status;
        }
    }
}
