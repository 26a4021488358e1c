/*
 * Forwards inserts and loads of axLinkSerialKalaByFaktorArticle links to
 * axLinkSerialKalaByFaktorArticleComponentDB and converts each DALC.LIB.GeneralDAL.OperationStatus
 * it returns into BLL.LIB.GeneralBLL.ComponentStatus. Each method builds a new DB component, makes
 * one call with the caller's object and maps four result values. Any other value keeps the
 * starting OperationSuccessful. The class keeps no state between calls.
 */
using CL.EntityClasses;
using DALC;

namespace BLL
{
    public class axLinkSerialKalaByFaktorArticleComponent
    {
        /// <summary>
        /// Overload that takes a whole axFaktorArticle. The compiler chooses between this overload
        /// and the next by the static type of the argument, so an axLinkSerialKalaByFaktorArticle
        /// variable goes to the other one.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkSerialKalaByFaktorArticle(axFaktorArticle axFakArt)
        {
            // This default of OperationSuccessful is returned as-is for any DB result the switch
            // does not name.
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSerialKalaByFaktorArticleComponentDB axDb = new axLinkSerialKalaByFaktorArticleComponentDB();
            // This calls the DB overload that takes an axFaktorArticle. Whatever that method does
            // with the article's data is handled entirely in the DB layer.
            switch (axDb.InsertLinkSerialKalaByFaktorArticle(axFakArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Overload for a single link object. It maps results exactly like the axFaktorArticle
        /// overload, so the returned status alone cannot show which overload ran.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle axLinkSerialKalaByFaktorArticleIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSerialKalaByFaktorArticleComponentDB axDb = new axLinkSerialKalaByFaktorArticleComponentDB();
            switch (axDb.InsertLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticleIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // For example, a database that cannot be reached returns CanNotAccessDB from the
                // DB layer, and this method returns ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        /// <summary>
        /// The load returns only a status. No loaded link comes back through the return value, and
        /// a success result says only that the DB call reported OperationSuccessful.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle axLinkSerialKalaByFaktorArticleLoads)
        {
            BLL.LIB.GeneralBLL.ComponentStatus status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axLinkSerialKalaByFaktorArticleComponentDB axDb = new axLinkSerialKalaByFaktorArticleComponentDB();
            switch (axDb.LoadLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticleLoads))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }
    }



}
