/*
 * Wraps axCashDaryaftBargashtyTypeComponentDB for axCashDaryaftBargashtyType objects. Most methods
 * make one data-layer call and translate its GeneralDAL.OperationStatus into a
 * GeneralBLL.ComponentStatus, with a default branch for any status not named. Every method creates
 * a fresh data-layer object, so no state is shared and no call order is required. Two static
 * helpers skip the status translation: one hands back the data layer's string directly, and the
 * other folds the outcome into a bool.
 */
using System.Collections.Generic;
using BLL.LIB;
using DALC.LIB;
using CL.EntityClasses;
using DALC;

namespace BLL
{
    /// <summary>
    /// Holds no fields, so instances are interchangeable and keep nothing between calls.
    /// </summary>
    public class axCashDaryaftBargashtyTypeComponent
    {
        public GeneralBLL.ComponentStatus Insert(axCashDaryaftBargashtyType _Ins)
        {
            axCashDaryaftBargashtyTypeComponentDB objaxCashDaryaftBargashtyTypeComponentDB = new axCashDaryaftBargashtyTypeComponentDB();

            // Each case returns immediately. The default branch turns any DAL status not named
            // here into UnhandledError, so callers only ever see one of four component statuses.
            switch (objaxCashDaryaftBargashtyTypeComponentDB.Insert(_Ins))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return GeneralBLL.ComponentStatus.UnhandledError;
            }
        }


        /// <summary>
        /// New is a separate data-layer call from Insert. What it does with _new is decided in
        /// axCashDaryaftBargashtyTypeComponentDB.New; this method only adds the same status
        /// mapping.
        /// </summary>
        public GeneralBLL.ComponentStatus New(axCashDaryaftBargashtyType _new)
        {
            axCashDaryaftBargashtyTypeComponentDB objaxCashDaryaftBargashtyTypeComponentDB = new axCashDaryaftBargashtyTypeComponentDB();

            switch (objaxCashDaryaftBargashtyTypeComponentDB.New(_new))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        public GeneralBLL.ComponentStatus CheckCode(axCashDaryaftBargashtyType _check)
        {
            axCashDaryaftBargashtyTypeComponentDB objaxCashDaryaftBargashtyTypeComponentDB = new axCashDaryaftBargashtyTypeComponentDB();

            // The check's outcome reaches the caller only as one of the four component statuses,
            // mapped exactly as for Insert.
            switch (objaxCashDaryaftBargashtyTypeComponentDB.CheckCode(_check))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return GeneralBLL.ComponentStatus.UnhandledError;
            }
        }


        public GeneralBLL.ComponentStatus Delete(axCashDaryaftBargashtyType axCashDaryaftBargashtyTypeIns)
        {
            axCashDaryaftBargashtyTypeComponentDB objaxCashDaryaftBargashtyTypeComponentDB = new axCashDaryaftBargashtyTypeComponentDB();
            // Delete and Load take the same kind of object, and only the data-layer method called
            // tells them apart.
            switch (objaxCashDaryaftBargashtyTypeComponentDB.Delete( axCashDaryaftBargashtyTypeIns))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return GeneralBLL.ComponentStatus.UnhandledError;
            }
        }


        public GeneralBLL.ComponentStatus Load(axCashDaryaftBargashtyType axCashDaryaftBargashtyTypeIns)
        {
            axCashDaryaftBargashtyTypeComponentDB objaxCashDaryaftBargashtyTypeComponentDB = new axCashDaryaftBargashtyTypeComponentDB();
            switch (objaxCashDaryaftBargashtyTypeComponentDB.Load(axCashDaryaftBargashtyTypeIns))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return GeneralBLL.ComponentStatus.UnhandledError;
            }
        }



        /// <summary>
        /// Static and status-free: the string from the data layer goes back to the caller
        /// unchanged, with no translation step between them.
        /// </summary>
        public static string LoadName(int codeDaryaftBargashtyType)
        {
            axCashDaryaftBargashtyTypeComponentDB objaxCashDaryaftBargashtyTypeComponentDB = new axCashDaryaftBargashtyTypeComponentDB();
            return objaxCashDaryaftBargashtyTypeComponentDB.LoadName(codeDaryaftBargashtyType);
        }


        public GeneralBLL.ComponentStatus LoadList(List<axCashDaryaftBargashtyType> _lst,axCashDaryaftBargashtyType frFilter)
        {
            axCashDaryaftBargashtyTypeComponentDB objaxCashDaryaftBargashtyTypeComponentDB = new axCashDaryaftBargashtyTypeComponentDB();
            // The caller owns _lst and passes it together with frFilter. This method creates
            // nothing itself and returns only the mapped status.
            switch (objaxCashDaryaftBargashtyTypeComponentDB.LoadList(_lst, frFilter))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;
                case GeneralDAL.OperationStatus.InvalidArgument:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return GeneralBLL.ComponentStatus.UnhandledError;
            }
        }


        /// <summary>
        /// Returns true only when the data-layer call reports OperationSuccessful and the
        /// SN_tbl_axCashDaryaftBargashtyType of the new object is non-zero. Every other status
        /// gives false.
        /// </summary>
        public static bool HasCashTypeForUse()
        {
            // A blank object is created here and handed to the data layer. The decision below
            // reads its SN_tbl_axCashDaryaftBargashtyType only after that call.
            axCashDaryaftBargashtyType ins = new axCashDaryaftBargashtyType();
            axCashDaryaftBargashtyTypeComponentDB objaxCashDaryaftBargashtyTypeComponentDB = new axCashDaryaftBargashtyTypeComponentDB();
            if (objaxCashDaryaftBargashtyTypeComponentDB.HasCashTypeForUse(ins) == GeneralDAL.OperationStatus.OperationSuccessful)
            {
                // Example: success with an SN_tbl_axCashDaryaftBargashtyType of 3 gives true, and
                // success with 0 gives false. A status of CanNotAccessDB gives false without the
                // field being read.
                return ins.SN_tbl_axCashDaryaftBargashtyType != 0;
            }
            return false;
        }
    }
}
