/*
 * Reads and writes rows of tbl_pyTalmenexMahaneComment, a record of twenty comment texts tied to
 * one personnel key (FK_tbl_pyPersonel) and one date (DateAsar). The caller passes in a
 * pyTalmenexMahaneComment entity, which carries the input values and also receives the results:
 * the key written back by the insert procedure, or the columns of the loaded row. Every call opens
 * its own connection from GeneralDAL.Connection, so calls share no state and need no set order. No
 * exception leaves these methods; failures are logged through Logger and turned into a
 * GeneralDAL.OperationStatus value, which the caller has to check.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using DALC.LIB;
using CL.EntityClasses.Pay;
using static CL.General;

using cynevo.Setup.Utility;

namespace DALC.Pay
    {
    /// <summary>
    /// DALC class(Childeren of  pyTalmenexMahaneComment).
    /// </summary>

    public class pyTalmenexMahaneCommentComponentDB
        {

        /// <summary>
        ///  درج یک رکورد در جدول 
        /// </summary>
        /// <param name="pyTalmenexMahaneCommentIns">My Object</param>
        /// <returns>عملیات موفق بوده است یا خیر</returns>
        public GeneralDAL.OperationStatus InsertTalmenexMahane(pyTalmenexMahaneComment pyTalmenexMahaneCommentIns)
            {

            //Defauls the processing status
            GeneralDAL.OperationStatus processingstatus =
              GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try covers building the command and its parameters and obtaining
            // GeneralDAL.Connection. An exception there ends in UnhandledError; for example, a
            // null entity throws at the first property read, before any connection exists.
            try
                {
                // The parameter names come from pyTalmenexMahaneComment.Parametr, so they must
                // match the names the stored procedure declares; a mismatch shows up only when the
                // command runs.
                SqlCommand sqlcmd = new SqlCommand("sp_tbl_pyTalmenexMahaneCommentIns");

                // Without StoredProcedure, SqlClient would send the procedure name as a plain SQL
                // batch and the named parameters would not bind as procedure arguments.
                sqlcmd.CommandType = CommandType.StoredProcedure;


                SqlParameter spSN_tbl_pyTalmenexMahaneComment = new SqlParameter(pyTalmenexMahaneComment.Parametr.SN_tbl_pyTalmenexMahaneComment, SqlDbType.Int);
                // This parameter is InputOutput, so the procedure receives the entity's current
                // key and may write a value back. The written-back value is copied into the
                // entity after execution.
                spSN_tbl_pyTalmenexMahaneComment.Direction = ParameterDirection.InputOutput;
                // The entity's current key goes in as the input half of the InputOutput pair; for
                // an entity built fresh this is whatever the int property already holds, usually
                // 0.
                spSN_tbl_pyTalmenexMahaneComment.Value = pyTalmenexMahaneCommentIns.SN_tbl_pyTalmenexMahaneComment;
                sqlcmd.Parameters.Add(spSN_tbl_pyTalmenexMahaneComment);


                // VarChar(10) is the same type and size that Load and Delete use for this key.
                // SqlClient cuts a longer input string to 10 characters before sending it, so an
                // 11-character key would be stored under its first 10 characters.
                SqlParameter spFK_tbl_pyPersonel = new SqlParameter(pyTalmenexMahaneComment.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // Load and Delete turn a null key into "", but no such substitution happens here.
                // A null Value makes SqlClient treat the argument as not supplied, so the
                // procedure's own default applies, or execution fails and ends in CanNotAccessDB.
                spFK_tbl_pyPersonel.Value = pyTalmenexMahaneCommentIns.FK_tbl_pyPersonel;
                sqlcmd.Parameters.Add(spFK_tbl_pyPersonel);


                // Each of the twenty comment parameters follows this pattern: NVarChar(50) keeps
                // Unicode text, and SqlClient cuts any input over 50 characters to 50 before
                // sending it.
                SqlParameter spMablagTalmenexHogugRadif1Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif1Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif1Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif1Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif1Comment);


                SqlParameter spMablagTalmenexHogugRadif2Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif2Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif2Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif2Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif2Comment);


                SqlParameter spMablagTalmenexHogugRadif3Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif3Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif3Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif3Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif3Comment);


                SqlParameter spMablagTalmenexHogugRadif4Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif4Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif4Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif4Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif4Comment);


                SqlParameter spMablagTalmenexHogugRadif5Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif5Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif5Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif5Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif5Comment);


                SqlParameter spMablagTalmenexHogugRadif6Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif6Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif6Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif6Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif6Comment);


                SqlParameter spMablagTalmenexHogugRadif7Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif7Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif7Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif7Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif7Comment);


                SqlParameter spMablagTalmenexHogugRadif8Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif8Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif8Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif8Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif8Comment);


                SqlParameter spMablagTalmenexHogugRadif9Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif9Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif9Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif9Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif9Comment);


                // The comment parameters are bound by name, not by position. Adding them in
                // numeric order helps reading, but each name must still match its procedure
                // argument.
                SqlParameter spMablagTalmenexHogugRadif10Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif10Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif10Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif10Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif10Comment);


                SqlParameter spMablagTalmenexHogugRadif11Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif11Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif11Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif11Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif11Comment);


                SqlParameter spMablagTalmenexHogugRadif12Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif12Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif12Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif12Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif12Comment);


                SqlParameter spMablagTalmenexHogugRadif13Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif13Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif13Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif13Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif13Comment);


                SqlParameter spMablagTalmenexHogugRadif14Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif14Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif14Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif14Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif14Comment);


                SqlParameter spMablagTalmenexHogugRadif15Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif15Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif15Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif15Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif15Comment);


                SqlParameter spMablagTalmenexHogugRadif16Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif16Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif16Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif16Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif16Comment);


                SqlParameter spMablagTalmenexHogugRadif17Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif17Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif17Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif17Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif17Comment);


                SqlParameter spMablagTalmenexHogugRadif18Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif18Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif18Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif18Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif18Comment);


                SqlParameter spMablagTalmenexHogugRadif19Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif19Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif19Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif19Comment;
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif19Comment);


                SqlParameter spMablagTalmenexHogugRadif20Comment = new SqlParameter(pyTalmenexMahaneComment.Parametr.MablagTalmenexHogugRadif20Comment, SqlDbType.NVarChar, 50);
                spMablagTalmenexHogugRadif20Comment.Value = pyTalmenexMahaneCommentIns.MablagTalmenexHogugRadif20Comment;
                // The twentieth comment is the last of the run. After it come the two date
                // parameters, which together with the personnel key form the pair that Load and
                // Delete look up.
                sqlcmd.Parameters.Add(spMablagTalmenexHogugRadif20Comment);


                // SqlDbType.DateTime accepts a narrower range than .NET DateTime. A value such as
                // DateTime.MinValue fails when the command executes, is caught by the inner
                // handler and returns CanNotAccessDB.
                SqlParameter spDateAsar = new SqlParameter(pyTalmenexMahaneComment.Parametr.DateAsar, SqlDbType.DateTime);
                spDateAsar.Value = pyTalmenexMahaneCommentIns.DateAsar;
                sqlcmd.Parameters.Add(spDateAsar);


                // This string copy of the date is sent next to DateAsar without being checked
                // against it. SqlClient cuts anything longer than 7 characters to 7.
                SqlParameter spDateAsarStr = new SqlParameter(pyTalmenexMahaneComment.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                spDateAsarStr.Value = pyTalmenexMahaneCommentIns.DateAsarStr;
                sqlcmd.Parameters.Add(spDateAsarStr);

                // The using disposes the connection on every path, including exceptions caught by
                // the inner handler below, so no connection stays open after the method returns.
                using (SqlConnection sqlcon = GeneralDAL.Connection)
                    {
                    // Failures while opening the connection, executing or committing all map to
                    // CanNotAccessDB. Any failure before this point maps to UnhandledError
                    // instead.
                    try
                        {
                        sqlcon.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed without Commit
                        // and its work is rolled back. A partly run procedure therefore leaves
                        // nothing behind.
                        using (SqlTransaction sqltra = sqlcon.BeginTransaction())
                            {
                            // SqlClient refuses to run a command on a connection that has a
                            // pending local transaction unless the command's Transaction is set to
                            // it, so both assignments are needed before executing.
                            sqlcmd.Connection = sqlcon;
                            sqlcmd.Transaction = sqltra;
                            //execut the Stored Procedure
                            int TempCountVariable = sqlcmd.ExecuteNonQuery();
                            // The output value is read after execution and before Commit. Only an
                            // int is copied back; if the procedure leaves DBNull, the entity keeps
                            // the key it was sent with.
                            if (spSN_tbl_pyTalmenexMahaneComment.Value is int)
                                pyTalmenexMahaneCommentIns.SN_tbl_pyTalmenexMahaneComment = (int)spSN_tbl_pyTalmenexMahaneComment.Value;
                            // Commit runs before the row count is judged, so a zero count still
                            // commits whatever the procedure did.
                            sqltra.Commit();
                            // The explicit Close ends the session now; the enclosing using
                            // statements still dispose the transaction and the connection
                            // afterwards.
                            sqlcon.Close();
                            // ExecuteNonQuery returns the affected row count. It returns -1 when
                            // the procedure suppresses counts, and since -1 is not 0 that case
                            // also counts as success. Only an explicit 0 gives InvalidArgument.
                            if (TempCountVariable != 0)
                                {
                                //mark: OperationSuccessful
                                processingstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                            else
                                {
                                //mark: InvalidArgument
                                processingstatus = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                    catch (Exception exp)
                        {
                        // This status means the database step failed. Any earlier assignment is
                        // overwritten, even if the exception came after Commit.
                        processingstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The third argument is the method's signature, written as text, so the
                        // log entry shows which call failed.
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertTalmenexMahane(pyTalmenexMahaneComment pyTalmenexMahaneCommentIns)");
                        }
                    }
                }
            catch (Exception exp)
                {
                // This branch runs only when the failure comes before the inner try, because the
                // inner handler catches everything after it.
                processingstatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertTalmenexMahane(pyTalmenexMahaneComment pyTalmenexMahaneCommentIns)");
                }
            // This is the only exit of the method, so every path returns exactly one status.
            return processingstatus;
            }   //End Method

		/// <summary>
        ///  نمایش یک رکورد در جدول بر اساس 
        /// </summary>
        /// <param name="pyTalmenexMahaneCommentLoad">My Object</param>
        /// <returns>عملیات موفق بوده است یا خیر</returns>
        public GeneralDAL.OperationStatus LoadTalmenexMahane(pyTalmenexMahaneComment pyTalmenexMahaneCommentLoad)
        {
        //Defauls the processing status
        GeneralDAL.OperationStatus processingstatus =
          GeneralDAL.OperationStatus.OperationSuccessful;
        // As in InsertTalmenexMahane, this outer try catches failures in command building or in
        // obtaining the connection and reports them as UnhandledError.
        try
            {
            // TOP 1 with no ORDER BY returns one matching row. If several rows share the same
            // personnel key and date, SQL Server does not specify which one is returned.
            SqlCommand sqlcmd = new SqlCommand("SELECT TOP 1 * FROM tbl_pyTalmenexMahaneComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ");
			// A null key becomes "", so the query looks for an empty personnel key instead of
			// failing on a missing parameter value.
			sqlcmd.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = pyTalmenexMahaneCommentLoad.FK_tbl_pyPersonel ?? "";
			// DateTime equality includes the time of day. The entity's DateAsar must match the
			// stored value to the time, not only to the day.
			sqlcmd.Parameters.Add("@DateAsar", SqlDbType.DateTime).Value = pyTalmenexMahaneCommentLoad.DateAsar;
			
			// Plain text with bound parameters keeps the key and the date out of the SQL string
			// itself.
			sqlcmd.CommandType = CommandType.Text;
            // The connection is disposed when this block ends, which also releases the reader if
            // an early exception left it open.
            using (SqlConnection sqlcon = GeneralDAL.Connection)
                {
                sqlcmd.Connection = sqlcon;
                // Failures in Open or ExecuteReader map to CanNotAccessDB. Failures while reading
                // columns are handled by the innermost try below.
                try
                    {
                    sqlcon.Open();
                    // The reader is not in a using block. The explicit Close after the innermost
                    // try/catch releases it on both the success path and the error path.
                    SqlDataReader sqlread = sqlcmd.ExecuteReader();
                    // Any failure while mapping columns gives InvalidArgument. For example, a name
                    // in pyTalmenexMahaneComment.Field that the table lacks makes GetOrdinal
                    // throw, and a column whose type does not fit the Get call throws an invalid
                    // cast.
                    try
                        {
						// When no row matches, Read returns false, the entity is left exactly as
						// passed in, and the status is still OperationSuccessful. A caller has to
						// compare the entity's fields to tell found from not found.
						if(sqlread.Read()){
							
							// Each column follows this rule: a DBNull becomes the type's fallback
							// (0 for ints, "" for strings, DefaultValues.DateDefaultValue for
							// dates). After a row is read, no mapped property holds null.
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.SN_tbl_pyTalmenexMahaneComment)))
							  pyTalmenexMahaneCommentLoad.SN_tbl_pyTalmenexMahaneComment = sqlread.GetInt32(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.SN_tbl_pyTalmenexMahaneComment));
                            else
							  pyTalmenexMahaneCommentLoad.SN_tbl_pyTalmenexMahaneComment = 0;
							
							// The key stored in the table overwrites the entity's key. It normally
							// equals the searched value, which was bound as "" when the entity's
							// key was null.
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.FK_tbl_pyPersonel)))
							  pyTalmenexMahaneCommentLoad.FK_tbl_pyPersonel = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.FK_tbl_pyPersonel));
                            else
							  pyTalmenexMahaneCommentLoad.FK_tbl_pyPersonel = "";
							
							// The twenty comment columns are mapped one by one with the same
							// null-to-"" rule. A missing or renamed column makes GetOrdinal throw
							// at that column, and the properties already set keep their new
							// values.
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif1Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif1Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif1Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif1Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif2Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif2Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif2Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif2Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif3Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif3Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif3Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif3Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif4Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif4Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif4Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif4Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif5Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif5Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif5Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif5Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif6Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif6Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif6Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif6Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif7Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif7Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif7Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif7Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif8Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif8Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif8Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif8Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif9Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif9Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif9Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif9Comment = "";
							
							// The tenth comment column; the same rule continues up to the
							// twentieth.
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif10Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif10Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif10Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif10Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif11Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif11Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif11Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif11Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif12Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif12Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif12Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif12Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif13Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif13Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif13Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif13Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif14Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif14Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif14Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif14Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif15Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif15Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif15Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif15Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif16Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif16Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif16Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif16Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif17Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif17Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif17Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif17Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif18Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif18Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif18Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif18Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif19Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif19Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif19Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif19Comment = "";
							
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif20Comment)))
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif20Comment = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.MablagTalmenexHogugRadif20Comment));
                            else
							  pyTalmenexMahaneCommentLoad.MablagTalmenexHogugRadif20Comment = "";
							
							// A stored NULL date becomes DefaultValues.DateDefaultValue instead of
							// DateTime's own default.
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.DateAsar)))
							  pyTalmenexMahaneCommentLoad.DateAsar = sqlread.GetDateTime(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.DateAsar));
                            else
							  pyTalmenexMahaneCommentLoad.DateAsar = DefaultValues.DateDefaultValue;
							
							// DateAsarStr is read as stored, without being checked against
							// DateAsar.
							if (!sqlread.IsDBNull(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.DateAsarStr)))
							  pyTalmenexMahaneCommentLoad.DateAsarStr = sqlread.GetString(sqlread.GetOrdinal(pyTalmenexMahaneComment.Field.DateAsarStr));
                            else
							  pyTalmenexMahaneCommentLoad.DateAsarStr = "";
							
						  }
						//Mark Of OperationSuccessful
                          processingstatus =  GeneralDAL.OperationStatus.OperationSuccessful;
                        } //End try
                    catch(Exception exp)
                        {
                         // The search may have executed, but the entity can be only partly filled
                         // when this status is returned.
                         processingstatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadTalmenexMahane(pyTalmenexMahaneComment pyTalmenexMahaneCommentLoad)");
                        } //End catch
                     // The reader must be closed before its connection. Both run after the
                     // innermost try/catch, so they run whether or not mapping failed.
                     sqlread.Close();
                     // The using still disposes the connection afterwards; the explicit Close just
                     // ends the session early.
                     sqlcon.Close();
                    } //End try
                catch (Exception exp)
                    {
                    //Specifies that a Generall Problem Accurde
                    processingstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    // The reader was never created when this handler runs, because only Open and
                    // ExecuteReader can throw here.
                    Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadTalmenexMahane(pyTalmenexMahaneComment pyTalmenexMahaneCommentLoad)");
                    }
                } //End Using
            }//End try
        catch(Exception exp)
            {
            //Some unhandled error has been accoured
            processingstatus = GeneralDAL.OperationStatus.UnhandledError;
            // This handler catches failures from before the connection block, for example a null
            // entity read at parameter binding.
            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadTalmenexMahane(pyTalmenexMahaneComment pyTalmenexMahaneCommentLoad)");
            }//End catch
        // This is the only exit, reached after one of the four status assignments.
        return processingstatus;
	}//End Method

        /// <summary>
        ///   حذف یک رکورد در جدول  
        /// </summary>
        /// <param name="pyDel">My Object</param>
        ///  <returns>عملیات موفق بوده است یا خیر</returns>
        public GeneralDAL.OperationStatus DeleteTalmenexMahane(pyTalmenexMahaneComment pyDel)
            {
            //Defaults the processing status
            GeneralDAL.OperationStatus processingstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // This outer try gives UnhandledError for failures before the connection block, such
            // as a null entity when the key is read.
            try
                {
                // Every row that matches the pair is removed, not only one. With two duplicate
                // rows the count is 2 and the result is still success.
                SqlCommand sqlcmd = new SqlCommand(" DELETE FROM tbl_pyTalmenexMahaneComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar");
                // A null key becomes "", which deletes only rows whose stored key is an empty
                // string.
                sqlcmd.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = pyDel.FK_tbl_pyPersonel ?? "";
                // The time of day must match exactly, as in LoadTalmenexMahane, or no row is
                // deleted.
                sqlcmd.Parameters.Add("@DateAsar", SqlDbType.DateTime).Value = pyDel.DateAsar;
                // Plain text with bound parameters, the same pattern LoadTalmenexMahane uses for
                // its lookup.
                sqlcmd.CommandType = CommandType.Text;
                // Disposal of the connection also covers the early return below and any exception
                // caught inside.
                using (SqlConnection sqlcon = GeneralDAL.Connection)
                    {
                    // Failures in Open, ExecuteNonQuery or Commit all map to CanNotAccessDB.
                    try
                        {
                        sqlcon.Open();
                        // If the delete throws, disposing the uncommitted transaction rolls it
                        // back, so no rows are removed.
                        using (SqlTransaction sqltran = sqlcon.BeginTransaction())
                            {
                            // The command's Transaction must be set because the connection has a
                            // pending local transaction, or SqlClient refuses to execute.
                            sqlcmd.Connection = sqlcon;
                            sqlcmd.Transaction = sqltran;
                            //execute the command
                            int TemDeleted = sqlcmd.ExecuteNonQuery();
                            // The commit happens before the count check, so a zero-row delete
                            // still commits, though it changed nothing.
                            sqltran.Commit();
                            sqlcon.Close();
                            // A zero count means no row had both this key and this exact date.
                            if (TemDeleted == 0)
                                {
                                // Returning here still runs the using disposals for the
                                // transaction and the connection, and skips the later success
                                // assignment.
                                return GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            //Mark Of OperationSuccessful
                            processingstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            } //End Using
                        } //End try
                    catch (Exception exp)
                        {
                        //Specifies that a Generall Problem Accurde
                        processingstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The same signature text as a log context, matching the style of the
                        // other two methods.
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteTalmenexMahane(pyTalmenexMahaneComment pyDel)");
                        } //End catch
                    }//End using
                } //End try
            catch (Exception exp)
                {
                //Some unhandled error has been accoured
                processingstatus = GeneralDAL.OperationStatus.UnhandledError;
                // This branch runs only for failures outside the connection block, because the
                // inner handler catches everything inside it.
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeleteTalmenexMahane(pyTalmenexMahaneComment pyDel)");
                }//End catch
            // Reached on every path except the early InvalidArgument return above.
            return processingstatus;
            } //End Method


        }//End Class

    }//End Namespace
