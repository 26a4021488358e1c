using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using DALC;
using DALC.Official;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses;
using CL.EntityClasses.Official;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Business wrapper over OfficialSMSListComponentDB. Each method creates a fresh storage
    /// object, calls one storage method and maps its OperationStatus to the ComponentStatus of the
    /// same name. Nothing is validated here, so argument checks rest with the storage layer.
    /// </summary>
    public class OfficialSMSListComponent
    {
        #region CR (Create, Read, Update, & Delet)
        /// <summary>
        /// این متد برای درج اطلاعات مربوط به موجودیت لیست ارسال پیامک است
        /// </summary>
        /// <param name="OfficialSMSListIns">موجودیت لیست ارسال پیامک</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Insert(OfficialSMSList OfficialSMSListIns)
        {
            // Starts as success. Any OperationStatus value not listed below leaves it unchanged,
            // so an unexpected storage result is reported as OperationSuccessful.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            // A new storage object per call, so no state is shared between calls on this
            // component.
            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // The entity is passed through as given. A null or incomplete entity reaches the
            // storage layer unchanged.
            switch (OfficialSMSListComponentDBObj.Insert(OfficialSMSListIns))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            // This is the only exit. The storage call is not wrapped, so an exception thrown by it
            // propagates to the caller instead of becoming UnhandledError.
            return componentStatus;
        }

        /// <summary>
        /// این متد برای خواندن اطلاعات مربوط به موجودیت لیست ارسال پیامک است
        /// </summary>
        /// <param name="OfficialSMSListLoad">موجودیت فعلی</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Load(OfficialSMSList OfficialSMSListLoad)
        {
            // Defaults to success, so an unmapped storage result reads as success here too.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // The status is the only result returned. Any loaded values reach the caller only
            // through the entity it passed in.
            switch (OfficialSMSListComponentDBObj.Load(OfficialSMSListLoad))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// این متد برای خواندن اطلاعات مربوط به موجودیت لیست ارسال پیامک است
        /// </summary>
        /// <param name="OfficialSMSListList">لیست موجودیت های یافت شده</param>
        /// <param name="OfficialSMSListfil">موجودیت فیلتر</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Load(List<OfficialSMSList> OfficialSMSListList, OfficialSMSList OfficialSMSListfil)
        {
            // Defaults to success, so an unmapped storage result reads as success.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // The caller supplies the list that receives the results. This method neither creates
            // nor clears it, so check the list as well as the status.
            switch (OfficialSMSListComponentDBObj.Load(OfficialSMSListList, OfficialSMSListfil))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// این متد برای حذف موجودیت لیست ارسال پیامک است
        /// </summary>
        /// <param name="OfficialSMSListDel">موجودیت لیست ارسالی که می خواهیم حذف شود</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Delete(OfficialSMSList OfficialSMSListDel)
        {
            // Defaults to success, so an unmapped storage result reads as success.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // The whole entity is handed over for deletion. Which of its fields selects the row is
            // decided by the storage layer.
            switch (OfficialSMSListComponentDBObj.Delete(OfficialSMSListDel))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// این متد برای خواندن لیست موجودیت لیست اس ام اس جهت نشان دادن به کاربر است
        /// </summary>
        /// <param name="_Lst">لیست موجودیت ها</param>
        /// <param name="axFil">فیلتر</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus LoadForShowList(List<OfficialSMSList> _Lst, axReportFilterNew axFil)
        {
            // Defaults to success, so an unmapped storage result reads as success.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // Fills the caller's list for display, using axReportFilterNew as the filter, unlike
            // the entity filter of the other list Load.
            switch (OfficialSMSListComponentDBObj.LoadForShowList(_Lst, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// این متد برای درج در اطلاعات مربوط به پاسخ سیستمی به ارسال کننده است
        /// </summary>
        /// <param name="OfficialSMSListIns">موجودیت لیست ارسال پیامک</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public static ComponentStatus InsertResponceSystem(OfficialSMSList OfficialSMSListIns)
        {
            // Defaults to success, so an unmapped storage result reads as success. This method is
            // static, so it needs no component instance.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // Only a successful storage result leads to the message also being recorded as sent.
            switch (OfficialSMSListComponentDBObj.InsertResponceSystem(OfficialSMSListIns))
            {
                case OperationStatus.OperationSuccessful:
                    // The sent record is written only after the automatic reply is stored. Its
                    // status becomes the result, but the two writes are not undone together.
                    componentStatus = SaveSendThisSMS(OfficialSMSListIns);
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// این متد برای خواندن پاسخ سیستمی به ارسال کننده است
        /// </summary>
        /// <param name="OfficialSMSListIns">موجودیت لیست ارسال پیامک</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public static ComponentStatus LoadResponceSystem(OfficialSMSList OfficialSMSListIns)
        {
            // Defaults to success, so an unmapped storage result reads as success.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // The automatic reply reaches the caller only through the entity passed in. The return
            // value is just the status.
            switch (OfficialSMSListComponentDBObj.LoadResponceSystem(OfficialSMSListIns))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// این متد برای درج در وضعیت پاسخ سیستمی به ارسال کننده است
        /// </summary>
        /// <param name="OfficialSMSListIns">موجودیت لیست ارسال پیامک</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public static ComponentStatus InsertStateResponceSystem(OfficialSMSList OfficialSMSListIns)
        {
            // Defaults to success, so an unmapped storage result reads as success.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // Unlike InsertResponceSystem, this does not call SaveSendThisSMS after success.
            switch (OfficialSMSListComponentDBObj.InsertStateResponceSystem(OfficialSMSListIns))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }
        #endregion

        #region Static
        /// <summary>
        /// برای تعیین اینکه آیا یک اس ام اس ارسال شده است
        /// </summary>
        /// <param name="officialSMSList">موجودیت اس ام اس</param>
        public static ComponentStatus IsSendThisSMS(OfficialSMSList officialSMSList)
        {
            // The returned value is an operation status, not the answer to whether the message was
            // sent. Any such answer reaches the caller only through the entity passed in.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // A successful status only means the check ran, so do not read OperationSuccessful as
            // "already sent".
            switch (OfficialSMSListComponentDBObj.IsSendThisSMS(officialSMSList))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }
        /// <summary>
        /// برای ذخیره کردن این اس ام اس که ارسال شده
        /// </summary>
        public static ComponentStatus SaveSendThisSMS(OfficialSMSList officialSMSList)
        {

            // Also called from InsertResponceSystem, which returns this value. Defaults to
            // success for unmapped storage results.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            OfficialSMSListComponentDB OfficialSMSListComponentDBObj = new OfficialSMSListComponentDB();
            // Calling this twice for one message gives whatever the storage layer does with a
            // duplicate. Nothing here prevents it.
            switch (OfficialSMSListComponentDBObj.SaveSendThisSMS(officialSMSList))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }
        #endregion
    }
}
