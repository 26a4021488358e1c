/*
 * Routes staff bank-account requests to pyShomareHesabBankPersonelComponentDB and converts each
 * returned OperationStatus into a ComponentStatus. Each of the five methods creates its own
 * data-layer object, forwards its arguments untouched and switches on the result. The class holds
 * no state, so its methods can be called in any order. The list and single loads return data
 * through the caller's list or entity, and all five share the same mapping, with unknown statuses
 * reported as InvalidArgument.
 */
using System.Collections.Generic;
using DALC.Pay;
using CL;
using CL.EntityClasses.Pay;

namespace BLL.Pay
{
   /// <summary>
   /// Business-layer wrapper for staff bank account numbers.
   /// </summary>
   public class pyShomareHesabBankPersonelComponent
   {

        #region LoadList

        /// <summary>
        /// Fills the caller's list with account rows for the given staff code. On success the
        /// results are in that list.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadList(List<CL.EntityClasses.Pay.pyShomareHesabBankPersonel> _lst, string _ReturnCodePersonel)
        {
            // The data-layer object is created per call and never stored. Exceptions from it are
            // not caught and propagate to the caller rather than becoming a status.
            pyShomareHesabBankPersonelComponentDB dalHesab = new pyShomareHesabBankPersonelComponentDB();

            // The list and the staff code go through unchanged; filling _lst, and whether rows
            // already in it are kept, is left to the data layer.
            switch (dalHesab.LoadList(_lst, _ReturnCodePersonel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                // A database-access failure reaches the caller as ErrorInConnectionString, so a
                // screen showing that status may be reporting any failure the data layer classes
                // as CanNotAccessDB.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Any OperationStatus value without its own case falls to this default and is
                // reported as InvalidArgument, the same as a real argument error.
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        #endregion

        #region Insert

        /// <summary>
        /// Inserts one bank account row; IncorrectAruments and any unlisted status both map to
        /// InvalidArgument.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(pyShomareHesabBankPersonel pyShomareHesabBankPersonelIns)
        {
            pyShomareHesabBankPersonelComponentDB dalHesab = new pyShomareHesabBankPersonelComponentDB();

            // The entity is forwarded as is; no field is checked here before the insert.
            switch (dalHesab.Insert(pyShomareHesabBankPersonelIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        #endregion

        #region Load

        /// <summary>
        /// Loads one account into the passed entity, which the caller then reads.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Pay.pyShomareHesabBankPersonel pyShomareHesabBankPersonelLoad)
        {
            pyShomareHesabBankPersonelComponentDB dalHesab = new pyShomareHesabBankPersonelComponentDB();

            // Only the status is returned, so check for OperationSuccessful before reading the
            // entity. After any other outcome its contents depend on the data layer.
            switch (dalHesab.Load(pyShomareHesabBankPersonelLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }


        #endregion

        #region Delete

        /// <summary>
        /// Deletes the account that the given entity identifies.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Pay.pyShomareHesabBankPersonel pyDel)
        {
            pyShomareHesabBankPersonelComponentDB dalHesab = new pyShomareHesabBankPersonelComponentDB();

            // Nothing here checks that the entity matches an existing account. A delete that
            // matches no row gets whatever status the data layer gives it.
            switch (dalHesab.Delete(pyDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }
        /// <summary>
        /// Takes no argument, so the data layer alone decides which account rows are removed.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAll()
        {
            pyShomareHesabBankPersonelComponentDB dalHesab = new pyShomareHesabBankPersonelComponentDB();

            // No key or filter is passed, so any change to what gets removed has to be made in the
            // data-layer method, not in this wrapper.
            switch (dalHesab.DeleteAll())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // The default maps to InvalidArgument, as everywhere in this class. The temporary
                // voucher component instead maps unlisted statuses to UnhandledError, so callers
                // of the two components see different results for the same unknown status.
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        #endregion

    }
}
