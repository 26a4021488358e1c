/*
 * Wraps axCashListErsalComponentDB for two load operations. Each method creates a new data-layer
 * object, forwards its arguments, and translates the data layer's status into GeneralBLL's
 * ComponentStatus. CanNotAccessDB is reported as ErrorInConnectionString, and any unhandled status
 * leaves the initial OperationSuccessful in place. Neither method checks roles.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using DALC.LIB;
using DALC;
using BLL;
using static BLL.LIB.GeneralBLL;
using DalOperationStatus = DALC.LIB.GeneralDAL.OperationStatus;

namespace BLL
{
    public class axCashListErsalComponent
    {
        /// <summary>
        /// Passes the list and the axReportFilterNew filter to the data layer. Only a status is
        /// returned, so loaded rows can reach the caller only through axCashlst.
        /// </summary>
        public ComponentStatus LoadForErsalCashList(List<axCashList> axCashlst, axReportFilterNew axFil)
        {
            //Initiation
            ComponentStatus OpStat = ComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی


            axCashListErsalComponentDB cashErsal = new axCashListErsalComponentDB();
            switch (cashErsal.LoadForErsalCashList(axCashlst, axFil))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = ComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat = ComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = ComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = ComponentStatus.InvalidArgument;
                    break;
            }
            return OpStat;
        }

        /// <summary>
        /// Forwards one axCashList to the data layer's FetchTickErsalCash; any values it sets come
        /// back on axFetchTick itself.
        /// </summary>
        public ComponentStatus FetchTickErsalCash(axCashList axFetchTick)
        {
            //Initiation
            ComponentStatus OpStat = ComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی


            axCashListErsalComponentDB cashErsal = new axCashListErsalComponentDB();
            switch (cashErsal.FetchTickErsalCash(axFetchTick))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = ComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat = ComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = ComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = ComponentStatus.InvalidArgument;
                    break;
            }
            return OpStat;
        }
    }
}
