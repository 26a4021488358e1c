/*
 * Exposes report queries on axAsnadModatDarComponentDB and turns each GeneralDAL.OperationStatus
 * into an axAsnadModatDarComponentStatus. The three Load methods that take a DataSet pass the
 * filter and the caller's DataSet straight through, so any rows can reach the caller only through
 * that DataSet. The alarm variant does the same with a List<axArticleSanad>. LoadListAlarm
 * differs: it is static and returns the DAL's list directly, with no status mapping. No method
 * here checks roles, and each builds a new DAL object, so no state is shared between calls.
 */
using System.Collections.Generic;
using CL.Security;
using CL.EntityClasses.Cash;

using DALC;
using DALC.LIB;
using DALC.MoveCodes;
using BLL.OperationStatus;
using System.Data;
using CL.EntityClasses;
namespace BLL
{
    public class axAsnadModatDarComponent
    {
        /// <summary>
        /// Returns whatever list the DAL builds. Nothing here catches exceptions, so any error
        /// thrown by the DAL reaches the caller unchanged.
        /// </summary>
        public static List<CashArticleAlarmShow> LoadListAlarm(CashArticleAlarmShowFilter filter)
        { 
             return new axAsnadModatDarComponentDB().LoadListAlarm(filter);
        }
        
        /// <summary>
        /// Passes axFilter and axDt to the DAL unchanged. CanNotAccessDB becomes
        /// ErrorInConnectionString, and the other three handled statuses keep their names.
        /// </summary>
        public axAsnadModatDarComponentStatus LoadAsnadDaryaftaniHame(axReportFilterNew axFilter, DataSet axDt)
        {
            #region fields
            // Defaults to success, so a DAL status not listed in the switch is reported as
            // OperationSuccessful.
            axAsnadModatDarComponentStatus _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.OperationSuccessful;
            #endregion
                axAsnadModatDarComponentDB _axAsnadModatDarComponentDB = new axAsnadModatDarComponentDB();
                switch (_axAsnadModatDarComponentDB.LoadAsnadDaryaftaniHame(axFilter, axDt))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.InvalidArgument;
                        break;
                }
            
            return _axAsnadModatDarComponentStatus;
        }
        /// <summary>
        /// Same flow as LoadAsnadDaryaftaniHame. It differs only in which DAL query receives
        /// axFilter and axDt.
        /// </summary>
        public axAsnadModatDarComponentStatus LoadAsnadDaryaftaniVosoli(axReportFilterNew axFilter, DataSet axDt)
        {
            #region fields
            axAsnadModatDarComponentStatus _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.OperationSuccessful;
            #endregion
                axAsnadModatDarComponentDB _axAsnadModatDarComponentDB = new axAsnadModatDarComponentDB();
                switch (_axAsnadModatDarComponentDB.LoadAsnadDaryaftaniVosoli(axFilter, axDt))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.InvalidArgument;
                        break;
                }
            
            return _axAsnadModatDarComponentStatus;
        }
        /// <summary>
        /// Same flow again, calling the DAL's LoadAsnadDaryaftaniNoVosoli with the same two
        /// arguments.
        /// </summary>
        public axAsnadModatDarComponentStatus LoadAsnadDaryaftaniNoVosoli(axReportFilterNew axFilter, DataSet axDt)
        {
            #region fields
            axAsnadModatDarComponentStatus _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.OperationSuccessful;
            #endregion
                axAsnadModatDarComponentDB _axAsnadModatDarComponentDB = new axAsnadModatDarComponentDB();
                switch (_axAsnadModatDarComponentDB.LoadAsnadDaryaftaniNoVosoli(axFilter, axDt))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.InvalidArgument;
                        break;
                }
            
            return _axAsnadModatDarComponentStatus;
        }


        /// <summary>
        /// Takes a list instead of a DataSet. artList is given to the DAL as it is, so any entries
        /// can come back only through it. The filter parameter is named artForFilter here but plays
        /// the same role as axFilter.
        /// </summary>
        public axAsnadModatDarComponentStatus LoadAsnadDaryaftaniNoVosoliForAlarm(axReportFilterNew artForFilter, List<axArticleSanad> artList)
        {
            #region fields
            axAsnadModatDarComponentStatus _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.OperationSuccessful;
            #endregion
                axAsnadModatDarComponentDB _axAsnadModatDarComponentDB = new axAsnadModatDarComponentDB();
                switch (_axAsnadModatDarComponentDB.LoadAsnadDaryaftaniNoVosoliForAlarm(artForFilter, artList))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axAsnadModatDarComponentStatus = axAsnadModatDarComponentStatus.InvalidArgument;
                        break;
                }
            
            return _axAsnadModatDarComponentStatus;
        }
    }
}
