/*
 * Business-layer front for DALC.Official.OfficialPostsComponentDB. It covers OfficialPosts records
 * and their links to KarbarClass entries. Every public method creates a fresh data-access object
 * and forwards its arguments unchanged. It then maps the returned OperationStatus to
 * ComponentStatus through the same four-case switch, with CanNotAccessDB reported as
 * ErrorInConnectionString. No fields are kept, so the methods need no call order. Results travel
 * back only through the entity or list objects the caller supplies, since each method returns just
 * a status.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.Official;
using CL.Security;
namespace BLL.Official
{
    /// <summary>
    /// Stateless; callers may create one instance and reuse it, or a new one per call, with the
    /// same effect.
    /// </summary>
    public class OfficialPostsComponent
    {
        /// <summary>
        /// Passes the OfficialPosts instance to the data layer's Insert and translates its status.
        /// </summary>
        public ComponentStatus Insert(OfficialPosts OfficialPostsIns)
        {
            // Stays OperationSuccessful if the data layer returns a value outside the four cases
            // handled below.
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPostsComponentDB objDb = new DALC.Official.OfficialPostsComponentDB();
            switch (objDb.Insert(OfficialPostsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                // Callers that test for database access problems must look for
                // ErrorInConnectionString, not a CanNotAccessDB-like name.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        /// <summary>
        /// Single-object overload: the instance passed in is the only object involved, so any
        /// loaded values can reach the caller only on it.
        /// </summary>
        public ComponentStatus Load(OfficialPosts OfficialPostsLoad)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPostsComponentDB objDb = new DALC.Official.OfficialPostsComponentDB();
            switch (objDb.Load(OfficialPostsLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        /// <summary>
        /// List overload, chosen by passing two arguments. The caller's list and the extra
        /// OfficialPosts object both go straight to the data layer's matching Load.
        /// </summary>
        public ComponentStatus Load(List<OfficialPosts> OfficialPostsList, OfficialPosts OfficialPostsfil)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPostsComponentDB objDb = new DALC.Official.OfficialPostsComponentDB();
            // For example, an InvalidArgument result from the data layer is returned as
            // ComponentStatus.InvalidArgument.
            switch (objDb.Load(OfficialPostsList, OfficialPostsfil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        /// <summary>
        /// Routes to objDb.New rather than objDb.Insert. At this layer the two differ only in which
        /// data-access method they call; the status mapping is identical.
        /// </summary>
        public ComponentStatus New(OfficialPosts OfficialPostsNew)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPostsComponentDB objDb = new DALC.Official.OfficialPostsComponentDB();
            switch (objDb.New(OfficialPostsNew))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        /// <summary>
        /// Takes a whole OfficialPosts object, unlike LinkByPersonelsDeleteAll, which works from a
        /// bare int.
        /// </summary>
        public ComponentStatus Delete(OfficialPosts OfficialPostsDel)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPostsComponentDB objDb = new DALC.Official.OfficialPostsComponentDB();
            switch (objDb.Delete(OfficialPostsDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        #region LinkByPersonels
        /// <summary>
        /// Keyed by the post int alone; no personnel value is passed, so the call is not limited to
        /// one link.
        /// </summary>
        public ComponentStatus LinkByPersonelsDeleteAll(int _Posts)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPostsComponentDB objDb = new DALC.Official.OfficialPostsComponentDB();
            switch (objDb.LinkByPersonelsDeleteAll(_Posts))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        /// <summary>
        /// Both parameters are int, so swapping the post and personnel arguments still compiles;
        /// the order must be post first, then personnel.
        /// </summary>
        public ComponentStatus LinkByPersonels(int _Posts, int _Personel)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPostsComponentDB objDb = new DALC.Official.OfficialPostsComponentDB();
            switch (objDb.LinkByPersonels(_Posts, _Personel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            return Status;
        }
        /// <summary>
        /// The caller supplies the KarbarClass list to be filled and an OfficialPosts object that
        /// is passed along as the filter.
        /// </summary>
        public ComponentStatus LinkByPersonelsLoadAll(List<KarbarClass> Lst, OfficialPosts offFil)
        {
            ComponentStatus Status = ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialPostsComponentDB objDb = new DALC.Official.OfficialPostsComponentDB();
            switch (objDb.LinkByPersonelsLoadAll(Lst, offFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = ComponentStatus.InvalidArgument;
                    break;
            }
            // The status is the sole return value; the loaded entries, if any, are found in the
            // list passed in.
            return Status;
        }
        #endregion
    }
}
