/*
 * Maintains cash POS records in tbl_frCashPos, each keyed by CodeCashPos and holding a name, a
 * bank account code and serial port settings (port name, baud rate, data bits, parity, stop bits,
 * DTR and RTS flags). Insert upserts by CodeCashPos and Delete removes by code. One Load overload
 * fills a given object from the row with its code, and the other appends rows filtered by name
 * text or code prefix to a list. NewCode reports the current highest code. Both loads map rows
 * through FetchSQLDRD, and every method opens its own connection from GeneralDAL.Connection and
 * returns a GeneralDAL.OperationStatus instead of throwing.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Data;
using cynevo.Setup.Utility;
using DALC.LIB;
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;

namespace DALC.KharidForush
{
    public class frCashPosComponentDB
    {
		// CLS: Insert
        public GeneralDAL.OperationStatus Insert(frCashPos _Ins)
        {
            // Status handling matches Delete. The default is success, InvalidArgument means no row
            // was affected, CanNotAccessDB covers connection, SQL or commit errors, and
            // UnhandledError covers failures while the command is being built.
            GeneralDAL.OperationStatus _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;          
            try
            {
                // When a row with @CodeCashPos exists, the batch overwrites every column except
                // CodeCashPos and SN_tbl_frCashPos. Otherwise it inserts a row with all ten
                // values. SN_tbl_frCashPos is never written by this method. Saving code 5 twice
                // with different port names leaves one row for code 5 with the later port name.
                SqlCommand sqlCom = new SqlCommand(" IF(EXISTS(SELECT  CodeCashPos  FROM tbl_frCashPos WHERE CodeCashPos = @CodeCashPos))  "+   
                                                            "	Begin  "+
                                                            "		Update  "+  
                                                            "			tbl_frCashPos  "+  
                                                            "		SET  "+  
                                                            "			NameCashPos = @NameCashPos,  "+  
                                                            "			CodeHesabBank = @CodeHesabBank,  "+  
                                                            "			BaudRate = @BaudRate,  "+  
                                                            "			DataBits = @DataBits,  "+  
                                                            "			Parity = @Parity,  "+  
                                                            "			PortName = @PortName,  "+  
                                                            "			StopBits = @StopBits,  "+  
                                                            "			DtrEnable = @DtrEnable,  " +  
                                                            "			RtsEnable = @RtsEnable  "+  
                                                            "		WHERE  "+  
                                                            "			CodeCashPos = @CodeCashPos  "+  
                                                            "	End  "+
                                                            "ELSE  "+  
                                                            "	Begin  "+  
                                                            "		Insert  "+  
                                                            "			Into  "+  
                                                            "		tbl_frCashPos  "+  
                                                            "		(  "+  
                                                            "			CodeCashPos,  " +  
                                                            "			 NameCashPos,  " +          
                                                            "			CodeHesabBank,  " +  
                                                            "			 BaudRate,  " +  
                                                            "			 DataBits,  " +  
                                                            "			 Parity,  " +  
                                                            "			 PortName,  " +  
                                                            "			 StopBits,  " +  
                                                            "			 DtrEnable,  " +  
                                                            "			 RtsEnable  " +  
                                                            "		)  "+  
                                                            "		 VALUES   "+  
                                                            "		(  "+  
                                                            "			@CodeCashPos,  " +  
                                                            "			 @NameCashPos,  " +          
                                                            "			 @CodeHesabBank,  " +  
                                                            "			 @BaudRate,  " +  
                                                            "			 @DataBits,  " +  
                                                            "			 @Parity,  " +  
                                                            "			 @PortName,  " +  
                                                            "			 @StopBits,  " +  
                                                            "			 @DtrEnable,  " +  
                                                            "			 @RtsEnable  " + 
                                                            "		) " + 
                                                            "	End ");
                sqlCom.CommandType = CommandType.Text;
                
                // Each parameter name must match a placeholder in the batch text. All of them
                // except CodeHesabBank take their names from frCashPos.Parametr.
                SqlParameter CodeCashPos = new SqlParameter(frCashPos.Parametr.CodeCashPos, SqlDbType.Int);
                CodeCashPos.Value = _Ins.CodeCashPos;
                sqlCom.Parameters.Add(CodeCashPos);

                SqlParameter NameCashPos = new SqlParameter(frCashPos.Parametr.NameCashPos, SqlDbType.NVarChar, 50);
                NameCashPos.Value = _Ins.NameCashPos;
                sqlCom.Parameters.Add(NameCashPos);

                // This name is a literal, so renaming the @CodeHesabBank placeholder in the SQL
                // means changing this string as well. The value is sent as varchar(20).
                SqlParameter CodeHesabBank = new SqlParameter("@CodeHesabBank", SqlDbType.VarChar, 20);
                CodeHesabBank.Value = _Ins.CodeHesabBank;
                sqlCom.Parameters.Add(CodeHesabBank);

                SqlParameter BaudRate = new SqlParameter(frCashPos.Parametr.BaudRate, SqlDbType.Int);
                BaudRate.Value = _Ins.BaudRate;
                sqlCom.Parameters.Add(BaudRate);

                SqlParameter DataBits = new SqlParameter(frCashPos.Parametr.DataBits, SqlDbType.Int);
                DataBits.Value = _Ins.DataBits;
                sqlCom.Parameters.Add(DataBits);

                SqlParameter Parity = new SqlParameter(frCashPos.Parametr.Parity, SqlDbType.Int);
                Parity.Value = _Ins.Parity;
                sqlCom.Parameters.Add(Parity);

                SqlParameter PortName = new SqlParameter(frCashPos.Parametr.PortName, SqlDbType.NVarChar, 50);
                PortName.Value = _Ins.PortName;
                sqlCom.Parameters.Add(PortName);

                SqlParameter StopBits = new SqlParameter(frCashPos.Parametr.StopBits, SqlDbType.Int);
                StopBits.Value = _Ins.StopBits;
                sqlCom.Parameters.Add(StopBits);

                // DtrEnable and RtsEnable are sent as SQL bit, so the entity's boolean flags are
                // stored as 1 or 0.
                SqlParameter DtrEnable = new SqlParameter(frCashPos.Parametr.DtrEnable, SqlDbType.Bit);
                DtrEnable.Value = _Ins.DtrEnable;
                sqlCom.Parameters.Add(DtrEnable);

                SqlParameter RtsEnable = new SqlParameter(frCashPos.Parametr.RtsEnable, SqlDbType.Bit);
                RtsEnable.Value = _Ins.RtsEnable;
                sqlCom.Parameters.Add(RtsEnable);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        // The transaction is committed immediately after the single batch. An
                        // exception before Commit leaves it uncommitted, and it is rolled back
                        // when disposed.
                        using (SqlTransaction sqlTrans = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = sqlTrans;
                            int retVal = sqlCom.ExecuteNonQuery();
                            sqlTrans.Commit();                            
                            sqlCon.Close();

                            // A successful update or insert normally changes one row. A count of
                            // zero is reported as InvalidArgument.
                            if (retVal != 0)
                            {
                                _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OpStat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _OpStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(frCashPos _Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStat = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(frCashPos _Ins)");
            }
            return _OpStat;
        }
		
        // CLS: Delete 
        public GeneralDAL.OperationStatus Delete(frCashPos _Del)
        {
            // Deletes by _Del.CodeCashPos only; no other field of _Del is read. A code with no row
            // makes ExecuteNonQuery return 0, and the result is InvalidArgument.
            GeneralDAL.OperationStatus _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;            
            try
            {                
                SqlCommand sqlCom = new SqlCommand(" 	DELETE FROM tbl_frCashPos WHERE CodeCashPos  = @CodeCashPos ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter CodeCashPos = new SqlParameter(frCashPos.Parametr.CodeCashPos, SqlDbType.Int);
                CodeCashPos.Value = _Del.CodeCashPos;
                sqlCom.Parameters.Add(CodeCashPos);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTrans = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = sqlTrans;
                            int retVal = sqlCom.ExecuteNonQuery();
                            sqlTrans.Commit();                            
                            sqlCon.Close();

                            if (retVal != 0)
                            {
                                _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OpStat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _OpStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(frCashPos _Del)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OpStat = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(frCashPos _Del)");
            }
            return _OpStat;
        }
		
		public GeneralDAL.OperationStatus Load(frCashPos lod)
        {
            // The lod object serves as both the filter, through its CodeCashPos, and the target
            // that FetchSQLDRD overwrites. When no row has that code, nothing is copied, lod keeps
            // its earlier values and the status stays OperationSuccessful. The status alone
            // therefore does not show whether a row was found.
            GeneralDAL.OperationStatus _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {                                
                // TOP 1 keeps a single row even if several share the code. Which row that is
                // remains unspecified, because the query has no ORDER BY.
                SqlCommand sqlCom = new SqlCommand("Select TOP 1 * from tbl_frCashPos Where CodeCashPos = @CodeCashPos ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter CodeCashPos = new SqlParameter(frCashPos.Parametr.CodeCashPos, SqlDbType.Int);
                CodeCashPos.Value = lod.CodeCashPos;
                sqlCom.Parameters.Add(CodeCashPos);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader retValReader = sqlCom.ExecuteReader();
                        try
                        {
                            if (retValReader.Read())
                            {
                                FetchSQLDRD(retValReader, lod);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(frCashPos lod)");
                            _OpStat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        retValReader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(frCashPos lod)");
                        _OpStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(frCashPos lod)");
                _OpStat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OpStat;
        }
		
		public GeneralDAL.OperationStatus NewCode(frCashPos newCode)
        {
            // Writes the largest CodeCashPos in the table into newCode.CodeCashPos without adding
            // anything to it, and leaves newCode's other fields untouched. With codes 1, 4 and 7
            // stored, it sets 7.
            GeneralDAL.OperationStatus _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {


                // MAX over an empty table still returns one row, whose value is NULL. The null
                // check below turns that into 0, so an empty table yields 0 rather than leaving
                // the field unchanged.
                SqlCommand sqlCom = new SqlCommand("Select Max(CodeCashPos) as CodeCashPos from tbl_frCashPos ");
                sqlCom.CommandType = CommandType.Text;
                
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader retValReader = sqlCom.ExecuteReader();
                        try
                        {
                            if (retValReader.Read())
                            {
                                // Lookup by frCashPos.Field.CodeCashPos depends on that name
                                // matching the alias given to the MAX column in the query. If the
                                // names differ, GetOrdinal throws, the catch below runs, and the
                                // status becomes InvalidArgument.
                                if (!retValReader.IsDBNull(retValReader.GetOrdinal(frCashPos.Field.CodeCashPos)))
                                {
                                    newCode.CodeCashPos = retValReader.GetInt32(retValReader.GetOrdinal(frCashPos.Field.CodeCashPos));
                                }
                                else
                                {
                                    newCode.CodeCashPos = 0;
                                }
                                
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus NewCode(frCashPos newCode)");
                            _OpStat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        retValReader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus NewCode(frCashPos newCode)");
                        _OpStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus NewCode(frCashPos newCode)");
                _OpStat = GeneralDAL.OperationStatus.UnhandledError;
            }
            
            return _OpStat;
        }
		
		public GeneralDAL.OperationStatus Load(List<frCashPos> lst, frCashPos frFilter)
        {
            // Appends to lst, without clearing it, every row whose SN_tbl_frCashPos is above 0,
            // ordered by CodeCashPos. The result is narrowed only when frFilter.NameCashPos is not
            // empty, and no other field of frFilter is read.
            GeneralDAL.OperationStatus _OpStat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // With a non-empty filter, a row qualifies if its name contains the text or if its
                // code, converted to text for LIKE, starts with it. Filter "12" matches a name
                // such as "Desk 12" and codes 12, 120 and 1205. Any % or _ in the filter acts as a
                // LIKE wildcard. With an empty filter the clause is omitted, though the parameter
                // below is still added and simply goes unused.
                SqlCommand sqlCom = new SqlCommand(" Select * from tbl_frCashPos WHERE SN_tbl_frCashPos > 0 " + (frFilter.NameCashPos != "" ? " AND ((NameCashPos LIKE  '%' + @NameCashPos + '%') OR (CodeCashPos LIKE @NameCashPos + '%')) " : "") + " Order By CodeCashPos ");
                sqlCom.CommandType = CommandType.Text;
                SqlParameter NameCashPos = new SqlParameter(frCashPos.Parametr.NameCashPos, SqlDbType.NVarChar, 50);
                NameCashPos.Value = frFilter.NameCashPos;
                sqlCom.Parameters.Add(NameCashPos);
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader retValReader = sqlCom.ExecuteReader();                        

                        // A mapping error on any row sets InvalidArgument and ends the loop,
                        // leaving earlier rows in lst. The reader and connection are closed
                        // afterwards either way.
                        try
                        {
                            while (retValReader.Read())
                            {
                                frCashPos frCashPosLoad = new frCashPos();
                                FetchSQLDRD(retValReader, frCashPosLoad);
                                lst.Add(frCashPosLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<frCashPos> lst, frCashPos frFilter)");
                            _OpStat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        retValReader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<frCashPos> lst, frCashPos frFilter)");
                        _OpStat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<frCashPos> lst, frCashPos frFilter)");
                _OpStat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OpStat;
        }
       
        /// <summary>
        /// Copies all eleven columns of the current row into frCashPosLoad by name, replacing NULL
        /// with 0, an empty string or false, so the entity never holds DBNull. Both Load overloads
        /// use this method, so their SELECT * queries must keep returning every column read here
        /// with matching types. Otherwise GetOrdinal or a typed getter throws into the caller's
        /// reading catch.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, frCashPos frCashPosLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.SN_tbl_frCashPos)))
            {
                frCashPosLoad.SN_tbl_frCashPos = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashPos.Field.SN_tbl_frCashPos));
            }
            else
            {
                frCashPosLoad.SN_tbl_frCashPos = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.CodeCashPos)))
            {
                frCashPosLoad.CodeCashPos = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashPos.Field.CodeCashPos));
            }
            else
            {
                frCashPosLoad.CodeCashPos = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.NameCashPos)))
            {
                frCashPosLoad.NameCashPos = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashPos.Field.NameCashPos));
            }
            else
            {
                frCashPosLoad.NameCashPos = "";
            }

            // Unlike the other columns, CodeHesabBank is looked up by a literal name, which has to
            // stay in step with the column name written by Insert's SQL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CodeHesabBank")))
            {
                frCashPosLoad.CodeHesabBank = sqlDRD.GetString(sqlDRD.GetOrdinal("CodeHesabBank"));
            }
            else
            {
                frCashPosLoad.CodeHesabBank = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.BaudRate)))
            {
                frCashPosLoad.BaudRate = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashPos.Field.BaudRate));
            }
            else
            {
                frCashPosLoad.BaudRate = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.DataBits)))
            {
                frCashPosLoad.DataBits = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashPos.Field.DataBits));
            }
            else
            {
                frCashPosLoad.DataBits = 0;
            }

            // Parity and StopBits are read as plain integers, the same way Insert sends them, so
            // any mapping to port settings is left to the caller.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.Parity)))
            {
                frCashPosLoad.Parity = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashPos.Field.Parity));
            }
            else
            {
                frCashPosLoad.Parity = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.PortName)))
            {
                frCashPosLoad.PortName = sqlDRD.GetString(sqlDRD.GetOrdinal(frCashPos.Field.PortName));
            }
            else
            {
                frCashPosLoad.PortName = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.StopBits)))
            {
                frCashPosLoad.StopBits = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCashPos.Field.StopBits));
            }
            else
            {
                frCashPosLoad.StopBits = 0;
            }

            // DtrEnable and RtsEnable are read with GetBoolean, which requires bit columns. A NULL
            // reads as false, the same as a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.DtrEnable)))
            {
                frCashPosLoad.DtrEnable = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frCashPos.Field.DtrEnable));
            }
            else
            {
                frCashPosLoad.DtrEnable = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCashPos.Field.RtsEnable)))
            {
                frCashPosLoad.RtsEnable = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(frCashPos.Field.RtsEnable));
            }
            else
            {
                frCashPosLoad.RtsEnable = false;
            }

        }
    }
}
