/*
 * Stores and reads city and province rows in tbl_axZoneCustomers. It can upsert one row keyed on
 * CodeShahr, load a filtered list or a single row, and delete every row. Each public method builds
 * its own SqlCommand and opens its own connection from GeneralDAL.Connection. Each returns a
 * GeneralDAL.OperationStatus instead of throwing, and logs every caught exception through Logger
 * with the method signature as context. Writes run inside a transaction that is committed before
 * the connection closes. Reads map columns by the names in axZoneCustomers.Field and substitute 0
 * or "" for NULL values.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;

using cynevo.Setup.Utility;
using DALC.LIB;

using CL.EntityClasses;


#endregion

namespace DALC
{

    /// <summary>
    /// Has no fields, so instances hold no state between calls and one instance can serve any
    /// number of calls.
    /// </summary>
    public class axZoneCustomersComponentDB
    {


        #region Insert

        /// <summary>
        /// Updates the row whose CodeShahr matches the argument's CodeShahr, or inserts a new row
        /// when none matches; SN_tbl_axZoneCustomers is never written here. A null argument throws
        /// when the first parameter value is read, which the outer catch reports as UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertZoneCustomers(axZoneCustomers axZoneCustomersIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            #region try
            try
            {
                #region Initialize SqlCommand
                // The EXISTS test and the chosen UPDATE or INSERT go to the server as one batch;
                // the UPDATE touches every row with that CodeShahr, and setting CodeShahr to
                // @CodeShahr leaves the key unchanged.
                SqlCommand cmd = new SqlCommand(
                                        " IF(EXISTS(SELECT  CodeShahr  FROM tbl_axZoneCustomers WHERE CodeShahr = @CodeShahr)) " + Environment.NewLine +
                                        " 	Begin " + Environment.NewLine +
                                        " 		Update " + Environment.NewLine +
                                        " 			tbl_axZoneCustomers " + Environment.NewLine +
                                        " 		SET " + Environment.NewLine +
                                        " 			CodeOstan = @CodeOstan, " + Environment.NewLine +
                                        " 			NameOstan = @NameOstan, " + Environment.NewLine +
                                        " 			CodeShahr = @CodeShahr, " + Environment.NewLine +
                                        " 			NameShahr = @NameShahr " + Environment.NewLine +
                                        " 		WHERE " + Environment.NewLine +
                                        " 			CodeShahr = @CodeShahr " + Environment.NewLine +
                                        " 	End " + Environment.NewLine +
                                        " ELSE " + Environment.NewLine +
                                        " 	Begin " + Environment.NewLine +
                                        " 		Insert " + Environment.NewLine +
                                        " 			Into " + Environment.NewLine +
                                        " 		tbl_axZoneCustomers " + Environment.NewLine +
                                        " 		( " + Environment.NewLine +
                                        " 			 CodeOstan, " + Environment.NewLine +
                                        " 			 NameOstan, " + Environment.NewLine +
                                        " 			 CodeShahr, " + Environment.NewLine +
                                        " 			 NameShahr " + Environment.NewLine +
                                        " 		) " + Environment.NewLine +
                                        " 		 VALUES  " + Environment.NewLine +
                                        " 		( " + Environment.NewLine +
                                        " 	         @CodeOstan, " + Environment.NewLine +
                                        " 			 @NameOstan, " + Environment.NewLine +
                                        " 			 @CodeShahr, " + Environment.NewLine +
                                        " 			 @NameShahr " + Environment.NewLine +
                                        " 		) " + Environment.NewLine +
                                        " 	End ");
                // Each parameter name comes from axZoneCustomers.Parametr and must equal a
                // placeholder in the SQL text above, or execution fails with an
                // undeclared-variable error that is reported as CanNotAccessDB.
                cmd.CommandType = CommandType.Text;
                // Codes are sent as VarChar(10) and names as NVarChar(50); SqlClient trims longer
                // input values to the declared size rather than rejecting them.
                SqlParameter parmCodeOstan = new SqlParameter(axZoneCustomers.Parametr.CodeOstan, SqlDbType.VarChar, 10);
                parmCodeOstan.Value = axZoneCustomersIns.CodeOstan;
                cmd.Parameters.Add(parmCodeOstan);
                SqlParameter parmNameOstan = new SqlParameter(axZoneCustomers.Parametr.NameOstan, SqlDbType.NVarChar, 50);
                parmNameOstan.Value = axZoneCustomersIns.NameOstan;
                cmd.Parameters.Add(parmNameOstan);
                SqlParameter parmCodeShahr = new SqlParameter(axZoneCustomers.Parametr.CodeShahr, SqlDbType.VarChar, 10);
                parmCodeShahr.Value = axZoneCustomersIns.CodeShahr;
                cmd.Parameters.Add(parmCodeShahr);
                SqlParameter parmNameShahr = new SqlParameter(axZoneCustomers.Parametr.NameShahr, SqlDbType.NVarChar, 50);
                parmNameShahr.Value = axZoneCustomersIns.NameShahr;
                cmd.Parameters.Add(parmNameShahr);


                // Called only after all four parameters are attached and before the connection is
                // assigned, so it receives the complete parameter set.
                GeneralDAL.FindCorrectSQLParameters(cmd);
                #endregion

                // The using block disposes the connection even when Open, Execute or Commit
                // throws.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    #region try
                    try
                    {
                        cn.Open();

                        // Connection and transaction must both be set on the command before
                        // ExecuteNonQuery, because SqlClient refuses to run a command without its
                        // transaction on a connection that has a pending one.
                        using (SqlTransaction sqlTrans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = sqlTrans;

                            int rowsAffected = cmd.ExecuteNonQuery();

                            // Commit happens before the row count is checked, so a zero count is
                            // still committed; the transaction's using block ends after Close
                            // without undoing it.
                            sqlTrans.Commit();
                            cn.Close();

                            // ExecuteNonQuery counts rows from whichever branch ran: a fresh
                            // insert gives 1, an update of two rows sharing a CodeShahr gives 2,
                            // and both count as success.
                            if (rowsAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure opening, executing or committing lands here, including SQL
                        // errors such as constraint violations, not only connection loss.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertZoneCustomers(axZoneCustomers axZoneCustomersIns)");
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Reached only by exceptions thrown while building the command, before any
                // connection exists.
                result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertZoneCustomers(axZoneCustomers axZoneCustomersIns)");
            }
            #endregion

            return result;
        }

        #endregion Insert

        #region Load

        /// <summary>
        /// Appends matching rows to the caller's list without clearing it, so calling twice with
        /// the same list duplicates rows. pyFil.NameOstan is the search text; the other filter
        /// fields are not read.
        /// </summary>
        public GeneralDAL.OperationStatus LoadZoneCustomers(List<axZoneCustomers> axZoneCustomersLoad, axZoneCustomers pyFil)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            #region try
            try
            {
                // The SQL text is chosen before parameters are added; see
                // ReturnQueryForLoadListZoneCustomers for the two forms.
                SqlCommand cmd = new SqlCommand(ReturnQueryForLoadListZoneCustomers(pyFil));
                cmd.CommandType = CommandType.Text;

                // @Name is attached for both query forms, and the unfiltered form simply does not
                // reference it.
                SqlParameter parmName = new SqlParameter("@Name", SqlDbType.NVarChar, 50);
                parmName.Value = pyFil.NameOstan;
                cmd.Parameters.Add(parmName);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    #region try
                    try
                    {
                        cn.Open();

                        // The reader is not in a using block; it is closed explicitly after the
                        // inner try so a mapping error still reaches Close.
                        SqlDataReader reader = cmd.ExecuteReader();
                        #region try
                        try
                        {
                            // A new object is created per row, so list entries never share an
                            // instance.
                            while (reader.Read())
                            {
                                axZoneCustomers pyList=new axZoneCustomers();
                            // NULL columns become 0 for the serial number and "" for text; a
                            // column whose type does not match GetInt32 or GetString throws and is
                            // reported as InvalidArgument.
                            if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.SN_tbl_axZoneCustomers)))
                                pyList.SN_tbl_axZoneCustomers = reader.GetInt32(reader.GetOrdinal(axZoneCustomers.Field.SN_tbl_axZoneCustomers));
                             else
                                pyList.SN_tbl_axZoneCustomers = 0;
                            if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.CodeOstan)))
                                pyList.CodeOstan = reader.GetString(reader.GetOrdinal(axZoneCustomers.Field.CodeOstan));
                             else
                                pyList.CodeOstan = "";
                            if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.NameOstan)))
                                pyList.NameOstan = reader.GetString(reader.GetOrdinal(axZoneCustomers.Field.NameOstan));
                             else
                                pyList.NameOstan = "";
                            if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.CodeShahr)))
                                pyList.CodeShahr = reader.GetString(reader.GetOrdinal(axZoneCustomers.Field.CodeShahr));
                             else
                                pyList.CodeShahr = "";
                            if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.NameShahr)))
                                pyList.NameShahr = reader.GetString(reader.GetOrdinal(axZoneCustomers.Field.NameShahr));
                             else
                                pyList.NameShahr = "";


                                axZoneCustomersLoad.Add(pyList);
                            }


                            // Success does not depend on how many rows were read; an empty result
                            // leaves the list as it was and still returns OperationSuccessful.
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows added before the failing row remain in the caller's list.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZoneCustomers(List<axZoneCustomers> axZoneCustomersLoad, axZoneCustomers pyFil)");
                        }
                        #endregion

                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers failures from Open, ExecuteReader and the Close calls below.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZoneCustomers(List<axZoneCustomers> axZoneCustomersLoad, axZoneCustomers pyFil)");
                    }
                    #endregion

                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZoneCustomers(List<axZoneCustomers> axZoneCustomersLoad, axZoneCustomers pyFil)");
            }
            #endregion

            return result;
        }


        /// <summary>
        /// An empty NameOstan selects every row. Any other value, null included since null is not
        /// equal to "", selects the filtered form; both orders results by CodeShahr.
        /// </summary>
        string ReturnQueryForLoadListZoneCustomers(axZoneCustomers pyFil)
        {
            if (pyFil.NameOstan == "") return "SELECT * FROM tbl_axZoneCustomers Order By CodeShahr";
            else
            return "SELECT * FROM tbl_axZoneCustomers WHERE (NameOstan + ' ' + NameShahr LIKE  '%' + @Name + '%') Or (CodeShahr LIKE @Name + '%')  Order By CodeShahr";

        }


        #region LoadZoneCustomers

        /// <summary>
        /// Looks up one row by the argument's CodeShahr and overwrites the same object in place.
        /// When no row matches, the object keeps its incoming values and the status is still
        /// OperationSuccessful, so callers must inspect the fields to detect a miss.
        /// </summary>
        public GeneralDAL.OperationStatus LoadZoneCustomers(axZoneCustomers axZoneCustomersLoad)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            #region tyr
            try
            {
                // TOP 1 has no ORDER BY, so when several rows share a CodeShahr, which one is
                // returned is up to the server.
                SqlCommand cmd = new SqlCommand(
                    "SELECT TOP 1 * FROM tbl_axZoneCustomers WHERE CodeShahr = @CodeShahr"
                                     );
                cmd.CommandType = CommandType.Text;
                SqlParameter parmCode = new SqlParameter(axZoneCustomers.Parametr.CodeShahr, SqlDbType.VarChar, 10);
                parmCode.Value = axZoneCustomersLoad.CodeShahr;
                cmd.Parameters.Add(parmCode);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    #region try
                    try
                    {
                        cn.Open();

                        SqlDataReader reader = cmd.ExecuteReader();
                        #region try
                        try
                        {
                            // Read is called once, so at most one row is mapped even if the query
                            // could return more.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.SN_tbl_axZoneCustomers)))
                                    axZoneCustomersLoad.SN_tbl_axZoneCustomers = reader.GetInt32(reader.GetOrdinal(axZoneCustomers.Field.SN_tbl_axZoneCustomers));
                                else
                                    axZoneCustomersLoad.SN_tbl_axZoneCustomers = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.CodeOstan)))
                                    axZoneCustomersLoad.CodeOstan = reader.GetString(reader.GetOrdinal(axZoneCustomers.Field.CodeOstan));
                                else
                                    axZoneCustomersLoad.CodeOstan = "";
                                if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.NameOstan)))
                                    axZoneCustomersLoad.NameOstan = reader.GetString(reader.GetOrdinal(axZoneCustomers.Field.NameOstan));
                                else
                                    axZoneCustomersLoad.NameOstan = "";
                                if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.CodeShahr)))
                                    axZoneCustomersLoad.CodeShahr = reader.GetString(reader.GetOrdinal(axZoneCustomers.Field.CodeShahr));
                                else
                                    axZoneCustomersLoad.CodeShahr = "";
                                if (!reader.IsDBNull(reader.GetOrdinal(axZoneCustomers.Field.NameShahr)))
                                    axZoneCustomersLoad.NameShahr = reader.GetString(reader.GetOrdinal(axZoneCustomers.Field.NameShahr));
                                else
                                    axZoneCustomersLoad.NameShahr = "";

                            }

                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure partway through mapping leaves the object with some fields
                            // already replaced and the rest unchanged.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZoneCustomers(axZoneCustomers axZoneCustomersLoad)");
                        }
                        #endregion 

                        // Closed outside the inner try so that an InvalidArgument outcome still
                        // releases the reader before the connection.
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZoneCustomers(axZoneCustomers axZoneCustomersLoad)");
                    }
                    #endregion

                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZoneCustomers(axZoneCustomers axZoneCustomersLoad)");
            }
            #endregion

            return result;
        }
        #endregion

        #endregion Load

        #region DeleteZoneCustomers

        /// <summary>
        /// Removes every row in tbl_axZoneCustomers, since the statement has no WHERE clause.
        /// </summary>
        public GeneralDAL.OperationStatus DeletAllZoneCustomers()
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            #region try
            try
            {
                #region Initialize SqlCommand
                SqlCommand cmd = new SqlCommand(
                " DELETE FROM tbl_axZoneCustomers "
                                               );
                cmd.CommandType = CommandType.Text;
                #endregion

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    #region try
                    try
                    {
                        cn.Open();

                        // The delete runs in its own transaction, committed before the connection
                        // closes.
                        using (SqlTransaction sqlTrans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = sqlTrans;

                            // The affected-row count is discarded, so an already empty table also
                            // reports OperationSuccessful.
                            cmd.ExecuteNonQuery();

                            sqlTrans.Commit();
                            cn.Close();


                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure to open, delete or commit is reported here, and the
                        // transaction is disposed without a commit.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeletAllZoneCustomers()");
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeletAllZoneCustomers()");
            }
            #endregion

            // Either OperationSuccessful, CanNotAccessDB or UnhandledError; this method never
            // returns InvalidArgument.
            return result;
        }

        #endregion DeleteZoneCustomers




    }
}
