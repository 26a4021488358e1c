/*
 * Reads and writes code/name pairs in the table tbl_pyCodeShogliList. One method inserts a row,
 * one tells whether the table is empty, two load rows (a filtered list, or a single name by code),
 * and one deletes every row. Each method takes its own connection from GeneralDAL.Connection and
 * disposes it when done. Methods that return GeneralDAL.OperationStatus log failures and turn them
 * into a status instead of throwing. The list load gets its SQL text from
 * ReturnQueryForLoadListCodeShogli and then binds @NameShogli to that text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using cynevo.Setup.Utility;
using CL;
using Dapper;
using DALC.LIB;


namespace DALC.Pay
{
    public partial class pyCodeShogliListComponentDB
    {
        /// <summary>
        ///     Insert pyCodeShogliList record into database 
        ///     <param name="pyCodeShogliList">pyCodeShogliList details</param>
        /// </summary>
        
        public GeneralDAL.OperationStatus
            InsertCodeShogli(CL.EntityClasses.Pay.pyCodeShogliList pyCodeShogliListIns)
        {
            // Starts as success. The execute branch or one of the catch blocks below overwrites
            // it, and the last value set is returned.
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand objSqlCom;
                // The parameters are named with the Parametr constants of the entity, so those
                // constants have to match the @CodeShogli and @NameShogli placeholders in this
                // text for the insert to run.
                objSqlCom = new SqlCommand(" Insert Into tbl_pyCodeShogliList (CodeShogli, NameShogli) VALUES (@CodeShogli, @NameShogli) ");
                objSqlCom.CommandType = CommandType.Text;

                

                // The code is sent as a VarChar of size 6 and the name below as an NVarChar of
                // size 50, so these sizes follow the lengths the command declares for the two
                // values.
                SqlParameter spCodeShogli = new SqlParameter(CL.EntityClasses.Pay.pyCodeShogliList.Parametr.CodeShogli, SqlDbType.VarChar, 6);
                spCodeShogli.Value = pyCodeShogliListIns.CodeShogli;
                objSqlCom.Parameters.Add(spCodeShogli); 

                SqlParameter spNameShogli = new SqlParameter(CL.EntityClasses.Pay.pyCodeShogliList.Parametr.NameShogli, SqlDbType.NVarChar, 50);
                spNameShogli.Value = pyCodeShogliListIns.NameShogli;
                objSqlCom.Parameters.Add(spNameShogli); 


                // Of the methods here, only the insert passes its command through this helper,
                // after the parameters are attached and before a connection is assigned.
                GeneralDAL.FindCorrectSQLParameters(objSqlCom);


                // The using block disposes the connection even when the inner catch handles an
                // exception.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();

                        // The single statement runs inside a transaction that is committed only
                        // after ExecuteNonQuery returns. If the execute throws, the transaction is
                        // disposed without a commit, and the inner catch reports CanNotAccessDB.
                        using (SqlTransaction tran = cnn.BeginTransaction())
                        {
                            objSqlCom.Connection = cnn;
                            objSqlCom.Transaction = tran;

                            int recordAffected = objSqlCom.ExecuteNonQuery();

                            tran.Commit();
                            cnn.Close();

                            // A successful execute that affected zero rows is reported as
                            // InvalidArgument rather than success.
                            if (recordAffected != 0)
                            {
                                // Return Success Status..
                                retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                retVal = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }

                    catch (Exception exp)
                    {
                        // This catch covers failures to open the connection, begin the
                        // transaction, execute or commit.
                        retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertCodeShogli(pyCodeShogliList pyCodeShogliListIns)");
                    }
                }
            }
            catch (Exception exp)
            {
                // This catch handles failures that occur before the connection block. For example,
                // a null pyCodeShogliListIns throws at the CodeShogli read and ends here as
                // UnhandledError.
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus InsertCodeShogli(pyCodeShogliList pyCodeShogliListIns)");
            }
            return retVal;
        }
        /// <summary>
        /// ‌بررسی خالی برن جدول  
        /// </summary>
        public bool IsFree()
        {
            // Dapper opens the connection for the query itself, so there is no explicit Open here.
            // A row count of 0 gives true, and any other count gives false.
            try
            {
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    string sql = " select Count(*) from tbl_pyCodeShogliList  ";

                    int i = cnn.QueryFirstOrDefault<int>(sql);

                    return i == 0;

                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public bool IsFree()");
                // A failed query is logged and also returns true, so callers cannot tell a
                // database error from an empty table.
                return true;
            }
        }
        //<=================(Load)====================>
        public GeneralDAL.OperationStatus LoadCodeShogli(List<CL.EntityClasses.Pay.pyCodeShogliList> pyCodeShogliListLoad, CL.EntityClasses.Pay.pyCodeShogliList pyFil)
        {
            // Matching rows are appended to the list the caller passes in. The list is not cleared
            // first, so reusing the same list across calls accumulates rows from every call.
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSqlCom;
                // The SQL text depends on pyFil.NameShogli: an empty string selects every row, and
                // any other value adds the LIKE filter.
                objSqlCom = new SqlCommand(ReturnQueryForLoadListCodeShogli(pyFil)); 

                objSqlCom.CommandType = CommandType.Text;

                // @NameShogli is bound even when the unfiltered query is chosen. That query has no
                // placeholder for it, so the extra parameter does not affect its result.
                SqlParameter spNameShogli = new SqlParameter(CL.EntityClasses.Pay.pyCodeShogliList.Parametr.NameShogli, SqlDbType.NVarChar, 50);
                spNameShogli.Value = pyFil.NameShogli;
                objSqlCom.Parameters.Add(spNameShogli); 

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    objSqlCom.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        // Opening the connection or starting the reader fails into the outer catch
                        // as CanNotAccessDB. Errors while rows are being read fail into the inner
                        // catch as InvalidArgument.
                        SqlDataReader reader = objSqlCom.ExecuteReader();

                        try
                        {
                            while (reader.Read())
                            {
                                CL.EntityClasses.Pay.pyCodeShogliList pyCodeShogliInfo = new CL.EntityClasses.Pay.pyCodeShogliList();

                                // A NULL column becomes an empty string, so every loaded object
                                // carries non-null CodeShogli and NameShogli.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.Pay.pyCodeShogliList.Field.CodeShogli)))
                                {
                                    pyCodeShogliInfo.CodeShogli = reader.GetString(reader.GetOrdinal(CL.EntityClasses.Pay.pyCodeShogliList.Field.CodeShogli));
                                }
                                else
                                {
                                    pyCodeShogliInfo.CodeShogli = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.Pay.pyCodeShogliList.Field.NameShogli)))
                                {
                                    pyCodeShogliInfo.NameShogli = reader.GetString(reader.GetOrdinal(CL.EntityClasses.Pay.pyCodeShogliList.Field.NameShogli));
                                }
                                else
                                {
                                    pyCodeShogliInfo.NameShogli = "";
                                }


                                // Each row is added as soon as it is read, so rows read before a
                                // failure remain in the caller's list.
                                pyCodeShogliListLoad.Add(pyCodeShogliInfo);
                            }
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            // This status covers failures while reading rows, such as a column
                            // name in Field that the reader cannot find in the result.
                            retVal = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadCodeShogli(List<pyCodeShogliList> pyCodeShogliListLoad, pyCodeShogliList pyFil)");
                        }
                        // Close is reached after the read loop ends normally or after its
                        // exception is caught, so the reader and the connection are closed in both
                        // cases.
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception exp)
                    {
                        retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadCodeShogli(List<pyCodeShogliList> pyCodeShogliListLoad, pyCodeShogliList pyFil)");
                    }
                }
            }
            catch (Exception exp)
            {
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadCodeShogli(List<pyCodeShogliList> pyCodeShogliListLoad, pyCodeShogliList pyFil)");
            }
            return retVal;
        }

        /// <summary>
        /// Builds the list query from the filter text. With NameShogli "10", the query matches rows
        /// whose name contains "10" anywhere or whose code starts with "10", such as code "1003" or
        /// name "Item 10". Both forms of the query sort by CodeShogli.
        /// </summary>
        private string ReturnQueryForLoadListCodeShogli(CL.EntityClasses.Pay.pyCodeShogliList pyFil)
        {

            // Only an exact empty string selects the unfiltered query; any other value, including
            // whitespace, selects the filtered one.
            if(pyFil.NameShogli=="")
            {
                return "SELECT CodeShogli, NameShogli FROM tbl_pyCodeShogliList Order By CodeShogli";
            }
            else
            {
                return "SELECT CodeShogli, NameShogli FROM tbl_pyCodeShogliList WHERE (NameShogli LIKE  '%' + @NameShogli + '%') Or (CodeShogli LIKE @NameShogli + '%')  Order By CodeShogli";
            }
        }


        /// <summary>
        /// Looks up the NameShogli for the CodeShogli already set on the passed object and writes
        /// it back into that same object, which is both the input and the output.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCodeShogli(CL.EntityClasses.Pay.pyCodeShogliList pyCodeShogliListLoad)
        {
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSqlCom;
                objSqlCom = new SqlCommand("SELECT NameShogli FROM tbl_pyCodeShogliList WHERE CodeShogli = @CodeShogli"); 

                objSqlCom.CommandType = CommandType.Text;


                SqlParameter spCodeShogli = new SqlParameter(CL.EntityClasses.Pay.pyCodeShogliList.Parametr.CodeShogli, SqlDbType.VarChar, 6);
                spCodeShogli.Value = pyCodeShogliListLoad.CodeShogli;
                objSqlCom.Parameters.Add(spCodeShogli); 

                
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    objSqlCom.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader reader = objSqlCom.ExecuteReader();

                        try
                        {
                            // Only the first row is read. When no row matches, NameShogli keeps
                            // whatever value it had, and the method still reports
                            // OperationSuccessful.
                            if (reader.Read())
                            {
                                
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.Pay.pyCodeShogliList.Field.NameShogli)))
                                {
                                    pyCodeShogliListLoad.NameShogli = reader.GetString(reader.GetOrdinal(CL.EntityClasses.Pay.pyCodeShogliList.Field.NameShogli));
                                }
                                else
                                {
                                    // A NULL name in the database is stored as an empty string,
                                    // the same as in the list load.
                                    pyCodeShogliListLoad.NameShogli = "";
                                }
                                

                            }
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            // Failures while reading the row end here, with the same status the
                            // list load uses for read errors.
                            retVal = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadCodeShogli(pyCodeShogliList pyCodeShogliListLoad)");
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception exp)
                    {
                        retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadCodeShogli(pyCodeShogliList pyCodeShogliListLoad)");
                    }
                }
            }
            catch (Exception exp)
            {
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadCodeShogli(pyCodeShogliList pyCodeShogliListLoad)");
            }
            return retVal;
        }




        //<=================(Deletes)====================>
       

        public GeneralDAL.OperationStatus
            DeletAllCodeShogli()
        {

            // Removes every row in the table and reports success whatever the row count, so an
            // already empty table also gives OperationSuccessful.
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand objSqlCom;
                objSqlCom = new SqlCommand(" DELETE FROM tbl_pyCodeShogliList "); 

                objSqlCom.CommandType = CommandType.Text;





                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();

                        // The delete runs inside a transaction and is committed before the
                        // connection is closed. A failure before the commit goes to the catch
                        // below as CanNotAccessDB.
                        using (SqlTransaction tran = cnn.BeginTransaction())
                        {
                            objSqlCom.Connection = cnn;
                            objSqlCom.Transaction = tran;
                            int recordAffected = objSqlCom.ExecuteNonQuery();

                            tran.Commit();
                            cnn.Close();


                            // The status does not depend on recordAffected, unlike the insert,
                            // which treats zero affected rows as InvalidArgument.
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;


                        }
                    }

                    catch (Exception exp)
                    {
                        retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeletAllCodeShogli()");
                    }
                }
            }
            catch (Exception exp)
            {
                // Only failures before the connection block reach this catch, such as building the
                // command, and they are reported as UnhandledError.
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus DeletAllCodeShogli()");
            }
            return retVal;
        }
    }

}
