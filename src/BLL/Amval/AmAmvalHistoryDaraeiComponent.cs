/*
 * Business-layer wrapper for asset history records. Each method builds its own data-layer object,
 * makes one data-layer call and translates the returned OperationStatus into a ComponentStatus for
 * the caller. The load methods return only a status, so the data they fetch can reach the caller
 * only through the object passed in. LoadListDateMohasebeShode is the one exception and returns
 * its list directly.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using static BLL.LIB.GeneralBLL;
using DALC.Amval;
using static DALC.LIB.GeneralDAL;

namespace BLL.Amval
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
   /// <summary>
   /// Holds no state, since every method creates a fresh data-layer object, so instances are
   /// interchangeable and calls share nothing through this class.
   /// </summary>
   public class AmAmvalHistoryDaraeiComponent
   {
       /// <summary>
       /// Overload taking a ready-made query string, which is handed to the data layer unchanged;
       /// this class neither inspects nor validates it.
       /// </summary>
       public ComponentStatus InsertAmvalHistoryDaraei(String _QueryString)
       {
           // Starts as success, so any status outside the four mapped cases also returns
           // OperationSuccessful.
           ComponentStatus cs = ComponentStatus.OperationSuccessful;

           AmAmvalHistoryDaraeiComponentDB com = new AmAmvalHistoryDaraeiComponentDB();

           switch (com.InsertAmvalHistoryDaraei(_QueryString))
           {
               case OperationStatus.OperationSuccessful:
                   cs = ComponentStatus.OperationSuccessful;
                   break;

               case OperationStatus.UnhandledError:
                   cs = ComponentStatus.UnhandledError;
                   break;

               // The data layer's cannot-access-database result is reported upward as a
               // connection-string error; the other three statuses keep their names.
               case OperationStatus.CanNotAccessDB:
                   cs = ComponentStatus.ErrorInConnectionString;
                   break;

               case OperationStatus.InvalidArgument:
                   cs = ComponentStatus.InvalidArgument;
                   break;
           }
           return cs;
       }
       /// <summary>
       /// Single-record overload with the same status mapping as the query-string version.
       /// </summary>
       public ComponentStatus InsertAmvalHistoryDaraei(AmAmvalHistoryDaraei amAmval)
       {
           ComponentStatus cs = ComponentStatus.OperationSuccessful;

           AmAmvalHistoryDaraeiComponentDB com = new AmAmvalHistoryDaraeiComponentDB();

           switch (com.InsertAmvalHistoryDaraei(amAmval))
           {
               case OperationStatus.OperationSuccessful:
                   cs = ComponentStatus.OperationSuccessful;
                   break;

               case OperationStatus.UnhandledError:
                   cs = ComponentStatus.UnhandledError;
                   break;

               case OperationStatus.CanNotAccessDB:
                   cs = ComponentStatus.ErrorInConnectionString;
                   break;

               case OperationStatus.InvalidArgument:
                   cs = ComponentStatus.InvalidArgument;
                   break;
           }
           return cs;
       }
       /// <summary>
       /// Returns the data layer's list as is, with no status translation and no exception handling
       /// here.
       /// </summary>
       public List<DateTime> LoadListDateMohasebeShode(int codeAsset)
       {
           AmAmvalHistoryDaraeiComponentDB com = new AmAmvalHistoryDaraeiComponentDB();
           return com.LoadListDateMohasebeShode(codeAsset);
       }
       /// <summary>
       /// List overload: the whole list goes to the data layer in one call and one status comes
       /// back for all of it, so no per-row outcome is available here.
       /// </summary>
       public ComponentStatus InsertAmvalHistoryDaraei(List<AmAmvalHistoryDaraei> amAmval)
       {
           ComponentStatus cs = ComponentStatus.OperationSuccessful;

           AmAmvalHistoryDaraeiComponentDB com = new AmAmvalHistoryDaraeiComponentDB();

           switch (com.InsertAmvalHistoryDaraei(amAmval))
           {
               case OperationStatus.OperationSuccessful:
                   cs = ComponentStatus.OperationSuccessful;
                   break;

               case OperationStatus.UnhandledError:
                   cs = ComponentStatus.UnhandledError;
                   break;

               case OperationStatus.CanNotAccessDB:
                   cs = ComponentStatus.ErrorInConnectionString;
                   break;

               case OperationStatus.InvalidArgument:
                   cs = ComponentStatus.InvalidArgument;
                   break;
           }
           return cs;
       }
       /// <summary>
       /// Deletes the history rows chosen by the report filter; the filter is passed through
       /// untouched.
       /// </summary>
       public ComponentStatus DeletAllAmvalHistoryDaraei(axReportFilterNew axFil)
       {
           ComponentStatus cs = ComponentStatus.OperationSuccessful;

           AmAmvalHistoryDaraeiComponentDB com = new AmAmvalHistoryDaraeiComponentDB();

           switch (com.DeletAllAmvalHistoryDaraei(axFil))
           {
               case OperationStatus.OperationSuccessful:
                   cs = ComponentStatus.OperationSuccessful;
                   break;

               case OperationStatus.UnhandledError:
                   cs = ComponentStatus.UnhandledError;
                   break;

               case OperationStatus.CanNotAccessDB:
                   cs = ComponentStatus.ErrorInConnectionString;
                   break;

               case OperationStatus.InvalidArgument:
                   cs = ComponentStatus.InvalidArgument;
                   break;
           }
           return cs;
       }
       /// <summary>
       /// Returns only a status, so whatever the data layer loads can reach the caller only through
       /// the passed history object.
       /// </summary>
       public ComponentStatus LoadMablagEstehlakAnbashte(AmAmvalHistoryDaraei amHis)
       {
           ComponentStatus cs = ComponentStatus.OperationSuccessful;

           AmAmvalHistoryDaraeiComponentDB com = new AmAmvalHistoryDaraeiComponentDB();

           switch (com.LoadMablagEstehlakAnbashte(amHis))
           {
               case OperationStatus.OperationSuccessful:
                   cs = ComponentStatus.OperationSuccessful;
                   break;

               case OperationStatus.UnhandledError:
                   cs = ComponentStatus.UnhandledError;
                   break;

               case OperationStatus.CanNotAccessDB:
                   cs = ComponentStatus.ErrorInConnectionString;
                   break;

               case OperationStatus.InvalidArgument:
                   cs = ComponentStatus.InvalidArgument;
                   break;
           }
           return cs;
       }
       /// <summary>
       /// Same contract as LoadMablagEstehlakAnbashte: the status is the return value, and any
       /// loaded amount travels back in the passed object.
       /// </summary>
       public ComponentStatus LoadMablagEstehlakTeyDore(AmAmvalHistoryDaraei amHis)
       {
           ComponentStatus cs = ComponentStatus.OperationSuccessful;

           AmAmvalHistoryDaraeiComponentDB com = new AmAmvalHistoryDaraeiComponentDB();

           switch (com.LoadMablagEstehlakTeyDore(amHis))
           {
               case OperationStatus.OperationSuccessful:
                   cs = ComponentStatus.OperationSuccessful;
                   break;

               case OperationStatus.UnhandledError:
                   cs = ComponentStatus.UnhandledError;
                   break;

               case OperationStatus.CanNotAccessDB:
                   cs = ComponentStatus.ErrorInConnectionString;
                   break;

               case OperationStatus.InvalidArgument:
                   cs = ComponentStatus.InvalidArgument;
                   break;
           }
           return cs;
       }
       /// <summary>
       /// Same contract again: the status is returned, and any date found can come back only
       /// through the passed history object.
       /// </summary>
       public ComponentStatus LastDateMohasbeEstehlak(AmAmvalHistoryDaraei amHis)
       {
           ComponentStatus cs = ComponentStatus.OperationSuccessful;

           AmAmvalHistoryDaraeiComponentDB com = new AmAmvalHistoryDaraeiComponentDB();

           switch (com.LastDateMohasbeEstehlak(amHis))
           {
               case OperationStatus.OperationSuccessful:
                   cs = ComponentStatus.OperationSuccessful;
                   break;

               case OperationStatus.UnhandledError:
                   cs = ComponentStatus.UnhandledError;
                   break;

               case OperationStatus.CanNotAccessDB:
                   cs = ComponentStatus.ErrorInConnectionString;
                   break;

               case OperationStatus.InvalidArgument:
                   cs = ComponentStatus.InvalidArgument;
                   break;
           }
           return cs;
       } 
   }
}
