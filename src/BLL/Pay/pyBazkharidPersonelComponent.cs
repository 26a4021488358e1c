/*
 * Business-layer front for pyBazkharidPersonelComponentDB. Every method except the last passes its
 * argument to the data-layer method of the same name and converts the returned OperationStatus
 * into a ComponentStatus, returning directly from a switch. Most methods take a
 * pyBazkharidPersonel object; because it is a class instance passed by reference, anything the
 * data layer writes into it is visible to the caller afterwards. deleteBazkharid is different: it
 * returns the data layer's int unchanged, with no status mapping. The class has no fields and each
 * call creates its own data-layer object, so calls share no state and need no set order.
 */
namespace BLL.Pay
{
    using System;
    using System.Data.SqlClient;
    using CL.EntityClasses.Pay;
    using DALC.Pay;
    using DALC.LIB;

    public class pyBazkharidPersonelComponent
    {
        /// <summary>
        /// درج بازخرید  در پایگاه اطلاعاتی
        /// </summary>
        /// <param name="pyBazkharidPersonelIns">اطلاعات بازخرید  که باید در پایگاه اطلات درج شود</param>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertBazkharidPersonel(pyBazkharidPersonel pyBazkharidPersonelIns)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // Each case returns at once, so the data layer's status alone decides the result and
            // no local variable is needed.
            switch (objComponentDB.InsertBazkharidPersonel(pyBazkharidPersonelIns))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB reaches callers as ErrorInConnectionString.
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // A status outside the four listed is reported as InvalidArgument. The Official
                // report loaders differ here: they keep OperationSuccessful for unknown values.
                default: return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }


        /// <summary>
        /// درج بازخرید  در پایگاه اطلاعاتی
        /// </summary>
        /// <param name="pyBazkharidPersonelIns">اطلاعات بازخرید  که باید در پایگاه اطلات درج شود</param>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkSanadHesabdariBazKharid(pyBazkharidPersonel pyBazkharidPersonelIns)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // InsertLinkSanadHesabdariBazKharid takes the same pyBazkharidPersonel type as
            // InsertBazkharidPersonel; which of its values get used is decided in the data layer,
            // not here.
            switch (objComponentDB.InsertLinkSanadHesabdariBazKharid(pyBazkharidPersonelIns))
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
        /// درج بازخرید  در پایگاه اطلاعاتی
        /// </summary>
        /// <param name="pyBazkharidPersonelIns">اطلاعات بازخرید  که باید در پایگاه اطلات درج شود</param>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkSanadHesabdariZakhire(pyBazkharidPersonel pyBazkharidPersonelIns)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // InsertLinkSanadHesabdariZakhire uses the same mapping as
            // InsertLinkSanadHesabdariBazKharid; the two differ only in the data-layer method they
            // call.
            switch (objComponentDB.InsertLinkSanadHesabdariZakhire(pyBazkharidPersonelIns))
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
        /// ثبت بازخرید تعدیل از فرم 
        /// </summary>
        /// <param name="pyBazkharidPersonelIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertBazkharidPersonelFromForm(pyBazkharidPersonel pyBazkharidPersonelIns)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // The caller's object is passed through without any field being read or checked in
            // this layer, so any validation outcome arrives only as the mapped status.
            switch (objComponentDB.InsertBazkharidPersonelFromForm(pyBazkharidPersonelIns))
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
        /// ثبت بازخرید از مجاسبه حقوق
        /// </summary>
        /// <param name="pyBazkharidPersonelIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertBazkharidPersonelFromMohasebe(pyBazkharidPersonel pyBazkharidPersonelIns)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // InsertBazkharidPersonelFromMohasebe has the same signature and mapping as
            // InsertBazkharidPersonelFromForm; choosing between them only selects which data-layer
            // method runs.
            switch (objComponentDB.InsertBazkharidPersonelFromMohasebe(pyBazkharidPersonelIns))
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
        /// بارگذاری سند حسابداری
        /// </summary>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadBazkharidPersonelSodorSanadSanadState(pyBazkharidPersonel pyBazkharidPersonelLoad)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // pyBazkharidPersonelLoad is passed by reference, so values the data layer assigns to
            // its properties can be read by the caller once this returns.
            switch (objComponentDB.LoadBazkharidPersonelSodorSanadSanadState(pyBazkharidPersonelLoad))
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
        /// بارگذاری اطلاعات بازخرید 
        /// </summary>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadBazkharidPersonel(pyBazkharidPersonel pyBazkharidPersonelLoad)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // Only a status comes back; loaded values must be read from the object passed in, and
            // only after OperationSuccessful is returned.
            switch (objComponentDB.LoadBazkharidPersonel(pyBazkharidPersonelLoad))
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
        /// بارگذاری اطلاعات بازخرید 
        /// </summary>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadBazkharidPersonelForEnteghal(pyBazkharidPersonel pyBazkharidPersonelLoad)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // LoadBazkharidPersonelForEnteghal has the same signature and mapping as
            // LoadBazkharidPersonel and differs only in the data-layer method it calls.
            switch (objComponentDB.LoadBazkharidPersonelForEnteghal(pyBazkharidPersonelLoad))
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
        /// حذف بازخرید 
        /// </summary>
        /// <param name="pyDel">اطلاعات بازخرید  که باید حذف شود</param>
        /// <returns>نتیجه عملیات</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteBazkharidPersonel(pyBazkharidPersonel pyDel)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // pyDel is handed over whole; which of its values pick out the record is decided by
            // the data layer's DeleteBazkharidPersonel.
            switch (objComponentDB.DeleteBazkharidPersonel(pyDel))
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
        /// حذف همه بازخریدها
        /// </summary>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllBazkharidPersonel(DateTime _dt)
        {
            // اجرای عملیات 
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // This delete takes a DateTime instead of an entity; _dt is a value type and is passed
            // on exactly as given, including its time-of-day part and Kind.
            switch (objComponentDB.DeleteAllBazkharidPersonel(_dt))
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
        /// حذف اطلاعات بازخرید  در بازه زمانی مشخص
        /// </summary>
        /// <returns>تعداد رکورد حذف شده</returns>
        public int deleteBazkharid(DateTime returnDateAsar, bool deleteAllData)
        {
            // deleteBazkharid skips the status mapping and returns the data layer's int as is.
            pyBazkharidPersonelComponentDB objComponentDB = new pyBazkharidPersonelComponentDB();
            // returnDateAsar and deleteAllData are forwarded without any check here, so how the
            // two combine is decided in the data layer.
            return objComponentDB.deleteBazkharid(returnDateAsar, deleteAllData);
        }
    }
}
