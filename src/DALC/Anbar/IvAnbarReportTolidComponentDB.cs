/*
 * Builds SQL text for three reports and runs it against SQL Server. LoadReportTolidAnbarNew builds
 * a WHERE clause over the view v_tbl_IvAnbarArticleTolidPrint. It adds one FilterReport fragment
 * per filter interface and lets Dapper bind the filter object's properties as parameters.
 * LoadReportTolidAnbar pairs each article with the article its FK_tbl_IvAnbarArticleTolid refers
 * to. It assembles the SELECT list from the ReturnField helpers and the conditions from the
 * ReturnShart helpers, then binds named parameters whose names must match the ones those helpers
 * emit. LoadReportTolidAndMasraf fills a DataSet table from the view v_LineTolidData, joined twice
 * to tbl_axKalaha.
 */
#region using
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using CL.EntityClasses.Anbar;
using Dapper;
using cynevo.Setup.Entities;
using ShartCheckMode = cynevo.Setup.Utility.cynevoUtility.ShartCheckMode;
using static cynevo.Setup.Entities.ManageApp;
#endregion

namespace DALC.Anbar
{
    /// <summary>
    /// The class has no fields, so an instance keeps no state between calls. Each method builds its
    /// SQL only from its arguments and the static settings it reads, such as Naming and
    /// CTLDataBaseProperties. Each load method gets its own connection from
    /// LIB.GeneralDAL.Connection and disposes it when done.
    /// </summary>
    public class IvAnbarReportTolidComponentDB
    {

		#region LoadReportTolidAnbarNew
        /// <summary>
        /// Returns the rows of v_tbl_IvAnbarArticleTolidPrint that pass every filter set in filter,
        /// ordered by IvAnbarListAvalie_Date1. Any exception is logged and turned into an empty
        /// list, so a caller sees the same result for a failure as for a report with no matching
        /// rows.
        /// </summary>
        public List<IvAnbarArticleTolidPrint> LoadReportTolidAnbarNew(IvAnbarArticleTolidFilter filter)
        {
            try
            {
                // The SQL text holds only @ placeholders and never the filter values. The same
                // filter object is handed to Dapper below as the parameter source, so every
                // placeholder name must exist as a property on it.
                string sql = ReturnQueryReportTolidAnbar(filter);

                // The using block disposes the connection. Dapper's Query opens a closed
                // connection for the call and closes it again, so no explicit Open is needed here.
                using (SqlConnection cnn = LIB.GeneralDAL.Connection)
                {
                    // Dapper matches each @Name in the SQL to the filter property of that name. It
                    // expands an enumerable property used after IN into one parameter per element,
                    // so IN @ListCodeKala needs no hand-built placeholder list. Result columns map
                    // onto IvAnbarArticleTolidPrint properties by column name.
                    return cnn.Query<IvAnbarArticleTolidPrint>(sql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                // The string only labels the log entry with the method signature. It has no effect
                // on control flow, which continues to the empty-list return.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarArticleTolidPrint> LoadReportTolidAnbarNew(IvAnbarArticleTolidFilter filter)");
                return new List<IvAnbarArticleTolidPrint>();
            }

        }

        /// <summary>
        /// Concatenates a fixed base query with the fragment each FilterReport overload returns.
        /// The base condition Avalie_IsDeleteArticle = 0 guarantees a WHERE clause exists, so every
        /// fragment can start with AND. An overload with nothing to filter returns an empty string
        /// and leaves the query unchanged. With no filter set, the result is the base SELECT
        /// followed by its ORDER BY.
        /// </summary>
        string ReturnQueryReportTolidAnbar(IvAnbarArticleTolidFilter filter)
        {

            // Each cast chooses the FilterReport overload for one interface. The overloads share a
            // name, so the cast alone decides which column and which @ parameters a fragment uses.
            // Fragments are joined in a fixed order, but since they are all ANDed conditions, the
            // order does not change which rows come back.
            return
            " SELECT v.* " +
           " FROM v_tbl_IvAnbarArticleTolidPrint v " +
           " Where v.Avalie_IsDeleteArticle = 0 " +
               FilterReport((IFilterReportAnbar)filter)  //Anbar1
               + FilterReport((IFilterReportAnbar2)filter)   //Anbar2
               + FilterReport((IFilterReportKala)filter)   //Kala1
               + FilterReport((IFilterReportKala2)filter)   //Kala2
               + FilterReport((IFilterReportGroh1)filter)   //Groh1
               + FilterReport((IFilterReportGroh2)filter)   //Groh2
               + FilterReport((IFilterReportGroh3)filter)   //Groh3
               + FilterReport((IFilterReportGroh4)filter)   //Groh4
               + FilterReport((IFilterReportGroh5)filter)   //Groh5
               + FilterReport((IFilterReportGroh6)filter)   //Groh6
               + FilterReport((IFilterReportGroh7)filter)   //Groh7
               + FilterReport((IFilterReportGroh8)filter)   //Groh8
               + FilterReport((IFilterReportHesab)filter)   //CodeHesab
               + FilterReport((IFilterReportMarkaz1)filter)   //Markaz1
               + FilterReport((IFilterReportMarkaz2)filter)   //Markaz2
               + FilterReport((IFilterReportMarkaz3)filter)   //Markaz3
               + FilterReport((IFilterReportKalaStateType)filter)   //KalaStateType
               + FilterReport((IFilterReportKalaStateType2)filter)   //KalaStateType2
               + FilterReport((IFilterReportBOM)filter)   //BOM
               + " ORDER BY v.IvAnbarListAvalie_Date1 "    //Order By 
               ;


        }

        /// <summary>
        /// Filters on IvAnbarListAvalie_FK_IvAnbar. The mode from ShartCheckMode.ReturnShartMode
        /// picks a lower bound, an upper bound, an inclusive range, an equality or an IN list, and
        /// any other mode adds nothing. The same five-way pattern repeats in the overloads below,
        /// each with its own column and parameter names. Those names must exist as properties on
        /// the object Dapper binds.
        /// </summary>
        string FilterReport(IFilterReportAnbar filter)
        {
            // ReturnShartMode reads the filter through this interface. The switch only turns its
            // answer into SQL text, and the values themselves reach SQL Server as parameters.
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_IvAnbar >= @AzCodeAnbar ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_IvAnbar <= @TaCodeAnbar ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    // BETWEEN is inclusive at both ends. For example, with @AzCodeAnbar = 3 and
                    // @TaCodeAnbar = 7, codes 3, 4, 5, 6 and 7 all pass.
                    return " AND v.IvAnbarListAvalie_FK_IvAnbar Between @AzCodeAnbar AND @TaCodeAnbar ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_IvAnbar = @AzCodeAnbar ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    // There are no parentheses after IN because Dapper rewrites IN @ListCodeAnbar
                    // into a parenthesised list with one parameter per element of the property.
                    return " AND v.IvAnbarListAvalie_FK_IvAnbar IN @ListCodeAnbar ";

                default:
                    // The default returns an empty string rather than a space, so an unset filter
                    // leaves nothing in the SQL text.
                    return "";
            }

        }

        /// <summary>
        /// Applies the same pattern to IvAnbarListAvalie_FK_IvAnbarMoghabel, bound to the
        /// parameters ending in 2. This lets this filter and the IvAnbarListAvalie_FK_IvAnbar
        /// filter be active together without sharing names.
        /// </summary>
        string FilterReport(IFilterReportAnbar2 filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_IvAnbarMoghabel >= @AzCodeAnbar2 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_IvAnbarMoghabel <= @TaCodeAnbar2 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.IvAnbarListAvalie_FK_IvAnbarMoghabel Between @AzCodeAnbar2 AND @TaCodeAnbar2 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_IvAnbarMoghabel = @AzCodeAnbar2 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.IvAnbarListAvalie_FK_IvAnbarMoghabel IN @ListCodeAnbar2 ";

                default:
                    return "";
            }

        }

        /// <summary>
        /// Filters on Avalie_FK_axKalaha, the Avalie-side column of each view row, using the
        /// AzCodeKala, TaCodeKala and ListCodeKala properties.
        /// </summary>
        string FilterReport(IFilterReportKala filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.Avalie_FK_axKalaha >= @AzCodeKala ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.Avalie_FK_axKalaha <= @TaCodeKala ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.Avalie_FK_axKalaha Between @AzCodeKala AND @TaCodeKala ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.Avalie_FK_axKalaha = @AzCodeKala ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.Avalie_FK_axKalaha IN @ListCodeKala ";

                default:
                    return "";

            }
        }

