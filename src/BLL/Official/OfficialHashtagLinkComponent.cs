/*
 * Maps the outcomes of hashtag-link database operations from the data-access layer's
 * GeneralDAL.OperationStatus onto the business layer's GeneralBLL.ComponentStatus. The links are
 * tied to seven owner types: appointments, calls, events, letters, SMS lists, notes and potential
 * customers. Each public method builds a new OfficialHashtagLinkComponentDB and forwards its
 * arguments to the matching method there. It then returns the result through the same four-case
 * switch. The class keeps no fields, so calls share no state and the code imposes no call order.
 * Lists are passed by reference, so the caller sees anything the data layer does to them.
 */
namespace BLL.Official
{
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using DALC.Official;
using DALC.LIB;
using BLL.LIB;

    /// <summary>
    /// Has no fields and no declared constructor, so one instance can serve any number of calls, or
    /// callers can create one per call with the same effect. The Insert, Load and Delete overloads
    /// differ only in the owner type of their last argument. The compiler picks the overload from
    /// that argument's static type, and the same-typed overload in OfficialHashtagLinkComponentDB
    /// is reached in turn. A typed variable that holds null reaches the data layer unchanged,
    /// because no method here checks its arguments.
    /// </summary>
    public class OfficialHashtagLinkComponent
    {
        /// <summary>
        /// Method to Load
        /// </summary>
        /// <param name="OfficialHashtagLinkLoad">OfficialHashtagLink Class to Load</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus LoadCountUse(OfficialHashtagLink OfficialHashtagLinkLoad)
        {
            // Starts as OperationSuccessful and is overwritten only by the four cases below. A DAL
            // status outside those four is therefore returned to the caller as
            // OperationSuccessful.
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-access object is made for this single call and dropped when the method
            // returns. Nothing from an earlier call is reused, so concurrent callers do not share
            // an instance here.
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            // The single link object is forwarded unchanged, and this method reads nothing from
            // it. The method's own result is only the mapped status, so any data produced by the
            // count has to travel through the argument object, not through the return value.
            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.LoadCountUse(OfficialHashtagLinkLoad);

            #region Range
            // Translates the DAL outcome into BLL terms. For example, if the data layer returns
            // CanNotAccessDB, the third case sets retStatus to ErrorInConnectionString, and that
            // value is what the caller receives. OperationSuccessful, UnhandledError and
            // InvalidArgument keep the same names across the two layers.
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // This is the one case whose name changes between the layers. A database-access
                // failure reaches callers as ErrorInConnectionString, so code that handles
                // connection trouble must test for that value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            // No try/catch wraps the data-layer call. An exception thrown by the constructor or by
            // LoadCountUse therefore propagates to the caller and does not become UnhandledError
            // here.
            return retStatus;
        }
        /// <summary>
        /// Method to Load All
        /// </summary>
        /// <param name="OfficialHashtagLinkLoad">OfficialHashtagLink Class to Load All</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus LoadAll(List<OfficialHashtagLink> OfficialHashtagLinkLoad)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            // Like every method in this class, this one creates its own data-access object, so the
            // unfiltered load is independent of any other call made on the same component.
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            // This overload has no filter parameter. It supplies a newly constructed
            // OfficialHashtagLink as the second argument, so both LoadAll overloads here reach the
            // same two-argument LoadAll in the data layer. The filter then holds whatever the
            // parameterless constructor sets.
            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.LoadAll(OfficialHashtagLinkLoad, new OfficialHashtagLink());

            #region Range
            // This method does not clear, count or inspect the list itself. After a failure
            // status, the list holds whatever the data layer left in it, so callers should check
            // the returned status before using its contents.
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
        /// <summary>
        /// Method to Load ALl with Filter
        /// </summary>
        /// <param name="OfficialHashtagLinkLoad">OfficialHashtagLink Class to Load</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus LoadAll(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialHashtagLink fil)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            // The caller's filter is passed on as it is, null included, and this method performs
            // no validation. Any InvalidArgument result therefore comes from the data layer, and
            // the fourth case below carries it up under the same name.
            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.LoadAll(OfficialHashtagLinkLoad, fil);

