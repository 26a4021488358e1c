/*
 * Validates a new record and adds it through axMarkaz1ComponentDB, reporting the outcome in a
 * SaveResult whose MessageRoot is null on success and holds a message otherwise. Code and name are
 * checked for emptiness first. The code is then checked by CheckCoding against the CodingMarkaz1
 * template, and only a CodeStatus.True result reaches the insert. After a successful insert the
 * new ID is copied onto the request before it is returned.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.React.Markaz1;
using DALC.Freamwork;
using DALC.LIB;
using System.Data.SqlClient;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses.React.Structure;

namespace DALC.React.Markaz1
{
    public class SaveMarkaz1DB
    {
        public SaveResult<SaveMarkaz1> SaveMarkaz1(SaveMarkaz1 save)
        {
            // Code is checked before name, so a request missing both reports only the code
            // message.
            if (string.IsNullOrEmpty(save.Code))
            {
                return new SaveResult<SaveMarkaz1>()
                {
                    Data = save,
                    MessageRoot = "کد خالی میباشد"
                };
            }

            if (string.IsNullOrEmpty(save.Name))
            {
                return new SaveResult<SaveMarkaz1>()
                {
                    Data = save,
                    MessageRoot = "نام خالی میباشد"
                };
            }

            CheckCoding checkcoding = new CheckCoding();
            CL.EntityClasses.CodingCheck codingCheck = new CL.EntityClasses.CodingCheck();
            codingCheck.Code = save.Code;

            //مقداردهی قالب کد مراکز هزینه مدیریتی یک
            codingCheck.Coding = CodingMarkaz1.CodingMarkaz1;
            // The template is set on the checked object and the parent mode on the checker, so
            // both are in place before CodeCheck runs.
            checkcoding.CurrentParentMode = CheckCoding.ParentCodeCheckMode.axCodeMarkaz1;

            switch (checkcoding.CodeCheck(codingCheck))
            {
                case CL.General.CodeStatus.True:
                    axMarkaz1ComponentDB accHesabComponentDB = new axMarkaz1ComponentDB();
                    CL.EntityClasses.axMarakez axMarakez = new CL.EntityClasses.axMarakez(save);
                    GeneralDAL.OperationStatus checkMarkaz1Add = accHesabComponentDB.Markaz1Add(axMarakez);
                    switch (checkMarkaz1Add)
                    {
                        case GeneralDAL.OperationStatus.OperationSuccessful:
                            // The new ID is taken from the component object after Markaz1Add and
                            // copied back onto the request.
                            save.Id = axMarakez.ID;
                            return new SaveResult<SaveMarkaz1>()
                            {
                                Data = save,
                                MessageRoot = null
                            };
                        // Every status other than OperationSuccessful gets the same message, and
                        // the specific status is not passed on.
                        default:
                            return new SaveResult<SaveMarkaz1>()
                            {
                                Data = save,
                                MessageRoot = "خطا در ثبت کد"
                            };
                    }
                // NotValid and ParentCodeIsNull each get their own message, and every other
                // CodeStatus falls to the default case.
                case CL.General.CodeStatus.NotValid:
                    return new SaveResult<SaveMarkaz1>()
                    {
                        Data = save,
                        MessageRoot = "طول کد معتبر نمیباشد"
                    };
                case CL.General.CodeStatus.ParentCodeIsNull:
                    return new SaveResult<SaveMarkaz1>()
                    {
                        Data = save,
                        MessageRoot = "کد سرفصل بالاتر ندارد"
                    };

                default:
                    return new SaveResult<SaveMarkaz1>()
                    {
                        Data = save,
                        MessageRoot = "oppps!! sth went wrong"
                    };
            }
        }
    }
}
