/*
 * Reads Markaz2 records from tbl_axMarkaz2, either as report rows or as single fields for one
 * code. Each public method builds a SqlCommand with bound parameters and opens a connection from
 * GeneralDAL.Connection inside a using block. It then copies the result into the caller's object
 * or DataSet and returns a GeneralDAL.OperationStatus instead of throwing, logging each failure
 * through Logger with the method signature. For reports, LoadReportListMarakez2 runs the text from
 * ReturnSPForReportListGroh, which joins fixed columns, level columns from ReturnFileldMarkaz2Sath
 * and AND clauses from the ReturnSPFilter helpers; those clauses must use the parameter names the
 * loader binds. The lookup methods each copy one column of the first row matching a code onto the
 * passed object, storing an empty string or zero for NULL.
 */
using System;
using System.Data;
using cynevo.Setup;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using System.Data.SqlClient;

namespace DALC
{
    public partial class axMarkaz2ComponentDB
    {

        #region ReturnAllSathCodeMarkaz2OnlyCode
        public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz2OnlyCode(CodingCheck _CodeSath)
        {
            // Every path below assigns this again; the three nested catch blocks decide which
            // status a failure maps to.
            GeneralDAL.OperationStatus OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlComm = new SqlCommand(ReturnQueryForReturnAllSathOnlyCode());
                SqlComm.CommandType = CommandType.Text;
                // @Code is declared as NVarChar with length 20, the same shape the lookup methods
                // further down use for their code parameter.
                SqlParameter spCode = new SqlParameter("@Code", SqlDbType.NVarChar, 20);
                spCode.Value = _CodeSath.Code; SqlComm.Parameters.Add(spCode);
                // The using block disposes the connection even when an exception escapes, so the
                // explicit Close calls below are not the only cleanup.
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlComm.Connection = SqlConn;
                    try
                    {
                        // A failure in Open or ExecuteReader skips the inner block and is caught
                        // below as CanNotAccessDB.
                        SqlConn.Open();
                        SqlDataReader SqlDR = SqlComm.ExecuteReader();
                        try
                        {
                            #region ReadData
                            // Only the first row is read; any further rows are ignored.
                            if (SqlDR.Read())
                            {
                                // Columns are looked up by name, so the query must return
                                // CodeGroh, CodeKol and CodeMo1; a missing name makes GetOrdinal
                                // throw, which is reported as InvalidArgument. A NULL column gives
                                // an empty string rather than null.
                                if (!SqlDR.IsDBNull(SqlDR.GetOrdinal("CodeGroh")))
                                {
                                    _CodeSath.CodeGroh = SqlDR.GetString(SqlDR.GetOrdinal("CodeGroh"));
                                }
                                else
                                {
                                    _CodeSath.CodeGroh = "";
                                }
                                if (!SqlDR.IsDBNull(SqlDR.GetOrdinal("CodeKol")))
                                {
                                    _CodeSath.CodeKol = SqlDR.GetString(SqlDR.GetOrdinal("CodeKol"));
                                }
                                else
                                {
                                    _CodeSath.CodeKol = "";
                                }
                                if (!SqlDR.IsDBNull(SqlDR.GetOrdinal("CodeMo1")))
                                {
                                    _CodeSath.CodeMo1 = SqlDR.GetString(SqlDR.GetOrdinal("CodeMo1"));
                                }
                                else
                                {
                                    _CodeSath.CodeMo1 = "";
                                }
                            }
                            #endregion
                            OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading the row, such as a column that is not a string,
                            // map to InvalidArgument, and execution still goes on to close the
                            // reader and connection.
                            OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz2OnlyCode(CodingCheck _CodeSath)");
                        }
                        // Placed after the inner catch so the reader and connection are released
                        // whether or not reading failed. If ExecuteReader itself threw, control
                        // never reaches here and only the using block closes the connection.
                        SqlDR.Close();
                        SqlConn.Close();
                        // Runs only after a successful open and execute; the failure paths caught
                        // outside skip it.
                        GeneralDAL.ReCorrectSQLParameters(SqlComm);
                    }
                    catch (Exception ex)
                    {
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz2OnlyCode(CodingCheck _CodeSath)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures before the connection is used, such as a null _CodeSath when
                // Code is read or an exception while building the query text, and maps them to
                // UnhandledError.
                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz2OnlyCode(CodingCheck _CodeSath)");
            }
            return OperationRes;
        }
        #endregion

