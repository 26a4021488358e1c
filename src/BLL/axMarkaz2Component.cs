/*
 * Forwards add, load, update, delete, existence, duplicate-name and lookup requests for
 * second-level centres to DALC.axMarkaz2ComponentDB. Two lookups go to DALC.axMarkaz1ComponentDB
 * instead. Each method then turns the data-layer OperationStatus into a business-layer enum. The
 * class holds no fields, so calls share no state and need no set order, and each method builds its
 * own data-layer object that goes out of scope on return. Three methods guard their call: the
 * single-item add needs a non-empty code and Persian name, the single load needs a non-empty code,
 * and the update needs the Coding.Update role. Methods from CheckCodeMarkaz2 down return
 * GeneralBLL.ComponentStatus and the earlier ones axMarkaz2ComponentStatus; no method catches an
 * exception, so a data-layer throw reaches the caller.
 */
using System.Data;
using CL.EntityClasses;
using DALC.LIB;
using static DALC.LIB.GeneralDAL;
using CL.Security;
using DALC.MoveCodes;
using GeneralBLL = BLL.LIB.GeneralBLL;


namespace BLL
{
    /// <summary>
    /// Business-layer wrapper over DALC.axMarkaz2ComponentDB. Each method creates a new data-layer
    /// object, calls it once and maps the data-layer OperationStatus to a business status. Results
    /// come back through the argument objects or lists the caller passes in, not through the return
    /// value.
    /// </summary>
    public class axMarkaz2Component
    {
        //ثبت مرکز هزینه دو جدید
        public OperationStatus.axMarkaz2ComponentStatus Markaz2Add(System.Collections.Generic.List<axMarakez> axForAdd)
        {
            // The result starts as OperationSuccessful. Any data-layer status not named in the
            // switch falls through and is reported as success.
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // The overload is chosen by argument type: a List<axMarakez> comes here and a single
            // axMarakez goes to the checked overload below. A bare null literal matches both
            // overloads, so it will not compile without a cast.
            var objDALC = new DALC.axMarkaz2ComponentDB();
            // Adds the whole list in one data-layer call. Unlike the single-item overload, no code
            // or name check is done here.
            switch (objDALC.Markaz2Add(axForAdd))
            {
                // Each case copies the data-layer outcome onto the business value of the same
                // name, so a caller can test for OperationSuccessful without referring to the
                // data-layer enum.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                // Only the enum crosses this layer, so no exception text or detail reaches the
                // caller through the returned UnhandledError.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                // This is the only case whose name changes: a data-layer CanNotAccessDB reaches
                // the caller as ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                // In this overload InvalidArgument can come only from the data layer, because
                // nothing is rejected locally before the call.
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;

            }
            // One status covers the whole batch. It does not say which item, if any, caused a
            // failure.
            return Result;
        }

        /// <summary>
        /// Single-item add. It calls the data layer only when both the code and the Persian name
        /// are non-empty.
        /// </summary>
        public OperationStatus.axMarkaz2ComponentStatus Markaz2Add(axMarakez axForAdd)
        {
            // Example: CodeMarakez "101" with NameMarakez_Fa "" fails the test below, so the data
            // layer is never touched and InvalidArgument comes back. "101" with a non-empty name
            // goes on to the database call.
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
            // If either field is an empty string, nothing is saved and InvalidArgument is
            // returned. A null field is not equal to "", so null passes this check and
            // reaches the data layer. A null axForAdd throws here.
            if (axForAdd.CodeMarakez != "" && axForAdd.NameMarakez_Fa != "")
            {
                
                // The data-layer object is built only after the field check passes, so rejected
                // input creates no data-layer object at all.
                var objDALC = new DALC.axMarkaz2ComponentDB();
                // The entity is handed on unchanged, and neither field is trimmed. A code of " "
                // (one space) is not equal to "", so it passes the check above and reaches the
                // data layer.
                switch (objDALC.Markaz2Add(axForAdd))
                {
                    // Trace: code "101" with a name, and the data layer returns CanNotAccessDB.
                    // The third case sets ErrorInConnectionString, and that value is returned.
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                        break;
                    // A data-layer InvalidArgument and the local empty-field rejection give the
                    // same value, so the caller cannot tell from the status which layer refused
                    // the item.
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                        break;

                }
            }
            else
            {
                // Reached when the code is empty, the name is empty, or both are. The && stops at
                // the first empty field, so when the code is "" the name is never read, but the
                // outcome is the same.
                Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
            }
            return Result;
        }

