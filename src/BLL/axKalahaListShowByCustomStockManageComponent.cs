/*
 * Wraps DALC.axKalahaListShowByCustomStockManageComponentDB for inserting, loading, resizing and
 * deleting axKalahaListShowByCustomStockManage records, and offers a static copy from another
 * database. The four instance methods hand their argument straight to a new DAL object and
 * translate the returned OperationStatus into ComponentStatus with the same four-case switch. The
 * static MoveAllFromDataBase instead returns the DAL Boolean unchanged. The class has no fields,
 * so calls share no state and can come in any order.
 */
#region Using

using System;
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;

#endregion

namespace BLL
{
    public class axKalahaListShowByCustomStockManageComponent
    {
        #region Insert

        /// <summary>
        /// ثبت موجودی تفصیلی کالا
        /// </summary>
        /// <param name="ins"> کلاس ثبت موجودی تفصیلی کالا</param>
        public ComponentStatus Insert(CL.EntityClasses.axKalahaListShowByCustomStockManage ins)
        {
            // cs starts as OperationSuccessful, so a DAL status that none of the four cases
            // matches is reported as success.
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axKalahaListShowByCustomStockManageComponentDB comp = new DALC.axKalahaListShowByCustomStockManageComponentDB();
            switch (comp.Insert(ins))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                // A failure to reach the database is reported as ErrorInConnectionString, which is
                // the BLL name for this case in every method of the class.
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

        #region SetSizeColumn
        /// <summary>
        /// Sends the whole _column record to the DAL SetSizeColumn call and maps its status exactly
        /// as Insert does.
        /// </summary>
        public ComponentStatus SetSizeColumn(CL.EntityClasses.axKalahaListShowByCustomStockManage _column)
        {
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axKalahaListShowByCustomStockManageComponentDB comp = new DALC.axKalahaListShowByCustomStockManageComponentDB();
            switch (comp.SetSizeColumn(_column))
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
        /// Returns only a status, so any loaded rows can reach the caller only through the lst it
        /// passed in and still holds.
        /// </summary>
        public ComponentStatus Load(List<CL.EntityClasses.axKalahaListShowByCustomStockManage> lst)
        {
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axKalahaListShowByCustomStockManageComponentDB comp = new DALC.axKalahaListShowByCustomStockManageComponentDB();
            switch (comp.Load(lst))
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
        /// Forwards _del to the DAL Delete and maps the status as Insert does. This layer adds no
        /// check before the delete.
        /// </summary>
        public ComponentStatus Delete(CL.EntityClasses.axKalahaListShowByCustomStockManage _del)
        {
            var cs = ComponentStatus.OperationSuccessful;
            DALC.axKalahaListShowByCustomStockManageComponentDB comp = new DALC.axKalahaListShowByCustomStockManageComponentDB();
            switch (comp.Delete(_del))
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

        #region MoveAllFromDataBase

        /// <summary>
        /// Static, so it needs no instance of this class. Unlike the other methods, it passes back
        /// the DAL Boolean as is with no ComponentStatus mapping, and DataBaseNameFrom goes to the
        /// DAL unchanged.
        /// </summary>
        public static Boolean MoveAllFromDataBase(string DataBaseNameFrom)
        {
            DALC.axKalahaListShowByCustomStockManageComponentDB comp = new DALC.axKalahaListShowByCustomStockManageComponentDB();

            return comp.MoveAllFromDataBase(DataBaseNameFrom);
        }

        #endregion
    }
}
