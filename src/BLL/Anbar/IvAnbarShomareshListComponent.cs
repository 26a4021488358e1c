/*
 * Passes inventory-list entities through to the data-access component
 * IvAnbarShomareshListComponentDB and converts its OperationStatus result into the business-layer
 * ComponentStatus. Every public method follows the same path: it builds a fresh DB component,
 * forwards its arguments unchanged to the DB method of the same name, then maps the returned
 * status through an identical four-case switch. The class holds no fields, so calls share no state
 * and may come in any order. Any data a call produces reaches the caller only through the objects
 * it passed in; the method itself returns just the status.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;
using DALC.Anbar;
using System.Data;


namespace BLL.Anbar
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Stateless pass-through layer between callers and IvAnbarShomareshListComponentDB. It adds no
    /// validation or retry, and it catches no exceptions, so anything the DB component throws
    /// reaches the caller unchanged.
    /// </summary>
    public class IvAnbarShomareshListComponent
    {
        public ComponentStatus InsertIvAnbarShomareshList(CL.EntityClasses.Anbar.IvAnbarShomareshList ivAnbList)
        {
            // The switch below changes this starting value only for the four listed cases. Any
            // other OperationStatus value matches no case, so the method returns
            // OperationSuccessful.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            // A new DB component is created on every call. Nothing carries over between calls,
            // even when the same instance of this class is reused.
            IvAnbarShomareshListComponentDB componentDB = new IvAnbarShomareshListComponentDB();
            OperationStatus operationStatus = componentDB.InsertIvAnbarShomareshList(ivAnbList);


            // This is a one-to-one translation. For example, a DB result of UnhandledError comes
            // back as ComponentStatus.UnhandledError and InvalidArgument comes back as
            // InvalidArgument. The same mapping is repeated in every method, so a new status value
            // has to be added to each switch.
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                // This case is the only one where the name changes: a CanNotAccessDB result from
                // the data layer is reported to the caller as ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }


        /// <summary>
        /// This overload takes a list plus a filter entity. Both go to the DB overload with the
        /// same parameters, and this layer neither reads nor changes either one.
        /// </summary>
        public ComponentStatus LoadIvAnbarShomareshList(List<CL.EntityClasses.Anbar.IvAnbarShomareshList> ivLst, CL.EntityClasses.Anbar.IvAnbarShomareshList ivAnbFil)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshListComponentDB componentDB = new IvAnbarShomareshListComponentDB();
            OperationStatus operationStatus = componentDB.LoadIvAnbarShomareshList(ivLst, ivAnbFil);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }


        /// <summary>
        /// C# picks this overload when the argument is a single entity with no list or DataSet. The
        /// entity is forwarded as-is to the matching DB overload.
        /// </summary>
        public ComponentStatus LoadIvAnbarShomareshList(CL.EntityClasses.Anbar.IvAnbarShomareshList ivLst)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshListComponentDB componentDB = new IvAnbarShomareshListComponentDB();
            OperationStatus operationStatus = componentDB.LoadIvAnbarShomareshList(ivLst);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// CheckCountNum1 returns only a status. Whatever the DB check concludes is visible either
        /// in that status or in the passed ivShom object.
        /// </summary>
        public ComponentStatus CheckCountNum1(CL.EntityClasses.Anbar.IvAnbarShomareshList ivShom)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshListComponentDB componentDB = new IvAnbarShomareshListComponentDB();
            OperationStatus operationStatus = componentDB.CheckCountNum1(ivShom);
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// This DataSet overload forwards dtIv together with _ReturnAnbarShomareshList unchanged.
        /// The DataSet is not cleared or inspected here, so any tables it already holds are passed
        /// to the DB layer as they are.
        /// </summary>
        public ComponentStatus LoadIvAnbarShomareshList(DataSet dtIv, CL.EntityClasses.Anbar.IvAnbarShomareshList _ReturnAnbarShomareshList)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshListComponentDB componentDB = new IvAnbarShomareshListComponentDB();
            OperationStatus operationStatus = componentDB.LoadIvAnbarShomareshList(dtIv, _ReturnAnbarShomareshList);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }

        /// <summary>
        /// The delete goes straight to the DB layer with no check beforehand. Any InvalidArgument
        /// result comes from the DB component, not from this method.
        /// </summary>
        public ComponentStatus DeleteIvAnbarShomareshList(CL.EntityClasses.Anbar.IvAnbarShomareshList ivLst)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshListComponentDB componentDB = new IvAnbarShomareshListComponentDB();
            OperationStatus operationStatus = componentDB.DeleteIvAnbarShomareshList(ivLst);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }
    }
}
