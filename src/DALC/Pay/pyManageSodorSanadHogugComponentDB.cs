/*
 * Provides data access for table tbl_pyManageSodorSanadHogug: inserting one row, reading every row
 * into a caller's list, reading rows that match a NameField into a caller's object, and deleting
 * every row. Each method builds its own SqlCommand, gets a connection from GeneralDAL.Connection,
 * runs a single statement and returns a GeneralDAL.OperationStatus instead of throwing. Nested try
 * blocks set the status by stage. A failure while building the command gives UnhandledError, and a
 * failure while opening or executing gives CanNotAccessDB. In the two readers, a failure while
 * reading rows gives InvalidArgument. The two writes run inside a local transaction, and the
 * readers turn database NULLs into 0 or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data.Sql;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC.Pay
{
    /// <summary>
    /// The class holds no fields, so calls share no state; every call creates and releases its own
    /// command and connection.
    /// </summary>
    public class pyManageSodorSanadHogugComponentDB
    {

        //
        //Add new pyManageSodorSanadHogug
        //

        public GeneralDAL.OperationStatus InsertManageSodorSanadHogug(CL.EntityClasses.Pay.pyManageSodorSanadHogug pyManageSodorSanadHogugIns)
        {

            // Starts as success, but every path below overwrites it, so the value returned shows
            // how far the call got.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The SN_tbl_pyManageSodorSanadHogug column that the loaders read is not in this
                // column list, so its value on a new row comes from the table definition.
                SqlCommand myCommand = new SqlCommand("Insert Into tbl_pyManageSodorSanadHogug (NameField,SharhArticleSanad,FK_tbl_axCoding,FK_tbl_axMarkaz1,FK_tbl_axMarkaz2,FK_tbl_axMarkaz3) VALUES (@NameField,@SharhArticleSanad,@FK_tbl_axCoding,@FK_tbl_axMarkaz1,@FK_tbl_axMarkaz2,@FK_tbl_axMarkaz3)");
                myCommand.CommandType = System.Data.CommandType.Text;



                // Parameter names come from the entity's Parametr constants and must match the @
                // names in the SQL text. With Size 30, SqlClient sends at most 30 characters of a
                // longer NameField.
                SqlParameter paraNameField = new SqlParameter(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Parametr.NameField, System.Data.SqlDbType.NVarChar, 30);
                paraNameField.Value = pyManageSodorSanadHogugIns.NameField;
                myCommand.Parameters.Add(paraNameField);


                // SharhArticleSanad is limited to 50 characters, the same way NameField is limited
                // to 30.
                SqlParameter paraSharhArticleSanad = new SqlParameter(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Parametr.SharhArticleSanad, System.Data.SqlDbType.NVarChar, 50);
                paraSharhArticleSanad.Value = pyManageSodorSanadHogugIns.SharhArticleSanad;
                myCommand.Parameters.Add(paraSharhArticleSanad);


                // The three FK_ values and the Markaz values below are sent as VarChar rather than
                // NVarChar, so they go to the server as non-Unicode strings of up to 50
                // characters.
                SqlParameter paraFK_tbl_axCoding = new SqlParameter(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Parametr.FK_tbl_axCoding, System.Data.SqlDbType.VarChar, 50);
                paraFK_tbl_axCoding.Value = pyManageSodorSanadHogugIns.FK_tbl_axCoding;
                myCommand.Parameters.Add(paraFK_tbl_axCoding);


                SqlParameter paraFK_tbl_axMarkaz1 = new SqlParameter(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Parametr.FK_tbl_axMarkaz1, System.Data.SqlDbType.VarChar, 50);
                paraFK_tbl_axMarkaz1.Value = pyManageSodorSanadHogugIns.FK_tbl_axMarkaz1;
                myCommand.Parameters.Add(paraFK_tbl_axMarkaz1);


                SqlParameter paraFK_tbl_axMarkaz2 = new SqlParameter(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Parametr.FK_tbl_axMarkaz2, System.Data.SqlDbType.VarChar, 50);
                paraFK_tbl_axMarkaz2.Value = pyManageSodorSanadHogugIns.FK_tbl_axMarkaz2;
                myCommand.Parameters.Add(paraFK_tbl_axMarkaz2);


                SqlParameter paraFK_tbl_axMarkaz3 = new SqlParameter(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Parametr.FK_tbl_axMarkaz3, System.Data.SqlDbType.VarChar, 50);
                paraFK_tbl_axMarkaz3.Value = pyManageSodorSanadHogugIns.FK_tbl_axMarkaz3;
                myCommand.Parameters.Add(paraFK_tbl_axMarkaz3);

                // Runs after all six parameters are attached and before any connection work, so it
                // sees the finished parameter set. A throw here lands in the outer catch as
                // UnhandledError.
                GeneralDAL.FindCorrectSQLParameters(myCommand);

                // The using block disposes the connection when the block exits, including after
                // the inner catch has handled an exception.
                using (SqlConnection PersonConnection = GeneralDAL.Connection)
                {
                    try
                    {

                        PersonConnection.Open();

                        // The transaction can only begin after Open. SqlClient also requires the
                        // command's Transaction to be set before execution on a connection with a
                        // pending local transaction.
                        using (SqlTransaction PersonTran = PersonConnection.BeginTransaction())
                        {
                            myCommand.Connection = PersonConnection;
                            myCommand.Transaction = PersonTran;



                            // The number of rows affected: 1 for this single-row insert when it
                            // succeeds.
                            int state = myCommand.ExecuteNonQuery();
                            // Commits before closing. If the transaction's using block is left
                            // without a commit, because execution threw, disposing it rolls the
                            // work back.
                            PersonTran.Commit();
                            PersonConnection.Close();
                            // The check runs after the commit, so a zero-row result changes only
                            // the reported status. For example, state 1 gives OperationSuccessful
                            // and state 0 gives InvalidArgument.
                            if (state != 0)
                                OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }

                    }
                    catch (Exception ex)
                    {
                        // Covers Open, BeginTransaction, execution and commit, so any server-side
                        // error, such as a rejected value or a constraint violation, is reported
                        // as CanNotAccessDB. It is never rethrown.
                        OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertManageSodorSanadHogug(pyManageSodorSanadHogug pyManageSodorSanadHogugIns)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Catches failures before the connection is used. For example, a null
                // pyManageSodorSanadHogugIns throws when its NameField is read, and the method
                // returns UnhandledError.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertManageSodorSanadHogug(pyManageSodorSanadHogug pyManageSodorSanadHogugIns)");
            }
            return OperationStatus;
        }


       
        //
        // Load All pyManageSodorSanadHogug
        //
        public GeneralDAL.OperationStatus LoadAllManageSodorSanadHogug(List<CL.EntityClasses.Pay.pyManageSodorSanadHogug> pyManageSodorSanadHogugLoad)
        {
            // The caller's list is only appended to and never cleared, so items it already holds
            // stay in front of the loaded rows.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                // SELECT * has no ORDER BY, so row order is whatever the server returns. Columns
                // are found by name through GetOrdinal, so their position in the table does not
                // matter.
                SqlCommand myCommand = new SqlCommand("SELECT * FROM tbl_pyManageSodorSanadHogug");
                myCommand.CommandType = System.Data.CommandType.Text;



                using (SqlConnection PersonConnection = GeneralDAL.Connection)
                {

                    // Reads use no transaction; the reader sees the table as the server presents
                    // it at execution time.
                    myCommand.Connection = PersonConnection;

                    try
                    {

                        PersonConnection.Open();


                        // The reader is not in a using block. It is closed explicitly further
                        // down, after the row loop and its catch.
                        SqlDataReader myReader = myCommand.ExecuteReader();
                        try
                        {

                            // Each row becomes a new entity object, so the list never holds two
                            // references to the same instance.
                            while (myReader.Read())
                            {

                            

                                CL.EntityClasses.Pay.pyManageSodorSanadHogug pyManageSodorSanadHogugCM = new CL.EntityClasses.Pay.pyManageSodorSanadHogug();


                                // A NULL SN becomes 0, and each NULL text column below becomes "".
                                // If the SN column is not an int, GetInt32 throws and the whole
                                // load ends with InvalidArgument.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.SN_tbl_pyManageSodorSanadHogug)))
                                    pyManageSodorSanadHogugCM.SN_tbl_pyManageSodorSanadHogug = myReader.GetInt32(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.SN_tbl_pyManageSodorSanadHogug));
                                else
                                    pyManageSodorSanadHogugCM.SN_tbl_pyManageSodorSanadHogug = 0;

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.NameField)))
                                    pyManageSodorSanadHogugCM.NameField = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.NameField));
                                else
                                    pyManageSodorSanadHogugCM.NameField = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.SharhArticleSanad)))
                                    pyManageSodorSanadHogugCM.SharhArticleSanad = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.SharhArticleSanad));
                                else
                                    pyManageSodorSanadHogugCM.SharhArticleSanad = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axCoding)))
                                    pyManageSodorSanadHogugCM.FK_tbl_axCoding = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axCoding));
                                else
                                    pyManageSodorSanadHogugCM.FK_tbl_axCoding = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz1)))
                                    pyManageSodorSanadHogugCM.FK_tbl_axMarkaz1 = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz1));
                                else
                                    pyManageSodorSanadHogugCM.FK_tbl_axMarkaz1 = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz2)))
                                    pyManageSodorSanadHogugCM.FK_tbl_axMarkaz2 = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz2));
                                else
                                    pyManageSodorSanadHogugCM.FK_tbl_axMarkaz2 = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz3)))
                                    pyManageSodorSanadHogugCM.FK_tbl_axMarkaz3 = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz3));
                                else
                                    pyManageSodorSanadHogugCM.FK_tbl_axMarkaz3 = "";

                                // An object is added only after all seven columns are read, so a
                                // row that fails partway is left out. Rows added before that
                                // failure stay in the list.
                                pyManageSodorSanadHogugLoad.Add(pyManageSodorSanadHogugCM);

                            }

                            // An empty table skips the loop, leaving the list unchanged, and still
                            // reports success.
                            OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            // A failure during the row loop, including a null list on the first
                            // Add, is reported as InvalidArgument. Execution then falls through to
                            // the Close calls below.
                            OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllManageSodorSanadHogug(List<pyManageSodorSanadHogug> pyManageSodorSanadHogugLoad)");
                        }
                        // Reached on both the success path and the InvalidArgument path, because
                        // that catch does not rethrow.
                        myReader.Close();
                        PersonConnection.Close();

                    }
                    catch (Exception ex)
                    {
                         // Covers Open, ExecuteReader and the Close calls; an unknown column name
                         // from SELECT * does not fail here, since GetOrdinal runs inside the
                         // inner try.
                         OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                       Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllManageSodorSanadHogug(List<pyManageSodorSanadHogug> pyManageSodorSanadHogugLoad)");
                    }
                }

            }
            catch (Exception ex)
            {
               // Only failures outside the connection block reach here, such as building the
               // command.
               OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
               Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllManageSodorSanadHogug(List<pyManageSodorSanadHogug> pyManageSodorSanadHogugLoad)");
            }
            return OperationStatus;
        }


        //
        // Load pyManageSodorSanadHogug By Name
        //
        public GeneralDAL.OperationStatus LoadManageSodorSanadHogug(CL.EntityClasses.Pay.pyManageSodorSanadHogug pyTemp)
        {
            // Fills the passed object in place from rows whose NameField equals pyTemp.NameField;
            // the method returns no entity of its own.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {


                // The WHERE match is on NameField alone, so the query can return zero, one or
                // several rows.
                SqlCommand myCommand = new SqlCommand("SELECT * FROM tbl_pyManageSodorSanadHogug Where NameField = @NameField");
                myCommand.CommandType = System.Data.CommandType.Text;

                // Uses the same NVarChar(30) definition as the insert, so a longer lookup name is
                // cut to 30 characters before it is compared.
                SqlParameter paraNameField = new SqlParameter(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Parametr.NameField, System.Data.SqlDbType.NVarChar, 30);
                paraNameField.Value = pyTemp.NameField;
                myCommand.Parameters.Add(paraNameField);


                using (SqlConnection PersonConnection = GeneralDAL.Connection)
                {

                    myCommand.Connection = PersonConnection;

                    try
                    {

                        PersonConnection.Open();


                        SqlDataReader myReader = myCommand.ExecuteReader();
                        try
                        {

                            // Each matching row overwrites every field of pyTemp, NameField
                            // included, so with several matches the last row read wins.
                            while (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.SN_tbl_pyManageSodorSanadHogug)))
                                    pyTemp.SN_tbl_pyManageSodorSanadHogug = myReader.GetInt32(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.SN_tbl_pyManageSodorSanadHogug));
                                else
                                    pyTemp.SN_tbl_pyManageSodorSanadHogug = 0;

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.NameField)))
                                    pyTemp.NameField = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.NameField));
                                else
                                    pyTemp.NameField = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.SharhArticleSanad)))
                                    pyTemp.SharhArticleSanad = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.SharhArticleSanad));
                                else
                                    pyTemp.SharhArticleSanad = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axCoding)))
                                    pyTemp.FK_tbl_axCoding = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axCoding));
                                else
                                    pyTemp.FK_tbl_axCoding = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz1)))
                                    pyTemp.FK_tbl_axMarkaz1 = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz1));
                                else
                                    pyTemp.FK_tbl_axMarkaz1 = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz2)))
                                    pyTemp.FK_tbl_axMarkaz2 = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz2));
                                else
                                    pyTemp.FK_tbl_axMarkaz2 = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz3)))
                                    pyTemp.FK_tbl_axMarkaz3 = myReader.GetString(myReader.GetOrdinal(CL.EntityClasses.Pay.pyManageSodorSanadHogug.Field.FK_tbl_axMarkaz3));
                                else
                                    pyTemp.FK_tbl_axMarkaz3 = "";

                           
                            }
                            // Success is reported even when no row matched. In that case pyTemp
                            // keeps the values it came in with, so a caller can detect a miss only
                            // through fields it set beforehand, such as SN.
                            OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            // A failure in the loop can leave pyTemp partly overwritten, with
                            // fields from the failing row mixed with earlier values.
                            OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                     Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadManageSodorSanadHogug(pyManageSodorSanadHogug pyManageSodorSanadHogugLoad)");
                        }
                        myReader.Close();
                        PersonConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        // Covers opening the connection, executing the query and the Close calls.
                        OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
               Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadManageSodorSanadHogug(pyManageSodorSanadHogug pyManageSodorSanadHogugLoad)");
                    }
                }

            }
            catch (Exception ex)
            {
                // For example, a null pyTemp throws when its NameField is read for the parameter,
                // and the method returns UnhandledError.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
          Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadManageSodorSanadHogug(pyManageSodorSanadHogug pyManageSodorSanadHogugLoad)");
            }
            return OperationStatus;
        }

        //
        // Delete All pyManageSodorSanadHogug Record
        //
        public GeneralDAL.OperationStatus DeleteAllManageSodorSanadHogug()
        {


            // Takes no arguments and removes every row of the table in one statement.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {




                // The statement has no WHERE clause, so every row is deleted.
                SqlCommand myCommand = new SqlCommand("DELETE FROM  tbl_pyManageSodorSanadHogug ");
                myCommand.CommandType = System.Data.CommandType.Text;







                using (SqlConnection PersonConnection = GeneralDAL.Connection)
                {


                    try
                    {



                        PersonConnection.Open();

                        // Wrapping the delete in a transaction means that if execution or commit
                        // throws, disposing the transaction rolls back the deletion.
                        using (SqlTransaction PersonTran = PersonConnection.BeginTransaction())
                        {
                            myCommand.Connection = PersonConnection;
                            myCommand.Transaction = PersonTran;



                            int state = myCommand.ExecuteNonQuery();
                            PersonTran.Commit();
                            PersonConnection.Close();
                            // state is the number of rows deleted. A table with 3 rows gives 3 and
                            // OperationSuccessful. An already empty table gives 0 and
                            // InvalidArgument, although nothing failed.
                            if (state != 0)
                                OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while opening, deleting or committing is logged and reported
                        // as CanNotAccessDB.
                        OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllManageSodorSanadHogug()");
                    }
                }

            }
            catch (Exception ex)
            {
               // Only failures while building the command reach this catch.
               OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllManageSodorSanadHogug()");
            }
            return OperationStatus;
        }



    }
}
