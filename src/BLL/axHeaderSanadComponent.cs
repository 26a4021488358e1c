/*
 * Routes voucher-header work from the business layer to same-named methods of
 * axHeaderSanadComponentDB and reports each outcome as an axHeaderSanadComponentStatus. All
 * methods but one follow the same steps: start with a success status, build a new data-layer
 * object, make one call, switch on the returned GeneralDAL.OperationStatus and return the mapped
 * value. Data moves through the headers, lists, filters, IDs and user object the caller passes in;
 * the data layer reads them and fills them. The return value reports only the outcome. The class
 * has no fields, so calls share nothing here and need no particular order at this layer.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using DALC;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using DALC.LIB;

namespace BLL
{
    /// <summary>
    /// Business-layer front for voucher headers. Each public method creates a fresh data-layer
    /// object, makes one call to it, and maps its GeneralDAL.OperationStatus to the
    /// axHeaderSanadComponentStatus of the same name. No method catches exceptions, so anything
    /// thrown below reaches the caller unchanged.
    /// </summary>
    public class axHeaderSanadComponent
    {
        /// <summary>
        /// Inserts one header. The return value holds only the status, so anything the data layer
        /// records on axHeaderForSanad during the insert is read back from that same object.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus InsertHeader(axHeaderSanad axHeaderForSanad)
        {
            // The status starts as success and is overwritten only by a matching case. A
            // data-layer code other than the four handled below matches no case, so it reaches the
            // caller as OperationSuccessful.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made on every call and nothing is stored in fields.
            // Instances of this class therefore hold no state between calls, and one instance can
            // serve any number of calls.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Each data-layer code maps to the status of the same name. A code added to
            // GeneralDAL.OperationStatus needs a case here and in every other method of this
            // class; otherwise it falls through to the initial success value.
            switch (axHeaderSanadDB.InsertHeader(axHeaderForSanad))
            {
                // Assigning OperationSuccessful again leaves the start value as it was, so this
                // case makes the pairing explicit rather than changing the result; InsertHeader
                // would return the same value without it.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // UnhandledError is passed up by name only. No message or exception detail goes
                // with it, so the caller learns that the insert failed but not why.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // This is the one pair whose names differ: the data layer's CanNotAccessDB becomes
                // ErrorInConnectionString here. Example: the database cannot be reached during the
                // insert, the data layer returns CanNotAccessDB, and the caller gets
                // ErrorInConnectionString, whatever the underlying cause was.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // No field of axHeaderForSanad is checked at this layer, so this case is the only
                // way a rejected header is reported from InsertHeader.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // On a failure code axHeaderForSanad is not reset here, so any fields the data layer
            // set before failing stay on the caller's object.
            return operationStatus;
        }

        /// <summary>
        /// Passes the header to the data layer's SaveStateSanadOption. It shares the mapping of
        /// every other method, so a success here says only that the data layer reported success.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus SaveStateSanadOption(axHeaderSanad axHeaderForSanad)
        {
            // The status is a local variable, so two calls on the same instance cannot see each
            // other's result.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // The object is built for this call alone; this method keeps no reference to it after
            // returning.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Only the header goes down. No separate option value is passed, so whatever state is
            // saved has to be set on axHeaderForSanad before the call.
            switch (axHeaderSanadDB.SaveStateSanadOption(axHeaderForSanad))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure while saving arrives as CanNotAccessDB and goes back as
                // ErrorInConnectionString, the same renaming every switch in this class uses.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument here is the data layer's judgement of the header; this method
                // adds no check of its own.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // The caller gets one of the four mapped codes, or success for any other data-layer
            // result.
            return operationStatus;
        }
        /// <summary>
        /// Single-header update. The header object is handed over as is, with no field checks at
        /// this layer; rejecting bad values is left to the data layer's InvalidArgument code.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus UpdateHeader(axHeaderSanad axHeaderForSanad)
        {
            // The status is scoped to this call, so repeated updates through one component
            // instance do not carry an earlier failure forward.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // Each update gets its own data-layer object, so two updates in a row share nothing
            // through this class.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // This single-header overload calls the data layer's own UpdateHeader, unlike the list
            // overload that follows.
            switch (axHeaderSanadDB.UpdateHeader(axHeaderForSanad))
            {
                // Success reports only what the data layer returned. This layer does not read the
                // header back to confirm the change.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure during the update comes back as ErrorInConnectionString,
                // not under the data layer's name CanNotAccessDB.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // The name is kept, so callers test for InvalidArgument at this layer exactly as
                // the data layer reports it.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // axHeaderForSanad stays the caller's object whatever the outcome; nothing here
            // replaces or copies it.
            return operationStatus;
        }
        /// <summary>
        /// Takes a list and shares its name with the single-header UpdateHeader. Overload
        /// resolution picks this one only for a List&lt;axHeaderSanad&gt;, so call sites must not
        /// assume the same data-layer work as the other overload.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus UpdateHeader(List<axHeaderSanad> axHeaderForSanad)
        {
            // An empty list is passed on as it is, so what an empty call returns is whatever the
            // data layer reports, mapped here like any other result.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made here too, as in the single-header overload.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // This list overload of UpdateHeader calls SaveRefreshedNumSanad, not the data layer's
            // UpdateHeader. It is not a list form of the single-header update above; what gets
            // written is decided by SaveRefreshedNumSanad.
            switch (axHeaderSanadDB.SaveRefreshedNumSanad(axHeaderForSanad))
            {
                // Success covers the whole list as one result. There is no per-item status, so a
                // caller cannot tell from this value which headers were written.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // One UnhandledError stands for the whole list. This method does not report how
                // many items, if any, were handled before the failure.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString for the list call as well.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument is returned for the list as a whole, without naming the item
                // that caused it.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // A null list is not stopped here. It goes to SaveRefreshedNumSanad as null, and the
            // result is whatever code, or exception, comes back.
            return operationStatus;
        }
        /// <summary>
        /// Results come back through axHeaderForLoadAll, since the return value is only a status.
        /// The list is not cleared, checked or null-tested here, and axFil is passed on unchanged.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadAllHeader(List<axHeaderSanad> axHeaderForLoadAll
           , axReportFilterNew axFil)
        {
            // Success says nothing about how many headers were loaded; the caller has to take that
            // count from axHeaderForLoadAll.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Both arguments go down as the caller's own objects, so the data layer fills the
            // caller's list and not a copy made here.
            switch (axHeaderSanadDB.LoadAllHeader(axHeaderForLoadAll, axFil))
            {
                // Calling LoadAllHeader twice with the same list may leave entries from the first
                // call in it, unless the data layer clears the list itself.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A failed read returns ErrorInConnectionString. Nothing here rolls the list back,
                // so it may still hold whatever was added before the failure.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // A malformed axFil is reported only if the data layer flags it; this method
                // inspects no part of the filter.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Only the code is returned; the loaded headers are in axHeaderForLoadAll.
            return operationStatus;
        }

        /// <summary>
        /// Loads one header. The return value holds only the status, so loaded values have to be
        /// read from axHeaderForLoad after the call.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadHeader(axHeaderSanad axHeaderForLoad)
        {
            // The load starts from the success value as well, so an unlisted data-layer code reads
            // to the caller as a successful load.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // Every load creates its own data-layer object; repeated loads share nothing at this
            // layer.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axHeaderForLoad is the only input, so which header gets loaded depends on fields the
            // caller has already set on it.
            switch (axHeaderSanadDB.LoadHeader(axHeaderForLoad))
            {
                // On success the loaded values are on axHeaderForLoad, the same object the caller
                // passed in.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // axHeaderForLoad is not cleared here, so after UnhandledError its fields may mix
                // the caller's input with values the data layer had already written.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A database that cannot be reached gives ErrorInConnectionString for this load.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument is passed on when the data layer rejects the identifying fields
                // of axHeaderForLoad.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the status only; the caller reads the header from axHeaderForLoad.
            return operationStatus;
        }

        /// <summary>
        /// Same shape as LoadHeader, but it calls a separate data-layer method. The two are not
        /// interchangeable at call sites even though they take the same argument type.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadHeaderSanadForRefreshSodorSanad(axHeaderSanad axHeaderForLoad)
        {
            // The status handling is the same as in LoadHeader, so both report the same four codes
            // and the same fallback.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // This method keeps its own data-layer object and does not reuse anything from a
            // LoadHeader call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The argument has the same shape as in LoadHeader but goes to a different data-layer
            // method, so the fields it fills on axHeaderForLoad may differ from LoadHeader's.
            switch (axHeaderSanadDB.LoadHeaderSanadForRefreshSodorSanad(axHeaderForLoad))
            {
                // Success means the data layer reported success for this refresh load; this layer
                // does not check which fields were set.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure here gives the same ErrorInConnectionString as every other
                // load.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code; loaded values remain on axHeaderForLoad.
            return operationStatus;
        }


        /// <summary>
        /// Calls the data layer's LoadOnlyDeletedHeader with the given header. It has its own
        /// data-layer method, separate from LoadHeader above.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadOnlyDeletedHeader(axHeaderSanad axHeaderForLoad)
        {
            // The status starts as success, as in the other single-header loads.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call only.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The header is passed as given. Which record counts as deleted is decided only by the
            // data layer, since nothing here filters or marks it.
            switch (axHeaderSanadDB.LoadOnlyDeletedHeader(axHeaderForLoad))
            {
                // A success code means the data layer reported success; the loaded values are on
                // axHeaderForLoad.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // ErrorInConnectionString is returned when the deleted-header lookup cannot reach
                // the database.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument reaches the caller under the same name.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // The header object is not reset here, so on a failure code the caller should not
            // treat its fields as loaded.
            return operationStatus;
        }
        /// <summary>
        /// Two-argument renumbering overload. The list and NewHeadSan are both handed over as
        /// given; an empty or null list is not checked here.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus RefreshNumSanad(List<axHeaderSanad> axHeadForRefNum, axHeaderSanad NewHeadSan)
        {
            // One status covers the whole renumbering of the list.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // The two-argument overload builds its own data-layer object like every other method
            // here.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The list goes first and NewHeadSan second. With these two argument types the
            // compiler binds the data layer's two-argument RefreshNumSanad.
            switch (axHeaderSanadDB.RefreshNumSanad(axHeadForRefNum, NewHeadSan))
            {
                // Success is one result for the list and NewHeadSan together; no per-item outcome
                // is returned.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // After UnhandledError the headers in axHeadForRefNum are left as the data layer
                // left them; nothing here restores their earlier numbers.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // ErrorInConnectionString for a failed connection during renumbering.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Only the status comes back; any new numbers are on the headers the caller passed in.
            return operationStatus;



        }
        /// <summary>
        /// List-only renumbering overload. Unlike the overload above, no separate header goes with
        /// the list.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus RefreshNumSanad(List<axHeaderSanad> axHeadForRefNum)
        {
            // The single-list overload starts with the same success fallback.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call, separate from any earlier
            // RefreshNumSanad call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // With one list argument the compiler binds the data layer's one-argument
            // RefreshNumSanad, which is a different method from the one the two-argument overload
            // calls.
            switch (axHeaderSanadDB.RefreshNumSanad(axHeadForRefNum))
            {
                // Success for the list as a whole.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // UnhandledError does not say how far the renumbering got before it failed.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Renumbered values, if any, are on the headers in axHeadForRefNum.
            return operationStatus;

        }

        /// <summary>
        /// Renumbering entry that takes a single header and no list; it passes NewHeadSan straight
        /// through.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus RefreshNumSanadNew(axHeaderSanad NewHeadSan)
        {
            // The status handling is the same as in the RefreshNumSanad overloads.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Only NewHeadSan is passed, so the data layer alone decides which other headers this
            // renumbering touches.
            switch (axHeaderSanadDB.RefreshNumSanadNew( NewHeadSan))
            {
                // A success code from the data layer gives success here.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // ErrorInConnectionString if the database cannot be reached.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Only the code is returned; NewHeadSan is the only object through which results can
            // reach the caller.
            return operationStatus;

        }
        /// <summary>
        /// Takes only a starting number. No header or list is involved at this layer, so the whole
        /// scope of the renumbering is set by the data layer.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus RefreshNumAtfSanadNew(int _StartNumFrom)
        {
            // The status starts as success here too.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // _StartNumFrom is passed on without any range check, so zero, negative or very large
            // values reach the data layer as given.
            switch (axHeaderSanadDB.RefreshNumAtfSanadNew(_StartNumFrom))
            {
                // Success here carries no count of renumbered rows; this layer returns only the
                // status.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // UnhandledError gives no detail of how much renumbering was done before the
                // failure.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument is the only way a rejected _StartNumFrom can be reported, since
                // no range check is made here. Example: -5 goes down as -5, and the caller sees
                // InvalidArgument only if the data layer refuses it.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;

        }
        /// <summary>
        /// First-record navigation. Whatever header is found comes back through axHeaderForLoad,
        /// because the return value is only a status.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadFirstSanad(axHeaderSanad axHeaderForLoad)
        {
            // First-record navigation uses the same success fallback.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for each navigation step.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axHeaderForLoad is both input and output, so values the caller set before the call
            // may be overwritten by the first record.
            switch (axHeaderSanadDB.LoadFirstSanad(axHeaderForLoad))
            {
                // Success means axHeaderForLoad now holds what the data layer found as the first
                // record.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // ErrorInConnectionString when the first record cannot be read because of a
                // connection failure.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns only the status; the record is on axHeaderForLoad.
            return operationStatus;
        }

        /// <summary>
        /// Static like LoadNumSanad, so callers may use it without creating this component; it
        /// still builds its own data-layer object on each call.
        /// </summary>
        public static OperationStatus.axHeaderSanadComponentStatus LoadFirstSanadNum(axHeaderSanad axHeaderForLoad)
        {
            // A local variable is required here anyway, since a static method has no instance
            // state to keep it in.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // The data-layer object is created inside the static call, so no instance of this
            // class is needed or used.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // This calls LoadFirstSanadNum, a different data-layer method from the one
            // LoadFirstSanad calls, with the same argument type.
            switch (axHeaderSanadDB.LoadFirstSanadNum(axHeaderForLoad))
            {
                // Success means the data layer reported success; the result is on axHeaderForLoad.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString, the same as in the
                // instance methods.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code to the static caller.
            return operationStatus;
        }

        /// <summary>
        /// Last-record counterpart of LoadFirstSanad, with the same argument and the same way of
        /// returning results.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadLastSanad(axHeaderSanad axHeaderForLoad)
        {
            // Last-record navigation starts with the same success fallback.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // As with LoadFirstSanad, axHeaderForLoad is both input and output, so its earlier
            // values may be replaced by the last record.
            switch (axHeaderSanadDB.LoadLastSanad(axHeaderForLoad))
            {
                // On success axHeaderForLoad holds what the data layer found as the last record.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // ErrorInConnectionString on a connection failure.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Only the status comes back.
            return operationStatus;
        }

        /// <summary>
        /// Delete of a single voucher, addressed by ID only.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus DeleteSanad(axHeaderSanad axForDelete)
        {
            // The delete starts from success as well, so a data-layer code outside the four cases
            // reads as a successful delete.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made before the ID is read, so for a null axForDelete the
            // object is created before the NullReferenceException.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Only the ID reaches the data layer, and every other field of axForDelete is ignored.
            // A null axForDelete throws NullReferenceException here, before any data-layer call,
            // rather than returning InvalidArgument.
            switch (axHeaderSanadDB.DeleteSanad(axForDelete.ID))
            {
                // Success means the data layer reported the delete by ID as done; this layer does
                // not check that a row existed.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // UnhandledError leaves no record here of whether anything was removed.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure during the delete maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument is how the data layer would refuse the ID; the ID is not checked
                // here.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code; axForDelete itself is not changed by this method.
            return operationStatus;
        }

        /// <summary>
        /// Takes no argument, so nothing at this layer narrows the delete; its scope is set
        /// entirely by the data layer.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus DeleteSanadALL()
        {
            // The delete with no arguments starts with the same success value.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Nothing is passed, so a call from anywhere in the program runs the same data-layer
            // delete with no input from the caller.
            switch (axHeaderSanadDB.DeleteSanadALL())
            {
                // Success means only that the data layer reported success; no count of removed
                // rows comes back.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // UnhandledError does not say how much was deleted before the failure.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument can come only from the data layer's own checks, since this
                // method passes no arguments.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Takes no argument, like DeleteSanadALL, but calls a different data-layer method. The two
        /// should not be swapped at call sites.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus DeleteALLSanadMovaghat()
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // No arguments are passed; DeleteALLSanadMovaghat on the data layer decides the scope
            // alone.
            switch (axHeaderSanadDB.DeleteALLSanadMovaghat())
            {
                // Success means the data layer reported success; no row count is returned.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // UnhandledError gives no hint of how far the delete got.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
        /// <summary>
        /// Also takes no argument. It has its own data-layer method, separate from
        /// DeleteALLSanadMovaghat and DeleteSanadALL.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus DeleteALLSanadGhatei()
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Nothing is passed; the data layer's DeleteALLSanadGhatei sets what is deleted.
            switch (axHeaderSanadDB.DeleteALLSanadGhatei())
            {
                // Success means only that the data layer reported success.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // UnhandledError hides how much, if anything, was removed.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// The whole header is passed on. Its result is mapped to a status here, unlike the Anbar
        /// variant below, which hands back a raw int.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus DeleteALLArticleSanadSodorMogadadFaktor(axHeaderSanad _ReturnHeaderSanadForRefresh)
        {
            // This variant keeps the success fallback, which its Anbar sibling lacks.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The whole header is passed, so the data layer chooses which of its fields identify
            // the articles to delete.
            switch (axHeaderSanadDB.DeleteALLArticleSanadSodorMogadadFaktor( _ReturnHeaderSanadForRefresh))
            {
                // Success means the data layer reported success for this header.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // After UnhandledError the header object is left as the data layer left it.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code, not the data layer's raw value.
            return operationStatus;
        }

        /// <summary>
        /// Unlike every other method in this class, this one returns the data layer's int
        /// unchanged, with no mapping to a status code. Callers must read the number with the data
        /// layer's meaning, not compare it to axHeaderSanadComponentStatus.
        /// </summary>
        public int DeleteALLArticleSanadSodorMogadadAnbar(axHeaderSanad _ReturnHeaderSanadForRefresh)
        {
            // This method has no status variable and no switch; it consists of the data-layer
            // object and the call below.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Any int the data layer returns reaches the caller as it is, including values that
            // match no status code, because there is no success fallback here.
            return axHeaderSanadDB.DeleteALLArticleSanadSodorMogadadAnbar(_ReturnHeaderSanadForRefresh);
        }

        /// <summary>
        /// The return value holds only the status; fetched configuration values have to be read
        /// from axHeaderForSanad after the call.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus FetchSanadConfig(axHeaderSanad axHeaderForSanad)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The header serves as both request and result holder, so config values the data layer
            // writes replace anything the caller put in those fields.
            switch (axHeaderSanadDB.FetchSanadConfig(axHeaderForSanad))
            {
                // On success the fetched configuration is on axHeaderForSanad.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // After UnhandledError axHeaderForSanad may hold only some of the configuration
                // values.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
        /// <summary>
        /// Any number found comes back through axHeadSan, not through the return value, which is
        /// only a status.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus ReturnLastNumAtf(axHeaderSanad axHeadSan)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axHeadSan is passed as given; any fields the lookup needs must be set on it before
            // the call.
            switch (axHeaderSanadDB.ReturnLastNumAtf(axHeadSan))
            {
                // On success the number the data layer found is on axHeadSan.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns only the status; read the number from axHeadSan.
            return operationStatus;
        }
        /// <summary>
        /// Results come back through axHeadLst. The filter is axReportFilterNew, the same type the
        /// other list loaders use.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadHeaderForEdgham(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The caller's list and filter go down unchanged; nothing here clears axHeadLst first.
            switch (axHeaderSanadDB.LoadHeaderForEdgham(axHeadLst,artForFilter))
            {
                // Success leaves the loaded headers in axHeadLst; an empty list after success
                // means the data layer added none.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString, and the list keeps
                // whatever was added before it.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Totals and row counts cannot be in the return value, which is only a status; they have
        /// to be read from axCheck after the call.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadSumMablagAndCountRadif(axHeaderSanad axCheck)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axCheck carries both the request and the returned totals, so the caller must not
            // reuse the object expecting its input fields to stay as they were.
            switch (axHeaderSanadDB.LoadSumMablagAndCountRadif(axCheck))
            {
                // On success the totals and counts are on axCheck.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                // After UnhandledError the totals on axCheck may be partial or unchanged.
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
        /// <summary>
        /// Same argument shape as LoadHeaderForEdgham, but it calls a different data-layer method.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadHeaderForErsal(List<axHeaderSanad> axHeadLst, axReportFilterNew artForFilter)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The list and filter are passed in the same order as in LoadHeaderForEdgham, list
            // first.
            switch (axHeaderSanadDB.LoadHeaderForErsal(axHeadLst, artForFilter))
            {
                // On success the loaded headers are in axHeadLst.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// One of four lookups that take a header and a date or number and return by filling that
        /// same header. This one calls LoadLastNumSanadFromDate.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadLastNumSanadFromDate(axHeaderSanad axHeadForLoad)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The date the lookup works from has to be set on axHeadForLoad before the call, since
            // it is the only argument.
            switch (axHeaderSanadDB.LoadLastNumSanadFromDate(axHeadForLoad))
            {
                // On success the found number is on axHeadForLoad.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
        /// <summary>
        /// Calls LoadFirstNumSanadFromDate. The argument and the way results come back are the same
        /// as LoadLastNumSanadFromDate.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadFirstNumSanadFromDate(axHeaderSanad axHeadForLoad)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // As in LoadLastNumSanadFromDate, the input date has to be set on axHeadForLoad, and
            // the result is written back to the same object.
            switch (axHeaderSanadDB.LoadFirstNumSanadFromDate(axHeadForLoad))
            {
                // On success the found number is on axHeadForLoad.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Calls LoadLastDateSanadFromNum with the same header-in, header-out shape as the
        /// date-based lookups above.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadLastDateSanadFromNum(axHeaderSanad axHeadForLoad)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The number the lookup works from has to be set on axHeadForLoad; the found date
            // comes back on the same object.
            switch (axHeaderSanadDB.LoadLastDateSanadFromNum(axHeadForLoad))
            {
                // Success means the data layer reported a result on axHeadForLoad.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
        /// <summary>
        /// Calls LoadFirstDateSanadFromNum and completes the set of four lookups with
        /// LoadLastDateSanadFromNum.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadFirstDateSanadFromNum(axHeaderSanad axHeadForLoad)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Input number and output date share axHeadForLoad, as in LoadLastDateSanadFromNum.
            switch (axHeaderSanadDB.LoadFirstDateSanadFromNum(axHeadForLoad))
            {
                // Success means the data layer reported a result on axHeadForLoad.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Forward navigation from axHead. Whatever record the data layer finds arrives through
        /// axHead, because the return value is only a status.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadNextSanad(axHeaderSanad axHead)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for each step, so stepping through many records
            // builds one object per step.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axHead marks the current position and receives the next record, so after the call
            // its earlier values are gone if the data layer replaced them.
            switch (axHeaderSanadDB.LoadNextSanad(axHead))
            {
                // Success means the data layer reported success; this layer does not say whether a
                // next record existed.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Backward counterpart of LoadNextSanad, with the same argument and the same way of
        /// returning results.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadBackSanad(axHeaderSanad axHead)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for each step back.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axHead is the current position going in and the earlier record coming out.
            switch (axHeaderSanadDB.LoadBackSanad(axHead))
            {
                // Success reports only the data layer's code; reaching the first record has no
                // separate status here.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        
        /// <summary>
        /// Takes axReportFilter, whereas the list loaders take axReportFilterNew. The count is not
        /// in the return value, which is only a status.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadCountSandOnDate(axReportFilter axFil)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axFil is the only object shared with the data layer in this call, so any count it
            // produces has to come back through axFil.
            switch (axHeaderSanadDB.LoadCountSandOnDate(axFil))
            {
                // Success means the data layer reported success for the count.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }


        /// <summary>
        /// Passes HeadSanad on unchanged. This layer does no bounds check for a header that is
        /// already at one end.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus MoveSanadUp(axHeaderSanad HeadSanad)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // HeadSanad is passed unchanged; the data layer alone decides what moving up means for
            // it.
            switch (axHeaderSanadDB.MoveSanadUp(HeadSanad))
            {
                // Success means the data layer reported success; a header that could not move
                // further may still come back as success if the data layer says so.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;

        }

        /// <summary>
        /// Mirror of MoveSanadUp that calls the data layer's MoveSanadDown with the same unchecked
        /// header.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus MoveSanadDown(axHeaderSanad HeadSanad)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // HeadSanad is passed unchanged to MoveSanadDown.
            switch (axHeaderSanadDB.MoveSanadDown(HeadSanad))
            {
                // Success means the data layer reported success.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;

        }
        /// <summary>
        /// Count request with an axReportFilter argument, like LoadCountSandOnDate; it calls a
        /// separate data-layer method.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadCountSandMovaghat(axReportFilter axFil)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The filter goes to LoadCountSandMovaghat unchanged; axFil is also the only place a
            // result can come back.
            switch (axHeaderSanadDB.LoadCountSandMovaghat(axFil))
            {
                // Success means the data layer reported success for this count.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
        /// <summary>
        /// Same argument type as LoadCountSandMovaghat, but it calls LoadCountSandGhatei.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadCountSandGhatei(axReportFilter axFil)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The filter goes to LoadCountSandGhatei unchanged.
            switch (axHeaderSanadDB.LoadCountSandGhatei(axFil))
            {
                // Success means the data layer reported success for this count.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
      

        /// <summary>
        /// Results come back through lstHead. Neither the list nor axRep is checked here.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadAllHeaderForControl(List<axHeaderSanad> lstHead,
            axReportFilterNew axRep)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // lstHead and axRep go down as the caller's own objects; the filled list is the
            // caller's list.
            switch (axHeaderSanadDB.LoadAllHeaderForControl(lstHead,axRep))
            {
                // On success the headers are in lstHead.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Calls the data layer's LoadAllHeaderDeleted. Its parameters have the same types as
        /// LoadAllHeader, so the method name alone decides which data-layer call runs.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadAllHeaderDeleted(List<axHeaderSanad> axHeaderForLoadAll
         , axReportFilterNew axRep)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The caller's list receives the deleted headers; it is not emptied here first.
            switch (axHeaderSanadDB.LoadAllHeaderDeleted(axHeaderForLoadAll, axRep))
            {
                // On success the deleted headers are in axHeaderForLoadAll.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Passes axHead to the data layer's InsertGhateiSanad. It is a separate insert path from
        /// InsertHeader, with its own data-layer method.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus InsertGhateiSanad(axHeaderSanad axHead)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axHead is passed as given; any value the data layer records during the insert is
            // visible on it afterwards.
            switch (axHeaderSanadDB.InsertGhateiSanad(axHead))
            {
                // Success means the data layer reported the insert as done.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Results come back through axHead, which is a list here even though other methods use
        /// that name for a single header.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadAllHeaderForRestoreGhatei(List<axHeaderSanad> axHead, axReportFilterNew axRep)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The list and filter are passed unchanged; the list is filled in place.
            switch (axHeaderSanadDB.LoadAllHeaderForRestoreGhatei(axHead,axRep))
            {
                // On success the headers are in the caller's list axHead.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
        /// <summary>
        /// Passes the single header to the data layer's RestoreFromGhatei and maps its result like
        /// every other method here.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus RestoreFromGhatei(axHeaderSanad axHead)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The header is passed unchanged; which record is restored depends on the fields
            // already set on axHead.
            switch (axHeaderSanadDB.RestoreFromGhatei(axHead))
            {
                // Success means the data layer reported the restore as done.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Same header-in, header-out shape as LoadLastSanad, but it calls a separate data-layer
        /// method.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadLastSanadGhatei(axHeaderSanad axHead)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axHead is input and output, as in LoadLastSanad.
            switch (axHeaderSanadDB.LoadLastSanadGhatei(axHead))
            {
                // On success the found record is on axHead.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Any loaded data comes back through _ReturnSanadMogodiKala, since the return value is
        /// only a status.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadSanadMogodiKala(axHeaderSanad _ReturnSanadMogodiKala)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The header is passed unchanged and receives the loaded data.
            switch (axHeaderSanadDB.LoadSanadMogodiKala(_ReturnSanadMogodiKala))
            {
                // On success the loaded values are on _ReturnSanadMogodiKala.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Any loaded data comes back through _ReturnSanadEkhtetamie, since the return value is
        /// only a status.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus LoadSanadEkhtetamie(axHeaderSanad _ReturnSanadEkhtetamie)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The header is passed unchanged and receives the loaded data.
            switch (axHeaderSanadDB.LoadSanadEkhtetamie(_ReturnSanadEkhtetamie))
            {
                // On success the loaded values are on _ReturnSanadEkhtetamie.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Static, so it can be called without an instance; the data-layer object is still created
        /// inside the call. The parameter has the same name as its type, and inside this method
        /// that name refers to the parameter.
        /// </summary>
        public static OperationStatus.axHeaderSanadComponentStatus LoadNumSanad(axHeaderSanad axHeaderSanad)
        {
            // A local status is needed because static methods have no instance fields.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // The data-layer object is created inside the static call, independent of any
            // component instance.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Here axHeaderSanad is the parameter, not the type, so the caller's object is what
            // goes down.
            switch (axHeaderSanadDB.LoadNumSanad(axHeaderSanad))
            {
                // On success the number is on the object the caller passed in.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code to the static caller.
            return operationStatus;
        }

        /// <summary>
        /// The only method here whose argument is CL.Security.KarbarClass instead of a voucher
        /// header, list or filter. Any value found comes back through axKar.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus FetchCodeKarbarFromNameKarbar(CL.Security.KarbarClass axKar)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The user object is passed unchanged; the name to look up has to be set on axKar
            // before the call.
            switch (axHeaderSanadDB.FetchCodeKarbarFromNameKarbar(axKar))
            {
                // On success the code found by the data layer is on axKar.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
        /// <summary>
        /// The header is passed as is to InsertUpdateStateSanad. This layer does not decide between
        /// insert and update.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus InsertUpdateStateSanad(axHeaderSanad axHead)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                  OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // axHead is handed over whole; whether a row is inserted or updated is not visible
            // from the returned status.
            switch (axHeaderSanadDB.InsertUpdateStateSanad( axHead))
            {
                // Success does not say which of insert or update took place.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
        /// <summary>
        /// Results come back through axFetchTick, since the return value is only a status.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus FetchTickErsalSanad(axHeaderSanad axFetchTick)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // The header is passed unchanged and receives the fetched values.
            switch (axHeaderSanadDB.FetchTickErsalSanad(axFetchTick))
            {
                // On success the fetched values are on axFetchTick.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }

        /// <summary>
        /// Takes two ints and no header object. Both are passed unchecked, so equal, zero or
        /// missing IDs reach the data layer as given.
        /// </summary>
        public OperationStatus.axHeaderSanadComponentStatus ChangeSanadLinkByOtherForm(int NEW_ID,int OLD_ID)
        {
            // The status starts as success.
            OperationStatus.axHeaderSanadComponentStatus operationStatus =
                   OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;

            // A new data-layer object is made for this call.
            axHeaderSanadComponentDB axHeaderSanadDB = new axHeaderSanadComponentDB();

            // NEW_ID goes first and OLD_ID second, exactly as received. Both are plain ints, so a
            // call site that swaps them still compiles and is passed through without any check at
            // this layer.
            switch (axHeaderSanadDB.ChangeSanadLinkByOtherForm(NEW_ID, OLD_ID))
            {
                // Success means the data layer reported the link change as done. Example: NEW_ID
                // 15 and OLD_ID 9 are sent as (15, 9), and success comes back only if the data
                // layer returns it.
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful;
                    break;
                case GeneralDAL.OperationStatus.UnhandledError:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.UnhandledError;
                    break;
                // A connection failure maps to ErrorInConnectionString.
                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument is the only way a bad ID pair can be reported, since neither ID
                // is checked here.
                case GeneralDAL.OperationStatus.InvalidArgument:
                    operationStatus = OperationStatus.axHeaderSanadComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the mapped code.
            return operationStatus;
        }
    }
}
