/*
 * Forwards each business request for these records to a data-layer component and turns the data
 * layer's status into a business status. Every method creates its own axMarkaz3ComponentDB (or
 * axMarkaz2ComponentDB, in ReturnMablagEtebar), makes at most one call on it, and maps the result
 * through a four-case switch. Because of this, calls share no state and need no particular order.
 * Methods up to Markaz3ALLDel(DataBaseWork) return OperationStatus.axMarkaz3ComponentStatus, and
 * the rest return GeneralBLL.ComponentStatus. Only Markaz3Add and Markaz3Load check fields, and
 * only Markaz3Update checks a role. Since only a status is returned, loaded data can reach callers
 * only through the objects they pass in.
 */
using System;
using System.Collections.Generic;
using DALC.LIB;
using DALC;
using BLL.LIB;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses;
using CL.Security;
using CL.User;
using System.Data;

namespace BLL
{
    /// <summary>
    /// Has no fields, so each method depends only on its arguments and on the data-layer object it
    /// creates for that one call. The same instance can be reused for any number of calls, in any
    /// order.
    /// </summary>
    public class axMarkaz3Component
    {
        #region Add

        /// <summary>
        /// Inserts axForAdd through the data layer after a non-empty check on its code and name.
        /// There is no role check here. An empty code or name returns InvalidArgument.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3Add(axMarakez axForAdd)
        {            
            // The status starts as success, and the switch below overwrites it only for the four
            // data-layer statuses it names. When the field check fails, nothing is inserted and
            // InvalidArgument is returned; any other data-layer status is reported as success.
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;

                // The test compares against the empty string only. A null or all-space CodeMarakez
                // or NameMarakez_Fa passes, and a null axForAdd throws NullReferenceException here
                // before any status is returned.
                if (axForAdd.CodeMarakez != "" && axForAdd.NameMarakez_Fa != "")
                {
                    // The data-layer object is created only after both fields pass the test, so an
                    // entity that fails it never reaches the data layer.
                    axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

                    // The data layer's Markaz3Add receives the caller's own axForAdd instance. If
                    // it reports InvalidArgument, the caller gets the same status as in the
                    // empty-field branch below and cannot tell the two cases apart from the return
                    // value alone.
                    switch (DALCObject.Markaz3Add(axForAdd))
                    {
                        // Mapping OperationSuccessful here only restates the starting value. It
                        // would start to matter if the initial value above were ever changed.
                        case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                            returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                            returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                            break;
                        // CanNotAccessDB is the only data-layer status that is renamed on the way
                        // up. The other three mapped statuses keep their names.
                        case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                            returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                            returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                            break;
                    }
                }
                else
                {
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                }

            // Worked cases: an empty NameMarakez_Fa with any code gives InvalidArgument with no
            // data-layer call. Both fields set, with the data layer returning CanNotAccessDB,
            // gives ErrorInConnectionString. Both fields set, with the data layer returning
            // OperationSuccessful, gives OperationSuccessful.
            return returnValue;
        }

        #endregion


        #region Load

        /// <summary>
        /// Forwards axForLoad to the single-entity overload of the data layer's Markaz3Load when
        /// its CodeMarakez is non-empty. No role is checked. Since only a status comes back, any
        /// values read for the code can reach the caller only through axForLoad itself.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3Load(axMarakez axForLoad)
        {
            // Becomes InvalidArgument when the code check fails, as axForLoad is not filled then.
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;

                // With an empty CodeMarakez the data layer is skipped and axForLoad is left as the
                // caller passed it, and InvalidArgument is returned. A null CodeMarakez
                // is not caught by this test.
                if (axForLoad.CodeMarakez != "")
                {
                    // A null axForLoad never gets this far, because reading CodeMarakez on it
                    // throws NullReferenceException. InvalidArgument from the else branch
                    // therefore covers only the empty-code case.
                    axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

                    // The caller's own axForLoad reference is the argument here; this method makes
                    // no copy of it. For example, UnhandledError from the data layer is passed on
                    // as UnhandledError.
                    switch (DALCObject.Markaz3Load(axForLoad))
                    {
                        case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                            returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                            returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                            returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                            break;
                        case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                            returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                            break;
                    }
                }
                else
                {
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                }
            
            return returnValue;
        }

