/*
 * Business-layer pass-through for OfficialInternaArchiveCategories records, covering insert,
 * filtered list load and delete. Each method creates a fresh
 * OfficialInternaArchiveCategoriesComponentDB, calls the same-named method, and converts the
 * returned OperationStatus to a ComponentStatus. CanNotAccessDB becomes ErrorInConnectionString;
 * the other three known statuses keep their names. No state is shared, so the methods can be
 * called in any order.
 */
using System.Collections.Generic;
using CL;
using DALC;
using CL.EntityClasses.Official;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.Official;
using BLL;
namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Stateless, like the other Official components. Each call opens its own data-layer object, so
    /// instances need not be kept.
    /// </summary>
    public class OfficialInternaArchiveCategoriesComponent
    {
        public ComponentStatus Insert(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesIns)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            OfficialInternaArchiveCategoriesComponentDB _OfficialInternaArchiveCategoriesComponentDBCMD = new OfficialInternaArchiveCategoriesComponentDB();
            // The category is passed straight down with no checks. Only the mapped status tells
            // the caller whether the insert happened.
            OperationStatus returnoperationstatus = _OfficialInternaArchiveCategoriesComponentDBCMD.Insert(OfficialInternaArchiveCategoriesIns);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Without a default case, an unlisted OperationStatus still reports
            // OperationSuccessful, because that is the starting value.
            return _ReturnValue;
        }

        public ComponentStatus Load(List<OfficialInternaArchiveCategories> OfficialInternaArchiveCategoriesLoad,OfficialInternaArchiveCategories filter)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            OfficialInternaArchiveCategoriesComponentDB _OfficialInternaArchiveCategoriesComponentDBCMD = new OfficialInternaArchiveCategoriesComponentDB();
            // The caller provides both the list and the filter entity. Any loaded categories can
            // only be found in that same list after the call, since the return value carries only
            // the status.
            OperationStatus returnoperationstatus = _OfficialInternaArchiveCategoriesComponentDBCMD.Load(OfficialInternaArchiveCategoriesLoad,filter);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // For example, if the data layer returns InvalidArgument for a bad filter, the caller
            // gets ComponentStatus.InvalidArgument and should not rely on the list contents.
            return _ReturnValue;
        }

        public ComponentStatus Delete(OfficialInternaArchiveCategories OfficialInternaArchiveCategoriesDel)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            OfficialInternaArchiveCategoriesComponentDB _OfficialInternaArchiveCategoriesComponentDBCMD = new OfficialInternaArchiveCategoriesComponentDB();
            // Deletion is decided by the data layer from the passed entity's fields; nothing is
            // checked or looked up first.
            OperationStatus returnoperationstatus = _OfficialInternaArchiveCategoriesComponentDBCMD.Delete(OfficialInternaArchiveCategoriesDel);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }
    }
}
