/*
 * Gives the business layer its operations on service receipt header records, built on
 * warReciveServiceHeadComponentDB. Every status-returning method creates a new data-layer object,
 * forwards its arguments, and translates the resulting OperationStatus into a
 * warReciveServiceHeadComponentStatus, mapping CanNotAccessDB to ErrorInConnectionString.
 * Num1Cheack differs from the rest: it hands back the data layer's bool directly. Because methods
 * return only a status, loaded data can reach the caller only through the list, header object or
 * DataSet it passes in. The class has no fields, so calls need no set-up order.
 */
using DALC;
using System.Collections.Generic;
using System.Data;
using CL.EntityClasses;
using BLL.OperationStatus;

namespace BLL
{
    public class warReciveServiceHeadComponent
    {
        /// <summary>
        /// این بخش هدر دریافت خدمات انبار سرویس را درج میکند
        /// </summary>
        /// <param name="warMan"></param>
        /// <returns></returns>
        public warReciveServiceHeadComponentStatus InserWarReciveServiceHead(warReciveServiceHead warMan)
        {
            // Seeded with success: a data-layer value that the four cases below do not match
            // leaves this unchanged, so it is reported as success.
            warReciveServiceHeadComponentStatus st = warReciveServiceHeadComponentStatus.OperationSuccessful;
            warReciveServiceHeadComponentDB db = new warReciveServiceHeadComponentDB();
            // The header is forwarded as is; nothing here inspects warMan, so any validation
            // behind an InvalidArgument result lives in the data layer.
            switch (db.InserWarReciveServiceHead(warMan))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceHeadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceHeadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // Callers checking for an unreachable database must test
                    // ErrorInConnectionString, the only value this mapping renames.
                    st = warReciveServiceHeadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceHeadComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }
        /// <summary>
        /// وظیفه این تابع لود کردن جداول هدر دریافت خدمات به بخش انبار سرویس می باشد
        /// </summary>
        /// <param name="warRecHead"></param>
        /// <param name="warFilter"></param>
        /// <returns></returns>
        public warReciveServiceHeadComponentStatus ReciveHeadLoadAll(List<warReciveServiceHead> warRecHead, axReportFilterNew warFilter)
        {
            warReciveServiceHeadComponentStatus st = warReciveServiceHeadComponentStatus.OperationSuccessful;
            warReciveServiceHeadComponentDB db = new warReciveServiceHeadComponentDB();
            // Unlike the other loads in this class, this one takes an axReportFilterNew rather
            // than a header as its second argument; the list warRecHead is the only way rows can
            // reach the caller.
            switch (db.ReciveHeadLoadAll(warRecHead, warFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceHeadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceHeadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warReciveServiceHeadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceHeadComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }
        /// <summary>
        /// وظیفه این تابع دریافت داده های هدر دریافت خدمات می باشد
        /// </summary>
        /// <param name="ReturnWarResciveServiceHeadUpdate"></param>
        /// <returns></returns>
        public warReciveServiceHeadComponentStatus ReciveHeadLoad(warReciveServiceHead ReturnWarResciveServiceHeadUpdate)
        {
            warReciveServiceHeadComponentStatus st = warReciveServiceHeadComponentStatus.OperationSuccessful;
            warReciveServiceHeadComponentDB db = new warReciveServiceHeadComponentDB();
            // In this single-header load, the object passed is both the argument and the only
            // place data can come back, so the caller should keep its reference and read it after
            // a successful status.
            switch (db.ReciveHeadLoad(ReturnWarResciveServiceHeadUpdate))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceHeadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceHeadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warReciveServiceHeadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceHeadComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }


        public warReciveServiceHeadComponentStatus LoadKalaGaneby(DataSet axDt, warReciveServiceHead warHead)
        {
            warReciveServiceHeadComponentStatus st = warReciveServiceHeadComponentStatus.OperationSuccessful;
            warReciveServiceHeadComponentDB db = new warReciveServiceHeadComponentDB();
            // LoadKalaGaneby works on a DataSet together with one header; DataSet is a reference
            // type, so any tables the data layer adds to it are visible to the caller.
            switch (db.LoadKalaGaneby(axDt, warHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceHeadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceHeadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warReciveServiceHeadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceHeadComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }

        public warReciveServiceHeadComponentStatus DeleteWarHead(warReciveServiceHead warHead)
        {
            warReciveServiceHeadComponentStatus st = warReciveServiceHeadComponentStatus.OperationSuccessful;
            warReciveServiceHeadComponentDB db = new warReciveServiceHeadComponentDB();
            // The whole header is forwarded to the delete call; which of its fields select the
            // rows is decided by the data layer, not here.
            switch (db.DeleteWarHead(warHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceHeadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceHeadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warReciveServiceHeadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceHeadComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }

        public warReciveServiceHeadComponentStatus ReturnLastNum1(warReciveServiceHead warHeadFilter)
        {
            warReciveServiceHeadComponentStatus st = warReciveServiceHeadComponentStatus.OperationSuccessful;
            warReciveServiceHeadComponentDB db = new warReciveServiceHeadComponentDB();
            // ReturnLastNum1 returns only a status, so any value it obtains can reach the caller
            // only through warHeadFilter, its single argument.
            switch (db.ReturnLastNum1(warHeadFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceHeadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceHeadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warReciveServiceHeadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceHeadComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }

        /// <summary>
        /// Unlike the other methods, this one returns a plain bool, so the caller gets no
        /// OperationStatus; an exception from the data layer propagates uncaught.
        /// </summary>
        public bool Num1Cheack(warReciveServiceHead warHead)
        {
            // This initial false is always overwritten by one of the two branches below.
            bool st = false;
            warReciveServiceHeadComponentDB db = new warReciveServiceHeadComponentDB();
            // The if/else copies the data layer's answer, true giving true and false giving false,
            // so the result always equals db.Num1Cheack(warHead).
            if (db.Num1Cheack(warHead))
            {
                st = true;
            }
            else
            {
                st = false;
            }
            return st;
        }

        public warReciveServiceHeadComponentStatus ReciveHeadLoad(DataSet axDt, warReciveServiceHead rcsHead)
        {
            warReciveServiceHeadComponentStatus st = warReciveServiceHeadComponentStatus.OperationSuccessful;
            warReciveServiceHeadComponentDB db = new warReciveServiceHeadComponentDB();
            // This is the DataSet overload of ReciveHeadLoad; C# overload resolution chooses it
            // over the single-header version because its first argument is a DataSet.
            switch (db.ReciveHeadLoad(axDt, rcsHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceHeadComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceHeadComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warReciveServiceHeadComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceHeadComponentStatus.InvalidArgument;
                    break;
            }
            // Exceptions thrown by the data layer are not caught anywhere in this class and reach
            // the caller instead of becoming UnhandledError.
            return st;
        }
    }
}
