/*
 * Reads single facts about rows of tbl_IvAnbarType and hands them back by writing into a
 * caller-supplied IvAnbarType, through an out parameter, or as a new list. Each status-returning
 * method follows the same steps: build a SqlCommand, take a connection from GeneralDAL.Connection
 * inside a using block, read at most one row, and report failure as a GeneralDAL.OperationStatus
 * chosen by which nested try caught it. The caller's object is both input and output, so the
 * status has to be checked before the filled field is trusted. No state is kept between calls, and
 * each call opens and disposes its own connection.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using CL.EntityClasses.Anbar;

namespace DALC.Anbar
{
    public partial class IvAnbarTypeComponentDB
    {
        #region Public Methods

        /// <summary>
        /// Looks up NameType for the row matching both ivAnb.CodeAnbarType and ivAnb.Tashkis and
        /// writes it into ivAnb.NameType, turning a NULL column into an empty string. If no row
        /// matches, NameType keeps its previous value and the status is still OperationSuccessful,
        /// so success alone does not prove a row was found.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnNameAnbarType(IvAnbarType ivAnb)
        {
            // Starts as success and is changed only inside a catch block; which catch fires tells
            // the caller the stage that failed: reading, connecting and executing, or building the
            // command.
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both key values are placed in the SQL text through GeneralDAL.ShartNumberNULL0
                // rather than bound as parameters, so the WHERE clause depends on that helper's
                // output for each value.
                SqlCommand command = new SqlCommand(   @"SELECT NameType FROM tbl_IvAnbarType Where CodeAnbarType = " + GeneralDAL.ShartNumberNULL0(ivAnb.CodeAnbarType) + "  AND Tashkis = " + GeneralDAL.ShartNumberNULL0(ivAnb.Tashkis) + " ");
                command.CommandType = CommandType.Text;
                // The using block disposes the connection even when a catch below swallows the
                // exception, so the explicit Close calls are not the only cleanup on the error
                // paths.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        // An exception from Open or ExecuteReader, such as an unreachable server
                        // or bad SQL, skips the reader block and lands in the catch that reports
                        // CanNotAccessDB.
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // Only the first row is read; if more than one row matches both keys,
                            // the rest are ignored.
                            if (reader.Read())
                            {
                                //reader has value or no
                                if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarType.Field.NameType)))
                                    ivAnb.NameType = reader.GetString(reader.GetOrdinal(IvAnbarType.Field.NameType));
                                else
                                    ivAnb.NameType = "";          //its null
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading the row, such as an unknown column name or a
                            // column that GetString cannot read, are logged and reported as
                            // InvalidArgument, and execution then falls through to close the
                            // reader.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameAnbarType(IvAnbarType ivAnb)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs whether or not the read failed, because the inner catch does not
                        // rethrow.
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when opening the connection or executing the command throws;
                        // ivAnb.NameType is left untouched in that case.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameAnbarType(IvAnbarType ivAnb)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                // Reached only by exceptions thrown before the connection stage, for example a
                // null ivAnb when its properties are read to build the SQL text.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameAnbarType(IvAnbarType ivAnb)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            // The output field in ivAnb is only meaningful when this is OperationSuccessful.
            return returnValue;

        }

        /// <summary>
        /// Same lookup by CodeAnbarType and Tashkis as ReturnNameAnbarType, but reads the
        /// DaryaftAnbarType column into ivAnb.DaryaftAnbarType and treats NULL as false. GetBoolean
        /// does no conversion, so the column has to be a SQL bit; any other type throws inside the
        /// reader block and gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbarTypeTickDaryaft(IvAnbarType ivAnb)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both keys must match; a row with the right CodeAnbarType but a different Tashkis
                // is not returned.
                SqlCommand command = new SqlCommand(   @"SELECT DaryaftAnbarType FROM tbl_IvAnbarType Where CodeAnbarType = " + GeneralDAL.ShartNumberNULL0(ivAnb.CodeAnbarType) + "  AND Tashkis = " + GeneralDAL.ShartNumberNULL0(ivAnb.Tashkis) + " ");
                
                command.CommandType = CommandType.Text;
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // If no row matches, DaryaftAnbarType keeps whatever value the caller
                            // had set, not false.
                            if (reader.Read())
                            {
                                //reader has value or no
                                if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarType.Field.DaryaftAnbarType)))
                                    ivAnb.DaryaftAnbarType = reader.GetBoolean(reader.GetOrdinal(IvAnbarType.Field.DaryaftAnbarType));
                                else
                                    ivAnb.DaryaftAnbarType =false;          //its null
                            }
                        }
                        catch (Exception ex)
                        {
                            // Read-stage failures are logged and mapped to InvalidArgument, the
                            // same mapping every status-returning method here uses.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeTickDaryaft(IvAnbarList ivLst)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Connection or execution failure; DaryaftAnbarType is not changed.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeTickDaryaft(IvAnbarList ivLst)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeTickDaryaft(IvAnbarList ivLst)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            // The status is the only signal of failure, since no exception leaves this method.
            return returnValue;

        }

        /// <summary>
        /// Ignores the incoming values of ivType and finds the CodeAnbarType of a row with the
        /// fixed filter Tashkis = 1 and TabagheBandi = 5, storing it in ivType.CodeAnbarType. A
        /// NULL code becomes 0, while no matching row leaves CodeAnbarType unchanged and still
        /// returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbarTypeMogodiAvalDore(IvAnbarType ivType)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query has no ORDER BY, so if several rows match the filter, which code comes
                // first is up to the server.
                SqlCommand command = new SqlCommand(@"SELECT CodeAnbarType FROM tbl_IvAnbarType WHERE Tashkis = 1 And TabagheBandi = 5");
                command.CommandType = CommandType.Text;
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // Only one row is consumed; any further matches are dropped.
                            if (reader.Read())
                            {
                                //reader has value or no
                                if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarType.Field.CodeAnbarType)))
                                    ivType.CodeAnbarType = reader.GetInt32(reader.GetOrdinal(IvAnbarType.Field.CodeAnbarType));
                                else
                                    ivType.CodeAnbarType = 0;          //its null
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeMogodiAvalDore(IvAnbarType ivType)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeMogodiAvalDore(IvAnbarType ivType)");
                        // On this path CodeAnbarType keeps the value the caller passed in.
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeMogodiAvalDore(IvAnbarType ivType)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            // A caller checking only CodeAnbarType cannot tell 0 from NULL apart from an unchanged
            // value when no row matched; the status does not distinguish these either.
            return returnValue;

        }

        /// <summary>
        /// Asks whether any row with Tashkis = 2 points at ivAnb.CodeAnbarType through
        /// FK_tbl_IvAnbarTypeGabegaei, and writes the answer into ivAnb.SodorSanadAnbarType,
        /// replacing its previous value. Example: for code 7, a row with Tashkis 2 and FK 7 makes
        /// the result true, while rows with FK 7 and Tashkis 1 do not count.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnIsResidGabegaei(IvAnbarType ivAnb)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both branches of the IF/ELSE select a single bit under the same alias, so a
                // successful execution always yields exactly one row with one non-NULL column.
                SqlCommand command = new SqlCommand(
                    @"  if (EXISTS(SELECT CodeAnbarType FROM tbl_IvAnbarType WHERE Tashkis = 2 And FK_tbl_IvAnbarTypeGabegaei = @CodeAnbarType))  " + Environment.NewLine +
                    @"  	BEGIN   " + Environment.NewLine +
                    @"  		SELECT Convert(bit,1) As IsResidGabegaei   " + Environment.NewLine +
                    @"  	END   " + Environment.NewLine +
                    @"  ELSE   " + Environment.NewLine +
                    @"  	BEGIN   " + Environment.NewLine +
                    @"  		SELECT Convert(bit,0) As IsResidGabegaei   " + Environment.NewLine +
                    @"  	END ");
                command.CommandType = CommandType.Text;
                // The name from IvAnbarType.Parametr.CodeAnbarType has to match the @CodeAnbarType
                // placeholder in the batch; otherwise execution fails and the status becomes
                // CanNotAccessDB.
                SqlParameter parameter = new SqlParameter(IvAnbarType.Parametr.CodeAnbarType, SqlDbType.Int);
                // Bound as SqlDbType.Int, so the code is compared as a 32-bit integer against the
                // FK column.
                parameter.Value = ivAnb.CodeAnbarType;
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
                            // The column is read by its alias IsResidGabegaei, which has to stay
                            // in step with the As clause in both branches of the batch.
                            if (reader.Read())
                            {
                                //reader has value or no
                                if (!reader.IsDBNull(reader.GetOrdinal("IsResidGabegaei")))
                                    ivAnb.SodorSanadAnbarType = reader.GetBoolean(reader.GetOrdinal("IsResidGabegaei"));
                                else
                                    ivAnb.SodorSanadAnbarType = false;          //its null
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsResidGabegaei(IvAnbarType ivAnb)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsResidGabegaei(IvAnbarType ivAnb)");
                        // On failure SodorSanadAnbarType is left as it was, so the status must be
                        // checked before using it.
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsResidGabegaei(IvAnbarType ivAnb)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnValue;

        }

        /// <summary>
        /// Where ReturnIsResidGabegaei looks for rows that reference the given code, this tests the
        /// given row itself: true only when the row with ivType.CodeAnbarType has Tashkis = 2 and a
        /// non-zero FK_tbl_IvAnbarTypeGabegaei. Example: a row with code 7, Tashkis 2 and FK 3
        /// gives true; FK 0 or Tashkis 1 gives false. A NULL FK also gives false, because NULL
        /// &lt;&gt; 0 is not true in SQL.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnIsHavaleGabegaei(IvAnbarType ivType)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The fragments are joined without line breaks, so each starts with spaces to keep
                // BEGIN, SELECT and END from running into the neighbouring words.
                SqlCommand command = new SqlCommand(
                @"If (EXISTS(SELECT CodeAnbarType FROM tbl_IvAnbarType WHERE CodeAnbarType = " + GeneralDAL.ShartNumberNULL0(ivType.CodeAnbarType) + " AND Tashkis = 2 And FK_tbl_IvAnbarTypeGabegaei <> 0)) " +
                @"  BEGIN" +
                @"  SELECT Convert(bit,1) As IsHavaleGabegaei " +
                @"  END" +
                @"  ELSE" +
                @"  BEGIN" +
                @"  SELECT Convert(bit,0) As IsHavaleGabegaei" +
                @"  END ");
                command.CommandType = CommandType.Text;
                
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // The batch always returns one row on success, so a code with no
                            // matching row yields false rather than leaving the field unchanged.
                            if (reader.Read())
                            {
                                //reader has value or no
                                if (!reader.IsDBNull(reader.GetOrdinal("IsHavaleGabegaei")))
                                    ivType.SodorSanadAnbarType = reader.GetBoolean(reader.GetOrdinal("IsHavaleGabegaei"));
                                else
                                    ivType.SodorSanadAnbarType = false;          //its null
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleGabegaei(IvAnbarType ivAnb)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleGabegaei(IvAnbarType ivAnb)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleGabegaei(IvAnbarType ivAnb)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnValue;

        }

        /// <summary>
        /// Same pattern as ReturnIsResidGabegaei for the Tolid link: true when any row with Tashkis
        /// = 1 has FK_tbl_IvAnbarTypeTolid equal to ivAnb.CodeAnbarType. The answer overwrites
        /// ivAnb.SodorSanadAnbarType, the same field every Is-check in this file writes, so calling
        /// two of them on one object keeps only the last result.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnIsHavaleTolid(IvAnbarType ivAnb)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand(
                    @"  if (EXISTS(SELECT CodeAnbarType FROM tbl_IvAnbarType WHERE Tashkis = 1 And FK_tbl_IvAnbarTypeTolid = @CodeAnbarType))  " + Environment.NewLine +
                    @"  	BEGIN   " + Environment.NewLine +
                    @"  		SELECT Convert(bit,1) As IsHavaleTolid   " + Environment.NewLine +
                    @"  	END   " + Environment.NewLine +
                    @"  ELSE   " + Environment.NewLine +
                    @"  	BEGIN   " + Environment.NewLine +
                    @"  		SELECT Convert(bit,0) As IsHavaleTolid   " + Environment.NewLine +
                    @"  	END ");
                command.CommandType = CommandType.Text;
                // The parameter name has to match @CodeAnbarType in the batch for the value to
                // bind.
                SqlParameter parameter = new SqlParameter(IvAnbarType.Parametr.CodeAnbarType, SqlDbType.Int);
                parameter.Value = ivAnb.CodeAnbarType;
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
                            // Exactly one row is expected from the IF/ELSE batch, read by the
                            // IsHavaleTolid alias.
                            if (reader.Read())
                            {
                                //reader has value or no
                                if (!reader.IsDBNull(reader.GetOrdinal("IsHavaleTolid")))
                                    ivAnb.SodorSanadAnbarType = reader.GetBoolean(reader.GetOrdinal("IsHavaleTolid"));
                                else
                                    ivAnb.SodorSanadAnbarType = false;          //its null
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleTolid(IvAnbarType ivAnb)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleTolid(IvAnbarType ivAnb)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleTolid(IvAnbarType ivAnb)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnValue;

        }

        /// <summary>
        /// Returns every row with Tashkis = 1 and a non-zero FK_tbl_IvAnbarTypeTolid as a new
        /// IvAnbarType holding only CodeAnbarType, Tashkis and NameType, with other properties left
        /// at their constructor defaults. It reports no status: on any failure it logs and returns
        /// the list built so far, which is empty if opening or executing failed and holds the rows
        /// read before a failing row otherwise.
        /// </summary>
        public List<IvAnbarType> GetResidTolidTypes()
        {
            List<IvAnbarType> list = new List<IvAnbarType>();
            try
            {
                // Uses the same condition that ReturnIsResidTolid tests for a single code.
                SqlCommand command = new SqlCommand(
                    @"  SELECT CodeAnbarType, Tashkis, NameType FROM tbl_IvAnbarType WHERE Tashkis = 1 And FK_tbl_IvAnbarTypeTolid <> 0 ");
                command.CommandType = CommandType.Text;
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    // There is no inner try here, so any error while opening, executing or reading
                    // goes straight to the single catch below.
                    connection.Open();
                    SqlDataReader reader = command.ExecuteReader();
                    while (reader.Read())
                    {
                        // A fresh object per row, so list entries never share state.
                        IvAnbarType ivAnb = new IvAnbarType();
                        
                        // Each column is checked for NULL separately; NULL Tashkis and
                        // CodeAnbarType become 0 and NULL NameType becomes an empty string.
                        if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarType.Field.Tashkis)))
                            ivAnb.Tashkis = reader.GetInt32(reader.GetOrdinal(IvAnbarType.Field.Tashkis));
                        else
                            ivAnb.Tashkis = 0;          //its null

                        if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarType.Field.CodeAnbarType)))
                            ivAnb.CodeAnbarType = reader.GetInt32(reader.GetOrdinal(IvAnbarType.Field.CodeAnbarType));
                        else
                            ivAnb.CodeAnbarType = 0; 

                        if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarType.Field.NameType)))
                            ivAnb.NameType = reader.GetString(reader.GetOrdinal(IvAnbarType.Field.NameType));
                        else
                            ivAnb.NameType = ""; 
                        
                        // Added only after all three columns were read, so a row that throws
                        // midway never enters the list.
                        list.Add(ivAnb);
                    }
                    // Skipped when an exception leaves the loop; the using block still disposes
                    // the connection.
                    reader.Close();
                    connection.Close();
                    
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<IvAnbarType> GetResidTolidTypes()");
            }

            // An empty list can mean either no matching rows or a failure; only the log tells them
            // apart.
            return list;
        }

        /// <summary>
        /// Tests the given row itself, as ReturnIsHavaleGabegaei does, but for Tashkis = 1 and a
        /// non-zero FK_tbl_IvAnbarTypeTolid. Example: a row with code 12, Tashkis 1 and FK 4 gives
        /// true; FK 0, NULL FK or no row gives false. The answer goes to
        /// ivType.SodorSanadAnbarType.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnIsResidTolid(IvAnbarType ivType)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The code is put into the text through GeneralDAL.ShartNumberNULL0 rather than
                // bound as a parameter the way ReturnIsHavaleTolid binds it; the fragments again
                // rely on their leading spaces to stay apart.
                SqlCommand command = new SqlCommand(
                    @"If (EXISTS(SELECT CodeAnbarType FROM tbl_IvAnbarType WHERE CodeAnbarType = " + GeneralDAL.ShartNumberNULL0(ivType.CodeAnbarType) + " AND Tashkis = 1 And FK_tbl_IvAnbarTypeTolid <> 0)) " +
                    @"  BEGIN" +
                    @"  SELECT Convert(bit,1) As IsResidTolid" +
                    @"  END" +
                    @"  ELSE" +
                    @"  BEGIN" +
                    @"  SELECT Convert(bit,0) As IsResidTolid" +
                    @" END ");
                command.CommandType = CommandType.Text;

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // The alias IsResidTolid read here must match the As clause in both
                            // branches.
                            if (reader.Read())
                            {
                                //reader has value or no
                                if (!reader.IsDBNull(reader.GetOrdinal("IsResidTolid")))
                                    ivType.SodorSanadAnbarType = reader.GetBoolean(reader.GetOrdinal("IsResidTolid"));
                                else
                                    ivType.SodorSanadAnbarType = false;          //its null
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsResidTolid(IvAnbarType ivAnb)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsResidTolid(IvAnbarType ivAnb)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleTolid(IvAnbarType ivAnb)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnValue;

        }

        /// <summary>
        /// True when any row with Tashkis = 2 has FK_tbl_IvAnbarTypeBargashtTolid equal to
        /// ivAnb.CodeAnbarType; same pattern as ReturnIsResidGabegaei with a different link column.
        /// Example: for code 9, a row with Tashkis 2 and FK 9 gives true, and the result overwrites
        /// ivAnb.SodorSanadAnbarType.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnIsResidBargashtTolid(IvAnbarType ivAnb)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand(
                    @"  if (EXISTS(SELECT CodeAnbarType FROM tbl_IvAnbarType WHERE Tashkis = 2 And FK_tbl_IvAnbarTypeBargashtTolid = @CodeAnbarType))  " + Environment.NewLine +
                    @"  	BEGIN   " + Environment.NewLine +
                    @"  		SELECT Convert(bit,1) As IsResidBargashtTolid   " + Environment.NewLine +
                    @"  	END   " + Environment.NewLine +
                    @"  ELSE   " + Environment.NewLine +
                    @"  	BEGIN   " + Environment.NewLine +
                    @"  		SELECT Convert(bit,0) As IsResidBargashtTolid   " + Environment.NewLine +
                    @"  	END ");
                command.CommandType = CommandType.Text;
                // Bound as an int under the name from IvAnbarType.Parametr.CodeAnbarType, which
                // has to match the @CodeAnbarType placeholder.
                SqlParameter parameter = new SqlParameter(IvAnbarType.Parametr.CodeAnbarType, SqlDbType.Int);
                parameter.Value = ivAnb.CodeAnbarType;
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
                            // The single bit row is read by the IsResidBargashtTolid alias.
                            if (reader.Read())
                            {
                                //reader has value or no
                                if (!reader.IsDBNull(reader.GetOrdinal("IsResidBargashtTolid")))
                                    ivAnb.SodorSanadAnbarType = reader.GetBoolean(reader.GetOrdinal("IsResidBargashtTolid"));
                                else
                                    ivAnb.SodorSanadAnbarType = false;          //its null
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsResidBargashtTolid(IvAnbarType ivAnb)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsResidBargashtTolid(IvAnbarType ivAnb)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsResidBargashtTolid(IvAnbarType ivAnb)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnValue;

        }

        /// <summary>
        /// True only when the row with ivType.CodeAnbarType has Tashkis = 2 and a non-zero
        /// FK_tbl_IvAnbarTypeBargashtTolid, so it tests the row's own link where
        /// ReturnIsResidBargashtTolid looks for rows linking to the code. A code with no row gives
        /// false, not an error.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnIsHavaleBargashtTolid(IvAnbarType ivType)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Fragments are concatenated without line breaks, relying on their leading spaces
                // to separate the keywords.
                SqlCommand command = new SqlCommand(
                @"If (EXISTS(SELECT CodeAnbarType FROM tbl_IvAnbarType WHERE CodeAnbarType = " + GeneralDAL.ShartNumberNULL0(ivType.CodeAnbarType) + " AND Tashkis = 2 And FK_tbl_IvAnbarTypeBargashtTolid <> 0)) " +
                @"  BEGIN" +
                @"  SELECT Convert(bit,1) As IsHavaleBargashtTolid " +
                @"  END" +
                @"  ELSE" +
                @"  BEGIN" +
                @"  SELECT Convert(bit,0) As IsHavaleBargashtTolid" +
                @"  END ");
                command.CommandType = CommandType.Text;

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // The IF/ELSE batch returns one row on success, so this branch always
                            // runs unless execution failed.
                            if (reader.Read())
                            {
                                //reader has value or no
                                if (!reader.IsDBNull(reader.GetOrdinal("IsHavaleBargashtTolid")))
                                    ivType.SodorSanadAnbarType = reader.GetBoolean(reader.GetOrdinal("IsHavaleBargashtTolid"));
                                else
                                    ivType.SodorSanadAnbarType = false;          //its null
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleBargashtTolid(IvAnbarType ivAnb)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleBargashtTolid(IvAnbarType ivAnb)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnIsHavaleBargashtTolid(IvAnbarType ivAnb)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnValue;

        }

        /// <summary>
        /// Maps a SN_tbl_IvAnbarType key to its CodeAnbarType through the out parameter instead of
        /// writing into an IvAnbarType. codeanbartype is 0 when no row exists, when the column is
        /// NULL, or when any stage failed, so a caller needs the status to tell a failure from a 0,
        /// and even OperationSuccessful with 0 may mean no row was found.
        /// </summary>
        public GeneralDAL.OperationStatus CheckAnbarType(int sn_tbl_ivanbartype, out int codeanbartype)
        {
            // The out parameter must be assigned on every path; setting it first means every exit
            // through a catch leaves it at 0.
            codeanbartype = 0;
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand(
                @" Select CodeAnbarType From tbl_IvAnbarType Where SN_tbl_IvAnbarType = @SN_tbl_IvAnbarType ");
                command.CommandType = CommandType.Text;
                // The name from IvAnbarType.Parametr.SN_tbl_IvAnbarType has to match the
                // @SN_tbl_IvAnbarType placeholder for the key to bind.
                SqlParameter parameter = new SqlParameter(IvAnbarType.Parametr.SN_tbl_IvAnbarType, SqlDbType.Int);
                parameter.Value = sn_tbl_ivanbartype;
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
                            // If several rows share the key, only the first one the server returns
                            // is used.
                            if (reader.Read())
                            {
                                // A NULL column leaves codeanbartype at its initial 0.
                                if (!reader.IsDBNull(reader.GetOrdinal(IvAnbarType.Field.CodeAnbarType)))
                                    codeanbartype = reader.GetInt32(reader.GetOrdinal(IvAnbarType.Field.CodeAnbarType));
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed read keeps the 0 set at the start and reports
                            // InvalidArgument.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckAnbarType(int sn_tbl_ivanbartype, out int codeanbartype)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckAnbarType(int sn_tbl_ivanbartype, out int codeanbartype)");
                        // Connection or execution failure; codeanbartype stays 0.
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckAnbarType(int sn_tbl_ivanbartype, out int codeanbartype)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            // The out value is already set to 0 or the read code when this status is returned.
            return returnValue;
        }
          #endregion
   
    
    }
}
