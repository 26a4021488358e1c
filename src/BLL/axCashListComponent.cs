/*
 * Sits between callers and axCashListComponentDB. Each public method creates a new
 * axCashListComponentDB, forwards its arguments, and translates the data layer's
 * GeneralDAL.OperationStatus into an axCashListComponentStatus. The translation is the same
 * everywhere: OperationSuccessful, UnhandledError and InvalidArgument keep their names, and
 * CanNotAccessDB becomes ErrorInConnectionString. InsertCashList, CashListLoadAll, Num1Cheack and
 * two of the three CashListLoad overloads first ask RoleChecker whether the user holds Coding.Add;
 * the other methods reach the data layer with no role check. Most methods return only a status, so
 * any loaded data has to come back through the objects passed in.
 */
using System.Collections.Generic;
using System.Data;
using CL.EntityClasses;
using DALC.LIB;
using DALC;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.Cash.CashList;
using BLL;
using DalOperationStatus = DALC.LIB.GeneralDAL.OperationStatus;

namespace BLL
{
    /// <summary>
    /// The class has no fields, so no state carries over between calls. LoadForCloseCash, LockForm,
    /// UnLockForm, IsLockedForm, LoadByFaktorID and FetchCount are static and are called on the
    /// class; the others need an instance.
    /// </summary>
    public  class axCashListComponent
    {

