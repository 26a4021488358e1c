/*
 * Forwards official-appointment operations (insert, load, delete, cancel, confirm and saving an ID
 * letter) to OfficialAppointmentComponentDB and converts each OperationStatus result to a
 * ComponentStatus. Each method creates its own data-access object, makes exactly one call with its
 * argument unchanged, and runs the same four-case switch, and nothing is stored on the instance.
 * SaveIDLetterForAppointment is static, so it is called on the class name. The other methods need
 * an OfficialAppointmentComponent instance, which holds no fields.
 */
using System.Collections.Generic;
using CL.EntityClasses.Official;
using static DALC.LIB.GeneralDAL;
using DALC.Official;
using static BLL.LIB.GeneralBLL;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no fields and no constructor logic, so instances carry no state between calls.
    /// </summary>
    public class OfficialAppointmentComponent
    {
        /// <summary>
        /// Inserts one appointment. The object goes to the data layer with no checks at this level,
        /// so any argument problem found below comes back as InvalidArgument.
        /// </summary>
        public ComponentStatus Insert(OfficialAppointment OfficialAppointmentIns)
        {
            // Replaced by whichever case matches the data-layer result.
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentComponentDB _comp = new DALC.Official.OfficialAppointmentComponentDB();
            // CanNotAccessDB is the one status whose name changes on the way up: it becomes
            // ErrorInConnectionString.
            switch (_comp.Insert(OfficialAppointmentIns))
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
        /// Single-object Load. The given appointment object is passed to the data layer to work on,
        /// and this method returns only the status.
        /// </summary>
        public ComponentStatus Load(OfficialAppointment OfficialAppointmentLoad)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentComponentDB _comp = new DALC.Official.OfficialAppointmentComponentDB();
            switch (_comp.Load(OfficialAppointmentLoad))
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
        /// List overload driven by a CL.EntityClasses.axReportFilterNew rather than an appointment.
        /// The list and the filter go to the data layer together in one call.
        /// </summary>
        public ComponentStatus Load(List<OfficialAppointment> OfficialAppointmentList, CL.EntityClasses.axReportFilterNew axFil)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentComponentDB _comp = new DALC.Official.OfficialAppointmentComponentDB();
            switch (_comp.Load(OfficialAppointmentList, axFil))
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
        /// Deletes one appointment, and the outcome is reported only through the mapped status.
        /// </summary>
        public ComponentStatus Delete(OfficialAppointment OfficialAppointmentDel)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentComponentDB _comp = new DALC.Official.OfficialAppointmentComponentDB();
            switch (_comp.Delete(OfficialAppointmentDel))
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
        /// Cancels the given appointment through its own data-layer call, separate from Delete. It
        /// takes a whole OfficialAppointment object and passes it on unchanged.
        /// </summary>
        public ComponentStatus CancelThisAppointment(OfficialAppointment OfficialAppointmentID)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentComponentDB _comp = new DALC.Official.OfficialAppointmentComponentDB();
            switch (_comp.CancelThisAppointment(OfficialAppointmentID))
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
        /// Static, unlike the other methods here, so callers write
        /// OfficialAppointmentComponent.SaveIDLetterForAppointment(...) without an instance. It
        /// still builds its own data-access object, so it shares no state with instance calls.
        /// </summary>
        public static ComponentStatus SaveIDLetterForAppointment(OfficialAppointment OfficialAppointmentID)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentComponentDB _comp = new DALC.Official.OfficialAppointmentComponentDB();
            switch (_comp.SaveIDLetterForAppointment(OfficialAppointmentID))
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
        /// Confirms the appointment through the data layer and translates the result with the same
        /// four cases as CancelThisAppointment.
        /// </summary>
        public ComponentStatus ConfirmedThisAppointment(OfficialAppointment OfficialAppointmentID)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentComponentDB _comp = new DALC.Official.OfficialAppointmentComponentDB();
            switch (_comp.ConfirmedThisAppointment(OfficialAppointmentID))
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

    }

}
