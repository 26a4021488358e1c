/*
 * Saves and reads rows of tbl_axFaktorPardakhtTypeData, where each row is keyed by PardakhTypeCode
 * and holds two float columns and two int columns. Insert writes an entity in one batch, inside a
 * transaction: the batch updates the row if the code already exists and inserts a new row
 * otherwise. Load looks the code up and copies the row's columns back onto the same entity object.
 * Each method opens its own connection from GeneralDAL.Connection, logs caught exceptions through
 * Logger under the DAL layer and turns them into a GeneralDAL.OperationStatus. The methods share
 * no state, so they can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC.KharidForush
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls.
    /// </summary>
    public class axFaktorPardakhtTypeDataComponentDB
    {
        #region Ƕܢݪ

        #region Insert
        /// <summary>
        /// Upserts ins by its PardakhTypeCode. It returns OperationSuccessful when the batch
        /// reports affected rows and InvalidArgument when it reports zero. Failures while opening,
        /// executing or committing give CanNotAccessDB. Failures before the connection block, such
        /// as a null ins or an exception from GeneralDAL.Connection, give UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData ins)
        {
            GeneralDAL.OperationStatus sut = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sc = new SqlCommand();
                // The IF EXISTS check and the write run as one batch, so a single round trip
                // decides between update and insert. An existing PardakhTypeCode keeps its row and
                // has the other four columns replaced. Example: if code 3 is already stored, the
                // batch updates that row, while an unknown code 7 is inserted as a new row.
                sc.CommandText = @"	IF(EXISTS(SELECT  PardakhTypeCode  FROM tbl_axFaktorPardakhtTypeData WHERE PardakhTypeCode = @PardakhTypeCode)) 
	Begin 
		Update 
			tbl_axFaktorPardakhtTypeData 
		SET 
			TedadRuzPardakht = @TedadRuzPardakht, 
			DarsadTakhfifPardakht = @DarsadTakhfifPardakht, 
			TakhfifKalaType = @TakhfifKalaType, 
		  GimatForushKalaType = @GimatForushKalaType 
		WHERE 
			PardakhTypeCode = @PardakhTypeCode 
	End 
	ELSE 
	Begin 
		Insert 
			Into 
		tbl_axFaktorPardakhtTypeData 
		( 
			PardakhTypeCode, 
			 TedadRuzPardakht, 
			 DarsadTakhfifPardakht, 
			 TakhfifKalaType, 
		  GimatForushKalaType 
		) 
		 VALUES  
		( 
			@PardakhTypeCode, 
			 @TedadRuzPardakht, 
			 @DarsadTakhfifPardakht, 
			 @TakhfifKalaType, 
		   @GimatForushKalaType 
		) 
	End
";
                sc.CommandType = CommandType.Text;
                // The parameter names come from the entity's Parametr constants and must match the
                // @ placeholders in the SQL text, or SQL Server rejects the batch with an
                // undeclared variable. TedadRuzPardakht and DarsadTakhfifPardakht are sent as
                // SqlDbType.Float, which matches the GetDouble reads in Load.
                SqlParameter p_PardakhTypeCode = new SqlParameter(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Parametr.PardakhTypeCode, SqlDbType.Int);
                p_PardakhTypeCode.Value = ins.PardakhTypeCode;
                sc.Parameters.Add(p_PardakhTypeCode);
                SqlParameter p_TedadRuzPardakht = new SqlParameter(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Parametr.TedadRuzPardakht, SqlDbType.Float);
                p_TedadRuzPardakht.Value = ins.TedadRuzPardakht;
                sc.Parameters.Add(p_TedadRuzPardakht);
                SqlParameter p_DarsadTakhfifPardakht = new SqlParameter(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Parametr.DarsadTakhfifPardakht, SqlDbType.Float);
                p_DarsadTakhfifPardakht.Value = ins.DarsadTakhfifPardakht;
                sc.Parameters.Add(p_DarsadTakhfifPardakht);
                SqlParameter p_TakhfifKalaType = new SqlParameter(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Parametr.TakhfifKalaType, SqlDbType.Int);
                p_TakhfifKalaType.Value = ins.TakhfifKalaType;
                sc.Parameters.Add(p_TakhfifKalaType);
                // This name is written out literally, so it has to be kept in step with the
                // @GimatForushKalaType placeholder by hand.
                SqlParameter p_GimatForushKalaType = new SqlParameter("@GimatForushKalaType", SqlDbType.Int);
                p_GimatForushKalaType.Value = ins.GimatForushKalaType;
                sc.Parameters.Add(p_GimatForushKalaType);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        myConnection.Open();
                        // If ExecuteNonQuery throws, the using block disposes the transaction
                        // before Commit is reached, and that rolls the write back.
                        using (SqlTransaction mySqlTransaction = myConnection.BeginTransaction())
                        {
                            sc.Connection = myConnection;
                            sc.Transaction = mySqlTransaction;
                            // ExecuteNonQuery returns the rows affected by whichever branch ran.
                            // One updated or one inserted row gives 1, which counts as success.
                            int nRet = sc.ExecuteNonQuery();
                            mySqlTransaction.Commit();
                            myConnection.Close();
                            if (nRet != 0)
                            {
                                sut = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows is reported as InvalidArgument even though
                                // the transaction has already been committed.
                                sut = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors from Open, BeginTransaction, the statement or Commit end up here.
                        sut = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axFaktorPardakhtTypeData ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                sut = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axFaktorPardakhtTypeData ins)");
            }
            return sut;
        }
        #endregion

        #region Load
        /// <summary>
        /// Reads the row whose PardakhTypeCode equals lod.PardakhTypeCode and writes its columns
        /// into lod itself. The caller sets the key before the call and reads the values from the
        /// same object afterwards. When no row matches, lod is left unchanged and the status is
        /// still OperationSuccessful, so the status alone does not show whether a row was found.
        /// </summary>
        public GeneralDAL.OperationStatus Load(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData lod)
        {
            GeneralDAL.OperationStatus sut = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sc = new SqlCommand();
                // TOP 1 returns a single row even if the key is stored more than once, and with no
                // ORDER BY it is not fixed which one.
                sc.CommandText = @" Select TOP 1 * From tbl_axFaktorPardakhtTypeData Where PardakhTypeCode = @PardakhTypeCode ";
                sc.CommandType = CommandType.Text;
                SqlParameter p_PardakhTypeCode = new SqlParameter(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Parametr.PardakhTypeCode, SqlDbType.Int);
                p_PardakhTypeCode.Value = lod.PardakhTypeCode;
                sc.Parameters.Add(p_PardakhTypeCode);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    sc.Connection = myConnection;
                    try
                    {
                        myConnection.Open();

                        SqlDataReader sdr = sc.ExecuteReader();
                        try
                        {
                            if (sdr.Read())
                            {
                                // Every column follows the same pattern: a database NULL becomes
                                // 0, and anything else is read with the typed getter. Columns are
                                // assigned one after another, so an exception part way through
                                // leaves the earlier fields of lod already overwritten. Example: a
                                // NULL TedadRuzPardakht with DarsadTakhfifPardakht 2.5 sets
                                // lod.TedadRuzPardakht to 0 and lod.DarsadTakhfifPardakht to 2.5.
                                if (!sdr.IsDBNull(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.SN_tbl_axFaktorPardakhtTypeData)))
                                {
                                    lod.SN_tbl_axFaktorPardakhtTypeData = sdr.GetInt32(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.SN_tbl_axFaktorPardakhtTypeData));
                                }
                                else
                                {
                                    lod.SN_tbl_axFaktorPardakhtTypeData = 0;
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.PardakhTypeCode)))
                                {
                                    lod.PardakhTypeCode = sdr.GetInt32(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.PardakhTypeCode));
                                }
                                else
                                {
                                    lod.PardakhTypeCode = 0;
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.TedadRuzPardakht)))
                                {
                                    lod.TedadRuzPardakht = sdr.GetDouble(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.TedadRuzPardakht));
                                }
                                else
                                {
                                    lod.TedadRuzPardakht = 0;
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.DarsadTakhfifPardakht)))
                                {
                                    lod.DarsadTakhfifPardakht = sdr.GetDouble(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.DarsadTakhfifPardakht));
                                }
                                else
                                {
                                    lod.DarsadTakhfifPardakht = 0;
                                }

                                if (!sdr.IsDBNull(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.TakhfifKalaType)))
                                {
                                    lod.TakhfifKalaType = sdr.GetInt32(sdr.GetOrdinal(CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData.Field.TakhfifKalaType));
                                }
                                else
                                {
                                    lod.TakhfifKalaType = 0;
                                }

                                // The column name is a literal here, unlike the Field constants
                                // used for the other columns.
                                if (!sdr.IsDBNull(sdr.GetOrdinal("GimatForushKalaType")))
                                {
                                    lod.GimatForushKalaType = sdr.GetInt32(sdr.GetOrdinal("GimatForushKalaType"));
                                }
                                else
                                {
                                    lod.GimatForushKalaType = 0;
                                }

                            }

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axFaktorPardakhtTypeData lod)");
                            // Lands here when GetOrdinal finds no such column, or when a column's
                            // SQL type does not fit the getter, for example a non-int column read
                            // with GetInt32.
                            sut = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // This runs whether or not the mapping throws, because the try above
                        // catches every exception.
                        sdr.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axFaktorPardakhtTypeData lod)");
                        // Reached when Open or ExecuteReader fails, for example when the server
                        // cannot be reached or the table does not exist.
                        sut = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures before the connection block, such as a null lod when its
                // PardakhTypeCode is read, or an exception from GeneralDAL.Connection.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axFaktorPardakhtTypeData lod)");
                sut = GeneralDAL.OperationStatus.UnhandledError;
            }
            return sut;
        }
        #endregion

        #endregion
    }
}
