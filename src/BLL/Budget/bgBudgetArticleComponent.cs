/*
 * Passes budget-article requests to bgBudgetArticleComponentDB and turns each DALC OperationStatus
 * it returns into the LIB.GeneralBLL.ComponentStatus that callers see. Every method creates its
 * own data-layer object, makes exactly one call with its arguments unchanged, and translates the
 * result, so no state carries between calls and they can be made in any order. Each method except
 * UpdateEslahieh uses the same switch: CanNotAccessDB becomes ErrorInConnectionString, and any
 * status without a case becomes UnhandledError. UpdateEslahieh instead reports every non-success
 * result as ErrorInConnectionString. List arguments are reference objects, so whatever the data
 * layer does to them is visible to the caller afterwards.
 */
using System.Collections.Generic;
using CL.EntityClasses.Budget;
using DALC.Budget;

namespace BLL.Budget
{
    /// <summary>
    /// Declares no fields, so one instance can be reused or a new one created per call with the
    /// same effect.
    /// </summary>
    public class bgBudgetArticleComponent
    {
        /// <summary>
        /// The whole list goes to the data layer in a single Insert call, and one status comes back
        /// for the entire list; no per-item outcome is reported here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Insert(List<bgBudgetArticle> _Lst)
        {
            bgBudgetArticleComponentDB bgBudgetArticleDB = new bgBudgetArticleComponentDB();
            switch (bgBudgetArticleDB.Insert(_Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                // OperationStatus has CanNotAccessDB, but ComponentStatus reports it as
                // ErrorInConnectionString. UpdateEslahieh returns that same value for every
                // failure.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Any status without a case is reported as UnhandledError rather than passed
                // through. Callers therefore only ever receive OperationSuccessful,
                // UnhandledError, ErrorInConnectionString or InvalidArgument from this switch.
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// The caller supplies the list object and gets back whatever the data layer's LoadList
        /// puts in it for _Code. Read it only after the result is OperationSuccessful.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadList(List<bgBudgetArticle> _Lst, int _Code)
        {
            bgBudgetArticleComponentDB bgBudgetArticleDB = new bgBudgetArticleComponentDB();
            switch (bgBudgetArticleDB.LoadList(_Lst, _Code))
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
         /// Has the same shape and status mapping as LoadList. The only difference is that it calls
         /// the data layer's LoadListAmalkard.
         /// </summary>
         public LIB.GeneralBLL.ComponentStatus LoadListAmalkard(List<bgBudgetArticle> _Lst, int _Code)
        {
            bgBudgetArticleComponentDB bgBudgetArticleDB = new bgBudgetArticleComponentDB();
            switch (bgBudgetArticleDB.LoadListAmalkard(_Lst, _Code))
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
         /// Uses the same list-and-code arguments and the same status mapping as LoadList. Only the
         /// data-layer method it calls differs.
         /// </summary>
         public LIB.GeneralBLL.ComponentStatus LoadListEslahie(List<bgBudgetArticle> _Lst, int _Code)
         {
             bgBudgetArticleComponentDB bgBudgetArticleDB = new bgBudgetArticleComponentDB();
             switch (bgBudgetArticleDB.LoadListEslahie(_Lst, _Code))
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
        /// The amendment form's save: the data layer reports only success or a database failure.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus UpdateEslahieh(List<bgBudgetArticle> _Lst)
        {
            // Any result other than OperationSuccessful, including UnhandledError and
            // InvalidArgument, comes back as ErrorInConnectionString. For example, a data-layer
            // InvalidArgument yields InvalidArgument from Insert but ErrorInConnectionString here.
            return new bgBudgetArticleComponentDB().UpdateEslahieh(_Lst) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful
                ? LIB.GeneralBLL.ComponentStatus.OperationSuccessful : LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
        }

        /// <summary>
        /// Takes only an integer code, whereas Load and CheckSanadHesabdari take a bgBudgetArticle
        /// entity.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Delete(int _Code)
        {
            bgBudgetArticleComponentDB bgBudgetArticleDB = new bgBudgetArticleComponentDB();
            switch (bgBudgetArticleDB.Delete(_Code))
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
        /// Hands the entity object itself to the data layer. The returned status is the only value
        /// produced by this method.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Load(bgBudgetArticle _bg)
        {
            bgBudgetArticleComponentDB bgBudgetArticleDB = new bgBudgetArticleComponentDB();
            switch (bgBudgetArticleDB.Load(_bg))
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
        /// Forwards the entity and the separate _ID in that order to the data-layer method of the
        /// same name. It returns the outcome through the shared four-way mapping, with no bool of
        /// its own.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSanadHesabdari(bgBudgetArticle _bg, int _ID)
        {
            bgBudgetArticleComponentDB bgBudgetArticleDB = new bgBudgetArticleComponentDB();
            switch (bgBudgetArticleDB.CheckSanadHesabdari(_bg, _ID))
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
