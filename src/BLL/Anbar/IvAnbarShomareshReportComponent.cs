/*
 * Exposes report and item-loading queries for inventory-list data by delegating each call to
 * IvAnbarShomareshReportComponentDB. Each method creates its own DB component, passes its DataSet,
 * list or entity arguments through unchanged, and converts the returned OperationStatus into a
 * ComponentStatus. Five of the methods take a List of IvAnbarShomareshArticle and an
 * axReportFilterNew filter, and differ only in which DB method they call. The class has no fields,
 * so calls are independent and can be made in any order. Results reach the caller only through the
 * objects passed in, with the returned value reporting success or the kind of failure.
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
    /// Stateless wrapper around the report DB component. It performs no validation and has no
    /// try/catch, so exceptions from the DB layer propagate directly to the caller.
    /// </summary>
    public class IvAnbarShomareshReportComponent
    {
        /// <summary>
        /// Forwards the caller's DataSet and filter to the DB report method. The method neither
        /// reads nor changes ivdt, so any tables already in it reach the DB layer as they are.
        /// </summary>
        public ComponentStatus LoadIvAnbarShomareshListReport(DataSet ivdt, CL.EntityClasses.axReportFilterNew axFil)
        {
            // The switch starts from OperationSuccessful, so a DB status outside the four handled
            // cases also comes back as OperationSuccessful.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            // A DB component is created for this call alone and then dropped, so no connection or
            // cached state is shared with the other methods.
            IvAnbarShomareshReportComponentDB componentDB = new IvAnbarShomareshReportComponentDB();
            OperationStatus operationStatus = componentDB.LoadIvAnbarShomareshListReport(ivdt, axFil);

            // Status values are translated case by case. For example, a DB result of
            // OperationSuccessful stays OperationSuccessful, while a DB result of InvalidArgument
            // becomes ComponentStatus.InvalidArgument.
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                // A CanNotAccessDB result is renamed to ErrorInConnectionString here, which is the
                // only mapping where the two names differ.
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
        /// Takes a single entity and no filter, unlike the list loaders below. _IvLst is forwarded
        /// directly to LoadIvAnbarShomareshListReportOnlyKasrAnbar.
        /// </summary>
        public ComponentStatus LoadIvAnbarShomareshListReportOnlyKasrAnbar(CL.EntityClasses.Anbar.IvAnbarShomareshList _IvLst)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshReportComponentDB componentDB = new IvAnbarShomareshReportComponentDB();
            OperationStatus operationStatus = componentDB.LoadIvAnbarShomareshListReportOnlyKasrAnbar(_IvLst);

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
        /// Has the same shape as the OnlyKasrAnbar method: the entity goes unchanged to
        /// LoadIvAnbarShomareshListReportOnlyEzafeAnbar, with the same status mapping.
        /// </summary>
        public ComponentStatus LoadIvAnbarShomareshListReportOnlyEzafeAnbar(CL.EntityClasses.Anbar.IvAnbarShomareshList _IvLst)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshReportComponentDB componentDB = new IvAnbarShomareshReportComponentDB();
            OperationStatus operationStatus = componentDB.LoadIvAnbarShomareshListReportOnlyEzafeAnbar(_IvLst);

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
        /// First of five loaders that share a signature, each taking a target article list and a
        /// filter. This one calls LoadAllKalaForInsertToForm. Because the list is passed by
        /// reference, the caller keeps whatever the DB layer leaves in it.
        /// </summary>
        public ComponentStatus LoadAllKalaForInsertToForm(List<CL.EntityClasses.Anbar.IvAnbarShomareshArticle> _ReturnListArticleForAdd, CL.EntityClasses.axReportFilterNew axFil)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshReportComponentDB componentDB = new IvAnbarShomareshReportComponentDB();
            OperationStatus operationStatus = componentDB.LoadAllKalaForInsertToForm(_ReturnListArticleForAdd, axFil);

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
        /// Identical to LoadAllKalaForInsertToForm apart from the DB method it calls, which is
        /// LoadOnlyMandeDarKalaForInsertToForm.
        /// </summary>
        public ComponentStatus LoadOnlyMandeDarKalaForInsertToForm(List<CL.EntityClasses.Anbar.IvAnbarShomareshArticle> _ReturnListArticleForAdd, CL.EntityClasses.axReportFilterNew axFil)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshReportComponentDB componentDB = new IvAnbarShomareshReportComponentDB();
            OperationStatus operationStatus = componentDB.LoadOnlyMandeDarKalaForInsertToForm(_ReturnListArticleForAdd, axFil);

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
        /// Delegates to LoadOnlyGardeshDarKalaForInsertToForm with the same list and filter, and
        /// uses the same status mapping.
        /// </summary>
        public ComponentStatus LoadOnlyGardeshDarKalaForInsertToForm(List<CL.EntityClasses.Anbar.IvAnbarShomareshArticle> _ReturnListArticleForAdd, CL.EntityClasses.axReportFilterNew axFil)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshReportComponentDB componentDB = new IvAnbarShomareshReportComponentDB();
            OperationStatus operationStatus = componentDB.LoadOnlyGardeshDarKalaForInsertToForm(_ReturnListArticleForAdd, axFil);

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
        /// Delegates to LoadOnlyBedoneMandehDarKalaForInsertToForm. The list and filter are not
        /// checked here, so argument problems show up only as the DB layer's status.
        /// </summary>
        public ComponentStatus LoadOnlyBedoneMandehDarKalaForInsertToForm(List<CL.EntityClasses.Anbar.IvAnbarShomareshArticle> _ReturnListArticleForAdd, CL.EntityClasses.axReportFilterNew axFil)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshReportComponentDB componentDB = new IvAnbarShomareshReportComponentDB();
            OperationStatus operationStatus = componentDB.LoadOnlyBedoneMandehDarKalaForInsertToForm(_ReturnListArticleForAdd, axFil);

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
        /// Delegates to LoadOnlyBedoneGardeshKalaForInsertToForm with the list and filter
        /// unchanged. Like the other loaders, it returns only the mapped status.
        /// </summary>
        public ComponentStatus LoadOnlyBedoneGardeshKalaForInsertToForm(List<CL.EntityClasses.Anbar.IvAnbarShomareshArticle> _ReturnListArticleForAdd, CL.EntityClasses.axReportFilterNew axFil)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshReportComponentDB componentDB = new IvAnbarShomareshReportComponentDB();
            OperationStatus operationStatus = componentDB.LoadOnlyBedoneGardeshKalaForInsertToForm(_ReturnListArticleForAdd, axFil);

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
