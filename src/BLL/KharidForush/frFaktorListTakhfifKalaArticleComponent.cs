/*
 * Passes insert, load and delete requests for TakhfifKala article rows through to
 * frFaktorListTakhfifKalaArticleComponentDB and maps the returned OperationStatus to
 * ComponentStatus. Each method uses a new DB component and holds no state of its own. Inserts take
 * a list of article entities, while loads and deletes are keyed by a frFaktorListTakhfifKalaHead.
 * The method never returns data itself, only the status.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.KharidForush;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no fields. Exceptions thrown by the DB component are not caught here and reach the
    /// caller directly.
    /// </summary>
    public class frFaktorListTakhfifKalaArticleComponent
    {
        #region frFaktorListTakhfifKalaArticleComponent
        /// <summary>
        /// The whole list goes to the DB layer in a single call, so the caller gets one status for
        /// the batch, not one per item. An empty list is passed through as it is.
        /// </summary>
        public ComponentStatus InsertFaktorListTakhfifKalaArticle(
        List<frFaktorListTakhfifKalaArticle> ReturnFaktorListTakhfifKalaHead)
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListTakhfifKalaArticleComponentDB comp =
            new frFaktorListTakhfifKalaArticleComponentDB();
            // The mapping renames CanNotAccessDB to ErrorInConnectionString. A status matching
            // none of the cases leaves retStatus at OperationSuccessful.
            switch (comp.InsertFaktorListTakhfifKalaArticle(ReturnFaktorListTakhfifKalaHead))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }

        /// <summary>
        /// Loads articles for the given head. The head is the only argument, so articles the DB
        /// layer loads can only come back on that object.
        /// </summary>
        public ComponentStatus LoadFaktorListTakhfifKalaArticle(
        frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListTakhfifKalaArticleComponentDB comp =
            new frFaktorListTakhfifKalaArticleComponentDB();
            switch (comp.LoadFaktorListTakhfifKalaArticle(ReturnFaktorListTakhfifKalaHead))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }

        /// <summary>
        /// Deletion is driven by the head entity rather than by individual articles, so the DB
        /// method decides which rows belong to that head.
        /// </summary>
        public ComponentStatus DeleteFaktorListTakhfifKalaArticle(
        frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead)
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListTakhfifKalaArticleComponentDB comp =
            new frFaktorListTakhfifKalaArticleComponentDB();
            switch (comp.DeleteFaktorListTakhfifKalaArticle(ReturnFaktorListTakhfifKalaHead))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;
        }


        /// <summary>
        /// This DataSet overload passes the caller's DataSet and head to the matching DB overload.
        /// Its status mapping is the same as the entity-only load.
        /// </summary>
        public ComponentStatus LoadFaktorListTakhfifKalaArticle(
        System.Data.DataSet dtFr,
        CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead _ReturnFaktorListTakhfifKalaHead
        )
        {
            ComponentStatus retStatus = ComponentStatus.OperationSuccessful;

            frFaktorListTakhfifKalaArticleComponentDB comp =
            new frFaktorListTakhfifKalaArticleComponentDB();
            switch (comp.LoadFaktorListTakhfifKalaArticle(dtFr, _ReturnFaktorListTakhfifKalaHead))
            {
                case OperationStatus.OperationSuccessful:
                    retStatus = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    retStatus = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    retStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    retStatus = ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retStatus;

        }
        #endregion frFaktorListTakhfifKalaArticleComponent
    }
}
