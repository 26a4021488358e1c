/*
 * Wraps each operation of the data-layer class axMarkaz1ComponentDB for cost-centre records and
 * turns its DALC OperationStatus result into either the shared ComponentStatus enum or the
 * cost-centre axMarkaz1ComponentStatus enum. Every method builds its own data-layer object, makes
 * one call on it inside a switch, and returns only the mapped status. Records, lists and DataSets
 * therefore move between caller and data layer through the arguments passed in. The class has no
 * fields, so calls made through it share no state here and need no set order. Beyond mapping, the
 * single-item Markaz1Add and Markaz1Load screen their input, and Markaz1Update and
 * Markaz1LoadAllDESC check a role first.
 */
namespace BLL
{
    using static BLL.LIB.GeneralBLL;
    using BLL.OperationStatus;
    using CL;
    using CL.EntityClasses;
    using CL.Security;
    using CL.User;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///  به نام خدا
    /// 
    /// کامپوننت بیزنس مربوط به مراکز هزینه
    /// </summary>
    public class axMarkaz1Component
    {
        // Methods
        public ComponentStatus CheckCodeMarkaz1(axCodeCheck axCheck)
        {
            // Every method in this class starts from OperationSuccessful and overwrites it only
            // for the four data-layer statuses listed in its switch. Any other data-layer status
            // leaves the success value in place. Markaz1Add and Markaz1Load also refuse an empty
            // code (or, on add, name) with InvalidArgument before the data layer is called.
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            // A new data-layer object is made for this one call and dropped when the method
            // returns. No instance is kept in a field, so two calls on the same axMarkaz1Component
            // share nothing through this class.
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // The data-layer call sits in the switch expression, so it runs exactly once and its
            // raw status is never stored. There is no try/catch, so an exception thrown inside the
            // data layer propagates to the caller instead of turning into UnhandledError. Whatever
            // the check finds can reach the caller only through axCheck.
            switch (btForChk.CheckCodeMarkaz1(axCheck))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    // UnhandledError is passed up under the same name. This layer adds no detail,
                    // so the underlying cause cannot be seen from the return value.
                    axOut = ComponentStatus.UnhandledError;
                    break;

                // CanNotAccessDB is reported under a different name. For example, a data-layer
                // result of CanNotAccessDB makes this method return
                // ComponentStatus.ErrorInConnectionString, so a caller testing for that value is
                // seeing any failure the data layer labels CanNotAccessDB.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    // An InvalidArgument from the data layer comes up as
                    // ComponentStatus.InvalidArgument, with nothing added to say which part of
                    // axCheck was rejected.
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Returns a cost-centre status rather than ComponentStatus, so callers switch on
        /// axMarkaz1ComponentStatus for this check.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus CodeMarkaz1Exist(axCodeHasChild axRep)
        {
            // The cost-centre enum has an AccessDenied member, but this method can produce only
            // OperationSuccessful, UnhandledError, ErrorInConnectionString and InvalidArgument,
            // because no role is checked on this path.
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // The existence answer is not carried by the returned status. Through this class, any
            // found or not-found result can come back only in axRep.
            switch (btForChk.CodeMarkaz1Exist(axRep))
            {
                // The switch tests DALC.LIB.GeneralDAL.OperationStatus while axOut is the BLL
                // axMarkaz1ComponentStatus. The two enums are separate types, and this switch is
                // the only translation between them in this method.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Forwards the child check to the data layer. The returned status reports only whether the
        /// call itself succeeded.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus CodeMarkaz1HasChild(axCodeHasChild axRep)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // axRep goes to the data layer unchanged, with no null or empty check at this level. A
            // caller deciding what to do about children must read that answer from axRep after the
            // call.
            switch (btForChk.CodeMarkaz1HasChild(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // As in the other mappings, a data-layer CanNotAccessDB becomes
                    // ErrorInConnectionString here.
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Forwards the turnover check to the data layer and maps its status one to one.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus CodeMarkaz1HasGardesh(axCodeHasGardesh axGar)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // axGar is the only argument of type axCodeHasGardesh in this class. It goes to the
            // data layer untouched, so a null axGar would reach the data layer as null.
            switch (btForChk.CodeMarkaz1HasGardesh(axGar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A turnover check that could not reach the database is reported as
                    // ErrorInConnectionString, not as a turnover answer. Any result carried in
                    // axGar is then not one the data layer finished producing.
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Uses the general ComponentStatus enum rather than the cost-centre one, unlike the add,
        /// load and delete methods.
        /// </summary>
        public ComponentStatus ReturnAllSathCodeMarkaz1(CodingCheck _Code)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB corDB = new DALC.axMarkaz1ComponentDB();
            // _Code of type CodingCheck is forwarded as it stands. Since only a status returns,
            // any codes the data layer produces can reach the caller only through _Code.
            switch (corDB.ReturnAllSathCodeMarkaz1(_Code))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // Example: if the data layer returns CanNotAccessDB, this method returns
                    // ComponentStatus.ErrorInConnectionString, the same value CheckCodeMarkaz1
                    // gives in that case.
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Same shape as ReturnAllSathCodeMarkaz1: it takes the same CodingCheck and returns the
        /// general ComponentStatus. The two differ only in the data-layer call, which here is the
        /// OnlyCode variant.
        /// </summary>
        public ComponentStatus ReturnAllSathCodeMarkaz1OnlyCode(CodingCheck _Code)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB corDB = new DALC.axMarkaz1ComponentDB();
            switch (corDB.ReturnAllSathCodeMarkaz1OnlyCode(_Code))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Adds one axMarakez and maps the result to the cost-centre enum. Unlike the list overload
        /// below, it screens CodeMarakez and NameMarakez_Fa for the empty string before any
        /// data-layer work. If axForAdd is null, reading CodeMarakez throws before any data-layer
        /// object exists.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1Add(axMarakez axForAdd)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            // Only an empty code or empty Persian name skips the data layer, and the method then
            // returns InvalidArgument, as nothing was added. A null string is not
            // equal to "", so a null code or name passes this check and reaches the data layer.
            if ((axForAdd.CodeMarakez != "") && (axForAdd.NameMarakez_Fa != ""))
            {
                // The data-layer object is made only inside the accepted branch, so rejected input
                // costs no data-layer work. Example: CodeMarakez "205" with NameMarakez_Fa ""
                // fails the && test and goes straight to the else branch.
                DALC.axMarkaz1ComponentDB btForAdd = new DALC.axMarkaz1ComponentDB();
                // No role is checked on this path, unlike Markaz1Update and Markaz1LoadAllDESC.
                // Whether the add is allowed rests on the data layer's own answer.
                switch (btForAdd.Markaz1Add(axForAdd))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        // This InvalidArgument and the one set in the else branch below are the
                        // same value, so a caller cannot tell whether the empty-field screen or
                        // the data layer rejected the record.
                        axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Reached in two cases. The first is CodeMarakez equal to "", where && stops early
                // and the name is never read. The second is a non-empty code with NameMarakez_Fa
                // equal to "".
                axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
            }
            return axOut;
        }

        /// <summary>
        /// Deletes every cost centre through the data layer, with no role check made here.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1ALLDel()
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            // The parameterless overload gives the data layer nothing to run on. What the delete
            // uses is left to the data layer's parameterless Markaz1ALLDel; compare the
            // DataBaseWork overload below.
            DALC.axMarkaz1ComponentDB btForDelAll = new DALC.axMarkaz1ComponentDB();
            switch (btForDelAll.Markaz1ALLDel())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            // A successful result means only that the data layer reported success. Nothing in this
            // call can tell the caller how many records were removed.
            return axOut;
        }

        /// <summary>
        /// This overload hands the caller's DataBaseWork to the data layer, so the delete runs on
        /// the work object the caller supplies.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1ALLDel(DataBaseWork db)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForDelAll = new DALC.axMarkaz1ComponentDB();
            // db is not checked for null here. This is the only method in this class that takes a
            // DataBaseWork. Passing the same object the caller hands to other data-layer work is
            // how this delete can run on it, and its status is mapped exactly as in the
            // parameterless overload.
            switch (btForDelAll.Markaz1ALLDel(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// The list overload does no empty-code or empty-name check of its own. Every item is
        /// passed to the data layer as it stands.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1Add(List<axMarakez> axForAdd)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            // The whole list goes to the data layer's list overload in one call, and a single
            // status comes back for all the items. A failure cannot be traced to one entry from
            // this return value. An item with an empty CodeMarakez, which the single-item
            // Markaz1Add would reject, is forwarded here. An empty or null list is forwarded as
            // well.
            DALC.axMarkaz1ComponentDB btForAdd = new DALC.axMarkaz1ComponentDB();
            switch (btForAdd.Markaz1Add(axForAdd))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Forwards the duplicate-name check with the same axCodeHasChild argument type that the
        /// child and existence checks use.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1CheckNameDouble(axCodeHasChild axRep)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // Whether a duplicate name was found is not carried by the status. OperationSuccessful
            // means only that the data-layer check reported success, and any duplicate answer can
            // come back only in axRep.
            switch (btForChk.Markaz1CheckNameDouble(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Forwards to the data layer's Markaz1Delete with no role check at this level.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1Del(axMarakez axMar1ForDelete)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForDel = new DALC.axMarkaz1ComponentDB();
            // Unlike Markaz1Load, an empty CodeMarakez is not screened here and reaches the data
            // layer. CodeMarkaz1HasChild and CodeMarkaz1HasGardesh are separate methods and are
            // not called from this one.
            switch (btForDel.Markaz1Delete(axMar1ForDelete))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Forwards a single axMarakez to the data layer's Markaz1Load and screens only
        /// CodeMarakez. The name may be empty here, unlike in Markaz1Add. If axForLoad is null, the
        /// code test throws before any data-layer object is made.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1Load(axMarakez axForLoad)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            // Only an empty code skips the data layer, and the method then returns
            // InvalidArgument with nothing loaded. A null code is not equal to "", so it still
            // goes through to the data layer.
            if (axForLoad.CodeMarakez != "")
            {
                // Example: CodeMarakez "310" passes the test, so a data-layer object is made and
                // its status is mapped. CodeMarakez "" skips to the else branch, and no object is
                // made.
                DALC.axMarkaz1ComponentDB cstForLoad = new DALC.axMarkaz1ComponentDB();
                // Whatever is loaded can reach the caller only through axForLoad, the same object
                // that carried the code in.
                switch (cstForLoad.Markaz1Load(axForLoad))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // This InvalidArgument cannot be told apart from one the data layer returns
                // through the switch above.
                axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
            }
            return axOut;
        }

        /// <summary>
        /// Calls the data layer's two-argument Markaz1Load overload. The list and filter are passed
        /// through unchanged.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1LoadAll(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForLoad = new DALC.axMarkaz1ComponentDB();
            // Neither argument is checked for null or emptiness. A null list, or an axMarakez
            // filter with every field unset, reaches the data layer as it is, and the data layer
            // decides what an empty filter selects.
            switch (btForLoad.Markaz1Load(axMar1ForLoad, axMar1Filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }
        /// <summary>
        /// Forwards the list to the data layer's Markaz1LoadForEnteghal and maps its status.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1LoadForEnteghal(List<axMarakez> axMar1ForLoad)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForLoad = new DALC.axMarkaz1ComponentDB();
            // Unlike Markaz1LoadAll, this takes no filter. The list is the only input and, as in
            // the other list loads, the only route by which loaded records can come back to the
            // caller.
            switch (btForLoad.Markaz1LoadForEnteghal(axMar1ForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Takes the same list and filter as Markaz1LoadAll but calls the data layer's
        /// LinkedByHesab variant.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForLoad = new DALC.axMarkaz1ComponentDB();
            // Apart from the data-layer method name, this matches Markaz1LoadAll(list, filter).
            // The four-case status mapping is written out separately in each, so a change to it in
            // one is not picked up by the other.
            switch (btForLoad.Markaz1LoadAllLinkedByHesab(axMar1ForLoad, axMar1Filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Takes only a target list, with no filter, no role check and no null check, and forwards
        /// it to the data-layer method of the same name. Any records produced can reach the caller
        /// only through axMar1ForLoad.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1LoadAllOnlySathAkhar(List<axMarakez> axMar1ForLoad)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForLoad = new DALC.axMarkaz1ComponentDB();
            switch (btForLoad.Markaz1LoadAllOnlySathAkhar(axMar1ForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Has the same list-plus-filter signature as Markaz1LoadAll and
        /// Markaz1LoadAllLinkedByHesab and forwards both arguments unchecked to the data-layer
        /// method of the same name. Among the three methods only the data-layer call differs.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForLoad = new DALC.axMarkaz1ComponentDB();
            switch (btForLoad.Markaz1LoadAllForListDerakhti(axMar1ForLoad, axMar1Filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Within this class, the AccessDenied member of the cost-centre enum is produced only here
        /// and in Markaz1Update. The other list loads, such as Markaz1LoadAll, check no role and
        /// never return it.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1LoadAllDESC(List<axMarakez> axForLoad)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            // Loading in descending order needs the Coding.LoadAll role. Without it the result is
            // AccessDenied and the data layer is never called.
            if (RoleChecker.IsInRole(AppRoles.Coding.LoadAll))
            {
                DALC.axMarkaz1ComponentDB btForLoad = new DALC.axMarkaz1ComponentDB();
                // The data-layer method called is spelled Markaz1LoadALLDESC and differs in case
                // from this method's name. The list is forwarded without a null check.
                switch (btForLoad.Markaz1LoadALLDESC(axForLoad))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // Example: for a user without Coding.LoadAll, this method leaves axForLoad exactly
                // as passed in, because no data-layer object is made and nothing touches the list.
                axOut = OperationStatus.axMarkaz1ComponentStatus.AccessDenied;
            }
            return axOut;
        }

        /// <summary>
        /// The DataSet overload takes no filter and hands the DataSet straight to the data layer.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1LoadAll(DataSet axDt)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForLoad = new DALC.axMarkaz1ComponentDB();
            // This overload calls the data layer's Markaz1LoadAll, whereas the list overload calls
            // the two-argument Markaz1Load. Any results come back in axDt, and a null DataSet is
            // forwarded without a check here.
            switch (btForLoad.Markaz1LoadAll(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Forwards an edited record to the data layer's CodeMar1Update, whose name differs from
        /// this method's. Unlike Markaz1Add, neither code nor name is screened for emptiness, so
        /// only the role decides whether the data layer is reached.
        /// </summary>
        public OperationStatus.axMarkaz1ComponentStatus Markaz1Update(axMarakez axMar1InsUpd)
        {
            OperationStatus.axMarkaz1ComponentStatus axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            // The role is checked before any data-layer object is made, so a user without
            // Coding.Update gets AccessDenied and the database is never touched.
            if (RoleChecker.IsInRole(AppRoles.Coding.Update))
            {
                DALC.axMarkaz1ComponentDB btForUpd = new DALC.axMarkaz1ComponentDB();
                // Example: with Coding.Update held and a data-layer result of CanNotAccessDB, the
                // method returns ErrorInConnectionString. The role test has already passed, so
                // AccessDenied plays no part.
                switch (btForUpd.CodeMar1Update(axMar1InsUpd))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.UnhandledError;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.ErrorInConnectionString;
                        break;

                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axOut = OperationStatus.axMarkaz1ComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // AccessDenied and InvalidArgument come from different places. AccessDenied means
                // the role test failed and no data-layer call was made. On this path
                // InvalidArgument can come only from the data layer.
                axOut = OperationStatus.axMarkaz1ComponentStatus.AccessDenied;
            }
            return axOut;
        }

        /// <summary>
        /// The return value is only the status of the call. Any data flows through the axMarakez
        /// argument handed to the data layer.
        /// </summary>
        public ComponentStatus ReturnNameMarkaz1(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // axMar is not checked before the call, so an empty or null code reaches the data
            // layer, unlike in Markaz1Load.
            switch (btForChk.ReturnNameMarkaz1(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// One axMarakez goes to the data-layer method of the same name, and only the general
        /// ComponentStatus comes back. Whatever the lookup finds is available to the caller only
        /// through axMar.
        /// </summary>
        public ComponentStatus ReturnHesabTakmili(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnHesabTakmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Follows the same pattern as ReturnHesabTakmili but calls the data layer's
        /// ReturnMarkaz1Takmili. axMar is not checked for null or for an empty code here.
        /// </summary>
        public ComponentStatus ReturnMarkaz1Takmili(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnMarkaz1Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Differs from ReturnMarkaz1Takmili and ReturnMarkaz3Takmili only in the data-layer method
        /// called. The status mapping is written out again in full in each.
        /// </summary>
        public ComponentStatus ReturnMarkaz2Takmili(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnMarkaz2Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// This method neither resets nor copies axMar before handing it on. A caller running
        /// several of these lookups on one axMarakez gets each call's status separately, and each
        /// call works on the same object.
        /// </summary>
        public ComponentStatus ReturnMarkaz3Takmili(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnMarkaz3Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// This method and the Hesab2 variant below take the same single axMarakez and differ only
        /// in the data-layer method they call.
        /// </summary>
        public ComponentStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnSayerCodeLinkHesab1Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// The Hesab2 counterpart of the method above. Since neither keeps state between calls, the
        /// same axMarakez can be passed to both, one after the other, in either order.
        /// </summary>
        public ComponentStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnSayerCodeLinkHesab2Takmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Like the other Takmili-named lookups, this returns ComponentStatus and checks no role.
        /// Its only possible results are the four values mapped in the switch.
        /// </summary>
        public ComponentStatus ReturnMohasebeAvarezTakmili(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnMohasebeAvarezTakmili(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        public ComponentStatus ReturnFaaliatMarkaz1(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // The result of the lookup, whatever it holds, travels in axMar and not in the
            // returned status.
            switch (btForChk.ReturnFaaliatMarkaz1(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// ReturnGimatOutMarkaz1 and ReturnGimatInMarkaz1 form one pair, and the Takhfif Out and In
        /// methods below form another. Each forwards axMar to the data-layer method of the same
        /// name and uses the same four-case mapping.
        /// </summary>
        public ComponentStatus ReturnGimatOutMarkaz1(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnGimatOutMarkaz1(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// The In counterpart of ReturnGimatOutMarkaz1. The two calls are independent, so neither
        /// has to be made before the other.
        /// </summary>
        public ComponentStatus ReturnGimatInMarkaz1(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnGimatInMarkaz1(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// The data-layer object is made fresh here. Running this right after ReturnGimatOutMarkaz1
        /// on the same axMar shares nothing with that call except axMar itself.
        /// </summary>
        public ComponentStatus ReturnTakhfifOutMarkaz1(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnTakhfifOutMarkaz1(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// As with the other three methods in this group, axMar is passed on without a null or
        /// empty check.
        /// </summary>
        public ComponentStatus ReturnTakhfifInMarkaz1(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnTakhfifInMarkaz1(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }


        /// <summary>
        /// Unlike the other loads, the target is a List of CodesShowOnTreeView rather than
        /// axMarakez, and the return type is the general ComponentStatus. The list is forwarded
        /// unchecked, so a null list reaches the data layer.
        /// </summary>
        public ComponentStatus LoadAllMarakez1(List<CodesShowOnTreeView> lstMar1)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChl = new DALC.axMarkaz1ComponentDB();
            switch (btForChl.LoadAllMarakez1(lstMar1))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }
        /// <summary>
        /// The DataSet and the filter are passed to the data layer in the reverse of this method's
        /// parameter order.
        /// </summary>
        public ComponentStatus LoadReportListMarakez1(axReportFilterNew artFilter, DataSet axDt)
        {
            // The report filter is an axReportFilterNew, a different type from the axMarakez
            // filters the list loads take. Results come back through the DataSet, as in
            // Markaz1LoadAll(DataSet).
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForLoad = new DALC.axMarkaz1ComponentDB();
            switch (btForLoad.LoadReportListMarakez1(axDt, artFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }


        /// <summary>
        /// The integer p is passed through unchanged. Its meaning is decided by the data layer.
        /// </summary>
        public ComponentStatus ReturnMablagEtebar(axMarakez axCode, int p)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // axCode is an axMarakez. Neither it nor p is range-checked here, so a zero or
            // negative p reaches the data layer as given.
            switch (btForChk.ReturnMablagEtebar(axCode, p))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Forwards axCode to the data-layer method of the same name and maps its status with the
        /// four-case switch. Unlike ReturnMablagEtebar, it takes no extra integer.
        /// </summary>
        public ComponentStatus ReturnFaktorListGimatKalaMoshtari(axMarakez axCode)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnFaktorListGimatKalaMoshtari(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// The Takhfif counterpart of the method above, differing only in the data-layer call. Both
        /// return ComponentStatus and make no check on axCode.
        /// </summary>
        public ComponentStatus ReturnFaktorListTakhfifKalaMoshtari(axMarakez axCode)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnFaktorListTakhfifKalaMoshtari(axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Both cost-centre objects are forwarded in the same order they are received here.
        /// </summary>
        public ComponentStatus ReturnCodePrevious(axMarakez axPrevious, axMarakez axCode)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // Both parameters are axMarakez, so swapping axPrevious and axCode at a call site
            // would still compile. The data layer receives them by position.
            switch (btForChk.ReturnCodePrevious(axPrevious, axCode))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }


        /// <summary>
        /// _Num is forwarded unchanged to the data layer, as in ReturnTel and ReturnMobile.
        /// </summary>
        public ComponentStatus ReturnAdrress(axMarakez axCode, int _Num)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // The name is spelled ReturnAdrress in both layers. _Num is not range-checked, so zero
            // or a negative value is forwarded as given.
            switch (btForChk.ReturnAdrress(axCode, _Num))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }
        /// <summary>
        /// Has the same two-argument shape as ReturnAdrress and calls the data layer's ReturnTel.
        /// _Num goes through unchanged and unchecked.
        /// </summary>
        public ComponentStatus ReturnTel(axMarakez axCode, int _Num)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnTel(axCode, _Num))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }
        /// <summary>
        /// Only the data-layer method differs from ReturnTel and ReturnAdrress, and the status
        /// mapping is repeated in full.
        /// </summary>
        public ComponentStatus ReturnMobile(axMarakez axCode, int _Num)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnMobile(axCode, _Num))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// A single-argument lookup that forwards axMar to the data-layer method of the same name.
        /// It returns the general ComponentStatus and checks neither a role nor its input.
        /// </summary>
        public ComponentStatus ReturnHesabBankPoshtibanMarkaz1(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            switch (btForChk.ReturnHesabBankPoshtibanMarkaz1(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }

        /// <summary>
        /// Forwards to the data layer and maps its status with the same four cases as the other
        /// lookups.
        /// </summary>
        public ComponentStatus FetchCountParentCode(axMarakez axMar)
        {
            ComponentStatus axOut = ComponentStatus.OperationSuccessful;
            DALC.axMarkaz1ComponentDB btForChk = new DALC.axMarkaz1ComponentDB();
            // A count, if the data layer produces one, cannot be in the return value, which is
            // only a status. Through this class it can reach the caller only via axMar.
            switch (btForChk.FetchCountParentCode(axMar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axOut = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axOut = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axOut = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axOut = ComponentStatus.InvalidArgument;
                    break;
            }
            return axOut;
        }
    }
}
