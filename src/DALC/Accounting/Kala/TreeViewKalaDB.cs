/*
 * Builds a SQL query over the kala print view and returns the matching rows ordered by
 * K_Code_Kala. GetRows asks GetQuery for the text, and GetQuery joins four clause builders after a
 * fixed "Where 1=1": code length by report level, kala code, inactive date, then state. Each
 * builder returns either a clause starting with AND or an empty or blank string, so the clauses
 * can simply be placed one after another. Any failure is logged and turned into an empty list, so
 * a caller cannot tell an error from a filter that matched nothing.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.Accounting.Kala;
using static CL.General;
using DALC.LIB;
using Dapper;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using System.Linq;

namespace DALC.Accounting.Kala
{
    public class TreeViewKalaDB
    {
        /// <summary>
        /// The connection is disposed as soon as the query is materialised by ToList. Building the
        /// query is inside the try, so an exception from any clause builder also ends in an empty
        /// list.
        /// </summary>
        public List<TreeViewKalaRow> GetRows(TreeViewKalaFilter filter)
        {
            try
            {

                string query = GetQuery(filter);

                using (var conn = GeneralDAL.Connection)
                    return conn.Query<TreeViewKalaRow>(query).ToList();
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<TreeViewKalaRow> GetRows(TreeViewKalaFilter filter)");
                return new List<TreeViewKalaRow>();
            }
        }

        private string GetQuery(TreeViewKalaFilter filter)
        {
            // "Where 1=1" is what lets every builder prefix its clause with AND. GetFilterLen
            // never returns an empty string, so every query carries a length limit.
            return $@" Select * FROM [dbo].[v_tbl_axKalahaPrint] 
Where 1=1 
{GetFilterLen(filter)} {ReturnShartCodeKala(filter)}{ReturnShartNoActiveKala(filter)}{ReturnShartStateCode(filter)}
ORDER BY K_Code_Kala ";
        }

        /// <summary>
        /// CodeState 1 selects rows with K_CodeState 0, and 2 selects rows with K_CodeState 1. Any
        /// other value, such as 0, adds no condition and returns both states.
        /// </summary>
        private string ReturnShartStateCode(TreeViewKalaFilter filter)
        {
            if (filter.CodeState == 1)
                return $@" AND [K_CodeState] = 0 ";
            else if (filter.CodeState == 2)
                return $@" AND [K_CodeState] = 1 ";
            return $"";
        }

        private string ReturnShartNoActiveKala(TreeViewKalaFilter filter)
        {
            // The condition applies only when an inactive date has been set. It keeps rows whose
            // inactive date is on or before that date and strictly after the default date, so rows
            // still holding the default date are excluded.
            if (filter.InActiveDate != DefaultValues.DateDefaultValue)
                return $@" AND [K_InActiveDate] <= {GeneralDAL.ShartDate(filter.InActiveDate)} AND [K_InActiveDate] > { GeneralDAL.ShartDate(DefaultValues.DateDefaultValue)} 
 ";
            return "";
        }

        /// <summary>
        /// A non-empty ListCodeKala takes precedence, and AzCodeKala and TaCodeKala are then
        /// ignored. Only without a list does ReturnShartMode choose among lower bound, upper bound,
        /// both bounds, or a single code.
        /// </summary>
        private string ReturnShartCodeKala(IFilterReportKala filter)
        {
            if (filter.ListCodeKala != null && filter.ListCodeKala.Count > 0)
                return $@" AND [K_Code_Kala] IN { GeneralDAL.CreateStringShartIn.StringShartInVarchar(filter.ListCodeKala)}";

            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzCodeKala, filter.TaCodeKala))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return $@" AND [K_Code_Kala] >= {GeneralDAL.ShartStringEmpty(filter.AzCodeKala)}";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return $@" AND [K_Code_Kala] <= {GeneralDAL.ShartStringBy99(filter.TaCodeKala)}";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return $@" AND [K_Code_Kala] >= {GeneralDAL.ShartStringEmpty(filter.AzCodeKala)} AND [K_Code_Kala] <= {GeneralDAL.ShartStringBy99(filter.TaCodeKala)}";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    // In single-code mode, equality is tested against AzCodeKala alone.
                    return $@" AND [K_Code_Kala] = {GeneralDAL.ShartStringEmpty(filter.AzCodeKala)}";
            }
            // Any other mode returns a single space, which adds no condition.
            return $" ";
        }

        /// <summary>
        /// SathReport 1 to 9 picks a maximum code length from CodingKala, and any other value,
        /// including 0, falls back to LenGroh. Because the test is "&lt;=", shorter codes stay in
        /// the result as well. For example, SathReport 3 keeps codes up to LenTaMo2 characters
        /// together with all shorter codes above them.
        /// </summary>
        private string GetFilterLen(TreeViewKalaFilter filter)
        {
            if (filter.SathReport == 1)
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenTaKol} \n";
            else if (filter.SathReport == 2)
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenTaMo1} \n";
            else if (filter.SathReport == 3)
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenTaMo2} \n";
            else if (filter.SathReport == 4)
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenTaMo3} \n";
            else if (filter.SathReport == 5)
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenTaMo4} \n";
            else if (filter.SathReport == 6)
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenTaMo5} \n";
            else if (filter.SathReport == 7)
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenTaMo6} \n";
            else if (filter.SathReport == 8)
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenTaMo7} \n";
            else if (filter.SathReport == 9)
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenTaMo8} \n";
            else
                return $" AND Len([K_Code_Kala]) <= {CodingKala.LenGroh} \n";
        }
    }
}
