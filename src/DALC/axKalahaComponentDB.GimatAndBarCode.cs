/*
 * Reads and writes the product table tbl_axKalaha and its companion tbl_axKalahaParametrs: it
 * works out the next barcode, loads and updates single price columns, looks up a product's
 * barcode, and bulk-edits a filtered set of non-parent products after counting them. Each method
 * opens its own connection from GeneralDAL.Connection, copies results into the entity or DataSet
 * passed in, and returns a GeneralDAL.OperationStatus rather than throwing. In the ADO.NET methods
 * the nested try blocks set the status: building the command maps to UnhandledError, opening or
 * executing to CanNotAccessDB, and reading rows to InvalidArgument. Every failure is logged before
 * the status is returned.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.Anbar;
using Dapper;

namespace DALC
{
    public partial class axKalahaComponentDB
    {
        /// <summary>
        /// Writes the next barcode into axKal.BarCode_Kala as text: one more than the largest
        /// stored barcode taken as a bigint. For example, a largest value of "1005" gives "1006",
        /// and an empty table gives "1".
        /// </summary>
        public GeneralDAL.OperationStatus FetchLastBarCodeKala(axKalaha axKal)
        {
            GeneralDAL.OperationStatus _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // An aggregate with no GROUP BY always returns exactly one row, so Read succeeds
                // even on an empty table. There MAX is NULL, IsNull turns it into 0 and the result
                // is "1". The final Convert back to nvarchar lets the value be read with
                // GetString.
                string SqlCmStr = " SELECT Convert(nvarchar(50), (IsNull(Convert(bigint,Max(BarCode_Kala)), 0) + 1)) AS BarCode_Kala FROM tbl_axKalaha ";

                SqlCommand cmd = new SqlCommand(SqlCmStr);
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The query runs here, inside the try that maps failures to
                        // CanNotAccessDB. An error raised while building the result set therefore
                        // reports as a database-access failure, not as a bad argument.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // The else branch, which sets an empty string, runs only if the column
                            // comes back NULL. Given the IsNull in the query this is a fallback
                            // rather than the normal path.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.BarCode_Kala)))
                                {
                                    axKal.BarCode_Kala = reader.GetString(reader.GetOrdinal(axKalaha.Fields.BarCode_Kala));
                                }
                                else
                                {
                                    axKal.BarCode_Kala = "";
                                }
                            }

                            _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Only failures while reading rows or casting values land here. The
                            // reader and connection are still closed below because this catch does
                            // not rethrow.
                            _OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchLastBarCodeKala(axKalaha axKal)");
                        }

                        // Runs after both a successful read and a caught read error. The using
                        // block would dispose the connection anyway, so the explicit Close only
                        // releases it earlier.
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader land here, so the reader is never
                        // assigned and nothing needs closing.
                        _OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchLastBarCodeKala(axKalaha axKal)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by failures outside the connection block, such as building the
                // command or obtaining GeneralDAL.Connection.
                _OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchLastBarCodeKala(axKalaha axKal)");
            }


            return _OpStatus;
        }
        /// <summary>
        /// Copies the three purchase prices and ten sales prices of the product whose Code_Kala is
        /// set on axkForLoad into that same object. Any NULL column is set to 0. If no product
        /// matches, the object keeps its old values and the status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus FetchGimatsKahridForushKala(axKalaha axkForLoad)
        {
            GeneralDAL.OperationStatus _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 makes a duplicated Code_Kala return just one of the matching rows instead
                // of failing. The column order here does not matter because every field is read by
                // name through GetOrdinal.
                string SqlCmStr = " SELECT TOP 1 MablagKharid1, MablagKharid2, MablagKharid3, MablagFrosh1, MablagFrosh2, MablagFrosh3,MablagFrosh4,MablagFrosh5,MablagFrosh6,MablagFrosh7,MablagFrosh8,MablagFrosh9,MablagFrosh10 "
                                + " FROM tbl_axKalaha Where Code_Kala = @Code_Kala ";

                SqlCommand cmd = new SqlCommand(SqlCmStr);
                cmd.CommandType = CommandType.Text;
                SqlParameter prmCode_Kala = new SqlParameter("@Code_Kala", SqlDbType.NVarChar, 50);
                // A null Code_Kala is sent as an empty string, so the query runs and normally
                // matches nothing instead of failing on a missing parameter value.
                prmCode_Kala.Value = axkForLoad.Code_Kala ?? "";
                cmd.Parameters.Add(prmCode_Kala);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Each column is tested with IsDBNull before its typed getter runs,
                            // because the getters throw on NULL. The typed getters also require
                            // the SQL type to match exactly; a mismatch throws
                            // InvalidCastException and the status becomes InvalidArgument.
                            if (reader.Read())
                            {
                                #region Read Data

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh1)))
                                {
                                    axkForLoad.MablagFrosh1 = reader.GetInt64(reader.GetOrdinal(axKalaha.Fields.MablagFrosh1));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh1 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh2)))
                                {
                                    axkForLoad.MablagFrosh2 = reader.GetInt64(reader.GetOrdinal(axKalaha.Fields.MablagFrosh2));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh2 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh3)))
                                {
                                    axkForLoad.MablagFrosh3 = reader.GetInt64(reader.GetOrdinal(axKalaha.Fields.MablagFrosh3));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh3 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh4)))
                                {
                                    axkForLoad.MablagFrosh4 = reader.GetInt64(reader.GetOrdinal(axKalaha.Fields.MablagFrosh4));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh4 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh5)))
                                {
                                    axkForLoad.MablagFrosh5 = reader.GetInt64(reader.GetOrdinal(axKalaha.Fields.MablagFrosh5));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh5 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh6)))
                                {
                                    // From MablagFrosh6 through MablagFrosh10 the columns are read
                                    // with GetDouble, while MablagFrosh1 to MablagFrosh5 and all
                                    // three MablagKharid columns use GetInt64. The reader calls
                                    // must stay in step with the column types in the table.
                                    axkForLoad.MablagFrosh6 = reader.GetDouble(reader.GetOrdinal(axKalaha.Fields.MablagFrosh6));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh6 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh7)))
                                {
                                    axkForLoad.MablagFrosh7 = reader.GetDouble(reader.GetOrdinal(axKalaha.Fields.MablagFrosh7));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh7 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh8)))
                                {
                                    axkForLoad.MablagFrosh8 = reader.GetDouble(reader.GetOrdinal(axKalaha.Fields.MablagFrosh8));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh8 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh9)))
                                {
                                    axkForLoad.MablagFrosh9 = reader.GetDouble(reader.GetOrdinal(axKalaha.Fields.MablagFrosh9));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh9 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagFrosh10)))
                                {
                                    axkForLoad.MablagFrosh10 = reader.GetDouble(reader.GetOrdinal(axKalaha.Fields.MablagFrosh10));
                                }
                                else
                                {
                                    axkForLoad.MablagFrosh10 = 0;
                                }

                                // The purchase prices are read after the sales prices. The order
                                // has no effect because each field is looked up by name.
                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagKharid1)))
                                {
                                    axkForLoad.MablagKharid1 = reader.GetInt64(reader.GetOrdinal(axKalaha.Fields.MablagKharid1));
                                }
                                else
                                {
                                    axkForLoad.MablagKharid1 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagKharid2)))
                                {
                                    axkForLoad.MablagKharid2 = reader.GetInt64(reader.GetOrdinal(axKalaha.Fields.MablagKharid2));
                                }
                                else
                                {
                                    axkForLoad.MablagKharid2 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.MablagKharid3)))
                                {
                                    axkForLoad.MablagKharid3 = reader.GetInt64(reader.GetOrdinal(axKalaha.Fields.MablagKharid3));
                                }
                                else
                                {
                                    axkForLoad.MablagKharid3 = 0;
                                }
                                #endregion
                            }

                            // Also reached when no row matched, so success here means only that
                            // the query ran, not that a product was found.
                            _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchGimatsKahridForushKala(axKalaha axKal)");
                        }

                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        _OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchGimatsKahridForushKala(axKalaha axKal)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchGimatsKahridForushKala(axKalaha axKal)");
            }


            return _OpStatus;
        }
        /// <summary>
        /// Writes one price column of the product identified by axKala.Code_Kala, choosing it by
        /// _TypeGimat. Values 0 to 2 select MablagKharid1 to MablagKharid3, and values 3 to 12
        /// select MablagFrosh1 to MablagFrosh10. When at least one row changes, the same batch adds
        /// a log row with AmaliatType 3 for the current user log.
        /// </summary>
        public GeneralDAL.OperationStatus UpdateGimatKala(CL.EntityClasses.axKalaha axKala, int _TypeGimat)
        {
            GeneralDAL.OperationStatus _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                string SqlCmStr = " UPDATE tbl_axKalaha SET ";
                // The new value is written into the SQL text itself, not sent as a parameter. For
                // example, _TypeGimat 9 with MablagFrosh7 = 12.5 produces "UPDATE tbl_axKalaha SET
                // MablagFrosh7 = 12.5 Where Code_Kala = @Code_Kala".
                switch (_TypeGimat)
                { 
                    case 0:
                        // The MablagKharid values and MablagFrosh1 to MablagFrosh5 are
                        // concatenated with their default ToString, which writes a whole number
                        // with no group separators, for example 150000.
                        SqlCmStr += " MablagKharid1 = " + axKala.MablagKharid1;
                        break;
                    case 1:
                        SqlCmStr += " MablagKharid2 = " + axKala.MablagKharid2;
                        break;
                    case 2:
                        SqlCmStr += " MablagKharid3 = " + axKala.MablagKharid3;
                        break;
                    case 3:
                        SqlCmStr += " MablagFrosh1 = " + axKala.MablagFrosh1;
                        break;
                    case 4:
                        SqlCmStr += " MablagFrosh2 = " + axKala.MablagFrosh2;
                        break;
                    case 5:
                        SqlCmStr += " MablagFrosh3 = " + axKala.MablagFrosh3;
                        break;
                    case 6:
                        SqlCmStr += " MablagFrosh4 = " + axKala.MablagFrosh4;
                        break;
                    case 7:
                        SqlCmStr += " MablagFrosh5 = " + axKala.MablagFrosh5;
                        break;
                    case 8:
                        // The double-valued columns are formatted with InvariantCulture so the
                        // decimal point is always '.'. Under a culture that uses a comma, 12.5
                        // would otherwise become "12,5", which SQL would read as two separate
                        // items.
                        SqlCmStr += " MablagFrosh6 = " + axKala.MablagFrosh6.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case 9:
                        SqlCmStr += " MablagFrosh7 = " + axKala.MablagFrosh7.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case 10:
                        SqlCmStr += " MablagFrosh8 = " + axKala.MablagFrosh8.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case 11:
                        SqlCmStr += " MablagFrosh9 = " + axKala.MablagFrosh9.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    case 12:
                        SqlCmStr += " MablagFrosh10 = " + axKala.MablagFrosh10.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        break;
                    default:
                        SqlCmStr += " MablagFrosh1 = @MablagFrosh1 ";
                        break;
                }
                // @@ROWCOUNT is checked straight after the UPDATE, so the log insert fires only
                // when the product code matched. Placing any other statement between them would
                // change what @@ROWCOUNT reports.
                SqlCmStr += " Where Code_Kala = @Code_Kala "
                            + " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogCodeKala (FK_tbl_axUserLog, FK_tbl_axCodeKala, AmaliatType) VALUES (@FK_tbl_axUserLog, @Code_Kala, 3) ";


                SqlCommand cmd = new SqlCommand(SqlCmStr);
                cmd.CommandType = CommandType.Text;
                // The parameter name comes from axKalaha.Parametrs.Code_Kala and must match the
                // @Code_Kala placeholder used twice in the SQL text.
                SqlParameter prmCode_Kala = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 50);
                prmCode_Kala.Value = axKala.Code_Kala;
                cmd.Parameters.Add(prmCode_Kala);
                // SqlClient accepts a parameter name without the leading '@'. The value is the
                // user-log key currently held in UserLog, and it becomes FK_tbl_axUserLog in the
                // log row.
                SqlParameter prmvUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                prmvUserLog.Value = UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(prmvUserLog);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // The UPDATE and the log insert run in one transaction, so both are
                        // committed together. If ExecuteNonQuery throws, disposing the uncommitted
                        // transaction rolls it back and the status becomes CanNotAccessDB.
                        using (SqlTransaction trnsRequestGimat = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trnsRequestGimat;
                            // ExecuteNonQuery returns the rows affected by the whole batch. One
                            // matching product gives 1 updated row plus 1 logged row, which is 2.
                            int rowcount = cmd.ExecuteNonQuery();
                            trnsRequestGimat.Commit();
                            conn.Close();

                            // A count of zero means no product has that code, so neither the
                            // update nor the log row happened. That case is reported as
                            // InvalidArgument.
                            if (rowcount != 0)
                            {
                                _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus UpdateGimatKala(axKalaha axKala)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus UpdateGimatKala(axKalaha axKala)");
            }

            return _OpStatus;
        }
        /// <summary>
        /// Adds to the DataSet table "tbl_axKalahaParametrs" the parameter rows of every product
        /// that appears in the articles of the given warehouse list. It uses SN_tbl_IvAnbarList as
        /// the list key.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, IvAnbarList ivAnb)
        {
            GeneralDAL.OperationStatus _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The list key is concatenated into the subquery as a number. The outer IN then
                // keeps only parameter rows whose FK_tbl_axKalaha matches a product in that list.
                SqlCommand cmd = new SqlCommand("SELECT * FROM tbl_axKalahaParametrs Where FK_tbl_axKalaha IN (SELECT FK_tbl_axKalaha FROM tbl_IvAnbarArticle Where FK_tbl_IvAnbarList = " + ivAnb.SN_tbl_IvAnbarList + " )");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    try
                    {
                        conn.Open();
                        try
                        {
                            // Fill adds to any rows already in the named table, or creates the
                            // table if the DataSet lacks it. Calling this twice on the same
                            // DataSet without clearing can therefore add the same rows twice
                            // unless the table has a primary key.
                            da.Fill(axDt, "tbl_axKalahaParametrs");

                            _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, IvAnbarList ivAnb)");
                        }

                        // Fill leaves a connection it did not open in the state it found it. The
                        // connection was opened explicitly above, so it is closed here.
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        _OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, IvAnbarList ivAnb)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, IvAnbarList ivAnb)");
            }

            return _OpStatus;
        }
        /// <summary>
        /// Same load as the overload above, but the product set comes from tbl_axFaktorArticle rows
        /// belonging to the invoice list whose key is axFak.ID. The rows go into the same table
        /// name.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, axFaktorList axFak)
        {
            GeneralDAL.OperationStatus _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // axFak.ID is concatenated as the value of FK_tbl_axFaktorList in the subquery.
                SqlCommand cmd = new SqlCommand("SELECT * FROM tbl_axKalahaParametrs Where FK_tbl_axKalaha IN (SELECT FK_tbl_axKalaha FROM tbl_axFaktorArticle WHERE FK_tbl_axFaktorList = " + axFak.ID + " )");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    try
                    {
                        conn.Open();
                        try
                        {
                            da.Fill(axDt, "tbl_axKalahaParametrs");

                            _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, axFaktorList axFak)");
                        }

                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        _OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, axFaktorList axFak)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, axFaktorList axFak)");
            }

            return _OpStatus;
        }
        /// <summary>
        /// Same load again, with the product set taken from tbl_frSefareshatArticle rows for the
        /// order list frSef.ID. All three overloads write to the one DataSet table name, so loading
        /// from several sources into one DataSet adds to the same table.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, frSefareshatList frSef)
        {
            GeneralDAL.OperationStatus _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // frSef.ID is concatenated as the value of FK_tbl_frSefareshatList in the
                // subquery.
                SqlCommand cmd = new SqlCommand("SELECT * FROM tbl_axKalahaParametrs Where FK_tbl_axKalaha IN (SELECT FK_tbl_axKalaha FROM tbl_frSefareshatArticle WHERE FK_tbl_frSefareshatList = " + frSef.ID + " )");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    try
                    {
                        conn.Open();
                        try
                        {
                            da.Fill(axDt, "tbl_axKalahaParametrs");

                            _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, frSefareshatList frSef)");
                        }

                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        _OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, frSefareshatList frSef)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllParametrsKala(DataSet axDt, frSefareshatList frSef)");
            }

            return _OpStatus;
        }
        /// <summary>
        /// Looks up the stored barcode of the product whose Code_Kala is on axKal and writes it
        /// back to axKal.BarCode_Kala. A NULL barcode becomes an empty string, and when no product
        /// matches the field keeps its previous value.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnBarCodeKala(axKalaha axKal)
        {
            GeneralDAL.OperationStatus _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The WHERE value is whatever text GeneralDAL.ShartStringEmpty produces for the
                // code, written directly into the SQL string.
                string SqlCmStr = "SELECT TOP 1 BarCode_Kala"
                + " FROM tbl_axKalaha WHERE Code_Kala = " + GeneralDAL.ShartStringEmpty(axKal.Code_Kala) + " ";

                SqlCommand cmd = new SqlCommand(SqlCmStr);
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Only the first row is read; TOP 1 already limits the result to one
                            // row.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.BarCode_Kala)))
                                {
                                    axKal.BarCode_Kala = reader.GetString(reader.GetOrdinal(axKalaha.Fields.BarCode_Kala));
                                }
                                else
                                {
                                    axKal.BarCode_Kala = "";
                                }
                            }

                            _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus ReturnBarCodeKala(axKalaha axKal)");
                        }

                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        _OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus ReturnBarCodeKala(axKalaha axKal)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus ReturnBarCodeKala(axKalaha axKal)");
            }


            return _OpStatus;
        }
        /// <summary>
        /// Bulk-edits a filtered group of non-parent products in a single transaction.
        /// StringFilter1 holds the SET list for tbl_axKalaha and StringFilter2 the SET list for
        /// tbl_axKalahaParametrs. The text from ReturnShartCodeKala, given the column to filter on,
        /// is appended after an existing WHERE condition.
        /// </summary>
        public GeneralDAL.OperationStatus FetchGoruhiMoshakhasatKala(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Step one changes the product rows themselves, restricted by IsParentCodeKala = 0
                // and the appended condition on Code_Kala.
                string SqlCmStr1 = " UPDATE tbl_axKalaha SET " + axFil.StringFilter1 + " Where IsParentCodeKala = 0 " + ReturnShartCodeKala(axFil, "Code_Kala");
                // Step two creates an empty parameter row, keyed by Code_Kala, for each selected
                // product that does not have one yet. The NOT IN check keeps repeated runs from
                // adding duplicates.
                string SqlCmStr2 = " INSERT INTO tbl_axKalahaParametrs ( FK_tbl_axKalaha ) "
                                 + " Select Code_Kala FROM tbl_axKalaha Where IsParentCodeKala = 0 "
                                 + ReturnShartCodeKala(axFil, "Code_Kala")
                                 + " AND Code_Kala NOT IN (SELECT FK_tbl_axKalaha FROM tbl_axKalahaParametrs) \n ";

                // Step three must come after the insert so the rows just created also receive the
                // StringFilter2 values. The "SN_tbl_axKalahaParametrs <> 0" test gives the
                // appended condition on FK_tbl_axKalaha a WHERE clause to join.
                string SqlCmStr3 = " UPDATE tbl_axKalahaParametrs SET " + axFil.StringFilter2 + " Where SN_tbl_axKalahaParametrs <> 0 " + ReturnShartCodeKala(axFil, "FK_tbl_axKalaha");

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    // The three Dapper Execute calls share one transaction. If any statement
                    // fails, Commit is never reached, disposal rolls back all three, and the outer
                    // catch reports UnhandledError.
                    using (var tran = conn.BeginTransaction())
                    {
                        var rowcount = conn.Execute(SqlCmStr1, null, tran);
                        rowcount += conn.Execute(SqlCmStr2, null, tran);
                        rowcount += conn.Execute(SqlCmStr3, null, tran);
                        // There is no inner try in this method, so an error in opening, executing
                        // or committing gets the same UnhandledError status.
                        tran.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Also the path for a failed Open, which the other methods report as
                // CanNotAccessDB.
                _OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus FetchGoruhiMoshakhasatKala(axReportFilterNew axFil)");
            }

            return _OpStatus;
        }
        /// <summary>
        /// Counts the non-parent products that match the filter from ReturnShartCodeKala and stores
        /// the count in axFil.NumberFilter1. It uses the same WHERE as the first two steps of
        /// FetchGoruhiMoshakhasatKala, so it gives the size of the group that bulk edit would act
        /// on.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCountFetchGoruhiMoshakhasatKala(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // COUNT over a column counts only non-NULL values and always returns one row,
                // giving 0 when nothing matches.
                string SqlCmStr = " SELECT Count(SN_tbl_axKalaha) As CountCode FROM tbl_axKalaha "
                                + " Where IsParentCodeKala = 0 " 
                                + ReturnShartCodeKala(axFil, "Code_Kala");

                SqlCommand cmd = new SqlCommand(SqlCmStr);
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal("CountCode")))
                                {
                                    // COUNT returns an SQL int, so GetInt32 is the matching
                                    // getter. Switching to COUNT_BIG would need GetInt64.
                                    axFil.NumberFilter1 = reader.GetInt32(reader.GetOrdinal("CountCode"));
                                }
                                else
                                {
                                    axFil.NumberFilter1 = 0;
                                }
                            }

                            _OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus ReturnCountFetchGoruhiMoshakhasatKala(axReportFilterNew axFil)");
                        }

                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        _OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus ReturnCountFetchGoruhiMoshakhasatKala(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus ReturnCountFetchGoruhiMoshakhasatKala(axReportFilterNew axFil)");
            }


            return _OpStatus;
        }
    }
}