        #region LoadReportListMarakez2

        /// <summary>
        /// Adds the Markaz2 report rows that match axFil to the DataTable named sp_tbl_axMarkaz2Lst
        /// in axDt. The SQL comes from ReturnSPForReportListGroh, which references only the
        /// parameters whose filters are active, while this method always binds all eight.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportListMarakez2(DataSet axDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlComm = new SqlCommand(ReturnSPForReportListGroh(axFil));
                // Unlike the lookups, this command uses CTLDataBaseProperties.TimeOut rather than
                // the SqlCommand default.
                SqlComm.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SqlComm.CommandType = CommandType.Text;
                // Null codes are sent as empty strings; ReturnSPFilterCode decides which of
                // @AzCode and @TaCode the query actually compares against.
                SqlComm.Parameters.Add("@AzCode", SqlDbType.NVarChar, 20).Value = axFil.AzCodeMarkaz2.CodeMarakez ?? string.Empty;
                SqlComm.Parameters.Add("@TaCode", SqlDbType.NVarChar, 20).Value = axFil.TaCodeMarkaz2.CodeMarakez ?? string.Empty;
                // The text filters match by prefix. For example, an Ostan of "AB" becomes LIKE
                // 'AB' + '%' and matches any Ostan starting with AB. A filter clause is added
                // whenever the property is not the empty string, so a null property still adds it.
                // The value bound here is then empty, and LIKE '%' matches every non-NULL value.
                SqlComm.Parameters.Add("@Ostan", SqlDbType.NVarChar).Value = axFil.AzCodeGroh1.Ostan ?? string.Empty;
                SqlComm.Parameters.Add("@Shahrestan", SqlDbType.NVarChar).Value = axFil.AzCodeGroh1.Shahrestan ?? string.Empty;
                SqlComm.Parameters.Add("@Shahr", SqlDbType.NVarChar).Value = axFil.AzCodeGroh1.Shahr ?? string.Empty;
                SqlComm.Parameters.Add("@SabtCode", SqlDbType.NVarChar).Value = axFil.AzCodeGroh1.SabtCode ?? string.Empty;
                SqlComm.Parameters.Add("@CodeEghtesadi", SqlDbType.NVarChar).Value = axFil.AzCodeGroh1.CodeEghtesadi ?? string.Empty;
                SqlComm.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = axFil.AzCodeGroh1.CodeMeli ?? string.Empty;
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlComm.Connection = SqlConn;
                    try
                    {
                        SqlConn.Open();
                        try
                        {
                            // Fill runs the query on the connection that is already open and
                            // leaves it open for the using block to close. It adds rows to
                            // sp_tbl_axMarkaz2Lst and creates that table if the DataSet lacks it.
                            SqlDataAdapter SqlDA = new SqlDataAdapter(SqlComm);
                            SqlDA.Fill(axDt,"sp_tbl_axMarkaz2Lst");
                            OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // In this method a failed Fill maps to CanNotAccessDB, while a failed
                            // Open, caught below, maps to InvalidArgument.
                            OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportListMarakez2(DataSet axDt, axReportFilterNew axFil)");
                        }
                    }
                    catch (Exception ex)
                    {
                        OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportListMarakez2(DataSet axDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportListMarakez2(DataSet axDt, axReportFilterNew axFil)");
            }
            return OperationRes;
        }

