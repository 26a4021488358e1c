/*
 * Deletes a Markaz3 record by its code. An empty code is rejected without any store call.
 * Otherwise the request is wrapped in an axMarakez and handed to
 * axMarkaz3ComponentDB.Markaz3Delete. The outcome comes back as a DeleteResult that always carries
 * the caller's request object.
 */
using CL.EntityClasses;
using CL.EntityClasses.React.Markaz3;
using CL.EntityClasses.React.Simple;

namespace DALC.React.Markaz3
{
    public class DeleteMarkaz3DB
    {
        public DeleteResult<DeleteMarkaz3> Delete(DeleteMarkaz3 delete)
        {
            if (string.IsNullOrEmpty(delete.Code))
            {
                return new DeleteResult<DeleteMarkaz3>() {
                    Data = delete,
                    IsSuccess = false,
                    Massage = "کد خالی میباشد"
                };
            }

            var mrkComponent = new axMarkaz3ComponentDB();
            var axMarakez = new axMarakez(delete);
            if (mrkComponent.Markaz3Delete(axMarakez) == LIB.GeneralDAL.OperationStatus.OperationSuccessful)
            {
                // After a successful call, the ID read from the wrapper is copied onto the
                // request, so the returned Data holds the identifier the component resolved.
                delete.Id = axMarakez.ID;
                return new DeleteResult<DeleteMarkaz3>() {
                    Data = delete,
                    IsSuccess = true
                };
            }

            // Reached for any status other than OperationSuccessful; the request is returned
            // unchanged with an error message.
            return new DeleteResult<DeleteMarkaz3>() {
                Data = delete,
                IsSuccess = false,
                Massage = "خطا در حذف کد"
            };
        }


    }
}
