/*
 * Deletes a record through axMarkaz1ComponentDB and reports the outcome in a DeleteResult that
 * always carries the original request back to the caller. An empty code is rejected before any
 * database call. On success the component's ID is copied onto the request, and any other status
 * yields a failure message.
 */
using CL.EntityClasses.React.Markaz1;
using CL.EntityClasses.React.Simple;
using CL.EntityClasses.React.Structure;
using DALC.LIB;
using System.Data.SqlClient;

namespace DALC.React.Markaz1
{
    public class DeleteMarkaz1DB
    {
        public DeleteResult<DeleteMarkaz1> Delete(DeleteMarkaz1 delete)
        {
            // A null or empty code returns here, so the component is never built or called for it.
            if (string.IsNullOrEmpty(delete.Code))
            {
                return new DeleteResult<DeleteMarkaz1>()
                {
                    Data = delete,
                    IsSuccess = false,
                    Massage = "کد خالی میباشد"
                };


            }

            axMarkaz1ComponentDB componentDB = new axMarkaz1ComponentDB();
            var component = new CL.EntityClasses.axMarakez(delete);

            GeneralDAL.OperationStatus formOperationResult = componentDB.Markaz1Delete(component);
            if (formOperationResult == GeneralDAL.OperationStatus.OperationSuccessful)
            {
                // The ID is read from the component after the delete call, so the request comes
                // back with whatever ID the component holds at that point.
                delete.Id = component.ID;
                return new DeleteResult<DeleteMarkaz1>()
                {
                    Data = delete,
                    IsSuccess = true,
                    Massage = null
                };
            }
            else
            {
                return new DeleteResult<DeleteMarkaz1>()
                {
                    Data = delete,
                    IsSuccess = false,
                    Massage = "خطا در حذف کد"
                };
            }
        }
    }
}
