/*
 * Passes voucher print work to axSanadPrintComponentDB and maps its status onto
 * OperationStatus.axSanadPrintComponentStatus. SavetmpSanadPrint and DeltmpSanadPrint both take a
 * List<axSanadPrint>. LoadAllForPrint fills a caller-supplied DataSet using an axHeadSanadPrint.
 * Every method makes a fresh data-layer object, and any unmatched status stays
 * OperationSuccessful.
 */
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using DALC;

namespace BLL
  {
  /// <summary>
  /// Status wrappers for the voucher print work rows and the print data load.
  /// </summary>
  public class axSanadPrintComponent
    {
    /// <summary>
    /// Starts as success, so a data-layer status not matched below is reported as
    /// OperationSuccessful.
    /// </summary>
    public BLL.OperationStatus.axSanadPrintComponentStatus SavetmpSanadPrint(System.Collections.Generic.List<CL.EntityClasses.axSanadPrint> tmpSanadPrint)
      {
      OperationStatus.axSanadPrintComponentStatus axRet = OperationStatus.axSanadPrintComponentStatus.OperationSuccessful;
      axSanadPrintComponentDB dbComponent = new axSanadPrintComponentDB();

      // The list is passed as is, so an empty list, a null or duplicate entries are handled, or
      // not, by the data layer alone.
      switch (dbComponent.SavetmpSanadPrint(tmpSanadPrint))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = OperationStatus.axSanadPrintComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = OperationStatus.axSanadPrintComponentStatus.UnhandledError;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = OperationStatus.axSanadPrintComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = OperationStatus.axSanadPrintComponentStatus.InvalidArgument;
            break;
        }
      return axRet;
      }
    //---------------------------------------------------------------------------------------------
    public BLL.OperationStatus.axSanadPrintComponentStatus DeltmpSanadPrint(System.Collections.Generic.List<CL.EntityClasses.axSanadPrint> tmpSanadPrint)
      {
      // Delete takes the same list type as save, so the list used to save rows can be passed here
      // as well.
      OperationStatus.axSanadPrintComponentStatus axRet = OperationStatus.axSanadPrintComponentStatus.OperationSuccessful;
      axSanadPrintComponentDB dbComponent = new axSanadPrintComponentDB();

      // Worked case: CanNotAccessDB from the delete becomes ErrorInConnectionString, the same
      // translation every method in this class uses.
      switch (dbComponent.DeltmpSanadPrint(tmpSanadPrint))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = OperationStatus.axSanadPrintComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = OperationStatus.axSanadPrintComponentStatus.UnhandledError;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = OperationStatus.axSanadPrintComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = OperationStatus.axSanadPrintComponentStatus.InvalidArgument;
            break;
        }
      return axRet;
      }
    //---------------------------------------------------------------------------------------------
    public BLL.OperationStatus.axSanadPrintComponentStatus LoadAllForPrint(DataSet dtSet, axHeadSanadPrint axHeadSanad)
      {
      // An unmatched data-layer status leaves this success value.
      OperationStatus.axSanadPrintComponentStatus axRet = OperationStatus.axSanadPrintComponentStatus.OperationSuccessful;
      // A new data-layer object per call means this method shares nothing with earlier save or
      // delete calls on the same component.
      axSanadPrintComponentDB dbComponent = new axSanadPrintComponentDB();

      // dtSet is filled in place and axHeadSanad is only passed through, so the caller reads
      // results from its own DataSet after checking the status.
      switch (dbComponent.LoadAllForPrint(dtSet, axHeadSanad))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = OperationStatus.axSanadPrintComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = OperationStatus.axSanadPrintComponentStatus.UnhandledError;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = OperationStatus.axSanadPrintComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = OperationStatus.axSanadPrintComponentStatus.InvalidArgument;
            break;
        }
      // No exception is caught here, so a failure the data layer throws, rather than reports,
      // reaches the caller instead of a status.
      return axRet;
      }
    }
}
