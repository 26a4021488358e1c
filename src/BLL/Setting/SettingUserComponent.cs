using DALC.Setting;
using cynevo.Setup.Entities;
using System.Reflection;

namespace BLL.Setting
{
    public class SettingUserComponent
    {
        /// <summary>
        /// به روز سانی تغییرات کل تنظیمات کاربری در بانک اطلاعاتی
        /// </summary>
        /// <returns></returns>
        public static BLL.LIB.GeneralBLL.ComponentStatus Save()
        {
            // اجرای عملیات 
            BLL.LIB.GeneralBLL.ComponentStatus objStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // The data-layer Save is static here, unlike the application settings, which use an
            // instance.
            switch (SettingUserComponentDB.Save())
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
                // Unknown codes keep the initial success value.
                default: break;
            }
            return objStatus;
        }

        /// <summary>
        /// T2 must be a value type; the value is boxed when set through reflection, so its type
        /// must match the property exactly or SetValue throws.
        /// </summary>
        public static DALC.LIB.GeneralDAL.OperationStatus UpdateSetting<T1,T2>(T1 entity, T2 value, string propertyName)where T1: ISetting where T2 : struct
        {
            // The lookup is by exact, case-sensitive name on the runtime type of entity, not on
            // T1.
            PropertyInfo property = entity.GetType().GetProperty(propertyName);
            // A name with no match writes nothing to the database and reports an invalid argument.
            if (property != null)
            {
                property.SetValue(entity, value, null);
                return SettingUserComponentDB.UpdateSetting(entity);
            }

            // A missing property is reported as an invalid argument; otherwise the result of the
            // data-layer update is returned.
            return DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;

        }
    }
}
