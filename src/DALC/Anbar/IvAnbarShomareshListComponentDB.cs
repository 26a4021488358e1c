/*
 * Reads and writes rows of tbl_IvAnbarShomareshList through SqlClient and reports the outcome as a
 * GeneralDAL.OperationStatus instead of throwing. The insert runs a stored procedure, and the
 * delete runs a two-table DELETE batch; each does its work inside a transaction. The single-row
 * and list loads share FetchSQLDRD2IvAnbarShomareshList to copy reader columns into entity
 * objects. Another overload fills a DataSet, and CheckCountNum1 counts rows that clash on
 * FK_tbl_IvAnbar and Num1. Every method takes its own connection from GeneralDAL.Connection and
 * logs each caught exception through Logger.Log with the DAL layer. Nested try blocks map the
 * failure point to different status values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DALC.LIB;
using System.Data.SqlClient;
using DALC.LIB;
using static CL.General;
using System.Data;
using CL.EntityClasses.Anbar;
using static CL.General;
using cynevo.Setup.Utility;

namespace DALC.Anbar
{
    /// <summary>
    /// Holds no fields, so calls share no state. Each method builds its own SqlCommand and opens
    /// and disposes its own connection.
    /// </summary>
    public class IvAnbarShomareshListComponentDB
    {
        /// <summary>
        /// Sends every field of the passed object to sp_tbl_IvAnbarShomareshListIns. After a call
        /// that affects at least one row, it writes the procedure's SN_tbl_IvAnbarShomareshList and
        /// Num1 back into that same object. Status mapping: zero rows gives InvalidArgument, a
        /// failure while opening, executing, committing or reading outputs gives CanNotAccessDB,
        /// and a failure before the connection block gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertIvAnbarShomareshList(IvAnbarShomareshList IvAnbarShomareshListIns)
        {
            var OS = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                var SQLSTR = new SqlCommand("sp_tbl_IvAnbarShomareshListIns");
                SQLSTR.CommandType = CommandType.StoredProcedure;

                var SQLParSN_tbl_IvAnbarShomareshList = new SqlParameter(IvAnbarShomareshList.Parametr.SN_tbl_IvAnbarShomareshList, SqlDbType.Int);
                SQLParSN_tbl_IvAnbarShomareshList.Direction = ParameterDirection.InputOutput;
                SQLParSN_tbl_IvAnbarShomareshList.Value = IvAnbarShomareshListIns.SN_tbl_IvAnbarShomareshList;
                SQLSTR.Parameters.Add(SQLParSN_tbl_IvAnbarShomareshList);

                var SQLParNum1 = new SqlParameter(IvAnbarShomareshList.Parametr.Num1, SqlDbType.Int);
                // Num1 is also InputOutput, so the procedure may replace the number the caller
                // sent.
                SQLParNum1.Direction = ParameterDirection.InputOutput;
                SQLParNum1.Value = IvAnbarShomareshListIns.Num1;
                SQLSTR.Parameters.Add(SQLParNum1);

                var SQLParFK_tbl_IvAnbar = new SqlParameter(IvAnbarShomareshList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                // Only the CodeAnbar key of the nested object is sent, so FK_tbl_IvAnbar must be
                // non-null; otherwise the NullReferenceException lands in the outer catch as
                // UnhandledError.
                SQLParFK_tbl_IvAnbar.Value = IvAnbarShomareshListIns.FK_tbl_IvAnbar.CodeAnbar;
                SQLSTR.Parameters.Add(SQLParFK_tbl_IvAnbar);

                var SQLParDate1 = new SqlParameter(IvAnbarShomareshList.Parametr.Date1, SqlDbType.DateTime);
                SQLParDate1.Value = IvAnbarShomareshListIns.Date1;
                SQLSTR.Parameters.Add(SQLParDate1);

                // Size 10 is the most characters transmitted for Date1Str; a longer string is cut
                // to that size when sent.
                var SQLParDate1Str = new SqlParameter(IvAnbarShomareshList.Parametr.Date1Str, SqlDbType.VarChar, 10);
                SQLParDate1Str.Value = IvAnbarShomareshListIns.Date1Str;
                SQLSTR.Parameters.Add(SQLParDate1Str);

                // Sharh is Unicode and limited to 150 characters by the parameter size.
                var SQLParSharh = new SqlParameter(IvAnbarShomareshList.Parametr.Sharh, SqlDbType.NVarChar, 150);
                SQLParSharh.Value = IvAnbarShomareshListIns.Sharh;
                SQLSTR.Parameters.Add(SQLParSharh);

                var SQLParTedadArticle = new SqlParameter(IvAnbarShomareshList.Parametr.TedadArticle, SqlDbType.Int);
                SQLParTedadArticle.Value = IvAnbarShomareshListIns.TedadArticle;
                SQLSTR.Parameters.Add(SQLParTedadArticle);

                var SQLParTypeShomaresh = new SqlParameter(IvAnbarShomareshList.Parametr.TypeShomaresh, SqlDbType.Int);
                SQLParTypeShomaresh.Value = IvAnbarShomareshListIns.TypeShomaresh;
                SQLSTR.Parameters.Add(SQLParTypeShomaresh);

                // The using block disposes the connection on every path, including when Open or
                // the command throws.
                using (var Conn = GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();
                        {
                            // The transaction covers the single procedure call. It is committed
                            // before the output values are used, so a failure inside the call
                            // leaves nothing committed.
                            using (var Trn = Conn.BeginTransaction())
                            {

                                SQLSTR.Connection = Conn;
                                SQLSTR.Transaction = Trn;

                                // This is the row count the procedure reports. If the procedure
                                // suppresses counts, ExecuteNonQuery returns -1, which still
                                // passes the nonzero test below.
                                var RecordAffected = SQLSTR.ExecuteNonQuery();
                                Trn.Commit();
                                // Output parameter values stay on the SqlParameter objects after
                                // the command completes, so closing here does not lose them.
                                Conn.Close();

                                if (RecordAffected != 0)
                                {
                                    // If the procedure leaves either output as DBNull,
                                    // Convert.ToInt32 throws after the commit. The row then
                                    // exists, but the status becomes CanNotAccessDB.
                                    IvAnbarShomareshListIns.SN_tbl_IvAnbarShomareshList = Convert.ToInt32(SQLParSN_tbl_IvAnbarShomareshList.Value);
                                    IvAnbarShomareshListIns.Num1 = Convert.ToInt32(SQLParNum1.Value);
                                    OS = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    // Nothing was written, so the object keeps the key and number
                                    // it was sent with.
                                    OS = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        OS = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarShomareshList(IvAnbarShomareshList IvAnbarShomareshListIns)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Reached for errors outside the connection block, such as building parameters or
                // obtaining GeneralDAL.Connection.
                OS = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertIvAnbarShomareshList(IvAnbarShomareshList IvAnbarShomareshListIns)");
            }

            return OS;
        }

        /// <summary>
        /// Copies the reader's current row into the given object by column name, so the caller must
        /// already have had Read return true. A NULL column becomes 0 for integers,
        /// DefaultValues.DateDefaultValue for Date1, or an empty string for text. GetOrdinal throws
        /// for any column missing from the result set, so every caller runs this inside a try. It
        /// writes FK_tbl_IvAnbar.CodeAnbar, so the target's FK_tbl_IvAnbar must already be an
        /// instance.
        /// </summary>
        private void FetchSQLDRD2IvAnbarShomareshList(SqlDataReader sqlDRD, IvAnbarShomareshList IvAnbarShomareshListLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.SN_tbl_IvAnbarShomareshList)))
            {
                IvAnbarShomareshListLoad.SN_tbl_IvAnbarShomareshList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.SN_tbl_IvAnbarShomareshList));
            }
            else { IvAnbarShomareshListLoad.SN_tbl_IvAnbarShomareshList = 0; }



            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.Num1)))
            {
                IvAnbarShomareshListLoad.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.Num1));
            }
            else { IvAnbarShomareshListLoad.Num1 = 0; }

            // Only the key of the nested object is filled here; its name is set separately by the
            // list load.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.FK_tbl_IvAnbar)))
            {
                IvAnbarShomareshListLoad.FK_tbl_IvAnbar.CodeAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.FK_tbl_IvAnbar));
            }
            else { IvAnbarShomareshListLoad.FK_tbl_IvAnbar.CodeAnbar = 0; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.Date1)))
            {
                IvAnbarShomareshListLoad.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.Date1));
            }
            else { IvAnbarShomareshListLoad.Date1 = DefaultValues.DateDefaultValue; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.Date1Str)))
            {
                IvAnbarShomareshListLoad.Date1Str = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.Date1Str));
            }
            else { IvAnbarShomareshListLoad.Date1Str = ""; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.Sharh)))
            {
                IvAnbarShomareshListLoad.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.Sharh));
            }
            else { IvAnbarShomareshListLoad.Sharh = ""; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.TedadArticle)))
            {
                IvAnbarShomareshListLoad.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.TedadArticle));
            }
            else { IvAnbarShomareshListLoad.TedadArticle = 0; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.TypeShomaresh)))
            {
                IvAnbarShomareshListLoad.TypeShomaresh = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarShomareshList.Field.TypeShomaresh));
            }
            else { IvAnbarShomareshListLoad.TypeShomaresh = 0; }
        }

        /// <summary>
        /// Loads the row whose key is already set on ivAnbList into that same object. If no row
        /// comes back, whether because the key is absent or the join excludes it, the object is
        /// left unchanged and the status stays OperationSuccessful. A caller cannot tell a miss
        /// from a hit by status alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarShomareshList(IvAnbarShomareshList ivAnbList)
        {
            var OS = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The fragment from LoadAnbarByKarbarJoinForReportAnbar is placed between FROM and
                // WHERE, so it must be join text joined on the given column. SELECT * can bring
                // back extra columns, which the fetch ignores because it reads by name.
                var SQLSTR = new SqlCommand(" SELECT * FROM tbl_IvAnbarShomareshList " + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarShomareshList.FK_tbl_IvAnbar") + " WHERE SN_tbl_IvAnbarShomareshList = @SN_tbl_IvAnbarShomareshList");
                SQLSTR.CommandType = CommandType.Text;

                var SQLParSN_tbl_IvAnbarShomareshList = new SqlParameter(IvAnbarShomareshList.Parametr.SN_tbl_IvAnbarShomareshList, SqlDbType.Int);
                SQLParSN_tbl_IvAnbarShomareshList.Value = ivAnbList.SN_tbl_IvAnbarShomareshList;
                SQLSTR.Parameters.Add(SQLParSN_tbl_IvAnbarShomareshList);

                using (var Conn = GeneralDAL.Connection)
                {
                    SQLSTR.Connection = Conn;
                    try
                    {
                        Conn.Open();
                        var sqlDRD = SQLSTR.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2IvAnbarShomareshList(sqlDRD, ivAnbList);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshList(IvAnbarShomareshList ivAnbList)");
                            // Reached when a column is missing or has an unexpected type during
                            // the fetch.
                            OS = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close(); Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshList(IvAnbarShomareshList ivAnbList)");
                        OS = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshList(IvAnbarShomareshList ivAnbList)");
                OS = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OS;
        }

        /// <summary>
        /// Appends matching rows to the caller's list without clearing it first, in Date1,
        /// FK_tbl_IvAnbar, Num1 order. If a row fails midway, the rows added before it stay in the
        /// list and the status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarShomareshList(List<IvAnbarShomareshList> ivAnbList, IvAnbarShomareshList ivAnbFilter)
        {
            var OS = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is assembled by ReturnSqlStorForList from the filter, so this
                // command has no parameters.
                var SQLSTR = new SqlCommand(ReturnSqlStorForList(ivAnbFilter));
                SQLSTR.CommandType = CommandType.Text;
                

                using (var Conn = GeneralDAL.Connection)
                {
                    SQLSTR.Connection = Conn;
                    try
                    {
                        Conn.Open();
                        var sqlDRD = SQLSTR.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A fresh object per row keeps each list entry separate; reusing
                                // one instance would make every entry the same reference.
                                var ivAnbListIns = new IvAnbarShomareshList();
                                FetchSQLDRD2IvAnbarShomareshList(sqlDRD, ivAnbListIns);

                                // NameAnbar comes from a LEFT JOIN, so a row with no matching
                                // tbl_IvAnbar record yields NULL, stored as an empty string.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameAnbar")))
                                {
                                    ivAnbListIns.FK_tbl_IvAnbar.NameAnbar = sqlDRD.GetString(sqlDRD.GetOrdinal("NameAnbar"));
                                }
                                else { ivAnbListIns.FK_tbl_IvAnbar.NameAnbar = ""; }

                                ivAnbList.Add(ivAnbListIns);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarShomareshList> ivAnbList, IvAnbarShomareshList ivAnbFilter)");
                            OS = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs after the read loop or the inner catch, so the reader and
                        // connection are closed on both paths.
                        sqlDRD.Close(); Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarShomareshList> ivAnbList, IvAnbarShomareshList ivAnbFilter)");
                        OS = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarShomareshList> ivAnbList, IvAnbarShomareshList ivAnbFilter)");
                OS = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OS;
        }

        /// <summary>
        /// Builds the list query in this order: the permission join fragment, a LEFT JOIN to
        /// tbl_IvAnbar for NameAnbar, the optional WHERE from ReturnShartCodeAnbarSqlStorForList,
        /// then ORDER BY. Each piece begins with a space, so concatenation keeps the keywords
        /// apart.
        /// </summary>
        private string ReturnSqlStorForList(IvAnbarShomareshList ivAnbFilter)
        {
            var SQLSTR = " SELECT tbl_IvAnbarShomareshList.*, tbl_IvAnbar.NameAnbar FROM tbl_IvAnbarShomareshList " + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarShomareshList.FK_tbl_IvAnbar") + " LEFT  JOIN tbl_IvAnbar ON tbl_IvAnbarShomareshList.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar " + ReturnShartCodeAnbarSqlStorForList(ivAnbFilter) + " Order by Date1, FK_tbl_IvAnbar, Num1 ";

            return SQLSTR;
        }

        /// <summary>
        /// A CodeAnbar of 0 in the filter means no warehouse filter and returns an empty string, so
        /// every row that passes the join is listed. Any other value, for example 5, gives " WHere
        /// FK_tbl_IvAnbar = " followed by whatever GeneralDAL.ShartNumberNULLManfi1 returns for 5.
        /// That value is spliced into the text rather than passed as a parameter.
        /// </summary>
        private string ReturnShartCodeAnbarSqlStorForList(IvAnbarShomareshList ivAnbFilter)
        {
            if (ivAnbFilter.FK_tbl_IvAnbar.CodeAnbar != 0)
            {
                return " WHere FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULLManfi1(ivAnbFilter.FK_tbl_IvAnbar.CodeAnbar);
            }
            else return "";
        }

        /// <summary>
        /// Counts the other rows with the same FK_tbl_IvAnbar and Num1, excluding the row with
        /// ivShom's own key. The result goes into ivShom.TedadArticle, overwriting its previous
        /// value. For example, with key 12, warehouse 3 and Num1 7, and another row with key 15,
        /// warehouse 3 and Num1 7, TedadArticle becomes 1. When the key matches no row, every row
        /// with the same pair is counted. The returned status reports only whether the query ran.
        /// </summary>
        public GeneralDAL.OperationStatus CheckCountNum1(IvAnbarShomareshList ivShom)
        {
            var OS = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // COUNT without GROUP BY always returns exactly one row, so Read succeeds whenever
                // the query runs. An empty match yields 0 rather than no row.
                var SQLSTR = new SqlCommand("SELECT Count(Num1) As CountNum1 FROM tbl_IvAnbarShomareshList WHERE SN_tbl_IvAnbarShomareshList != @SN_tbl_IvAnbarShomareshList AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND Num1 = @Num1");
                SQLSTR.CommandType = CommandType.Text;

                var SQLParSN_tbl_IvAnbarShomareshList = new SqlParameter(IvAnbarShomareshList.Parametr.SN_tbl_IvAnbarShomareshList, SqlDbType.Int);
                SQLParSN_tbl_IvAnbarShomareshList.Value = ivShom.SN_tbl_IvAnbarShomareshList;
                SQLSTR.Parameters.Add(SQLParSN_tbl_IvAnbarShomareshList);

                var SQLParFK_tbl_IvAnbar = new SqlParameter(IvAnbarShomareshList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                SQLParFK_tbl_IvAnbar.Value = ivShom.FK_tbl_IvAnbar.CodeAnbar;
                SQLSTR.Parameters.Add(SQLParFK_tbl_IvAnbar);

                var SQLParNum1 = new SqlParameter(IvAnbarShomareshList.Parametr.Num1, SqlDbType.Int);
                SQLParNum1.Value = ivShom.Num1;
                SQLSTR.Parameters.Add(SQLParNum1);

                using (var Conn = GeneralDAL.Connection)
                {
                    SQLSTR.Connection = Conn;
                    try
                    {
                        Conn.Open();

                        var sqlDRD = SQLSTR.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CountNum1")))
                                {
                                    // TedadArticle is reused as the output slot, so a caller that
                                    // needs the object's real article count must read it before
                                    // calling this.
                                    ivShom.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CountNum1"));
                                }
                                else { ivShom.TedadArticle = 0; }
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCountNum1(IvAnbarShomareshList ivShom)");
                            OS = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close(); Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCountNum1(IvAnbarShomareshList ivShom)");
                        OS = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCountNum1(IvAnbarShomareshList ivShom)");
                OS = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OS;
        }

        /// <summary>
        /// Fills a table named tbl_IvAnbarShomareshList in the caller's DataSet with the row
        /// matching the given key plus its warehouse name. Fill adds to an existing table of that
        /// name rather than replacing it. The status mapping differs from the other methods: a Fill
        /// failure gives CanNotAccessDB, and a failure opening the connection gives
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarShomareshList(DataSet dtIv, IvAnbarShomareshList _ReturnAnbarShomareshList)
        {
            var OS = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The warehouse name is aliased AnbarName here, unlike NameAnbar in the list
                // query, so consumers of this DataSet must use AnbarName.
                var SQLSTR = new SqlCommand(" SELECT tbl_IvAnbarShomareshList.*, tbl_IvAnbar.NameAnbar As AnbarName FROM tbl_IvAnbarShomareshList " + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarShomareshList.FK_tbl_IvAnbar") + " LEFT  JOIN tbl_IvAnbar ON tbl_IvAnbarShomareshList.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar WHERE SN_tbl_IvAnbarShomareshList = @SN_tbl_IvAnbarShomareshList ");
                SQLSTR.CommandType = CommandType.Text;
                var SQLParSN_tbl_IvAnbarShomareshList = new SqlParameter(IvAnbarShomareshList.Parametr.SN_tbl_IvAnbarShomareshList, SqlDbType.Int);
                SQLParSN_tbl_IvAnbarShomareshList.Value = _ReturnAnbarShomareshList.SN_tbl_IvAnbarShomareshList;
                SQLSTR.Parameters.Add(SQLParSN_tbl_IvAnbarShomareshList);



                using (var Conn = GeneralDAL.Connection)
                {
                    SQLSTR.Connection = Conn;

                    var SQLAdapter = new SqlDataAdapter(SQLSTR);


                    try
                    {
                        Conn.Open();
                        try
                        {
                            SQLAdapter.Fill(dtIv, "tbl_IvAnbarShomareshList");
                            OS = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OS = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshList(DataSet dtIv, IvAnbarShomareshList _ReturnAnbarShomareshList)");
                        }

                        Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        OS = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshList(DataSet dtIv, IvAnbarShomareshList _ReturnAnbarShomareshList)");
                    }
                }
            }
            catch (Exception ex)
            {
                OS = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarShomareshList(DataSet dtIv, IvAnbarShomareshList _ReturnAnbarShomareshList)");
            }

            return OS;
        }

        /// <summary>
        /// Removes the header row and all its rows in tbl_IvAnbarShomareshArticle in one batch,
        /// with both statements sharing one parameter. The batch runs inside a transaction, so if
        /// either statement throws, commit is never reached and disposing the transaction rolls
        /// both back.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteIvAnbarShomareshList(IvAnbarShomareshList ivLst)
        {
            var OS = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The two DELETE statements have no separator; SQL Server accepts them as a batch
                // of separate statements.
                var SQLSTR = new SqlCommand("DELETE FROM tbl_IvAnbarShomareshList WHERE SN_tbl_IvAnbarShomareshList = @SN_tbl_IvAnbarShomareshList DELETE FROM tbl_IvAnbarShomareshArticle Where FK_tbl_IvAnbarShomareshList = @SN_tbl_IvAnbarShomareshList ");
                SQLSTR.CommandType = CommandType.Text;

                var SQLParSN_tbl_IvAnbarShomareshList = new SqlParameter(IvAnbarShomareshList.Parametr.SN_tbl_IvAnbarShomareshList, SqlDbType.Int);
                SQLParSN_tbl_IvAnbarShomareshList.Value = ivLst.SN_tbl_IvAnbarShomareshList;
                SQLSTR.Parameters.Add(SQLParSN_tbl_IvAnbarShomareshList);
                using (var Conn = GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();

                        using (var Trn = Conn.BeginTransaction())
                        {
                            SQLSTR.Connection = Conn;
                            SQLSTR.Transaction = Trn;

                            // For a batch, this is the total of rows affected by both statements.
                            // For example, one header plus four article rows gives 5, and leftover
                            // article rows alone still give a nonzero count.
                            var RecordAffected = SQLSTR.ExecuteNonQuery();
                            Trn.Commit();
                            Conn.Close();

                            if (RecordAffected != 0)
                            {
                                OS = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero only when neither table had a row with that key.
                                OS = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in opening the connection, executing the batch or
                        // committing.
                        OS = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteIvAnbarShomareshList(IvAnbarShomareshList ivLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                OS = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteIvAnbarShomareshList(IvAnbarShomareshList ivLst)");
            }

            return OS;
        }
    }
}
