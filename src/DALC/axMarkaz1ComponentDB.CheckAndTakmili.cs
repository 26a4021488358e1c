/*
 * Checks and looks up rows of tbl_axMarkaz1 on behalf of a partial data-access class. One method
 * asks a stored procedure how many rows share a code and name. One deletes through another
 * procedure inside a transaction. One sends a code with three configured values to a checking
 * procedure. The Takmili methods each fetch one column for a given Code_Markaz1. Every method
 * opens its own connection, copies what the first result row holds into the object the caller
 * passed in, and reports the outcome as a GeneralDAL.OperationStatus instead of throwing. The
 * methods share no state, so they can run in any order.
 */
using CL;
using CL.EntityClasses;
using System;
using System.Collections.Generic;
using System.Text;
using static cynevo.Setup.Entities.ManageApp;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using DALC.LIB;
using System.Transactions;
using cynevo.Setup.Utility;
using Dapper;
using Newtonsoft.Json;

namespace DALC
{
    public partial class axMarkaz1ComponentDB
    {
        //***CheckDuplicaated Name  For Adding
        public GeneralDAL.OperationStatus Markaz1CheckNameDouble( axCodeHasChild axRep)
        {
            // Sends Code and Name to sp_tbl_axMarkaz1CheckNameDouble and copies the CountChild
            // column of the first row into axRep.CountChild, so the caller judges a duplicate by
            // that count rather than by the returned status. The status starts as success and is
            // replaced by whichever catch fires. A failure while building the command, such as a
            // null axRep, gives UnhandledError. A failure opening or executing gives
            // CanNotAccessDB. A failure reading the row gives InvalidArgument.
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSQLCommand = new SqlCommand("sp_tbl_axMarkaz1CheckNameDouble");
                objSQLCommand.CommandType = CommandType.StoredProcedure;

                #region Parametrs
                // Both parameters are NVarChar of size 200, and their names come from
                // axMarakez.FieldsParametrMarkaz1, so they have to match the procedure's own
                // parameter names or the call fails at execution.
                SqlParameter prmParam = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMarkaz1, SqlDbType.NVarChar, 200);
                prmParam.Value = axRep.Code;
                objSQLCommand.Parameters.Add(prmParam);

                SqlParameter prmParam1 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.NameMarkaz_Fa, SqlDbType.NVarChar, 200);
                prmParam1.Value = axRep.Name;
                objSQLCommand.Parameters.Add(prmParam1);

