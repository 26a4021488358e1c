/*
 * Passes log inserts and a log-list request to DALC.axBranchSended_ReceivedLogComponentDB and
 * translates its OperationStatus into BLL.LIB.GeneralBLL.ComponentStatus. The two InsertLog
 * overloads are static, so they can be called without an instance, while LoadListLog needs one.
 * Each method creates its own data-layer object, so nothing is shared between calls. As in
 * axBastanHesabComponent, the result starts as OperationSuccessful and the default case leaves it
 * untouched, so a status outside the four mapped values returns OperationSuccessful.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;

namespace BLL
{
    public class axBranchSended_ReceivedLogComponent
    {
        /// <summary>
        /// This overload has no subject parameter and passes an empty string as the subject to the
        /// data layer. Otherwise it is identical to the three-argument overload.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus InsertLog(int _TypeLog, int _FK_tbl_axBranch)
        {
            BLL.LIB.GeneralBLL.ComponentStatus rslt = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axBranchSended_ReceivedLogComponentDB axBranchSended_ReceivedLogIns = new DALC.axBranchSended_ReceivedLogComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchSended_ReceivedLogIns.InsertLog(_TypeLog, _FK_tbl_axBranch,"");
            #region switch
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB is reported under the name ErrorInConnectionString.
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // Leaves rslt at its starting OperationSuccessful.
                default:
                    break;
            }
            #endregion
            return rslt;
        }
        /// <summary>
        /// Passes _TypeLog, _FK_tbl_axBranch and _Subject to the data layer unchanged. No range or
        /// null check is made on them in this layer.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus InsertLog(int _TypeLog, int _FK_tbl_axBranch,string _Subject)
        {
            // rslt starts as success, and only one of the listed failure statuses overwrites it.
            BLL.LIB.GeneralBLL.ComponentStatus rslt = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axBranchSended_ReceivedLogComponentDB axBranchSended_ReceivedLogIns = new DALC.axBranchSended_ReceivedLogComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchSended_ReceivedLogIns.InsertLog(_TypeLog, _FK_tbl_axBranch, _Subject);
            #region switch
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            #endregion
            return rslt;
        }
        /// <summary>
        /// An instance method, unlike the two static InsertLog overloads. It hands _Lst to the data
        /// layer's LoadListLog and returns only the mapped status, adding nothing to the list
        /// itself.
        /// </summary>
        public ComponentStatus LoadListLog(List<CL.EntityClasses.axBranchSended_ReceivedLog> _Lst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus rslt = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axBranchSended_ReceivedLogComponentDB axBranchSended_ReceivedLogIns = new DALC.axBranchSended_ReceivedLogComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBranchSended_ReceivedLogIns.LoadListLog(_Lst);
            #region switch
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    rslt = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            #endregion
            // Any exception from the data layer passes through to the caller, since none of the
            // three methods catches one.
            return rslt;
        }
    }
}
