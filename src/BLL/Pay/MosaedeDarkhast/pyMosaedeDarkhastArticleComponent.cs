/*
 * Forwards four operations to pyMosaedeDarkhastArticleComponentDB, using a new DB component for
 * each call, and turns each returned OperationStatus into a ComponentStatus by returning straight
 * from the switch. Unlike the components that start from a success value, each switch here has a
 * default that reports InvalidArgument, so an unrecognised data-layer status never reads as
 * success. Arguments reach the DB component unchanged and nothing is caught, so exceptions from
 * below propagate to the caller.
 */
using System;
using System.Collections.Generic;
using DALC.Pay.MosaedeDarkhast;
using CL.EntityClasses.Pay.DarkhastMosaede;

namespace BLL.Pay.MosaedeDarkhast
{
    /// <summary>
    /// The class holds no fields, and none of its instance methods reads or writes object state.
    /// </summary>
    public class pyMosaedeDarkhastArticleComponent
    {

        /// <summary>
        /// The whole list of articles goes to a single DB call, so the result is one status for the
        /// batch, not one per article.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertMosaedeDarkhast(List<pyMosaedeDarkhastArticle> pyMosaedeDarkhastArticleIns)
        {
            pyMosaedeDarkhastArticleComponentDB component = new pyMosaedeDarkhastArticleComponentDB();
            switch (component.InsertMosaedeDarkhast(pyMosaedeDarkhastArticleIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                // UnhandledError and InvalidArgument keep their names across the layers, while
                // CanNotAccessDB below becomes ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                // Any other OperationStatus value is reported as InvalidArgument.
                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Takes a pyMosaedeDarkhastList rather than an article and returns only the mapped status;
        /// no loaded data comes back through the return value.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastArticlelod)
        {
            pyMosaedeDarkhastArticleComponentDB component = new pyMosaedeDarkhastArticleComponentDB();
            switch (component.LoadMosaedeDarkhast(pyMosaedeDarkhastArticlelod))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// _azDate is passed through as given, and this layer does no range checking on it before
        /// the DB call.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadMosaedeDarkhastJamMah(pyMosaedeDarkhastArticle pyMosaedeDarkhastArticlelod, DateTime _azDate)
        {
            pyMosaedeDarkhastArticleComponentDB component = new pyMosaedeDarkhastArticleComponentDB();
            switch (component.LoadMosaedeDarkhastJamMah(pyMosaedeDarkhastArticlelod, _azDate))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Delete takes the same list type as the load above and uses the same status mapping,
        /// including the InvalidArgument default.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastArticleDel)
        {
            pyMosaedeDarkhastArticleComponentDB component = new pyMosaedeDarkhastArticleComponentDB();
            switch (component.DeleteMosaedeDarkhast(pyMosaedeDarkhastArticleDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

    }
}
