/*
 * Business-layer facade for report definitions and the reports built from them. Every method
 * creates its own IvAnbarReportSoratGardeshKalaComponentDB, so no state is shared between calls.
 * Insert, Delete, both Load overloads and both report loaders pass their arguments through
 * unchanged and convert the data-layer OperationStatus into a ComponentStatus. CanNotAccessDB is
 * reported as ErrorInConnectionString, and any unmatched value is left as OperationSuccessful.
 * MoveAllFromDataBase is static and reports nothing back. The report loaders take their column
 * list as IvAnbarReportSoratGardeshKalaItems, the same type the items component loads.
 */
using System;
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses;
using System.Data;

namespace BLL.Anbar.ReportSoratGardeshKala
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class IvAnbarReportSoratGardeshKalaComponent
    {
        /// <summary>
        /// Inserts one report definition. The mapped status is the only feedback, so check it
        /// before relying on the new record.
        /// </summary>
        public ComponentStatus Insert(CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKala ins)
        {

            // Callers receive this initial OperationSuccessful if the data layer returns a status
            // that none of the cases below handles.
            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB insComp = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB();
            OperationStatus dalcomp = insComp.Insert(ins);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }

        /// <summary>
        /// Deletes by integer code only, and the data layer decides what that code matches. Failure
        /// shows up only in the returned status; for example, CanNotAccessDB becomes
        /// ErrorInConnectionString.
        /// </summary>
        public ComponentStatus Delete(int iCode)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB del = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB();
            OperationStatus dalcomp = del.Delete(iCode);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }

        /// <summary>
        /// Fills _lst using the _filter string. The list is the only channel for results, because
        /// the method itself returns just the status.
        /// </summary>
        public ComponentStatus Load(List<CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKala> _lst, String _filter)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB load = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB();
            OperationStatus dalcomp = load.Load(_lst, _filter);
            // Same mapping as the other methods: UnhandledError and InvalidArgument pass through
            // under the same names.
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }

        /// <summary>
        /// Single-record overload. The entity passed in is the only argument, so it must carry
        /// whatever identifies the record, and it is also the only place loaded values could be
        /// returned.
        /// </summary>
        public ComponentStatus Load(CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKala ivCode)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB load = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB();
            OperationStatus dalcomp = load.Load(ivCode);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }


        /// <summary>
        /// Builds a report into _dt from the filter, the report definition and its column list. The
        /// DataSet is where output lands, and the return value is only the mapped status.
        /// </summary>
        public ComponentStatus LoadReport(DataSet _dt, axReportFilterNew axFil, CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKala report, List<CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems> _Columns)
        {
            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB comp = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB();
            OperationStatus dalcomp = comp.LoadReport(_dt, axFil, report,_Columns);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }
        /// <summary>
        /// Follows the same flow as LoadReport, with one extra argument, _NameColumns, passed
        /// unchanged to LoadReportRizGardesh in the data layer. The two loaders share no code here,
        /// so a change to the status mapping must be made in both.
        /// </summary>
        public ComponentStatus LoadReportRizGardesh(DataSet _dt, axReportFilterNew axFil, CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKala report, List<CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems> _Columns,CL.EntityClasses.Anbar.IvAnbarRizGardeshColumnsReport _NameColumns)
        {
            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB comp = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB();
            OperationStatus dalcomp = comp.LoadReportRizGardesh(_dt, axFil, report, _Columns, _NameColumns);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }
      
        /// <summary>
        /// Static and void, unlike every other method here. It hands the database name to
        /// MoveAllToNewDataBase and returns no status, so callers get no result code, and anything
        /// the call throws reaches them directly.
        /// </summary>
        public static void MoveAllFromDataBase(string nameDataBase)
        {
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB dataMover = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponentDB();
            dataMover.MoveAllToNewDataBase(nameDataBase);
        }
    }
}
