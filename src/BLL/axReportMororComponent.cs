/*
 * Runs six report queries through a new axReportMororComponentDB and reports how each went. Every
 * public method has the same shape. It passes the caller's List<axReportMoror> and
 * axReportFilterNew to the data-layer method of the same name, which fills the list in place. It
 * then turns the returned DALC status into BLL.LIB.GeneralBLL.ComponentStatus through a four-case
 * switch. The class has no fields, so calls are independent and can be made in any order on one
 * instance. Nothing here catches exceptions, so anything the data layer throws reaches the caller.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using DALC;

namespace BLL
  {
  /// <summary>
  /// Every method here fills the caller's list through the data layer and turns the returned status
  /// into the shared ComponentStatus.
  /// </summary>
  public class axReportMororComponent
    {
    /// <summary>
    /// axList is filled by the data layer rather than returned, so the caller must pass a list
    /// instance, not null, and read it after the call.
    /// </summary>
    public BLL.LIB.GeneralBLL.ComponentStatus LoadReportHesab(List<axReportMoror> axList, axReportFilterNew axFil)
      {
      // Starts as success, so a data-layer status not matched by a case below is reported as
      // OperationSuccessful, not as an error.
      BLL.LIB.GeneralBLL.ComponentStatus axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
      // A fresh data-layer object is made on every call, so no state carries over between reports.
      axReportMororComponentDB db = new axReportMororComponentDB ();

      // Only the four known data-layer statuses are translated; the enum names match one to one.
      switch (db.LoadReportHesab(axList, axFil))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            break;
          // The name changes here: a CanNotAccessDB result reaches callers as
          // ErrorInConnectionString, so code that checks whether the database could not be reached
          // must test for that value.
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            break;
        }
      // This method neither clears nor checks the list passed in, so whether earlier items stay in
      // it depends only on the data layer.
      return axRet;
      }
    //---------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus LoadReportKala(List<axReportMoror> axList, axReportFilterNew axFil)
        {
        // Same pattern as LoadReportHesab, but it calls the data layer's LoadReportKala. axFil is
        // only passed through and never changed by this class, so one filter object can be reused
        // across these report calls.
        BLL.LIB.GeneralBLL.ComponentStatus axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
        axReportMororComponentDB db = new axReportMororComponentDB ();

        // Worked case: a status of UnhandledError matches the second case, so axRet goes from
        // OperationSuccessful to UnhandledError and is returned. Whatever the data layer put in
        // axList stays in the caller's list.
        switch (db.LoadReportKala (axList, axFil))
          {
            case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
              break;
          }
        return axRet;
        }
    //---------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus LoadReportMarkaz1(List<axReportMoror> axList, axReportFilterNew axFil)
      {
      // A status not matched by a case below leaves this success value in place.
      BLL.LIB.GeneralBLL.ComponentStatus axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
      // The data-layer object is local and goes out of scope on return, so nothing from it is kept
      // in this component.
      axReportMororComponentDB db = new axReportMororComponentDB ();

      // Only the list and the filter go in, and only the status comes back, so report rows must be
      // read from axList after the call.
      switch (db.LoadReportMarkaz1 (axList, axFil))
        {
          case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
            break;
          case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
            axRet = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
          break;
        }
      return axRet;
      }
    //---------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus LoadReportMarkaz2(List<axReportMoror> axList, axReportFilterNew axFil)
        {
        // LoadReportMarkaz2 repeats the LoadReportMarkaz1 steps and differs only in which
        // data-layer method runs; the success default applies here too.
        BLL.LIB.GeneralBLL.ComponentStatus axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
        axReportMororComponentDB db = new axReportMororComponentDB ();

        // If the data layer returns InvalidArgument, the fourth case sets the same-named
        // ComponentStatus value, so a caller can tell an argument problem from a connection
        // failure.
        switch (db.LoadReportMarkaz2 (axList, axFil))
          {
            case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            break;
          }
        return axRet;
        }
    //---------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus LoadReportMarkaz3(List<axReportMoror> axList, axReportFilterNew axFil)
        {
        // LoadReportMarkaz3 also starts as OperationSuccessful, so a caller sees an error only
        // when the data layer returns UnhandledError, CanNotAccessDB or InvalidArgument.
        BLL.LIB.GeneralBLL.ComponentStatus axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
        axReportMororComponentDB db = new axReportMororComponentDB ();

        switch (db.LoadReportMarkaz3 (axList, axFil))
          {
            case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            break;
          }
        return axRet;
        }
    //---------------------------------------------------------------------------------------------
    public BLL.LIB.GeneralBLL.ComponentStatus LoadReportArz(List<axReportMoror> axList, axReportFilterNew axFil)
        {
        // LoadReportArz fills the same List<axReportMoror> type as the other five methods, and it
        // does not touch the list itself. Any clearing between reports is left to the caller or
        // the data layer.
        BLL.LIB.GeneralBLL.ComponentStatus axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
        axReportMororComponentDB db = new axReportMororComponentDB ();

        switch (db.LoadReportArz (axList, axFil)) 
          {
            case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
              break;
            case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
              axRet = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            break;
          }
        // The returned value is the only status signal; this method has no out parameter and
        // raises no exception of its own.
        return axRet;
        }
    //---------------------------------------------------------------------------------------------
    }
  }
