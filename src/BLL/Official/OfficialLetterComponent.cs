/*
 * Business-layer wrappers over the letter data layer. Most public methods create a fresh
 * DALC.Official.OfficialLetterComponentDB, pass their argument to the DAL method of the same name,
 * and convert the returned DALC.LIB.GeneralDAL.OperationStatus into a
 * BLL.LIB.GeneralBLL.ComponentStatus. The internal-letter list and its count work differently:
 * they turn the report filter into an OfficialInternalLetterFilter with ReturnInternalLetterFilter
 * and query OfficialInternalLetterSearchDB directly. These methods return only a status, a count
 * or a flag, so loaded data can only come back through the argument objects and lists, which are
 * passed on unchanged. No state survives a call, because every method builds its own data-access
 * object.
 */
using System.Collections.Generic;
using CL.EntityClasses.Official;


namespace BLL.Official
{
    /// <summary>
    /// The class has no fields, so one instance can serve any number of calls, and the static
    /// members need no instance at all.
    /// </summary>
    public class OfficialLetterComponent
    {
        /// <summary>
        /// Passes OfficialLetterIns straight to the DAL insert and reports the outcome. Nothing is
        /// checked here, so a bad argument only shows up as the DAL's InvalidArgument, which this
        /// method returns as InvalidArgument.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialLetter(CL.EntityClasses.Official.OfficialLetter OfficialLetterIns)
        {
            // The method starts from success, so a DAL status outside the four cases below leaves
            // the method reporting OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            // A new data-access object is made for each call, so nothing is cached or shared
            // between calls.
            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.InsertOfficialLetter(OfficialLetterIns);

            // Status names map one to one, except that CanNotAccessDB becomes
            // ErrorInConnectionString. Callers test the BLL names, so a new DAL status needs its
            // own case here, or it will read as success.
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // For example, if the DAL cannot reach the database and returns
                    // CanNotAccessDB, the caller sees ErrorInConnectionString, not a
                    // database-specific status.
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// Loads through the same mapping as InsertOfficialLetter. OfficialLetterLoad is passed on
        /// as is, so whatever the DAL sets on it is visible to the caller once the status comes
        /// back.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetter(CL.EntityClasses.Official.OfficialLetter OfficialLetterLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            // A separate DAL instance from the one InsertOfficialLetter uses, so an insert
            // followed by a load shares no connection or object state at this level.
            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetter(OfficialLetterLoad);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// Takes a whole list rather than one letter. The list reference goes to the DAL unchanged,
        /// so the caller reads any results from the same list object it passed in.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterForFetchDateStr(List<CL.EntityClasses.Official.OfficialLetter> _Lst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            // An empty or null _Lst is not checked here; how it is handled depends entirely on the
            // DAL method.
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetterForFetchDateStr(_Lst);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }

