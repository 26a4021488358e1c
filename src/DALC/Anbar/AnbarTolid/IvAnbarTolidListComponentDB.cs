/*
 * Stores and reads production-list entries in SQL Server through plain ADO.NET commands. An insert
 * runs a stored procedure and takes back the serial it assigns, an update links an entry to a
 * warehouse document, and a delete removes an entry together with its items; each of these runs
 * inside its own transaction and treats zero affected rows as InvalidArgument. Three reader-based
 * loads feed each row through FetchSQLDRD2IvAnbarList, the shared column-to-entity mapper, and a
 * fourth load fills a DataSet for printing. Each public method takes a connection from
 * GeneralDAL.Connection, opens it, runs one command and closes it. Nested try blocks turn a
 * failure at each stage into its own status code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
//-----------------------------------
using CL.EntityClasses.Anbar.AnbarTolid;
using cynevo.Setup.Utility;
using CL.EntityClasses.Anbar;
using static CL.General;
using DALC.LIB;
//-----------------------------------
namespace DALC.Anbar.AnbarTolid
{
    /// <summary>
    /// Data access for production entries. Every public method returns an OperationStatus instead
    /// of throwing, and logs the exception it catches. CanNotAccessDB, InvalidArgument and
    /// UnhandledError tell the caller which stage failed.
    /// </summary>
    public class IvAnbarTolidListComponentDB
    {
        /// <summary>
        /// Sends the entity's ten fields to sp_tbl_IvAnbarTolidListIns and commits. When rows were
        /// affected, it writes the returned serial back into the same entity object, so the caller
        /// sees the new key without reloading.
        /// </summary>
        public GeneralDAL.OperationStatus InsertTolidList(IvAnbarTolidList IvAnbarTolidListIns)
        {
            // Every branch below assigns returnState again, so this starting value never reaches
            // the caller on its own.
            GeneralDAL.OperationStatus returnState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlcmd = new SqlCommand("sp_tbl_IvAnbarTolidListIns");
                sqlcmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Parameter names come from the IvAnbarTolidList.Parametr constants and must equal
                // the stored procedure's parameter names, or the call fails and is reported as
                // CanNotAccessDB.
                SqlParameter Parm1 = new SqlParameter(IvAnbarTolidList.Parametr.SN_tbl_IvAnbarTolidList, System.Data.SqlDbType.Int);
                // InputOutput lets the stored procedure hand back the key it assigns. The value
                // sent in is whatever the entity already holds, and it is read back below once the
                // command has run.
                Parm1.Direction = ParameterDirection.InputOutput;
                // If the entity passed in is null, the first property read throws here, inside the
                // outer try, and the method returns UnhandledError without touching the database.
                Parm1.Value = IvAnbarTolidListIns.SN_tbl_IvAnbarTolidList;
                sqlcmd.Parameters.Add(Parm1);

                // The date goes out twice, as a DateTime and as a separate string of at most 10
                // characters. The two are not checked against each other here, so the caller must
                // keep them consistent.
                SqlParameter Parm2 = new SqlParameter(IvAnbarTolidList.Parametr.Date1, SqlDbType.DateTime);
                Parm2.Value = IvAnbarTolidListIns.Date1;
                sqlcmd.Parameters.Add(Parm2);

                // For variable-length types, the Size given caps what SqlClient sends: a Date1Str
                // longer than 10 characters is cut to 10, and Sharh to 300.
                SqlParameter Parm3 = new SqlParameter(IvAnbarTolidList.Parametr.Date1Str, SqlDbType.VarChar, 10);
                Parm3.Value = IvAnbarTolidListIns.Date1Str;
                sqlcmd.Parameters.Add(Parm3);

                SqlParameter Parm4 = new SqlParameter(IvAnbarTolidList.Parametr.Sharh, SqlDbType.NVarChar, 300);
                Parm4.Value = IvAnbarTolidListIns.Sharh;
                sqlcmd.Parameters.Add(Parm4);

                // The product code is a varchar of up to 20 characters, while the two warehouse
                // references below are ints.
                SqlParameter Parm5 = new SqlParameter(IvAnbarTolidList.Parametr.FK_tbl_axKalahaCode, SqlDbType.VarChar, 20);
                Parm5.Value = IvAnbarTolidListIns.FK_tbl_axKalahaCode;
                sqlcmd.Parameters.Add(Parm5);

                SqlParameter Parm6 = new SqlParameter(IvAnbarTolidList.Parametr.FK_tbl_IvAnbarMabda, SqlDbType.Int);
                Parm6.Value = IvAnbarTolidListIns.FK_tbl_IvAnbarMabda;
                sqlcmd.Parameters.Add(Parm6);

                SqlParameter Parm7 = new SqlParameter(IvAnbarTolidList.Parametr.FK_tbl_IvAnbarMagsad, SqlDbType.Int);
                Parm7.Value = IvAnbarTolidListIns.FK_tbl_IvAnbarMagsad;
                sqlcmd.Parameters.Add(Parm7);

                // SqlDbType.Float is a double on the .NET side and BigInt is a long. The loader
                // reads them back with GetDouble and GetInt64, so these types and the column types
                // must stay matched.
                SqlParameter Parm8 = new SqlParameter(IvAnbarTolidList.Parametr.Tedad1Kol, SqlDbType.Float);
                Parm8.Value = IvAnbarTolidListIns.Tedad1Kol;
                sqlcmd.Parameters.Add(Parm8);

                SqlParameter Parm9 = new SqlParameter(IvAnbarTolidList.Parametr.MablagKol, SqlDbType.BigInt);
                Parm9.Value = IvAnbarTolidListIns.MablagKol;
                sqlcmd.Parameters.Add(Parm9);

                SqlParameter Parm10 = new SqlParameter(IvAnbarTolidList.Parametr.Gimat, SqlDbType.Float);
                Parm10.Value = IvAnbarTolidListIns.Gimat;
                sqlcmd.Parameters.Add(Parm10);

                // The connection is acquired inside the outer try, so an exception from
                // GeneralDAL.Connection itself ends up as UnhandledError, not CanNotAccessDB. The
                // using block disposes the connection even when a later step throws.
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening sits inside the inner try, so an unreachable server reports
                        // CanNotAccessDB.
                        SqlCon.Open();                        
                        // If ExecuteNonQuery or Commit throws, leaving this using disposes the
                        // uncommitted transaction. That rolls back anything the procedure wrote
                        // before the failure.
                        using (SqlTransaction trn = SqlCon.BeginTransaction())
                        {
                            // A command on a connection with a pending local transaction must have
                            // that transaction assigned. Without it, ExecuteNonQuery throws
                            // InvalidOperationException.
                            sqlcmd.Connection = SqlCon;
                            sqlcmd.Transaction = trn;
                            int n = sqlcmd.ExecuteNonQuery();
                            // Commit comes before the close. Closing with the transaction still
                            // open would roll the insert back when the connection is disposed.
                            trn.Commit();
                            SqlCon.Close();
                            // n is the affected-row count. It is zero when the procedure wrote
                            // nothing, and that is reported as InvalidArgument. If the procedure
                            // turns row counts off, ExecuteNonQuery returns -1, which still counts
                            // as success here.
                            if (n != 0)
                            {
                                // Output parameter values are set once execution ends, so reading
                                // them after the connection is closed still works. A NULL output
                                // comes back as DBNull, whose ToString is empty, and then the
                                // entity keeps its old key.
                                String Result1 = Parm1.Value.ToString();
                                // The IsNullOrEmpty check is what keeps a NULL output from
                                // reaching Convert.ToInt32.
                                if (!string.IsNullOrEmpty(Result1))
                                {
                                    // For example, an output value of 57 gives the string "57",
                                    // which becomes the entity's serial 57. A value that does not
                                    // parse as an int throws into the inner catch, so the method
                                    // reports CanNotAccessDB even though the commit has already
                                    // happened.
                                    IvAnbarTolidListIns.SN_tbl_IvAnbarTolidList = Convert.ToInt32(Parm1.Value.ToString());
                                }
                                returnState = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                // The entity's serial is left as it was sent in.
                                returnState = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This inner catch covers opening, executing and committing. The outer
                        // catch covers building the command and parameters, which is why the two
                        // report different statuses.
                        returnState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The string passed to Logger.Log is only a fixed label that tells log
                        // readers which method failed.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertTolidList(IvAnbarTolidList IvAnbarTolidListIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures outside the connection block, such as building the
                // parameters from a null entity or acquiring the connection.
                returnState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertTolidList(IvAnbarTolidList IvAnbarTolidListIns)");
            }
            return returnState;
        }
        //___________________________________________________________________________________________________________________________
        public GeneralDAL.OperationStatus LoadIvTolidList(List<IvAnbarTolidList> ivAnbList, IvAnbarTolidList ivAnbFilter)
        {
            // Appends one entity per result row to the caller's list and never clears it first.
            // Calling it twice with the same list therefore duplicates entries. If a row fails
            // partway through the read, the rows already appended stay in the list and the status
            // is InvalidArgument.
            GeneralDAL.OperationStatus returnState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built before any connection exists, so an exception while
                // building it is reported as UnhandledError.
                SqlCommand sqlcmd = new SqlCommand(ReturnSqlQueryListTolidForList(ivAnbFilter));
                sqlcmd.CommandType = System.Data.CommandType.Text;

                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    // The connection is attached to the command before Open. Both steps run inside
                    // the using block, so the connection is disposed on every path.
                    sqlcmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // The reader is not in a using block. It is closed explicitly below. If
                        // ExecuteReader throws, no reader exists, control goes straight to the
                        // CanNotAccessDB catch, and the using block still disposes the connection.
                        SqlDataReader SqlDRD = sqlcmd.ExecuteReader();
                        try
                        {
                            // Rows arrive ordered by Date1 and then by serial, and they are
                            // appended in that order, so the list keeps the query's order.
                            while (SqlDRD.Read())
                            {
                                // Each row gets a fresh entity, so entries in the list never share
                                // state with each other or with the filter object.
                                IvAnbarTolidList ivAnbThis = new IvAnbarTolidList();
                                // The ten base columns are mapped by the shared helper. The joined
                                // columns below exist only in this query, so they are read here
                                // and not in the helper.
                                this.FetchSQLDRD2IvAnbarList(SqlDRD, ivAnbThis);

                                // Names come from LEFT JOINs and are NULL when the product or
                                // warehouse row is missing. They are turned into empty strings so
                                // callers never see null names.
                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_axKalahaName)))
                                {
                                    ivAnbThis.FK_tbl_axKalahaName = SqlDRD.GetString(SqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_axKalahaName));
                                }
                                else
                                {
                                    ivAnbThis.FK_tbl_axKalahaName = "";
                                }
                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_IvAnbarMabdaName)))
                                {
                                    ivAnbThis.FK_tbl_IvAnbarMabdaName = SqlDRD.GetString(SqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_IvAnbarMabdaName));
                                }
                                else
                                {
                                    ivAnbThis.FK_tbl_IvAnbarMabdaName = "";
                                }
                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_IvAnbarMagsadName)))
                                {
                                    ivAnbThis.FK_tbl_IvAnbarMagsadName = SqlDRD.GetString(SqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_IvAnbarMagsadName));
                                }
                                else
                                {
                                    ivAnbThis.FK_tbl_IvAnbarMagsadName = "";
                                }
                                // These column names are literal and must match the aliases in
                                // ReturnSqlQueryListTolidForList. Renaming either side makes
                                // GetOrdinal throw, and the whole load then reports
                                // InvalidArgument.
                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal("SN_tbl_IvAnbarList")))
                                {
                                    // This assumes a new IvAnbarTolidList already holds a non-null
                                    // FK_tbl_IvAnbarList object, and that object in turn a
                                    // non-null FK_tbl_IvAnbarType. If either is null, the
                                    // assignment throws, the loop stops and the status is
                                    // InvalidArgument.
                                    ivAnbThis.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = SqlDRD.GetInt32(SqlDRD.GetOrdinal("SN_tbl_IvAnbarList"));
                                }
                                else
                                {
                                    // Zero stands for "no linked warehouse document." The join
                                    // only matches documents with IsDeleteHead = 0, so an entry
                                    // linked to a deleted document also reads as 0 here.
                                    ivAnbThis.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList = 0;
                                }
                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal("Num1Anbar")))
                                {
                                    // Num1Anbar is the alias for the document's Num1. It is read
                                    // with GetInt32, so the column must be an int.
                                    ivAnbThis.FK_tbl_IvAnbarList.Num1 = SqlDRD.GetInt32(SqlDRD.GetOrdinal("Num1Anbar"));
                                }
                                else
                                {
                                    ivAnbThis.FK_tbl_IvAnbarList.Num1 = 0;
                                }
                                // The type name is NULL both when no document is joined and when
                                // no type row matches on both code and Tashkis. Both cases become
                                // an empty string.
                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal("NameTypeAnbar")))
                                {
                                    ivAnbThis.FK_tbl_IvAnbarList.FK_tbl_IvAnbarType.NameType = SqlDRD.GetString(SqlDRD.GetOrdinal("NameTypeAnbar"));
                                }
                                else
                                {
                                    ivAnbThis.FK_tbl_IvAnbarList.FK_tbl_IvAnbarType.NameType = "";
                                }
                                // The entity is added only after all its columns have been read,
                                // so a row that throws partway through is never added to the list.
                                ivAnbList.Add(ivAnbThis);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvTolidList(List<IvAnbarTolidList> ivAnbList, IvAnbarTolidList ivAnbFilter)");
                            // A failure while mapping any row stops the whole loop at that row.
                            // Later rows are not read.
                            returnState = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed on both the success and the failure path, because
                        // the catch above does not rethrow.
                        SqlDRD.Close();
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers a failed Open or ExecuteReader. No reader exists yet at that
                        // point, so nothing needs closing beyond what the using block disposes.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvTolidList(List<IvAnbarTolidList> ivAnbList, IvAnbarTolidList ivAnbFilter)");
                        returnState = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the SQL text throws or when acquiring the connection
                // fails.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvTolidList(List<IvAnbarTolidList> ivAnbList, IvAnbarTolidList ivAnbFilter)");
                returnState = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        //________________________________________________________________________________________________________________
        private string ReturnSqlQueryListTolidForList(IvAnbarTolidList ivAnbFilter)
        {
            // Every join is LEFT, so an entry still appears when its warehouses, product or
            // document are missing. The type join needs both the type code and Tashkis to match.
            // Ordering by date and then by serial keeps entries from the same day in a stable
            // insertion order.
            return " SELECT     tbl_IvAnbarTolidList.SN_tbl_IvAnbarTolidList, tbl_IvAnbarTolidList.Date1, tbl_IvAnbarTolidList.Date1Str, tbl_IvAnbarTolidList.Sharh,   tbl_IvAnbarTolidList.FK_tbl_axKalahaCode, tbl_IvAnbarTolidList.FK_tbl_IvAnbarMabda, tbl_IvAnbarTolidList.FK_tbl_IvAnbarMagsad, tbl_IvAnbarTolidList.Tedad1Kol,   tbl_IvAnbarTolidList.MablagKol, tbl_IvAnbarTolidList.Gimat, AnbarMabda.NameAnbar As FK_tbl_IvAnbarMabdaName, AnbarMagsad.NameAnbar AS FK_tbl_IvAnbarMagsadName, tbl_axKalaha.NameKala_Fa As FK_tbl_axKalahaName " +

","+
                                                 " tbl_IvAnbarList.SN_tbl_IvAnbarList, tbl_IvAnbarList.Num1 As Num1Anbar " +

                                                 "," + 
                                                 " tbl_IvAnbarType.NameType As NameTypeAnbar " + 
                    " FROM         tbl_IvAnbarTolidList   LEFT  JOIN tbl_IvAnbar AS AnbarMabda ON tbl_IvAnbarTolidList.FK_tbl_IvAnbarMabda = AnbarMabda.CodeAnbar   LEFT  JOIN tbl_IvAnbar AS AnbarMagsad ON tbl_IvAnbarTolidList.FK_tbl_IvAnbarMagsad = AnbarMagsad.CodeAnbar   LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarTolidList.FK_tbl_axKalahaCode = tbl_axKalaha.Code_Kala " +
   "        LEFT  JOIN tbl_IvAnbarList ON tbl_IvAnbarTolidList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList AND tbl_IvAnbarList.IsDeleteHead = 0  LEFT  JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                    " Order By tbl_IvAnbarTolidList.Date1, tbl_IvAnbarTolidList.SN_tbl_IvAnbarTolidList ";
        }
        //__________Fetch Reader to ivAnbList
        private void FetchSQLDRD2IvAnbarList(SqlDataReader sqlDRD, IvAnbarTolidList IvAnbarTolidListLoad)
        {
            // Shared by every loader that reads a production row. NULL columns become neutral
            // defaults: 0 for numbers, an empty string for text, and
            // DefaultValues.DateDefaultValue for the date. The Get calls require the column types
            // used on insert: int, datetime, varchar/nvarchar, float for Tedad1Kol and Gimat, and
            // bigint for MablagKol. A different type makes the Get call throw.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.SN_tbl_IvAnbarTolidList)))
            {
                // Every column is located by the name in IvAnbarTolidList.Field, and each name is
                // looked up twice. A result set missing any of the ten names makes GetOrdinal
                // throw IndexOutOfRangeException, which every caller reports as InvalidArgument.
                // All ten fields are assigned on each call, so an entity that is reused keeps
                // nothing from before.
                IvAnbarTolidListLoad.SN_tbl_IvAnbarTolidList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.SN_tbl_IvAnbarTolidList));
            }
            else
            {
                IvAnbarTolidListLoad.SN_tbl_IvAnbarTolidList = 0;
            }
             if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Date1)))
            {
                IvAnbarTolidListLoad.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Date1));
            }
            else
            {
                // The NULL date becomes DefaultValues.DateDefaultValue, not DateTime.MinValue.
                // Code that checks for a missing date must compare against that same constant.
                IvAnbarTolidListLoad.Date1 = DefaultValues.DateDefaultValue;
            }
             if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Date1Str)))
            {
                IvAnbarTolidListLoad.Date1Str = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Date1Str));
            }
            else
            {
                IvAnbarTolidListLoad.Date1Str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Sharh)))
            {
                IvAnbarTolidListLoad.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Sharh));
            }
            else
            {
                IvAnbarTolidListLoad.Sharh = "";
            }
             if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_axKalahaCode)))
            {
                IvAnbarTolidListLoad.FK_tbl_axKalahaCode = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_axKalahaCode));
            }
            else
            {
                // An empty product code stands for NULL. The insert method sends "" as an empty
                // string, not as NULL, so such a row does not keep its NULL after being loaded and
                // saved again.
                IvAnbarTolidListLoad.FK_tbl_axKalahaCode = "";
            }
             if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_IvAnbarMabda)))
            {
                IvAnbarTolidListLoad.FK_tbl_IvAnbarMabda = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_IvAnbarMabda));
            }
            else
            {
                IvAnbarTolidListLoad.FK_tbl_IvAnbarMabda = 0;
            }
             if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_IvAnbarMagsad)))
            {
                IvAnbarTolidListLoad.FK_tbl_IvAnbarMagsad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.FK_tbl_IvAnbarMagsad));
            }
            else
            {
                IvAnbarTolidListLoad.FK_tbl_IvAnbarMagsad = 0;
            }
             if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Tedad1Kol)))
            {
                IvAnbarTolidListLoad.Tedad1Kol = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Tedad1Kol));
            }
            else
            {
                IvAnbarTolidListLoad.Tedad1Kol = 0;
            }
             if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.MablagKol)))
            {
                // MablagKol is read as a 64-bit value to match the BigInt parameter in the insert
                // method. An int column here would make GetInt64 throw.
                IvAnbarTolidListLoad.MablagKol = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.MablagKol));
            }
            else
            {
                IvAnbarTolidListLoad.MablagKol = 0;
            }
             if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Gimat)))
            {
                IvAnbarTolidListLoad.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarTolidList.Field.Gimat));
            }
            else
            {
                IvAnbarTolidListLoad.Gimat = 0;
            }
        }
        //________________________________________________________
        public GeneralDAL.OperationStatus LoadIvTolidList(IvAnbarTolidList ivAnblst)
        {
            // Runs sp_tbl_IvAnbarBOMListSql with no parameters and copies only its first row into
            // the caller's entity. When the procedure returns no rows, the entity is left
            // unchanged and the status is still OperationSuccessful, so the status alone does not
            // show whether anything was loaded.
            GeneralDAL.OperationStatus returnState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No parameters are added, so the procedure alone decides which row comes first.
                // Its result must carry the ten column names that FetchSQLDRD2IvAnbarList looks
                // up.
                SqlCommand sqlcmd = new SqlCommand("sp_tbl_IvAnbarBOMListSql");
                sqlcmd.CommandType = System.Data.CommandType.StoredProcedure;


                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    sqlcmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        SqlDataReader SqlDRD = sqlcmd.ExecuteReader();
                        try
                        {
                            // Any further rows from the procedure are ignored.
                            if (SqlDRD.Read())
                            {
                                // Overwrites all ten mapped fields of the entity passed in,
                                // including its serial.
                                this.FetchSQLDRD2IvAnbarList(SqlDRD, ivAnblst);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvTolidList(IvAnbarTolidList ivAnblst)");
                            returnState = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SqlDRD.Close();
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvTolidList(IvAnbarTolidList ivAnblst)");
                        returnState = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvTolidList(IvAnbarTolidList ivAnblst)");
                returnState = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        //_______________________________________________________
        public GeneralDAL.OperationStatus LoadIvTolidListBySerial(IvAnbarTolidList ivAnblst)
        {
            // Loads one row into the same entity that supplies the lookup serial. A serial that
            // matches no row leaves the entity untouched and still returns OperationSuccessful.
            GeneralDAL.OperationStatus returnState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * returns every column of that table. The mapper reads only the ten names
                // it looks up, so extra columns are ignored and a missing one makes the mapping
                // report InvalidArgument.
                SqlCommand sqlcmd = new SqlCommand("Select TOP 1 * From tbl_IvAnbarBOMList Where SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList ");
                sqlcmd.CommandType = System.Data.CommandType.Text;

                SqlParameter Parm1 = new SqlParameter(IvAnbarTolidList.Parametr.SN_tbl_IvAnbarTolidList, SqlDbType.Int);
                // The value sent is the entity's current serial, and it is overwritten by the
                // row's own serial once a row is read.
                Parm1.Value = ivAnblst.SN_tbl_IvAnbarTolidList;
                sqlcmd.Parameters.Add(Parm1);


                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    sqlcmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        SqlDataReader SqlDRD = sqlcmd.ExecuteReader();
                        try
                        {
                            // TOP 1 in the query already limits the result to one row, and Read is
                            // called only once.
                            if (SqlDRD.Read())
                            {
                                // A NULL serial in the row comes back as 0 here, replacing the
                                // value that was used for the lookup.
                                this.FetchSQLDRD2IvAnbarList(SqlDRD, ivAnblst);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMListBySerial(IvAnbarBOMList ivAnblst)");
                            returnState = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SqlDRD.Close();
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMListBySerial(IvAnbarBOMList ivAnblst)");
                        returnState = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvBOMListBySerial(IvAnbarBOMList ivAnblst)");
                returnState = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnState;
        }
        //_______________________________________________________
        public GeneralDAL.OperationStatus DeleteIvTolidList(IvAnbarTolidList ivAnbar)
        {
            // Deletes an entry's items and then the entry itself in one batch sent as a single
            // command. Because both statements share one transaction, an error in the second rolls
            // back the first when the uncommitted transaction is disposed.
            GeneralDAL.OperationStatus returnState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The items go first so no item row is left pointing at a deleted header.
                SqlCommand sqlcmd = new SqlCommand(" DELETE FROM tbl_IvAnbarTolidArticle WHERE FK_tbl_IvAnbarTolidList = @SN_tbl_IvAnbarTolidList " +
                " DELETE FROM tbl_IvAnbarTolidList WHERE SN_tbl_IvAnbarTolidList = @SN_tbl_IvAnbarTolidList ");
                sqlcmd.CommandType = System.Data.CommandType.Text;

                // Both statements refer to the same placeholder, so this one parameter feeds both
                // deletes.
                SqlParameter Parm1 = new SqlParameter(IvAnbarTolidList.Parametr.SN_tbl_IvAnbarTolidList, System.Data.SqlDbType.Int);
                Parm1.Value = ivAnbar.SN_tbl_IvAnbarTolidList;
                sqlcmd.Parameters.Add(Parm1);

                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        SqlCon.Open();
                        using (SqlTransaction trn = SqlCon.BeginTransaction())
                        {
                            sqlcmd.Connection = SqlCon;
                            sqlcmd.Transaction = trn;
                            // An entry that has items but no header row still returns a non-zero
                            // count, from the item rows alone, and so counts as success.
                            int n = sqlcmd.ExecuteNonQuery();
                            trn.Commit();
                            SqlCon.Close();
                            // n adds up the rows from both statements. For example, three items
                            // plus the header give 4. Zero means nothing matched the serial and is
                            // reported as InvalidArgument.
                            if (n != 0)
                            {
                                returnState = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                returnState = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        returnState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteIvTolidList(IvAnbarTolidList ivAnbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                returnState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteIvTolidList(IvAnbarTolidList ivAnbar)");
            }
            return returnState;
        }
        //___________________________________________
        public GeneralDAL.OperationStatus LoadIvTolidList(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)
        {
            // Fills the caller's DataSet with the print query, into a table named
            // tbl_IvAnbarBOMList. The catch mapping differs from the other methods: a failure in
            // Fill reports CanNotAccessDB, while a failure in Open reports InvalidArgument.
            GeneralDAL.OperationStatus returnState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The entity is passed to the query builder, where only its serial is used. A
                // serial of 0 returns every row and any other value adds a WHERE clause.
                SqlCommand sqlcmd = new SqlCommand(ReturnSqlQueryListTolidForPrint(_ReturnIvAnbarTolid));
                sqlcmd.CommandType = System.Data.CommandType.Text;

                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    sqlcmd.Connection = SqlCon;
                    // The adapter is bound to the command, which already carries the connection.
                    // Fill therefore uses this same connection, not one of its own.
                    SqlDataAdapter ada = new SqlDataAdapter(sqlcmd);
                    try
                    {
                        SqlCon.Open();

                        try
                        {
                            // Fill opens and closes the connection itself only when it finds it
                            // closed. Here it is already open, so the close below is what releases
                            // it.
                            ada.Fill(dtIv, "tbl_IvAnbarBOMList");
                            returnState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            returnState = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvTolidList(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)");
                        }
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers a failed Open. Fill is never reached, so the DataSet is left as
                        // the caller passed it.
                        returnState = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvTolidList(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the print query or acquiring the connection throws.
                returnState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvTolidList(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)");
            }
            return returnState;
        }
        //_____________________________________________________
        private string ReturnSqlQueryListTolidForPrint(IvAnbarTolidList ivAnbFilter)
        {
            // One row per list entry, with the product's columns prefixed "Kala_" so they don't
            // clash with the list's own columns from SELECT *.
            return "SELECT *, " +
" (SELECT Round(SUM(Tedad1),3) FROM tbl_IvAnbarBOMArticle WHERE FK_tbl_IvAnbarBOMList = SN_tbl_IvAnbarBOMList) As JamTedad1, " +
" tbl_axKalaha.NameKala_Fa Kala_NameKala_Fa , " +
" tbl_axKalaha.NameKala_En Kala_NameKala_En , " +
" tbl_axKalaha.Code_HesabDari Kala_Code_HesabDari , " +
" tbl_axKalaha.BarCode_Kala Kala_BarCode_Kala , " +
" tbl_axKalaha.Code_Garanti Kala_Code_Garanti , " +
" tbl_axKalaha.Vahed1 Kala_Vahed1 , " +
" tbl_axKalaha.Vahed2 Kala_Vahed2 , " +
" tbl_axKalaha.MablagFromVahed Kala_MablagFromVahed , " +
" tbl_axKalaha.MablagKharid1 Kala_MablagKharid1 , " +
" tbl_axKalaha.MablagKharid2 Kala_MablagKharid2 , " +
" tbl_axKalaha.MablagKharid3 Kala_MablagKharid3 , " +
" tbl_axKalaha.MablagFrosh1 Kala_MablagFrosh1 , " +
" tbl_axKalaha.MablagFrosh2 Kala_MablagFrosh2 , " +
" tbl_axKalaha.MablagFrosh3 Kala_MablagFrosh3 , " +
" tbl_axKalaha.MablagFrosh4 Kala_MablagFrosh4 , " +
" tbl_axKalaha.MablagFrosh5 Kala_MablagFrosh5 , " +
" tbl_axKalaha.SodDarsad Kala_SodDarsad , " +
" tbl_axKalaha.AvarezDarsad Kala_AvarezDarsad , " +
" tbl_axKalaha.Takhfif1Darsad Kala_Takhfif1Darsad , " +
" tbl_axKalaha.Takhfif2Darsad Kala_Takhfif2Darsad , " +
" tbl_axKalaha.Takhfif3Darsad Kala_Takhfif3Darsad , " +
" tbl_axKalaha.TagdidSefaresh Kala_TagdidSefaresh , " +
" tbl_axKalaha.SaghfMogodi Kala_SaghfMogodi , " +
" tbl_axKalaha.NoghteBohrani Kala_NoghteBohrani , " +
" tbl_axKalaha.ShomareTartib Kala_ShomareTartib , " +
" tbl_axKalaha.Sayer1 Kala_Sayer1 , " +
" tbl_axKalaha.Sayer2 Kala_Sayer2 , " +
" tbl_axKalaha.Sayer3 Kala_Sayer3 , " +
" tbl_axKalaha.Esteghrar1 Kala_Esteghrar1 , " +
" tbl_axKalaha.Esteghrar2 Kala_Esteghrar2 , " +
" tbl_axKalaha.Esteghrar3 Kala_Esteghrar3 , " +
" tbl_axKalaha.Fani Kala_Fani , " +
" tbl_axKalaha.DarsadFroush1 Kala_DarsadFroush1 , " +
" tbl_axKalaha.DarsadFroush2 Kala_DarsadFroush2 , " +
" tbl_axKalaha.DarsadFroush3 Kala_DarsadFroush3 , " +
" tbl_axKalaha.DarsadFroush4 Kala_DarsadFroush4 , " +
" tbl_axKalaha.DarsadFroush5 Kala_DarsadFroush5 , " +
" tbl_axKalaha.MablagFrosh61 Kala_MablagFrosh61 , " +
" tbl_axKalaha.MablagFrosh62 Kala_MablagFrosh62 , " +
" tbl_axKalaha.SerialKala Kala_SerialKala , " +
" tbl_axKalaha.MakeBarCodeSerialKala Kala_MakeBarCodeSerialKala , " +
" tbl_axKalaha.InsertLastSerialPrinted Kala_InsertLastSerialPrinted , " +
" tbl_axKalaha.CodeState Kala_CodeState , " +
" tbl_axKalaha.MohasebeSizeInTedad Kala_MohasebeSizeInTedad , " +
" tbl_axKalaha.MohasebeSizeType Kala_MohasebeSizeType , " +
" tbl_axKalaha.SizeKala Kala_SizeKala , " +
" tbl_axKalaha.LenSerialKala Kala_LenSerialKala, " +
" tbl_axKalaha.ModatZaman Kala_ModatZaman , " +
" tbl_axKalaha.NoMohasebeAvarezDarsadi Kala_NoMohasebeAvarezDarsadi , " +
" tbl_axKalaha.Code_HesabDari2 Kala_Code_HesabDari2  , " +
" tbl_axKalaha.Code_HesabDari3 Kala_Code_HesabDari3  , " +
" tbl_axKalaha.Code_HesabDari4 Kala_Code_HesabDari4  , " +
" tbl_axKalaha.Code_HesabDari5 Kala_Code_HesabDari5  , " +
" tbl_axKalaha.TedadDarBaste1New Kala_TedadDarBaste1New , " +
" tbl_axKalaha.TedadDarBaste2New Kala_TedadDarBaste2New , " +
"(SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1) AS Vahed1Name, " +
" (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2) AS Vahed2Name " +
" FROM tbl_IvAnbarBOMList LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM = tbl_axKalaha.Code_Kala " + ReturnShartID(ivAnbFilter) + " ORDER BY FK_tbl_axKalahaBOM, CodeBOM";
        }
        //___________________________________________________
        private string ReturnShartID(IvAnbarTolidList ivAnbFilter)
        {
            // Zero means no serial was chosen, so no WHERE is added and every row is returned.
            if (ivAnbFilter.SN_tbl_IvAnbarTolidList != 0)
            {
                // The number is concatenated into the SQL text rather than passed as a parameter.
                // It only ever goes through GeneralDAL.ShartNumberNULLManfi1.
                return "WHERE SN_tbl_IvAnbarTolidList = " + GeneralDAL.ShartNumberNULLManfi1(ivAnbFilter.SN_tbl_IvAnbarTolidList);
            }
            else
            {
                // The empty result leaves the FROM clause followed directly by the ORDER BY text,
                // which begins with its own space, so the query still parses.
                return "";
            }
        }
        //_________________________________________________________________________________
        public GeneralDAL.OperationStatus InsertIdAnbarListToAnbarTolid(IvAnbarTolidList _ReturnIvAnbarTolid)
        {
            // Writes the serial of the entity's linked warehouse document into the
            // FK_tbl_IvAnbarList column of an existing entry, in a transaction. Zero affected
            // rows, for example when the entry's serial is 0 or matches no row, come back as
            // InvalidArgument.
            GeneralDAL.OperationStatus returnState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlcmd = new SqlCommand(" UPDATE tbl_IvAnbarTolidList SET FK_tbl_IvAnbarList = @FK_tbl_IvAnbarList WHERE SN_tbl_IvAnbarTolidList = @SN_tbl_IvAnbarTolidList ");
                sqlcmd.CommandType = System.Data.CommandType.Text;

                SqlParameter Parm1 = new SqlParameter(IvAnbarTolidList.Parametr.SN_tbl_IvAnbarTolidList, SqlDbType.Int);
                // The entry is chosen by the entity's own serial, so the entity must already have
                // been inserted or loaded for the update to match a row.
                Parm1.Value = _ReturnIvAnbarTolid.SN_tbl_IvAnbarTolidList;
                sqlcmd.Parameters.Add(Parm1);

                SqlParameter Parm2 = new SqlParameter(IvAnbarTolidList.Parametr.FK_tbl_IvAnbarList, SqlDbType.Int);
                // FK_tbl_IvAnbarList must already be set on the entity. It is read here without a
                // check.
                Parm2.Value = _ReturnIvAnbarTolid.FK_tbl_IvAnbarList.SN_tbl_IvAnbarList;
                // The two parameter names, from IvAnbarTolidList.Parametr, must match
                // @SN_tbl_IvAnbarTolidList and @FK_tbl_IvAnbarList in the UPDATE text for the
                // values to bind.
                sqlcmd.Parameters.Add(Parm2);

                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        SqlCon.Open();
                        using (SqlTransaction trn = SqlCon.BeginTransaction())
                        {
                            sqlcmd.Connection = SqlCon;
                            sqlcmd.Transaction = trn;
                            // The WHERE clause matches on the serial, so n is 1 when the entry
                            // exists and 0 when it does not.
                            int n = sqlcmd.ExecuteNonQuery();
                            trn.Commit();
                            SqlCon.Close();
                            if (n != 0)
                            {
                                returnState = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            else
                            {
                                returnState = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers Open, the update and Commit. If the update throws, disposing the
                        // uncommitted transaction leaves the row's previous link in place.
                        returnState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertIdAnbarListToAnbarTolid(IvAnbarTolidList _ReturnIvAnbarTolid)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the parameters throws, for example with a null entity or a
                // null FK_tbl_IvAnbarList object, or when acquiring the connection fails.
                returnState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertIdAnbarListToAnbarTolid(IvAnbarTolidList _ReturnIvAnbarTolid)");
            }
            return returnState;
        }

    }
}
