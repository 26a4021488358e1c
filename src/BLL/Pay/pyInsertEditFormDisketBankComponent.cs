/*
 * Passes insert, load, delete and last-code requests for pyInsertEditFormDisketBank entities to
 * pyInsertEditFormDisketBankComponentDB, and turns each OperationStatus it gets back into a
 * ComponentStatus. Every method builds its own data-layer object, makes one call on it and maps
 * the result, so the class keeps no fields and shares no state between calls. The mapping is the
 * same in all five methods: OperationSuccessful, UnhandledError and InvalidArgument keep their
 * names, CanNotAccessDB becomes ErrorInConnectionString, and any other value ends as
 * InvalidArgument. This class imposes no order on the calls.
 */
using DALC.Pay;
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls, because each method creates
    /// its data-layer object afresh.
    /// </summary>
    public class pyInsertEditFormDisketBankComponent
    {
        /// <summary>
        /// The entity is handed to the data layer as received, with no check or change here, so a
        /// null or incomplete entity reaches the data layer's insert as is.
        /// </summary>
        public ComponentStatus InsertInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankIns)
        {
            pyInsertEditFormDisketBankComponentDB objInsdb = new pyInsertEditFormDisketBankComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.InsertInsertEditFormDisketBank(pyInsertEditFormDisketBankIns);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                // A database access failure is reported under a different name here: a caller
                // seeing ErrorInConnectionString from this method got CanNotAccessDB from the data
                // layer.
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            // Reached only when the data layer returns a status outside the four cases above. Such
            // a value is reported as InvalidArgument, so that status alone does not tell a bad
            // argument from an unmapped result.
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Overload taking a list and a filter entity. Both go to the data layer unchanged, and
        /// this method neither clears nor adds to the list, so any items in it after the call come
        /// from the data layer's load.
        /// </summary>
        public ComponentStatus LoadInsertEditFormDisketBank(System.Collections.Generic.List<pyInsertEditFormDisketBank> pyInsertEditFormDisketBankLoad, pyInsertEditFormDisketBank pyFil)
        {
            pyInsertEditFormDisketBankComponentDB objInsdb = new pyInsertEditFormDisketBankComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.LoadInsertEditFormDisketBank(pyInsertEditFormDisketBankLoad, pyFil);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Single-entity overload. The entity goes to the data layer's one-argument load, and only
        /// the mapped status comes back from this method.
        /// </summary>
        public ComponentStatus LoadInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankLoad)
        {
            pyInsertEditFormDisketBankComponentDB objInsdb = new pyInsertEditFormDisketBankComponentDB();
            OperationStatus objInsOperationStatus = objInsdb.LoadInsertEditFormDisketBank(pyInsertEditFormDisketBankLoad);
            switch (objInsOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Deletes through the data layer and maps the outcome the same way. For example, a delete
        /// the data layer reports as UnhandledError returns ComponentStatus.UnhandledError here.
        /// </summary>
        public ComponentStatus DeleteInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankDel)
        {
            pyInsertEditFormDisketBankComponentDB objDeldb = new pyInsertEditFormDisketBankComponentDB();
            OperationStatus objDelOperationStatus = objDeldb.DeleteInsertEditFormDisketBank(pyInsertEditFormDisketBankDel);
            switch (objDelOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
        /// <summary>
        /// Calls the data layer's ReturnLastCode method with the given entity. This method returns
        /// only the mapped status, never a code value itself, and objDelOperationStatus here holds
        /// the status of that call rather than of a delete.
        /// </summary>
        public ComponentStatus ReturnLastCodeInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankNew)
        {
            pyInsertEditFormDisketBankComponentDB objnewdb = new pyInsertEditFormDisketBankComponentDB();
            OperationStatus objDelOperationStatus = objnewdb.ReturnLastCodeInsertEditFormDisketBank(pyInsertEditFormDisketBankNew);
            switch (objDelOperationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    return (ComponentStatus.OperationSuccessful);
                case OperationStatus.UnhandledError:
                    return (ComponentStatus.UnhandledError);
                case OperationStatus.CanNotAccessDB:
                    return (ComponentStatus.ErrorInConnectionString);
                case OperationStatus.InvalidArgument:
                    return (ComponentStatus.InvalidArgument);
            }
            return (ComponentStatus.InvalidArgument);
        }
    }
}
