/*
 * Builds one grouped SQL query over the item-movement view and loads its result into a DataSet
 * table, giving one row per item code. Each row holds purchase, purchase-return, sale and
 * sale-return quantities and amounts for the opening, in-period and closing spans, plus average
 * cost, stock value, cost of sales and profit. LoadSoratGardeshKala is the entry point. It has
 * ReturnSqlQuarySoratGardeshKala assemble the text, then AddShartParameters binds every @-name
 * that the WHERE text may use, then it fills the table. The SELECT text comes from comma-led field
 * fragments: nine item-level pairs sized by CodingKala, then the opening, in-period and closing
 * blocks. The WHERE text comes from condition builders that read, and in one case reset, values on
 * the caller's filter object. The IN-list parameter names that ShartInParameters writes must match
 * the ones AddShartInParameters binds.
 */
using System;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
using DALC.LIB;
using System.Data;
namespace DALC
{
    /// <summary>
    /// Declares no fields, so each load builds its own command, connection and SQL text; the item
    /// level lengths are read from CodingKala at the time the text is built.
    /// </summary>
    public class axHesabAnbarReportComponentDB
    {
        #region " ================== Sath SoratGardesh Kala =================== "
        /// <summary>
        /// Fills axDt's table "HesabAnbarReportSoratGardeshKala" and reports the outcome as a
        /// status instead of throwing. CanNotAccessDB means the fill failed, InvalidArgument means
        /// opening the connection failed, and UnhandledError means building the command or
        /// parameters failed. Each failure is logged before the status is returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSoratGardeshKala(axReportFilterNew axFilter, System.Data.DataSet axDt)
        {
            // Starts as success and is changed only inside a catch. None of the catches rethrows,
            // so the first failing stage alone decides the value returned.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region " Define Query For HesabList "
                // The whole SQL text is built here, before any parameter exists. Building it also
                // runs ReturnShartNumAtfSanad, which may reset sentinel values on axFilter. An
                // exception thrown while building, such as one from a null member of the filter,
                // lands in the outermost catch as UnhandledError.
                SqlCommand Cmd = new SqlCommand(ReturnSqlQuarySoratGardeshKala(axFilter));
                // Plain text, because the statement is assembled in code and does not name a
                // stored procedure.
                Cmd.CommandType = CommandType.Text;
                // Every range parameter is added whether or not the WHERE text refers to it; only
                // the names that the built SQL uses are read by the server.
                AddShartParameters(Cmd, axFilter);
                // The connection that GeneralDAL.Connection returns is disposed when this block
                // ends, so this method treats it as its own for the length of the call.
                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {

                    // The command must carry the connection before the adapter is built from it,
                    // because the adapter runs its select command on that connection.
                    Cmd.Connection = MyConnection;
                    try
                    {
                        // Only a failure here reaches the middle catch, because exceptions from
                        // Fill are caught by the inner try.
                        MyConnection.Open();
                        try
                        {
                            // The connection is already open, so Fill leaves it open instead of
                            // opening and closing it itself; the Close below and the using block
                            // end it.
                            SqlDataAdapter MyAdapter = new SqlDataAdapter(Cmd);
                            // If axDt already holds this table, Fill adds the rows to it rather
                            // than replacing them.
                            MyAdapter.Fill(axDt, "HesabAnbarReportSoratGardeshKala");

                            // Status already holds this value from its initialisation, so a
                            // successful fill leaves the result unchanged.
                            Status = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            // Any failure while running the generated SQL ends up here, including
                            // errors the server raises for the assembled text or for parameter
                            // types, and it is reported as CanNotAccessDB.
                            Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSoratGardeshKala(axReportFilterNew axFilter, DataSet axDt)");
                        }

                    }
                    catch (Exception ex)
                    {
                        // Reached when Open throws. The status is InvalidArgument even though the
                        // failing step is the connection.
                        Status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSoratGardeshKala(axReportFilterNew axFilter, DataSet axDt)");
                    }
                    // The using block disposes the connection anyway; this Close runs only when
                    // neither try block rethrew.
                    MyConnection.Close();
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Catches failures before any connection work: building the SQL text, binding
                // parameters (a null AzCodeHesab or similar member throws here), or creating the
                // command.
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSoratGardeshKala(axReportFilterNew axFilter, DataSet axDt)");
            }
            // Callers see a failure only through this value. It is the only result, because the
            // rows themselves go into the DataSet that was passed in.
            return Status;
        }
        /// <summary>
        /// Binds ten range parameters, an Az and Ta pair for the account, each of the three cost
        /// centres and the item, then the five IN lists. Each filter member such as AzCodeHesab is
        /// dereferenced, so each must be non-null. AddWithValue infers the SQL type from the
        /// runtime value of each code.
        /// </summary>
        private void AddShartParameters(SqlCommand Cmd, axReportFilterNew axFil)
        {
            // A null code becomes DBNull. A comparison with a NULL parameter matches no row, so
            // the range condition only makes sense when ReturnShartMode chose a mode that uses
            // this bound.
            Cmd.Parameters.AddWithValue("@AzCodeHesab", (object)axFil.AzCodeHesab.CodeHesab ?? DBNull.Value);
            Cmd.Parameters.AddWithValue("@TaCodeHesab", (object)axFil.TaCodeHesab.CodeHesab ?? DBNull.Value);
            // The three cost-centre dimensions each take their pair of bounds from the CodeMarakez
            // property of their own Az and Ta objects.
            Cmd.Parameters.AddWithValue("@AzCodeMarkaz1", (object)axFil.AzCodeMarkaz1.CodeMarakez ?? DBNull.Value);
            Cmd.Parameters.AddWithValue("@TaCodeMarkaz1", (object)axFil.TaCodeMarkaz1.CodeMarakez ?? DBNull.Value);
            Cmd.Parameters.AddWithValue("@AzCodeMarkaz2", (object)axFil.AzCodeMarkaz2.CodeMarakez ?? DBNull.Value);
            Cmd.Parameters.AddWithValue("@TaCodeMarkaz2", (object)axFil.TaCodeMarkaz2.CodeMarakez ?? DBNull.Value);
            Cmd.Parameters.AddWithValue("@AzCodeMarkaz3", (object)axFil.AzCodeMarkaz3.CodeMarakez ?? DBNull.Value);
            Cmd.Parameters.AddWithValue("@TaCodeMarkaz3", (object)axFil.TaCodeMarkaz3.CodeMarakez ?? DBNull.Value);
            // Item bounds come from Code_Kala, while accounts use CodeHesab and cost centres use
            // CodeMarakez, so each pair reads the property of its own entity type.
            Cmd.Parameters.AddWithValue("@AzCodeKala", (object)axFil.AzCodeKala.Code_Kala ?? DBNull.Value);
            Cmd.Parameters.AddWithValue("@TaCodeKala", (object)axFil.TaCodeKala.Code_Kala ?? DBNull.Value);
            // The prefixes here must be the same strings the condition builders pass to
            // ShartInParameters. Example: an account list of two codes binds @CodeHesabIn0 and
            // @CodeHesabIn1, and ReturnShartCodeHesab writes IN (@CodeHesabIn0,@CodeHesabIn1).
            AddShartInParameters(Cmd, "@CodeHesabIn", axFil.ListCodeHesabForFilterIn);
            AddShartInParameters(Cmd, "@CodeMarkaz1In", axFil.ListCodeMarkaz1ForFilterIn);
            AddShartInParameters(Cmd, "@CodeMarkaz2In", axFil.ListCodeMarkaz2ForFilterIn);
            AddShartInParameters(Cmd, "@CodeMarkaz3In", axFil.ListCodeMarkaz3ForFilterIn);
            AddShartInParameters(Cmd, "@CodeKalaIn", axFil.ListCodeKalaForFilterIn);
        }
        /// <summary>
        /// Adds one parameter per item, named prefix + 0, prefix + 1, and so on. ShartInParameters
        /// must produce the same names in the same order from the same Count, or the IN clause
        /// refers to parameters that are missing. A null list adds nothing. A null item is sent as
        /// DBNull.
        /// </summary>
        private static void AddShartInParameters(SqlCommand Cmd, string prefix, System.Collections.IEnumerable list)
        {
            // The condition builders skip the IN form for a null list as well, so returning here
            // keeps the bound names and the SQL text in agreement.
            if (list == null) { return; }
            // The counter starts at 0 to match the first name ShartInParameters writes, prefix +
            // "0".
            int i = 0;
            // Items are numbered in enumeration order. The builders count with the list's Count,
            // so the number of items enumerated here must equal that Count for every name in the
            // IN text to be bound.
            foreach (object code in list)
            {
                // A DBNull inside an IN list never matches a row, because comparing with NULL is
                // never true.
                Cmd.Parameters.AddWithValue(prefix + i.ToString(), code ?? DBNull.Value);
                // The counter advances for null items too, so the names stay continuous. A list of
                // three with a null in the middle still binds indices 0, 1 and 2.
                i++;
            }
        }
        /// <summary>
        /// Writes only the parameter names; the values are bound separately by
        /// AddShartInParameters. Callers pass a count above 0. A count of 0 would produce " () ",
        /// which the server rejects, and the Count &gt; 0 checks in the condition builders keep
        /// that from happening.
        /// </summary>
        private static string ShartInParameters(string prefix, int count)
        {
            // One slot per index. Example: prefix "@CodeKalaIn" and count 3 fill the array with
            // @CodeKalaIn0, @CodeKalaIn1 and @CodeKalaIn2.
            string[] names = new string[count];
            for (int i = 0; i < count; i++) { names[i] = prefix + i.ToString(); }
            // The leading and trailing spaces let the result sit directly after the literal IN and
            // before the next " AND".
            return " (" + string.Join(",", names) + ") ";
        }
        /// <summary>
        /// Adds a code column and a name column for each of the nine levels of the item code. Each
        /// level keeps the leading characters of the item code, up to that level's length. Codes
        /// shorter than the length get N'' for both columns. The name comes from the item whose
        /// code equals that prefix, Top 1 if there are several. A level whose length is 0 still
        /// emits both columns as empty strings, so the result always has Kala_CodeSath1..9 and
        /// Kala_NameSath1..9.
        /// </summary>
        private string ReturnFileldKalaSath()
        {
            // Starts empty, and each level appends a fragment that begins with a comma, so the
            // result can follow Kala_Name in the SELECT list.
            string Query = "";
            // Example, assuming LenGroh is 2: item code "0102345" gives Kala_CodeSath1 "01", and
            // its name is looked up in tbl_axKalaha under code "01". A one-character code gives
            // N'' for both columns because its length is below 2.
            if (CodingKala.LenGroh != 0)
            {

                // Level 1 cuts at LenGroh. Deeper levels test their own length for 0 but cut at
                // the cumulative LenTa* value, so a length of 5 and a cumulative length of 9 take
                // the first 9 characters.
                Query = Query + ",\t(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenGroh.ToString() + " then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenGroh.ToString() + " ) else N'' END) As Kala_CodeSath1 ," +
                    "   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenGroh.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenGroh.ToString() + " )) else N'' END) As Kala_NameSath1 ";
            }
            else
            {
                // Keeps the two level-1 columns in the result when level 1 has no length, so the
                // table shape does not depend on the coding settings.
                Query += ",\t'' As Kala_CodeSath1 ,  ''  As Kala_NameSath1 "; 
            }
            // Level 2 is switched on by LenKol but cut at LenTaKol.
            if (CodingKala.LenKol != 0)
            {

                // Example, assuming LenTaKol is 5: "0102345" gives Kala_CodeSath2 "01023", while
                // "0102" is shorter than 5 and gets N''. A short code still receives level 1 when
                // it is at least LenGroh long.
                Query = Query + ",\t(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaKol.ToString() + " then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaKol.ToString() + " ) else N'' END) As Kala_CodeSath2 ," +
                    "   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaKol.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaKol.ToString() + " )) else N'' END) As Kala_NameSath2 ";
            }
            else
            {
                Query += ",\t'' As Kala_CodeSath2 ,  ''  As Kala_NameSath2 "; 
            }

            // Levels 3 to 9 follow the same pattern with LenMo1..LenMo7 as the switch and
            // LenTaMo1..LenTaMo7 as the cut. The SathN number is fixed by position, not by which
            // lengths are set.
            if (CodingKala.LenMo1 != 0)
            {

                // Each level's name subquery compares Code_Kala with the prefix itself, so a level
                // has a name only when the item table has a row whose code equals exactly that
                // many leading characters.
                Query = Query + ",\t(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo1.ToString() + " then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo1.ToString() + " ) else N'' END) As Kala_CodeSath3 ," +
                    "   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo1.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo1.ToString() + " )) else N'' END) As Kala_NameSath3 ";
            }
            else
            {
                Query += ",\t'' As Kala_CodeSath3 ,  ''  As Kala_NameSath3 "; 
            }

            // Level 4 uses LenMo2 and LenTaMo2. A zero here does not stop deeper levels; each
            // level tests its own length on its own.
            if (CodingKala.LenMo2 != 0)
            {

                Query = Query + ",\t(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo2.ToString() + " then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo2.ToString() + " ) else N'' END) As Kala_CodeSath4 ," +
                    "   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo2.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo2.ToString() + " )) else N'' END) As Kala_NameSath4 ";
            }
            else
            {
                Query += ",\t'' As Kala_CodeSath4 ,  ''  As Kala_NameSath4 "; 
            }

            // Level 5 reads LenMo3 and LenTaMo3.
            if (CodingKala.LenMo3 != 0)
            {

                Query = Query + ",\t(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo3.ToString() + " then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo3.ToString() + " ) else N'' END) As Kala_CodeSath5 ," +
                    "   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo3.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo3.ToString() + " )) else N'' END) As Kala_NameSath5 ";
            }
            else
            {
                Query += ",\t'' As Kala_CodeSath5 ,  ''  As Kala_NameSath5 "; 
            }

            // Level 6 reads LenMo4 and LenTaMo4.
            if (CodingKala.LenMo4 != 0)
            {

                Query = Query + ",\t(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo4.ToString() + " then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo4.ToString() + " ) else N'' END) As Kala_CodeSath6 ," +
                    "   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo4.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo4.ToString() + " )) else N'' END) As Kala_NameSath6 ";
            }
            else
            {
                Query += ",\t'' As Kala_CodeSath6 ,  ''  As Kala_NameSath6 "; 
            }

            // Level 7 reads LenMo5 and LenTaMo5.
            if (CodingKala.LenMo5 != 0)
            {

                Query = Query + ",\t(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo5.ToString() + " then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo5.ToString() + " ) else N'' END) As Kala_CodeSath7 ," +
                    "   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo5.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo5.ToString() + " )) else N'' END) As Kala_NameSath7 ";
            }
            else
            {
                Query += ",\t'' As Kala_CodeSath7 ,  ''  As Kala_NameSath7 "; 
            }

            // Level 8 reads LenMo6 and LenTaMo6.
            if (CodingKala.LenMo6 != 0)
            {

                Query = Query + ",\t(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo6.ToString() + " then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo6.ToString() + " ) else N'' END) As Kala_CodeSath8 ," +
                    "   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo6.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo6.ToString() + " )) else N'' END) As Kala_NameSath8 ";
            }
            else
            {
                Query += ",\t'' As Kala_CodeSath8 ,  ''  As Kala_NameSath8 "; 
            }

            // Level 9 reads LenMo7 and LenTaMo7 and is the last level this builder emits.
            if (CodingKala.LenMo7 != 0)
            {

                Query = Query + ",\t(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo7.ToString() + " then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo7.ToString() + " ) else N'' END) As Kala_CodeSath9 ," +
                    "   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo7.ToString() + " then (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo7.ToString() + " )) else N'' END) As Kala_NameSath9 ";
            }
            else
            {
                // The empty-string pair keeps Kala_CodeSath9 and Kala_NameSath9 present when level
                // 9 is off.
                Query += ",\t'' As Kala_CodeSath9 ,  ''  As Kala_NameSath9 "; 
            }

            // The text has eighteen columns in every case, two per level, so the adapter always
            // builds the same level columns.
            return Query;
        }
        /// <summary>
        /// The SELECT relies on each field builder returning text that starts with a comma, so the
        /// pieces can be appended after Kala_Name in any order. The WHERE part must start with
        /// ReturnShartTaNumSanad, because it is the only condition without a leading AND. Every
        /// other column is either an aggregate or a subquery on the grouping key, which GROUP BY
        /// CodeKala_ArticleSanad requires.
        /// </summary>
        private string ReturnSqlQuarySoratGardeshKala(axReportFilterNew axFilter)
        {
            // Column order in the filled table follows the order of concatenation: the item code
            // and name, the nine level pairs, then the opening, in-period and closing blocks. The
            // FROM part is the view text that GeneralDAL builds, followed by four join fragments
            // fed the view's account column and its three cost-centre columns. The Num_Atf reset
            // happens during this concatenation, before AddShartParameters runs.
            return " SELECT     CodeKala_ArticleSanad , (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = CodeKala_ArticleSanad) As Kala_Name " + ReturnFileldKalaSath()
                   + ReturnFieldAvalDore(axFilter) + ReturnFieldTeyDore(axFilter) + ReturnFieldPayanDore(axFilter)
                   + " FROM          " + GeneralDAL.ViewsQueryBiuld.Query_HesabRizGardeshByKala("v_HesabRizGardeshByKala")
                   + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("v_HesabRizGardeshByKala.CodeHesab_ArticleSanad")
                   + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad")
                   + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad")
                   + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad")
                   + " WHERE " + ReturnShartTaNumSanad(axFilter) + ReturnShartNumAtfSanad(axFilter)
                   + ReturnShartCodeKala(axFilter) + ReturnShartCodeHesab(axFilter) + ReturnShartCodeMarkaz1(axFilter)
                   + ReturnShartCodeMarkaz2(axFilter) + ReturnShartCodeMarkaz3(axFilter)
                   + " GROUP BY CodeKala_ArticleSanad  ORDER By CodeKala_ArticleSanad ";
        }


        /// <summary>
        /// The upper document number bounds every column. Opening figures are therefore documents
        /// below AzHeaderSanad.Num_Sanad, in-period figures run from Az up to Ta, and the closing
        /// figures cover everything up to Ta.
        /// </summary>
        private string ReturnShartTaNumSanad(axReportFilterNew axFilter)
        {
            // The document number is written into the SQL text by ShartNumberNULL0 and is not
            // bound as a parameter. The trailing space lets the next builder's " AND" follow
            // directly.
            return " v_HesabRizGardeshByKala.Num_Sanad <= " + GeneralDAL.ShartNumberNULL0(axFilter.TaHeaderSanad.Num_Sanad) + " ";
        }
        /// <summary>
        /// Filters on the view's Num_Atf column by the Az and Ta values of the header filters.
        /// Unlike the code filters, its values are written into the text and not bound as
        /// parameters.
        /// </summary>
        private string ReturnShartNumAtfSanad(axReportFilterNew axFilter)
        {
            // The sentinels int.MinValue and int.MaxValue mean "no bound" here; they are reset to
            // 0 on the caller's filter object itself before the mode is picked, so the caller sees
            // the change afterwards.
            if (axFilter.AzHeaderSanad.Num_Atf == int.MinValue) { axFilter.AzHeaderSanad.Num_Atf = 0; }
            // After both resets a filter that carried the two sentinels passes 0 and 0 to
            // ReturnShartMode, so the mode it picks for that pair decides whether any Num_Atf
            // condition is added.
            if (axFilter.TaHeaderSanad.Num_Atf == int.MaxValue) { axFilter.TaHeaderSanad.Num_Atf = 0; }
            // Each case returns text that starts with AND, so it can follow the Num_Sanad
            // condition directly.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFilter.AzHeaderSanad.Num_Atf, axFilter.TaHeaderSanad.Num_Atf))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND v_HesabRizGardeshByKala.Num_Atf >= " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Atf) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND v_HesabRizGardeshByKala.Num_Atf <= " + GeneralDAL.ShartNumberNULL0(axFilter.TaHeaderSanad.Num_Atf) + " ";
                // Example: Az 5 and Ta 12 in AzTa mode give " AND v_HesabRizGardeshByKala.Num_Atf
                // >= 5 AND v_HesabRizGardeshByKala.Num_Atf <= 12 ", assuming ShartNumberNULL0
                // writes the numbers unchanged.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND v_HesabRizGardeshByKala.Num_Atf >= "
                           + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Atf)
                           + " AND v_HesabRizGardeshByKala.Num_Atf <= "
                           + GeneralDAL.ShartNumberNULL0(axFilter.TaHeaderSanad.Num_Atf) + " ";
                // Equal mode compares against the Ta value, while the Equal branches of the code
                // filters below bind the Az parameter.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                    return " AND v_HesabRizGardeshByKala.Num_Atf = "
                           + GeneralDAL.ShartNumberNULL0(axFilter.TaHeaderSanad.Num_Atf) + " ";

            }
            // With no matching mode a single space is returned, so the WHERE text gets no Num_Atf
            // condition and stays well formed.
            return " ";
        }

        /// <summary>
        /// A non-empty IN list overrides the from/to range completely, and the range parameters are
        /// then ignored. The same rule holds for the cost-centre and item filters below. When
        /// ReturnShartMode gives no mode, no condition is added and all accounts pass.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            // Checking Count > 0 here is what stops ShartInParameters from ever getting 0. A
            // non-null empty list falls through to the range logic. Example: two account codes
            // produce " AND ...CodeHesab_ArticleSanad IN  (@CodeHesabIn0,@CodeHesabIn1) ".
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad IN " + ShartInParameters("@CodeHesabIn", axFil.ListCodeHesabForFilterIn.Count);
            }
            else
            {
                // The mode is chosen from the C# values, but the SQL uses only parameter names.
                // AddShartParameters always binds both @AzCodeHesab and @TaCodeHesab, whichever
                // names are used here.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad >= @AzCodeHesab ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad <= @TaCodeHesab ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad >= @AzCodeHesab " +
                               " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad <= @TaCodeHesab ";
                    // Equal mode binds only @AzCodeHesab, so in this mode the Az code alone
                    // decides which accounts match.
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                        return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad = @AzCodeHesab ";
                }
                // An empty string adds no account condition, and the next builder's AND text
                // follows the previous condition directly.
                return "";
            }
        }
        private string ReturnShartCodeMarkaz1(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad IN " + ShartInParameters("@CodeMarkaz1In", axFil.ListCodeMarkaz1ForFilterIn.Count);
            }
            else
            {
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad >= @AzCodeMarkaz1 ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad <= @TaCodeMarkaz1 ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad >= @AzCodeMarkaz1 " +
                               " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad <= @TaCodeMarkaz1 ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad = @AzCodeMarkaz1 ";
                }
                return "";
            }
        }
        /// <summary>
        /// Second cost-centre filter, using CodeMarkaz2_ArticleSanad and the Markaz2 parameter
        /// names that AddShartParameters binds.
        /// </summary>
        private string ReturnShartCodeMarkaz2(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad IN " + ShartInParameters("@CodeMarkaz2In", axFil.ListCodeMarkaz2ForFilterIn.Count);
            }
            else
            {
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad >= @AzCodeMarkaz2 ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad <= @TaCodeMarkaz2 ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad >= @AzCodeMarkaz2 " +
                               " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad <= @TaCodeMarkaz2 ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad = @AzCodeMarkaz2 ";
                }
                return "";
            }
        }
        /// <summary>
        /// Third cost-centre filter, using CodeMarkaz3_ArticleSanad and the Markaz3 parameter
        /// names.
        /// </summary>
        private string ReturnShartCodeMarkaz3(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad IN " + ShartInParameters("@CodeMarkaz3In", axFil.ListCodeMarkaz3ForFilterIn.Count);
            }
            else
            {
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad >= @AzCodeMarkaz3 ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad <= @TaCodeMarkaz3 ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad >= @AzCodeMarkaz3 " +
                               " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad <= @TaCodeMarkaz3 ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad = @AzCodeMarkaz3 ";
                }
                return "";
            }
        }
        /// <summary>
        /// Filters on CodeKala_ArticleSanad, which is also the GROUP BY key. The item condition
        /// therefore decides directly which result rows can appear: with an IN list of three codes
        /// the table has at most three rows.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                // The item IN list takes precedence over the Az and Ta item bounds, which stay
                // bound but unread.
                return " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad IN " + ShartInParameters("@CodeKalaIn", axFil.ListCodeKalaForFilterIn.Count);
            }
            else
            {

                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad >= @AzCodeKala ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad <= @TaCodeKala ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad >= @AzCodeKala " +
                               " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad <= @TaCodeKala ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal:
                        return " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad = @AzCodeKala ";
                }
                return "";
            }
        }
        /// <summary>
        /// Closing figures cover every row that passed the WHERE clause, with no lower document
        /// bound. Average cost is the net purchase amount divided by the net purchase quantity, or
        /// 0 when the net quantity is 0. That guard is what prevents a divide by zero. Example: buy
        /// 10 for 1000 and return 2 for 200, so the average is 800/8 = 100. Sell 5 and take back 1,
        /// so the net sold is 4 and the remaining stock is 8-4 = 4, valued at 400. The cost of
        /// sales is 100*4 = 400. If net sales came to 600, SodeNavizhe is 600-400 = 200. The values
        /// are rounded to 0 decimals and converted to BigInt.
        /// </summary>
        private string ReturnFieldPayanDore(axReportFilterNew axFilter)
        {
            // The Tedad2 closing columns come first, then the Tedad1 and amount columns.
            // MablagMandePayanDore is the closing average times Tedad1MandePayanDore. Example: an
            // average of 100 and a closing stock of 4 give 400.
            return ReturnFieldPayanDoreTedad2(axFilter) + " , SUM(Tedad1Kharid) As Tedad1PayanDoreKharid "
                  + "  , SUM(MablagKharid) As MablagPayanDoreKharid "
                  + "  , SUM(Tedad1BargashtKharid) As Tedad1PayanDoreBargashtKharid "
                  + "  , SUM(MablagBargashtKharid) As MablagPayanDoreBargashtKharid "
                  + "  , SUM(Tedad1Forush) As Tedad1PayanDoreForush "
                  + "  , SUM(MablagForush) As MablagPayanDoreForush "
                  + "  , SUM(Tedad1BargashtForush) As Tedad1PayanDoreBargashtForush "
                  + "  , SUM(MablagBargashtForush) As MablagPayanDoreBargashtForush "
                  + " , SUM(Tedad1Kharid - Tedad1BargashtKharid) As Tedad1KhalesPayanDoreKharid "
                  + " , (SUM(MablagKharid) - SUM(MablagBargashtKharid)) As MablagKhalesPayanDoreKharid "
                  + " , SUM(Tedad1Forush - Tedad1BargashtForush) As Tedad1KhalesPayanDoreForush "
                  + " , (SUM(MablagForush) - SUM(MablagBargashtForush)) As MablagKhalesPayanDoreForush "
                  + " , SUM((Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush)) As Tedad1MandePayanDore "
                  + " , (CASE WHEN ((SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) <> 0) then (SUM(MablagKharid) - Sum(MablagBargashtKharid))/(SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) else 0 end) As GimatMianginPayanDore "
                  + " , Convert(BigInt,Round((CASE WHEN ((SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) <> 0) then (SUM(MablagKharid) - Sum(MablagBargashtKharid))/(SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) else 0 end) * SUM((Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush)),0)) As MablagMandePayanDore "
                  + " , Convert(BigInt,Round(((CASE WHEN ((SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) <> 0) then (SUM(MablagKharid) - Sum(MablagBargashtKharid))/(SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) else 0 end) *  (SUM(Tedad1Forush) - Sum(Tedad1BargashtForush))),0)) AS GimatTamamShodeForushPayanDore "
                  + " , Convert(BigInt,Round(((SUM(MablagForush) - SUM(MablagBargashtForush)) - ((CASE WHEN (SUM(Tedad1Kharid - Tedad1BargashtKharid) <> 0) then SUM(MablagKharid - MablagBargashtKharid)/SUM(Tedad1Kharid - Tedad1BargashtKharid) else 0 end) *  SUM(Tedad1Forush - Tedad1BargashtForush))),0)) As SodeNavizhe ";
        }
        /// <summary>
        /// The second quantity unit gets only counts, with no amounts or average, so no cost is
        /// derived from it.
        /// </summary>
        private string ReturnFieldPayanDoreTedad2(axReportFilterNew axFilter)
        {
            // Every sum here runs over all rows that pass the WHERE clause, like the Tedad1
            // closing columns. Each Khales column is purchases or sales net of their returns, and
            // the Mande column is net purchases less net sales.
            return " , SUM(Tedad2Kharid) As Tedad2PayanDoreKharid "
                  + "  , SUM(Tedad2BargashtKharid) As Tedad2PayanDoreBargashtKharid "
                  + "  , SUM(Tedad2Forush) As Tedad2PayanDoreForush "
                  + "  , SUM(Tedad2BargashtForush) As Tedad2PayanDoreBargashtForush "
                  + "  , SUM(Tedad2Kharid - Tedad2BargashtKharid) As Tedad2KhalesPayanDoreKharid "
                  + " , SUM(Tedad2Forush - Tedad2BargashtForush) As Tedad2KhalesPayanDoreForush "
                  + " , SUM((Tedad2Kharid - Tedad2BargashtKharid) - (Tedad2Forush - Tedad2BargashtForush)) As Tedad2MandePayanDore ";
        }
        /// <summary>
        /// When LoadAvalDore is off, the opening columns are still emitted, as constant 0. The
        /// Tedad2 opening columns are computed only when both LoadAvalDore and LoadTedad2 are set.
        /// </summary>
        private string ReturnFieldAvalDore(axReportFilterNew axFilter)
        {
            // Starts with a space, and each block appended after it begins with a comma.
            string Query = " ";
            // In both branches the Tedad2 block comes before the Tedad1 and amount block, so the
            // column order does not change when LoadAvalDore or LoadTedad2 is switched.
            if (axFilter.LoadAvalDore)
            {
                if (axFilter.LoadTedad2)
                {

                    // Tedad2 opening sums are computed only when the second unit is requested.
                    Query += ReturnFieldAvalDoreTedad2(axFilter);
                }
                else
                {
                    Query += ReturnFieldAvalDoreTedad2Free(axFilter);
                }
                // Tedad1 and amount opening figures depend only on LoadAvalDore, not on
                // LoadTedad2.
                Query += ReturnFieldAvalDoreTedad1Mablag(axFilter);
            }
            else
            {
                // With opening figures off, both blocks are the constant-zero versions, and the
                // server does no opening sums at all.
                Query += ReturnFieldAvalDoreTedad2Free(axFilter);
                Query += ReturnFieldAvalDoreTedad1MablagFree(axFilter);
            }
            return Query; ;
        }
        /// <summary>
        /// Opening means Num_Sanad strictly below the lower document number. A Num_Sanad equal to
        /// Az counts as in-period, which uses &gt;=, so no document is counted in both. The
        /// average, the stock value, the cost of sales and the profit all use the same CASE guard
        /// against a net purchase quantity of 0, computed only over the opening rows.
        /// </summary>
        private string ReturnFieldAvalDoreTedad1Mablag(axReportFilterNew axFilter)
        {
            // Every opening column repeats the same CASE filter inline, because a SELECT cannot
            // refer to an alias computed elsewhere in the same SELECT list. Example with Az = 100:
            // document 99 adds to these sums, and document 100 adds to the in-period sums only.
            // The average uses opening rows only. Opening buys of 10 for 1000 give
            // GimatMianginAvalDore 100, and with 6 left MablagMandeAvalDore is 600.
            return " , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid else 0 end) As Tedad1AvalDoreKharid "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid else 0 end) As MablagAvalDoreKharid "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1BargashtKharid else 0 end) As Tedad1AvalDoreBargashtKharid "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagBargashtKharid else 0 end) As MablagAvalDoreBargashtKharid "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Forush else 0 end) As Tedad1AvalDoreForush "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagForush else 0 end) As MablagAvalDoreForush "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1BargashtForush else 0 end) As Tedad1AvalDoreBargashtForush "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagBargashtForush else 0 end) As MablagAvalDoreBargashtForush "
                    + "  , (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end)) As Tedad1KhalesAvalDoreKharid "
                    + " , (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid - MablagBargashtKharid else 0 end)) As MablagKhalesAvalDoreKharid "
                    + "  , (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Forush - Tedad1BargashtForush else 0 end)) As Tedad1KhalesAvalDoreForush "
                    + " , (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagForush - MablagBargashtForush else 0 end)) As MablagKhalesAvalDoreForush "
                    + "  , ((SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then (Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush) else 0 end))) As Tedad1MandeAvalDore "
                    + " , (CASE WHEN (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end) <> 0) then (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid - MablagBargashtKharid else 0 end))/(SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end)) else 0 end) As GimatMianginAvalDore "
                    + " , Convert(BigInt,Round(((CASE WHEN (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end) <> 0) then (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid - MablagBargashtKharid else 0 end))/(SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end)) else 0 end) * (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then (Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush) else 0 end))),0)) As MablagMandeAvalDore "
                    + " , Convert(BigInt,Round(((CASE WHEN (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end) <> 0) then (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid - MablagBargashtKharid else 0 end))/(SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end)) else 0 end) * (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Forush - Tedad1BargashtForush else 0 end))),0)) As GimatTamamShodeForushAvalDore "
                    + " , Convert(BigInt,Round(((SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagForush - MablagBargashtForush else 0 end))) - ((CASE WHEN (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end) <> 0) then (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid - MablagBargashtKharid else 0 end))/(SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end)) else 0 end) * (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Forush - Tedad1BargashtForush else 0 end))),0)) As SodeNavizheAvalDore ";
        }
        /// <summary>
        /// Constant zeros in place of the opening quantity and amount columns, used when opening
        /// figures are not requested.
        /// </summary>
        private string ReturnFieldAvalDoreTedad1MablagFree(axReportFilterNew axFilter)
        {
            // Zeros keep these opening column names in the result when opening figures are off.
            return " , 0 As Tedad1AvalDoreKharid "
                    + "  , 0 As MablagAvalDoreKharid "
                    + "  , 0 As Tedad1AvalDoreBargashtKharid "
                    + "  , 0 As MablagAvalDoreBargashtKharid "
                    + "  , 0 As Tedad1AvalDoreForush "
                    + "  , 0 As MablagAvalDoreForush "
                    + "  , 0 As Tedad1AvalDoreBargashtForush "
                    + "  , 0 As MablagAvalDoreBargashtForush "
                    + "  , 0 As Tedad1KhalesAvalDoreKharid "
                    + " , 0 As MablagKhalesAvalDoreKharid "
                    + "  , 0 As Tedad1KhalesAvalDoreForush "
                    + " , 0 As MablagKhalesAvalDoreForush "
                    + "  , 0 As Tedad1MandeAvalDore "
                    + " , 0 As GimatMianginAvalDore "
                    + " , 0 As MablagMandeAvalDore "
                    + " , 0 As GimatTamamShodeForushAvalDore ";
        }
        /// <summary>
        /// Same Num_Sanad &lt; Az split as the Tedad1 opening block, applied to the second unit and
        /// counting quantities only.
        /// </summary>
        private string ReturnFieldAvalDoreTedad2(axReportFilterNew axFilter)
        {
            return " , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2Kharid else 0 end) As Tedad2AvalDoreKharid "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2BargashtKharid else 0 end) As Tedad2AvalDoreBargashtKharid "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2Forush else 0 end) As Tedad2AvalDoreForush "
                    + "  , SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2BargashtForush else 0 end) As Tedad2AvalDoreBargashtForush "
                    + "  , (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2Kharid - Tedad2BargashtKharid else 0 end)) As Tedad2KhalesAvalDoreKharid "
                    + " , (SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2Forush - Tedad2BargashtForush else 0 end)) As Tedad2KhalesAvalDoreForush "
                    + " , ((SUM(Case When Num_Sanad <  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then (Tedad2Kharid - Tedad2BargashtKharid) - (Tedad2Forush - Tedad2BargashtForush) else 0 end))) As Tedad2MandeAvalDore ";
        }
        /// <summary>
        /// Zero columns under the same names as ReturnFieldAvalDoreTedad2, so readers of the table
        /// find the Tedad2 opening columns either way.
        /// </summary>
        private string ReturnFieldAvalDoreTedad2Free(axReportFilterNew axFilter)
        {
            return " , 0 As Tedad2AvalDoreKharid "
                    + "  , 0 As Tedad2AvalDoreBargashtKharid "
                    + "  , 0 As Tedad2AvalDoreForush "
                    + "  , 0 As Tedad2AvalDoreBargashtForush "
                    + "  , 0 As Tedad2KhalesAvalDoreKharid "
                    + " , 0 As Tedad2KhalesAvalDoreForush "
                    + " , 0 As Tedad2MandeAvalDore ";
        }
        /// <summary>
        /// Same switch as the opening figures: with LoadTeyDore off the in-period columns are 0,
        /// and the Tedad2 columns need LoadTedad2 as well.
        /// </summary>
        private string ReturnFieldTeyDore(axReportFilterNew axFilter)
        {
            // Starts with a space, and the appended blocks begin with commas, as in
            // ReturnFieldAvalDore.
            string Query = " ";
            // Tedad2 columns come first here too, so the in-period column order is the same
            // whether or not LoadTedad2 is set.
            if (axFilter.LoadTeyDore)
            {

                if (axFilter.LoadTedad2)
                {

                    Query += ReturnFieldTeyDoreTedad2(axFilter);
                }
                else
                {
                    Query += ReturnFieldTeyDoreTedad2Free(axFilter);
                }
                // Tedad1 and amount in-period figures depend only on LoadTeyDore.
                Query += ReturnFieldTeyDoreTedad1Mablag(axFilter);
            }
            else
            {
                // With in-period figures off, both blocks are constant zeros.
                Query += ReturnFieldTeyDoreTedad2Free(axFilter);
                Query += ReturnFieldTeyDoreTedad1MablagFree(axFilter);
            }
            return Query; ;
        }
        /// <summary>
        /// In-period means Num_Sanad from the lower document number upward. The upper limit comes
        /// from the WHERE clause, not from this CASE.
        /// </summary>
        private string ReturnFieldTeyDoreTedad2(axReportFilterNew axFilter)
        {
            // Example with Az = 100 and Ta = 200: document 150 counts here. Document 250 never
            // reaches the sums, because the WHERE clause removes it, and document 99 falls to the
            // opening block.
            return " , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2Kharid else 0 end) As Tedad2TeyDoreKharid "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2BargashtKharid else 0 end) As Tedad2TeyDoreBargashtKharid "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2Forush else 0 end) As Tedad2TeyDoreForush "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2BargashtForush else 0 end) As Tedad2TeyDoreBargashtForush "
                    + "  , (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2Kharid - Tedad2BargashtKharid else 0 end)) As Tedad2KhalesTeyDoreKharid "
                    + " , (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad2Forush - Tedad2BargashtForush else 0 end)) As Tedad2KhalesTeyDoreForush "
                    + " , ((SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then (Tedad2Kharid - Tedad2BargashtKharid) - (Tedad2Forush - Tedad2BargashtForush) else 0 end))) As Tedad2MandeTeyDore ";
        }
        /// <summary>
        /// Zero columns under the same names as ReturnFieldTeyDoreTedad2.
        /// </summary>
        private string ReturnFieldTeyDoreTedad2Free(axReportFilterNew axFilter)
        {
            // Seven zero columns, matching the seven Tedad2 in-period columns by name.
            return " , 0 As Tedad2TeyDoreKharid "
                  + "  , 0 As Tedad2TeyDoreBargashtKharid "
                  + "  , 0 As Tedad2TeyDoreForush "
                  + "  , 0 As Tedad2TeyDoreBargashtForush "
                  + "  , 0 As Tedad2KhalesTeyDoreKharid "
                  + " , 0 As Tedad2KhalesTeyDoreForush "
                  + " , 0 As Tedad2MandeTeyDore ";
        }
        /// <summary>
        /// The in-period average uses only in-period rows. The in-period stock value and cost of
        /// sales multiply in-period quantities by the average over all rows up to Ta, not by that
        /// in-period average. For example, an in-period net quantity of 3 at an overall average of
        /// 100 gives 300.
        /// </summary>
        private string ReturnFieldTeyDoreTedad1Mablag(axReportFilterNew axFilter)
        {
            // GimatMianginTeyDore and SodeNavizheTeyDore use only in-period rows.
            // MablagMandeTeyDore and GimatTamamShodeForushTeyDore multiply by the average over all
            // rows up to Ta. Example: in-period buys of 4 for 480 and net sales of 2 for 300 give
            // an in-period average of 120 and a SodeNavizheTeyDore of 300 - 240 = 60. With an
            // overall average of 100, GimatTamamShodeForushTeyDore is 200.
            return " , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid else 0 end) As Tedad1TeyDoreKharid "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid else 0 end) As MablagTeyDoreKharid "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1BargashtKharid else 0 end) As Tedad1TeyDoreBargashtKharid "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagBargashtKharid else 0 end) As MablagTeyDoreBargashtKharid "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Forush else 0 end) As Tedad1TeyDoreForush "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagForush else 0 end) As MablagTeyDoreForush "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1BargashtForush else 0 end) As Tedad1TeyDoreBargashtForush "
                    + "  , SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagBargashtForush else 0 end) As MablagTeyDoreBargashtForush "
                    + "  , (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end)) As Tedad1KhalesTeyDoreKharid "
                    + " , (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid - MablagBargashtKharid else 0 end))As MablagKhalesTeyDoreKharid "
                    + "  , (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Forush - Tedad1BargashtForush else 0 end)) As Tedad1KhalesTeyDoreForush "
                    + " , (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagForush - MablagBargashtForush else 0 end))As MablagKhalesTeyDoreForush "
                    + "  , ((SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then (Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush) else 0 end))) As Tedad1MandeTeyDore "
                    + " , (CASE WHEN (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end) <> 0) then (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid - MablagBargashtKharid else 0 end))/(SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end)) else 0 end) As GimatMianginTeyDore "
                    + " , Convert(BigInt,Round(((CASE WHEN ((SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) <> 0) then (SUM(MablagKharid) - Sum(MablagBargashtKharid))/(SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) else 0 end) * (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then (Tedad1Kharid - Tedad1BargashtKharid) - (Tedad1Forush - Tedad1BargashtForush) else 0 end))),0)) As MablagMandeTeyDore "
                    + " , Convert(BigInt,Round(((CASE WHEN ((SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) <> 0) then (SUM(MablagKharid) - Sum(MablagBargashtKharid))/(SUM(Tedad1Kharid) - Sum(Tedad1BargashtKharid)) else 0 end) * (SUM(Case When Num_Sanad >= " + GeneralDAL.ShartNumber(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Forush - Tedad1BargashtForush else 0 end))),0)) As GimatTamamShodeForushTeyDore "
                    + " , Convert(BigInt,Round(((SUM(Case When Num_Sanad >=  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagForush - MablagBargashtForush else 0 end))) - ((CASE WHEN (SUM(Case When Num_Sanad >=  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end) <> 0) then (SUM(Case When Num_Sanad >=  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then MablagKharid - MablagBargashtKharid else 0 end))/(SUM(Case When Num_Sanad >=  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Kharid - Tedad1BargashtKharid else 0 end)) else 0 end) * (SUM(Case When Num_Sanad >=  " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " then Tedad1Forush - Tedad1BargashtForush else 0 end))),0)) As SodeNavizheTeyDore ";
        }
        /// <summary>
        /// Constant zeros in place of the in-period quantity and amount columns, used when
        /// in-period figures are not requested.
        /// </summary>
        private string ReturnFieldTeyDoreTedad1MablagFree(axReportFilterNew axFilter)
        {
            // Zeros keep these in-period column names in the result when in-period figures are
            // off.
            return " , 0 As Tedad1TeyDoreKharid "
                    + "  , 0 As MablagTeyDoreKharid "
                    + "  , 0 As Tedad1TeyDoreBargashtKharid "
                    + "  , 0 As MablagTeyDoreBargashtKharid "
                    + "  , 0 As Tedad1TeyDoreForush "
                    + "  , 0 As MablagTeyDoreForush "
                    + "  , 0 As Tedad1TeyDoreBargashtForush "
                    + "  , 0 As MablagTeyDoreBargashtForush "
                    + "  , 0 As Tedad1KhalesTeyDoreKharid "
                    + " , 0 As MablagKhalesTeyDoreKharid "
                    + "  , 0 As Tedad1KhalesTeyDoreForush "
                    + " , 0 As MablagKhalesTeyDoreForush "
                    + "  , 0 As Tedad1MandeTeyDore "
                    + " , 0 As GimatMianginTeyDore "
                    + " , 0 As MablagMandeTeyDore "
                    + " , 0 As GimatTamamShodeForushTeyDore ";
        }
        #endregion
    }
}
