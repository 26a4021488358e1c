/*
 * Reads center records from tbl_axMarkaz2 and copies what it finds onto the entity objects passed
 * in. It runs one delete-all stored procedure inside a transaction, two check procedures, and a
 * set of single-column lookups keyed by Code_Markaz2. Instead of throwing, every method returns a
 * GeneralDAL.OperationStatus and logs the exception through Logger at the DAL layer. In the checks
 * and lookups, a failure while building the command gives UnhandledError, a failure opening the
 * connection or executing gives CanNotAccessDB, and a failure reading the row gives
 * InvalidArgument. When no row matches, the argument's properties keep their earlier values and
 * the status is still OperationSuccessful. Each method opens and closes its own connection, so the
 * methods share no state and can be called in any order.
 */
namespace DALC
{
    using cynevo.Setup.Utility;
    using CL.EntityClasses;
    using CL.User;
    using DALC.LIB;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Runtime.CompilerServices;

    public partial class axMarkaz2ComponentDB
    {
        /// <summary>
        /// Runs sp_tbl_axMarkaz2DelALL with no parameters on the connection that
        /// GeneralDAL.ReturnConnection picks for the given database, inside a transaction that is
        /// committed only after the call returns. Any exception from opening, beginning the
        /// transaction, executing or committing is logged and becomes CanNotAccessDB. The caller
        /// therefore gets the same status for a failing procedure as for an unreachable server.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2ALLDel(DataBaseWork db)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand command = new SqlCommand("sp_tbl_axMarkaz2DelALL");
            command.CommandType = CommandType.StoredProcedure;
            // ReturnConnection is called outside the try block, so an exception from it reaches
            // the caller as an exception rather than becoming CanNotAccessDB.
            using (SqlConnection connection = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    connection.Open();
                    // If the transaction is disposed without Commit, its work is rolled back. So
                    // when ExecuteNonQuery or Commit throws, none of the procedure's changes made
                    // under this transaction are kept.
                    using (SqlTransaction trn = connection.BeginTransaction())
                    {
                        command.Connection = connection;
                        command.Transaction = trn;
                        command.ExecuteNonQuery();
                        trn.Commit();
                        connection.Close();
                        status = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    status = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return status;
        }

        /// <summary>
        /// Sends the entity's Code and Name to sp_tbl_axMarkaz2CheckNameDouble and stores the first
        /// returned row's CountChild in axRep.CountChild. A NULL CountChild becomes 0, and an empty
        /// result leaves CountChild as it was. The method only copies the count; the caller decides
        /// what it means.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2CheckNameDouble(axCodeHasChild axRep)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_axMarkaz2CheckNameDouble");
                command.CommandType = CommandType.StoredProcedure;
				SqlParameter parameter ;
                // Both parameters are NVarChar(200) and take their names from the
                // axMarakez.FieldsParametrMarkaz2 constants. Those names must match the
                // procedure's parameters, or execution throws and the method returns
                // CanNotAccessDB. If axRep is null, reading Code throws here and the outer catch
                // returns UnhandledError.
                parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, SqlDbType.NVarChar , 200);
                parameter.Value = axRep.Code;
                command.Parameters.Add(parameter);
				
                parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz2.NameMarkaz_Fa, SqlDbType.NVarChar , 200);
                parameter.Value = axRep.Name;
                command.Parameters.Add(parameter);

