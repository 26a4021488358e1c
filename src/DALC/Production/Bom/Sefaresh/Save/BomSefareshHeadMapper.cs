/*
 * Validates the header fields of a BOM save request and copies them onto the IvAnbarBOMList entity
 * that will be saved. The static Map does nothing when the shared SaveResult already reports
 * failure. Excute sets the id, checks the date, requires a description and a positive sale order
 * id, then copies the two parameters. It stops after the first step that leaves the result failed.
 */
using DALC.Freamwork;
using CL.EntityClasses.Anbar;
 

namespace DALC.Production.Bom.Sefaresh.Save
{
    public class BomSefareshHeadMapper
    {
        public static void Map(BomSefareshSaveHead saveHead, IvAnbarBOMList ivAnbarBOM, SaveResult result)
        {
            if (!result.IsSuccess)
                return;
            var mapper = new BomSefareshHeadMapper(saveHead, ivAnbarBOM, result);
            mapper.Excute();
        }
        public BomSefareshSaveHead SaveHead { get; }
        public IvAnbarBOMList IvAnbarBOM { get; }
        public SaveResult Result { get; }

        public BomSefareshHeadMapper(BomSefareshSaveHead saveHead, IvAnbarBOMList ivAnbarBOM, SaveResult result)
        {
            SaveHead = saveHead;
            IvAnbarBOM = ivAnbarBOM;
            Result = result;
        }

        private void Excute() {
            // A null request Id becomes 0 here.
            IvAnbarBOM.SN_tbl_IvAnbarBOMList = (int)(SaveHead.Id ?? 0);

            CheckDateOfBom.Check(SaveHead, IvAnbarBOM, Result);
            if (!Result.IsSuccess)
                return;

            if (!string.IsNullOrEmpty(SaveHead.Sharh))
            {
                IvAnbarBOM.SharhBOM = SaveHead.Sharh;
            }
            else
            {
                Result.AddThisMessage("شرح برگه کالای ساخته شده وارد نشده است");
            }
            if (!Result.IsSuccess)
                return;

            if (SaveHead.SaleOrderId.HasValue && SaveHead.SaleOrderId.Value > 0)
            {
                IvAnbarBOM.FK_tbl_frSefareshatList = SaveHead.SaleOrderId.Value;
            }
            else
            {
                Result.AddThisMessage("برگه سفارش به درستی برای برگه کالای ساخته شده انتخاب نشده است");
            }
            if (!Result.IsSuccess)
                return;

            // Missing parameters are stored as empty strings, not null.
            IvAnbarBOM.Parametr1 = SaveHead.Parametr1 ?? "";
            IvAnbarBOM.Parametr2 = SaveHead.Parametr2 ?? "";
            
        }
    }
}