        /// <summary>
        /// Single-letter insert counterpart of LoadOfficialLetterForFetchDateStr. _ins goes to the
        /// DAL unchanged, and its status is mapped the same way.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialLetterForFetchDateStr(CL.EntityClasses.Official.OfficialLetter _ins)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.InsertOfficialLetterForFetchDateStr(_ins);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// The count loaders from here through LoadOfficialLetterAppointmentsItemCount share one
        /// shape: an OfficialInternalLetter filter goes to the DAL method of the same name, and
        /// only a status comes back. Any count can therefore only reach the caller through axFil.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterSentItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            // Failures show up only through the status. The caller should check for
            // OperationSuccessful before reading anything from axFil.
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetterSentItemCount(axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// Inbox count variant, with the same filter type, the same pass-through of axFil and the
        /// same status mapping as the sent-item count.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterInboxItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetterInboxItemCount(axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// Drafts count variant. axFil is passed on unchanged and the status is mapped as above.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterDraftsItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetterDraftsItemCount(axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// Trash count variant, the same wrapper around its DAL method of the same name.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterTrashItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetterTrashItemCount(axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// Archive count variant, with the same argument handling and status mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterArchiveItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetterArchiveItemCount(axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// Signature-in count variant. Only the DAL method it calls differs from the other count
        /// loaders.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterSignatureInItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetterSignatureInItemCount(axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// Signature-out count variant. Only the DAL method it calls differs from the other count
        /// loaders.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterSignatureOutItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetterSignatureOutItemCount(axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }

        /// <summary>
        /// Appointments count variant, the last of the count loaders, with the same status mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialLetterAppointmentsItemCount(CL.EntityClasses.Official.OfficialInternalLetter axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialLetterAppointmentsItemCount(axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }
        /// <summary>
        /// Overload for a single OfficialLetterForShowList. Unlike the list overload below, it goes
        /// through OfficialLetterComponentDB and maps the DAL status, so a failure can come back as
        /// something other than success.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialInternalLetterAllItem(CL.EntityClasses.Official.OfficialLetterForShowList OfficialLetter)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialInternalLetterAllItem(OfficialLetter);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }
        /// <summary>
        /// The user's internal letters of the box and filter axFil gives, a page at a time, through
        /// the cartable's query (OfficialInternalLetterSearchDB); see ReturnInternalLetterFilter.
        /// That query logs its failures and returns no rows, so the status is always successful.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialInternalLetterAllItem(List<CL.EntityClasses.Official.OfficialLetterForShowList> OfficialLetterlst, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            // This path skips OfficialLetterComponentDB entirely and queries the search layer with
            // the converted filter.
            DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB searchDB = new DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB();
            // AddRange appends to OfficialLetterlst without clearing it, so any rows the caller
            // already had stay ahead of the newly loaded page.
            OfficialLetterlst.AddRange(searchDB.LoadOfficialInternalLetterAllItem(ReturnInternalLetterFilter(axFil)));

            return returnValue;

        }

        /// <summary>
        /// Counts the letters LoadOfficialInternalLetterAllItem lists for axFil, all pages, into
        /// axFil.RowCount, from which the callers' pagers build their pages.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialInternalLetterAllItemCount(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Never changed below, so the count call reports success whatever number it writes.
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB searchDB = new DALC.Official.OfficialInternalLetter.OfficialInternalLetterSearchDB();
            // Uses the same conversion as the list, so the count and the pages agree on box, user,
            // parties, unread rule and follow-up settings.
            OfficialInternalLetterFilter filter = ReturnInternalLetterFilter(axFil);
            // ReturnInternalLetterFilter sets a page size whenever RowNumberTa is above 0. Zeroing
            // it here drops that page, so RowNumberAz 21 and RowNumberTa 30 still count every row
            // rather than the 10 rows of page 3.
            filter.ItemsPerPage = 0;
            // The count goes into the caller's axFil.RowCount instead of being returned, so the
            // caller reads it from the filter object it passed.
            axFil.RowCount = searchDB.LoadOfficialInternalLetterAllItemCount(filter);

            return returnValue;

        }

