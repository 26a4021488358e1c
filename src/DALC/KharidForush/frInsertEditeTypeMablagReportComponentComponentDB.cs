/*
 * Reads and writes rows of the SQL Server table tbl_frInsertEditeTypeMablagReport and maps them to
 * and from frInsertEditeTypeMablagReport objects. Each row is keyed by an integer CodeTypeMablag
 * and holds a text description and eight bit flags. The write methods (an upsert and a delete)
 * each run one parameterised statement inside a transaction. The read methods walk a SqlDataReader
 * and pass each row to FetchSQLDRD2TypeMablagReport, the single place where columns become
 * properties. No state is kept between calls: every method builds its own command, takes a
 * connection from GeneralDAL.Connection inside a using block, and reports failures as a
 * GeneralDAL.OperationStatus after logging them through Logger.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Utility;
using DALC.LIB;
namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls in any order. The status
    /// scheme is the same throughout: CanNotAccessDB for a failure once the connection is being
    /// opened or used, UnhandledError for a failure before that, and InvalidArgument for zero
    /// affected rows or a failure while mapping a row.
    /// </summary>
    public class frInsertEditeTypeMablagReportComponentComponentDB
    {
        /// <summary>
        /// Saves the object as an upsert keyed by CodeTypeMablag: if a row with that code exists,
        /// its description and eight flags are overwritten; otherwise a new row is added. Example:
        /// saving code 5 when row 5 exists takes the UPDATE branch, affects 1 row and returns
        /// OperationSuccessful; when row 5 is absent, the INSERT branch also affects 1 row. The
        /// SN_tbl_frInsertEditeTypeMablagReport column is never written here.
        /// </summary>
        public GeneralDAL.OperationStatus InsertTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportIns)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The EXISTS test and the write are sent as one batch. The UPDATE sets
                // CodeTypeMablag to the same value it filters on, so the key never changes. If
                // several rows share the code, every one of them is updated.
                SqlCommand sqlCommand = new SqlCommand(@" IF(EXISTS(SELECT  CodeTypeMablag  FROM tbl_frInsertEditeTypeMablagReport WHERE CodeTypeMablag = @CodeTypeMablag))  
	Begin  
		Update  
			tbl_frInsertEditeTypeMablagReport  
		SET  


			CodeTypeMablag = @CodeTypeMablag, 
			 SharhTypeMablag = @SharhTypeMablag, 
			 KasrTakhfif1 = @KasrTakhfif1, 
			 KasrTakhfif2 = @KasrTakhfif2, 
			 KasrTakhfif3 = @KasrTakhfif3, 
			 KasrTakhfif4 = @KasrTakhfif4, 
			 EzafeAvarez1 = @EzafeAvarez1, 
			 EzafeAvarez2 = @EzafeAvarez2, 
			 EzafeAvarez3 = @EzafeAvarez3, 
			 EzafeAvarez4 = @EzafeAvarez4  
		WHERE  

			CodeTypeMablag = @CodeTypeMablag  
	End  ELSE  
	Begin  
		Insert  
			Into  
		tbl_frInsertEditeTypeMablagReport  
		(  

			 CodeTypeMablag, 
			  SharhTypeMablag, 
			  KasrTakhfif1, 
			  KasrTakhfif2, 
			  KasrTakhfif3, 
			  KasrTakhfif4, 
			  EzafeAvarez1, 
			  EzafeAvarez2, 
			  EzafeAvarez3, 
			  EzafeAvarez4  
		)  
		 VALUES   
		(  

			@CodeTypeMablag, 
			 @SharhTypeMablag, 
			 @KasrTakhfif1, 
			 @KasrTakhfif2, 
			 @KasrTakhfif3, 
			 @KasrTakhfif4, 
			 @EzafeAvarez1, 
			 @EzafeAvarez2, 
			 @EzafeAvarez3, 
			 @EzafeAvarez4  
		)  
	End ");

                sqlCommand.CommandType = CommandType.Text;
                // Parameter names come from frInsertEditeTypeMablagReport.Parametr and must match
                // the @ names in the SQL text. A mismatched name only fails when SQL Server runs
                // the batch, and that failure lands in the CanNotAccessDB catch.
                SqlParameter parCodeTypeMablag = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.CodeTypeMablag, SqlDbType.Int);
                parCodeTypeMablag.Value = frInsertEditeTypeMablagReportIns.CodeTypeMablag;
                sqlCommand.Parameters.Add(parCodeTypeMablag);
                // The description is the only non-integer, non-bit parameter and is declared as
                // NVarChar with length 50.
                SqlParameter parSharhTypeMablag = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.SharhTypeMablag, SqlDbType.NVarChar, 50);
                parSharhTypeMablag.Value = frInsertEditeTypeMablagReportIns.SharhTypeMablag;
                sqlCommand.Parameters.Add(parSharhTypeMablag);
                SqlParameter parKasrTakhfif1 = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.KasrTakhfif1, SqlDbType.Bit);
                parKasrTakhfif1.Value = frInsertEditeTypeMablagReportIns.KasrTakhfif1;
                sqlCommand.Parameters.Add(parKasrTakhfif1);
                SqlParameter parKasrTakhfif2 = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.KasrTakhfif2, SqlDbType.Bit);
                parKasrTakhfif2.Value = frInsertEditeTypeMablagReportIns.KasrTakhfif2;
                sqlCommand.Parameters.Add(parKasrTakhfif2);
                SqlParameter parKasrTakhfif3 = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.KasrTakhfif3, SqlDbType.Bit);
                parKasrTakhfif3.Value = frInsertEditeTypeMablagReportIns.KasrTakhfif3;
                sqlCommand.Parameters.Add(parKasrTakhfif3);
                SqlParameter parKasrTakhfif4 = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.KasrTakhfif4, SqlDbType.Bit);
                parKasrTakhfif4.Value = frInsertEditeTypeMablagReportIns.KasrTakhfif4;
                sqlCommand.Parameters.Add(parKasrTakhfif4);
                SqlParameter parEzafeAvarez1 = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.EzafeAvarez1, SqlDbType.Bit);
                parEzafeAvarez1.Value = frInsertEditeTypeMablagReportIns.EzafeAvarez1;
                sqlCommand.Parameters.Add(parEzafeAvarez1);
                SqlParameter parEzafeAvarez2 = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.EzafeAvarez2, SqlDbType.Bit);
                parEzafeAvarez2.Value = frInsertEditeTypeMablagReportIns.EzafeAvarez2;
                sqlCommand.Parameters.Add(parEzafeAvarez2);
                SqlParameter parEzafeAvarez3 = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.EzafeAvarez3, SqlDbType.Bit);
                parEzafeAvarez3.Value = frInsertEditeTypeMablagReportIns.EzafeAvarez3;
                sqlCommand.Parameters.Add(parEzafeAvarez3);
                SqlParameter parEzafeAvarez4 = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.EzafeAvarez4, SqlDbType.Bit);
                parEzafeAvarez4.Value = frInsertEditeTypeMablagReportIns.EzafeAvarez4;
                sqlCommand.Parameters.Add(parEzafeAvarez4);
                // Runs over the finished parameter collection before the command gets a
                // connection. An exception raised here is outside the connection block and so
                // yields UnhandledError.
                GeneralDAL.FindCorrectSQLParameters(sqlCommand);
                // The using block disposes the connection even when execution fails, after the
                // inner catch has set the status.
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConnection.Open();
                        // The transaction wraps a single statement. If ExecuteNonQuery throws,
                        // Commit is skipped, and disposing the uncommitted transaction rolls it
                        // back.
                        using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
                        {
                            sqlCommand.Connection = sqlConnection;
                            sqlCommand.Transaction = sqlTransaction;
                            int numberOfRecordsAffected = sqlCommand.ExecuteNonQuery();
                            sqlTransaction.Commit();
                            // The connection is closed right after the commit; the later Dispose
                            // from the using block acts on an already closed connection.
                            sqlConnection.Close();
                            // Zero affected rows is reported as InvalidArgument rather than
                            // success. With the IF/ELSE batch, either branch normally touches at
                            // least one row, so a successful save shows a count of 1 or more.
                            if (numberOfRecordsAffected != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exc2)
                    {
                        // Any failure from Open through Commit, including SQL errors such as
                        // constraint or conversion failures, is reported as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc2, "public GeneralDAL.OperationStatus InsertTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportIns)");
                    }
                }
            }
            catch (Exception exc3)
            {
                // Reached for failures before the connection block, such as a null argument whose
                // properties are read while building parameters, or an exception from
                // GeneralDAL.Connection itself.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc3, "public GeneralDAL.OperationStatus InsertTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportIns)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Appends one new object per table row to the caller's list, in whatever order SQL Server
        /// returns them, since the query has no ORDER BY. The list is not cleared first, so two
        /// calls with the same list hold every row twice. An empty table leaves the list unchanged
        /// and still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTypeMablagReport(List<frInsertEditeTypeMablagReport> lstPyTypeMablagReport)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * works here because FetchSQLDRD2TypeMablagReport looks every column up
                // by name, so the column order in the table does not matter.
                SqlCommand sqlCommand = new SqlCommand(@" SELECT * FROM tbl_frInsertEditeTypeMablagReport ");
                sqlCommand.CommandType = CommandType.Text;
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        // Reads use no transaction; the reader stays open on the connection while
                        // rows are mapped.
                        SqlDataReader sqlDRD = sqlCommand.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A fresh object per row is required because the list keeps
                                // references; reusing one object would leave every entry holding
                                // the last row.
                                frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportLoad = new frInsertEditeTypeMablagReport();
                                FetchSQLDRD2TypeMablagReport(sqlDRD, frInsertEditeTypeMablagReportLoad);
                                lstPyTypeMablagReport.Add(frInsertEditeTypeMablagReportLoad);
                            }
                        }
                        catch (Exception exc)
                        {
                            // A failure while mapping a row, such as a missing column or a type
                            // mismatch, ends the loop. Rows added before it stay in the caller's
                            // list, and the status becomes InvalidArgument.
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadTypeMablagReport(List<frInsertEditeTypeMablagReport> lstPyTypeMablagReport)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection on both the normal path and
                        // the mapping-failure path. If ExecuteReader itself throws, these lines
                        // are skipped and the using block disposes the connection.
                        sqlDRD.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception exc2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc2, "public GeneralDAL.OperationStatus LoadTypeMablagReport(List<frInsertEditeTypeMablagReport> lstPyTypeMablagReport)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc3)
            {
                Logger.Log(Logger.LogLayer.DAL, exc3, "public GeneralDAL.OperationStatus LoadTypeMablagReport(List<frInsertEditeTypeMablagReport> lstPyTypeMablagReport)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }
        /// <summary>
        /// Fills the passed object in place from a row whose CodeTypeMablag equals the object's
        /// code; that code is the only property read as input. If no row matches, the object keeps
        /// its values and the status is still OperationSuccessful, so the status alone does not
        /// show whether the code was found.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportlod)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 has no ORDER BY, so when several rows share the code, SQL Server picks
                // which one is returned.
                SqlCommand sqlCommand = new SqlCommand(@" Select TOP 1 * From tbl_frInsertEditeTypeMablagReport Where CodeTypeMablag = @CodeTypeMablag ");
                sqlCommand.CommandType = CommandType.Text;
                SqlParameter parCodeTypeMablag = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.CodeTypeMablag, SqlDbType.Int);
                parCodeTypeMablag.Value = frInsertEditeTypeMablagReportlod.CodeTypeMablag;
                sqlCommand.Parameters.Add(parCodeTypeMablag);
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlDRD = sqlCommand.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // Overwrites every mapped property with stored values, including
                                // SN_tbl_frInsertEditeTypeMablagReport and CodeTypeMablag.
                                FetchSQLDRD2TypeMablagReport(sqlDRD, frInsertEditeTypeMablagReportlod);
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportlod)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception exc2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc2, "public GeneralDAL.OperationStatus LoadTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportlod)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc3)
            {
                Logger.Log(Logger.LogLayer.DAL, exc3, "public GeneralDAL.OperationStatus LoadTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportlod)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }
        /// <summary>
        /// Copies the reader's current row into the object column by column, looking each ordinal
        /// up by name through frInsertEditeTypeMablagReport.Field. Each SQL NULL becomes a default
        /// instead of an exception: 0 for the integers, an empty string for the description, and
        /// false for the flags. Example: a row with SharhTypeMablag NULL and KasrTakhfif2 = 1
        /// yields SharhTypeMablag "" and KasrTakhfif2 true. The caller must already have called
        /// Read and received true. A column absent from the result makes GetOrdinal throw, and a
        /// column of another type makes the typed getter throw; both reach the caller's catch.
        /// </summary>
        void FetchSQLDRD2TypeMablagReport(SqlDataReader sqlDRD, frInsertEditeTypeMablagReport frInsertEditeTypeMablagReportLoad)
        {

 			// This column is only read in this file; neither the upsert nor any other method sets
 			// it.
 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.SN_tbl_frInsertEditeTypeMablagReport)))
                frInsertEditeTypeMablagReportLoad.SN_tbl_frInsertEditeTypeMablagReport = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.SN_tbl_frInsertEditeTypeMablagReport));
            else
                frInsertEditeTypeMablagReportLoad.SN_tbl_frInsertEditeTypeMablagReport = 0;

	
 			// Stored codes are read with GetInt32, which needs an int column. A NULL code loads as
 			// 0.
 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.CodeTypeMablag)))
                frInsertEditeTypeMablagReportLoad.CodeTypeMablag = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.CodeTypeMablag));
            else
                frInsertEditeTypeMablagReportLoad.CodeTypeMablag = 0;

 			// GetString needs a character column. NULL and an empty description both load as "".
 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.SharhTypeMablag)))
                frInsertEditeTypeMablagReportLoad.SharhTypeMablag = sqlDRD.GetString(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.SharhTypeMablag));
            else
                frInsertEditeTypeMablagReportLoad.SharhTypeMablag = "";

 			// The eight flags use GetBoolean, which needs a bit column. NULL maps to false, so
 			// after loading a stored NULL cannot be told apart from 0, and saving the object
 			// afterwards writes 0.
 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.KasrTakhfif1)))
                frInsertEditeTypeMablagReportLoad.KasrTakhfif1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.KasrTakhfif1));
            else
                frInsertEditeTypeMablagReportLoad.KasrTakhfif1 = false;

 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.KasrTakhfif2)))
                frInsertEditeTypeMablagReportLoad.KasrTakhfif2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.KasrTakhfif2));
            else
                frInsertEditeTypeMablagReportLoad.KasrTakhfif2 = false;

 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.KasrTakhfif3)))
                frInsertEditeTypeMablagReportLoad.KasrTakhfif3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.KasrTakhfif3));
            else
                frInsertEditeTypeMablagReportLoad.KasrTakhfif3 = false;

 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.KasrTakhfif4)))
                frInsertEditeTypeMablagReportLoad.KasrTakhfif4 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.KasrTakhfif4));
            else
                frInsertEditeTypeMablagReportLoad.KasrTakhfif4 = false;

 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.EzafeAvarez1)))
                frInsertEditeTypeMablagReportLoad.EzafeAvarez1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.EzafeAvarez1));
            else
                frInsertEditeTypeMablagReportLoad.EzafeAvarez1 = false;

 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.EzafeAvarez2)))
                frInsertEditeTypeMablagReportLoad.EzafeAvarez2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.EzafeAvarez2));
            else
                frInsertEditeTypeMablagReportLoad.EzafeAvarez2 = false;

 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.EzafeAvarez3)))
                frInsertEditeTypeMablagReportLoad.EzafeAvarez3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.EzafeAvarez3));
            else
                frInsertEditeTypeMablagReportLoad.EzafeAvarez3 = false;

 			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.EzafeAvarez4)))
                frInsertEditeTypeMablagReportLoad.EzafeAvarez4 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.EzafeAvarez4));
            else
                frInsertEditeTypeMablagReportLoad.EzafeAvarez4 = false;

		}
		
		/// <summary>
		/// Deletes every row with the object's CodeTypeMablag; other properties are ignored.
		/// Deleting a code that is not in the table affects zero rows and returns InvalidArgument.
		/// Deleting code 4 when two rows have that code removes both and returns
		/// OperationSuccessful.
		/// </summary>
		public GeneralDAL.OperationStatus DeleteTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeType)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCommand = new SqlCommand(@" DELETE FROM tbl_frInsertEditeTypeMablagReport WHERE CodeTypeMablag  = @CodeTypeMablag ");
                sqlCommand.CommandType = CommandType.Text;
                SqlParameter parCodeTypeMablag = new SqlParameter(frInsertEditeTypeMablagReport.Parametr.CodeTypeMablag, SqlDbType.Int);
                parCodeTypeMablag.Value = frInsertEditeType.CodeTypeMablag;
                sqlCommand.Parameters.Add(parCodeTypeMablag);
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConnection.Open();
                        // Same pattern as the upsert: Commit runs only after the statement
                        // succeeds. A throw skips Commit, and disposing the transaction rolls it
                        // back.
                        using (SqlTransaction sArticleTransaction = sqlConnection.BeginTransaction())
                        {
                            sqlCommand.Connection = sqlConnection;
                            sqlCommand.Transaction = sArticleTransaction;

                            int numberOfRecordsAffected = sqlCommand.ExecuteNonQuery();
                            sArticleTransaction.Commit();
                            sqlConnection.Close();
                            // The count is checked after the commit, so a zero-row delete has
                            // already been committed, with nothing changed, by the time
                            // InvalidArgument is returned.
                            if (numberOfRecordsAffected != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exc2)
                    {
                        // Open, execution and commit failures all map to CanNotAccessDB; the
                        // transaction has been disposed by then.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exc2, "public GeneralDAL.OperationStatus DeleteTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeType)");
                    }
                }
            }
            catch (Exception exc3)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc3, "public GeneralDAL.OperationStatus DeleteTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeType)");
            }
            return operationStatus;
        }
    /// <summary>
    /// Writes the largest CodeTypeMablag currently in the table into the passed object. Nothing
    /// else on the object changes, and nothing is written to the database. Example: stored codes 3,
    /// 7 and 12 give 12. On an empty table Read returns false and the object's code is left as it
    /// was.
    /// </summary>
    public GeneralDAL.OperationStatus NewCodeTypeMablagReport(frInsertEditeTypeMablagReport frInsertEditeType)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only CodeTypeMablag is selected, so FetchSQLDRD2TypeMablagReport cannot be used
                // here and the column is read directly. SQL Server sorts NULLs lowest, so with
                // DESC a NULL is on top only when every stored code is NULL.
                SqlCommand sqlCommand = new SqlCommand(@" Select TOP 1 CodeTypeMablag From tbl_frInsertEditeTypeMablagReport Order by CodeTypeMablag DESC ");
                sqlCommand.CommandType = CommandType.Text;
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlDRD = sqlCommand.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // Sets the code to 0 only when the top row's value is NULL.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.CodeTypeMablag)))
                                    frInsertEditeType.CodeTypeMablag = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frInsertEditeTypeMablagReport.Field.CodeTypeMablag));
                                else
                                    frInsertEditeType.CodeTypeMablag = 0;
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus NewCodeGadval(frInsertEditeTypeMablagReport frInsertEditeType)");
                            // A failure while reading the value yields InvalidArgument; the reader
                            // and connection are still closed below.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception exc2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc2, "public GeneralDAL.OperationStatus NewCodeGadval(frInsertEditeTypeMablagReport frInsertEditeType)");
                        // A failure opening the connection or running the query yields
                        // CanNotAccessDB, and the object's code is left untouched.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc3)
            {
                Logger.Log(Logger.LogLayer.DAL, exc3, "public GeneralDAL.OperationStatus NewCodeGadval(frInsertEditeTypeMablagReport frInsertEditeType)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }
        /// <summary>
        /// Does nothing; an instance needs no setup before any of its methods are called.
        /// </summary>
        public frInsertEditeTypeMablagReportComponentComponentDB()
        {


        }
    }
}
