/*
 * Business-layer facade over sale-group data access. Every public method builds a fresh
 * DALC.DataSaleGorup.frDataSaleGorupComponentDB, hands its own arguments unchanged to the
 * data-layer method of the same name, and turns the DALC.LIB.GeneralDAL.OperationStatus that comes
 * back into a ComponentStatus through the same four-case switch. The class holds no fields, so no
 * state carries over between calls and the methods can be called in any order. Each method returns
 * only a status, so any data the data layer writes into the passed entity or list is how loaded
 * results reach the caller. Exceptions thrown below pass straight up, because nothing here catches
 * them.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.DataSaleGorup;


namespace BLL.DataSaleGorup
{
    /// <summary>
    /// Stateless wrapper with no fields and no explicit constructor. Creating a new instance for
    /// each use behaves the same as reusing one, since nothing is kept between method calls.
    /// </summary>
    public class frDataSaleGorupComponent
    {
        /// <summary>
        /// Forwards an insert of frDataSaleGorupIns to the data layer. This layer checks nothing,
        /// so a null or incomplete entity reaches the data layer as it is, and only the status that
        /// layer returns, or an exception it throws, comes back.
        /// </summary>
        public ComponentStatus InsertDataSaleGorup(frDataSaleGorup frDataSaleGorupIns)
        {
            // Starts as success, so a status the switch does not list leaves this value untouched.
            // For example, a data-layer status other than the four handled below falls to default,
            // and the method returns OperationSuccessful.
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            // A new data-layer object is created for every call rather than kept in a field, so
            // each call stands alone. The variable name frAddData is reused in every method,
            // whether it inserts, deletes or loads.
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            // The data-layer call runs exactly once, as the switch expression. Its result is not
            // stored anywhere else, so the mapped compRetStatus is the only trace of it the caller
            // receives.
            switch (frAddData.InsertDataSaleGorup(frDataSaleGorupIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                // The connection failure is renamed here. A data layer reporting CanNotAccessDB
                // surfaces to callers as ErrorInConnectionString, so callers must test for that
                // name rather than the data-layer one.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                // Unlisted statuses end here, and because compRetStatus was set to
                // OperationSuccessful above, they come back as success. A new OperationStatus
                // member only reaches callers as something other than success if a case for it is
                // added to each method in this class.
                default:
                    break;
            }
            // Trace: the data layer returns InvalidArgument, the fourth case sets
            // ComponentStatus.InvalidArgument, and that value is returned here.
            return compRetStatus;
        }
        /// <summary>
        /// Same forwarding and mapping as InsertDataSaleGorup, but it reaches the data layer's
        /// InsertDataSaleGorupTedad1Ok. The two differ only in which data-layer method runs, so any
        /// difference in what gets written lives there, not here.
        /// </summary>
        public ComponentStatus InsertDataSaleGorupTedad1Ok(frDataSaleGorup frDataSaleGorupIns)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.InsertDataSaleGorupTedad1Ok(frDataSaleGorupIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Forwards frDataSaleGorupIns to FetchTickSodorSefareshKala in the data layer. This method
        /// neither reads nor returns a record itself; the caller gets only the mapped status.
        /// </summary>
        public ComponentStatus FetchTickSodorSefareshKala(frDataSaleGorup frDataSaleGorupIns)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.FetchTickSodorSefareshKala(frDataSaleGorupIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Twin of FetchTickIsNotOkKala below. Both take the same entity type and share the same
        /// status mapping; only the data-layer method they call differs.
        /// </summary>
        public ComponentStatus FetchTickIsOkKala(frDataSaleGorup frDataSaleGorupIns)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.FetchTickIsOkKala(frDataSaleGorupIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Forwards to the data layer's FetchTickIsNotOkKala. The status switch is identical to
        /// every other method, so a caller cannot tell from the result alone which Fetch method
        /// produced it.
        /// </summary>
        public ComponentStatus FetchTickIsNotOkKala(frDataSaleGorup frDataSaleGorupIns)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.FetchTickIsNotOkKala(frDataSaleGorupIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Forwards frDataSaleGorupDel to the data layer's DeleteDataSaleGorup. What gets removed
        /// is decided entirely there from that entity's contents, and the result is mapped exactly
        /// like the insert's.
        /// </summary>
        public ComponentStatus DeleteDataSaleGorup(frDataSaleGorup frDataSaleGorupDel)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.DeleteDataSaleGorup(frDataSaleGorupDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }

        /// <summary>
        /// Passes frNum to LoadLastNum in the data layer. The return carries only a status, so a
        /// caller wanting the loaded number must read it from frNum after a successful result, if
        /// the data layer sets it there.
        /// </summary>
        public ComponentStatus LoadLastNum(frDataSaleGorup frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadLastNum(frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Passes the caller's list straight to the data layer with no filter. The same list object
        /// is used, so if the data layer fills or changes it, the caller sees that through its own
        /// reference. The caller therefore has to create the list before calling.
        /// </summary>
        public ComponentStatus LoadListForShow(List<frDataSaleGorup> frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadListForShow(frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Overload that adds frFilter and forwards both arguments to the two-argument data-layer
        /// LoadListForShow. Passing a second argument selects this version. The filter is neither
        /// read nor checked here, so a null filter goes through as it is.
        /// </summary>
        public ComponentStatus LoadListForShow(List<frDataSaleGorup> frNum,
                                                frDataSaleGorup frFilter)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadListForShow(frNum, frFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }

        /// <summary>
        /// Takes a single entity, unlike the article loaders that follow, which also take a list.
        /// Only the mapped status of the data-layer LoadDataSaleGorupHeader comes back.
        /// </summary>
        public ComponentStatus LoadDataSaleGorupHeader(frDataSaleGorup frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadDataSaleGorupHeader(frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Forwards the list frLst and the entity frNum, in that order, to the data layer's
        /// LoadDataSaleGorupArticle. Because they are passed positionally, the data-layer signature
        /// must keep the list-then-entity order for this to compile.
        /// </summary>
        public ComponentStatus LoadDataSaleGorupArticle(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadDataSaleGorupArticle(frLst, frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Same arguments and mapping as LoadDataSaleGorupArticle; only the data-layer method
        /// reached, LoadDataSaleGorupArticleForOkForm, differs.
        /// </summary>
        public ComponentStatus LoadDataSaleGorupArticleForOkForm(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadDataSaleGorupArticleForOkForm(frLst, frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }

        /// <summary>
        /// A third list-plus-entity loader, calling LoadDataSaleGorupArticleForSodorSefaresh. The
        /// three article loaders repeat the same mapping code, so any change to how statuses are
        /// translated has to be made in each.
        /// </summary>
        public ComponentStatus LoadDataSaleGorupArticleForSodorSefaresh(List<frDataSaleGorup> frLst, frDataSaleGorup frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadDataSaleGorupArticleForSodorSefaresh(frLst, frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }

        /// <summary>
        /// Forwards frLst and frTemp to the data layer's LoadForShoeInDataSaleGroupKala. That name
        /// spells Group where this class spells Gorup, and the call must use it exactly as written.
        /// </summary>
        public ComponentStatus LoadForShoeInDataSaleGroupKala(List<frDataSaleGorup> frLst, frDataSaleGorup frTemp)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadForShoeInDataSaleGroupKala(frLst, frTemp))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }

        /// <summary>
        /// Unlike the other methods, it takes a list of CL.EntityClasses.axMarakez and a plain int
        /// iFormNum instead of frDataSaleGorup objects. Both go to the data layer unchanged, so
        /// iFormNum gets no range check here and zero or negative values pass through.
        /// </summary>
        public ComponentStatus LoadColumnForThisForm(List<CL.EntityClasses.axMarakez> grpLst, int iFormNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadColumnForThisForm(grpLst, iFormNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Same parameters as LoadColumnForThisForm, forwarded to LoadColumnForThisFormForOkForm.
        /// The two differ only in the data-layer method they reach.
        /// </summary>
        public ComponentStatus LoadColumnForThisFormForOkForm(List<CL.EntityClasses.axMarakez> grpLst, int iFormNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadColumnForThisFormForOkForm(grpLst, iFormNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// First of three single-entity loaders, each passing frNum to a different data-layer
        /// method; this one calls LoadTedadSaleFromKala.
        /// </summary>
        public ComponentStatus LoadTedadSaleFromKala(frDataSaleGorup frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadTedadSaleFromKala(frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Forwards frNum to LoadTedadOutFromKala. Its shape and status mapping match
        /// LoadTedadSaleFromKala above.
        /// </summary>
        public ComponentStatus LoadTedadOutFromKala(frDataSaleGorup frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadTedadOutFromKala(frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Forwards frNum to LoadTedadOkOutFromKala. As with its neighbours, a success status means
        /// only that the data layer reported OperationSuccessful or an unlisted status; it says
        /// nothing about the value loaded.
        /// </summary>
        public ComponentStatus LoadTedadOkOutFromKala(frDataSaleGorup frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadTedadOkOutFromKala(frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
        /// <summary>
        /// Passes frNum to LoadIsOkThisForm. The ComponentStatus returned shows whether the
        /// data-layer call succeeded, not the answer it looked up. A caller must read that answer
        /// from elsewhere, such as frNum, if the data layer puts it there.
        /// </summary>
        public ComponentStatus LoadIsOkThisForm(frDataSaleGorup frNum)
        {
            ComponentStatus compRetStatus = ComponentStatus.OperationSuccessful;
            DALC.DataSaleGorup.frDataSaleGorupComponentDB frAddData = new DALC.DataSaleGorup.frDataSaleGorupComponentDB();
            switch (frAddData.LoadIsOkThisForm(frNum))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    compRetStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    compRetStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    compRetStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    compRetStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return compRetStatus;
        }
    }
}
