/*
 * Builds and runs the query for purchase and sales reports over the view
 * v_tbl_axFaktorVizhehReport. GetRows starts from rows with L_IsDelete 0 and appends one condition
 * for each filter interface that it checks. Each private Filter overload asks
 * ShartCheckMode.ReturnShartMode which comparison mode applies and returns an " and ..." fragment
 * that names @ parameters, or an empty string. Dapper then binds those parameters from the same
 * filter object's properties, so every parameter name in a fragment must match a property on the
 * filter. Any failure is logged and yields an empty list.
 */
namespace DALC.KharidForush.ReportView
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using CL.EntityClasses;
    using cynevo.Setup.Utility;
    using Dapper;
    using CL.EntityClasses.KharidForush.ReportView;
    using DALC.LIB;
    using System.Linq;

    /// <summary>
    /// کلاس واکشی اطلاعات 
    /// </summary>
    public class FetchData
    {
        #region متد های واسط گزارش های خرید و فروش
        /// <summary>
        /// واکشی سطرهای گزارش از دیتابیس
        /// </summary>
        /// <param name="filter">فیلتر</param>
        /// <returns>فهرست سطرهای واکشی شده</returns>
        public List<Row> GetRows(Filter filter)
        {
            try
            {
                // Each cast uses "as", so the overload is chosen by the interface type at compile
                // time, and a filter lacking that interface passes null to it. Every fragment
                // begins with " and " and ends with a newline, so fragments can be appended in
                // this order after the base where clause, and an empty string adds nothing. A new
                // filter interface needs both a new overload and a new term here.
                string sql = "SELECT * FROM v_tbl_axFaktorVizhehReport where L_IsDelete = 0 \n " +
               Filter(filter as IFilterReportDate) +
               Filter(filter as IFilterReportNum1) +
               Filter(filter as IFilterReportKala) +
               Filter(filter as IFilterReportGroh1) +
               Filter(filter as IFilterReportGroh2) +
               Filter(filter as IFilterReportGroh3) +
               Filter(filter as IFilterReportGroh4) +
               Filter(filter as IFilterCanceledState) +
               Filter(filter as IFilterReportAnbar) +
               Filter(filter as IFilterReportAnbar2) +
               Filter(filter as IFilterReportFaktorType)+
               Filter(filter as IFilterCashBranch);

                using (var con = GeneralDAL.Connection)
                {
                    // Passing the whole filter as the parameter object lets Dapper take AzX, TaX
                    // and ListCodeX values from its properties. List properties used with "in
                    // @..." are expanded into one parameter per item.
                    return con.Query<Row>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                // As in the other data methods, an error is logged and hidden behind an empty
                // result, so an empty report may mean either failure or no matching rows.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<Row> GetRows(Filter filter)");
                return new List<Row>();
            }
        }

        #region Where configration in different state
        /// <summary>
        /// Unlike the other overloads, this one reads IsCanceledForm directly instead of a
        /// comparison mode. A value of 0 keeps only rows that are not canceled, 1 keeps only
        /// canceled rows, and any other value, for example 2, adds no condition, so both kinds
        /// appear.
        /// </summary>
        string Filter(IFilterCanceledState filter)
        {
            if (filter.IsCanceledForm == 0)
            {
                return " and H_IsCanceledFaktorHead = 0 \n";
            }
            else if (filter.IsCanceledForm == 1)
            {
                return " and H_IsCanceledFaktorHead = 1 \n";
            }

            return "";
        }
        string Filter(IFilterReportHesab filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and L_FK_tbl_axCoding >= @AzCodeHesab \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and L_FK_tbl_axCoding <= @TaCodeHesab \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    // SQL BETWEEN includes both ends, so From 10 To 20 keeps 10 through 20
                    // inclusive.
                    return " and L_FK_tbl_axCoding Between @AzCodeHesab and @TaCodeHesab \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and L_FK_tbl_axCoding = @AzCodeHesab \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and L_FK_tbl_axCoding in @ListCodeHesab \n";
            }
            return "";
        }
        /// <summary>
        /// Same pattern on L_FK_tbl_axMarkaz1 with the AzCodeMarkaz1, TaCodeMarkaz1 and
        /// ListCodeMarkaz1 parameters. An unmatched mode adds nothing.
        /// </summary>
        string Filter(IFilterReportMarkaz1 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and L_FK_tbl_axMarkaz1 >= @AzCodeMarkaz1 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and L_FK_tbl_axMarkaz1 <= @TaCodeMarkaz1 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and L_FK_tbl_axMarkaz1 Between @AzCodeMarkaz1 and @TaCodeMarkaz1 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and L_FK_tbl_axMarkaz1 = @AzCodeMarkaz1 \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and L_FK_tbl_axMarkaz1 in @ListCodeMarkaz1 \n";
            }
            return "";
        }
        /// <summary>
        /// Same pattern on L_FK_tbl_axMarkaz2, using the Markaz2 parameter set.
        /// </summary>
        string Filter(IFilterReportMarkaz2 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and L_FK_tbl_axMarkaz2 >= @AzCodeMarkaz2 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and L_FK_tbl_axMarkaz2 <= @TaCodeMarkaz2 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and L_FK_tbl_axMarkaz2 Between @AzCodeMarkaz2 and @TaCodeMarkaz2 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and L_FK_tbl_axMarkaz2 = @AzCodeMarkaz2 \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and L_FK_tbl_axMarkaz2 in @ListCodeMarkaz2 \n";
            }
            return "";
        }
        /// <summary>
        /// Same pattern on L_FK_tbl_axMarkaz3, using the Markaz3 parameter set.
        /// </summary>
        string Filter(IFilterReportMarkaz3 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and L_FK_tbl_axMarkaz3 >= @AzCodeMarkaz3 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and L_FK_tbl_axMarkaz3 <= @TaCodeMarkaz3 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and L_FK_tbl_axMarkaz3 Between @AzCodeMarkaz3 and @TaCodeMarkaz3 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and L_FK_tbl_axMarkaz3 = @AzCodeMarkaz3 \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and L_FK_tbl_axMarkaz3 in @ListCodeMarkaz3 \n";
            }
            return "";
        }
        string Filter(IFilterReportKala filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and L_FK_tbl_axKalaha >= @AzCodeKala \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and L_FK_tbl_axKalaha <= @TaCodeKala \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and L_FK_tbl_axKalaha Between @AzCodeKala and @TaCodeKala \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and L_FK_tbl_axKalaha = @AzCodeKala \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and L_FK_tbl_axKalaha in @ListCodeKala \n";
            }
            return "";
        }
        /// <summary>
        /// Filters the L_-prefixed column L_FK_tbl_IvAnbarArticle with the Anbar2 parameters. The
        /// overload below applies the same comparisons to the H_-prefixed H_FK_tbl_IvAnbarHeader
        /// column, so the two interfaces test different columns of the view.
        /// </summary>
        string Filter(IFilterReportAnbar2 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and L_FK_tbl_IvAnbarArticle >= @AzCodeAnbar2 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and L_FK_tbl_IvAnbarArticle <= @TaCodeAnbar2 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and L_FK_tbl_IvAnbarArticle Between @AzCodeAnbar2 and @TaCodeAnbar2 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and L_FK_tbl_IvAnbarArticle = @AzCodeAnbar2 \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and L_FK_tbl_IvAnbarArticle in @ListCodeAnbar2 \n";
            }
            return "";
        }
        /// <summary>
        /// Filters H_FK_tbl_IvAnbarHeader using AzCodeAnbar, TaCodeAnbar and ListCodeAnbar. An
        /// unmatched mode adds nothing.
        /// </summary>
        string Filter(IFilterReportAnbar filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and H_FK_tbl_IvAnbarHeader >= @AzCodeAnbar \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and H_FK_tbl_IvAnbarHeader <= @TaCodeAnbar \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and H_FK_tbl_IvAnbarHeader Between @AzCodeAnbar and @TaCodeAnbar \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and H_FK_tbl_IvAnbarHeader = @AzCodeAnbar \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and H_FK_tbl_IvAnbarHeader in @ListCodeAnbar \n";
            }
            return "";
        }
        /// <summary>
        /// Filters H_FK_tbl_axBranch with the CashBranch parameter set. This fragment is the last
        /// one appended by GetRows.
        /// </summary>
        string Filter(IFilterCashBranch filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and H_FK_tbl_axBranch >= @AzCodeCashBranch \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and H_FK_tbl_axBranch <= @TaCodeCashBranch \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and H_FK_tbl_axBranch Between @AzCodeCashBranch and @TaCodeCashBranch \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and H_FK_tbl_axBranch = @AzCodeCashBranch \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and H_FK_tbl_axBranch in @ListCodeCashBranch \n";
            }
            return "";
        }
        string Filter(IFilterReportDate filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and H_Date1 >= @AzDate \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and H_Date1 <= @TaDate \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and H_Date1 Between @AzDate and @TaDate \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    // Equal matches a single date, taken from @AzDate.
                    return " and H_Date1 = @AzDate \n";
            }
            return "";
        }
        string Filter(IFilterReportNum1 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and H_Num1 >= @AzNum1 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and H_Num1 <= @TaNum1 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and H_Num1 Between @AzNum1 and @TaNum1 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and H_Num1 = @AzNum1 \n";
            }
            return "";
        }
        string Filter(IFilterReportFaktorType filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and H_FK_tbl_axFaktorTypeID in @ListCodeFaktorType \n";
            }
            return "";
        }
        /// <summary>
        /// Filters H_FK_tbl_axGroh1 with AzCodeGroh1, TaCodeGroh1 or ListCodeGroh1, following the
        /// same mode pattern as the code filters above.
        /// </summary>
        string Filter(IFilterReportGroh1 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and H_FK_tbl_axGroh1 >= @AzCodeGroh1 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and H_FK_tbl_axGroh1 <= @TaCodeGroh1 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and H_FK_tbl_axGroh1 Between @AzCodeGroh1 and @TaCodeGroh1 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and H_FK_tbl_axGroh1 = @AzCodeGroh1 \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and H_FK_tbl_axGroh1 in @ListCodeGroh1 \n";
            }
            return "";
        }
        /// <summary>
        /// Same pattern on H_FK_tbl_axGroh2, using the Groh2 parameters.
        /// </summary>
        string Filter(IFilterReportGroh2 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and H_FK_tbl_axGroh2 >= @AzCodeGroh2 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and H_FK_tbl_axGroh2 <= @TaCodeGroh2 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and H_FK_tbl_axGroh2 Between @AzCodeGroh2 and @TaCodeGroh2 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and H_FK_tbl_axGroh2 = @AzCodeGroh2 \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and H_FK_tbl_axGroh2 in @ListCodeGroh2 \n";
            }
            return "";
        }
        /// <summary>
        /// Same pattern on H_FK_tbl_axGroh3, using the Groh3 parameters.
        /// </summary>
        string Filter(IFilterReportGroh3 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and H_FK_tbl_axGroh3 >= @AzCodeGroh3 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and H_FK_tbl_axGroh3 <= @TaCodeGroh3 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and H_FK_tbl_axGroh3 Between @AzCodeGroh3 and @TaCodeGroh3 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and H_FK_tbl_axGroh3 = @AzCodeGroh3 \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and H_FK_tbl_axGroh3 in @ListCodeGroh3 \n";
            }
            return "";
        }
        /// <summary>
        /// Same pattern on H_FK_tbl_axGroh4, using the Groh4 parameters. An unmatched mode returns
        /// an empty string.
        /// </summary>
        string Filter(IFilterReportGroh4 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.GretherThan:
                    return " and H_FK_tbl_axGroh4 >= @AzCodeGroh4 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LowerThan:
                    return " and H_FK_tbl_axGroh4 <= @TaCodeGroh4 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " and H_FK_tbl_axGroh4 Between @AzCodeGroh4 and @TaCodeGroh4 \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " and H_FK_tbl_axGroh4 = @AzCodeGroh4 \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ListInChoice:
                    return " and H_FK_tbl_axGroh4 in @ListCodeGroh4 \n";
            }
            return "";
        }
        #endregion
        #endregion
    }

}
