/*
 * Validates a new branch code and name, runs a code check, and inserts the branch through
 * axBranchComponentDB. The outcome is returned as a SaveResult whose MessageRoot is null on
 * success and holds a Persian message otherwise; no separate success flag is set. On a successful
 * insert, the entity's key is copied into the request's Id.
 */
using CL.EntityClasses.React.CodeShoobe;
using System.Data.SqlClient;
using global::DALC.Freamwork;
using global::DALC.LIB;

namespace DALC.React.CodeShoobe
{
    public class SaveShoobeDB
    {
        public SaveResult<SaveShoobe> SaveShoobe(SaveShoobe save)
        {
            // The code is checked first, so a request with both code and name empty reports only
            // the empty code.
            if (save.Code == null || save.Code == 0)
            {
                SaveResult<SaveShoobe> sr = new SaveResult<SaveShoobe>();
                sr.Data = save;
                sr.MessageRoot = "کد خالی میباشد";
                return sr;
            }
            else if (string.IsNullOrEmpty(save.Name))
            {
                SaveResult<SaveShoobe> sr = new SaveResult<SaveShoobe>();
                sr.Data = save;
                sr.MessageRoot = "نام خالی میباشد";
                return sr;
            }
            else
            {
                CheckCoding CheckCoding = new CheckCoding();

                CL.EntityClasses.CodingCheck CodingCheck = new CL.EntityClasses.CodingCheck();
                // The CodeStatus decides the path: Correct inserts, UnCorrect returns the
                // invalid-length message, and any other status falls past the switch to the
                // generic message.
                switch (CheckCoding.CodeCheck(CodingCheck))
                {
                    case CL.General.CodeStatus.Correct:

                        axBranchComponentDB axBranchComponentDB = new axBranchComponentDB();

                        CL.EntityClasses.axBranch axBranch = new CL.EntityClasses.axBranch(save);

                        // Any status other than OperationSuccessful returns the insert-error
                        // message and leaves save.Id unchanged.
                        if (axBranchComponentDB.Insert(axBranch) == GeneralDAL.OperationStatus.OperationSuccessful)
                        {
                            SaveResult<SaveShoobe> sr = new SaveResult<SaveShoobe>();
                            save.Id = axBranch.SN_tbl_axBranch;
                            sr.Data = save;
                            sr.MessageRoot = null;
                            return sr;
                        }
                        else
                        {
                            SaveResult<SaveShoobe> sr = new SaveResult<SaveShoobe>();
                            sr.Data = save;
                            sr.MessageRoot = "خطا در ثبت کد";
                            return sr;
                        }
                    case CL.General.CodeStatus.UnCorrect:
                        SaveResult<SaveShoobe> sr1 = new SaveResult<SaveShoobe>();
                        sr1.Data = save;
                        sr1.MessageRoot = "طول کد معتبر نمیباشد";
                        return sr1;

                }
                // Reached only when CodeCheck returns a status that neither case handles.
                SaveResult<SaveShoobe> SR = new SaveResult<SaveShoobe>();
                SR.Data = save;
                SR.MessageRoot = "oppps!! sth went wrong";
                return SR;
            }
        }
    }
}
