/*
 * Saves a new bank record after validating it. SaveBank checks the code and the name, asks
 * CheckCoding for a CodeStatus, and only on TRUE builds an axBank from the request and inserts it
 * through axBankComponentDB. Every outcome returns a SaveResult holding the request as Data, and
 * each failure adds a message in MessageRoot.
 */
using CL.EntityClasses;
using CL.EntityClasses.React.CodeBank;
using static CL.General;
using DALC.LIB;
using DALC.Freamwork;

namespace DALC.React.CodeBank
{
    public class SaveCodebankDB
    {
        public SaveResult<SaveBank> SaveBank(SaveBank save)
        {
            //مرحله اول
            if (save.Code == null || save.Code == 0)
            {
                return new SaveResult<SaveBank>() { Data = save, MessageRoot = "کد خالی میباشد" };
            }
            // This check is reached only with a non-zero code. Both null and the empty string
            // count as a missing name.
            if (string.IsNullOrEmpty(save.Name))
            {
                return new SaveResult<SaveBank>() { Data = save, MessageRoot = "نام خالی میباشد" };
            }
            else
            {
                //مرحله دوم
                var check = new DALC.CheckCoding();
                CodingCheck condingCheck = new CodingCheck();
                switch (check.CodeCheck(condingCheck))
                {
                    case CodeStatus.TRUE:
                        var bank = new DALC.axBankComponentDB();

                        var data = new CL.EntityClasses.axBank(save);
                        var result = bank.InsertBank(data);

                        if (result == LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        {
                            // The ID read back from the entity after the insert is copied to the
                            // request. This success return is the only one in the method that sets
                            // no MessageRoot.
                            save.Id = data.ID;
                            return new SaveResult<SaveBank>() { Data = save };
                        }
                        return new SaveResult<SaveBank>() { Data = save, MessageRoot = "خطا در ثبت کد" };
                    case CodeStatus.Code_invalid_length:
                        return new SaveResult<SaveBank>() { Data = save, MessageRoot = "طول کد معتبر نمیباشد" };
                    // Any CodeStatus other than TRUE and Code_invalid_length ends here with a
                    // generic message, and nothing is inserted.
                    default:
                        return new SaveResult<SaveBank>() { Data = save, MessageRoot = "oppps!! sth went wrong" };
                }
            }

        }




    }
}
