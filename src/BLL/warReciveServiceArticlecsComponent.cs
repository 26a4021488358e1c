/*
 * Gives the business layer access to the article rows of a service receipt through
 * warReciveServiceArticlecsComponentDB. Each method creates a new data-layer object, forwards its
 * arguments, and turns the data layer's OperationStatus into a
 * warReciveServiceArticlecsComponentStatus, with CanNotAccessDB becoming ErrorInConnectionString.
 * Both load overloads take a warReciveServiceHead alongside the target list or DataSet. The class
 * keeps no state between calls.
 */
using CL.EntityClasses;
using DALC;
using System.Collections.Generic;
using System.Data;

namespace BLL
{
    public class warReciveServiceArticlecsComponent
    {
        /// <summary>
        /// این بخش هدر دریافت خدمات انبار سرویس را درج میکند
        /// </summary>
        /// <param name="warMan"></param>
        /// <returns></returns>
        public warReciveServiceArticlecsComponentStatus InserWarReciveServiceHead(List<warReciveServiceArticlecs> warMan)
        {
            // Starts as success, so a data-layer status outside the four handled cases is reported
            // as OperationSuccessful.
            warReciveServiceArticlecsComponentStatus st = warReciveServiceArticlecsComponentStatus.OperationSuccessful;
            warReciveServiceArticlecsComponentDB db = new warReciveServiceArticlecsComponentDB();
            // Despite the Head in its name, this method sends the whole article list to the data
            // layer's article insert in a single call; the header itself is inserted through
            // warReciveServiceHeadComponent.
            switch (db.InserWarReciveServiceArticlecs(warMan))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceArticlecsComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceArticlecsComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warReciveServiceArticlecsComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceArticlecsComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }
        /// <summary>
        /// این بخش جهت لود لیست قطعات به دریافت خدمات انبار سرویس به کار میرود
        /// </summary>
        /// <param name="WarArt"></param>
        /// <param name="WarFilter"></param>
        /// <returns></returns>
        public warReciveServiceArticlecsComponentStatus WarReciveServiceArticlecsLoad(List<warReciveServiceArticlecs> WarArt, warReciveServiceHead WarFilter)
        {
            warReciveServiceArticlecsComponentStatus st = warReciveServiceArticlecsComponentStatus.OperationSuccessful;
            warReciveServiceArticlecsComponentDB db = new warReciveServiceArticlecsComponentDB();
            // The header object WarFilter is passed as the second argument; because only a status
            // is returned, loaded articles can reach the caller only through WarArt.
            switch (db.WarReciveServiceArticlecsLoad(WarArt, WarFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceArticlecsComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceArticlecsComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warReciveServiceArticlecsComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceArticlecsComponentStatus.InvalidArgument;
                    break;
            }
            return st;
        }

        public warReciveServiceArticlecsComponentStatus WarReciveServiceArticlecsLoad(DataSet axDt, warReciveServiceHead rcsHead)
        {
            warReciveServiceArticlecsComponentStatus st = warReciveServiceArticlecsComponentStatus.OperationSuccessful;
            warReciveServiceArticlecsComponentDB db = new warReciveServiceArticlecsComponentDB();
            // This DataSet variant of the same load uses rcsHead in place of WarFilter; the
            // caller's DataSet is handed over by reference.
            switch (db.WarReciveServiceArticlecsLoad(axDt, rcsHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    st = warReciveServiceArticlecsComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    st = warReciveServiceArticlecsComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    st = warReciveServiceArticlecsComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    st = warReciveServiceArticlecsComponentStatus.InvalidArgument;
                    break;
            }
            // Exceptions from the data layer are not caught and reach the caller unchanged.
            return st;
        }

    }
}
