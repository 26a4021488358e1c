/*
 * Reads and updates sale invoice heads, meaning rows of tbl_axFaktorHead with TypeFatktor = 2,
 * according to whether their FK_tbl_axGroh4 column holds a group code or the empty string.
 * LoadNotLinkedFaktor lists heads whose code is empty, and the two LoadLinkedFaktor overloads list
 * heads joined to a type-4 group. InsertLinkFaktorByPeik and DeleteLinkFaktorByPeik write or clear
 * that one column, which moves a head from one of those lists to the other. The remaining methods
 * build per-code totals, a filtered full list and one shift's summary, each from raw SQL whose
 * WHERE clause is assembled by the private Filter and SqlStringShart helpers. Each public method
 * catches exceptions and reports the outcome through GeneralDAL.OperationStatus, or through an
 * empty list for GetRows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using Dapper;
using CL;
using DALC.LIB;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.LinkFaktorByPeikReport;
using cynevo.Setup.Utility;

namespace DALC.KharidForush
{
    /// <summary>
    /// Has no fields, so instances share no state and calls need no set order. Each method takes
    /// its own connection from GeneralDAL.Connection inside a using block, so the connection is
    /// disposed even when an exception leaves the block. The reader-based methods map failures to
    /// three levels: InvalidArgument when reading or filling rows fails, CanNotAccessDB when
    /// opening or executing fails, and UnhandledError when building the command fails.
    /// </summary>
    public class frLinkFaktorByPeikComponentDB
    {
        /// <summary>
        /// Appends to the caller's list without clearing it, so rows already there stay, and rows
        /// added before a failure are kept. It returns OperationSuccessful only when the command is
        /// built, executed and every row is read without an exception.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // FK_tbl_axGroh4 = '' selects heads with no group code. The LEFT JOINs keep heads
                // that have no type-3 group or no sector, and those heads return NULL name,
                // address, phone and sector, which the loop below turns into "". GrohType = 3 sits
                // in the ON clause rather than in WHERE because a WHERE test would drop those
                // unmatched heads and act like an inner join. The shift and date fragments begin
                // with a space and AND, so they can be placed straight before Order By.
                SqlCommand Query = new SqlCommand(
                                                    " SELECT SN_tbl_axFaktorHead " +
                                                    ",Num1 " +
                                                    ",NumFormCashShiftWork " +
                                                    " , Avarez3, GhabelPardakht" +
                                                    ", Date1, Date1str, Sharh, Tozihat, FK_tbl_axGroh3, FK_tbl_axGroh4" +
                                                    ", ParametrsMablag1" +
                                                    ", tblG3.NameGroh as NameMoshtari" +
                                                    ", tblG3.Adress1 as AddressMoshtari " +
                                                    ", tblG3.Tel1 as Tel1Moshtari" +
                                                    ", tbl_frSectorAddress.NameSectorAddress " +
" FROM tbl_axFaktorHead " +

" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
" LEFT " +
" JOIN tbl_axGroh as tblG3 ON tbl_axFaktorHead.FK_tbl_axGroh3 = tblG3.Code_Groh AND tblG3.GrohType = 3 " +
" LEFT " +
" JOIN tbl_frSectorAddress ON tblG3.FK_tbl_frSectorAddress = tbl_frSectorAddress.CodeSectorAddress " +
" Where tbl_axFaktorHead.FK_tbl_axGroh4 = ''" +
" AND TypeFatktor = 2 " +
" AND IsDelete = 0 " +
" AND IsCanceledFaktorHead = 0 " +
SqlStringShartShiftWork(filter) +
SqlStringShartDate(filter) +
" Order By Date1 ");



                Query.CommandType = CommandType.Text;


                // The using block disposes the connection on every path, including the case where
                // ExecuteReader throws and the Close calls further down are skipped.
                using (SqlConnection ConnSecurity = GeneralDAL.Connection)
                {

                    Query.Connection = ConnSecurity;

                    try
                    {
                        ConnSecurity.Open();
                        // An exception from Open or ExecuteReader skips the read loop and lands in
                        // the middle catch, which gives CanNotAccessDB.
                        SqlDataReader Dr_Security = Query.ExecuteReader();

                        try
                        {
                            // Builds one new axFaktorList per row. A NULL column becomes 0, "" or
                            // General.DefaultValues.DateDefaultValue, so later code never sees
                            // DBNull in these members.
                            while (Dr_Security.Read())
                            {

                                axFaktorList axFaktor = new axFaktorList();
                                // Ordinals are looked up by the names in axFaktorList.Fields. If a
                                // name is not a column of the SELECT above, GetOrdinal throws
                                // IndexOutOfRangeException, the loop stops, and the method returns
                                // InvalidArgument with the earlier rows still in the list.
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.ID)))
                                {
                                    axFaktor.ID = Dr_Security.GetInt32(Dr_Security.GetOrdinal(axFaktorList.Fields.ID));
                                }
                                else
                                {
                                    axFaktor.ID = 0;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Date1str)))
                                {
                                    axFaktor.Date1str = Dr_Security.GetString(Dr_Security.GetOrdinal(axFaktorList.Fields.Date1str));
                                }
                                else
                                {
                                    axFaktor.Date1str = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Date1)))
                                {
                                    axFaktor.Date1 = Dr_Security.GetDateTime(Dr_Security.GetOrdinal(axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    axFaktor.Date1 = General.DefaultValues.DateDefaultValue;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Num1)))
                                {
                                    axFaktor.Num1 = Dr_Security.GetInt32(Dr_Security.GetOrdinal(axFaktorList.Fields.Num1));
                                }
                                else
                                {
                                    axFaktor.Num1 = 0;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
                                {
                                    axFaktor.NumFormCashShiftWork = Dr_Security.GetInt32(Dr_Security.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
                                }
                                else
                                {
                                    axFaktor.NumFormCashShiftWork = 0;
                                }
                                // These literal names must match the aliases in the SQL text. The
                                // values are assigned through axFaktor.Groh3 with no null check,
                                // so the code relies on a new axFaktorList already holding a Groh3
                                // object.
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal("NameMoshtari")))
                                {
                                    axFaktor.Groh3.NameGroh = Dr_Security.GetString(Dr_Security.GetOrdinal("NameMoshtari"));
                                }
                                else
                                {
                                    axFaktor.Groh3.NameGroh = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal("NameSectorAddress")))
                                {
                                    // The sector name from tbl_frSectorAddress is stored in
                                    // Groh3.Shahr. A head whose customer has no sector, or no
                                    // type-3 group at all, gets "".
                                    axFaktor.Groh3.Shahr = Dr_Security.GetString(Dr_Security.GetOrdinal("NameSectorAddress"));
                                }
                                else
                                {
                                    axFaktor.Groh3.Shahr = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal("AddressMoshtari")))
                                {
                                    axFaktor.Groh3.Adress1 = Dr_Security.GetString(Dr_Security.GetOrdinal("AddressMoshtari"));
                                }
                                else
                                {
                                    axFaktor.Groh3.Adress1 = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal("Tel1Moshtari")))
                                {
                                    axFaktor.Groh3.Tel1 = Dr_Security.GetString(Dr_Security.GetOrdinal("Tel1Moshtari"));
                                }
                                else
                                {
                                    axFaktor.Groh3.Tel1 = "";
                                }
                                // GhabelPardakht is stored in JamGhabelPardakht and Avarez3 in
                                // JamAvarez3. GetInt64 does not convert, so these columns, and
                                // ParametrsMablag1, must come back as bigint. Any other type
                                // throws InvalidCastException, which ends the loop with
                                // InvalidArgument.
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
                                {
                                    axFaktor.JamGhabelPardakht = Dr_Security.GetInt64(Dr_Security.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
                                }
                                else
                                {
                                    axFaktor.JamGhabelPardakht = 0;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Avarez3)))
                                {
                                    axFaktor.JamAvarez3 = Dr_Security.GetInt64(Dr_Security.GetOrdinal(axFaktorList.Fields.Avarez3));
                                }
                                else
                                {
                                    axFaktor.JamAvarez3 = 0;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.ParametrsMablag1)))
                                {
                                    axFaktor.ParametrsMablag1 = Dr_Security.GetInt64(Dr_Security.GetOrdinal(axFaktorList.Fields.ParametrsMablag1));
                                }
                                else
                                {
                                    axFaktor.ParametrsMablag1 = 0;
                                }
                                // The item is added only after all its fields are set. A failure
                                // partway through a row therefore never leaves a half-filled item
                                // in the list.
                                lst.Add(axFaktor);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                            // Reading errors are caught here rather than in the outer handlers, so
                            // execution still reaches the Close calls below and the status becomes
                            // InvalidArgument.
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader is closed before the connection it reads from.
                        Dr_Security.Close();
                        ConnSecurity.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                // Reached when building the command throws, for example a NullReferenceException
                // from a null filter or a null filter.AzFaktorHead inside SqlStringShartShiftWork
                // or SqlStringShartDate.
                _Result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _Result;
        }

        public List<Row> GetRows(Filter filter)
        {
            try
            {
                // SELECT * from the view is mapped onto Row by column name. Dapper ignores columns
                // that have no matching member on Row.
                var query = @"SELECT * FROM v_tbl_axFaktorHeadPrint where IsDelete = 0 
 " + Filter((IFilterCashShiftWork)filter) + Filter((IFilterReportGroh4)filter);
                // Dapper opens a closed connection for the query and closes it again afterwards,
                // so no Open call is needed here.
                using (var conn = GeneralDAL.Connection)
                {
                    return conn.Query<Row>(query, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<Row> GetRows(Filter filter)");
                return new List<Row>();
            }
        }
        /// <summary>
        /// Adds a condition only for a positive code. For example, AzCodeCashShiftWork 12 adds the
        /// clause and Dapper binds 12, while 0 or a negative value leaves the shift unfiltered.
        /// SqlStringShartShiftWork instead tests != 0 and writes the value into the text.
        /// </summary>
        private string Filter(IFilterCashShiftWork filter)
        {
            if (filter.AzCodeCashShiftWork > 0)
                return " and FK_tbl_frCashShiftWork = @AzCodeCashShiftWork";
            else return "";
        }
        /// <summary>
        /// Adds the condition for any code other than "". A null AzCodeGroh4 is not equal to "", so
        /// the condition is still added.
        /// </summary>
        private string Filter(IFilterReportGroh4 filter)
        {
            if (filter.AzCodeGroh4 != "")
                return " and FK_tbl_axGroh4 = @AzCodeGroh4";
            else return "";
        }

        /// <summary>
        /// Follows the same read-and-map pattern as LoadNotLinkedFaktor, but takes its SQL from
        /// QueryLoadFaktorLinked. It also fills Groh4.NameGroh, Sharh and Tozihat from the extra
        /// columns that query returns. Rows are appended to the caller's list in Date1 order.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Query = new SqlCommand(
                                                    QueryLoadFaktorLinked(filter));

                Query.CommandType = CommandType.Text;
                // The parameter is always added, even when SqlStringShartPeik leaves @CodeGroh4
                // out of the SQL, and SQL Server accepts a supplied parameter that the text does
                // not use. The ?? "" keeps the value a non-null string. A null CodeGroh also
                // passes the != "" test in SqlStringShartPeik, so the condition is then written
                // and compared against "".
                Query.Parameters.AddWithValue("@CodeGroh4", filter.AzFaktorHead.Groh4.CodeGroh ?? "");

                using (SqlConnection ConnSecurity = GeneralDAL.Connection)
                {
                    Query.Connection = ConnSecurity;
                    try
                    {
                        ConnSecurity.Open();
                        SqlDataReader Dr_Security = Query.ExecuteReader();
                        try
                        {
                            while (Dr_Security.Read())
                            {

                                axFaktorList axFaktor = new axFaktorList();

                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.ID)))
                                {
                                    axFaktor.ID = Dr_Security.GetInt32(Dr_Security.GetOrdinal(axFaktorList.Fields.ID));
                                }
                                else
                                {
                                    axFaktor.ID = 0;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Date1str)))
                                {
                                    axFaktor.Date1str = Dr_Security.GetString(Dr_Security.GetOrdinal(axFaktorList.Fields.Date1str));
                                }
                                else
                                {
                                    axFaktor.Date1str = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Date1)))
                                {
                                    axFaktor.Date1 = Dr_Security.GetDateTime(Dr_Security.GetOrdinal(axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    axFaktor.Date1 = General.DefaultValues.DateDefaultValue;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Num1)))
                                {
                                    axFaktor.Num1 = Dr_Security.GetInt32(Dr_Security.GetOrdinal(axFaktorList.Fields.Num1));
                                }
                                else
                                {
                                    axFaktor.Num1 = 0;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
                                {
                                    axFaktor.NumFormCashShiftWork = Dr_Security.GetInt32(Dr_Security.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
                                }
                                else
                                {
                                    axFaktor.NumFormCashShiftWork = 0;
                                }
                                // NamePeik comes from the INNER JOIN to the type-4 group, so a row
                                // only appears when that group exists. The NULL check still turns
                                // a NULL group name into "".
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal("NamePeik")))
                                {
                                    axFaktor.Groh4.NameGroh = Dr_Security.GetString(Dr_Security.GetOrdinal("NamePeik"));
                                }
                                else
                                {
                                    axFaktor.Groh4.NameGroh = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal("NameMoshtari")))
                                {
                                    axFaktor.Groh3.NameGroh = Dr_Security.GetString(Dr_Security.GetOrdinal("NameMoshtari"));
                                }
                                else
                                {
                                    axFaktor.Groh3.NameGroh = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal("NameSectorAddress")))
                                {
                                    axFaktor.Groh3.Shahr = Dr_Security.GetString(Dr_Security.GetOrdinal("NameSectorAddress"));
                                }
                                else
                                {
                                    axFaktor.Groh3.Shahr = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal("AddressMoshtari")))
                                {
                                    axFaktor.Groh3.Adress1 = Dr_Security.GetString(Dr_Security.GetOrdinal("AddressMoshtari"));
                                }
                                else
                                {
                                    axFaktor.Groh3.Adress1 = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal("Tel1Moshtari")))
                                {
                                    axFaktor.Groh3.Tel1 = Dr_Security.GetString(Dr_Security.GetOrdinal("Tel1Moshtari"));
                                }
                                else
                                {
                                    axFaktor.Groh3.Tel1 = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
                                {
                                    axFaktor.JamGhabelPardakht = Dr_Security.GetInt64(Dr_Security.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
                                }
                                else
                                {
                                    axFaktor.JamGhabelPardakht = 0;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Avarez3)))
                                {
                                    axFaktor.JamAvarez3 = Dr_Security.GetInt64(Dr_Security.GetOrdinal(axFaktorList.Fields.Avarez3));
                                }
                                else
                                {
                                    axFaktor.JamAvarez3 = 0;
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.ParametrsMablag1)))
                                {
                                    axFaktor.ParametrsMablag1 = Dr_Security.GetInt64(Dr_Security.GetOrdinal(axFaktorList.Fields.ParametrsMablag1));
                                }
                                else
                                {
                                    axFaktor.ParametrsMablag1 = 0;
                                }
                                // Sharh and Tozihat are selected by both queries, but only this
                                // method copies them into the items.
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Sharh)))
                                {
                                    axFaktor.Sharh = Dr_Security.GetString(Dr_Security.GetOrdinal(axFaktorList.Fields.Sharh));
                                }
                                else
                                {
                                    axFaktor.Sharh = "";
                                }
                                if (!Dr_Security.IsDBNull(Dr_Security.GetOrdinal(axFaktorList.Fields.Tozihat)))
                                {
                                    axFaktor.Tozihat = Dr_Security.GetString(Dr_Security.GetOrdinal(axFaktorList.Fields.Tozihat));
                                }
                                else
                                {
                                    axFaktor.Tozihat = "";
                                }



                                lst.Add(axFaktor);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        Dr_Security.Close();
                        ConnSecurity.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                _Result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _Result;
        }

        public GeneralDAL.OperationStatus LoadLinkedFaktor(DataSet frDt, axReportFilterNew filter)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Query = new SqlCommand(QueryLoadFaktorLinked(filter));

                Query.CommandType = CommandType.Text;
                Query.Parameters.AddWithValue("@CodeGroh4", filter.AzFaktorHead.Groh4.CodeGroh ?? "");

                using (SqlConnection ConnSecurity = GeneralDAL.Connection)
                {

                    Query.Connection = ConnSecurity;
                    // The adapter uses Query as its SelectCommand and shares the connection
                    // assigned just above.
                    SqlDataAdapter SqlAdaptor1 = new SqlDataAdapter(Query);
                    try
                    {
                        ConnSecurity.Open();
                        try
                        {
                            // The connection is already open, so Fill leaves it open, and the
                            // explicit Close that follows is what releases it before disposal.
                            SqlAdaptor1.Fill(frDt, "Report_CashDeliveryManFaktors");
                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A Fill failure, such as a bad column or conversion in the SQL, gives
                            // InvalidArgument. Failures in Open give CanNotAccessDB in the catch
                            // below.
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;

                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadForPrint(DataSet axDt, axFaktorList axFakFilter)");

                        }

                        ConnSecurity.Close();
                    }
                    catch (Exception ex)
                    {
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadForPrint(DataSet axDt, axFaktorList axFakFilter)");
                    }
                }

            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadForPrint(DataSet axDt, axFaktorList axFakFilter)");
            }
            return _Result;
        }

        /// <summary>
        /// Both LoadLinkedFaktor overloads use this SQL. The INNER JOIN on tblG4 with GrohType = 4
        /// keeps only heads whose FK_tbl_axGroh4 equals the code of an existing type-4 group. Heads
        /// holding the empty code therefore drop out unless a group has that code. Conditions are
        /// appended in a fixed order, group then shift then date, and the result is ordered by
        /// Date1. Canceled and deleted heads are always left out.
        /// </summary>
        private string QueryLoadFaktorLinked(axReportFilterNew filter)
        {
            return

"" +
" SELECT SN_tbl_axFaktorHead " +
" ,Num1 " +
" ,NumFormCashShiftWork " +
" , Avarez3, GhabelPardakht" +
" , Date1, Date1str, Sharh, Tozihat, FK_tbl_axGroh3, FK_tbl_axGroh4" +
" , ParametrsMablag1, ParametrsMablag5 " +
" , tblG3.NameGroh as NameMoshtari" +
" , tblG3.Adress1 as AddressMoshtari " +
" , tblG3.Tel1 as Tel1Moshtari" +
" , tbl_frSectorAddress.NameSectorAddress " +
" , tblG4.NameGroh as NamePeik " +
" FROM tbl_axFaktorHead " +
" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
" INNER " +
" JOIN tbl_axGroh as tblG4 ON tbl_axFaktorHead.FK_tbl_axGroh4 = tblG4.Code_Groh AND tblG4.GrohType = 4 " +
" LEFT " +
" JOIN tbl_axGroh as tblG3 ON tbl_axFaktorHead.FK_tbl_axGroh3 = tblG3.Code_Groh AND tblG3.GrohType = 3 " +
" LEFT " +
" JOIN tbl_frSectorAddress ON tblG3.FK_tbl_frSectorAddress = tbl_frSectorAddress.CodeSectorAddress " +
" Where TypeFatktor = 2 " +
" AND IsDelete = 0 " +
" AND IsCanceledFaktorHead = 0 " +
SqlStringShartPeik(filter) +
SqlStringShartShiftWork(filter) +
SqlStringShartDate(filter) +
" Order By Date1 ";
        }
        private string SqlStringShartPeik(axReportFilterNew filter)
        {
            if (filter.AzFaktorHead.Groh4.CodeGroh != "")
                return " AND tbl_axFaktorHead.FK_tbl_axGroh4 = @CodeGroh4 ";
            else
                return "";
        }



        /// <summary>
        /// Writes frLink.Groh4.CodeGroh into FK_tbl_axGroh4 of the head whose key is frLink.ID,
        /// overwriting any code it already had. Afterwards the head no longer matches the
        /// empty-code test in LoadNotLinkedFaktor, and it appears in LoadLinkedFaktor when the code
        /// matches a type-4 group.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkFaktorByPeik(axFaktorList frLink)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Query = new SqlCommand(
                                                    " UPDATE tbl_axFaktorHead SET FK_tbl_axGroh4 = @FK_tbl_axGroh4 WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ");

                Query.CommandType = CommandType.Text;

                // The statement refers to @SN_tbl_axFaktorHead, so the name taken from
                // axFaktorList.Parametrs.ID must equal it. Otherwise execution fails and the
                // method returns CanNotAccessDB.
                SqlParameter p_FK_tbl_axFaktorHead = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                p_FK_tbl_axFaktorHead.Value = frLink.ID;
                Query.Parameters.Add(p_FK_tbl_axFaktorHead);

                // The parameter is declared as VarChar with size 20, and SqlParameter truncates
                // longer string values to that size when it sends them. A code longer than 20
                // characters is therefore stored cut short.
                SqlParameter p_FK_tbl_axGroh4 = new SqlParameter("@FK_tbl_axGroh4", SqlDbType.VarChar, 20);
                p_FK_tbl_axGroh4.Value = frLink.Groh4.CodeGroh;
                Query.Parameters.Add(p_FK_tbl_axGroh4);


                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();
                        // The single UPDATE runs inside a transaction. If ExecuteNonQuery throws,
                        // Commit is skipped, disposing the transaction rolls it back, and the
                        // catch reports CanNotAccessDB.
                        using (SqlTransaction Trn = Conn.BeginTransaction())
                        {
                            Query.Connection = Conn;
                            Query.Transaction = Trn;
                            // r is the number of rows the UPDATE matched. An ID with no head gives
                            // 0 and therefore InvalidArgument. SQL Server also counts a row whose
                            // value does not change, so linking a head to the code it already has
                            // still gives 1 and OperationSuccessful.
                            int r = Query.ExecuteNonQuery();


                            Trn.Commit();
                            // The connection is closed only after Commit, so the change is already
                            // saved when the transaction's using block disposes it.
                            Conn.Close();

                            if (r != 0)
                            {
                                _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkFaktorByPeik(axFaktorList frLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkFaktorByPeik(axFaktorList frLink)");
            }
            return _Result;
        }
        /// <summary>
        /// Sets FK_tbl_axGroh4 to the empty string, the exact value LoadNotLinkedFaktor filters on.
        /// A cleared head that is neither deleted nor canceled therefore shows up in the not-linked
        /// list again. Clearing a head that is already empty still matches one row and returns
        /// OperationSuccessful. Only a missing ID gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkFaktorByPeik(axFaktorList frLink)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Query = new SqlCommand(
                                                    " UPDATE tbl_axFaktorHead SET FK_tbl_axGroh4 = '' WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ");

                Query.CommandType = CommandType.Text;

                SqlParameter p_SN_tbl_axFaktorHead = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                p_SN_tbl_axFaktorHead.Value = frLink.ID;
                Query.Parameters.Add(p_SN_tbl_axFaktorHead);

                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    try
                    {
                        Conn.Open();
                        using (SqlTransaction Trn = Conn.BeginTransaction())
                        {
                            Query.Connection = Conn;
                            Query.Transaction = Trn;

                            int r = Query.ExecuteNonQuery();


                            Trn.Commit();
                            Conn.Close();

                            if (r != 0)
                            {
                                _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkFaktorByPeik(axFaktorList frLink)");
                    }
                }


            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkFaktorByPeik(axFaktorList frLink)");
            }
            return _Result;
        }

        /// <summary>
        /// Fills the DataSet table Report_CashAllDeliveryManFaktors with one total row per distinct
        /// FK_tbl_axGroh4 value. No parameters are added, because the only appended condition, from
        /// SqlStringShartShiftWork, writes its value straight into the text. As with Fill
        /// elsewhere, rows are added to an existing table of that name.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportAllPeik(DataSet frDt, axReportFilterNew filter)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Query = new SqlCommand(QueryReportAllPeik(filter));

                Query.CommandType = CommandType.Text;

                using (SqlConnection ConnSecurity = GeneralDAL.Connection)
                {

                    Query.Connection = ConnSecurity;
                    SqlDataAdapter SqlAdaptor1 = new SqlDataAdapter(Query);
                    try
                    {
                        ConnSecurity.Open();
                        try
                        {
                            SqlAdaptor1.Fill(frDt, "Report_CashAllDeliveryManFaktors");
                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;

                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportAllPeik(DataSet frDt, axReportFilterNew filter)");

                        }

                        ConnSecurity.Close();
                    }
                    catch (Exception ex)
                    {
                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportAllPeik(DataSet frDt, axReportFilterNew filter)");
                    }
                }

            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportAllPeik(DataSet frDt, axReportFilterNew filter)");
            }
            return _Result;
        }

        /// <summary>
        /// Groups by FK_tbl_axGroh4 without joining the group table, so heads holding the empty
        /// code form a group of their own. NamePeik comes from a correlated TOP 1 lookup and is
        /// NULL when no type-4 group has the code. The query applies only the shift condition, not
        /// the date one, and counts only non-canceled heads with CashAndBarCodeTypeFaktor = 1 and
        /// mode 4. For example, three heads with code A and GhabelPardakht 100, 200 and 300 give
        /// one row with CountFaktor 3 and GhabelPardakht 600.
        /// </summary>
        private string QueryReportAllPeik(axReportFilterNew filter)
        {
            return

"" +
" SELECT " +
" FK_tbl_axGroh4 as CodePeik" +
", (SELECT TOP 1 NameGroh FROM tbl_axGroh Where GrohType = 4 AND Code_Groh = FK_tbl_axGroh4) as NamePeik" +
",Count(SN_tbl_axFaktorHead) as CountFaktor" +
",Sum(Avarez2) as Avarez2  " +
",Sum(Avarez3) as Avarez3        " +
",Sum(Takhfif1+Takhfif2+Takhfif3+Takhfif4)as Takhfif        " +
",Sum(GhabelPardakht) as GhabelPardakht        " +
",Sum(JamAghlam) as JamAghlam        " +
",Sum(Tedad1Jam) as Tedad1Jam        " +
",Sum(Tedad2Jam) as Tedad2Jam        " +
",Sum(JamPardakhtShode) as JamPardakhtShode        " +
",Sum(JamMande) as JamMande        " +
",Sum(AmountReceivedCash) as AmountReceivedCash        " +
",Sum(AmountReceivedPos) as AmountReceivedPos        " +
",Sum(ParametrsMablag1) as ParametrsMablag1        " +
",Sum(ParametrsMablag5) as ParametrsMablag5    " +
" FROM tbl_axFaktorHead " +
" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
" Where TypeFatktor = 2 " +
" AND IsDelete = 0 " +
" AND IsCanceledFaktorHead = 0 " +
" AND CashAndBarCodeTypeFaktor = 1 " +
" AND CashAndBarCodeTypeFaktorMode = 4 " +
SqlStringShartShiftWork(filter) +
" GROUP BY FK_tbl_axGroh4        ";
        }

        /// <summary>
        /// Appends every non-deleted sale head with CashAndBarCodeTypeFaktor = 1, linked or not, to
        /// the caller's list in Date1 order. Unlike the methods above, canceled heads are not
        /// excluded by fixed SQL: the date, cancel, lock, type and shift helpers choose the
        /// conditions from the filter.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllFaktor(List<axFaktorList> _Lst, axReportFilterNew filter)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // tbl_axFaktorHead.* is returned along with computed Takhfif and Avarez totals and
                // a constant Num_Sanad of 0. Where the head's type has
                // CashAndBarCodeTypeFaktorMode 3 or 4, name, address and phone come from the
                // type-3 group. For any other mode they come from tbl_axMarkaz1, matched on
                // FK_tbl_axGroh2. A mode 4 head thus gets tblG3.NameGroh, and a mode 1 head gets
                // mark1.NameMarkaz1_Fa.
                SqlCommand Query = new SqlCommand(

" SELECT tbl_axFaktorHead.*, 0 as Num_Sanad, (Takhfif1 + Takhfif2 + Takhfif3 + Takhfif4) AS Takhfif, (Avarez1 + Avarez2 + Avarez3) AS Avarez, " +
" tbl_frSectorAddress.NameSectorAddress, tbl_axFaktorType.NameType as FaktorTypeName, tblG4.NameGroh as NamePeik " +
" ,(Case when tbl_axFaktorType.CashAndBarCodeTypeFaktorMode IN (3,4) then tblG3.NameGroh else mark1.NameMarkaz1_Fa end) as NameMoshtari " +
"  ,(Case when tbl_axFaktorType.CashAndBarCodeTypeFaktorMode IN (3,4) then tblG3.Adress1 else mark1.Adress1 end) as AddressMoshtari " +
"  ,(Case when tbl_axFaktorType.CashAndBarCodeTypeFaktorMode IN (3,4) then tblG3.Tel1 else mark1.Tel1 end) as Tel1Moshtari " +
"  FROM tbl_axFaktorHead " +

" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
" LEFT " +
" JOIN tbl_axMarkaz1 as mark1 ON mark1.Code_Markaz1 = tbl_axFaktorHead.FK_tbl_axGroh2 " +
" LEFT " +
" JOIN tbl_axGroh as tblG3 ON tbl_axFaktorHead.FK_tbl_axGroh3 = tblG3.Code_Groh AND tblG3.GrohType = 3 " +
" LEFT " +
" JOIN tbl_axGroh as tblG4 ON tbl_axFaktorHead.FK_tbl_axGroh4 = tblG4.Code_Groh AND tblG4.GrohType = 4 " +
" LEFT " +
" JOIN tbl_frSectorAddress ON tblG3.FK_tbl_frSectorAddress = tbl_frSectorAddress.CodeSectorAddress " +
" Where TypeFatktor = 2 " +
" AND IsDelete = 0 " +
" AND CashAndBarCodeTypeFaktor = 1 " +
SqlStringShartDate(filter) +
SqlStringShartCanceledType(filter) +
SqlStringShartIsLockType(filter) +
SqlStringShartFaktorTypeNew(filter) +
SqlStringShartShiftWork(filter) +
" Order By Date1 ");

                Query.CommandType = CommandType.Text;

                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    Query.Connection = Conn;
                    try
                    {
                        Conn.Open();
                        SqlDataReader Dr1 = Query.ExecuteReader();
                        try
                        {
                            // One axFaktorListComponentDB is reused for all rows.
                            // FetchSqlDRD2FakList receives the reader on the current row and the
                            // new item, and then the joined columns are read here.
                            axFaktorListComponentDB axFlCompDB = new axFaktorListComponentDB();
                            while (Dr1.Read())
                            {
                                axFaktorList axFak = new axFaktorList();

                                axFlCompDB.FetchSqlDRD2FakList(Dr1, axFak);

                                // The type name is written through axFak.FK_tbl_axFaktorType with
                                // no null check, so the code relies on a new axFaktorList already
                                // holding that object.
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal("FaktorTypeName")))
                                {
                                    axFak.FK_tbl_axFaktorType.NameFaktorType = Dr1.GetString(Dr1.GetOrdinal("FaktorTypeName"));
                                }
                                else
                                {
                                    axFak.FK_tbl_axFaktorType.NameFaktorType = "";
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal("NamePeik")))
                                {
                                    axFak.Groh4.NameGroh = Dr1.GetString(Dr1.GetOrdinal("NamePeik"));
                                }
                                else
                                {
                                    axFak.Groh4.NameGroh = "";
                                }
                                // Whichever table the CASE picked the customer data from, it is
                                // always stored in Groh3, so callers cannot tell from the item
                                // which source was used.
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal("NameMoshtari")))
                                {
                                    axFak.Groh3.NameGroh = Dr1.GetString(Dr1.GetOrdinal("NameMoshtari"));
                                }
                                else
                                {
                                    axFak.Groh3.NameGroh = "";
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal("NameSectorAddress")))
                                {
                                    axFak.Groh3.Shahr = Dr1.GetString(Dr1.GetOrdinal("NameSectorAddress"));
                                }
                                else
                                {
                                    axFak.Groh3.Shahr = "";
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal("AddressMoshtari")))
                                {
                                    axFak.Groh3.Adress1 = Dr1.GetString(Dr1.GetOrdinal("AddressMoshtari"));
                                }
                                else
                                {
                                    axFak.Groh3.Adress1 = "";
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal("Tel1Moshtari")))
                                {
                                    axFak.Groh3.Tel1 = Dr1.GetString(Dr1.GetOrdinal("Tel1Moshtari"));
                                }
                                else
                                {
                                    axFak.Groh3.Tel1 = "";
                                }

                                // Items are appended one by one. If a later row fails, the earlier
                                // rows stay in _Lst and the status becomes InvalidArgument.
                                _Lst.Add(axFak);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        Dr1.Close();
                        Conn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                _Result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _Result;
        }

        /// <summary>
        /// A TashkisFaktor of 0 turns type filtering off, whatever the list or code hold. Otherwise
        /// a non-null, non-empty ListCodeFaktorTypeForFilterIn takes priority and produces an IN
        /// clause. Failing that, a non-zero CodeFaktorType produces an equality test. For example,
        /// TashkisFaktor 1 with an empty list and CodeFaktorType 0 returns " " and applies no type
        /// condition.
        /// </summary>
        private string SqlStringShartFaktorTypeNew(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzFaktorHead.TashkisFaktor == 0)
            {
                return " ";
            }
            else if (axFakFilter.ListCodeFaktorTypeForFilterIn != null && axFakFilter.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                return " AND tbl_axFaktorHead.FK_tbl_axFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFakFilter.ListCodeFaktorTypeForFilterIn) + " ";
            }
            else
            {
                if (axFakFilter.AzFaktorType.CodeFaktorType != 0)
                {
                    return " AND  tbl_axFaktorHead.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumberNULL0(axFakFilter.AzFaktorType.CodeFaktorType) + " ";
                }
                else
                {
                    return " ";
                }
            }
        }
        /// <summary>
        /// ReturnShartMode compares the two filter dates to choose one of four shapes. DateEqual
        /// converts Date1 to varchar style 101 (mm/dd/yyyy) and back, which drops the time of day,
        /// so any time on the chosen day matches. DateRang keeps both ends inclusive. EndDateShart
        /// sets only an upper bound. OnlyDate compares the full date and time exactly. Any other
        /// mode returns " ", so dates are not filtered.
        /// </summary>
        private string SqlStringShartDate(axReportFilterNew filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzFaktorHead.Date1, filter.TaFaktorHead.Date1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.DateEqual:
                    return " AND Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) = " + GeneralDAL.ShartDate(filter.AzFaktorHead.Date1) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EndDateShart:
                    return " AND tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDateANDTime(filter.TaFaktorHead.Date1) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.DateRang:
                    return " AND tbl_axFaktorHead.Date1 >= " + GeneralDAL.ShartDateANDTime(filter.AzFaktorHead.Date1) + " AND tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDateANDTime(filter.TaFaktorHead.Date1) + " ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyDate:
                    return " AND tbl_axFaktorHead.Date1 = " + GeneralDAL.ShartDateANDTime(filter.AzFaktorHead.Date1) + " ";
                default:
                    return " ";
            }
        }
        /// <summary>
        /// The cancel condition is taken from TaFaktorHead.PardakhType. A value of 0 keeps only
        /// heads that are not canceled, 1 keeps only canceled heads, and any other value, such as
        /// 2, keeps both.
        /// </summary>
        private string SqlStringShartCanceledType(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.TaFaktorHead.PardakhType == 0)
            {
                return " AND IsCanceledFaktorHead = 0 ";
            }
            else if (axFakFilter.TaFaktorHead.PardakhType == 1)
            {
                return " AND IsCanceledFaktorHead = 1 ";
            }
            else
                return "";
        }
        /// <summary>
        /// The lock condition is taken from TaFaktorHead.TedadArticle. A value of 1 keeps locked
        /// heads, 2 keeps unlocked heads, and any other value, including 0, applies no lock
        /// condition.
        /// </summary>
        private string SqlStringShartIsLockType(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.TaFaktorHead.TedadArticle == 1)
            {
                return " AND IsLockFaktor = 1 ";
            }
            else if (axFakFilter.TaFaktorHead.TedadArticle == 2)
            {
                return " AND IsLockFaktor = 0 ";
            }
            else
                return "";
        }

        /// <summary>
        /// Any non-zero value, negative ones included, adds a condition. The value's ToString()
        /// text is written straight into the SQL, so callers need no parameter: a shift code of 57
        /// yields " AND FK_tbl_frCashShiftWork = 57 ". A value of 0 leaves the shift unfiltered.
        /// </summary>
        private string SqlStringShartShiftWork(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzFaktorHead.FK_tbl_frCashShiftWork != 0)
            {
                return " AND FK_tbl_frCashShiftWork = " + axFakFilter.AzFaktorHead.FK_tbl_frCashShiftWork.ToString() + " ";
            }
            else
                return "";
        }

        /// <summary>
        /// Fills the summary fields of the frCashShiftWork object passed in, for the shift given by
        /// its CodeCashShiftWork, and returns only a status. The object's code field is read and
        /// its total fields are written, so the caller keeps the same instance.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllFaktor(frCashShiftWork frCashShiftWorkLoad)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Conditional sums split one pass over the shift's heads into totals. For example,
                // head A (not canceled, 100), head B (canceled, 40) and head C (not canceled, mode
                // 4, 50, Avarez3 10) give KolFaktorTedad 2, KolFaktorMablag 150, CancelFaktorTedad
                // 1, CancelFaktorMablag 40 and MablagRentFaktors 10. EditedFaktorTedad is always
                // 0. With no GROUP BY, exactly one row comes back even when the shift has no
                // heads, with every SUM NULL.
                SqlCommand Query = new SqlCommand(

" SELECT " +
" SUM(CASE WHEN IsCanceledFaktorHead = 0 then 1 else 0 End) as KolFaktorTedad" +
", SUM(CASE WHEN IsCanceledFaktorHead = 0 then GhabelPardakht else 0 End) as KolFaktorMablag" +
", SUM(CASE WHEN IsCanceledFaktorHead = 0 then ParametrsMablag5 else 0 End) as MabParametrsMablag5" +
", SUM(CASE WHEN IsCanceledFaktorHead = 1 then 1 else 0 End) as CancelFaktorTedad" +
", SUM(CASE WHEN IsCanceledFaktorHead = 1 then GhabelPardakht else 0 End) as CancelFaktorMablag" +
", SUM(CASE WHEN IsCanceledFaktorHead = 0 then  Takhfif1 + Takhfif2 + Takhfif3 + Takhfif4 else 0 End) as MablagTakhfifFaktors" +
", SUM(CASE " +
" WHEN IsCanceledFaktorHead = 0 AND CashAndBarCodeTypeFaktorMode = 4 " +
" then  Avarez3 else 0 End) as MablagRentFaktors" +
", SUM(CASE " +
" WHEN IsCanceledFaktorHead = 0 AND CashAndBarCodeTypeFaktorMode = 4 " +
" then  ParametrsMablag1 else 0 End) as MablagRentDeliveryManFaktors" +
", 0 as EditedFaktorTedad " +
" FROM tbl_axFaktorHead " +
" INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType " +
" Where TypeFatktor = 2 AND IsDelete = 0 AND CashAndBarCodeTypeFaktor = 1 " +
" AND FK_tbl_frCashShiftWork = " + frCashShiftWorkLoad.CodeCashShiftWork.ToString() + " ");

                Query.CommandType = CommandType.Text;

                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    Query.Connection = Conn;
                    try
                    {
                        Conn.Open();
                        SqlDataReader Dr1 = Query.ExecuteReader();
                        try
                        {
                            // A single Read is enough because the aggregate always returns one
                            // row. When the shift has no heads, the NULL checks below set every
                            // field to 0.
                            if (Dr1.Read())
                            {
                                // The count columns sum the integer literals 1 and 0, so SQL
                                // Server returns int, which matches GetInt32. The amount fields
                                // use GetInt64 and need their summed source columns to be bigint.
                                // Another type throws InvalidCastException, leaves the fields set
                                // so far in place, and returns InvalidArgument.
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.KolFaktorTedad)))
                                {
                                    frCashShiftWorkLoad.KolFaktorTedad = Dr1.GetInt32(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.KolFaktorTedad));
                                }
                                else
                                {
                                    frCashShiftWorkLoad.KolFaktorTedad = 0;
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.KolFaktorMablag)))
                                {
                                    frCashShiftWorkLoad.KolFaktorMablag = Dr1.GetInt64(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.KolFaktorMablag));
                                }
                                else
                                {
                                    frCashShiftWorkLoad.KolFaktorMablag = 0;
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.MabParametrsMablag5)))
                                {
                                    frCashShiftWorkLoad.MabParametrsMablag5 = Dr1.GetInt64(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.MabParametrsMablag5));
                                }
                                else
                                {
                                    frCashShiftWorkLoad.MabParametrsMablag5 = 0;
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.CancelFaktorTedad)))
                                {
                                    frCashShiftWorkLoad.CancelFaktorTedad = Dr1.GetInt32(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.CancelFaktorTedad));
                                }
                                else
                                {
                                    frCashShiftWorkLoad.CancelFaktorTedad = 0;
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.CancelFaktorMablag)))
                                {
                                    frCashShiftWorkLoad.CancelFaktorMablag = Dr1.GetInt64(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.CancelFaktorMablag));
                                }
                                else
                                {
                                    frCashShiftWorkLoad.CancelFaktorMablag = 0;
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.MablagRentFaktors)))
                                {
                                    frCashShiftWorkLoad.MablagRentFaktors = Dr1.GetInt64(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.MablagRentFaktors));
                                }
                                else
                                {
                                    frCashShiftWorkLoad.MablagRentFaktors = 0;
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.MablagRentDeliveryManFaktors)))
                                {
                                    frCashShiftWorkLoad.MablagRentDeliveryManFaktors = Dr1.GetInt64(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.MablagRentDeliveryManFaktors));
                                }
                                else
                                {
                                    frCashShiftWorkLoad.MablagRentDeliveryManFaktors = 0;
                                }
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.MablagTakhfifFaktors)))
                                {
                                    frCashShiftWorkLoad.MablagTakhfifFaktors = Dr1.GetInt64(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.MablagTakhfifFaktors));
                                }
                                else
                                {
                                    frCashShiftWorkLoad.MablagTakhfifFaktors = 0;
                                }
                                // The SQL always returns the int literal 0 here, so this field is
                                // always set to 0.
                                if (!Dr1.IsDBNull(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.EditedFaktorTedad)))
                                {
                                    frCashShiftWorkLoad.EditedFaktorTedad = Dr1.GetInt32(Dr1.GetOrdinal(CL.EntityClasses.KharidForush.frCashShiftWork.Field.EditedFaktorTedad));
                                }
                                else
                                {
                                    frCashShiftWorkLoad.EditedFaktorTedad = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                            // A failure partway through this block leaves the fields before the
                            // failing one filled and the rest unchanged, and returns
                            // InvalidArgument.
                            _Result = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        Dr1.Close();
                        Conn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                        _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {

                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNotLinkedFaktor(List<axFaktorList> lst, axReportFilterNew filter)");

                _Result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _Result;
        }
    }
}
