/*
 * Reads single columns from the tbl_axGroh row that matches a code and a type into a
 * caller-supplied axGroh object, and runs a filtered list query over that table into a DataSet for
 * reporting. Each loader opens its own connection from GeneralDAL.Connection, reads only the first
 * returned row, writes the value or a default for a database null into the object, and reports
 * failures through an OperationStatus rather than rethrowing. For the report,
 * ReturnSPForReportListGroh builds the SQL text by appending one optional AND clause per filter
 * helper. AddReportFilterParameters binds every parameter those clauses might use, so the
 * parameter names in both places must match exactly.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using DALC;
using DALC.LIB;
using CL;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using cynevo;
using cynevo.Setup.Entities;

namespace DALC
{
    public partial class axGrohComponentDB
    {

        /// <summary>
        /// Loads only the FK_tbl_axCoding column of the matching row into
        /// axForLoad.CodeHesab.CodeHesab; the rest of axForLoad is untouched. Success is reported
        /// even when no row matches, and in that case the target field keeps whatever value it had
        /// before the call.
        /// </summary>
        public GeneralDAL.OperationStatus GrohLoadCodeHesab(axGroh axForLoad)
        {


            // Starts optimistic; each catch block below overwrites it, so the returned status
            // reflects the last stage that failed.
            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                // TOP 1 without ORDER BY means that if several rows share the same Code_Groh and
                // GrohType, SQL Server returns one of them with no guaranteed choice.
                SqlCommand Comm = new SqlCommand(" SELECT TOP 1 FK_tbl_axCoding FROM tbl_axGroh Where Code_Groh = @CodeGroh AND GrohType = @GrohType");
                // AddWithValue with a null value leaves the parameter unsent and the query fails,
                // so a null code is replaced by an empty string; the query then matches rows whose
                // Code_Groh is empty.
                Comm.Parameters.AddWithValue("@CodeGroh", (object)axForLoad.CodeGroh ?? string.Empty);
                // The same null fallback for the type, substituting 0.
                Comm.Parameters.AddWithValue("@GrohType", (object)axForLoad.GrohType ?? 0);

                Comm.CommandType = CommandType.Text;
                // Disposing the connection at the end of the using block returns it even if Close
                // below is skipped because an exception jumped to the outer handler.
                using (SqlConnection Conn = GeneralDAL.Connection)
                {

                    Comm.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        // Runs inside the middle try, so a failure to open or to execute lands in
                        // the CanNotAccessDB handler, not the read handler.
                        SqlDataReader SQ_Read = Comm.ExecuteReader();
                        try
                        {

                            // Read returns false when nothing matches, which skips the assignment
                            // but still falls through to a successful status.
                            if (SQ_Read.Read())
                            {
                                // A database NULL in the column is turned into an empty string, so
                                // callers see "" for both "no code stored" and an empty stored
                                // code.
                                if (!SQ_Read.IsDBNull(SQ_Read.GetOrdinal(axGroh.Fields.FK_tbl_axCoding)))
                                {
                                    // GetString throws if the column is not a character type, and
                                    // this line throws if CodeHesab itself is null; both cases end
                                    // in the InvalidArgument branch.
                                    axForLoad.CodeHesab.CodeHesab = SQ_Read.GetString(SQ_Read.GetOrdinal(axGroh.Fields.FK_tbl_axCoding));
                                }
                                else
                                    axForLoad.CodeHesab.CodeHesab = "";

                            }
                            // Reached only when reading succeeded, whether or not a row was found.
                            Res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception eIns)
                        {
                            // Read-stage errors are swallowed here so that the reader and the
                            // connection are still closed on the next lines.
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadCodeHesab(axGroh axForLoad)");
                        }
                        // The reader must be closed before the connection it uses; if either Close
                        // throws, the middle catch replaces the status with CanNotAccessDB.
                        SQ_Read.Close();

                        Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus GrohLoadCodeHesab(axGroh axForLoad)");
                        // Covers Conn.Open, ExecuteReader and the Close calls.
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception eIns)
            {
                // Reached for failures before the connection is used, such as a null axForLoad
                // when the parameters are built, or an exception from obtaining
                // GeneralDAL.Connection.
                Res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadCodeHesab(axGroh axForLoad)");
            }


            return Res;



        }



        /// <summary>
        /// Same flow and status rules as GrohLoadCodeHesab, but reads FK_tbl_axMarkaz1 into
        /// axForLoad.CodeMarkaz1.CodeMarakez.
        /// </summary>
        public GeneralDAL.OperationStatus GrohLoadCodeMarkaz1(axGroh axForLoad)
        {


            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                // Only the selected column differs from the other loaders; the WHERE clause and
                // its two parameters are identical.
                SqlCommand Comm = new SqlCommand(" SELECT TOP 1 FK_tbl_axMarkaz1 FROM tbl_axGroh Where Code_Groh = @CodeGroh AND GrohType = @GrohType");
                Comm.Parameters.AddWithValue("@CodeGroh", (object)axForLoad.CodeGroh ?? string.Empty);
                Comm.Parameters.AddWithValue("@GrohType", (object)axForLoad.GrohType ?? 0);

                Comm.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {

                    Comm.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        SqlDataReader SQ_Read = Comm.ExecuteReader();
                        try
                        {

                            if (SQ_Read.Read())
                            {
                                // NULL becomes an empty string here as well; CodeMarkaz1 must be
                                // non-null or the assignment fails into the InvalidArgument
                                // branch.
                                if (!SQ_Read.IsDBNull(SQ_Read.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz1)))
                                {
                                    axForLoad.CodeMarkaz1.CodeMarakez = SQ_Read.GetString(SQ_Read.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz1));
                                }
                                else
                                    axForLoad.CodeMarkaz1.CodeMarakez = "";

                            }
                            Res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception eIns)
                        {
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadCodeMarkaz1(axGroh axForLoad)");
                        }
                        SQ_Read.Close();

                        Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus GrohLoadCodeMarkaz1(axGroh axForLoad)");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception eIns)
            {
                Res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadCodeMarkaz1(axGroh axForLoad)");
            }


            return Res;



        }




        /// <summary>
        /// Same flow as the other loaders, writing FK_tbl_axMarkaz2 into
        /// axForLoad.CodeMarkaz2.CodeMarakez.
        /// </summary>
        public GeneralDAL.OperationStatus GrohLoadCodeMarkaz2(axGroh axForLoad)
        {


            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                SqlCommand Comm = new SqlCommand(" SELECT TOP 1 FK_tbl_axMarkaz2 FROM tbl_axGroh Where Code_Groh = @CodeGroh AND GrohType = @GrohType");
                Comm.Parameters.AddWithValue("@CodeGroh", (object)axForLoad.CodeGroh ?? string.Empty);
                Comm.Parameters.AddWithValue("@GrohType", (object)axForLoad.GrohType ?? 0);

                Comm.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {

                    Comm.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        SqlDataReader SQ_Read = Comm.ExecuteReader();
                        try
                        {

                            if (SQ_Read.Read())
                            {
                                // Column must be a character type for GetString; NULL maps to "".
                                if (!SQ_Read.IsDBNull(SQ_Read.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz2)))
                                {
                                    axForLoad.CodeMarkaz2.CodeMarakez = SQ_Read.GetString(SQ_Read.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz2));
                                }
                                else
                                    axForLoad.CodeMarkaz2.CodeMarakez = "";

                            }
                            Res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception eIns)
                        {
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadCodeMarkaz2(axGroh axForLoad)");
                        }
                        SQ_Read.Close();

                        Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus GrohLoadCodeMarkaz2(axGroh axForLoad)");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception eIns)
            {
                Res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadCodeMarkaz2(axGroh axForLoad)");
            }


            return Res;



        }

        /// <summary>
        /// Same flow as the other loaders, writing FK_tbl_axMarkaz3 into
        /// axForLoad.CodeMarkaz3.CodeMarakez.
        /// </summary>
        public GeneralDAL.OperationStatus GrohLoadCodeMarkaz3(axGroh axForLoad)
        {


            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                SqlCommand Comm = new SqlCommand(" SELECT TOP 1 FK_tbl_axMarkaz3 FROM tbl_axGroh Where Code_Groh = @CodeGroh AND GrohType = @GrohType");
                Comm.Parameters.AddWithValue("@CodeGroh", (object)axForLoad.CodeGroh ?? string.Empty);
                Comm.Parameters.AddWithValue("@GrohType", (object)axForLoad.GrohType ?? 0);

                Comm.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {

                    Comm.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        SqlDataReader SQ_Read = Comm.ExecuteReader();
                        try
                        {

                            if (SQ_Read.Read())
                            {
                                if (!SQ_Read.IsDBNull(SQ_Read.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz3)))
                                {
                                    // Requires CodeMarkaz3 to be non-null; otherwise the read
                                    // stage reports InvalidArgument.
                                    axForLoad.CodeMarkaz3.CodeMarakez = SQ_Read.GetString(SQ_Read.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz3));
                                }
                                else
                                    axForLoad.CodeMarkaz3.CodeMarakez = "";

                            }
                            Res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception eIns)
                        {
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadCodeMarkaz3(axGroh axForLoad)");
                        }
                        SQ_Read.Close();

                        Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus GrohLoadCodeMarkaz3(axGroh axForLoad)");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception eIns)
            {
                Res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadCodeMarkaz3(axGroh axForLoad)");
            }


            return Res;



        }
        /// <summary>
        /// Fills the table "tbl_axGrohForReport" in axDt with the filtered list of tbl_axGroh rows
        /// together with the looked-up names. Its status mapping differs from the loaders: a
        /// failure in Fill gives CanNotAccessDB, and a failure in Conn.Open gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportGroh(DataSet axDt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text depends on which filters in axFil are set; building it reads
                // axFil.AzCodeGroh1 and its four parameter objects, so a null in any of them fails
                // here and is reported as UnhandledError.
                SqlCommand Comm = new SqlCommand(ReturnSPForReportListGroh(axFil));
                // Binds all thirteen parameters whether or not the text references them; SQL
                // Server accepts extra, unused parameters on a parameterized text command.
                AddReportFilterParameters(Comm, axFil);
                // The report query joins eight lookup tables, so it uses the configured timeout
                // instead of the default command timeout.
                Comm.CommandTimeout = CTLDataBaseProperties.TimeOut;
                Comm.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    Comm.Connection = Conn;
                    try
                    {
                        Conn.Open();
                        try
                        {
                            // The adapter reuses the already open connection and leaves it open;
                            // the using block disposes it afterwards.
                            SqlDataAdapter da = new SqlDataAdapter(Comm);
                            // Fill adds rows to an existing table of that name, so a DataSet
                            // reused across calls accumulates rows unless the table is cleared
                            // first.
                            da.Fill(axDt, "tbl_axGrohForReport");
                            Res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception eIns)
                        {
                            // Errors during execution or loading of the result set are reported
                            // here.
                            Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus LoadReportGroh(DataSet axDt, axReportFilterNew axFil)");

                        }
                    }
                    catch (System.Exception eIns)
                    {
                        // Only Conn.Open can reach this handler, because everything after it sits
                        // in the inner try.
                        Res = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus LoadReportGroh(DataSet axDt, axReportFilterNew axFil)");

                    }
                }

            }
            catch (System.Exception eIns)
            {
                // Catches failures in building the SQL text or the parameters, or in obtaining the
                // connection.
                Res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus LoadReportGroh(DataSet axDt, axReportFilterNew axFil)");

            }
            return Res;



        }

        /// <summary>
        /// Each parameter name must match a placeholder produced by ReturnSPForReportListGroh or
        /// one of its filter helpers. String values fall back to "" when null, which is also the
        /// value the filter helpers treat as "no filter".
        /// </summary>
        private void AddReportFilterParameters(SqlCommand Comm, axReportFilterNew axFil)
        {
            // NumberFilter1 carries the group type for the base WHERE clause and has no null
            // fallback, unlike the other parameters.
            Comm.Parameters.AddWithValue("@GrohType", axFil.NumberFilter1);
            // The lower and upper code bounds come from two different filter objects, AzCodeGroh1
            // and TaCodeGroh1.
            Comm.Parameters.AddWithValue("@AzCodeGroh", (object)axFil.AzCodeGroh1.CodeGroh ?? string.Empty);
            Comm.Parameters.AddWithValue("@TaCodeGroh", (object)axFil.TaCodeGroh1.CodeGroh ?? string.Empty);
            // The location and registration filters below all come from AzCodeGroh1; TaCodeGroh1
            // is used only for the upper code bound.
            Comm.Parameters.AddWithValue("@Ostan", (object)axFil.AzCodeGroh1.Ostan ?? string.Empty);
            Comm.Parameters.AddWithValue("@Shahrestan", (object)axFil.AzCodeGroh1.Shahrestan ?? string.Empty);
            Comm.Parameters.AddWithValue("@Shahr", (object)axFil.AzCodeGroh1.Shahr ?? string.Empty);
            Comm.Parameters.AddWithValue("@SabtCode", (object)axFil.AzCodeGroh1.SabtCode ?? string.Empty);
            Comm.Parameters.AddWithValue("@CodeEghtesadi", (object)axFil.AzCodeGroh1.CodeEghtesadi ?? string.Empty);
            Comm.Parameters.AddWithValue("@CodeMeli", (object)axFil.AzCodeGroh1.CodeMeli ?? string.Empty);
            // The four lookup parameters are the serial numbers of the chosen tbl_pyGadavel rows;
            // a value of 0 causes the matching clause to be left out.
            Comm.Parameters.AddWithValue("@Parametr1", axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel);
            Comm.Parameters.AddWithValue("@Parametr2", axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel);
            Comm.Parameters.AddWithValue("@Parametr3", axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel);
            Comm.Parameters.AddWithValue("@Parametr4", axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel);
        }

        /// <summary>
        /// Returns the full SELECT text: every tbl_axGroh column in the report, plus display names
        /// from the coding table, the three markaz tables and four copies of tbl_pyGadavel,
        /// filtered by group type and then by whatever optional clauses the helpers append.
        /// </summary>
        private string ReturnSPForReportListGroh(axReportFilterNew axFil)
        {
            // LEFT JOINs keep a row even when a foreign key has no match; the aliased name columns
            // are then NULL. Each helper returns a string that starts with " AND" or is empty, so
            // concatenating them after the fixed WHERE always yields valid SQL. For example, with
            // Ostan "12", Parametr2 serial 5 and no other filters, the text ends: WHERE
            // tbl_axGroh.GrohType = @GrohType AND tbl_axGroh.Ostan LIKE @Ostan + '%' AND
            // tbl_axGroh.FK_tbl_pyGadavelParametr2 = @Parametr2.
            return " SELECT " +
     "     tbl_axGroh.SN_tbl_axGroh, " +
     "     tbl_axGroh.GrohType, " +
     "     tbl_axGroh.FK_tbl_axCoding, " +
     "     tbl_axGroh.FK_tbl_axMarkaz1, " +
     "     tbl_axGroh.FK_tbl_axMarkaz2, " +
     "     tbl_axGroh.FK_tbl_axMarkaz3, " +
     "     tbl_axGroh.Code_Groh, " +
     "     tbl_axGroh.NameGroh, " +
     "     tbl_axGroh.NameGroh_En, " +
     "     tbl_axGroh.Rabet, " +
     "     tbl_axGroh.Masol, " +
     "     tbl_axGroh.Adress1, " +
     "     tbl_axGroh.Adress2, " +
     "     tbl_axGroh.Adress3, " +
     "     tbl_axGroh.Adress4, " +
     "     tbl_axGroh.Tel1, " +
     "     tbl_axGroh.Tel2, " +
     "     tbl_axGroh.Tel3, " +
     "     tbl_axGroh.Tel4, " +
     "     tbl_axGroh.Mobile1, " +
     "     tbl_axGroh.Mobile2, " +
     "     tbl_axGroh.Faliat, " +
     "     tbl_axGroh.WebSait, " +
     "     tbl_axGroh.Email, " +
     "     tbl_axGroh.CodePosti, " +
     "     tbl_axGroh.TypeHame, " +
     "     tbl_axGroh.TypeFrosh, " +
     "     tbl_axGroh.TypeKharid, " +
     "     tbl_axGroh.TypeDaryaft, " +
     "     tbl_axGroh.TypePardakht, " +
     "     tbl_axGroh.GimatIn, " +
     "     tbl_axGroh.GimatOut, " +
     "     tbl_axGroh.TakhfifIn, " +
     "     tbl_axGroh.TakhfifOut, " +
     "     tbl_axGroh.DateAz, " +
     "     tbl_axGroh.DateTa, " +
     "     tbl_axGroh.DateAzstr, " +
     "     tbl_axGroh.DateTastr, " +
     "     tbl_axGroh.Gimat1, " +
     "     tbl_axGroh.Gimat2, " +
     "     tbl_axGroh.Gimat3, " +
     "     tbl_axGroh.Gimat4, " +
     "     tbl_axGroh.Gimat5, " +
     "     tbl_axGroh.Gimat6, " +
     "     tbl_axGroh.Gimat7, " +
     "     tbl_axGroh.Gimat8, " +
     "     tbl_axGroh.Gimat9, " +
     "     tbl_axGroh.Gimat10, " +
     "     tbl_axGroh.Gimat11, " +
     "     tbl_axGroh.Gimat12, " +
     "     tbl_axGroh.Gimat13, " +
     "     tbl_axGroh.Gimat14, " +
     "     tbl_axGroh.Gimat15, " +
     "     tbl_axGroh.Gimat16, " +
     "     tbl_axGroh.Gimat17, " +
     "     tbl_axGroh.Gimat18, " +
     "     tbl_axGroh.Gimat19, " +
     "     tbl_axGroh.Gimat20, " +
     "     tbl_axGroh.Ostan, " +
     "     tbl_axGroh.Shahr, " +
     "     tbl_axGroh.Shahrestan, " +
     "     tbl_axGroh.SabtCode, " +
     "     tbl_axGroh.CodeEghtesadi, " +
     "     tbl_axGroh.CodeMeli, " +
     "     tbl_axGroh.FK_tbl_pyGadavelParametr1, " +
     "     tbl_axGroh.FK_tbl_pyGadavelParametr2, " +
     "     tbl_axGroh.FK_tbl_pyGadavelParametr3, " +
     "     tbl_axGroh.FK_tbl_pyGadavelParametr4, " +

     "     tbl_pyGadavelParametr1.CodeGadavel AS Parametr1Code, " +
     "     tbl_pyGadavelParametr1.SharhGadavel AS Parametr1Name, " +
     "     tbl_pyGadavelParametr2.CodeGadavel AS Parametr2Code, " +
     "     tbl_pyGadavelParametr2.SharhGadavel AS Parametr2Name, " +
     "     tbl_pyGadavelParametr3.CodeGadavel AS Parametr3Code, " +
     "     tbl_pyGadavelParametr3.SharhGadavel AS Parametr3Name, " +
     "     tbl_pyGadavelParametr4.CodeGadavel AS Parametr4Code, " +
     "     tbl_pyGadavelParametr4.SharhGadavel AS Parametr4Name, " +

     "  tbl_axCoding.NameCode_Fa As HesabName, " +
     "  tbl_axMarkaz1.NameMarkaz1_Fa As Markaz1Name, " +
     "  tbl_axMarkaz2.NameMarkaz2_Fa As Markaz2Name, " +
     "  tbl_axMarkaz3.NameMarkaz3_Fa As Markaz3Name " +

     " FROM         tbl_axGroh " +
     "   LEFT  JOIN tbl_axCoding ON tbl_axGroh.FK_tbl_axCoding = tbl_axCoding.Code_Hesabdari " +
     "   LEFT  JOIN tbl_axMarkaz1 ON tbl_axGroh.FK_tbl_axMarkaz1 = tbl_axMarkaz1.Code_Markaz1  " +
     "   LEFT  JOIN tbl_axMarkaz2 ON tbl_axGroh.FK_tbl_axMarkaz2 = tbl_axMarkaz2.Code_Markaz2  " +
     "   LEFT  JOIN tbl_axMarkaz3 ON tbl_axGroh.FK_tbl_axMarkaz3 = tbl_axMarkaz3.Code_Markaz3  " +
     "  LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr1 ON tbl_axGroh.FK_tbl_pyGadavelParametr1 = tbl_pyGadavelParametr1.SN_tbl_pyGadavel  " +
     "  LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr2 ON tbl_axGroh.FK_tbl_pyGadavelParametr2 = tbl_pyGadavelParametr2.SN_tbl_pyGadavel  " +
     "  LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr3 ON tbl_axGroh.FK_tbl_pyGadavelParametr3 = tbl_pyGadavelParametr3.SN_tbl_pyGadavel  " +
     "  LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelParametr4 ON tbl_axGroh.FK_tbl_pyGadavelParametr4 = tbl_pyGadavelParametr4.SN_tbl_pyGadavel  " +
     " WHERE tbl_axGroh.GrohType = @GrohType " +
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
     ReturnSPFilterParametr4(axFil) ;
        }
        /// <summary>
        /// Adds an exact match on the first lookup column only when a serial number other than 0 is
        /// chosen; for example, serial 7 restricts the rows to FK_tbl_pyGadavelParametr1 = 7.
        /// </summary>
        private string ReturnSPFilterParametr1(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel!=0)
            {
                return " AND tbl_axGroh.FK_tbl_pyGadavelParametr1 = @Parametr1";
            }
            else return "";
        }
        private string ReturnSPFilterParametr2(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel!=0)
            {
                return " AND tbl_axGroh.FK_tbl_pyGadavelParametr2 = @Parametr2";
            }
            else return "";
        }
        private string ReturnSPFilterParametr3(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel!=0 )
            {
                return " AND tbl_axGroh.FK_tbl_pyGadavelParametr3 = @Parametr3";
            }
            else return "";
        }
        private string ReturnSPFilterParametr4(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel!=0 )
            {
                return " AND tbl_axGroh.FK_tbl_pyGadavelParametr4 = @Parametr4";
            }
            else return "";
        }
        /// <summary>
        /// A prefix match: the value "12" selects "12" and "123" but not "312". A null Ostan is not
        /// equal to "", so the clause is still added, while the parameter becomes "" and LIKE '%'
        /// then matches every non-null Ostan. Any % or _ inside the value also acts as a LIKE
        /// wildcard.
        /// </summary>
        private string ReturnSPFilterOstan(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Ostan != "" )
            {
                return  " AND tbl_axGroh.Ostan LIKE @Ostan + '%'" ;
            }
            else return "";
        }
        /// <summary>
        /// Prefix match on Shahr, with the same handling of "" and null as the Ostan filter.
        /// </summary>
        private string ReturnSPFilterShahr(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Shahr != "" )
            {
                return  " AND tbl_axGroh.Shahr LIKE @Shahr + '%'" ;
            }
            else return "";
        }

        /// <summary>
        /// Prefix match on Shahrestan, with the same handling of "" and null as the Ostan filter.
        /// </summary>
        private string ReturnSPFilterShahrestan(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.Shahrestan != "" )
            {
                return  " AND tbl_axGroh.Shahrestan LIKE @Shahrestan + '%'" ;
            }
            else return "";
        }

        /// <summary>
        /// Prefix match on SabtCode; an empty string leaves the column unfiltered.
        /// </summary>
        private string ReturnSPFilterSabtCode(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.SabtCode != "" )
            {
                return  " AND tbl_axGroh.SabtCode LIKE @SabtCode + '%'" ;
            }
            else return "";
        }
        /// <summary>
        /// Prefix match on CodeEghtesadi, with the same empty-string rule.
        /// </summary>
        private string ReturnSPFilterCodeEghtesadi(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.CodeEghtesadi != "" )
            {
                return " AND tbl_axGroh.CodeEghtesadi LIKE @CodeEghtesadi + '%'";
            }
            else return "";
        }
        /// <summary>
        /// Prefix match on CodeMeli, with the same empty-string rule.
        /// </summary>
        private string ReturnSPFilterCodeMeli(axReportFilterNew axFil)
        {
            if (axFil.AzCodeGroh1.CodeMeli != "")
            {
                return " AND tbl_axGroh.CodeMeli LIKE @CodeMeli + '%'";
            }
            else return "";
        }
        private string ReturnSPFilterCode(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    // Only the lower bound applies, inclusive.
                    return " AND Code_Groh >= @AzCodeGroh ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    // Only the upper bound applies, inclusive.
                    return " AND Code_Groh <= @TaCodeGroh ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BeinAazaTa:
                    // Both bounds apply, inclusive at each end.
                    return " AND Code_Groh >= @AzCodeGroh AND Code_Groh <= @TaCodeGroh ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualToAaT:
                    // An exact match that uses the lower-bound value.
                    return " AND Code_Groh = @AzCodeGroh ";


                // Any other mode adds no code filter, so every code of the requested type is
                // listed.
                default:
                    return "";
            }

        }

        /// <summary>
        /// Same flow and status rules as the code loaders, but reads the MohasebeAvarez flag into
        /// axG.MohasebeAvarez; when no row matches, the flag keeps its previous value.
        /// </summary>
        public GeneralDAL.OperationStatus GrohLoadMohasebeAvarez(axGroh axG)
        {
            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                SqlCommand Comm = new SqlCommand(" SELECT TOP 1 MohasebeAvarez FROM tbl_axGroh Where Code_Groh = @CodeGroh AND GrohType = @GrohType");
                Comm.Parameters.AddWithValue("@CodeGroh", (object)axG.CodeGroh ?? string.Empty);
                Comm.Parameters.AddWithValue("@GrohType", (object)axG.GrohType ?? 0);

                Comm.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {

                    Comm.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        SqlDataReader SQ_Read = Comm.ExecuteReader();
                        try
                        {

                            if (SQ_Read.Read())
                            {
                                // GetBoolean requires a bit column, and a database NULL is read as
                                // false.
                                if (!SQ_Read.IsDBNull(SQ_Read.GetOrdinal(axGroh.Fields.MohasebeAvarez)))
                                {
                                    axG.MohasebeAvarez = SQ_Read.GetBoolean(SQ_Read.GetOrdinal(axGroh.Fields.MohasebeAvarez));
                                }
                                else
                                    axG.MohasebeAvarez = false;
                            }
                            // Success here covers both a found row and no row at all.
                            Res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception eIns)
                        {
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadMohasebeAvarez(axGroh axG)");
                        }
                        SQ_Read.Close();

                        Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus GrohLoadMohasebeAvarez(axGroh axG)");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception eIns)
            {
                Res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus GrohLoadMohasebeAvarez(axGroh axG)");
            }


            return Res;

        }


        /// <summary>
        /// Reads one of two credit amounts for the matching row: p equal to 1 selects
        /// EtebarMoshtari1, and any other value (0, 2 or -1 alike) selects EtebarMoshtari2. Only
        /// the selected field on axGro is written.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMablagEtebar(axGroh axGro,int p)
        {
            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                // The column name spliced into the text is always one of two fixed literals chosen
                // by p, so p never adds its own text to the SQL.
                SqlCommand Comm = new SqlCommand(" SELECT TOP 1 " + (p == 1 ? " EtebarMoshtari1 " : " EtebarMoshtari2 ") + " FROM tbl_axGroh Where Code_Groh = @CodeGroh AND GrohType = @GrohType");
                Comm.Parameters.AddWithValue("@CodeGroh", (object)axGro.CodeGroh ?? string.Empty);
                Comm.Parameters.AddWithValue("@GrohType", (object)axGro.GrohType ?? 0);

                Comm.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {

                    Comm.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        SqlDataReader SQ_Read = Comm.ExecuteReader();
                        try
                        {

                            if (SQ_Read.Read())
                            {
                                // This test must use the same condition as the column choice
                                // above, or GetOrdinal would look up a column the query did not
                                // return and fail into the InvalidArgument branch.
                                if (p == 1)
                                {
                                    if (!SQ_Read.IsDBNull(SQ_Read.GetOrdinal(axGroh.Fields.EtebarMoshtari1)))
                                    {
                                        // GetInt64 requires a bigint column; a NULL amount is
                                        // stored as 0.
                                        axGro.EtebarMoshtari1 = SQ_Read.GetInt64(SQ_Read.GetOrdinal(axGroh.Fields.EtebarMoshtari1));
                                    }
                                    else
                                        axGro.EtebarMoshtari1 = 0;
                                }
                                else 
                                {
                                    if (!SQ_Read.IsDBNull(SQ_Read.GetOrdinal(axGroh.Fields.EtebarMoshtari2)))
                                    {
                                        axGro.EtebarMoshtari2 = SQ_Read.GetInt64(SQ_Read.GetOrdinal(axGroh.Fields.EtebarMoshtari2));
                                    }
                                    else
                                        axGro.EtebarMoshtari2 = 0;
                                }
                            }
                            // When no row matches, neither credit field is changed and success is
                            // still returned.
                            Res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception eIns)
                        {
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axGroh axGro, int p)");
                        }
                        SQ_Read.Close();

                        Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        // Reached when opening the connection, executing the query or closing
                        // fails.
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axGroh axGro, int p)");
                    }
                }


            }
            catch (Exception eIns)
            {
                Res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, eIns, "public GeneralDAL.OperationStatus ReturnMablagEtebar(axGroh axGro, int p)");
            }


            // Callers must check this status, because the failure paths change no field on axGro.
            return Res;


        }

    }

}
