/*
 * Passes attachment records of an official appointment to the data-access component and turns each
 * result into a business-layer status. Every public method follows one pattern: it creates a fresh
 * OfficialAppointmentAttachesComponentDB, calls that object's method of the same name with the
 * same arguments, and translates the returned OperationStatus through a switch into a
 * ComponentStatus. Nothing is stored between calls, so the methods can be called in any order. The
 * caller gets back only the translated status.
 */
using CL.EntityClasses.Official;
using System.Collections.Generic;
using DALC.Official;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no fields, and each call builds its own data-access object, so one instance can be kept
    /// and reused or created anew for each call.
    /// </summary>
    public class OfficialAppointmentAttachesComponent
    {
        /// <summary>
        /// Inserts a whole list in one data-access call. The list is forwarded as it is, so an
        /// empty or null list gets whatever handling the data-access Insert gives it.
        /// </summary>
        public ComponentStatus Insert(List<OfficialAppointmentAttaches> OfficialAppointmentAttachesIns)
        {
            // Starts as OperationSuccessful and is overwritten by whichever case below matches the
            // data-layer result.
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-access object is made for each call, so no data-access object is reused
            // between calls of this class.
            OfficialAppointmentAttachesComponentDB _comp = new DALC.Official.OfficialAppointmentAttachesComponentDB();
            // Statuses map one to one by name, except that the data layer's database-access
            // failure is reported upward as a connection-string error.
            switch (_comp.Insert(OfficialAppointmentAttachesIns))
            {
                case OperationStatus.OperationSuccessful:
                    _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _compSt = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    // For example, if the data layer returns CanNotAccessDB because the database
                    // cannot be reached, the caller receives ErrorInConnectionString.
                    _compSt = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _compSt = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _compSt;
        }

        /// <summary>
        /// Single-record insert with the same mapping as the list overload. Overload resolution
        /// picks it when one OfficialAppointmentAttaches is passed.
        /// </summary>
        public ComponentStatus Insert(OfficialAppointmentAttaches OfficialAppointmentAttachesIns)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentAttachesComponentDB _comp = new DALC.Official.OfficialAppointmentAttachesComponentDB();
            switch (_comp.Insert(OfficialAppointmentAttachesIns))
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
        /// Passes the target list and the appointment straight to the data layer in one call. This
        /// method itself only returns the mapped status and does not read or change either object.
        /// </summary>
        public ComponentStatus Load(List<OfficialAppointmentAttaches> OfficialAppointmentAttachesLst, OfficialAppointment offFil)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentAttachesComponentDB _comp = new DALC.Official.OfficialAppointmentAttachesComponentDB();
            switch (_comp.Load(OfficialAppointmentAttachesLst, offFil))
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
        /// Takes a single attachment object rather than a list and an appointment, and forwards it
        /// unchanged to the one-argument Load of the data layer.
        /// </summary>
        public ComponentStatus Load(OfficialAppointmentAttaches OfficialAppointmentAttachesLst)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentAttachesComponentDB _comp = new DALC.Official.OfficialAppointmentAttachesComponentDB();
            switch (_comp.Load(OfficialAppointmentAttachesLst))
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
        /// Deletes through the data layer with the same status translation. Which record is removed
        /// is decided there, from the object passed in.
        /// </summary>
        public ComponentStatus Delete(OfficialAppointmentAttaches OfficialAppointmentAttachesIns)
        {
            ComponentStatus _compSt = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialAppointmentAttachesComponentDB _comp = new DALC.Official.OfficialAppointmentAttachesComponentDB();
            switch (_comp.Delete(OfficialAppointmentAttachesIns))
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
