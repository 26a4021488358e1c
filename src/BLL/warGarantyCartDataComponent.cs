/*
 * Gives the business layer its warranty card operations on top of
 * warGarantyCartDataComponentStatusDB. Each method creates a fresh data-layer object, forwards its
 * arguments unchanged, and converts the returned DALC.LIB.GeneralDAL.OperationStatus into a
 * warGarantyCartDataComponentStatus. No state is kept between calls, so the methods can be called
 * in any order. LoadWarGaranty has four overloads, which differ only in what the caller hands
 * over: a list, a single record, a list plus a second record, or a DataSet plus a record.
 */
using BLL.OperationStatus;
using CL.EntityClasses;
using DALC;
using System.Collections.Generic;
using System.Data;

namespace BLL
{
    public class warGarantyCartDataComponent
    {
        /// <summary>
        /// وظیفه این تابع ذخیره کارت های گارانتی می باشد
        /// Spare_Str10=جدید
        /// </summary>
        /// <param name="warGar"></param>
        /// <returns></returns>
        public warGarantyCartDataComponentStatus InsertwarGaranty(warGarantyCartData warGar)
        {
            // Seeded with success: if the data layer returns a status value that none of the four
            // cases below lists, the switch assigns nothing and the caller sees
            // OperationSuccessful.
            warGarantyCartDataComponentStatus st = warGarantyCartDataComponentStatus.OperationSuccessful;
            warGarantyCartDataComponentStatusDB db = new warGarantyCartDataComponentStatusDB();
            // The record is handed over as is and nothing in this layer inspects its Spare fields,
            // so an InvalidArgument result can only come from the data layer's own checks.
            switch (db.InsertwarGaranty(warGar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warGarantyCartDataComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warGarantyCartDataComponentStatus.UnhandledError;
                    break;
                // This is the only case whose name changes: a data layer that cannot reach the
                // database is reported to callers as ErrorInConnectionString, so UI code that
                // looks for a connection problem must test that value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warGarantyCartDataComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warGarantyCartDataComponentStatus.InvalidArgument;
                    break;
            }
            // There is no try/catch, so an exception thrown by the data layer reaches the caller
            // rather than becoming UnhandledError.
            return st;
        }
        /// <summary>
        /// وظیفه این تابع لود کردن کل لیست گارانتی با توجه به کل فیلتر می باشد
        /// </summary>
        /// <param name="warGar"></param>
        /// <returns></returns>
        public warGarantyCartDataComponentStatus LoadWarGaranty(List<warGarantyCartData> warGar)
        {
            // The status seeding and mapping are the same as in InsertwarGaranty; only the
            // data-layer call differs.
            warGarantyCartDataComponentStatus st = warGarantyCartDataComponentStatus.OperationSuccessful;
            warGarantyCartDataComponentStatusDB db = new warGarantyCartDataComponentStatusDB();
            // The method returns only a status, so whatever the load produces can reach the caller
            // only through the list the caller passed in.
            switch (db.LoadwarGaranty(warGar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warGarantyCartDataComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warGarantyCartDataComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warGarantyCartDataComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warGarantyCartDataComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }
        /// <summary>
        /// وظیفه این تابع لود داده های کارت گارانتی می باشد
        /// </summary>
        /// <param name="warGar"></param>
        /// <returns></returns>
        public warGarantyCartDataComponentStatus LoadWarGaranty(warGarantyCartData warGar)
        {
            warGarantyCartDataComponentStatus st = warGarantyCartDataComponentStatus.OperationSuccessful;
            warGarantyCartDataComponentStatusDB db = new warGarantyCartDataComponentStatusDB();
            // In this single-record overload, the one object passed is both the argument and the
            // only place a result can come back, since only a status is returned.
            switch (db.LoadwarGaranty(warGar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warGarantyCartDataComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warGarantyCartDataComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warGarantyCartDataComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warGarantyCartDataComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }

        /// <summary>
        /// وظیفه این تابع حذف واقعی داده گارانتی می باشد
        /// </summary>
        /// <param name="warGar"></param>
        /// <returns></returns>
        public warGarantyCartDataComponentStatus DeleteWarGaranty(warGarantyCartData warGar)
        {
            warGarantyCartDataComponentStatus st = warGarantyCartDataComponentStatus.OperationSuccessful;
            warGarantyCartDataComponentStatusDB db = new warGarantyCartDataComponentStatusDB();
            // The whole record is forwarded to the delete call; which of its fields select the
            // rows is decided in the data layer, not here.
            switch (db.DeletewarGaranty(warGar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warGarantyCartDataComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warGarantyCartDataComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warGarantyCartDataComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warGarantyCartDataComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }

        /// <summary>
        /// This overload takes a list to receive results and a second warGarantyCartData named
        /// axFil, and passes both through in the same order.
        /// </summary>
        public warGarantyCartDataComponentStatus LoadWarGaranty(List<warGarantyCartData> warLst, warGarantyCartData axFil)
        {
            warGarantyCartDataComponentStatus st = warGarantyCartDataComponentStatus.OperationSuccessful;
            warGarantyCartDataComponentStatusDB db = new warGarantyCartDataComponentStatusDB();
            switch (db.LoadwarGaranty(warLst, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warGarantyCartDataComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warGarantyCartDataComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warGarantyCartDataComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warGarantyCartDataComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }

        /// <summary>
        /// DataSet is a reference type, so any tables or rows the data layer adds to it are visible
        /// to the caller once this method returns.
        /// </summary>
        public warGarantyCartDataComponentStatus LoadWarGaranty(DataSet axDt, warGarantyCartData war)
        {
            warGarantyCartDataComponentStatus st = warGarantyCartDataComponentStatus.OperationSuccessful;
            warGarantyCartDataComponentStatusDB db = new warGarantyCartDataComponentStatusDB();
            switch (db.LoadwarGaranty(axDt, war))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warGarantyCartDataComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warGarantyCartDataComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warGarantyCartDataComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warGarantyCartDataComponentStatus.InvalidArgument;
                    break;
            }
            // OperationSuccessful here reflects only the data layer's status; nothing in this
            // method looks at how many rows were loaded.
            return st;
        }
    }
}
