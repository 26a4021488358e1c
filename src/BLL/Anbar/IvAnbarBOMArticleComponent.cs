/*
 * Passes bill-of-materials article requests to IvAnbarBOMArticleComponentDB and turns its
 * OperationStatus result into this layer's ComponentStatus. Every method follows the same path. It
 * builds a fresh data-access object, forwards the arguments unchanged, then switches on the
 * returned status. Nothing is kept between calls, so the methods can run in any order on any
 * instance, and callers get back only a status.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using System.Data;

namespace BLL.Anbar
{
    /// <summary>
    /// Has no fields, so one instance can be reused, or a new one made per call, with the same
    /// effect.
    /// </summary>
    public class IvAnbarBOMArticleComponent
    {
        /// <summary>
        /// Single-entity overload; the article goes on unchecked, so a null reaches the data layer
        /// as is.
        /// </summary>
        public ComponentStatus InsertBOMArticle(CL.EntityClasses.Anbar.IvAnbarBOMArticle _ReturnIvAnbarBOM)
        {
            // This starting value is returned whenever the data-access status matches none of the
            // four cases below.
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMArticleComponentDB _IvAnbarBOMArticleComponentDB = new DALC.Anbar.IvAnbarBOMArticleComponentDB();
            // Calls the data layer exactly once and copies the ComponentStatus that matches its
            // result.
            switch (_IvAnbarBOMArticleComponentDB.InsertBOMArticle(_ReturnIvAnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A database access failure reaches callers under the name
                    // ErrorInConnectionString.
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// The whole list goes to the data layer in one call, so a single status covers every
        /// article in it; an empty list takes the same path.
        /// </summary>
        public ComponentStatus InsertBOMArticle(List<CL.EntityClasses.Anbar.IvAnbarBOMArticle> _ReturnIvAnbarBOM)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarBOMArticleComponentDB _IvAnbarBOMArticleComponentDB = new DALC.Anbar.IvAnbarBOMArticleComponentDB();
            switch (_IvAnbarBOMArticleComponentDB.InsertBOMArticle(_ReturnIvAnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Loads by the given IvAnbarBOMList; the method itself hands back no rows, only the mapped
        /// status.
        /// </summary>
        public ComponentStatus LoadBOMArticle(CL.EntityClasses.Anbar.IvAnbarBOMList _ReturnIvAnbarBOM)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMArticleComponentDB _IvAnbarBOMArticleComponentDB = new DALC.Anbar.IvAnbarBOMArticleComponentDB();
            switch (_IvAnbarBOMArticleComponentDB.LoadBOMArticle(_ReturnIvAnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Uses the same mapping as the inserts, so a failed delete and a failed insert look alike
        /// to the caller.
        /// </summary>
        public ComponentStatus DeleteBOMArticle(CL.EntityClasses.Anbar.IvAnbarBOMList _ReturnIvAnbarBOM)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarBOMArticleComponentDB _IvAnbarBOMArticleComponentDB = new DALC.Anbar.IvAnbarBOMArticleComponentDB();
            switch (_IvAnbarBOMArticleComponentDB.DeleteBOMArticle(_ReturnIvAnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }

        /// <summary>
        /// Both the caller's DataSet and the BOM object go to the two-argument LoadBOMArticle; this
        /// method neither creates nor clears the DataSet.
        /// </summary>
        public ComponentStatus LoadBOMArticle(DataSet dtIv, CL.EntityClasses.Anbar.IvAnbarBOMList _ReturnIvAnbarBOM)
        {
            ComponentStatus _ComponentStatus = ComponentStatus.OperationSuccessful;
            
            DALC.Anbar.IvAnbarBOMArticleComponentDB _IvAnbarBOMArticleComponentDB = new DALC.Anbar.IvAnbarBOMArticleComponentDB();
            switch (_IvAnbarBOMArticleComponentDB.LoadBOMArticle(dtIv, _ReturnIvAnbarBOM))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ComponentStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ComponentStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ComponentStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ComponentStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return _ComponentStatus;
        }
    }
}
