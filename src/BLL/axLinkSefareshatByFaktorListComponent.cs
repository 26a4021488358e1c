/*
 * Links orders to invoices at the business layer by handing each request to a data-layer object
 * and translating its result code. Every public method builds a new data-layer instance, calls the
 * method of the same name with its arguments unchanged, and runs the returned OperationStatus
 * through the same four-case switch into ComponentStatus. The class has no fields, so calls share
 * no state here and need no set order among themselves. Lookups and counts hand their results back
 * through the axLink entity, a caller-created DataSet or an out argument, while the return value
 * only reports how the call went. The two DataSet lookups use axLinkFaktorByAnbarListComponentDB
 * instead of the order-to-invoice data class.
 */
using System.Data;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using DALC;
namespace BLL
{
    /// <summary>
    /// Business-layer wrapper over the data layer for links between orders and invoices. Every
    /// method maps OperationStatus to ComponentStatus one case at a time.
    /// </summary>
    public class axLinkSefareshatByFaktorListComponent
    {
        #region Public Method
        /// <summary>
        /// Adds a link between an order and an invoice; AmaliatTypeLogUser is passed through
        /// unchanged for the data layer.
        /// </summary>
        public ComponentStatus InsertLinkSefareshatByFaktorList(axLinkSefareshatByFaktorList axLink,int AmaliatTypeLogUser)
        {
            // Starts as success, so a data-layer status with no case below is reported as success.
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            #region Insert
            // A new data-layer object is made for each insert, and this component holds no fields,
            // so nothing from one insert carries over to the next.
            axLinkSefareshatByFaktorListComponentDB axLinkComponentDB = new axLinkSefareshatByFaktorListComponentDB();
            // Both arguments go to the data layer exactly as received; no check of axLink or of
            // the log-type value is made at this layer.
            switch (axLinkComponentDB.InsertLinkSefareshatByFaktorList(axLink,AmaliatTypeLogUser))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                // This is the one case whose name changes across layers: a data-layer
                // CanNotAccessDB comes back to the caller as ErrorInConnectionString, so callers
                // should test for that value when the database cannot be reached.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion

            // A failure is reported through this status, not thrown.
            return status;
        }