                #endregion
                // The using block disposes the connection even when a catch below runs, so the
                // connection is released on every path that gets this far.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr;
                        // If ExecuteReader throws, dr is never assigned and control jumps to the
                        // CanNotAccessDB catch, skipping the Close calls and
                        // ReCorrectSQLParameters below.
                        dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            // Only the first row is read. When the procedure returns no row,
                            // CountChild keeps whatever the caller had set, yet the status still
                            // reports success. A NULL count is stored as 0, so a result of NULL
                            // and a result of 0 look the same to the caller.
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal("CountChild")))
                                    axRep.CountChild = dr.GetInt32(dr.GetOrdinal("CountChild"));
                                else
                                    axRep.CountChild = 0;
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // GetOrdinal throws when the result has no CountChild column, and
                            // GetInt32 throws when that column is not an int; both cases end here,
                            // and the reader and connection are still closed afterwards.
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1CheckNameDouble(axCodeHasChild axRep, axMarakez axMar1Fil)");
                        }
                        dr.Close();
                        cn.Close();
                        // Runs on the same command after the connection is closed. It is reached
                        // after a read failure as well, but not when opening or executing threw.
                        GeneralDAL.ReCorrectSQLParameters(objSQLCommand);
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader throws, for example when the server
                        // cannot be reached or the procedure does not exist.
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1CheckNameDouble(axCodeHasChild axRep, axMarakez axMar1Fil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the parameters, such as reading Code or Name from a null
                // axRep, or while GeneralDAL.Connection is evaluated, end here before any
                // connection is opened.
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1CheckNameDouble(axCodeHasChild axRep, axMarakez axMar1Fil)");
            }
            return myOperationStatus;
        }


        /// <summary>
        /// Runs sp_tbl_axMarkaz1DelALL with no parameters inside a transaction on the connection
        /// that GeneralDAL.ReturnConnection gives for db, unlike the other methods, which use
        /// GeneralDAL.Connection. The row count from ExecuteNonQuery is not passed back; the caller
        /// sees only OperationSuccessful or CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz1ALLDel(CL.User.DataBaseWork db)
        {
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand objSQLCommand = new SqlCommand("sp_tbl_axMarkaz1DelALL");
            objSQLCommand.CommandType = CommandType.StoredProcedure;
            using (SqlConnection connection = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    connection.Open();
                    // If ExecuteNonQuery throws, Commit is never reached, and disposing the
                    // uncommitted SqlTransaction rolls it back, so none of the procedure's changes
                    // are kept; the catch below then logs and returns CanNotAccessDB.
                    using (SqlTransaction myTran = connection.BeginTransaction())
                    {
                        objSQLCommand.Connection = connection;
                        // A SqlCommand on a connection with a pending local transaction must have
                        // its Transaction set to it, otherwise ExecuteNonQuery throws
                        // InvalidOperationException.
                        objSQLCommand.Transaction = myTran;
                        int liTemp = objSQLCommand.ExecuteNonQuery();
                        // Commit has to come before Close, because closing a SqlConnection while
                        // its transaction is still pending rolls the transaction back.
                        myTran.Commit();
                        connection.Close();
                        myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }

                }
                catch (Exception ex)
                {
                    // Every failure inside the try reports CanNotAccessDB, whether it comes from
                    // opening, starting the transaction, executing or committing.
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return myOperationStatus;
        }

        #region CodeMahdodAsli /بررسی کد مرکز هزینه و مرکز درآمد

        /// <summary>
        ///***CheckCode
        ///ExistSath1 : True, Sath1 is Child True
        ///ExistSath2 : True, Sath2 is Child True
        ///ExistSath3 : True, Sath3 is Child True
        /// </summary>

        public GeneralDAL.OperationStatus CheckCodeMarkaz1(axCodeCheck axCheck)
        {
            // Sends the code held in axCheck.FK_tbl_axMarkaz1.CodeMarakez, together with three
            // CodingMarkaz1 values, to sp_tbl_axMarakez1CodeHesabCheck. It copies SathCode,
            // ExistSath1, ExistSath2, ExistSath3 and CodeIsParent from the first row into axCheck.
            // A null FK_tbl_axMarkaz1 throws while the parameters are built, which ends as
            // UnhandledError before any connection is opened.
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSQLCommand = new SqlCommand("sp_tbl_axMarakez1CodeHesabCheck");
                objSQLCommand.CommandType = CommandType.StoredProcedure;

                #region Parametrs
                // Unlike the name check, the code goes out as VarChar of size 20.
                SqlParameter prmParam = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMarkaz1, SqlDbType.VarChar, 20);
                prmParam.Value = axCheck.FK_tbl_axMarkaz1.CodeMarakez;
                objSQLCommand.Parameters.Add(prmParam);

                SqlParameter prmParam1 = new SqlParameter("@Sath1", SqlDbType.Int);
                // LenGroh, LenTaKol and LenTaMo1 are read each time the method runs and go out as
                // @Sath1, @Sath2 and @Sath3 in that order, so swapping them changes what the
                // procedure is asked.
                prmParam1.Value = CodingMarkaz1.LenGroh;
                objSQLCommand.Parameters.Add(prmParam1);

                SqlParameter prmParam2 = new SqlParameter("@Sath2", SqlDbType.Int);
                prmParam2.Value = CodingMarkaz1.LenTaKol;
                objSQLCommand.Parameters.Add(prmParam2);

                SqlParameter prmParam3 = new SqlParameter("@Sath3", SqlDbType.Int);
                prmParam3.Value = CodingMarkaz1.LenTaMo1;
                objSQLCommand.Parameters.Add(prmParam3);

                #endregion
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr;
                        dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            // With no row, all five fields keep their earlier values while the
                            // status is still success, so a reused axCheck can carry results left
                            // over from a previous code.
                            if (dr.Read())
                            {
                                // Each column is mapped on its own, with NULL becoming 0 for
                                // SathCode and false for each flag. For example, a row of SathCode
                                // 2, ExistSath1 1 and ExistSath2 NULL gives SathCode 2, ExistSath1
                                // true and ExistSath2 false.
                                if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.SathCode)))
                                    axCheck.SathCode = dr.GetInt32(dr.GetOrdinal(axCodeCheck.Field.SathCode));
                                else
                                    axCheck.SathCode = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.ExistSath1)))
                                    axCheck.ExistSath1 = dr.GetBoolean(dr.GetOrdinal(axCodeCheck.Field.ExistSath1));
                                else
                                    axCheck.ExistSath1 = false;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.ExistSath2)))
                                    axCheck.ExistSath2 = dr.GetBoolean(dr.GetOrdinal(axCodeCheck.Field.ExistSath2));
                                else
                                    axCheck.ExistSath2 = false;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.ExistSath3)))
                                    axCheck.ExistSath3 = dr.GetBoolean(dr.GetOrdinal(axCodeCheck.Field.ExistSath3));
                                else
                                    axCheck.ExistSath3 = false;
                                // CodeIsParent is read last, so it is the field most likely to be
                                // left unset if an earlier column fails.
                                if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.CodeIsParent)))
                                    axCheck.CodeIsParent = dr.GetBoolean(dr.GetOrdinal(axCodeCheck.Field.CodeIsParent));
                                else
                                    axCheck.CodeIsParent = false;
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A missing column name or a column of another type makes GetOrdinal,
                            // GetInt32 or GetBoolean throw. Fields copied before the failing one
                            // stay set, so axCheck can be partly filled when InvalidArgument is
                            // returned.
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeMarkaz1(axCodeCheck axCheck)");
                        }
                        // The reader is closed before the connection. Both calls are skipped when
                        // ExecuteReader itself throws, which leaves the connection to the using
                        // block.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader throws, for instance when the
                        // procedure is missing or the server refuses the connection.
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeMarkaz1(axCodeCheck axCheck)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures in building the parameters or evaluating GeneralDAL.Connection.
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeMarkaz1(axCodeCheck axCheck)");
            }
            return myOperationStatus;
        }
        #endregion

        #region TakmiliGiri
        /// <summary>
        /// Txt TakmiliGiri
        /// </summary>
        public GeneralDAL.OperationStatus ReturnNameMarkaz1(axMarakez axMar)
        {
            // Reads the caption for one Code_Markaz1 into axMar.NameMarakez_Fa with an inline
            // query instead of a procedure. The select list comes from
            // GeneralDAL.Dictionary.NameCaption over tbl_axMarkaz1Dictionary. The reader looks for
            // a column named by axMarakez.FieldsMar1.NameMarkaz_Fa, so that expression must
            // produce a column under that name, otherwise GetOrdinal throws and InvalidArgument is
            // returned.
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the column expression is concatenated into the text; the code value itself
                // travels as the @Code_Markaz1 parameter.
                SqlCommand objSQLCommand = new SqlCommand(
                    " SELECT TOP 1    "+GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1")
                    + "  FROM tbl_axMarkaz1"
                    + " WHERE  Code_Markaz1 = @Code_Markaz1 " );
                objSQLCommand.CommandType = CommandType.Text;
                // AddWithValue infers the SQL type from the value. A null CodeMarakez is sent as
                // DBNull, and under SQL Server's default null comparison "Code_Markaz1 = NULL"
                // matches no row, so the name stays unchanged and success is returned.
                objSQLCommand.Parameters.AddWithValue("@Code_Markaz1", (object)axMar.CodeMarakez ?? DBNull.Value);
               using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            // TOP 1 has no ORDER BY, so if several rows share the code, any one of
                            // them may supply the name. A stored NULL becomes an empty string,
                            // while a missing row leaves the old value, which means an empty
                            // NameMarakez_Fa after success indicates a found row with no name.
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa)))
                                    axMar.NameMarakez_Fa = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa));
                                else
                                    axMar.NameMarakez_Fa = "";
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failed GetOrdinal or GetString ends here; the reader and
                            // connection are still closed after this catch.
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameMarkaz1(axMarakez axMar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader, including SQL errors in the text
                        // built from NameCaption, are reported as CanNotAccessDB.
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameMarkaz1(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameMarkaz1(axMarakez axMar)");
            }
            return myOperationStatus;
        }

        public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSQLCommand = new SqlCommand(
                    "SELECT TOP 1 FK_tbl_axCoding "
                    +" FROM tbl_axMarkaz1"
                    +" WHERE  Code_Markaz1 = @Code_Markaz1 " );
                objSQLCommand.CommandType = CommandType.Text;
                objSQLCommand.Parameters.AddWithValue("@Code_Markaz1", (object)axMar.CodeMarakez ?? DBNull.Value);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // GetString needs a character column, so a numeric FK_tbl_axCoding
                                // would throw InvalidCastException and return InvalidArgument. For
                                // example, a row holding NULL sets "" and reports success, while
                                // no matching row leaves the previous value and also reports
                                // success.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axCoding)))
                                    axMar.FK_tbl_axCoding = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axCoding));
                                else
                                    axMar.FK_tbl_axCoding = "";                                
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures land here, for example when tbl_axMarkaz1
                        // or the column is missing.
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)");
            }
            return myOperationStatus;
        }

        /// <summary>
        /// Reads the FK_tbl_axMarkaz1 column stored on the tbl_axMarkaz1 row whose Code_Markaz1
        /// matches, and writes it to axMar.FK_tbl_axMarkaz1. It is a single query on the same
        /// table, not a second lookup.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSQLCommand = new SqlCommand(
                    "SELECT TOP 1 FK_tbl_axMarkaz1 "
                    + " FROM tbl_axMarkaz1"
                    + " WHERE  Code_Markaz1 = @Code_Markaz1 " );
                objSQLCommand.CommandType = CommandType.Text;
                objSQLCommand.Parameters.AddWithValue("@Code_Markaz1", (object)axMar.CodeMarakez ?? DBNull.Value);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // A NULL column becomes "", and a missing row leaves the field as
                                // the caller set it; both outcomes report success.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1)))
                                    axMar.FK_tbl_axMarkaz1 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1));
                                else
                                    axMar.FK_tbl_axMarkaz1 = "";  
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Only a failed GetOrdinal or GetString reaches this catch, since the
                            // query has already run.
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)");
            }
            return myOperationStatus;
        }

        /// <summary>
        /// Same query shape, returning the FK_tbl_axMarkaz2 column of the matching tbl_axMarkaz1
        /// row into axMar.FK_tbl_axMarkaz2.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSQLCommand = new SqlCommand(
                    "SELECT TOP 1 FK_tbl_axMarkaz2 "
                    +" FROM tbl_axMarkaz1"
                    +" WHERE  Code_Markaz1 = @Code_Markaz1 " );
                objSQLCommand.CommandType = CommandType.Text;
                objSQLCommand.Parameters.AddWithValue("@Code_Markaz1", (object)axMar.CodeMarakez ?? DBNull.Value);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // NULL maps to ""; with duplicate codes, TOP 1 without ORDER BY
                                // may return the value from any matching row.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz2)))
                                    axMar.FK_tbl_axMarkaz2 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz2));
                                else
                                    axMar.FK_tbl_axMarkaz2 = "";  
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Connection and execution failures report CanNotAccessDB, and axMar is
                        // left untouched.
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)");
            }
            return myOperationStatus;
        }
        


        /// <summary>
        /// Same query shape, returning the FK_tbl_axMarkaz3 column of the matching tbl_axMarkaz1
        /// row into axMar.FK_tbl_axMarkaz3.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSQLCommand = new SqlCommand(
                    "SELECT TOP 1 FK_tbl_axMarkaz3 "
                    +" FROM tbl_axMarkaz1"
                    +" WHERE  Code_Markaz1 = @Code_Markaz1 " );
                objSQLCommand.CommandType = CommandType.Text;
                objSQLCommand.Parameters.AddWithValue("@Code_Markaz1", (object)axMar.CodeMarakez ?? DBNull.Value);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // The column has to be readable as a string; NULL gives "", and no
                                // row keeps the earlier value while still returning success.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz3)))
                                    axMar.FK_tbl_axMarkaz3 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz3));
                                else
                                    axMar.FK_tbl_axMarkaz3 = "";  
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)");
            }
            return myOperationStatus;
        }

        /// <summary>
        /// Reads SayerCodeLinkHesab1 from the matching tbl_axMarkaz1 row into
        /// axMar.SayerCodeLinkHesab1, with the same null, no-row and status rules as the other
        /// string lookups.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSQLCommand = new SqlCommand(
                    "SELECT TOP 1 SayerCodeLinkHesab1 "
                    + " FROM tbl_axMarkaz1"
                    + " WHERE  Code_Markaz1 = @Code_Markaz1 ");
                objSQLCommand.CommandType = CommandType.Text;
                objSQLCommand.Parameters.AddWithValue("@Code_Markaz1", (object)axMar.CodeMarakez ?? DBNull.Value);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // The column is read through
                                // axMarakez.FieldsMar1.SayerCodeLinkHesab1, which must equal the
                                // selected column name "SayerCodeLinkHesab1", otherwise GetOrdinal
                                // throws and InvalidArgument is returned.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab1)))
                                    axMar.SayerCodeLinkHesab1 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab1));
                                else
                                    axMar.SayerCodeLinkHesab1 = "";
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)");
            }
            return myOperationStatus;
        }

        /// <summary>
        /// Reads SayerCodeLinkHesab2 from the matching tbl_axMarkaz1 row into
        /// axMar.SayerCodeLinkHesab2. It can be called separately from the Hesab1 lookup, and each
        /// call opens its own connection.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSQLCommand = new SqlCommand(
                    "SELECT TOP 1 SayerCodeLinkHesab2 "
                    + " FROM tbl_axMarkaz1"
                    + " WHERE  Code_Markaz1 = @Code_Markaz1 ");
                objSQLCommand.CommandType = CommandType.Text;
                objSQLCommand.Parameters.AddWithValue("@Code_Markaz1", (object)axMar.CodeMarakez ?? DBNull.Value);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // NULL becomes ""; a missing row leaves SayerCodeLinkHesab2 as it
                                // was, and success is reported either way.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab2)))
                                    axMar.SayerCodeLinkHesab2 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab2));
                                else
                                    axMar.SayerCodeLinkHesab2 = "";
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)");
            }
            return myOperationStatus;
        }

        /// <summary>
        /// Reads the MohasebeAvarez column of the matching tbl_axMarkaz1 row into
        /// axMar.MohasebeAvarez as a boolean. It is the one Takmili lookup here that returns a flag
        /// instead of a string.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili(axMarakez axMar)
        {
            GeneralDAL.OperationStatus myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSQLCommand = new SqlCommand(
                    "SELECT TOP 1 MohasebeAvarez "
                    + " FROM tbl_axMarkaz1"
                    + " WHERE  Code_Markaz1 = @Code_Markaz1 " );
                objSQLCommand.CommandType = CommandType.Text;
                objSQLCommand.Parameters.AddWithValue("@Code_Markaz1", (object)axMar.CodeMarakez ?? DBNull.Value);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    objSQLCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = objSQLCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // GetBoolean requires a bit column; another type throws and
                                // returns InvalidArgument. A NULL becomes false, so after success
                                // a false value means either a stored false or a stored NULL,
                                // while a missing row keeps the caller's earlier value.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.MohasebeAvarez)))
                                    axMar.MohasebeAvarez = dr.GetBoolean(dr.GetOrdinal(axMarakez.FieldsMar1.MohasebeAvarez));
                                else
                                    axMar.MohasebeAvarez = false;
                            }
                            myOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            myOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili(axMarakez axMar)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or execution failures give CanNotAccessDB and leave MohasebeAvarez
                        // unchanged.
                        myOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures before the connection block, such as reading CodeMarakez from a
                // null axMar, and reports UnhandledError.
                myOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili(axMarakez axMar)");
            }
            return myOperationStatus;
        }
        #endregion
    }
}
