/*
 * Business-layer wrapper around the data-access component for links between faktor and anbar-list
 * records. Each public method creates a new DALC.axLinkFaktorByAnbarListComponentDB, passes its
 * arguments unchanged to the data-layer method of the same name, and translates the returned
 * DALC.LIB.GeneralDAL.OperationStatus into a BLL ComponentStatus. No state is kept between calls
 * and no call order is required, because every method builds its own data-layer object. Every
 * method returns only a status, so any data reaches the caller through the arguments it passed in:
 * the entity, the DataSet or the out value.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using static BLL.LIB.GeneralBLL;
using System.Data;


namespace BLL
{
    /// <summary>
    /// The class has no fields. Its instance and static methods follow the same pattern; the static
    /// ones can be called without creating an object of this class.
    /// </summary>
    public class axLinkFaktorByAnbarListComponent
    {
        #region *****************************Insert*****************************

        /// <summary>
        /// Any check on the link's contents is left to the data layer. This method only translates
        /// the outcome of the insert into a ComponentStatus.
        /// </summary>
        public ComponentStatus InsertLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)
        {
            // This starting value is also the result for any OperationStatus the switch does not
            // list, since there is no default branch. Such a status is therefore returned as
            // OperationSuccessful.
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            // A new data-layer object is created on each call, so nothing is shared with other
            // calls through this class.
            DALC.axLinkFaktorByAnbarListComponentDB lfaList = new DALC.axLinkFaktorByAnbarListComponentDB();
            // The mapping keeps the same name for each status except the access failure. For
            // example, CanNotAccessDB from the data layer reaches the caller as
            // ErrorInConnectionString.
            switch (lfaList.InsertLinkFaktorByAnbarList(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                // This is the only case where the BLL status name differs from the data layer's,
                // so callers must test for ErrorInConnectionString to detect a database access
                // failure.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        #endregion

        #region *****************************Delete*****************************

        /// <summary>
        /// Deletes through the data layer's DeleteLinkFaktorByAnbarList. It uses the same
        /// translation as insert, including OperationSuccessful for data-layer statuses not listed
        /// in the switch.
        /// </summary>
        public ComponentStatus DeleteLinkFaktorByAnbarList(axLinkFaktorByAnbarList axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB lfaList = new DALC.axLinkFaktorByAnbarListComponentDB();
            switch (lfaList.DeleteLinkFaktorByAnbarList(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        #endregion

        #region *****************************DeleteAll*****************************

        /// <summary>
        /// Passes axLink to the data layer's DeleteAllLinkByAnbarList. Which rows are removed is
        /// decided there, and only the translated status comes back.
        /// </summary>
        public ComponentStatus DeleteAllLinkByAnbarList(axLinkFaktorByAnbarList axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB lfaList = new DALC.axLinkFaktorByAnbarListComponentDB();
            switch (lfaList.DeleteAllLinkByAnbarList(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        /// <summary>
        /// Counterpart to DeleteAllLinkByAnbarList that calls the data layer's
        /// DeleteAllLinkByFaktor. The translation is the same, so a CanNotAccessDB failure surfaces
        /// as ErrorInConnectionString.
        /// </summary>
        public ComponentStatus DeleteAllLinkByFaktor(axLinkFaktorByAnbarList axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB lfaList = new DALC.axLinkFaktorByAnbarListComponentDB();
            switch (lfaList.DeleteAllLinkByFaktor(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        #endregion

        #region *****************************LoadByID*****************************

        /// <summary>
        /// Returns no loaded values itself. Anything the data layer reads can reach the caller only
        /// through the axLink object passed in, so the caller reads that object after an
        /// OperationSuccessful result.
        /// </summary>
        public ComponentStatus LoadLinkAnbarFromFaktorID(axLinkFaktorByAnbarList axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB lfaList = new DALC.axLinkFaktorByAnbarListComponentDB();
            switch (lfaList.LoadLinkAnbarFromFaktorID(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        /// <summary>
        /// Mirror of LoadLinkAnbarFromFaktorID that goes through the data layer's
        /// LoadLinkFaktorFromAnbarID. The caller's axLink reference is passed along as is.
        /// </summary>
        public ComponentStatus LoadLinkFaktorFromAnbarID(axLinkFaktorByAnbarList axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB lfaList = new DALC.axLinkFaktorByAnbarListComponentDB();
            switch (lfaList.LoadLinkFaktorFromAnbarID(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        #endregion

        #region ***************************************IsLinkFaktorAndAnbars******************************
        /// <summary>
        /// Static, so it can be called without an instance. The result of the link check reaches
        /// the caller only as the translated status or through fields the data layer sets on
        /// axLink.
        /// </summary>
        public static ComponentStatus IsLinkFaktorAndAnbar(axLinkFaktorByAnbarList axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB dl = new DALC.axLinkFaktorByAnbarListComponentDB();
            switch (dl.IsLinkFaktorAndAnbar(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }
        #endregion

        #region ******************************************LoadCountAnbar-Faktor*********************************

        /// <summary>
        /// Static loader. Any count it produces is not returned here and can only come back through
        /// the axLink object.
        /// </summary>
        public static ComponentStatus LoadCountFormAnbarLinkedByFaktor(axLinkFaktorByAnbarList  axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB dl = new DALC.axLinkFaktorByAnbarListComponentDB();
            switch (dl.LoadCountFormAnbarLinkedByFaktor(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        /// <summary>
        /// Same pattern as LoadCountFormAnbarLinkedByFaktor, but it calls the data layer's
        /// LoadCountFormFaktorLinkedByAnbar.
        /// </summary>
        public static ComponentStatus LoadCountFormFaktorLinkedByAnbar(axLinkFaktorByAnbarList axLink)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB dl = new DALC.axLinkFaktorByAnbarListComponentDB();
            switch (dl.LoadCountFormFaktorLinkedByAnbar(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        #endregion

        #region **************************************Load Linked List*******************************

        /// <summary>
        /// The DataSet is passed by reference together with the IvAnbarList. Any rows the data
        /// layer adds are therefore visible to the caller, even though only a status is returned.
        /// </summary>
        public static ComponentStatus LoadLinkedByAnbarListFaktors(System.Data.DataSet _dt, CL.EntityClasses.Anbar.IvAnbarList _ivLst)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB dl = new DALC.axLinkFaktorByAnbarListComponentDB();
            // Both arguments are handed over as received. This wrapper neither fills nor clears
            // the DataSet, and does not check either argument for null.
            switch (dl.LoadLinkedByAnbarListFaktors(_dt, _ivLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        /// <summary>
        /// Same shape as LoadLinkedByAnbarListFaktors, but the second argument is an axFaktorList.
        /// The DataSet is passed straight through without a null check here.
        /// </summary>
        public static ComponentStatus LoadLinkedFaktorByListAnbars(System.Data.DataSet _dt, CL.EntityClasses.axFaktorList _axLst)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB dl = new DALC.axLinkFaktorByAnbarListComponentDB();
            switch (dl.LoadLinkedFaktorByListAnbars(_dt, _axLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return CStatus;
        }

        #endregion
        #region ***************************************ReturnDataAnbarFromFaktorID******************************
        /// <summary>
        /// Looks up one value for record _ID through the data layer, passing _fieldName and
        /// _Tashkis unchanged. The value arrives in _val, typed as object, so the caller must cast
        /// it.
        /// </summary>
        public ComponentStatus ReturnDataAnbarFromFaktorID(int _ID, string _fieldName, int _Tashkis, out object _val)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB dl = new DALC.axLinkFaktorByAnbarListComponentDB();
            // The out argument is bound directly to the caller's _val. So _val holds whatever the
            // data layer assigned, even when the translated status is an error.
            switch (dl.ReturnDataAnbarFromFaktorID(_ID, _fieldName,_Tashkis, out _val))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return CStatus;
        }
        #endregion
        #region ***************************************ReturnDataFaktorFromAnbarID******************************
        /// <summary>
        /// Reverse lookup to ReturnDataAnbarFromFaktorID with the same parameters and translation.
        /// Here _ID is passed to the data layer's ReturnDataFaktorFromAnbarID.
        /// </summary>
        public ComponentStatus ReturnDataFaktorFromAnbarID(int _ID, string _fieldName, int _Tashkis, out object _val)
        {
            ComponentStatus CStatus = ComponentStatus.OperationSuccessful;
            DALC.axLinkFaktorByAnbarListComponentDB dl = new DALC.axLinkFaktorByAnbarListComponentDB();
            // There is no default branch, so a status the switch does not list still returns
            // OperationSuccessful. In that case _val keeps the value the data layer assigned.
            switch (dl.ReturnDataFaktorFromAnbarID(_ID, _fieldName, _Tashkis, out _val))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return CStatus;
        }
        #endregion


    }
}
