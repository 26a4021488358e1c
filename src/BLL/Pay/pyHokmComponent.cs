using System;
using System.Collections.Generic;
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Business-layer wrapper over pyHokmComponentDB; every method maps the data-layer result to a
    /// ComponentStatus and sends any unmapped value to InvalidArgument.
    /// </summary>
    public class pyHokmComponent
    {
        /// <summary>
        /// این تابع برای ذخیره سازی اطلاعات کلی حکم ها کاربرد دارد
        /// </summary>
        /// <param name="pyHokmIns">حکم</param>
        /// <returns>وضعیت عمل</returns>
        public ComponentStatus InsertHokm(pyHokm pyHokmIns)
        {
            DALC.Pay.pyHokmComponentDB pyHDB = new DALC.Pay.pyHokmComponentDB();
            switch (pyHDB.InsertHokm(pyHokmIns))
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                // An unrecognised OperationStatus becomes InvalidArgument, so screens may show an
                // input problem for what was a data-layer failure.
                default: return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// این تابع برای بارگیری اطلاعات کلی حکم و شماره حکم ها مورد استفاده قرار می گرد
        /// باید شماره پرسنل و سال حکم مشخص باشد
        /// </summary>
        /// <param name="pyHokmLoad">حکم</param>
        /// <returns>وضعیت عمل</returns>
        public ComponentStatus LoadHokm(pyHokm pyHokmLoad)
        {
            DALC.Pay.pyHokmComponentDB pyHDB = new DALC.Pay.pyHokmComponentDB();
            // The caller must set the employee number and decree year on pyHokmLoad first; results
            // are written back into the same object.
            switch (pyHDB.LoadHokm(pyHokmLoad))
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                default: return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// The caller owns pyHokmLoadList, which the data layer fills with the decrees matching
        /// pyFilter.
        /// </summary>
        public ComponentStatus LoadListHokm(List<pyHokm> pyHokmLoadList,pyHokm pyFilter)
        {
            DALC.Pay.pyHokmComponentDB pyHDB = new DALC.Pay.pyHokmComponentDB();
            switch (pyHDB.LoadListHokm(pyHokmLoadList,pyFilter))
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                default: return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// این تابع برای حذف کردن حکم های مربوط به پرسنل استفاده می شود
        /// نکته این حذف به همراه حذف از جدول حکم که دارای کد حکم است حذف می شود
        /// همچنین حذف از جدول کامنت حکم هم کامل می شود
        /// </summary>
        /// <param name="pyHokmDel">حکم</param>
        /// <returns>وضعیت عمل</returns>
        public ComponentStatus DeleteHokm(pyHokm pyHokmDel)
        {
            DALC.Pay.pyHokmComponentDB pyHDB = new DALC.Pay.pyHokmComponentDB();
            // Per the summary above, the data layer also removes the linked decree-code rows and
            // the decree notes, so this is not a single-table delete.
            switch (pyHDB.DeleteHokm(pyHokmDel))
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                default: return ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// این تابع برای حذف کردن حکم ها استفاده می شود
        /// </summary>
        /// <returns>وضعیت عمل</returns>
        public ComponentStatus DeleteAllHokm(DateTime _dt)
        {
            // Removes decrees in bulk, selected by _dt in the data layer; no employee filter is
            // applied here.
            DALC.Pay.pyHokmComponentDB pyHDB = new DALC.Pay.pyHokmComponentDB();
            switch (pyHDB.DeleteAllHokm(_dt))
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                default: return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// این تابع برای بدست آوردن کد حکم مربوط به سقف قسط وام و قسط وام در حکم پرسنلی استفاده می شود
        /// </summary>
        /// <param name="pyHo">حکم</param>
        /// <returns>وضعیت عمل</returns>
        public ComponentStatus LoadHokmSaghfKasrBedehiPersonel(pyHokm pyHo)
        {
            DALC.Pay.pyHokmComponentDB pyHDB = new DALC.Pay.pyHokmComponentDB();
            // The two decree codes found for the loan-instalment cap and the loan instalment are
            // written back into pyHo; only the status is returned.
            switch (pyHDB.LoadHokmSaghfKasrBedehiPersonel(pyHo))
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                default: return ComponentStatus.InvalidArgument;
            }
        }
    }
}
