/*
 * Front for axGardeshComponentDB that returns axGardeshComponentStatus values. Two methods pass a
 * report filter and a caller-supplied DataSet, one saves a list of axGardeshReport, and one loads
 * print data into a DataSet. The two LoadArticles methods first check
 * RoleChecker.IsInRole(AppRoles.Coding.Add). If that check fails, they return AccessDenied without
 * touching the database. SaveGardeshtmpArticle and LoadAllForPrint make no role check. Each method
 * creates its own DB object, so calls share no state.
 */
using System.Collections.Generic;
using System.Data;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using BLL.OperationStatus;
using CL.EntityClasses.Anbar;

using DALC;
using CL.Security;
namespace BLL
{
    /// <summary>
    /// Uses axGardeshComponentStatus rather than ComponentStatus. Its AccessDenied value is set
    /// only by the two role-gated loads.
    /// </summary>
    public class axGardeshComponent
    {
        public axGardeshComponentStatus LoadArticlesSanad(axReportFilterNew axGardeshForFilter, DataSet dtSet)
        {
            // Starts as success, so a data-layer value missing from the switch is reported as
            // OperationSuccessful.
            axGardeshComponentStatus status = axGardeshComponentStatus.OperationSuccessful;
            // The role test runs before any DB object exists, so a caller without the Coding Add
            // role causes no database work at all.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                var db = new axGardeshComponentDB();
                // DataSet is a class, so any tables the data layer adds to dtSet appear in the
                // caller's object. The status only says how the call ended.
                switch (db.LoadArticlesSanad(axGardeshForFilter, dtSet))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status = axGardeshComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status = axGardeshComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status = axGardeshComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status = axGardeshComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // A denied caller gets AccessDenied, never one of the data-layer outcomes.
                status = axGardeshComponentStatus.AccessDenied;
            }
                    
            
            return status;
        }
        /// <summary>
        /// Uses the same gate and mapping as LoadArticlesSanad, calling
        /// LoadArticlesSanadFaktorRizGardesh with the same filter and DataSet.
        /// </summary>
        public axGardeshComponentStatus LoadArticlesSanadFaktorRizGardesh(axReportFilterNew axGardeshForFilter, DataSet dtSet)
        {
            axGardeshComponentStatus status = axGardeshComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                var db = new axGardeshComponentDB();
                switch (db.LoadArticlesSanadFaktorRizGardesh(axGardeshForFilter, dtSet))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        status = axGardeshComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        status = axGardeshComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        status = axGardeshComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        status = axGardeshComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                status = axGardeshComponentStatus.AccessDenied;
            }
                    
            
            return status;
        }
        /// <summary>
        /// There is no role check here, unlike the two loads above. The whole list is handed over,
        /// and only the call outcome comes back.
        /// </summary>
        public axGardeshComponentStatus SaveGardeshtmpArticle(List<axGardeshReport> tmpArticleForLoad)
        {
            axGardeshComponentStatus status = axGardeshComponentStatus.OperationSuccessful;
            var db = new axGardeshComponentDB();
            switch (db.SaveGardeshtmpArticle(tmpArticleForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = axGardeshComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = axGardeshComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = axGardeshComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = axGardeshComponentStatus.InvalidArgument;
                    break;
            }
            
            return status;
        }


        /// <summary>
        /// The parameter order flips here, DataSet first and then axShart, matching the DB method.
        /// Like the save, it is not gated by any role.
        /// </summary>
        public axGardeshComponentStatus LoadAllForPrint(DataSet dtSet, axShartReport axShart)
        {
            axGardeshComponentStatus status = axGardeshComponentStatus.OperationSuccessful;
            var db = new axGardeshComponentDB();
            switch (db.LoadAllForPrint(dtSet, axShart))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = axGardeshComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = axGardeshComponentStatus.UnhandledError;
                    break;
                // CanNotAccessDB is reported as ErrorInConnectionString, the same as in the other
                // three methods of this class.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = axGardeshComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = axGardeshComponentStatus.InvalidArgument;
                    break;
            }            
            
            return status;
        }        
   }
}
