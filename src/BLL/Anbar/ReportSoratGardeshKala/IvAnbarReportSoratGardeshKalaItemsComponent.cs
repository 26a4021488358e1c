/*
 * Business-layer access to the column items of a report definition. Each method builds a fresh
 * IvAnbarReportSoratGardeshKalaItemsComponentDB, passes its arguments through unchanged, and
 * converts the OperationStatus it gets back into a ComponentStatus. Delete takes an integer code
 * together with a column type, and one Load overload also takes that column type. Each method
 * returns only a status, so the Load overloads can return results only through the list or entity
 * passed in. Every switch renames CanNotAccessDB to ErrorInConnectionString and leaves any
 * unmatched value as OperationSuccessful.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses;

namespace BLL.Anbar.ReportSoratGardeshKala
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class IvAnbarReportSoratGardeshKalaItemsComponent
    {
        /// <summary>
        /// Inserts one item. Only the mapped status comes back, so a failed write is visible only
        /// as a status other than OperationSuccessful.
        /// </summary>
        public ComponentStatus Insert(CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems ins)
        {

            // This default is returned unchanged for any data-layer status that the cases below do
            // not list.
            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB insComp = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB();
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
        /// Both values go to the data layer as given. The data layer decides which rows match them,
        /// and this method reports only the mapped status.
        /// </summary>
        public ComponentStatus Delete(int iCode, int iColumnType)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB del = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB();
            OperationStatus dalcomp = del.Delete(iCode, iColumnType);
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
        /// Fills _lst for the definition lod and the given iColumnType. The overload below omits
        /// the column type and passes only the list and the definition.
        /// </summary>
        public ComponentStatus Load(List<CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems> _lst, CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKala lod, int iColumnType)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB load = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB();
            OperationStatus dalcomp = load.Load(_lst, lod,iColumnType);
            // For example, if the data layer cannot reach the database, CanNotAccessDB arrives
            // here and the caller receives ErrorInConnectionString.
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
        /// Works like the overload above but without iColumnType, calling the data layer's
        /// Load(_lst, lod). The list passed in is the only place results can come back.
        /// </summary>
        public ComponentStatus Load(List<CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems> _lst, CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKala lod)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB load = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB();
            OperationStatus dalcomp = load.Load(_lst, lod);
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
        /// Single-item overload. The entity passed in is the only argument, so it carries the
        /// lookup values and is also the only place loaded values can be returned.
        /// </summary>
        public ComponentStatus Load(CL.EntityClasses.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItems ivCode)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB load = new DALC.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaItemsComponentDB();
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
    }
}
