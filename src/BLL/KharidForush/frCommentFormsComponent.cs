/*
 * Forwards frCommentForms records between callers and the data layer, converting each data-layer
 * OperationStatus into a ComponentStatus. Each method makes its own frCommentFormsComponentDB,
 * calls the like-named method with its arguments unchanged and returns the mapped status, so calls
 * share no state. The result starts as OperationSuccessful and the switch has no default case, so
 * a data-layer value outside the four listed cases is returned as OperationSuccessful.
 */
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using System.Data;

namespace BLL.KharidForush
{
    /// <summary>
    /// The enum names are written out in full rather than through an alias, so nothing here depends
    /// on which short name the static imports expose.
    /// </summary>
    public class frCommentFormsComponent
    {
        #region Public
        /// <summary>
        ///يک رديف جديد را به جدول مورد نظر با پار امترهای وروددی اضافه مي کند
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.KharidForush.frCommentForms frCommentFormsIns)
        {
            // This starting value is what the caller gets whenever the data layer returns a status
            // that none of the cases below match.
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frCommentFormsComponentDB frCommentFormsComponentDB
                = new DALC.KharidForush.frCommentFormsComponentDB();

            switch (frCommentFormsComponentDB.Insert(frCommentFormsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // A database that cannot be reached is reported as a connection-string error.
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return Status;
        }
        /// <summary>
        ///لود کردن
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.KharidForush.frCommentForms frCommentFormsLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frCommentFormsComponentDB frCommentFormsComponentDB
                = new DALC.KharidForush.frCommentFormsComponentDB();

            // Only a status is returned, so the entity passed in is the only route for loaded
            // data.
            switch (frCommentFormsComponentDB.Load(frCommentFormsLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return Status;
        }

        /// <summary>
        /// This overload takes a DataSet and an int instead of an entity and goes to a separate
        /// data-layer call, so any results land in the DataSet the caller supplies.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(DataSet axDt, int _SN_tbl_frCommentForms)
        {
            BLL.LIB.GeneralBLL.ComponentStatus Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frCommentFormsComponentDB frCommentFormsComponentDB
                = new DALC.KharidForush.frCommentFormsComponentDB();

            // The same four-case mapping as the other methods, with the same fall-through to the
            // initial success value.
            switch (frCommentFormsComponentDB.Load(axDt, _SN_tbl_frCommentForms))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    Status = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }


            return Status;
        }


        #endregion
    }
}