        /// <summary>
        /// Tolid-side counterpart of the previous overload: it tests Tolid_FK_axKalaha against the
        /// properties ending in 2. Both sides can therefore be restricted independently in one
        /// query.
        /// </summary>
        string FilterReport(IFilterReportKala2 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.Tolid_FK_axKalaha >= @AzCodeKala2 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.Tolid_FK_axKalaha <= @TaCodeKala2 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.Tolid_FK_axKalaha Between @AzCodeKala2 AND @TaCodeKala2 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.Tolid_FK_axKalaha = @AzCodeKala2 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.Tolid_FK_axKalaha IN @ListCodeKala2 ";

                default:
                    return "";

            }

        }

        /// <summary>
        /// Eight overloads of this shape cover IvAnbarListAvalie_FK_axGroh1 to FK_axGroh8. Each is
        /// bound to the matching AzCodeGrohN, TaCodeGrohN and ListCodeGrohN properties. When
        /// copying one, change the column and all three parameter names together, because a stale
        /// digit would filter one column with another column's values.
        /// </summary>
        string FilterReport(IFilterReportGroh1 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh1 >= @AzCodeGroh1 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh1 <= @TaCodeGroh1 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh1 Between @AzCodeGroh1 AND @TaCodeGroh1 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_axGroh1 = @AzCodeGroh1 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.IvAnbarListAvalie_FK_axGroh1 IN @ListCodeGroh1 ";

                default:
                    return "";

            }
        }

        string FilterReport(IFilterReportGroh2 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh2 >= @AzCodeGroh2 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh2 <= @TaCodeGroh2 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh2 Between @AzCodeGroh2 AND @TaCodeGroh2 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_axGroh2 = @AzCodeGroh2 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.IvAnbarListAvalie_FK_axGroh2 IN @ListCodeGroh2 ";

                default:
                    return "";

            }
        }

        string FilterReport(IFilterReportGroh3 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh3 >= @AzCodeGroh3 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh3 <= @TaCodeGroh3 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh3 Between @AzCodeGroh3 AND @TaCodeGroh3 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_axGroh3 = @AzCodeGroh3 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.IvAnbarListAvalie_FK_axGroh3 IN @ListCodeGroh3 ";

                default:
                    return "";

            }
        }

        string FilterReport(IFilterReportGroh4 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh4 >= @AzCodeGroh4 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh4 <= @TaCodeGroh4 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh4 Between @AzCodeGroh4 AND @TaCodeGroh4 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_axGroh4 = @AzCodeGroh4 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.IvAnbarListAvalie_FK_axGroh4 IN @ListCodeGroh4 ";

                default:
                    return "";

            }
        }

        string FilterReport(IFilterReportGroh5 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh5 >= @AzCodeGroh5 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh5 <= @TaCodeGroh5 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh5 Between @AzCodeGroh5 AND @TaCodeGroh5 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_axGroh5 = @AzCodeGroh5 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.IvAnbarListAvalie_FK_axGroh5 IN @ListCodeGroh5 ";

                default:
                    return "";

            }
        }

        string FilterReport(IFilterReportGroh6 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh6 >= @AzCodeGroh6 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh6 <= @TaCodeGroh6 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh6 Between @AzCodeGroh6 AND @TaCodeGroh6 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_axGroh6 = @AzCodeGroh6 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.IvAnbarListAvalie_FK_axGroh6 IN @ListCodeGroh6 ";

                default:
                    return "";

            }
        }

        string FilterReport(IFilterReportGroh7 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh7 >= @AzCodeGroh7 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh7 <= @TaCodeGroh7 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh7 Between @AzCodeGroh7 AND @TaCodeGroh7 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_axGroh7 = @AzCodeGroh7 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.IvAnbarListAvalie_FK_axGroh7 IN @ListCodeGroh7 ";

                default:
                    return "";

            }
        }

        string FilterReport(IFilterReportGroh8 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh8 >= @AzCodeGroh8 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh8 <= @TaCodeGroh8 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.IvAnbarListAvalie_FK_axGroh8 Between @AzCodeGroh8 AND @TaCodeGroh8 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.IvAnbarListAvalie_FK_axGroh8 = @AzCodeGroh8 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.IvAnbarListAvalie_FK_axGroh8 IN @ListCodeGroh8 ";

                default:
                    return "";

            }
        }

        /// <summary>
        /// Filters on Avalie_FK_axHesab with the AzCodeHesab, TaCodeHesab and ListCodeHesab
        /// properties.
        /// </summary>
        string FilterReport(IFilterReportHesab filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.Avalie_FK_axHesab >= @AzCodeHesab ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.Avalie_FK_axHesab <= @TaCodeHesab ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.Avalie_FK_axHesab Between @AzCodeHesab AND @TaCodeHesab ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.Avalie_FK_axHesab = @AzCodeHesab ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.Avalie_FK_axHesab IN @ListCodeHesab ";

                default:
                    return "";

            }

        }

        /// <summary>
        /// The three Markaz overloads filter Avalie_FK_axMarkaz1, Avalie_FK_axMarkaz2 and
        /// Avalie_FK_axMarkaz3. Each uses parameters ending in its own digit.
        /// </summary>
        string FilterReport(IFilterReportMarkaz1 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.Avalie_FK_axMarkaz1 >= @AzCodeMarkaz1 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.Avalie_FK_axMarkaz1 <= @TaCodeMarkaz1 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.Avalie_FK_axMarkaz1 Between @AzCodeMarkaz1 AND @TaCodeMarkaz1 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.Avalie_FK_axMarkaz1 = @AzCodeMarkaz1 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.Avalie_FK_axMarkaz1 IN @ListCodeMarkaz1 ";

                default:
                    return "";

            }
        }

        string FilterReport(IFilterReportMarkaz2 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.Avalie_FK_axMarkaz2 >= @AzCodeMarkaz2 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.Avalie_FK_axMarkaz2 <= @TaCodeMarkaz2 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.Avalie_FK_axMarkaz2 Between @AzCodeMarkaz2 AND @TaCodeMarkaz2 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.Avalie_FK_axMarkaz2 = @AzCodeMarkaz2 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.Avalie_FK_axMarkaz2 IN @ListCodeMarkaz2 ";

                default:
                    return "";

            }
        }

        string FilterReport(IFilterReportMarkaz3 filter)
        {

            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.Avalie_FK_axMarkaz3 >= @AzCodeMarkaz3 ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.Avalie_FK_axMarkaz3 <= @TaCodeMarkaz3 ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.Avalie_FK_axMarkaz3 Between @AzCodeMarkaz3 AND @TaCodeMarkaz3 ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.Avalie_FK_axMarkaz3 = @AzCodeMarkaz3 ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.Avalie_FK_axMarkaz3 IN @ListCodeMarkaz3 ";

                default:
                    return "";

            }
        }

        /// <summary>
        /// This filter takes one switch value instead of a mode. KalaStateTypeShart of -1 or lower
        /// turns it off. A value of 0 or higher keeps only rows whose Avalie_FK_axKalaha is a
        /// Code_Kala in tbl_axKalaha with that CodeState and IsParentCodeKala = 0. For example,
        /// KalaStateTypeShart = 1 keeps rows whose code belongs to a non-parent tbl_axKalaha row
        /// with CodeState 1.
        /// </summary>
        string FilterReport(IFilterReportKalaStateType filter)
        {
            if (filter.KalaStateTypeShart > -1)
            {
                return " AND Avalie_FK_axKalaha IN (SELECT Code_Kala FROM tbl_axKalaha Where IsParentCodeKala = 0 AND CodeState = @KalaStateTypeShart) ";
            }
            return "";
        }

        /// <summary>
        /// Applies the same rule to Tolid_FK_axKalaha with KalaStateTypeShart2, so the Avalie and
        /// Tolid sides can each be limited to their own state.
        /// </summary>
        string FilterReport(IFilterReportKalaStateType2 filter)
        {
            if (filter.KalaStateTypeShart2 > -1)
            {
                return " AND Tolid_FK_axKalaha IN (SELECT Code_Kala FROM tbl_axKalaha Where IsParentCodeKala = 0 AND CodeState = @KalaStateTypeShart2) ";
            }
            return "";
        }

        /// <summary>
        /// Filters on Tolid_FK_IvAnbarBOM with the AzCodeBOM, TaCodeBOM and ListCodeBOM properties.
        /// It is the last fragment before ORDER BY, so every fragment must stay a bare AND
        /// condition with no clause of its own.
        /// </summary>
        string FilterReport(IFilterReportBOM filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterValue:
                    return " AND v.Tolid_FK_IvAnbarBOM >= @AzCodeBOM ";

                case ShartCheckMode.ShartModeStateDALC.LessValue:
                    return " AND v.Tolid_FK_IvAnbarBOM <= @TaCodeBOM ";

                case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
                    return " AND v.Tolid_FK_IvAnbarBOM Between @AzCodeBOM AND @TaCodeBOM ";

                case ShartCheckMode.ShartModeStateDALC.ValueMode:
                    return " AND v.Tolid_FK_IvAnbarBOM = @AzCodeBOM ";

                case ShartCheckMode.ShartModeStateDALC.EqualValues:
                    return " AND v.Tolid_FK_IvAnbarBOM IN @ListCodeBOM ";

                default:
                    return "";
            }
        }
        #endregion

        #region LoadReportTolidAnbar
        /// <summary>
        /// Fills the DataSet table AnbarReportTolidKala with one row per pair of an undeleted
        /// Avalie article and the undeleted article its FK_tbl_IvAnbarArticleTolid refers to.
        /// axFilAvalie filters the Avalie side and axFilTolid the Tolid side. The outcome is
        /// reported only through the returned status. It is CanNotAccessDB when Fill throws,
        /// InvalidArgument when opening or closing the connection throws, and UnhandledError when
        /// anything else throws, such as building the command.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportTolidAnbar(DataSet dtSet, axReportFilterNew axFilAvalie, axReportFilterNew axFilTolid)
		{
			LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
                // The SQL is built before any parameter is added. AddParametersReportTolidAnbar
                // then supplies values for the @ names that ReturnSqlStringReportTolidAnbar may
                // have emitted. Both must agree on names, because SQL Server rejects a query that
                // references an @ name the command does not declare.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringReportTolidAnbar(axFilAvalie, axFilTolid));
				// The timeout comes from the shared CTLDataBaseProperties.TimeOut setting, so one
				// value governs every command that reads it.
				cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
				cmd.CommandType = CommandType.Text;
				// Parameters for every filter are added whether or not the matching clause appears
				// in the SQL. An unreferenced parameter is declared but never read, whereas a
				// referenced one that is missing would make the query fail.
				AddParametersReportTolidAnbar(cmd, axFilAvalie, axFilTolid);
				using (SqlConnection cnn = LIB.GeneralDAL.Connection)
				{
					cmd.Connection = cnn;
					// The adapter uses cmd as its select command. Fill below adds the rows to the
					// DataSet table AnbarReportTolidKala and creates that table if the DataSet
					// lacks it.
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(cmd);
					try
					{
						// The connection is opened explicitly, and Fill leaves an already open
						// connection open. That is why Close is called after Fill instead of
						// relying on the adapter.
						cnn.Open();
						try
						{
							sqlDataAdapter.Fill(dtSet, "AnbarReportTolidKala");
							opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							// A failure while reading rows is reported as CanNotAccessDB, and the
							// exception is logged rather than rethrown.
							opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTolidAnbar(DataSet dtSet, axReportFilterNew axFil, , KarbarClass user)");
						}
						// This Close runs after both a successful and a failed Fill, because the
						// inner catch swallows the exception. The using block disposes the
						// connection in every case.
						cnn.Close();
					}
					catch (Exception ex)
					{
						// An exception from Open or Close lands here and is reported as
						// InvalidArgument.
						opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTolidAnbar(DataSet dtSet, axReportFilterNew axFil, , KarbarClass user)");
					}
				}
			}
			catch (Exception ex)
			{
				// Anything thrown outside the two inner blocks ends here as UnhandledError. That
				// includes building the SQL, reading a null member of a filter while adding
				// parameters, or obtaining the connection.
				opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTolidAnbar(DataSet dtSet, axReportFilterNew axFil, , KarbarClass user)");
			}
			return opStatus;
		}

        /// <summary>
        /// Builds one SELECT over two aliases of tbl_IvAnbarArticle: tbl_Avalie for each article
        /// and tbl_Tolid for the article its FK_tbl_IvAnbarArticleTolid points at. The inner joins
        /// drop any article without such a partner or without its list header. The BOM and
        /// tbl_axKalaha joins are LEFT, so a missing lookup gives NULL columns instead of dropping
        /// the row. Every ReturnField helper ends with a comma, which is why the fixed BOMList
        /// columns come last and the final one has none before FROM.
        /// </summary>
        string ReturnSqlStringReportTolidAnbar(axReportFilterNew axFilAvalie, axReportFilterNew axFilTolid)
		{
			// axFilAvalie conditions apply to tbl_Avalie, tbl_KalaAvalie and
			// tbl_IvAnbarListAvalie, and axFilTolid conditions apply to tbl_Tolid, tbl_KalaTolid
			// and tbl_IvAnbarListTolid. The date, Hesab, Markaz and Groh conditions read only
			// axFilAvalie, and the BOM condition reads only axFilTolid. The table string passed to
			// each helper becomes both the column prefix and part of the parameter name, so it
			// must match the prefix AddParametersReportTolidAnbar uses.
			return
				" SELECT " +
				ReturnFieldArticleAvalie() +
				ReturnFieldArticleTolid() +
				ReturnFieldHeadAvalie() +
				ReturnFieldHeadTolid() +
				ReturnFieldKalaAvalie() +
				ReturnFieldKalaTolid() +
				ReturnFieldVahedKala() +
				ReturnFieldGroh1Header() +
				ReturnFieldGroh2Header() +
				ReturnFieldGroh3Header() +
				ReturnFieldGroh4Header() +
				ReturnFieldGroh5Header() +
				ReturnFieldGroh6Header() +
				ReturnFieldGroh7Header() +
				ReturnFieldGroh8Header() +
				ReturnFieldHesabArticle() +
				ReturnFieldMarkaz1Article() +
				ReturnFieldMarkaz2Article() +
				ReturnFieldMarkaz3Article() +
				" tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList As BOMList_SN_tbl_IvAnbarBOMList,  " +
				" tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM As BOMList_FK_tbl_axKalahaBOM,  " +
				" tbl_IvAnbarBOMList.SharhBOM As BOMList_SharhBOM,  " +
				" tbl_IvAnbarBOMList.CodeBOM As BOMList_CodeBOM,  " +
				" tbl_IvAnbarBOMList.DateBOM As BOMList_DateBOM,  " +
				" tbl_IvAnbarBOMList.DateBOMStr As BOMList_DateBOMStr,  " +
				" tbl_IvAnbarBOMList.Parametr1 As BOMList_Parametr1,  " +
				" tbl_IvAnbarBOMList.Parametr2 As BOMList_Parametr2,  " +
				" tbl_IvAnbarBOMList.IsErsalBom As BOMList_IsErsalBom,  " +
				" tbl_IvAnbarBOMList.FK_tbl_Users As BOMList_FK_tbl_Users " +
				" FROM tbl_IvAnbarArticle AS tbl_Avalie " +
				" INNER JOIN tbl_IvAnbarArticle As tbl_Tolid ON tbl_Avalie.FK_tbl_IvAnbarArticleTolid = tbl_Tolid.SN_tbl_IvAnbarArticle " +
				" INNER JOIN tbl_IvAnbarList As tbl_IvAnbarListAvalie ON tbl_Avalie.FK_tbl_IvAnbarList = tbl_IvAnbarListAvalie.SN_tbl_IvAnbarList " +
				" INNER JOIN tbl_IvAnbarList As tbl_IvAnbarListTolid ON tbl_Tolid.FK_tbl_IvAnbarList = tbl_IvAnbarListTolid.SN_tbl_IvAnbarList " +
				" LEFT  JOIN tbl_IvAnbarBOMList ON tbl_Tolid.FK_tbl_axKalaha = tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM AND tbl_Tolid.FK_tbl_IvAnbarBOM = tbl_IvAnbarBOMList.CodeBOM " +
				" LEFT  JOIN tbl_axKalaha as tbl_KalaAvalie ON tbl_Avalie.FK_tbl_axKalaha = tbl_KalaAvalie.Code_Kala " +
				" LEFT  JOIN tbl_axKalaha as tbl_KalaTolid ON tbl_Tolid.FK_tbl_axKalaha = tbl_KalaTolid.Code_Kala " +
				" Where tbl_Avalie.IsDeleteArticle = 0 AND tbl_Tolid.IsDeleteArticle = 0 " +
				ReturnShartDate(axFilAvalie) +
				ReturnShartCodeKala(axFilAvalie, "tbl_Avalie") +
				ReturnShartCodeBOM(axFilTolid) +
				ReturnShartCodeKala(axFilTolid, "tbl_Tolid") +
				ReturnShartCodeKalaState(axFilAvalie, "tbl_KalaAvalie") +
				ReturnShartCodeKalaState(axFilTolid, "tbl_KalaTolid") +
				ReturnShartCodeHesabRadif(axFilAvalie, "tbl_Avalie") +
				ReturnShartCodeMarkaz1Radif(axFilAvalie, "tbl_Avalie") +
				ReturnShartCodeMarkaz2Radif(axFilAvalie, "tbl_Avalie") +
				ReturnShartCodeMarkaz3Radif(axFilAvalie, "tbl_Avalie") +
				ReturnShartCodeGroh1(axFilAvalie, "tbl_IvAnbarListAvalie") +
				ReturnShartCodeGroh2(axFilAvalie, "tbl_IvAnbarListAvalie") +
				ReturnShartCodeGroh3(axFilAvalie, "tbl_IvAnbarListAvalie") +
				ReturnShartCodeGroh4(axFilAvalie, "tbl_IvAnbarListAvalie") +
				ReturnShartCodeGroh5(axFilAvalie, "tbl_IvAnbarListAvalie") +
				ReturnShartCodeGroh6(axFilAvalie, "tbl_IvAnbarListAvalie") +
				ReturnShartCodeGroh7(axFilAvalie, "tbl_IvAnbarListAvalie") +
				ReturnShartCodeGroh8(axFilAvalie, "tbl_IvAnbarListAvalie") +
				ReturnShartCodeAnbar(axFilAvalie, "tbl_IvAnbarListAvalie") +
                ReturnShartCodeAnbar(axFilTolid, "tbl_IvAnbarListTolid") +
				" ORDER BY tbl_IvAnbarListAvalie.Date1 ";
		}

        /// <summary>
        /// Looks up the name for the Avalie article's FK_tbl_axHesab in tbl_axCoding. TOP 1 keeps
        /// the correlated subquery to a single value if several rows share the code. Substring
        /// keeps at most the first 100 characters, and a code with no match yields NULL.
        /// </summary>
        string ReturnFieldHesabArticle()
        {

            return " (SELECT TOP 1 Substring(NameCode_Fa, 1, 100) "
                   + "FROM tbl_axCoding "
                   + "Where Code_Hesabdari = tbl_Avalie.FK_tbl_axHesab) as NameHesabArticleAvalie, ";
        }

        /// <summary>
        /// Uses the same lookup shape for the article's FK_tbl_axMarkaz1 in tbl_axMarkaz1. The
        /// Markaz2 and Markaz3 helpers below differ only in table, column and alias.
        /// </summary>
        string ReturnFieldMarkaz1Article()
        {
            return " (SELECT TOP 1 Substring(NameMarkaz1_Fa, 1, 100) "
                   + "FROM tbl_axMarkaz1 "
                   + "Where Code_Markaz1 = tbl_Avalie.FK_tbl_axMarkaz1) as NameMarkaz1ArticleAvalie, ";
        }
        string ReturnFieldMarkaz2Article()
        {
            return " (SELECT TOP 1 Substring(NameMarkaz2_Fa, 1, 100) "
                    + "FROM tbl_axMarkaz2 "
                    + "Where Code_Markaz2 = tbl_Avalie.FK_tbl_axMarkaz2) as NameMarkaz2ArticleAvalie, ";
        }
        /// <summary>
        /// Like every ReturnField helper, this one ends with a comma, because more columns always
        /// follow it in the SELECT list.
        /// </summary>
        string ReturnFieldMarkaz3Article()
        {
            return " (SELECT TOP 1 Substring(NameMarkaz3_Fa, 1, 100) "
                    + "FROM tbl_axMarkaz3 "
                    + "Where Code_Markaz3 = tbl_Avalie.FK_tbl_axMarkaz3) as NameMarkaz3ArticleAvalie, ";

        }
        /// <summary>
        /// The setting Naming.UseGroh1ForCodeHesabOnKharidForush decides where the header's
        /// FK_tbl_axGroh1 is looked up. When true, it reads tbl_axCoding by Code_Hesabdari;
        /// otherwise it reads tbl_axGroh rows with GrohType = 1. Both branches use the alias
        /// NameGoruh1Avalie, so the filled table keeps one column name whichever setting is active.
        /// </summary>
        string ReturnFieldGroh1Header()
		{
			if (Naming.UseGroh1ForCodeHesabOnKharidForush)
			{
				return
					" (SELECT TOP 1 Substring(NameCode_Fa, 1, 100) " +
					"FROM tbl_axCoding " +
					"Where Code_Hesabdari = tbl_IvAnbarListAvalie.FK_tbl_axGroh1) as NameGoruh1Avalie, ";
			}
			else
			{
				return
					" (SELECT TOP 1 Substring(NameGroh, 1, 100) " +
					"FROM tbl_axGroh WHERE GrohType = 1 AND Code_Groh = tbl_IvAnbarListAvalie.FK_tbl_axGroh1) as NameGoruh1Avalie, ";
			}
		}
		/// <summary>
		/// Applies the same switch to Groh2, which is looked up in tbl_axMarkaz1 when
		/// Naming.UseGroh2ForCodeMarkaz1OnKharidForush is true. Groh3 and Groh4 below follow this
		/// pattern with tbl_axMarkaz2 and tbl_axMarkaz3 and their own Naming settings.
		/// </summary>
		string ReturnFieldGroh2Header()
		{
			if (Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
			{
				return
					" (SELECT TOP 1 Substring(NameMarkaz1_Fa, 1, 100) " +
					"FROM tbl_axMarkaz1 " +
					"Where Code_Markaz1 = tbl_IvAnbarListAvalie.FK_tbl_axGroh2) as NameGoruh2Avalie, ";
			}
			else
			{
				return
					" (SELECT TOP 1 Substring(NameGroh, 1, 100) " +
					"FROM tbl_axGroh WHERE GrohType = 2 AND Code_Groh = tbl_IvAnbarListAvalie.FK_tbl_axGroh2) as NameGoruh2Avalie, ";
			}
		}
		string ReturnFieldGroh3Header()
		{
			if (Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
			{
				return
					" (SELECT TOP 1 Substring(NameMarkaz2_Fa, 1, 100) " +
					"FROM tbl_axMarkaz2 " +
					"Where Code_Markaz2 = tbl_IvAnbarListAvalie.FK_tbl_axGroh3) as NameGoruh3Avalie, ";
			}
			else
			{
				return
					" (SELECT TOP 1 Substring(NameGroh, 1, 100) " +
					"FROM tbl_axGroh WHERE GrohType = 3 AND Code_Groh = tbl_IvAnbarListAvalie.FK_tbl_axGroh3) as NameGoruh3Avalie, ";
			}
		}
		string ReturnFieldGroh4Header()
		{
			if (Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
			{
				return
					" (SELECT TOP 1 Substring(NameMarkaz3_Fa, 1, 100) " +
					"FROM tbl_axMarkaz3 " +
					"Where Code_Markaz3 = tbl_IvAnbarListAvalie.FK_tbl_axGroh4) as NameGoruh4Avalie, ";
			}
			else
			{
				return
					" (SELECT TOP 1 Substring(NameGroh, 1, 100) " +
					"FROM tbl_axGroh WHERE GrohType = 4 AND Code_Groh = tbl_IvAnbarListAvalie.FK_tbl_axGroh4) as NameGoruh4Avalie, ";
			}
		}
		/// <summary>
		/// Groh5 to Groh8 have no alternative table. They always read tbl_axGroh with GrohType
		/// equal to their Groh digit, and keep the same TOP 1 and 100-character cut.
		/// </summary>
		string ReturnFieldGroh5Header()
		{
			return
				" (SELECT TOP 1 Substring(NameGroh, 1, 100) " +
				"FROM tbl_axGroh WHERE GrohType = 5 AND Code_Groh = tbl_IvAnbarListAvalie.FK_tbl_axGroh5) as NameGoruh5Avalie, ";
		}
		string ReturnFieldGroh6Header()
		{
			return
				" (SELECT TOP 1 Substring(NameGroh, 1, 100) " +
				"FROM tbl_axGroh WHERE GrohType = 6 AND Code_Groh = tbl_IvAnbarListAvalie.FK_tbl_axGroh6) as NameGoruh6Avalie, ";
		}
		string ReturnFieldGroh7Header()
		{
			return
				" (SELECT TOP 1 Substring(NameGroh, 1, 100) " +
				"FROM tbl_axGroh WHERE GrohType = 7 AND Code_Groh = tbl_IvAnbarListAvalie.FK_tbl_axGroh7) as NameGoruh7Avalie, ";
		}
		string ReturnFieldGroh8Header()
		{
			return
				" (SELECT TOP 1 Substring(NameGroh, 1, 100) " +
				"FROM tbl_axGroh WHERE GrohType = 8 AND Code_Groh = tbl_IvAnbarListAvalie.FK_tbl_axGroh8) as NameGoruh8Avalie, ";
		}
		/// <summary>
		/// Four correlated lookups return unit names from tbl_axVahed, one for each of Vahed1 and
		/// Vahed2 on each of the two tbl_axKalaha aliases. If the LEFT JOIN found no tbl_axKalaha
		/// row, the compared code is NULL, no unit matches, and the name is NULL. Unlike the other
		/// lookups, these names are not cut with Substring.
		/// </summary>
		string ReturnFieldVahedKala()
		{
			return
				" (SELECT TOP 1 NameVahed FROM tbl_axVahed Where CodeVahed = tbl_KalaAvalie.Vahed1) As NameVahed1AvalieKala, " +
				" (SELECT TOP 1 NameVahed FROM tbl_axVahed Where CodeVahed = tbl_KalaAvalie.Vahed2) As NameVahed2AvalieKala, " +
				" (SELECT TOP 1 NameVahed FROM tbl_axVahed Where CodeVahed = tbl_KalaTolid.Vahed1) As NameVahed1TolidKala, " +
				" (SELECT TOP 1 NameVahed FROM tbl_axVahed Where CodeVahed = tbl_KalaTolid.Vahed2) As NameVahed2TolidKala,  ";
		}
		/// <summary>
		/// Copies columns of the Avalie article's tbl_axKalaha row under a KalaAvalie_ prefix, so
		/// they cannot collide with the same columns from tbl_KalaTolid. NameKala_Fa, NameKala_En
		/// and Fani are cut to 100 characters. The final string holds only whitespace after the
		/// last comma, since the next helper supplies the next column.
		/// </summary>
		string ReturnFieldKalaAvalie()
		{
			return
				"	tbl_KalaAvalie.SN_tbl_axKalaha 	As	KalaAvalie_SN_tbl_axKalaha , " +
				"	Substring(tbl_KalaAvalie.NameKala_Fa, 1, 100) As	KalaAvalie_NameKala_Fa , " +
				"	Substring(tbl_KalaAvalie.NameKala_En, 1, 100) As	KalaAvalie_NameKala_En , " +
				"	tbl_KalaAvalie.Vahed1 	As	KalaAvalie_Vahed1 , " +
				"	tbl_KalaAvalie.Vahed2 	As	KalaAvalie_Vahed2 , " +
				"	tbl_KalaAvalie.TagdidSefaresh 	As	KalaAvalie_TagdidSefaresh , " +
				"	tbl_KalaAvalie.SaghfMogodi 	As	KalaAvalie_SaghfMogodi , " +
				"	tbl_KalaAvalie.NoghteBohrani 	As	KalaAvalie_NoghteBohrani , " +
				"	tbl_KalaAvalie.ShomareTartib 	As	KalaAvalie_ShomareTartib , " +
				"	tbl_KalaAvalie.Sayer1 	As	KalaAvalie_Sayer1 , " +
				"	tbl_KalaAvalie.Sayer2 	As	KalaAvalie_Sayer2 , " +
				"	tbl_KalaAvalie.Sayer3 	As	KalaAvalie_Sayer3 , " +
				"	tbl_KalaAvalie.Esteghrar1 	As	KalaAvalie_Esteghrar1 , " +
				"	tbl_KalaAvalie.Esteghrar2 	As	KalaAvalie_Esteghrar2 , " +
				"	tbl_KalaAvalie.Esteghrar3 	As	KalaAvalie_Esteghrar3 , " +
				"	Substring(tbl_KalaAvalie.Fani, 1, 100) As	KalaAvalie_Fani , " +
				"	tbl_KalaAvalie.CodeState 	As	KalaAvalie_CodeState , " +
				"	";
		}
		/// <summary>
		/// Mirrors ReturnFieldKalaAvalie for tbl_KalaTolid under the KalaTolid_ prefix. When a
		/// column is added to one list, add it to the other too, or the two sides of each row will
		/// expose different fields.
		/// </summary>
		string ReturnFieldKalaTolid()
		{
			return
				" tbl_KalaTolid.SN_tbl_axKalaha 	As	KalaTolid_SN_tbl_axKalaha , " +
				" Substring(tbl_KalaTolid.NameKala_Fa, 1, 100) As	KalaTolid_NameKala_Fa , " +
				" Substring(tbl_KalaTolid.NameKala_En, 1, 100) As	KalaTolid_NameKala_En , " +
				" tbl_KalaTolid.Vahed1 	As	KalaTolid_Vahed1 , " +
				" tbl_KalaTolid.Vahed2 	As	KalaTolid_Vahed2 , " +
				" tbl_KalaTolid.TagdidSefaresh 	As	KalaTolid_TagdidSefaresh , " +
				" tbl_KalaTolid.SaghfMogodi 	As	KalaTolid_SaghfMogodi , " +
				" tbl_KalaTolid.NoghteBohrani 	As	KalaTolid_NoghteBohrani , " +
				" tbl_KalaTolid.ShomareTartib 	As	KalaTolid_ShomareTartib , " +
				" tbl_KalaTolid.Sayer1 	As	KalaTolid_Sayer1 , " +
				" tbl_KalaTolid.Sayer2 	As	KalaTolid_Sayer2 , " +
				" tbl_KalaTolid.Sayer3 	As	KalaTolid_Sayer3 , " +
				" tbl_KalaTolid.Esteghrar1 	As	KalaTolid_Esteghrar1 , " +
				" tbl_KalaTolid.Esteghrar2 	As	KalaTolid_Esteghrar2 , " +
				" tbl_KalaTolid.Esteghrar3 	As	KalaTolid_Esteghrar3 , " +
				" Substring(tbl_KalaTolid.Fani, 1, 100) As	KalaTolid_Fani , " +
				" tbl_KalaTolid.CodeState 	As	KalaTolid_CodeState , " +
				" ";
		}

        /// <summary>
        /// Adds an equality on tbl_Tolid.FK_tbl_IvAnbarBOM when axFilTolid.NumberFilter1 is
        /// non-zero. Zero means no BOM condition, so a BOM code of 0 cannot be selected through
        /// this filter. The value goes through LIB.GeneralDAL.ShartNumberNULL0 and is written into
        /// the SQL text rather than bound.
        /// </summary>
        string ReturnShartCodeBOM(axReportFilterNew axFilTolid)
        {
            if (axFilTolid.NumberFilter1 != 0)
                return " AND tbl_Tolid.FK_tbl_IvAnbarBOM = " + LIB.GeneralDAL.ShartNumberNULL0(axFilTolid.NumberFilter1) + " ";
            return "";
        }

        void AddParametersReportTolidAnbar(SqlCommand cmd, axReportFilterNew axFilAvalie, axReportFilterNew axFilTolid)
        {
            AddShartParameter(cmd, "tbl_Avalie", "AzCodeKala", axFilAvalie.AzCodeKala.Code_Kala);
            AddShartParameter(cmd, "tbl_Avalie", "TaCodeKala", axFilAvalie.TaCodeKala.Code_Kala);
            // List values get one parameter each, numbered from 0. Nothing is added for a null
            // list, and in that case the SQL builder does not write an IN clause either.
            AddShartInParameters(cmd, "tbl_Avalie", "ListCodeKala", axFilAvalie.ListCodeKalaForFilterIn);
            // The Tolid entries reuse the same base names under the tbl_Tolid prefix, which keeps
            // them distinct from the tbl_Avalie ones in the same command.
            AddShartParameter(cmd, "tbl_Tolid", "AzCodeKala", axFilTolid.AzCodeKala.Code_Kala);
            AddShartParameter(cmd, "tbl_Tolid", "TaCodeKala", axFilTolid.TaCodeKala.Code_Kala);
            AddShartInParameters(cmd, "tbl_Tolid", "ListCodeKala", axFilTolid.ListCodeKalaForFilterIn);
            AddShartParameter(cmd, "tbl_Avalie", "AzCodeHesab", axFilAvalie.AzCodeHesab.CodeHesab);
            AddShartParameter(cmd, "tbl_Avalie", "TaCodeHesab", axFilAvalie.TaCodeHesab.CodeHesab);
            AddShartInParameters(cmd, "tbl_Avalie", "ListCodeHesab", axFilAvalie.ListCodeHesabForFilterIn);
            AddShartParameter(cmd, "tbl_Avalie", "AzCodeMarkaz1", axFilAvalie.AzCodeMarkaz1.CodeMarakez);
            AddShartParameter(cmd, "tbl_Avalie", "TaCodeMarkaz1", axFilAvalie.TaCodeMarkaz1.CodeMarakez);
            AddShartInParameters(cmd, "tbl_Avalie", "ListCodeMarkaz1", axFilAvalie.ListCodeMarkaz1ForFilterIn);
            AddShartParameter(cmd, "tbl_Avalie", "AzCodeMarkaz2", axFilAvalie.AzCodeMarkaz2.CodeMarakez);
            AddShartParameter(cmd, "tbl_Avalie", "TaCodeMarkaz2", axFilAvalie.TaCodeMarkaz2.CodeMarakez);
            AddShartInParameters(cmd, "tbl_Avalie", "ListCodeMarkaz2", axFilAvalie.ListCodeMarkaz2ForFilterIn);
            AddShartParameter(cmd, "tbl_Avalie", "AzCodeMarkaz3", axFilAvalie.AzCodeMarkaz3.CodeMarakez);
            AddShartParameter(cmd, "tbl_Avalie", "TaCodeMarkaz3", axFilAvalie.TaCodeMarkaz3.CodeMarakez);
            AddShartInParameters(cmd, "tbl_Avalie", "ListCodeMarkaz3", axFilAvalie.ListCodeMarkaz3ForFilterIn);
            // Groh conditions exist only for the Avalie header. Hence these use only the
            // tbl_IvAnbarListAvalie prefix, and no Groh list parameters are added.
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "AzCodeGroh1", axFilAvalie.AzCodeGroh1.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "TaCodeGroh1", axFilAvalie.TaCodeGroh1.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "AzCodeGroh2", axFilAvalie.AzCodeGroh2.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "TaCodeGroh2", axFilAvalie.TaCodeGroh2.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "AzCodeGroh3", axFilAvalie.AzCodeGroh3.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "TaCodeGroh3", axFilAvalie.TaCodeGroh3.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "AzCodeGroh4", axFilAvalie.AzCodeGroh4.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "TaCodeGroh4", axFilAvalie.TaCodeGroh4.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "AzCodeGroh5", axFilAvalie.AzCodeGroh5.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "TaCodeGroh5", axFilAvalie.TaCodeGroh5.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "AzCodeGroh6", axFilAvalie.AzCodeGroh6.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "TaCodeGroh6", axFilAvalie.TaCodeGroh6.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "AzCodeGroh7", axFilAvalie.AzCodeGroh7.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "TaCodeGroh7", axFilAvalie.TaCodeGroh7.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "AzCodeGroh8", axFilAvalie.AzCodeGroh8.CodeGroh);
            AddShartParameter(cmd, "tbl_IvAnbarListAvalie", "TaCodeGroh8", axFilAvalie.TaCodeGroh8.CodeGroh);
            // Both Anbar lists are added, one per header alias, to match the IN lists
            // ReturnShartCodeAnbar writes for tbl_IvAnbarListAvalie and tbl_IvAnbarListTolid.
            AddShartInParameters(cmd, "tbl_IvAnbarListAvalie", "ListCodeAnbar", axFilAvalie.ListCodeAnbarForFilterIn);
            AddShartInParameters(cmd, "tbl_IvAnbarListTolid", "ListCodeAnbar", axFilTolid.ListCodeAnbarForFilterIn);
        }

        static string ShartParameter(string strtbl, string name)
        {
            return "@" + strtbl + "_" + name;
        }

        static string ShartInParameters(string parameterName, System.Collections.IEnumerable values)
        {
            List<string> names = new List<string>();
            // names.Count before the Add is the zero-based index of the current element. It
            // matches the index++ counter in AddShartInParameters, so each name here pairs with
            // the value added there.
            foreach (object value in values)
                names.Add(parameterName + "_" + names.Count);
            return "(" + string.Join(", ", names.ToArray()) + ")";
        }

        /// <summary>
        /// A null value becomes DBNull.Value because SqlClient does not send a parameter whose
        /// Value is null. AddWithValue infers the SQL type from the value's .NET type.
        /// </summary>
        static void AddShartParameter(SqlCommand cmd, string strtbl, string name, object value)
        {
            cmd.Parameters.AddWithValue(ShartParameter(strtbl, name), value ?? DBNull.Value);
        }

        /// <summary>
        /// Adds one parameter per element, named exactly as ShartInParameters writes them. Both
        /// walk the same sequence from index 0, so the nth name in the SQL carries the nth value. A
        /// null sequence adds nothing.
        /// </summary>
        static void AddShartInParameters(SqlCommand cmd, string strtbl, string name, System.Collections.IEnumerable values)
        {
            if (values == null)
                return;
            int index = 0;
            foreach (object value in values)
                cmd.Parameters.AddWithValue(ShartParameter(strtbl, name) + "_" + index++, value ?? DBNull.Value);
        }

        /// <summary>
        /// Restricts tbl_IvAnbarListAvalie.Date1 by the Date1 of AzAnbarList and TaAnbarList. The
        /// range case writes &gt;= and &lt;= rather than BETWEEN, which is the same inclusive test.
        /// Dates pass through LIB.GeneralDAL.ShartDate and are placed in the SQL text, not bound.
        /// The default returns a single space, which adds nothing to the concatenated query.
        /// </summary>
        string ReturnShartDate(axReportFilterNew axFil)
		{
			switch (ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1, axFil.TaAnbarList.Date1))
			{
				case ShartCheckMode.ShartModeStateDALC.GreaterValue:
					return " AND tbl_IvAnbarListAvalie.Date1 >= " + LIB.GeneralDAL.ShartDate(axFil.AzAnbarList.Date1);

				case ShartCheckMode.ShartModeStateDALC.LessValue:
					return " AND tbl_IvAnbarListAvalie.Date1 <= " + LIB.GeneralDAL.ShartDate(axFil.TaAnbarList.Date1);

				case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
					return " AND tbl_IvAnbarListAvalie.Date1 >= " + LIB.GeneralDAL.ShartDate(axFil.AzAnbarList.Date1)
								+ " AND tbl_IvAnbarListAvalie.Date1 <= " + LIB.GeneralDAL.ShartDate(axFil.TaAnbarList.Date1);
				case ShartCheckMode.ShartModeStateDALC.ValueMode:
					return " AND tbl_IvAnbarListAvalie.Date1 = " + LIB.GeneralDAL.ShartDate(axFil.AzAnbarList.Date1);

				default:
					return " ";
			}

		}

		string ReturnShartCodeAnbar(axReportFilterNew axFil, string strtbl)
		{
			if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
			{
				return " AND " + strtbl + ".FK_tbl_IvAnbar IN " + ShartInParameters(ShartParameter(strtbl, "ListCodeAnbar"), axFil.ListCodeAnbarForFilterIn);
			}
			else
			{
				switch (ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar, axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar))
				{
					case ShartCheckMode.ShartModeStateDALC.GreaterValue:
						return " AND " + strtbl + ".FK_tbl_IvAnbar >= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar);

					case ShartCheckMode.ShartModeStateDALC.LessValue:
						return " AND " + strtbl + ".FK_tbl_IvAnbar <= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar);

					case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
						return " AND " + strtbl + ".FK_tbl_IvAnbar >= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar)
									 + " AND " + strtbl + ".FK_tbl_IvAnbar <= " + LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar);

					case ShartCheckMode.ShartModeStateDALC.ValueMode:
						return " AND " + strtbl + ".FK_tbl_IvAnbar = " + LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar);
				}
				// Reached for any mode the switch does not list; it adds only a space.
				return " ";
			}
		}

		string ReturnShartCodeKala(axReportFilterNew axFil, string strtbl)
		{
			if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
			{
				return " AND " + strtbl + ".FK_tbl_axKalaha IN " + ShartInParameters(ShartParameter(strtbl, "ListCodeKala"), axFil.ListCodeKalaForFilterIn);
			}
			else
			{
				// ReturnShartMode gets the raw codes only to choose the clause shape. The values
				// themselves reach SQL Server through the parameters added for this prefix.
				switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
				{
					case ShartCheckMode.ShartModeStateDALC.GreaterValue:
						return " AND " + strtbl + ".FK_tbl_axKalaha >= " + ShartParameter(strtbl, "AzCodeKala");

					case ShartCheckMode.ShartModeStateDALC.LessValue:
						return " AND " + strtbl + ".FK_tbl_axKalaha <= " + ShartParameter(strtbl, "TaCodeKala");

					case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
						return " AND " + strtbl + ".FK_tbl_axKalaha >= " + ShartParameter(strtbl, "AzCodeKala")
							 + " AND " + strtbl + ".FK_tbl_axKalaha <= " + ShartParameter(strtbl, "TaCodeKala");

					case ShartCheckMode.ShartModeStateDALC.ValueMode:
						return " AND " + strtbl + ".FK_tbl_axKalaha = " + ShartParameter(strtbl, "AzCodeKala");

				}
				return " ";
			}
		}

		/// <summary>
		/// List-first filter on the article's FK_tbl_axHesab. Its parameters are added only under
		/// the tbl_Avalie prefix, which is the only table passed in.
		/// </summary>
		string ReturnShartCodeHesabRadif(axReportFilterNew axFil, string strtbl)
		{
			if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
			{
				return " AND " + strtbl + ".FK_tbl_axHesab IN " + ShartInParameters(ShartParameter(strtbl, "ListCodeHesab"), axFil.ListCodeHesabForFilterIn);
			}
			else
			{
				switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
				{
					case ShartCheckMode.ShartModeStateDALC.GreaterValue:
						return " AND " + strtbl + ".FK_tbl_axHesab >= " + ShartParameter(strtbl, "AzCodeHesab");

					case ShartCheckMode.ShartModeStateDALC.LessValue:
						return " AND " + strtbl + ".FK_tbl_axHesab <= " + ShartParameter(strtbl, "TaCodeHesab");

					case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
						return " AND " + strtbl + ".FK_tbl_axHesab >= " + ShartParameter(strtbl, "AzCodeHesab")
							 + " AND " + strtbl + ".FK_tbl_axHesab <= " + ShartParameter(strtbl, "TaCodeHesab");

					case ShartCheckMode.ShartModeStateDALC.ValueMode:
						return " AND " + strtbl + ".FK_tbl_axHesab = " + ShartParameter(strtbl, "AzCodeHesab");
				}
				return " ";
			}
		}

		/// <summary>
		/// The three Markaz filters share this shape, each on its own FK_tbl_axMarkaz column with
		/// its own parameter names. They are called only with tbl_Avalie, matching the parameters
		/// that exist.
		/// </summary>
		string ReturnShartCodeMarkaz1Radif(axReportFilterNew axFil, string strtbl)
		{
			if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
			{
				return " AND " + strtbl + ".FK_tbl_axMarkaz1 IN " + ShartInParameters(ShartParameter(strtbl, "ListCodeMarkaz1"), axFil.ListCodeMarkaz1ForFilterIn);
			}
			else
			{
				switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
				{
					case ShartCheckMode.ShartModeStateDALC.GreaterValue:
						return " AND " + strtbl + ".FK_tbl_axMarkaz1 >= " + ShartParameter(strtbl, "AzCodeMarkaz1");

					case ShartCheckMode.ShartModeStateDALC.LessValue:
						return " AND " + strtbl + ".FK_tbl_axMarkaz1 <= " + ShartParameter(strtbl, "TaCodeMarkaz1");

					case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
						return " AND " + strtbl + ".FK_tbl_axMarkaz1 >= " + ShartParameter(strtbl, "AzCodeMarkaz1")
							 + " AND " + strtbl + ".FK_tbl_axMarkaz1 <= " + ShartParameter(strtbl, "TaCodeMarkaz1");

					case ShartCheckMode.ShartModeStateDALC.ValueMode:
						return " AND " + strtbl + ".FK_tbl_axMarkaz1 = " + ShartParameter(strtbl, "AzCodeMarkaz1");

				}
				return " ";
			}
		}

		/// <summary>
		/// The Markaz2 version is identical to Markaz1 apart from the column and the digit in each
		/// parameter name.
		/// </summary>
		string ReturnShartCodeMarkaz2Radif(axReportFilterNew axFil, string strtbl)
		{
			if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
			{
				return " AND " + strtbl + ".FK_tbl_axMarkaz2 IN " + ShartInParameters(ShartParameter(strtbl, "ListCodeMarkaz2"), axFil.ListCodeMarkaz2ForFilterIn);
			}
			else
			{
				switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
				{
					case ShartCheckMode.ShartModeStateDALC.GreaterValue:
						return " AND " + strtbl + ".FK_tbl_axMarkaz2 >= " + ShartParameter(strtbl, "AzCodeMarkaz2");

					case ShartCheckMode.ShartModeStateDALC.LessValue:
						return " AND " + strtbl + ".FK_tbl_axMarkaz2 <= " + ShartParameter(strtbl, "TaCodeMarkaz2");

					case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
						return " AND " + strtbl + ".FK_tbl_axMarkaz2 >= " + ShartParameter(strtbl, "AzCodeMarkaz2")
							 + " AND " + strtbl + ".FK_tbl_axMarkaz2 <= " + ShartParameter(strtbl, "TaCodeMarkaz2");

					case ShartCheckMode.ShartModeStateDALC.ValueMode:
						return " AND " + strtbl + ".FK_tbl_axMarkaz2 = " + ShartParameter(strtbl, "AzCodeMarkaz2");
				}
				return " ";
			}
		}

		/// <summary>
		/// The Markaz3 version, with its list and range parameters under tbl_Avalie like the other
		/// two.
		/// </summary>
		string ReturnShartCodeMarkaz3Radif(axReportFilterNew axFil, string strtbl)
		{
			if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
			{
				return " AND " + strtbl + ".FK_tbl_axMarkaz3 IN " + ShartInParameters(ShartParameter(strtbl, "ListCodeMarkaz3"), axFil.ListCodeMarkaz3ForFilterIn);
			}
			else
			{
				switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
				{
					case ShartCheckMode.ShartModeStateDALC.GreaterValue:
						return " AND " + strtbl + ".FK_tbl_axMarkaz3 >= " + ShartParameter(strtbl, "AzCodeMarkaz3");

					case ShartCheckMode.ShartModeStateDALC.LessValue:
						return " AND " + strtbl + ".FK_tbl_axMarkaz3 <= " + ShartParameter(strtbl, "TaCodeMarkaz3");

					case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
						return " AND " + strtbl + ".FK_tbl_axMarkaz3 >= " + ShartParameter(strtbl, "AzCodeMarkaz3")
							 + " AND " + strtbl + ".FK_tbl_axMarkaz3 <= " + ShartParameter(strtbl, "TaCodeMarkaz3");

					case ShartCheckMode.ShartModeStateDALC.ValueMode:
						return " AND " + strtbl + ".FK_tbl_axMarkaz3 = " + ShartParameter(strtbl, "AzCodeMarkaz3");

				}
				return " ";
			}
		}

		/// <summary>
		/// The Groh filters have no list option, only bounds and equality, and return an empty
		/// string when no case applies. They read FK_tbl_axGroh1 to FK_tbl_axGroh8 of
		/// tbl_IvAnbarListAvalie, whose parameters are added under that prefix.
		/// </summary>
		string ReturnShartCodeGroh1(axReportFilterNew axFil, string strtbl)
		{
			switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
			{
				case ShartCheckMode.ShartModeStateDALC.GreaterValue:
					return " AND " + strtbl + ".FK_tbl_axGroh1 >= " + ShartParameter(strtbl, "AzCodeGroh1");

				case ShartCheckMode.ShartModeStateDALC.LessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh1 <= " + ShartParameter(strtbl, "TaCodeGroh1");

				case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh1 >= " + ShartParameter(strtbl, "AzCodeGroh1")
						 + " AND " + strtbl + ".FK_tbl_axGroh1 <= " + ShartParameter(strtbl, "TaCodeGroh1");

				case ShartCheckMode.ShartModeStateDALC.ValueMode:
					return " AND " + strtbl + ".FK_tbl_axGroh1 = " + ShartParameter(strtbl, "AzCodeGroh1");

				default:
					return "";
			}
		}

		string ReturnShartCodeGroh2(axReportFilterNew axFil, string strtbl)
		{
			switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh2.CodeGroh, axFil.TaCodeGroh2.CodeGroh))
			{
				case ShartCheckMode.ShartModeStateDALC.GreaterValue:
					return " AND " + strtbl + ".FK_tbl_axGroh2 >= " + ShartParameter(strtbl, "AzCodeGroh2");

				case ShartCheckMode.ShartModeStateDALC.LessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh2 <= " + ShartParameter(strtbl, "TaCodeGroh2");

				case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh2 >= " + ShartParameter(strtbl, "AzCodeGroh2")
						 + " AND " + strtbl + ".FK_tbl_axGroh2 <= " + ShartParameter(strtbl, "TaCodeGroh2");

				case ShartCheckMode.ShartModeStateDALC.ValueMode:
					return " AND " + strtbl + ".FK_tbl_axGroh2 = " + ShartParameter(strtbl, "AzCodeGroh2");

				default:
					return "";
			}
		}

		string ReturnShartCodeGroh3(axReportFilterNew axFil, string strtbl)
		{
			switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh3.CodeGroh, axFil.TaCodeGroh3.CodeGroh))
			{
				case ShartCheckMode.ShartModeStateDALC.GreaterValue:
					return " AND " + strtbl + ".FK_tbl_axGroh3 >= " + ShartParameter(strtbl, "AzCodeGroh3");

				case ShartCheckMode.ShartModeStateDALC.LessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh3 <= " + ShartParameter(strtbl, "TaCodeGroh3");

				case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh3 >= " + ShartParameter(strtbl, "AzCodeGroh3")
						 + " AND " + strtbl + ".FK_tbl_axGroh3 <= " + ShartParameter(strtbl, "TaCodeGroh3");

				case ShartCheckMode.ShartModeStateDALC.ValueMode:
					return " AND " + strtbl + ".FK_tbl_axGroh3 = " + ShartParameter(strtbl, "AzCodeGroh3");

				default:
					return "";
			}
		}

		string ReturnShartCodeGroh4(axReportFilterNew axFil, string strtbl)
		{
			switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh4.CodeGroh, axFil.TaCodeGroh4.CodeGroh))
			{
				case ShartCheckMode.ShartModeStateDALC.GreaterValue:
					return " AND " + strtbl + ".FK_tbl_axGroh4 >= " + ShartParameter(strtbl, "AzCodeGroh4");

				case ShartCheckMode.ShartModeStateDALC.LessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh4 <= " + ShartParameter(strtbl, "TaCodeGroh4");

				case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh4 >= " + ShartParameter(strtbl, "AzCodeGroh4")
						 + " AND " + strtbl + ".FK_tbl_axGroh4 <= " + ShartParameter(strtbl, "TaCodeGroh4");

				case ShartCheckMode.ShartModeStateDALC.ValueMode:
					return " AND " + strtbl + ".FK_tbl_axGroh4 = " + ShartParameter(strtbl, "AzCodeGroh4");

				default:
					return "";
			}
		}

		string ReturnShartCodeGroh5(axReportFilterNew axFil, string strtbl)
		{
			switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh5.CodeGroh, axFil.TaCodeGroh5.CodeGroh))
			{
				case ShartCheckMode.ShartModeStateDALC.GreaterValue:
					return " AND " + strtbl + ".FK_tbl_axGroh5 >= " + ShartParameter(strtbl, "AzCodeGroh5");
				case ShartCheckMode.ShartModeStateDALC.LessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh5 <= " + ShartParameter(strtbl, "TaCodeGroh5");

				case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh5 >= " + ShartParameter(strtbl, "AzCodeGroh5")
						 + " AND " + strtbl + ".FK_tbl_axGroh5 <= " + ShartParameter(strtbl, "TaCodeGroh5");

				case ShartCheckMode.ShartModeStateDALC.ValueMode:
					return " AND " + strtbl + ".FK_tbl_axGroh5 = " + ShartParameter(strtbl, "AzCodeGroh5");

				default:
					return "";
			}
		}

		string ReturnShartCodeGroh6(axReportFilterNew axFil, string strtbl)
		{
			switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh6.CodeGroh, axFil.TaCodeGroh6.CodeGroh))
			{
				case ShartCheckMode.ShartModeStateDALC.GreaterValue:
					return " AND " + strtbl + ".FK_tbl_axGroh6 >= " + ShartParameter(strtbl, "AzCodeGroh6");
				case ShartCheckMode.ShartModeStateDALC.LessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh6 <= " + ShartParameter(strtbl, "TaCodeGroh6");

				case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh6 >= " + ShartParameter(strtbl, "AzCodeGroh6")
						 + " AND " + strtbl + ".FK_tbl_axGroh6 <= " + ShartParameter(strtbl, "TaCodeGroh6");

				case ShartCheckMode.ShartModeStateDALC.ValueMode:
					return " AND " + strtbl + ".FK_tbl_axGroh6 = " + ShartParameter(strtbl, "AzCodeGroh6");

				default:
					return "";
			}
		}

		string ReturnShartCodeGroh7(axReportFilterNew axFil, string strtbl)
		{
			switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh7.CodeGroh, axFil.TaCodeGroh7.CodeGroh))
			{
				case ShartCheckMode.ShartModeStateDALC.GreaterValue:
					return " AND " + strtbl + ".FK_tbl_axGroh7 >= " + ShartParameter(strtbl, "AzCodeGroh7");
				case ShartCheckMode.ShartModeStateDALC.LessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh7 <= " + ShartParameter(strtbl, "TaCodeGroh7");

				case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh7 >= " + ShartParameter(strtbl, "AzCodeGroh7")
						 + " AND " + strtbl + ".FK_tbl_axGroh7 <= " + ShartParameter(strtbl, "TaCodeGroh7");

				case ShartCheckMode.ShartModeStateDALC.ValueMode:
					return " AND " + strtbl + ".FK_tbl_axGroh7 = " + ShartParameter(strtbl, "AzCodeGroh7");

				default:
					return "";
			}
		}

		string ReturnShartCodeGroh8(axReportFilterNew axFil, string strtbl)
		{
			switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh8.CodeGroh, axFil.TaCodeGroh8.CodeGroh))
			{
				case ShartCheckMode.ShartModeStateDALC.GreaterValue:
					return " AND " + strtbl + ".FK_tbl_axGroh8 >= " + ShartParameter(strtbl, "AzCodeGroh8");
				case ShartCheckMode.ShartModeStateDALC.LessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh8 <= " + ShartParameter(strtbl, "TaCodeGroh8");

				case ShartCheckMode.ShartModeStateDALC.GreaterLessValue:
					return " AND " + strtbl + ".FK_tbl_axGroh8 >= " + ShartParameter(strtbl, "AzCodeGroh8")
						 + " AND " + strtbl + ".FK_tbl_axGroh8 <= " + ShartParameter(strtbl, "TaCodeGroh8");

				case ShartCheckMode.ShartModeStateDALC.ValueMode:
					return " AND " + strtbl + ".FK_tbl_axGroh8 = " + ShartParameter(strtbl, "AzCodeGroh8");

				default:
					return "";
			}
		}

		/// <summary>
		/// CodeKalaStateType 0 or 1 keeps only rows whose joined tbl_axKalaha row has that
		/// CodeState, and any other value adds no condition. Because the test sits in WHERE, a row
		/// whose LEFT JOIN found no tbl_axKalaha match has a NULL CodeState and is dropped when the
		/// filter is 0 or 1. It is called once per side, so the Avalie and Tolid states are checked
		/// separately.
		/// </summary>
		string ReturnShartCodeKalaState(axReportFilterNew axFil, string strtbl)
		{
			if (axFil.CodeKalaStateType == 0)
			{
				return " AND " + strtbl + ".CodeState = 0 ";
			}
			else if (axFil.CodeKalaStateType == 1)
			{
				return " AND " + strtbl + ".CodeState = 1 ";
			}
			return " ";
		}

		/// <summary>
		/// Returns the header columns of the Avalie article's tbl_IvAnbarList row, each renamed
		/// with an IvAnbarListAvalie_ prefix to keep it apart from the Tolid header in the same
		/// result row. These aliases become the column names of the filled AnbarReportTolidKala
		/// table, so renaming one renames that table column.
		/// </summary>
		string ReturnFieldHeadAvalie()
		{
			return
				" tbl_IvAnbarListAvalie.SN_tbl_IvAnbarList 	as	IvAnbarListAvalie_SN_IvAnbarList 	," +
				" tbl_IvAnbarListAvalie.Num1 	as	IvAnbarListAvalie_Num1 	," +
				" tbl_IvAnbarListAvalie.Num2 	as	IvAnbarListAvalie_Num2 	," +
				" tbl_IvAnbarListAvalie.Num3 	as	IvAnbarListAvalie_Num3 	," +
				" tbl_IvAnbarListAvalie.Date1 	as	IvAnbarListAvalie_Date1 	," +
				" tbl_IvAnbarListAvalie.Date1str 	as	IvAnbarListAvalie_Date1str 	," +
				" tbl_IvAnbarListAvalie.Date2 	as	IvAnbarListAvalie_Date2 	," +
				" tbl_IvAnbarListAvalie.Date2str 	as	IvAnbarListAvalie_Date2str 	," +
				" tbl_IvAnbarListAvalie.Control 	as	IvAnbarListAvalie_Control 	," +
				" tbl_IvAnbarListAvalie.Sharh 	as	IvAnbarListAvalie_Sharh 	," +
				" tbl_IvAnbarListAvalie.Tozihat 	as	IvAnbarListAvalie_Tozihat 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axGroh1 	as	IvAnbarListAvalie_FK_axGroh1 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axGroh2 	as	IvAnbarListAvalie_FK_axGroh2 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axGroh3 	as	IvAnbarListAvalie_FK_axGroh3 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axGroh4 	as	IvAnbarListAvalie_FK_axGroh4 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axGroh5 	as	IvAnbarListAvalie_FK_axGroh5 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axGroh6 	as	IvAnbarListAvalie_FK_axGroh6 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axGroh7 	as	IvAnbarListAvalie_FK_axGroh7 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axGroh8 	as	IvAnbarListAvalie_FK_axGroh8 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_IvAnbar 	as	IvAnbarListAvalie_FK_IvAnbar 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_IvAnbarMoghabel 	as	IvAnbarListAvalie_FK_IvAnbarMoghabel 	," +
				" tbl_IvAnbarListAvalie.Tedad1Jam 	as	IvAnbarListAvalie_Tedad1Jam 	," +
				" tbl_IvAnbarListAvalie.Tedad2Jam 	as	IvAnbarListAvalie_Tedad2Jam 	," +
				" tbl_IvAnbarListAvalie.Tedad3Jam 	as	IvAnbarListAvalie_Tedad3Jam 	," +
				" tbl_IvAnbarListAvalie.TedadArticle 	as	IvAnbarListAvalie_TedadArticle 	," +
				" tbl_IvAnbarListAvalie.DarsadAvarez 	as	IvAnbarListAvalie_DarsadAvarez 	," +
				" tbl_IvAnbarListAvalie.DarsadTakhfif 	as	IvAnbarListAvalie_DarsadTakhfif 	," +
				" tbl_IvAnbarListAvalie.Takhfif1 	as	IvAnbarListAvalie_Takhfif1 	," +
				" tbl_IvAnbarListAvalie.Takhfif2 	as	IvAnbarListAvalie_Takhfif2 	," +
				" tbl_IvAnbarListAvalie.Takhfif3 	as	IvAnbarListAvalie_Takhfif3 	," +
				" tbl_IvAnbarListAvalie.Avarez1 	as	IvAnbarListAvalie_Avarez1 	," +
				" tbl_IvAnbarListAvalie.Avarez2 	as	IvAnbarListAvalie_Avarez2 	," +
				" tbl_IvAnbarListAvalie.Avarez3 	as	IvAnbarListAvalie_Avarez3 	," +
				" tbl_IvAnbarListAvalie.MablagJam 	as	IvAnbarListAvalie_MablagJam 	," +
				" tbl_IvAnbarListAvalie.MandeJam 	as	IvAnbarListAvalie_MandeJam 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_IvAnbarType 	as	IvAnbarListAvalie_FK_IvAnbarType 	," +
				" tbl_IvAnbarListAvalie.Tashkis 	as	IvAnbarListAvalie_Tashkis 	," +
				" tbl_IvAnbarListAvalie.SodorSanad 	as	IvAnbarListAvalie_SodorSanad 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axHeaderSanad 	as	IvAnbarListAvalie_FK_axHeaderSanad 	," +
				" tbl_IvAnbarListAvalie.Ersal 	as	IvAnbarListAvalie_Ersal 	," +
				" tbl_IvAnbarListAvalie.Moghabel 	as	IvAnbarListAvalie_Moghabel 	," +
				" tbl_IvAnbarListAvalie.IsDeleteHead 	as	IvAnbarListAvalie_IsDeleteHead 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_Users 	as	IvAnbarListAvalie_FK_Users 	," +
				" tbl_IvAnbarListAvalie.Mablag1Parametr 	as	IvAnbarListAvalie_Mablag1Parametr 	," +
				" tbl_IvAnbarListAvalie.Mablag2Parametr 	as	IvAnbarListAvalie_Mablag2Parametr 	," +
				" tbl_IvAnbarListAvalie.Mablag3Parametr 	as	IvAnbarListAvalie_Mablag3Parametr 	," +
				" tbl_IvAnbarListAvalie.Mablag4Parametr 	as	IvAnbarListAvalie_Mablag4Parametr 	," +
				" tbl_IvAnbarListAvalie.Mablag5Parametr 	as	IvAnbarListAvalie_Mablag5Parametr 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_AnbarListMoghabel 	as	IvAnbarListAvalie_FK_AnbarListMoghabel 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_StateDataFormClass 	as	IvAnbarListAvalie_FK_StateDataFormClass 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axFaktorList 	as	IvAnbarListAvalie_FK_axFaktorList 	," +
				" tbl_IvAnbarListAvalie.MablagArz 	as	IvAnbarListAvalie_MablagArz 	," +
				" tbl_IvAnbarListAvalie.IsGhaeteiSanadAnbar 	as	IvAnbarListAvalie_IsGhaeteiSanadAnbar 	," +
				" tbl_IvAnbarListAvalie.IsPrinted 	as	IvAnbarListAvalie_IsPrinted 	," +
				" tbl_IvAnbarListAvalie.IsLocked 	as	IvAnbarListAvalie_IsLocked 	," +
				" tbl_IvAnbarListAvalie.FK_tbl_axArz 	as	IvAnbarListAvalie_FK_axArz 	," +
				" tbl_IvAnbarListAvalie.IsEbtal	as	IvAnbarListAvalie_IsEbtal	," +
				" ";
		}

		/// <summary>
		/// Returns the Tolid header columns under the IvAnbarListTolid_ prefix. This list is
		/// shorter than the Avalie one: it leaves out, among others, the Date, Sharh, Tozihat,
		/// Groh, FK_tbl_IvAnbar and Mablag1Parametr to Mablag5Parametr columns.
		/// </summary>
		string ReturnFieldHeadTolid()
		{
			return
				" tbl_IvAnbarListTolid.SN_tbl_IvAnbarList 	as	IvAnbarListTolid_SN_IvAnbarList 	," +
				" tbl_IvAnbarListTolid.Num1 	as	IvAnbarListTolid_Num1 	," +
				" tbl_IvAnbarListTolid.Num2 	as	IvAnbarListTolid_Num2 	," +
				" tbl_IvAnbarListTolid.Num3 	as	IvAnbarListTolid_Num3 	," +
				" tbl_IvAnbarListTolid.Tedad1Jam 	as	IvAnbarListTolid_Tedad1Jam 	," +
				" tbl_IvAnbarListTolid.Tedad2Jam 	as	IvAnbarListTolid_Tedad2Jam 	," +
				" tbl_IvAnbarListTolid.Tedad3Jam 	as	IvAnbarListTolid_Tedad3Jam 	," +
				" tbl_IvAnbarListTolid.TedadArticle 	as	IvAnbarListTolid_TedadArticle 	," +
				" tbl_IvAnbarListTolid.MablagJam 	as	IvAnbarListTolid_MablagJam 	," +
				" tbl_IvAnbarListTolid.MandeJam 	as	IvAnbarListTolid_MandeJam 	," +
				" tbl_IvAnbarListTolid.FK_tbl_IvAnbarType 	as	IvAnbarListTolid_FK_IvAnbarType 	," +
				" tbl_IvAnbarListTolid.Tashkis 	as	IvAnbarListTolid_Tashkis 	," +
				" tbl_IvAnbarListTolid.SodorSanad 	as	IvAnbarListTolid_SodorSanad 	," +
				" tbl_IvAnbarListTolid.FK_tbl_axHeaderSanad 	as	IvAnbarListTolid_FK_axHeaderSanad 	," +
				" tbl_IvAnbarListTolid.Ersal 	as	IvAnbarListTolid_Ersal 	," +
				" tbl_IvAnbarListTolid.Moghabel 	as	IvAnbarListTolid_Moghabel 	," +
				" tbl_IvAnbarListTolid.IsDeleteHead 	as	IvAnbarListTolid_IsDeleteHead 	," +
				" tbl_IvAnbarListTolid.FK_tbl_AnbarListMoghabel 	as	IvAnbarListTolid_FK_AnbarListMoghabel 	," +
				" tbl_IvAnbarListTolid.FK_tbl_StateDataFormClass 	as	IvAnbarListTolid_FK_StateDataFormClass 	," +
				" tbl_IvAnbarListTolid.FK_tbl_axFaktorList 	as	IvAnbarListTolid_FK_axFaktorList 	," +
				" tbl_IvAnbarListTolid.MablagArz 	as	IvAnbarListTolid_MablagArz 	," +
				" tbl_IvAnbarListTolid.IsGhaeteiSanadAnbar 	as	IvAnbarListTolid_IsGhaeteiSanadAnbar 	," +
				" tbl_IvAnbarListTolid.IsPrinted 	as	IvAnbarListTolid_IsPrinted 	," +
				" tbl_IvAnbarListTolid.IsLocked 	as	IvAnbarListTolid_IsLocked 	," +
				" tbl_IvAnbarListTolid.FK_tbl_axArz 	as	IvAnbarListTolid_FK_axArz 	," +
				" tbl_IvAnbarListTolid.IsEbtal	as	IvAnbarListTolid_IsEbtal	," +
				" ";
		}

		/// <summary>
		/// Returns the row columns of the Tolid article under a Tolid_ prefix. Tolid_FK_IvAnbarBOM
		/// appears here and not in the Avalie list, matching the BOM join and condition that read
		/// only tbl_Tolid.
		/// </summary>
		string ReturnFieldArticleTolid()
		{
			return
				" tbl_Tolid.SN_tbl_IvAnbarArticle 	as	Tolid_SN_IvAnbarArticle 	," +
				" tbl_Tolid.FK_tbl_IvAnbarList 	as	Tolid_FK_IvAnbarList 	," +
				" tbl_Tolid.Radif 	as	Tolid_Radif 	," +
				" tbl_Tolid.FK_tbl_axKalaha 	as	Tolid_FK_axKalaha 	," +
				" tbl_Tolid.FK_tbl_axHesab 	as	Tolid_FK_axHesab 	," +
				" tbl_Tolid.FK_tbl_axMarkaz1 	as	Tolid_FK_axMarkaz1 	," +
				" tbl_Tolid.FK_tbl_axMarkaz2 	as	Tolid_FK_axMarkaz2 	," +
				" tbl_Tolid.FK_tbl_axMarkaz3 	as	Tolid_FK_axMarkaz3 	," +
				" tbl_Tolid.FK_tbl_IvAnbarBOM	as	Tolid_FK_IvAnbarBOM	," +
				" tbl_Tolid.Sharh 	as	Tolid_Sharh 	," +
				" tbl_Tolid.NumCabinet 	as	Tolid_NumCabinet 	," +
				" tbl_Tolid.AzSerial 	as	Tolid_AzSerial 	," +
				" tbl_Tolid.TaSerial 	as	Tolid_TaSerial 	," +
				" tbl_Tolid.Num 	as	Tolid_Num 	," +
				" tbl_Tolid.SizeKala 	as	Tolid_SizeKala 	," +
				" tbl_Tolid.Tedad1 	as	Tolid_Tedad1 	," +
				" tbl_Tolid.Tedad2 	as	Tolid_Tedad2 	," +
				" tbl_Tolid.Tedad3 	as	Tolid_Tedad3 	," +
				" tbl_Tolid.GimatArz 	as	Tolid_GimatArz 	," +
				" tbl_Tolid.MablagArzRadif 	as	Tolid_MablagArzRadif 	," +
				" tbl_Tolid.Gimat 	as	Tolid_Gimat 	," +
				" tbl_Tolid.Mablag 	as	Tolid_Mablag 	," +
				" tbl_Tolid.DarsadTakhfif1 	as	Tolid_DarsadTakhfif1 	," +
				" tbl_Tolid.MablagTakhfif1 	as	Tolid_MablagTakhfif1 	," +
				" tbl_Tolid.MablagTakhfif2 	as	Tolid_MablagTakhfif2 	," +
				" tbl_Tolid.MablagTakhfif3 	as	Tolid_MablagTakhfif3 	," +
				" tbl_Tolid.DarsadAvarez1 	as	Tolid_DarsadAvarez1 	," +
				" tbl_Tolid.MablagAvarez1 	as	Tolid_MablagAvarez1 	," +
				" tbl_Tolid.MablagAvarez2 	as	Tolid_MablagAvarez2 	," +
				" tbl_Tolid.MablagAvarez3 	as	Tolid_MablagAvarez3 	," +
				" tbl_Tolid.MablagMande 	as	Tolid_MablagMande 	," +
				" tbl_Tolid.IsDeleteArticle 	as	Tolid_IsDeleteArticle 	," +
				" tbl_Tolid.FK_tbl_IvAnbarArticleMoghabel 	as	Tolid_FK_IvAnbarArticleMoghabel 	," +
				" tbl_Tolid.FK_tbl_IvAnbarArticleTolid 	as	Tolid_FK_IvAnbarArticleTolid 	," +
				" tbl_Tolid.SumTedad1Mandeh 	as	Tolid_SumTedad1Mandeh 	," +
				" tbl_Tolid.SumGimatMiangin	as	Tolid_SumGimatMiangin	," +
				" ";
		}

		/// <summary>
		/// Returns the row columns of the Avalie article under an Avalie_ prefix, and it is the
		/// first fragment after SELECT. Avalie_FK_IvAnbarArticleTolid carries the key that joined
		/// this row to its Tolid partner.
		/// </summary>
		string ReturnFieldArticleAvalie()
		{
			return
				" tbl_Avalie.SN_tbl_IvAnbarArticle 	as	Avalie_SN_IvAnbarArticle 	," +
				" tbl_Avalie.FK_tbl_IvAnbarList 	as	Avalie_FK_IvAnbarList 	," +
				" tbl_Avalie.Radif 	as	Avalie_Radif 	," +
				" tbl_Avalie.FK_tbl_axKalaha 	as	Avalie_FK_axKalaha 	," +
				" tbl_Avalie.FK_tbl_axHesab 	as	Avalie_FK_axHesab 	," +
				" tbl_Avalie.FK_tbl_axMarkaz1 	as	Avalie_FK_axMarkaz1 	," +
				" tbl_Avalie.FK_tbl_axMarkaz2 	as	Avalie_FK_axMarkaz2 	," +
				" tbl_Avalie.FK_tbl_axMarkaz3 	as	Avalie_FK_axMarkaz3 	," +
				" tbl_Avalie.Sharh 	as	Avalie_Sharh 	," +
				" tbl_Avalie.NumCabinet 	as	Avalie_NumCabinet 	," +
				" tbl_Avalie.AzSerial 	as	Avalie_AzSerial 	," +
				" tbl_Avalie.TaSerial 	as	Avalie_TaSerial 	," +
				" tbl_Avalie.Num 	as	Avalie_Num 	," +
				" tbl_Avalie.SizeKala 	as	Avalie_SizeKala 	," +
				" tbl_Avalie.Tedad1 	as	Avalie_Tedad1 	," +
				" tbl_Avalie.Tedad2 	as	Avalie_Tedad2 	," +
				" tbl_Avalie.Tedad3 	as	Avalie_Tedad3 	," +
				" tbl_Avalie.GimatArz 	as	Avalie_GimatArz 	," +
				" tbl_Avalie.MablagArzRadif 	as	Avalie_MablagArzRadif 	," +
				" tbl_Avalie.Gimat 	as	Avalie_Gimat 	," +
				" tbl_Avalie.Mablag 	as	Avalie_Mablag 	," +
				" tbl_Avalie.DarsadTakhfif1 	as	Avalie_DarsadTakhfif1 	," +
				" tbl_Avalie.MablagTakhfif1 	as	Avalie_MablagTakhfif1 	," +
				" tbl_Avalie.MablagTakhfif2 	as	Avalie_MablagTakhfif2 	," +
				" tbl_Avalie.MablagTakhfif3 	as	Avalie_MablagTakhfif3 	," +
				" tbl_Avalie.DarsadAvarez1 	as	Avalie_DarsadAvarez1 	," +
				" tbl_Avalie.MablagAvarez1 	as	Avalie_MablagAvarez1 	," +
				" tbl_Avalie.MablagAvarez2 	as	Avalie_MablagAvarez2 	," +
				" tbl_Avalie.MablagAvarez3 	as	Avalie_MablagAvarez3 	," +
				" tbl_Avalie.MablagMande 	as	Avalie_MablagMande 	," +
				" tbl_Avalie.IsDeleteArticle 	as	Avalie_IsDeleteArticle 	," +
				" tbl_Avalie.FK_tbl_IvAnbarArticleMoghabel 	as	Avalie_FK_IvAnbarArticleMoghabel 	," +
				" tbl_Avalie.FK_tbl_IvAnbarArticleTolid 	as	Avalie_FK_IvAnbarArticleTolid 	," +
				" tbl_Avalie.SumTedad1Mandeh 	as	Avalie_SumTedad1Mandeh 	," +
				" tbl_Avalie.SumGimatMiangin	as	Avalie_SumGimatMiangin	," +
				" ";
		}

		#endregion

		#region LoadReportTolidAndMasraf
		/// <summary>
		/// Fills the DataSet table AnbarReportTolidAndMasraf from v_LineTolidData. It uses the same
		/// three-level error handling and status codes as LoadReportTolidAnbar: CanNotAccessDB for
		/// Fill, InvalidArgument for Open or Close, and UnhandledError otherwise.
		/// </summary>
		public LIB.GeneralDAL.OperationStatus LoadReportTolidAndMasraf(DataSet axDt, axReportFilterNew axFilTolid)
        {
            LIB.GeneralDAL.OperationStatus opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No parameters are added, since the query text contains no @ names.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringReportTolidAndMasraf(axFilTolid));
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cnn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(cmd);
                    try
                    {
                        cnn.Open();
                        try
                        {
                            // Rows are added to the AnbarReportTolidAndMasraf table, which Fill
                            // creates if the DataSet lacks it.
                            sqlDataAdapter.Fill(axDt, "AnbarReportTolidAndMasraf");
                            opStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading rows is logged and reported as
                            // CanNotAccessDB, and execution continues to Close.
                            opStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTolidAndMasraf(DataSet axDt, axReportFilterNew axFilTolid)");
                        }
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        // An exception from Open or Close is reported as InvalidArgument.
                        opStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTolidAndMasraf(DataSet axDt, axReportFilterNew axFilTolid)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failure before the adapter could run, such as obtaining the connection, is
                // reported as UnhandledError.
                opStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTolidAndMasraf(DataSet axDt, axReportFilterNew axFilTolid)");
            }

            return opStatus;
        }

        /// <summary>
        /// Selects every view column and adds fields from two copies of tbl_axKalaha. Alias kr is
        /// joined on v.Resid_Code and its fields get a Resid_ prefix; alias kh is joined on
        /// v.Havale_Code and its fields get a Havale_ prefix. Both joins are LEFT, so a view row
        /// whose code has no match keeps its place with NULLs in those columns. Environment.NewLine
        /// only separates the items in the SQL text.
        /// </summary>
        string ReturnSqlStringReportTolidAndMasraf(axReportFilterNew axFilTolid)
        {
            // Rows come back ordered by v.Step, then v.Resid_Code, then v.Havale_Code, so rows of
            // one step stay together.
            return
                " Select " + Environment.NewLine +
                " v.* " + Environment.NewLine +
                " ,kr.NameKala_Fa as Resid_Name " + Environment.NewLine +
                " ,kr.BarCode_Kala as Resid_BarCode_Kala " + Environment.NewLine +
                " ,kr.CodeState as Resid_CodeState " + Environment.NewLine +
                " ,kr.Esteghrar1 as Resid_Esteghrar1 " + Environment.NewLine +
                " ,kr.Esteghrar2 as Resid_Esteghrar2 " + Environment.NewLine +
                " ,kr.Esteghrar3 as Resid_Esteghrar3 " + Environment.NewLine +
                " ,kr.Sayer1 as Resid_Sayer1 " + Environment.NewLine +
                " ,kr.Sayer2 as Resid_Sayer2 " + Environment.NewLine +
                " ,kr.Sayer3 as Resid_Sayer3 " + Environment.NewLine +
                " ,kr.TagdidSefaresh as Resid_TagdidSefaresh " + Environment.NewLine +
                " ,kr.TedadDarBaste1New as Resid_TedadDarBaste1New " + Environment.NewLine +
                " ,kr.TedadDarBaste2New as Resid_TedadDarBaste2New " + Environment.NewLine +
                " ,kr.Vahed1 as Resid_Vahed1 " + Environment.NewLine +
                " ,kr.Vahed2 as Resid_Vahed2 " + Environment.NewLine +
                " ,kr.MablagKharid1 as Resid_MablagKharid1 " + Environment.NewLine +
                " ,kr.MablagKharid2 as Resid_MablagKharid2 " + Environment.NewLine +
                " ,kr.MablagKharid3 as Resid_MablagKharid3 " + Environment.NewLine +
                " ,kr.MablagFrosh1 as Resid_MablagFrosh1 " + Environment.NewLine +
                " ,kr.MablagFrosh2 as Resid_MablagFrosh2 " + Environment.NewLine +
                " ,kr.MablagFrosh3 as Resid_MablagFrosh3 " + Environment.NewLine +
                " ,kr.MablagFrosh4 as Resid_MablagFrosh4 " + Environment.NewLine +
                " ,kr.MablagFrosh5 as Resid_MablagFrosh5 " + Environment.NewLine +
                " ,kh.NameKala_Fa as Havale_Name " + Environment.NewLine +
                " ,kh.BarCode_Kala as Havale_BarCode_Kala " + Environment.NewLine +
                " ,kh.CodeState as Havale_CodeState " + Environment.NewLine +
                " ,kh.Esteghrar1 as Havale_Esteghrar1 " + Environment.NewLine +
                " ,kh.Esteghrar2 as Havale_Esteghrar2 " + Environment.NewLine +
                " ,kh.Esteghrar3 as Havale_Esteghrar3 " + Environment.NewLine +
                " ,kh.Sayer1 as Havale_Sayer1 " + Environment.NewLine +
                " ,kh.Sayer2 as Havale_Sayer2 " + Environment.NewLine +
                " ,kh.Sayer3 as Havale_Sayer3 " + Environment.NewLine +
                " ,kh.TagdidSefaresh as Havale_TagdidSefaresh " + Environment.NewLine +
                " ,kh.TedadDarBaste1New as Havale_TedadDarBaste1New " + Environment.NewLine +
                " ,kh.TedadDarBaste2New as Havale_TedadDarBaste2New " + Environment.NewLine +
                " ,kh.Vahed1 as Havale_Vahed1 " + Environment.NewLine +
                " ,kh.Vahed2 as Havale_Vahed2 " + Environment.NewLine +
                " ,kh.MablagKharid1 as Havale_MablagKharid1 " + Environment.NewLine +
                " ,kh.MablagKharid2 as Havale_MablagKharid2 " + Environment.NewLine +
                " ,kh.MablagKharid3 as Havale_MablagKharid3 " + Environment.NewLine +
                " ,kh.MablagFrosh1 as Havale_MablagFrosh1 " + Environment.NewLine +
                " ,kh.MablagFrosh2 as Havale_MablagFrosh2 " + Environment.NewLine +
                " ,kh.MablagFrosh3 as Havale_MablagFrosh3 " + Environment.NewLine +
                " ,kh.MablagFrosh4 as Havale_MablagFrosh4 " + Environment.NewLine +
                " ,kh.MablagFrosh5 as Havale_MablagFrosh5 " + Environment.NewLine +
                " From dbo.v_LineTolidData as v " + Environment.NewLine +
                " LEFT JOIN tbl_axKalaha as kr ON v.Resid_Code = kr.Code_Kala " + Environment.NewLine +
                " LEFT JOIN tbl_axKalaha as kh ON v.Havale_Code = kh.Code_Kala " + Environment.NewLine +
                " ORDER BY v.Step, v.Resid_Code, v.Havale_Code ";
        }
        #endregion
    }
}