        //لود کردن یک مرکز هزینه دو
        public OperationStatus.axMarkaz2ComponentStatus Markaz2Load(axMarakez axForLoad)
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // An empty code skips the data-layer call and returns InvalidArgument, and axForAdd
            // keeps whatever values it already had. A null code passes this check.
            if (axForLoad.CodeMarakez != "")
            {
                // Built only for a non-empty code. A null axForLoad throws on the CodeMarakez read
                // above, before this line.
                var objDALC = new DALC.axMarkaz2ComponentDB();

                // CodeMarakez is the only field this method inspects. Whatever else the data layer
                // reads from or writes into axForLoad is decided there.
                switch (objDALC.Markaz2Load(axForLoad))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Unlike the single-item Markaz2Add, only the code is required here, and the
                // Persian name is never looked at.
                Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
            }
            // There are three ways out: a mapped data-layer status, the untouched initial success,
            // or the local InvalidArgument for an empty code.
            return Result;
        }

        //لود همه مرکز هزینه دو برای نمایش در گرید
        public OperationStatus.axMarkaz2ComponentStatus Markaz2LoadAll(System.Collections.Generic.List<axMarakez> axMar2ForLoad,axMarakez axMar2Filter)
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // Neither argument is checked. A null list or filter is handed on as it is, and what
            // happens then depends on the data layer.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // Fills axMar2ForLoad with the centres that match axMar2Filter. The data-layer
            // overload used here is Markaz2Load, not a method named LoadAll.
            switch (objDALC.Markaz2Load(axMar2ForLoad, axMar2Filter))
            {
                // The status carries no count. To learn how many centres came back, read
                // axMar2ForLoad.Count after the call.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }
            // This overload and the DataSet overload further down share a name but differ in
            // parameter count and types, so the compiler picks between them from the arguments
            // given.
            return Result;
        }