                // GeneralDAL.Connection is read inside the outer try but outside the inner one. A
                // failure to obtain the connection object therefore gives UnhandledError, while a
                // failure to open it gives CanNotAccessDB.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // Only the first row is consumed. For example, if the procedure
                            // returns two rows with CountChild 3 and 5, axRep.CountChild becomes 3
                            // and the second row is ignored.
                            if (reader.Read())
                            {
                                // The column is looked up by the literal name CountChild. If the
                                // result set has no such column, GetOrdinal throws and the inner
                                // catch sets InvalidArgument. GetInt32 also requires an int
                                // column, and any other type fails the same way.
                                if (!reader.IsDBNull(reader.GetOrdinal("CountChild")))
                                {
                                    axRep.CountChild = reader.GetInt32(reader.GetOrdinal("CountChild"));
                                }
                                else
                                {
                                    axRep.CountChild = 0;
                                }
                            }
                            // This is set whether or not a row was read, so OperationSuccessful
                            // alone does not show that CountChild was updated.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus Markaz2CheckNameDouble(axCodeHasChild axRep, axMarakez axMar1Fil)");
                        }
                        // This line runs after both a successful read and a read failure, because
                        // the inner catch swallows the exception. It is skipped only when
                        // ExecuteReader itself throws; the using block still disposes the
                        // connection in that case.
                        reader.Close();
                        connection.Close();
                        // This runs only on the path where ExecuteReader succeeded. None of the
                        // other methods here pass their command to it.
                        GeneralDAL.ReCorrectSQLParameters(command);
                    }
                    catch (Exception exception3)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus Markaz2CheckNameDouble(axCodeHasChild axRep, axMarakez axMar1Fil)");
                    }
                }
                return status;
            }
            catch (Exception exception2)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus Markaz2CheckNameDouble(axCodeHasChild axRep, axMarakez axMar1Fil)");
            }
            return status;
        }

        /// <summary>
        /// Asks sp_tbl_axMarakez2CodeHesabCheck about the code held in
        /// axCheck.FK_tbl_axMarkaz2.CodeMarakez, passing the three level lengths from the Markaz2
        /// coding settings. It copies the returned level number and four flags onto axCheck. With
        /// no row, all five properties keep their earlier values and the status is
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus CheckCodeMarkaz2(axCodeCheck axCheck)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_axMarakez2CodeHesabCheck");
                command.CommandType = CommandType.StoredProcedure;
				SqlParameter parameter ;
                // The code is sent as VarChar(20). ADO.NET cuts string values to the parameter
                // Size for variable-length types, so a longer code reaches the procedure as its
                // first 20 characters. A null FK_tbl_axMarkaz2 throws here, which gives
                // UnhandledError.
                parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2,SqlDbType.VarChar , 20);
                parameter.Value = axCheck.FK_tbl_axMarkaz2.CodeMarakez;
                command.Parameters.Add(parameter);
				
                // The three lengths are read through cynevo.Setup.Entities.ManageApp each time the
                // method runs, so they follow the current setup values. The names @Sath1 to @Sath3
                // are literals and must match the procedure's parameters.
                parameter = new SqlParameter("@Sath1", SqlDbType.Int);
                parameter.Value = cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenGroh;
                command.Parameters.Add(parameter);
				
                parameter = new SqlParameter("@Sath2", SqlDbType.Int);
                parameter.Value = cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaKol;
                command.Parameters.Add(parameter);
				
                parameter = new SqlParameter("@Sath3", SqlDbType.Int);
                parameter.Value = cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaMo1;
                command.Parameters.Add(parameter);

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // Each column is null-checked on its own. For example, a row with
                            // SathCode 2, ExistSath1 true and NULL in the others yields SathCode
                            // 2, ExistSath1 true and false for ExistSath2, ExistSath3 and
                            // CodeIsParent.
                            if (reader.Read())
                            {
                                // Column names come from the axCodeCheck.Field constants. GetInt32
                                // and GetBoolean need int and bit columns. If a later column has
                                // the wrong type or name, the exception reaches the inner catch
                                // after earlier properties have already been assigned. axCheck can
                                // then be partly updated while the status says InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axCodeCheck.Field.SathCode)))
                                {
                                    axCheck.SathCode = reader.GetInt32(reader.GetOrdinal(axCodeCheck.Field.SathCode));
                                }
                                else
                                {
                                    axCheck.SathCode = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axCodeCheck.Field.ExistSath1)))
                                {
                                    axCheck.ExistSath1 = reader.GetBoolean(reader.GetOrdinal(axCodeCheck.Field.ExistSath1));
                                }
                                else
                                {
                                    axCheck.ExistSath1 = false;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axCodeCheck.Field.ExistSath2)))
                                {
                                    axCheck.ExistSath2 = reader.GetBoolean(reader.GetOrdinal(axCodeCheck.Field.ExistSath2));
                                }
                                else
                                {
                                    axCheck.ExistSath2 = false;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axCodeCheck.Field.ExistSath3)))
                                {
                                    axCheck.ExistSath3 = reader.GetBoolean(reader.GetOrdinal(axCodeCheck.Field.ExistSath3));
                                }
                                else
                                {
                                    axCheck.ExistSath3 = false;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axCodeCheck.Field.CodeIsParent)))
                                {
                                    axCheck.CodeIsParent = reader.GetBoolean(reader.GetOrdinal(axCodeCheck.Field.CodeIsParent));
                                }
                                else
                                {
                                    axCheck.CodeIsParent = false;
                                }
                            }
                            // This is set even when the result set was empty, matching the other
                            // lookups.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus CheckCodeMarkaz2(axCodeCheck axCheck)");
                        }
                        // The reader and connection are closed in the normal flow and after a read
                        // failure. This method does not call GeneralDAL.ReCorrectSQLParameters on
                        // its command.
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus CheckCodeMarkaz2(axCodeCheck axCheck)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus CheckCodeMarkaz2(axCodeCheck axCheck)");
            }
            return status;
        }

        /// <summary>
        /// Fetches one name for the code in axMar.CodeMarakez with ad hoc SQL and stores it in
        /// axMar.NameMarakez_Fa. A NULL value gives an empty string, and no matching row leaves the
        /// property unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnNameMarkaz2(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The select-list item is the text returned by GeneralDAL.Dictionary.NameCaption,
                // joined into the SQL string, while the code itself is bound as a parameter. The
                // reader looks the column up by the name in axMarakez.FieldsMar2.NameMarkaz_Fa, so
                // that text must produce a column with that name. If it does not, GetOrdinal
                // throws and the status is InvalidArgument. TOP 1 has no ORDER BY, so when several
                // rows share a code, the server chooses which one is returned.
                SqlCommand command = new SqlCommand(" SELECT TOP 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary" , "NameMarkaz2_Fa" , "SN_tbl_axMarkaz2") + "  FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code_Markaz2 ");
                command.CommandType = CommandType.Text;
                // A null code is sent as an empty string, not DBNull, so it matches rows whose
                // Code_Markaz2 is empty rather than rows where it is NULL. AddWithValue types the
                // parameter as NVarChar because the value is a string.
                command.Parameters.AddWithValue("@Code_Markaz2", (object)axMar.CodeMarakez ?? string.Empty);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa)))
                                {
                                    axMar.NameMarakez_Fa = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa));
                                }
                                else
                                {
                                    axMar.NameMarakez_Fa = "";
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnNameMarkaz2(axMarakez axMar)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus ReturnNameMarkaz2(axMarakez axMar)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus ReturnNameMarkaz2(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Copies FK_tbl_axCoding from the first tbl_axMarkaz2 row with the given Code_Markaz2 into
        /// axMar.FK_tbl_axCoding, using an empty string for NULL. The SQL names the column
        /// literally, while the reader uses axMarakez.FieldsMar1.FK_tbl_axCoding, so the two names
        /// must agree.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without ORDER BY means duplicate codes give a row chosen by the server.
                // The same applies to every single-column lookup below.
                SqlCommand command = new SqlCommand("SELECT TOP 1 FK_tbl_axCoding  FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code_Markaz2 ");
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@Code_Markaz2", (object)axMar.CodeMarakez ?? string.Empty);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axCoding)))
                                {
                                    // GetString needs a character column. Any other stored type
                                    // throws InvalidCastException, and the method returns
                                    // InvalidArgument with the property untouched.
                                    axMar.FK_tbl_axCoding = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axCoding));
                                }
                                else
                                {
                                    axMar.FK_tbl_axCoding = "";
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Follows the same lookup pattern as ReturnHesabTakmili but reads FK_tbl_axMarkaz1 into
        /// axMar.FK_tbl_axMarkaz1. Both a NULL column and a missing row return OperationSuccessful.
        /// The first sets an empty string, while the second keeps the old value, so the status
        /// alone does not show whether a row was found.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("SELECT TOP 1 FK_tbl_axMarkaz1  FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code_Markaz2 ");
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@Code_Markaz2", (object)axMar.CodeMarakez ?? string.Empty);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // The column is found through
                                // axMarakez.FieldsMar1.FK_tbl_axMarkaz1, which has to equal the
                                // literal FK_tbl_axMarkaz1 in the SQL above.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1)))
                                {
                                    axMar.FK_tbl_axMarkaz1 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1));
                                }
                                else
                                {
                                    axMar.FK_tbl_axMarkaz1 = "";
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Reads the FK_tbl_axMarkaz2 column of the tbl_axMarkaz2 row matching the code and stores
        /// it in axMar.FK_tbl_axMarkaz2. NULL becomes an empty string, and no row leaves the
        /// property as it was.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("SELECT TOP 1 FK_tbl_axMarkaz2  FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code_Markaz2 ");
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@Code_Markaz2", (object)axMar.CodeMarakez ?? string.Empty);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // As in the sibling lookups, the constant in axMarakez.FieldsMar1
                                // must name the same column the SQL selects, or GetOrdinal throws
                                // and the result is InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz2)))
                                {
                                    axMar.FK_tbl_axMarkaz2 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz2));
                                }
                                else
                                {
                                    axMar.FK_tbl_axMarkaz2 = "";
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Reads FK_tbl_axMarkaz3 for the given code into axMar.FK_tbl_axMarkaz3. The status rules
        /// are the same as in the other lookups: a missing row and a NULL value both return
        /// OperationSuccessful, and only the NULL case writes an empty string.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("SELECT TOP 1 FK_tbl_axMarkaz3  FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code_Markaz2 ");
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@Code_Markaz2", (object)axMar.CodeMarakez ?? string.Empty);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // A non-string column type throws in GetString and leaves
                                // FK_tbl_axMarkaz3 unchanged with status InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz3)))
                                {
                                    axMar.FK_tbl_axMarkaz3 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz3));
                                }
                                else
                                {
                                    axMar.FK_tbl_axMarkaz3 = "";
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Reads SayerCodeLinkHesab1 for the given code into axMar.SayerCodeLinkHesab1, turning
        /// NULL into an empty string. Only this one column is fetched, so the other properties of
        /// axMar are never touched.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("SELECT TOP 1 SayerCodeLinkHesab1  FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code_Markaz2 ");
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@Code_Markaz2", (object)axMar.CodeMarakez ?? string.Empty);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // The column name comes from
                                // axMarakez.FieldsMar1.SayerCodeLinkHesab1 and must match the SQL
                                // text above.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab1)))
                                {
                                    axMar.SayerCodeLinkHesab1 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab1));
                                }
                                else
                                {
                                    axMar.SayerCodeLinkHesab1 = "";
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Reads SayerCodeLinkHesab2 for the given code into axMar.SayerCodeLinkHesab2, with the
        /// same handling of NULL, missing rows and failures as ReturnSayerCodeLinkHesab1Takmili.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("SELECT TOP 1 SayerCodeLinkHesab2  FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code_Markaz2 ");
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@Code_Markaz2", (object)axMar.CodeMarakez ?? string.Empty);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // If the first matching row holds NULL, an empty string is stored,
                                // which callers cannot tell apart from a stored empty value.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab2)))
                                {
                                    axMar.SayerCodeLinkHesab2 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab2));
                                }
                                else
                                {
                                    axMar.SayerCodeLinkHesab2 = "";
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Reads the boolean MohasebeAvarez for the given code into axMar.MohasebeAvarez. NULL
        /// becomes false, so an unset value reads the same as an explicit false. No matching row
        /// leaves the property unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("SELECT TOP 1 MohasebeAvarez  FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code_Markaz2 ");
                command.CommandType = CommandType.Text;
                command.Parameters.AddWithValue("@Code_Markaz2", (object)axMar.CodeMarakez ?? string.Empty);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // This column constant comes from axMarakez.FieldsMar2, not
                                // FieldsMar1 like the neighbouring lookups. GetBoolean needs a bit
                                // column, and any other type gives InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar2.MohasebeAvarez)))
                                {
                                    axMar.MohasebeAvarez = reader.GetBoolean(reader.GetOrdinal(axMarakez.FieldsMar2.MohasebeAvarez));
                                }
                                else
                                {
                                    axMar.MohasebeAvarez = false;
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili2(axMarakez axMar)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili2(axMarakez axMar)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili2(axMarakez axMar)");
            }
            return status;
        }
    }
}
