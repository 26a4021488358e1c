/*
 * Reads and writes rows of tbl_frMogodiDataSaleGorup, each holding a date, its string form, a
 * group key taken from FK_tbl_pyGadavelParametr1, a product code and a quantity. Each public
 * method builds a parameterised SQL command from an frMogodiDataSaleGorup and opens its own
 * connection from GeneralDAL.Connection. It reports the outcome as a GeneralDAL.OperationStatus
 * instead of throwing, and logs each caught exception through Logger. Writes run inside a
 * transaction that is committed before the affected-row count is judged. LoadListForShow takes its
 * SQL text from ReturnSPForListMogodi, and the two must agree on which filters are active, while
 * LoadMogodiKalaOnDate returns its sum by writing into the object it is given.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;


using cynevo.Setup.Utility;
using static CL.General;
using CL.EntityClasses.DataSaleGorup;


using DALC.LIB;

using System.Data.SqlClient;



using System.Data.SqlTypes;

namespace DALC.DataSaleGorup 
{
    /// <summary>
    /// Holds no fields, so calls do not depend on each other; each method creates its own command
    /// and connection.
    /// </summary>
    public class frMogodiDataSaleGorupComponentDB {

        #region InsertMogodiDataSaleGorup
        /// <summary>
        /// Inserts one row from the entity's five stored fields; SN_tbl_frMogodiDataSaleGorup is
        /// not written, so the key comes from the database. Returns OperationSuccessful when a row
        /// is affected, InvalidArgument when none is, CanNotAccessDB when opening, executing or
        /// committing fails, and UnhandledError when building the command fails.
        /// </summary>
        public GeneralDAL.OperationStatus InsertMogodiDataSaleGorup(
            frMogodiDataSaleGorup frMogodiDataSaleGorupIns
            )
        {

            // Starts as success and is overwritten by whichever outcome branch below is reached.
            var OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@"
						Insert 
							Into 
						tbl_frMogodiDataSaleGorup 
						( 
							DateMogodi, 
							 DateMogodiStr, 
                            FK_tbl_pyGadavelParametr1, 
							 CodeKalaMogodi, 
							 Tedad1Mogodi 
						) 
						 VALUES  
						( 
							@DateMogodi, 
							 @DateMogodiStr, 
                            @FK_tbl_pyGadavelParametr1, 
							 @CodeKalaMogodi, 
							 @Tedad1Mogodi 
						) 
		");
											
						
				
				
				cmd.CommandType = CommandType.Text;


                // Parameter names come from frMogodiDataSaleGorup.Parametr and must match the @
                // names used in the SQL text above, or execution fails.
                SqlParameter prmDateMogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.DateMogodi, SqlDbType.DateTime);
                prmDateMogodiParam.Value = frMogodiDataSaleGorupIns.DateMogodi;
                cmd.Parameters.Add(prmDateMogodiParam);

                // DateMogodiStr is sent as varchar of length 10, and CodeKalaMogodi below as
                // varchar of length 20.
                SqlParameter prmDateMogodiStrParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.DateMogodiStr, SqlDbType.VarChar, 10);
                prmDateMogodiStrParam.Value = frMogodiDataSaleGorupIns.DateMogodiStr;
                cmd.Parameters.Add(prmDateMogodiStrParam);

                SqlParameter prmFK_tbl_pyGadavelParametr1Param = new SqlParameter(frMogodiDataSaleGorup.Parametr.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
                // Only the SN_tbl_pyGadavel key of the nested object is stored; a null
                // FK_tbl_pyGadavelParametr1 throws here, and the outer catch returns
                // UnhandledError.
                prmFK_tbl_pyGadavelParametr1Param.Value = frMogodiDataSaleGorupIns.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
                cmd.Parameters.Add(prmFK_tbl_pyGadavelParametr1Param);

                SqlParameter prmCodeKalaMogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.CodeKalaMogodi, SqlDbType.VarChar, 20);
                prmCodeKalaMogodiParam.Value = frMogodiDataSaleGorupIns.CodeKalaMogodi;
                cmd.Parameters.Add(prmCodeKalaMogodiParam);

                SqlParameter prmTedad1MogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.Tedad1Mogodi, SqlDbType.Float);
                prmTedad1MogodiParam.Value = frMogodiDataSaleGorupIns.Tedad1Mogodi;
                cmd.Parameters.Add(prmTedad1MogodiParam);


                // Runs after all five parameters are attached, so it sees the complete parameter
                // set before the command is executed.
                GeneralDAL.FindCorrectSQLParameters(cmd);


                // The using block disposes the connection even when the inner catch handles an
                // exception.
                using (SqlConnection Connection = GeneralDAL.Connection)
                {


                    try
                    {
                        Connection.Open();


                        // If ExecuteNonQuery throws, Commit is never reached, and disposing the
                        // transaction rolls it back before the inner catch sets CanNotAccessDB.
                        using (SqlTransaction Trans = Connection.BeginTransaction())
                        {

                            cmd.Connection = Connection;
                            cmd.Transaction = Trans;

                            int retVal = cmd.ExecuteNonQuery();

                            Trans.Commit();
                            Connection.Close();

                            // A successful insert affects 1 row, so only a count of 0 maps to
                            // InvalidArgument.
                            if (retVal != 0)
                            {
                                OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }

                    catch (Exception Ex)
                    {
                        // Failures from Open, BeginTransaction, ExecuteNonQuery or Commit land
                        // here, and the status becomes CanNotAccessDB.
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus InsertMogodiDataSaleGorup(frMogodiDataSaleGorup frMogodiDataSaleGorupIns)");
                    }
                }
            }
            catch (Exception Ex)
            {

                // Reached for failures outside the connection block, such as a null argument or a
                // null FK object while the parameters are built.
                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus InsertMogodiDataSaleGorup(frMogodiDataSaleGorup frMogodiDataSaleGorupIns)");
            }
            return OperationRes;
        }
        #endregion

        #region EditMogodiDataSaleGorup
        /// <summary>
        /// Stores the quantity for a date, product code and group through the upsert below.
        /// Existing rows only get a new Tedad1Mogodi, and DateMogodiStr is used only when a new row
        /// is inserted. The status rules are the same as in InsertMogodiDataSaleGorup.
        /// </summary>
        public GeneralDAL.OperationStatus EditMogodiDataSaleGorup(
            frMogodiDataSaleGorup frMogodiDataSaleGorupIns
            )
        {

            var OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Upsert keyed on date, product code and group. When matching rows exist, every one
                // of them gets the new quantity. Otherwise one row is
                // inserted.
                SqlCommand cmd = new SqlCommand(@" 
                IF(EXISTS
                (SELECT 
                    SN_tbl_frMogodiDataSaleGorup
                    FROM tbl_frMogodiDataSaleGorup 
                    WHERE 
                        DateMogodi = @DateMogodi 
                        AND 
                        CodeKalaMogodi = @CodeKalaMogodi
                        AND 
                        FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1
                )) 
				Begin 
					Update 
						tbl_frMogodiDataSaleGorup 
					SET 
						Tedad1Mogodi = @Tedad1Mogodi 
					WHERE 
						DateMogodi = @DateMogodi 
						AND 
						CodeKalaMogodi = @CodeKalaMogodi 
						AND 
						FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1 
				End 

				ELSE 
				Begin 
					Insert 
						Into 
						tbl_frMogodiDataSaleGorup 
						( 
							DateMogodi, 
							 DateMogodiStr, 
							 FK_tbl_pyGadavelParametr1, 
							 CodeKalaMogodi, 
							 Tedad1Mogodi 
						) 
						 VALUES  
						( 
							@DateMogodi, 
							 @DateMogodiStr, 
							 @FK_tbl_pyGadavelParametr1, 
							 @CodeKalaMogodi, 
							 @Tedad1Mogodi 
						) 
					End 
		");
				
				cmd.CommandType = CommandType.Text;

				// All five parameters are bound because either branch of the batch may run, and
				// the insert branch needs every column.
				SqlParameter prmDateMogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.DateMogodi, SqlDbType.DateTime);
                prmDateMogodiParam.Value = frMogodiDataSaleGorupIns.DateMogodi;
                cmd.Parameters.Add(prmDateMogodiParam);

                SqlParameter prmDateMogodiStrParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.DateMogodiStr, SqlDbType.VarChar, 10);
                prmDateMogodiStrParam.Value = frMogodiDataSaleGorupIns.DateMogodiStr;
                cmd.Parameters.Add(prmDateMogodiStrParam);

                SqlParameter prmFK_tbl_pyGadavelParametr1Param = new SqlParameter(frMogodiDataSaleGorup.Parametr.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
                prmFK_tbl_pyGadavelParametr1Param.Value = frMogodiDataSaleGorupIns.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
                cmd.Parameters.Add(prmFK_tbl_pyGadavelParametr1Param);

                SqlParameter prmCodeKalaMogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.CodeKalaMogodi, SqlDbType.VarChar, 20);
                prmCodeKalaMogodiParam.Value = frMogodiDataSaleGorupIns.CodeKalaMogodi;
                cmd.Parameters.Add(prmCodeKalaMogodiParam);

                SqlParameter prmTedad1MogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.Tedad1Mogodi, SqlDbType.Float);
                prmTedad1MogodiParam.Value = frMogodiDataSaleGorupIns.Tedad1Mogodi;
                cmd.Parameters.Add(prmTedad1MogodiParam);


                GeneralDAL.FindCorrectSQLParameters(cmd);


                using (SqlConnection Connection = GeneralDAL.Connection)
                {


                    try
                    {
                        Connection.Open();


                        using (SqlTransaction Trans = Connection.BeginTransaction())
                        {

                            cmd.Connection = Connection;
                            cmd.Transaction = Trans;

                            // Returns the row count of the branch that ran. For example, with two
                            // rows already matching the key the update affects 2 and the method
                            // reports success, while a fresh insert gives 1.
                            int retVal = cmd.ExecuteNonQuery();

                            Trans.Commit();
                            Connection.Close();

                            // A count of 0 here means neither branch wrote a row, and it is
                            // reported as InvalidArgument.
                            if (retVal != 0)
                            {
                                OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }

                    catch (Exception Ex)
                    {
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus EditMogodiDataSaleGorup(frMogodiDataSaleGorup frMogodiDataSaleGorupIns)");
                    }
                }
            }
            catch (Exception Ex)
            {

                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus EditMogodiDataSaleGorup(frMogodiDataSaleGorup frMogodiDataSaleGorupIns)");
            }
            return OperationRes;
        }
        #endregion

        #region LoadListForShow
        /// <summary>
        /// Appends matching rows to frMogodiDataSaleGorupLoad, sorted by date and then product
        /// code. The list is not cleared first, so items already in it stay in front. frFilter
        /// works as a filter: an empty CodeKalaMogodi, a DateMogodi equal to
        /// DefaultValues.DateDefaultValue, or a group key of 0 each leave that column unfiltered.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListForShow(List<frMogodiDataSaleGorup> frMogodiDataSaleGorupLoad, frMogodiDataSaleGorup frFilter)
        {
            var OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {


                // The SQL text and the parameters below depend on the same three filter tests. A
                // clause added without its parameter would leave an undeclared @ variable, and the
                // query would then fail with CanNotAccessDB.
                SqlCommand cmd = new SqlCommand(ReturnSPForListMogodi(frFilter));

                cmd.CommandType = CommandType.Text;

                // A null code is not equal to the empty string, so it passes both this test and
                // the clause test in ReturnSPForListMogodi, and the parameter is then sent as
                // DBNull.
                if (frFilter.CodeKalaMogodi != @"")
                {
                    SqlParameter prmCodeKalaMogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.CodeKalaMogodi, SqlDbType.VarChar, 20);
                    prmCodeKalaMogodiParam.Value = (object)frFilter.CodeKalaMogodi ?? DBNull.Value;
                    cmd.Parameters.Add(prmCodeKalaMogodiParam);
                }

                if (frFilter.DateMogodi != DefaultValues.DateDefaultValue)
                {
                    SqlParameter prmDateMogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.DateMogodi, SqlDbType.DateTime);
                    prmDateMogodiParam.Value = frFilter.DateMogodi;
                    cmd.Parameters.Add(prmDateMogodiParam);
                }

                // Reading SN_tbl_pyGadavel needs a non-null FK_tbl_pyGadavelParametr1 on the
                // filter; a null one throws here and yields UnhandledError.
                if (frFilter.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel != 0)
                {
                    SqlParameter prmFK_tbl_pyGadavelParametr1Param = new SqlParameter(frMogodiDataSaleGorup.Parametr.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
                    prmFK_tbl_pyGadavelParametr1Param.Value = frFilter.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
                    cmd.Parameters.Add(prmFK_tbl_pyGadavelParametr1Param);
                }

                GeneralDAL.FindCorrectSQLParameters(cmd);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {


                    cmd.Connection = Connection;
                    try
                    {
                        Connection.Open();

                        // The reader is opened on the same connection and is closed explicitly
                        // after the row loop rather than by a using block.
                        SqlDataReader RecordSet = cmd.ExecuteReader();

                        try
                        {

                            // Each row becomes a new entity, and a NULL column gets a fallback
                            // value: 0 for numbers, DateDefaultValue for the date and an empty
                            // string for text.
                            while (RecordSet.Read())

                            {
                               frMogodiDataSaleGorup frMogodiDataSaleGorupTmp = new frMogodiDataSaleGorup();

                                if (!RecordSet.IsDBNull(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.SN_tbl_frMogodiDataSaleGorup)))
                                {
                                    frMogodiDataSaleGorupTmp.SN_tbl_frMogodiDataSaleGorup = RecordSet.GetInt32(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.SN_tbl_frMogodiDataSaleGorup));
                                }
                                else
                                {
                                    frMogodiDataSaleGorupTmp.SN_tbl_frMogodiDataSaleGorup = 0;
                                }
                                if (!RecordSet.IsDBNull(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.DateMogodi)))
                                {
                                    frMogodiDataSaleGorupTmp.DateMogodi = RecordSet.GetDateTime(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.DateMogodi));
                                }
                                else
                                {
                                    frMogodiDataSaleGorupTmp.DateMogodi = DefaultValues.DateDefaultValue;
                                }
                                if (!RecordSet.IsDBNull(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.DateMogodiStr)))
                                {
                                    frMogodiDataSaleGorupTmp.DateMogodiStr = RecordSet.GetString(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.DateMogodiStr));
                                }
                                else
                                {
                                    frMogodiDataSaleGorupTmp.DateMogodiStr = @"";
                                }
                                if (!RecordSet.IsDBNull(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.FK_tbl_pyGadavelParametr1)))
                                {
                                    frMogodiDataSaleGorupTmp.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = RecordSet.GetInt32(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.FK_tbl_pyGadavelParametr1));
                                }
                                else
                                {
                                    frMogodiDataSaleGorupTmp.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = 0;
                                }
                                if (!RecordSet.IsDBNull(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.CodeKalaMogodi)))
                                {
                                    frMogodiDataSaleGorupTmp.CodeKalaMogodi = RecordSet.GetString(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.CodeKalaMogodi));
                                }
                                else
                                {
                                    frMogodiDataSaleGorupTmp.CodeKalaMogodi = @"";
                                }
                                // NameKala_Fa comes from tbl_axKalaha through the LEFT JOIN, so a
                                // product code with no matching Code_Kala yields NULL here and an
                                // empty NameKala.
                                if (!RecordSet.IsDBNull(RecordSet.GetOrdinal(@"NameKala_Fa")))
                                {
                                    frMogodiDataSaleGorupTmp.NameKala = RecordSet.GetString(RecordSet.GetOrdinal(@"NameKala_Fa"));
                                }
                                else
                                {
                                    frMogodiDataSaleGorupTmp.NameKala = @"";
                                }
                                if (!RecordSet.IsDBNull(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.Tedad1Mogodi)))
                                {
                                    frMogodiDataSaleGorupTmp.Tedad1Mogodi = RecordSet.GetDouble(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.Tedad1Mogodi));
                                }
                                else
                                {
                                    frMogodiDataSaleGorupTmp.Tedad1Mogodi = 0;
                                }



                                // Rows are added in the order of the query's ORDER BY.
                                frMogodiDataSaleGorupLoad.Add(frMogodiDataSaleGorupTmp);

                            }
                        }
                        catch (Exception Ex)
                        {
                            // A failure partway through reading keeps the rows already added to
                            // the list, and the status becomes InvalidArgument rather than
                            // CanNotAccessDB.
                            Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus LoadListForShow(List<frMogodiDataSaleGorup> frMogodiDataSaleGorupLoad, frMogodiDataSaleGorup frFilter)");
                            OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Comes after the inner catch, so the reader is closed whether or not
                        // mapping a row failed.
                        RecordSet.Close();
                        Connection.Close();
                    }

                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus LoadListForShow(List<frMogodiDataSaleGorup> frMogodiDataSaleGorupLoad, frMogodiDataSaleGorup frFilter)");
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus LoadListForShow(List<frMogodiDataSaleGorup> frMogodiDataSaleGorupLoad, frMogodiDataSaleGorup frFilter)");
                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return OperationRes;
        }
        #region ReturnQueryForListMogodi
        private string ReturnSPForListMogodi(frMogodiDataSaleGorup frFilter)
        {
            return
                @" SELECT SN_tbl_frMogodiDataSaleGorup, DateMogodi, DateMogodiStr, FK_tbl_pyGadavelParametr1, CodeKalaMogodi, Tedad1Mogodi, NameKala_Fa " +
                @" FROM tbl_frMogodiDataSaleGorup LEFT JOIN tbl_axKalaha ON CodeKalaMogodi = Code_Kala " +
                @" WHERE SN_tbl_frMogodiDataSaleGorup <> 0 " +
                (frFilter.CodeKalaMogodi == @"" ? @"" : @" AND CodeKalaMogodi = @CodeKalaMogodi ") +
                (frFilter.DateMogodi == DefaultValues.DateDefaultValue ? @"" : @" AND DateMogodi = @DateMogodi ") +
                (frFilter.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel == 0 ? @"" : @" AND FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1 ") +
                @" ORDER BY tbl_frMogodiDataSaleGorup.DateMogodi, tbl_frMogodiDataSaleGorup.CodeKalaMogodi ";
        }
        #endregion
        /// <summary>
        /// Deletes the row whose SN_tbl_frMogodiDataSaleGorup matches the entity, and the other
        /// fields are ignored. A key that matches nothing deletes 0 rows and returns
        /// InvalidArgument. Unlike the insert and edit paths, this command is not passed through
        /// GeneralDAL.FindCorrectSQLParameters.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteMogodiDataSaleGorup(
            frMogodiDataSaleGorup frMogodiDataSaleGorupDel
            )
        {

            var OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@" DELETE FROM tbl_frMogodiDataSaleGorup WHERE SN_tbl_frMogodiDataSaleGorup = @SN_tbl_frMogodiDataSaleGorup ");
                
                cmd.CommandType = CommandType.Text;

                SqlParameter prmSN_tbl_frMogodiDataSaleGorupParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.SN_tbl_frMogodiDataSaleGorup, SqlDbType.Float);
                prmSN_tbl_frMogodiDataSaleGorupParam.Value = frMogodiDataSaleGorupDel.SN_tbl_frMogodiDataSaleGorup;
                cmd.Parameters.Add(prmSN_tbl_frMogodiDataSaleGorupParam);


                using (SqlConnection Connection = GeneralDAL.Connection)
                {


                    try
                    {
                        Connection.Open();


                        using (SqlTransaction Trans = Connection.BeginTransaction())
                        {

                            cmd.Connection = Connection;
                            cmd.Transaction = Trans;

                            // The commit and the status check that follow use the same pattern as
                            // InsertMogodiDataSaleGorup.
                            int retVal = cmd.ExecuteNonQuery();

                            Trans.Commit();
                            Connection.Close();

                            if (retVal != 0)
                            {
                                OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }

                    catch (Exception Ex)
                    {
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus DeleteMogodiDataSaleGorup(frMogodiDataSaleGorup frMogodiDataSaleGorupDel)");
                    }
                }
            }
            catch (Exception Ex)
            {

                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus DeleteMogodiDataSaleGorup(frMogodiDataSaleGorup frMogodiDataSaleGorupDel)");
            }
            return OperationRes;
        }

        #endregion

        #region LoadMogodiKalaOnDate

        /// <summary>
        /// Sums Tedad1Mogodi over the rows with the given date, product code and group, and writes
        /// the total into frMogodiDataSaleGorupLoad.Tedad1Mogodi. For example, rows holding 3.5 and
        /// 2 for the same key set it to 5.5. When no row matches, the query returns no row, the
        /// quantity keeps the value the caller put in, and the status stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMogodiKalaOnDate(
             frMogodiDataSaleGorup frMogodiDataSaleGorupLoad
            )
        {
            var OperationRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The WHERE fixes both the date and the code, so GROUP BY DateMogodi,
                // CodeKalaMogodi forms at most one group and at most one row comes back.
                SqlCommand cmd = new SqlCommand(@" SELECT Sum(Tedad1Mogodi) as Tedad1Mogodi FROM tbl_frMogodiDataSaleGorup Where "+
                               "  DateMogodi = @DateMogodi AND "+
                               "  CodeKalaMogodi = @CodeKalaMogodi " +
                               "  AND FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1 " +
                               "  Group By DateMogodi, CodeKalaMogodi  "
                               );


                cmd.CommandType = CommandType.Text;


                SqlParameter prmDateMogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.DateMogodi, SqlDbType.DateTime);
                prmDateMogodiParam.Value = frMogodiDataSaleGorupLoad.DateMogodi;
                cmd.Parameters.Add(prmDateMogodiParam);


                SqlParameter prmFK_tbl_pyGadavelParametr1Param = new SqlParameter(frMogodiDataSaleGorup.Parametr.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
                prmFK_tbl_pyGadavelParametr1Param.Value = frMogodiDataSaleGorupLoad.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
                cmd.Parameters.Add(prmFK_tbl_pyGadavelParametr1Param);


                SqlParameter prmCodeKalaMogodiParam = new SqlParameter(frMogodiDataSaleGorup.Parametr.CodeKalaMogodi, SqlDbType.VarChar, 20);
                prmCodeKalaMogodiParam.Value = frMogodiDataSaleGorupLoad.CodeKalaMogodi;
                cmd.Parameters.Add(prmCodeKalaMogodiParam);


                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    cmd.Connection = Connection;
                    try
                    {
                        Connection.Open();

                        SqlDataReader RecordSet = cmd.ExecuteReader();

                        try
                        {
                            // Only the first row is read, which is enough because at most one
                            // group can exist.
                            if (RecordSet.Read())
                            {

                                if (!RecordSet.IsDBNull(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.Tedad1Mogodi)))
                                {
                                    // SUM over a float column comes back as a float, which is why
                                    // GetDouble is used for this column.
                                    frMogodiDataSaleGorupLoad.Tedad1Mogodi = RecordSet.GetDouble(RecordSet.GetOrdinal(frMogodiDataSaleGorup.Field.Tedad1Mogodi));
                                }
                                else
                                {
                                    frMogodiDataSaleGorupLoad.Tedad1Mogodi = 0;
                                }


                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus LoadMogodiKalaOnDate(frMogodiDataSaleGorup frMogodiDataSaleGorupLoad)");
                            OperationRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        RecordSet.Close();
                        Connection.Close();
                    }

                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus LoadMogodiKalaOnDate(frMogodiDataSaleGorup frMogodiDataSaleGorupLoad)");
                        OperationRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, @"public GeneralDAL.OperationStatus LoadMogodiKalaOnDate(frMogodiDataSaleGorup frMogodiDataSaleGorupLoad)");
                OperationRes = GeneralDAL.OperationStatus.UnhandledError;
            }
            return OperationRes;
        }

        #endregion LoadMogodiKala
    }
}
