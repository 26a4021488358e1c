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
    /// Wraps OfficialSMSListLinkByFaktorHeadComponentDB, which stores links between message lists
    /// and invoice headers. The status mapping is the same as in the other components, and unmapped
    /// values are reported as success.
    /// </summary>
    public class OfficialSMSListLinkByFaktorHeadComponent
    {
        /// <summary>
        /// این متد برای درج اطلاعات مربوط به موجودیت لیست اس ام ارتباط لیست اس ام اس و فاکتور دهی است
        /// </summary>
        /// <param name="OfficialSMSListLinkByFaktorHeadIns">موجودیت ارتباط لیست اس ام اس و فاکتور دهی</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Insert(OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadIns)
        {
            // Defaults to success, so an unmapped storage result reads as success.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListLinkByFaktorHeadComponentDB OfficialSMSListLinkByFaktorHeadComponentDBObj = new OfficialSMSListLinkByFaktorHeadComponentDB();
            // No duplicate or existence check is made here, and the entity goes to storage as
            // given.
            switch (OfficialSMSListLinkByFaktorHeadComponentDBObj.Insert(OfficialSMSListLinkByFaktorHeadIns))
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
        /// این متد برای خواندن اطلاعات مربوط به موجودیت ارتباط لیست اس ام اس و فاکتور دهی است
        /// </summary>
        /// <param name="OfficialSMSListLinkByFaktorHeadList">موجودیت ارتباط لیست اس ام اس و فاکتور دهی</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Load(OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadList)
        {
            // Defaults to success. Loaded data reaches the caller only through the passed entity.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListLinkByFaktorHeadComponentDB OfficialSMSListLinkByFaktorHeadComponentDBObj = new OfficialSMSListLinkByFaktorHeadComponentDB();
            switch (OfficialSMSListLinkByFaktorHeadComponentDBObj.Load(OfficialSMSListLinkByFaktorHeadList))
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
        /// این متد برای حذف موجودیت ارتباط لیست اس ام اس و فاکتور دهی است
        /// </summary>
        /// <param name="_SN_tbl_OfficialSMSListLinkByFaktorHead">موجودیت ارتباط لیست اس ام اس و فاکتور دهی</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Delete(int _SN_tbl_OfficialSMSListLinkByFaktorHead)
        {
            // Defaults to success, so an unmapped storage result reads as success.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListLinkByFaktorHeadComponentDB OfficialSMSListLinkByFaktorHeadComponentDBObj = new OfficialSMSListLinkByFaktorHeadComponentDB();
            // Deletes by key number alone. A zero or unknown key is not rejected here.
            switch (OfficialSMSListLinkByFaktorHeadComponentDBObj.Delete(_SN_tbl_OfficialSMSListLinkByFaktorHead))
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
