/*
 * Saves and imports application settings through SettingApplicationComponentDB, using both its
 * static import methods and instance save methods. UpdateSetting converts OperationStatus into
 * ComponentStatus, while Save, SaveSettingTitles and the two import methods return bool.
 * ImportDataFromOldVersion runs eleven static imports in a fixed order, then saves titles and
 * settings on one new instance.
 */
using DALC.Setting;
using cynevo.Setup.Entities;

namespace BLL.Setting
{
    public class SettingApplicationComponent
    {
        public static bool Save()
        {
            SettingApplicationComponentDB objDB = new SettingApplicationComponentDB();
            return objDB.Save();
        }

        /// <summary>
        /// به روز سانی تغییرات کل تنظیمات برنامه در بانک اطلاعاتی
        /// </summary>
        /// <returns></returns>
        public static BLL.LIB.GeneralBLL.ComponentStatus UpdateSetting(ISetting setting)
        {
            // اجرای عملیات 
            BLL.LIB.GeneralBLL.ComponentStatus objStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            SettingApplicationComponentDB objSettingApplicationComponentDB = new SettingApplicationComponentDB();

            // As in the Official report loaders, a status outside the four cases leaves the
            // starting OperationSuccessful in place.
            switch (objSettingApplicationComponentDB.UpdateSetting(setting))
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
            // No result of these import calls is checked; the method's bool reflects only the two
            // saves at the end.
            SettingApplicationComponentDB.ImportDataAmval();         
            SettingApplicationComponentDB.ImportDataAnbar();
            SettingApplicationComponentDB.ImportDataCash();
            SettingApplicationComponentDB.ImportDataFaktor();
            SettingApplicationComponentDB.ImportDataGuaranty();
            SettingApplicationComponentDB.ImportDataHesabdari();
            SettingApplicationComponentDB.ImportDataPay();
            SettingApplicationComponentDB.ImportDataPos();
            SettingApplicationComponentDB.ImportDataSetting();
            SettingApplicationComponentDB.ImportDataSettingCompanyData();
            SettingApplicationComponentDB.ImportDataWarranty();
            SettingApplicationComponentDB objDB = new SettingApplicationComponentDB();

            // && short-circuits: if SaveSettingTitles returns false, Save is never called and the
            // method returns false.
            return (objDB.SaveSettingTitles() && objDB.Save());
        }

        public static bool SaveSettingTitles()
        {
            SettingApplicationComponentDB objDB = new SettingApplicationComponentDB();
            return objDB.SaveSettingTitles();
        }

        public static bool ImportTitlesFromNamingData()
        {
            // Titles are first imported through the static call and then saved on a new instance;
            // the bool reports only that save.
            SettingApplicationComponentDB.ImportTitlesFromNamingData();
            return (new SettingApplicationComponentDB().SaveSettingTitles());
        }

    }
}
