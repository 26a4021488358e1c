/*
 * Business-layer wrappers over DALC.Anbar.IvAnbarArticleComponentDB for inventory article rows.
 * Each method passes its arguments unchanged to the DAL method of the same name and turns the
 * DAL's OperationStatus into a ComponentStatus. The translation is the same switch everywhere:
 * UnhandledError, InvalidArgument and OperationSuccessful keep their names, CanNotAccessDB becomes
 * ErrorInConnectionString, and any other value falls through to OperationSuccessful. The class has
 * no fields, and nearly every call builds a fresh DAL object, so nothing is kept here between
 * calls. Nothing here validates arguments, retries, or enforces an order of calls; any sequence,
 * such as removing rows before inserting them again, is up to callers.
 */
namespace BLL.Anbar
{
    using static BLL.LIB.GeneralBLL;
    using CL.EntityClasses.Anbar;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Because the class has no fields, instance and static methods behave alike apart from how
    /// they are reached; a throwaway instance is enough for the instance ones.
    /// </summary>
    public class IvAnbarArticleComponent
    {
        /// <summary>
        /// Insert overload that takes only the list header. The header goes to the DAL untouched,
        /// with no null check here, and only the translated status comes back.
        /// </summary>
        public ComponentStatus InsertIvAnbarArticle(IvAnbarList ivHead)
        {
            // Default result. It is never reassigned, so it is returned only when the DAL reports
            // a status that none of the four cases below match, and that status then counts as
            // success. The same pattern repeats in every status-returning method of this class.
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            // Each call builds a new DAL object, so this class shares no connection or cached data
            // with earlier calls.
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().InsertIvAnbarArticle(ivHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                // UnhandledError and InvalidArgument keep the same name in both layers, so these
                // cases are one-to-one.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                // This is the only case where the names differ. A DAL failure to reach the
                // database is reported as a connection-string error, so callers must test for
                // ErrorInConnectionString to detect it.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            // Example: if the DAL returns a status outside the four listed, control leaves the
            // switch without a match and this line returns OperationSuccessful.
            return operationSuccessful;
        }

        /// <summary>
        /// Overload that passes a single article together with its header list. Both go to the DAL
        /// in this order and neither is inspected here.
        /// </summary>
        public ComponentStatus InsertIvAnbarArticle(IvAnbarArticle ivArt, IvAnbarList ivHead)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().InsertIvAnbarArticle(ivArt, ivHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Sends the article and list to the DAL's GimatSystem insert instead of the plain insert.
        /// The status mapping and the fallback to success are the same as in InsertIvAnbarArticle.
        /// </summary>
        public ComponentStatus InsertIvAnbarArticleGimatSystem(IvAnbarArticle ivArt, IvAnbarList ivList)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().InsertIvAnbarArticleGimatSystem(ivArt, ivList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Batch form of the GimatSystem insert. The whole DataTable is handed over as it is, so
        /// column layout, empty tables and null rows are left to the DAL.
        /// </summary>
        public ComponentStatus InsertIvAnbarArticleGimatSystem(DataTable dt)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().InsertIvAnbarArticleGimatSystem(dt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Unlike the rest of the class, this returns the DAL's integer as it is, with no status
        /// mapping, and it is visible only inside this assembly. It still builds a new DAL object
        /// for the single call.
        /// </summary>
        internal int CountRowKalaieSakhteShodeWithoutDetailsRowOfBOM(IvAnbarArticle art)
        {
            return new DALC.Anbar.IvAnbarArticleComponentDB().CountRowKalaieSakhteShodeWithoutDetailsRowOfBOM(art);
        }

        /// <summary>
        /// Static, like the other Sanad and Remove helpers, so it needs no instance of this class.
        /// It still creates one DAL instance per call and maps the result with the shared switch.
        /// </summary>
        public static ComponentStatus InsertMablagRadifHavaleBargashtTolid(IvAnbarArticle art)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().InsertMablagRadifHavaleBargashtTolid(art))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Counterpart of InsertMablagRadifHavaleBargashtTolid. It calls the DAL method of the same
        /// name with the same single-article argument.
        /// </summary>
        public static ComponentStatus InsertMablagRadifResidTolid(IvAnbarArticle art)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().InsertMablagRadifResidTolid(art))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Passes the artMoghSave article object to the DAL's BargashtTolid Moghabel insert. Only
        /// the translated status is returned; nothing is read back from the argument here.
        /// </summary>
        public static ComponentStatus InsertSanadBargashtTolidMoghabel(IvAnbarArticle artMoghSave)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().InsertSanadBargashtTolidMoghabel(artMoghSave))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Same shape as InsertSanadBargashtTolidMoghabel, but it calls the DAL's Gabegaei Moghabel
        /// insert.
        /// </summary>
        public static ComponentStatus InsertSanadGabegaeiMoghabel(IvAnbarArticle artMoghSave)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().InsertSanadGabegaeiMoghabel(artMoghSave))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Same shape again, calling the DAL's Tolid Moghabel insert. The three Moghabel methods
        /// differ only in the DAL method they reach.
        /// </summary>
        public static ComponentStatus InsertSanadTolidMoghabel(IvAnbarArticle artMoghSave)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().InsertSanadTolidMoghabel(artMoghSave))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Load overload keyed by a list. The method returns only the status, so anything loaded
        /// can reach the caller only through the passed list object or the DAL, not through this
        /// return value.
        /// </summary>
        public ComponentStatus LoadIvAnbarArticle(IvAnbarList _ReturnAnbarListInsUpd)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().LoadIvAnbarArticle(_ReturnAnbarListInsUpd))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Load overload keyed by a single article rather than a list. Its mapping and fallback
        /// match the list overload.
        /// </summary>
        public ComponentStatus LoadIvAnbarArticle(IvAnbarArticle ivArt)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().LoadIvAnbarArticle(ivArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// The one method that calls a static DAL method instead of creating a DAL instance. The
        /// mapping to ComponentStatus is unchanged.
        /// </summary>
        public static ComponentStatus LoadIvAnbarArticleForCheckAsnad(IvAnbarList ivLst)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            // Called on the DAL type itself, so no DAL object is constructed for this call.
            switch (DALC.Anbar.IvAnbarArticleComponentDB.LoadIvAnbarArticleForCheckAsnad(ivLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Passes the list and the item code string to the DAL together. An empty or null _CodeKala
        /// is not checked here and goes through as it is.
        /// </summary>
        public ComponentStatus LoadIvAnbarArticleForGimatSourceLink(IvAnbarList _ReturnAnbarListInsUpd, string _CodeKala)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().LoadIvAnbarArticleForGimatSourceLink(_ReturnAnbarListInsUpd, _CodeKala))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// List-keyed load variant that reaches the DAL's SodorCartAmval load. Its argument
        /// handling and status mapping match LoadIvAnbarArticle(IvAnbarList).
        /// </summary>
        public ComponentStatus LoadIvAnbarArticleForSodorCartAmval(IvAnbarList _ReturnAnbarListInsUpd)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().LoadIvAnbarArticleForSodorCartAmval(_ReturnAnbarListInsUpd))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Static load of BargashtTolid rows for one article, through the DAL method of the same
        /// name.
        /// </summary>
        public static ComponentStatus LoadAllSanadBargashtTolidRadif(IvAnbarArticle ivArt)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().LoadAllSanadBargashtTolidRadif(ivArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        public static ComponentStatus LoadAllSanadBargashtTolidRadifFromResidTolidBySourceGimat(IvAnbarArticle ivArt)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            // Calls the same DAL method, LoadAllSanadBargashtTolidRadif, with the same argument as
            // the method above, so for a given article both methods return the same status.
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().LoadAllSanadBargashtTolidRadif(ivArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Static load of Tolid rows for an article. It mirrors LoadAllSanadBargashtTolidRadif but
        /// uses the Tolid DAL method.
        /// </summary>
        public static ComponentStatus LoadAllSanadTolidRadif(IvAnbarArticle ivArt)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().LoadAllSanadTolidRadif(ivArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Takes no arguments, so which rows are computed is decided entirely inside the DAL call.
        /// This method only maps the resulting status.
        /// </summary>
        public ComponentStatus FetchMablagArzRadifFromTedadAndGimatArz()
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().FetchMablagArzRadifFromTedadAndGimatArz())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Static removal keyed by a list header. ivLst is passed straight on, and the DAL decides
        /// the scope of what is removed.
        /// </summary>
        public static ComponentStatus RemoveAllSanadGabegaeiRadif(IvAnbarList ivLst)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().RemoveAllSanadGabegaeiRadif(ivLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Static removal keyed by an article. It shares a name stem with
        /// LoadAllSanadBargashtTolidRadif and InsertSanadBargashtTolidMoghabel, but this class
        /// enforces no call order among them.
        /// </summary>
        public static ComponentStatus RemoveAllSanadBargashtTolidRadif(IvAnbarArticle ivArt)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().RemoveAllSanadBargashtTolidRadif(ivArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Tolid counterpart of RemoveAllSanadBargashtTolidRadif, with the same argument and the
        /// same status mapping.
        /// </summary>
        public static ComponentStatus RemoveAllSanadTolidRadif(IvAnbarArticle ivArt)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().RemoveAllSanadTolidRadif(ivArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Passes a list header to the DAL method that removes the Moghabel-table foreign-key
        /// links. The status is mapped like every other method here.
        /// </summary>
        public static ComponentStatus RemoveFK_tbl_IvAnbarArticleMoghabelAfterChangeGabegaeiToTabdilResid(IvAnbarList ivLst)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().RemoveFK_tbl_IvAnbarArticleMoghabelAfterChangeGabegaeiToTabdilResid(ivLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Takes a bare int id and passes it on without range checks, so zero or negative values
        /// reach the DAL unchanged.
        /// </summary>
        public static ComponentStatus UpdateAllRadifAfterThisRadifMogodiKalaAndGimatFirstTime(int iID)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().UpdateAllRadifAfterThisRadifMogodiKalaAndGimatFirstTime(iID))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }

        /// <summary>
        /// Instance update of an article's GimatSource through the DAL. As elsewhere, any unmapped
        /// DAL status is also returned as success.
        /// </summary>
        public ComponentStatus UpdateIvAnbarArticleGimatSource(IvAnbarArticle ivArt)
        {
            ComponentStatus operationSuccessful = ComponentStatus.OperationSuccessful;
            switch (new DALC.Anbar.IvAnbarArticleComponentDB().UpdateIvAnbarArticleGimatSource(ivArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            return operationSuccessful;
        }
    }
}
