/*
 * Checks a currency save request and inserts it through axArzComponentDB. A null or zero code, or
 * an empty name, returns at once with a message and the input unchanged. Otherwise the input is
 * wrapped in an axArz and inserted. A null MessageRoot marks success, and save.Id then takes the
 * axArz's ID.
 */
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.React.CodeArz;
using CL.EntityClasses.React.Simple;
using DALC.Freamwork;
using DALC.LIB;

namespace DALC.React.CodeArz
{
    public class SaveCodeArzDB
    {
        public SaveResult<SaveArz> SaveArz(SaveArz save)
        {
            // Only null and zero are rejected here, so negative codes go on to the insert.
            if (save.Code == null || save.Code == 0)
            {
                return new SaveResult<SaveArz>()
                {
                    Data = save,
                    MessageRoot = "کد خالی میباشد"
                };
            }
            else if (string.IsNullOrEmpty(save.Name))
            {
                return new SaveResult<SaveArz>()
                {
                    Data = save,
                    MessageRoot = "نام خالی میباشد"
                };
            }
            else
            {
                axArzComponentDB axArzComponentDB = new axArzComponentDB();
                axArz axArz = new axArz(save);
                if (axArzComponentDB.InsertArz(axArz) == GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    // axArz.ID is read after InsertArz, so the caller gets the ID that the insert
                    // left on the entity.
                    save.Id = axArz.ID;
                    return new SaveResult<SaveArz>()
                    {
                        Data = save,
                        MessageRoot = null
                    };
                }
                else
                {
                    // Any status other than OperationSuccessful returns the same generic message,
                    // with save.Id unchanged.
                    return new SaveResult<SaveArz>()
                    {
                        Data = save,
                        MessageRoot = "خطا در ثبت کد"
                    };
                }
            }
        }
    }
}
