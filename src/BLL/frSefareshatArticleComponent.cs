/*
 * Passes article lists, DataSets and list filters straight through to
 * DALC.frSefareshatArticleComponentDB and turns the DALC.LIB.GeneralDAL.OperationStatus each call
 * returns into an OperationStatus.frSefareshatArticleComponentStatus. Every public method follows
 * the same sequence: start the result at OperationSuccessful, create a fresh data-layer object,
 * make one matching call, then map the returned status through an identical four-case switch. The
 * class has no fields, so no state is shared between calls and they can be made in any order.
 */
using System.Collections.Generic;
using System.Data;
using DALC;

namespace BLL
{
    /// <summary>
    /// Stateless facade over the data layer; each method builds its own
    /// DALC.frSefareshatArticleComponentDB, so instances hold nothing and a single instance can be
    /// reused freely.
    /// </summary>
    public class frSefareshatArticleComponent
    {
        /// <summary>
        /// Forwards frSefArt to the data layer's InsertSefareshArticle, not to a method named like
        /// this one, and returns the mapped status; the list is passed on unchanged and unchecked,
        /// so null or empty input is left to the data layer.
        /// </summary>
        public OperationStatus.frSefareshatArticleComponentStatus InsertFaktorArticle(List<CL.EntityClasses.frSefareshatArticle> frSefArt)
        {
            // This starting value is also what comes back if the data layer returns a status with
            // no case below, because nothing else assigns retStatus.
            OperationStatus.frSefareshatArticleComponentStatus retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;

            // A new data-layer object is created on every call rather than kept in a field.
            DALC.frSefareshatArticleComponentDB frSefArtCDB = new DALC.frSefareshatArticleComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus dalcStatus = frSefArtCDB.InsertSefareshArticle(frSefArt);

            // Three of the four cases copy the same-named member; only CanNotAccessDB is renamed.
            switch (dalcStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A data-layer report that the database cannot be reached surfaces to callers
                    // as ErrorInConnectionString, so callers see that name for any failure to
                    // reach the database.
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.InvalidArgument;
                    break;
            }

            // Data-layer failures arrive here as status values; this method adds no try/catch, so
            // any exception thrown by the data-layer call propagates to the caller.
            return retStatus;
        }
        /// <summary>
        /// Same pattern as InsertFaktorArticle, but it calls the data layer's
        /// InsertSefareshSodorFaktorArticle.
        /// </summary>
        public OperationStatus.frSefareshatArticleComponentStatus InsertSefareshSodorFaktorArticle(List<CL.EntityClasses.frSefareshatArticle> frSefArt)
        {
            OperationStatus.frSefareshatArticleComponentStatus retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;

            DALC.frSefareshatArticleComponentDB frSefArtCDB = new DALC.frSefareshatArticleComponentDB();

            // Only the status is kept; anything else the data layer does with frSefArt stays in
            // that same list object.
            DALC.LIB.GeneralDAL.OperationStatus dalcStatus = frSefArtCDB.InsertSefareshSodorFaktorArticle(frSefArt);

            switch (dalcStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.InvalidArgument;
                    break;
            }

            return retStatus;
        }

        /// <summary>
        /// The caller's list and filter objects are passed on as references, so any rows the data
        /// layer adds to axFaktorArt are visible to the caller after return; only the mapped status
        /// comes back from this method.
        /// </summary>
        public OperationStatus.frSefareshatArticleComponentStatus SefareshArticleLoad(List<CL.EntityClasses.frSefareshatArticle> axFaktorArt, CL.EntityClasses.frSefareshatList axFakFilter)
        {
            OperationStatus.frSefareshatArticleComponentStatus retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;

            DALC.frSefareshatArticleComponentDB frSefArtCDB = new DALC.frSefareshatArticleComponentDB();

            // Calls the list overload of the data layer's SefareshArticleLoad, selected by the
            // List argument type.
            DALC.LIB.GeneralDAL.OperationStatus dalcStatus = frSefArtCDB.SefareshArticleLoad(axFaktorArt, axFakFilter);

            switch (dalcStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.InvalidArgument;
                    break;
            }

            return retStatus;
        }
        /// <summary>
        /// Same as the list-based SefareshArticleLoad except that it calls the data layer's
        /// SefareshArticleLoadSodorFaktor.
        /// </summary>
        public OperationStatus.frSefareshatArticleComponentStatus SefareshArticleLoadSodorFaktor(List<CL.EntityClasses.frSefareshatArticle> axFaktorArt, CL.EntityClasses.frSefareshatList axFakFilter)
        {
            OperationStatus.frSefareshatArticleComponentStatus retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;

            DALC.frSefareshatArticleComponentDB frSefArtCDB = new DALC.frSefareshatArticleComponentDB();

            // The same filter object type is used here as in SefareshArticleLoad; only the
            // data-layer method differs.
            DALC.LIB.GeneralDAL.OperationStatus dalcStatus = frSefArtCDB.SefareshArticleLoadSodorFaktor(axFaktorArt, axFakFilter);

            switch (dalcStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.InvalidArgument;
                    break;
            }

            return retStatus;
        }

        /// <summary>
        /// Overload that takes a DataSet instead of a list; C# picks it from the argument type, so
        /// a DataSet argument reaches the data layer's DataSet overload.
        /// </summary>
        public OperationStatus.frSefareshatArticleComponentStatus SefareshArticleLoad(DataSet axDt, CL.EntityClasses.frSefareshatList axFakLst)
        {
            OperationStatus.frSefareshatArticleComponentStatus retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;

            DALC.frSefareshatArticleComponentDB frSefArtCDB = new DALC.frSefareshatArticleComponentDB();

            // axDt is the caller's own DataSet reference, so any tables the data layer fills are
            // read by the caller from that object.
            DALC.LIB.GeneralDAL.OperationStatus dalcStatus = frSefArtCDB.SefareshArticleLoad(axDt, axFakLst);

            switch (dalcStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retStatus = OperationStatus.frSefareshatArticleComponentStatus.InvalidArgument;
                    break;
            }

            // As in the other methods, a status not named in the switch still returns
            // OperationSuccessful from the initial value.
            return retStatus;
        }


    }


}
