/*
 * Wraps a data-access object for axHesabAndMarkazCredit records in five calls: a batch insert from
 * a list, a single delete, a parameterless DeleteAll, and two loads, one into a typed list and one
 * into a DataSet. Each call builds its own DALC instance, so this class holds no state between
 * calls and imposes no order on them. Every method converts the data layer's OperationStatus into
 * a ComponentStatus with the same four-case switch. None of them checks its input or catches
 * exceptions, so anything the data layer throws reaches the caller unchanged.
 */
namespace BLL
{
    using System.Collections.Generic;
    using System.Data;
    using CL.EntityClasses;

    public class axHesabAndMarkazCreditComponent
    {
        /// <summary>
        /// Passes the whole list in one call and returns a single status for it, so the result
        /// cannot tell the caller which item caused a failure.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Insert(List<axHesabAndMarkazCredit> _lst)
        {
            // Initialised to success, so a status outside the four mapped cases leaves the method
            // reporting success.
            LIB.GeneralBLL.ComponentStatus Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHesabAndMarkazCreditComponentDB axHesabAndMarkazCreditComponentDBAccess = new DALC.axHesabAndMarkazCreditComponentDB();
            switch (axHesabAndMarkazCreditComponentDBAccess.Insert(_lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Result = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Result = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB becomes ErrorInConnectionString here, and the same mapping is
                    // repeated in every method of this class.
                    Result = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Result = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Result;
        }
        /// <summary>
        /// Removes the record tied to the given instance. Which of its fields select the row is
        /// decided by the data layer's Delete, not here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Delete(axHesabAndMarkazCredit axHesabAndMarkazCreditIns)
        {
            LIB.GeneralBLL.ComponentStatus Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHesabAndMarkazCreditComponentDB axHesabAndMarkazCreditComponentDBAccess = new DALC.axHesabAndMarkazCreditComponentDB();

            switch (axHesabAndMarkazCreditComponentDBAccess.Delete(axHesabAndMarkazCreditIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Return;
        }
        /// <summary>
        /// Takes no argument, so the scope of the removal is set entirely inside the data layer's
        /// DeleteAll. The returned status is the only sign of its outcome.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteAll()
        {
            LIB.GeneralBLL.ComponentStatus Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHesabAndMarkazCreditComponentDB axHesabAndMarkazCreditComponentDBAccess = new DALC.axHesabAndMarkazCreditComponentDB();

            switch (axHesabAndMarkazCreditComponentDBAccess.DeleteAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Return;
        }

        /// <summary>
        /// Hands the caller's list to the data layer. Because a List is a reference type, any items
        /// the data layer adds are visible to the caller after return. The status says only whether
        /// the call succeeded, not how many items were loaded.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<axHesabAndMarkazCredit> _lst)
        {
            LIB.GeneralBLL.ComponentStatus Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHesabAndMarkazCreditComponentDB axHesabAndMarkazCreditComponentDBAccess = new DALC.axHesabAndMarkazCreditComponentDB();
            switch (axHesabAndMarkazCreditComponentDBAccess.Load(_lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Return;
        }

        /// <summary>
        /// Overload of Load that takes a DataSet instead of a typed list. Its status mapping is the
        /// same as in the list version, and the DataSet is passed through without being cleared or
        /// checked here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus Load(DataSet _dt)
        {
            LIB.GeneralBLL.ComponentStatus Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axHesabAndMarkazCreditComponentDB axHesabAndMarkazCreditComponentDBAccess = new DALC.axHesabAndMarkazCreditComponentDB();
            switch (axHesabAndMarkazCreditComponentDBAccess.Load(_dt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Return = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Return = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Return = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Return = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return Return;
        }
    }
}
