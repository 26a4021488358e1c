/*
 * Runs a BOM save request as a fixed pipeline over one shared SaveResult and one new
 * IvAnbarBOMList: header mapping, then line mapping, then the database save. Each step skips
 * itself once the result reports failure. If the save succeeds and leaves a positive list id, the
 * sheet is reloaded for the current attached year and becomes Result.Data.
 */
using DALC.Freamwork;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Entities;

namespace DALC.Production.Bom.Sefaresh.Save
{
    public class BomSefareshSaveDB
    {
        public BomSefareshSaveHead SaveHead { get; }
        public SaveResult Result { get; } = new SaveResult();
        public IvAnbarBOMList IvAnbarBOM { get; } = new IvAnbarBOMList();

        public BomSefareshSaveDB(BomSefareshSaveHead saveHead)
        {
            SaveHead = saveHead;
        }
        public SaveResult Execute()
        {

            BomSefareshHeadMapper.Map(SaveHead, IvAnbarBOM, Result);
            BomSefareshLineMapper.Map(SaveHead, IvAnbarBOM, Result);
            BomSefareshSaver.Save(IvAnbarBOM, Result);


            if (Result.IsSuccess && IvAnbarBOM.SN_tbl_IvAnbarBOMList > 0)
            {
                var db = new BomSefareshGetByIdDB();
                var results = db.Get(IvAnbarBOM.SN_tbl_IvAnbarBOMList, ActiveDataBaseInformation.CurrentAttachedData.ID);
                Result.Data = results.Data;
            }


            return Result;
        }
    }
}
