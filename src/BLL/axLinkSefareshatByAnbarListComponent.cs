/*
 * Forwards link operations between Sefareshat and Anbar records to
 * axLinkSefareshatByAnbarListComponentDB and turns each data-layer OperationStatus into a
 * ComponentStatus for callers. Every method builds a new data component and calls that component's
 * method of the same name with the same arguments. It then maps four known outcomes one to one,
 * except that CanNotAccessDB becomes ErrorInConnectionString. The class has no fields, so nothing
 * is shared between calls and no call order is required here. Each method returns only a status,
 * so any data a call produces reaches the caller through the arguments.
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
    /// Stateless wrapper: the instance and static methods behave alike, and an instance holds
    /// nothing beyond the object itself.
    /// </summary>
    public class axLinkSefareshatByAnbarListComponent
    {
        #region Public Method
        /// <summary>
        /// Passes axLink and _AmaliatTypeLogUser unchanged to the data layer's insert. This method
        /// neither checks nor alters either argument, so any check that yields InvalidArgument
        /// happens in the data layer.
        /// </summary>
        public ComponentStatus InsertLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink, int _AmaliatTypeLogUser)
        {
            // This starting value is also the result when the data layer returns a status that
            // none of the four cases below matches, because the switch has no default branch.
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            #region Insert
            // A fresh data component is made for each call and nothing is cached between calls, so
            // concurrent callers never share this object.
            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // Exceptions thrown by the data component's constructor or method are not caught here
            // and reach the caller unchanged. Only returned statuses are translated.
            switch (axLinkComponentDB.InsertLinkSefareshatByAnbarList(axLink,_AmaliatTypeLogUser))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                // Database access failures are reported under the ErrorInConnectionString name.
                // Callers testing for a database-access problem must check that value, not one
                // named after CanNotAccessDB.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }
            #endregion

            // The caller sees the outcome of the insert only through this status.
            return status;
        }

        /// <summary>
        /// Uses the same translation as the insert. Which link rows are removed is decided by the
        /// data layer from axLink.
        /// </summary>
        public ComponentStatus DeleteLinkSefareshatByAnbarList(axLinkSefareshatByAnbarList axLink)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            #region Delete
            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // For example, a data-layer result of UnhandledError comes back as
            // ComponentStatus.UnhandledError, while CanNotAccessDB comes back as
            // ErrorInConnectionString.
            switch (axLinkComponentDB.DeleteLinkSefareshatByAnbarList(axLink))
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
            return status;
        }

        /// <summary>
        /// Unlike DeleteLinkSefareshatByAnbarList, this calls the data layer's
        /// DeleteAllLinkByAnbarList. Both take the same argument type, so the choice of removal is
        /// made only by which method is called.
        /// </summary>
        public ComponentStatus DeleteAllLinkByAnbarList(axLinkSefareshatByAnbarList axLink)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            #region Delete
            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // The mapping below is identical to the single delete, so a caller cannot tell from
            // the status alone which delete ran.
            switch (axLinkComponentDB.DeleteAllLinkByAnbarList(axLink))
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
            return status;
        }

        /// <summary>
        /// Counterpart of DeleteAllLinkByAnbarList that calls DeleteAllLinkBySefareshat. All three
        /// deletes take the same argument type, so calling the wrong one compiles but runs a
        /// different data-layer removal.
        /// </summary>
        public ComponentStatus DeleteAllLinkBySefareshat(axLinkSefareshatByAnbarList axLink)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            #region Delete
            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // A status outside the four cases leaves the result at OperationSuccessful, the same
            // as for every other method here.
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

            return status;
        }

        /// <summary>
        /// Returns only a status, so whatever the data layer loads can come back to the caller only
        /// through axLink.
        /// </summary>
        public ComponentStatus LoadLinkSefareshatFromAnbarID(axLinkSefareshatByAnbarList axLink)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // The data layer works on the caller's axLink directly. This method makes no copy and
            // reads nothing from it afterwards.
            switch (axLinkComponentDB.LoadLinkSefareshatFromAnbarID(axLink))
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

            return status;

        
        
        }
        /// <summary>
        /// Mirror of LoadLinkSefareshatFromAnbarID that calls LoadLinkAnbarFromSefareshatID, with
        /// an identical status mapping.
        /// </summary>
        public ComponentStatus LoadLinkAnbarFromSefareshatID(axLinkSefareshatByAnbarList axLink)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // As in the other direction, any loaded data stays in axLink and only the translated
            // status is returned.
            switch (axLinkComponentDB.LoadLinkAnbarFromSefareshatID(axLink))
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

            return status;
        }

        /// <summary>
        /// Static, unlike the loads above, so it can be called without an instance. It adds no
        /// reading of the data-layer result beyond the four-way status mapping, so a caller learns
        /// only the returned status and whatever the data layer leaves in axLink.
        /// </summary>
        public static ComponentStatus IsLinkSefareshatAndAnbar(axLinkSefareshatByAnbarList axLink)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // A status the switch does not list comes back as OperationSuccessful, so this method
            // cannot report anything beyond those four cases.
            switch (axLinkComponentDB.IsLinkSefareshatAndAnbar(axLink))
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

            return status;
        
        }


        /// <summary>
        /// Static. Like the other loads, it returns only the mapped status, so any result the data
        /// layer produces must be read from axLink after the call.
        /// </summary>
        public static ComponentStatus LoadCountFormSefareshLinkedByAnbar(axLinkSefareshatByAnbarList axLink)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill
            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // The data component is created per call even though the method is static, so no
            // component outlives the call.
            switch (axLinkComponentDB.LoadCountFormSefareshLinkedByAnbar(axLink))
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

            return status;
        }

        /// <summary>
        /// Twin of LoadCountFormSefareshLinkedByAnbar for the other direction, with the same static
        /// form and mapping.
        /// </summary>
        public static ComponentStatus LoadCountFormAnbarLinkedBySefaresh(axLinkSefareshatByAnbarList axLink)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // Outcomes are translated exactly as in LoadCountFormSefareshLinkedByAnbar.
            switch (axLinkComponentDB.LoadCountFormAnbarLinkedBySefaresh(axLink))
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

            return status;
        
        }

        /// <summary>
        /// DataSet is a reference type, so the data layer can add or fill tables in _dt, and the
        /// caller sees them through its own reference after the call. This method passes _ivLst
        /// through unchanged.
        /// </summary>
        public static ComponentStatus LoadLinkedByAnbarListSefaresh(DataSet _dt, IvAnbarList _ivLst)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // For example, InvalidArgument from the data layer is returned as InvalidArgument. The
            // DataSet itself is not returned here; the caller keeps its own reference.
            switch (axLinkComponentDB.LoadLinkedByAnbarListSefaresh(_dt, _ivLst))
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

            return status;
        
        }

        /// <summary>
        /// Same shape as LoadLinkedByAnbarListSefaresh with the sides swapped: it takes an
        /// frSefareshatList instead of an IvAnbarList, and the same DataSet rule applies.
        /// </summary>
        public static ComponentStatus LoadLinkedBySefareshListAnbar(DataSet _dt, frSefareshatList _frLst)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // Exceptions from filling _dt propagate uncaught, just as they do for every other
            // data-layer call in this class.
            switch (axLinkComponentDB.LoadLinkedBySefareshListAnbar(_dt, _frLst))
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

            return status;

        }

        /// <summary>
        /// _ID, _fieldName and _Tashkis go to the data layer unchanged. This method does no check
        /// on _fieldName and no range check on _ID or _Tashkis.
        /// </summary>
        public ComponentStatus ReturnDataSefareshtFromAnbarID(int _ID, string _fieldName, int _Tashkis,  out object _val)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            #region Fill

            axLinkSefareshatByAnbarListComponentDB axLinkComponentDB = new axLinkSefareshatByAnbarListComponentDB();
            // The out argument is forwarded directly, so the data layer assigns _val before the
            // switch runs. C# requires that assignment on every normal return, so _val is set even
            // when a failure status comes back, holding whatever value the data layer chose.
            switch (axLinkComponentDB.ReturnDataSefareshtFromAnbarID(_ID, _fieldName, _Tashkis, out _val))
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
            
            
            
            // Callers should read _val together with this status, since nothing in this method
            // marks _val as invalid on failure.
            return status;
        }

        #endregion
    }
}
