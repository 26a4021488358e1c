/*
 * Deletes a bank code record. An empty code is rejected before any database work; otherwise the
 * request becomes an axBank entity, which axBankComponentDB.DeleteBank removes. Success or failure
 * is reported through a DeleteResult that carries the request back as Data.
 */
using CL.EntityClasses;
using CL.EntityClasses.React.CodeBank;
using CL.EntityClasses.React.Simple;
using DALC.LIB;

namespace DALC.React.CodeBank
{
    public class DeleteCodeBankDB
    {

        public DeleteResult<DeleteBank> Delete(DeleteBank delete)
        {
            // Only null and 0 are rejected here, so a negative code still reaches DeleteBank.
            if (delete.Code == null || delete.Code == 0)
            {
                return new DeleteResult<DeleteBank>() { Data = delete, IsSuccess = false, Massage = "کد خالی میباشد" };
            }
            else
            {
                var deleteCode = new DALC.axBankComponentDB();

                var data = new CL.EntityClasses.axBank(delete);
                var result = deleteCode.DeleteBank(data);

                if (result == LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    // On success the entity's ID, as read after the delete, is written into the
                    // request before it is returned.
                    delete.Id = data.ID;
                    return new DeleteResult<DeleteBank>() { Data = delete, IsSuccess = true };
                }
                else
                    return new DeleteResult<DeleteBank>() { Data = delete, IsSuccess = false, Massage = "خطا در حذف کد" };
            }

        }

    }
}
