/*
 * Saves a new product. An empty code or name is rejected first. The code is then checked against
 * the product coding scheme with CheckCoding in axCodeKala parent mode. Only a Valid status leads
 * to an insert through axKalahaComponentDB. Every outcome returns a SaveResult with the input as
 * Data, and failures carry a message in MessageRoot.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.React.Kala;
using CL.EntityClasses.React.Structure;
using static CL.General;
using DALC.Freamwork;
using static cynevo.Setup.Entities.ManageApp;
using DALC.LIB;
using System.Data.SqlClient;

namespace DALC.React.Kala
{
    public class SaveKalahaDB
    {
        public SaveResult<SaveKalaha> SaveKalaha(SaveKalaha save)
        {

            if (string.IsNullOrEmpty(save.Code))
            {
                return new SaveResult<SaveKalaha>
                {
                    Data = save,
                    MessageRoot = "کد خالی میباشد"
                };
            }

            if (string.IsNullOrEmpty(save.Name))
            {
                return new SaveResult<SaveKalaha>
                {
                    Data = save,
                    MessageRoot = "نام خالی میباشد"
                };
            }

            //Check Code            
            CheckCoding checkCoding = new CheckCoding();
            // The check is driven by the coding held in CodingKala.CodingKala. CurrentParentMode
            // is set before CodeCheck is called, so the check runs in axCodeKala parent mode.
            CL.EntityClasses.CodingCheck codingCheck = new CL.EntityClasses.CodingCheck();
            codingCheck.Code = save.Code;
            codingCheck.Coding = CodingKala.CodingKala;
            checkCoding.CurrentParentMode = CheckCoding.ParentCodeCheckMode.axCodeKala;

            switch (checkCoding.CodeCheck(codingCheck))
            {
                case CL.General.CodeStatus.Valid:
                    {
                        var axkala = new axKalahaComponentDB();
                        var axKala = new CL.EntityClasses.axKalaha(save);
                        // The request is converted into an axKalaha entity, and only
                        // OperationSuccessful counts as a successful insert.
                        if (axkala.InsertKala(axKala) == GeneralDAL.OperationStatus.OperationSuccessful)
                        {
                            // The new row's ID is copied back into the request so the caller gets
                            // the identifier of the inserted product.
                            save.Id = axKala.ID;
                            return new SaveResult<SaveKalaha>
                            {
                                Data = save,
                            };
                        }
                        else
                        {
                            return new SaveResult<SaveKalaha>
                            {
                                Data = save,
                                MessageRoot = "خطا در ثبت کد",
                            };
                        }
                    }
                case CL.General.CodeStatus.Min_InValid:
                    {
                        return new SaveResult<SaveKalaha>
                        {
                            Data = save,
                            MessageRoot = "طول کد معتبر نمیباشد",
                        };
                    }
                case CL.General.CodeStatus.ParentNotFound:
                    {
                        return new SaveResult<SaveKalaha>
                        {
                            Data = save,
                            MessageRoot = "کد سرفصل بالاتر ندارد",
                        };
                    }
            }


            // This is reached only for a status the switch does not handle, because every handled
            // case returns.
            return new SaveResult<SaveKalaha>
            {
                Data = save,
                MessageRoot = "oppps!! sth went wrong",
            };
        }
    }
}
