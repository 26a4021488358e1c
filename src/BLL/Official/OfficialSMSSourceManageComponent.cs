/*
 * Passes operations on SMS sender records from callers to the storage layer and turns each storage
 * result into a ComponentStatus. Every method follows the same path: it creates a new
 * OfficialSMSSourceManageComponentDB, calls that object's method of the same name with the
 * caller's arguments unchanged, and maps the returned OperationStatus. The class keeps no state
 * between calls, and the methods do not depend on any call order. This layer does no validation or
 * other work of its own.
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
    /// The class has no fields. Instances carry nothing between calls, so two calls on one instance
    /// behave the same as calls on two separate instances.
    /// </summary>
    public class OfficialSMSSourceManageComponent
    {
        /// <summary>
        /// متد درج موجودیت ارسال کننده اس ام اس
        /// </summary>
        /// <param name="OfficialSMSSourceManageIns">موجودیت ارسال کننده اسم اس</param>
        /// <returns>وضعیت عملیات</returns>
        public ComponentStatus Insert(OfficialSMSSourceManage OfficialSMSSourceManageIns)
        {
            // The method starts by assuming success. Only the four cases below overwrite this
            // value, so any other OperationStatus the storage layer returns is reported to the
            // caller as OperationSuccessful.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            // A new storage object is made for each call and is dropped when the method returns.
            // No connection or other state is shared between methods.
            OfficialSMSSourceManageComponentDB OfficialSMSSourceManageComponentDBObj = new OfficialSMSSourceManageComponentDB();
            // The entity goes to storage exactly as the caller built it. Nothing here checks it or
            // fills in any of its fields first.
            switch (OfficialSMSSourceManageComponentDBObj.Insert(OfficialSMSSourceManageIns))
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;
                // CanNotAccessDB is the only case whose name changes in the mapping. It is
                // reported as ErrorInConnectionString, so callers check for that name rather than
                // for a database-access status.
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
        /// متد خواندن موجودیت ارسال کننده اس ام اس که فیلتر به صورت شماره اختصاصی است
        /// </summary>
        /// <param name="OfficialSMSSourceManageLoad">موجودیت فعلی</param>
        /// <returns>وضعیت عملیات</returns>
        public ComponentStatus Load(OfficialSMSSourceManage OfficialSMSSourceManageLoad)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSSourceManageComponentDB OfficialSMSSourceManageComponentDBObj = new OfficialSMSSourceManageComponentDB();
            // Only a status is returned. Whatever the storage layer reads can reach the caller
            // only through the same entity instance passed in, which also carries the key to look
            // up.
            switch (OfficialSMSSourceManageComponentDBObj.Load(OfficialSMSSourceManageLoad))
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
        /// متد لیست کردن موجودیت های ارسال کننده اس ام اس
        /// </summary>
        /// <param name="OfficialSMSSourceManageList">لیست موجودیت های یافت شده</param>
        /// <param name="OfficialSMSSourceManagefil">موجودیت فیلتر</param>
        /// <returns>وضعیت عملیات</returns>
        public ComponentStatus Load(List<OfficialSMSSourceManage> OfficialSMSSourceManageList, OfficialSMSSourceManage OfficialSMSSourceManagefil)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSSourceManageComponentDB OfficialSMSSourceManageComponentDBObj = new OfficialSMSSourceManageComponentDB();
            // This method does not create, clear or return the list. The caller's list and filter
            // go to storage as the same objects, so any entries added there appear in the caller's
            // list, and entries already in it are left as they are.
            switch (OfficialSMSSourceManageComponentDBObj.Load(OfficialSMSSourceManageList,OfficialSMSSourceManagefil))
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
        /// متد برای آماده سازی شماره اختصاصی جدید
        /// </summary>
        /// <param name="OfficialSMSSourceManageNew">موجودیت شماره اختصاصی جدید</param>
        public ComponentStatus New(OfficialSMSSourceManage OfficialSMSSourceManageNew)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSSourceManageComponentDB OfficialSMSSourceManageComponentDBObj = new OfficialSMSSourceManageComponentDB();
            // The entity goes to the storage layer's New method and gets the same status mapping
            // as Insert. No numbering or defaulting is done at this level.
            switch (OfficialSMSSourceManageComponentDBObj.New(OfficialSMSSourceManageNew))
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
        /// متد حذف شماره اختصاصی
        /// </summary>
        /// <param name="OfficialSMSSourceManageDel">موجودیت شماره اختصاصی حذف شده</param>
        /// <returns>وضعیت عملیات</returns>
        public ComponentStatus Delete(OfficialSMSSourceManage OfficialSMSSourceManageDel)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSSourceManageComponentDB OfficialSMSSourceManageComponentDBObj = new OfficialSMSSourceManageComponentDB();
            // Delete is given the whole entity, not just its key. The storage layer decides which
            // fields identify the row to remove.
            switch (OfficialSMSSourceManageComponentDBObj.Delete(OfficialSMSSourceManageDel))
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