        /// <summary>
        /// Fills axLink with the top link record between an invoice and an order; the result comes
        /// back through axLink.
        /// </summary>
        public ComponentStatus LoadTopLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)
        {
            // Read axLink only after this comes back as success; on any mapped failure the record
            // may not have been written into it.
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            // Nothing from the lookup is copied out here; any record found is left in axLink by
            // the data-layer call.
            axLinkSefareshatByFaktorListComponentDB axLinkComponentDB = new axLinkSefareshatByFaktorListComponentDB();
            // The selection of the top link is made entirely by the data layer; this method adds
            // no filtering or ordering of its own.
            switch (axLinkComponentDB.LoadTopLinkFaktorAndSefareshat(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }

            #endregion

            // For example, a data-layer UnhandledError during the lookup reaches the caller as
            // ComponentStatus.UnhandledError, with axLink left as the data layer left it.
            return status;
        }

        /// <summary>
        /// Removes the one order-to-invoice link that axLink names.
        /// </summary>
        public ComponentStatus DeleteLinkSefareshatByFaktorList(axLinkSefareshatByFaktorList axLink)
        {
            // The status carries no row count, so a success here does not tell the caller how many
            // links, if any, were removed.
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            #region Delete
            axLinkSefareshatByFaktorListComponentDB axLinkComponentDB = new axLinkSefareshatByFaktorListComponentDB();
            // The whole axLink object is passed on; which of its fields pick the link to remove is
            // decided by the data layer.
            switch (axLinkComponentDB.DeleteLinkSefareshatByFaktorList(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion
            // A failed delete is reported only through this value, so a caller that ignores it
            // will carry on as if the link were gone.
            return status;
        }

        /// <summary>
        /// Removes every invoice link held against the order that axLink names.
        /// </summary>
        public ComponentStatus DeleteAllLinkBySefareshat(axLinkSefareshatByFaktorList axLink)
        {
            // Like the single delete, this reports only the outcome category, not how many links
            // were removed for the order.
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            #region Delete
            axLinkSefareshatByFaktorListComponentDB axLinkComponentDB = new axLinkSefareshatByFaktorListComponentDB();
            // Only the order side of axLink matters for this call by its purpose, but the full
            // object is forwarded and the data layer chooses the fields it reads.
            switch (axLinkComponentDB.DeleteAllLinkBySefareshat(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion

            // A success with no matching links still returns OperationSuccessful, since the status
            // has no value for nothing removed.
            return status;
        }

        /// <summary>
        /// Removes every order link held against the invoice that axLink names.
        /// </summary>
        public ComponentStatus DeleteAllLinkByFaktorList(axLinkSefareshatByFaktorList axLink)
        {
            // Mirror of DeleteAllLinkBySefareshat from the invoice side; the mapping and default
            // are the same.
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            #region Delete
            axLinkSefareshatByFaktorListComponentDB axLinkComponentDB = new axLinkSefareshatByFaktorListComponentDB();
            // The invoice that selects the links is read by the data layer from axLink; this
            // method does not inspect it.
            switch (axLinkComponentDB.DeleteAllLinkByFaktorList(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion

            // Callers should check for success before treating the invoice as free of order links.
            return status;
        }

        /// <summary>
        /// Whether a link exists comes back in axLink; the return value only reports how the
        /// data-layer call went.
        /// </summary>
        public static ComponentStatus IsLinkFaktorAndSefareshat(axLinkSefareshatByFaktorList axLink)
        {
            // Being static, this can be called without creating the component; it still builds its
            // own data-layer object below.
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            axLinkSefareshatByFaktorListComponentDB axLinkComponentDB = new axLinkSefareshatByFaktorListComponentDB();
            // A success here means only that the check ran; the caller must then read the answer
            // from axLink.
            switch (axLinkComponentDB.IsLinkFaktorAndSefareshat(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }

            #endregion

            // A mapped failure, such as ErrorInConnectionString, means the existence answer in
            // axLink should not be relied on.
            return status;

        }


        /// <summary>
        /// The count is written into axLink; zero with a success status means there are no links.
        /// </summary>
        public static ComponentStatus LoadCountFormSefareshLinkedByFaktor(axLinkSefareshatByFaktorList axLink)
        {

            // Static like the existence check, so the count can be read without an instance of
            // this component.
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            #region Fill
            axLinkSefareshatByFaktorListComponentDB axLinkComponentDB = new axLinkSefareshatByFaktorListComponentDB();
            // The data layer writes the count into axLink; the method returns nothing numeric
            // itself.
            switch (axLinkComponentDB.LoadCountFormSefareshLinkedByFaktor(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion

            // For example, OperationSuccessful with a count of zero means no links were found,
            // while UnhandledError means the count in axLink is not a result at all.
            return status;
        }

        /// <summary>
        /// Counts from the order side, the mirror of LoadCountFormSefareshLinkedByFaktor.
        /// </summary>
        public static ComponentStatus LoadCountFormFaktorLinkedBySefaresh(axLinkSefareshatByFaktorList axLink)
        {
            // Same default and mapping as the invoice-side count; only the data-layer method
            // differs.
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            axLinkSefareshatByFaktorListComponentDB axLinkComponentDB = new axLinkSefareshatByFaktorListComponentDB();
            // The order to count from is taken by the data layer from axLink, and the count is
            // written back into it.
            switch (axLinkComponentDB.LoadCountFormFaktorLinkedBySefaresh(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion

            // Only a success status makes the count in axLink a result of this call.
            return status;

        }

        /// <summary>
        /// Uses axLinkFaktorByAnbarListComponentDB rather than the order-to-invoice data class the
        /// other methods use, so changes to this query are made in that class.
        /// </summary>
        public static ComponentStatus LoadLinkedBySefareshatListFaktors(DataSet _dt, frSefareshatList _frLst)
        {
            // As elsewhere, a data-layer status without a case below leaves this as success.
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            // The caller's DataSet is filled in place; the caller must pass an instance that has
            // already been created.
            axLinkFaktorByAnbarListComponentDB axLinkComponentDB = new axLinkFaktorByAnbarListComponentDB();
            // The DataSet and the order list are both forwarded as given; nothing here checks that
            // the list is empty or the DataSet empty before the call.
            switch (axLinkComponentDB.LoadLinkedBySefareshatListFaktors(_dt, _frLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }

            #endregion

            // Read the rows of _dt only when this is success; on a failure its contents are not
            // defined by this method.
            return status;

        }

        /// <summary>
        /// Also goes through axLinkFaktorByAnbarListComponentDB; fills _dt starting from the
        /// invoice list _axLst.
        /// </summary>
        public static ComponentStatus LoadLinkedFaktorByListSefareshat(DataSet _dt, axFaktorList _axLst)
        {
            // Static, so the invoice-side DataSet lookup needs no component instance.
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            // Same data class as LoadLinkedBySefareshatListFaktors, not the order-to-invoice class
            // used by the insert, delete and count methods.
            axLinkFaktorByAnbarListComponentDB axLinkComponentDB = new axLinkFaktorByAnbarListComponentDB();
            // Results are written into the caller's _dt, which must already be created; _axLst is
            // passed on unchanged.
            switch (axLinkComponentDB.LoadLinkedFaktorByListSefareshat(_dt, _axLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }

            #endregion

            // Success is the only status after which the rows written into _dt should be read.
            return status;

        }

        /// <summary>
        /// Reads one named field of the order linked to invoice _ID; _Tashkis is passed through
        /// unchanged.
        /// </summary>
        public ComponentStatus ReturnDataSefareshtFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)
        {
            // Trust _val only when the result is success; it is still assigned on failure, because
            // it is an out argument.
            ComponentStatus status = ComponentStatus.OperationSuccessful;
          
            #region Fill

            // Although this is an instance method, it uses no member of the component and builds
            // its own data-layer object, so any instance gives the same result.
            axLinkSefareshatByFaktorListComponentDB axLinkComponentDB = new axLinkSefareshatByFaktorListComponentDB();
            // _ID, _fieldName and _Tashkis go to the data layer unchanged, and whatever value it
            // assigns to _val reaches the caller directly, with no conversion at this layer.
            switch (axLinkComponentDB.ReturnDataSefareshtFromFaktorID(_ID, _fieldName, _Tashkis, out _val))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }

            #endregion



            // For example, a CanNotAccessDB from the data layer returns ErrorInConnectionString
            // here, and _val then holds whatever the data layer assigned rather than a field that
            // was read.
            return status;
        }


        #endregion
    }
}
