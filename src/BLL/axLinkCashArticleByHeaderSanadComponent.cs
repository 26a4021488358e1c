/*
 * Passes requests about links between cash rows and voucher headers to a new data-layer component
 * and translates the outcome for callers. Five methods take an axLink entity and turn the data
 * layer's OperationStatus into a ComponentStatus through the same four-case switch. The two
 * cash-list checks take only an id and return the data layer's bool unchanged. No state is kept on
 * the class, because each method builds its own DALC component, so the shown code needs no
 * particular call order.
 */
#region Using

using System;
using static BLL.LIB.GeneralBLL;

#endregion

namespace BLL
{
    /// <summary>
    /// Links cash-flow rows to accounting voucher headers and reports how often a voucher was
    /// issued.
    /// </summary>
    public class axLinkCashArticleByHeaderSanadComponent
    {
        #region InsertLink

        /// <summary>
        /// Hands axLink to the data layer's insert and reports only a status. For example, if the
        /// data layer returns CanNotAccessDB, the caller receives ErrorInConnectionString, so
        /// callers looking for database-access failures must test for that name.
        /// </summary>
        public ComponentStatus InsertLink(CL.EntityClasses.axLinkCashArticleByHeaderSanad axLink)
        {
            // Defaults to success for any status the switch does not handle.
            var cs = ComponentStatus.OperationSuccessful;
            // A fresh data component is created on every call and dropped afterward, so nothing
            // carries over between calls on the same instance.
            DALC.axLinkCashArticleByHeaderSanadComponentDB comp = new DALC.axLinkCashArticleByHeaderSanadComponentDB();
            switch (comp.InsertLink(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                // This is the one case where the status name changes in translation; the other
                // three keep the same name on both sides.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        #endregion

        #region CheckSodorSanad
        /// <summary>
        /// بر اساس هدر سند تعداد دفعات صدور سند را بر می گرداند
        /// </summary>
        public ComponentStatus CheckSodorSanad(CL.EntityClasses.axLinkCashArticleByHeaderSanad axLink)
        {
            // A status missing from the switch is reported as success.
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axLinkCashArticleByHeaderSanadComponentDB comp = new DALC.axLinkCashArticleByHeaderSanadComponentDB();
            // The switch maps only the data layer's status, so this method's return value says
            // whether the call succeeded and carries no count itself.
            switch (comp.CheckSodorSanad(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // This uses the same renaming as InsertLink: a database-access failure becomes
                    // ErrorInConnectionString.
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        #endregion

        #region CheckSodorSanadFromCashListId

        /// <summary>
        /// Returns the data layer's bool without status mapping, so a failed query cannot be told
        /// apart from false.
        /// </summary>
        public bool CheckSodorSanadFromCashListId(Int32 IdCashList)
        {
            DALC.axLinkCashArticleByHeaderSanadComponentDB comp = new DALC.axLinkCashArticleByHeaderSanadComponentDB();
            // Nothing here catches exceptions, so any exception thrown by the data call reaches
            // the caller unchanged.
            return comp.CheckSodorSanadFromCashListId(IdCashList);
        }
        #endregion

        #region CheckSodorSanadFromCashListIdM1

        /// <summary>
        /// Calls the data method named M1; it is a separate check from
        /// CheckSodorSanadFromCashListId above.
        /// </summary>
        public bool CheckSodorSanadFromCashListIdOnlyM1(Int32 IdCashList)
        {
            DALC.axLinkCashArticleByHeaderSanadComponentDB comp = new DALC.axLinkCashArticleByHeaderSanadComponentDB();
            // This calls the data layer's M1 variant instead of CheckSodorSanadFromCashListId, so
            // the two public checks can answer differently for the same id.
            return comp.CheckSodorSanadFromCashListIdM1(IdCashList);
        }
        #endregion

        #region LoadCoundRadifCheqForSanad
        /// <summary>
        /// اطلاعات مربوط به تعداد سطر چک در سند یا همان تشخیص
        /// را فراخوانی می ←کند
        /// </summary>
        public ComponentStatus LoadCoundRadifCheqForSanad(CL.EntityClasses.axLinkCashArticleByHeaderSanad axLink)
        {
            // Any status outside the four cases below is returned as success, as in the other
            // switch-based methods.
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axLinkCashArticleByHeaderSanadComponentDB comp = new DALC.axLinkCashArticleByHeaderSanadComponentDB();
            // The outcome is reported only as a ComponentStatus, translated from axLink's
            // data-layer load in the same way as in InsertLink.
            switch (comp.LoadCoundRadifCheqForSanad(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            // If the data layer returns UnhandledError, this returns UnhandledError; the method
            // adds no recovery or retry of its own.
            return cs;
        }
        #endregion

        #region LoadTashkisCashArticlLink

        /// <summary>
        /// جزء تشخیص سند
        /// </summary>
        public ComponentStatus LoadTashkisCashArticleFromIDHeaderSanad(CL.EntityClasses.axLinkCashArticleByHeaderSanad axLink)
        {
            // A data-layer status not listed in the switch leaves this success default in place.
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axLinkCashArticleByHeaderSanadComponentDB comp = new DALC.axLinkCashArticleByHeaderSanadComponentDB();
            // The entity is passed straight through without any check here, so argument validation
            // depends on the data layer returning InvalidArgument.
            switch (comp.LoadTashkisCashArticleFromIDHeaderSanad(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    // InvalidArgument is passed through under the same name, so the caller can
                    // tell a rejected entity apart from a connection failure.
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        #endregion

        #region DeleteLink

        /// <summary>
        /// Removes the link that axLink identifies; the status mapping is the same as in
        /// InsertLink.
        /// </summary>
        public ComponentStatus DeleteLink(CL.EntityClasses.axLinkCashArticleByHeaderSanad axLink)
        {
            // An unmapped status is returned as success.
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axLinkCashArticleByHeaderSanadComponentDB comp = new DALC.axLinkCashArticleByHeaderSanadComponentDB();
            // The delete follows the same single call and translation as the insert, so a caller
            // can treat both results the same way.
            switch (comp.DeleteLink(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            // The caller receives only this mapped status; whether a row was actually removed is
            // not reported separately.
            return cs;
        }
        #endregion
    }
}
