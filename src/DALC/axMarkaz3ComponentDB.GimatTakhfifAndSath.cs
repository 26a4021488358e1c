/*
 * Reads tbl_axMarkaz3 rows from SQL Server in several shapes: the codes that no other code
 * extends, one stored value column (GimatOut, GimatIn, TakhfifOut or TakhfifIn) for a single code,
 * a tree-view list with level and prefix codes for each row, and the prefix codes and names of one
 * given code. Every public method follows the same pattern: build a SqlCommand, take a connection
 * from GeneralDAL.Connection inside a using block, open it, read, and fill the caller's list or
 * object in place. Outcomes come back as a GeneralDAL.OperationStatus instead of an exception, and
 * each failure is logged through Logger. A failure while reading rows gives InvalidArgument, a
 * failure opening or executing gives CanNotAccessDB, and a failure outside those gives
 * UnhandledError. Prefix lengths for the hierarchy come from the ManageApp.CodingMarkaz3 settings
 * LenGroh, LenTaKol and LenTaMo1, which are spliced into the SQL text as numbers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using CL.EntityClasses;
using System.Data;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axMarkaz3ComponentDB
    {
        /// <summary>
        /// تنها سطح آخر مرکزهزینه را بر می گرداند
        /// </summary>
        /// <param name="axMar3ForLoad">لیست موردنظر برای ذخیره مقادیر برگشتی</param>
        /// <returns>نتیجه برگشتی تابع</returns>
        public GeneralDAL.OperationStatus Markaz3LoadAllOnlySathAkhar(List<axMarakez> axMar3ForLoad)
        {
            // The status starts as success and is only overwritten by the nested try/catch blocks.
            // The innermost catch that runs decides the value that is returned.
            GeneralDAL.OperationStatus mok = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                /*در عبارت اجرایی زیر تنها سطح آخر مرکزهزینه را بر می گرداند با این کوئری که*/
                // از تعداد خود را با شرط زیر که سطح اقتصادی همسان است شمارش می کند 
                // Code_Markaz3 = Left(Code_Markaz3,Len(axMar.Code_Markaz3)) بدست آوردن تعداد که پس از قرار دادن این شرط 
                // اگر تعداد بیشتر از یک بود به این معنی است که مرکزهزینه مورد نظر زیرمجموعه دارد
                // اگر تنها یک عدد شمرده می شود پس مرکز هزینه مورد نظر هیچ زیرمجموعه ای ندارد و  آخرین سطح مرکزهزینه است
                SqlCommand proc = new SqlCommand(
      " SELECT Code_Markaz3, NameMarkaz3_Fa " +
      " FROM tbl_axMarkaz3 as axMar " +
      GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("axMar.Code_Markaz3")
      + " WHERE (SELECT Count(Code_Markaz3) FROM tbl_axMarkaz3 WHERE axMar.Code_Markaz3 = Left(Code_Markaz3,Len(axMar.Code_Markaz3))) = 1 " +
      "ORDER BY Code_Markaz3 ");
                // The command is literal SQL text built by concatenation, not a stored procedure
                // name.
                proc.CommandType = CommandType.Text;

                // The using block disposes the connection returned by GeneralDAL.Connection when
                // the block ends, including when an exception leaves the block.
                using (SqlConnection _Connection = GeneralDAL.Connection)
                {
                    // Attaching the connection here, rather than in the SqlCommand constructor,
                    // lets the command be built before any connection exists.
                    proc.Connection = _Connection;
                    try
                    {

                        // Failures in Open or ExecuteReader skip the inner try and land in the
                        // catch that returns CanNotAccessDB. That includes SQL syntax errors in
                        // the generated text, not only connectivity problems.
                        _Connection.Open();
                        // The reader is not in a using block. It is closed explicitly below, after
                        // the inner catch has run.
                        SqlDataReader reader = proc.ExecuteReader();
                        try
                        {
                            // Rows are appended to the caller's list, which is never cleared, so
                            // earlier contents stay in front. Rows arrive sorted by Code_Markaz3
                            // as a string. If the list is null and at least one row comes back,
                            // Add throws and the status becomes InvalidArgument. With no rows, a
                            // null list is never touched and the call succeeds.
                            while (reader.Read())
                            {
                                // Each row gets a fresh axMarakez instance, so list entries never
                                // share state.
                                axMarakez axMar = new axMarakez();

                                // The column is looked up by the name held in
                                // axMarakez.FieldsMar3. That name must match a column in the
                                // SELECT list, otherwise GetOrdinal throws
                                // IndexOutOfRangeException, which is caught as InvalidArgument. A
                                // NULL name becomes an empty string.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa)))
                                    axMar.NameMarakez_Fa = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa));
                                else
                                    axMar.NameMarakez_Fa = "";

                                // A NULL code is stored as an empty string rather than null, so
                                // callers can use the value without a null check.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz)))
                                    axMar.CodeMarakez = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz));
                                else
                                    axMar.CodeMarakez = "";
                                // The entry is added only after both fields are set. A row that
                                // fails halfway through is never added.
                                axMar3ForLoad.Add(axMar);
                            }
                            // Success is recorded after the loop finishes, including when the
                            // query returned no rows and the list is unchanged.
                            mok = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            // When a row fails, the rows already added stay in the caller's list.
                            // The caller receives a partial list together with InvalidArgument.
                            mok = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception,
                             "public GeneralDAL.OperationStatus Markaz3LoadAllOnlySathAkhar(List<axMarakez> axMar3ForLoad)");
                        }
                        // Closing the reader before the connection is the required order for
                        // SqlDataReader. This runs after a reading failure as well, because the
                        // inner catch does not rethrow.
                        reader.Close();
                        _Connection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus Markaz3LoadAllOnlySathAkhar(List<axMarakez> axMar3ForLoad)");
                        // Reaching this catch means nothing was read, so the caller's list is
                        // unchanged.
                        mok = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _Exception)
            {
                // This outer catch covers exceptions thrown while building the command text, such
                // as from the join helper, and anything else that escapes the inner blocks.
                mok = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus Markaz3LoadAllForListDerakhti(List<axMarakez> axMar3ForLoad, axMarakez axMar3Filter)");
            }
            return mok;
        }


        /// <summary>
        /// ورودی این تابع یک مرکزهزینه پارامتری است که تنها کامل است و گیمت ورودی آن است به عنوان مرکزهزینه مبدا استفاده می شود
        /// خروجی این تابع نیز گیمت خروجی مرکز هزینه پارامتری است
        /// </summary>
        public GeneralDAL.OperationStatus ReturnGimatOutMarkaz3(axMarakez axMar)
        {
            // Starts as success. A missing row does not change this status.
            GeneralDAL.OperationStatus mok = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                /*در عبارت اجرایی زیر مبلغ بستانکار که در ستون گیمت خروجی ثبت شده است را بر می گرداند مرکز هزینه مبدا که پرسته مرکزهزینه مبدا است را بر می گرداند*/
                SqlCommand proc = new SqlCommand(
                  " SELECT TOP 1 GimatOut" +
                  " FROM tbl_axMarkaz3 " +
                  " WHERE  Code_Markaz3 = @CodeMarakez ");
                proc.CommandType = CommandType.Text;
                // No size is given for the NVarChar parameter, so ADO.NET infers the size from the
                // value that is assigned.
                SqlParameter paramCodeMarakez = new SqlParameter("@CodeMarakez", SqlDbType.NVarChar);
                // A null CodeMarakez is sent as an empty string instead of DBNull, so the equality
                // comparison still runs and the query does not fail for a missing parameter value.
                paramCodeMarakez.Value = (object)axMar.CodeMarakez ?? "";
                proc.Parameters.Add(paramCodeMarakez);

                using (SqlConnection _Connection = GeneralDAL.Connection)
                {
                    proc.Connection = _Connection;
                    try
                    {
                        _Connection.Open();
                        SqlDataReader reader = proc.ExecuteReader();
                        try
                        {
                            // Only one row is read. If the code has no row, axMar.GimatOut keeps
                            // whatever value it had before the call, and the status is still
                            // OperationSuccessful. The caller cannot tell a missing code from a
                            // stored value by the status alone.
                            if (reader.Read())
                            {
                                // A NULL in the column is written as 0. GetInt32 needs an int
                                // column; any other SQL type throws InvalidCastException, which
                                // becomes InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.GimatOut)))
                                    axMar.GimatOut = reader.GetInt32(reader.GetOrdinal(axMarakez.FieldsMar3.GimatOut));
                                else
                                    axMar.GimatOut = 0;
                            }
                            // Success is set whether or not a row was found.
                            mok = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            // An exception here leaves axMar.GimatOut unchanged, because the
                            // assignment either completed before the exception or never ran.
                            mok = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception,
                             "public GeneralDAL.OperationStatus ReturnGimatOutMarkaz3(axMarakez axMar)");
                        }
                        // The reader and connection are closed here on both the success path and
                        // the handled-failure path.
                        reader.Close();
                        _Connection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Open or ExecuteReader failed, so axMar was not touched.
                        mok = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnGimatOutMarkaz3(axMarakez axMar)");
                    }
                }
            }//End Of try(1)

            catch (Exception _Exception)
            {
                // Only exceptions that escape the inner blocks reach this catch, for example while
                // creating the command or parameter.
                mok = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnGimatOutMarkaz3(axMarakez axMar)");
            }
            return mok;
        }//End OF ReturnGimatOutMarkaz3

        /// <summary>
        /// ورودی این تابع یک مرکزهزینه پارامتری است که تنها کامل است و گیمت ورودی آن است به عنوان مرکزهزینه مبدا استفاده می شود
        /// خروجی این تابع نیز گیمت ورودی مرکز هزینه پارامتری است
        /// </summary>
        public GeneralDAL.OperationStatus ReturnGimatInMarkaz3(axMarakez axMar)
        {
            // Follows the same flow as ReturnGimatOutMarkaz3 but fills axMar.GimatIn. The status
            // starts as success.
            GeneralDAL.OperationStatus mok = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                /*در عبارت اجرایی زیر مبلغ  گیمت ورودی که در ستون گیمت ورودی ثبت شده است را بر می گرداند مرکز هزینه مبدا که پرسته مرکزهزینه مبدا است را بر می گرداند*/
                SqlCommand proc = new SqlCommand(
                  " SELECT TOP 1 GimatIn" +
                  " FROM tbl_axMarkaz3 " +
                  " WHERE  Code_Markaz3 = @CodeMarakez ");
                proc.CommandType = CommandType.Text;
                SqlParameter paramCodeMarakez = new SqlParameter("@CodeMarakez", SqlDbType.NVarChar);
                // A null code is replaced by an empty string, so the parameter always carries a
                // value.
                paramCodeMarakez.Value = (object)axMar.CodeMarakez ?? "";
                proc.Parameters.Add(paramCodeMarakez);

                using (SqlConnection _Connection = GeneralDAL.Connection)
                {
                    proc.Connection = _Connection;
                    try
                    {
                        _Connection.Open();
                        SqlDataReader reader = proc.ExecuteReader();
                        try
                        {
                            // With no matching row, axMar.GimatIn is left unchanged and the status
                            // is still success.
                            if (reader.Read())
                            {
                                // NULL maps to 0, and a non-int column type throws into the catch
                                // below.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.GimatIn)))
                                    axMar.GimatIn = reader.GetInt32(reader.GetOrdinal(axMarakez.FieldsMar3.GimatIn));
                                else
                                    axMar.GimatIn = 0;
                            }
                            mok = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            // A read or cast failure is reported as InvalidArgument, the same as
                            // in the sibling methods.
                            mok = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception,
                             "public GeneralDAL.OperationStatus ReturnGimatInMarkaz3(axMarakez axMar)");
                        }
                        reader.Close();
                        _Connection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Connection or execution failure; axMar keeps its previous GimatIn.
                        mok = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnGimatInMarkaz3(axMarakez axMar)");
                    }
                }
            }//End Of try(1)

            catch (Exception _Exception)
            {
                // Anything thrown while building the command is reported as UnhandledError.
                mok = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnGimatInMarkaz3(axMarakez axMar)");
            }
            return mok;
        }//End OF ReturnGimatInMarkaz3

        /// <summary>
        /// ورودی این تابع یک مرکزهزینه پارامتری است که تنها کامل است و گیمت ورودی آن است به عنوان مرکزهزینه مبدا استفاده می شود
        /// خروجی این تابع نیز تخفیف خروجی مرکز هزینه پارامتری است
        /// </summary>
        public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz3(axMarakez axMar)
        {
            // Same pattern as the GimatOut and GimatIn readers, but targets the TakhfifOut column.
            // Only that one property of axMar is written.
            GeneralDAL.OperationStatus mok = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                /*در عبارت اجرایی زیر مبلغ بستانکار که در ستون تخفیف خروجی ثبت شده است را بر می گرداند مرکز هزینه مبدا که پرسته مرکزهزینه مبدا است را بر می گرداند*/
                SqlCommand proc = new SqlCommand(
                  " SELECT TOP 1 TakhfifOut" +
                  " FROM tbl_axMarkaz3 " +
                  " WHERE  Code_Markaz3 = @CodeMarakez ");
                proc.CommandType = CommandType.Text;
                SqlParameter paramCodeMarakez = new SqlParameter("@CodeMarakez", SqlDbType.NVarChar);
                // The null-to-empty-string substitution keeps the parameter bound even when the
                // caller has not set a code.
                paramCodeMarakez.Value = (object)axMar.CodeMarakez ?? "";
                proc.Parameters.Add(paramCodeMarakez);

                using (SqlConnection _Connection = GeneralDAL.Connection)
                {
                    proc.Connection = _Connection;
                    try
                    {
                        _Connection.Open();
                        SqlDataReader reader = proc.ExecuteReader();
                        try
                        {
                            // A missing row leaves axMar.TakhfifOut as it was before the call.
                            if (reader.Read())
                            {
                                // A stored NULL becomes 0, so a null value and an actual zero look
                                // the same to the caller.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.TakhfifOut)))
                                    axMar.TakhfifOut = reader.GetInt32(reader.GetOrdinal(axMarakez.FieldsMar3.TakhfifOut));
                                else
                                    axMar.TakhfifOut = 0;
                            }
                            mok = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            // InvalidArgument here means the row was found but could not be read
                            // as an int.
                            mok = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception,
                             "public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz3(axMarakez axMar)");
                        }
                        reader.Close();
                        _Connection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // The query never ran to completion, so no field was changed.
                        mok = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz3(axMarakez axMar)");
                    }
                }
            }//End Of try(1)

            catch (Exception _Exception)
            {
                // Logs and returns UnhandledError for failures outside the connection block.
                mok = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz3(axMarakez axMar)");
            }
            return mok;
        }//End OF ReturnTakhfifOutMarkaz3

        /// <summary>
        /// ورودی این تابع یک مرکزهزینه پارامتری است که تنها کامل است و گیمت ورودی آن است به عنوان مرکزهزینه مبدا استفاده می شود
        /// خروجی این تابع نیز تخفیف ورودی مرکز هزینه پارامتری است
        /// </summary>
        public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz3(axMarakez axMar)
        {
            // The last of the four single-column readers, this one writing axMar.TakhfifIn. It
            // differs from the others only in the column and property it uses.
            GeneralDAL.OperationStatus mok = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                /*در عبارت اجرایی زیر مبلغ بدهکار که در ستون تخفیف ورودی ثبت شده است را بر می گرداند مرکز هزینه مبدا که پرسته مرکزهزینه مبدا است را بر می گرداند*/
                SqlCommand proc = new SqlCommand(
                  " SELECT TOP 1 TakhfifIn" +
                  " FROM tbl_axMarkaz3 " +
                  " WHERE  Code_Markaz3 = @CodeMarakez ");

                proc.CommandType = CommandType.Text;
                SqlParameter paramCodeMarakez = new SqlParameter("@CodeMarakez", SqlDbType.NVarChar);
                // An unset code is sent as an empty string rather than failing the call.
                paramCodeMarakez.Value = (object)axMar.CodeMarakez ?? "";
                proc.Parameters.Add(paramCodeMarakez);

                using (SqlConnection _Connection = GeneralDAL.Connection)
                {
                    proc.Connection = _Connection;
                    try
                    {
                        _Connection.Open();
                        SqlDataReader reader = proc.ExecuteReader();
                        try
                        {
                            // At most one row is consumed. No row means TakhfifIn keeps its prior
                            // value.
                            if (reader.Read())
                            {
                                // NULL becomes 0. The column must be an int for GetInt32 to
                                // succeed.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.TakhfifIn)))
                                    axMar.TakhfifIn = reader.GetInt32(reader.GetOrdinal(axMarakez.FieldsMar3.TakhfifIn));
                                else
                                    axMar.TakhfifIn = 0;
                            }
                            mok = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            // A read failure after the query succeeded is reported as
                            // InvalidArgument.
                            mok = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception,
                             "public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz3(axMarakez axMar)");
                        }
                        reader.Close();
                        _Connection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Open or execution failure leaves the object untouched.
                        mok = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz3(axMarakez axMar)");
                    }
                }
            }//End Of try(1)

            catch (Exception _Exception)
            {
                // Outer fallback for anything not caught by the inner blocks.
                mok = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz3(axMarakez axMar)");
            }
            return mok;
        }//End OF ReturnTakhfifInMarkaz3

        #region LoadAllMarakez2

        /// <summary>
        /// لود کردن همه مراکز هزینه برای نمایش آن ها در درخت
        /// </summary>
        /// <param name="lstMar3">لیست موردنظر برای ذخیره مقادیر برگشتی</param>
        /// <returns>نتیجه برگشتی تابع</returns>
        public GeneralDAL.OperationStatus LoadAllMarakez3(List<CodesShowOnTreeView> lstMar3)
        {
            // Fills a tree-view list with one entry per visible tbl_axMarkaz3 row, giving each its
            // level and its parent prefixes.
            GeneralDAL.OperationStatus mok = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SathHesab is the level, chosen by code length: a length equal to LenGroh gives
                // 1, LenTaKol gives 2, LenTaMo1 gives 3, and any other length gives 4. If two
                // settings are equal, the first matching WHEN wins. Example with LenGroh 2,
                // LenTaKol 4 and LenTaMo1 6: code 1001 gets level 2, CodeGroh 10, CodeKol 1001 and
                // CodeMo1 empty. Code 10010105 gets level 4 and all three prefixes. The name
                // column from Dictionary.NameCaption must come out under the name held in
                // CodesShowOnTreeView.Field.NameMarkaz3.
                SqlCommand proc = new SqlCommand(
                            "SELECT tbl_axMarkaz3.Code_Markaz3 as CodeMarkaz3, " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "tbl_axMarkaz3.NameMarkaz3_Fa", "SN_tbl_axMarkaz3", "NameMarkaz3") +
                            ", (Case When Len(tbl_axMarkaz3.Code_Markaz3) = " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh) + " then 1 " +
                            " When Len(tbl_axMarkaz3.Code_Markaz3) = " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol) + " then 2 " +
                            " When Len(tbl_axMarkaz3.Code_Markaz3) = " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1) + " then 3  else 4 end) as SathHesab, " +
                            "(Case When Len(tbl_axMarkaz3.Code_Markaz3) >= " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh) + "  then Left(tbl_axMarkaz3.Code_Markaz3, " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh) + " ) else '' end) as CodeGroh, " +
                            "(Case When Len(tbl_axMarkaz3.Code_Markaz3) >= " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol) + " then Left(tbl_axMarkaz3.Code_Markaz3, " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol) + " ) else '' end) as CodeKol, " +
                            "(Case When Len(tbl_axMarkaz3.Code_Markaz3) >= " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1) + " then Left(tbl_axMarkaz3.Code_Markaz3, " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1) + " ) else '' end) as CodeMo1 " +
                            " FROM         tbl_axMarkaz3 " + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axMarkaz3.Code_Markaz3") +
                            "ORDER BY  tbl_axMarkaz3.Code_Markaz3 ");
                // Plain text SQL. The user join fragment is placed directly after FROM, so only
                // the rows it lets through appear in the tree.
                proc.CommandType = CommandType.Text;
                using (SqlConnection _Connection = GeneralDAL.Connection)
                {
                    proc.Connection = _Connection;
                    try
                    {
                        // Any error in the generated SQL shows up at this point or at
                        // ExecuteReader and is reported as CanNotAccessDB.
                        _Connection.Open();
                        SqlDataReader reader = proc.ExecuteReader();
                        try
                        {
                            // Entries are appended to lstMar3 in code order, which places each
                            // parent prefix before the codes that extend it. Existing list
                            // contents are kept.
                            while (reader.Read())
                            {
                                CodesShowOnTreeView Mar3 = new CodesShowOnTreeView();
                                // The CASE always yields an integer between 1 and 4, so the
                                // fallback to 0 only applies if the column somehow comes back
                                // NULL.
                                if (!reader.IsDBNull(reader.GetOrdinal(CodesShowOnTreeView.Field.SathHesab)))
                                    Mar3.LevelState = reader.GetInt32(reader.GetOrdinal(CodesShowOnTreeView.Field.SathHesab));
                                else
                                    Mar3.LevelState = 0;
                                // Codes and names that are NULL are stored as empty strings.
                                if (!reader.IsDBNull(reader.GetOrdinal(CodesShowOnTreeView.Field.CodeMarkaz3)))
                                    Mar3.CodeMarkaz3 = reader.GetString(reader.GetOrdinal(CodesShowOnTreeView.Field.CodeMarkaz3));
                                else
                                    Mar3.CodeMarkaz3 = "";
                                if (!reader.IsDBNull(reader.GetOrdinal(CodesShowOnTreeView.Field.NameMarkaz3)))
                                    Mar3.NameMarkaz3 = reader.GetString(reader.GetOrdinal(CodesShowOnTreeView.Field.NameMarkaz3));
                                else
                                    Mar3.NameMarkaz3 = "";
                                // The prefix columns map by level: CodeGroh goes to Sath1Code,
                                // CodeKol to Sath2Code and CodeMo1 to Sath3Code. A code shorter
                                // than a level's length yields an empty prefix for that level.
                                if (!reader.IsDBNull(reader.GetOrdinal(CodesShowOnTreeView.Field.CodeGroh)))
                                    Mar3.Sath1Code = reader.GetString(reader.GetOrdinal(CodesShowOnTreeView.Field.CodeGroh));
                                else
                                    Mar3.Sath1Code = "";
                                if (!reader.IsDBNull(reader.GetOrdinal(CodesShowOnTreeView.Field.CodeKol)))
                                    Mar3.Sath2Code = reader.GetString(reader.GetOrdinal(CodesShowOnTreeView.Field.CodeKol));
                                else
                                    Mar3.Sath2Code = "";
                                if (!reader.IsDBNull(reader.GetOrdinal(CodesShowOnTreeView.Field.CodeMo1)))
                                    Mar3.Sath3Code = reader.GetString(reader.GetOrdinal(CodesShowOnTreeView.Field.CodeMo1));
                                else
                                    Mar3.Sath3Code = "";
                                // Each row is added only after all six fields are filled.
                                lstMar3.Add(Mar3);
                            }
                            // Success is recorded even when no rows are returned.
                            mok = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            // Rows read before a failure remain in lstMar3.
                            mok = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception,
                             "public GeneralDAL.OperationStatus LoadAllMarakez2(List<axHesabAndMarakez> lstMar2)");
                        }
                        reader.Close();
                        _Connection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Nothing was added to the list when this path is taken.
                        mok = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus LoadAllMarakez2(List<axHesabAndMarakez> lstMar2)");
                    }
                }
            }//End Of try(1)

            catch (Exception _Exception)
            {
                // Covers failures while building the query text, including the NameCaption and
                // ShartNumberNULL0 calls.
                mok = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus LoadAllMarakez2(List<axHesabAndMarakez> lstMar2)");
            }
            return mok;
        }
        #endregion

        #region ReturnAllSathCodeMarkaz3
        //این تابع تمام سطوح سه گانه کد مرکز هزینه را موهاماتی می کند
        public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz3(CodingCheck _CodeSath)
        {
            // Splits _CodeSath.Code into its three level prefixes and looks up the name stored for
            // each prefix, writing all six results back into _CodeSath.
            GeneralDAL.OperationStatus mok = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL is a single SELECT with no FROM clause, built from two text parts. It
                // returns exactly one row computed from @Code.
                SqlCommand proc = new SqlCommand(
                    this.ReturnQueryForReturnAllSath()
                    );
                proc.CommandType = CommandType.Text;
                // The parameter size is fixed at 20, so ADO.NET cuts longer values to 20
                // characters before sending them. A null Code leaves Value null; ADO.NET does not
                // send that as SQL NULL, so execution fails and the status becomes CanNotAccessDB.
                SqlParameter paramCode_ = new SqlParameter("@Code", SqlDbType.NVarChar, 20);
                paramCode_.Value = _CodeSath.Code;
                proc.Parameters.Add(paramCode_);
               
                using (SqlConnection _Connection = GeneralDAL.Connection)
                {
                    proc.Connection = _Connection;
                    try
                    {
                        _Connection.Open();
                        SqlDataReader reader = proc.ExecuteReader();
                        try
                        {
                            // The FROM-less SELECT always produces one row, so this branch runs
                            // whenever execution succeeds.
                            if (reader.Read())
                            {
                                // Columns are read by literal alias names. These must stay in step
                                // with the aliases in the two query-building methods below.
                                if (!reader.IsDBNull(reader.GetOrdinal("CodeGroh")))
                                    _CodeSath.CodeGroh = reader.GetString(reader.GetOrdinal("CodeGroh"));
                                else
                                    _CodeSath.CodeGroh = "";

                                // A prefix with no matching row in the table yields NULL from the
                                // scalar subquery, which is stored here as an empty string.
                                if (!reader.IsDBNull(reader.GetOrdinal("NameGroh")))
                                    _CodeSath.NameGroh = reader.GetString(reader.GetOrdinal("NameGroh"));
                                else
                                    _CodeSath.NameGroh = "";

                                // CodeKol is empty when the code is shorter than LenTaKol, or when
                                // LenTaKol equals LenGroh.
                                if (!reader.IsDBNull(reader.GetOrdinal("CodeKol")))
                                    _CodeSath.CodeKol = reader.GetString(reader.GetOrdinal("CodeKol"));
                                else
                                    _CodeSath.CodeKol = "";

                                if (!reader.IsDBNull(reader.GetOrdinal("NameKol")))
                                    _CodeSath.NameKol = reader.GetString(reader.GetOrdinal("NameKol"));
                                else
                                    _CodeSath.NameKol = "";

                                // CodeMo1 follows the same rule against LenTaMo1 and LenTaKol.
                                if (!reader.IsDBNull(reader.GetOrdinal("CodeMo1")))
                                    _CodeSath.CodeMo1 = reader.GetString(reader.GetOrdinal("CodeMo1"));
                                else
                                    _CodeSath.CodeMo1 = "";

                                if (!reader.IsDBNull(reader.GetOrdinal("NameMo1")))
                                    _CodeSath.NameMo1 = reader.GetString(reader.GetOrdinal("NameMo1"));
                                else
                                    _CodeSath.NameMo1 = "";
                            }
                            // Success means the six fields were overwritten. Fields are never
                            // merged with their previous values.
                            mok = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            // If a later column fails, the fields assigned before it keep their
                            // new values.
                            mok = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception,
                             "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz3(CodingCheck _CodeSath)");
                        }
                        reader.Close();
                        _Connection.Close();
                        // Runs only on the path where the connection opened and the query
                        // executed, after the reader and connection are closed.
                        GeneralDAL.ReCorrectSQLParameters(proc);
                    }
                    catch (Exception _Exception)
                    {
                        // Open or ExecuteReader failed, so _CodeSath keeps its previous values.
                        mok = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz3(CodingCheck _CodeSath)");
                    }
                }
            }//End Of try(1)

            catch (Exception _Exception)
            {
                // Catches failures while composing the query or building the parameter.
                mok = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz3(CodingCheck _CodeSath)");
            }
            return mok;
        }

        /// <summary>
        /// The order of the two parts matters. The code part starts with SELECT and the name part
        /// starts with a comma, so the name part only works when appended after it as more
        /// select-list items.
        /// </summary>
        private string ReturnQueryForReturnAllSath()
        {
            return
                this.ReturnQueryForReturnAllSathOnlyCode() +
                this.ReturnQueryForReturnAllSathOnlyName();
        }
        private string ReturnQueryForReturnAllSathOnlyCode()
        {
            return

                " SELECT          (Case When Len(@Code) >= " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh.ToString() +
                " then Substring(@Code, 1,   " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh.ToString() + " ) else N'' END) As CodeGroh" +
                "      ,(Case When Len(@Code) >= " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() + " AND " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() +
                " <> " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh.ToString() +
                " then Substring(@Code, 1,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() + ") else N'' END) As CodeKol" +
                "      ,(Case When Len(@Code) >= " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1.ToString() + " AND " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1.ToString() +
                " <> " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() +
                " then Substring(@Code, 1,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1.ToString() + ") else N'' END) As CodeMo1" +
                "     ";
        }
        private string ReturnQueryForReturnAllSathOnlyName()
        {
            return
                        " ,(Case When Len(@Code) >= " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh.ToString() +
                        " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3") + " From tbl_axMarkaz3 Where Code_Markaz3 = Substring(@Code, 1,   " +
                        cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh.ToString() + " )) else N'' END) As NameGroh" +
                        "     ,(Case When Len(@Code) >= " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() + " AND " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() +
                        " <> " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh.ToString() +
                        " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3") + " From tbl_axMarkaz3 Where Code_Markaz3 = Substring(@Code, 1,  " +
                        cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() + ")) else N'' END) As NameKol" +
                        "     ,(Case When Len(@Code) >= " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1.ToString() + " AND " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1.ToString() +
                        " <> " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() +
                        " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3") + " From tbl_axMarkaz3 Where Code_Markaz3 = Substring(@Code, 1,  " +
                        cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1.ToString() + ")) else N'' END) As NameMo1" +
                        "    ";
        }
        #endregion
    } //End of Class
}
