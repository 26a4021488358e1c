/*
 * Validates and inserts a new Markaz2 record. An empty code or name returns early with a message.
 * Otherwise CheckCoding tests the code against the CodingMarkaz2 layout in axCodeMarkaz2 parent
 * mode, and only a True status leads to axMarkaz2ComponentDB.Markaz2Add. Every outcome returns a
 * SaveResult with the request as Data, and only a successful insert leaves MessageRoot null.
 */
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
using CL.EntityClasses.React.Markaz2;
using DALC.Freamwork;
using DALC.LIB;

namespace DALC.React.Markaz2
{
    public class SaveMarkaz2DB
    {
        public SaveResult<SaveMarkaz2> SaveMarkaz2(SaveMarkaz2 save)
        {
            // Code is checked before Name, so a request missing both gets only the empty-code
            // message.
            if (string.IsNullOrEmpty(save.Code))
            {
                return new SaveResult<SaveMarkaz2>
                {
                    Data = save,
                    MessageRoot = "کد خالی میباشد"
                };
            }
            else if (string.IsNullOrEmpty(save.Name))
            {
                return new SaveResult<SaveMarkaz2>
                {
                    Data = save,
                    MessageRoot = "نام خالی میباشد"
                };
            }
            else
            {
                var CheckCoding = new CheckCoding();
                var c = new CodingCheck();
                c.Code = save.Code;
                c.Coding = CodingMarkaz2.CodingMarkaz2;
                // The parent mode is set on this instance before CodeCheck runs, so the code is
                // checked under axCodeMarkaz2.
                CheckCoding.CurrentParentMode = CheckCoding.ParentCodeCheckMode.axCodeMarkaz2;
                var ResultCodeChack = CheckCoding.CodeCheck(c);
                switch (ResultCodeChack)
                {
                    case CL.General.CodeStatus.True:
                        var DB = new axMarkaz2ComponentDB();
                        // The request is wrapped in axMarakez, and once Markaz2Add succeeds the
                        // wrapper's ID is copied to save.Id for the caller.
                        var axSarofaslClass = new axMarakez(save);
                        var res = DB.Markaz2Add(axSarofaslClass);
                        if (res == GeneralDAL.OperationStatus.OperationSuccessful)
                        {
                            save.Id = axSarofaslClass.ID;
                            return new SaveResult<SaveMarkaz2> { Data = save, MessageRoot = null };
                        }
                        else
                        {
                            return new SaveResult<SaveMarkaz2>
                            {
                                Data = save,
                                MessageRoot = "خطا در ثبت کد"
                            };
                        }
                    case CL.General.CodeStatus.LenERROR:
                        return new SaveResult<SaveMarkaz2>
                        {
                            Data = save,
                            MessageRoot = "طول کد معتبر نمیباشد"
                        };
                    case CL.General.CodeStatus.ParentERROR:
                        return new SaveResult<SaveMarkaz2>
                        {
                            Data = save,
                            MessageRoot = "کد سرفصل بالاتر ندارد"
                        };
                }
                // This point is reached only for a CodeStatus that none of the cases above
                // handles.
                return new SaveResult<SaveMarkaz2>
                {
                    Data = save,
                    MessageRoot = "oppps!! sth went wrong"
                };
            }
        }
    }
}