        /// <summary>
        /// Saves axCashlst through the data layer's InsertCashList, but only when the current user
        /// holds Coding.Add. Otherwise the data layer is never reached and AccessDenied is
        /// returned.
        /// </summary>
        public  OperationStatus.axCashListComponentStatus InsertCashList(axCashList axCashlst)
        {
            // This starting value is also the result for any data-layer status outside the four
            // cases below, because the switch has no default branch.
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            //چک کردن مجوز
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {

                axCashListComponentDB axCashListDb = new axCashListComponentDB();
                // The data-layer call sits in the switch expression, so it runs once and its
                // returned status picks the branch.
                switch (axCashListDb.InsertCashList(axCashlst))
                {
                    case DalOperationStatus.OperationSuccessful:
                        OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                        break;
                    case DalOperationStatus.UnhandledError:
                        OpStat=OperationStatus.axCashListComponentStatus.UnhandledError;
                        break;
                    // Callers see a data-layer CanNotAccessDB under the different name
                    // ErrorInConnectionString and must test for that value.
                    case DalOperationStatus.CanNotAccessDB:
                        OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                        break;
                    case DalOperationStatus.InvalidArgument:
                        OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached without any database call, so nothing is inserted when the role check
                // fails.
                OpStat = OperationStatus.axCashListComponentStatus.AccessDenied;
            }

            // Returns only a status; the inserted entity itself is whatever the data layer left in
            // axCashlst.
            return OpStat;
        }

        /// <summary>
        /// Passes axCashlst to the data layer's DeleteCash with no role check, unlike
        /// InsertCashList, and uses the same status translation.
        /// </summary>
        public  OperationStatus.axCashListComponentStatus DeleteCash(axCashList axCashlst)
        {
            // Stays OperationSuccessful if the data layer returns a status that no case below
            // handles.
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            axCashListComponentDB axCashListDb = new axCashListComponentDB();
            switch (axCashListDb.DeleteCash(axCashlst))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat=OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        /// <summary>
        /// Static and returns nothing. The data-layer status is switched on, but every branch is
        /// empty, so callers see no difference between success and any failure. Whatever the load
        /// produces can reach them only through cashShiftWork.
        /// </summary>
        public static void LoadForCloseCash(frCashShiftWork cashShiftWork)
        {
            axCashListComponentDB axCashListDb = new axCashListComponentDB();
            switch (axCashListDb.LoadForCloseCash(cashShiftWork))
            {
                case DalOperationStatus.OperationSuccessful:
                    break;
                case DalOperationStatus.UnhandledError:
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    break;
                case DalOperationStatus.InvalidArgument:
                    break;
            }
        }

        /// <summary>
        /// Passes the list and the axReportFilterNew filter to the data layer's CashListLoadAll. It
        /// is behind the same Coding.Add check as InsertCashList, and on AccessDenied the data
        /// layer is not called at all.
        /// </summary>
        public  OperationStatus.axCashListComponentStatus CashListLoadAll(List<axCashList> axCashList,axReportFilterNew axCsFilter)
        {
            //Initiation
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            //چک کردن مجوز
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {

                axCashListComponentDB axCashListDb = new axCashListComponentDB();
                // Whatever the data layer adds to axCashList stays in the caller's list; the
                // return value carries only the mapped status.
                switch (axCashListDb.CashListLoadAll(axCashList,axCsFilter))
                {
                    case DalOperationStatus.OperationSuccessful:
                        OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                        break;
                    case DalOperationStatus.UnhandledError:
                        OpStat=OperationStatus.axCashListComponentStatus.UnhandledError;
                        break;
                    case DalOperationStatus.CanNotAccessDB:
                        OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                        break;
                    case DalOperationStatus.InvalidArgument:
                        OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                OpStat = OperationStatus.axCashListComponentStatus.AccessDenied;
            }

            return OpStat;
        }

        /// <summary>
        /// Single-entity overload. It passes axCsHead to the data layer's CashListLoad, so any
        /// loaded values can come back only through that entity. The Coding.Add check is the same
        /// as in InsertCashList.
        /// </summary>
        public  OperationStatus.axCashListComponentStatus CashListLoad(axCashList axCsHead)
        {
            //Initiation
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            //چک کردن مجوز
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {

                axCashListComponentDB axCashListDb = new axCashListComponentDB();
                switch (axCashListDb.CashListLoad(axCsHead))
                {
                    case DalOperationStatus.OperationSuccessful:
                        OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                        break;
                    case DalOperationStatus.UnhandledError:
                        OpStat=OperationStatus.axCashListComponentStatus.UnhandledError;
                        break;
                    case DalOperationStatus.CanNotAccessDB:
                        OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                        break;
                    case DalOperationStatus.InvalidArgument:
                        OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                OpStat = OperationStatus.axCashListComponentStatus.AccessDenied;
            }
            return OpStat;
        }

        /// <summary>
        /// When the user holds Coding.Add, returns the data layer's Num1Cheack answer unchanged.
        /// Without the role it returns true at once and never asks the data layer, so a true result
        /// alone does not show that the check ran.
        /// </summary>
        public  bool Num1Cheack(axCashList axCslst)
        { 
            //Initiation
            bool OpStat=false;
            //چک کردن مجوز
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {

                axCashListComponentDB axCashListDb = new axCashListComponentDB();
                if(axCashListDb.Num1Cheack(axCslst))
                {OpStat = true;}
                else
                {OpStat = false;}
            }
            else
            {
                // Set without a database call, so a caller without the role gets the same value as
                // a positive data-layer answer.
                OpStat = true;
            }

            return OpStat;
        }

        /// <summary>
        /// Overload taking a DataSet and an axCashList filter. It is role-gated like the
        /// single-entity CashListLoad and calls the data layer's CashListLoad with the same two
        /// arguments.
        /// </summary>
        public  OperationStatus.axCashListComponentStatus CashListLoad(DataSet axDt,axCashList axCsFilter)
        {
            //Initiation
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            //چک کردن مجوز
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {

                axCashListComponentDB axCashListDb = new axCashListComponentDB();
                // Any rows the data layer loads can only appear in axDt, since only a status comes
                // back.
                switch (axCashListDb.CashListLoad(axDt,axCsFilter))
                {
                    case DalOperationStatus.OperationSuccessful:
                        OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                        break;
                    case DalOperationStatus.UnhandledError:
                        OpStat = OperationStatus.axCashListComponentStatus.UnhandledError;
                        break;
                    case DalOperationStatus.CanNotAccessDB:
                        OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                        break;
                    case DalOperationStatus.InvalidArgument:
                        OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                OpStat = OperationStatus.axCashListComponentStatus.AccessDenied;
            }

            return OpStat;
        }

        /// <summary>
        /// Calls DeleteCashListALL with no arguments and no role check, so what gets removed is
        /// decided entirely inside the data layer.
        /// </summary>
        public  OperationStatus.axCashListComponentStatus DeleteCashListALL()
        {
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            axCashListComponentDB axCashListDb = new axCashListComponentDB();
            switch (axCashListDb.DeleteCashListALL())
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat=OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        /// <summary>
        /// Passes axCash to the data layer's CashLoadMablagPardakhtiFaktor without a role check;
        /// any value it loads can return only through axCash.
        /// </summary>
        public  OperationStatus.axCashListComponentStatus CashLoadMablagPardakhtiFaktor(axCashList axCash)
        {
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            axCashListComponentDB axCashListDb = new axCashListComponentDB();
            switch (axCashListDb.CashLoadMablagPardakhtiFaktor(axCash))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat = OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        /// <summary>
        /// Third CashListLoad overload. Unlike the other two, it has no role check, takes an
        /// axReportFilter rather than axReportFilterNew, and calls the data layer's CashListLoadAll
        /// instead of CashListLoad.
        /// </summary>
        public  OperationStatus.axCashListComponentStatus CashListLoad(DataSet axDt, axReportFilter axFil)
        {
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            axCashListComponentDB axcashlstdb = new axCashListComponentDB();
            switch (axcashlstdb.CashListLoadAll(axDt,axFil))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat = OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        /// <summary>
        /// Passes a DataSet and an axCashList to the data layer's CashListLoadDefalut without a
        /// role check, using the shared status translation.
        /// </summary>
        public  OperationStatus.axCashListComponentStatus CashListLoadDefalut(DataSet axDt, axCashList axCashLst)
        {
            //Initiation
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی


            axCashListComponentDB axCashListDb = new axCashListComponentDB();
            switch (axCashListDb.CashListLoadDefalut(axDt, axCashLst))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat = OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        /// <summary>
        /// Passes the DataSet and axReportFilterNew to CashArticleLoadForReport with no role check;
        /// report rows can arrive only in axDt.
        /// </summary>
        public OperationStatus.axCashListComponentStatus CashArticleLoadForReport(DataSet axDt, axReportFilterNew axFil)
        {
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            axCashListComponentDB axcashlstdb = new axCashListComponentDB();
            switch (axcashlstdb.CashArticleLoadForReport(axDt, axFil))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat = OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        /// <summary>
        /// Same shape as CashArticleLoadForReport, but forwards to the data layer's
        /// CashArticleLoadForAnalizBank.
        /// </summary>
        public OperationStatus.axCashListComponentStatus CashArticleLoadForAnalizBank(DataSet axDt, axReportFilterNew axFil)
        {
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            axCashListComponentDB axcashlstdb = new axCashListComponentDB();
            switch (axcashlstdb.CashArticleLoadForAnalizBank(axDt, axFil))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat = OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        #region bastan
        /// <summary>
        /// Static, so it needs no instance. It passes axCash to the data layer's LockForm without a
        /// role check and translates the status as elsewhere.
        /// </summary>
        public static OperationStatus.axCashListComponentStatus LockForm(axCashList axCash)
        {
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            axCashListComponentDB _axCashListDb = new axCashListComponentDB();
            switch (_axCashListDb.LockForm(axCash))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat=OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        /// <summary>
        /// Counterpart of LockForm that forwards to the data layer's UnLockForm. This layer keeps
        /// no record of earlier LockForm calls.
        /// </summary>
        public static OperationStatus.axCashListComponentStatus UnLockForm(axCashList axCash)
        {
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            axCashListComponentDB _axCashListDb = new axCashListComponentDB();
            switch (_axCashListDb.UnLockForm(axCash))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat = OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        /// <summary>
        /// Yields only the translated status of the data layer's IsLockedForm, not a bool. Whether
        /// the lock state is conveyed through that status or through axCash is decided by the data
        /// layer.
        /// </summary>
        public static OperationStatus.axCashListComponentStatus IsLockedForm(axCashList axCash)
        {
            OperationStatus.axCashListComponentStatus OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;//فعلا اینطوری می بریم سراغ عملیات بعدی

            axCashListComponentDB _axCashListDb = new axCashListComponentDB();
            switch (_axCashListDb.IsLockedForm(axCash))
            {
                case DalOperationStatus.OperationSuccessful:
                    OpStat = OperationStatus.axCashListComponentStatus.OperationSuccessful;
                    break;
                case DalOperationStatus.UnhandledError:
                    OpStat = OperationStatus.axCashListComponentStatus.UnhandledError;
                    break;
                case DalOperationStatus.CanNotAccessDB:
                    OpStat = OperationStatus.axCashListComponentStatus.ErrorInConnectionString;
                    break;
                case DalOperationStatus.InvalidArgument:
                    OpStat = OperationStatus.axCashListComponentStatus.InvalidArgument;
                    break;
            }

            return OpStat;
        }

        #endregion

        #region faktor
        /// <summary>
        /// Static pass-through that returns the data layer's LoadByFaktorID result directly. There
        /// is no status translation, role check or exception handling here, so whatever the data
        /// layer returns or throws reaches the caller as is.
        /// </summary>
        public static axCashList LoadByFaktorID(int iD)
        {
            axCashListComponentDB _axCashListDb = new axCashListComponentDB();
            return _axCashListDb.LoadByFaktorID(iD);
        }

        /// <summary>
        /// Instance pass-through that returns the data layer's bool from EbtalByFaktorId unchanged,
        /// with no role check.
        /// </summary>
        public bool EbtalByFaktorId(int iD)
        {
            axCashListComponentDB _axCashListDb = new axCashListComponentDB();
            return _axCashListDb.EbtalByFaktorId(iD);
        }
        /// <summary>
        /// Instance method separate from the static LoadByFaktorID; it calls the data layer's own
        /// CashListLoadByFaktorID and returns that entity directly.
        /// </summary>
        public axCashList CashListLoadByFaktorID(int iD)
        {
            axCashListComponentDB _axCashListDb = new axCashListComponentDB();
            return _axCashListDb.CashListLoadByFaktorID(iD);
        }
        
        #endregion

        /// <summary>
        /// Static. The work is done by the static DALC.Cash.CashList.CashListDB.FetchCount with
        /// cashListFilter, so any count comes back through that filter object, not a return value.
        /// </summary>
        public static void FetchCount(CashListFilter cashListFilter)
        {
            axCashListComponentDB _axCashListDb = new axCashListComponentDB();
             DALC.Cash.CashList.CashListDB.FetchCount(cashListFilter);
        }
    }
}
