/*
 * Reads and writes coded lookup entries, each identified by a code and a type string, in two
 * tables: tbl_Gadavel through the connection from GeneralDAL.ConnectionCTL, and tbl_pyGadavel,
 * which also carries an account code and three Markaz codes, through GeneralDAL.Connection. Most
 * methods build a SqlCommand, open a new connection for that one call, run it, and copy the result
 * into the caller's pyGadavel object or list through one of two row mappers,
 * FetchSQLDRDTopyGadavelCTL or FetchSQLDRDTopyGadavel. Every write runs in its own transaction and
 * is committed straight away. The public methods catch and log exceptions and report the outcome
 * as a GeneralDAL.OperationStatus, or as a fallback string or empty lists for the Dapper lookups.
 * Nothing is kept between calls, so the methods need no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses.Pay;
using DALC.LIB;
using cynevo.Setup.Utility;
using Dapper;
using CL.EntityClasses.React.Setting;
using System.Linq;

namespace DALC.Pay
{
    /// <summary>
    /// Has no fields, so an instance only groups the methods; every connection, command and reader
    /// is created and disposed inside a single call. The CTL-suffixed methods work on tbl_Gadavel
    /// and the unsuffixed ones on tbl_pyGadavel. The two sets have the same shape, so a change to
    /// one usually needs the same change in its twin.
    /// </summary>
    public class pyGadavelComponentDB
    {
        #region CTL; CodeHesab

        /// <summary>
        /// Upserts one tbl_Gadavel row keyed by the CodeGadavel and GadavelType pair, writing only
        /// SharhGadavel. It returns OperationSuccessful when a row was touched, InvalidArgument
        /// when none was, CanNotAccessDB when opening or running fails, and UnhandledError when
        /// building the command fails.
        /// </summary>
        public GeneralDAL.OperationStatus InsertGadavelCTL(pyGadavel pyGadaveIns)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // One batch does the check and the write, so only one round trip is needed. For
                // CodeGadavel 5 and GadavelType "X", an existing (5, "X") row has only its
                // SharhGadavel overwritten. With no such row, a new row (5, description, "X") is
                // inserted. The final SET sits outside both Begin/End blocks, so it runs after
                // either branch.
                SqlCommand sqlCMD = new SqlCommand(
                    @"   IF(EXISTS(SELECT  CodeGadavel  FROM tbl_Gadavel WHERE CodeGadavel = @CodeGadavel AND GadavelType = @GadavelType))  " + Environment.NewLine +
                    @"   	Begin   " + Environment.NewLine +
                    @"   		Update   " + Environment.NewLine +
                    @"   			tbl_Gadavel   " + Environment.NewLine +
                    @"   		SET   " + Environment.NewLine +
                    @"   			SharhGadavel = @SharhGadavel   " + Environment.NewLine +
                    @"   		WHERE   " + Environment.NewLine +
                    @"   			CodeGadavel = @CodeGadavel   " + Environment.NewLine +
                    @"   			AND    " + Environment.NewLine +
                    @"   			GadavelType = @GadavelType   " + Environment.NewLine +
                    @"   	End   " + Environment.NewLine +
                    @"   ELSE   " + Environment.NewLine +
                    @"   	Begin   " + Environment.NewLine +
                    @"   		Insert   " + Environment.NewLine +
                    @"   			Into   " + Environment.NewLine +
                    @"   		tbl_Gadavel   " + Environment.NewLine +
                    @"   		(   " + Environment.NewLine +
                    @"   			 CodeGadavel,   " + Environment.NewLine +
                    @"   			 SharhGadavel,   " + Environment.NewLine +
                    @"   			 GadavelType " + Environment.NewLine +

                    @"    " + Environment.NewLine +
                    @"   		)   " + Environment.NewLine +
                    @"   		 VALUES    " + Environment.NewLine +
                    @"   		(   " + Environment.NewLine +
                    @"   			 @CodeGadavel,   " + Environment.NewLine +
                    @"   			 @SharhGadavel,   " + Environment.NewLine +
                    @"   			 @GadavelType " + Environment.NewLine +
                    @"   		)   " + Environment.NewLine +
                    @"   	End   " + Environment.NewLine +
                    @"   		SET @SN_tbl_Gadavel = @@IDENTITY    " + Environment.NewLine);

                sqlCMD.CommandType = CommandType.Text;

                SqlParameter paramOutputSN = new SqlParameter(pyGadavel.Parametr.SN_tbl_pyGadavelCTL, SqlDbType.Int);
                paramOutputSN.Direction = ParameterDirection.Output;
                sqlCMD.Parameters.Add(paramOutputSN);

                // The same named parameter feeds the EXISTS test, the UPDATE's WHERE clause and
                // the INSERT's VALUES. One value therefore drives all three, and renaming it means
                // changing every occurrence in the batch text.
                SqlParameter paramCodeGadavel = new SqlParameter(pyGadavel.Parametr.CodeGadavel, SqlDbType.Int);
                paramCodeGadavel.Value = pyGadaveIns.CodeGadavel;
                sqlCMD.Parameters.Add(paramCodeGadavel);

                // The declared sizes, 50 for the description and 30 for the type, are what the
                // server sees for these parameters. The type parameter uses 30 here and in every
                // filter method below, so keep the sizes in step if the column changes.
                SqlParameter paramSharhGadavel = new SqlParameter(pyGadavel.Parametr.SharhGadavel, SqlDbType.NVarChar, 50);
                paramSharhGadavel.Value = pyGadaveIns.SharhGadavel;
                sqlCMD.Parameters.Add(paramSharhGadavel);

                SqlParameter paramGadavelType = new SqlParameter(pyGadavel.Parametr.GadavelType, SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGadaveIns.GadavelType;
                sqlCMD.Parameters.Add(paramGadavelType);

                GeneralDAL.FindCorrectSQLParameters(sqlCMD);

                // The using block disposes the connection even when an exception leaves early. The
                // explicit Close calls further down are only the normal exit.
                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConn.Open();

                        // If ExecuteNonQuery throws, Commit is skipped. Disposing the uncommitted
                        // SqlTransaction at the end of the using block rolls it back, so a failed
                        // batch leaves the table unchanged.
                        using (SqlTransaction sqlTrn = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTrn;
                            int iReturned = sqlCMD.ExecuteNonQuery();
                            sqlTrn.Commit();
                            sqlConn.Close();
                            // The status is decided after Commit, so the row change is already
                            // saved whatever is returned. ExecuteNonQuery counts rows from
                            // whichever branch ran. A fresh insert gives 1 and therefore success.
                            // Zero happens only if the UPDATE matched nothing, for example when
                            // the row disappeared between the EXISTS test and the UPDATE, and that
                            // is reported as InvalidArgument.
                            if (iReturned != 0)
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This inner catch covers opening the connection, starting the
                        // transaction, executing and committing. The outer catch below only sees
                        // failures that happen while the command and its parameters are being
                        // built.
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertGadavelCTL(pyGadavel pyGad)");
                    }
                }
            }
            catch (Exception ex)
            {
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertGadavelCTL(pyGadavel pyGad)");
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Appends every tbl_Gadavel row whose GadavelType equals pyFil.GadavelType to
        /// lstPyGadavel, ordered by CodeGadavel. The list is not cleared first, so entries the
        /// caller already had stay in front. No matching rows leaves the list untouched and still
        /// returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavelCTL(List<pyGadavel> lstPyGadavel, pyGadavel pyFil)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("Select * from tbl_Gadavel where GadavelType = @GadavelType Order By CodeGadavel ");
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                // A null type is sent as an empty string rather than as DB NULL. The equality test
                // therefore matches rows whose type is empty; a NULL parameter would match no row
                // at all. A null pyFil throws here and is reported as UnhandledError.
                paramGadavelType.Value = pyFil.GadavelType ?? "";
                sqlCMD.Parameters.Add(paramGadavelType);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        // The reader is not in a using block. It is closed by hand before the
                        // connection, and if ExecuteReader itself throws, control goes to the
                        // catch that returns CanNotAccessDB.
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Each row becomes a new pyGadavel filled by the CTL mapper and is
                            // added as soon as it is read. When a later row fails to map, the rows
                            // added before it remain in the list.
                            while (sqlDRD.Read())
                            {
                                pyGadavel pyTemp = new pyGadavel();
                                FetchSQLDRDTopyGadavelCTL(sqlDRD, pyTemp);
                                lstPyGadavel.Add(pyTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelCTL(List<pyGadavel> lstPyGadavel, pyGadavel pyFil)");
                            // Errors while reading or mapping rows, such as a missing column or an
                            // unexpected column type, end here as InvalidArgument. Execution then
                            // falls through to close the reader and the connection normally.
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection, and both closes also run
                        // after a mapping failure because that failure is caught above them.
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelCTL(List<pyGadavel> lstPyGadavel, pyGadavel pyFil)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelCTL(List<pyGadavel> lstPyGadavel, pyGadavel pyFil)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Unfiltered overload: appends every tbl_Gadavel row of every type to lstPyGadavel,
        /// ordered by the serial column. The status rules and the partial-list behaviour are the
        /// same as in the filtered overload above.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavelCTL(List<pyGadavel> lstPyGadavel)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query has no parameters, so no parameter objects are built and
                // GeneralDAL.FindCorrectSQLParameters is not called for it.
                SqlCommand sqlCMD = new SqlCommand("Select * from tbl_Gadavel Order By SN_tbl_Gadavel ");
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                pyGadavel pyTemp = new pyGadavel();
                                FetchSQLDRDTopyGadavelCTL(sqlDRD, pyTemp);
                                lstPyGadavel.Add(pyTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelCTL(List<pyGadavel> lstPyGadavel)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelCTL(List<pyGadavel> lstPyGadavel)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelCTL(List<pyGadavel> lstPyGadavel)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Fills pyGad in place from the tbl_Gadavel row matching its CodeGadavel and GadavelType.
        /// All four mapped properties are overwritten, including SN_tbl_pyGadavel.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavelFromCodeAndTypeCTL(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The type is bound as a parameter, while the code is concatenated into the SQL
                // text after passing through GeneralDAL.ShartNumberNULL0. TOP 1 without ORDER BY
                // means that if several rows share the pair, which one is returned is not fixed.
                SqlCommand sqlCMD = new SqlCommand("Select Top 1 * from tbl_Gadavel where GadavelType = @GadavelType AND CodeGadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.CodeGadavel));
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGad.GadavelType ?? "";
                sqlCMD.Parameters.Add(paramGadavelType);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // When no row matches, pyGad keeps the values it came in with and the
                            // status stays OperationSuccessful. Callers cannot tell "not found"
                            // from the status alone and must check the object.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRDTopyGadavelCTL(sqlDRD, pyGad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelFromCodeAndTypeCTL(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelFromCodeAndTypeCTL(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelFromCodeAndTypeCTL(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Fills pyGad in place from the tbl_Gadavel row whose serial equals
        /// pyGad.SN_tbl_pyGadavel. The found row's serial is written back into the same property.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavelFromSerialCTL(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The serial is concatenated into the text after GeneralDAL.ShartNumberNULL0, so
                // no parameter list is built. There is no TOP, but only the first row is read
                // because the method uses an if rather than a loop.
                SqlCommand sqlCMD = new SqlCommand("Select * from tbl_Gadavel where SN_tbl_Gadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.SN_tbl_pyGadavel));
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRDTopyGadavelCTL(sqlDRD, pyGad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelFromSerialCTL(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelFromSerialCTL(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelFromSerialCTL(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Copies the current reader row into pyTemp for rows from tbl_Gadavel. It does not call
        /// Read, so the caller must already have positioned the reader on a row. Columns are looked
        /// up by the names held in pyGadavel.Field, so a renamed column makes GetOrdinal throw and
        /// the caller's catch reports InvalidArgument.
        /// </summary>
        private void FetchSQLDRDTopyGadavelCTL(SqlDataReader sqlDRD, pyGadavel pyTemp)
        {
            // The serial is read from the column named by Field.SN_tbl_pyGadavelCTL. The comp
            // mapper further down reads a different field name into the same property. A NULL
            // becomes 0, so a stored NULL and a stored 0 look the same afterwards.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.SN_tbl_pyGadavelCTL)))
            {
                pyTemp.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyGadavel.Field.SN_tbl_pyGadavelCTL));
            }
            else
            {
                pyTemp.SN_tbl_pyGadavel = 0;
            }

            // GetInt32 requires an int column. A column of any other SQL type throws
            // InvalidCastException, which does not become a conversion; the caller's catch turns
            // it into InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.CodeGadavel)))
            {
                pyTemp.CodeGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyGadavel.Field.CodeGadavel));
            }
            else
            {
                pyTemp.CodeGadavel = 0;
            }
            // The text columns map NULL to an empty string, so after mapping SharhGadavel and
            // GadavelType are never null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.SharhGadavel)))
            {
                pyTemp.SharhGadavel = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.SharhGadavel));
            }
            else
            {
                pyTemp.SharhGadavel = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelType)))
            {
                pyTemp.GadavelType = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelType));
            }
            else
            {
                pyTemp.GadavelType = "";
            }
        }

        /// <summary>
        /// Sets only pyGad.SN_tbl_pyGadavel, looked up from tbl_Gadavel by CodeGadavel and
        /// GadavelType. Every other property of pyGad is left as it was.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavelIdCTL(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the serial column is selected, so the full row mapper cannot be used here
                // because it needs all four columns to exist in the result.
                SqlCommand sqlCMD = new SqlCommand("Select Top 1 SN_tbl_Gadavel from tbl_Gadavel where GadavelType = @GadavelType AND CodeGadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.CodeGadavel));
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGad.GadavelType ?? "";
                sqlCMD.Parameters.Add(paramGadavelType);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // When no row matches, SN_tbl_pyGadavel keeps its incoming value,
                            // which may be a serial from an earlier lookup, and the status is
                            // still OperationSuccessful.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.SN_tbl_pyGadavelCTL)))
                                {
                                    pyGad.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyGadavel.Field.SN_tbl_pyGadavelCTL));
                                }
                                else
                                {
                                    pyGad.SN_tbl_pyGadavel = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelIdCTL(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelIdCTL(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelIdCTL(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Returns GadavelCodeHesab for a code and type pair from tbl_pyGadavel, using
        /// GeneralDAL.Connection even though it sits in the CTL region. The result is null when no
        /// row matches or the column is NULL, and an empty string when an exception occurs.
        /// </summary>
        public string ReturnCodeHesab(int code, string type)
        {
            try
            {
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection for this call and closes it again, which
                    // is why there is no explicit Open. TOP 1 keeps QuerySingleOrDefault from
                    // throwing when several rows share the pair, because it throws on more than
                    // one row.
                    return sqlConn.QuerySingleOrDefault<string>("SELECT top 1 GadavelCodeHesab FROM tbl_pyGadavel where CodeGadavel = @Code AND GadavelType = @Type",
                        new { Code = code, Type = type });
                }
            }
            catch (Exception ex)
            {
                // The empty-string fallback differs from the null given for a missing row, so a
                // caller can separate a failed query from an absent entry.
                Logger.Log(Logger.LogLayer.DAL, ex, "public string ReturnCodeHesab(int code, string type)");
                return "";
            }
        }
        /// <summary>
        /// Same lookup as ReturnCodeHesab but returns GadavelCodeMarkaz1. It follows the same
        /// rules: null for no row or NULL, an empty string on an exception.
        /// </summary>
        public string ReturnCodeMarkaz1(int code, string type)
        {
            try
            {
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    return sqlConn.QuerySingleOrDefault<string>("SELECT top 1 GadavelCodeMarkaz1 FROM tbl_pyGadavel where CodeGadavel = @Code AND GadavelType = @Type",
                        new { Code = code, Type = type });
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public string ReturnCodeMarkaz1(int code, string type)");
                return "";
            }
        }
        /// <summary>
        /// Same lookup as ReturnCodeHesab but returns GadavelCodeMarkaz2, with the same null and
        /// empty-string results.
        /// </summary>
        public string ReturnCodeMarkaz2(int code, string type)
        {
            try
            {
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    return sqlConn.QuerySingleOrDefault<string>("SELECT top 1 GadavelCodeMarkaz2 FROM tbl_pyGadavel where CodeGadavel = @Code AND GadavelType = @Type",
                        new { Code = code, Type = type });
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public string ReturnCodeMarkaz2(int code, string type)");
                return "";
            }
        }
        /// <summary>
        /// Same lookup as ReturnCodeHesab but returns GadavelCodeMarkaz3, with the same null and
        /// empty-string results.
        /// </summary>
        public string ReturnCodeMarkaz3(int code, string type)
        {
            try
            {
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    return sqlConn.QuerySingleOrDefault<string>("SELECT top 1 GadavelCodeMarkaz3 FROM tbl_pyGadavel where CodeGadavel = @Code AND GadavelType = @Type",
                        new { Code = code, Type = type });
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public string ReturnCodeMarkaz3(int code, string type)");
                return "";
            }
        }

        /// <summary>
        /// Deletes every tbl_Gadavel row with pyGad's CodeGadavel and GadavelType inside a
        /// committed transaction. It returns OperationSuccessful if at least one row went and
        /// InvalidArgument if none matched.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteGadavelCTL(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                    // All rows sharing the pair are removed, not just one. With two rows of (4,
                    // "X") the affected count is 2, and the result is still success.
                    SqlCommand sqlCMD = new SqlCommand("DELETE FROM tbl_Gadavel WHERE GadavelType = @GadavelType AND CodeGadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.CodeGadavel));
                    sqlCMD.CommandType = CommandType.Text;
                    SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                    paramGadavelType.Value = pyGad.GadavelType ?? "";
                    sqlCMD.Parameters.Add(paramGadavelType);
                    GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                    using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                    {
                        try
                        {
                            sqlConn.Open();
                            using (SqlTransaction sqlTrn = sqlConn.BeginTransaction())
                            {
                                sqlCMD.Connection = sqlConn;
                                sqlCMD.Transaction = sqlTrn;
                                int iReturned = sqlCMD.ExecuteNonQuery();
                                sqlTrn.Commit();
                                sqlConn.Close();
                                // Deleting a pair that does not exist commits an empty transaction
                                // and reports InvalidArgument, not an access error.
                                if (iReturned != 0)
                                {
                                    iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteGadavelCTL(pyGadavel pyGad)");
                        }
                    }
            }
            catch (Exception ex)
            {
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteGadavelCTL(pyGadavel pyGad)");
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Writes the highest existing CodeGadavel for pyGad.GadavelType into pyGad.CodeGadavel.
        /// Nothing is added to that value here, so the returned code is one already in use.
        /// </summary>
        public GeneralDAL.OperationStatus NewCodeGadvalCTL(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Sorting by CodeGadavel descending and taking the first row gives the maximum.
                // For stored codes 1, 3 and 7 of type "X", pyGad.CodeGadavel becomes 7.
                SqlCommand sqlCMD = new SqlCommand("Select Top 1 * from tbl_Gadavel where GadavelType = @GadavelType Order By CodeGadavel DESC ");
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGad.GadavelType ?? "";
                sqlCMD.Parameters.Add(paramGadavelType);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // When the type has no rows, pyGad.CodeGadavel keeps whatever the
                            // caller set before the call, and the status is still
                            // OperationSuccessful.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.CodeGadavel)))
                                {
                                    pyGad.CodeGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyGadavel.Field.CodeGadavel));
                                }
                                else
                                {
                                    pyGad.CodeGadavel = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeGadvalCTL(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeGadvalCTL(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeGadvalCTL(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        #endregion

        #region Comp; CodeFaraAavard
        /// <summary>
        /// Upserts one tbl_pyGadavel row keyed by CodeGadavel and GadavelType, through
        /// GeneralDAL.Connection. The description and the four extra code columns are written on
        /// both paths. The status rules match InsertGadavelCTL.
        /// </summary>
        public GeneralDAL.OperationStatus InsertGadavel(pyGadavel pyGadaveIns)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The UPDATE branch overwrites SharhGadavel and all four code columns at once.
                // Passing an object whose extra codes were never filled therefore replaces
                // existing stored codes with the object's values.
                SqlCommand sqlCMD = new SqlCommand(
                    @"   IF(EXISTS(SELECT  CodeGadavel  FROM tbl_pyGadavel WHERE CodeGadavel = @CodeGadavel AND GadavelType = @GadavelType))  " + Environment.NewLine +
                    @"   	Begin   " + Environment.NewLine +
                    @"   		Update   " + Environment.NewLine +
                    @"   			tbl_pyGadavel   " + Environment.NewLine +
                    @"   		SET   " + Environment.NewLine +
                    @"   			SharhGadavel = @SharhGadavel  , " + Environment.NewLine +
                    @"   			GadavelCodeHesab = @GadavelCodeHesab, " + Environment.NewLine +
                    @"   			GadavelCodeMarkaz1 = @GadavelCodeMarkaz1, " + Environment.NewLine +
                    @"   			GadavelCodeMarkaz2 = @GadavelCodeMarkaz2, " + Environment.NewLine +
                    @"   			GadavelCodeMarkaz3 = @GadavelCodeMarkaz3 " + Environment.NewLine +
                    @"   		WHERE   " + Environment.NewLine +
                    @"   			CodeGadavel = @CodeGadavel   " + Environment.NewLine +
                    @"   			AND    " + Environment.NewLine +
                    @"   			GadavelType = @GadavelType   " + Environment.NewLine +
                    @"   	End   " + Environment.NewLine +
                    @"   ELSE   " + Environment.NewLine +
                    @"   	Begin   " + Environment.NewLine +
                    @"   		Insert   " + Environment.NewLine +
                    @"   			Into   " + Environment.NewLine +
                    @"   		tbl_pyGadavel   " + Environment.NewLine +
                    @"   		(   " + Environment.NewLine +
                    @"   			 CodeGadavel,   " + Environment.NewLine +
                    @"   			 SharhGadavel,   " + Environment.NewLine +
                    @"   			 GadavelType, " + Environment.NewLine +
                    @"   			 GadavelCodeHesab, " + Environment.NewLine +
                    @"   			 GadavelCodeMarkaz1, " + Environment.NewLine +
                    @"   			 GadavelCodeMarkaz2, " + Environment.NewLine +
                    @"   			 GadavelCodeMarkaz3 " + Environment.NewLine +

                    @"    " + Environment.NewLine +
                    @"   		)   " + Environment.NewLine +
                    @"   		 VALUES    " + Environment.NewLine +
                    @"   		(   " + Environment.NewLine +
                    @"   			 @CodeGadavel,   " + Environment.NewLine +
                    @"   			 @SharhGadavel,   " + Environment.NewLine +
                    @"   			 @GadavelType, " + Environment.NewLine +
                    @"   			 @GadavelCodeHesab, " + Environment.NewLine +
                    @"   			 @GadavelCodeMarkaz1, " + Environment.NewLine +
                    @"   			 @GadavelCodeMarkaz2, " + Environment.NewLine +
                    @"   			 @GadavelCodeMarkaz3 " + Environment.NewLine +
                    @"   		)   " + Environment.NewLine +
                    @"   	End   " + Environment.NewLine +
                    @"   		SET @SN_tbl_pyGadavel = @@IDENTITY    " + Environment.NewLine);

                sqlCMD.CommandType = CommandType.Text;

                SqlParameter paramOutputSN = new SqlParameter(pyGadavel.Parametr.SN_tbl_pyGadavelSalMali, SqlDbType.Int);
                paramOutputSN.Direction = ParameterDirection.Output;
                sqlCMD.Parameters.Add(paramOutputSN);

                SqlParameter paramCodeGadavel = new SqlParameter(pyGadavel.Parametr.CodeGadavel, SqlDbType.Int);
                paramCodeGadavel.Value = pyGadaveIns.CodeGadavel;
                sqlCMD.Parameters.Add(paramCodeGadavel);

                SqlParameter paramSharhGadavel = new SqlParameter(pyGadavel.Parametr.SharhGadavel, SqlDbType.NVarChar, 50);
                paramSharhGadavel.Value = pyGadaveIns.SharhGadavel;
                sqlCMD.Parameters.Add(paramSharhGadavel);

                SqlParameter paramGadavelType = new SqlParameter(pyGadavel.Parametr.GadavelType, SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGadaveIns.GadavelType;
                sqlCMD.Parameters.Add(paramGadavelType);

                // The four extra codes are declared VarChar of size 20, which is non-Unicode,
                // unlike the NVarChar description and type parameters.
                SqlParameter paramGadavelCodeHesab = new SqlParameter(pyGadavel.Parametr.GadavelCodeHesab, SqlDbType.VarChar, 20);
                paramGadavelCodeHesab.Value = pyGadaveIns.GadavelCodeHesab;
                sqlCMD.Parameters.Add(paramGadavelCodeHesab);

                SqlParameter paramGadavelCodeMarkaz1 = new SqlParameter(pyGadavel.Parametr.GadavelCodeMarkaz1, SqlDbType.VarChar, 20);
                paramGadavelCodeMarkaz1.Value = pyGadaveIns.GadavelCodeMarkaz1;
                sqlCMD.Parameters.Add(paramGadavelCodeMarkaz1);

                SqlParameter paramGadavelCodeMarkaz2 = new SqlParameter(pyGadavel.Parametr.GadavelCodeMarkaz2, SqlDbType.VarChar, 20);
                paramGadavelCodeMarkaz2.Value = pyGadaveIns.GadavelCodeMarkaz2;
                sqlCMD.Parameters.Add(paramGadavelCodeMarkaz2);

                SqlParameter paramGadavelCodeMarkaz3 = new SqlParameter(pyGadavel.Parametr.GadavelCodeMarkaz3, SqlDbType.VarChar, 20);
                paramGadavelCodeMarkaz3.Value = pyGadaveIns.GadavelCodeMarkaz3;
                sqlCMD.Parameters.Add(paramGadavelCodeMarkaz3);

                GeneralDAL.FindCorrectSQLParameters(sqlCMD);

                // The comp methods use GeneralDAL.Connection, while the CTL methods use
                // GeneralDAL.ConnectionCTL. Swapping them would point the SQL at a connection
                // where the named table may not exist.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrn = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTrn;
                            int iReturned = sqlCMD.ExecuteNonQuery();
                            sqlTrn.Commit();
                            sqlConn.Close();
                            // A nonzero count means the update or insert touched rows. Zero is
                            // reported as InvalidArgument after the commit has already run.
                            if (iReturned != 0)
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertGadavel(pyGadavel pyGad)");
                    }
                }
            }
            catch (Exception ex)
            {
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertGadavel(pyGadavel pyGad)");
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Static, so no instance is needed. It returns two lists read from tbl_pyGadavel rows
        /// whose GadavelType is the literal 'KharidForushTypePardakht': Item1 as PardakhtTypeTrad
        /// and Item2 as PardakhtTypeOrder. On any exception it logs and returns two empty lists, so
        /// neither item is ever null.
        /// </summary>
        public static Tuple<List<PardakhtTypeTrad>, List<PardakhtTypeOrder>> LoadPardakhtTypeOfTradeAndOrder()
        {
            // The column aliases Id, code and name are what Dapper matches against the target
            // type's property names. Changing an alias without changing the property leaves that
            // property at its default value.
            string sqlQuery_PardakhtTypeTrad = @" SELECT [SN_tbl_pyGadavel] [Id] 
        ,[CodeGadavel] [code] 
        ,[SharhGadavel] [name] 
    FROM[dbo].[tbl_pyGadavel] 
  WHERE [GadavelType] = 'KharidForushTypePardakht' 
 ";

            // The text here is the same as the query above, so both lists are filled from the same
            // rows and differ only in the type each row is mapped into.
            string sqlQuery_PardakhtTypeOrder = @" SELECT [SN_tbl_pyGadavel] [Id] 
        ,[CodeGadavel] [code] 
        ,[SharhGadavel] [name] 
    FROM[dbo].[tbl_pyGadavel] 
  WHERE [GadavelType] = 'KharidForushTypePardakht' 
 ";


            try
            {
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    // Both queries run one after the other on the same connection object. Dapper
                    // opens and closes it around each call, and ToList turns each result into a
                    // list before the tuple is built.
                    var iLstPardakhtTypeTrad = sqlConn.Query<PardakhtTypeTrad>
                        (sqlQuery_PardakhtTypeTrad).ToList();
                    var iLstPardakhtTypeOrder = sqlConn.Query<PardakhtTypeOrder>
                        (sqlQuery_PardakhtTypeOrder).ToList();
                    return new Tuple<List<PardakhtTypeTrad>, List<PardakhtTypeOrder>>(iLstPardakhtTypeTrad, iLstPardakhtTypeOrder);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<PardakhtTypeTrad> LoadPardakhtTypeOfTrade()");
                return new Tuple<List<PardakhtTypeTrad>, List<PardakhtTypeOrder>>(new List<PardakhtTypeTrad>(), new List<PardakhtTypeOrder>());
            }
        }

        /// <summary>
        /// Appends the tbl_pyGadavel rows of pyFil.GadavelType to lstPyGadavel, ordered by
        /// CodeGadavel, with the same status rules as LoadGadavelCTL. A null pyFil gives
        /// UnhandledError. The list is not cleared, and rows read before a mapping failure stay in
        /// it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavel(List<pyGadavel> lstPyGadavel, pyGadavel pyFil)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("Select * from tbl_pyGadavel where GadavelType = @GadavelType Order By CodeGadavel ");
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyFil.GadavelType ?? "";
                sqlCMD.Parameters.Add(paramGadavelType);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                pyGadavel pyTemp = new pyGadavel();
                                // The comp mapper also reads the four code columns, so the query
                                // must return them. With SELECT * that holds as long as the table
                                // keeps those columns.
                                FetchSQLDRDTopyGadavel(sqlDRD, pyTemp);
                                lstPyGadavel.Add(pyTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavel(List<pyGadavel> lstPyGadavel, pyGadavel pyFil)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavel(List<pyGadavel> lstPyGadavel, pyGadavel pyFil)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavel(List<pyGadavel> lstPyGadavel, pyGadavel pyFil)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Unfiltered overload: appends every tbl_pyGadavel row of every type, ordered by its
        /// serial column. Because there are no parameters, GeneralDAL.FindCorrectSQLParameters is
        /// not called.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavel(List<pyGadavel> lstPyGadavel)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("Select * from tbl_pyGadavel Order By SN_tbl_pyGadavel ");
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                pyGadavel pyTemp = new pyGadavel();
                                FetchSQLDRDTopyGadavel(sqlDRD, pyTemp);
                                lstPyGadavel.Add(pyTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavel(List<pyGadavel> lstPyGadavel)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavel(List<pyGadavel> lstPyGadavel)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavel(List<pyGadavel> lstPyGadavel)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Fills pyGad in place, all eight mapped properties, from the tbl_pyGadavel row with its
        /// CodeGadavel and GadavelType. TOP 1 has no ORDER BY, so with duplicate pairs the chosen
        /// row is not fixed. No match leaves pyGad unchanged and returns success.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavelFromCodeAndType(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("Select Top 1 * from tbl_pyGadavel where GadavelType = @GadavelType AND CodeGadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.CodeGadavel));
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGad.GadavelType ?? "";
                sqlCMD.Parameters.Add(paramGadavelType);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRDTopyGadavel(sqlDRD, pyGad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavel(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavel(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavel(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Fills pyGad in place from the tbl_pyGadavel row whose serial equals
        /// pyGad.SN_tbl_pyGadavel. Only the first row is read. No match leaves pyGad unchanged,
        /// with status OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavelFromSerial(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("Select * from tbl_pyGadavel where SN_tbl_pyGadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.SN_tbl_pyGadavel));
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRDTopyGadavel(sqlDRD, pyGad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelFromSerial(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelFromSerial(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelFromSerial(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Copies the reader's current row into pyTemp for rows from tbl_pyGadavel. It assumes Read
        /// has already returned true. Any column named in pyGadavel.Field that is missing from the
        /// result makes GetOrdinal throw, and the caller reports that as InvalidArgument.
        /// </summary>
        private void FetchSQLDRDTopyGadavel(SqlDataReader sqlDRD, pyGadavel pyTemp)
        {
            // The serial comes from the column named by Field.SN_tbl_pyGadavelSalMali but lands in
            // the same SN_tbl_pyGadavel property the CTL mapper uses. A NULL becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.SN_tbl_pyGadavelSalMali)))
            {
                pyTemp.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyGadavel.Field.SN_tbl_pyGadavelSalMali));
            }
            else
            {
                pyTemp.SN_tbl_pyGadavel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.CodeGadavel)))
            {
                pyTemp.CodeGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyGadavel.Field.CodeGadavel));
            }
            else
            {
                pyTemp.CodeGadavel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.SharhGadavel)))
            {
                pyTemp.SharhGadavel = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.SharhGadavel));
            }
            else
            {
                pyTemp.SharhGadavel = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelType)))
            {
                pyTemp.GadavelType = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelType));
            }
            else
            {
                pyTemp.GadavelType = "";
            }
            // Each of the four code columns is read as a string, and NULL becomes an empty string.
            // A stored NULL and a stored empty code therefore cannot be told apart after loading.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelCodeHesab)))
            {
                pyTemp.GadavelCodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelCodeHesab));
            }
            else
            {
                pyTemp.GadavelCodeHesab = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelCodeMarkaz1)))
            {
                pyTemp.GadavelCodeMarkaz1 = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelCodeMarkaz1));
            }
            else
            {
                pyTemp.GadavelCodeMarkaz1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelCodeMarkaz2)))
            {
                pyTemp.GadavelCodeMarkaz2 = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelCodeMarkaz2));
            }
            else
            {
                pyTemp.GadavelCodeMarkaz2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelCodeMarkaz3)))
            {
                pyTemp.GadavelCodeMarkaz3 = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.GadavelCodeMarkaz3));
            }
            else
            {
                pyTemp.GadavelCodeMarkaz3 = "";
            }
        }

        /// <summary>
        /// Sets only pyGad.SN_tbl_pyGadavel from the tbl_pyGadavel row matching CodeGadavel and
        /// GadavelType, leaving every other property as it was. No match keeps the incoming serial
        /// and returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGadavelID(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("Select Top 1 SN_tbl_pyGadavel from tbl_pyGadavel where GadavelType = @GadavelType AND CodeGadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.CodeGadavel));
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGad.GadavelType ?? "";
                sqlCMD.Parameters.Add(paramGadavelType);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.SN_tbl_pyGadavelSalMali)))
                                {
                                    pyGad.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyGadavel.Field.SN_tbl_pyGadavelSalMali));
                                }
                                else
                                {
                                    pyGad.SN_tbl_pyGadavel = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelID(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelID(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGadavelID(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Deletes every tbl_pyGadavel row with pyGad's CodeGadavel and GadavelType in a committed
        /// transaction. It returns OperationSuccessful if at least one row was removed and
        /// InvalidArgument if none matched. Nothing here touches rows in other tables that store
        /// this entry's serial.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteGadavel(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("DELETE FROM tbl_pyGadavel WHERE GadavelType = @GadavelType AND CodeGadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.CodeGadavel));
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGad.GadavelType ?? "";
                sqlCMD.Parameters.Add(paramGadavelType);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrn = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTrn;
                            int iReturned = sqlCMD.ExecuteNonQuery();
                            sqlTrn.Commit();
                            sqlConn.Close();
                            if (iReturned != 0)
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteGadavel(pyGadavel pyGad)");
                    }
                }
            }
            catch (Exception ex)
            {
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteGadavel(pyGadavel pyGad)");
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Writes the highest CodeGadavel stored for pyGad.GadavelType in tbl_pyGadavel into
        /// pyGad.CodeGadavel; for codes 2, 9 and 5 that is 9. No increment happens here. A type
        /// with no rows leaves the caller's value unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus NewCodeGadval(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("Select Top 1 * from tbl_pyGadavel where GadavelType = @GadavelType Order By CodeGadavel DESC ");
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter paramGadavelType = new SqlParameter("@GadavelType", SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGad.GadavelType ?? "";
                sqlCMD.Parameters.Add(paramGadavelType);
                GeneralDAL.FindCorrectSQLParameters(sqlCMD);
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.CodeGadavel)))
                                {
                                    pyGad.CodeGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyGadavel.Field.CodeGadavel));
                                }
                                else
                                {
                                    pyGad.CodeGadavel = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeGadval(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeGadval(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeGadval(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Removes every row of tbl_pyGadavel, of every type, in one committed transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllGadavel()
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("DELETE FROM tbl_pyGadavel ");
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrn = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTrn;
                            int iReturned = sqlCMD.ExecuteNonQuery();
                            sqlTrn.Commit();
                            sqlConn.Close();
                            // An already empty table affects 0 rows and so returns
                            // InvalidArgument. For example, calling this twice in a row gives
                            // OperationSuccessful first and InvalidArgument second.
                            if (iReturned != 0)
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllGadavel()");
                    }
                }
            }
            catch (Exception ex)
            {
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllGadavel()");
            }
            return iOperationStatus;
        }


        /// <summary>
        /// Inserts a tbl_pyGadavel row from only the code, description and type, with no existence
        /// check. A second call with the same pair adds another row unless the table forbids it. On
        /// success it writes the new row's identity back into pyGadaveIns.SN_tbl_pyGadavel.
        /// </summary>
        public GeneralDAL.OperationStatus InsertGadavelFromOtherDataBase(pyGadavel pyGadaveIns)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The four extra code columns are not listed, so they take whatever the table
                // gives a column left out of an INSERT. @@IDENTITY is read straight after the
                // insert, in the same batch.
                SqlCommand sqlCMD = new SqlCommand(
                    @" Insert Into tbl_pyGadavel (CodeGadavel, SharhGadavel, GadavelType) VALUES (@CodeGadavel, @SharhGadavel, @GadavelType) SET @SN_tbl_pyGadavel = @@IDENTITY ");

                sqlCMD.CommandType = CommandType.Text;

                SqlParameter paramOutputSN = new SqlParameter(pyGadavel.Parametr.SN_tbl_pyGadavelSalMali, SqlDbType.Int);
                paramOutputSN.Direction = ParameterDirection.Output;
                sqlCMD.Parameters.Add(paramOutputSN);

                SqlParameter paramCodeGadavel = new SqlParameter(pyGadavel.Parametr.CodeGadavel, SqlDbType.Int);
                paramCodeGadavel.Value = pyGadaveIns.CodeGadavel;
                sqlCMD.Parameters.Add(paramCodeGadavel);

                SqlParameter paramSharhGadavel = new SqlParameter(pyGadavel.Parametr.SharhGadavel, SqlDbType.NVarChar, 50);
                paramSharhGadavel.Value = pyGadaveIns.SharhGadavel;
                sqlCMD.Parameters.Add(paramSharhGadavel);

                SqlParameter paramGadavelType = new SqlParameter(pyGadavel.Parametr.GadavelType, SqlDbType.NVarChar, 30);
                paramGadavelType.Value = pyGadaveIns.GadavelType;
                sqlCMD.Parameters.Add(paramGadavelType);

                GeneralDAL.FindCorrectSQLParameters(sqlCMD);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrn = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTrn;
                            int iReturned = sqlCMD.ExecuteNonQuery();
                            // Commit comes before the output value is read. If the conversion
                            // below throws, the inner catch returns CanNotAccessDB while the
                            // inserted row stays committed.
                            sqlTrn.Commit();
                            sqlConn.Close();
                            if (iReturned != 0)
                            {
                                // The output parameter is only read once the insert reports a
                                // nonzero count. Convert.ToInt32 throws on a DBNull value, so the
                                // batch must assign the parameter for this step to succeed.
                                pyGadaveIns.SN_tbl_pyGadavel = Convert.ToInt32(paramOutputSN.Value);
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertGadavel(pyGadavel pyGad)");
                    }
                }
            }
            catch (Exception ex)
            {
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertGadavel(pyGadavel pyGad)");
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Runs one UPDATE per listed foreign-key column, changing every stored reference equal to
        /// O into N. Each statement goes through the overload below with its own connection and
        /// transaction. The returned statuses are discarded, so a failure part way through leaves
        /// the earlier statements committed.
        /// </summary>
        private void UpdateDataOtherTableSerialGadavel(int N, int O)
        {
            #region pyshogli
            // The statements run in the order written: 8 on tbl_pyShogli, 3 on tbl_pyPersonel, 8
            // on tbl_pyOmumi, 8 on tbl_pyFamily and 4 on tbl_axGroh, 31 in total. A new
            // referencing column is only covered if a line for it is added here.
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyShogli SET FK_tbl_pyGadavelNoeEstekhdam = @NewSerial WHERE FK_tbl_pyGadavelNoeEstekhdam = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyShogli SET FK_tbl_pyGadavelNoeRaste = @NewSerial WHERE FK_tbl_pyGadavelNoeRaste = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyShogli SET FK_tbl_pyGadavelNoeBime = @NewSerial WHERE FK_tbl_pyGadavelNoeBime = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyShogli SET FK_tbl_pyGadavelVaziat1 = @NewSerial WHERE FK_tbl_pyGadavelVaziat1 = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyShogli SET FK_tbl_pyGadavelVaziat2 = @NewSerial WHERE FK_tbl_pyGadavelVaziat2 = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyShogli SET FK_tbl_pyGadavelVaziat3 = @NewSerial WHERE FK_tbl_pyGadavelVaziat3 = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyShogli SET FK_tbl_pyGadavelVaziat4 = @NewSerial WHERE FK_tbl_pyGadavelVaziat4 = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyShogli SET FK_tbl_pyGadavelVaziat5 = @NewSerial WHERE FK_tbl_pyGadavelVaziat5 = @OldSerial ");
            #endregion
            #region pypersonel
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyPersonel SET FK_tbl_pyGadavelFilter1 = @NewSerial WHERE FK_tbl_pyGadavelFilter1 = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyPersonel SET FK_tbl_pyGadavelFilter2 = @NewSerial WHERE FK_tbl_pyGadavelFilter2 = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyPersonel SET FK_tbl_pyGadavelFilter3 = @NewSerial WHERE FK_tbl_pyGadavelFilter3 = @OldSerial ");
            #endregion
            #region pyOmumi
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyOmumi SET FK_tbl_pyGadavelVaziatSabazi = @NewSerial WHERE FK_tbl_pyGadavelVaziatSabazi = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyOmumi SET FK_tbl_pyGadavelVaziatGavahiname = @NewSerial WHERE FK_tbl_pyGadavelVaziatGavahiname = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyOmumi SET FK_tbl_pyGadavelGrohKhon = @NewSerial WHERE FK_tbl_pyGadavelGrohKhon = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyOmumi SET FK_tbl_pyGadavelMazhab = @NewSerial WHERE FK_tbl_pyGadavelMazhab = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyOmumi SET FK_tbl_pyGadavelAhliat = @NewSerial WHERE FK_tbl_pyGadavelAhliat = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyOmumi SET FK_tbl_pyGadavelMeliat = @NewSerial WHERE FK_tbl_pyGadavelMeliat = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyOmumi SET FK_tbl_pyGadavelMadrakTahsili = @NewSerial WHERE FK_tbl_pyGadavelMadrakTahsili = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyOmumi SET FK_tbl_pyGadavelSex = @NewSerial WHERE FK_tbl_pyGadavelSex = @OldSerial ");
            #endregion
            #region pyfamily
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyFamily SET FK_tbl_pyGadavelNafar6Nesbat = @NewSerial WHERE FK_tbl_pyGadavelNafar6Nesbat = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyFamily SET FK_tbl_pyGadavelNafar5Nesbat = @NewSerial WHERE FK_tbl_pyGadavelNafar5Nesbat = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyFamily SET FK_tbl_pyGadavelNafar4Nesbat = @NewSerial WHERE FK_tbl_pyGadavelNafar4Nesbat = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyFamily SET FK_tbl_pyGadavelNafar3Nesbat = @NewSerial WHERE FK_tbl_pyGadavelNafar3Nesbat = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyFamily SET FK_tbl_pyGadavelNafar2Nesbat = @NewSerial WHERE FK_tbl_pyGadavelNafar2Nesbat = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyFamily SET FK_tbl_pyGadavelNafar1Nesbat = @NewSerial WHERE FK_tbl_pyGadavelNafar1Nesbat = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyFamily SET FK_tbl_pyGadavelVaziatMaskan = @NewSerial WHERE FK_tbl_pyGadavelVaziatMaskan = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_pyFamily SET FK_tbl_pyGadavelVaziatTahol = @NewSerial WHERE FK_tbl_pyGadavelVaziatTahol = @OldSerial ");
            #endregion
            #region axgroh
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_axGroh SET FK_tbl_pyGadavelParametr1 = @NewSerial WHERE FK_tbl_pyGadavelParametr1 = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_axGroh SET FK_tbl_pyGadavelParametr2 = @NewSerial WHERE FK_tbl_pyGadavelParametr2 = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_axGroh SET FK_tbl_pyGadavelParametr3 = @NewSerial WHERE FK_tbl_pyGadavelParametr3 = @OldSerial ");
            UpdateDataOtherTableSerialGadavel(N, O, " UPDATE tbl_axGroh SET FK_tbl_pyGadavelParametr4 = @NewSerial WHERE FK_tbl_pyGadavelParametr4 = @OldSerial ");
            #endregion
        }
        private GeneralDAL.OperationStatus UpdateDataOtherTableSerialGadavel(int iNewSerial, int iOldSerial, string strQuery)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(strQuery);

                sqlCMD.CommandType = CommandType.Text;

                // Both parameters are declared Int. For iNewSerial 12 and iOldSerial 7, every row
                // holding 7 in the targeted column ends up holding 12.
                SqlParameter paramCodeGadavel = new SqlParameter("@NewSerial", SqlDbType.Int);
                paramCodeGadavel.Value = iNewSerial;
                sqlCMD.Parameters.Add(paramCodeGadavel);

                SqlParameter paramCodeGadavel1 = new SqlParameter("@OldSerial", SqlDbType.Int);
                paramCodeGadavel1.Value = iOldSerial;
                sqlCMD.Parameters.Add(paramCodeGadavel1);


                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTrn = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTrn;
                            int iReturned = sqlCMD.ExecuteNonQuery();
                            sqlTrn.Commit();
                            sqlConn.Close();
                            // Zero affected rows, which is the usual result when no row refers to
                            // the old serial, is reported as InvalidArgument even though nothing
                            // failed.
                            if (iReturned != 0)
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertGadavel(pyGadavel pyGad)");
                    }
                }
            }
            catch (Exception ex)
            {
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertGadavel(pyGadavel pyGad)");
            }
            return iOperationStatus;
        }
        #endregion
        #region gadavelCTL
        /// <summary>
        /// Sets only pyGad.SharhGadavel from the tbl_Gadavel row whose serial equals
        /// pyGad.SN_tbl_pyGadavel. When no row matches, the description keeps its incoming value
        /// and the status is OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnNameGadvalCTL(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The result is read through the reader, but only the description column is looked
                // up. A table without a column named by Field.SharhGadavel throws in GetOrdinal
                // and gives InvalidArgument.
                SqlCommand sqlCMD = new SqlCommand("Select * from tbl_Gadavel where SN_tbl_Gadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.SN_tbl_pyGadavel));
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // A NULL description becomes an empty string, so on a found row
                                // the property is never left null.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.SharhGadavel)))
                                {
                                    pyGad.SharhGadavel = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.SharhGadavel));
                                }
                                else
                                {
                                    pyGad.SharhGadavel = "";
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameGadvalCTL(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameGadvalCTL(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameGadvalCTL(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }

        /// <summary>
        /// Same lookup as ReturnNameGadvalCTL, but against tbl_pyGadavel through
        /// GeneralDAL.Connection. It sets only pyGad.SharhGadavel from the row with
        /// pyGad.SN_tbl_pyGadavel and leaves it unchanged when none matches.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnNameGadvalDataBase(pyGadavel pyGad)
        {
            GeneralDAL.OperationStatus iOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand("Select * from tbl_pyGadavel where SN_tbl_pyGadavel = " + GeneralDAL.ShartNumberNULL0(pyGad.SN_tbl_pyGadavel));
                sqlCMD.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // Only the first row is inspected, and a NULL description becomes
                                // an empty string, the same as in the CTL variant.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyGadavel.Field.SharhGadavel)))
                                {
                                    pyGad.SharhGadavel = sqlDRD.GetString(sqlDRD.GetOrdinal(pyGadavel.Field.SharhGadavel));
                                }
                                else
                                {
                                    pyGad.SharhGadavel = "";
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameGadvalDataBase(pyGadavel pyGad)");
                            iOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameGadvalDataBase(pyGadavel pyGad)");
                        iOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameGadvalDataBase(pyGadavel pyGad)");
                iOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return iOperationStatus;
        }
        #endregion
    }
}
