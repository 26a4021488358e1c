/*
 * Forwards operations on AmAmvalCartDaraeiStateChenge entities to
 * DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB, creating one new data-layer object per call.
 * Each method that returns ComponentStatus translates the data layer's OperationStatus through the
 * same four-case switch: CanNotAccessDB is reported as ErrorInConnectionString, and any unlisted
 * status is reported as OperationSuccessful. The bool, DateTime and long methods take an integer
 * code and return the data layer's answer directly, with no status and no translation. The class
 * holds no fields, so its static and instance methods share nothing and can be called in any
 * order.
 */
using System;
using System.Collections.Generic;

namespace BLL.Amval
{
    /// <summary>
    /// Mixes instance methods (insert, delete and the list loads) with static ones; the
    /// single-entity loads by amStateChenge, the integer-code lookups and LoadAllStateChange are
    /// static and need no instance.
    /// </summary>
    public class AmAmvalCartDaraeiStateChengeComponent
    {
        /// <summary>
        /// Inserts the given entity through the data layer; there is no validation here, so null or
        /// incomplete input reaches the data layer unchanged.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertCartGarantiStateChange(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amAmval)
        {

            // The initial value doubles as the result for any OperationStatus the switch does not
            // name.
            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            // No try block: exceptions from the data layer propagate to the caller instead of
            // becoming UnhandledError.
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.InsertCartGarantiStateChange(amAmval);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return retVal;
        }
        
        /// <summary>
        /// The public name differs from the data-layer method it calls,
        /// DeleteCartGarantiStateChange, so a search for one name will not find the other.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAmvalCartGaranti(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amAmval)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.DeleteCartGarantiStateChange(amAmval);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    // Statuses other than the four cases end here and are returned as
                    // OperationSuccessful.
                    break;
            }

            return retVal;
        }

      
        
         /// <summary>
         /// Single-entity overload, chosen over the list form by argument count; amAmval goes to
         /// the data layer as is, and only the status comes back.
         /// </summary>
         public  BLL.LIB.GeneralBLL.ComponentStatus LoadCartGarantiStateChange(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amAmval)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objCom = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objCom.LoadCartGarantiStateChange(amAmval);
            // For example, UnhandledError from the data layer returns as UnhandledError, while
            // CanNotAccessDB returns renamed as ErrorInConnectionString.
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return retVal;
        }

         /// <summary>
         /// List overload taking two arguments; the caller supplies amList, which this method
         /// neither creates nor clears, and the filter is passed on unchecked.
         /// </summary>
         public BLL.LIB.GeneralBLL.ComponentStatus LoadCartGarantiStateChange(List<CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge> amList, CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amFil)
         {

             BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
             DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objCom = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
             DALC.LIB.GeneralDAL.OperationStatus opStatus = objCom.LoadCartGarantiStateChange(amList, amFil);
             switch (opStatus)
             {
                 case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                     retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                     break;
                 case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                     retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                     break;
                 case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                     retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                     break;
                 case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                     retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                     break;
                 default:
                     break;
             }

             return retVal;
         }
         
         /// <summary>
         /// Same arguments as the list overload above, but it calls
         /// LoadCartGarantiStateChangeForShow on the data layer instead; the status mapping is
         /// identical.
         /// </summary>
         public BLL.LIB.GeneralBLL.ComponentStatus LoadCartGarantiStateChangeForShow(List<CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge> amList, CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amFil)
         {

             BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
             DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objCom = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
             DALC.LIB.GeneralDAL.OperationStatus opStatus = objCom.LoadCartGarantiStateChangeForShow(amList, amFil);
             switch (opStatus)
             {
                 case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                     retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                     break;
                 case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                     retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                     break;
                 case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                     retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                     break;
                 case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                     retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                     break;
                 default:
                     break;
             }

             return retVal;
         }

        


        /// <summary>
        /// Static; it takes one entity and returns only the mapped status, so nothing loaded is
        /// handed back as a return value.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadNerkhAndRaveshMohasebe(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amStateChenge)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.LoadNerkhAndRaveshMohasebe(amStateChenge);

            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return retval;
        }

        /// <summary>
        /// Shares its name and argument type with
        /// AmAmvalCartDaraeiListAmaliatComponent.LoadGimatTamamShode but calls
        /// AmAmvalCartDaraeiStateChengeComponentDB, so choosing the class chooses which data-layer
        /// method runs.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadGimatTamamShode(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amStateChenge)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.LoadGimatTamamShode(amStateChenge);

            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retval;
        }

        /// <summary>
        /// Static; the mapping below matches the instance methods, including success for any
        /// unlisted status, and amStateChenge is passed through untouched.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadDateStartAndEndAdamEstefade(CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge amStateChenge)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.LoadDateStartAndEndAdamEstefade(amStateChenge);

            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }
            return retval;
        }

        /// <summary>
        /// Returns the data layer's bool directly, with iCode and _Date passed on as given; there
        /// is no status, so the return value alone cannot distinguish a failed lookup from a false
        /// answer.
        /// </summary>
        public static bool HasAdamEstefadeOnDate(int iCode, DateTime _Date)
        {
            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            return objComponentDB.HasAdamEstefadeOnDate(iCode, _Date);
        }

        /// <summary>
        /// Same kind of lookup without a date; iCode is passed on unchecked, so a zero or negative
        /// code reaches the data layer as is.
        /// </summary>
        public static bool HasAdamEstefade(int iCode)
        {
            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            return objComponentDB.HasAdamEstefade(iCode);
        }


        /// <summary>
        /// Bool lookup by iCode, forwarded unchanged through a fresh data-layer object; no instance
        /// of this class is needed.
        /// </summary>
        public static bool HasDaraeiTagirat(int iCode)
        {
            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            return objComponentDB.HasDaraeiTagirat(iCode);
        }


        /// <summary>
        /// Returns the DateTime from the data layer as is; DateTime cannot be null, so this
        /// signature has no null to mean that nothing was found, and how that case is reported is
        /// up to the data layer.
        /// </summary>
        public static DateTime ReturnDateTagdidArziabi(int iCode)
        {
            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            return objComponentDB.ReturnDateTagdidArziabi(iCode);
        }

        /// <summary>
        /// Returns the data layer's long unchanged; as with the date lookup, the signature has no
        /// null, so any value meaning "not found" is the data layer's choice.
        /// </summary>
        public static long ReturnMablagTagdidArziabi(int iCode)
        {
            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            return objComponentDB.ReturnMablagTagdidArziabi(iCode);
        }
        
                /// <summary>
                /// Static list load filtered by an axReportFilterNew rather than a state-change
                /// entity; the list belongs to the caller and is passed on as given, and only the
                /// status is returned.
                /// </summary>
                public static BLL.LIB.GeneralBLL.ComponentStatus LoadAllStateChange(List<CL.EntityClasses.Amval.AmAmvalCartDaraeiStateChenge> _ListStartAndEndAdamEstefade, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB objComponentDB = new DALC.Amval.AmAmvalCartDaraeiStateChengeComponentDB();
            // As elsewhere, no try block, so an exception here skips the switch and reaches the
            // caller directly.
            DALC.LIB.GeneralDAL.OperationStatus opStatus = objComponentDB.LoadAllStateChange(_ListStartAndEndAdamEstefade, axFil);
            switch (opStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    retVal = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    break;
            }

            return retVal;
        }
        
    }
}
