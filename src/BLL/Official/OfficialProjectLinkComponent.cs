/*
 * Inserts, loads and deletes OfficialProjectLink lists attached to six kinds of parent record:
 * appointments, calls, events, letters, SMS lists and notes. Each public method creates a fresh
 * OfficialProjectLinkComponentDB, passes its arguments unchanged to the data-layer method of the
 * same name, and turns the returned GeneralDAL.OperationStatus into a GeneralBLL.ComponentStatus.
 * The class keeps no fields, so calls share no state here and need no set-up order. The compiler
 * picks the overload from the static type of the parent argument, so the caller's declared type
 * decides which data-layer method runs.
 */
using System.Collections.Generic;

using CL.EntityClasses.Official;

namespace BLL.Official
{
    /// <summary>
    /// Every method follows one template: set the result to OperationSuccessful, call the data
    /// layer, switch on its status to map four known values, and return. Any status outside those
    /// four cases matches no case and leaves the initial OperationSuccessful as the result. A new
    /// GeneralDAL.OperationStatus value therefore needs a case in each of the eighteen switches
    /// before callers can see it as anything other than success.
    /// </summary>
    public class OfficialProjectLinkComponent
    {
        /// <summary>
        /// Insert OfficialProjectLink Table
        /// </summary>
        /// <param name="OfficialProjectLinkIns"></param>
        /// <returns>OperationSuccessful/UnhandledError/ErrorInConnectionString/InvalidArgument</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkIns, CL.EntityClasses.Official.OfficialAppointment OfficialAppointmentIns)
        {
            // The result starts as OperationSuccessful and keeps that value when the data layer
            // returns a status no case below matches. For example, a fifth OperationStatus value
            // would reach the caller as OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // Each call creates a new data-layer object, so nothing carries over between calls.
            // This insert uses the overload whose parent argument is an OfficialAppointment.
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The link list and the appointment are passed as the same object references. Any
            // check on their contents happens in the data layer, and its InvalidArgument result is
            // mapped below.
            switch (c.Insert(OfficialProjectLinkIns, OfficialAppointmentIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                // The data layer's CanNotAccessDB is reported to callers under a different name,
                // ErrorInConnectionString. Code switching on ComponentStatus must test that value
                // to detect a database that cannot be reached.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Loads links for an appointment by passing the caller's list and the appointment to the
        /// data layer's Load. The list is passed by reference, so any entries the data layer adds
        /// or changes are visible to the caller afterwards. The method itself returns only the
        /// mapped status, never the rows.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkLoad, CL.EntityClasses.Official.OfficialAppointment OfficialAppointmentLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The status mapping matches Insert: OperationSuccessful, UnhandledError and
            // InvalidArgument keep their names, and CanNotAccessDB becomes
            // ErrorInConnectionString.
            switch (c.Load(OfficialProjectLinkLoad, OfficialAppointmentLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Deletes through the data layer using only the appointment. No link list is passed in, so
        /// the data layer decides which link rows to remove from the appointment alone.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialAppointment OfficialAppointmentDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // For example, if the data layer returns UnhandledError, the second case sets
            // UnhandledError and it is returned unchanged. If it returns a value not listed, the
            // method still reports OperationSuccessful.
            switch (c.Delete(OfficialAppointmentDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Insert OfficialProjectLink Table
        /// </summary>
        /// <param name="OfficialProjectLinkIns"></param>
        /// <returns>OperationSuccessful/UnhandledError/ErrorInConnectionString/InvalidArgument</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkIns, CL.EntityClasses.Official.OfficialCalls OfficialCallsIns)
        {
            // Same flow as the appointment insert, but the parent argument is an OfficialCalls
            // instance, so the call binds to the data layer's Insert overload for OfficialCalls.
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The list and the OfficialCalls object are forwarded unchanged. This class checks
            // neither for null or emptiness, so the data layer's answer alone sets the status.
            switch (c.Insert(OfficialProjectLinkIns, OfficialCallsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Loads links for an OfficialCalls parent into the caller's list object. Any rows the data
        /// layer puts there are visible through the caller's reference, and the return value
        /// reports only how the operation ended.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkLoad, CL.EntityClasses.Official.OfficialCalls OfficialCallsLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The switch below is the same four-way translation used in every method, so a status
            // change for calls must be repeated in the other seventeen methods to keep them
            // consistent.
            switch (c.Load(OfficialProjectLinkLoad, OfficialCallsLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Deletes links for an OfficialCalls parent. Like the other Delete overloads it takes no
        /// list, so the parent object alone identifies what the data layer removes.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialCalls OfficialCallsDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The status from the calls delete feeds the same switch. CanNotAccessDB, for
            // instance, comes back as ErrorInConnectionString.
            switch (c.Delete(OfficialCallsDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Insert OfficialProjectLink Table
        /// </summary>
        /// <param name="OfficialProjectLinkIns"></param>
        /// <returns>OperationSuccessful/UnhandledError/ErrorInConnectionString/InvalidArgument</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkIns, CL.EntityClasses.Official.OfficialEvent OfficialEventIns)
        {
            // Insert for an OfficialEvent parent. It follows the same template, and the event
            // object goes to the data layer's matching overload.
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // Both arguments are passed as received. With a declared OfficialEvent, overload
            // resolution picks this path instead of the appointment, calls, letter, SMS list or
            // notes versions.
            switch (c.Insert(OfficialProjectLinkIns, OfficialEventIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Loads links for an OfficialEvent parent into the caller's list. The method returns only
        /// the translated status, so the caller reads the results from the list it passed in.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkLoad, CL.EntityClasses.Official.OfficialEvent OfficialEventLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The event load result is mapped the same way as every other operation here.
            // Unmatched values leave the OperationSuccessful set two lines above.
            switch (c.Load(OfficialProjectLinkLoad, OfficialEventLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Deletes links for an OfficialEvent parent, using only that object as the key passed to
        /// the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialEvent OfficialEventDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // A failure in the data layer reaches the caller only as one of the mapped statuses.
            // This method neither throws nor logs anything itself.
            switch (c.Delete(OfficialEventDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Insert OfficialProjectLink Table
        /// </summary>
        /// <param name="OfficialProjectLinkIns"></param>
        /// <returns>OperationSuccessful/UnhandledError/ErrorInConnectionString/InvalidArgument</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkIns, CL.EntityClasses.Official.OfficialLetter OfficialLetterIns)
        {
            // Insert for an OfficialLetter parent. The list and letter are passed to the data
            // layer's matching overload, and its status is translated below.
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // Both arguments are passed through without checks, so an empty or null list is
            // handled only by whatever the data layer does and reports.
            switch (c.Insert(OfficialProjectLinkIns, OfficialLetterIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Loads links for an OfficialLetter parent into the caller's list. The returned value
        /// signals only success or one of the three mapped failure kinds.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkLoad, CL.EntityClasses.Official.OfficialLetter OfficialLetterLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The letter load follows the same mapping. ErrorInConnectionString on the business
            // side corresponds to CanNotAccessDB on the data side.
            switch (c.Load(OfficialProjectLinkLoad, OfficialLetterLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Deletes links for an OfficialLetter parent. No list is involved, so the letter object
        /// alone drives the data layer's delete.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialLetter OfficialLetterDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The status from the letter delete is translated by the shared four-case switch.
            // Unlisted values fall through to the initial OperationSuccessful.
            switch (c.Delete(OfficialLetterDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Insert OfficialProjectLink Table
        /// </summary>
        /// <param name="OfficialProjectLinkIns"></param>
        /// <returns>OperationSuccessful/UnhandledError/ErrorInConnectionString/InvalidArgument</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkIns, CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
        {
            // Insert for an OfficialSMSList parent, received as _ReturnOfficialSMSList. The same
            // parameter name is used by the SMS list Load and Delete, and it is forwarded
            // unchanged.
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The call binds to the data layer's Insert overload for OfficialSMSList, based on the
            // declared type of _ReturnOfficialSMSList.
            switch (c.Insert(OfficialProjectLinkIns, _ReturnOfficialSMSList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Loads links for an OfficialSMSList parent into the caller's list. As with the other
        /// loads, any results the data layer produces arrive through that list and not through the
        /// return value.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkLoad, CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The SMS list load result goes through the same four-way mapping, with CanNotAccessDB
            // renamed to ErrorInConnectionString.
            switch (c.Load(OfficialProjectLinkLoad, _ReturnOfficialSMSList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Deletes links for an OfficialSMSList parent, passing only _ReturnOfficialSMSList to the
        /// data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // A data-layer InvalidArgument here maps directly to ComponentStatus.InvalidArgument.
            // The fourth case below handles it.
            switch (c.Delete(_ReturnOfficialSMSList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Insert OfficialProjectLink Table
        /// </summary>
        /// <param name="OfficialProjectLinkIns"></param>
        /// <returns>OperationSuccessful/UnhandledError/ErrorInConnectionString/InvalidArgument</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkIns, CL.EntityClasses.Official.OfficialNotes OfficialNotesIns)
        {
            // Insert for an OfficialNotes parent. This is the last of the six parent kinds handled
            // by the same create, call, map and return sequence.
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The list and notes object go straight to the data layer's OfficialNotes Insert
            // overload, with no checks in this class.
            switch (c.Insert(OfficialProjectLinkIns, OfficialNotesIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Loads links for an OfficialNotes parent into the caller's list. Only the mapped status
        /// is returned, so callers must check it before trusting the list contents.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialProjectLink> OfficialProjectLinkLoad, CL.EntityClasses.Official.OfficialNotes OfficialNotesLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The notes load uses the same mapping. A status outside the four cases leaves
            // OperationSuccessful in place.
            switch (c.Load(OfficialProjectLinkLoad, OfficialNotesLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Deletes links for an OfficialNotes parent using only that object. As with every Delete
        /// here, no link list is supplied.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialNotes OfficialNotesDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.OfficialProjectLinkComponentDB c = new DALC.OfficialProjectLinkComponentDB();
            // The last switch in the class repeats the shared translation, so any change to the
            // status mapping must be made here as well as in the other seventeen methods.
            switch (c.Delete(OfficialNotesDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the translated status. It is OperationSuccessful either when the data layer
            // reported success or when it returned a value no case matched.
            return _return;
        }
    }
}
