/*
 * Reads data from tbl_axMarkaz3 through ADO.NET, both for single centers and for a filtered report
 * list. The report query is built as text from three pieces: fixed joins, optional level-code
 * columns sized by the ManageApp.CodingMarkaz3 lengths, and a chain of filter fragments.
 * AddReportFilterParameters then binds the @-parameters those fragments refer to, and
 * LoadReportListMarakez3 fills a DataSet with the rows. The other public methods each look up one
 * Code_Markaz3 and copy one or a few columns into the entity passed in. Each public method reports
 * its outcome as a GeneralDAL.OperationStatus value and logs caught exceptions through Logger.Log.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axMarkaz3ComponentDB
    {
    #region Get (by Code)
        /// <summary>
        /// Runs the query from ReturnQueryForReturnAllSathOnlyCode for _CodeSath.Code and copies
        /// CodeGroh, CodeKol and CodeMo1 from the first row into _CodeSath. Status depends on where
        /// an exception occurs: while reading the row gives InvalidArgument, while opening or
        /// executing gives CanNotAccessDB, and while building the command gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz3OnlyCode(CodingCheck _CodeSath)
        {
            var status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand commandSelect = new SqlCommand(ReturnQueryForReturnAllSathOnlyCode());
                commandSelect.CommandType = CommandType.Text;

                // The parameter is declared NVarChar with size 20, so the code value is sent as a
                // Unicode string of at most that length.
                var parameterCode = new SqlParameter("@Code", SqlDbType.NVarChar, 20);
                parameterCode.Value = _CodeSath.Code;
                commandSelect.Parameters.Add(parameterCode);

                // The connection from GeneralDAL.Connection is disposed when this block ends, so
                // it is closed even when an exception skips the explicit Close below.
                using (SqlConnection connectionSelect = GeneralDAL.Connection)
                {
                    commandSelect.Connection = connectionSelect;

                    try
                    {
                        connectionSelect.Open();
                        // The reader is not in a using block. It is closed only by the explicit
                        // Close after the inner try, which is skipped if ExecuteReader itself
                        // throws.
                        SqlDataReader myReader = commandSelect.ExecuteReader();
                        try
                        {
                            // Only the first row is read. If no row matches, _CodeSath keeps
                            // whatever values it already had, and the status still ends as
                            // OperationSuccessful.
                            if (myReader.Read())
                            {
                                // GetOrdinal throws if the query has no column of this name, and
                                // GetString throws if the column is not a string type. Both land
                                // in the InvalidArgument catch below.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("CodeGroh")))
                                {
                                    _CodeSath.CodeGroh = myReader.GetString(myReader.GetOrdinal("CodeGroh"));
                                }
                                else
                                {
                                    // A NULL column becomes an empty string, so callers never see
                                    // null in these three properties after a row was read.
                                    _CodeSath.CodeGroh = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("CodeKol")))
                                {
                                    _CodeSath.CodeKol = myReader.GetString(myReader.GetOrdinal("CodeKol"));
                                }
                                else
                                {
                                    _CodeSath.CodeKol = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("CodeMo1")))
                                {
                                    _CodeSath.CodeMo1 = myReader.GetString(myReader.GetOrdinal("CodeMo1"));
                                }
                                else
                                {
                                    _CodeSath.CodeMo1 = "";
                                }
                            }

                            // Success is set whether or not a row was found, so this status alone
                            // cannot tell a match from no match.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }

                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz3OnlyCode(CodingCheck _CodeSath)");
                        }

                        // Reader and connection are closed before the parameters are passed to
                        // GeneralDAL.ReCorrectSQLParameters. An exception in these calls is
                        // reported as CanNotAccessDB.
                        myReader.Close();
                        connectionSelect.Close();

                        GeneralDAL.ReCorrectSQLParameters(commandSelect);
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz3OnlyCode(CodingCheck _CodeSath)");
                    }
                }
            }

            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz3OnlyCode(CodingCheck _CodeSath)");
            }

            return status;
        }
    #endregion

    #region axReport

    /// <summary>
    /// Fills axDt with the filtered report rows, in a table named sp_tbl_axMarkaz3Lst. The SQL text
    /// and its parameters are both derived from the same axFil, so the fragments chosen by
    /// ReturnSPForReportListGroh and the parameters added by AddReportFilterParameters stay in
    /// step. An exception during Fill gives CanNotAccessDB, during Open gives InvalidArgument, and
    /// while building the command gives UnhandledError.
    /// </summary>
    public GeneralDAL.OperationStatus LoadReportListMarakez3(DataSet axDt, axReportFilterNew axFil)
        {
            var status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Building the text dereferences axFil.AzCodeGroh1 and its
                // FK_tbl_pyGadavelParametr objects. A null anywhere in that chain throws here and
                // is reported as UnhandledError.
                var commandForSelect = new SqlCommand(ReturnSPForReportListGroh(axFil));

                //افزایش زمان انتظار برای پرسش و پاسخ با دیتا بیس
                //هدف از این کار این می باشد که برای اجراهای حجیم که زمان بر می باشند خطای زمان در اجرای دستور بوجود نیاید
                commandForSelect.CommandTimeout = CTLDataBaseProperties.TimeOut;

                // All six text parameters are always added. The code-range pair is added only when
                // there is no IN list, which matches the case in which ReturnSPFilterCode refers
                // to them.
                AddReportFilterParameters(commandForSelect, axFil);




                commandForSelect.CommandType = CommandType.Text;
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    commandForSelect.Connection = connection;

                    try
                    {
                        connection.Open();


                        try
                        {
                            SqlDataAdapter dataAdapter = new SqlDataAdapter(commandForSelect);
                            // DataAdapter.Fill adds rows to the named table and creates it if
                            // absent. Calling this twice on the same DataSet without clearing it
                            // first appends the rows again.
                            dataAdapter.Fill(axDt, "sp_tbl_axMarkaz3Lst");

                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportListMarakez3(DataSet axDt, axReportFilterNew axFil)");
                        }


                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportListMarakez3(DataSet axDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportListMarakez3(DataSet axDt, axReportFilterNew axFil)");
            }

            return status;
        }

    private void AddReportFilterParameters(SqlCommand command, axReportFilterNew axFil)
    {
        command.Parameters.Add("@Ostan", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.Ostan ?? "";
        command.Parameters.Add("@Shahrestan", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.Shahrestan ?? "";
        command.Parameters.Add("@Shahr", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.Shahr ?? "";
        command.Parameters.Add("@SabtCode", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.SabtCode ?? "";
        command.Parameters.Add("@CodeEghtesadi", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.CodeEghtesadi ?? "";
        command.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.CodeMeli ?? "";

        // When an IN list is present, the range parameters are left out entirely, because
        // ReturnSPFilterCode then writes the IN clause and refers to neither @AzCodeMarkaz3 nor
        // @TaCodeMarkaz3.
        if (axFil.ListCodeMarkaz3ForFilterIn == null || axFil.ListCodeMarkaz3ForFilterIn.Count == 0)
        {
            command.Parameters.Add("@AzCodeMarkaz3", SqlDbType.NVarChar).Value = (object)axFil.AzCodeMarkaz3.CodeMarakez ?? "";
            command.Parameters.Add("@TaCodeMarkaz3", SqlDbType.NVarChar).Value = (object)axFil.TaCodeMarkaz3.CodeMarakez ?? "";
        }
    }

    /// <summary>
    /// Builds extra select columns, one pair per configured level whose length setting is non-zero.
    /// Each pair holds the code prefix and the NameMarkaz3_Fa of the row whose code equals that
    /// prefix. Each piece starts with a comma so it can follow the fixed select list. For example,
    /// with LenGroh = 2, the code 0105 gives Markaz3_CodeSath1 = 01 and the name of center 01,
    /// while the code 1 is shorter than 2 and gets N'' for both columns.
    /// </summary>
    private string ReturnFileldMarkaz3Sath()
    {
        string queryReturn = "";

        if (ManageApp.CodingMarkaz3.LenGroh != 0)
        {
            // The lengths are integers from settings and are concatenated into the SQL text, not
            // bound. The name subquery yields NULL rather than N'' when no row has the prefix
            // code, and TOP 1 picks an unspecified row if several do.
            queryReturn = queryReturn + ",\t(Case When Len(Code_Markaz3) >= " + ManageApp.CodingMarkaz3.LenGroh.ToString() + " then Substring(Code_Markaz3 ,1 , " + ManageApp.CodingMarkaz3.LenGroh.ToString() + " ) else N'' END) As Markaz3_CodeSath1 , " +

                        "  (Case When Len(Code_Markaz3) >= " + ManageApp.CodingMarkaz3.LenGroh.ToString() + " then (Select Top 1 s.NameMarkaz3_Fa From tbl_axMarkaz3 as s Where s.Code_Markaz3 = Substring(tbl_axMarkaz3.Code_Markaz3 ,1 , " + ManageApp.CodingMarkaz3.LenGroh.ToString() + " )) else N'' END) As Markaz3_NameSath1 ";
        }

        // The guard tests LenKol, while the CASE and Substring use LenTaKol. The same pattern
        // holds below, with LenMo1 and LenTaMo1.
        if (ManageApp.CodingMarkaz3.LenKol != 0)
        {
            queryReturn = queryReturn + ",\t(Case When Len(Code_Markaz3) >= " + ManageApp.CodingMarkaz3.LenTaKol.ToString() + " then Substring(Code_Markaz3 ,1 , " + ManageApp.CodingMarkaz3.LenTaKol.ToString() + " ) else N'' END) As Markaz3_CodeSath2 , " +

                        "  (Case When Len(Code_Markaz3) >= " + ManageApp.CodingMarkaz3.LenTaKol.ToString() + " then (Select Top 1 s.NameMarkaz3_Fa From tbl_axMarkaz3 as s Where s.Code_Markaz3 = Substring(tbl_axMarkaz3.Code_Markaz3  ,1 , " + ManageApp.CodingMarkaz3.LenTaKol.ToString() + " )) else N'' END) As Markaz3_NameSath2 ";
        }

        if (ManageApp.CodingMarkaz3.LenMo1 != 0)
        {
            queryReturn = queryReturn + ",\t(Case When Len(Code_Markaz3) >= " + ManageApp.CodingMarkaz3.LenTaMo1.ToString() + " then Substring(Code_Markaz3 ,1 , " + ManageApp.CodingMarkaz3.LenTaMo1.ToString() + " ) else N'' END) As Markaz3_CodeSath3 , " +

                        "  (Case When Len(Code_Markaz3) >= " + ManageApp.CodingMarkaz3.LenTaMo1.ToString() + " then (Select Top 1 s.NameMarkaz3_Fa From tbl_axMarkaz3 as s Where s.Code_Markaz3 = Substring(tbl_axMarkaz3.Code_Markaz3  ,1 , " + ManageApp.CodingMarkaz3.LenTaMo1.ToString() + " )) else N'' END) As Markaz3_NameSath3 ";
        }

        return queryReturn;
    }

    /// <summary>
    /// Assembles the full report SELECT. It takes every tbl_axMarkaz3 column plus the four
    /// tbl_pyGadavel code/name pairs, each joined under its own alias, the price-list name and the
    /// level columns. The join text from GeneralDAL.LoadKarbarJoinForStatus is keyed on
    /// tbl_axMarkaz3.Code_Markaz3 and sits between FROM and the LEFT JOINs. The WHERE
    /// SN_tbl_axMarkaz3 &lt;&gt; 0 anchor lets every filter fragment begin with AND. Ordering is by
    /// Code_Markaz3 as text, so 10 sorts before 9.
    /// </summary>
    private string ReturnSPForReportListGroh(axReportFilterNew axFil)
    {
        return
            //انتخاب فیلدهای در خواستی
            " SELECT tbl_axMarkaz3.*, " +

            " tbl_pyGadavelParametr1.CodeGadavel AS Parametr1Code,  " +
            " tbl_pyGadavelParametr1.SharhGadavel AS Parametr1Name,  " +
            " tbl_pyGadavelParametr2.CodeGadavel AS Parametr2Code,  " +
            " tbl_pyGadavelParametr2.SharhGadavel AS Parametr2Name,  " +
            " tbl_pyGadavelParametr3.CodeGadavel AS Parametr3Code,  " +
            " tbl_pyGadavelParametr3.SharhGadavel AS Parametr3Name,  " +
            " tbl_pyGadavelParametr4.CodeGadavel AS Parametr4Code,  " +
            " tbl_pyGadavelParametr4.SharhGadavel AS Parametr4Name, " +
            " tbl_frFaktorListGimatKala.NameListGimat " +

            ReturnFileldMarkaz3Sath() +

            " FROM tbl_axMarkaz3 " +

            GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axMarkaz3.Code_Markaz3") +

            " LEFT  JOIN tbl_frFaktorListGimatKala ON tbl_axMarkaz3.FK_tbl_FaktorListGimatKala = tbl_frFaktorListGimatKala.CodeListGimat " +

            " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr1 ON tbl_axMarkaz3.FK_tbl_pyGadavelParametr1 = tbl_pyGadavelParametr1.SN_tbl_pyGadavel  " +

            " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr2 ON tbl_axMarkaz3.FK_tbl_pyGadavelParametr2 = tbl_pyGadavelParametr2.SN_tbl_pyGadavel  " +

            " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr3 ON tbl_axMarkaz3.FK_tbl_pyGadavelParametr3 = tbl_pyGadavelParametr3.SN_tbl_pyGadavel  " +

            " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr4 ON tbl_axMarkaz3.FK_tbl_pyGadavelParametr4 = tbl_pyGadavelParametr4.SN_tbl_pyGadavel  " +

            //شروع فیلترینگ

            " WHERE SN_tbl_axMarkaz3 <> 0" +

            ReturnSPFilterCode(axFil) +

            ReturnSPFilterOstan(axFil) +

            ReturnSPFilterShahrestan(axFil) +

            ReturnSPFilterShahr(axFil) +

            ReturnSPFilterSabtCode(axFil) +

            ReturnSPFilterCodeEghtesadi(axFil) +

            ReturnSPFilterCodeMeli(axFil) +

            ReturnSPFilterParametr1(axFil) +

            ReturnSPFilterParametr2(axFil) +

            ReturnSPFilterParametr3(axFil) +

            ReturnSPFilterParametr4(axFil) +

            //پایان فیلترینگ

            " Order By Code_Markaz3 ";
    }


    /// <summary>
    /// A value of 0 in SN_tbl_pyGadavel means no filter on this column. Any other value is passed
    /// through GeneralDAL.ShartNumberNULL0 and concatenated into the query text instead of being
    /// bound as a parameter. The next three methods do the same for the other three parameter
    /// columns.
    /// </summary>
    string ReturnSPFilterParametr1(axReportFilterNew axFil)
    {
        if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel != 0)
        {
            return " AND tbl_axMarkaz3.FK_tbl_pyGadavelParametr1 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel);
        }
        else
            return "";
    }

    /// <summary>
    /// Same rule as the method above, applied to FK_tbl_pyGadavelParametr2.
    /// </summary>
    string ReturnSPFilterParametr2(axReportFilterNew axFil)
    {
        if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel != 0)
        {
            return " AND tbl_axMarkaz3.FK_tbl_pyGadavelParametr2 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel);
        }
        else
            return "";
    }

    /// <summary>
    /// Same rule, applied to FK_tbl_pyGadavelParametr3.
    /// </summary>
    string ReturnSPFilterParametr3(axReportFilterNew axFil)
    {
        if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel != 0)
        {
            return " AND tbl_axMarkaz3.FK_tbl_pyGadavelParametr3 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel);
        }
        else
            return "";
    }

    /// <summary>
    /// Same rule, applied to FK_tbl_pyGadavelParametr4.
    /// </summary>
    string ReturnSPFilterParametr4(axReportFilterNew axFil)
    {
        if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel != 0)
        {
            return " AND tbl_axMarkaz3.FK_tbl_pyGadavelParametr4 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel);
        }
        else
            return "";
    }

    string ReturnSPFilterOstan(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Ostan != "")
            {
                return "AND tbl_axMarkaz3.Ostan LIKE @Ostan + '%'";
            }
            else
                return "";
        }

        /// <summary>
        /// Prefix match on Shahr, added only when the filter value is not the empty string.
        /// </summary>
        string ReturnSPFilterShahr(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Shahr != "")
            {
                return "AND tbl_axMarkaz3.Shahr LIKE @Shahr + '%'";
            }
            else
                return "";
        }

        /// <summary>
        /// Prefix match on Shahrestan, added only when the filter value is not the empty string.
        /// </summary>
        string ReturnSPFilterShahrestan(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Shahrestan != "")
            {
                return "AND tbl_axMarkaz3.Shahrestan LIKE @Shahrestan + '%'";
            }
            else
                return "";
        }

        /// <summary>
        /// Prefix match on SabtCode, added only when the filter value is not the empty string.
        /// </summary>
        string ReturnSPFilterSabtCode(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.SabtCode != "")
            {
                return "AND tbl_axMarkaz3.SabtCode LIKE @SabtCode + '%'";
            }
            else
                return "";
        }

        /// <summary>
        /// Prefix match on CodeEghtesadi, added only when the filter value is not the empty string.
        /// </summary>
        string ReturnSPFilterCodeEghtesadi(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.CodeEghtesadi != "")
            {
                return "AND tbl_axMarkaz3.CodeEghtesadi LIKE @CodeEghtesadi + '%'";
            }
            else
                return "";
        }

        /// <summary>
        /// Prefix match on CodeMeli, added only when the filter value is not the empty string.
        /// </summary>
        string ReturnSPFilterCodeMeli(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.CodeMeli != "")
            {
                return "AND tbl_axMarkaz3.CodeMeli LIKE @CodeMeli + '%'";
            }
            else
                return "";
        }
        
        /// <summary>
        /// A non-empty ListCodeMarkaz3ForFilterIn takes precedence over the from/to codes. The list
        /// is turned into an IN clause by GeneralDAL.CreateStringShartIn.StringShartInVarchar and
        /// written into the text. Otherwise the mode returned by ReturnShartMode for the two codes
        /// picks the condition.
        /// </summary>
        string ReturnSPFilterCode(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                // The IN text is built from the list values themselves, so the command gets no
                // matching parameter.
                return " AND Code_Markaz3 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
            }
            else
            {
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
                {
                    //هر دوی شرایط جاری هستند
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTaFee:
                        // This case and AzFee both produce an exact match on @AzCodeMarkaz3, so
                        // @TaCodeMarkaz3 is unused here even though it is bound.
                        return (" AND Code_Markaz3 = @AzCodeMarkaz3 ");

                    //شرطTa جاری است
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaFee:
                        return (" AND Code_Markaz3 <= @TaCodeMarkaz3 ");

                    //هیچکدام از شرایط جاری نیستند
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Hame:
                        return (" AND Code_Markaz3 >= @AzCodeMarkaz3 " +
                                " AND Code_Markaz3 <= @TaCodeMarkaz3 ");

                    //شرطAz جاری است
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzFee:
                        return (" AND Code_Markaz3 = @AzCodeMarkaz3 ");
                }

                // Any mode value not listed in the switch adds no code condition, so all codes
                // pass this filter.
                return "";
           }
        }

        #region Load axMablagEtebarMoshtari12Target

        /// <summary>
        /// Reads one credit amount for axMar.CodeMarakez. p == 1 selects EtebarMoshtari1, and any
        /// other value selects EtebarMoshtari2, so p = 0 or p = 3 both read the second column. If
        /// no row matches, the property is left unchanged, and the status is still successful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)
        {
            var status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The column name is written into the SQL, and the reader looks the column up
                // through axMarakez.FieldsMar1. The two names must agree, or GetOrdinal throws and
                // the status becomes InvalidArgument. TOP 1 without ORDER BY returns an
                // unspecified row if codes repeat.
                SqlCommand commandSelect = new SqlCommand("SELECT TOP 1 " + (p == 1 ? " EtebarMoshtari1 " : " EtebarMoshtari2 ") + " FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code ");
                commandSelect.CommandType = CommandType.Text;
                // A null code is sent as an empty string, which then matches only a row whose
                // Code_Markaz3 is empty.
                commandSelect.Parameters.Add("@Code", SqlDbType.NVarChar).Value = (object)axMar.CodeMarakez ?? "";

                using (SqlConnection connectionSelect = GeneralDAL.Connection)
                {
                    commandSelect.Connection = connectionSelect;

                    try
                    {
                        connectionSelect.Open();
                        SqlDataReader myReader = commandSelect.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                if (p == 1)
                                {
                                    //مبلغ اعتبار مصوب مشتری 
                                    if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari1)))
                                    {
                                        // GetInt64 requires the column to come back as bigint. Any
                                        // other type throws InvalidCastException, which is
                                        // reported as InvalidArgument.
                                        axMar.EtebarMoshtari1 = myReader.GetInt64(myReader.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari1));
                                    }
                                    else
                                    {
                                        // A NULL amount is stored as 0, so a missing amount and a
                                        // zero amount look the same to callers.
                                        axMar.EtebarMoshtari1 = 0;
                                    }
                                }
                                else
                                {
                                    //مبلغ اعتبار مصوب مشتری 
                                    if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari2)))
                                    {
                                        axMar.EtebarMoshtari2 = myReader.GetInt64(myReader.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari2));
                                    }
                                    else
                                    {
                                        axMar.EtebarMoshtari2 = 0;
                                    }
                                }
                            }

                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }

                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)");
                        }

                        // As in the other readers, the reader is closed here only if ExecuteReader
                        // succeeded. The using block still disposes the connection.
                        myReader.Close();
                        connectionSelect.Close();

                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)");
                    }
                }
            }

            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)");
            }

            return status;
        }

        #endregion

        #region Load FaaliatMarkaz3Target 
        /// <summary>
        /// Copies the Faliat text of the matching center into axMar.Faliat, storing an empty string
        /// for NULL. The column is found through axMarakez.FieldsMar2.Faliat, and that name must
        /// equal the Faliat selected in the SQL.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnFaaliatMarkaz3(axMarakez axMar)
        {
            var status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand commandSelect = new SqlCommand("SELECT TOP 1 Faliat FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code ");
                commandSelect.CommandType = CommandType.Text;
                commandSelect.Parameters.Add("@Code", SqlDbType.NVarChar).Value = (object)axMar.CodeMarakez ?? "";

                using (SqlConnection connectionSelect = GeneralDAL.Connection)
                {
                    commandSelect.Connection = connectionSelect;

                    try
                    {
                        connectionSelect.Open();
                        SqlDataReader myReader = commandSelect.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                //فعالیت مرکز هزینه 
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar2.Faliat)))
                                {
                                    // GetString requires a character column. A failure here is
                                    // reported as InvalidArgument, not CanNotAccessDB.
                                    axMar.Faliat = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar2.Faliat));
                                }
                                else
                                {
                                    axMar.Faliat = "";
                                }
                            }

                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }

                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaaliatMarkaz3(axMarakez axMar)");
                        }

                        myReader.Close();
                        connectionSelect.Close();

                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaaliatMarkaz3(axMarakez axMar)");
                    }
                }
            }

            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaaliatMarkaz3(axMarakez axMar)");
            }

            return status;
        }
        #endregion

        #region Load FaktorListGimatKalaMoshtari3Target
        /// <summary>
        /// Copies FK_tbl_FaktorListGimatKala for the matching center into axMar, storing 0 for
        /// NULL. The value is read with GetInt32, so the column must be int. The logged method
        /// signature ends in Moshtari3, which is the text to search for in the log.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari(axMarakez axMar)
        {
            var status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only the first matching row is read. With no match,
                // axMar.FK_tbl_FaktorListGimatKala keeps its earlier value and the status is still
                // OperationSuccessful.
                SqlCommand commandSelect = new SqlCommand("SELECT TOP 1 FK_tbl_FaktorListGimatKala FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code ");
                commandSelect.CommandType = CommandType.Text;
                commandSelect.Parameters.Add("@Code", SqlDbType.NVarChar).Value = (object)axMar.CodeMarakez ?? "";

                using (SqlConnection connectionSelect = GeneralDAL.Connection)
                {
                    commandSelect.Connection = connectionSelect;

                    try
                    {
                        connectionSelect.Open();
                        SqlDataReader myReader = commandSelect.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_FaktorListGimatKala)))
                                {
                                    axMar.FK_tbl_FaktorListGimatKala = myReader.GetInt32(myReader.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_FaktorListGimatKala));
                                }
                                else
                                {
                                    axMar.FK_tbl_FaktorListGimatKala = 0;
                                }
                            }

                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }

                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari3(axMarakez axMar)");
                        }

                        myReader.Close();
                        connectionSelect.Close();

                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari3(axMarakez axMar)");
                    }
                }
            }

            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari3(axMarakez axMar)");
            }

            return status;
        }
        #endregion

        #region Load FaktorListTakhfifKalaMoshtari3Target
        /// <summary>
        /// Copies FK_tbl_FaktorListTakhfifKala in the same way as the price-list lookup above: it
        /// is read with GetInt32, NULL becomes 0, and a missing row leaves the property untouched.
        /// The logged method signature also ends in Moshtari3.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari(axMarakez axMar)
        {
            var status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The column name here must match
                // axMarakez.FieldsMar3.FK_tbl_FaktorListTakhfifKala, which the reader uses to find
                // the column.
                SqlCommand commandSelect = new SqlCommand("SELECT TOP 1 FK_tbl_FaktorListTakhfifKala FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code ");
                commandSelect.CommandType = CommandType.Text;
                commandSelect.Parameters.Add("@Code", SqlDbType.NVarChar).Value = (object)axMar.CodeMarakez ?? "";

                using (SqlConnection connectionSelect = GeneralDAL.Connection)
                {
                    commandSelect.Connection = connectionSelect;

                    try
                    {
                        connectionSelect.Open();
                        SqlDataReader myReader = commandSelect.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_FaktorListTakhfifKala)))
                                {
                                    axMar.FK_tbl_FaktorListTakhfifKala = myReader.GetInt32(myReader.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_FaktorListTakhfifKala));
                                }
                                else
                                {
                                    axMar.FK_tbl_FaktorListTakhfifKala = 0;
                                }
                            }

                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }

                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari3(axMarakez axMar)");
                        }

                        myReader.Close();
                        connectionSelect.Close();

                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari3(axMarakez axMar)");
                    }
                }
            }

            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari3(axMarakez axMar)");
            }

            return status;
        }
        #endregion

    #endregion
}
}
