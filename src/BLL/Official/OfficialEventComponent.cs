/*
 * Passes operations on official event records straight through to a data-access component and
 * translates its OperationStatus result into the business layer's ComponentStatus. Every method
 * follows one pattern: it seeds the result with OperationSuccessful, creates a fresh
 * OfficialEventComponentDB, calls the method of the same name with the arguments unchanged, and
 * switches on the returned status. Four data-layer outcomes are mapped, and CanNotAccessDB is
 * reported as ErrorInConnectionString. The class holds no fields, so calls share no state here and
 * need no set order, and the static methods behave exactly like the instance ones.
 */
using System.Collections.Generic;

namespace BLL.Official
{
    /// <summary>
    /// Holds no state of its own. An instance exists only to reach the instance methods, while
    /// LoadCount, LoadPersonelNotificationThisEventOn and SaveIDLetterEnd are static and need none.
    /// Callers can compare the returned codes the same way for every operation, because each method
    /// uses the same four-way mapping.
    /// </summary>
    public class OfficialEventComponent
    {
        /// <summary>
        /// Inserts an event by handing the entity to the data layer's Insert and returning the
        /// translated status. For example, a data-layer result of InvalidArgument selects the
        /// InvalidArgument case and that value is returned. A result of OperationSuccessful returns
        /// the same value the seed already held.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialEvent OfficialEventIns)
        {
            // This seed is the value returned when the data layer's status matches none of the
            // four cases below, since the switch has no default branch.
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-access object is made on every call, so nothing carries over from earlier
            // calls on this component.
            DALC.Official.OfficialEventComponentDB ComponentIns = new DALC.Official.OfficialEventComponentDB();

            
            // The data-layer call runs exactly once, and its result is used only as the switch
            // value without being stored.
            switch (ComponentIns.Insert(OfficialEventIns))
            {


                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    // This is the only case whose name changes across the layers: a data layer
                    // that cannot reach the database is reported to callers as a connection-string
                    // error.
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                    


            }

            // The method returns only the mapped status; the entity itself is neither read nor
            // modified in this method.
            return Status;

        }

        /// <summary>
        /// Passes the event entity to the data layer's ModifyFollowerKarbar and returns the
        /// translated status. Which fields of the entity are used is decided entirely by the
        /// data-layer method, because nothing here inspects the object.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus ModifyFollowerKarbar(CL.EntityClasses.Official.OfficialEvent OfficialEventIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponentIns = new DALC.Official.OfficialEventComponentDB();


            // A null entity is not caught here and reaches the data layer as is.
            switch (ComponentIns.ModifyFollowerKarbar(OfficialEventIns))
            {


                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;



            }

            return Status;

        }

        /// <summary>
        /// Forwards the entity to the data layer's CancelEvent with no checks of its own, so an
        /// incomplete or null entity goes through unchanged. The caller learns the outcome only
        /// through the returned ComponentStatus, built by the same four-case mapping as Insert.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus CancelEvent(CL.EntityClasses.Official.OfficialEvent OfficialEventIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponentIns = new DALC.Official.OfficialEventComponentDB();


            switch (ComponentIns.CancelEvent(OfficialEventIns))
            {


                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    // A database that cannot be reached while cancelling appears to the caller as
                    // ErrorInConnectionString, not under its data-layer name.
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;



            }

