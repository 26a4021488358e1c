/*
 * Turns each of six list-based operations into one call on the data layer and translates the
 * outcome. Every public method follows the same path. It builds a fresh
 * DALC.axBastanHesabComponentDB and hands it the caller's list of axArticleSanad entries
 * unchanged, under the same method name. It then converts the returned
 * DALC.LIB.GeneralDAL.OperationStatus into OperationStatus.axBastanHesabComponentStatus. The class
 * has no fields, so calls share no state here, and nothing in this class enforces an order between
 * the six operations.
 */
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls, and the methods cannot
    /// affect one another through it.
    /// </summary>
    public class axBastanHesabComponent
    {
        /// <summary>
        /// Passes axArt straight to the data-layer method of the same name. This layer makes no
        /// null, empty or duplicate check on the list, so what the data layer does with such input
        /// decides the returned status.
        /// </summary>
        public OperationStatus.axBastanHesabComponentStatus SanadBastanMogodiKalaNew(List<CL.EntityClasses.axArticleSanad> axArt)
        {
            // rslt starts as OperationSuccessful and is kept when the switch reaches default, so
            // any data-layer status other than the four named below comes back as
            // OperationSuccessful.
            OperationStatus.axBastanHesabComponentStatus rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
            // A new data-layer object is made on every call, so no state held by this class
            // carries over from an earlier call.
            DALC.axBastanHesabComponentDB axBastanHesabIns = new DALC.axBastanHesabComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBastanHesabIns.SanadBastanMogodiKalaNew(axArt);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    rslt = OperationStatus.axBastanHesabComponentStatus.UnhandledError;
                    break;
                // CanNotAccessDB is renamed to ErrorInConnectionString here, so callers checking
                // for a database access problem must test for that name.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    rslt = OperationStatus.axBastanHesabComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    rslt = OperationStatus.axBastanHesabComponentStatus.InvalidArgument;
                    break;
                // Leaves rslt at the OperationSuccessful set at the start of the method.
                default:
                    break;
            }
            return rslt;
        }
        /// <summary>
        /// Same pass-through and mapping as SanadBastanMogodiKalaNew, but calls the data layer's
        /// SanadBastanFroush. A change to the mapping has to be repeated in all six methods to keep
        /// their results consistent.
        /// </summary>
        public OperationStatus.axBastanHesabComponentStatus SanadBastanFroush(List<CL.EntityClasses.axArticleSanad> axArt)
        {
            OperationStatus.axBastanHesabComponentStatus rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
            DALC.axBastanHesabComponentDB axBastanHesabIns = new DALC.axBastanHesabComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBastanHesabIns.SanadBastanFroush(axArt);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    rslt = OperationStatus.axBastanHesabComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    rslt = OperationStatus.axBastanHesabComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument keeps the same name in both layers.
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    rslt = OperationStatus.axBastanHesabComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return rslt;
        }
        /// <summary>
        /// Calls the data layer's SanadBastanHazine with the list unchanged and maps the result
        /// exactly as the other five methods do.
        /// </summary>
        public OperationStatus.axBastanHesabComponentStatus SanadBastanHazine(List<CL.EntityClasses.axArticleSanad> axArt)
        {
            OperationStatus.axBastanHesabComponentStatus rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
            DALC.axBastanHesabComponentDB axBastanHesabIns = new DALC.axBastanHesabComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBastanHesabIns.SanadBastanHazine(axArt);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    rslt = OperationStatus.axBastanHesabComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    rslt = OperationStatus.axBastanHesabComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    rslt = OperationStatus.axBastanHesabComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return rslt;
        }
        /// <summary>
        /// Forwards to SanadBastanDaramad on a new data-layer object; the returned status is the
        /// only output of this layer.
        /// </summary>
        public OperationStatus.axBastanHesabComponentStatus SanadBastanDaramad(List<CL.EntityClasses.axArticleSanad> axArt)
        {
            OperationStatus.axBastanHesabComponentStatus rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
            DALC.axBastanHesabComponentDB axBastanHesabIns = new DALC.axBastanHesabComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBastanHesabIns.SanadBastanDaramad(axArt);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    rslt = OperationStatus.axBastanHesabComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    rslt = OperationStatus.axBastanHesabComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    rslt = OperationStatus.axBastanHesabComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return rslt;
        }
        /// <summary>
        /// Forwards to the data layer's SanadEkhtetamie. Its name has no Bastan part, but the call
        /// and the status mapping are the same as in the other methods.
        /// </summary>
        public OperationStatus.axBastanHesabComponentStatus SanadEkhtetamie(List<CL.EntityClasses.axArticleSanad> axArt)
        {
            OperationStatus.axBastanHesabComponentStatus rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
            DALC.axBastanHesabComponentDB axBastanHesabIns = new DALC.axBastanHesabComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBastanHesabIns.SanadEkhtetamie(axArt);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    rslt = OperationStatus.axBastanHesabComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    rslt = OperationStatus.axBastanHesabComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    rslt = OperationStatus.axBastanHesabComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return rslt;
        }
        /// <summary>
        /// Forwards to the data layer's SanadBastanKharid and maps its status the same way,
        /// including the default that keeps OperationSuccessful.
        /// </summary>
        public OperationStatus.axBastanHesabComponentStatus SanadBastanKharid(List<CL.EntityClasses.axArticleSanad> axArt)
        {
            OperationStatus.axBastanHesabComponentStatus rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
            DALC.axBastanHesabComponentDB axBastanHesabIns = new DALC.axBastanHesabComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = axBastanHesabIns.SanadBastanKharid(axArt);
            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    rslt = OperationStatus.axBastanHesabComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    rslt = OperationStatus.axBastanHesabComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    rslt = OperationStatus.axBastanHesabComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    rslt = OperationStatus.axBastanHesabComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            // Returns the mapped status. An exception thrown by the data layer is not caught here
            // and reaches the caller.
            return rslt;
        }
    }
}
