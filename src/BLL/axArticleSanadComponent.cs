/*
 * Sits between callers and DALC.axArticleSanadComponentDB for inserting, updating, loading and
 * deleting axArticleSanad rows and for related lookups. Each method makes a new DALC object, runs
 * the matching DALC call with the caller's own objects, and returns only a status, translated from
 * DALC.LIB.GeneralDAL.OperationStatus by a four-case switch. Insert, update, both deletes, the
 * filtered list load and LoadFromSNArticle first ask CL.Security.RoleChecker for the Coding.Add
 * role. When the role is missing they return AccessDenied without touching the DALC. The other
 * loads and fetches run with no role check, and since nothing is stored between calls, the calls
 * need no set order.
 */
using System.Collections.Generic;

using CL.EntityClasses;
using BLL.OperationStatus;


namespace BLL
{
    /// <summary>
    /// Holds no fields and every instance method is independent, so one instance can be reused, or
    /// a new one made per call, with the same result from this class.
    /// </summary>
    public class axArticleSanadComponent
    {
        #region Methods
        #region Inserting
        /// <summary>
        /// Checks the role before building the DALC object, so a caller without Coding.Add gets
        /// AccessDenied and the list is never sent to the DALC.
        /// </summary>
        public axArticleSanadComponentStatus InsertArticleSanad(List<axArticleSanad> axArticleForInsert)
        {
            // The switch has no default branch. If the DALC returns a status that none of the four
            // cases name, this OperationSuccessful start value is what comes back.
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            // IsInRole is asked on every call and nothing about the answer is cached in this
            // class.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

                switch (axDB.InsertArticleSanad(axArticleForInsert))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = axArticleSanadComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = axArticleSanadComponentStatus.UnhandledError;
                        break;
                    // CanNotAccessDB is reported to callers as ErrorInConnectionString, while the
                    // other three statuses map to the same-named member.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = axArticleSanadComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = axArticleSanadComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // AccessDenied replaces the start value. None of the four mapped cases yields
                // AccessDenied, so with this result a caller can tell a missing role apart from
                // every DALC outcome.
                result = axArticleSanadComponentStatus.AccessDenied;
            }

            return result;
        }
        #endregion Inserting
        #region Updating
        /// <summary>
        /// Uses the same Coding.Add role as insert and delete, so any caller allowed to add rows
        /// may also update them. The whole list goes to the DALC in one call.
        /// </summary>
        public axArticleSanadComponentStatus UpdateArticleSanad(List<axArticleSanad> axArticleForUpdate)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            // Checked before any DALC work, as in insert, so AccessDenied takes priority over any
            // database outcome.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

