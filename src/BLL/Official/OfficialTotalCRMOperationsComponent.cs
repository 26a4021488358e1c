/*
 * Runs the CRM summary reports by passing each request to the matching method of
 * OfficialTotalCRMOperationsComponentDB, then converts the data layer's OperationStatus into the
 * business layer's ComponentStatus. All six public methods work the same way: the caller's DataSet
 * and axReportFilterNew go to the data layer unchanged, and only a status comes back. The class
 * has no fields, so calls share no state and can be made in any order. The status mapping is
 * written out inside each method, so a change to it must be made in all six places.
 */
using System.Data;
using DALC.Official;
using CL.EntityClasses;

namespace BLL.Official
{
    /// <summary>
    /// خلاصه عملیات در CRM
    /// </summary>
    public class OfficialTotalCRMOperationsComponent
    {
        /// <summary>
        /// جمع خدمات در دریافت های نقدی
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadRciveService(DataSet dtSet, axReportFilterNew axFil)
        {
            //اجرای عملیات 
            BLL.LIB.GeneralBLL.ComponentStatus objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object is created on every call, so no object or state from an
            // earlier report is reused here.
            OfficialTotalCRMOperationsComponentDB objComponentDB = new OfficialTotalCRMOperationsComponentDB();
            // dtSet is a reference type, so anything the data-layer method writes into it is
            // visible to the caller after this returns; the switch value carries only the outcome.
            switch (objComponentDB.LoadRciveService(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // The data layer's CanNotAccessDB reaches callers under a different name,
                    // ErrorInConnectionString, so code testing for a database access failure must
                    // check that value.
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // Any status other than the four listed falls here and leaves objComponentStatus
                // at the OperationSuccessful it was given before the switch.
                default: break;
            }

            // The caller gets back the same DataSet object whatever the outcome, so this status
            // should be read before the DataSet contents are used.
            return objComponentStatus;

        }


        /// <summary>
        /// LoadPardakht forwards dtSet and axFil to the data layer's LoadPardakht and translates
        /// the result with the same four cases as LoadRciveService.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadPardakht(DataSet dtSet, axReportFilterNew axFil)
        {
            //اجرای عملیات 
            BLL.LIB.GeneralBLL.ComponentStatus objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialTotalCRMOperationsComponentDB objComponentDB = new OfficialTotalCRMOperationsComponentDB();
            // axFil is not inspected in this layer; an InvalidArgument reaches the caller only
            // when the data layer itself returns InvalidArgument.
            switch (objComponentDB.LoadPardakht(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // Same default as LoadRciveService: an unlisted status leaves the starting
                // OperationSuccessful in place.
                default: break;
            }

            return objComponentStatus;
        }

        /// <summary>
        /// جمع دریافت های نقدی
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadDaryaft(DataSet dtSet, axReportFilterNew axFil)
        {
            //اجرای عملیات 
            BLL.LIB.GeneralBLL.ComponentStatus objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialTotalCRMOperationsComponentDB objComponentDB = new OfficialTotalCRMOperationsComponentDB();
            // LoadDaryaft builds its own data-layer object, like the other loaders, so running
            // several loaders on one DataSet shares only that DataSet between them.
            switch (objComponentDB.LoadDaryaft(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default: break;
            }

            return objComponentStatus;

        }

        /// <summary>
        /// سفارش فروش
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSefareshForush(DataSet dtSet, axReportFilterNew axFil)
        {
            //اجرای عملیات 
            BLL.LIB.GeneralBLL.ComponentStatus objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialTotalCRMOperationsComponentDB objComponentDB = new OfficialTotalCRMOperationsComponentDB();
            // The caller's DataSet is handed to the data layer's LoadSefareshForush as the same
            // instance, not a copy.
            switch (objComponentDB.LoadSefareshForush(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default: break;
            }

            return objComponentStatus;

        }

        /// <summary>
        /// فروش و برگشت فروش
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadForushAndBargashty(DataSet dtSet, axReportFilterNew axFil)
        {
            //اجرای عملیات 
            BLL.LIB.GeneralBLL.ComponentStatus objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialTotalCRMOperationsComponentDB objComponentDB = new OfficialTotalCRMOperationsComponentDB();
            // LoadForushAndBargashty's result goes through the same mapping, with CanNotAccessDB
            // renamed to ErrorInConnectionString and unknown values kept as success.
            switch (objComponentDB.LoadForushAndBargashty(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default: break;
            }

            return objComponentStatus;

        }
        /// <summary>
        /// خرید و برگشت خرید
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadKharidAndBargashty(DataSet dtSet, axReportFilterNew axFil)
        {
            //اجرای عملیات 
            BLL.LIB.GeneralBLL.ComponentStatus objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialTotalCRMOperationsComponentDB objComponentDB = new OfficialTotalCRMOperationsComponentDB();
            // If a new OperationStatus value is added, it needs a case here and in the five
            // methods above; otherwise it falls to default and is reported as OperationSuccessful.
            switch (objComponentDB.LoadKharidAndBargashty(dtSet, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    objComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default: break;
            }

            // Only the status is returned; the filter and DataSet remain owned by the caller.
            return objComponentStatus;

        }

    }
}
