/*
 * Passes link records for five kinds of parent object (OfficialAppointment, OfficialCalls,
 * OfficialEvent, OfficialLetter and OfficialSMSList) through to
 * DALC.Official.OfficialCompaniesLinkComponentDB. Each parent type has its own Insert, Load and
 * Delete overload. The C# compiler picks the overload from the static type of the parent argument,
 * and that same type then picks the matching data-layer overload. Each method builds its own
 * data-layer object, forwards its arguments unchanged, and turns the returned
 * DALC.LIB.GeneralDAL.OperationStatus into a BLL.LIB.GeneralBLL.ComponentStatus with the same
 * four-case switch. The class has no fields, so calls share no state and the class imposes no call
 * order of its own.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BLL.Official
{
    /// <summary>
    /// Component class used to manage the business operations on OfficialCompaniesLink Entity
    /// </summary>
    public class OfficialCompaniesLinkComponent
    {
        /// <summary>
        /// This business function inserts OfficialCompaniesLink information in OfficialCompaniesLink Entity.
        /// </summary>
        /// <param name="OfficialCompaniesLinkIns">Set of Entity Class to be Added.</param>
        /// <returns>Component Status</returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkIns, CL.EntityClasses.Official.OfficialAppointment OfficialAppointmentIns)
        {
            // The result starts as success. A data-layer status that matches none of the four
            // cases below leaves this value as it is, so the caller then receives
            // OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object is created for this call alone and nothing is cached between
            // calls. There is no try/catch here, so an exception from its constructor or from
            // Insert reaches the caller instead of becoming a status.
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            // The static type OfficialAppointment of the second argument chooses which data-layer
            // Insert runs. The list and the appointment are handed on as the caller's own
            // references, with no check for null or empty input at this level.
            switch (OfficialCompaniesLinkCompDB.Insert(OfficialCompaniesLinkIns, OfficialAppointmentIns))
            {
                // Example: if the data layer answers OperationSuccessful, ReturnValue gets the
                // ComponentStatus of the same name, which equals its starting value, so the caller
                // sees success.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // This is the one case whose name changes on the way up. CanNotAccessDB from the
                // data layer reaches business-layer callers as ErrorInConnectionString, so callers
                // must test for that name.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Hands the caller's list to the data layer's appointment Load. List&lt;T&gt; is a
        /// reference type, so any items the data layer adds to it can be seen through the caller's
        /// variable after return. The return value itself carries only the status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkLoad, CL.EntityClasses.Official.OfficialAppointment OfficialAppointmentLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            // If a caller passes a bare null literal as the parent, C# must choose among the five
            // Load overloads by conversion rules alone. Casting null to the intended parent type
            // makes the target explicit.
            switch (OfficialCompaniesLinkCompDB.Load(OfficialCompaniesLinkLoad, OfficialAppointmentLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // The same renaming as in Insert applies here, so a failed database access during
                // Load is also reported as ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Takes only the parent appointment and no link list. Which link rows are affected is
        /// therefore decided in the data layer from that one object, and only a status comes back,
        /// so the caller cannot see how many rows went.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialAppointment OfficialAppointmentDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Delete(OfficialAppointmentDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }

        /// <summary>
        /// Follows the same steps as the appointment Insert, but the OfficialCalls parameter type
        /// sends the call to the data layer's calls overload. The list is not filtered or checked
        /// here, so an empty or null list reaches the data layer exactly as given.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkIns, CL.EntityClasses.Official.OfficialCalls OfficialCallsIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Insert(OfficialCompaniesLinkIns, OfficialCallsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // Example: a data layer that answers CanNotAccessDB makes this case set
                // ErrorInConnectionString, and the break skips the InvalidArgument case below.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Passes the caller's list and the call object to the data layer's calls Load. The status
        /// switch matches the one in every other method of this class, so a caller can handle the
        /// result of all fifteen methods with one piece of code.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkLoad, CL.EntityClasses.Official.OfficialCalls OfficialCallsLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Load(OfficialCompaniesLinkLoad, OfficialCallsLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Deletes by call object alone. A bare null argument would leave C# to choose among the
        /// five single-parameter Delete overloads, so callers should pass a typed reference.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialCalls OfficialCallsDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            // Only the OfficialCalls type of the argument separates this call from the other
            // Delete calls to the data layer, since each of them has a single parameter.
            switch (OfficialCompaniesLinkCompDB.Delete(OfficialCallsDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Insert for events. Example: if the data layer answers InvalidArgument, the switch takes
        /// the last case and the caller receives ComponentStatus.InvalidArgument. If it answers
        /// UnhandledError, the caller receives ComponentStatus.UnhandledError.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkIns, CL.EntityClasses.Official.OfficialEvent OfficialEventIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Insert(OfficialCompaniesLinkIns, OfficialEventIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Load for events. It fills nothing itself: the caller's list object goes to the data
        /// layer as it is, and after return the caller reads it from the same list reference it
        /// passed in.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkLoad, CL.EntityClasses.Official.OfficialEvent OfficialEventLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Load(OfficialCompaniesLinkLoad, OfficialEventLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Delete for events. As with the other parents, this layer sees no rows, only the status,
        /// so a delete that matched nothing still looks the same as any other success.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialEvent OfficialEventDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Delete(OfficialEventDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }

        /// <summary>
        /// Insert for letters. The list of link entities and the letter are forwarded together in
        /// one data-layer call, and this layer adds no checks between the items in the list and the
        /// parent letter.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkIns, CL.EntityClasses.Official.OfficialLetter OfficialLetterIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Insert(OfficialCompaniesLinkIns, OfficialLetterIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Load for letters. An empty list after a successful call is still reported as
        /// OperationSuccessful, because the mapping looks only at the status the data layer
        /// returns.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkLoad, CL.EntityClasses.Official.OfficialLetter OfficialLetterLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Load(OfficialCompaniesLinkLoad, OfficialLetterLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Delete for letters. Any exception raised while deleting is not caught in this method, so
        /// callers that rely only on the returned status also need to handle exceptions.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialLetter OfficialLetterDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Delete(OfficialLetterDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// The SMS parent parameter is named _ReturnOfficialSMSList in all three SMS overloads. In
        /// this method it is only passed on to the data layer, and nothing here assigns to it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkIns, CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Insert(OfficialCompaniesLinkIns, _ReturnOfficialSMSList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Load for SMS lists. The list of links and the SMS list object are both passed straight
        /// through, and which overload runs in the data layer is fixed by the OfficialSMSList type.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialCompaniesLink> OfficialCompaniesLinkLoad, CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Load(OfficialCompaniesLinkLoad, _ReturnOfficialSMSList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Delete for SMS lists, taking the single SMS list object. It uses the same status mapping
        /// as the appointment, calls, event and letter Delete methods.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSList)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialCompaniesLinkComponentDB OfficialCompaniesLinkCompDB = new DALC.Official.OfficialCompaniesLinkComponentDB();
            switch (OfficialCompaniesLinkCompDB.Delete(_ReturnOfficialSMSList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Only the mapped status leaves this method. Callers must check it against
            // OperationSuccessful, because failures in the four mapped cases come back as values,
            // not as exceptions.
            return ReturnValue;
        }
    }
}
