/*
 * Forwards insert, edit, delete and two read requests for frMogodiDataSaleGorup to
 * frMogodiDataSaleGorupComponentDB, translating each returned OperationStatus into a
 * ComponentStatus. Unlike the return-per-case switches in the other components, every method here
 * starts ret at OperationSuccessful and overwrites it in the matching case. It then returns ret
 * after the switch, which has no default branch. As a result, any status without a case leaves ret
 * unchanged, and the method reports OperationSuccessful. Each call uses a fresh data-layer object,
 * so no state is shared between methods.
 */
using System.Collections.Generic;
using CL.EntityClasses.DataSaleGorup;
using DALC.DataSaleGorup;

namespace BLL.DataSaleGorup
{
    public class frMogodiDataSaleGorupComponent
    {
        /// <summary>
        /// For example, if the data layer returns CanNotAccessDB, the third case sets ret to
        /// ErrorInConnectionString, break leaves the switch, and that value is returned.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertMogodiDataSaleGorup(frMogodiDataSaleGorup frMogodiDataSaleGorupIns)
        {
            // This starting value is also the result for any status with no case below, because
            // the switch has no default branch.
            LIB.GeneralBLL.ComponentStatus ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frMogodiDataSaleGorupComponentDB frMogodiDataSaleGorupcom = new frMogodiDataSaleGorupComponentDB();
            switch (frMogodiDataSaleGorupcom.InsertMogodiDataSaleGorup(frMogodiDataSaleGorupIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Reached on every path, since each case only breaks out of the switch instead of
            // returning.
            return ret;
        }
        /// <summary>
        /// Uses the same initialise-then-overwrite pattern as the insert method, so an unmatched
        /// edit status is also reported as OperationSuccessful.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus EditMogodiDataSaleGorup(frMogodiDataSaleGorup frMogodiDataSaleGorupIns)
        {
            LIB.GeneralBLL.ComponentStatus ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frMogodiDataSaleGorupComponentDB frMogodiDataSaleGorupcom = new frMogodiDataSaleGorupComponentDB();
            switch (frMogodiDataSaleGorupcom.EditMogodiDataSaleGorup(frMogodiDataSaleGorupIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ret;
        }
        /// <summary>
        /// Takes the whole entity to delete, and maps the result exactly as the insert and edit
        /// methods do.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteMogodiDataSaleGorup(frMogodiDataSaleGorup frMogodiDataSaleGorupDel)
        {
            LIB.GeneralBLL.ComponentStatus ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frMogodiDataSaleGorupComponentDB frMogodiDataSaleGorupcom = new frMogodiDataSaleGorupComponentDB();
            switch (frMogodiDataSaleGorupcom.DeleteMogodiDataSaleGorup(frMogodiDataSaleGorupDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ret;
        }
        /// <summary>
        /// frFilter is an frMogodiDataSaleGorup used as the filter. The caller's list is forwarded
        /// unchanged, so whatever the data layer adds to it is visible afterwards.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadListForShow(List<frMogodiDataSaleGorup> frMogodiDataSaleGorupLoad, frMogodiDataSaleGorup frFilter)
        {
            LIB.GeneralBLL.ComponentStatus ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frMogodiDataSaleGorupComponentDB frMogodiDataSaleGorupcom = new frMogodiDataSaleGorupComponentDB();
            switch (frMogodiDataSaleGorupcom.LoadListForShow(frMogodiDataSaleGorupLoad, frFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ret;
        }
        /// <summary>
        /// Takes a single entity rather than a list, so the status is the only value returned. Any
        /// loaded data can reach the caller only through the passed object.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadMogodiKalaOnDate(frMogodiDataSaleGorup frMogodiDataSaleGorupLoad)
        {
            LIB.GeneralBLL.ComponentStatus ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            frMogodiDataSaleGorupComponentDB frMogodiDataSaleGorupcom = new frMogodiDataSaleGorupComponentDB();
            switch (frMogodiDataSaleGorupcom.LoadMogodiKalaOnDate(frMogodiDataSaleGorupLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ret = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ret = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ret = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ret = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ret;
        }
    }
}
