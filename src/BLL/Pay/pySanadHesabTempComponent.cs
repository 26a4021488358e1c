/*
 * Forwards operations on temporary records to pySanadHesabTempComponentDB and translates its
 * OperationStatus into a ComponentStatus. Every method takes a strFilter string that is passed on
 * unchanged, and each call builds a fresh pySanadHesabTempComponentDB, so nothing is shared
 * between calls. Insert is overloaded on the record type, accepting either an axArticleSanad or a
 * pySanadHesabTemp, and load receives a caller-supplied list of axArticleSanad. Unlike the
 * picture, report, SalAndMah and link components, an unrecognised status here becomes
 * UnhandledError rather than InvalidArgument.
 */
using System.Collections.Generic;
using DALC.Pay;
using CL;
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;

namespace BLL.Pay
{
   public class pySanadHesabTempComponent
    {
        #region InsertSanadHesabTemp

        /// <summary>
        /// Overload for a single axArticleSanad; the compiler picks between this and the
        /// pySanadHesabTemp overload by the static type of the first argument.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertSanadHesabTemp(CL.EntityClasses.axArticleSanad art, string strFilter)
        {
            pySanadHesabTempComponentDB dalHesab = new pySanadHesabTempComponentDB();

            switch (dalHesab.InsertSanadHesabTemp(art, strFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:                    
                        
                        return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;                   
                                     
                  
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB is reported as ErrorInConnectionString, as in the other
                    // components.
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    
                // Unrecognised statuses become UnhandledError in this class, so a caller that
                // expects InvalidArgument for them, as the other components return, will not get
                // it here.
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
           
        }

        /// <summary>
        /// Same translation as the axArticleSanad overload; the data-layer call is also chosen by
        /// argument type among methods of the same name.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertSanadHesabTemp(CL.EntityClasses.Pay.pySanadHesabTemp pySanadHesabTempIns, string strFilter)
        {           
            pySanadHesabTempComponentDB dalHesab = new pySanadHesabTempComponentDB();

            switch (dalHesab.InsertSanadHesabTemp(pySanadHesabTempIns, strFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
                        
        }
        #endregion

        #region DeleteSanadHesabTemp

        /// <summary>
        /// strFilter is the only input, so it alone determines what the data layer removes; it is
        /// forwarded without any check, leaving an empty or null value for the data layer to
        /// handle.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteSanadHesabTemp(string strFilter)
        {
            pySanadHesabTempComponentDB dalHesab = new pySanadHesabTempComponentDB();

            switch (dalHesab.DeleteSanadHesabTemp(strFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:

                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }

        }


        #endregion

        #region LoadSanadHesabTemp
        /// <summary>
        /// art is passed as the caller's own list reference, and only the translated status is
        /// returned.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSanadHesabTemp(List<CL.EntityClasses.axArticleSanad> art, string strFilter)
        {
            pySanadHesabTempComponentDB dalHesab = new pySanadHesabTempComponentDB();

            switch (dalHesab.LoadSanadHesabTemp(art,strFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }

        }
        #endregion
    }
}
