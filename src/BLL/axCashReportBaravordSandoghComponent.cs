/*
 * Forwards cash-box report requests to the data layer and turns each data-layer outcome into the
 * business-layer status type. Every public method follows one pattern: it creates a fresh
 * axCashReportBaravordSandoghComponentDB, calls that object's method of the same name with the
 * same arguments, and maps the returned OperationStatus through a four-case switch. The class
 * holds no fields, so calls share no state here. Nothing in this layer enforces an order between
 * the delete, insert and load methods; any such sequence is up to the caller. The load methods
 * pass the caller's DataSet through by reference, so its contents after the call come from the
 * data layer.
 */
using System.Data;
using System.Data.SqlClient;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using BLL;

namespace BLL
{
	/// <summary>
	/// Has no fields and no constructor logic, so one instance can serve any number of calls, and
	/// separate instances behave the same.
	/// </summary>
	public class axCashReportBaravordSandoghComponent
	{
        //تابع حذف تمام داده های موقت گزارش صندوق قدیم
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteAllDataForOldReport(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Starts as success. The switch below has no default case, so a data-layer status
            // outside the four handled cases leaves this value untouched and the method reports
            // success.
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object is created on every call rather than kept in a field, so
            // nothing carries over from one report step to the next inside this class.
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // The data-layer call runs exactly once, in the switch expression; its single result
            // is then matched against the cases below.
            switch (odb.DeleteAllDataForOldReport(axFil))
            {
                // Each case maps one OperationStatus member to the ComponentStatus member with the
                // same meaning.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // This is the only renamed mapping: the data layer's CanNotAccessDB becomes
                // ErrorInConnectionString, so callers see any failure to reach the database
                // reported as a connection-string error.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the translated status; no exception is thrown here for any of the failure
            // statuses, so callers must check the value.
            return axRetval;
        }
        //تابع دزیافت و پرداخت آوال دوره
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_Daryaft_Pardakht_AvalDore(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // axFil is not inspected or validated here. It reaches the data layer exactly as the
            // caller passed it, so an InvalidArgument result can only come from the data layer's
            // own checks.
            switch (odb.InsertToTableReport_Daryaft_Pardakht_AvalDore(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                // InvalidArgument is returned only when the data layer itself reported it; this
                // layer adds no argument checks of its own.
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع دریافت بانکی از صندوق
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_DaryaftBankAzSandogh(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // The return value only says how the data-layer call ended; no row counts or data come
            // back through this method.
            switch (odb.InsertToTableReport_DaryaftBankAzSandogh(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع وجوه چک دریافتنی به صندوق
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // The translation is the same as in the methods above. If a new OperationStatus member
            // is added, each method needs its own new case, because the mapping is repeated in
            // every method of this class rather than shared.
            switch (odb.InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع پرداخت نقدی به بانک
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_PardakhtNaqdBankBeSandogh(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // Worked example: if the data layer returns CanNotAccessDB, the third case sets
            // axRetval to ErrorInConnectionString and that value is returned. If it returns
            // OperationSuccessful, the first case reassigns the value the variable already held.
            switch (odb.InsertToTableReport_PardakhtNaqdBankBeSandogh(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع پرداخت چک نقدی به صندوق
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_PardakhtCheqNaqdBeSandogh(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            switch (odb.InsertToTableReport_PardakhtCheqNaqdBeSandogh(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                // UnhandledError from the data layer surfaces under the same name; this layer adds
                // no detail about what went wrong.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع وجوه چک پرداختنی به صندوق
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_PardakhtCheqModatDarBeSandogh(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // Like every insert method here, it takes only the filter and returns only a status.
            switch (odb.InsertToTableReport_PardakhtCheqModatDarBeSandogh(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع گاه گاهی صندوقدار دریافت کننده
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_Gabegaei_SandoghsDaryaftKonande(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // Receiver-side counterpart of the method that follows; only the data-layer method
            // being called differs.
            switch (odb.InsertToTableReport_Gabegaei_SandoghsDaryaftKonande(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع گاه گاهی صندوقدار پرداخت کننده
        public BLL.LIB.GeneralBLL.ComponentStatus InsertToTableReport_Gabegaei_SandoghsPardakhtKonande(CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // Differs from the previous method only in which data-layer method runs; both receive
            // the same kind of filter object unchanged.
            switch (odb.InsertToTableReport_Gabegaei_SandoghsPardakhtKonande(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع لود گزارش گردش صندوق قدیم
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportBaravordSandogh(System.Data.DataSet axDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            // Neither the DataSet nor the filter is checked for null before being handed on.
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // axDt and axFil are passed in that order. Because the DataSet is a reference,
            // whatever the data layer writes into it stays visible to the caller, whatever status
            // comes back.
            switch (odb.LoadReportBaravordSandogh(axDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع گزارش ریز گردش صندوق
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportBaravordSandoghRizGardesh(System.Data.DataSet axDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // The same DataSet can be passed to several load methods in turn; this layer does not
            // clear it between calls, so what it holds afterwards depends entirely on the data
            // layer.
            switch (odb.LoadReportBaravordSandoghRizGardesh(axDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع گزارش ریز گردش صندوق قسمت آوال دوره
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportBaravordSandoghRizGardeshRowAvalDore(System.Data.DataSet axDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // This method and the next carry the same Persian description but call different
            // data-layer methods, so choose between them by method name, not by comment.
            switch (odb.LoadReportBaravordSandoghRizGardeshRowAvalDore(axDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axRetval;
        }
        //تابع گزارش ریز گردش صندوق قسمت آوال دوره
        public BLL.LIB.GeneralBLL.ComponentStatus LoadReportBaravordSandoghRizGardeshAvalDore(System.Data.DataSet axDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axCashReportBaravordSandoghComponentDB odb = new DALC.axCashReportBaravordSandoghComponentDB();
            // Calls LoadReportBaravordSandoghRizGardeshAvalDore on the data layer, not the Row
            // variant above, despite the matching description.
            switch (odb.LoadReportBaravordSandoghRizGardeshAvalDore(axDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axRetval = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Like every other method in this class, the result follows the same four-case mapping
            // and falls back to success for any unmatched status.
            return axRetval;
        }
	}
}
