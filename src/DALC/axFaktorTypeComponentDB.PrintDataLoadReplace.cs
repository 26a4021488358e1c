/*
 * Maps rows of tbl_axFaktorType to and from the axFaktorType entity. PrintData copies twenty
 * print-form string columns from a reader row onto an entity and turns NULL into empty strings.
 * LoadID finds a row's key from its code and type and stores it on the entity. The two Replace
 * methods each copy one column of a row into another column in a single SQL batch and write the
 * copied value back to the entity. Each database method opens its own connection from
 * GeneralDAL.Connection and returns a GeneralDAL.OperationStatus, logging any exception instead of
 * throwing it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorTypeComponentDB
    {
        /// <summary>
        /// The caller must already have called Read on sqlDRD so that it sits on a row; this method
        /// never advances the reader. Each ordinal is looked up by column name, so the order of the
        /// select list does not matter. If any column is missing, GetOrdinal throws and the empty
        /// catch ends the copy silently. Properties assigned before that column keep their new
        /// values, and those after it keep whatever cTemp already held.
        /// </summary>
        private static void PrintData(SqlDataReader sqlDRD, axFaktorType cTemp)
        {
            try
            {
                // The PrintFormName columns come first, in string order (1, 10, 2 … 9). A default
                // SqlDataReader allows random access by ordinal, so this order has no effect on
                // the result.
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName1)))
                {
                    cTemp.PrintFormName1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName1));
                }
                else
                {
                    // NULL is stored as an empty string, so a successful pass leaves none of these
                    // twenty properties null.
                    cTemp.PrintFormName1 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName10)))
                {
                    cTemp.PrintFormName10 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName10));
                }
                else
                {
                    cTemp.PrintFormName10 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName2)))
                {
                    cTemp.PrintFormName2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName2));
                }
                else
                {
                    cTemp.PrintFormName2 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName3)))
                {
                    cTemp.PrintFormName3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName3));
                }
                else
                {
                    cTemp.PrintFormName3 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName4)))
                {
                    cTemp.PrintFormName4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName4));
                }
                else
                {
                    cTemp.PrintFormName4 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName5)))
                {
                    cTemp.PrintFormName5 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName5));
                }
                else
                {
                    cTemp.PrintFormName5 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName6)))
                {
                    cTemp.PrintFormName6 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName6));
                }
                else
                {
                    cTemp.PrintFormName6 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName7)))
                {
                    cTemp.PrintFormName7 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName7));
                }
                else
                {
                    cTemp.PrintFormName7 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName8)))
                {
                    cTemp.PrintFormName8 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName8));
                }
                else
                {
                    cTemp.PrintFormName8 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName9)))
                {
                    cTemp.PrintFormName9 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintFormName9));
                }
                else
                {
                    cTemp.PrintFormName9 = "";
                }

                // The second group, PrintForm1 to PrintForm10, follows the same NULL-to-empty rule
                // as the name columns above.
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm1)))
                {
                    cTemp.PrintForm1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm1));
                }
                else
                {
                    cTemp.PrintForm1 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm10)))
                {
                    cTemp.PrintForm10 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm10));
                }
                else
                {
                    cTemp.PrintForm10 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm2)))
                {
                    cTemp.PrintForm2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm2));
                }
                else
                {
                    cTemp.PrintForm2 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm3)))
                {
                    cTemp.PrintForm3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm3));
                }
                else
                {
                    cTemp.PrintForm3 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm4)))
                {
                    cTemp.PrintForm4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm4));
                }
                else
                {
                    cTemp.PrintForm4 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm5)))
                {
                    cTemp.PrintForm5 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm5));
                }
                else
                {
                    cTemp.PrintForm5 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm6)))
                {
                    cTemp.PrintForm6 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm6));
                }
                else
                {
                    cTemp.PrintForm6 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm7)))
                {
                    cTemp.PrintForm7 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm7));
                }
                else
                {
                    cTemp.PrintForm7 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm8)))
                {
                    cTemp.PrintForm8 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm8));
                }
                else
                {
                    cTemp.PrintForm8 = "";
                }

                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm9)))
                {
                    cTemp.PrintForm9 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.PrintForm9));
                }
                else
                {
                    cTemp.PrintForm9 = "";
                }



            }
            catch { }
        }

        /// <summary>
        /// Uses the entity's CodeFaktorType and Tashkis as lookup keys and writes the matching
        /// row's key into SN_tbl_axFaktorType on the same object. If no row matches, the key is
        /// left as it was and the status is still OperationSuccessful, so callers must check the
        /// key itself to tell a miss from a hit.
        /// </summary>
        public GeneralDAL.OperationStatus LoadID(axFaktorType axFaktorType)
        {
            // The status starts as success and is overwritten only by the catch blocks below.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region " Set Select Syntax "
                // TOP 1 with no ORDER BY means that when several rows share the same code and
                // type, the row whose key comes back is not fixed.
                SqlCommand cmd = new SqlCommand(" SELECT TOP 1 SN_tbl_axFaktorType FROM tbl_axFaktorType WHERE CodeFaktorType = @CodeFaktorType AND TypeFaktorType = @TypeFaktorType ");
                cmd.CommandType = CommandType.Text;
                // The parameter names come from axFaktorType.Parametrs and must match the
                // @CodeFaktorType and @TypeFaktorType placeholders in the SQL text, or execution
                // fails and is reported by the catch blocks.
                SqlParameter Parameter1 = new SqlParameter(axFaktorType.Parametrs.CodeFaktorType, System.Data.SqlDbType.Int);

                Parameter1.Value = axFaktorType.CodeFaktorType;
                cmd.Parameters.Add(Parameter1);


                SqlParameter Parameter2 = new SqlParameter(axFaktorType.Parametrs.TypeFaktorType, System.Data.SqlDbType.Int);
                // The TypeFaktorType column is matched against the entity's Tashkis value, not a
                // property with the column's own name.
                Parameter2.Value = axFaktorType.Tashkis;
                cmd.Parameters.Add(Parameter2);
                
                #endregion
                // The using block disposes the connection even when an exception skips the
                // explicit Close calls below.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        #region " Get Data "
                        SqlDataReader sqlDRD;
                        sqlDRD = cmd.ExecuteReader();
                        try
                        {

                            // At most one row is read; a false Read simply skips the assignment.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                {
                                    axFaktorType.SN_tbl_axFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                }
                                else
                                {
                                    // A NULL key is stored as 0.
                                    axFaktorType.SN_tbl_axFaktorType = 0;
                                }
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading the row are reported as InvalidArgument. The
                            // reader is still closed afterwards because Close sits outside this
                            // try.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadID(axFaktorType axFaktorType)");
                        }
                        sqlDRD.Close();

                        cnn.Close();
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader land here and are reported as
                        // CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadID(axFaktorType axFaktorType)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This outer catch covers errors while building the command and parameters, and
                // errors from GeneralDAL.Connection itself.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadID(axFaktorType axFaktorType)");
            }
            return status;
        }

        private GeneralDAL.OperationStatus ReplaceTypeTasvieSelectType(axFaktorType axFakType)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region " Add Select Syntax "
                // SET does not return a row count, so the value that ExecuteNonQuery returns comes
                // from the UPDATE. It is therefore 0 exactly when no row has the given key.
                SqlCommand cmd = new SqlCommand(" SET @TypeTasvieSelectType = IsNull((SELECT TypeTasvie FROM tbl_axFaktorType Where SN_tbl_axFaktorType = @SN_tbl_axFaktorType), 0)  UPDATE tbl_axFaktorType SET TypeTasvieSelectType = @TypeTasvieSelectType Where SN_tbl_axFaktorType = @SN_tbl_axFaktorType ");
                cmd.CommandType = CommandType.Text;
                SqlParameter Parameter0 = new SqlParameter(axFaktorType.Parametrs.SN_tbl_axFaktorType, System.Data.SqlDbType.Int);
                Parameter0.Value = axFakType.SN_tbl_axFaktorType;
                cmd.Parameters.Add(Parameter0);

                // The name is written out literally here and must match the variable in the SQL
                // text. Output direction lets the value assigned by SET flow back to
                // Parameter1.Value after execution.
                SqlParameter Parameter1 = new SqlParameter("@TypeTasvieSelectType", SqlDbType.Int);
                Parameter1.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(Parameter1);

                #endregion
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();
                        // The transaction makes the read and the update commit together. If an
                        // exception is thrown before Commit, disposing the transaction rolls it
                        // back.
                        using (SqlTransaction transaction = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = transaction;
                            int count = cmd.ExecuteNonQuery();

                            transaction.Commit();
                            // Output parameter values are filled in once ExecuteNonQuery returns,
                            // so closing the connection before reading Parameter1.Value does not
                            // lose them.
                            cnn.Close();
                            if (count != 0)
                            {
                                // The entity is updated only when a row was changed, so it then
                                // matches what the database now holds.
                                axFakType.TypeTasvieSelectType = Convert.ToInt32(Parameter1.Value);
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A count of 0 means no row has this key. The entity's
                                // TypeTasvieSelectType is left unchanged.
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in Open, execution or Commit is reported as InvalidArgument,
                        // not CanNotAccessDB as in LoadID.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "private void ReplaceTypeTasvieSelectType(axFaktorType axFakType)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only when building the command or getting the connection throws.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "private void ReplaceTypeTasvieSelectType(axFaktorType axFakType)");
            }
            return status;
        }

        /// <summary>
        /// Follows the same pattern as ReplaceTypeTasvieSelectType, but copies MohasebeAvarez into
        /// Avarez1EditType for the row with the entity's SN_tbl_axFaktorType. It needs that key to
        /// be set and returns InvalidArgument when no row has it.
        /// </summary>
        private GeneralDAL.OperationStatus ReplaceAvarez1SelectType(axFaktorType axFakType)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region " Add Select Syntax "
                // Example: a row with MohasebeAvarez 2 sets @Avarez1EditType to 2 and writes 2
                // into Avarez1EditType. A missing row or a NULL value yields 0 for the variable,
                // and a missing row also updates nothing.
                SqlCommand cmd = new SqlCommand(" SET @Avarez1EditType = IsNull((SELECT MohasebeAvarez FROM tbl_axFaktorType Where SN_tbl_axFaktorType = @SN_tbl_axFaktorType), 0)  UPDATE tbl_axFaktorType SET Avarez1EditType = @Avarez1EditType Where SN_tbl_axFaktorType = @SN_tbl_axFaktorType ");
                cmd.CommandType = CommandType.Text;
                SqlParameter Parameter0 = new SqlParameter(axFaktorType.Parametrs.SN_tbl_axFaktorType, System.Data.SqlDbType.Int);
                Parameter0.Value = axFakType.SN_tbl_axFaktorType;
                cmd.Parameters.Add(Parameter0);

                // The output variable name must match the one used in the SQL text above.
                SqlParameter Parameter1 = new SqlParameter("@Avarez1EditType", SqlDbType.Int);
                Parameter1.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(Parameter1);

                #endregion
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction transaction = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = transaction;
                            int count = cmd.ExecuteNonQuery();

                            transaction.Commit();
                            cnn.Close();
                            if (count != 0)
                            {
                                // The copied value is written back to the entity only after the
                                // commit and only when one or more rows were affected.
                                axFakType.Avarez1EditType = Convert.ToInt32(Parameter1.Value);
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Open, execution and commit errors are reported as InvalidArgument, the
                        // same as in the TypeTasvie method.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "private void ReplaceTypeTasvieSelectType(axFaktorType axFakType)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "private void ReplaceTypeTasvieSelectType(axFaktorType axFakType)");
            }
            return status;
        }
    }
}
