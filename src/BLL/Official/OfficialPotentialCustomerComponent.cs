/*
 * Passes potential-customer requests from callers straight to OfficialPotentialCustomerComponentDB
 * and turns each data-layer OperationStatus into the business-layer ComponentStatus. Every method
 * has one shape: start with OperationSuccessful, build a fresh data-layer object, make one call
 * with its own arguments unchanged, then switch on the result. No state is kept between calls, so
 * the methods may be called in any order, and the static and instance members behave alike. Each
 * method returns nothing but the status, so data can move only through the entities, lists,
 * tables, data sets and out flag the caller passes in.
 */
using System.Collections.Generic;
using System.Data;
using static DALC.LIB.GeneralDAL;
using DALC.Official;
using CL.EntityClasses;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.Official;
namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
  /// <summary>
  /// The class has no fields, so one instance can be reused or a new one made per call. The name
  /// OperationStatus in every switch is aliased to DALC.LIB.GeneralDAL.OperationStatus, so the case
  /// labels always name the data-layer enum.
  /// </summary>
  public  class OfficialPotentialCustomerComponent
    {
        /// <summary>
        /// Sends the entity to the data layer's Insert and reports the mapped result. No field of
        /// the entity is read here, so the outcome depends wholly on what the data layer returns.
        /// </summary>
        public ComponentStatus Insert(OfficialPotentialCustomer OfficialPotentialCustomerIns)
        {
            // This is the default result. Because the switch has no default branch, any data-layer
            // status not named by one of the four cases below leaves this value in place, and the
            // caller sees OperationSuccessful.
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            // A new data-layer object is made on every call and dropped at return, so nothing
            // carries over from one call to the next.
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.Insert(OfficialPotentialCustomerIns))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    // This is the only mapping whose name changes. For example, a data-layer
                    // CanNotAccessDB becomes ComponentStatus.ErrorInConnectionString, so callers
                    // looking for a database access failure must test that value.
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    // InvalidArgument keeps its name across layers. The decision that an argument
                    // is invalid is made below this class, since nothing here inspects the entity.
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Forwards the entity to the data layer's duplicate-name check. No separate flag or count
        /// comes back, so the outcome of the check reaches the caller only through the mapped
        /// status or through the entity object itself.
        /// </summary>
        public ComponentStatus CheckDublicationName(OfficialPotentialCustomer OfficialPotentialCustomerIns)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.CheckDublicationName(OfficialPotentialCustomerIns))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Single-record load. The same entity object goes to the data layer, so after
        /// OperationSuccessful the caller reads the record from that object. On any other status,
        /// its fields hold whatever the data layer left in them.
        /// </summary>
        public ComponentStatus Load(OfficialPotentialCustomer OfficialPotentialCustomerLoad)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.Load(OfficialPotentialCustomerLoad))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Same pattern as Load for one entity, but it calls the data layer's LoadName. The
        /// caller's object is the only channel for any name that is loaded.
        /// </summary>
        public ComponentStatus LoadName(OfficialPotentialCustomer OfficialPotentialCustomerLoad)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.LoadName(OfficialPotentialCustomerLoad))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Static, so it can be called without an instance. It uses no instance members, so the
        /// result is the same either way. The entity is the only channel in and out for the code
        /// lookup done by LoadActuallyCodeFromPotentionCode in the data layer.
        /// </summary>
        public static ComponentStatus LoadActuallyCodeFromPotentionCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.LoadActuallyCodeFromPotentionCode(OfficialPotentialCustomerLoad))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Counterpart of the method above with the lookup reversed. It also shares one entity for
        /// input and output and maps the status the same way.
        /// </summary>
        public static ComponentStatus LoadPotentionCodeFromActuallyCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.LoadPotentionCodeFromActuallyCode(OfficialPotentialCustomerLoad))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// List overload of Load. The caller supplies both the list and a filter entity, and both
        /// go unchanged to the data layer. This method neither checks either one for null nor
        /// clears the list before the call.
        /// </summary>
        public ComponentStatus Load(List<OfficialPotentialCustomer> OfficialPotentialCustomerList, OfficialPotentialCustomer OfficialPotentialCustomerfil)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.Load(OfficialPotentialCustomerList,OfficialPotentialCustomerfil))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// DataTable overload. The table, the filter and the column selection are passed through
        /// unchanged, so any rows or columns added during the call land in the caller's table. The
        /// status says whether to trust them: for example, a data-layer UnhandledError returns
        /// UnhandledError.
        /// </summary>
        public ComponentStatus Load(DataTable dt, PotentialCustomerFilter filter, OfficialPotentialCustomerSelectedColumn _ColumnsSelected)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.Load(dt,filter,_ColumnsSelected))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Static; it hands the entity to the data layer's New and returns the mapped status. Any
        /// value set on the entity during that call is visible to the caller afterwards.
        /// </summary>
        public static ComponentStatus New(OfficialPotentialCustomer OfficialPotentialCustomerNew)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.New(OfficialPotentialCustomerNew))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Passes the code and type straight to the data layer's Delete. Neither value is checked
        /// here, so a null or empty code goes through as given, and its outcome shows only in the
        /// returned status.
        /// </summary>
        public ComponentStatus Delete(string _Code, int _Type)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.Delete(_Code, _Type))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Static, with no output parameter and no return value besides the status. Whatever the
        /// data layer computes for this filter and column selection reaches the caller only if it
        /// is written into those two objects.
        /// </summary>
        public static ComponentStatus LoadCountCustomer(PotentialCustomerFilter filter, OfficialPotentialCustomerSelectedColumn _ColumnsSelected)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.LoadCountCustomer(filter, _ColumnsSelected))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// The out flag is bound directly to the data layer's out argument. C# requires that call
        /// to assign it, so _State holds the data layer's value whenever this method returns
        /// normally, including when the status is not OperationSuccessful. Callers should check the
        /// status before relying on the flag.
        /// </summary>
        public ComponentStatus CheckCode(string _Code, out bool _State)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            // Using out here forwards the caller's variable itself, so no local copy or extra
            // assignment is needed to satisfy the out rule of this method.
            switch (BAC.CheckCode(_Code,out  _State))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            // Returns only the mapped status. The flag has already been set through the out
            // argument during the switch expression.
            return RetCode;

        }
        /// <summary>
        /// First of four static methods that take a DataSet and a code. Each one forwards both
        /// unchanged to the data-layer method of the same name and maps the status. The DataSet is
        /// the only place where any loaded data can appear.
        /// </summary>
        public static ComponentStatus ReturnPotentialCustomerData(DataSet axDt, string _Code)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.ReturnPotentialCustomerData(axDt, _Code))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Same as ReturnPotentialCustomerData, but it calls the data layer's contact-number
        /// method, so the caller's DataSet receives whatever that call adds for the code.
        /// </summary>
        public static ComponentStatus ReturnPotentialCustomerContactNumberData(DataSet axDt, string _Code)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.ReturnPotentialCustomerContactNumberData(axDt, _Code))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Same pattern, calling the data layer's contact-email method with the caller's DataSet
        /// and code.
        /// </summary>
        public static ComponentStatus ReturnPotentialCustomerContactEmailData(DataSet axDt, string _Code)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.ReturnPotentialCustomerContactEmailData(axDt, _Code))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Same pattern, calling the data layer's contact-address method. Callers that want several
        /// kinds of contact data call these methods one after another, passing a DataSet to each.
        /// </summary>
        public static ComponentStatus ReturnPotentialCustomerContactAddressData(DataSet axDt, string _Code)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.ReturnPotentialCustomerContactAddressData(axDt, _Code))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            return RetCode;
        }
        /// <summary>
        /// Takes only the list, with no filter or code, so which records are placed in it is
        /// decided entirely by the data layer's LoadLastUsed. As with the other list load, the list
        /// is neither checked nor cleared here.
        /// </summary>
        public ComponentStatus LoadLastUsed(List<OfficialPotentialCustomer> OfficialPotentialCustomerList)
        {
            ComponentStatus RetCode = ComponentStatus.OperationSuccessful;
            OfficialPotentialCustomerComponentDB BAC = new OfficialPotentialCustomerComponentDB();
            switch (BAC.LoadLastUsed(OfficialPotentialCustomerList))
            {
                case OperationStatus.OperationSuccessful:
                    RetCode = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    RetCode = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    RetCode = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    RetCode = ComponentStatus.InvalidArgument;
                    break;

            }
            // A data-layer status outside the four handled cases also ends here as
            // OperationSuccessful, since RetCode is assigned only inside a matching case.
            return RetCode;
        }
    }
}