        /// <summary>
        /// Unlike Markaz3Load, nothing is validated here. axMar3ForLoad and axMar3Filter go to the
        /// data layer exactly as given, null included, and no role test stands in front of the
        /// call.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3LoadAll(List<axMarakez> axMar3ForLoad, axMarakez axMar3Filter)
        {
            // Same starting value and mapping as Markaz3Add. With no check before it, the data
            // layer is called on every invocation.
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
            
                axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

                // Calls the two-argument overload of the data layer's Markaz3Load, the list
                // counterpart of the call in Markaz3Load above. The DataSet overload of
                // Markaz3LoadAll further down calls the data layer's Markaz3LoadAll instead.
                switch (DALCObject.Markaz3Load(axMar3ForLoad, axMar3Filter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                        break;
                }
            
            // A data-layer status outside the four named cases is returned as OperationSuccessful,
            // the value set on entry.
            return returnValue;
        }

        /// <summary>
        /// Takes a list but no filter and passes it unchanged to the data layer's
        /// Markaz3LoadForEnteghal. This method neither clears the list first nor checks it for
        /// null.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3LoadForEnteghal(List<axMarakez> axMar3ForLoad)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;

            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

            // The list is the only argument, so the rows to load are chosen inside the data
            // layer's Markaz3LoadForEnteghal, not by anything set here.
            switch (DALCObject.Markaz3LoadForEnteghal(axMar3ForLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Despite the axMar2 parameter names, the call goes to
        /// axMarkaz3ComponentDB.Markaz3LoadAllLinkedByHesab, like the methods around it. The list
        /// and filter are passed in their declared order, with no checks.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3LoadAllLinkedByHesab(List<axMarakez> axMar2ForLoad, axMarakez axMar2Filter)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;

            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

            // Any InvalidArgument from this call comes from the data layer's own judgement of its
            // arguments, since this method makes no checks of its own.
            switch (DALCObject.Markaz3LoadAllLinkedByHesab(axMar2ForLoad, axMar2Filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Forwards axMar1ForLoad and axMar1Filter, in that order, to the data layer's
        /// Markaz3LoadAllForListDerakhti. As with the other list loaders, this method only maps the
        /// status; filling the list is left to the data layer.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)
        {
            // There is no early exit, so the data layer is reached on every call, whatever the
            // list and filter hold.
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;

            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();
            switch (DALCObject.Markaz3LoadAllForListDerakhti(axMar1ForLoad, axMar1Filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        #endregion


        #region Update

        /// <summary>
        /// Updates axMar3InsUpd through the data layer's CodeMar3Update, behind a role check. Its
        /// error mapping matches the rest of the class: each data-layer status becomes the
        /// business status of the same name.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3Update(axMarakez axMar3InsUpd)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;

            // This is the only role test in the class. Markaz3Add, Markaz3Del and both
            // Markaz3ALLDel overloads make no such check and run for any caller that reaches them.
            if (RoleChecker.IsInRole(AppRoles.Coding.Update))
            {
                // Reached only when the role test passes, so a denied caller never triggers the
                // data-layer update.
                axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

                // The data-layer method called is CodeMar3Update, not one named Markaz3Update.
                // axMar3InsUpd is passed as given, without the code and name test that Markaz3Add
                // applies.
                switch (DALCObject.CodeMar3Update(axMar3InsUpd))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        // As in every other method in this class, a connection-string error here
                        // is reported as ErrorInConnectionString.
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        // InvalidArgument is also kept as InvalidArgument.
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // AccessDenied is set only here; none of the data-layer cases above map to it.
                returnValue = OperationStatus.axMarkaz3ComponentStatus.AccessDenied;
            }
            return returnValue;
        }

        #endregion


        #region Load For List

        /// <summary>
        /// Forwards the list to the data layer's Markaz3LoadAllDESC. It takes no filter, and there
        /// is no check or role test before the call.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3LoadAllDESC(List<axMarakez> axMar3ForLoad)
        {
            // The list is handed over untouched, so any sorting or filling is the data layer's
            // work, not this method's.
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;

                axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

                switch (DALCObject.Markaz3LoadAllDESC(axMar3ForLoad))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                        break;
                }
            
            return returnValue;
        }

        #endregion


        #region Delete

        /// <summary>
        /// Deletes through the data layer's Markaz3Delete, with no role test and no check of
        /// axMar3ForDelete here. It calls neither CodeMarkaz3HasChild nor CodeMarkaz3HasGardesh, so
        /// any such check before deleting is up to the caller.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3Del(axMarakez axMar3ForDelete)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;

            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

            // The business method is named Markaz3Del, but the data-layer call is Markaz3Delete.
            // Its one argument is passed unchanged.
            switch (DALCObject.Markaz3Delete(axMar3ForDelete))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Takes no argument and calls the parameterless Markaz3ALLDel on a new data-layer object.
        /// No role test or confirmation step stands between the caller and that call.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3ALLDel()
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;

            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

            // This is the overload without DataBaseWork; the overload taking db appears under
            // Delete Code Mar3 further down, with the same mapping.
            switch (DALCObject.Markaz3ALLDel())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        #endregion


        #region Dataset

        /// <summary>
        /// Overload of Markaz3LoadAll that is chosen when the caller passes a DataSet. axDt goes to
        /// the data layer's Markaz3LoadAll, whereas the list-and-filter overload above uses the
        /// data layer's Markaz3Load.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3LoadAll(DataSet axDt)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
            
                axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

                // The DataSet is handed over as given. This method neither adds tables to it nor
                // clears it before the call.
                switch (DALCObject.Markaz3LoadAll(axDt))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                        break;
                }
            return returnValue;
        }

        #endregion


        #region Code

        #region Code Mar3 Has Gardesh

        /// <summary>
        /// Forwards axGar to the data layer's CodeMarkaz3HasGardesh. The return value carries only
        /// the mapped status, not a separate yes-or-no answer.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus CodeMarkaz3HasGardesh(axCodeHasGardesh axGar)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

            switch (DALCObject.CodeMarkaz3HasGardesh(axGar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        #endregion

        #region Code Mar3 Has Child

        /// <summary>
        /// Same shape as CodeMarkaz3HasGardesh, but takes an axCodeHasChild and calls the data
        /// layer's CodeMarkaz3HasChild. The return value is one of the four mapped statuses, with
        /// no separate count or flag.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus CodeMarkaz3HasChild(axCodeHasChild axRep)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

            switch (DALCObject.CodeMarkaz3HasChild(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        #endregion

        #region Code Mar3 Exist
 
        /// <summary>
        /// Takes the same axCodeHasChild type as CodeMarkaz3HasChild and Markaz3CheckNameDouble,
        /// but forwards it to the data layer's CodeMarkaz3Exist. The three methods differ only in
        /// which data-layer method they call.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus CodeMarkaz3Exist(axCodeHasChild axRep)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

            switch (DALCObject.CodeMarkaz3Exist(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        #endregion

        #region Check Mar3 Name Double

        /// <summary>
        /// Forwards axRep to the data layer's Markaz3CheckNameDouble. The status mapping is
        /// identical to the code checks above it.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3CheckNameDouble(axCodeHasChild axRep)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

            switch (DALCObject.Markaz3CheckNameDouble(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        #endregion

        #region Delete Code Mar3

        /// <summary>
        /// Overload of Markaz3ALLDel that hands the caller's DataBaseWork to the data layer. This
        /// method does nothing with db itself, and both overloads map statuses the same way.
        /// </summary>
        public OperationStatus.axMarkaz3ComponentStatus Markaz3ALLDel(DataBaseWork db)
        {
            OperationStatus.axMarkaz3ComponentStatus returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB DALCObject = new axMarkaz3ComponentDB();

            switch (DALCObject.Markaz3ALLDel(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = OperationStatus.axMarkaz3ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;
        }

        #endregion

        #region Check Code Markaz3

        /// <summary>
        /// From here on, methods return GeneralBLL.ComponentStatus and name the data-layer enum as
        /// GeneralDAL.OperationStatus, which resolves through the using DALC.LIB directive. The
        /// four mapped cases are the same as in the methods above.
        /// </summary>
        public GeneralBLL.ComponentStatus CheckCodeMarkaz3(axCodeCheck axCheck)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            // dbObj is the same data-layer class as DALCObject in the earlier methods; only the
            // local name differs.
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.CheckCodeMarkaz3(axCheck))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            // Example: CanNotAccessDB from the data layer's CheckCodeMarkaz3 comes back as
            // GeneralBLL.ComponentStatus.ErrorInConnectionString. This is a different enum type
            // from axMarkaz3ComponentStatus, so callers cannot compare it against the earlier
            // methods' results directly.
            return retVal;
        }

        #endregion

        #endregion


        #region Name

        #region Return Name Markaz3

        /// <summary>
        /// Passes axMar to the data layer's ReturnNameMarkaz3. Only a ComponentStatus comes back,
        /// so any name the data layer finds is not part of the return value.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnNameMarkaz3(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnNameMarkaz3(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Forwards axMar to the data layer's ReturnHesabTakmili. Like the other Return methods in
        /// this region, it makes no check of axMar and only maps the status.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnHesabTakmili(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnHesabTakmili(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// ReturnMarkaz1Takmili, ReturnMarkaz2Takmili and ReturnMarkaz3Takmili share one body. They
        /// differ only in the data-layer method they call, and each passes axMar unchanged.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnMarkaz1Takmili(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnMarkaz1Takmili(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// axMar is passed as an object reference without ref, so the data layer can change its
        /// members but cannot replace the caller's object.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnMarkaz2Takmili(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnMarkaz2Takmili(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Calls the data layer's ReturnMarkaz3Takmili. Apart from the status mapping, no work is
        /// done before or after the call.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnMarkaz3Takmili(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnMarkaz3Takmili(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        #endregion
        /// <summary>
        /// Forwards axMar to the data layer's ReturnSayerCodeLinkHesab1Takmili. It sits outside the
        /// Return Name Markaz3 region but follows the same single-call pattern.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnSayerCodeLinkHesab1Takmili(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }
        /// <summary>
        /// Same body as the method above, but calls the data layer's
        /// ReturnSayerCodeLinkHesab2Takmili. Each creates its own data-layer object, so calling one
        /// has no effect on the other.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnSayerCodeLinkHesab2Takmili(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }
        /// <summary>
        /// Forwards axMar to the data layer's ReturnMohasebeAvarezTakmili. There is no role test
        /// and no field check; the method returns one mapped status.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnMohasebeAvarezTakmili(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnMohasebeAvarezTakmili(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        #endregion


        #region Display

        #region Return Gimat Out For Markaz3

        /// <summary>
        /// Forwards axMar to the data layer's ReturnGimatOutMarkaz3. This method and the next three
        /// (Gimat and Takhfif, each Out and In) are identical apart from the data-layer method they
        /// call.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnGimatOutMarkaz3(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnGimatOutMarkaz3(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        #endregion

        #region Return Gimat In For Markaz3

        /// <summary>
        /// The In counterpart of ReturnGimatOutMarkaz3. Neither method calls the other, so a caller
        /// that needs both makes two calls, each with its own data-layer object.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnGimatInMarkaz3(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnGimatInMarkaz3(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        #endregion

        #region Return Takhfif Out For Markaz3

        /// <summary>
        /// Forwards axMar to the data layer's ReturnTakhfifOutMarkaz3 and maps its status. No state
        /// from the Gimat methods above carries into this call.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnTakhfifOutMarkaz3(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnTakhfifOutMarkaz3(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        #endregion

        #region Return Takhfif In For Markaz3

        /// <summary>
        /// The In counterpart of ReturnTakhfifOutMarkaz3, calling the data layer's
        /// ReturnTakhfifInMarkaz3 with the same axMar it was given.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnTakhfifInMarkaz3(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnTakhfifInMarkaz3(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        #endregion

        #region Load All Marakez3

        /// <summary>
        /// Forwards lstMar3, a list of CodesShowOnTreeView rather than axMarakez, to the data
        /// layer's LoadAllMarakez3. There is no filter argument, and the list is neither cleared
        /// nor null-checked here.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadAllMarakez3(List<CodesShowOnTreeView> lstMar3)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.LoadAllMarakez3(lstMar3))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        #endregion

        #region Return All Sath Code Markaz3 For CodingCheck

        /// <summary>
        /// Forwards _Code to the data layer's ReturnAllSathCodeMarkaz3. The OnlyCode variant below
        /// takes the same CodingCheck type and differs only in the data-layer method it calls.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnAllSathCodeMarkaz3(CodingCheck _Code)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnAllSathCodeMarkaz3(_Code))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        #endregion

        #region Return All Sath Code Markaz3 With First Zero For CodingCheck

        /// <summary>
        /// Calls the data layer's ReturnAllSathCodeMarkaz3OnlyCode with _Code unchanged. Calling
        /// this after ReturnAllSathCodeMarkaz3 on the same _Code issues a second, independent
        /// data-layer call.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnAllSathCodeMarkaz3OnlyCode(CodingCheck _Code)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnAllSathCodeMarkaz3OnlyCode(_Code))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return retVal;
        }

        #endregion
        
        #region Report

        /// <summary>
        /// The business method takes the filter first and the DataSet second, but the data-layer
        /// call below receives them in the other order, axDt then artFilter. Keep this swap in mind
        /// when changing either signature.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadReportListMarakez3(axReportFilterNew artFilter, System.Data.DataSet axDt)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();
            switch (dbObj.LoadReportListMarakez3(axDt, artFilter))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }
        #endregion

        /// <summary>
        /// Unlike every other method here, this one creates axMarkaz2ComponentDB and calls its
        /// ReturnMablagEtebar. axCode and the integer p are passed unchanged, with no range check
        /// on p.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnMablagEtebar(axMarakez axCode, int p)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz2ComponentDB dbObj = new axMarkaz2ComponentDB();

            switch (dbObj.ReturnMablagEtebar(axCode, p))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Forwards axMar to the data layer's ReturnFaaliatMarkaz3 and maps its status; no other
        /// work is done.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnFaaliatMarkaz3(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnFaaliatMarkaz3(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }


        /// <summary>
        /// Forwards axMar to the data layer's ReturnFaktorListGimatKalaMoshtari. The Takhfif method
        /// that follows differs only in the data-layer method it calls.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnFaktorListGimatKalaMoshtari(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnFaktorListGimatKalaMoshtari(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Calls the data layer's ReturnFaktorListTakhfifKalaMoshtari with axMar as given. With no
        /// check here, a null axMar reaches the data layer as null.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnFaktorListTakhfifKalaMoshtari(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnFaktorListTakhfifKalaMoshtari(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Passes axPrevious and axCode to the data layer's ReturnCodePrevious in the same order.
        /// They are separate parameters, so passing one object for both hands the data layer a
        /// single instance twice.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnCodePrevious(axMarakez axPrevious, axMarakez axCode)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnCodePrevious(axPrevious, axCode))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Forwards axCode and _Num to the data layer's ReturnAdrress. _Num is not checked here, so
        /// any int, including zero or a negative value, reaches the data layer.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnAdrress(axMarakez axCode, int _Num)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnAdrress(axCode , _Num))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Same shape as ReturnAdrress, calling the data layer's ReturnTel. _Num passes through
        /// unchecked.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnTel(axMarakez axCode, int _Num)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnTel(axCode, _Num))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Same shape as ReturnTel, calling the data layer's ReturnMobile, again with axCode and
        /// _Num passed unchanged.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnMobile(axMarakez axCode, int _Num)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnMobile(axCode, _Num))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Forwards axMar to the data layer's ReturnHesabBankPoshtibanMarkaz3. As elsewhere in this
        /// region, axMar is not checked, so a null reaches the data layer as null.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnHesabBankPoshtibanMarkaz3(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();

            switch (dbObj.ReturnHesabBankPoshtibanMarkaz3(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Forwards axMar to the data layer's FetchCountParentCode. The count named in the method
        /// is not the return value, which is only the mapped status.
        /// </summary>
        public GeneralBLL.ComponentStatus FetchCountParentCode(axMarakez axMar)
        {
            GeneralBLL.ComponentStatus retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
            axMarkaz3ComponentDB dbObj = new axMarkaz3ComponentDB();
            
            switch (dbObj.FetchCountParentCode(axMar))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    retVal = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Worked mapping for every GeneralBLL method in this class: data-layer
            // OperationSuccessful, UnhandledError, CanNotAccessDB and InvalidArgument become
            // OperationSuccessful, UnhandledError, ErrorInConnectionString and InvalidArgument.
            // Any other data-layer status stays OperationSuccessful.
            return retVal;
        }

        #endregion

    }
}
