/*
 * Exposes insert, load, check and delete of axKarbarShortcutKeys records by forwarding them to
 * DALC.axKarbarShortcutKeysComponentDB and translating its OperationStatus into ComponentStatus.
 * Insert, CheckUsedBefore and Delete each create a new DAL object per call, while Load calls a
 * static DAL method, so this class keeps no state between calls. Every method uses the same
 * four-case switch. In it, CanNotAccessDB becomes ErrorInConnectionString, and a status that
 * matches no case leaves the initial OperationSuccessful.
 */
#region Using

using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;

#endregion

namespace BLL
{
    public class axKarbarShortcutKeysComponent
    {
        #region Insert

        /// <summary>
        /// ثبت دکمه های میانبر
        /// </summary>
        /// <param name="ins"> کلاس کالا متاسب با جدول دکمه های میانبر</param>
        public ComponentStatus Insert(CL.EntityClasses.axKarbarShortcutKeys ins)
        {
            var cs = ComponentStatus.OperationSuccessful;
            var comp = new DALC.axKarbarShortcutKeysComponentDB();
            // The DAL result alone decides the status, and ins is passed on without any check in
            // this layer.
            switch (comp.Insert(ins))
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
            return cs;
        }

        #endregion

        #region Load
        /// <summary>
        /// دکمه های میانبر را فراخوانی می ←کند
        /// </summary>
        public ComponentStatus Load(List<CL.EntityClasses.axKarbarShortcutKeys> lst)
        {
            var cs = ComponentStatus.OperationSuccessful;
            // Calls Load on the DAL type itself rather than on an instance, unlike the other three
            // methods. Since the return value is just the status, loaded keys can come back only
            // through lst.
            switch (DALC.axKarbarShortcutKeysComponentDB.Load(lst))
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
            return cs;
        }
        #endregion

        #region CheckUsedBefore

        /// <summary>
        /// بررسی اینکه آیا قبلا از این دکمه های میانبر استفاده شده یا خیر
        /// </summary>
        /// <param name="axCheck"> کالای مربوط به جدول دکمه های میانبر</param>
        public ComponentStatus CheckUsedBefore(CL.EntityClasses.axKarbarShortcutKeys axCheck)
        {
            var cs = ComponentStatus.OperationSuccessful;
            var comp = new DALC.axKarbarShortcutKeysComponentDB();
            // Returns nothing besides the mapped status, so any used-before result has to reach
            // the caller through that status or through axCheck itself.
            switch (comp.CheckUsedBefore(axCheck))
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
            return cs;
        }

        #endregion

        #region Delete
        /// <summary>
        /// حذف دکمه های میانبر را فراخوانی می ←کند
        /// </summary>
        public ComponentStatus Delete(CL.EntityClasses.axKarbarShortcutKeys _del)
        {
            var cs = ComponentStatus.OperationSuccessful;
            var comp = new DALC.axKarbarShortcutKeysComponentDB();
            // Forwards _del unchanged to a new DAL object's Delete. Nothing in this method checks
            // the key beforehand.
            switch (comp.Delete(_del))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                // As in the other methods, a database access failure is surfaced as
                // ErrorInConnectionString.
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
    }
}
