/*
 * Business-layer wrappers over frSodorBargeAnbarFromFaktorComponentDB. Each of the four methods
 * creates a new data-access object, forwards its arguments unchanged and turns the returned
 * OperationStatus into a ComponentStatus. Only a status is returned, so anything loaded must reach
 * the caller through the objects it passed in. No state is kept between calls, so they may be made
 * in any order.
 */
using System.Collections.Generic;

using CL.EntityClasses;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.LIB;
using BLL.LIB;


namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class frSodorBargeAnbarFromFaktorComponent
    {
        /// <summary>
        /// All four methods use the same status mapping: OperationSuccessful, UnhandledError and
        /// InvalidArgument keep their names, and CanNotAccessDB becomes ErrorInConnectionString.
        /// </summary>
        public ComponentStatus LoadFaktorArticleNotSodorHavaleAnbar(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)
        {
            // Starting at success means that any status outside the four cases below falls through
            // the switch and is reported as OperationSuccessful.
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarFromFaktorComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarFromFaktorComponentDB();
            // The data-layer call runs inside the switch expression, so it happens exactly once
            // per call, before any mapping.
            switch (objDataBase.LoadFaktorArticleNotSodorHavaleAnbar(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    // Callers see a failure to reach the database as ErrorInConnectionString.
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            // The caller gets only the mapped status, so check it before reading the list; on
            // failure the list contents depend on what the data layer did.
            return cst;
        }

        /// <summary>
        /// Follows the same flow as the method above, with iCodeAnbar passed on as a third
        /// argument, and no range check is made on it here.
        /// </summary>
        public ComponentStatus LoadFaktorArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<axFaktorArticle> list, axFaktorList axFakList, int iCodeAnbar)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarFromFaktorComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarFromFaktorComponentDB();
            switch (objDataBase.LoadFaktorArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(list, axFakList, iCodeAnbar))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Takes the same list, filter and iCodeAnbar as the previous method but calls the data
        /// layer's LoadFaktorArticleAllRowWithSerialKala, with identical mapping and default.
        /// </summary>
        public ComponentStatus LoadFaktorArticleAllRowWithSerialKala(List<axFaktorArticle> list, axFaktorList axFakList, int iCodeAnbar)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarFromFaktorComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarFromFaktorComponentDB();
            switch (objDataBase.LoadFaktorArticleAllRowWithSerialKala(list, axFakList, iCodeAnbar))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Takes the same two arguments as the first method and differs only in its data-layer
        /// call, FaktorArticleLoadHavaleAnbar.
        /// </summary>
        public ComponentStatus FaktorArticleLoadHavaleAnbar(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarFromFaktorComponentDB
                objDataBase = new DALC.KharidForush.frSodorBargeAnbarFromFaktorComponentDB();
            switch (objDataBase.FaktorArticleLoadHavaleAnbar(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

      

    }
}