            #region Range
            // Example: if the filtered LoadAll returns UnhandledError, the second case sets
            // retStatus to UnhandledError, and the list is handed back untouched by this method.
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
        /// <summary>
        /// Method to Insert
        /// </summary>
        /// <param name="OfficialHashtagLinkIns">OfficialHashtagLink Class to Insert</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialAppointment OfficialAppointmentIns)
        {
            // Holds the default status, which the switch replaces for the four listed DAL outcomes
            // of the insert.
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkInsDB = new OfficialHashtagLinkComponentDB();

            // The list of links and the appointment go to the data layer in one call. This method
            // does not check whether the list is empty or the appointment is set, so those cases
            // are left to OfficialHashtagLinkComponentDB.Insert and come back through its status.
            DALC.LIB.GeneralDAL.OperationStatus retInsStatus = OfficialHashtagLinkInsDB.Insert(OfficialHashtagLinkIns, OfficialAppointmentIns);

            #region Range
            // Keeping InvalidArgument, UnhandledError and ErrorInConnectionString as separate
            // results lets a caller react differently to each instead of receiving a single
            // failure flag.
            switch (retInsStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            // The status is the whole result. OperationSuccessful does not tell the caller how
            // many links were written.
            return retStatus;
        }
		
        /// <summary>
        /// Takes the same two argument types as the appointment Insert above but calls the data
        /// layer's Load. The caller's list and appointment are forwarded, and the mapped status is
        /// returned.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialAppointment OfficialAppointmentLoad)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            // The data layer receives this exact list reference, so anything Load adds ends up in
            // the caller's own list. This method does not clear the list first, so a caller that
            // wants only fresh results should pass an empty one.
            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.Load(OfficialHashtagLinkLoad, OfficialAppointmentLoad);

            #region Range
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            // A successful status says nothing about how many entries the list now holds. Callers
            // read its Count themselves.
            return retStatus;
        }
		
        /// <summary>
        /// Method to Delete
        /// </summary>
        /// <param name="OfficialAppointmentDel">OfficialAppointment whose links are deleted</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Delete(OfficialAppointment OfficialAppointmentDel)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkDelDB = new OfficialHashtagLinkComponentDB();

            // Only the appointment is passed, with no list of links. The data layer therefore
            // works from the appointment alone to decide which rows the call touches.
            DALC.LIB.GeneralDAL.OperationStatus retDelStatus = OfficialHashtagLinkDelDB.Delete(OfficialAppointmentDel);

