/*
 * Forwards each request about the link between an appointment and a received warranty service to a
 * new data-layer object, and turns the status it returns into a business-layer ComponentStatus.
 * All four methods share one shape: set a default result, create the data-layer component, call
 * its matching method once with the caller's object, then translate the returned status in a
 * switch. No state is kept between calls, because each method builds its own data-layer object, so
 * at this level the methods can be called in any order. Loaded data is never returned by value and
 * can only come back through the argument object.
 */
using CL.EntityClasses.Official;
using DALC.Official;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Links appointments to received warranty services. Every data-layer OperationStatus is
    /// translated into the ComponentStatus of the same name.
    /// </summary>
    public class OfficialAppointmentLinkByWarReciveServiceComponent
    {
        /// <summary>
        /// The result begins as OperationSuccessful, and only the four listed statuses set it.
        /// Anything else returned below still reports success.
        /// </summary>
        public ComponentStatus InsertOfficialAppointmentLinkByWarReciveService(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceIns)
        {
            // Because the result starts as OperationSuccessful, a status that matches no case
            // below leaves this value in place.
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A fresh data-layer object is made for each call, so no connection or data is shared
            // with the other methods of this class.
            OfficialAppointmentLinkByWarReciveServiceComponentDB _comp = new DALC.Official.OfficialAppointmentLinkByWarReciveServiceComponentDB();
            // The entity is passed as a reference, so anything the data layer sets on it stays
            // visible to the caller after this method returns.
            switch (_comp.InsertOfficialAppointmentLinkByWarReciveService(OfficialAppointmentLinkByWarReciveServiceIns))
            {
                case OperationStatus.OperationSuccessful:
                    _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _compSt = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // CanNotAccessDB is the one status whose business-layer name differs: it is
                // reported as ErrorInConnectionString, so callers must test for that name and not
                // for a database-access status.
                case OperationStatus.CanNotAccessDB:
                    _compSt = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _compSt = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _compSt;
        }

        /// <summary>
        /// Only a status is returned. Any loaded link data comes back through the passed object.
        /// </summary>
        public ComponentStatus LoadOfficialAppointmentLinkByWarReciveService(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceLst)
        {
            // Example: a data-layer UnhandledError matches case UnhandledError below and is
            // returned under the same name.
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentLinkByWarReciveServiceComponentDB _comp = new DALC.Official.OfficialAppointmentLinkByWarReciveServiceComponentDB();
            // The argument is a single object despite its Lst suffix, and whatever this call fills
            // in is read from that object afterwards.
            switch (_comp.LoadOfficialAppointmentLinkByWarReciveService(OfficialAppointmentLinkByWarReciveServiceLst))
            {
                case OperationStatus.OperationSuccessful:
                    _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _compSt = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _compSt = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _compSt = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _compSt;
        }

        /// <summary>
        /// Lookup by the appointment ID carried in lod. Results, if any, are returned through lod,
        /// and the return value is only the status.
        /// </summary>
        public ComponentStatus LoadByAppointmentID(OfficialAppointmentLinkByWarReciveService lod)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentLinkByWarReciveServiceComponentDB _comp = new DALC.Official.OfficialAppointmentLinkByWarReciveServiceComponentDB();
            // The same lod object carries the search key in and is the only place where any found
            // link can be read afterwards.
            switch (_comp.LoadByAppointmentID(lod))
            {
                case OperationStatus.OperationSuccessful:
                    _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _compSt = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _compSt = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _compSt = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _compSt;
        }

        /// <summary>
        /// Deletes the link given. The status mapping is the same as the Insert method above.
        /// </summary>
        public ComponentStatus DeleteOfficialAppointmentLinkByWarReciveService(OfficialAppointmentLinkByWarReciveService OfficialAppointmentLinkByWarReciveServiceIns)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentLinkByWarReciveServiceComponentDB _comp = new DALC.Official.OfficialAppointmentLinkByWarReciveServiceComponentDB();
            // The caller's object identifies the link to remove, and nothing here checks it first,
            // so an empty or unknown key reaches the data layer as given.
            switch (_comp.DeleteOfficialAppointmentLinkByWarReciveService(OfficialAppointmentLinkByWarReciveServiceIns))
            {
                case OperationStatus.OperationSuccessful:
                    _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _compSt = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _compSt = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _compSt = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Only the translated value leaves this method, so callers compare against
            // ComponentStatus values and never see the data-layer status.
            return _compSt;
        }
    }
}
