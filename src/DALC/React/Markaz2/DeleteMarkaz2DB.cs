/*
 * Deletes a Markaz2 record by its code. An empty code is rejected before any database call.
 * Otherwise the request is wrapped in an axMarakez object and passed to
 * axMarkaz2ComponentDB.Markaz2Delete, and the status becomes a DeleteResult that always carries
 * the request as Data.
 */
using CL.EntityClasses;
using CL.EntityClasses.React.Markaz2;
using CL.EntityClasses.React.Simple;
using DALC.LIB;

namespace DALC.React.Markaz2
{
    public class DeleteMarkaz2DB
    {
        public DeleteResult<DeleteMarkaz2> Delete(DeleteMarkaz2 delete)
        {
            if (string.IsNullOrEmpty(delete.Code))
            {
                return new DeleteResult<DeleteMarkaz2>
                {
                    Data = delete,
                    IsSuccess = false,
                    Massage = "کد خالی میباشد"
                };
            }
            else
            {
                var DB = new axMarkaz2ComponentDB();
                var axMarkaz2Class = new axMarakez(delete);
                var res = DB.Markaz2Delete(axMarkaz2Class);
                if (res == GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    // The ID from the axMarakez wrapper is copied onto the request only on
                    // success, so a failed delete returns the Id as the caller sent it.
                    delete.Id = axMarkaz2Class.ID;
                    return new DeleteResult<DeleteMarkaz2>{ Data = delete, IsSuccess = true, Massage = null };
                }
                else
                {
                    return new DeleteResult<DeleteMarkaz2>
                    {
                        Data = delete,
                        IsSuccess = false,
                        Massage = "خطا در حذف کد"
                    };
                }
            }
        }
    }
}
