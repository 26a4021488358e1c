/*
 * Handles Hokm comment records in the business layer. Each of its three methods creates a
 * pyHokmCommentComponentDB, passes the caller's pyHokmComment unchanged to the matching insert,
 * load or delete call, and maps the returned OperationStatus to a ComponentStatus. No state is
 * shared between calls.
 */
using CL.EntityClasses.Pay;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
  public  class pyHokmCommentComponent
    {
      /// <summary>
        /// این تابع برای ذخیرسازی کامنت حکم ها استفاده می شود
      /// </summary>
      /// <param name="pyHokmCommentIns">کامنت حکم</param>
      /// <returns>وضغیت عمل</returns>
      public ComponentStatus InsertHokmComment(pyHokmComment pyHokmCommentIns)
      {
          // A new data-layer object is created for every call, so nothing is cached between
          // insert, load and delete.
          DALC.Pay.pyHokmCommentComponentDB pyCmDB = new DALC.Pay.pyHokmCommentComponentDB();
          switch (pyCmDB.InsertHokmComment(pyHokmCommentIns))
          {
              case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
              case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
              // An unreachable database is reported to callers as ErrorInConnectionString.
              case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
              case OperationStatus.InvalidArgument : return ComponentStatus.InvalidArgument;
              // Any other status becomes InvalidArgument here, whereas pyGadavelComponent reports
              // unmatched statuses as UnhandledError.
              default: return ComponentStatus.InvalidArgument;
          }
      }
      /// <summary>
        /// این تابع برای بدست آوردن کامنت حکم ها استفاده می شود
      /// </summary>
      
      public ComponentStatus LoadHokmComment(pyHokmComment pyHokmCommentLoad)
      {
          DALC.Pay.pyHokmCommentComponentDB pyCmDB = new DALC.Pay.pyHokmCommentComponentDB();
          // Only a status is returned, so loaded comment data can reach the caller only through
          // pyHokmCommentLoad.
          switch (pyCmDB.LoadHokmComment(pyHokmCommentLoad))
          {
              case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
              case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
              case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
              case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
              default: return ComponentStatus.InvalidArgument;
          }
      }
      /// <summary>
        /// این تابع برای حذف کردن کامنت حکم ها استفاده می شود
      /// </summary>
      public ComponentStatus DeleteHokmComment(pyHokmComment pyDel)
      {
          DALC.Pay.pyHokmCommentComponentDB pyCmDB = new DALC.Pay.pyHokmCommentComponentDB();
          // Deletes whatever the data layer matches from the fields of pyDel, and the result uses
          // the same mapping as insert and load.
          switch (pyCmDB.DeleteHokmComment(pyDel))
          {
              case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
              case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
              case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
              case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
              default: return ComponentStatus.InvalidArgument;
          }
      }

    }
}
