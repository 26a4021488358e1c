/*
 * Saves settings through SettingCTLComponentDB and can import earlier data before saving. Save
 * converts the data layer's OperationStatus into ComponentStatus, keeping OperationSuccessful for
 * any unmapped value, while ImportDataFromOldVersion returns a bool.
 */
using DALC.Setting;
using DALC.LIB;

namespace BLL.Setting
{
    public class SettingCTLComponent
    {
        /// <summary>
        /// به روز سانی تغییرات کل تنظیمات کاربری در بانک اطلاعاتی
        /// </summary>
        /// <returns></returns>
        public static BLL.LIB.GeneralBLL.ComponentStatus Save()
        {
            // اجرای عملیات 
            BLL.LIB.GeneralBLL.ComponentStatus objStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            SettingCTLComponentDB objDB = new SettingCTLComponentDB();
            // A new data-layer object is made for each call; CanNotAccessDB is reported as
            // ErrorInConnectionString.
            switch (objDB.Save())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    objStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    objStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    objStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    objStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default: break;
            }
            return objStatus;
        }

        public static bool ImportDataFromOldVersion()
        {
            SettingCTLComponentDB.ImportDataOfficial();
            // This compares the raw OperationStatus instead of going through Save above, so only
            // OperationSuccessful yields true. No result of ImportDataOfficial is checked.
            return (new SettingCTLComponentDB().Save() == GeneralDAL.OperationStatus.OperationSuccessful);
        }
    }
}
