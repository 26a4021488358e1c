/*
 * Wraps IvAnbarShomareshArticleComponentDB for inserting, loading and deleting
 * IvAnbarShomareshArticle records. Its overloads take a single object, a List, an
 * IvAnbarShomareshList, or a DataSet together with a list. Every method builds a new data-layer
 * object, passes its arguments on unchanged and turns the returned
 * DALC.LIB.GeneralDAL.OperationStatus into a ComponentStatus. Results reach the caller only
 * through the objects passed in and the returned status. The class holds no state, and no call
 * depends on an earlier one.
 */
namespace BLL.Anbar
{
    using System.Collections.Generic;
    using static BLL.LIB.GeneralBLL;
    using CL.EntityClasses.Anbar;
    using DALC.Anbar;

    /// <summary>
    /// Has no fields. Each overload pair differs only in its argument type, and C# chooses the
    /// overload from the compile-time type, so passing a List selects the list version even when
    /// the list holds one item.
    /// </summary>
    public class IvAnbarShomareshArticleComponent
    {
        /// <summary>
        /// Inserts one article through the data layer's single-object overload. CanNotAccessDB
        /// comes back as ErrorInConnectionString, and any OperationStatus outside the four cases
        /// yields the starting OperationSuccessful.
        /// </summary>
        public ComponentStatus InsertIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbList)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshArticleComponentDB b = new IvAnbarShomareshArticleComponentDB();
            switch (b.InsertIvAnbarShomareshArticle(ivAnbList))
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
            return status;
        }

        /// <summary>
        /// List overload of the insert. It returns a single status for the whole list, so it cannot
        /// say which item failed.
        /// </summary>
        public ComponentStatus InsertIvAnbarShomareshArticle(List<IvAnbarShomareshArticle> ivAnbList)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshArticleComponentDB b = new IvAnbarShomareshArticleComponentDB();
            switch (b.InsertIvAnbarShomareshArticle(ivAnbList))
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
            return status;
        }

        /// <summary>
        /// Passes ivAnbList to the data layer's LoadIvAnbarShomareshArticle. Any loaded data comes
        /// back only through that object, since the return value is just the status.
        /// </summary>
        public ComponentStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshList ivAnbList)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshArticleComponentDB b = new IvAnbarShomareshArticleComponentDB();
            switch (b.LoadIvAnbarShomareshArticle(ivAnbList))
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
            return status;
        }

        /// <summary>
        /// Single-article load overload. The compiler picks it over the IvAnbarShomareshList
        /// overload when the argument's static type is IvAnbarShomareshArticle.
        /// </summary>
        public ComponentStatus LoadIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbArt)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshArticleComponentDB b = new IvAnbarShomareshArticleComponentDB();
            switch (b.LoadIvAnbarShomareshArticle(ivAnbArt))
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
            return status;
        }

        /// <summary>
        /// Deletes through the data layer's single-article overload, using the same status mapping
        /// as the inserts.
        /// </summary>
        public ComponentStatus DeleteIvAnbarShomareshArticle(IvAnbarShomareshArticle ivAnbArticle)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshArticleComponentDB b = new IvAnbarShomareshArticleComponentDB();
            switch (b.DeleteIvAnbarShomareshArticle(ivAnbArticle))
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
            return status;
        }

        /// <summary>
        /// List overload of the delete. Like the list insert, it gives one status for all items.
        /// </summary>
        public ComponentStatus DeleteIvAnbarShomareshArticle(List<IvAnbarShomareshArticle> ivAnbArticle)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshArticleComponentDB b = new IvAnbarShomareshArticleComponentDB();
            switch (b.DeleteIvAnbarShomareshArticle(ivAnbArticle))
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
            return status;
        }

        /// <summary>
        /// Passes both the DataSet and the IvAnbarShomareshList to the data layer's two-argument
        /// overload, the only load in this class that takes a DataSet. The status mapping is
        /// unchanged.
        /// </summary>
        public ComponentStatus LoadIvAnbarShomareshArticle(System.Data.DataSet dtIv, IvAnbarShomareshList _ReturnAnbarShomareshList)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;
            IvAnbarShomareshArticleComponentDB b = new IvAnbarShomareshArticleComponentDB();
            switch (b.LoadIvAnbarShomareshArticle(dtIv, _ReturnAnbarShomareshList))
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
            return status;
        }
    }
}
