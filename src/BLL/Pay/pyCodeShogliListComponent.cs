/*
 * Business-layer front for pyCodeShogliListComponentDB. IsFree returns the data layer's bool
 * directly. The insert, delete-all and two load methods convert its OperationStatus into a
 * ComponentStatus, and any status outside the four mapped ones becomes InvalidArgument. Each call
 * makes its own data-layer object and the class keeps no fields, so calls share no state.
 */
namespace BLL.Pay
{
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using CL.EntityClasses.Pay;
    using DALC.Pay;
    using DALC.LIB;

    public class pyCodeShogliListComponent
    {
        /// <summary>
        /// بازگشت آزاد بودن کدهای شغلی
        /// </summary>
        /// <returns></returns>
        public bool IsFree()
        {
            // IsFree bypasses the ComponentStatus mapping and returns the data layer's bool as is.
            pyCodeShogliListComponentDB objComponentDB = new pyCodeShogliListComponentDB();
            return objComponentDB.IsFree();

        }

        /// <summary>
        /// درج کد شغلی در پایگاه اطلاعاتی
        /// </summary>
        /// <param name="pyCodeShogliListIns">اطلاعات کد شغلی که باید در پایگاه اطلات درج شود</param>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertCodeShogli(pyCodeShogliList pyCodeShogliListIns)
        {
            // اجرای عملیات 
            pyCodeShogliListComponentDB objComponentDB = new pyCodeShogliListComponentDB();
            // The entity is passed through unchanged. CanNotAccessDB becomes
            // ErrorInConnectionString, and any status not listed becomes InvalidArgument.
            switch (objComponentDB.InsertCodeShogli(pyCodeShogliListIns))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default: return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// DeletAllCodeShogli takes no argument, so it passes no filter to the data layer; its
        /// result goes through the same four-case mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeletAllCodeShogli()
        {
            // اجرای عملیات 
            pyCodeShogliListComponentDB objComponentDB = new pyCodeShogliListComponentDB();
            switch (objComponentDB.DeletAllCodeShogli())
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default: return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// بارگذاری اطلاعات کد شغلی 
        /// </summary>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadCodeShogli(pyCodeShogliList pyCodeShogliListlod)
        {
            // اجرای عملیات 
            pyCodeShogliListComponentDB objComponentDB = new pyCodeShogliListComponentDB();
            // This overload passes a single pyCodeShogliList by reference, so values the data
            // layer writes into pyCodeShogliListlod are seen by the caller.
            switch (objComponentDB.LoadCodeShogli(pyCodeShogliListlod))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default: return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// بارگذاری اطلاعات کد شغلی 
        /// </summary>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadCodeShogli(List<pyCodeShogliList> pyCodeShogliListlod, pyCodeShogliList pyfil)
        {
            // اجرای عملیات 
            pyCodeShogliListComponentDB objComponentDB = new pyCodeShogliListComponentDB();
            // The list overload forwards both the caller's list and pyfil. The list is the same
            // instance the caller holds, so items the data layer adds to it are still there after
            // the call. pyfil is not read in this layer.
            switch (objComponentDB.LoadCodeShogli(pyCodeShogliListlod, pyfil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // As in InsertCodeShogli, an unmapped status is reported as InvalidArgument.
                default: return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

    }
}
