/*
 * Deletes a warehouse by turning the incoming DeleteWarehouse into an IvAnbar and passing it to
 * IvAnbarComponentDB.DeleteAnbar. The outcome is wrapped in a DeleteResult whose IsSuccess and
 * Persian message reflect validation or the delete status.
 */
namespace DALC.React.Warehouse {
    using CL.EntityClasses.React.Warehouse;
    using CL.EntityClasses.React.Simple;

    public class DeleteWarehouseDB {
        public DeleteResult<CL.EntityClasses.React.Warehouse.DeleteWarehouse> Delete(CL.EntityClasses.React.Warehouse.DeleteWarehouse delete) {
            // Only null or zero is rejected here; a negative code still goes on to the delete
            // call.
            if (delete.Code == null || delete.Code == 0) {
                return new DeleteResult<CL.EntityClasses.React.Warehouse.DeleteWarehouse> {
                    Data = delete,
                    IsSuccess = false,
                    Massage = "کد خالی میباشد"
                };
            }
            var receiptAndIssueCenterDB = new DALC.Anbar.IvAnbarComponentDB();
            CL.EntityClasses.Anbar.IvAnbar ivAnbar = new CL.EntityClasses.Anbar.IvAnbar(delete);
            if (receiptAndIssueCenterDB.DeleteAnbar(ivAnbar) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful) {
                // After a successful delete, the ID held by the IvAnbar is copied back, so the
                // returned Data carries the row id.
                delete.Id = ivAnbar.ID;
                return new DeleteResult<CL.EntityClasses.React.Warehouse.DeleteWarehouse> {
                    Data = delete,
                    IsSuccess = true,
                    Massage = null
                };
            } else {
                return new DeleteResult<CL.EntityClasses.React.Warehouse.DeleteWarehouse> {
                    Data = delete,
                    IsSuccess = false,
                    Massage = "خطا در حذف کد"
                };
            }

        }
    }
}
