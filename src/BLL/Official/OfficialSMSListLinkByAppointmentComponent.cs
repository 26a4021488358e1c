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
    /// Wraps OfficialSMSListLinkByAppointmentComponentDB, which stores links between message lists
    /// and appointments. Each storage result is mapped to the ComponentStatus of the same name, and
    /// any other value is reported as success.
    /// </summary>
    public class OfficialSMSListLinkByAppointmentComponent
    {
        /// <summary>
        /// این متد برای درج اطلاعات مربوط به موجودیت ارتباط لیست اس ام اس و نوبت دهی است
        /// </summary>
        /// <param name="OfficialSMSListLinkByAppointmentIns">موجودیت ارتباط لیست اس ام اس و نوبت دهی</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Insert(OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentIns)
        {
            // Defaults to success, so an unmapped storage result reads as success.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListLinkByAppointmentComponentDB OfficialSMSListLinkByAppointmentComponentDBObj = new OfficialSMSListLinkByAppointmentComponentDB();
            // No check is made here for an existing link, so duplicate handling rests with the
            // storage layer.
            switch (OfficialSMSListLinkByAppointmentComponentDBObj.Insert(OfficialSMSListLinkByAppointmentIns))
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
        /// این متد برای خواندن اطلاعات مربوط به موجودیت ارتباط لیست اس ام اس و نوبت دهی است
        /// </summary>
        /// <param name="OfficialSMSListLinkByAppointmentList">موجودیت ارتباط لیست اس ام اس و نوبت دهی</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Load(OfficialSMSListLinkByAppointment OfficialSMSListLinkByAppointmentList)
        {
            // Defaults to success. Loaded data reaches the caller only through the passed entity.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListLinkByAppointmentComponentDB OfficialSMSListLinkByAppointmentComponentDBObj = new OfficialSMSListLinkByAppointmentComponentDB();
            switch (OfficialSMSListLinkByAppointmentComponentDBObj.Load(OfficialSMSListLinkByAppointmentList))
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
        /// این متد برای حذف موجودیت ارتباط لیست اس ام اس و نوبت طی است
        /// </summary>
        /// <param name="_SN_tbl_OfficialSMSListLinkByAppointment">موجودیت ارتباط لیست اس ام اس و نوبت طی</param>
        /// <returns>وضعیت عملیات انجام شده</returns>
        public ComponentStatus Delete(int _SN_tbl_OfficialSMSListLinkByAppointment)
        {
            // Defaults to success, so an unmapped storage result reads as success.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            OfficialSMSListLinkByAppointmentComponentDB OfficialSMSListLinkByAppointmentComponentDBObj = new OfficialSMSListLinkByAppointmentComponentDB();
            // Deletes by key number alone, not by entity. Zero or a missing key is passed through,
            // and the result depends on the storage layer.
            switch (OfficialSMSListLinkByAppointmentComponentDBObj.Delete(_SN_tbl_OfficialSMSListLinkByAppointment))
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
