/*
 * Reads and changes item rows of tbl_axKalaha through three methods of the partial class
 * axKalahaComponentDB. The first counts the entries under a code through a stored procedure, and
 * the second deletes every item through another stored procedure inside a transaction. The third
 * runs a text query that splits an item code into its hierarchy levels and fetches each level's
 * name, along with unit, pack, barcode and date fields. The two readers return their data by
 * writing into the object passed in, and each method reports its outcome only as a
 * GeneralDAL.OperationStatus. In each method, nested try blocks map the failing stage to a status
 * and log the exception through Logger.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses;
using System.Windows.Forms;
using CL;
using CL.User;
using static cynevo.Setup.Entities.ManageApp;

using DALC.LIB;

using cynevo.Setup.Utility;
using cynevo.Setup.Entities;

namespace DALC
{
    public partial class axKalahaComponentDB
    {
        #region Component Tbl_axKalaha #############################################################################
        /// <summary>
        /// Asks the stored procedure how many entries fall under axRep.Code and writes the count
        /// into axRep.CountChild. A NULL count is stored as 0. If the procedure returns no row,
        /// CountChild is left unchanged while the status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus CodeKalaExist(axCodeHasChild axRep)
        {
            // Status starts as success and is changed only by a catch clause or by the success
            // assignment after reading, so the value returned reflects the most recent catch that
            // ran, if any.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Building the command and parameter sits in the outermost try, so a failure here,
                // or in the GeneralDAL.Connection getter below, is reported as UnhandledError
                // rather than CanNotAccessDB.
                SqlCommand cmd = new SqlCommand("sp_tbl_axKalahaCheckCodeExist");
                cmd.CommandType = CommandType.StoredProcedure;

                // The parameter name comes from axKalaha.Parametrs.Code_Kala and must match the
                // stored procedure's parameter name.
                SqlParameter CodeKala = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 200);
                // axRep.Code is sent as it is. A string longer than the declared size of 200 is
                // cut to 200 characters by the parameter before it reaches the procedure.
                CodeKala.Value = axRep.Code;
                cmd.Parameters.Add(CodeKala);

                // The using block disposes the connection on every exit path, including the ones
                // where the explicit Close further down is skipped because Open or ExecuteReader
                // threw.
                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    cmd.Connection = cn;
                    try
                    {
                        // Open and ExecuteReader sit in the middle try, so an unreachable server
                        // and an error raised by the procedure both come back as CanNotAccessDB.
                        cn.Open();

                        // The reader is opened without CommandBehavior options, so closing it does
                        // not close the connection; cn.Close below does that.
                        SqlDataReader sdr = cmd.ExecuteReader();
                        try
                        {
                            // Only the first row is read. If the procedure returns several rows,
                            // the rest are ignored.
                            if (sdr.Read())
                            {
                                // The column is looked up by the name CountCode. If the
                                // procedure's result set renames it, GetOrdinal throws, which
                                // surfaces as InvalidArgument.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("CountCode")))
                                {
                                    // GetInt32 requires an int column. A bigint count would throw
                                    // here rather than being converted.
                                    axRep.CountChild = sdr.GetInt32(sdr.GetOrdinal("CountCode"));
                                }
                                else
                                {
                                    axRep.CountChild = 0;
                                }
                            }


                            // Runs only after the row, if any, was read without an exception. A
                            // failing GetOrdinal or GetInt32 jumps past it to the catch below.
                            Status = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception exp)
                        {
                            // The read failure is absorbed here, so execution continues to close
                            // the reader and the connection. The status stays InvalidArgument
                            // unless one of those later steps throws and the outer catch
                            // overwrites it with CanNotAccessDB.
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeKalaExist(axCodeHasChild axRep)");
                        }
                        // The reader is not in a using block, so this Close is what releases it,
                        // both on the normal path and after a read failure.
                        sdr.Close();

                        cn.Close();


                        // Reached only when Open, ExecuteReader and both Close calls returned
                        // normally. If any of them threw, control goes straight to the catch below
                        // and the parameters are never handed over.
                        GeneralDAL.ReCorrectSQLParameters(cmd);
                    }
                    catch (Exception exp)
                    {
                        // Any exception from Open, ExecuteReader, the Close calls or
                        // ReCorrectSQLParameters ends up here and replaces whatever status the
                        // read step set.
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeKalaExist(axCodeHasChild axRep)");
                    }
                }
            }
            catch (Exception exp)
            {
                // Only failures outside the middle try land here: creating the command or
                // parameter, reading GeneralDAL.Connection, or an exception while the using block
                // disposes the connection.
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeKalaExist(axCodeHasChild axRep)");
            }


            // Callers must check this status before trusting axRep.CountChild. When reading fails
            // before the assignment, CountChild keeps the value it had before the call.
            return Status;
        }
        /// <summary>
        /// Deletes every item through a single stored procedure call inside one transaction, on the
        /// connection chosen for db. The rows-affected count is not checked, so deleting zero rows
        /// still reports success.
        /// </summary>
        public GeneralDAL.OperationStatus CodeKalaDeleteAll(DataBaseWork db)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The procedure is called with no parameters, and this method never passes its
                // command to ReCorrectSQLParameters, unlike the two readers.
                SqlCommand cmd = new SqlCommand("sp_tbl_axKalahaDelALL");
                cmd.CommandType = CommandType.StoredProcedure;



                // Unlike the other methods, this one takes its connection from db rather than the
                // default connection.
                using (SqlConnection cn = GeneralDAL.ReturnConnection(db))
                {

                    try
                    {
                        // Open is inside the try, so a connection failure is caught here.
                        // BeginTransaction needs an open connection, which is why it follows Open.
                        cn.Open();
                        // If ExecuteNonQuery throws, Commit is never reached. Disposing the
                        // transaction then rolls it back, so a partial delete is not kept.
                        using (SqlTransaction trans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            // SqlCommand refuses to execute on a connection that has a pending
                            // local transaction unless its Transaction property refers to that
                            // transaction. This assignment is therefore required before
                            // ExecuteNonQuery.
                            cmd.Transaction = trans;
                            // Everything the procedure changes is bound to trans and becomes
                            // permanent only when Commit returns.
                            int RowAffact = cmd.ExecuteNonQuery();

                            // The connection must stay open until Commit. Closing it before the
                            // commit would roll the deletion back.
                            trans.Commit();
                            // Closing after Commit does not undo the deletion. The using blocks
                            // still dispose the transaction and the connection afterwards, and
                            // disposing a committed transaction leaves it committed.
                            cn.Close();
                            // Success is set only after Commit returns, so a failing commit leaves
                            // the catch below to report CanNotAccessDB.
                            Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }

                    }
                    catch (Exception exp)
                    {
                        // Any failure inside this block, whether at open, execute or commit, is
                        // logged as a connection failure and returns CanNotAccessDB.
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "Can Not Be Opened Connection!");
                    }

                }
            }
            catch (Exception exp)
            {
                // Reached only for failures outside the inner try: creating the command,
                // GeneralDAL.ReturnConnection(db) itself, or disposing the connection at the end
                // of the using block.
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeKalaDeleteAll(DataBaseWork db)");
            }

            return Status;
        }
        /// <summary>
        /// Fills _CodeKalaSath with the code and name at each hierarchy level for its Code, along
        /// with unit names, pack counts, barcodes, Esteghrar values and the inactive date. Every
        /// string property falls back to "" when its column is NULL.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnAllSathCodeKala(CodingCheck _CodeKalaSath)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            // The SQL text is assembled on every call from the current CodingKala length values
            // and from the caption expression that GeneralDAL.Dictionary.NameCaption returns. A
            // change to those settings takes effect on the next call with no other step.
            try
            {

                // Builds one row for the item whose Code_Kala equals @Code. The FROM clause is a
                // derived table filtered on that code, so when no item matches, the query returns
                // no rows at all. Every level column is computed from @Code itself, not from
                // stored parent columns. A level's code is the leading substring of @Code cut at
                // that level's configured length, and its name is looked up as the item whose
                // Code_Kala equals that prefix.
                SqlCommand cmd = new SqlCommand("\tSELECT  " +
"\tFieldKala.BarCode_Kala as BarCode_Kala, FieldKala.BarCode_KalaVahed2 as BarCode_KalaVahed2, FieldKala.InActiveDate as InActiveDate,   " +
"\t(SELECT NameVahed FROM tbl_axVahed where CodeVahed = FieldKala.Vahed1) As NameVahed1,     " +
"\t(SELECT NameVahed FROM tbl_axVahed where CodeVahed = FieldKala.Vahed2) As NameVahed2,   " +
"\tFieldKala.TedadDarBaste1New As TedadDarBaste1New, " +
"\tFieldKala.TedadDarBaste2New As TedadDarBaste2New, " +
"\tFieldKala.Esteghrar1 As Esteghrar1, " +
"\tFieldKala.Esteghrar2 As Esteghrar2, " +
"\tFieldKala.Esteghrar3 As Esteghrar3, " + Environment.NewLine +
"  \t(Case When Len(@Code) >= " + CodingKala.LenGroh.ToString() + " then Substring(@Code, 1,  " + CodingKala.LenGroh.ToString() + @") else N'' END) As CodeGroh,     " + Environment.NewLine +
@"   (Case When Len(@Code) >= " + CodingKala.LenGroh.ToString() + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + " From tbl_axKalaha Where Code_Kala = Substring(@Code, 1,  " + CodingKala.LenGroh.ToString() + @")) else N'' END) As NameGroh,    " + Environment.NewLine +
@"   (Case When Len(@Code) >= " + CodingKala.LenTaKol.ToString() + " AND " + CodingKala.LenTaKol.ToString() + " <> " + CodingKala.LenGroh.ToString() + " then Substring(@Code, 1,  " + CodingKala.LenTaKol.ToString() + @") else N'' END) As CodeKol,    " + Environment.NewLine + 
@"   (Case When Len(@Code) >= " + CodingKala.LenTaKol.ToString()  + " AND " + CodingKala.LenTaKol.ToString() + " <> " + CodingKala.LenGroh.ToString() + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + " From tbl_axKalaha Where Code_Kala = Substring(@Code, 1,  " + CodingKala.LenTaKol.ToString() + @")) else N'' END) As NameKol,   " + Environment.NewLine + 
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo1.ToString()   + " AND " + CodingKala.LenTaMo1.ToString() + " <> " + CodingKala.LenTaKol.ToString() + " then Substring(@Code, 1,  " + CodingKala.LenTaMo1.ToString() + @") else N'' END) As CodeMo1,    " + Environment.NewLine + 
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo1.ToString()   + " AND " + CodingKala.LenTaMo1.ToString() + " <> " + CodingKala.LenTaKol.ToString() + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + " From tbl_axKalaha Where Code_Kala = Substring(@Code, 1,  " + CodingKala.LenTaMo1.ToString() + @")) else N'' END) As NameMo1,   " + Environment.NewLine +  
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo2.ToString()   + " AND " + CodingKala.LenTaMo2.ToString() + " <> " + CodingKala.LenTaMo1.ToString() + " then Substring(@Code, 1,  " + CodingKala.LenTaMo2.ToString() + @") else N'' END) As CodeMo2,    " + Environment.NewLine + 
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo2.ToString()   + " AND " + CodingKala.LenTaMo2.ToString() + " <> " + CodingKala.LenTaMo1.ToString() + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + " From tbl_axKalaha Where Code_Kala = Substring(@Code, 1,  " + CodingKala.LenTaMo2.ToString() + @")) else N'' END) As NameMo2,   " + Environment.NewLine +  
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo3.ToString()   + " AND " + CodingKala.LenTaMo3.ToString() + " <> " + CodingKala.LenTaMo2.ToString() + " then Substring(@Code, 1,  " + CodingKala.LenTaMo3.ToString() + @") else N'' END) As CodeMo3,    " + Environment.NewLine + 
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo3.ToString()    + " AND " + CodingKala.LenTaMo3.ToString() + " <> " + CodingKala.LenTaMo2.ToString() + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + " From tbl_axKalaha Where Code_Kala = Substring(@Code, 1,  " + CodingKala.LenTaMo3.ToString() + @")) else N'' END) As NameMo3,   " + Environment.NewLine +  
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo4.ToString()   + " AND " + CodingKala.LenTaMo4.ToString() + " <> " + CodingKala.LenTaMo3.ToString() + " then Substring(@Code, 1,  " + CodingKala.LenTaMo4.ToString() + @") else N'' END) As CodeMo4,    " + Environment.NewLine + 
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo4.ToString()   + " AND " + CodingKala.LenTaMo4.ToString() + " <> " + CodingKala.LenTaMo3.ToString() + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + " From tbl_axKalaha Where Code_Kala = Substring(@Code, 1,  " + CodingKala.LenTaMo4.ToString() + @")) else N'' END) As NameMo4,   " + Environment.NewLine +  
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo5.ToString()   + " AND " + CodingKala.LenTaMo5.ToString() + " <> " + CodingKala.LenTaMo4.ToString() + " then Substring(@Code, 1,  " + CodingKala.LenTaMo5.ToString() + @") else N'' END) As CodeMo5,    " + Environment.NewLine + 
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo5.ToString()   + " AND " + CodingKala.LenTaMo5.ToString() + " <> " + CodingKala.LenTaMo4.ToString() + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + " From tbl_axKalaha Where Code_Kala = Substring(@Code, 1,  " + CodingKala.LenTaMo5.ToString() + @")) else N'' END) As NameMo5,   " + Environment.NewLine +  
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo6.ToString()   + " AND " + CodingKala.LenTaMo6.ToString() + " <> " + CodingKala.LenTaMo5.ToString() + " then Substring(@Code, 1,  " + CodingKala.LenTaMo6.ToString() + @") else N'' END) As CodeMo6,    " + Environment.NewLine + 
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo6.ToString()   + " AND " + CodingKala.LenTaMo6.ToString() + " <> " + CodingKala.LenTaMo5.ToString() + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + " From tbl_axKalaha Where Code_Kala = Substring(@Code, 1,  " + CodingKala.LenTaMo6.ToString() + @")) else N'' END) As NameMo6,   " + Environment.NewLine +  
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo7.ToString()   + " AND " + CodingKala.LenTaMo7.ToString() + " <> " + CodingKala.LenTaMo6.ToString() + " then Substring(@Code, 1,  " + CodingKala.LenTaMo7.ToString() + @") else N'' END) As CodeMo7,    " + Environment.NewLine + 
@"   (Case When Len(@Code) >= " + CodingKala.LenTaMo7.ToString()   + " AND " + CodingKala.LenTaMo7.ToString() + " <> " + CodingKala.LenTaMo6.ToString() + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + " From tbl_axKalaha Where Code_Kala = Substring(@Code, 1,  " + CodingKala.LenTaMo7.ToString() + @")) else N'' END) As NameMo7   " + Environment.NewLine +
"\tFROM (SELECT BarCode_Kala, BarCode_KalaVahed2, InActiveDate, Vahed1, Vahed2, TedadDarBaste1New, TedadDarBaste2New, Esteghrar1, Esteghrar2, Esteghrar3 FROM tbl_axKalaha where Code_Kala = @Code) As FieldKala ");




                // The level columns are built in C# from the CodingKala lengths. Every level after
                // the group is produced only when its length differs from the level before it.
                // Example with lengths 2, 4, 6 and 8 for group, Kol, Mo1 and Mo2, and @Code
                // '123456': CodeGroh is '12', CodeKol is '1234', CodeMo1 is '123456', and CodeMo2
                // is '' because 6 is below 8.
                cmd.CommandType = CommandType.Text;

                // The size is 20, while CodeKalaExist declares its parameter with 200. The prefix
                // arithmetic in the query runs on this parameter value.
                SqlParameter CodeKala = new SqlParameter("Code", SqlDbType.NVarChar, 20);
                // A Code longer than 20 characters is cut to 20 by the parameter size before the
                // query sees it, so every level is computed from the shortened value. T-SQL Len
                // also ignores trailing spaces, while Substring keeps them.
                CodeKala.Value = _CodeKalaSath.Code;
                cmd.Parameters.Add(CodeKala);


                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        // Open and ExecuteReader share the middle try, so a connection failure and
                        // an error the server raises for the assembled text both end as
                        // CanNotAccessDB.
                        cn.Open();

                        // The derived table keeps every tbl_axKalaha row whose Code_Kala equals
                        // @Code. If several rows share that code, the query returns one row per
                        // match, and only the first one is read below.
                        SqlDataReader sdr = cmd.ExecuteReader();
                        try
                        {
                            // When no item matches, Read returns false and none of the properties
                            // are assigned. The method still reports OperationSuccessful, so
                            // callers cannot tell a missing item from a found one by the status
                            // alone.
                            if (sdr.Read())
                            {

                                if (!sdr.IsDBNull(sdr.GetOrdinal("CodeGroh")))
                                {
                                    // Both CASE branches produce character data, either a
                                    // Substring of the nvarchar parameter or N'', so GetString
                                    // fits. The NULL branch is a guard rather than the usual path.
                                    _CodeKalaSath.CodeGroh =  sdr.GetString(sdr.GetOrdinal("CodeGroh"));
                                }
                                else
                                {
                                    _CodeKalaSath.CodeGroh = "";
                                }

                                // NameGroh comes from a Top 1 subquery for the item whose code is
                                // exactly the group prefix. When no such item exists, the subquery
                                // yields NULL and the property becomes '', the same as when the
                                // code is too short for the level. Top 1 also keeps the subquery
                                // from failing when several items share that prefix code.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameGroh")))
                                {
                                    _CodeKalaSath.NameGroh = sdr.GetString(sdr.GetOrdinal("NameGroh"));
                                }
                                else
                                {
                                    _CodeKalaSath.NameGroh = "";
                                }

                                // CodeKol is '' not only when the code is shorter than LenTaKol
                                // but also when LenTaKol equals LenGroh. An empty CodeKol alone
                                // therefore does not show the code's length.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("CodeKol")))
                                {
                                    _CodeKalaSath.CodeKol = sdr.GetString(sdr.GetOrdinal("CodeKol"));
                                }
                                else
                                {
                                    _CodeKalaSath.CodeKol = "";
                                }

                                // NameKol is guarded by the same condition as CodeKol. When the
                                // Kol level is blanked, no name lookup runs and this becomes ''.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameKol")))
                                {
                                    _CodeKalaSath.NameKol = sdr.GetString(sdr.GetOrdinal("NameKol"));
                                }
                                else
                                {
                                    _CodeKalaSath.NameKol = "";
                                }

                                // From Mo1 on, each level is compared only with the level just
                                // before it: Mo1 with Kol, Mo2 with Mo1, and so on. A length equal
                                // to its direct predecessor blanks just that level, and the deeper
                                // levels are still evaluated.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("CodeMo1")))
                                {
                                    _CodeKalaSath.CodeMo1 = sdr.GetString(sdr.GetOrdinal("CodeMo1"));
                                }
                                else
                                {
                                    _CodeKalaSath.CodeMo1 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameMo1")))
                                {
                                    _CodeKalaSath.NameMo1 = sdr.GetString(sdr.GetOrdinal("NameMo1"));
                                }
                                else
                                {
                                    _CodeKalaSath.NameMo1 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("CodeMo2")))
                                {
                                    _CodeKalaSath.CodeMo2 = sdr.GetString(sdr.GetOrdinal("CodeMo2"));
                                }
                                else
                                {
                                    _CodeKalaSath.CodeMo2 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameMo2")))
                                {
                                    _CodeKalaSath.NameMo2 = sdr.GetString(sdr.GetOrdinal("NameMo2"));
                                }
                                else
                                {
                                    _CodeKalaSath.NameMo2 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("CodeMo3")))
                                {
                                    _CodeKalaSath.CodeMo3 = sdr.GetString(sdr.GetOrdinal("CodeMo3"));
                                }
                                else
                                {
                                    _CodeKalaSath.CodeMo3 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameMo3")))
                                {
                                    _CodeKalaSath.NameMo3 = sdr.GetString(sdr.GetOrdinal("NameMo3"));
                                }
                                else
                                {
                                    _CodeKalaSath.NameMo3 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("CodeMo4")))
                                {
                                    _CodeKalaSath.CodeMo4 = sdr.GetString(sdr.GetOrdinal("CodeMo4"));
                                }
                                else
                                {
                                    _CodeKalaSath.CodeMo4 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameMo4")))
                                {
                                    _CodeKalaSath.NameMo4 = sdr.GetString(sdr.GetOrdinal("NameMo4"));
                                }
                                else
                                {
                                    _CodeKalaSath.NameMo4 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("CodeMo5")))
                                {
                                    _CodeKalaSath.CodeMo5 = sdr.GetString(sdr.GetOrdinal("CodeMo5"));
                                }
                                else
                                {
                                    _CodeKalaSath.CodeMo5 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameMo5")))
                                {
                                    _CodeKalaSath.NameMo5 = sdr.GetString(sdr.GetOrdinal("NameMo5"));
                                }
                                else
                                {
                                    _CodeKalaSath.NameMo5 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("CodeMo6")))
                                {
                                    _CodeKalaSath.CodeMo6 = sdr.GetString(sdr.GetOrdinal("CodeMo6"));
                                }
                                else
                                {
                                    _CodeKalaSath.CodeMo6 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameMo6")))
                                {
                                    _CodeKalaSath.NameMo6 = sdr.GetString(sdr.GetOrdinal("NameMo6"));
                                }
                                else
                                {
                                    _CodeKalaSath.NameMo6 = "";
                                }

                                // Mo7 is the deepest level the query produces. Characters of @Code
                                // beyond LenTaMo7 never appear in any level column.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("CodeMo7")))
                                {
                                    _CodeKalaSath.CodeMo7 = sdr.GetString(sdr.GetOrdinal("CodeMo7"));
                                }
                                else
                                {
                                    _CodeKalaSath.CodeMo7 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameMo7")))
                                {
                                    _CodeKalaSath.NameMo7 = sdr.GetString(sdr.GetOrdinal("NameMo7"));
                                }
                                else
                                {
                                    _CodeKalaSath.NameMo7 = "";
                                }

                                // The non-level columns are stored in the TaCodeMo1 to TaCodeMo9
                                // properties. NameVahed1 goes to TaCodeMo1 and NameVahed2 to
                                // TaCodeMo2, and Esteghrar1 to 3 go to TaCodeMo3 to 5. The pack
                                // counts go to TaCodeMo6 and 7, and the two barcodes to TaCodeMo8
                                // and 9. Callers read these values through those property names,
                                // so the mapping must stay in step.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameVahed1")))
                                {
                                    _CodeKalaSath.TaCodeMo1 = sdr.GetString(sdr.GetOrdinal("NameVahed1"));
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo1 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameVahed1")))
                                {
                                    _CodeKalaSath.TaCodeMo1 = sdr.GetString(sdr.GetOrdinal("NameVahed1"));
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo1 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("NameVahed2")))
                                {
                                    _CodeKalaSath.TaCodeMo2 = sdr.GetString(sdr.GetOrdinal("NameVahed2"));
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo2 = "";
                                }

                                // GetString throws if the Esteghrar columns are not character
                                // typed. That exception is caught below and reported as
                                // InvalidArgument.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("Esteghrar1")))
                                {
                                    _CodeKalaSath.TaCodeMo3 = sdr.GetString(sdr.GetOrdinal("Esteghrar1"));
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo3 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("Esteghrar2")))
                                {
                                    _CodeKalaSath.TaCodeMo4 = sdr.GetString(sdr.GetOrdinal("Esteghrar2"));
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo4 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("Esteghrar3")))
                                {
                                    _CodeKalaSath.TaCodeMo5 = sdr.GetString(sdr.GetOrdinal("Esteghrar3"));
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo5 = "";
                                }

                                // The pack counts are read with GetDouble, so the column must be
                                // float. Any other numeric type throws, and the method returns
                                // InvalidArgument. ToString formats with the current culture, so
                                // the decimal separator follows the thread's locale.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("TedadDarBaste1New")))
                                {
                                    _CodeKalaSath.TaCodeMo6 = sdr.GetDouble(sdr.GetOrdinal("TedadDarBaste1New")).ToString();
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo6 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("TedadDarBaste2New")))
                                {
                                    _CodeKalaSath.TaCodeMo7 = sdr.GetDouble(sdr.GetOrdinal("TedadDarBaste2New")).ToString();
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo7 = "";
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal("BarCode_Kala")))
                                {
                                    _CodeKalaSath.TaCodeMo8 = sdr.GetString(sdr.GetOrdinal("BarCode_Kala"));
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo8 = "";
                                }
                                if (!sdr.IsDBNull(sdr.GetOrdinal("BarCode_KalaVahed2")))
                                {
                                    _CodeKalaSath.TaCodeMo9 = sdr.GetString(sdr.GetOrdinal("BarCode_KalaVahed2"));
                                }
                                else
                                {
                                    _CodeKalaSath.TaCodeMo9 = "";
                                }




                                // A NULL inactive date is replaced with the application's default
                                // date value, not left unset.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("InActiveDate")))
                                {
                                    // GetDateTime requires a date or time column, and the value is
                                    // stored as read, with no conversion.
                                    _CodeKalaSath.InActiveDate = sdr.GetDateTime(sdr.GetOrdinal("InActiveDate"));
                                }
                                else
                                {
                                    _CodeKalaSath.InActiveDate = General.DefaultValues.DateDefaultValue;
                                }
                            }
                            // Set when every column above was read, and also when no row came
                            // back. A throw from any GetOrdinal, GetString, GetDouble or
                            // GetDateTime skips it.
                            Status = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception exp)
                        {
                            // After a read failure, _CodeKalaSath is partly updated. Properties
                            // assigned before the failing column hold values from this call, and
                            // the later ones keep what they had.
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus ReturnAllSathCodeKala(CodingCheck _CodeKalaSath)");
                        }
                        // The reader is closed outside any finally block. If its own Close throws,
                        // the outer catch reports CanNotAccessDB, and the using block still
                        // disposes the connection.
                        sdr.Close();

                        cn.Close();


                        // The parameters are handed to ReCorrectSQLParameters after the connection
                        // is closed. This step is skipped whenever opening or executing throws.
                        GeneralDAL.ReCorrectSQLParameters(cmd);
                    }
                    catch (Exception exp)
                    {
                        // Any exception from Open, ExecuteReader, sdr.Close, cn.Close or
                        // ReCorrectSQLParameters ends up here, replacing an InvalidArgument that
                        // the read step may have set.
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus ReturnAllSathCodeKala(CodingCheck _CodeKalaSath)");
                    }
                }
            }
            catch (Exception exp)
            {
                // Failures while building the query text, creating the parameter or reading
                // GeneralDAL.Connection are reported here. This includes an exception from a
                // CodingKala length or from NameCaption.
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus ReturnAllSathCodeKala(CodingCheck _CodeKalaSath)");
            }


            // The status is the only failure signal. _CodeKalaSath is not reset on entry, so after
            // a failure it can mix values from this call with values set earlier.
            return Status;
        }
        #endregion ============================================================================================================
    }
}
