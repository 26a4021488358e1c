/*
 * Deletes a branch record identified by a code and reports the outcome as a DeleteResult holding
 * the request, a success flag and a Persian message. Delete checks the code, then wraps the
 * request in an axBranch entity and hands it to axBranchComponentDB.Delete; on success, the
 * entity's key is copied back to the request.
 */
using CL.EntityClasses.React.Simple;
using CL.EntityClasses.React.CodeShoobe;
using System.Data.SqlClient;
using global::DALC.Freamwork;
using global::DALC.LIB;

namespace DALC.React.CodeShoobe
{
  public  class DeleteShoobeDB
    {
      public DeleteResult<DeleteShoobe> Delete(DeleteShoobe delete)
      {
          // Only null and zero are rejected here, so a negative code still goes to the delete
          // call.
          if (delete.Code == null || delete.Code == 0)
          {
              DeleteResult<DeleteShoobe> dr = new DeleteResult<DeleteShoobe>();
              dr.Data = delete;
              dr.IsSuccess = false;
              dr.Massage = "کد خالی میباشد";
              return dr;
          }

          else
          {
              axBranchComponentDB axBranchComponentDB = new axBranchComponentDB();

              CL.EntityClasses.axBranch axBranch = new CL.EntityClasses.axBranch(delete);

              // Only OperationSuccessful counts as success; any other status gives the same
              // failure result with the delete-error message.
              if (axBranchComponentDB.Delete(axBranch) == GeneralDAL.OperationStatus.OperationSuccessful)
              {
                  DeleteResult<DeleteShoobe> dr = new DeleteResult<DeleteShoobe>();
                  // The key is read from the axBranch entity after the delete call, so the
                  // returned Id is whatever value the entity holds then.
                  delete.Id = axBranch.SN_tbl_axBranch;
                  dr.Data = delete;
                  dr.IsSuccess = true;
                  dr.Massage = null;
                  return dr;
              }
              else
              {
                  DeleteResult<DeleteShoobe> dr = new DeleteResult<DeleteShoobe>();
                  dr.Data = delete;
                  dr.IsSuccess = false;
                  dr.Massage = "خطا در حذف کد";
                  return dr;
              }
          }
      }
    }
}