        /// <summary>
        /// The cartable's filter for the report filter the CRM lists give: the box from
        /// OrderTypeReport (a KartablInternalLetterType as an int, e.g. 5 for the letters waiting
        /// for the user's signature; none given, as the total CRM operations send, is the
        /// OfficialTotalCRM box; any other value, as the follow-up list's, every box), the user
        /// from AzOfficialLetterForShowList, the parties (company codes as "type-code" in
        /// ListCodeMarkaz1ForFilterIn, names in ListCodeMarkaz2ForFilterIn) and their roles, the
        /// unread rule (CountReplyedThisLetter 1), the follow-up kind (the key field of
        /// AzOfficialInternalLetterFollowUp, as the follow-up list sets it) and its dates, and the
        /// page from RowNumberAz..RowNumberTa (none: every row).
        /// </summary>
        private static OfficialInternalLetterFilter ReturnInternalLetterFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            // axFil.AzOfficialLetterForShowList and axFil.AzOfficialInternalLetterFollowUp are
            // read without a null check, so both must be set, or building the filter throws
            // NullReferenceException. The two party lists, by contrast, fall back to new empty
            // lists when null. OrderTypeReport counts only when it holds an int: 5 gives box 5,
            // while a value of another type gives None.
            OfficialInternalLetterFilter filter = new OfficialInternalLetterFilter
            {
                LetterType = axFil.OrderTypeReport is int
                    ? (CL.General.KartablInternalLetterType)(int)axFil.OrderTypeReport
                    : axFil.OrderTypeReport == null ? CL.General.KartablInternalLetterType.OfficialTotalCRM : CL.General.KartablInternalLetterType.None,
                UserCode = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel,
                FK_tbl_OfficialInternaArchiveCategories = axFil.AzOfficialLetterForShowList.FK_tbl_OfficialInternaArchiveCategories,
                SelectedCompanyCodes = axFil.ListCodeMarkaz1ForFilterIn ?? new List<string>(),
                SelectedCompanyNames = axFil.ListCodeMarkaz2ForFilterIn ?? new List<string>(),
                SenderLetter = axFil.SenderLetter,
                ReciverLetter = axFil.ReciverLetter,
                ReciverCCLetter = axFil.ReciverCCLetter,
                ReciverBCCLetter = axFil.ReciverBCCLetter,
                CountReplyedThisLetter = axFil.AzOfficialLetterForShowList.CountReplyedThisLetter,
                FolowUpType = axFil.AzOfficialInternalLetterFollowUp.SN_tbl_OfficialInternalLetterFollowUp,
                FolowUpTypeSecondry = axFil.AzOfficialInternalLetterFollowUp.TypeFolowUp,
                FolowUpDateStartBy = axFil.AzOfficialInternalLetterFollowUp.DateStartBy,
                FolowUpDateDueBy = axFil.AzOfficialInternalLetterFollowUp.DateDueBy,
            };
            // The query pages by FromRow..ToRow; no items per page gives ToRow 0, every row.
            if (axFil.RowNumberTa > 0)
            {
                // Inclusive row range, hence the +1: RowNumberAz 21 and RowNumberTa 30 give
                // ItemsPerPage 10.
                filter.ItemsPerPage = axFil.RowNumberTa - axFil.RowNumberAz + 1;
                // Integer division finds the page that holds RowNumberAz: 21 gives (21 - 1) / 10 +
                // 1 = 3, and 1 with ItemsPerPage 10 gives page 1. The range is therefore taken to
                // start on a page boundary, such as 1, 11 or 21 for pages of 10.
                filter.CurrentPage = (axFil.RowNumberAz - 1) / filter.ItemsPerPage + 1;
            }
            else
                filter.ItemsPerPage = 0;
            // When RowNumberTa is 0 or less, only ItemsPerPage is set, and CurrentPage keeps the
            // value the initializer left it.
            return filter;
        }

        /// <summary>
        /// External letters take the ordinary wrapper route: the report filter goes unconverted to
        /// OfficialLetterComponentDB, not through ReturnInternalLetterFilter.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialExternalLetterAllItem(List<CL.EntityClasses.Official.OfficialLetterForShowList> OfficialLetterlst, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();


            // Both the list and axFil pass through as they are, so any paging or filtering of
            // external letters is left to the DAL. Results come back in OfficialLetterlst.
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadOfficialExternalLetterAllItem(OfficialLetterlst, axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }

        /// <summary>
        /// Unlike LoadOfficialInternalLetterAllItemCount, this returns the count directly as an
        /// int, maps no status and does not write axFil.RowCount itself.
        /// </summary>
        public static int LoadOfficialExternalLetterAllItemCount(CL.EntityClasses.axReportFilterNew axFil)
        {

            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            return officialLetterComponentDB.LoadOfficialExternalLetterAllItemCount(axFil);

        }


        /// <summary>
        /// Passes the whole letter object to the DAL delete, so this layer does not choose which
        /// field identifies the row. The outcome comes back as a mapped status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialLetter off)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.Delete(off);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }


        /// <summary>
        /// Static check that returns the DAL's boolean answer for this letter and the personnel
        /// code _Code. There is no status mapping, so the caller gets only true or false.
        /// </summary>
        public static bool IsShoweBccLetterForThisPersonel(CL.EntityClasses.Official.OfficialLetter off, int _Code)
        {
            DALC.Official.OfficialLetterComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterComponentDB();


            if (officialLetterComponentDB.IsShoweBccLetterForThisPersonel(off, _Code))
            {
                return true;
            }
            else
                return false;
        }
    }
}
