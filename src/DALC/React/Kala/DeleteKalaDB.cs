/*
 * Deletes a product record identified by its code. An empty code is rejected before any database
 * work, so it never reaches the delete component. Otherwise the request is converted into the
 * axKalaha entity and passed to axKalahaComponentDB.DeleteKala. The outcome comes back as a
 * DeleteResult that carries the original request in every case.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using static CL.General;
using CL.EntityClasses;
using DALC.Freamwork;
using DALC.LIB;
using System.Data.SqlClient;
using CL.EntityClasses.React.Kala;
using Dapper;
using Newtonsoft.Json;
using CL.EntityClasses.React.Simple;

namespace DALC.React.Kala
{
    public class DeleteKalaDB
    {
        public DeleteResult<DeleteKala> Delete(DeleteKala delete)
        {
            if (string.IsNullOrEmpty(delete.Code))
            {
                return new DeleteResult<DeleteKala>
                {
                    Data = delete,
                    IsSuccess = false,
                    Massage = "کد خالی میباشد",
                };
            }
            axKalahaComponentDB axKalahaComponentDB = new axKalahaComponentDB();
            var deleteKala = new CL.EntityClasses.axKalaha(delete);
            // Only OperationSuccessful counts as success; any other status returned by the
            // component falls into the failure branch below.
            if (axKalahaComponentDB.DeleteKala(deleteKala) == GeneralDAL.OperationStatus.OperationSuccessful)
            {
                // The entity's ID is copied back into the request so the returned Data identifies
                // the row that was removed.
                delete.Id = deleteKala.ID;
                return new DeleteResult<DeleteKala>
                {
                    Data = delete,
                    IsSuccess = true,
                };
            }
            else
            {
                return new DeleteResult<DeleteKala>
                {
                    Data = delete,
                    IsSuccess = false,
                    Massage = "خطا در حذف کد",
                };
            }

        }

    }
}
