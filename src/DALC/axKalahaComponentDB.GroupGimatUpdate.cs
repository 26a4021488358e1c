/*
 * Reads and updates the product table (tbl_axKalaha) for price and coding screens. It loads leaf
 * products with a price taken from one of thirteen amount columns, returns name suggestions by
 * prefix, recounts child codes for every ancestor of a code, and reads an accounting code from the
 * ancestor at a chosen coding level. Each public method builds its SqlCommand and opens a
 * connection from GeneralDAL.Connection. Failures are logged and reported as a status rather than
 * thrown: UnhandledError outside the connection block, CanNotAccessDB when opening or executing
 * fails, and InvalidArgument when reading rows fails. The leaf-product query is built by private
 * helpers that add SQL fragments and, for code filters, add parameters to the same command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DALC.LIB;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using System.Windows.Forms;
using CL.EntityClasses.KharidForush.ListGimatKala;
using ShartCheckMode = cynevo.Setup.Utility.cynevoUtility.ShartCheckMode;

namespace DALC
{
    public partial class axKalahaComponentDB
    {
        #region GhateGimatKala
        
        /// <summary>
        /// Appends one article per returned row to frLst, which it never clears, so earlier
        /// contents stay ahead of the new rows. A null code or name becomes "" and a null price
        /// becomes 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGoruhiKalaForUpdateGimatKala(List<frFaktorListGimatKalaArticle> frLst, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand _cmd = new SqlCommand();
                // The query builder must get this same command, because the code-filter helper
                // adds its @CodeKalaIn/@AzCodeKala/@TaCodeKala parameters to it while it builds
                // the text.
                _cmd.CommandText = LoadQueryForGoruhiKalaForUpdateGimatKala(axFil, _cmd);
                _cmd.CommandType = CommandType.Text;

                using (SqlConnection _connection = GeneralDAL.Connection)
                {
                    _cmd.Connection = _connection;
                    try
                    {
                        _connection.Open();
                        // An exception from Open or ExecuteReader skips the row loop and is
                        // reported as CanNotAccessDB by the middle catch.
                        SqlDataReader _reader = _cmd.ExecuteReader();
                        try
                        {
                            while (_reader.Read())
                            {
                                frFaktorListGimatKalaArticle _ReturnFaktorListGimatKalaArticle = new frFaktorListGimatKalaArticle();

                                // The query selects the column as Code_kala. GetOrdinal still
                                // finds it because SqlDataReader falls back to a case-insensitive
                                // name match.
                                if (!_reader.IsDBNull(_reader.GetOrdinal("Code_Kala")))
                                {
                                    _ReturnFaktorListGimatKalaArticle.FK_tbl_axKalaha.Code_Kala = _reader.GetString(_reader.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    _ReturnFaktorListGimatKalaArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                if (!_reader.IsDBNull(_reader.GetOrdinal("NameKala_Fa")))
                                {
                                    _ReturnFaktorListGimatKalaArticle.FK_tbl_axKalaha.NameKala_Fa = _reader.GetString(_reader.GetOrdinal("NameKala_Fa"));
                                }
                                else
                                {
                                    _ReturnFaktorListGimatKalaArticle.FK_tbl_axKalaha.NameKala_Fa = "";
                                }

                                if (!_reader.IsDBNull(_reader.GetOrdinal("Gimat")))
                                {
                                    // GetDouble fits because the SELECT always converts the chosen
                                    // amount column, or the constant 0, to SQL float.
                                    _ReturnFaktorListGimatKalaArticle.Gimat = _reader.GetDouble(_reader.GetOrdinal("Gimat"));
                                }
                                else
                                {
                                    _ReturnFaktorListGimatKalaArticle.Gimat = 0;
                                }

                                frLst.Add(_ReturnFaktorListGimatKalaArticle);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGoruhiKalaForUpdateGimatKala(List<frFaktorListGimatKalaArticle> _ReturnFaktorListGimatKalaArticle, axReportFilterNew axFil)");
                            // A failure partway through reading returns InvalidArgument, but the
                            // rows already added stay in frLst.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        _reader.Close();
                        _connection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGoruhiKalaForUpdateGimatKala(List<frFaktorListGimatKalaArticle> _ReturnFaktorListGimatKalaArticle, axReportFilterNew axFil)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGoruhiKalaForUpdateGimatKala(List<frFaktorListGimatKalaArticle> _ReturnFaktorListGimatKalaArticle, axReportFilterNew axFil)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return status;
        }
        /// <summary>
        /// Keeps only leaf codes: the correlated subquery counts rows whose code is longer and
        /// starts with this row's code, and the row is kept only when that count is zero. For
        /// example, with 01, 0101 and 010102 in the table, only 010102 is returned. Every condition
        /// helper returns either an empty string or a fragment that starts with AND and ends with a
        /// space, so each one joins the WHERE clause and runs straight into Order By.
        /// </summary>
        private string LoadQueryForGoruhiKalaForUpdateGimatKala(axReportFilterNew axFil, SqlCommand cmd)
        {
            return " SELECT Code_kala, NameKala_Fa " + ReturnFieldMablagKalaForGoruhiKalaForUpdateGimatKala(axFil)
                + " From tbl_axKalaha as Gadval  "
                + "WHERE (Select Count(1)  "
                + "From tbl_axKalaha as Riz "
                + "WHERE Gadval.Code_Kala = Left(Riz.Code_Kala,Len(Gadval.Code_Kala)) AND Len(Riz.Code_Kala) > Len(Gadval.Code_Kala)) = 0 "
                + ReturnShartCodeKalaForGoruhiKalaForUpdateGimatKala(axFil, cmd)
                + ReturnShartCodeKalaStateForGoruhiKalaForUpdateGimatKala(axFil)
                + ReturnShartMablagKalaForGoruhiKalaForUpdateGimatKala(axFil)
                + "Order By Gadval.Code_kala ";
        }
        /// <summary>
        /// Chooses which amount column becomes Gimat. NumberFilter1 values 1 to 3 pick
        /// MablagKharid1 to 3, and values 4 to 13 pick MablagFrosh(value minus 3). For example, 7
        /// picks MablagFrosh4. Any other value selects a constant 0, so every row gets price 0.
        /// </summary>
        private string ReturnFieldMablagKalaForGoruhiKalaForUpdateGimatKala(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                return " , Convert(float, MablagKharid1 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                return " , Convert(float, MablagKharid2 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 3)
            {
                return " , Convert(float, MablagKharid3 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 4)
            {
                return " , Convert(float, MablagFrosh1 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 5)
            {
                return " , Convert(float, MablagFrosh2 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 6)
            {
                return " , Convert(float, MablagFrosh3 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 7)
            {
                return " , Convert(float, MablagFrosh4 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 8)
            {
                return " , Convert(float, MablagFrosh5 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 9)
            {
                return " , Convert(float, MablagFrosh6 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 10)
            {
                return " , Convert(float, MablagFrosh7 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 11)
            {
                return " , Convert(float, MablagFrosh8 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 12)
            {
                return " , Convert(float, MablagFrosh9 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 13)
            {
                return " , Convert(float, MablagFrosh10 ) As Gimat ";
            }
            else
                return " , Convert(float, 0) As Gimat ";
        }
        /// <summary>
        /// Uses the same value-to-column mapping as the field helper, so only rows with a positive
        /// amount in the selected column are returned. When NumberFilter1 is outside 1 to 13 no
        /// condition is added and every leaf row comes back with Gimat 0.
        /// </summary>
        private string ReturnShartMablagKalaForGoruhiKalaForUpdateGimatKala(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                return " AND MablagKharid1 > 0 ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                return " AND MablagKharid2 > 0 ";
            }
            else if (axFil.NumberFilter1 == 3)
            {
                return " AND MablagKharid3 > 0 ";
            }
            else if (axFil.NumberFilter1 == 4)
            {
                return " AND MablagFrosh1 > 0 ";
            }
            else if (axFil.NumberFilter1 == 5)
            {
                return " AND MablagFrosh2 > 0 ";
            }
            else if (axFil.NumberFilter1 == 6)
            {
                return " AND MablagFrosh3 > 0 ";
            }
            else if (axFil.NumberFilter1 == 7)
            {
                return " AND MablagFrosh4 > 0 ";
            }
            else if (axFil.NumberFilter1 == 8)
            {
                return " AND MablagFrosh5 > 0 ";
            }
            else if (axFil.NumberFilter1 == 9)
            {
                return " AND MablagFrosh6 > 0 ";
            }
            else if (axFil.NumberFilter1 == 10)
            {
                return " AND MablagFrosh7 > 0 ";
            }
            else if (axFil.NumberFilter1 == 11)
            {
                return " AND MablagFrosh8 > 0 ";
            }
            else if (axFil.NumberFilter1 == 12)
            {
                return " AND MablagFrosh9 > 0 ";
            }
            else if (axFil.NumberFilter1 == 13)
            {
                return " AND MablagFrosh10 > 0 ";
            }
            else
                return "";
        }
        private string ReturnShartCodeKalaForGoruhiKalaForUpdateGimatKala(axReportFilterNew axFil, SqlCommand cmd)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                List<string> prmNames = new List<string>();
                foreach (string code in axFil.ListCodeKalaForFilterIn)
                {
                    prmNames.Add(AddCodeKalaParameter(cmd, "@CodeKalaIn" + prmNames.Count, code));
                }
                return " AND Gadval.Code_Kala IN (" + string.Join(",", prmNames) + ") ";
            }
            else
            {

                // The mode returned for the from and to codes decides the range condition: none,
                // lower bound only, upper bound only, both bounds, or equality. The equality case
                // compares with the from code alone.
                switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                {
                    case ShartCheckMode.ShartModeStateDALC.Nothing:
                        return "";
                    case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                        return " AND Gadval.Code_Kala >= " + AddCodeKalaParameter(cmd, "@AzCodeKala", axFil.AzCodeKala.Code_Kala);
                    case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                        return " AND Gadval.Code_Kala <= " + AddCodeKalaParameter(cmd, "@TaCodeKala", axFil.TaCodeKala.Code_Kala);
                    case ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND Gadval.Code_Kala >= " + AddCodeKalaParameter(cmd, "@AzCodeKala", axFil.AzCodeKala.Code_Kala) + " AND Gadval.Code_Kala <= " + AddCodeKalaParameter(cmd, "@TaCodeKala", axFil.TaCodeKala.Code_Kala);
                    case ShartCheckMode.ShartModeStateDALC.Equal:
                        return " AND Gadval.Code_Kala = " + AddCodeKalaParameter(cmd, "@AzCodeKala", axFil.AzCodeKala.Code_Kala);
                    default:
                        return "";
                }
            }
        }
        /// <summary>
        /// Adds a VarChar(20) parameter only when the name is not yet on the command and returns
        /// the name either way. A repeated name therefore keeps its first value. A null value is
        /// sent as DBNull.
        /// </summary>
        private string AddCodeKalaParameter(SqlCommand cmd, string name, string value)
        {
            if (!cmd.Parameters.Contains(name))
            {
                cmd.Parameters.Add(name, SqlDbType.VarChar, 20).Value = (object)value ?? DBNull.Value;
            }
            return name;
        }
        /// <summary>
        /// A CodeKalaStateType of 0 or 1 restricts CodeState to that value. Any other value adds no
        /// state condition.
        /// </summary>
        private string ReturnShartCodeKalaStateForGoruhiKalaForUpdateGimatKala(axReportFilterNew axFil)
        {
            if (axFil.CodeKalaStateType == 0)
            {
                return " AND CodeState = 0 ";
            }
            else if (axFil.CodeKalaStateType == 1)
            {
                return " AND CodeState = 1 ";
            }
            else
                return " ";
        }
        /// <summary>
        /// Appends at most 20 product names that begin with _filter, in name order, to autolist
        /// without clearing it. Only '%' is added after the parameter, so any wildcard characters
        /// inside _filter still act as LIKE wildcards.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHistoriNameKala(List<string> autolist, string _filter)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = " SELECT Top 20 NameKala_Fa FROM tbl_axKalaha Where NameKala_Fa Like @NameKala_Fa + '%' Order BY NameKala_Fa ";
                cmd.CommandType = CommandType.Text;
                SqlParameter prm;
                // The name taken from axKalaha.Parametrs.NameKala_Fa has to match the @NameKala_Fa
                // placeholder in the command text, or the query fails when executed.
                prm = new SqlParameter(axKalaha.Parametrs.NameKala_Fa, SqlDbType.NVarChar, 250); prm.Value = _filter;
                cmd.Parameters.Add(prm);


                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    cmd.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                string _NameKala = "";

                                if (!reader.IsDBNull(reader.GetOrdinal(axKalaha.Fields.NameKala_Fa)))
                                {
                                    _NameKala = reader.GetString(reader.GetOrdinal(axKalaha.Fields.NameKala_Fa));
                                }
                                else
                                {
                                    _NameKala = "";
                                }

                                // Null names are already turned into "" above, so this check
                                // leaves both null and empty names out of the suggestion list.
                                if (_NameKala != "")
                                {
                                    autolist.Add(_NameKala);
                                }
                            }
                            // Success is set only after every row has been read. An exception
                            // inside the loop leaves the names read so far in autolist and returns
                            // InvalidArgument.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHistoriNameKala(System.Windows.Forms.AutoCompleteStringCollection autolist, string _filter)");
                        }
                        reader.Close();
                        connection.Close();                        
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHistoriNameKala(System.Windows.Forms.AutoCompleteStringCollection autolist, string _filter)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHistoriNameKala(System.Windows.Forms.AutoCompleteStringCollection autolist, string _filter)");
            }

            return status;
        }
        #endregion

        #region Fetch
        /// <summary>
        /// For every row whose code is a strict prefix of item.Code_Kala, it sets IsParentCodeKala
        /// to the number of longer codes that start with that prefix. For example, for item 010102
        /// in a table holding 01, 0101, 010102 and 010103, row 01 gets 3, row 0101 gets 2, and
        /// 010102 itself is not updated. The update runs through the derived table tblParent, which
        /// selects from tbl_axKalaha alone.
        /// </summary>
        public GeneralDAL.OperationStatus FetchCountParentCode(axKalaha item)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand();
                string SqlCommandText = " Update tblParent Set IsParentCodeKala = CountChild "
                        + "FROM (SELECT Code_Kala, IsParentCodeKala, "
                        + " (SELECT Count(1) FROM tbl_axKalaha as tblCount Where Len(tblCount.Code_Kala) >  Len(tbl_axKalaha.Code_Kala) AND tblCount.Code_Kala LIKE tbl_axKalaha.Code_Kala + '%') as CountChild "
                        + " FROM tbl_axKalaha Where Len(Code_Kala) < Len(@Code_Kala) AND "; 

                // Both prefix tests use LIKE, so '%' or '_' stored inside a code or in @Code_Kala
                // would act as wildcards rather than literal characters.
                SqlCommandText += "@Code_Kala Like Code_Kala + '%') as tblParent ";

                cmd.CommandText = SqlCommandText;
                cmd.CommandType = CommandType.Text;

                SqlParameter prm;
                prm = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.VarChar, 20); prm.Value = item.Code_Kala;
                cmd.Parameters.Add(prm);


                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // The single UPDATE runs in its own transaction. If ExecuteNonQuery
                        // throws, disposing the uncommitted SqlTransaction rolls it back before
                        // the catch reports CanNotAccessDB.
                        using (SqlTransaction tran = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = tran;
                            int rowAffected = cmd.ExecuteNonQuery();
                            tran.Commit();
                            con.Close();
                            // A code with no shorter prefix in the table updates nothing, which
                            // is still a successful recount.
                            if (rowAffected >= 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures to open, execute or commit all end here with the same status.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                    }
                }

            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }

            return status;
        }
        #endregion

        #region ReturnCodeHesab
        /// <summary>
        /// Reads an accounting code from the ancestor row of _CodeKala at level _Sath. _NumHesab 2
        /// to 5 picks Code_HesabDari2 to 5, and any other value picks Code_HesabDari. _Sath 2 to 6
        /// picks the CodingKala lengths LenTaKol and LenTaMo1 to LenTaMo4, and any other value
        /// picks LenGroh. The row looked up is the one whose code equals that many leading
        /// characters of _CodeKala. For example, a length of 4 applied to code 01020305 looks up
        /// row 0102.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeHesabBySath(string _CodeKala, int _NumHesab, int _Sath, out string _CodeHesab)
        {
            // Setting the out value first means every return path, including the failure statuses,
            // hands back at least "".
            _CodeHesab = "";

            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                // The column name and prefix length are built into the SQL text from fixed choices
                // and CodingKala values. Only the product code is passed as a parameter.
                SqlCommand _cmd = new SqlCommand(" SELECT TOP 1 ("
                    + (_NumHesab == 2 ? " Code_HesabDari2 " : _NumHesab == 3 ? " Code_HesabDari3 " : _NumHesab == 4 ? " Code_HesabDari4 " : _NumHesab == 5 ? " Code_HesabDari5 " : " Code_HesabDari ")
                    + ") as Code_Hesab FROM tbl_axKalaha Where Code_Kala =  Left(" + "@Code_Kala" + ","
                    + (
                       _Sath == 2 ? CodingKala.LenTaKol.ToString()
                       : _Sath == 3 ? CodingKala.LenTaMo1.ToString()
                       : _Sath == 4 ? CodingKala.LenTaMo2.ToString()
                       : _Sath == 5 ? CodingKala.LenTaMo3.ToString()
                       : _Sath == 6 ? CodingKala.LenTaMo4.ToString()
                       : CodingKala.LenGroh.ToString()
                    ) + " ) ");

                _cmd.CommandType = CommandType.Text;

                SqlParameter prm;
                prm = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.VarChar, 20); prm.Value = (object)_CodeKala ?? DBNull.Value;
                _cmd.Parameters.Add(prm);

                using (SqlConnection _connection = GeneralDAL.Connection)
                {
                    _cmd.Connection = _connection;
                    try
                    {
                        _connection.Open();
                        SqlDataReader _reader = _cmd.ExecuteReader();
                        try
                        {
                            // With no matching ancestor row, _CodeHesab stays "" and the status is
                            // still OperationSuccessful, so callers can't tell a missing row from
                            // an empty code by status alone.
                            if (_reader.Read())
                            {
                                if (!_reader.IsDBNull(_reader.GetOrdinal("Code_Hesab")))
                                {
                                    _CodeHesab = _reader.GetString(_reader.GetOrdinal("Code_Hesab"));
                                }
                                else
                                {
                                    _CodeHesab = "";
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesabBySath(axCodeCheck axCheck, int _NumHesab, int _Sath)");
                        }

                        _reader.Close();
                        _connection.Close();
                        // This call runs only on the normal path. If opening the connection or
                        // executing the reader throws, control jumps past it to the CanNotAccessDB
                        // catch.
                        GeneralDAL.ReCorrectSQLParameters(_cmd);
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesabBySath(axCodeCheck axCheck, int _NumHesab, int _Sath)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesabBySath(axCodeCheck axCheck, int _NumHesab, int _Sath)");
            }

            return status;
        }
        #endregion
    }
}
