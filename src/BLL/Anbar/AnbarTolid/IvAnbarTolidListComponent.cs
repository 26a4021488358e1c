/*
 * Wraps each call on IvAnbarTolidListComponentDB in a business-layer method that returns a
 * ComponentStatus instead of the data layer's OperationStatus. Every method follows the same path:
 * it creates a new data-layer object, passes its own arguments through unchanged, and maps the
 * returned status through a four-case switch. No fields exist, so nothing is shared between calls
 * and the methods can be called in any order. The OperationStatus alias ties that name to the
 * GeneralDAL enum even though GeneralDAL and GeneralBLL are both imported with using static.
 */
using System.Collections.Generic;
using System.Data;
using CL.EntityClasses.Anbar.AnbarTolid;
using DALC.Anbar.AnbarTolid;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
namespace BLL.Anbar.AnbarTolid
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no state. Each public method is a one-call pass-through, so callers see only a
    /// ComponentStatus, never the raw data-layer result.
    /// </summary>
    public class IvAnbarTolidListComponent
    {
        /// <summary>
        /// Hands the entity straight to the data layer's InsertTolidList. No validation happens
        /// here, so InvalidArgument can only come from the data layer.
        /// </summary>
        public ComponentStatus InsertTolidList(IvAnbarTolidList _ReturnIvAnbarTolid)
        {
            // Starts as OperationSuccessful. Any status outside the four cases below leaves this
            // value unchanged and it is returned.
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            // A new data-layer object is made on every call, so no connection or state carries
            // over from one method to another.
            IvAnbarTolidListComponentDB _IvAnbarTolidListComponentDB = new IvAnbarTolidListComponentDB();
            switch (_IvAnbarTolidListComponentDB.InsertTolidList(_ReturnIvAnbarTolid))
            {
                case OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    // The data layer's CanNotAccessDB is reported as ErrorInConnectionString.
                    // Callers therefore see any failure to reach the database as a
                    // connection-string error.
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Uses the same status mapping as InsertTolidList but calls the data layer's
        /// InsertIdAnbarListToAnbarTolid with the same kind of entity.
        /// </summary>
        public ComponentStatus InsertIdAnbarListToAnbarTolid(IvAnbarTolidList _ReturnIvAnbarTolid)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarTolidListComponentDB _IvAnbarTolidListComponentDB = new IvAnbarTolidListComponentDB();
            switch (_IvAnbarTolidListComponentDB.InsertIdAnbarListToAnbarTolid(_ReturnIvAnbarTolid))
            {
                case OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// This is the LoadIvTolidList overload that takes a list and a filter entity.
        /// List&lt;T&gt; is a reference type, so the caller's own list instance goes to the data
        /// layer, and any changes made to it there are visible to the caller after return.
        /// </summary>
        public ComponentStatus LoadIvTolidList(List<IvAnbarTolidList> ivAnbList, IvAnbarTolidList ivAnbFilter)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarTolidListComponentDB _IvAnbarTolidListComponentDB = new IvAnbarTolidListComponentDB();
            switch (_IvAnbarTolidListComponentDB.LoadIvTolidList(ivAnbList, ivAnbFilter))
            {
                case OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// This is the LoadIvTolidList overload that takes a single entity and no separate list or
        /// filter. Only the entity reaches the data layer, so any loaded data can come back only
        /// through that object.
        /// </summary>
        public ComponentStatus LoadIvTolidList(IvAnbarTolidList ivAnbList)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarTolidListComponentDB _IvAnbarTolidListComponentDB = new IvAnbarTolidListComponentDB();
            switch (_IvAnbarTolidListComponentDB.LoadIvTolidList(ivAnbList))
            {
                case OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }
        /// <summary>
        /// Calls the data layer's LoadIvTolidListBySerial with the caller's entity. The status
        /// mapping is the same as in the other loaders.
        /// </summary>
        public ComponentStatus LoadIvTolidListBySerial(IvAnbarTolidList ivAnbList)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarTolidListComponentDB _IvAnbarTolidListComponentDB = new IvAnbarTolidListComponentDB();
            switch (_IvAnbarTolidListComponentDB.LoadIvTolidListBySerial(ivAnbList))
            {
                case OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Passes the entity to the data layer's DeleteIvTolidList. A successful status means only
        /// that the data layer returned OperationSuccessful.
        /// </summary>
        public ComponentStatus DeleteIvTolidList(IvAnbarTolidList ivAnbar)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarTolidListComponentDB _IvAnbarTolidListComponentDB = new IvAnbarTolidListComponentDB();
            switch (_IvAnbarTolidListComponentDB.DeleteIvTolidList(ivAnbar))
            {
                case OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// This is the LoadIvTolidList overload that takes a DataSet and an entity. DataSet is a
        /// reference type, so the caller's own DataSet instance is handed to the data layer
        /// together with the entity. Overload resolution chooses this one by the DataSet first
        /// argument.
        /// </summary>
        public ComponentStatus LoadIvTolidList(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)
        { 
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarTolidListComponentDB _IvAnbarTolidListComponentDB = new IvAnbarTolidListComponentDB();
            // Picks the matching data-layer overload by the same argument types. Its status goes
            // through the same four-case translation as every other method here.
            switch (_IvAnbarTolidListComponentDB.LoadIvTolidList(dtIv, _ReturnIvAnbarTolid))
            {
                case OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }
    }
}
