/*
 * Forwards budget-type operations to bgBudgetTypeComponentDB and converts each returned DALC
 * OperationStatus into a LIB.GeneralBLL.ComponentStatus. Each of the six methods creates its own
 * data-layer object, makes one call with its arguments unchanged, and returns straight from a
 * switch. The class therefore holds no state and its calls may come in any order. The mapping is
 * identical in every method: OperationSuccessful, UnhandledError and InvalidArgument keep their
 * names, CanNotAccessDB becomes ErrorInConnectionString, and any other status becomes
 * UnhandledError.
 */
using System.Collections.Generic;
using CL.EntityClasses.Budget;
using DALC.Budget;

namespace BLL.Budget
{
    public class bgBudgetTypeComponent
    {
        /// <summary>
        /// Takes a single bgBudgetType rather than a list, unlike bgBudgetArticleComponent.Insert.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Insert(bgBudgetType bgBudgetTypeIns)
        {
            bgBudgetTypeComponentDB bgBudgetTypecomDB = new bgBudgetTypeComponentDB();
            switch (bgBudgetTypecomDB.Insert(bgBudgetTypeIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // For example, if the data layer returns a status with no case above, Insert
                // reports UnhandledError; the switch never rethrows or passes an unknown value up.
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// New and Insert both take one bgBudgetType and map results identically. They differ only
        /// in which data-layer method runs, so a change to the mapping in one should be mirrored in
        /// the other to keep them consistent.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus New(bgBudgetType _new)
        {
            bgBudgetTypeComponentDB bgBudgetTypecomDB = new bgBudgetTypeComponentDB();
            switch (bgBudgetTypecomDB.New(_new))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// The method returns no bool. Its outcome is the status alone, plus anything the data
        /// layer writes into the _check object the caller passed in.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckCode(bgBudgetType _check)
        {
            bgBudgetTypeComponentDB bgBudgetTypecomDB = new bgBudgetTypeComponentDB();
            switch (bgBudgetTypecomDB.CheckCode(_check))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Takes the whole entity, whereas bgBudgetArticleComponent.Delete and
        /// bgBudgetTypeLinkByHesabsComponent.Delete take an integer code.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Delete(bgBudgetType bgBudgetTypeIns)
        {
            bgBudgetTypeComponentDB bgBudgetTypecomDB = new bgBudgetTypeComponentDB();
            switch (bgBudgetTypecomDB.Delete(bgBudgetTypeIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// The entity passed in is the object the data layer's Load receives. The caller reads it
        /// after an OperationSuccessful result.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Load(bgBudgetType bgBudgetTypeIns)
        {
            bgBudgetTypeComponentDB bgBudgetTypecomDB = new bgBudgetTypeComponentDB();
            switch (bgBudgetTypecomDB.Load(bgBudgetTypeIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// frFilter is itself a bgBudgetType used as the filter argument, and _lst is the caller's
        /// list object. Both are forwarded unchanged, so the caller sees any entries the data layer
        /// adds to _lst.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadList(List<bgBudgetType> _lst, bgBudgetType frFilter)
        {
            bgBudgetTypeComponentDB bgBudgetTypecomDB = new bgBudgetTypeComponentDB();
            switch (bgBudgetTypecomDB.LoadList(_lst, frFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
    }
}
