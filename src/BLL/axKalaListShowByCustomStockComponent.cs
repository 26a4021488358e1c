/*
 * Passes stock-list loading requests to DALC.axKalaListShowByCustomStockComponentDB and turns each
 * DAL OperationStatus into a BLL ComponentStatus. The class has no fields, and every method builds
 * a fresh DALC object per call, so calls share no state and need no particular order. The return
 * value carries only a status, so any loaded data can reach the caller only through the list and
 * object arguments it passes in.
 */
#region Using

using System;
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;

#endregion

namespace BLL
{
    public class axKalaListShowByCustomStockComponent
    {
        /// <summary>
        /// Overload for a list of rows. It forwards all five arguments unchanged, including the two
        /// linked codes, which the other two methods do not take.
        /// </summary>
        public ComponentStatus LoadAll(List<CL.EntityClasses.axKalaListShowByCustomStock> _Lst, List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage,
        CL.EntityClasses.axKalaListShowByCustomStockFilter filter, Int32 _CodeAnbarLinkedKala, string _CodeCustomerLinkedKala)
        {
            var cs1 = ComponentStatus.OperationSuccessful;
            var com = new DALC.axKalaListShowByCustomStockComponentDB();
            // CanNotAccessDB becomes ErrorInConnectionString, and the other three cases keep their
            // names. A status outside these four cases matches nothing and leaves cs at its
            // initial OperationSuccessful.
            switch (com.LoadAll(_Lst, _Manage, filter, _CodeAnbarLinkedKala, _CodeCustomerLinkedKala))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs1 = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs1 = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs1 = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs1 = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs1;
        }

        /// <summary>
        /// Overload for a single _Mogodi object instead of a list, without the two linked codes.
        /// The status mapping is the same as in the list overload.
        /// </summary>
        public ComponentStatus LoadAll(CL.EntityClasses.axKalaListShowByCustomStock _Mogodi, List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage
            , CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            var cs1 = ComponentStatus.OperationSuccessful;
            var com = new DALC.axKalaListShowByCustomStockComponentDB();
            switch (com.LoadAll(_Mogodi, _Manage, filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs1 = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs1 = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs1 = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs1 = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs1;
        }

        /// <summary>
        /// Takes the same arguments and uses the same mapping as the single-object LoadAll
        /// overload, but calls the DAL LoadOnlyMogodi method instead.
        /// </summary>
        public ComponentStatus LoadOnlyMogodi(CL.EntityClasses.axKalaListShowByCustomStock _Mogodi, List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _Manage
            , CL.EntityClasses.axKalaListShowByCustomStockFilter filter)
        {
            var cs1 = ComponentStatus.OperationSuccessful;
            var com = new DALC.axKalaListShowByCustomStockComponentDB();
            switch (com.LoadOnlyMogodi(_Mogodi, _Manage, filter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    cs1 = ComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    cs1 = ComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    cs1 = ComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    cs1 = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs1;
        }
    }
}
