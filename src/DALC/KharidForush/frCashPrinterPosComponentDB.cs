/*
 * Reads and writes cash-printer rows in tbl_frCashPrinterPos, and their links to item keys in
 * tbl_frCashPrinterPosLinkKala, using SQL text with parameters over a fresh connection from
 * LIB.GeneralDAL.Connection for each call. Public methods return a GeneralDAL.OperationStatus
 * instead of throwing. A failure while reading rows gives InvalidArgument, one while opening or
 * executing gives CanNotAccessDB, and one outside that gives UnhandledError, each logged first.
 * The four write methods each run one command inside its own transaction and report zero affected
 * rows as InvalidArgument. Read methods fill the passed entity or append to a list the caller
 * supplies, mapping printer rows through FetchSQLDRD. The last two methods find which printers,
 * and which items for one printer, apply to a faktor by matching its articles against link values
 * with LIKE.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALC.LIB;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Transactions;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;


namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls. Results go back through the
    /// reference arguments, and the return value carries only the status.
    /// </summary>
    public class frCashPrinterPosComponentDB
    {
        /// <summary>
        /// Upserts by CodeCashPrinter. If a row with that code exists, its name, printer name and
        /// format are overwritten; otherwise a new row is inserted. SN_tbl_frCashPrinterPos is not
        /// written by either branch.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(frCashPrinterPos _Ins)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

			try
            {
				// The IF EXISTS test and whichever branch runs form one batch inside the same
				// transaction. The count ExecuteNonQuery returns comes from the UPDATE or INSERT
				// that ran, not from the SELECT inside EXISTS.
				SqlCommand cmd = new SqlCommand(

				" IF(EXISTS(SELECT  CodeCashPrinter  FROM tbl_frCashPrinterPos WHERE CodeCashPrinter = @CodeCashPrinter)) " +
				" Begin " +
				" 	Update " +
				" 		tbl_frCashPrinterPos " +
				" 	SET " +
				" 		NameCashPrinter = @NameCashPrinter, " +
				" 		PrinterName = @PrinterName, " +
				" 		FormatTypeFormPrint = @FormatTypeFormPrint " +
				" 	WHERE " +
				" 		CodeCashPrinter = @CodeCashPrinter " +
				" End " +
				
				" ELSE " +
				" Begin " +
				" 	Insert " +
				" 		Into " +
				" 	tbl_frCashPrinterPos " +
				" 	( " +
				" 		CodeCashPrinter, " +
				" 		 NameCashPrinter, " +
				" 		 PrinterName, " +
				" 		 FormatTypeFormPrint " +
				" 	) " +
				" 	 VALUES  " +
				" 	( " +
				" 		@CodeCashPrinter, " +
				" 		 @NameCashPrinter, " +
				" 		 @PrinterName, " +
				" 		 @FormatTypeFormPrint " +
				" 	) " +
				" End ");
                cmd.CommandType = CommandType.Text;


                 // Parameter names come from frCashPrinterPos.Parametr and have to match the @
                 // names in the SQL text above. A mismatch raises an SqlException at execution,
                 // which is reported as CanNotAccessDB.
                 SqlParameter NewCodeCashPrinter = new SqlParameter(frCashPrinterPos.Parametr.CodeCashPrinter , SqlDbType.Int);
                 NewCodeCashPrinter.Value = _Ins.CodeCashPrinter;
                 cmd.Parameters.Add(NewCodeCashPrinter);

                 // The declared sizes, 50 for the name here and 100 for the printer name below,
                 // cap what is sent for each string; a longer value is cut to that length rather
                 // than rejected.
                 SqlParameter NewNameCashPrinter = new SqlParameter(frCashPrinterPos.Parametr.NameCashPrinter , SqlDbType.NVarChar,50);
                 NewNameCashPrinter.Value = _Ins.NameCashPrinter;
                 cmd.Parameters.Add(NewNameCashPrinter);

                 SqlParameter NewPrinterName = new SqlParameter(frCashPrinterPos.Parametr.PrinterName , SqlDbType.NVarChar,100);
                 NewPrinterName.Value = _Ins.PrinterName;
                 cmd.Parameters.Add(NewPrinterName);

                 SqlParameter NewFormatTypeFormPrint = new SqlParameter(frCashPrinterPos.Parametr.FormatTypeFormPrint , SqlDbType.Int);
                 NewFormatTypeFormPrint.Value = _Ins.FormatTypeFormPrint;
                 cmd.Parameters.Add(NewFormatTypeFormPrint);

                // The using block disposes the connection at the end of each call. Open,
                // BeginTransaction, ExecuteNonQuery and Commit all sit inside the inner try, so
                // any database failure maps to CanNotAccessDB instead of escaping.
                using (SqlConnection Conn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();
                        using (SqlTransaction Tran = Conn.BeginTransaction())
                        {
                            cmd.Connection = Conn;
                            cmd.Transaction = Tran;

                            // The commit runs whatever r1 is. The check below only reports the
                            // count and never rolls anything back.
                            int r1 = cmd.ExecuteNonQuery();
                            Tran.Commit();
                            Conn.Close();

                            // With one matching code, either branch normally touches exactly one
                            // row, so r1 is 1. Zero means nothing changed, which the caller sees
                            // as InvalidArgument rather than as a failure to reach the database.
                            if (r1 != 0)
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // If the exception came before Commit, disposing the transaction at the
                        // end of its using block rolls the change back.
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(frCashPrinterPos _Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for exceptions outside the inner try, such as one thrown while
                // building the parameters or while obtaining LIB.GeneralDAL.Connection.
                Status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(frCashPrinterPos _Ins)");
            }
            return Status;
        }

        /// <summary>
        /// Removes the printer row whose CodeCashPrinter matches _Del; only the code is read from
        /// _Del. Deleting a code that is not present affects zero rows and returns InvalidArgument,
        /// e.g. deleting code 9 when only 3 and 7 exist. This statement names only
        /// tbl_frCashPrinterPos, while link rows are removed by DeleteLink.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(frCashPrinterPos _Del)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

			try
            {
				SqlCommand cmd = new SqlCommand(
				" 	DELETE FROM tbl_frCashPrinterPos WHERE CodeCashPrinter  = @CodeCashPrinter ");
                cmd.CommandType = CommandType.Text;

				 SqlParameter ParamCodeCashPrinter = new SqlParameter(frCashPrinterPos.Parametr.CodeCashPrinter , SqlDbType.Int);
                 ParamCodeCashPrinter.Value = _Del.CodeCashPrinter;
                 cmd.Parameters.Add(ParamCodeCashPrinter);

                using (SqlConnection Conn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();
                        using (SqlTransaction Tran = Conn.BeginTransaction())
                        {
                            cmd.Connection = Conn;
                            cmd.Transaction = Tran;

                            // Same commit-then-count order as Insert: a missing code commits an
                            // empty delete and then reports InvalidArgument.
                            int r1 = cmd.ExecuteNonQuery();
                            Tran.Commit();
                            Conn.Close();

                            if (r1 != 0)
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(frCashPrinterPos _Del)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(frCashPrinterPos _Del)");
            }
            return Status;
        }

        /// <summary>
        /// Fills lod in place from the row whose CodeCashPrinter equals lod.CodeCashPrinter. When
        /// no row matches, lod keeps the values it had and the status stays OperationSuccessful, so
        /// a missing code is not reported through the status.
        /// </summary>
        public GeneralDAL.OperationStatus Load(frCashPrinterPos lod)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
				// TOP 1 returns at most one row. If several rows share the code, which one comes
				// back is not fixed, because there is no ORDER BY.
				SqlCommand cmd = new SqlCommand(
				  "Select TOP 1 * from tbl_frCashPrinterPos " +
				  "Where CodeCashPrinter = @CodeCashPrinter ");
                cmd.CommandType = CommandType.Text;

                SqlParameter ParamCodeCashPrinter = new SqlParameter(frCashPrinterPos.Parametr.CodeCashPrinter , SqlDbType.Int);
                ParamCodeCashPrinter.Value = lod.CodeCashPrinter;
                cmd.Parameters.Add(ParamCodeCashPrinter);



                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader and connection are closed by hand after the inner try/catch.
                        // A mapping failure in FetchSQLDRD is logged as InvalidArgument, and both
                        // are still closed afterwards.
                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            if (drd.Read())
                            {

                                FetchSQLDRD(drd, lod);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(frCashPrinterPos lod)");
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(frCashPrinterPos lod)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(frCashPrinterPos lod)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Writes the highest CodeCashPrinter in the table into newCode.CodeCashPrinter, not the
        /// next free value; with codes 3 and 7 it stores 7. Other fields of newCode are left as
        /// they were.
        /// </summary>
        public GeneralDAL.OperationStatus NewCode(frCashPrinterPos newCode)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
                
                // GetOrdinal below looks this column up by frCashPrinterPos.Field.CodeCashPrinter,
                // so the alias on the aggregate has to carry that same name.
                SqlCommand cmd = new SqlCommand("Select Max(CodeCashPrinter) as CodeCashPrinter from tbl_frCashPrinterPos ");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
					cmd.Connection = conn;
                    


                    try
                    {
                        conn.Open();

                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            // An aggregate without GROUP BY always yields one row, so Read is true
                            // even on an empty table. MAX is then NULL, which the check maps to 0.
                            if (drd.Read())
                            {
                                 if(!drd.IsDBNull(drd.GetOrdinal(frCashPrinterPos.Field.CodeCashPrinter)))
                                {
                                    newCode.CodeCashPrinter = drd.GetInt32(drd.GetOrdinal(frCashPrinterPos.Field.CodeCashPrinter));
                                }
                                else
                                {
                                    newCode.CodeCashPrinter = 0 ;
                                }
							}
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCode(frCashPrinterPos newCode)");
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCode(frCashPrinterPos newCode)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCode(frCashPrinterPos newCode)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Appends each printer row with SN_tbl_frCashPrinterPos above 0 to lst, ordered by
        /// CodeCashPrinter; lst is not cleared, so entries already in it stay ahead of the new
        /// ones. frFilter.NameCashPrinter works as search text: an empty string means no filter.
        /// Any other value keeps rows whose name contains it or whose code, read as text, starts
        /// with it.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<frCashPrinterPos> lst ,  frCashPrinterPos frFilter)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
				// With a filter of "12", this keeps a printer named "Bar 12" and codes 12, 120 and
				// 1234, but not code 312 unless its name contains 12. The text reaches SQL only
				// through @NameCashPrinter, and % or _ inside it keep their LIKE meaning. The
				// concatenation only decides whether the clause is present.
				SqlCommand cmd = new SqlCommand(
				  " Select * from tbl_frCashPrinterPos WHERE SN_tbl_frCashPrinterPos > 0 " + ((frFilter.NameCashPrinter != "") ? " AND ((NameCashPrinter LIKE  '%' + @NameCashPrinter + '%') OR (CodeCashPrinter LIKE @NameCashPrinter + '%')) " : "") +
				   " Order By CodeCashPrinter ");
                cmd.CommandType = CommandType.Text;


                // The parameter is added whether or not the filter clause was emitted; without the
                // clause the query never refers to it.
                SqlParameter ParamNameCashPrinter = new SqlParameter(frCashPrinterPos.Parametr.NameCashPrinter , SqlDbType.NVarChar,50);
                ParamNameCashPrinter.Value = frFilter.NameCashPrinter;
                cmd.Parameters.Add(ParamNameCashPrinter);

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            // One new entity per row. If FetchSQLDRD throws partway, the rows
                            // mapped so far stay in lst and the status becomes InvalidArgument.
                            while (drd.Read())
                            {
                                frCashPrinterPos frCashPrinterPosLoad = new frCashPrinterPos();

								FetchSQLDRD(drd, frCashPrinterPosLoad);
                                lst.Add(frCashPrinterPosLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frCashPrinterPos> lst, frCashPrinterPos frFilter)");
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frCashPrinterPos> lst, frCashPrinterPos frFilter)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frCashPrinterPos> lst, frCashPrinterPos frFilter)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }


        /// <summary>
        /// Copies the current row of sqlDRD into frCashPrinterPosLoad, looking up each column by
        /// the name in frCashPrinterPos.Field; the caller must already have moved the reader onto a
        /// row with Read. NULL integers become 0 and NULL strings become "", so none of these five
        /// fields is null afterwards. GetOrdinal throws IndexOutOfRangeException for a column
        /// missing from the result set, and the callers here select * from tbl_frCashPrinterPos.
        /// The three integer columns are read with GetInt32, so any other column type throws
        /// InvalidCastException, which the callers report as InvalidArgument.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, frCashPrinterPos frCashPrinterPosLoad)
        {
             if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPrinterPos.Field.SN_tbl_frCashPrinterPos)))
            {
                frCashPrinterPosLoad.SN_tbl_frCashPrinterPos = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashPrinterPos.Field.SN_tbl_frCashPrinterPos));
            }
            else
            {
                frCashPrinterPosLoad.SN_tbl_frCashPrinterPos = 0 ;
             }
             if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPrinterPos.Field.CodeCashPrinter)))
            {
                frCashPrinterPosLoad.CodeCashPrinter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashPrinterPos.Field.CodeCashPrinter));
            }
            else
            {
                frCashPrinterPosLoad.CodeCashPrinter = 0 ;
             }
             if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPrinterPos.Field.NameCashPrinter)))
            {
                frCashPrinterPosLoad.NameCashPrinter = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashPrinterPos.Field.NameCashPrinter));
            }
            else
            {
                frCashPrinterPosLoad.NameCashPrinter = "" ;
             }
             if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPrinterPos.Field.PrinterName)))
            {
                frCashPrinterPosLoad.PrinterName = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashPrinterPos.Field.PrinterName));
            }
            else
            {
                frCashPrinterPosLoad.PrinterName = "" ;
             }
             if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPrinterPos.Field.FormatTypeFormPrint)))
            {
                frCashPrinterPosLoad.FormatTypeFormPrint = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashPrinterPos.Field.FormatTypeFormPrint));
            }
            else
            {
                frCashPrinterPosLoad.FormatTypeFormPrint = 0 ;
             }
        }


        /// <summary>
        /// Removes every link row for the printer code in _Del.CodeCashPrinter, whatever item each
        /// one points to. A printer with no links deletes zero rows and so returns InvalidArgument
        /// even though the database was reached.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLink(frCashPrinterPos _Del)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(
                " DELETE FROM tbl_frCashPrinterPosLinkKala WHERE FK_tbl_frCashPrinterPos = @CodeCashPrinter ");
                cmd.CommandType = CommandType.Text;

                SqlParameter ParamCodeCashPrinter = new SqlParameter(frCashPrinterPos.Parametr.CodeCashPrinter, SqlDbType.Int);
                ParamCodeCashPrinter.Value = _Del.CodeCashPrinter;
                cmd.Parameters.Add(ParamCodeCashPrinter);

                using (SqlConnection Conn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();
                        using (SqlTransaction Tran = Conn.BeginTransaction())
                        {
                            cmd.Connection = Conn;
                            cmd.Transaction = Tran;

                            int r1 = cmd.ExecuteNonQuery();
                            Tran.Commit();
                            Conn.Close();

                            if (r1 != 0)
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLink(frCashPrinterPos frCashPrinterPosIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLink(frCashPrinterPos frCashPrinterPosIns)");
            }
            return Status;
        }

        /// <summary>
        /// Adds one link between the printer code in frLink.FK_tbl_frCashPrinterPos and the item
        /// key in frLink.FK_tbl_axKalaha, unless that exact pair is already stored.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLink(frCashPrinterPosLinkKala frLink)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(

                " IF(Not EXISTS(SELECT  FK_tbl_frCashPrinterPos  FROM tbl_frCashPrinterPosLinkKala WHERE FK_tbl_frCashPrinterPos = @FK_tbl_frCashPrinterPos AND FK_tbl_axKalaha = @FK_tbl_axKalaha)) " +
                " Begin " +
                " 	Insert " +
                " 		Into " +
                " 	tbl_frCashPrinterPosLinkKala " +
                " 	( " +
                " 		FK_tbl_frCashPrinterPos, " +
                " 		 FK_tbl_axKalaha " +
                " 	) " +
                " 	 VALUES  " +
                " 	( " +
                " 		@FK_tbl_frCashPrinterPos, " +
                " 		 @FK_tbl_axKalaha " +
                " 	) " +
                " End ");
                cmd.CommandType = CommandType.Text;


                SqlParameter NewFK_tbl_frCashPrinterPos = new SqlParameter(frCashPrinterPosLinkKala.Parametr.FK_tbl_frCashPrinterPos, SqlDbType.Int);
                NewFK_tbl_frCashPrinterPos.Value = frLink.FK_tbl_frCashPrinterPos;
                cmd.Parameters.Add(NewFK_tbl_frCashPrinterPos);

                // The item key is sent as VarChar with size 20, unlike the NVarChar used for
                // printer names. A longer key is cut to 20 characters before both the existence
                // test and the insert.
                SqlParameter NewFK_tbl_axKalaha = new SqlParameter(frCashPrinterPosLinkKala.Parametr.FK_tbl_axKalaha, SqlDbType.VarChar, 20);
                NewFK_tbl_axKalaha.Value = frLink.FK_tbl_axKalaha;
                cmd.Parameters.Add(NewFK_tbl_axKalaha);



                using (SqlConnection Conn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();
                        using (SqlTransaction Tran = Conn.BeginTransaction())
                        {
                            cmd.Connection = Conn;
                            cmd.Transaction = Tran;

                            int r1 = cmd.ExecuteNonQuery();
                            Tran.Commit();
                            Conn.Close();

                            if (r1 != 0)
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLink(frCashPrinterPosLinkKala frLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLink(frCashPrinterPosLinkKala frLink)");
            }
            return Status;
        }

        /// <summary>
        /// Appends to lst the item keys linked to the printer whose code is
        /// frFilter.CodeCashPrinter; only the code is read from frFilter. Keys are sorted as text,
        /// so "10" comes before "9". An unknown code adds nothing and still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLink(List<string> lst, frCashPrinterPos frFilter)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(
                  " SELECT FK_tbl_axKalaha FROM tbl_frCashPrinterPosLinkKala " +
                  " Where FK_tbl_frCashPrinterPos = @CodeCashPrinter " +
                  "  Order By tbl_frCashPrinterPosLinkKala.FK_tbl_axKalaha ");
                cmd.CommandType = CommandType.Text;

                SqlParameter ParamCodeCashPrinter = new SqlParameter(frCashPrinterPos.Parametr.CodeCashPrinter, SqlDbType.Int);
                ParamCodeCashPrinter.Value = frFilter.CodeCashPrinter;
                cmd.Parameters.Add(ParamCodeCashPrinter);

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            axKalahaComponentDB axKalahaDBase = new axKalahaComponentDB();
                            while (drd.Read())
                            {
                                string Str = "";
                                // A NULL key is added as an empty string, so lst can hold ""
                                // entries and its count equals the number of link rows read.
                                if (!drd.IsDBNull(drd.GetOrdinal("FK_tbl_axKalaha")))
                                {
                                    Str = drd.GetString(drd.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    Str = "";
                                }
                                lst.Add(Str);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)");
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Appends to lst each printer matched by at least one live article of the faktor whose ID
        /// is _Faktor.ID, mapping rows through FetchSQLDRD. An article counts only when IsDelete =
        /// 0 and IsCanceledFaktorArticle = 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListPrinter(List<frCashPrinterPos> lst, axFaktorList _Faktor)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each link value acts as the LIKE pattern and the article's FK_tbl_axKalaha as
                // the text. A link "10%" matches articles "101" and "1050", while a link without %
                // or _ matches only an equal key. Because the outer test is IN, each printer row
                // comes back at most once however many articles match it, in no set order.
                SqlCommand cmd = new SqlCommand(
                 " SELECT * FROM tbl_frCashPrinterPos " +
                 " Where CodeCashPrinter IN " +
                 " (SELECT tbl_List.FK_tbl_frCashPrinterPos " +
                 " FROM tbl_axFaktorArticle " +
                 " INNER JOIN (SELECT FK_tbl_axKalaha as Col, FK_tbl_frCashPrinterPos FROM tbl_frCashPrinterPosLinkKala ) " +
                 " as tbl_List ON tbl_axFaktorArticle.FK_tbl_axKalaha LIKE tbl_List.Col " +
                 " Where FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND IsDelete = 0 AND IsCanceledFaktorArticle = 0 " +

                 " GROUP BY tbl_List.FK_tbl_frCashPrinterPos) ");
                cmd.CommandType = CommandType.Text;

                // AddWithValue infers the SQL type from the runtime type of _Faktor.ID, whereas
                // the other parameters in this class declare theirs.
                cmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", _Faktor.ID);

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            while (drd.Read())
                            {
                                frCashPrinterPos frCashPrinterPosLoad = new frCashPrinterPos();

                                FetchSQLDRD(drd, frCashPrinterPosLoad);
                                lst.Add(frCashPrinterPosLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frCashPrinterPos> lst, frCashPrinterPos frFilter)");
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frCashPrinterPos> lst, frCashPrinterPos frFilter)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frCashPrinterPos> lst, frCashPrinterPos frFilter)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Appends to _Lst the item key of each live article on faktor _Faktor.ID that matches any
        /// link value of printer item.CodeCashPrinter. One entry is added per matching article-link
        /// pair, so an article matched by two of this printer's patterns, or listed twice on the
        /// faktor, appears more than once. With no ORDER BY, the order is not fixed.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListKalaForThisPrinter(List<string> _Lst, axFaktorList _Faktor, frCashPrinterPos item)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The unqualified FK_tbl_axKalaha, IsDelete and IsCanceledFaktorArticle resolve to
                // tbl_axFaktorArticle, because the derived table renames its key to Col and
                // exposes only that and FK_tbl_frCashPrinterPos. The printer filter sits inside
                // the derived table, so only this printer's links take part in the join.
                SqlCommand cmd = new SqlCommand(
                  " SELECT FK_tbl_axKalaha " +
                  " FROM tbl_axFaktorArticle " +
                  " INNER JOIN (SELECT FK_tbl_axKalaha as Col, FK_tbl_frCashPrinterPos FROM tbl_frCashPrinterPosLinkKala Where FK_tbl_frCashPrinterPos = @CodeCashPrinter) " +
                  " as tbl_List ON tbl_axFaktorArticle.FK_tbl_axKalaha LIKE tbl_List.Col " +
                  " Where FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND IsDelete = 0 AND IsCanceledFaktorArticle = 0 ");
                cmd.CommandType = CommandType.Text;

                SqlParameter ParamCodeCashPrinter = new SqlParameter(frCashPrinterPos.Parametr.CodeCashPrinter, SqlDbType.Int);
                ParamCodeCashPrinter.Value = item.CodeCashPrinter;
                cmd.Parameters.Add(ParamCodeCashPrinter);

                cmd.Parameters.AddWithValue("@FK_tbl_axFaktorList", _Faktor.ID);

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            while (drd.Read())
                            {
                                string Str = "";
                                // NULL keys become "" here too, matching LoadLink, so callers
                                // comparing against the LoadLink results see the same empty
                                // entries.
                                if (!drd.IsDBNull(drd.GetOrdinal("FK_tbl_axKalaha")))
                                {
                                    Str = drd.GetString(drd.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    Str = "";
                                }
                                _Lst.Add(Str);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKalaForThisPrinter(List<string> _Lst, axFaktorList _Faktor, frCashPrinterPos item)");
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKalaForThisPrinter(List<string> _Lst, axFaktorList _Faktor, frCashPrinterPos item)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListKalaForThisPrinter(List<string> _Lst, axFaktorList _Faktor, frCashPrinterPos item)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

	}
    

}
