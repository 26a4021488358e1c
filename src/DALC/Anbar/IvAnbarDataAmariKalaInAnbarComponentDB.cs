/*
 * Reads and writes rows of tbl_IvAnbarDataAmariKalaInAnbar, each tied to an IvAnbar by CodeAnbar
 * and to an axKalaha by Code_Kala, and each carrying NumCabinet plus three float columns. Every
 * public method builds its own SqlCommand and takes a connection from GeneralDAL.Connection inside
 * a using block. It logs any exception through Logger and reports the outcome as an
 * OperationStatus, or as a bool for the cross-database copy, so callers get status codes rather
 * than exceptions. Writes go through Insert, which updates or inserts, and the two Delete
 * overloads, each in its own short transaction. Reads either append objects to a caller-supplied
 * list through FetchSQLDRD2IvAnbar or fill a DataSet with joined columns, and since no state is
 * shared between calls, no call order is required.
 */
using cynevo.Setup.Utility;
using Dapper;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using static DALC.LIB.GeneralDAL;
using DALC.LIB;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;

namespace DALC.Anbar
{
    /// <summary>
    /// Has no fields, so every call is independent and each method manages its own command,
    /// connection and error-to-status mapping.
    /// </summary>
    public class IvAnbarDataAmariKalaInAnbarComponentDB
    {
        /// <summary>
        /// Writes the rows one at a time through the single-row Insert and stops at the first
        /// status that is not OperationSuccessful, returning that status. Each row commits in its
        /// own transaction, so rows before the failing one stay written. For example, with three
        /// rows where the second fails, the first is stored and the third is never tried. An empty
        /// list returns OperationSuccessful without touching the database.
        /// </summary>
        public OperationStatus Insert(List<IvAnbarDataAmariKalaInAnbar> _lst)
        {
            OperationStatus resultOperation = OperationStatus.OperationSuccessful;
            foreach (IvAnbarDataAmariKalaInAnbar IvAnbarDataAmariKalaInAnbarIns in _lst)
            {
                resultOperation = this.Insert(IvAnbarDataAmariKalaInAnbarIns);
                if (resultOperation != OperationStatus.OperationSuccessful)
                {
                    return resultOperation;
                }
            }
            return resultOperation;
        }

