/*
 * Data access for the tbl_axGroh table, split across a partial class, with three kinds of methods.
 * Nine delete methods call the stored procedure sp_tbl_axGrohDelAll with a GrohType fixed at 4, 5,
 * 6, 7 or 8; the overloads that take a DataBaseWork get their connection from
 * GeneralDAL.ReturnConnection, and the others use GeneralDAL.Connection. CheckCodeGroh runs
 * sp_tbl_axGrohCheckCode for the code and type taken from an axCodeCheck, and writes the
 * procedure's output state back into that object. Five loaders each read one column of the first
 * row that matches a code and type, and copy it into the axGroh they receive. Every method opens
 * and disposes its own connection, shares no state with the others, and turns exceptions into a
 * GeneralDAL.OperationStatus result instead of throwing.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL;
using CL.User;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;



namespace DALC
{
   public partial class axGrohComponentDB
    {

        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Delete Bank(Groh4) in axGroh 
        /// </summary> 
        public GeneralDAL.OperationStatus Groh4DelAll()
        {
            // The status starts as success, but every path below overwrites it: either the
            // row-count test sets it or the catch does, so the starting value never decides the
            // result on its own.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The delete itself happens inside the stored procedure. This method only picks which
            // GrohType to clear and interprets the count of affected rows that the procedure
            // reports.
            SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohDelAll");
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter prm_GrohType = new SqlParameter(
                                            CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // GrohType 4 is fixed here, so this method clears only rows of that type. The
            // Groh5DelAll to Groh8DelAll methods below repeat the same body with 5, 6, 7 and 8.
            prm_GrohType.Value = 4;
            myCommand.Parameters.Add(prm_GrohType);

            // The connection comes from GeneralDAL.Connection. The using block disposes it on
            // every exit, including after the catch below has handled an exception.
            using (SqlConnection cnn = GeneralDAL.Connection)
            {
                try
                {
                    // Open sits inside the try, so an unreachable server and an error raised by
                    // the procedure land in the same catch and give the same CanNotAccessDB
                    // status.
                    cnn.Open();
                    //Perform the following process in a transaction.
                    using (SqlTransaction tran = cnn.BeginTransaction())
                    {
                        // The command needs both its Connection and its Transaction set before it
                        // runs. SqlClient refuses to execute a command on a connection that has a
                        // pending local transaction unless the command is enlisted in it.
                        myCommand.Connection = cnn;
                        myCommand.Transaction = tran;
                        //Code to perform transaction goes here!
                        int n = myCommand.ExecuteNonQuery();
                        //wrap this line between the last lines in your transactional code
                        tran.Commit();
                        // Closing after Commit is harmless because the transaction has already
                        // finished. If ExecuteNonQuery throws, Commit is skipped, and disposing
                        // the uncommitted transaction rolls the delete back.
                        cnn.Close();
                        // n is the number of rows the procedure affected, and only exactly zero
                        // counts as failure. Deleting 12 rows gives n = 12 and success; -1, which
                        // SqlClient returns when no count is reported, also passes this test.
                        if (n != 0)
                        {
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            // Zero affected rows means nothing of this GrohType was removed.
                            // Callers get InvalidArgument rather than an access error, even though
                            // the transaction was committed.
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//End Transaction
                }
                catch (Exception exc)
                {
                    // The exception is logged in the DAL layer and not rethrown, so callers learn
                    // about the failure only through the returned status.
                    Logger.Log(Logger.LogLayer.DAL, exc, "Connection Can not be Conected!");
                    myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }//end using Connection         
            // The three possible results are OperationSuccessful, InvalidArgument when no rows
            // were affected, and CanNotAccessDB when anything threw inside the connection block.
            return myStatus;
        }

        //Use in GetSore Product: Bank Dari
        /// <summary>
        /// Delete Bank(Groh5) in axGroh 
        /// </summary> 
        public GeneralDAL.OperationStatus Groh5DelAll(DataBaseWork db)
        {
            // Same flow as the GrohType 4 delete; the difference is where the connection comes
            // from.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohDelAll");
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter prm_GrohType = new SqlParameter(
                                            CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // Only rows with GrohType 5 are passed to the procedure for deletion.
            prm_GrohType.Value = 5;
            myCommand.Parameters.Add(prm_GrohType);

            // GeneralDAL.ReturnConnection chooses the connection from the DataBaseWork argument,
            // so which database is cleared depends on db. The parameterless overload below always
            // uses GeneralDAL.Connection.
            using (SqlConnection cnn = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    cnn.Open();
                    //Perform the following process in a transaction.
                    using (SqlTransaction tran = cnn.BeginTransaction())
                    {
                        // Binding to the transaction opened on this same connection is required
                        // before ExecuteNonQuery will run.
                        myCommand.Connection = cnn;
                        myCommand.Transaction = tran;
                        //Code to perform transaction goes here!
                        int n = myCommand.ExecuteNonQuery();
                        //wrap this line between the last lines in your transactional code
                        tran.Commit();
                        // By this point the commit has already been issued, so closing early does
                        // not undo the delete.
                        cnn.Close();
                        // A nonzero count, including -1 when the procedure reports none, is
                        // success; only 0 becomes InvalidArgument.
                        if (n != 0)
                        {
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//End Transaction
                }
                catch (Exception exc)
                {
                    // Any failure, from Open through Commit, is logged and reported as
                    // CanNotAccessDB.
                    Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh5DelAll(DataBaseWork db)");
                    myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }//end using Connection         
            // The status is the only result; no object is updated.
            return myStatus;
        }

        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Delete Bank(Groh5) in axGroh 
        /// </summary> 
        public GeneralDAL.OperationStatus Groh5DelAll()
        {
            // This is the parameterless twin of the overload above. It deletes GrohType 5 through
            // the default connection.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohDelAll");
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter prm_GrohType = new SqlParameter(
                                            CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // The fixed value 5 must stay in step with the DataBaseWork overload, so that both
            // forms clear the same rows.
            prm_GrohType.Value = 5;
            myCommand.Parameters.Add(prm_GrohType);

            // The default GeneralDAL.Connection is used here in place of a caller-chosen database.
            using (SqlConnection cnn = GeneralDAL.Connection)
            {
                try
                {
                    cnn.Open();
                    //Perform the following process in a transaction.
                    using (SqlTransaction tran = cnn.BeginTransaction())
                    {
                        myCommand.Connection = cnn;
                        myCommand.Transaction = tran;
                        //Code to perform transaction goes here!
                        int n = myCommand.ExecuteNonQuery();
                        //wrap this line between the last lines in your transactional code
                        tran.Commit();
                        cnn.Close();
                        // The mapping is the same as in the other deletes: 0 rows gives
                        // InvalidArgument, and any other count gives success.
                        if (n != 0)
                        {
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//End Transaction
                }
                catch (Exception exc)
                {
                    Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh5DelAll(DataBaseWork db)");
                    // Exceptions become CanNotAccessDB, whichever step raised them.
                    myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }//end using Connection         
            return myStatus;
        }


        //Use in GetSore Product: Bank Dari
        /// <summary>
        /// Delete Bank(Groh6) in axGroh 
        /// </summary> 
        public GeneralDAL.OperationStatus Groh6DelAll(DataBaseWork db)
        {
            // This overload takes a DataBaseWork and clears GrohType 6 in the database that
            // ReturnConnection picks for it.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohDelAll");
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter prm_GrohType = new SqlParameter(
                                            CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // GrohType 6 is the only value this method and its parameterless twin ever send.
            prm_GrohType.Value = 6;
            myCommand.Parameters.Add(prm_GrohType);

            // As in the other DataBaseWork overloads, the caller's db decides the target
            // connection.
            using (SqlConnection cnn = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    cnn.Open();
                    //Perform the following process in a transaction.
                    using (SqlTransaction tran = cnn.BeginTransaction())
                    {
                        myCommand.Connection = cnn;
                        myCommand.Transaction = tran;
                        //Code to perform transaction goes here!
                        int n = myCommand.ExecuteNonQuery();
                        //wrap this line between the last lines in your transactional code
                        tran.Commit();
                        cnn.Close();
                        // For example, three deleted rows give n = 3 and success, while an empty
                        // set of type 6 gives 0 and InvalidArgument.
                        if (n != 0)
                        {
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//End Transaction
                }
                catch (Exception exc)
                {
                    Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh6DelAll(DataBaseWork db)");
                    // A failed Open and a failed procedure call cannot be told apart from the
                    // status; both give CanNotAccessDB.
                    myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }//end using Connection         
            return myStatus;
        }

        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Delete Bank(Groh6) in axGroh 
        /// </summary> 
        public GeneralDAL.OperationStatus Groh6DelAll()
        {
            // This is the default-connection form of the GrohType 6 delete.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohDelAll");
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter prm_GrohType = new SqlParameter(
                                            CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // The type value is hard-coded, so this method cannot clear any other type.
            prm_GrohType.Value = 6;
            myCommand.Parameters.Add(prm_GrohType);

            // GeneralDAL.Connection is disposed at the end of this using block, on both the
            // success and the failure path.
            using (SqlConnection cnn = GeneralDAL.Connection)
            {
                try
                {
                    cnn.Open();
                    //Perform the following process in a transaction.
                    using (SqlTransaction tran = cnn.BeginTransaction())
                    {
                        myCommand.Connection = cnn;
                        myCommand.Transaction = tran;
                        //Code to perform transaction goes here!
                        int n = myCommand.ExecuteNonQuery();
                        //wrap this line between the last lines in your transactional code
                        tran.Commit();
                        // Close is reached only after a successful Commit. On an exception, the
                        // using blocks dispose the transaction and the connection instead.
                        cnn.Close();
                        if (n != 0)
                        {
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//End Transaction
                }
                catch (Exception exc)
                {
                    Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh6DelAll(DataBaseWork db)");
                    // The catch swallows the exception after logging it, and returns
                    // CanNotAccessDB.
                    myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }//end using Connection         
            return myStatus;
        }


        //Use in GetSore Product: Bank Dari
        /// <summary>
        /// Delete Bank(Groh7) in axGroh 
        /// </summary> 
        public GeneralDAL.OperationStatus Groh7DelAll(DataBaseWork db)
        {
            // This overload clears GrohType 7 through the connection chosen for the given
            // DataBaseWork.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohDelAll");
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter prm_GrohType = new SqlParameter(
                                            CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // The value 7 selects which rows the procedure removes.
            prm_GrohType.Value = 7;
            myCommand.Parameters.Add(prm_GrohType);

            // The connection is resolved from db, so the same call can clear type 7 in different
            // databases.
            using (SqlConnection cnn = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    cnn.Open();
                    //Perform the following process in a transaction.
                    using (SqlTransaction tran = cnn.BeginTransaction())
                    {
                        myCommand.Connection = cnn;
                        myCommand.Transaction = tran;
                        //Code to perform transaction goes here!
                        int n = myCommand.ExecuteNonQuery();
                        //wrap this line between the last lines in your transactional code
                        tran.Commit();
                        cnn.Close();
                        // Only a zero count from the procedure is treated as InvalidArgument.
                        if (n != 0)
                        {
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//End Transaction
                }
                catch (Exception exc)
                {
                    Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh7DelAll(DataBaseWork db)");
                    // Any error in the connection block ends here as CanNotAccessDB.
                    myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }//end using Connection         
            return myStatus;
        }


        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Delete Bank(Groh7) in axGroh 
        /// </summary> 
        public GeneralDAL.OperationStatus Groh7DelAll()
        {
            // This is the default-connection version of the GrohType 7 delete.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohDelAll");
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter prm_GrohType = new SqlParameter(
                                            CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // It must send the same fixed type as the DataBaseWork overload above.
            prm_GrohType.Value = 7;
            myCommand.Parameters.Add(prm_GrohType);

            // The default connection from GeneralDAL.Connection is used here.
            using (SqlConnection cnn = GeneralDAL.Connection)
            {
                try
                {
                    cnn.Open();
                    //Perform the following process in a transaction.
                    using (SqlTransaction tran = cnn.BeginTransaction())
                    {
                        myCommand.Connection = cnn;
                        myCommand.Transaction = tran;
                        //Code to perform transaction goes here!
                        int n = myCommand.ExecuteNonQuery();
                        //wrap this line between the last lines in your transactional code
                        tran.Commit();
                        cnn.Close();
                        // The rule is the same: a nonzero affected-row count is success, and zero
                        // is InvalidArgument.
                        if (n != 0)
                        {
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//End Transaction
                }
                catch (Exception exc)
                {
                    Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh7DelAll(DataBaseWork db)");
                    // The error is logged and converted to CanNotAccessDB; nothing is rethrown.
                    myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }//end using Connection         
            return myStatus;
        }


        //Use in GetSore Product: Bank Dari
        /// <summary>
        /// Delete Bank(Groh8) in axGroh 
        /// </summary> 
        public GeneralDAL.OperationStatus Groh8DelAll(DataBaseWork db)
        {
            // This overload clears GrohType 8, and the DataBaseWork argument selects the database.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohDelAll");
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter prm_GrohType = new SqlParameter(
                                            CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // GrohType 8 is the highest type that this group of delete methods handles.
            prm_GrohType.Value = 8;
            myCommand.Parameters.Add(prm_GrohType);

            // ReturnConnection(db) supplies the connection, which is disposed when the using block
            // ends.
            using (SqlConnection cnn = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    cnn.Open();
                    //Perform the following process in a transaction.
                    using (SqlTransaction tran = cnn.BeginTransaction())
                    {
                        myCommand.Connection = cnn;
                        myCommand.Transaction = tran;
                        //Code to perform transaction goes here!
                        int n = myCommand.ExecuteNonQuery();
                        //wrap this line between the last lines in your transactional code
                        tran.Commit();
                        cnn.Close();
                        // A count of 0 means no type 8 rows were deleted, and that gives
                        // InvalidArgument.
                        if (n != 0)
                        {
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//End Transaction
                }
                catch (Exception exc)
                {
                    Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh8DelAll(DataBaseWork db)");
                    // Failures from Open, ExecuteNonQuery or Commit all map to CanNotAccessDB.
                    myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }//end using Connection         
            return myStatus;
        }

        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Delete Bank(Groh8) in axGroh 
        /// </summary> 
        public GeneralDAL.OperationStatus Groh8DelAll()
        {
            // This is the default-connection twin of the GrohType 8 delete above.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohDelAll");
            myCommand.CommandType = CommandType.StoredProcedure;
            SqlParameter prm_GrohType = new SqlParameter(
                                            CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // The fixed type value 8 is the same as in the DataBaseWork overload.
            prm_GrohType.Value = 8;
            myCommand.Parameters.Add(prm_GrohType);

            // GeneralDAL.Connection is used instead of a caller-chosen database.
            using (SqlConnection cnn = GeneralDAL.Connection)
            {
                try
                {
                    cnn.Open();
                    //Perform the following process in a transaction.
                    using (SqlTransaction tran = cnn.BeginTransaction())
                    {
                        myCommand.Connection = cnn;
                        myCommand.Transaction = tran;
                        //Code to perform transaction goes here!
                        int n = myCommand.ExecuteNonQuery();
                        //wrap this line between the last lines in your transactional code
                        tran.Commit();
                        cnn.Close();
                        // Zero affected rows gives InvalidArgument; any other count gives success.
                        if (n != 0)
                        {
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }//End Transaction
                }
                catch (Exception exc)
                {
                    Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh8DelAll(DataBaseWork db)");
                    // The exception is logged and the method reports CanNotAccessDB.
                    myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }//end using Connection         
            return myStatus;
        }



        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Check whether there is Range  Number axGroh in Grohs
        /// </summary>
        /// <param name="check">return GeneralDAL.OperationStatus and 
        /// ..range check.SathCode</param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus CheckCodeGroh(axCodeCheck check)
        {
            // The result is split in two: the returned status says whether the call ran, and
            // check.SathCode says what the procedure reported.
            GeneralDAL.OperationStatus myStatus =
                                GeneralDAL.OperationStatus.OperationSuccessful;
            // SathCode is reset to 0 before anything can fail, so it reads 1 only after a
            // completed call in which the procedure returned @State = 1. A null check throws here,
            // outside both try blocks, and the exception reaches the caller.
            check.SathCode = 0;
            // The outer try covers building the command, so an error there (such as a null
            // FK_tbl_axGroh) ends as UnhandledError. Errors once the connection is in use end as
            // CanNotAccessDB in the inner catch.
            try
            {
                // The check is done by the stored procedure sp_tbl_axGrohCheckCode. This method
                // only supplies the code and type and reads back the state.
                SqlCommand myCommand = new SqlCommand("sp_tbl_axGrohCheckCode");
                myCommand.CommandType = CommandType.StoredProcedure;
                SqlParameter prm_State = new SqlParameter(
                                            "@State", SqlDbType.Int);
                // @State is output only: the procedure writes it, and its value can be read from
                // the parameter once ExecuteNonQuery has returned.
                prm_State.Direction = ParameterDirection.Output;
                myCommand.Parameters.Add(prm_State);

                // Size 20 caps the code sent to the procedure, so SqlClient cuts a longer CodeGroh
                // to its first 20 characters before the procedure sees it.
                SqlParameter prm_tDC = new SqlParameter(
                                        axGroh.FieldsParametr.CodeGroh,
                                                     SqlDbType.NVarChar, 20);
                prm_tDC.Value = check.FK_tbl_axGroh.CodeGroh;
                myCommand.Parameters.Add(prm_tDC);

                SqlParameter prm_GrohType = new SqlParameter(
                    CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                // Unlike the deletes, the type is not fixed here. The code and GrohType of the
                // axGroh that check holds decide what the procedure examines.
                prm_GrohType.Value = check.FK_tbl_axGroh.GrohType;
                myCommand.Parameters.Add(prm_GrohType);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    //try to open the connection
                    try
                    {
                        cnn.Open();
                        // The check runs inside a transaction like the deletes, and that
                        // transaction is committed before the output state is read.
                        using (SqlTransaction tran = cnn.BeginTransaction())
                        {
                            myCommand.Connection = cnn;
                            myCommand.Transaction = tran;
                            //Code to perform transaction goes here!
                            int n = myCommand.ExecuteNonQuery();
                            //wrap this line between the last lines in your transactional code
                            tran.Commit();
                            // The output parameter keeps its value after Close, so reading
                            // prm_State below still works.
                            cnn.Close();
                            // The output state is looked at only when the procedure reported a
                            // nonzero row count. With n = 0 the result is InvalidArgument, and
                            // SathCode stays 0 whatever @State holds.
                            if (n != 0)
                            {
                                // Example: n = 1 with @State = 1 gives SathCode = 1 and success,
                                // while n = 1 with @State = 0, or any value other than 1, gives
                                // SathCode = 0 and still success. Callers therefore have to read
                                // SathCode, not the status, to learn the outcome.
                                if (Convert.ToInt32(prm_State.Value) == 1)
                                {
                                    check.SathCode = 1;
                                }                                
                                myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A zero count means the procedure affected no rows, which this
                                // method treats as a bad argument and not as an access failure.
                                myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }//End Transaction
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus CheckAnbarType(IvAnbarType ivAnbType, General.CodeRangeCheck check)");
                        // This status covers failures to open the connection, run the procedure or
                        // commit.
                        myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//end using Connection
            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus CheckAnbarType(IvAnbarType ivAnbType, General.CodeRangeCheck check)");
                // UnhandledError is returned only for errors raised before the connection block,
                // which keeps them apart from database access failures.
                myStatus = GeneralDAL.OperationStatus.UnhandledError;

            }
            // The caller receives the status here and finds the procedure's answer in
            // check.SathCode.
            return myStatus;
        }


        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Set Field Grohs: NAME CODE when it Enter in Edit form 
        /// </summary>
        /// <param name="axForLoad"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus GrohLoadName(axGroh axForLoad)
        {
            // GrohLoadName fills the NameGroh of the object passed in, using that object's
            // CodeGroh and GrohType as the key, and returns only a status.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text contains only parameter names from CL.axGroh.FieldsParametr, not
                // values. The values are bound below under the same names, so the names in the
                // text and in Parameters must match. TOP 1 keeps at most one row even if several
                // rows share the code and type.
                SqlCommand myCommand = new SqlCommand(
                    "SELECT TOP 1 " +
                                  "NameGroh " +
                    "FROM tbl_axGroh " +
                    "Where Code_Groh = " + CL.axGroh.FieldsParametr.CodeGroh +
                    " AND GrohType = " + CL.axGroh.FieldsParametr.GrohType
                    );
                myCommand.CommandType = CommandType.Text;
                // A null CodeGroh is sent as an empty string, so the query then looks for rows
                // whose Code_Groh is empty instead of failing. No size is given, so SqlClient
                // sizes the NVarChar from the value.
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar)).Value = (object)axForLoad.CodeGroh ?? "";
                // GrohType narrows the match, so the same code under two types yields the name
                // stored for the requested type.
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int)).Value = (object)axForLoad.GrohType ?? 0;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // The command is bound to the connection before Open; no transaction is used
                    // because this is a plain read.
                    myCommand.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // ExecuteReader sits outside the inner try, so a failing query gives
                        // CanNotAccessDB. Only errors while reading the row give InvalidArgument.
                        SqlDataReader reader = myCommand.ExecuteReader();

                        //Coding Functionality to work with the results
                        try
                        {
                            // When no row matches, NameGroh keeps its previous value and the
                            // status is still success, so the status alone does not show whether a
                            // row was found.
                            if (reader.Read())
                            {
                                // GetOrdinal looks up the column by the name in CL.axGroh.Fields,
                                // which must equal the selected NameGroh column, or it throws and
                                // the catch returns InvalidArgument. A database NULL is stored as
                                // an empty string.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.axGroh.Fields.NameGroh)))
                                    axForLoad.NameGroh = reader.GetString(reader.GetOrdinal(CL.axGroh.Fields.NameGroh));
                                else
                                    axForLoad.NameGroh = "";
                            }
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            // Reaching this catch means the row could be fetched but not read, for
                            // example because of a column name mismatch or an unexpected type.
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus GrohLoadName(axGroh axForLoad)");
                        }
                        // The reader is closed before the connection on both the success path and
                        // the InvalidArgument path.
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus GrohLoadName(axGroh axForLoad)");
                        // Errors from Open or ExecuteReader end here, and the using block still
                        // disposes the connection.
                        myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                // This catch is reached for errors outside the connection work, such as a null
                // axForLoad while the parameters are being bound.
                myStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus GrohLoadName(axGroh axForLoad)");
            }
            // The status is the only return value; the name, if found, has already been written
            // into axForLoad.
            return myStatus;
        }

        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Set Field Grohs: GimatIn when it Enter in Edit form 
        /// </summary>
        /// <param name="axForLoad"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus GrohGimatInType(axGroh axForLoad)
        {
            // This works the same way as GrohLoadName but copies the GimatIn column into
            // axForLoad.GimatIn.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The key is again Code_Groh plus GrohType, and only the first matching row is
                // read.
                SqlCommand myCommand = new SqlCommand(
                    "SELECT TOP 1 " +
                                  "GimatIn " +
                    "FROM tbl_axGroh " +
                    "Where Code_Groh = " + CL.axGroh.FieldsParametr.CodeGroh +
                    " AND GrohType = " + CL.axGroh.FieldsParametr.GrohType
                    );
                myCommand.CommandType = CommandType.Text;
                // The parameters are bound the same way as in GrohLoadName, with a null code sent
                // as an empty string.
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar)).Value = (object)axForLoad.CodeGroh ?? "";
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int)).Value = (object)axForLoad.GrohType ?? 0;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    myCommand.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = myCommand.ExecuteReader();

                        //Coding Functionality to work with the results
                        try
                        {
                            if (reader.Read())
                            {
                                // GetInt32 needs the column to be stored as int, or it throws
                                // InvalidCastException and the result is InvalidArgument. A NULL
                                // GimatIn becomes 0.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.axGroh.Fields.GimatIn)))
                                    axForLoad.GimatIn = reader.GetInt32(reader.GetOrdinal(CL.axGroh.Fields.GimatIn));
                                else
                                    axForLoad.GimatIn = 0;
                            }
                            // Success is reported whether or not a row matched; with no row,
                            // GimatIn keeps its old value.
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1GimatInType(axGroh axForLoad)");
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1GimatInType(axGroh axForLoad)");
                        // A failure to open the connection or to run the query gives
                        // CanNotAccessDB.
                        myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                // Errors before the connection is used, such as a null argument, give
                // UnhandledError.
                myStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1GimatInType(axGroh axForLoad)");
            }
            return myStatus;
        }

        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Set Field Grohs: GimatOut when it Enter in Edit form 
        /// </summary>
        /// <param name="axForLoad"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus GrohGimatOutType(axGroh axForLoad)
        {
            // This loader reads the GimatOut column for the given code and type into axForLoad.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query has the same shape as the GimatIn loader; only the selected column
                // differs.
                SqlCommand myCommand = new SqlCommand(
                    "SELECT TOP 1 " +
                                  "GimatOut " +
                    "FROM tbl_axGroh " +
                    "Where Code_Groh = " + CL.axGroh.FieldsParametr.CodeGroh +
                    " AND GrohType = " + CL.axGroh.FieldsParametr.GrohType
                    );
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar)).Value = (object)axForLoad.CodeGroh ?? "";
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int)).Value = (object)axForLoad.GrohType ?? 0;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    myCommand.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = myCommand.ExecuteReader();

                        //Coding Functionality to work with the results
                        try
                        {
                            if (reader.Read())
                            {
                                // A NULL GimatOut becomes 0. A non-integer column makes GetInt32
                                // throw, which leads to InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.axGroh.Fields.GimatOut)))
                                    axForLoad.GimatOut = reader.GetInt32(reader.GetOrdinal(CL.axGroh.Fields.GimatOut));
                                else
                                    axForLoad.GimatOut = 0;
                            }
                            // An empty result still counts as success and leaves GimatOut
                            // unchanged.
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1GimatOutType(axGroh axForLoad)");
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1GimatOutType(axGroh axForLoad)");
                        // Open or query failures end here as CanNotAccessDB.
                        myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                // Failures while building the command end as UnhandledError.
                myStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1GimatOutType(axGroh axForLoad)");
            }
            return myStatus;
        }


        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Set Field Grohs: TakhfifIn when it Enter in Edit form 
        /// </summary>
        /// <param name="axForLoad"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus GrohTakhfifInType(axGroh axForLoad)
        {
            // This loader reads the TakhfifIn column for the given code and type into axForLoad.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The selected column name must match CL.axGroh.Fields.TakhfifIn, because the
                // reader looks it up by that name.
                SqlCommand myCommand = new SqlCommand(
                    "SELECT TOP 1 " +
                                  "TakhfifIn " +
                    "FROM tbl_axGroh " +
                    "Where Code_Groh = " + CL.axGroh.FieldsParametr.CodeGroh +
                    " AND GrohType = " + CL.axGroh.FieldsParametr.GrohType
                    );
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar)).Value = (object)axForLoad.CodeGroh ?? "";
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int)).Value = (object)axForLoad.GrohType ?? 0;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    myCommand.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = myCommand.ExecuteReader();

                        //Coding Functionality to work with the results
                        try
                        {
                            if (reader.Read())
                            {
                                // A stored NULL gives 0. A matching row with an int value copies
                                // that value as is.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.axGroh.Fields.TakhfifIn)))
                                    axForLoad.TakhfifIn = reader.GetInt32(reader.GetOrdinal(CL.axGroh.Fields.TakhfifIn));
                                else
                                    axForLoad.TakhfifIn = 0;
                            }
                            // Success does not mean a row existed; with no match, TakhfifIn is
                            // left untouched.
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1TakhfifInType(axGroh axForLoad)");
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1TakhfifInType(axGroh axForLoad)");
                        // Connection and query failures are reported as CanNotAccessDB.
                        myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                // Errors outside the connection block are reported as UnhandledError.
                myStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1TakhfifInType(axGroh axForLoad)");
            }
            return myStatus;
        }

        //Use in GetStore Product: Bank Dari
        /// <summary>
        /// Set Field Grohs: TakhfifOut when it Enter in Edit form 
        /// </summary>
        /// <param name="axForLoad"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus GrohTakhfifOutType(axGroh axForLoad)
        {
            // This is the last of the single-column loaders. It reads TakhfifOut for the given
            // code and type.
            GeneralDAL.OperationStatus myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Like the other loaders, it filters on Code_Groh and GrohType and takes only the
                // first row.
                SqlCommand myCommand = new SqlCommand(
                    "SELECT TOP 1 " +
                                  "TakhfifOut " +
                    "FROM tbl_axGroh " +
                    "Where Code_Groh = " + CL.axGroh.FieldsParametr.CodeGroh +
                    " AND GrohType = " + CL.axGroh.FieldsParametr.GrohType
                    );
                myCommand.CommandType = CommandType.Text;
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar)).Value = (object)axForLoad.CodeGroh ?? "";
                myCommand.Parameters.Add(new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int)).Value = (object)axForLoad.GrohType ?? 0;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    myCommand.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = myCommand.ExecuteReader();

                        //Coding Functionality to work with the results
                        try
                        {
                            if (reader.Read())
                            {
                                // The column must be an int for GetInt32; a NULL in the database
                                // is stored as 0.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.axGroh.Fields.TakhfifOut)))
                                    axForLoad.TakhfifOut = reader.GetInt32(reader.GetOrdinal(CL.axGroh.Fields.TakhfifOut));
                                else
                                    axForLoad.TakhfifOut = 0;
                            }
                            // The status stays OperationSuccessful when no row matches, and
                            // TakhfifOut then keeps its prior value.
                            myStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            myStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1TakhfifOutType(axGroh axForLoad)");
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception exc)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1TakhfifOutType(axGroh axForLoad)");
                        // Failures in Open or ExecuteReader give CanNotAccessDB after logging.
                        myStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                // Anything thrown before the connection work, such as a null axForLoad, gives
                // UnhandledError.
                myStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus Groh1TakhfifOutType(axGroh axForLoad)");
            }
            return myStatus;
        }


    }
}
