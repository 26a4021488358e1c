/*
 * Reads and writes rows of tbl_axArz through axArz objects. It covers insert, delete, delete-all,
 * a check call, and loaders for one row, a filtered list, or a single column looked up by CodeArz.
 * Every method builds one SqlCommand, opens a connection from GeneralDAL, runs the command, and
 * copies results into the object or list the caller passed in. Outcomes come back as a
 * GeneralDAL.OperationStatus value instead of an exception. The class has no fields, so no state
 * is carried from one call to the next.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using System.Data;
using CL.EntityClasses;
using DALC.LIB;
using CL.User;

namespace DALC
{
    public class axArzComponentDB
    {
        #region Insert Method
        /// <summary>
        /// Sends every axArz value except ID to sp_tbl_axArzIns inside a transaction. The result is
        /// OperationSuccessful when the reported row count is non-zero, and InvalidArgument when it
        /// is zero.
        /// </summary>
        public GeneralDAL.OperationStatus InsertArz(axArz Arz)
        {

            // Res starts as success and changes only through the row-count check or one of the
            // catch blocks.
            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand linkCommand = new SqlCommand("sp_tbl_axArzIns");
                linkCommand.CommandType = CommandType.StoredProcedure;
                // Parameter names come from axArz.Parametr, so they must match the stored
                // procedure's declared parameter names.
                SqlParameter Parameter = new SqlParameter(axArz.Parametr.CodeArz, SqlDbType.Int);
                Parameter.Value = Arz.CodeArz;
                linkCommand.Parameters.Add(Parameter);
                Parameter = new SqlParameter(axArz.Parametr.NameArz, SqlDbType.NVarChar, 200);
                Parameter.Value = Arz.NameArz;
                linkCommand.Parameters.Add(Parameter);
                Parameter = new SqlParameter(axArz.Parametr.IsRial, SqlDbType.Bit);
                Parameter.Value = Arz.IsRial;
                linkCommand.Parameters.Add(Parameter);
                // ArzeshArz is sent as BigInt, which matches the GetInt64 reads in the loaders
                // below.
                Parameter = new SqlParameter(axArz.Parametr.ArzeshArz, SqlDbType.BigInt);
                Parameter.Value = Arz.ArzeshArz;
                linkCommand.Parameters.Add(Parameter);
                // Runs on the fully built command before a connection is attached; insert is the
                // only path in this class that makes this call.
                GeneralDAL.FindCorrectSQLParameters(linkCommand);
                // The using block disposes the connection on exception paths as well, where the
                // explicit Close below is never reached.
                using (SqlConnection tc_Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        tc_Connection.Open();
                        // The transaction wraps a single command. If ExecuteNonQuery throws,
                        // Commit is skipped, and disposing the uncommitted SqlTransaction rolls it
                        // back.
                        using (SqlTransaction tr = tc_Connection.BeginTransaction())
                        {
                            // A command run on a connection with an open transaction must have
                            // that transaction assigned, otherwise SqlClient refuses to execute
                            // it.
                            linkCommand.Connection = tc_Connection;
                            linkCommand.Transaction = tr;

                            int LineAffect = linkCommand.ExecuteNonQuery();

                            tr.Commit();
                            tc_Connection.Close();

                            // ExecuteNonQuery returns -1 when the procedure reports no row counts,
                            // and -1 also counts as success here. Only an explicit 0 becomes
                            // InvalidArgument.
                            if (LineAffect != 0)
                                Res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                Res = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                    }
                    catch (Exception dex)
                    {
                        // Failures while opening, executing or committing are logged with empty
                        // context text and reported as CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, dex, "");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                // Catches failures while building the command, such as a null Arz, and reports
                // them as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;
        }

        #endregion
        #region Delete Method
        /// <summary>
        /// Sends only CodeArz to sp_tbl_axArzDel, using the same transaction and row-count rule as
        /// InsertArz. A procedure that reports zero affected rows gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteArz(axArz Arz)
        {

            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand linkCommand = new SqlCommand("sp_tbl_axArzDel");
                linkCommand.CommandType = CommandType.StoredProcedure;
                SqlParameter Parameter = new SqlParameter(axArz.Parametr.CodeArz, SqlDbType.Int);
                Parameter.Value = Arz.CodeArz;
                linkCommand.Parameters.Add(Parameter);
                using (SqlConnection tc_Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        tc_Connection.Open();
                        using (SqlTransaction tr = tc_Connection.BeginTransaction())
                        {
                            // Transaction and Connection can be set in either order; both just
                            // need to be set before execution.
                            linkCommand.Transaction = tr;
                            linkCommand.Connection = tc_Connection;

                            int LineAffect = linkCommand.ExecuteNonQuery();

                            tr.Commit();
                            tc_Connection.Close();


                            if (LineAffect != 0)
                                Res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                Res = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                    }
                    catch (Exception dex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, dex, "");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;
        }

        #endregion
        #region Select Method
        /// <summary>
        /// Fills Arz in place from the first row that sp_tbl_axArzSql returns for Arz.CodeArz. When
        /// no row comes back, Arz keeps its earlier values and the status stays
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadArz(axArz Arz)
        {

            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand linkCommand = new SqlCommand("sp_tbl_axArzSql");
                linkCommand.CommandType = CommandType.StoredProcedure;
                SqlParameter Parameter = new SqlParameter(axArz.Parametr.CodeArz, SqlDbType.Int);
                Parameter.Value = Arz.CodeArz;
                linkCommand.Parameters.Add(Parameter);
                // Read the row from the database.
                using (SqlConnection tc_Connection = GeneralDAL.Connection)
                {

                    // Reads run without a transaction, unlike the write methods.
                    linkCommand.Connection = tc_Connection;
                    try
                    {
                        tc_Connection.Open();

                        // If ExecuteReader throws, control goes to the CanNotAccessDB catch and
                        // the using block disposes the connection.
                        SqlDataReader reader1 = linkCommand.ExecuteReader();
                        try
                        {
                            if (reader1.Read())
                            {
                                // Each column is checked for DBNull and replaced with 0, false or
                                // "" when it is null, so the object never receives a null from the
                                // database. A column missing from the result makes GetOrdinal
                                // throw, and a column of another SQL type makes the typed getter
                                // throw.
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.ArzeshArz)))
                                    Arz.ArzeshArz = reader1.GetInt64(reader1.GetOrdinal(axArz.Fildes.ArzeshArz));
                                else
                                    Arz.ArzeshArz = 0;
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.CodeArz)))
                                    Arz.CodeArz = reader1.GetInt32(reader1.GetOrdinal(axArz.Fildes.CodeArz));
                                else
                                    Arz.CodeArz = 0;
                                // ID is filled only here and in the list loaders; the write
                                // methods never send it.
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.ID)))
                                    Arz.ID = reader1.GetInt32(reader1.GetOrdinal(axArz.Fildes.ID));
                                else
                                    Arz.ID = 0;
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.IsRial)))
                                    Arz.IsRial = reader1.GetBoolean(reader1.GetOrdinal(axArz.Fildes.IsRial));
                                else
                                    Arz.IsRial = false;
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.NameArz)))
                                    Arz.NameArz = reader1.GetString(reader1.GetOrdinal(axArz.Fildes.NameArz));
                                else
                                    Arz.NameArz = "";
                            }
                        }
                        catch (Exception oEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, oEx, "");
                            // Mapping errors give InvalidArgument, not CanNotAccessDB. Fields
                            // assigned before the failing column stay overwritten: if IsRial
                            // fails, ArzeshArz, CodeArz and ID already hold the new row's values.
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs after the inner catch as well, so the reader and connection are
                        // closed even when mapping fails.
                        reader1.Close();
                        tc_Connection.Close();
                    }
                    catch (Exception dex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, dex, "");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;

        }
        /// <summary>
        /// Reads only IsRial for Arz.CodeArz and stores it in Arz, using false when the value is
        /// null. When no row matches, IsRial is left unchanged and the status is still
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus IsRialThisArz(axArz Arz)
        {

            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 has no ORDER BY, so if several rows share a CodeArz, the row that is read
                // is not defined.
                SqlCommand linkCommand = new SqlCommand("SELECT TOP 1 IsRial FROM tbl_axArz WHERE CodeArz = @CodeArz");
                linkCommand.CommandType = CommandType.Text;
                // axArz.Parametr.CodeArz must match the @CodeArz placeholder in the query text for
                // the value to bind.
                SqlParameter Parameter = new SqlParameter(axArz.Parametr.CodeArz, SqlDbType.Int);

                Parameter.Value = Arz.CodeArz;
                linkCommand.Parameters.Add(Parameter);
                using (SqlConnection tc_Connection = GeneralDAL.Connection)
                {
                    // Load the row from the database.
                    linkCommand.Connection = tc_Connection;
                    try
                    {
                        tc_Connection.Open();


                        SqlDataReader reader1 = linkCommand.ExecuteReader();
                        try
                        {
                            if (reader1.Read())
                            {
                                // The column is looked up by axArz.Fildes.IsRial, so that value
                                // must equal the selected column name IsRial.
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.IsRial)))
                                    Arz.IsRial = reader1.GetBoolean(reader1.GetOrdinal(axArz.Fildes.IsRial));
                                else
                                    Arz.IsRial = false;
                            }
                        }
                        catch (Exception oEx)
                        {
                            // The method signature is passed as context text so the log entry
                            // shows where the error came from.
                            Logger.Log(Logger.LogLayer.DAL, oEx, "public GeneralDAL.OperationStatus IsRialThisArz(axArz Arz)");
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader1.Close();
                        tc_Connection.Close();
                    }
                    catch (Exception dex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, dex, "public GeneralDAL.OperationStatus IsRialThisArz(axArz Arz)");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsRialThisArz(axArz Arz)");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;

        }
        /// <summary>
        /// Appends every row chosen by the default filter to Arzlst without clearing it, so items
        /// already in the list stay.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllArz(List<axArz> Arzlst)
        {

            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The WHERE clause depends on a fresh axArz's default NameArz and IsRial. No
                // @NameArz parameter is added here, so the query is valid only while that default
                // NameArz adds no name condition.
                SqlCommand linkCommand = new SqlCommand(ReturnQueryList(new axArz()));
                linkCommand.CommandType = CommandType.Text;
                // Read the rows from the database.
                using (SqlConnection tc_Connection = GeneralDAL.Connection)
                {
                    linkCommand.Connection = tc_Connection;
                    try
                    {
                        tc_Connection.Open();

                        SqlDataReader reader1 = linkCommand.ExecuteReader();
                        try
                        {
                            // Each row becomes a new axArz. If mapping fails partway, rows added
                            // earlier stay in the list and the status is InvalidArgument: a
                            // failure on the third row leaves two appended.
                            while (reader1.Read())
                            {
                                axArz tmp = new axArz();
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.ArzeshArz)))
                                    tmp.ArzeshArz = reader1.GetInt64(reader1.GetOrdinal(axArz.Fildes.ArzeshArz));
                                else
                                    tmp.ArzeshArz = 0;
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.CodeArz)))
                                    tmp.CodeArz = reader1.GetInt32(reader1.GetOrdinal(axArz.Fildes.CodeArz));
                                else
                                    tmp.CodeArz = 0;
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.ID)))
                                    tmp.ID = reader1.GetInt32(reader1.GetOrdinal(axArz.Fildes.ID));
                                else
                                    tmp.ID = 0;
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.IsRial)))
                                    tmp.IsRial = reader1.GetBoolean(reader1.GetOrdinal(axArz.Fildes.IsRial));
                                else
                                    tmp.IsRial = false;
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.NameArz)))
                                    tmp.NameArz = reader1.GetString(reader1.GetOrdinal(axArz.Fildes.NameArz));
                                else
                                    tmp.NameArz = "";
                                Arzlst.Add(tmp);
                            }
                        }
                        catch (Exception oEx)
                        {
                            // Mapping failures are logged and reported as InvalidArgument, as in
                            // LoadArz.
                            Logger.Log(Logger.LogLayer.DAL, oEx, "");
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        reader1.Close();
                        tc_Connection.Close();
                    }
                    catch (Exception dex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, dex, "");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;
        }

        /// <summary>
        /// Appends the rows chosen by ArzFilter to Arzlst. This overload has a single try, so
        /// connection, query and mapping failures all come back as UnhandledError, never
        /// CanNotAccessDB or InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllArz(List<axArz> Arzlst, axArz ArzFilter)
        {

            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ArzFilter decides both the WHERE clause and the search value below.
                SqlCommand linkCommand = new SqlCommand(ReturnQueryList(ArzFilter));
                linkCommand.CommandType = CommandType.Text;
                // The parameter is always added, even when the name condition is left out of the
                // query.
                SqlParameter Parameter = new SqlParameter(axArz.Fildes.NameArz, SqlDbType.NVarChar, 200);
                // The cast to object lets ?? choose between a string and DBNull.Value. A null
                // NameArz is sent as SQL NULL.
                Parameter.Value = (object)ArzFilter.NameArz ?? DBNull.Value;
                linkCommand.Parameters.Add(Parameter);

                // Read the rows from the database.
                using (SqlConnection tc_Connection = GeneralDAL.Connection)
                {
                    linkCommand.Connection = tc_Connection;
                    // Open sits outside any inner try, so a connection failure goes straight to
                    // the outer catch.
                    tc_Connection.Open();

                    // If anything in the loop throws, the Close calls are skipped and the using
                    // block disposes the connection.
                    SqlDataReader reader1 = linkCommand.ExecuteReader();

                    while (reader1.Read())
                    {
                        axArz tmp = new axArz();
                        if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.ArzeshArz)))
                            tmp.ArzeshArz = reader1.GetInt64(reader1.GetOrdinal(axArz.Fildes.ArzeshArz));
                        else
                            tmp.ArzeshArz = 0;
                        if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.CodeArz)))
                            tmp.CodeArz = reader1.GetInt32(reader1.GetOrdinal(axArz.Fildes.CodeArz));
                        else
                            tmp.CodeArz = 0;
                        if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.ID)))
                            tmp.ID = reader1.GetInt32(reader1.GetOrdinal(axArz.Fildes.ID));
                        else
                            tmp.ID = 0;
                        if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.IsRial)))
                            tmp.IsRial = reader1.GetBoolean(reader1.GetOrdinal(axArz.Fildes.IsRial));
                        else
                            tmp.IsRial = false;
                        if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.NameArz)))
                            tmp.NameArz = reader1.GetString(reader1.GetOrdinal(axArz.Fildes.NameArz));
                        else
                            tmp.NameArz = "";
                        // Rows added before a failure stay in Arzlst, and the status becomes
                        // UnhandledError.
                        Arzlst.Add(tmp);
                    }
                    reader1.Close();
                    tc_Connection.Close();
                }
            }

            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;
        }

        /// <summary>
        /// Builds the list query text. The base condition SN_tbl_axArz &lt;&gt; 0 lets every
        /// optional condition start with AND.
        /// </summary>
        string ReturnQueryList(axArz arzFilter)
        {
            // The line breaks only separate the clauses and have no effect on the SQL.
            string strQuery = "SELECT * FROM tbl_axArz where SN_tbl_axArz <> 0 \n";

            // A name condition is added only when the filter has a NameArz; the search text itself
            // goes through @NameArz and is never concatenated into the SQL.
            if (!arzFilter.NameArz.IsNullOrEmpty())
            {
                // Matches rows whose NameArz contains the text, or whose CodeArz starts with it.
                // CodeArz is converted to text for LIKE, so a search for 12 matches codes 12, 120
                // and 1234.
                strQuery += " AND (NameArz Like '%' + @NameArz + '%' OR CodeArz Like @NameArz + '%') \n";
            }

            // A false IsRial keeps only rows with IsRial = 0. A true IsRial adds no IsRial
            // condition, so both kinds of row are returned.
            if (!arzFilter.IsRial)
            {
                strQuery += " AND IsRial = 0 \n";
            }

            return strQuery;
        }



        #endregion
        #region Delete Method
        /// <summary>
        /// Runs sp_tbl_axArzDelAll in a transaction on the connection GeneralDAL.ReturnConnection
        /// gives for db, rather than the default connection. Zero reported rows gives
        /// InvalidArgument, the same rule as the other writes.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllArz(DataBaseWork db)
        {

            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand linkCommand = new SqlCommand("sp_tbl_axArzDelAll");
                linkCommand.CommandType = CommandType.StoredProcedure;
                // This is the only method that lets the caller choose which database is used.
                using (SqlConnection tc_Connection = GeneralDAL.ReturnConnection(db))
                {
                    try
                    {
                        tc_Connection.Open();
                        using (SqlTransaction tr = tc_Connection.BeginTransaction())
                        {
                            linkCommand.Transaction = tr;
                            linkCommand.Connection = tc_Connection;

                            int LineAffect = linkCommand.ExecuteNonQuery();

                            tr.Commit();
                            tc_Connection.Close();


                            if (LineAffect != 0)
                                Res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                Res = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                    }
                    catch (Exception dex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, dex, "");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;
        }

        #endregion
        #region Check Method
        public GeneralDAL.OperationStatus CheckArz(axCodeCheck check)
        {

            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            // SathCode is reset before any work, so every failure path leaves it at 0.
            check.SathCode = 0;
            try
            {
                SqlCommand linkCommand = new SqlCommand("sp_tbl_axArzCheckArz");
                linkCommand.CommandType = CommandType.StoredProcedure;

                // The output name @State is written directly in this code, not taken from
                // axArz.Parametr.
                SqlParameter StateParameter = new SqlParameter("@State", System.Data.SqlDbType.Int);
                StateParameter.Direction = ParameterDirection.Output;
                linkCommand.Parameters.Add(StateParameter);

                SqlParameter Parameter = new SqlParameter(axArz.Parametr.CodeArz, SqlDbType.Int);
                Parameter.Value = check.FK_tbl_axArz.CodeArz;
                linkCommand.Parameters.Add(Parameter);


                using (SqlConnection tc_Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        tc_Connection.Open();
                        using (SqlTransaction tr = tc_Connection.BeginTransaction())
                        {
                            linkCommand.Connection = tc_Connection;
                            linkCommand.Transaction = tr;

                            // The @State output value can be read only after ExecuteNonQuery has
                            // finished.
                            int LineAffect = linkCommand.ExecuteNonQuery();

                            tr.Commit();
                            tc_Connection.Close();


                            // When zero rows are reported, @State is not looked at: a procedure
                            // reporting 0 rows with State 1 still leaves SathCode at 0 and gives
                            // InvalidArgument.
                            if (LineAffect != 0)
                            {
                                // A NULL @State makes Convert.ToInt32 throw InvalidCastException
                                // after the commit, which the catch below reports as
                                // CanNotAccessDB.
                                if (Convert.ToInt32(StateParameter.Value) == 1)
                                {
                                    check.SathCode = 1;
                                }
                                Res = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                Res = GeneralDAL.OperationStatus.InvalidArgument;

                        }
                    }
                    catch (Exception dex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, dex, "public GeneralDAL.OperationStatus CheckArz(axCodeCheck check)");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckArz(axCodeCheck check)");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;
        }
        #endregion

        #region Return Method


        /// <summary>
        /// Reads only ArzeshArz for Arz.CodeArz into Arz, using 0 when the value is null. When no
        /// row matches, the value is left unchanged and the status stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnArzeshArz(axArz Arz)
        {

            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // As in IsRialThisArz, TOP 1 without ORDER BY picks an undefined row when CodeArz
                // repeats.
                SqlCommand linkCommand = new SqlCommand("SELECT TOP 1 ArzeshArz FROM tbl_axArz WHERE CodeArz = @CodeArz");
                linkCommand.CommandType = CommandType.Text;
                SqlParameter Parameter = new SqlParameter(axArz.Parametr.CodeArz, SqlDbType.Int);

                Parameter.Value = Arz.CodeArz;
                linkCommand.Parameters.Add(Parameter);
                using (SqlConnection tc_Connection = GeneralDAL.Connection)
                {
                    // Load the row from the database.
                    linkCommand.Connection = tc_Connection;
                    try
                    {
                        tc_Connection.Open();


                        SqlDataReader reader1 = linkCommand.ExecuteReader();
                        try
                        {
                            if (reader1.Read())
                            {
                                // The column must come back as bigint for GetInt64, otherwise the
                                // cast throws and the result is InvalidArgument.
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.ArzeshArz)))
                                    Arz.ArzeshArz = reader1.GetInt64(reader1.GetOrdinal(axArz.Fildes.ArzeshArz));
                                else
                                    Arz.ArzeshArz = 0;
                            }
                        }
                        catch (Exception oEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, oEx, "public GeneralDAL.OperationStatus ReturnArzeshArz(axArz Arz)");
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader1.Close();
                        tc_Connection.Close();
                    }
                    catch (Exception dex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, dex, "public GeneralDAL.OperationStatus ReturnArzeshArz(axArz Arz)");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnArzeshArz(axArz Arz)");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;

        }
        /// <summary>
        /// Reads only NameArz for Arz.CodeArz into Arz, using "" when the value is null. When no
        /// row matches, the name is left unchanged and the status stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnNameArz(axArz Arz)
        {

            GeneralDAL.OperationStatus Res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand linkCommand = new SqlCommand("SELECT TOP 1 NameArz FROM tbl_axArz WHERE CodeArz = @CodeArz");
                linkCommand.CommandType = CommandType.Text;
                SqlParameter Parameter = new SqlParameter(axArz.Parametr.CodeArz, SqlDbType.Int);
                
                Parameter.Value = Arz.CodeArz;
                linkCommand.Parameters.Add(Parameter);
                using (SqlConnection tc_Connection = GeneralDAL.Connection)
                {
                    // Load the row from the database.
                    linkCommand.Connection = tc_Connection;
                    try
                    {
                        tc_Connection.Open();


                        SqlDataReader reader1 = linkCommand.ExecuteReader();
                        try
                        {
                            if (reader1.Read())
                            {
                                // A non-string column makes GetString throw, which the catch below
                                // reports as InvalidArgument.
                                if (!reader1.IsDBNull(reader1.GetOrdinal(axArz.Fildes.NameArz)))
                                    Arz.NameArz = reader1.GetString(reader1.GetOrdinal(axArz.Fildes.NameArz));
                                else
                                    Arz.NameArz = "";
                            }
                        }
                        catch (Exception oEx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, oEx, "public GeneralDAL.OperationStatus ReturnNameArz(axArz Arz)");
                            Res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader1.Close();
                        tc_Connection.Close();
                    }
                    catch (Exception dex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, dex, "public GeneralDAL.OperationStatus ReturnNameArz(axArz Arz)");
                        Res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameArz(axArz Arz)");
                Res = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Res;

        }        
        #endregion
    }
}