        /// <summary>
        /// Writes one row keyed by the pair FK_tbl_IvAnbar.CodeAnbar and FK_tbl_axKalaha.Code_Kala:
        /// if that pair exists, its four value columns are overwritten, otherwise a new row is
        /// inserted. Returns OperationSuccessful when the statement reports affected rows and
        /// InvalidArgument when it reports none. Returns CanNotAccessDB when opening, executing or
        /// committing fails, and UnhandledError when building the command throws, for example on a
        /// null FK_tbl_IvAnbar.
        /// </summary>
        public OperationStatus Insert(IvAnbarDataAmariKalaInAnbar IvAnbarDataAmariKalaInAnbarIns)
        {
            OperationStatus resultOperation = OperationStatus.OperationSuccessful;
            try
            {
                // The IF EXISTS check and the UPDATE use the same two-key predicate, so the INSERT
                // branch runs only when no row with that pair is found, and an update changes only
                // the four non-key columns.
                SqlCommand sqlCMD = new SqlCommand(
" IF(EXISTS(SELECT  FK_tbl_IvAnbar  FROM tbl_IvAnbarDataAmariKalaInAnbar WHERE FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND FK_tbl_axKalaha = @FK_tbl_axKalaha)) " + Environment.NewLine +
" 	Begin " + Environment.NewLine +
" 		Update " + Environment.NewLine +
" 			tbl_IvAnbarDataAmariKalaInAnbar " + Environment.NewLine +
" 		SET " + Environment.NewLine +
" 			NumCabinet = @NumCabinet, " + Environment.NewLine +
" 			SaghfTagdidSefaresh = @SaghfTagdidSefaresh, " + Environment.NewLine +
" 			NoghteBohrani = @NoghteBohrani, " + Environment.NewLine +
" 			SaghfBalaieMogodi = @SaghfBalaieMogodi " + Environment.NewLine +
" 		WHERE " + Environment.NewLine +
" 			FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND FK_tbl_axKalaha = @FK_tbl_axKalaha " + Environment.NewLine +
" 	End " + Environment.NewLine +
" ELSE " + Environment.NewLine +
" 	Begin " + Environment.NewLine +
" 		Insert " + Environment.NewLine +
" 			Into " + Environment.NewLine +
" 		tbl_IvAnbarDataAmariKalaInAnbar " + Environment.NewLine +
" 		( " + Environment.NewLine +
" 			 FK_tbl_IvAnbar, " + Environment.NewLine +
" 			 FK_tbl_axKalaha, " + Environment.NewLine +
" 			 NumCabinet, " + Environment.NewLine +
" 			 SaghfTagdidSefaresh, " + Environment.NewLine +
" 			 NoghteBohrani, " + Environment.NewLine +
" 			 SaghfBalaieMogodi " + Environment.NewLine +
" 		) " + Environment.NewLine +
" 		 VALUES  " + Environment.NewLine +
" 		( " + Environment.NewLine +
" 			 @FK_tbl_IvAnbar, " + Environment.NewLine +
" 			 @FK_tbl_axKalaha, " + Environment.NewLine +
" 			 @NumCabinet, " + Environment.NewLine +
" 			 @SaghfTagdidSefaresh, " + Environment.NewLine +
" 			 @NoghteBohrani, " + Environment.NewLine +
" 			 @SaghfBalaieMogodi " + Environment.NewLine +
" 		) " + Environment.NewLine +
" 	End "
                );

                sqlCMD.CommandType = CommandType.Text;
                // Parameter names come from the Parametr constants and must match the @ names in
                // the SQL text above; the key values are read from the nested CodeAnbar and
                // Code_Kala members.
                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.FK_tbl_IvAnbar, System.Data.SqlDbType.Int) { Value = IvAnbarDataAmariKalaInAnbarIns.FK_tbl_IvAnbar.CodeAnbar });
                // VarChar with size 20 is the same declaration used for FK_tbl_axKalaha in every
                // other command here; with a size set, a longer string value is cut to 20
                // characters when sent.
                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.FK_tbl_axKalaha, System.Data.SqlDbType.VarChar, 20) { Value = IvAnbarDataAmariKalaInAnbarIns.FK_tbl_axKalaha.Code_Kala });
                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.NumCabinet, System.Data.SqlDbType.NVarChar, 50) { Value = IvAnbarDataAmariKalaInAnbarIns.NumCabinet });
                // The three value columns are sent as SqlDbType.Float, which maps to .NET double,
                // and FetchSQLDRD2IvAnbar reads them back with GetDouble.
                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.SaghfTagdidSefaresh, System.Data.SqlDbType.Float) { Value = IvAnbarDataAmariKalaInAnbarIns.SaghfTagdidSefaresh });
                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.NoghteBohrani, System.Data.SqlDbType.Float) { Value = IvAnbarDataAmariKalaInAnbarIns.NoghteBohrani });
                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.SaghfBalaieMogodi, System.Data.SqlDbType.Float) { Value = IvAnbarDataAmariKalaInAnbarIns.SaghfBalaieMogodi });


                // The connection is disposed when this using block ends, including after the inner
                // catch has handled an error.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        // The transaction wraps a single statement; if ExecuteNonQuery throws,
                        // disposing the uncommitted transaction rolls it back.
                        using (SqlTransaction sqlTran = sqlConn.BeginTransaction())
                        {
                            // While the connection has a pending local transaction, SqlClient
                            // refuses to run a command that is not enlisted in it, so both
                            // Connection and Transaction are assigned.
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTran;
                            // The count is the rows touched by whichever branch ran, the UPDATE or
                            // the INSERT; a new pair gives 1.
                            int countOfInsertedRec = sqlCMD.ExecuteNonQuery();
                            // Commit happens before the count is examined, so a zero-row result is
                            // still committed and only changes the returned status.
                            sqlTran.Commit();
                            sqlConn.Close();

                            if (countOfInsertedRec != 0)
                            {
                                resultOperation = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Reached only when neither branch touched a row.
                                resultOperation = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus InsertAnbar(IvAnbar ivAnb)");
                        // Failures in Open, BeginTransaction, the execution or Commit all map
                        // here.
                        resultOperation = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus InsertAnbar(IvAnbar ivAnb)");
                // Failures before the connection block, such as reading a member of a null object
                // while building parameters, map to UnhandledError.
                resultOperation = OperationStatus.UnhandledError;
            }
            return resultOperation;
        }


        /// <summary>
        /// Removes every row whose FK_tbl_IvAnbar equals ivAnb.CodeAnbar in one committed
        /// transaction. The affected count is not examined, so deleting zero rows still returns
        /// OperationSuccessful. As in Insert, database failures map to CanNotAccessDB, and failures
        /// before the connection is used, such as a null ivAnb, map to UnhandledError.
        /// </summary>
        public OperationStatus Delete(IvAnbar ivAnb)
        {
            OperationStatus resultOperation = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(
" DELETE FROM tbl_IvAnbarDataAmariKalaInAnbar Where FK_tbl_IvAnbar = @FK_tbl_IvAnbar"
                );

                sqlCMD.CommandType = CommandType.Text;

                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.FK_tbl_IvAnbar, System.Data.SqlDbType.Int) { Value = ivAnb.CodeAnbar });

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        // Same single-statement transaction pattern as Insert: a failure before
                        // Commit rolls back when the transaction is disposed.
                        using (SqlTransaction sqlTran = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTran;
                            int countOfInsertedRec = sqlCMD.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlConn.Close();

                            resultOperation = OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Delete(IvAnbar ivAnb)");
                        resultOperation = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Delete(IvAnbar ivAnb)");
                resultOperation = OperationStatus.UnhandledError;
            }
            return resultOperation;
        }

        /// <summary>
        /// Replaces the whole table in the database named by GeneralDAL.Connection with the rows of
        /// the same table in the database named fromData on the same server. The DELETE and the
        /// INSERT ... SELECT are sent as one batch. Returns true when the batch completes and false
        /// after logging any exception. SN_tbl_IvAnbarDataAmariKalaInAnbar is not in the column
        /// list, so copied rows get whatever value the target table itself assigns to that column.
        /// </summary>
        public bool MoveAllFromDataBase(string fromData)
        {
            // Only the Database name of this connection is used; the batch runs on the connection
            // taken further down.
            string toData = GeneralDAL.Connection.Database;
            // The names are placed inside square brackets as quoted identifiers, so each ] is
            // doubled to keep it inside the brackets; a name a]b becomes [a]]b]. A null name is
            // turned into an empty string before escaping.
            string safeToData = (toData ?? "").Replace("]", "]]");
            string safeFromData = (fromData ?? "").Replace("]", "]]");
            string sqlStr;
            // The DELETE comes first, so after a successful run the target holds only the source's
            // rows rather than a mix of old and copied rows.
            sqlStr =
" DELETE FROM [" + safeToData + "].[dbo].[tbl_IvAnbarDataAmariKalaInAnbar] " + Environment.NewLine +
"  INSERT INTO [" + safeToData + "].[dbo].[tbl_IvAnbarDataAmariKalaInAnbar] " + Environment.NewLine +
"             ([FK_tbl_IvAnbar] " + Environment.NewLine +
"             ,[FK_tbl_axKalaha] " + Environment.NewLine +
"             ,[NumCabinet] " + Environment.NewLine +
"             ,[SaghfTagdidSefaresh] " + Environment.NewLine +
"             ,[NoghteBohrani] " + Environment.NewLine +
"             ,[SaghfBalaieMogodi]) " + Environment.NewLine +
"  	SELECT [FK_tbl_IvAnbar] " + Environment.NewLine +
"             ,[FK_tbl_axKalaha] " + Environment.NewLine +
"             ,[NumCabinet] " + Environment.NewLine +
"             ,[SaghfTagdidSefaresh] " + Environment.NewLine +
"             ,[NoghteBohrani] " + Environment.NewLine +
"             ,[SaghfBalaieMogodi] " + Environment.NewLine +
"      FROM [" + safeFromData + "].[dbo].[tbl_IvAnbarDataAmariKalaInAnbar] " + Environment.NewLine +
" ";

            try
            {
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    // Dapper's Execute opens a closed connection for the call and closes it
                    // afterwards, which is why there is no Open here.
                    sqlConn.Execute(sqlStr);
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any SQL error, for example a source database that cannot be found, ends here and
                // the method returns false.
                Logger.Log(Logger.LogLayer.DAL, ex, "IvAnbarDataAmariKalaInAnbarComponentDB::public bool MoveAllFromDataBase(string fromData)");
            }

            return false;
        }

        /// <summary>
        /// Removes every row whose FK_tbl_axKalaha equals axKal.Code_Kala, across all
        /// FK_tbl_IvAnbar values, in one committed transaction. Like the other Delete, it returns
        /// OperationSuccessful even when no row matched, and maps failures the same way.
        /// </summary>
        public OperationStatus Delete(axKalaha axKal)
        {
            OperationStatus resultOperation = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(
" DELETE FROM tbl_IvAnbarDataAmariKalaInAnbar Where FK_tbl_axKalaha = @FK_tbl_axKalaha"
                );

                sqlCMD.CommandType = CommandType.Text;

                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.FK_tbl_axKalaha, System.Data.SqlDbType.VarChar, 20) { Value = axKal.Code_Kala });

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        using (SqlTransaction sqlTran = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTran;
                            int countOfInsertedRec = sqlCMD.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlConn.Close();

                            resultOperation = OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Delete(axKalaha axKal)");
                        resultOperation = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Delete(axKalaha axKal)");
                resultOperation = OperationStatus.UnhandledError;
            }
            return resultOperation;
        }

        /// <summary>
        /// Appends to _lst, without clearing it, one object per row whose FK_tbl_IvAnbar equals
        /// _fil.CodeAnbar, ordered by SN_tbl_IvAnbarDataAmariKalaInAnbar. The LEFT JOIN keeps rows
        /// whose item code has no tbl_axKalaha match; for those rows NameKala_Fa is NULL and is
        /// stored as an empty string.
        /// </summary>
        public OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbar _fil)
        {
            OperationStatus resultOperation = OperationStatus.OperationSuccessful;
            try
            {
                // tbl_IvAnbarDataAmariKalaInAnbar.* supplies every column that FetchSQLDRD2IvAnbar
                // looks up by name; a narrower column list would make its GetOrdinal calls throw.
                SqlCommand sqlCMD = new SqlCommand(
                    " SELECT     tbl_IvAnbarDataAmariKalaInAnbar.*, tbl_axKalaha.NameKala_Fa " + Environment.NewLine +
                    " FROM         tbl_IvAnbarDataAmariKalaInAnbar  " + Environment.NewLine +
                    " Left JOIN tbl_axKalaha ON tbl_IvAnbarDataAmariKalaInAnbar.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " + Environment.NewLine +
                    " Where FK_tbl_IvAnbar = @FK_tbl_IvAnbar " + Environment.NewLine +
                    " Order By SN_tbl_IvAnbarDataAmariKalaInAnbar "
                );

                sqlCMD.CommandType = CommandType.Text;

                // _fil.CodeAnbar is bound as an int parameter whose name must match
                // @FK_tbl_IvAnbar in the text.
                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.FK_tbl_IvAnbar, System.Data.SqlDbType.Int) { Value = _fil.CodeAnbar });

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        // The reader is not in a using block; it is closed explicitly after the
                        // read loop, whether the loop finished or its catch ran.
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                IvAnbarDataAmariKalaInAnbar IvAnbarDataAmariKalaInAnbarLoad = new IvAnbarDataAmariKalaInAnbar();
                                // Fills the columns shared with the other overload;
                                // FK_tbl_axKalaha must be a non-null object on the new instance
                                // for this call and the lines below to set its fields.
                                this.FetchSQLDRD2IvAnbar(sqlDRD, IvAnbarDataAmariKalaInAnbarLoad);

                                // NameKala_Fa is looked up by its bare column name, which is the
                                // name the SELECT returns for tbl_axKalaha.NameKala_Fa.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.NameKala_Fa)))
                                { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_axKalaha.NameKala_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.NameKala_Fa)); }
                                else
                                { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_axKalaha.NameKala_Fa = ""; }


                                _lst.Add(IvAnbarDataAmariKalaInAnbarLoad);
                            }
                        }
                        catch (Exception ex3)
                        {
                            // A failure part-way through reading maps to InvalidArgument, and the
                            // objects added before it stay in _lst, so a caller can receive a
                            // partial list together with that status.
                            Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbarDataAmariKalaInAnbar _fil)");
                            resultOperation = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbarDataAmariKalaInAnbar _fil)");
                        // Open or ExecuteReader failures map to CanNotAccessDB, and _lst is then
                        // left unchanged.
                        resultOperation = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbarDataAmariKalaInAnbar _fil)");
                // A null _fil throws while the parameter is built and maps to UnhandledError.
                resultOperation = OperationStatus.UnhandledError;
            }
            return resultOperation;
        }

        /// <summary>
        /// Counterpart of the IvAnbar overload, keyed by item: appends every row whose
        /// FK_tbl_axKalaha equals _fil.Code_Kala. A LEFT JOIN on tbl_IvAnbar fills
        /// FK_tbl_IvAnbar.NameAnbar, with an empty string when no matching CodeAnbar exists.
        /// Ordering, status mapping and the partial-list behaviour are the same as in that
        /// overload.
        /// </summary>
        public OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, axKalaha _fil)
        {
            OperationStatus resultOperation = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(
                    " SELECT     tbl_IvAnbarDataAmariKalaInAnbar.*, tbl_IvAnbar.NameAnbar " + Environment.NewLine +
                    " FROM         tbl_IvAnbarDataAmariKalaInAnbar  " + Environment.NewLine +
                    " Left JOIN tbl_IvAnbar ON tbl_IvAnbarDataAmariKalaInAnbar.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar  " + Environment.NewLine +
                    " Where FK_tbl_axKalaha = @FK_tbl_axKalaha " + Environment.NewLine +
                    " Order By SN_tbl_IvAnbarDataAmariKalaInAnbar "
                );

                sqlCMD.CommandType = CommandType.Text;

                sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.FK_tbl_axKalaha, System.Data.SqlDbType.VarChar, 20) { Value = _fil.Code_Kala });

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
                                IvAnbarDataAmariKalaInAnbar IvAnbarDataAmariKalaInAnbarLoad = new IvAnbarDataAmariKalaInAnbar();
                                // The target's FK_tbl_IvAnbar must already be non-null, since both
                                // this call and the NameAnbar assignment below write into it.
                                this.FetchSQLDRD2IvAnbar(sqlDRD, IvAnbarDataAmariKalaInAnbarLoad);

                                // IvAnbar.Field.NameAnbar must equal the bare column name
                                // NameAnbar that the SELECT returns, because GetOrdinal matches by
                                // name.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.NameAnbar)))
                                { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_IvAnbar.NameAnbar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.NameAnbar)); }
                                else
                                { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_IvAnbar.NameAnbar = ""; }


                                _lst.Add(IvAnbarDataAmariKalaInAnbarLoad);
                            }
                        }
                        catch (Exception ex3)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbarDataAmariKalaInAnbar _fil)");
                            resultOperation = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbarDataAmariKalaInAnbar _fil)");
                        resultOperation = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbarDataAmariKalaInAnbar _fil)");
                resultOperation = OperationStatus.UnhandledError;
            }
            return resultOperation;
        }

        /// <summary>
        /// Builds a summary with one object per FK_tbl_IvAnbar value: its row count goes into
        /// SN_tbl_IvAnbarDataAmariKalaInAnbar, the code into FK_tbl_IvAnbar.CodeAnbar, and the
        /// joined name into FK_tbl_IvAnbar.NameAnbar. For example, if CodeAnbar 3 has four rows,
        /// CodeAnbar 7 has one, and _fil.AzAnbar.CodeAnbar is 0, two objects are appended, 3 with
        /// count 4 and then 7 with count 1. A non-zero AzAnbar.CodeAnbar narrows the result to that
        /// one code.
        /// </summary>
        public OperationStatus LoadForList(List<IvAnbarDataAmariKalaInAnbar> _lst, axReportFilterNew _fil)
        {
            OperationStatus resultOperation = OperationStatus.OperationSuccessful;
            try
            {
                // The text from ReturnShartCodeAnbarForList is spliced in after the WHERE and
                // before GROUP BY, so it limits which rows are counted rather than which groups
                // are shown. The condition SN_tbl_IvAnbarDataAmariKalaInAnbar <> 0 leaves rows
                // with SN 0 out of every count.
                SqlCommand sqlCMD = new SqlCommand(
                    " Select FK_tbl_IvAnbar, TedadArticle, tbl_IvAnbar.NameAnbar From " + Environment.NewLine +
                    " (Select FK_tbl_IvAnbar, Count(SN_tbl_IvAnbarDataAmariKalaInAnbar) As TedadArticle " + Environment.NewLine +
                    " From tbl_IvAnbarDataAmariKalaInAnbar " + Environment.NewLine +
                    " Where SN_tbl_IvAnbarDataAmariKalaInAnbar <> 0 " + Environment.NewLine +
                    ReturnShartCodeAnbarForList(_fil) + " Group By FK_tbl_IvAnbar ) as SubQuery " + Environment.NewLine +
                    " Left JOIN tbl_IvAnbar ON SubQuery.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar  " + Environment.NewLine +
                    " Order By FK_tbl_IvAnbar "
                );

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
                            // FetchSQLDRD2IvAnbar is not used here because this result set has
                            // only three columns, and its GetOrdinal lookups for the other fields
                            // would throw.
                            while (sqlDRD.Read())
                            {
                                IvAnbarDataAmariKalaInAnbar IvAnbarDataAmariKalaInAnbarLoad = new IvAnbarDataAmariKalaInAnbar();

                                // The count goes into the SN field rather than a field of its own;
                                // COUNT never yields NULL, so each group gets its real count from
                                // GetInt32.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("TedadArticle")))
                                { IvAnbarDataAmariKalaInAnbarLoad.SN_tbl_IvAnbarDataAmariKalaInAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal("TedadArticle")); }
                                else
                                { IvAnbarDataAmariKalaInAnbarLoad.SN_tbl_IvAnbarDataAmariKalaInAnbar = 0; }

                                // FK_tbl_IvAnbar is the grouping key from the subquery; rows with
                                // a NULL FK_tbl_IvAnbar form one group of their own and come back
                                // with CodeAnbar 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.FK_tbl_IvAnbar)))
                                { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_IvAnbar.CodeAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.FK_tbl_IvAnbar)); }
                                else
                                { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_IvAnbar.CodeAnbar = 0; }

                                // NameAnbar comes from the LEFT JOIN and is an empty string when
                                // no tbl_IvAnbar row has that CodeAnbar.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbar.Field.NameAnbar)))
                                { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_IvAnbar.NameAnbar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbar.Field.NameAnbar)); }
                                else
                                { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_IvAnbar.NameAnbar = ""; }


                                _lst.Add(IvAnbarDataAmariKalaInAnbarLoad);
                            }
                        }
                        catch (Exception ex3)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbarDataAmariKalaInAnbar _fil)");
                            resultOperation = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbarDataAmariKalaInAnbar _fil)");
                        resultOperation = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbarDataAmariKalaInAnbar _fil)");
                resultOperation = OperationStatus.UnhandledError;
            }
            return resultOperation;
        }

        /// <summary>
        /// Returns the extra condition for LoadForList. For AzAnbar.CodeAnbar 12 it yields " AND
        /// FK_tbl_IvAnbar = 12 ", and for 0 it yields an empty string so every code is counted. It
        /// is called while the command is built inside LoadForList's outer try, so a null _fil or
        /// AzAnbar ends there as UnhandledError.
        /// </summary>
        private string ReturnShartCodeAnbarForList(axReportFilterNew _fil)
        {
            if (_fil.AzAnbar.CodeAnbar != 0)
            {
                return " AND FK_tbl_IvAnbar = "+_fil.AzAnbar.CodeAnbar.ToString() +" ";
            }
            return "";
        }

        /// <summary>
        /// Copies the columns shared by the two list Load overloads from the current reader row
        /// into the target, turning each NULL into 0 or an empty string. For example, a row with
        /// NoghteBohrani NULL and SaghfBalaieMogodi 12.5 sets 0 and 12.5. The reader must be on a
        /// row and expose every named column, and the target's FK_tbl_IvAnbar and FK_tbl_axKalaha
        /// must be non-null, otherwise the exception reaches the caller's read-loop catch.
        /// </summary>
        private void FetchSQLDRD2IvAnbar(SqlDataReader sqlDRD, IvAnbarDataAmariKalaInAnbar IvAnbarDataAmariKalaInAnbarLoad)
        {
            // Each ordinal is looked up by name from the Field constants, so only the column names
            // in the SELECT matter, not their order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.SN_tbl_IvAnbarDataAmariKalaInAnbar)))
            { IvAnbarDataAmariKalaInAnbarLoad.SN_tbl_IvAnbarDataAmariKalaInAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.SN_tbl_IvAnbarDataAmariKalaInAnbar)); }
            else
            { IvAnbarDataAmariKalaInAnbarLoad.SN_tbl_IvAnbarDataAmariKalaInAnbar = 0; }

            // CodeAnbar is read with GetInt32, matching the int type the parameters declare for
            // this key.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.FK_tbl_IvAnbar)))
            { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_IvAnbar.CodeAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.FK_tbl_IvAnbar)); }
            else
            { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_IvAnbar.CodeAnbar = 0; }

            // Code_Kala is read with GetString, matching the VarChar key column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.FK_tbl_axKalaha)))
            { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.FK_tbl_axKalaha)); }
            else
            { IvAnbarDataAmariKalaInAnbarLoad.FK_tbl_axKalaha.Code_Kala = ""; }

            // NumCabinet is read as a string, matching the NVarChar parameter used when writing
            // it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.NumCabinet)))
            { IvAnbarDataAmariKalaInAnbarLoad.NumCabinet = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.NumCabinet)); }
            else
            { IvAnbarDataAmariKalaInAnbarLoad.NumCabinet = ""; }

            // GetDouble performs no conversion, so these must be SQL float columns, as the Insert
            // parameters declare them; any other numeric type would throw InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.SaghfTagdidSefaresh)))
            { IvAnbarDataAmariKalaInAnbarLoad.SaghfTagdidSefaresh = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.SaghfTagdidSefaresh)); }
            else
            { IvAnbarDataAmariKalaInAnbarLoad.SaghfTagdidSefaresh = 0; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.NoghteBohrani)))
            { IvAnbarDataAmariKalaInAnbarLoad.NoghteBohrani = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.NoghteBohrani)); }
            else
            { IvAnbarDataAmariKalaInAnbarLoad.NoghteBohrani = 0; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.SaghfBalaieMogodi)))
            { IvAnbarDataAmariKalaInAnbarLoad.SaghfBalaieMogodi = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarDataAmariKalaInAnbar.Field.SaghfBalaieMogodi)); }
            else
            { IvAnbarDataAmariKalaInAnbarLoad.SaghfBalaieMogodi = 0; }
        }


        /// <summary>
        /// Fills the DataSet table named tbl_IvAnbarDataAmariKalaInAnbar with each row's own
        /// columns plus the IvAnbar name as Anbar_Name, many tbl_axKalaha columns renamed with a
        /// Kala_ prefix, and the unit names Vahed1Name and Vahed2Name. A non-zero
        /// _fil.FK_tbl_IvAnbar.CodeAnbar and a non-empty _fil.FK_tbl_axKalaha.Code_Kala each add a
        /// condition. With 0 and an empty string, all rows with a non-zero SN are returned.
        /// </summary>
        public OperationStatus Load(DataSet dtIv, IvAnbarDataAmariKalaInAnbar _fil)
        {
            OperationStatus resultOperation = OperationStatus.OperationSuccessful;
            try
            {
                // The Kala_ aliases keep item columns apart from same-named columns brought in by
                // tbl_IvAnbarDataAmariKalaInAnbar.*, such as NoghteBohrani, which both tables
                // have. Each unit-name subquery takes TOP 1, so a repeated CodeVahed in
                // tbl_axVahed cannot return several values and fail the statement, and a missing
                // match gives NULL.
                SqlCommand sqlCMD = new SqlCommand(
 " SELECT     tbl_IvAnbarDataAmariKalaInAnbar.*,  " + Environment.NewLine +
 " tbl_IvAnbar.NameAnbar as Anbar_Name ,  " + Environment.NewLine +
 " tbl_axKalaha.NameKala_Fa Kala_NameKala_Fa ,  " + Environment.NewLine +
 " tbl_axKalaha.NameKala_En Kala_NameKala_En ,  " + Environment.NewLine +
 " tbl_axKalaha.Code_HesabDari Kala_Code_HesabDari ,  " + Environment.NewLine +
 " tbl_axKalaha.BarCode_Kala Kala_BarCode_Kala ,  " + Environment.NewLine +
 " tbl_axKalaha.Code_Garanti Kala_Code_Garanti ,  " + Environment.NewLine +
 " tbl_axKalaha.Vahed1 Kala_Vahed1 ,  " + Environment.NewLine +
 " tbl_axKalaha.Vahed2 Kala_Vahed2 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFromVahed Kala_MablagFromVahed ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagKharid1 Kala_MablagKharid1 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagKharid2 Kala_MablagKharid2 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagKharid3 Kala_MablagKharid3 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh1  Kala_MablagFrosh1 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh2  Kala_MablagFrosh2 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh3  Kala_MablagFrosh3 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh4  Kala_MablagFrosh4 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh5  Kala_MablagFrosh5 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh6  Kala_MablagFrosh6 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh7  Kala_MablagFrosh7 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh8  Kala_MablagFrosh8 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh9  Kala_MablagFrosh9 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh10 Kala_MablagFrosh10 ,  " + Environment.NewLine +
 " tbl_axKalaha.SodDarsad Kala_SodDarsad ,  " + Environment.NewLine +
 " tbl_axKalaha.AvarezDarsad Kala_AvarezDarsad ,  " + Environment.NewLine +
 " tbl_axKalaha.Takhfif1Darsad Kala_Takhfif1Darsad ,  " + Environment.NewLine +
 " tbl_axKalaha.Takhfif2Darsad Kala_Takhfif2Darsad ,  " + Environment.NewLine +
 " tbl_axKalaha.Takhfif3Darsad Kala_Takhfif3Darsad ,  " + Environment.NewLine +
 " tbl_axKalaha.TagdidSefaresh Kala_TagdidSefaresh ,  " + Environment.NewLine +
 " tbl_axKalaha.SaghfMogodi Kala_SaghfMogodi ,  " + Environment.NewLine +
 " tbl_axKalaha.NoghteBohrani Kala_NoghteBohrani ,  " + Environment.NewLine +
 " tbl_axKalaha.ShomareTartib Kala_ShomareTartib ,  " + Environment.NewLine +
 " tbl_axKalaha.Sayer1 Kala_Sayer1 ,  " + Environment.NewLine +
 " tbl_axKalaha.Sayer2 Kala_Sayer2 ,  " + Environment.NewLine +
 " tbl_axKalaha.Sayer3 Kala_Sayer3 ,  " + Environment.NewLine +
 " tbl_axKalaha.Esteghrar1 Kala_Esteghrar1 ,  " + Environment.NewLine +
 " tbl_axKalaha.Esteghrar2 Kala_Esteghrar2 ,  " + Environment.NewLine +
 " tbl_axKalaha.Esteghrar3 Kala_Esteghrar3 ,  " + Environment.NewLine +
 " tbl_axKalaha.Fani Kala_Fani ,  " + Environment.NewLine +
 " tbl_axKalaha.DarsadFroush1 Kala_DarsadFroush1 ,  " + Environment.NewLine +
 " tbl_axKalaha.DarsadFroush2 Kala_DarsadFroush2 ,  " + Environment.NewLine +
 " tbl_axKalaha.DarsadFroush3 Kala_DarsadFroush3 ,  " + Environment.NewLine +
 " tbl_axKalaha.DarsadFroush4 Kala_DarsadFroush4 ,  " + Environment.NewLine +
 " tbl_axKalaha.DarsadFroush5 Kala_DarsadFroush5 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh61 Kala_MablagFrosh61 ,  " + Environment.NewLine +
 " tbl_axKalaha.MablagFrosh62 Kala_MablagFrosh62 ,  " + Environment.NewLine +
 " tbl_axKalaha.SerialKala Kala_SerialKala ,  " + Environment.NewLine +
 " tbl_axKalaha.MakeBarCodeSerialKala Kala_MakeBarCodeSerialKala ,  " + Environment.NewLine +
 " tbl_axKalaha.InsertLastSerialPrinted Kala_InsertLastSerialPrinted ,  " + Environment.NewLine +
 " tbl_axKalaha.CodeState Kala_CodeState ,  " + Environment.NewLine +
 " tbl_axKalaha.MohasebeSizeInTedad Kala_MohasebeSizeInTedad ,  " + Environment.NewLine +
 " tbl_axKalaha.MohasebeSizeType Kala_MohasebeSizeType ,  " + Environment.NewLine +
 " tbl_axKalaha.SizeKala Kala_SizeKala ,  " + Environment.NewLine +
 " tbl_axKalaha.LenSerialKala Kala_LenSerialKala, " + Environment.NewLine +
 " tbl_axKalaha.ModatZaman Kala_ModatZaman ,  " + Environment.NewLine +
 " tbl_axKalaha.NoMohasebeAvarezDarsadi Kala_NoMohasebeAvarezDarsadi ,  " + Environment.NewLine +
 " tbl_axKalaha.Code_HesabDari2 Kala_Code_HesabDari2  ,  " + Environment.NewLine +
 " tbl_axKalaha.Code_HesabDari3 Kala_Code_HesabDari3  ,  " + Environment.NewLine +
 " tbl_axKalaha.Code_HesabDari4 Kala_Code_HesabDari4  ,  " + Environment.NewLine +
 " tbl_axKalaha.Code_HesabDari5 Kala_Code_HesabDari5  ,  " + Environment.NewLine +
 " tbl_axKalaha.TedadDarBaste1New Kala_TedadDarBaste1New , " + Environment.NewLine +
 " tbl_axKalaha.TedadDarBaste2New Kala_TedadDarBaste2New, " + Environment.NewLine +
 " (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1) AS Vahed1Name, " + Environment.NewLine +
 " (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2) AS Vahed2Name " + Environment.NewLine +
 " FROM         tbl_IvAnbarDataAmariKalaInAnbar  " + Environment.NewLine +
 " Left JOIN tbl_IvAnbar ON tbl_IvAnbarDataAmariKalaInAnbar.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar  " + Environment.NewLine +
 " Left JOIN tbl_axKalaha ON tbl_IvAnbarDataAmariKalaInAnbar.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " + Environment.NewLine +
" Where SN_tbl_IvAnbarDataAmariKalaInAnbar <> 0 "
+ (_fil.FK_tbl_IvAnbar.CodeAnbar != 0 ? " AND FK_tbl_IvAnbar = " + _fil.FK_tbl_IvAnbar.CodeAnbar.ToString() + " " : "  ")
+ (_fil.FK_tbl_axKalaha.Code_Kala != "" ? " AND FK_tbl_axKalaha = @FK_tbl_axKalaha " : "  ")

                );

                sqlCMD.CommandType = CommandType.Text;

                // This test must stay identical to the one that adds the @FK_tbl_axKalaha
                // condition to the SQL, so the parameter exists exactly when the text refers to
                // it. A null Code_Kala passes both tests, because null is not equal to an empty
                // string, and the ?? then binds an empty string.
                if (_fil.FK_tbl_axKalaha.Code_Kala != "")
                {
                    sqlCMD.Parameters.Add(new SqlParameter(IvAnbarDataAmariKalaInAnbar.Parametr.FK_tbl_axKalaha, System.Data.SqlDbType.VarChar, 20) { Value = (object)_fil.FK_tbl_axKalaha.Code_Kala ?? "" });
                }

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    // The adapter uses the command as its SelectCommand; because the connection is
                    // opened first, Fill leaves it open, and it is closed explicitly afterwards.
                    SqlDataAdapter myDA = new SqlDataAdapter(sqlCMD);
                    try
                    {
                        sqlConn.Open();
                        try
                        {
                            // Fill adds rows to an existing table of this name or creates the
                            // table, so repeated calls on the same DataSet accumulate rows.
                            myDA.Fill(dtIv, "tbl_IvAnbarDataAmariKalaInAnbar");
                            resultOperation = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex2)
                        {
                            // In this method a Fill failure maps to CanNotAccessDB, while an Open
                            // failure is handled by the outer catch as InvalidArgument.
                            resultOperation = OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Load(DataSet dtIv, IvAnbarDataAmariKalaInAnbar _fil)");
                        }
                        sqlConn.Close();
                    }
                    catch (Exception ex2)
                    {
                        resultOperation = OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Load(DataSet dtIv, IvAnbarDataAmariKalaInAnbar _fil)");
                    }
                }
            }
            catch (Exception ex1)
            {
                // Reached when building the command throws, for example on a null _fil or a null
                // FK_tbl_IvAnbar or FK_tbl_axKalaha.
                resultOperation = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus Load(DataSet dtIv, IvAnbarDataAmariKalaInAnbar _fil)");
            }
            return resultOperation;
        }




    }

}
