/*
 * Wraps two data-layer queries for the business layer. Each method creates its own
 * axPrintSanadComponentDB, passes the filter and DataSet straight to the data-layer method of the
 * same name, and turns the returned DALC.LIB.GeneralDAL.OperationStatus into
 * axPrintSanadComponentStatus. No state is kept on the instance, so the methods can be called in
 * any order.
 */
using System.Data;
using System.Windows.Forms;
using CL.EntityClasses;
using DALC;

namespace BLL
  {
  public class axPrintSanadComponent
    {
    public BLL.OperationStatus.axPrintSanadComponentStatus LoadPrintSanadAllNew(axReportFilterNew axFil, DataSet axDt)
      {
      // Starts as OperationSuccessful, so a data-layer status that no case below matches is
      // returned to the caller as success.
      OperationStatus.axPrintSanadComponentStatus axRet = OperationStatus.axPrintSanadComponentStatus.OperationSuccessful;
      // A new data-layer object is made on every call; nothing is shared with the other method or
      // kept between calls.
      axPrintSanadComponentDB dbComponent = new axPrintSanadComponentDB();

      // The filter and DataSet go through unchanged; whatever is done with them happens in the
      // data layer, and only the returned status is examined here.
      switch (dbComponent.LoadPrintSanadAllNew(axFil, axDt))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = OperationStatus.axPrintSanadComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = OperationStatus.axPrintSanadComponentStatus.UnhandledError;
            break;
          // Callers see a database access failure under a different name, ErrorInConnectionString.
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = OperationStatus.axPrintSanadComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = OperationStatus.axPrintSanadComponentStatus.InvalidArgument;
          break;
        }
      return axRet;
      }
    //------------------------------------------------------------------------------------    
    public BLL.OperationStatus.axPrintSanadComponentStatus LoadPrintListSanadAll(axReportFilterNew axFil, DataSet axDt)
      {
      OperationStatus.axPrintSanadComponentStatus axRet = OperationStatus.axPrintSanadComponentStatus.OperationSuccessful;
      axPrintSanadComponentDB dbComponent = new axPrintSanadComponentDB();

      // Same status translation as LoadPrintSanadAllNew, but delegating to the data layer's
      // LoadPrintListSanadAll.
      switch (dbComponent.LoadPrintListSanadAll(axFil, axDt))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = OperationStatus.axPrintSanadComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = OperationStatus.axPrintSanadComponentStatus.UnhandledError;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = OperationStatus.axPrintSanadComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = OperationStatus.axPrintSanadComponentStatus.InvalidArgument;
          break;
        }
      return axRet;
      }
    
    }
  }
