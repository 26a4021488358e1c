/*
 * Reads rows of tbl_axMarkaz1 through ADO.NET. Most public methods fetch one or more columns for a
 * single code into the entity passed in, and LoadReportListMarakez1 fills a DataSet with a
 * filtered report list. The report query is built as text by ReturnSPForReportListGroh from fixed
 * joins, the level columns from ReturnFileldMarkaz1Sath and WHERE fragments from the
 * ReturnSPFilter helpers, while AddReportFilterParameters binds the values those fragments refer
 * to by name. Each public method opens the connection from GeneralDAL.Connection inside a using
 * block, logs each caught exception through Logger and returns a GeneralDAL.OperationStatus
 * instead of throwing. Results reach the caller through the mutated argument, so the status should
 * be checked before trusting those fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using DALC.LIB;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axMarkaz1ComponentDB
    {
        #region Sath Cod for Clak

        /// <summary>
        /// Runs the query from ReturnQueryForReturnAllSathOnlyCode for _CodeSath.Code and copies
        /// the CodeGroh, CodeKol and CodeMo1 columns of the first returned row back into the same
        /// object.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz1OnlyCode(
            CL.EntityClasses.CodingCheck _CodeSath)
        {
            // Starts as success, and each nested catch overwrites it, so the result tells which
            // stage failed: UnhandledError before the connection block, CanNotAccessDB while
            // opening or executing, and InvalidArgument while reading the row.
            GeneralDAL.OperationStatus OpStatus =
                GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlCmd =
                new SqlCommand(ReturnQueryForReturnAllSathOnlyCode());
                SqlCmd.CommandType = CommandType.Text;
                // The parameter is named @Code with NVarChar size 20, and the text returned by
                // ReturnQueryForReturnAllSathOnlyCode has to reference exactly this name.
                SqlParameter CodeProductIDParam = new SqlParameter("@Code",
                  SqlDbType.NVarChar, 20);
                CodeProductIDParam.Value = _CodeSath.Code;
                SqlCmd.Parameters.Add(CodeProductIDParam);

                // The using block disposes the connection even when an inner catch swallows an
                // exception, so the connection does not outlive the call on any path.
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = SqlConn;

                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlReader = SqlCmd.ExecuteReader();
                        try
                        {
                            // Read() is called only once, so when the query returns several rows
                            // only the first one is copied.
                            if (SqlReader.Read())
                            {
                                // Each column is tested with IsDBNull before GetString, because
                                // GetString throws on a NULL value; a NULL column is stored as an
                                // empty string instead.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal("CodeGroh")))
                                {
                                    _CodeSath.CodeGroh =
                                      SqlReader.GetString(SqlReader.GetOrdinal("CodeGroh"));
                                }
                                else
                                {
                                    _CodeSath.CodeGroh = "";
                                }

                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal("CodeKol")))
                                {
                                    _CodeSath.CodeKol =
                                      SqlReader.GetString(SqlReader.GetOrdinal("CodeKol"));
                                }
                                else
                                {
                                    _CodeSath.CodeKol = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal("CodeMo1")))
                                {
                                    _CodeSath.CodeMo1 =
                                      SqlReader.GetString(SqlReader.GetOrdinal("CodeMo1"));
                                }
                                else
                                {
                                    _CodeSath.CodeMo1 = "";
                                }

                            }
                            // A copied row and an empty result give the same status; when no row
                            // comes back, the three fields keep whatever they held before the
                            // call.
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Read-stage failures, such as a column name unknown to GetOrdinal or
                            // a non-string value given to GetString, end here as InvalidArgument;
                            // because nothing is rethrown, the Close calls below still run.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                              "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz1OnlyCode(CodingCheck _CodeSath)");
                        }
                        // These Close calls sit after the inner try/catch rather than in a
                        // finally, so they run on success and after a caught read error, but not
                        // when Open or ExecuteReader throws.
                        SqlReader.Close();
                        SqlConn.Close();
                        // ReCorrectSQLParameters receives the command only after the connection is
                        // closed, and an exception from Open or ExecuteReader jumps past this call
                        // to the catch below.
                        GeneralDAL.ReCorrectSQLParameters(SqlCmd);
                    }
                    catch (Exception ex)
                    {
                        // A failure in Open or ExecuteReader lands here as CanNotAccessDB; the
                        // explicit Close calls are skipped and the using block disposes the
                        // connection.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                          "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz1OnlyCode(CodingCheck _CodeSath)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Only failures outside the connection block reach this catch, for example a null
                // _CodeSath, which throws while its Code is read to build the parameter.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex,
                  "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz1OnlyCode(CodingCheck _CodeSath)");
            }

            return OpStatus;
        }
        #endregion

        #region Report
        /// <summary>
        /// Fills the table named sp_tbl_axMarkaz1Lst in axDt with the tbl_axMarkaz1 rows that pass
        /// the filters in axFil, ordered by Code_Markaz1. The SQL text and its named parameters
        /// come from two separate helpers, so any filter fragment and the parameter it uses must be
        /// changed together.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportListMarakez1(DataSet axDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus OpStatus =
                GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The query text is built before any parameter is added; some filter values are
                // concatenated into it through GeneralDAL helpers, others are referenced as
                // @Filter names supplied by AddReportFilterParameters.
                SqlCommand SqlCmd =
                  new SqlCommand(ReturnSPForReportListGroh(axFil));
                // Unlike the single-row lookups in this file, this command gets an explicit
                // timeout from CTLDataBaseProperties.TimeOut.
                SqlCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SqlCmd.CommandType = CommandType.Text;
                // All eight @Filter parameters are added every time, including those whose
                // fragment was left out of the WHERE clause; SQL Server accepts declared
                // parameters that the text does not use.
                AddReportFilterParameters(SqlCmd, axFil);

                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = SqlConn;

                    try
                    {
                        SqlConn.Open();

                        try
                        {

                            // The adapter runs on the connection already opened above; Fill leaves
                            // an open connection open, and the using block closes it afterwards.
                            SqlDataAdapter SqlAdp = new SqlDataAdapter(SqlCmd);
                            // Fill creates the table on first use; filling the same DataSet again
                            // appends the rows to the existing table, since no primary key is
                            // defined for it here.
                            SqlAdp.Fill(axDt, "sp_tbl_axMarkaz1Lst");
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                                "public GeneralDAL.OperationStatus LoadReportListMarakez1(DataSet axDt, axReportFilterNew axFil)");
                        }
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus LoadReportListMarakez1(DataSet axDt, axReportFilterNew axFil)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Failures while building the query text end here, for example a null AzCodeGroh1,
                // which the ReturnSPFilter helpers dereference without a check.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex,
                    "public GeneralDAL.OperationStatus LoadReportListMarakez1(DataSet axDt, axReportFilterNew axFil)");
            }

            return OpStatus;
        }
        #endregion

        #region بخش پر کردن Fild ها
        private static void AddReportFilterParameters(SqlCommand SqlCmd, CL.EntityClasses.axReportFilterNew axFil)
        {
            SqlCmd.Parameters.Add("@FilterOstan", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.Ostan ?? "";
            SqlCmd.Parameters.Add("@FilterShahrestan", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.Shahrestan ?? "";
            SqlCmd.Parameters.Add("@FilterShahr", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.Shahr ?? "";
            SqlCmd.Parameters.Add("@FilterSabtCode", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.SabtCode ?? "";
            SqlCmd.Parameters.Add("@FilterCodeEghtesadi", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.CodeEghtesadi ?? "";
            SqlCmd.Parameters.Add("@FilterCodeMeli", SqlDbType.NVarChar).Value = (object)axFil.AzCodeGroh1.CodeMeli ?? "";
            // AzCodeMarkaz1 and TaCodeMarkaz1 may be null here; a missing object and a missing
            // CodeMarakez both bind an empty string.
            SqlCmd.Parameters.Add("@FilterAzCode_Markaz1", SqlDbType.NVarChar).Value =
                axFil.AzCodeMarkaz1 != null ? (object)axFil.AzCodeMarkaz1.CodeMarakez ?? "" : "";
            SqlCmd.Parameters.Add("@FilterTaCode_Markaz1", SqlDbType.NVarChar).Value =
                axFil.TaCodeMarkaz1 != null ? (object)axFil.TaCodeMarkaz1.CodeMarakez ?? "" : "";
        }

        /// <summary>
        /// Builds extra SELECT columns, a code and a name pair for each level of
        /// ManageApp.CodingMarkaz1 whose length is non-zero, each starting with a comma so it can
        /// follow the last fixed column; with all three checks at zero it returns an empty string.
        /// Example with LenGroh 2 and LenTaKol 5: for Code_Markaz1 '1234567', Markaz1_CodeSath1 is
        /// '12', Markaz1_NameSath1 is the NameMarkaz1_Fa of the row coded '12', and
        /// Markaz1_CodeSath2 is '12345'; for code '123' both level-2 columns are N''.
        /// </summary>
        private string ReturnFileldMarkaz1Sath()
        {
            string tmps = "";

            // The prefix length is written into the SQL as a number literal; the CASE guard on
            // Len(Code_Markaz1) matters because Substring on a shorter code returns the whole
            // code, and the name lookup would then find the row itself.
            if (ManageApp.CodingMarkaz1.LenGroh !=0)
            {
                // The name column is a correlated subquery; Top 1 keeps it scalar when several
                // rows share the prefix code, and a prefix with no matching row yields NULL rather
                // than N''.
                tmps = tmps +
                        ",	(Case When Len(Code_Markaz1) >= " +

                        ManageApp.CodingMarkaz1.LenGroh.ToString() +

                        " then Substring(Code_Markaz1 ,1 , " +

                        ManageApp.CodingMarkaz1.LenGroh.ToString()+" " +

                        " ) else N'' END" +  

                        " ) As Markaz1_CodeSath1 " +

                        ",   (Case When Len(Code_Markaz1) >= " +

                         ManageApp.CodingMarkaz1.LenGroh.ToString() +" then " +

                        " (Select Top 1 s.NameMarkaz1_Fa From tbl_axMarkaz1 as s Where s.Code_Markaz1 = Substring(tbl_axMarkaz1.Code_Markaz1 ,1 , " +

                         ManageApp.CodingMarkaz1.LenGroh.ToString() + " " +

                        " )) else N'' END) As Markaz1_NameSath1 ";
            }

            // This level is switched on by LenKol but sliced with LenTaKol, so the prefix taken is
            // LenTaKol characters long, not LenKol.
            if (ManageApp.CodingMarkaz1.LenKol != 0)
            {
                tmps = tmps + 

                    ",	(Case When Len(Code_Markaz1) >= " +

                        ManageApp.CodingMarkaz1.LenTaKol.ToString() +

                        " then Substring(Code_Markaz1 ,1 , " +

                        ManageApp.CodingMarkaz1.LenTaKol.ToString() +" " +

                        " ) else N'' END" +  

                        " ) As Markaz1_CodeSath2 " +

                        ",   (Case When Len(Code_Markaz1) >= " +

                         ManageApp.CodingMarkaz1.LenTaKol.ToString() +" then " +

                        " (Select Top 1 s.NameMarkaz1_Fa From tbl_axMarkaz1 as s Where s.Code_Markaz1 = Substring(tbl_axMarkaz1.Code_Markaz1  ,1 , " +

                         ManageApp.CodingMarkaz1.LenTaKol.ToString()+" " +

                        " )) else N'' END) As Markaz1_NameSath2 ";
            }
            // The third level follows the same pattern: LenMo1 switches it on and LenTaMo1 sets
            // the prefix length.
            if (ManageApp.CodingMarkaz1.LenMo1 != 0)
            {
                tmps = tmps +

                    ",	(Case When Len(Code_Markaz1) >= " +

                        ManageApp.CodingMarkaz1.LenTaMo1.ToString() +

                        " then Substring(Code_Markaz1 ,1 , " +

                        ManageApp.CodingMarkaz1.LenTaMo1.ToString()+" " +

                        " ) else N'' END" +  

                        " ) As Markaz1_CodeSath3 " +

                        ",   (Case When Len(Code_Markaz1) >= " +

                         ManageApp.CodingMarkaz1.LenTaMo1.ToString() +" then " +

                        " (Select Top 1 s.NameMarkaz1_Fa From tbl_axMarkaz1 as s Where s.Code_Markaz1 = Substring(tbl_axMarkaz1.Code_Markaz1  ,1 , " +

                         ManageApp.CodingMarkaz1.LenTaMo1.ToString()+" " +

                        " )) else N'' END) As Markaz1_NameSath3 ";
            }
            return tmps;
        }

        /// <summary>
        /// Assembles the report SELECT: all tbl_axMarkaz1 columns, the CodeGadavel and SharhGadavel
        /// of four tbl_pyGadavel rows joined under separate aliases, NameListGimat and
        /// NameListTakhfif, and the level columns. LEFT JOINs keep rows whose foreign keys match
        /// nothing, with NULL in the joined columns. Besides excluding SN_tbl_axMarkaz1 0, the
        /// first WHERE condition gives each filter helper a clause to append its AND text to, or
        /// nothing.
        /// </summary>
        private string ReturnSPForReportListGroh(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The text from GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin, given the
            // qualified column tbl_axMarkaz1.Code_Markaz1, sits right after FROM and before the
            // LEFT JOINs; the filter fragments follow the base condition in a fixed order, ahead
            // of ORDER BY.
            string Strtmp =
            " SELECT " +

                " tbl_axMarkaz1.*, " +
                " tbl_pyGadavelParametr1.CodeGadavel AS Parametr1Code, " +
                " tbl_pyGadavelParametr1.SharhGadavel AS Parametr1Name, " +
                " tbl_pyGadavelParametr2.CodeGadavel AS Parametr2Code, " +
                " tbl_pyGadavelParametr2.SharhGadavel AS Parametr2Name, " +
                " tbl_pyGadavelParametr3.CodeGadavel AS Parametr3Code, " +
                " tbl_pyGadavelParametr3.SharhGadavel AS Parametr3Name, " +
                " tbl_pyGadavelParametr4.CodeGadavel AS Parametr4Code, " +
                " tbl_pyGadavelParametr4.SharhGadavel AS Parametr4Name, " +
                " tbl_frFaktorListGimatKala.NameListGimat, " +
                " tbl_frFaktorListTakhfifKala.NameListTakhfif " +

                ReturnFileldMarkaz1Sath() +

            " FROM " +
                " tbl_axMarkaz1 " +

                GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axMarkaz1.Code_Markaz1") +

                " LEFT  JOIN tbl_frFaktorListGimatKala " +
                " ON " +
                " tbl_axMarkaz1.FK_tbl_FaktorListGimatKala = tbl_frFaktorListGimatKala.CodeListGimat " +

                " LEFT  JOIN tbl_frFaktorListTakhfifKala " +
                " ON " +
                " tbl_axMarkaz1.FK_tbl_FaktorListTakhfifKala = tbl_frFaktorListTakhfifKala.CodeListTakhfif " +

                " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr1 " +
                " ON " +
                " tbl_axMarkaz1.FK_tbl_pyGadavelParametr1 = tbl_pyGadavelParametr1.SN_tbl_pyGadavel " +
                " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr2 " +
                " ON " +
                " tbl_axMarkaz1.FK_tbl_pyGadavelParametr2 = tbl_pyGadavelParametr2.SN_tbl_pyGadavel " +
                " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr3 " +
                " ON " +
                " tbl_axMarkaz1.FK_tbl_pyGadavelParametr3 = tbl_pyGadavelParametr3.SN_tbl_pyGadavel " +
                " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr4 " +
                " ON " +
                " tbl_axMarkaz1.FK_tbl_pyGadavelParametr4 = tbl_pyGadavelParametr4.SN_tbl_pyGadavel " +


            " WHERE " +
                " SN_tbl_axMarkaz1 <> 0" +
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
                ReturnSPFilterParametr4(axFil)+
            " Order By Code_Markaz1 ";

            return Strtmp;
        }

        /// <summary>
        /// A zero SN_tbl_pyGadavel means no condition on this column; any other value goes through
        /// GeneralDAL.ShartNumberNULL0, and its result is concatenated into the SQL text instead of
        /// being bound as a parameter. The helpers for Parametr2 to Parametr4 repeat this for their
        /// own columns.
        /// </summary>
        private string ReturnSPFilterParametr1(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel != 0)
            {
                return " AND tbl_axMarkaz1.FK_tbl_pyGadavelParametr1 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel);
            }
            else
                return "";

        }
        private string ReturnSPFilterParametr2(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel != 0)
            {
                return " AND tbl_axMarkaz1.FK_tbl_pyGadavelParametr2 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel);
            }
            else
                return "";

        }
        private string ReturnSPFilterParametr3(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel != 0)
            {
                return " AND tbl_axMarkaz1.FK_tbl_pyGadavelParametr3 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel);
            }
            else
                return "";

        }
        private string ReturnSPFilterParametr4(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel != 0)
            {
                return " AND tbl_axMarkaz1.FK_tbl_pyGadavelParametr4 = " + GeneralDAL.ShartNumberNULL0(axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel);
            }
            else
                return "";

        }

        private string ReturnSPFilterOstan(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Ostan != "")
            {
                return "AND tbl_axMarkaz1.Ostan LIKE @FilterOstan + '%'";
            }
            else
                return "";
            
        }
        private string ReturnSPFilterShahr(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Shahr != "")
            {
                return "AND tbl_axMarkaz1.Shahr LIKE @FilterShahr + '%'";
            }
            else
                return "";

        }
        private string ReturnSPFilterShahrestan(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Shahrestan != "")
            {
                return "AND tbl_axMarkaz1.Shahrestan LIKE @FilterShahrestan + '%'";
            }
            else
                return "";

        }
        private string ReturnSPFilterSabtCode(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.SabtCode != "")
            {
                return "AND tbl_axMarkaz1.SabtCode LIKE @FilterSabtCode + '%'";
            }
            else
                return "";

        }
        private string ReturnSPFilterCodeEghtesadi(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.CodeEghtesadi != "")
            {
                return "AND tbl_axMarkaz1.CodeEghtesadi LIKE @FilterCodeEghtesadi + '%'";
            }
            else
                return "";

        }
        private string ReturnSPFilterCodeMeli(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.CodeMeli != "")
            {
                return "AND tbl_axMarkaz1.CodeMeli LIKE @FilterCodeMeli + '%'";
            }
            else
                return "";

        }

        /// <summary>
        /// Chooses the Code_Markaz1 condition: a non-empty ListCodeMarkaz1ForFilterIn takes
        /// precedence and becomes an IN list from
        /// GeneralDAL.CreateStringShartIn.StringShartInVarchar, and AzCodeMarkaz1 and TaCodeMarkaz1
        /// are then ignored. Otherwise the case that ShartCheckMode.ReturnShartMode returns for the
        /// two codes picks the text: DALC_Az and DALC_Tak both test equality with AzCodeMarkaz1,
        /// DALC_Ta keeps codes up to TaCodeMarkaz1, DALC_Fill keeps the inclusive range, and any
        /// other case adds nothing.
        /// </summary>
        private string ReturnSPFilterCode(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return " AND Code_Markaz1 IN " +
                    GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
            }
            else
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(
                axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.DALC_Az:
                        return " AND Code_Markaz1 = @FilterAzCode_Markaz1 ";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.DALC_Ta:
                        return " AND Code_Markaz1 <= @FilterTaCode_Markaz1 ";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.DALC_Fill:
                        // Both bounds are compared as strings, so the range follows SQL Server
                        // string ordering: with bounds '10' and '20', code '100' falls inside and
                        // '3' falls outside.
                        return " AND Code_Markaz1 >= @FilterAzCode_Markaz1 " +
                          " AND Code_Markaz1 <= @FilterTaCode_Markaz1 ";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.DALC_Tak:
                        return " AND Code_Markaz1 = @FilterAzCode_Markaz1 ";

                    default:
                        return "";
                }
        }

        #endregion

        /// <summary>
        /// Reads EtebarMoshtari1 when p is 1 and EtebarMoshtari2 for any other p, for example 0 or
        /// 2, from the row whose Code_Markaz1 equals axMar.CodeMarakez, and stores it in the
        /// matching property; the other property is left as it was. NULL becomes 0; if no row
        /// matches, the property keeps its old value and the status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMablagEtebar(CL.EntityClasses.axMarakez axMar, int p)
        {
            GeneralDAL.OperationStatus OpStatus =
            GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the column name, picked by p from two fixed literals, is concatenated into
                // the text; the code itself is bound as @Code_Markaz1.
                SqlCommand SqlCmd =
                new SqlCommand("SELECT TOP 1 " + (p == 1 ? " EtebarMoshtari1 " : " EtebarMoshtari2 ") + "" +
                " FROM tbl_axMarkaz1 WHERE " +
                " Code_Markaz1 = @Code_Markaz1 ");
                SqlCmd.CommandType = CommandType.Text;
                // A null CodeMarakez is bound as an empty string, so the lookup then finds no row
                // unless some row has an empty code.
                SqlCmd.Parameters.Add("@Code_Markaz1", SqlDbType.NVarChar).Value = (object)axMar.CodeMarakez ?? "";
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = SqlConn;
                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlReader = SqlCmd.ExecuteReader();
                        try
                        {
                            if (SqlReader.Read())
                            {
                                // p is tested with the same rule as in the SELECT, so the column
                                // read and the property written always correspond.
                                if (p == 1)
                                {
                                    // GetInt64 requires the column to be bigint; any other SQL
                                    // type makes it throw, which the catch below reports as
                                    // InvalidArgument.
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.EtebarMoshtari1)))
                                    {
                                        axMar.EtebarMoshtari1 =
                                          SqlReader.GetInt64(
                                          SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.EtebarMoshtari1));
                                    }
                                    else
                                    {
                                        axMar.EtebarMoshtari1 = 0;
                                    }
                                }
                                else
                                {
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.EtebarMoshtari2)))
                                    {
                                        axMar.EtebarMoshtari2 =
                                          SqlReader.GetInt64(
                                          SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.EtebarMoshtari2));
                                    }
                                    else
                                    {
                                        axMar.EtebarMoshtari2 = 0;
                                    }
                                }
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                              "public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)");
                        }
                        // Reached on success and after a caught read error; when Open or
                        // ExecuteReader throws, control skips these lines and the using block
                        // disposes the connection.
                        SqlReader.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                          "public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)");
                    }
                }

            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex,
                  "public GeneralDAL.OperationStatus ReturnMablagEtebar(axMarakez axMar, int p)");
            }

            return OpStatus;
        }

        /// <summary>
        /// Copies Faliat from the row matching axMar.CodeMarakez into axMar.Faliat, turning NULL
        /// into an empty string and leaving the property unchanged when no row matches. The
        /// statuses follow the same stages as the other lookups: InvalidArgument for read errors,
        /// CanNotAccessDB for open or execute errors, and UnhandledError for anything earlier.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnFaaliatMarkaz1(CL.EntityClasses.axMarakez axMar)
        {
            GeneralDAL.OperationStatus OpStatus =
            GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlCmd =
                new SqlCommand("SELECT TOP 1 Faliat" +
                " FROM tbl_axMarkaz1 WHERE " +
                " Code_Markaz1 = @Code_Markaz1 ");
                SqlCmd.CommandType = CommandType.Text;
                SqlCmd.Parameters.Add("@Code_Markaz1", SqlDbType.NVarChar).Value = (object)axMar.CodeMarakez ?? "";
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = SqlConn;
                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlReader = SqlCmd.ExecuteReader();
                        try
                        {
                            if (SqlReader.Read())
                            {
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Faliat)))
                                {
                                    axMar.Faliat =
                                      SqlReader.GetString(
                                      SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Faliat));
                                }
                                else
                                {
                                    axMar.Faliat = "";
                                }
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                              "public GeneralDAL.OperationStatus ReturnFaaliatMarkaz1(axMarakez axMar)");
                        }
                        SqlReader.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                          "public GeneralDAL.OperationStatus ReturnFaaliatMarkaz1(axMarakez axMar)");
                    }
                }

            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex,
                  "public GeneralDAL.OperationStatus ReturnFaaliatMarkaz1(axMarakez axMar)");
            }

            return OpStatus;
        }

        /// <summary>
        /// Stores FK_tbl_FaktorListGimatKala of the row matching axMar.CodeMarakez in axMar. It is
        /// read with GetInt32, so the column must be int, and any other type ends as
        /// InvalidArgument. NULL becomes 0, and with no matching row the property keeps its old
        /// value.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari(CL.EntityClasses.axMarakez axMar)
        {
            GeneralDAL.OperationStatus OpStatus =
            GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlCmd =
                new SqlCommand("SELECT TOP 1 FK_tbl_FaktorListGimatKala" +
                " FROM tbl_axMarkaz1 WHERE " +
                " Code_Markaz1 = @Code_Markaz1 ");
                SqlCmd.CommandType = CommandType.Text;
                SqlCmd.Parameters.Add("@Code_Markaz1", SqlDbType.NVarChar).Value = (object)axMar.CodeMarakez ?? "";
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = SqlConn;
                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlReader = SqlCmd.ExecuteReader();
                        try
                        {
                            if (SqlReader.Read())
                            {
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.FK_tbl_FaktorListGimatKala)))
                                {
                                    axMar.FK_tbl_FaktorListGimatKala =
                                      SqlReader.GetInt32(
                                      SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.FK_tbl_FaktorListGimatKala));
                                }
                                else
                                {
                                    axMar.FK_tbl_FaktorListGimatKala = 0;
                                }
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                              "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari1(axMarakez axMar)");
                        }
                        SqlReader.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                          "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari1(axMarakez axMar)");
                    }
                }

            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex,
                  "public GeneralDAL.OperationStatus ReturnFaktorListGimatKalaMoshtari1(axMarakez axMar)");
            }

            return OpStatus;
        }

        /// <summary>
        /// Works like the lookup above but for FK_tbl_FaktorListTakhfifKala: an int column read
        /// with GetInt32, NULL stored as 0, and the property left unchanged when no row matches the
        /// code.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari(CL.EntityClasses.axMarakez axMar)
        {
            GeneralDAL.OperationStatus OpStatus =
            GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlCmd =
                new SqlCommand("SELECT TOP 1 FK_tbl_FaktorListTakhfifKala" +
                " FROM tbl_axMarkaz1 WHERE " +
                " Code_Markaz1 = @Code_Markaz1 ");
                SqlCmd.CommandType = CommandType.Text;
                SqlCmd.Parameters.Add("@Code_Markaz1", SqlDbType.NVarChar).Value = (object)axMar.CodeMarakez ?? "";
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlCmd.Connection = SqlConn;
                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlReader = SqlCmd.ExecuteReader();
                        try
                        {
                            if (SqlReader.Read())
                            {
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.FK_tbl_FaktorListTakhfifKala)))
                                {
                                    axMar.FK_tbl_FaktorListTakhfifKala =
                                      SqlReader.GetInt32(
                                      SqlReader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.FK_tbl_FaktorListTakhfifKala));
                                }
                                else
                                {
                                    axMar.FK_tbl_FaktorListTakhfifKala = 0;
                                }
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                              "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari1(axMarakez axMar)");
                        }
                        SqlReader.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                          "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari1(axMarakez axMar)");
                    }
                }

            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex,
                  "public GeneralDAL.OperationStatus ReturnFaktorListTakhfifKalaMoshtari1(axMarakez axMar)");
            }

            return OpStatus;
        }
    }
}
