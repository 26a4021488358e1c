/*
 * Checks the BOM sheet date from the request and stores it on the entity as both a string and a
 * DateTime. Start tests for an empty date first and stops there, so the range check is never
 * handed an empty value. Otherwise the date goes through DateConvertor.CheckDateIsRang.
 */
using DALC.Freamwork;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Utility;

namespace DALC.Production.Bom.Sefaresh.Save
{
    public class CheckDateOfBom
    {
        public static void Check(BomSefareshSaveHead saveHead, IvAnbarBOMList ivAnbarBOM, SaveResult result)
        {
            CheckDateOfBom check = new CheckDateOfBom(saveHead, ivAnbarBOM, result);
            check.Start();
        }

        public BomSefareshSaveHead SaveHead { get; }
        public IvAnbarBOMList IvAnbarBOM { get; }
        /// <summary>
        /// Typed as CommandResult, so the SaveResult passed in by Check is used only through its
        /// CommandResult members.
        /// </summary>
        public CommandResult Result { get; }
        public CheckDateOfBom(BomSefareshSaveHead saveHead, IvAnbarBOMList ivAnbarBOM, CommandResult result)
        {
            SaveHead = saveHead;
            IvAnbarBOM = ivAnbarBOM;
            Result = result;
        }
        private void Start() {
            CheckDateIsEmpty();
            if (!Result.IsSuccess)
                return;
            CheckDateToRange();
        }
        private void CheckDateIsEmpty()
        {
            if (string.IsNullOrEmpty(SaveHead.Date))
            {
                Result.AddThisMessage("تاریخ برگه کالای ساخته شده وارد نشده است");
            }
        }
        private void CheckDateToRange() {
            // Any state other than the three rejected ones adds no message.
            switch (cynevoUtility.DateConvertor.CheckDateIsRang(SaveHead.Date))
            {
                case CL.General.DateRangState.DateNotToRang:
                    Result.AddThisMessage("تاریخ برگه کالای ساخته شده وارد شده معتبر نیست"); break;
                case CL.General.DateRangState.DateIsBeforPeriod:
                    Result.AddThisMessage("تاریخ برگه کالای ساخته شده وارد شده قبل از شروع دوره مالی میباشد"); break;
                case CL.General.DateRangState.DateIsAfterPeriod:
                    Result.AddThisMessage("تاریخ برگه کالای ساخته شده وارد شده بعد از شروع دوره مالی میباشد"); break;
            }

            // The date is copied and converted even when a range message was just added. The head
            // mapper reads IsSuccess right afterward and stops.
            IvAnbarBOM.DateBOMStr = SaveHead.Date;
            IvAnbarBOM.DateBOM = IvAnbarBOM.DateBOMStr.ToDateTime();

        }
    }

}
