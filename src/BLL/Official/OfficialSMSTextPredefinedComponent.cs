/*
 * Passes operations on predefined SMS text records from callers to the storage layer and returns a
 * ComponentStatus for each one. Each method creates a new OfficialSMSTextPredefinedComponentDB,
 * calls its matching method with the caller's arguments, and translates the OperationStatus it
 * gets back. The four known results map one to one, with CanNotAccessDB reported as
 * ErrorInConnectionString. The class holds no state and does no checking of its own.
 */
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
    /// The class has no fields, so an instance can be reused or recreated freely. Each call stands
    /// alone.
    /// </summary>
    public class OfficialSMSTextPredefinedComponent
    {
        /// <summary>
        /// این متد برای درج در اطلاعات پیام های پیش فرض است
        /// </summary>
        /// <param name="OfficialSMSTextPredefinedIns">موجودیت پیام های پیش فرض</param>
        /// <returns>وضعیت عملیات</returns>
        public ComponentStatus Insert(OfficialSMSTextPredefined OfficialSMSTextPredefinedIns)
        {
            // The status is set to success before the storage call. If storage returns a value
            // outside the four cases, this default is what the caller receives.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            // A separate storage object is created inside each method. Nothing is cached or kept
            // open between calls.
            OfficialSMSTextPredefinedComponentDB OfficialSMSTextPredefinedComponentDBObj = new OfficialSMSTextPredefinedComponentDB();
            switch (OfficialSMSTextPredefinedComponentDBObj.Insert(OfficialSMSTextPredefinedIns))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                // Connection failures are reported as ErrorInConnectionString. The caller never
                // sees the storage layer's CanNotAccessDB name.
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
        /// این متد برای خواندن اطلاعات مربوط به پیام های پیش فرض در شرایط مختلف است
        /// </summary>
        /// <param name="OfficialSMSTextPredefinedLoad">موجودیت فعلی</param>
        /// <returns>وضعیت عملیات</returns>
        public ComponentStatus Load(OfficialSMSTextPredefined OfficialSMSTextPredefinedLoad)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSTextPredefinedComponentDB OfficialSMSTextPredefinedComponentDBObj = new OfficialSMSTextPredefinedComponentDB();
            // The single-entity overload returns only a status. The entity instance the caller
            // passes in is the only channel for any data that storage reads.
            switch (OfficialSMSTextPredefinedComponentDBObj.Load(OfficialSMSTextPredefinedLoad))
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
        /// این متد برای خواندن لیست موجودیت های پیام های پیش فرض است
        /// </summary>
        /// <param name="OfficialSMSTextPredefinedList">لیست موجودیت های یافت شده</param>
        /// <param name="OfficialSMSTextPredefinedfil">موجودیت فیلتر</param>
        /// <returns>وضعیت عملیات</returns>
        public ComponentStatus Load(List<OfficialSMSTextPredefined> OfficialSMSTextPredefinedList, OfficialSMSTextPredefined OfficialSMSTextPredefinedfil)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSTextPredefinedComponentDB OfficialSMSTextPredefinedComponentDBObj = new OfficialSMSTextPredefinedComponentDB();
            // The list is neither allocated nor emptied here. It is handed to storage together
            // with the filter, so results land in the caller's own list after any items that were
            // already in it.
            switch (OfficialSMSTextPredefinedComponentDBObj.Load(OfficialSMSTextPredefinedList,OfficialSMSTextPredefinedfil))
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
        /// این متد برای حذف موجودیت پیام های پیش فرض است
        /// </summary>
        /// <param name="OfficialSMSTextPredefinedDel">موجودیت پیام های پیش فرض</param>
        /// <returns>وضعیت عملیات</returns>
        public ComponentStatus Delete(OfficialSMSTextPredefined OfficialSMSTextPredefinedDel)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSTextPredefinedComponentDB OfficialSMSTextPredefinedComponentDBObj = new OfficialSMSTextPredefinedComponentDB();
            // The whole predefined-text entity is passed to delete, and the storage layer picks
            // the identifying fields. The result goes through the same four-case mapping, with
            // success as the fallback.
            switch (OfficialSMSTextPredefinedComponentDBObj.Delete(OfficialSMSTextPredefinedDel))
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
    }
}