        /// <summary>
        /// Builds extra SELECT columns that split Code_Markaz2 into up to three prefixes, each
        /// paired with the NameMarkaz2_Fa of the tbl_axMarkaz2 row whose code equals that prefix. A
        /// level adds its two columns only when its length setting in ManageApp.CodingMarkaz2 is
        /// nonzero. The text starts with a comma so it can follow the fixed column list, and it is
        /// empty when no level is set.
        /// </summary>
        string ReturnFileldMarkaz2Sath()
        {
            string Ret = "";
            if (ManageApp.CodingMarkaz2.LenGroh != 0)
            {
                // Example: with LenGroh 2 and code 10305, Markaz2_CodeSath1 is 10 and
                // Markaz2_NameSath1 is the name of the row coded 10. A code shorter than 2
                // characters gets N'' in both columns, and a prefix with no matching row gives a
                // NULL name.
                Ret +=
                @",	(Case When Len(Code_Markaz2) >= " + ManageApp.CodingMarkaz2.LenGroh.ToString() + " then Substring(Code_Markaz2 ,1 , " + ManageApp.CodingMarkaz2.LenGroh.ToString() + @" ) else N'' END) As Markaz2_CodeSath1 , 
															  (Case When Len(Code_Markaz2) >= " + ManageApp.CodingMarkaz2.LenGroh.ToString() + " then (Select Top 1 s.NameMarkaz2_Fa From tbl_axMarkaz2 as s Where s.Code_Markaz2 = Substring(tbl_axMarkaz2.Code_Markaz2 ,1 , " + ManageApp.CodingMarkaz2.LenGroh.ToString() + @" )) else N'' END) As Markaz2_NameSath1 ";
            }
            // This level is switched on by LenKol but cut at LenTaKol. With LenTaKol 4, code 10305
            // gives Markaz2_CodeSath2 of 1030.
            if (ManageApp.CodingMarkaz2.LenKol != 0)
            {
                Ret +=
                @",	(Case When Len(Code_Markaz2) >= " + ManageApp.CodingMarkaz2.LenTaKol.ToString() + " then Substring(Code_Markaz2 ,1 , " + ManageApp.CodingMarkaz2.LenTaKol.ToString() + @" ) else N'' END) As Markaz2_CodeSath2 , 
															  (Case When Len(Code_Markaz2) >= " + ManageApp.CodingMarkaz2.LenTaKol.ToString() + " then (Select Top 1 s.NameMarkaz2_Fa From tbl_axMarkaz2 as s Where s.Code_Markaz2 = Substring(tbl_axMarkaz2.Code_Markaz2  ,1 , " + ManageApp.CodingMarkaz2.LenTaKol.ToString() + @" )) else N'' END) As Markaz2_NameSath2 ";
            }
            // Same pattern for the third level: switched on by LenMo1, cut at LenTaMo1, producing
            // Markaz2_CodeSath3 and Markaz2_NameSath3.
            if (ManageApp.CodingMarkaz2.LenMo1 != 0)
            {
                Ret +=
                @",	(Case When Len(Code_Markaz2) >= " + ManageApp.CodingMarkaz2.LenTaMo1.ToString() + " then Substring(Code_Markaz2 ,1 , " + ManageApp.CodingMarkaz2.LenTaMo1.ToString() + @" ) else N'' END) As Markaz2_CodeSath3 , 
															  (Case When Len(Code_Markaz2) >= " + ManageApp.CodingMarkaz2.LenTaMo1.ToString() + " then (Select Top 1 s.NameMarkaz2_Fa From tbl_axMarkaz2 as s Where s.Code_Markaz2 = Substring(tbl_axMarkaz2.Code_Markaz2  ,1 , " + ManageApp.CodingMarkaz2.LenTaMo1.ToString() + @" )) else N'' END) As Markaz2_NameSath3 ";
            }
            return Ret;
        }

