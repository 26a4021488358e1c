/*
 * Forwards bgBudgetTypeLinkByHesabs operations, each keyed by an integer _Code, to
 * bgBudgetTypeLinkByHesabsComponentDB. It maps each returned OperationStatus onto ComponentStatus
 * with the same switch in all three methods, where CanNotAccessDB becomes ErrorInConnectionString
 * and unlisted statuses become UnhandledError. Each call builds a fresh data-layer object, so
 * nothing is shared between Insert, Delete and LoadList.
 */
using System.Collections.Generic;
using CL.EntityClasses.Budget;
using CL.EntityClasses;
using DALC.Budget;

namespace BLL.Budget
{
    public class bgBudgetTypeLinkByHesabsComponent
    {
        /// <summary>
        /// The list written here holds axCodeStatusKarbar items, while LoadList works on a list of
        /// bgBudgetTypeLinkByHesabs. The write and read element types differ, and only _Code is
        /// common to both calls.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Insert(List<axCodeStatusKarbar> _lst,int _Code)
        {
            bgBudgetTypeLinkByHesabsComponentDB bgBudgetTypeLinkByHesabsDB = new bgBudgetTypeLinkByHesabsComponentDB();
            switch (bgBudgetTypeLinkByHesabsDB.Insert(_lst,_Code))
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
                    // Statuses without a case end up as UnhandledError, the same as in the other
                    // switches of this class.
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Takes only the integer code, with no entity or list, and returns the mapped status of
        /// the data-layer Delete.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Delete(int _Code)
        {
            bgBudgetTypeLinkByHesabsComponentDB bgBudgetTypeLinkByHesabsDB = new bgBudgetTypeLinkByHesabsComponentDB();
            switch (bgBudgetTypeLinkByHesabsDB.Delete(_Code))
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
        /// The caller's list is forwarded with _Code, and whatever the data layer puts in it is
        /// visible to the caller once the status is OperationSuccessful.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadList(List<bgBudgetTypeLinkByHesabs> _lst,int _Code)
        {
            bgBudgetTypeLinkByHesabsComponentDB bgBudgetTypeLinkByHesabsDB = new bgBudgetTypeLinkByHesabsComponentDB();
            switch (bgBudgetTypeLinkByHesabsDB.LoadList(_lst,_Code))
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