            return Status;

        }

        /// <summary>
        /// Applies the same translation as Insert to the data layer's InsertDataEnd. The entity
        /// passes through without being read or changed here, and no other data-layer call is made
        /// before or after it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertDataEnd(CL.EntityClasses.Official.OfficialEvent OfficialEventIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponentIns = new DALC.Official.OfficialEventComponentDB();


            switch (ComponentIns.InsertDataEnd(OfficialEventIns))
            {


                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;



            }

            return Status;

        }

        /// <summary>
        /// Hands the entity to the data layer's InsertDataTimeViewed and maps the result. Like
        /// every method here, it creates its own data-access object, so it can be called any number
        /// of times in any order relative to the other methods.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertDataTimeViewed(CL.EntityClasses.Official.OfficialEvent OfficialEventIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponentIns = new DALC.Official.OfficialEventComponentDB();


            switch (ComponentIns.InsertDataTimeViewed(OfficialEventIns))
            {


                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;



            }

            return Status;

        }

        /// <summary>
        /// Forwards the entity to the data layer's Load and returns only the status. No event data
        /// comes back through the return value, but the caller still holds the same object
        /// reference that the data layer received.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Official.OfficialEvent OfficialEventLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponentLoad = new DALC.Official.OfficialEventComponentDB();

            // The data-access object is used only for this single call and then goes out of scope.
            switch (ComponentLoad.Load(OfficialEventLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }

            return Status;
        }

        /// <summary>
        /// Passes the caller's list and filter together to the data layer's LoadForGrid. The list
        /// is the same instance the caller holds, and this method neither creates, clears nor reads
        /// it, so any entries it held beforehand are left to the data layer to handle.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadForGrid(List<CL.EntityClasses.Official.OfficialEvent> OfficialEventList, CL.EntityClasses.Official.EventsFilter filter)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponentLoad = new DALC.Official.OfficialEventComponentDB();

            // Both arguments go down in the same order they arrive, list first and filter second.
            switch (ComponentLoad.LoadForGrid(OfficialEventList, filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }

            return Status;
        }

        /// <summary>
        /// Static, so it needs no instance. Only the filter goes down and only the translated
        /// status comes back: this method returns no count value of its own, and the filter object
        /// is passed on without being changed here.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadCount(CL.EntityClasses.Official.EventsFilter filter)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponentLoad = new DALC.Official.OfficialEventComponentDB();

            switch (ComponentLoad.LoadCount(filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }

            return Status;
        }

        /// <summary>
        /// Unlike Load, this takes an OfficialEventInfo rather than an OfficialEvent, and hands it
        /// to the data layer's LoadInfo. As elsewhere, only the mapped status is returned, and the
        /// object reference the caller passed is the one the data layer receives.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadInfo(CL.EntityClasses.Official.OfficialEventInfo OfficialEventLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponentLoad = new DALC.Official.OfficialEventComponentDB();

            switch (ComponentLoad.LoadInfo(OfficialEventLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;

            }

            return Status;
        }

        /// <summary>
        /// Forwards the entity to the data layer's Delete and maps the result. This method does not
        /// remove linked records itself; the separate Delete…Linked and DeleteLinkBy methods each
        /// make their own independent call.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialEvent OfficialEventDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntDel = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntDel.Delete(OfficialEventDel))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

        /// <summary>
        /// Hands the entity to the data layer's DeletePersonelLinked. It is independent of Delete:
        /// calling one does not call the other here, so a caller that needs both must call each and
        /// check both statuses.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeletePersonelLinked(CL.EntityClasses.Official.OfficialEvent OfficialEventDel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntDel = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntDel.DeletePersonelLinked(OfficialEventDel))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

        /// <summary>
        /// Passes the two integer keys in the same order to the data layer's InsertPersonelLinked.
        /// For example, InsertPersonelLinked(12, 7) calls the data layer with 12 as
        /// _FK_tbl_OfficialEvent and 7 as _FK_tbl_OfficialPersonel. No range check happens here, so
        /// zero or negative values go through unchanged.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertPersonelLinked(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialPersonel)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntIns = new DALC.Official.OfficialEventComponentDB();

            // The keys are not swapped or validated; any InvalidArgument result comes only from
            // the data layer's own checks.
            switch (ComponenntIns.InsertPersonelLinked(_FK_tbl_OfficialEvent, _FK_tbl_OfficialPersonel))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

        /// <summary>
        /// Forwards an event and a caller-owned list of OfficialInternalLetter to the data layer's
        /// LoadPersonelLinked. The list instance is not created or cleared here, and the status is
        /// the only value this method itself returns.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadPersonelLinked(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent, List<CL.EntityClasses.Official.OfficialInternalLetter> _Lst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntLoad = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntLoad.LoadPersonelLinked(_ReturnOfficialEvent, _Lst))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;

        }
        
        /// <summary>
        /// Passes an event key and a key named _FK_tbl_OfficialCalls to the data layer's
        /// InsertLinkByCall in that order. DeleteLinkByCall takes the same two keys, so one pair of
        /// values identifies the link for both calls.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkByCall(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialCalls)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntIns = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntIns.InsertLinkByCall(_FK_tbl_OfficialEvent, _FK_tbl_OfficialCalls))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

        /// <summary>
        /// Mirrors InsertLinkByCall, forwarding the same two keys in the same order to the data
        /// layer's DeleteLinkByCall. For example, values inserted as (3, 9) are passed here as (3,
        /// 9) as well.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteLinkByCall(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialCalls)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntDel = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntDel.DeleteLinkByCall(_FK_tbl_OfficialEvent, _FK_tbl_OfficialCalls))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

        /// <summary>
        /// Forwards an event key and a key named _FK_tbl_OfficialNotes to the data layer's
        /// InsertLinkByNote. The keys are not checked here, so a zero value reaches the data layer
        /// unchanged.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkByNote(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialNotes)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntIns = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntIns.InsertLinkByNote(_FK_tbl_OfficialEvent, _FK_tbl_OfficialNotes))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

        /// <summary>
        /// Counterpart of InsertLinkByNote, taking the same two keys in the same order and passing
        /// them to the data layer's DeleteLinkByNote, then translating its status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteLinkByNote(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialNotes)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntDel = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntDel.DeleteLinkByNote(_FK_tbl_OfficialEvent, _FK_tbl_OfficialNotes))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

        /// <summary>
        /// Forwards an event key and a key named _FK_tbl_OfficialLetter to the data layer's
        /// InsertLinkByLetter. It follows the same pattern as the call and note link methods,
        /// differing only in which data-layer method is called.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkByLetter(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialLetter)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntIns = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntIns.InsertLinkByLetter(_FK_tbl_OfficialEvent, _FK_tbl_OfficialLetter))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

      
        /// <summary>
        /// Counterpart of InsertLinkByLetter, passing the same two keys in the same order to the
        /// data layer's DeleteLinkByLetter and returning the translated status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteLinkByLetter(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialLetter)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntDel = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntDel.DeleteLinkByLetter(_FK_tbl_OfficialEvent, _FK_tbl_OfficialLetter))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

        /// <summary>
        /// Forwards an event key and a personnel key to the data layer's
        /// TurnOn_OffNotificationThisEvent and also reports a state value through _State. The
        /// status mapping does not depend on _State, so callers need to check both.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus TurnOn_OffNotificationThisEvent(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialPersonel,out int _State)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntMod = new DALC.Official.OfficialEventComponentDB();

            // The out argument is passed straight through, so _State holds whatever the data layer
            // assigned; C# requires that assignment before the data-layer method returns normally,
            // and this method neither reads nor changes the value.
            switch (ComponenntMod.TurnOn_OffNotificationThisEvent(_FK_tbl_OfficialEvent, _FK_tbl_OfficialPersonel,out _State))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;
        }

        /// <summary>
        /// Static counterpart to LoadPersonelLinked with the same parameter types, forwarding the
        /// event and the caller's OfficialInternalLetter list to the data layer's
        /// LoadPersonelNotificationThisEventOn. The list instance is handed down as is, and only
        /// the mapped status is returned.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadPersonelNotificationThisEventOn(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent, List<CL.EntityClasses.Official.OfficialInternalLetter> _Lst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntLoad = new DALC.Official.OfficialEventComponentDB();

            switch (ComponenntLoad.LoadPersonelNotificationThisEventOn(_ReturnOfficialEvent, _Lst))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;

        }

        /// <summary>
        /// Static method that hands the event entity to the data layer's SaveIDLetterEnd and
        /// returns the translated status. No instance of this class is needed, and each call still
        /// creates its own data-access object.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus SaveIDLetterEnd(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialEventComponentDB ComponenntLoad = new DALC.Official.OfficialEventComponentDB();

            // As in every method here, a status outside the four mapped cases leaves the seeded
            // OperationSuccessful in place.
            switch (ComponenntLoad.SaveIDLetterEnd(_ReturnOfficialEvent))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;


            }

            return Status;

        }
    }
}