        /// <summary>
        /// Assembles the report query: every tbl_axMarkaz2 column, the code and SharhGadavel of
        /// four tbl_pyGadavel parameters, NameListGimat, and the level columns. It then adds the
        /// join text returned by LoadMarkaz2ByKarbarJoin for Code_Markaz2, the filter clauses in a
        /// fixed order, and ORDER BY Code_Markaz2.
        /// </summary>
        string ReturnSPForReportListGroh(axReportFilterNew axFil)
        {
            #region Alter Text
            // SN_tbl_axMarkaz2 <> 0 leaves out the row with key 0 and gives every filter a
            // condition to AND onto. The LEFT JOINs keep a Markaz2 row even when a parameter or
            // list key has no match; those columns then come back NULL.
            string QueryText =
@" SELECT tbl_axMarkaz2.*,  tbl_pyGadavelParametr1.CodeGadavel AS Parametr1Code,   tbl_pyGadavelParametr1.SharhGadavel AS Parametr1Name,   tbl_pyGadavelParametr2.CodeGadavel AS Parametr2Code,   tbl_pyGadavelParametr2.SharhGadavel AS Parametr2Name,   tbl_pyGadavelParametr3.CodeGadavel AS Parametr3Code,   tbl_pyGadavelParametr3.SharhGadavel AS Parametr3Name,   tbl_pyGadavelParametr4.CodeGadavel AS Parametr4Code,   tbl_pyGadavelParametr4.SharhGadavel AS Parametr4Name,  tbl_frFaktorListGimatKala.NameListGimat  
" + ReturnFileldMarkaz2Sath() + @"
FROM tbl_axMarkaz2 
" + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axMarkaz2.Code_Markaz2") + @"
  LEFT  JOIN tbl_frFaktorListGimatKala ON tbl_axMarkaz2.FK_tbl_FaktorListGimatKala = tbl_frFaktorListGimatKala.CodeListGimat  LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr1 ON tbl_axMarkaz2.FK_tbl_pyGadavelParametr1 = tbl_pyGadavelParametr1.SN_tbl_pyGadavel   LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr2 ON tbl_axMarkaz2.FK_tbl_pyGadavelParametr2 = tbl_pyGadavelParametr2.SN_tbl_pyGadavel   LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr3 ON tbl_axMarkaz2.FK_tbl_pyGadavelParametr3 = tbl_pyGadavelParametr3.SN_tbl_pyGadavel   LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr4 ON tbl_axMarkaz2.FK_tbl_pyGadavelParametr4 = tbl_pyGadavelParametr4.SN_tbl_pyGadavel   WHERE SN_tbl_axMarkaz2 <> 0" +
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
@" Order By Code_Markaz2 ";
            #endregion
            return QueryText;
        }