            #region Range
            // Example: if the delete returns CanNotAccessDB, the caller gets
            // ErrorInConnectionString. If it returns a status the switch does not list, the caller
            // gets OperationSuccessful.
            switch (retDelStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		      
        /// <summary>
        /// Method to Insert
        /// </summary>
        /// <param name="OfficialHashtagLinkIns">OfficialHashtagLink Class to Insert</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialCalls OfficialCallsIns)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkInsDB = new OfficialHashtagLinkComponentDB();

            // Same flow as the appointment Insert. Only the owner argument's type differs, and
            // because it is OfficialCalls, overload resolution selects the data layer's Insert for
            // that type.
            DALC.LIB.GeneralDAL.OperationStatus retInsStatus = OfficialHashtagLinkInsDB.Insert(OfficialHashtagLinkIns, OfficialCallsIns);

            #region Range
            // The four cases match those in every other method of this class. A change to the
            // mapping has to be repeated in each copy, or the overloads will report the same DAL
            // outcome differently.
            switch (retInsStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Forwards the caller's list and an OfficialCalls object to the data layer's Load overload
        /// for that type. The status is mapped exactly as in the appointment Load.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialCalls OfficialCallsLoad)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.Load(OfficialHashtagLinkLoad, OfficialCallsLoad);

            #region Range
            // Example: if that Load returns InvalidArgument, the fourth case puts InvalidArgument
            // in retStatus, and the list is returned in whatever state the data layer left it.
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Method to Delete
        /// </summary>
        /// <param name="OfficialCallsDel">OfficialCalls whose links are deleted</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Delete(OfficialCalls OfficialCallsDel)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkDelDB = new OfficialHashtagLinkComponentDB();

            // The OfficialCalls object is the only input. Passing a different calls object than
            // the one used for the matching Insert leads the data layer to act on that other
            // object.
            DALC.LIB.GeneralDAL.OperationStatus retDelStatus = OfficialHashtagLinkDelDB.Delete(OfficialCallsDel);

            #region Range
            // An exception inside the data-layer Delete is not caught here. Only returned status
            // codes pass through this switch.
            switch (retDelStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		      
        /// <summary>
        /// Method to Insert
        /// </summary>
        /// <param name="OfficialHashtagLinkIns">OfficialHashtagLink Class to Insert</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialEvent OfficialEventIns)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkInsDB = new OfficialHashtagLinkComponentDB();

            // Forwards the links and the OfficialEvent in one call. The list is shared by
            // reference, so changes the data layer makes to it are visible to the caller after the
            // method returns.
            DALC.LIB.GeneralDAL.OperationStatus retInsStatus = OfficialHashtagLinkInsDB.Insert(OfficialHashtagLinkIns, OfficialEventIns);

            #region Range
            // Example: an OperationSuccessful from the data layer hits the first case and comes
            // back unchanged as OperationSuccessful.
            switch (retInsStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Same pattern as the other Load overloads, with OfficialEvent as the owner type. The
        /// caller's list goes to the data layer, and only the mapped status is returned.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialEvent OfficialEventLoad)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            // If the list already holds entries from an earlier load, they stay there. This method
            // only forwards the reference, so callers that reuse a list see old and new entries
            // together.
            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.Load(OfficialHashtagLinkLoad, OfficialEventLoad);

            #region Range
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Method to Delete
        /// </summary>
        /// <param name="OfficialEventDel">OfficialEvent whose links are deleted</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Delete(OfficialEvent OfficialEventDel)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkDelDB = new OfficialHashtagLinkComponentDB();

            // Deletion is driven by the OfficialEvent object alone. This method reads none of its
            // members and adds no checks of its own.
            DALC.LIB.GeneralDAL.OperationStatus retDelStatus = OfficialHashtagLinkDelDB.Delete(OfficialEventDel);

            #region Range
            // Example: UnhandledError from the data layer maps to UnhandledError here, which the
            // caller can tell apart from the ErrorInConnectionString result of the third case.
            switch (retDelStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		      
        /// <summary>
        /// Method to Insert
        /// </summary>
        /// <param name="OfficialHashtagLinkIns">OfficialHashtagLink Class to Insert</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialLetter OfficialLetterIns)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkInsDB = new OfficialHashtagLinkComponentDB();

            // Passes the list and the OfficialLetter to the data layer's Insert overload for
            // letters. An empty or null list reaches the data layer as given, because this method
            // does not test it.
            DALC.LIB.GeneralDAL.OperationStatus retInsStatus = OfficialHashtagLinkInsDB.Insert(OfficialHashtagLinkIns, OfficialLetterIns);

            #region Range
            // The caller sees the translated status and nothing more. Any detail the data layer
            // had about a failure does not reach it through this method.
            switch (retInsStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Calls the letter-specific Load with the caller's list and OfficialLetter, then maps the
        /// status. The list is the same object the caller holds, so results need no copying back.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialLetter OfficialLetterLoad)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.Load(OfficialHashtagLinkLoad, OfficialLetterLoad);

            #region Range
            // Example: if the letter Load returns CanNotAccessDB, the third case turns it into
            // ErrorInConnectionString before it is returned.
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Method to Delete
        /// </summary>
        /// <param name="OfficialLetterDel">OfficialLetter whose links are deleted</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Delete(OfficialLetter OfficialLetterDel)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkDelDB = new OfficialHashtagLinkComponentDB();

            // Receives only the OfficialLetter. The letter's own data is not touched here, and
            // whatever the data layer does with it is reported through the status.
            DALC.LIB.GeneralDAL.OperationStatus retDelStatus = OfficialHashtagLinkDelDB.Delete(OfficialLetterDel);

            #region Range
            // Callers that delete and then reinsert links for the same letter must check this
            // status before calling Insert. Nothing in this class couples the two calls.
            switch (retDelStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		      
        /// <summary>
        /// Method to Insert
        /// </summary>
        /// <param name="OfficialHashtagLinkIns">OfficialHashtagLink Class to Insert</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialSMSList _ReturnOfficialSMSList)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkInsDB = new OfficialHashtagLinkComponentDB();

            // The parameter _ReturnOfficialSMSList is the owner object here. Its static type,
            // OfficialSMSList, selects the data layer's Insert overload for SMS lists, and the
            // link list travels with it by reference.
            DALC.LIB.GeneralDAL.OperationStatus retInsStatus = OfficialHashtagLinkInsDB.Insert(OfficialHashtagLinkIns, _ReturnOfficialSMSList);

            #region Range
            // Example: InvalidArgument from the SMS-list insert comes back as InvalidArgument. Any
            // value outside the four cases leaves the initial OperationSuccessful in place.
            switch (retInsStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Loads through the data layer's Load overload for OfficialSMSList. The caller's list is
        /// passed by reference, and only the status is returned.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialSMSList _ReturnOfficialSMSList)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            // The same _ReturnOfficialSMSList name appears in the Insert, Load and Delete
            // overloads for this type. Each one forwards it without reading or changing it here.
            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.Load(OfficialHashtagLinkLoad, _ReturnOfficialSMSList);

            #region Range
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Method to Delete
        /// </summary>
        /// <param name="_ReturnOfficialSMSList">OfficialSMSList whose links are deleted</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Delete(OfficialSMSList _ReturnOfficialSMSList)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkDelDB = new OfficialHashtagLinkComponentDB();

            // Forwards only the SMS-list object, so this delete is not limited to particular
            // hashtag links chosen by the caller.
            DALC.LIB.GeneralDAL.OperationStatus retDelStatus = OfficialHashtagLinkDelDB.Delete(_ReturnOfficialSMSList);

            #region Range
            // As in the other deletes, exceptions from the data layer skip this switch and reach
            // the caller directly.
            switch (retDelStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		      
        /// <summary>
        /// Method to Insert
        /// </summary>
        /// <param name="OfficialHashtagLinkIns">OfficialHashtagLink Class to Insert</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialNotes OfficialNotesIns)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkInsDB = new OfficialHashtagLinkComponentDB();

            // Sends the links and the OfficialNotes object to the data layer together. A caller
            // that needs links for several notes records makes one call per record, because this
            // overload takes one owner.
            DALC.LIB.GeneralDAL.OperationStatus retInsStatus = OfficialHashtagLinkInsDB.Insert(OfficialHashtagLinkIns, OfficialNotesIns);

            #region Range
            // Example: OperationSuccessful maps to OperationSuccessful, and CanNotAccessDB maps to
            // ErrorInConnectionString.
            switch (retInsStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Same flow as the other Load overloads, with OfficialNotes as the owner type. The list
        /// comes back through the caller's reference, and the return value is only the status.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialNotes OfficialNotesLoad)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.Load(OfficialHashtagLinkLoad, OfficialNotesLoad);

            #region Range
            // A failure status says nothing about the list's contents. It may be partly filled or
            // unchanged, depending on what the data layer did before it returned.
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Method to Delete
        /// </summary>
        /// <param name="OfficialNotesDel">OfficialNotes whose links are deleted</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Delete(OfficialNotes OfficialNotesDel)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkDelDB = new OfficialHashtagLinkComponentDB();

            // Only the OfficialNotes object is passed. The data layer works from it alone, as with
            // the other owner types.
            DALC.LIB.GeneralDAL.OperationStatus retDelStatus = OfficialHashtagLinkDelDB.Delete(OfficialNotesDel);

            #region Range
            switch (retDelStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		      
        /// <summary>
        /// Method to Insert
        /// </summary>
        /// <param name="OfficialHashtagLinkIns">OfficialHashtagLink Class to Insert</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Insert(List<OfficialHashtagLink> OfficialHashtagLinkIns, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkInsDB = new OfficialHashtagLinkComponentDB();

            // The owner parameter is named _ReturnOfficialPotentialCustomer. It is passed on
            // unchanged alongside the link list to the data layer's Insert overload for
            // OfficialPotentialCustomer.
            DALC.LIB.GeneralDAL.OperationStatus retInsStatus = OfficialHashtagLinkInsDB.Insert(OfficialHashtagLinkIns, _ReturnOfficialPotentialCustomer);

            #region Range
            // Example: UnhandledError from this insert returns UnhandledError. The list given by
            // the caller is not altered by this method in any case.
            switch (retInsStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Forwards the caller's list and the potential-customer object to the matching data-layer
        /// Load, then maps the status with the same four cases.
        /// </summary>
        public GeneralBLL.ComponentStatus Load(List<OfficialHashtagLink> OfficialHashtagLinkLoad, OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkLoadDB = new OfficialHashtagLinkComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus retLoadStatus = OfficialHashtagLinkLoadDB.Load(OfficialHashtagLinkLoad, _ReturnOfficialPotentialCustomer);

            #region Range
            // If the list was not empty before the call, this method leaves those entries as they
            // were. Only the data layer can change them.
            switch (retLoadStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            return retStatus;
        }
		
        /// <summary>
        /// Method to Delete
        /// </summary>
        /// <param name="_ReturnOfficialPotentialCustomer">OfficialPotentialCustomer whose links are deleted</param>
        /// <returns>Component Status</returns>
        
        public GeneralBLL.ComponentStatus Delete(OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)
        {
            GeneralBLL.ComponentStatus retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialHashtagLinkComponentDB OfficialHashtagLinkDelDB = new OfficialHashtagLinkComponentDB();

            // Deletes through the data layer's overload for OfficialPotentialCustomer, passing
            // only the owner object, with no links list.
            DALC.LIB.GeneralDAL.OperationStatus retDelStatus = OfficialHashtagLinkDelDB.Delete(_ReturnOfficialPotentialCustomer);

            #region Range
            // Example: if this delete returns InvalidArgument, the caller receives
            // InvalidArgument. An exception instead of a status is not caught and propagates
            // upward.
            switch (retDelStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion


            // Returns the mapped status, or OperationSuccessful when the DAL status matched none
            // of the four cases.
            return retStatus;
        }
		
    }
}
