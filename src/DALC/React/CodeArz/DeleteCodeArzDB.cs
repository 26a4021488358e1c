/*
 * Deletes an Arz code record. Delete turns away a request with no code; otherwise it builds an
 * axArz entity from the request and passes it to axArzComponentDB.DeleteArz. The outcome is
 * wrapped in a DeleteResult that always returns the request as Data.
 */
using CL.EntityClasses;
using CL.EntityClasses.React.CodeArz;
using CL.EntityClasses.React.Simple;
using DALC.LIB;

namespace DALC.React.CodeArz
{
    public class DeleteCodeArzDB
    {
        public DeleteResult<DeleteArz> Delete(DeleteArz delete)
        {
            // Null and 0 both count as empty and fail without touching the database. Negative
            // codes are not caught here and go on to the delete.
            if (delete.Code == null || delete.Code == 0)
            {
                return new DeleteResult<DeleteArz>() { Data = delete, IsSuccess = false, Massage = "کد خالی میباشد" };
            }
            else
            {
                var deleteCode = new DALC.axArzComponentDB();

                var data = new CL.EntityClasses.axArz(delete);
                var result = deleteCode.DeleteArz(data);

                if (result == LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    // The ID is read from the entity after the delete call, so whatever value the
                    // component leaves there is copied back to the request.
                    delete.Id = data.ID;
                    return new DeleteResult<DeleteArz>() { Data = delete, IsSuccess = true };
                }
                else
                    return new DeleteResult<DeleteArz>() { Data = delete, IsSuccess = false, Massage = "خطا در حذف کد" };
            }

        }
    }
}
