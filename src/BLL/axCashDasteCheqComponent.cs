/*
 * Gives the business layer access to axCashDasteCheq data and related lists by delegating each
 * call to axCashDasteCheqComponentDB. It maps the GeneralDAL.OperationStatus that comes back onto
 * GeneralBLL.ComponentStatus. Each method creates its own data-layer object, so there is no shared
 * state and no required call order. Apart from one count, the only value these methods return is a
 * status, and the arguments the caller supplies are forwarded untouched. Two static members work
 * on a DataBaseWork instead of an entity, and one of them returns a raw number with no status at
 * all.
 */
using System.Collections.Generic;
using CL;
using CL.EntityClasses;
using CL.User;
using DALC.LIB;
using DALC;
using BLL.LIB;

namespace BLL
{
    /// <summary>
    /// Has no fields. The static members need no instance, and the instance members keep no data
    /// between calls.
    /// </summary>
    public class axCashDasteCheqComponent
    {
        /// <summary>
        /// درج دسته
        /// </summary>
        /// <param name="axDasteCheq"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus InsertCashDasteCheq(axCashDasteCheq axDasteCheq)
        {
            // The status mapping used here is shared by every status-returning method in the
            // class. OperationSuccessful, UnhandledError and InvalidArgument keep their names,
            // CanNotAccessDB becomes ErrorInConnectionString, and any other value falls to
            // UnhandledError.
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            // axDasteCheq is passed on with no null check or other validation at this level, so
            // the data layer sees it exactly as the caller built it.
            switch (objaxCashDasteCheqComponentDB.InsertCashDasteCheq(axDasteCheq))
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
        ///  حذف دسته
        /// </summary>
        /// <param name="axDasteCheq"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus DeleteCashDasteCheq(axCashDasteCheq axDasteCheq)
        {
            // This instance overload takes an axCashDasteCheq. The compiler chooses it over the
            // static DataBaseWork overload purely by argument type, so the kind of object passed
            // decides which delete runs.
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();
            switch (objaxCashDasteCheqComponentDB.DeleteCashDasteCheq(axDasteCheq))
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
        /// حذف همه دسته های شماره فیلد
        /// </summary>
        /// <param name="_DataBaseMagsad"></param> 
        /// <returns></returns>
        public static GeneralBLL.ComponentStatus DeleteCashDasteCheq(DataBaseWork _DataBaseMagsad)
        {
            // In this static overload the target comes in as a DataBaseWork rather than an entity,
            // and the matching data-layer DeleteCashDasteCheq overload is chosen by that type.
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            // The mapping is identical to the instance methods', so a caller can handle both
            // delete overloads with one switch on ComponentStatus.
            switch (objaxCashDasteCheqComponentDB.DeleteCashDasteCheq(_DataBaseMagsad))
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
        /// شماره جواب کوئری
        /// </summary>
        /// <param name="_DataBaseMagsad"></param>
        /// <returns></returns>
        public static int LoadCountCashDasteCheqRowExcist(DataBaseWork _DataBaseMagsad)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();
            
                // There is no status translation here: the int from the data layer is returned
                // unchanged, so the caller gets no ComponentStatus for this call and must judge
                // the number itself.
                return objaxCashDasteCheqComponentDB.LoadCountCashDasteCheqRowExcist(_DataBaseMagsad);
        }

        /// <summary>
        /// لود دسته
        /// </summary>
        /// <param name="axDasteCheq"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus LoadCashDasteCheqOnly(List<axCashDasteCheq> axDasteCheq)
        {
            // The caller supplies the list. This method neither creates nor clears it before
            // handing it to the data layer.
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            switch (objaxCashDasteCheqComponentDB.LoadCashDasteCheqOnly(axDasteCheq))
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
        /// چک های که مسدود هستند حذف می شوند
        /// </summary>
        /// <param name="axDasteCheq"></param>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus LoadCashDasteCheqAndNotPassedSerial(List<axCashDasteCheq> axDasteCheq,
                                                                              axReportFilterNew axFil)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            // axFil goes to the data layer alongside the list. Any filtering it stands for happens
            // there, not in this method.
            switch (objaxCashDasteCheqComponentDB.LoadCashDasteCheqAndNotPassedSerial(axDasteCheq, axFil))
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
        /// بانکها
        /// </summary>
        /// <param name="_LstBank"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus LoadListBank(List<axGroh> _LstBank)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            // Takes a List<axGroh> rather than axCashDasteCheq items, yet it goes through the same
            // data-layer class and the same status mapping as the cheque methods.
            switch (objaxCashDasteCheqComponentDB.LoadListBank(_LstBank))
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
        /// لود دسته دریافت
        /// </summary>
        /// <param name="axDasteCheq"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus LoadCashDasteCheqAll(List<axCashDasteCheq> axDasteCheq, bool _ShowByBankTafkik)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            // _ShowByBankTafkik is passed through unchanged as the second argument, and this layer
            // never reads it.
            switch (objaxCashDasteCheqComponentDB.LoadCashDasteCheqAll(axDasteCheq, _ShowByBankTafkik))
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
        /// لود آخرین شماره سند مالی و دسته چک
        /// </summary>
        /// <param name="axDasteCheq"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus LoadLastNumCashDasteCheq(axCashDasteCheq axDasteCheq)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            // A single axCashDasteCheq is forwarded as given, and only the mapped status is
            // returned to the caller.
            switch (objaxCashDasteCheqComponentDB.LoadLastNumCashDasteCheq(axDasteCheq))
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
        /// لود یک سند خاص
        /// </summary>
        /// <param name="axDaste"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus LoadCashDasteCheq(axCashDasteCheq axDaste)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            // LoadCashDasteCheq and LoadCashDasteCheqFromSerial have the same signature and
            // mapping and differ only in the data-layer method they call. Choosing between them is
            // only a choice of data-layer query.
            switch (objaxCashDasteCheqComponentDB.LoadCashDasteCheq(axDaste))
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
        /// لود یک سند خاص
        /// </summary>
        /// <param name="axDaste"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus LoadCashDasteCheqFromSerial(axCashDasteCheq axDaste)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            // Same shape as LoadCashDasteCheq. Changes to the status mapping should be made in
            // both so the two lookups report alike.
            switch (objaxCashDasteCheqComponentDB.LoadCashDasteCheqFromSerial(axDaste))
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
        /// check all num dastecheq
        /// </summary>
        /// <param name="axDaste"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus CheckNumDasteCheqFromSerial(axCashDasteCheq axDaste,int _IDCurrentRow)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();

            // _IDCurrentRow is forwarded along with axDaste. The outcome of the check reaches the
            // caller only as the ComponentStatus that comes back.
            switch (objaxCashDasteCheqComponentDB.CheckNumDasteCheqFromSerial(axDaste, _IDCurrentRow))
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
        /// لود فقط وضعیت سریال ها
        /// </summary>
        /// <param name="axDaste"></param>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus LoadOnlyStateSerial(axCashArticle axDaste)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();
          
            // Takes an axCashArticle, not an axCashDasteCheq, although it calls the same
            // data-layer class, because that is the type the data-layer method accepts.
            switch (objaxCashDasteCheqComponentDB.LoadOnlyStateSerial(axDaste))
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
        /// لود قبلی چک ها
        /// </summary>
        /// <returns></returns>
        public GeneralBLL.ComponentStatus LoadDasteCheqForEnteghal(List<axCashDasteCheq> _LST)
        {
            axCashDasteCheqComponentDB objaxCashDasteCheqComponentDB = new axCashDasteCheqComponentDB();
            // _LST is handed over as supplied. Like the other list loaders, this method returns
            // only the mapped status and adds nothing to the list itself.
            switch (objaxCashDasteCheqComponentDB.LoadDasteCheqForEnteghal(_LST))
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
    }
}
