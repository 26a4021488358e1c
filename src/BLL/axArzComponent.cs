/*
 * Wraps each data-access call on axArzComponentDB in a business method that turns a
 * GeneralDAL.OperationStatus into an axArzComponentStatus. Each method creates its own
 * axArzComponentDB, so no state is shared between calls and they can be made in any order.
 * InsertArz, LoadArz, DeleteArz, both LoadAllArz overloads and DeleteAllArz first ask RoleChecker
 * whether the current user holds AppRoles.Coding.Add, and return AccessDenied without touching the
 * data layer if not. IsRialThisArz, ReturnArzeshArz, ReturnNameArz and CheckArz go straight to the
 * data layer. Because every method returns only a status, any data a call reads can reach the
 * caller only through the objects passed in.
 */
using System.Collections.Generic;
using CL.Security;
using CL.EntityClasses;
using DALC;
using DALC.LIB;
using BLL.OperationStatus;
using CL.User;
namespace BLL
{
    /// <summary>
    /// Instances hold no fields, so one instance can serve any number of calls. CheckArz is the
    /// only static member.
    /// </summary>
    public class axArzComponent
    {
        /// <summary>
        /// Maps the DAL result one-to-one. OperationSuccessful, UnhandledError and InvalidArgument
        /// keep their names, while CanNotAccessDB becomes ErrorInConnectionString. Every method
        /// below repeats the same mapping.
        /// </summary>
        public axArzComponentStatus InsertArz(axArz Arz)
        {
            #region fields
            // Starts as success. A DAL status outside the four handled cases matches no switch
            // branch, so it is reported as OperationSuccessful.
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion
            // The role is checked before a data-layer object is created, so a caller who is
            // refused causes no database work.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axArzComponentDB _axArzComponentDB = new axArzComponentDB();
                switch (_axArzComponentDB.InsertArz(Arz))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                        break;
                    // This is the only case whose name changes. Callers must test for
                    // ErrorInConnectionString, not for a name matching CanNotAccessDB, to detect
                    // an unreachable database.
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached only when the role check fails. On this path the DAL is never called and
                // Arz is left as it was passed in.
                _axArzComponentStatus = axArzComponentStatus.AccessDenied;
            }
            return _axArzComponentStatus;
        }
        /// <summary>
        /// Uses the same Coding.Add role as InsertArz, so a user without that role gets
        /// AccessDenied even for this read. Any loaded values can reach the caller only through
        /// Arz, since the return value is just the mapped status.
        /// </summary>
        public axArzComponentStatus LoadArz(axArz Arz)
        {
            #region fields
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axArzComponentDB _axArzComponentDB = new axArzComponentDB();
                switch (_axArzComponentDB.LoadArz(Arz))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                _axArzComponentStatus = axArzComponentStatus.AccessDenied;
            }
            return _axArzComponentStatus;
        }
        /// <summary>
        /// Unlike the methods above, this one has no role check, so every caller reaches the DAL.
        /// The status only reports whether the query ran, so any answer it produces can come back
        /// only through Arz.
        /// </summary>
        public axArzComponentStatus IsRialThisArz(axArz Arz)
        {
            #region fields
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion
            
                axArzComponentDB _axArzComponentDB = new axArzComponentDB();
                // The mapping is the same as in InsertArz. With no default branch, an unlisted DAL
                // status keeps the initial OperationSuccessful.
                switch (_axArzComponentDB.IsRialThisArz(Arz))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                        break;
                }
            
            return _axArzComponentStatus;
        }
        /// <summary>
        /// Also runs without a role check. Whatever the DAL looks up can reach the caller only
        /// through Arz, because only the mapped status is returned.
        /// </summary>
        public axArzComponentStatus ReturnArzeshArz(axArz Arz)
        {
            #region fields
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion
            
                axArzComponentDB _axArzComponentDB = new axArzComponentDB();
                switch (_axArzComponentDB.ReturnArzeshArz(Arz))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                        break;
                }
            
            return _axArzComponentStatus;
        }
        /// <summary>
        /// Same shape as ReturnArzeshArz: no role check, the DAL is called with Arz, and its status
        /// is translated.
        /// </summary>
        public axArzComponentStatus ReturnNameArz(axArz Arz)
        {
            #region fields
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion
            
                axArzComponentDB _axArzComponentDB = new axArzComponentDB();
                switch (_axArzComponentDB.ReturnNameArz(Arz))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                        break;
                }
            
            return _axArzComponentStatus;
        }
        /// <summary>
        /// Gated on Coding.Add like InsertArz. Arz is the only input the DAL receives, so it alone
        /// tells the DAL what to delete.
        /// </summary>
        public axArzComponentStatus DeleteArz(axArz Arz)
        {
            #region fields
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axArzComponentDB _axArzComponentDB = new axArzComponentDB();
                switch (_axArzComponentDB.DeleteArz(Arz))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                _axArzComponentStatus = axArzComponentStatus.AccessDenied;
            }
            return _axArzComponentStatus;
        }
        /// <summary>
        /// The caller's list is passed to the DAL unchanged. Any loaded items can come back only
        /// through Arzlst, while the return value tells whether the load ran.
        /// </summary>
        public axArzComponentStatus LoadAllArz(List<axArz> Arzlst)
        {
            #region fields
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axArzComponentDB _axArzComponentDB = new axArzComponentDB();
                switch (_axArzComponentDB.LoadAllArz(Arzlst))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                _axArzComponentStatus = axArzComponentStatus.AccessDenied;
            }
            return _axArzComponentStatus;
        }
        /// <summary>
        /// This overload also passes ArzFilter to the DAL. The role rule and the status mapping are
        /// identical to the unfiltered version, so a filtered load is refused exactly when an
        /// unfiltered one would be.
        /// </summary>
        public axArzComponentStatus LoadAllArz(List<axArz> Arzlst, axArz ArzFilter)
        {
            #region fields
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axArzComponentDB _axArzComponentDB = new axArzComponentDB();
                switch (_axArzComponentDB.LoadAllArz(Arzlst, ArzFilter))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                _axArzComponentStatus = axArzComponentStatus.AccessDenied;
            }
            return _axArzComponentStatus;
        }
        /// <summary>
        /// Takes the caller's DataBaseWork instead of opening its own. This lets the deletion run
        /// on a connection or unit of work the caller already controls. Needs the Coding.Add role.
        /// </summary>
        public axArzComponentStatus DeleteAllArz(DataBaseWork db)
        {
            #region fields
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion
            
                // Here the role test is an early return instead of an if/else. The result is the
                // same: AccessDenied comes back before any data-layer object exists.
                if (!RoleChecker.IsInRole(AppRoles.Coding.Add))
                    return axArzComponentStatus.AccessDenied;
                axArzComponentDB _axArzComponentDB = new axArzComponentDB();
                // db is handed through untouched. This class never opens, commits or disposes it.
                switch (_axArzComponentDB.DeleteAllArz(db))
                {
                    case GeneralDAL.OperationStatus.OperationSuccessful:
                        _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                        break;
                    case GeneralDAL.OperationStatus.UnhandledError:
                        _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                        break;
                    case GeneralDAL.OperationStatus.CanNotAccessDB:
                        _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                        break;
                    case GeneralDAL.OperationStatus.InvalidArgument:
                        _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                        break;
                }
            
            return _axArzComponentStatus;
        }

        /// <summary>
        /// Static, so callers need no instance. It has no role check and gives the DAL an
        /// axCodeCheck rather than an axArz.
        /// </summary>
        public static axArzComponentStatus CheckArz(axCodeCheck check)
        {
            #region fields
            axArzComponentStatus _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
            #endregion

            axArzComponentDB _axArzComponentDB = new axArzComponentDB();
            // Whatever the check finds can reach the caller only through check. The return value
            // reports only how the DAL call ended, mapped as in InsertArz.
            switch (_axArzComponentDB.CheckArz(check))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    _axArzComponentStatus = axArzComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    _axArzComponentStatus = axArzComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    _axArzComponentStatus = axArzComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    _axArzComponentStatus = axArzComponentStatus.InvalidArgument;
                    break;
            }



            return _axArzComponentStatus;
        }
    }
}