                switch (axDB.UpdateArticleSanad(axArticleForUpdate))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = axArticleSanadComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = axArticleSanadComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = axArticleSanadComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = axArticleSanadComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = axArticleSanadComponentStatus.AccessDenied;
            }

            return result;
        }
        #endregion Updating
        #region Selecting

        /// <summary>
        /// This overload takes a list and a filter row and, unlike the header-based overloads
        /// below, is gated by the Coding.Add role. The list is handed to the DALC as it is, and the
        /// method returns only a status.
        /// </summary>
        public axArticleSanadComponentStatus LoadArticlesSanad(List<axArticleSanad> axArticleForLoad, axArticleSanad axNumSanForFilter)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

                switch (axDB.LoadArticlesSanad(axArticleForLoad, axNumSanForFilter)) 
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = axArticleSanadComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = axArticleSanadComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = axArticleSanadComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = axArticleSanadComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = axArticleSanadComponentStatus.AccessDenied;
            }

            return result;
        }

        /// <summary>
        /// This header-based overload makes no role check, so any caller reaches the DALC. Only the
        /// status comes back, so the caller has nothing returned to read besides the axHeaderSanad
        /// object it passed in.
        /// </summary>
        public axArticleSanadComponentStatus LoadArticlesSanad(axHeaderSanad axHead)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            // A DALC object is made per call here too, so no DALC instance is shared between
            // loads.
            DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

            switch (axDB.LoadArticlesSanad(axHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = axArticleSanadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = axArticleSanadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = axArticleSanadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = axArticleSanadComponentStatus.InvalidArgument;
                    break;
            }

            return result;
        }
        /// <summary>
        /// Has the same shape as the header overload of LoadArticlesSanad but calls the DALC's
        /// ForControl method. No role check is made before the call.
        /// </summary>
        public axArticleSanadComponentStatus LoadArticlesSanadForControl(axHeaderSanad axHead)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

            switch (axDB.LoadArticlesSanadForControl(axHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = axArticleSanadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = axArticleSanadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = axArticleSanadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = axArticleSanadComponentStatus.InvalidArgument;
                    break;
            }

            return result;
        }
        /// <summary>
        /// Makes no role check, like the other header-based loads, and differs from them only in
        /// which DALC method it calls.
        /// </summary>
        public axArticleSanadComponentStatus LoadOnlyDeletedArticlesSanad(axHeaderSanad axHead)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

            switch (axDB.LoadOnlyDeletedArticlesSanad(axHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = axArticleSanadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = axArticleSanadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = axArticleSanadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = axArticleSanadComponentStatus.InvalidArgument;
                    break;
            }

            return result;
        }

        #endregion Selecting
        #region Deleting
        /// <summary>
        /// Takes a single axArticleSanad and passes it to DeleteAllArtOneSanad in the DALC, which
        /// decides what that row identifies. It is gated by Coding.Add and returns AccessDenied
        /// without any DALC call when the role is missing.
        /// </summary>
        public axArticleSanadComponentStatus DeleteAllArtOneSanad(axArticleSanad axArt)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

                switch (axDB.DeleteAllArtOneSanad(axArt))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = axArticleSanadComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = axArticleSanadComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = axArticleSanadComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = axArticleSanadComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = axArticleSanadComponentStatus.AccessDenied;
            }

            return result;
        }
        /// <summary>
        /// This list overload sends the whole list to the DALC in one call, so a single status
        /// describes the batch. An empty list is passed through without any check in this method.
        /// </summary>
        public axArticleSanadComponentStatus DeleteArticleSanad(List<axArticleSanad> axArticleForDelete)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            // The role is checked before the list is touched, so a null list under a denied role
            // still yields AccessDenied instead of reaching the DALC.
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

                switch (axDB.DeleteArticleSanad(axArticleForDelete))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = axArticleSanadComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = axArticleSanadComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = axArticleSanadComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = axArticleSanadComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = axArticleSanadComponentStatus.AccessDenied;
            }

            return result;
        }
        /// <summary>
        /// This single-row overload has the same role gate and status mapping as the list version.
        /// Overload resolution picks it when one axArticleSanad, not a list, is passed.
        /// </summary>
        public axArticleSanadComponentStatus DeleteArticleSanad(axArticleSanad axArticleForDelete)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

                switch (axDB.DeleteArticleSanad(axArticleForDelete))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = axArticleSanadComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = axArticleSanadComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = axArticleSanadComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = axArticleSanadComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = axArticleSanadComponentStatus.AccessDenied;
            }

            return result;
        }
        #endregion Deleting


        #region BLL Revalue Accounting

        #region sabti new arzesh ha
        /// <summary>
        /// Gated by the role like the write methods even though its name reads as a load. The row
        /// passed in is the only channel for anything the DALC produces, since only a status is
        /// returned.
        /// </summary>
        public axArticleSanadComponentStatus LoadFromSNArticle(axArticleSanad axArt)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            if (CL.Security.RoleChecker.IsInRole(CL.Security.AppRoles.Coding.Add))
            {
                DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

                // The argument goes through unchanged. Any validation happens in the DALC, whose
                // InvalidArgument answer is mapped to this layer's InvalidArgument.
                switch (axDB.LoadFromSNArticle(axArt))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        result = axArticleSanadComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        result = axArticleSanadComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        result = axArticleSanadComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        result = axArticleSanadComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                result = axArticleSanadComponentStatus.AccessDenied;
            }

            return result;
        }
        #endregion
        #region Actions For tashkhis temporary
        /// <summary>
        /// Runs with no role check. It hands the header straight to the DALC and maps the result
        /// with the same four cases.
        /// </summary>
        public axArticleSanadComponentStatus LoadForControlJamBedBes
                (axHeaderSanad axHeadSan)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

            switch (axDB.LoadForControlJamBedBes(axHeadSan))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = axArticleSanadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = axArticleSanadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = axArticleSanadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = axArticleSanadComponentStatus.InvalidArgument;
                    break;
            }

            return result;
        }
        /// <summary>
        /// Makes no role check. One article goes to the DALC and only the translated status comes
        /// back.
        /// </summary>
        public axArticleSanadComponentStatus FetchControlArticle(axArticleSanad art)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

            switch (axDB.FetchControlArticle(art))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = axArticleSanadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = axArticleSanadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = axArticleSanadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = axArticleSanadComponentStatus.InvalidArgument;
                    break;
            }

            return result;
        }
        /// <summary>
        /// This is the only static method here, so it can be called without an instance. It takes
        /// two plain ints instead of an entity and passes them to FetchControlArticleNew unchanged,
        /// with no range check on either.
        /// </summary>
        public static axArticleSanadComponentStatus FetchControlArticleNew(int _ID,int _Type)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            // A new DALC instance is needed because the method is static and the class holds no
            // field to reuse.
            DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

            switch (axDB.FetchControlArticleNew(_ID, _Type))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = axArticleSanadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = axArticleSanadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = axArticleSanadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = axArticleSanadComponentStatus.InvalidArgument;
                    break;
            }

            return result;
        }
        #endregion 

        #region about financial year
        /// <summary>
        /// Makes no role check. It passes the article to the DALC method of the same name and
        /// returns the mapped status.
        /// </summary>
        public axArticleSanadComponentStatus Fetch13XX_XX_XXDateCheqSanadRadif(axArticleSanad axArt)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

            switch (axDB.Fetch13XX_XX_XXDateCheqSanadRadif(axArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = axArticleSanadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = axArticleSanadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = axArticleSanadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = axArticleSanadComponentStatus.InvalidArgument;
                    break;
            }

            return result;
        }
        #endregion

        #region Fetch Mablag Mande Lahzei (balance)
        /// <summary>
        /// Like the other lookups, it makes no role check and one DALC call per invocation. A
        /// status outside the four mapped values leaves the result as OperationSuccessful.
        /// </summary>
        public axArticleSanadComponentStatus FetchMablagMandeLahzei(axArticleSanad axArt)
        {
            axArticleSanadComponentStatus result = axArticleSanadComponentStatus.OperationSuccessful;
            DALC.axArticleSanadComponentDB axDB = new DALC.axArticleSanadComponentDB();

            switch (axDB.FetchMablagMandeLahzei(axArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = axArticleSanadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = axArticleSanadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = axArticleSanadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = axArticleSanadComponentStatus.InvalidArgument;
                    break;
            }

            return result;
        }
        #endregion
        #endregion

        #endregion Methods
    }
}
