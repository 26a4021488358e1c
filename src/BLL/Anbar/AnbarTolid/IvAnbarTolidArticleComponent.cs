/*
 * Business-layer wrapper for production-article records. Each public method creates a fresh
 * IvAnbarTolidArticleComponentDB, passes its arguments unchanged to the matching data-layer call,
 * and turns the returned OperationStatus into a ComponentStatus for the caller. No state is kept
 * between calls, so the methods can be called in any order. Every method uses the same
 * translation. CanNotAccessDB is the only value that is renamed, and it becomes
 * ErrorInConnectionString. A status that no case matches leaves the result at its initial
 * OperationSuccessful.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar.AnbarTolid;
using System.Data;

namespace BLL.Anbar.AnbarTolid
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class IvAnbarTolidArticleComponent
    {
        
        /// <summary>
        /// Inserts a single article. The entity goes straight to the data layer and only the mapped
        /// status comes back, so a caller must check for OperationSuccessful before assuming the
        /// row was written.
        /// </summary>
        public ComponentStatus InsertTolidArticle(IvAnbarTolidArticle _ReturnIvAnbarTolid)
        {

            // Because the result starts at OperationSuccessful, a data-layer status outside the
            // four cases below is reported as success.
            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB insComp = new DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB();
            OperationStatus dalcomp = insComp.InsertTolidArticle(_ReturnIvAnbarTolid);
            // Codes map one to one except CanNotAccessDB, which callers see as
            // ErrorInConnectionString. For example, an unreachable database yields
            // ErrorInConnectionString, not UnhandledError.
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }

        /// <summary>
        /// List overload of the insert. The whole list goes to the data layer in one call and one
        /// status comes back for all of it, so the outcome for each item is not reported here.
        /// </summary>
        public ComponentStatus InsertTolidArticle(List<IvAnbarTolidArticle> _ReturnIvAnbarTolid)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB insComp = new DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB();
            OperationStatus dalcomp = insComp.InsertTolidArticle(_ReturnIvAnbarTolid);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }

        /// <summary>
        /// The return value carries only a status, so anything the data layer loads can reach the
        /// caller only through the IvAnbarTolidList passed in.
        /// </summary>
        public ComponentStatus LoadTolidArticle(IvAnbarTolidList _ReturnIvAnbarTolid)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB insComp = new DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB();
            OperationStatus dalcomp = insComp.LoadTolidArticle(_ReturnIvAnbarTolid);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }

        /// <summary>
        /// Deletes using the same IvAnbarTolidList type that the load takes, and hands the object
        /// to the data layer as it is. The mapped status is the only result.
        /// </summary>
        public ComponentStatus DeleteTolidArticle(IvAnbarTolidList _ReturnIvAnbarTolid)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB insComp = new DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB();
            OperationStatus dalcomp = insComp.DeleteTolidArticle(_ReturnIvAnbarTolid);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }

        /// <summary>
        /// Despite its name, this calls the two-argument LoadTolidArticle overload of the data
        /// layer with the DataSet and the list object. Loaded rows can come back only through those
        /// two arguments, because the method itself returns just a status.
        /// </summary>
        public ComponentStatus LoadBOMArticle(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)
        {
            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB insComp = new DALC.Anbar.AnbarTolid.IvAnbarTolidArticleComponentDB();
            OperationStatus dalcomp = insComp.LoadTolidArticle(dtIv,_ReturnIvAnbarTolid);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }
    }
}