        /// <summary>
        /// Adds an equality filter on FK_tbl_pyGadavelParametr1 when axFil carries a nonzero
        /// SN_tbl_pyGadavel; 0 means no filter. The number is formatted by
        /// GeneralDAL.ShartNumberNULL0 and written into the SQL text instead of being bound as a
        /// parameter.
        /// </summary>
        private string ReturnSPFilterParametr1(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel != 0)
            {
                return " AND tbl_axMarkaz2.FK_tbl_pyGadavelParametr1 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel);
            }
            else return "";
        }

        /// <summary>
        /// Same as the first parameter filter, applied to FK_tbl_pyGadavelParametr2.
        /// </summary>
        private string ReturnSPFilterParametr2(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel != 0)
            {
                return " AND tbl_axMarkaz2.FK_tbl_pyGadavelParametr2 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel);
            }
            else return "";
        }

        /// <summary>
        /// Same as the first parameter filter, applied to FK_tbl_pyGadavelParametr3.
        /// </summary>
        private string ReturnSPFilterParametr3(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel != 0)
            {
                return " AND tbl_axMarkaz2.FK_tbl_pyGadavelParametr3 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel);
            }
            else return "";
        }

        /// <summary>
        /// Same as the first parameter filter, applied to FK_tbl_pyGadavelParametr4.
        /// </summary>
        private string ReturnSPFilterParametr4(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel != 0)
            {
                return " AND tbl_axMarkaz2.FK_tbl_pyGadavelParametr4 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel);
            }
            else return "";
        }

        private string ReturnSPFilterOstan(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Ostan != "")
            {
                return "AND tbl_axMarkaz2.Ostan LIKE @Ostan + \'%\'";
            }
            else return "";
        }

        private string ReturnSPFilterShahr(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Shahr != "")
            {
                return "AND tbl_axMarkaz2.Shahr LIKE @Shahr + \'%\'";
            }
            else return "";
        }

        private string ReturnSPFilterShahrestan(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Shahrestan != "")
            {
                return "AND tbl_axMarkaz2.Shahrestan LIKE @Shahrestan + \'%\'";
            }
            else return "";
        }
        private string ReturnSPFilterSabtCode(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.SabtCode != "")
            {
                return "AND tbl_axMarkaz2.SabtCode LIKE @SabtCode + \'%\'";
            }
            else return "";
        }

        private string ReturnSPFilterCodeEghtesadi(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.CodeEghtesadi != "")
            {
                return "AND tbl_axMarkaz2.CodeEghtesadi LIKE @CodeEghtesadi + \'%\'";
            }
            else return "";
        }

        private string ReturnSPFilterCodeMeli(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.CodeMeli != "")
            {
                return "AND tbl_axMarkaz2.CodeMeli LIKE @CodeMeli + \'%\'";
            }
            else return "";
        }

        private string ReturnSPFilterCode(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn !=null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return " AND Code_Markaz2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
            }
            else
            {
                // Empty and FromNow both give an exact match on @AzCode, One gives an upper bound
                // at @TaCode, and Two gives the inclusive range; any other mode adds no code
                // filter. The comparison is on text, so a range of 100 to 200 includes 1500.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Empty:
                        return " AND Code_Markaz2 = @AzCode ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.One:
                        return " AND Code_Markaz2 <= @TaCode ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Two:
                        return " AND Code_Markaz2 >= @AzCode AND Code_Markaz2 <= @TaCode ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.FromNow:
                        return " AND Code_Markaz2 = @AzCode ";
                }
                return "";
            }
        }



        #endregion

        #region ReturnMablagEtebar
        /// <summary>
        /// Reads EtebarMoshtari1 when p is 1, or EtebarMoshtari2 for any other p, from the first
        /// row whose Code_Markaz2 equals axMar.CodeMarakez, and stores it in the field of the same
        /// name on axMar. An unmatched code leaves both fields unchanged and still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)
        {
            GeneralDAL.OperationStatus OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the column name, one of two literals chosen by p, is written into the text;
                // the code itself is bound as @Code.
                SqlCommand SqlComm = new SqlCommand("SELECT TOP 1 " + (p == 1 ? " EtebarMoshtari1 " : " EtebarMoshtari2 ") + " FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code ");
                SqlComm.CommandType = CommandType.Text;
                SqlComm.Parameters.Add("@Code", SqlDbType.NVarChar, 20).Value = axMar.CodeMarakez ?? string.Empty;
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlComm.Connection = SqlConn;
                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlDR = SqlComm.ExecuteReader();
                        try
                        {
                            if (SqlDR.Read())
                            {
                                // p is tested again and must take the same branch as the SELECT,
                                // since only the chosen column exists in the result. The ordinal
                                // comes from axMarakez.FieldsMar1, so that name must match the
                                // selected column.
                                if (p == 1)
                                {
                                    if (!SqlDR.IsDBNull(SqlDR.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari1)))
                                    {
                                        // GetInt64 expects a bigint column; any other type throws
                                        // and is reported as InvalidArgument. NULL is stored as 0.
                                        axMar.EtebarMoshtari1 = SqlDR.GetInt64(SqlDR.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari1));
                                    }
                                    else
                                    {
                                        axMar.EtebarMoshtari1 = 0;
                                    }
                                }
                                else
                                {
                                    if (!SqlDR.IsDBNull(SqlDR.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari2)))
                                    {
                                        axMar.EtebarMoshtari2 = SqlDR.GetInt64(SqlDR.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari2));
                                    }
                                    else
                                    {
                                        axMar.EtebarMoshtari2 = 0;
                                    }
                                }
                            }
                            // Also reached when no row matched, so success does not mean a value
                            // was read.
                            OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)");
                        }
                        SqlDR.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)");
                    }
                }
            }
            catch (Exception ex)
            {
                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)");
            }
            return OperationRes;
        }
        #endregion

        #region ReturnFaaliatMarkaz2

        /// <summary>
        /// Reads Faliat from the first row matching axMar.CodeMarakez into axMar.Faliat, storing
        /// NULL as an empty string. An unmatched code leaves Faliat as it was and still reports
        /// success.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnFaaliatMarkaz2(axMarakez axMar)
        {
            GeneralDAL.OperationStatus OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without ORDER BY returns an arbitrary row when the code appears more than
                // once.
                SqlCommand SqlComm = new SqlCommand("SELECT TOP 1 Faliat FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code ");
                SqlComm.CommandType = CommandType.Text;
                SqlComm.Parameters.Add("@Code", SqlDbType.NVarChar, 20).Value = axMar.CodeMarakez ?? string.Empty;
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlComm.Connection = SqlConn;
                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlDR = SqlComm.ExecuteReader();
                        try
                        {
                            if (SqlDR.Read())
                            {
                                // The ordinal is looked up by axMarakez.FieldsMar2.Faliat, which
                                // must name the column selected above.
                                if (!SqlDR.IsDBNull(SqlDR.GetOrdinal(axMarakez.FieldsMar2.Faliat)))
                                {
                                    axMar.Faliat = SqlDR.GetString(SqlDR.GetOrdinal(axMarakez.FieldsMar2.Faliat));
                                }
                                else
                                {
                                    axMar.Faliat = "";
                                }
                            }
                            OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaaliatMarkaz2(axMarakez axMar)");
                        }
                        SqlDR.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaaliatMarkaz2(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaaliatMarkaz2(axMarakez axMar)");
            }
            return OperationRes;
        }
        #endregion

        #region ReturnFaktorListGimatKalaMoshtari

        /// <summary>
        /// Reads FK_tbl_FaktorListGimatKala for the code into axMar, storing NULL as 0, with the
        /// same connection, reader and status handling as the other lookups.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari(axMarakez axMar)
        {
            GeneralDAL.OperationStatus OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlComm = new SqlCommand("SELECT TOP 1 FK_tbl_FaktorListGimatKala FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code ");
                SqlComm.CommandType = CommandType.Text;
                SqlComm.Parameters.Add("@Code", SqlDbType.NVarChar, 20).Value = axMar.CodeMarakez ?? string.Empty;
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlComm.Connection = SqlConn;
                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlDR = SqlComm.ExecuteReader();
                        try
                        {
                            if (SqlDR.Read())
                            {
                                if (!SqlDR.IsDBNull(SqlDR.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_FaktorListGimatKala)))
                                {
                                    // GetInt32 requires an int column; a bigint or other type
                                    // throws and maps to InvalidArgument.
                                    axMar.FK_tbl_FaktorListGimatKala = SqlDR.GetInt32(SqlDR.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_FaktorListGimatKala));
                                }
                                else
                                {
                                    axMar.FK_tbl_FaktorListGimatKala = 0;
                                }
                            }
                            OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari2(axMarakez axMar)");
                        }
                        SqlDR.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari2(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari2(axMarakez axMar)");
            }
            return OperationRes;
        }
        #endregion

		#region ReturnFaktorListTakhfifKalaMoshtari

        /// <summary>
        /// Counterpart of ReturnFaktorListGimatKalaMoshtari for FK_tbl_FaktorListTakhfifKala: 0
        /// stands for NULL, and an unmatched code leaves the field untouched while still reporting
        /// success.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari(axMarakez axMar)
        {
            GeneralDAL.OperationStatus OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlComm = new SqlCommand("SELECT TOP 1 FK_tbl_FaktorListTakhfifKala FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code ");
                SqlComm.CommandType = CommandType.Text;
                SqlComm.Parameters.Add("@Code", SqlDbType.NVarChar, 20).Value = axMar.CodeMarakez ?? string.Empty;
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlComm.Connection = SqlConn;
                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlDR = SqlComm.ExecuteReader();
                        try
                        {
                            if (SqlDR.Read())
                            {
                                if (!SqlDR.IsDBNull(SqlDR.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_FaktorListTakhfifKala)))
                                {
                                    // As with the other key, GetInt32 needs an int column, and the
                                    // name from axMarakez.FieldsMar2 must match the column
                                    // selected.
                                    axMar.FK_tbl_FaktorListTakhfifKala = SqlDR.GetInt32(SqlDR.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_FaktorListTakhfifKala));
                                }
                                else
                                {
                                    axMar.FK_tbl_FaktorListTakhfifKala = 0;
                                }
                            }
                            OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari2(axMarakez axMar)");
                        }
                        SqlDR.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari2(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari2(axMarakez axMar)");
            }
            return OperationRes;
        }
        #endregion

    }
}
