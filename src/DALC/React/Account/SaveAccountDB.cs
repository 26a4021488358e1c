/*
 * Checks a SaveAccount and, when CodeLenCheck.CheckCodeHeab rates its code Correct, inserts it
 * through axCodingComponentDB. Every outcome returns a SaveResult that carries the same
 * SaveAccount in Data. MessageRoot is null on success and holds a message otherwise.
 */
using CL.EntityClasses.React.Account;
using DALC.Freamwork;
using DALC.LIB;

namespace DALC.React.Account
{
    public class SaveAccountDB
    {
        public SaveResult<SaveAccount> SaveAccount(SaveAccount save)
        {
            // Both required fields are checked before the code check runs, so an empty code is
            // reported before an empty name.
            if (string.IsNullOrEmpty(save.Code_Hesabdari))
                return new SaveResult<SaveAccount>() { Data = save, MessageRoot = "کد حساب خالی میباشد" };
            if (string.IsNullOrEmpty(save.NameCode_Fa))
                return new SaveResult<SaveAccount>() { Data = save, MessageRoot = "نام حساب خالی میباشد" };

            var codeStatus = CodeLenCheck.CheckCodeHeab(save.Code_Hesabdari);

            switch (codeStatus)
            {
                case CL.General.CodeStatus.Correct:
                    {
                        axCodingComponentDB axCoding = new axCodingComponentDB();

                        var account = new CL.EntityClasses.axCoding(save);

                        // Only the Correct status reaches the database. On success, account.ID is
                        // read after CodeHesabAdd and copied back to save.Id.
                        if (axCoding.CodeHesabAdd(account) == GeneralDAL.OperationStatus.OperationSuccessful)
                        {
                            save.Id = account.ID;
                            return new SaveResult<SaveAccount>() { Data = save, MessageRoot = null };
                        }
                        else
                        {
                            return new SaveResult<SaveAccount>() { Data = save, MessageRoot = "خطا در ثبت کد حساب" };
                        }

                    }
                case CL.General.CodeStatus.Error_Len:
                    {
                        return new SaveResult<SaveAccount>() { Data = save, MessageRoot = "طول کد حساب معتبر نمیباشد" };
                    }
                case CL.General.CodeStatus.Cod_NotExsistInList:
                    {
                        return new SaveResult<SaveAccount>() { Data = save, MessageRoot = "کد حساب سرفصل بالاتر ندارد" };
                    }
                // Any other CodeStatus value lands here and is reported as a generic failure.
                default:
                    return new SaveResult<SaveAccount>() { Data = save, MessageRoot = "oppps!! sth went wrong" };

            }


        }
    }

}
