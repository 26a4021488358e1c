/*
 * Passes insert, load and delete requests for warReciveServiceHeadPersonels records to
 * warReciveServiceHeadPersonelsComponentDB. It then turns the GeneralDAL.OperationStatus each call
 * returns into a GeneralBLL.ComponentStatus. The class has no fields, so each method builds its
 * own data-layer object and the methods can be called in any order. Every method maps the same
 * four statuses the same way, with CanNotAccessDB reported as ErrorInConnectionString. Arguments
 * go to the data layer unchanged, since this layer makes no checks of its own.
 */
using System.Collections.Generic;
using DALC.Warranty;
using DALC.LIB;
using CL.EntityClasses.Warranty;
using CL.EntityClasses;
using System.Data;
using BLL.LIB;

namespace BLL.Warranty
{
    /// <summary>
    /// Because the class holds no state, a new instance can be made for each request without
    /// affecting other callers.
    /// </summary>
    public class warReciveServiceHeadPersonelsComponent
    {
        /// <summary>
        /// Inserts a whole list in one data-layer call. The status returned for an empty or null
        /// list is whatever that call reports.
        /// </summary>
        public GeneralBLL.ComponentStatus Insert(List<warReciveServiceHeadPersonels> _Lst)
        {
            // The result starts as success, so a returned status that matches none of the four
            // cases below leaves the method reporting OperationSuccessful.
            GeneralBLL.ComponentStatus cs = GeneralBLL.ComponentStatus.OperationSuccessful;

            warReciveServiceHeadPersonelsComponentDB _dlt = new warReciveServiceHeadPersonelsComponentDB();

            switch (_dlt.Insert(_Lst))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    cs = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    // The data layer's CanNotAccessDB is renamed here, so callers check for
                    // ErrorInConnectionString rather than a database-access status.
                    cs = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    cs = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return cs;
        }
        /// <summary>
        /// Same mapping as the list overload, but the data layer receives a single record.
        /// </summary>
        public GeneralBLL.ComponentStatus Insert(warReciveServiceHeadPersonels _Ins)
        {
            GeneralBLL.ComponentStatus cs = GeneralBLL.ComponentStatus.OperationSuccessful;

            warReciveServiceHeadPersonelsComponentDB _dlt = new warReciveServiceHeadPersonelsComponentDB();

            switch (_dlt.Insert(_Ins))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    cs = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    cs = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return cs;
        }


        /// <summary>
        /// Hands both the caller's list and the head object, used as the filter, to the data layer.
        /// This method neither reads nor clears the list, so whatever the list holds afterward
        /// comes from that call alone.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<warReciveServiceHeadPersonels> _Lst, warReciveServiceHead _Fil)
        {
            GeneralBLL.ComponentStatus cs = GeneralBLL.ComponentStatus.OperationSuccessful;

            warReciveServiceHeadPersonelsComponentDB _dlt = new warReciveServiceHeadPersonelsComponentDB();

            switch (_dlt.Load(_Lst, _Fil))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    cs = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    cs = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return cs;
        }
        /// <summary>
        /// Passes one record to the data layer, which uses it both as the key and as the target for
        /// loaded values. Only the status comes back through the return value.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(warReciveServiceHeadPersonels _lod)
        {
            GeneralBLL.ComponentStatus cs = GeneralBLL.ComponentStatus.OperationSuccessful;

            warReciveServiceHeadPersonelsComponentDB _dlt = new warReciveServiceHeadPersonelsComponentDB();

            switch (_dlt.Load(_lod))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    cs = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    cs = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return cs;
        }
        /// <summary>
        /// Takes the head object rather than a personnel record, so which personnel rows go is
        /// decided by the data layer from that head.
        /// </summary>
        public GeneralBLL.ComponentStatus Delete(warReciveServiceHead _del)
        {
            GeneralBLL.ComponentStatus cs = GeneralBLL.ComponentStatus.OperationSuccessful;

            warReciveServiceHeadPersonelsComponentDB _dlt = new warReciveServiceHeadPersonelsComponentDB();

            switch (_dlt.Delete(_del))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    cs = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    cs = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return cs;
        }

        /// <summary>
        /// Gets the same data as the list overload, but in DataSet form for callers that bind
        /// tables rather than objects. The DataSet is passed in by the caller and is not created
        /// here.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(DataSet axDt, warReciveServiceHead warHead)
        {
            GeneralBLL.ComponentStatus cs = GeneralBLL.ComponentStatus.OperationSuccessful;

            warReciveServiceHeadPersonelsComponentDB _dlt = new warReciveServiceHeadPersonelsComponentDB();
            switch (_dlt.Load(axDt,warHead))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    cs = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    cs = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // A status outside the four cases reaches this line unchanged from its initial success
            // value.
            return cs;

        }
    }
}
