using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CL;
using System.Xml.Serialization;
using BLL.LIB;

namespace BLL
{
    //این کلاس برای استاندارد کردن پروژه و سهولت در امکان گزارش گیری می باشد که حتی المقدور شاید در هر پروژه میتوان به همین وضعیت ایجاد نمود
    public class ReportItemComponent
    {
        #region operation inser delete update load 
        /// <summary>
        /// وظیفه این عملیات ذخیره داده های مربوط به گزارش های فرستاده شده می باشد که به عنوان 
        /// داده ورودی کلاس گزارش مورد نظر باید فراخوانده شود
        /// </summary>
        /// <param name="repItem">
        /// دارای این فیلد ها باید باشد
        /// Spare_Action   :به نام لاگ وارد شده باشد
        /// Spare_Com      :نام گزارش فرستاده شده
        /// Spare_From     :از تاریخ
        /// Spare_To       :تا تاریخ
        /// Spare_Actor    :نام بخش فرستاده شده
        /// Spare_Sub      :نام بخش
        /// Spare_SubSpcs  :دارای فیلتر های مورد نظر به صورت جیسان بستری
        /// Spare_User     :کاربر جاری
        /// </param>
        /// <returns>
        /// با بودن فیلد های مورد نظر مقدار
        /// CL.EntityClasses.ReportItem
        /// 
        /// در صورت موفقیت ریترن 0 داشته خروج و بازگشت
        /// در صورت خطا ریترن 1 داشته خروج و بازگشت
        /// در صورت خطا در کانکشن ریترن 2 داشته خروج و بازگشت
        /// در صورت خطا در پارامتر ارسالی ریترن 3 داشته خروج و بازگشت
        /// </returns>
        public GeneralBLL.ComponentStatus InsertReportItem(CL.EntityClasses.ReportItem repItem)
        {
            // Starts as success, so a data-layer status outside the four cases below also comes
            // back as OperationSuccessful.
            GeneralBLL.ComponentStatus st = GeneralBLL.ComponentStatus.OperationSuccessful;
            // A fresh data-layer object per call, so the component keeps no connection or state
            // between calls.
            DALC.ReportItemComponentDB db = new DALC.ReportItemComponentDB();
            // Each data-layer status is mapped one-to-one onto the business status of the same
            // name. Callers test the returned enum, not exceptions.
            switch (db.InsertReportItem(repItem))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }
        /// <summary>
        /// وظیفه این عملیات فرخوانی داده های نمایشی می باشد
        /// </summary>
        /// <param name="repItem">
        /// آدرس محل قرار گیری داده ها
        /// </param>
        /// <param name="strFilter">
        /// در صورت ارسال رشته ای خالی آن را از  نوع
        /// WHERE Spare_User = &#39;  + CacheApp.WorkCash.CacheDataNew.CurrentUser.Spr_Username + &#39;
        /// در نظر خواهد گرفت
        /// </param>
        /// <returns>
        /// با بودن فیلد های مورد نظر مقدار
        /// CL.EntityClasses.ReportItem
        /// 
        /// در صورت موفقیت ریترن 0 داشته خروج و بازگشت
        /// در صورت خطا ریترن 1 داشته خروج و بازگشت
        /// در صورت خطا در کانکشن ریترن 2 داشته خروج و بازگشت
        /// در صورت خطا در پارامتر ارسالی ریترن 3 داشته خروج و بازگشت
        /// </returns>
        public GeneralBLL.ComponentStatus LoadReportItem(List<CL.EntityClasses.ReportItem> repItem, string strFilter)
        {
            // Nothing is returned but the status. Loaded entries appear only in the repItem list
            // the caller passes in.
            GeneralBLL.ComponentStatus st = GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.ReportItemComponentDB db = new DALC.ReportItemComponentDB();
            // strFilter is handed on unchanged. Per the notes above, an empty string makes the
            // data layer filter on the current user.
            switch (db.LoadReportItem(repItem,strFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }
        /// <summary>
        /// Single-entry overload: the repItem instance passed in is filled, and the status is the
        /// only return value.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadReportItem(CL.EntityClasses.ReportItem repItem)
        {
            // Same success default as the other methods, so unmapped data-layer values read as
            // success here too.
            GeneralBLL.ComponentStatus st = GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.ReportItemComponentDB db = new DALC.ReportItemComponentDB();
            switch (db.LoadReportItem(repItem))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }
        /// <summary>
        /// وظیفه این عملیات حذف واقعی داده های مربوط به گزارش ها می باشد
        /// </summary>
        /// <param name="strFilter">
        /// معمولا به فرم
        /// string.Format(@" where spare_int1={0}", _ReportItem)
        /// فرستاده می شود که مربوط به کد اصلی گزارش می باشد
        /// که در مقیاس زیر سیستم ها
        /// 1
        /// مربوط به فاکتور فروش
        /// 2
        /// مصرف موتور
        /// 3
        /// لیست
        /// 4
        /// مالی
        /// 5
        /// انبار
        /// 6
        /// فنی
        /// 7
        /// هزینه
        /// 8
        /// حقوق
        /// 9
        /// کاربر
        /// 10
        /// بازاریاب
        /// 100
        /// عمومی
        /// 
        /// می باشد
        /// </param>
        /// <returns>
        /// در صورت موفقیت ریترن 0 داشته خروج و بازگشت
        /// در صورت خطا ریترن 1 داشته خروج و بازگشت
        /// در صورت خطا در کانکشن ریترن 2 داشته خروج و بازگشت
        /// در صورت خطا در پارامتر ارسالی ریترن 3 داشته خروج و بازگشت
        /// </returns>
        public GeneralBLL.ComponentStatus DeleteReportItem(string strFilter)
        {
            // strFilter is passed straight to the data layer, so its scope alone decides which
            // report rows are removed.
            GeneralBLL.ComponentStatus st = GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.ReportItemComponentDB db = new DALC.ReportItemComponentDB();
            // The delete is not soft. On OperationSuccessful the matching rows are gone, and this
            // method does no further checks.
            switch (db.DeleteReportItem(strFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }
        #endregion

    }
    /// <summary>
    /// Wraps the data-layer calls for data-entry form definitions, such as cheque forms, and
    /// translates each data-layer status into a ComponentStatus.
    /// </summary>
    public class StateDataFormClassComponent
    {
        #region operation inser delete update load 
        /// <summary>
        /// وظیفه این عملیات ذخیره فرم های دریافت اطلاعات می باشد 
        /// این بخش نوع فرم های جاری مثال چک و ... می باشد
        /// </summary>
        /// <param name="cla">
        /// آدرس محل فرم هایی که قرار است ذخیره شوند
        /// </param>
        /// <returns>
        /// در صورت موفقیت ریترن 0 داشته خروج و بازگشت
        /// در صورت خطا ریترن 1 داشته خروج و بازگشت
        /// در صورت خطا در کانکشن ریترن 2 داشته خروج و بازگشت
        /// در صورت خطا در پارامتر ارسالی ریترن 3 داشته خروج و بازگشت
        /// </returns>
        public GeneralBLL.ComponentStatus InsertStateDataForm(CL.EntityClasses.StateDataFormClass cla)
        {
            // Starts as success, so any data-layer status not named in the cases below also comes
            // back as OperationSuccessful.
            GeneralBLL.ComponentStatus st = GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object is made on every call, so no state carries over between
            // calls on this component.
            DALC.StateDataFormClassComponentDB db = new DALC.StateDataFormClassComponentDB();
            // Only the status crosses this layer. Any values the data layer produces reach the
            // caller only through the object passed in.
            switch (db.InsertStateDataForm(cla))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }
        /// <summary>
        /// وظیفه این عملیات فرخوانی فرم های جاری مثال چک ها که نیاز است از بین برنامه های جاری فرخوانی شوند می باشد
        /// </summary>
        /// <param name="cla">
        /// آدرس محل قرار گیری داده ها
        /// </param>
        /// <returns>
        /// شکل داده های پر شده
        /// CL.EntityClasses.StateDataForm
        /// 
        /// در صورت موفقیت ریترن 0 داشته خروج و بازگشت
        /// در صورت خطا ریترن 1 داشته خروج و بازگشت
        /// در صورت خطا در کانکشن ریترن 2 داشته خروج و بازگشت
        /// در صورت خطا در پارامتر ارسالی ریترن 3 داشته خروج و بازگشت
        /// </returns>
        public GeneralBLL.ComponentStatus LoadStateDataForm(CL.EntityClasses.StateDataFormClass cla)
        {
            // Same mapping as the insert. The return value carries only the status, and the loaded
            // form data goes into the cla instance passed in.
            GeneralBLL.ComponentStatus st = GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.StateDataFormClassComponentDB db = new DALC.StateDataFormClassComponentDB();
            // The caller must keep its own reference to cla, because that instance is the only
            // place the loaded fields can be read back.
            switch (db.LoadStateDataForm(cla))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }

        /// <summary>
        /// وظیفه این عملیات فرخوانی فرم های جاری مثال چک ها که نیاز است از بین برنامه های جاری فرخوانی شوند می باشد
        /// </summary>
        /// <param name="axDt">
        /// آدرس محل قرار گیری داده ها
        /// </param>
        /// <param name="_ID">
        /// کد اطلاعاتی مربوط به اروپرینت
        /// </param>
        /// <returns>
        /// شکل داده های پر شده
        /// CL.EntityClasses.StateDataForm
        /// 
        /// در صورت موفقیت ریترن 0 داشته خروج و بازگشت
        /// در صورت خطا ریترن 1 داشته خروج و بازگشت
        /// در صورت خطا در کانکشن ریترن 2 داشته خروج و بازگشت
        /// در صورت خطا در پارامتر ارسالی ریترن 3 داشته خروج و بازگشت
        /// </returns>
        public GeneralBLL.ComponentStatus LoadStateDataFormForPrint(DataSet axDt, int _ID)
        {
            // The caller supplies and owns the DataSet. Print data is added to it in place, and
            // nothing new is returned.
            GeneralBLL.ComponentStatus st = GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.StateDataFormClassComponentDB db = new DALC.StateDataFormClassComponentDB();
            // _ID is passed through unchecked. Rejecting an out-of-range value is left to the data
            // layer, which may answer InvalidArgument.
            switch (db.LoadStateDataFormForPrint(axDt, _ID))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }

        #endregion

    }
}
