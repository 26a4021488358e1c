/*
 * Moves an axGroh record's current code to the next, previous, first or last code of the same
 * GrohType in tbl_axGroh, and fills single phone, address or joined description fields for a given
 * code and type. Each method reads GrohType, and CodeGroh where it needs it, from the entity it is
 * given as query parameters, and writes the one value it reads back onto that same object.
 * Navigation compares codes as bigint numbers, so the order is numeric and the code written back
 * is in numeric text form. Each call opens a connection from GeneralDAL.Connection inside a using
 * block, logs each caught exception through the DAL logger, and returns a
 * GeneralDAL.OperationStatus that depends on where the exception arose.
 */
namespace DALC {
    using CL;
    using CL.EntityClasses;
    using DALC.LIB;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class axGrohComponentDB {

        /// <summary>
        /// Replaces axForLoad.CodeGroh with the smallest code of the same GrohType that is
        /// numerically greater than it. With codes 5, 12 and 100 stored and CodeGroh "12", the
        /// result is "100". When no greater code exists, Read finds no row, CodeGroh keeps its old
        /// value and the status is still OperationSuccessful, so a caller detects the end by
        /// comparing the code before and after the call.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNextGroh(axGroh axForLoad)
        {    GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try catches anything not handled further in, such as a failure while
            // building the command or getting the connection, and reports it as UnhandledError.
            try
            {
                // The inner query casts Code_Groh to bigint so that ORDER BY and > compare
                // numbers; as text, "100" would sort before "12". The outer Convert turns the
                // result back into varchar so that GetString can read it, which means a stored
                // code such as "007" comes back as "7". The Code_Groh values the query reaches
                // must convert to bigint, or the query fails. When the bigint Code is compared
                // with the nvarchar parameter, the parameter is converted to bigint too.
                string sql = " Select Top 1 Convert(varchar(20),tbl.Code) As Code From (SELECT Convert(BigInt,Code_Groh) as Code FROM tbl_axGroh WHERE GrohType = @GrohType ) As tbl WHERE Code > @Code_Groh ORDER BY tbl.Code ";

                SqlCommand sqlCmd = new SqlCommand(sql);
                sqlCmd.CommandType = CommandType.Text;

                // The parameter names come from axGroh.FieldsParametr and must match the
                // @Code_Groh and @GrohType placeholders in the SQL text for the values to bind.
                SqlParameter pCodeGroh = new SqlParameter(axGroh.FieldsParametr.CodeGroh , SqlDbType.NVarChar , 20);
                pCodeGroh.Value = axForLoad.CodeGroh;
                sqlCmd.Parameters.Add(pCodeGroh);

                SqlParameter pGrohType = new SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                pGrohType.Value = axForLoad.GrohType;
                sqlCmd.Parameters.Add(pGrohType);



                // The using block disposes the connection even when an exception escapes. The
                // explicit Close calls below are skipped when Open or ExecuteReader throws.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = connection;
                    // This try wraps Open and ExecuteReader, so a failure to reach the database or
                    // to run the query is reported as CanNotAccessDB.
                    try
                    {
                        connection.Open();
                        SqlDataReader SqlReader = sqlCmd.ExecuteReader();
                        // Only reading the row is wrapped here. An error while reading yields
                        // InvalidArgument and still lets the reader and connection be closed
                        // below.
                        try
                        {
                            // Top 1 limits the result to one row, so a single Read is enough.
                            if (SqlReader.Read())
                            {
                                // A NULL code sets CodeGroh to an empty string instead of leaving
                                // the previous value.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal("Code")))
                                {
                                    axForLoad.CodeGroh = SqlReader.GetString(SqlReader.GetOrdinal("Code"));
                                }
                                else
                                {
                                    axForLoad.CodeGroh = "";
                                }
                            }
                            // This is reached both when a row was read and when none was found, so
                            // both cases report success.
                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception excep)
                        {
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            // The logged text is the method's signature, which identifies where
                            // the entry came from in the DAL log.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadNextGroh(axGroh axForLoad)");

                        }
                        // The reader is closed before the connection, once the row has been
                        // consumed or the error has been logged.
                        SqlReader.Close();
                        connection.Close();

                    }
                    catch (Exception excep)
                    {
                        // The status assigned here replaces any value set by the inner catch,
                        // because the exception came from Open, ExecuteReader or the Close calls.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadNextGroh(axGroh axForLoad)");
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception excep)
            {
                // UnhandledError is the outermost of the three failure statuses and covers errors
                // raised outside the connection block.
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadNextGroh(axGroh axForLoad)");
            }

            return _Result;
        }

        /// <summary>
        /// Mirrors LoadNextGroh in descending order: CodeGroh becomes the largest code of the
        /// GrohType below the current one. With codes 5, 12 and 100 and CodeGroh "12", the result
        /// is "5". Starting from "5", no row is found and the code stays "5".
        /// </summary>
        public GeneralDAL.OperationStatus LoadPreviousGroh(axGroh axForLoad)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // When CodeGroh is the empty string, the WHERE clause is left out and the query
                // returns the largest code of the type, so an empty starting position gives the
                // same code as LoadLastGroh. The @Code_Groh parameter is still added below even
                // when the text no longer refers to it.
                string sql = " Select Top 1 Convert(varchar(20),tbl.Code) As Code From (SELECT Convert(BigInt,Code_Groh) as Code FROM tbl_axGroh WHERE GrohType = @GrohType ) As tbl " + ((axForLoad.CodeGroh == "" )?"": " WHERE Code < @Code_Groh ") + " ORDER BY tbl.Code DESC ";

                SqlCommand sqlCmd = new SqlCommand(sql);
                sqlCmd.CommandType = CommandType.Text;

                // This binds the current code for the < comparison; the value is the same one that
                // decided whether the filter was included.
                SqlParameter pCodeGroh = new SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 20);
                pCodeGroh.Value = axForLoad.CodeGroh;
                sqlCmd.Parameters.Add(pCodeGroh);

                SqlParameter pGrohType = new SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                pGrohType.Value = axForLoad.GrohType;
                sqlCmd.Parameters.Add(pGrohType);
                
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = connection;
                    try
                    {
                        connection.Open();
                        // ExecuteReader runs the text built above, with or without the WHERE
                        // clause, using both bound parameters.
                        SqlDataReader SqlReader = sqlCmd.ExecuteReader();
                        try
                        {
                            if (SqlReader.Read())
                            {
                                // The NULL check falls back to an empty CodeGroh, the same way as
                                // in LoadNextGroh.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal("Code")))
                                {
                                    axForLoad.CodeGroh = SqlReader.GetString(SqlReader.GetOrdinal("Code"));
                                }
                                else
                                {
                                    axForLoad.CodeGroh = "";
                                }
                            }
                            // Both a found row and an empty result end here with
                            // OperationSuccessful.
                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception excep)
                        {
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadPreviousGroh(axGroh axForLoad)");

                        }
                        // The reader and connection are closed whether the read succeeded or
                        // InvalidArgument was logged.
                        SqlReader.Close();
                        connection.Close();

                    }
                    catch (Exception excep)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadPreviousGroh(axGroh axForLoad)");
                        // CanNotAccessDB overwrites any status set earlier in this attempt.
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception excep)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadPreviousGroh(axGroh axForLoad)");
            }

            return _Result;
        }

        /// <summary>
        /// Sets CodeGroh to the numerically smallest code of the GrohType and ignores the current
        /// value, so only GrohType is bound. If the type has no rows, CodeGroh keeps its previous
        /// value and the status stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFirstGroh(axGroh axForLoad)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The query uses the same bigint round trip as the navigation queries, so a lowest
                // code stored as "010" is returned as "10". Without a WHERE on the code, the first
                // row in ascending order is the minimum.
                string sql = " Select Top 1 Convert(varchar(20),tbl.Code) As Code From (SELECT Convert(BigInt,Code_Groh) as Code FROM tbl_axGroh WHERE GrohType = @GrohType ) As tbl ORDER BY tbl.Code ";

                SqlCommand sqlCmd = new SqlCommand(sql);
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter pGrohType = new SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                pGrohType.Value = axForLoad.GrohType;
                sqlCmd.Parameters.Add(pGrohType);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader SqlReader = sqlCmd.ExecuteReader();
                        try
                        {
                            if (SqlReader.Read())
                            {
                                // The result column is read by its alias Code, which the query
                                // defines.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal("Code")))
                                {
                                    axForLoad.CodeGroh = SqlReader.GetString(SqlReader.GetOrdinal("Code"));
                                }
                                else
                                {
                                    axForLoad.CodeGroh = "";
                                }
                            }
                            // As in the other navigation methods, an empty type gives success with
                            // CodeGroh unchanged.
                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception excep)
                        {
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadFirstGroh(axGroh axForLoad)");

                        }
                        SqlReader.Close();
                        connection.Close();
                    }
                    catch (Exception excep)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadFirstGroh(axGroh axForLoad)");
                        // The connection is released by the using block even though Close was not
                        // reached.
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception excep)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadFirstGroh(axGroh axForLoad)");
            }

            return _Result;
        }

        /// <summary>
        /// Counterpart of LoadFirstGroh that sorts in descending order and takes the largest code
        /// of the GrohType. With codes 5, 12 and 100 it writes "100", the same value
        /// LoadPreviousGroh gives when it starts from an empty code.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLastGroh(axGroh axForLoad)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // DESC with Top 1 picks the maximum numeric code; the inner bigint cast makes
                // "100" rank above "99".
                string sql = " Select Top 1 Convert(varchar(20),tbl.Code) As Code From (SELECT Convert(BigInt,Code_Groh) as Code FROM tbl_axGroh WHERE GrohType = @GrohType ) As tbl ORDER BY tbl.Code DESC ";

                SqlCommand sqlCmd = new SqlCommand(sql);
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter pGrohType = new SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                pGrohType.Value = axForLoad.GrohType;
                sqlCmd.Parameters.Add(pGrohType);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader SqlReader = sqlCmd.ExecuteReader();
                        try
                        {
                            if (SqlReader.Read())
                            {
                                // A NULL maximum blanks CodeGroh.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal("Code")))
                                {
                                    axForLoad.CodeGroh = SqlReader.GetString(SqlReader.GetOrdinal("Code"));
                                }
                                else
                                {
                                    axForLoad.CodeGroh = "";
                                }
                            }
                            // Success is reported even when the read found nothing.
                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception excep)
                        {
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadLastGroh(axGroh axForLoad)");

                        }
                        SqlReader.Close();
                        connection.Close();

                    }
                    catch (Exception excep)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadLastGroh(axGroh axForLoad)");
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception excep)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus LoadLastGroh(axGroh axForLoad)");
            }

            return _Result;
        }

        /// <summary>
        /// Loads one phone column for the record whose Code_Groh and GrohType match axCode and
        /// stores it in the matching Tel property of axCode. _Num picks the column: 2, 3 and 4
        /// select Tel2, Tel3 and Tel4, and any other value takes the Tel1 branch. If no record
        /// matches, no Tel property changes and the status is OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnTel(axGroh axCode, int _Num)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The column name is built by appending _Num to "Tel", so _Num = 3 produces SELECT
                // TOP 1 Tel3. The reader then looks the column up by the name in axCoding.Fields,
                // and the two names have to agree for GetOrdinal to find it.
                string sql = "SELECT TOP 1 Tel" + _Num.ToString() + " FROM tbl_axGroh Where Code_Groh = @Code_Groh AND GrohType = @GrohType ";

                SqlCommand sqlCmd = new SqlCommand(sql);
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter pCodeGroh = new SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 20);
                // A null CodeGroh is sent as an empty string so the parameter always carries a
                // value. Code_Groh is matched here as exact text, not as a number.
                pCodeGroh.Value = (object)axCode.CodeGroh ?? "";
                sqlCmd.Parameters.Add(pCodeGroh);

                SqlParameter pGrohType = new SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                pGrohType.Value = axCode.GrohType;
                sqlCmd.Parameters.Add(pGrohType);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader SqlReader = sqlCmd.ExecuteReader();
                        try
                        {
                            // The result set holds only the single column named in the SQL, so the
                            // branch below must use the same _Num that built the query.
                            if (SqlReader.Read())
                            {
                                // Each branch writes only its own property and leaves the other
                                // Tel values on axCode as they were.
                                if (_Num == 2)
                                {
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(axCoding.Fields.Tel2)))
                                    {
                                        axCode.Tel2 = SqlReader.GetString(SqlReader.GetOrdinal(axCoding.Fields.Tel2));
                                    }
                                    else
                                    {
                                        axCode.Tel2 = "";
                                    }
                                }
                                else if (_Num == 3)
                                {
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(axCoding.Fields.Tel3)))
                                    {
                                        axCode.Tel3 = SqlReader.GetString(SqlReader.GetOrdinal(axCoding.Fields.Tel3));
                                    }
                                    else
                                    {
                                        axCode.Tel3 = "";
                                    }
                                }
                                else if (_Num == 4)
                                {
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(axCoding.Fields.Tel4)))
                                    {
                                        axCode.Tel4 = SqlReader.GetString(SqlReader.GetOrdinal(axCoding.Fields.Tel4));
                                    }
                                    else
                                    {
                                        axCode.Tel4 = "";
                                    }
                                }
                                else
                                {
                                    // This branch handles every _Num other than 2, 3 and 4 and
                                    // fills Tel1.
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(axCoding.Fields.Tel1)))
                                    {
                                        axCode.Tel1 = SqlReader.GetString(SqlReader.GetOrdinal(axCoding.Fields.Tel1));
                                    }
                                    else
                                    {
                                        axCode.Tel1 = "";
                                    }
                                }
                            }
                            // A missing record reaches this line without setting any Tel value and
                            // still counts as success.
                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception excep)
                        {
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");

                        }
                        // The reader is closed before the connection, as in the navigation
                        // methods.
                        SqlReader.Close();
                        connection.Close();

                    }
                    catch (Exception excep)
                    {
                        // In this method the status is set before logging, which gives the same
                        // outcome as the other order.
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception excep)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError; cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
            }
            return _Result;
        }

        /// <summary>
        /// Looks up SharhGadavel from the tbl_pyGadavel row that
        /// tbl_axGroh.FK_tbl_pyGadavelParametr1 points to for the matching code and type, and
        /// stores it in axCode.FK_tbl_pyGadavelParametr1.SharhGadavel. The
        /// FK_tbl_pyGadavelParametr1 object on axCode must already exist; if it is null, the
        /// assignment throws and is reported as InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnParametr1(axGroh axCode, int p)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The inner join drops records whose foreign key is NULL or has no matching
                // tbl_pyGadavel row. Such a record yields no row, and SharhGadavel keeps its old
                // value.
                const string sql = " SELECT SharhGadavel FROM tbl_axGroh "
                                   + "  INNER JOIN tbl_pyGadavel ON tbl_axGroh.FK_tbl_pyGadavelParametr1 = tbl_pyGadavel.SN_tbl_pyGadavel "
                                   + " Where Code_Groh = @Code_Groh AND GrohType = @GrohType ";

                SqlCommand sqlCmd = new SqlCommand(sql);
                sqlCmd.CommandType = CommandType.Text;


                // The GrohType parameter is bound first here; the order does not matter because
                // parameters bind by name.
                SqlParameter pGrohType = new SqlParameter(axGroh.FieldsParametr.GrohType , SqlDbType.Int);
                pGrohType.Value = axCode.GrohType;
                sqlCmd.Parameters.Add(pGrohType);

                // The code is bound as VarChar(20) and matched against Code_Groh as exact text.
                SqlParameter pCodeGroh = new SqlParameter( axGroh.FieldsParametr.CodeGroh , SqlDbType.VarChar ,20);
                pCodeGroh.Value = axCode.CodeGroh;
                sqlCmd.Parameters.Add(pCodeGroh);
               



                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader SqlReader = sqlCmd.ExecuteReader();
                        try
                        {
                            // There is no TOP 1, so the query could return several rows, but only
                            // the first is read and the rest are dropped when the reader closes.
                            if (SqlReader.Read())
                            {
                                // A NULL description becomes an empty string on the related
                                // object.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal("SharhGadavel")))
                                {
                                    axCode.FK_tbl_pyGadavelParametr1.SharhGadavel = SqlReader.GetString(SqlReader.GetOrdinal("SharhGadavel"));
                                }
                                else
                                {
                                    axCode.FK_tbl_pyGadavelParametr1.SharhGadavel = "";
                                }
                            }
                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception excep)
                        {
                            // This also catches a null FK_tbl_pyGadavelParametr1 on axCode,
                            // because the assignment happens inside this try.
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus ReturnParametr1(axGroh axCode, int p)");

                        }
                        SqlReader.Close();
                        connection.Close();

                    }
                    catch (Exception excep)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus ReturnParametr1(axGroh axCode, int p)");
                        // Open or ExecuteReader failures end here with CanNotAccessDB.
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception excep)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus ReturnParametr1(axGroh axCode, int p)");
            }

            return _Result;
        }

        /// <summary>
        /// Follows the same pattern as ReturnTel for the address columns: _Num values 2, 3 and 4
        /// fill Adress2, Adress3 and Adress4 on axGr, and any other value takes the Adress1 branch.
        /// The value is read from the record that matches CodeGroh and GrohType.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnAddress(axGroh axGr, int _Num)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // With _Num = 2 the text becomes SELECT TOP 1 Adress2 FROM tbl_axGroh with the
                // same code and type filter. The reader branch below must look up that same
                // column.
                string sql = "SELECT TOP 1 Adress" + _Num.ToString() + " FROM tbl_axGroh Where Code_Groh = @Code_Groh AND GrohType = @GrohType ";
                
                SqlCommand sqlCmd = new SqlCommand(sql);
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter pCodeGroh = new SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 20);
                // A null CodeGroh is bound as an empty string, which matches only a record whose
                // code is empty.
                pCodeGroh.Value = (object)axGr.CodeGroh ?? "";
                sqlCmd.Parameters.Add(pCodeGroh);

                SqlParameter pGrohType = new SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                pGrohType.Value = axGr.GrohType;
                sqlCmd.Parameters.Add(pGrohType);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader SqlReader = sqlCmd.ExecuteReader();
                        try
                        {
                            // If no record matches, every Adress property stays unchanged.
                            if (SqlReader.Read())
                            {
                                // Each branch writes only the address property picked by _Num, and
                                // a NULL column sets it to an empty string.
                                if (_Num == 2)
                                {
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(axCoding.Fields.Adress2)))
                                    {
                                        axGr.Adress2 = SqlReader.GetString(SqlReader.GetOrdinal(axCoding.Fields.Adress2));
                                    }
                                    else
                                    {
                                        axGr.Adress2 = "";
                                    }
                                }
                                else if (_Num == 3)
                                {
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(axCoding.Fields.Adress3)))
                                    {
                                        axGr.Adress3 = SqlReader.GetString(SqlReader.GetOrdinal(axCoding.Fields.Adress3));
                                    }
                                    else
                                    {
                                        axGr.Adress3 = "";
                                    }
                                }
                                else if (_Num == 4)
                                {
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(axCoding.Fields.Adress4)))
                                    {
                                        axGr.Adress4 = SqlReader.GetString(SqlReader.GetOrdinal(axCoding.Fields.Adress4));
                                    }
                                    else
                                    {
                                        axGr.Adress4 = "";
                                    }
                                }
                                else
                                {
                                    // This fallback covers every _Num that is not 2, 3 or 4.
                                    if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(axCoding.Fields.Adress1)))
                                    {
                                        axGr.Adress1 = SqlReader.GetString(SqlReader.GetOrdinal(axCoding.Fields.Adress1));
                                    }
                                    else
                                    {
                                        axGr.Adress1 = "";
                                    }
                                }
                            }
                            // Success is reported whether or not a record was found.
                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception excep)
                        {
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus ReturnAddress(axGroh axGr, int _Num)");

                        }
                        // The reader and connection are closed after the row is read or the read
                        // error is logged.
                        SqlReader.Close();
                        connection.Close();

                    }
                    catch (Exception excep)
                    {
                        // A connection or query failure overwrites the status with CanNotAccessDB
                        // before logging.
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus ReturnAddress(axGroh axGr, int _Num)");
                    }
                }
            }
            catch (Exception excep)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError; cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL , excep, "public GeneralDAL.OperationStatus ReturnAddress(axGroh axGr, int _Num)");
            }
            // The caller gets one status; the loaded address, if any, is already on axGr.
            return _Result;
        }
    }
}