        /// <summary>
        /// Fills the given list for the Enteghal view. Like the other list loaders it takes no
        /// filter and does no input check.
        /// </summary>
        public OperationStatus.axMarkaz2ComponentStatus Markaz2LoadForEnteghal(System.Collections.Generic.List<axMarakez> axMar2ForLoad)
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // With no filter argument, the selection is decided entirely by the data-layer method.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // The data layer writes into axMar2ForLoad, so the caller must pass a list that is not
            // null.
            switch (objDALC.Markaz2LoadForEnteghal(axMar2ForLoad))
            {
                // The same four-way mapping appears in every method, each with its own copy of the
                // switch. A change to the mapping has to be repeated in each one.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }
        /// <summary>
        /// Fills axMar2ForLoad with second-level centres, using axMar2Filter for the account
        /// (Hesab) link.
        /// </summary>
        public OperationStatus.axMarkaz2ComponentStatus Markaz2LoadAllLinkedByHesab(System.Collections.Generic.List<axMarakez> axMar2ForLoad, axMarakez axMar2Filter)
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // As in the other list loaders, the list and filter pass through untouched. This layer
            // adds no check on any account field of the filter.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.Markaz2LoadAllLinkedByHesab(axMar2ForLoad, axMar2Filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// The parameters are named Mar1, but the call goes to the second-level data class. It
        /// fills the list used by the tree-style (Derakhti) view.
        /// </summary>
        public OperationStatus.axMarkaz2ComponentStatus Markaz2LoadAllForListDerakhti(System.Collections.Generic.List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // Apart from the data-layer method it calls, this body matches
            // Markaz2LoadAllLinkedByHesab: list and filter pass through unchecked, and the result
            // is mapped the same way.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.Markaz2LoadAllForListDerakhti(axMar1ForLoad, axMar1Filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }
        //اصلاح مرکز هزینه دو
        public OperationStatus.axMarkaz2ComponentStatus Markaz2Update(axMarakez axMar2InsUpd)
        {
            // AccessDenied is produced only by this method in the class, so callers of the other
            // methods never get it from here.
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
            // The update runs only when the current user holds the coding-update role. Otherwise
            // AccessDenied is returned and the data layer is never called.
            if (RoleChecker.IsInRole(AppRoles.Coding.Update))
            {
                // Constructed inside the role branch, so a denied user causes no data-layer object
                // and no database call.
                var objDALC = new DALC.axMarkaz2ComponentDB();
                // The data-layer method called here is CodeMar2Update.
                switch (objDALC.CodeMar2Update(axMar2InsUpd))
                {
                    // Unlike the single-item add, no field check runs before the update. An empty
                    // code or name reaches the data layer, which may answer InvalidArgument.
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // This class keeps no record of the role check, so every call asks RoleChecker
                // afresh, and a change in the user's roles shows on the next update.
                Result = OperationStatus.axMarkaz2ComponentStatus.AccessDenied;
            }

            // Result is one of five values here: the four mapped statuses or AccessDenied.
            return Result;
        }

        /// <summary>
        /// Fills the given list through the data-layer DESC load. The order comes from the data
        /// layer.
        /// </summary>
        public OperationStatus.axMarkaz2ComponentStatus Markaz2LoadAllDESC(System.Collections.Generic.List<axMarakez> axForLoad)
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // Takes only the list to fill and no filter, unlike the list overload of
            // Markaz2LoadAll, which also takes an axMarakez filter.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.Markaz2LoadAllDESC(axForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }


        //حذف مرکز هزینه دو
        public OperationStatus.axMarkaz2ComponentStatus Markaz2Del(axMarakez axMar2ForDelete)
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // No role check and no field check run before this delete. This method does not call
            // CodeMarkaz2HasChild or CodeMarkaz2HasGardesh, so a caller that wants those checks
            // runs them first.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // The data-layer method is named Markaz2Delete, while this wrapper is named
            // Markaz2Del.
            switch (objDALC.Markaz2Delete(axMar2ForDelete))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;

            }
            return Result;
        }

        /// <summary>
        /// Deletes through the parameterless data-layer Markaz2ALLDel. No role check is made.
        /// </summary>
        public OperationStatus.axMarkaz2ComponentStatus Markaz2ALLDel()
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // With no argument, the scope of the delete is set entirely by the data layer. The
            // overload taking CL.User.DataBaseWork further down is the other form.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // Both Markaz2ALLDel overloads map the result the same way, so the status alone does
            // not show which form ran or what was removed.
            switch (objDALC.Markaz2ALLDel())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;

            }
            return Result;
        }



        //لود کردن همه مرکز هزینه ها
        public OperationStatus.axMarkaz2ComponentStatus Markaz2LoadAll(DataSet axDt)
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // Fills a DataSet rather than a typed list. The tables and columns it ends up with are
            // set by the data layer.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // No filter is passed, unlike the list overload of the same name, which sends one
            // along.
            switch (objDALC.Markaz2LoadAll(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //بررسی اینکه ایا این مرکز هزینه دارای گردش می باشد
        public OperationStatus.axMarkaz2ComponentStatus CodeMarkaz2HasGardesh(axCodeHasGardesh axGar)
        {
            // Result can end as only OperationSuccessful, UnhandledError, ErrorInConnectionString
            // or InvalidArgument. A yes/no finding therefore has to be read from axGar rather than
            // from the return value.
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            // The argument is an axCodeHasGardesh, a different carrier from the axCodeHasChild
            // taken by the next three methods.
            switch (objDALC.CodeMarkaz2HasGardesh(axGar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //بررسی اینکه ایا این مرکز هزینه فرزند دارد
        public OperationStatus.axMarkaz2ComponentStatus CodeMarkaz2HasChild(axCodeHasChild axRep)
        {
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // Nothing in this class links this check to Markaz2Del, so the two stay independent
            // calls that a caller orders itself.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // axCodeHasChild is also taken by CodeMarkaz2Exist and Markaz2CheckNameDouble. Which
            // of its fields each call reads or writes is set in the data layer.
            switch (objDALC.CodeMarkaz2HasChild(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //بررسی وجود کد در جدول
        public OperationStatus.axMarkaz2ComponentStatus CodeMarkaz2Exist(axCodeHasChild axRep)
        {
            // As the class summary describes, the existence result is read from axRep after the
            // call.
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            // Nothing in axRep is checked before the call, unlike the code check in Markaz2Load,
            // so an empty code reaches the data layer.
            switch (objDALC.CodeMarkaz2Exist(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //بررسی نام تکراری
        public OperationStatus.axMarkaz2ComponentStatus Markaz2CheckNameDouble(axCodeHasChild axRep)
        {
            // This duplicate-name test is separate from both Markaz2Add overloads, and neither
            // calls it. A caller that needs unique names runs this before adding.
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            // axRep passes through unread here. The duplicate finding is expected back in the same
            // object.
            switch (objDALC.Markaz2CheckNameDouble(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;
            }

            return Result;
        }

        /// <summary>
        /// Overload that passes a CL.User.DataBaseWork to the data layer's Markaz2ALLDel(db). Which
        /// database or scope this affects is decided there.
        /// </summary>
        public OperationStatus.axMarkaz2ComponentStatus Markaz2ALLDel(CL.User.DataBaseWork db)
        {
            // This overload is picked when a CL.User.DataBaseWork is supplied; the parameterless
            // Markaz2ALLDel is used otherwise. A null argument still binds here, because only this
            // form takes one argument.
            var Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;

            // As with the parameterless form, no role check runs before this delete.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // db is forwarded unchecked, so a null db reaches the data layer as it is.
            switch (objDALC.Markaz2ALLDel(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = OperationStatus.axMarkaz2ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = OperationStatus.axMarkaz2ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = OperationStatus.axMarkaz2ComponentStatus.InvalidArgument;
                    break;

            }
            return Result;
        }

        //اعتبار سنجی کد مرکز هزینه دو
        public GeneralBLL.ComponentStatus CheckCodeMarkaz2(axCodeCheck axCheck)
        {
            // From here down the return type is GeneralBLL.ComponentStatus, not
            // axMarkaz2ComponentStatus. The mapping is the same, but callers must compare against
            // members of the matching type.
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            // The outcome of the check is written into axCheck.
            switch (objDALC.CheckCodeMarkaz2(axCheck))
            {
                // The initial value and this case are both OperationSuccessful, so a data-layer
                // status outside the four cases also ends as success in this enum.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //برگرداندن نام مرکز هزینه دو
        public GeneralBLL.ComponentStatus ReturnNameMarkaz2(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // This method passes axMar through without reading it. The field that receives the
            // name is chosen by the data layer.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // The name is written back into axMar.
            switch (objDALC.ReturnNameMarkaz2(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //برگرداندن حساب تفصیلی
        public GeneralBLL.ComponentStatus ReturnHesabTakmili(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // When one axMarakez is passed to several Return* lookups in turn, a value written by
            // an earlier call stays there unless a later call overwrites it.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // axMar is not checked here, so a null object is forwarded to the data layer.
            switch (objDALC.ReturnHesabTakmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //برگرداندن مرکز هزینه یک تفصیلی
        public GeneralBLL.ComponentStatus ReturnMarkaz1Takmili(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // Despite the Markaz1 in its name, this lookup uses axMarkaz2ComponentDB. Contrast
            // ReturnSayerCodeLinkHesab2Takmili, which switches to the first-level class.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnMarkaz1Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //برگرداندن مرکز هزینه دو تفصیلی
        public GeneralBLL.ComponentStatus ReturnMarkaz2Takmili(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // This has the same shape as ReturnMarkaz1Takmili and ReturnMarkaz3Takmili; only the
            // data-layer method called differs.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnMarkaz2Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //برگرداندن مرکز هزینه سه تفصیلی
        public GeneralBLL.ComponentStatus ReturnMarkaz3Takmili(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // The three Markaz*Takmili lookups are independent, and calling one does not trigger
            // the others.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnMarkaz3Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //برگرداندن کد حساب تفصیلی یک مرکز هزینه تفصیلی
        public GeneralBLL.ComponentStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // This one goes to axMarkaz2ComponentDB, while its sibling
            // ReturnSayerCodeLinkHesab2Takmili goes to axMarkaz1ComponentDB. A change in one data
            // class therefore affects only one of the pair.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnSayerCodeLinkHesab1Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //برگرداندن کد حساب تفصیلی دو مرکز هزینه تفصیلی
        public GeneralBLL.ComponentStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // This method and ReturnCodePrevious call axMarkaz1ComponentDB, not the second-level
            // data class used by the rest of this type.
            var objDALC = new DALC.axMarkaz1ComponentDB();

            // The result still uses GeneralBLL.ComponentStatus with the same mapping, so the
            // caller cannot tell from it which data class served the call.
            switch (objDALC.ReturnSayerCodeLinkHesab2Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //برگرداندن محاسبه عوارض تفصیلی
        public GeneralBLL.ComponentStatus ReturnMohasebeAvarezTakmili(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // There is no input check. axMar goes straight to the data layer, which fills it as
            // the class summary describes.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnMohasebeAvarezTakmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        //برگرداندن جمع بدهکار مرکز هزینه دو
        public GeneralBLL.ComponentStatus ReturnGimatOutMarkaz2(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // The Out total here and the In total from ReturnGimatInMarkaz2 come from two separate
            // calls, each with its own data-layer object. Nothing in this class ties the two reads
            // together.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnGimatOutMarkaz2(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }
        
        //برگرداندن جمع بستانکار مرکز هزینه دو
        public GeneralBLL.ComponentStatus ReturnGimatInMarkaz2(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // This class does no arithmetic on these totals, so any balance built from the In and
            // Out values is left to the caller.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnGimatInMarkaz2(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Returns the outgoing discount total for the centre, written into axMar.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnTakhfifOutMarkaz2(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // Paired with ReturnTakhfifInMarkaz2. As with the Gimat pair, each direction is a
            // separate data-layer call.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnTakhfifOutMarkaz2(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Returns the incoming discount total for the centre, written into axMar.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnTakhfifInMarkaz2(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnTakhfifInMarkaz2(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }


        /// <summary>
        /// Fills the list of CodesShowOnTreeView items for tree display.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadAllMarakez2(System.Collections.Generic.List<CodesShowOnTreeView> lstMar2)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // The list element type is CodesShowOnTreeView, not the axMarakez used by
            // Markaz2LoadAllForListDerakhti, although both serve tree-style views. No filter is
            // taken.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // lstMar2 is handed over unchecked, so a null list reaches the data layer as it is.
            switch (objDALC.LoadAllMarakez2(lstMar2))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Passes _Code to the data layer, which fills it with the level (Sath) codes. The OnlyCode
        /// variant below uses the same carrier.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnAllSathCodeMarkaz2(CodingCheck _Code)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnAllSathCodeMarkaz2(_Code))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// This uses the same CodingCheck carrier and mapping as ReturnAllSathCodeMarkaz2 and
        /// differs only in the data-layer method called, so which fields of _Code get filled is
        /// decided there.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnAllSathCodeMarkaz2OnlyCode(CodingCheck _Code)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnAllSathCodeMarkaz2OnlyCode(_Code))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// The DataSet is passed to the data layer first, before the filter, which is the reverse
        /// of this method's own parameter order.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadReportListMarakez2(axReportFilterNew artFilter, DataSet axDt)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // artFilter is an axReportFilterNew, a filter type distinct from the axMarakez filters
            // used by the list loaders above.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.LoadReportListMarakez2(axDt, artFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// p is passed straight to the data layer without any range check. Its meaning is set
        /// there.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnMablagEtebar(axMarakez axCode, int p)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // axCode and p go to the data layer together in one call. Neither is checked, so a
            // null axCode is forwarded as it is.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnMablagEtebar(axCode, p))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Returns the activity (Faaliat) data for the centre, written into axMar.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnFaaliatMarkaz2(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            // axMar is not checked before the call, and the activity data comes back through it.
            switch (objDALC.ReturnFaaliatMarkaz2(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Returns the customer price list from invoices, written into axMar.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnFaktorListGimatKalaMoshtari(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // There is no separate customer or item argument. Whatever selects the rows reaches
            // the data layer through axMar or is decided there.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnFaktorListGimatKalaMoshtari(axMar) )
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Returns the customer discount list from invoices, written into axMar.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnFaktorListTakhfifKalaMoshtari(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // This has the same shape as the price-list call above, and the two lookups run as
            // separate calls.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnFaktorListTakhfifKalaMoshtari(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Reads the previous code into axPrevious, based on axCode, through the first-level data
        /// class.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnCodePrevious(axMarakez axPrevious, axMarakez axCode)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // axPrevious and axCode are separate parameters, and nothing here stops the same
            // object from being passed as both.
            var objDALC = new DALC.axMarkaz1ComponentDB();

            // The data layer gets axPrevious first and axCode second, the same order as this
            // method's parameters, so swapping the arguments at the call site swaps their roles.
            switch (objDALC.ReturnCodePrevious(axPrevious, axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// _Num is passed to the data layer unchecked. ReturnTel and ReturnMobile take the same
        /// kind of index.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnAdrress(axMarakez axCode, int _Num)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // _Num is forwarded exactly as given, so zero, negative and large values all reach the
            // data layer unchanged.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            // Example: ReturnAdrress(x, 2) and ReturnTel(x, 2) pass the same 2 to two different
            // data-layer methods. Whether both index the same slot is decided there.
            switch (objDALC.ReturnAdrress(axCode, _Num))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Phone lookup with the same (axMarakez, int) shape as ReturnAdrress. _Num is forwarded
        /// unchecked, and the result comes back through axCode.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnTel(axMarakez axCode, int _Num)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnTel(axCode, _Num))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Mobile lookup, built the same way as ReturnTel; only the data-layer method called
        /// differs.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnMobile(axMarakez axCode, int _Num)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnMobile(axCode, _Num))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        

        //برگرداندن حساب بانک پشتیبان مرکز هزینه دو
        public GeneralBLL.ComponentStatus ReturnHesabBankPoshtibanMarkaz2(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // This uses axMarkaz2ComponentDB like most lookups. Only
            // ReturnSayerCodeLinkHesab2Takmili and ReturnCodePrevious use the first-level class.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.ReturnHesabBankPoshtibanMarkaz2(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Returns the parent-code count for the centre, written into axMar.
        /// </summary>
        public GeneralBLL.ComponentStatus FetchCountParentCode(axMarakez axMar)
        {
            var Result = GeneralBLL.ComponentStatus.OperationSuccessful;

            // The return value is a status, not a number, so the count is read from axMar after
            // the call.
            var objDALC = new DALC.axMarkaz2ComponentDB();

            switch (objDALC.FetchCountParentCode(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Result = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Every method in the class makes at most one data-layer call and returns one mapped
            // status. Nothing is retried, and no result is kept between calls.
            return Result;
        }
    }
}
