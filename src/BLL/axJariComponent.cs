/*
 * Passes each axJari request to DALC.axJariComponentDB and converts the
 * DALC.LIB.GeneralDAL.OperationStatus it returns into an axJariComponentStatus. The requests cover
 * insert, delete, filtered list loads, a single-record check, and loads of the next, back, last,
 * first and new code. Each method creates its own data-access object and makes one DAL call with
 * the caller's arguments. It returns only the mapped status, so any results travel back through
 * the entity or list the caller supplied. The class has no fields, so nothing is shared between
 * calls and it imposes no call order. The same four-case mapping is written out separately in
 * every method.
 */
using System.Collections.Generic;
using CL.EntityClasses;

namespace BLL
{
    /// <summary>
    /// Because this class keeps no state, one instance can serve any number of calls. The outcome
    /// of each call depends only on its arguments and on what the DAL does with them.
    /// </summary>
    public class axJariComponent
    {
        #region Save Jari Operation
        /// <summary>
        /// Insert Jari
        /// </summary>
        /// <param name="axJar"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus InsertJari(axJari axJar)
        {
            // Starts as OperationSuccessful, so any DAL status without a matching case below comes
            // back as success. A status added to the DAL enum needs a case in every method of this
            // class to be reported differently.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            // A fresh data-access object per call keeps calls independent of one another.
            // Exceptions from its constructor or from InsertJari are not caught here and propagate
            // to the caller.
            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            switch (axJariComponentDB.InsertJari(axJar))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                // The DAL's CanNotAccessDB is reported to callers as ErrorInConnectionString; the
                // other three cases keep the same name in both enums.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // The status is returned as is, with no logging or retry here; deciding how to react
            // to a failure status is left to the caller.
            return status;
        }
        #endregion

        #region Fill Jari entity with dynamically generated query
        /// <summary>
        /// Fill Jari entity with dynamically generated query
        /// </summary>
        /// <param name="axJari"></param>
        /// <param name="axJariFilter"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus JariLoadAll(List<axJari> axJari, axJari axJariFilter)
        {
            // The list and the filter entity go to the DAL unchanged. This method neither adds to
            // nor clears the list, so its contents afterwards depend only on the DAL call. Neither
            // argument is checked for null here.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            switch (axJariComponentDB.JariLoadAll(axJari, axJariFilter))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                // InvalidArgument is passed through under the same name, so callers can tell a
                // rejected filter or list apart from an access failure.
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }
        #endregion

        #region Fill Jari entity with existing record and return to calling function
        /// <summary>
        /// Fill Jari entity with existing record and return to calling function
        /// </summary>
        /// <param name="axJar"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus CheckJariLoad(axJari axJar)
        {
            // Takes a single entity rather than a list, and its DAL call is CheckJariLoad, not
            // JariLoadAll. The status is mapped the same way as elsewhere, and any loaded fields
            // come back only through axJar.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            // The entity passed in is the same object the caller holds, so whatever the DAL sets
            // on it is visible to the caller after the return.
            switch (axJariComponentDB.CheckJariLoad(axJar))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }
        #endregion

        #region Fill Jari list with dynamically generated query
        /// <summary>
        /// Fill Jari list with dynamically generated query
        /// </summary>
        /// <param name="axListJari"></param>
        /// <param name="axJariFilter"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus LoadAllJariForList(List<axJari> axListJari, axJari axJariFilter)
        {
            // Calls the same DAL method as JariLoadAll with the same kinds of arguments, so for
            // equal inputs both methods return the same status. The mapping is written out twice,
            // so a change to one method does not carry over to the other.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            // axListJari takes the place of the list that JariLoadAll passes. There is no separate
            // list-only DAL method in this call.
            switch (axJariComponentDB.JariLoadAll(axListJari, axJariFilter))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }
        #endregion

        #region Load the newest Jari Code
        /// <summary>
        /// To load the newest Jari Code
        /// </summary>
        /// <param name="axJar"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus LoadNextCode(axJari axJar)
        {
            // Calls LoadNextJari, so the public name and the DAL name differ. axJar is both the
            // DAL's input and the only route by which the next record's values reach the caller.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            // No check is made here that axJar already identifies a current record; whatever it
            // holds is passed to LoadNextJari as is.
            switch (axJariComponentDB.LoadNextJari(axJar))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }

        /// <summary>
        /// To load the Back Jari Code
        /// </summary>
        /// <param name="axJar"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus LoadBackCode(axJari axJar)
        {
            // Calls LoadBackJari with the caller's entity and returns the same status mapping as
            // the other load methods.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            // As with LoadNextCode, any values the DAL loads come back only through the axJar
            // object the caller passed in.
            switch (axJariComponentDB.LoadBackJari(axJar))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }

        /// <summary>
        /// To load the Last Jari Code
        /// </summary>
        /// <param name="axJar"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus LoadLastCode(axJari axJar)
        {
            // Calls LoadLastJari, with the same mapping and the same in-place result through axJar
            // as the other navigation methods.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            switch (axJariComponentDB.LoadLastJari(axJar))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }

        /// <summary>
        /// To load the first jari code
        /// </summary>
        /// <param name="axJar"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus LoadFirstCode(axJari axJar)
        {
            // Calls LoadFirstJari, with the same mapping and the same in-place result through
            // axJar as the other navigation methods.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            switch (axJariComponentDB.LoadFirstJari(axJar))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }

        /// <summary>
        /// To load the new jari code
        /// </summary>
        /// <param name="axJar"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus LoadNewCode(axJari axJar)
        {
            // Calls LoadNewJari with the caller's entity; only the status is returned, so any
            // generated code reaches the caller through axJar.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            // This method makes no call to InsertJari, so it stores nothing itself; any saving is
            // a separate call by the caller.
            switch (axJariComponentDB.LoadNewJari(axJar))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }
        #endregion

        #region Delete Jari
        /// <summary>
        /// Delete Jari
        /// </summary>
        /// <param name="axJar"></param>
        /// <returns></returns>
        public BLL.OperationStatus.axJariComponentStatus DeleteJari(axJari axJar)
        {
            // Passes axJar to the DAL's DeleteJari unchanged and maps its result the same way as
            // InsertJari. No null check or key check is made here.
            BLL.OperationStatus.axJariComponentStatus status = BLL.OperationStatus.axJariComponentStatus.OperationSuccessful;

            DALC.axJariComponentDB axJariComponentDB = new DALC.axJariComponentDB();
            // Any DAL status outside the four handled cases falls back to the initial
            // OperationSuccessful, just as in the other methods.
            switch (axJariComponentDB.DeleteJari(axJar))
            {

                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    {
                        status = OperationStatus.axJariComponentStatus.OperationSuccessful;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    {
                        status = OperationStatus.axJariComponentStatus.UnhandledError;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    {
                        status = OperationStatus.axJariComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    {
                        status = OperationStatus.axJariComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return status;
        }
        #endregion
    }
}
