/*
 * Forwards BOM list operations to IvAnbarBOMListComponentDB: insert, several loads, new-code and
 * code checks, deletes, lock, unlock and a print report. All but PrintReport follow one pattern.
 * Each creates a new data-access object, calls its method of the same name with the arguments
 * unchanged, and translates the returned OperationStatus into a ComponentStatus through a
 * four-case switch. The class keeps no fields, so static and instance methods behave alike and no
 * call here depends on an earlier one. PrintReport is the exception, returning the data layer's
 * list directly with no status translation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using static BLL.LIB.GeneralBLL;

namespace BLL.Anbar
{
    /// <summary>
    /// LoadIvBOMListLastCode, CheckCodeAnbarBOM, LockBOM and UnLockBOM are static and need no
    /// instance; the rest need one, although the instance carries nothing.
    /// </summary>
    public class IvAnbarBOMListComponent
    {
        /// <summary>
        /// Inserts one BOM list object through the data layer; a status outside the four handled
        /// cases leaves the initial OperationSuccessful in place.
        /// </summary>
        public ComponentStatus InsertBOMList(CL.EntityClasses.Anbar.IvAnbarBOMList _ReturnIvAnbarBOM)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            // A new data-access object per call means no connection or other state is shared
            // between calls at this layer.
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.InsertBOMList(_ReturnIvAnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB becomes ErrorInConnectionString here, as in every switch of
                    // this class, so callers test for that name after a database access failure.
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }
        /// <summary>
        /// Filtered load: the ivAnbList collection and the ivAnbFilter object both go to the
        /// two-argument LoadIvBOMList, and the method returns only a status, never the list.
        /// </summary>
        public ComponentStatus LoadIvBOMList(List<CL.EntityClasses.Anbar.IvAnbarBOMList> ivAnbList, CL.EntityClasses.Anbar.IvAnbarBOMList ivAnbFilter)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.LoadIvBOMList(ivAnbList, ivAnbFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }
        /// <summary>
        /// Overload resolution picks this one when a single IvAnbarBOMList is passed and picks the
        /// filtered one when a list comes first, so the argument shape decides which data-layer
        /// call runs.
        /// </summary>
        public ComponentStatus LoadIvBOMList(CL.EntityClasses.Anbar.IvAnbarBOMList ivAnbList)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.LoadIvBOMList(ivAnbList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }
        /// <summary>
        /// Static, so it can be called as IvAnbarBOMListComponent.LoadIvBOMListLastCode without
        /// creating the component; otherwise it maps the status like the others.
        /// </summary>
        public static ComponentStatus LoadIvBOMListLastCode(CL.EntityClasses.Anbar.IvAnbarBOMList ivAnbList)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.LoadIvBOMListLastCode(ivAnbList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Nothing is set or checked on ivAnbList here, so the lookup depends entirely on what the
        /// caller put in it before the call.
        /// </summary>
        public ComponentStatus LoadIvBOMListBySerial(CL.EntityClasses.Anbar.IvAnbarBOMList ivAnbList)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.LoadIvBOMListBySerial(ivAnbList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// The result is only a ComponentStatus, so whatever the data layer produces for a new code
        /// is not part of this method's return value.
        /// </summary>
        public ComponentStatus ReturnNewCodeIvBOMList(CL.EntityClasses.Anbar.IvAnbarBOMList ivAnbList)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.ReturnNewCodeIvBOMList(ivAnbList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Deletes by numeric id rather than by entity; the id is not checked, so zero or a
        /// negative value reaches the data layer as is.
        /// </summary>
        public ComponentStatus DeleteIvBOMList(Int32 id)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            // The id is the only input here; no lock or usage check is made at this layer before
            // the delete call.
            switch (_IvAnbarBOMListComponentDB.DeleteIvBOMList(id))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Static code check through an axCodeCheck object; OperationSuccessful here means only
        /// that the data-layer call reported success.
        /// </summary>
        public static ComponentStatus CheckCodeAnbarBOM(CL.EntityClasses.axCodeCheck check)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.CheckCodeAnbarBOM(check))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }


        /// <summary>
        /// The DataSet supplied by the caller and _ReturnIvAnbarBOM both go to the data layer; this
        /// method neither creates nor clears the DataSet.
        /// </summary>
        public ComponentStatus LoadIvBOMList(DataSet dtIv, CL.EntityClasses.Anbar.IvAnbarBOMList _ReturnIvAnbarBOM)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.LoadIvBOMList(dtIv, _ReturnIvAnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Nothing in this method chooses a database or limits what is deleted; both rest with the
        /// data-access call and the DataBaseWork object passed to it.
        /// </summary>
        public ComponentStatus DeleteAllBOM(CL.User.DataBaseWork ReturnDataBaseMagsad)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.DeleteAllBOM(ReturnDataBaseMagsad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }
        /// <summary>
        /// lstIv and the axReportFilterNew filter go on unchanged, and the outcome is reported only
        /// as a mapped status.
        /// </summary>
        public ComponentStatus LoadIvBOMListForErsal(List<CL.EntityClasses.Anbar.IvAnbarBOMList> lstIv, CL.EntityClasses.axReportFilterNew axFil)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.LoadIvBOMListForErsal(lstIv, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Forwards IvLst to FetchTickErsalBOM; like the other wrappers, it returns nothing but the
        /// status.
        /// </summary>
        public ComponentStatus FetchTickErsalBOM(CL.EntityClasses.Anbar.IvAnbarBOMList IvLst)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.FetchTickErsalBOM(IvLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Returns a ComponentStatus rather than a bool, so OperationSuccessful tells the caller
        /// only that the call completed; any yes-or-no answer is not in this return value.
        /// </summary>
        public ComponentStatus BOMHasGardesh(CL.EntityClasses.Anbar.IvAnbarBOMList AnbarBOM)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.BOMHasGardesh(AnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;

        }

        /// <summary>
        /// Lock and unlock are separate calls on separate data-access objects, so nothing at this
        /// layer ties an unlock to an earlier lock.
        /// </summary>
        public static ComponentStatus LockBOM(CL.EntityClasses.Anbar.IvAnbarBOMList AnbarBOM)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.LockBOM(AnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Static counterpart of LockBOM with the same four-case mapping; unlocking without a prior
        /// lock is not checked here.
        /// </summary>
        public static ComponentStatus UnLockBOM(CL.EntityClasses.Anbar.IvAnbarBOMList AnbarBOM)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            switch (_IvAnbarBOMListComponentDB.UnLockBOM(AnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }


        /// <summary>
        /// Unlike every other method, this has no switch, so failures are not turned into a
        /// ComponentStatus; whatever the data layer returns or throws reaches the caller unchanged.
        /// </summary>
        public List<CL.EntityClasses.Anbar.BOM.IvAnbarBOMListPrint> PrintReport(List<int> ids)
        {
            DALC.Anbar.IvAnbarBOMListComponentDB _IvAnbarBOMListComponentDB = new DALC.Anbar.IvAnbarBOMListComponentDB();
            // The list comes straight from the data layer, so a null or empty ids list is handled
            // only there.
            return _IvAnbarBOMListComponentDB.PrintReport(ids);
        }
    }
}
