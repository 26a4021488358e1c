/*
 * Builds and runs order-fulfilment reports that set the quantities on order lines against the
 * quantities on linked warehouse documents and invoices. The reports run per item for one order,
 * per order and item, per item across orders, or per counterparty. Each of the four public load
 * methods asks a private builder for one SQL text and runs it on a connection from
 * GeneralDAL.Connection. It maps each result row by column name into a
 * frSefareshatKalaStateArticle appended to the caller's list, and reports failures through the
 * returned OperationStatus. All builders pivot one three-source union, tagged with TashkisForm
 * codes 1 to 6, into six SUM columns; the filtered ones append the four HAVING helpers, and the
 * counterparty report must take its name fragment and grouping column from the same
 * ReportFasliTarafHesabCode setting.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using CL;

namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no fields, so calls share nothing but the database and the system setting; every
    /// public method obtains its connection inside a using block and releases it before returning.
    /// </summary>
    public class frSefareshatKalaStateComponentDB
    {

        /// <summary>
        /// Fills the caller's list with one row per item for the single order in
        /// _ReturnSefareshatList, summing its order lines, warehouse documents and invoices. Rows
        /// are appended and the list is never cleared. If reading fails partway, rows added so far
        /// stay in the list and the status reports the failure.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshStateArticle(frSefareshatList _ReturnSefareshatList, List<frSefareshatKalaStateArticle> _lst)
        {
            // The status starts as success and is replaced only inside a catch. When two catches
            // run in turn the later one wins: a read failure sets InvalidArgument, and if dr.Close
            // or cn.Close then throws, the middle catch overwrites it with CanNotAccessDB.
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;
            // Three nested try blocks map the stage of a failure to a status: building the text or
            // getting the connection (outer), opening, executing or closing (middle), and reading
            // rows (inner).
            try
            {
                // Building the SQL sits in the outer try, so a failure while composing the text is
                // reported as UnhandledError rather than as a database error.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringReportSefareshStateArticle(_ReturnSefareshatList));
                // Text is already the SqlCommand default, so this line changes nothing at run
                // time; the order id travels inside the command text, so no parameters are added.
                cmd.CommandType = CommandType.Text;
                // The connection getter runs outside the middle try, so a failure while obtaining
                // it skips the CanNotAccessDB branch and is reported as UnhandledError. The using
                // block disposes the connection whether the code below ends normally or through a
                // caught exception.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    // The command is bound to the connection before it is opened; ExecuteReader
                    // needs a connection that is both assigned and open.
                    cmd.Connection = cn;
                    // A SQL syntax error in the built text, such as a broken fragment from one of
                    // the filter or counterparty helpers, is raised by ExecuteReader inside this
                    // try and so also surfaces as CanNotAccessDB.
                    try
                    {
                        // The SQL text was built before the using block, so a builder failure
                        // returns without ever opening a connection.
                        cn.Open();
                        // A failure to open the connection or run the query falls to the middle
                        // catch and returns CanNotAccessDB. A failure while reading rows returns
                        // InvalidArgument.
                        SqlDataReader dr = cmd.ExecuteReader();
                        // Only the row loop is guarded here. The reader was created outside this
                        // try, so it is still in scope for the Close call below whether the loop
                        // finished or failed.
                        try
                        {
                            // Read advances one row at a time and returns false after the last
                            // one. A query that matches nothing leaves _lst unchanged and the
                            // status at OperationSuccessful, so an empty report and an order id
                            // with no rows look the same to the caller.
                            while (dr.Read())
                            {
                                // A fresh entity per row. Only the item code, item name and the
                                // six quantity properties are set here; every other property keeps
                                // whatever the constructor gives it.
                                frSefareshatKalaStateArticle _frSefareshatKalaStateArticle = new frSefareshatKalaStateArticle();

                                // Each column is located by the name held in Field, so the SQL
                                // aliases must match those names exactly. A NULL becomes "" or 0
                                // instead of throwing.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.FK_tbl_axKalaha)))
                                    _frSefareshatKalaStateArticle.FK_tbl_axKalaha = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.FK_tbl_axKalaha));
                                else
                                    _frSefareshatKalaStateArticle.FK_tbl_axKalaha = "";

                                // GetOrdinal finds the alias by name and throws
                                // IndexOutOfRangeException if the result set lacks it, which the
                                // inner catch reports as InvalidArgument. Each column name is
                                // looked up twice per row, once for the NULL test and once for the
                                // read.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameKala)))
                                    _frSefareshatKalaStateArticle.NameKala = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameKala));
                                else
                                    _frSefareshatKalaStateArticle.NameKala = "";

                                // GetDouble only accepts a SQL float value, so the summed Tedad1
                                // columns must come back as float. Any other numeric type throws
                                // here and is reported as InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshKharid)))
                                    _frSefareshatKalaStateArticle.Tedad1SefareshKharid = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshKharid));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1SefareshKharid = 0;

                                // A SUM is NULL only if every row in the item's group has this
                                // code and a NULL Tedad1, since rows of other codes contribute 0.
                                // With an order row of 10 and a receipt row whose Tedad1 is NULL,
                                // Tedad1ResidAnbar sums 0 and NULL to 0; the else branch is for
                                // the all-NULL case.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshForush)))
                                    _frSefareshatKalaStateArticle.Tedad1SefareshForush = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshForush));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1SefareshForush = 0;

                                // The reader takes the invoice sums before the warehouse sums, the
                                // reverse of the SELECT list. That works because each column is
                                // found by name, not by position.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorKharid)))
                                    _frSefareshatKalaStateArticle.Tedad1FaktorKharid = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorKharid));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1FaktorKharid = 0;

                                // Code 6 covers every linked invoice whose TypeFatktor is not 1,
                                // including a NULL TypeFatktor, because a CASE test against NULL
                                // is not true and falls to ELSE.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorForush)))
                                    _frSefareshatKalaStateArticle.Tedad1FaktorForush = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorForush));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1FaktorForush = 0;

                                // Code 3 takes only warehouse documents with Tashkis = 1; any
                                // other Tashkis value, or NULL, is counted under code 4 and lands
                                // in Tedad1HavaleAnbar instead.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1ResidAnbar)))
                                    _frSefareshatKalaStateArticle.Tedad1ResidAnbar = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1ResidAnbar));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1ResidAnbar = 0;

                                // A NULL here is stored as 0, so an item whose issues sum to 0
                                // cannot be told apart from one that never appeared on an issue
                                // document.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1HavaleAnbar)))
                                    _frSefareshatKalaStateArticle.Tedad1HavaleAnbar = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1HavaleAnbar));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1HavaleAnbar = 0;

                                // The entity is added only after all eight columns are read. If
                                // any read throws, the half-filled entity for that row is
                                // discarded and the loop stops.
                                _lst.Add(_frSefareshatKalaStateArticle);
                            }
                        }
                        catch (Exception ex)
                        {
                            // The log entry carries the method signature as a fixed text label, so
                            // it has to be edited by hand if the signature changes.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticle(frSefareshatList _ReturnSefareshatList, List<frSefareshatKalaStateArticle> _lst)"
                                                                   );
                            // Every failure inside the loop maps to InvalidArgument, whether it is
                            // a missing alias, a type mismatch in GetString or GetDouble, or a
                            // connection lost mid-read. The exception itself reaches only the log.
                            _Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // Close is skipped if an exception escapes before this point. The using
                        // block still disposes the connection.
                        dr.Close();
                        // The connection is closed here and disposed again by the using block;
                        // disposing an already closed SqlConnection is allowed.
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // All three catches log with the same label, so only the returned status,
                        // not the log label, shows which stage failed.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticle(frSefareshatList _ReturnSefareshatList, List<frSefareshatKalaStateArticle> _lst)"
                                );
                        // CanNotAccessDB covers opening, executing and the two Close calls.
                        // Failures inside the row loop were handled by the inner catch and do not
                        // reach here unless a Close then also throws.
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when the SQL text cannot be built, for example when
                // _ReturnSefareshatList is null, since the builder reads its ID, or when the
                // connection getter throws.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticle(frSefareshatList _ReturnSefareshatList, List<frSefareshatKalaStateArticle> _lst)"
                        );
                // When this path comes from the builder or the connection getter, no query has run
                // and _lst is untouched.
                _Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            // A non-success status can still come with a partly filled list, so callers must check
            // the value before using the rows.
            return _Status;
        }

        /// <summary>
        /// Builds one aggregate query over three sources tagged with a TashkisForm code. 1 is a
        /// purchase order line (TypeFaktor = 3) and 2 is any other order line. 3 is a warehouse
        /// receipt (Tashkis = 1) and 4 is any other warehouse document. 5 is a purchase invoice
        /// (TypeFatktor = 1) and 6 is any other invoice. Each SUM(CASE ...) picks one code, so an
        /// item with order 10, receipts 4 and 3, and invoice 5 yields 10, 0, 7, 0, 5, 0.
        /// </summary>
        private string ReturnSqlStringReportSefareshStateArticle(frSefareshatList _ReturnSefareshatList)
        {
            // The item name comes from a correlated TOP 1 lookup, so an item code missing from
            // tbl_axKalaha gives NULL, and the reader turns that into "".
            string _ReturnString = " SELECT tbl_Kol.FK_tbl_axKalaha as FK_tbl_axKalaha, (SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha Where Code_Kala = tbl_Kol.FK_tbl_axKalaha) As NameKala, " + System.Environment.NewLine +
                                   " SUM(CASE WHEN tbl_Kol.TashkisForm = 1 then tbl_Kol.Tedad1 else 0 END) As  Tedad1SefareshKharid, " + System.Environment.NewLine +
                                   " SUM(CASE WHEN tbl_Kol.TashkisForm = 2 then tbl_Kol.Tedad1 else 0 END) As  Tedad1SefareshForush, " + System.Environment.NewLine +
                                   " SUM(CASE WHEN tbl_Kol.TashkisForm = 3 then tbl_Kol.Tedad1 else 0 END) As  Tedad1ResidAnbar, " + System.Environment.NewLine +
                                   " SUM(CASE WHEN tbl_Kol.TashkisForm = 4 then tbl_Kol.Tedad1 else 0 END) As  Tedad1HavaleAnbar, " + System.Environment.NewLine +
                                   " SUM(CASE WHEN tbl_Kol.TashkisForm = 5 then tbl_Kol.Tedad1 else 0 END) As  Tedad1FaktorKharid, " + System.Environment.NewLine +
                                   " SUM(CASE WHEN tbl_Kol.TashkisForm = 6 then tbl_Kol.Tedad1 else 0 END) As  Tedad1FaktorForush " + System.Environment.NewLine +
                                   " FROM " + System.Environment.NewLine +
                                   " ((SELECT " + System.Environment.NewLine +
                                   " 'FR_' + Convert(varchar(20), SN_tbl_frSefareshatArticle) AS ID, " + System.Environment.NewLine +
                                   " Date1str As DateForm, " + System.Environment.NewLine +
                                   " FK_tbl_axKalaha As FK_tbl_axKalaha,  " + System.Environment.NewLine +
                                   " Tedad1 as Tedad1,  " + System.Environment.NewLine +
                                   " Tedad2 as Tedad2, " + System.Environment.NewLine +
                                   " (Case When TypeFaktor = 3 Then 1 else 2 end) As TashkisForm " + System.Environment.NewLine +
                                   " FROM tbl_frSefareshatArticle " + System.Environment.NewLine +
                                   " INNER JOIN tbl_frSefareshatList ON tbl_frSefareshatArticle.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList " + System.Environment.NewLine +
                                   " Where FK_tbl_frSefareshatList =  " + _ReturnSefareshatList.ID.ToString() + " " +
                                   " AND tbl_frSefareshatArticle.IsDelete = 0) " + System.Environment.NewLine +
                                   " UNION " + System.Environment.NewLine +
                                   " (SELECT   " + System.Environment.NewLine +
                                   " 'IV_' + Convert(varchar(20), SN_tbl_IvAnbarArticle) AS ID,   " + System.Environment.NewLine +
                                   " Date1str As DateForm, " + System.Environment.NewLine +
                                   " FK_tbl_axKalaha As FK_tbl_axKalaha,  " + System.Environment.NewLine +
                                   " Tedad1 As Tedad1,  " + System.Environment.NewLine +
                                   " Tedad2 As Tedad2,  " + System.Environment.NewLine +
                                   " (Case When Tashkis = 1 Then 3 else 4 end) As TashkisForm " + System.Environment.NewLine +
                                   " FROM tbl_IvAnbarArticle  " + System.Environment.NewLine +
                                   " INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " + System.Environment.NewLine +
                                   " INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList " + System.Environment.NewLine +
                                   " Where tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList =  " + _ReturnSefareshatList.ID.ToString() + " " +
                                   " AND IsDeleteArticle = 0 AND IsEbtal = 0) " + System.Environment.NewLine +
                                   " UNION " + System.Environment.NewLine +
                                   " (SELECT   " + System.Environment.NewLine +
                                   " 'AX_' + Convert(varchar(20), tbl_axFaktorArticle.SN_tbl_axFaktorArticle) AS ID,  " + System.Environment.NewLine +
                                   " tbl_axFaktorHead.Date1str As DateForm,  " + System.Environment.NewLine +
                                   " tbl_axFaktorArticle.FK_tbl_axKalaha As FK_tbl_axKalaha,  " + System.Environment.NewLine +
                                   " tbl_axFaktorArticle.Tedad1 as Tedad1,  " + System.Environment.NewLine +
                                   " tbl_axFaktorArticle.Tedad2 as Tedad2,  " + System.Environment.NewLine +
                                   " (Case When TypeFatktor = 1 Then 5 else 6 end) As TashkisForm " + System.Environment.NewLine +
                                   " FROM         tbl_axFaktorArticle  " + System.Environment.NewLine +
                                   " INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead  " + System.Environment.NewLine +
                                   " LEFT JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList " + System.Environment.NewLine +
                                   " WHere (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) = " + _ReturnSefareshatList.ID.ToString() + " AND tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0)) AS tbl_Kol " + System.Environment.NewLine +
                                   " GROUP BY tbl_Kol.FK_tbl_axKalaha ";
            return _ReturnString;
        }

        /// <summary>
        /// Fills the caller's list with one row per order and item, restricted by axFil. It also
        /// carries the order number, date and the counterparty code and name chosen by system
        /// setting. Rows are appended, and the status codes follow the same rules as
        /// LoadSefareshStateArticle.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikBarge(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)
        {
            // Status handling and the append-only list behave as in the single-order report; what
            // differs is the SQL text and the five extra columns read per row.
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // axFil must not be null: the builder reads its filter fields at once, and a null
                // filter ends as UnhandledError through the outer catch.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringReportSefareshStateArticleBeTafkikBarge(axFil));
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        // When an order list is given, every id is written inline into the command
                        // text, so a long list produces a long SQL string.
                        cn.Open();
                        // No CommandTimeout is set, so the SqlCommand default of 30 seconds
                        // applies, even when no order list restricts the query.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Rows arrive ordered by order id, so all items of one order are
                            // appended next to each other; items within one order follow no set
                            // order.
                            while (dr.Read())
                            {
                                // This entity fills five more properties than the single-order
                                // report: order serial, order number, date, and counterparty code
                                // and name, besides the item and its quantities.
                                frSefareshatKalaStateArticle _frSefareshatKalaStateArticle = new frSefareshatKalaStateArticle();

                                // SN_tbl_frSefareshatList and Num1 are read as Int32, so those
                                // columns must be int in the database.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.SN_tbl_frSefareshatList)))
                                    _frSefareshatKalaStateArticle.SN_tbl_frSefareshatList = dr.GetInt32(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.SN_tbl_frSefareshatList));
                                else
                                    _frSefareshatKalaStateArticle.SN_tbl_frSefareshatList = 0;

                                // Num1 comes from the order header joined in the outer query, not
                                // from tbl_Kol, so every item row of one order carries the same
                                // number.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Num1)))
                                    _frSefareshatKalaStateArticle.Num1 = dr.GetInt32(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Num1));
                                else
                                    _frSefareshatKalaStateArticle.Num1 = 0;

                                // Date1str is the header's date column; the DateForm values
                                // selected inside tbl_Kol never reach the outer SELECT or this
                                // reader.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Date1str)))
                                    _frSefareshatKalaStateArticle.Date1str = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Date1str));
                                else
                                    _frSefareshatKalaStateArticle.Date1str = "";

                                // CodeMoshtari is read as a string, so whichever FK_tbl_axGroh
                                // column the setting selects must come back as a character type.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.CodeMoshtari)))
                                    _frSefareshatKalaStateArticle.CodeMoshtari = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.CodeMoshtari));
                                else
                                    _frSefareshatKalaStateArticle.CodeMoshtari = "";

                                // NameMoshtari is cut to 150 characters in SQL and is stored as ""
                                // when the code matches no row in the chosen lookup table, because
                                // the TOP 1 subquery then yields NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameMoshtari)))
                                    _frSefareshatKalaStateArticle.NameMoshtari = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameMoshtari));
                                else
                                    _frSefareshatKalaStateArticle.NameMoshtari = "";

                                // The item code reaches this reader through TblAllSefaresh.*, so
                                // the alias FK_tbl_axKalaha given in the inner query is the name
                                // GetOrdinal finds.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.FK_tbl_axKalaha)))
                                    _frSefareshatKalaStateArticle.FK_tbl_axKalaha = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.FK_tbl_axKalaha));
                                else
                                    _frSefareshatKalaStateArticle.FK_tbl_axKalaha = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameKala)))
                                    _frSefareshatKalaStateArticle.NameKala = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameKala));
                                else
                                    _frSefareshatKalaStateArticle.NameKala = "";

                                // These quantities are per order and item, not totals across
                                // orders: an item on three orders gives three rows, each with its
                                // own sums.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshKharid)))
                                    _frSefareshatKalaStateArticle.Tedad1SefareshKharid = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshKharid));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1SefareshKharid = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshForush)))
                                    _frSefareshatKalaStateArticle.Tedad1SefareshForush = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshForush));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1SefareshForush = 0;

                                // When a HAVING filter was applied, these values already passed it
                                // in SQL; nothing on this side checks them again.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorKharid)))
                                    _frSefareshatKalaStateArticle.Tedad1FaktorKharid = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorKharid));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1FaktorKharid = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorForush)))
                                    _frSefareshatKalaStateArticle.Tedad1FaktorForush = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorForush));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1FaktorForush = 0;

                                // The receipt and issue sums read here count only warehouse
                                // documents joined to this order through
                                // tbl_axLinkSefareshatByAnbarList.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1ResidAnbar)))
                                    _frSefareshatKalaStateArticle.Tedad1ResidAnbar = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1ResidAnbar));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1ResidAnbar = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1HavaleAnbar)))
                                    _frSefareshatKalaStateArticle.Tedad1HavaleAnbar = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1HavaleAnbar));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1HavaleAnbar = 0;

                                // Rows from earlier calls stay ahead of these, so a caller that
                                // reuses _lst for several reports has to clear it itself.
                                _lst.Add(_frSefareshatKalaStateArticle);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikBarge(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)"
                                                                   );
                            // A type mismatch in the integer columns also ends here: if
                            // SN_tbl_frSefareshatList or Num1 came back as bigint, GetInt32 would
                            // throw an InvalidCastException and the status would be
                            // InvalidArgument.
                            _Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikBarge(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)"
                                );
                        // Also reached when the counterparty fragment names a column the header
                        // table lacks, since SQL Server rejects the text when ExecuteReader runs.
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikBarge(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)"
                        );
                // A null axFil, or any failure while GeneralDAL.CreateStringShartIn builds the IN
                // list, ends here before any connection is opened.
                _Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _Status;
        }

        /// <summary>
        /// Builds the per-order, per-item query. tbl_Kol is grouped by order id and item so the
        /// HAVING filters judge each order line separately. The result is then joined back to the
        /// order header for number, date and counterparty.
        /// </summary>
        private string ReturnSqlStringReportSefareshStateArticleBeTafkikBarge(axReportFilterNew axFil)
        {
            // The list is turned into an IN-clause string up front. It is inserted into the SQL
            // only when ListIDForFilterIn is non-null and non-empty. Otherwise no order
            // restriction is applied and every order is read.
            string _StringList = GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn);

            // The counterparty fragment ends with a comma, so it must stay directly before
            // TblAllSefaresh.*.
            string _ReturnString = " SELECT tbl_frSefareshatList.SN_tbl_frSefareshatList, tbl_frSefareshatList.Num1, tbl_frSefareshatList.Date1str, " + ReturnCodeAndNameMoshtariReportSefareshStateArticleBeTafkikBarge() + " TblAllSefaresh.* FROM " + System.Environment.NewLine +
                                   " ( SELECT tbl_Kol.ID_SefareshatList, tbl_Kol.FK_tbl_axKalaha as FK_tbl_axKalaha, (SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha Where Code_Kala = tbl_Kol.FK_tbl_axKalaha) As NameKala,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 1 then tbl_Kol.Tedad1 else 0 END) As  Tedad1SefareshKharid,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 2 then tbl_Kol.Tedad1 else 0 END) As  Tedad1SefareshForush,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 3 then tbl_Kol.Tedad1 else 0 END) As  Tedad1ResidAnbar,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 4 then tbl_Kol.Tedad1 else 0 END) As  Tedad1HavaleAnbar,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 5 then tbl_Kol.Tedad1 else 0 END) As  Tedad1FaktorKharid,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 6 then tbl_Kol.Tedad1 else 0 END) As  Tedad1FaktorForush  " + System.Environment.NewLine +
                                   "  FROM  " + System.Environment.NewLine +
                                   "  ((SELECT  " + System.Environment.NewLine +
                                   "  'FR_' + Convert(varchar(20), SN_tbl_frSefareshatArticle) AS ID,  " + System.Environment.NewLine +
                                   "  tbl_frSefareshatArticle.FK_tbl_frSefareshatList As ID_SefareshatList, " + System.Environment.NewLine +
                                   "  Date1str As DateForm,  " + System.Environment.NewLine +
                                   "  FK_tbl_axKalaha As FK_tbl_axKalaha,   " + System.Environment.NewLine +
                                   "  Tedad1 as Tedad1,   " + System.Environment.NewLine +
                                   "  Tedad2 as Tedad2,  " + System.Environment.NewLine +
                                   "  (Case When TypeFaktor = 3 Then 1 else 2 end) As TashkisForm  " + System.Environment.NewLine +
                                   "  FROM tbl_frSefareshatArticle  " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_frSefareshatList ON tbl_frSefareshatArticle.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList  " + System.Environment.NewLine +
                                   "  Where " + (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0 ? " FK_tbl_frSefareshatList IN " + _StringList + " AND " : "") + " tbl_frSefareshatArticle.IsDelete = 0)  " + System.Environment.NewLine +
                                   "  UNION ALL " + System.Environment.NewLine +
                                   "  (SELECT    " + System.Environment.NewLine +
                                   "  'IV_' + Convert(varchar(20), SN_tbl_IvAnbarArticle) AS ID,    " + System.Environment.NewLine +
                                   "  tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList As ID_SefareshatList, " + System.Environment.NewLine +
                                   "  Date1str As DateForm,  " + System.Environment.NewLine +
                                   "  FK_tbl_axKalaha As FK_tbl_axKalaha,   " + System.Environment.NewLine +
                                   "  Tedad1 As Tedad1,   " + System.Environment.NewLine +
                                   "  Tedad2 As Tedad2,   " + System.Environment.NewLine +
                                   "  (Case When Tashkis = 1 Then 3 else 4 end) As TashkisForm  " + System.Environment.NewLine +
                                   "  FROM tbl_IvAnbarArticle   " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList  " + System.Environment.NewLine +
                                   "  Where " + (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0 ? " tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList IN " + _StringList + " AND " : "") + " IsDeleteArticle = 0 AND IsEbtal = 0)  " + System.Environment.NewLine +
                                   "  UNION  " + System.Environment.NewLine +
                                   "  (SELECT    " + System.Environment.NewLine +
                                   "  'AX_' + Convert(varchar(20), tbl_axFaktorArticle.SN_tbl_axFaktorArticle) AS ID,   " + System.Environment.NewLine +
                                   "  (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) As ID_SefareshatList, " + System.Environment.NewLine +
                                   "  tbl_axFaktorHead.Date1str As DateForm,   " + System.Environment.NewLine +
                                   "  tbl_axFaktorArticle.FK_tbl_axKalaha As FK_tbl_axKalaha,   " + System.Environment.NewLine +
                                   "  tbl_axFaktorArticle.Tedad1 as Tedad1,   " + System.Environment.NewLine +
                                   "  tbl_axFaktorArticle.Tedad2 as Tedad2,   " + System.Environment.NewLine +
                                   "  (Case When TypeFatktor = 1 Then 5 else 6 end) As TashkisForm  " + System.Environment.NewLine +
                                   "  FROM         tbl_axFaktorArticle   " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead   " + System.Environment.NewLine +
                                   "  LEFT JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList  " + System.Environment.NewLine +
                                   "  WHere " + (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0 ? " (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) IN " + _StringList + " AND " : "") + " tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0)) AS tbl_Kol  " + System.Environment.NewLine +
                                   "  GROUP BY ID_SefareshatList, tbl_Kol.FK_tbl_axKalaha  " + System.Environment.NewLine +
                                   (axFil.ShartBargashti != 0 || axFil.ShartVosoli != 0 || axFil.OnlyVorodKhorogShart != 0 || axFil.ShartVagozari != 0 ? " HAVING ID_SefareshatList <> 0 " : "") +
                                   this.SqlStringShartSefareshatKalaStateByKharidFilter(axFil) + this.SqlStringShartSefareshatKalaStateByForushFilter(axFil) + this.SqlStringShartSefareshatKalaStateByResidFilter(axFil) + this.SqlStringShartSefareshatKalaStateByHavaleFilter(axFil) +
                                   " ) As TblAllSefaresh  " + System.Environment.NewLine +
                                   " INNER JOIN tbl_frSefareshatList ON TblAllSefaresh.ID_SefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList ORDER BY ID_SefareshatList ";
            // The IN list restricts each source in WHERE, before grouping, while the HAVING
            // fragments act after grouping. T-SQL applies UNION and UNION ALL left to right, so
            // the final UNION removes duplicates from the combined rows of all three sources.
            // HAVING is emitted whenever any filter helper can return text, because each helper
            // returns text only for values 1 to 4, all non-zero, and each fragment begins with
            // AND. The header INNER JOIN keeps only lines whose order id matches a header row, so
            // lines with a NULL order id do not appear.
            return _ReturnString;
        }


        /// <summary>
        /// Compares ordered quantity (codes 1 and 2 together) with purchase invoice quantity (code
        /// 5). 1 keeps lines invoiced less than ordered, 2 keeps exactly invoiced lines, 3 keeps
        /// over-invoiced lines, and 4 keeps lines with no purchase invoice. Any other value adds no
        /// condition.
        /// </summary>
        private string SqlStringShartSefareshatKalaStateByKharidFilter(axReportFilterNew axFakFilter)
        {
            // Ordered quantity is the sum of codes 1 and 2, so purchase and sales order lines
            // count together. With 10 ordered and 7 on purchase invoices, value 1 keeps the line
            // because 10 > 7.
            if (axFakFilter.ShartBargashti == 1)
            {
                // Both sums convert each quantity to Decimal(24,5) before adding. This makes the
                // comparison work at five decimal places instead of on raw float sums, so 3.3 +
                // 3.3 + 3.4 against 10 compares as equal.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) > SUM(CASE WHEN tbl_Kol.TashkisForm = 5 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.ShartBargashti == 2)
            {
                // A line with 10 ordered and 10 invoiced passes. So does a group with no order row
                // at all, such as a single receipt of 4, because both sums are then 0.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) = SUM(CASE WHEN tbl_Kol.TashkisForm = 5 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.ShartBargashti == 3)
            {
                // Also keeps invoice-only groups: a purchase invoice of 3 with no order line
                // compares 0 < 3 and passes.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) < SUM(CASE WHEN tbl_Kol.TashkisForm = 5 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.ShartBargashti == 4)
            {
                // A test against zero needs no decimal conversion. Lines with no invoice rows sum
                // to 0 through the CASE else branch.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm = 5 then tbl_Kol.Tedad1 else 0 END) = 0 ";
            }
            // Reached for 0 and for every value outside 1 to 4; the empty string leaves the HAVING
            // clause to whatever the other helpers add.
            return "";
        }

        /// <summary>
        /// Same scheme as the purchase filter, but against sales invoice quantity (code 6),
        /// selected by ShartVosoli.
        /// </summary>
        private string SqlStringShartSefareshatKalaStateByForushFilter(axReportFilterNew axFakFilter)
        {
            // Fragments from all four helpers are concatenated, so every chosen condition must
            // hold together. ShartBargashti 1 with ShartVosoli 4 keeps only lines with purchase
            // invoices below the ordered amount and no sales invoice.
            if (axFakFilter.ShartVosoli == 1)
            {
                // With 8 ordered and 5 on sales invoices, 8 > 5 and the line is kept.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) > SUM(CASE WHEN tbl_Kol.TashkisForm = 6 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.ShartVosoli == 2)
            {
                // Decimal(24,5) leaves 19 digits before the point. A single quantity larger than
                // that makes the Convert fail with an arithmetic overflow, and the whole query
                // then ends as CanNotAccessDB.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) = SUM(CASE WHEN tbl_Kol.TashkisForm = 6 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.ShartVosoli == 3)
            {
                // With 8 ordered and 9 on sales invoices, 8 < 9 and the line is kept.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) < SUM(CASE WHEN tbl_Kol.TashkisForm = 6 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.ShartVosoli == 4)
            {
                // Sales invoice quantities that cancel, such as 5 and -5, also sum to 0 and pass.
                // The missing trailing space is harmless because every fragment that can follow
                // starts with a space.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm = 6 then tbl_Kol.Tedad1 else 0 END) = 0";
            }
            return "";
        }

        /// <summary>
        /// Same scheme against warehouse receipt quantity (code 3), selected by
        /// OnlyVorodKhorogShart.
        /// </summary>
        private string SqlStringShartSefareshatKalaStateByResidFilter(axReportFilterNew axFakFilter)
        {
            // Receipt quantity means code 3 rows only. Linked warehouse documents with any other
            // Tashkis count as issues and play no part in this comparison.
            if (axFakFilter.OnlyVorodKhorogShart == 1)
            {
                // With 10 ordered and 6 received, 10 > 6 and the line is kept.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) > SUM(CASE WHEN tbl_Kol.TashkisForm = 3 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.OnlyVorodKhorogShart == 2)
            {
                // Both sides use the same conversion, so a line ordered 10 and received in parts
                // of 4 and 6 compares equal.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) = SUM(CASE WHEN tbl_Kol.TashkisForm = 3 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.OnlyVorodKhorogShart == 3)
            {
                // Receipts above the ordered amount keep the line, for example 12 received against
                // 10 ordered.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) < SUM(CASE WHEN tbl_Kol.TashkisForm = 3 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.OnlyVorodKhorogShart == 4)
            {
                // Keeps lines with no linked receipt at all, as well as lines whose receipts sum
                // to exactly 0.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm = 3 then tbl_Kol.Tedad1 else 0 END) = 0 ";
            }
            return "";
        }

        /// <summary>
        /// Same scheme against warehouse issue quantity (code 4), selected by ShartVagozari.
        /// </summary>
        private string SqlStringShartSefareshatKalaStateByHavaleFilter(axReportFilterNew axFakFilter)
        {
            // Issue quantity is code 4, which collects every linked warehouse document whose
            // Tashkis is not 1.
            if (axFakFilter.ShartVagozari == 1)
            {
                // With 10 ordered and 4 issued, 10 > 4 and the line is kept.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) > SUM(CASE WHEN tbl_Kol.TashkisForm = 4 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.ShartVagozari == 2)
            {
                // A line ordered 10 and issued 10, in one document or several, passes.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) = SUM(CASE WHEN tbl_Kol.TashkisForm = 4 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.ShartVagozari == 3)
            {
                // Issues above the ordered amount keep the line, for example 11 issued against 10
                // ordered.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm In (1,2) then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) < SUM(CASE WHEN tbl_Kol.TashkisForm = 4 then Convert(Decimal(24,5), tbl_Kol.Tedad1) else 0 END) ";
            }
            else if (axFakFilter.ShartVagozari == 4)
            {
                // Lines with no linked issue document, or whose issues cancel to 0, are kept.
                return " AND SUM(CASE WHEN tbl_Kol.TashkisForm = 4 then tbl_Kol.Tedad1 else 0 END) = 0";
            }
            // As the last helper in each concatenation, its result is followed directly by the
            // closing parenthesis of the derived table.
            return "";
        }


        /// <summary>
        /// Chooses which header column stands for the counterparty and where its name comes from.
        /// The choice follows the system setting ReportFasliTarafHesabCode. Settings 1 to 3 read
        /// the Markaz tables, 4 to 7 read tbl_axGroh with a matching GrohType, and any other value
        /// reads tbl_axCoding through FK_tbl_axGroh1. The grouping column in
        /// ReturnCodeForGroupReportSefareshStateArticleBeTafkikMoshtari must stay in step with each
        /// branch.
        /// </summary>
        private string ReturnCodeAndNameMoshtariReportSefareshStateArticleBeTafkikBarge()
        {
            // The setting is read on every call, so a change takes effect on the next query built.
            // The FK_tbl_axGroh columns carry no table prefix; both callers resolve them against
            // tbl_frSefareshatList, because the derived table beside it has no columns by those
            // names.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                // Names are cut to 150 characters. The trailing comma is required by both callers.
                return " FK_tbl_axGroh2 as CodeMoshtari, (SELECT TOP 1 Substring(NameMarkaz1_Fa, 1, 150) FROM tbl_axMarkaz1 Where Code_Markaz1 = FK_tbl_axGroh2) as NameMoshtari, ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                // Settings 1 to 3 pair the header column one step higher with the Markaz table of
                // the same number, so setting 2 reads FK_tbl_axGroh3 and tbl_axMarkaz2.
                return " FK_tbl_axGroh3 as CodeMoshtari, (SELECT TOP 1 Substring(NameMarkaz2_Fa, 1, 150) FROM tbl_axMarkaz2 Where Code_Markaz2 = FK_tbl_axGroh3) as NameMoshtari, ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return " FK_tbl_axGroh4 as CodeMoshtari, (SELECT TOP 1 Substring(NameMarkaz3_Fa, 1, 150) FROM tbl_axMarkaz3 Where Code_Markaz3 = FK_tbl_axGroh4) as NameMoshtari, ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                // Settings 4 to 7 share tbl_axGroh and add a GrohType test equal to the setting
                // minus 3, so one Code_Groh stored under several types resolves to the right name;
                // setting 4 reads FK_tbl_axGroh1 with GrohType 1.
                return " FK_tbl_axGroh1 as CodeMoshtari, (SELECT TOP 1 Substring(NameGroh, 1, 150) FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh1 AND GrohType = 1) as NameMoshtari, ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return " FK_tbl_axGroh2 as CodeMoshtari, (SELECT TOP 1 Substring(NameGroh, 1, 150) FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh2 AND GrohType = 2) as NameMoshtari, ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return " FK_tbl_axGroh3 as CodeMoshtari, (SELECT TOP 1 Substring(NameGroh, 1, 150) FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh3 AND GrohType = 3) as NameMoshtari, ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                // Setting 7 is the last explicit case; 8 and above fall to the tbl_axCoding lookup
                // below.
                return " FK_tbl_axGroh4 as CodeMoshtari, (SELECT TOP 1 Substring(NameGroh, 1, 150) FROM tbl_axGroh Where Code_Groh = FK_tbl_axGroh4 AND GrohType = 4) as NameMoshtari, ";
            }
            else
            {
                // Setting 0, negatives and anything above 7 take this branch. It uses
                // FK_tbl_axGroh1 as setting 4 does, but looks the name up by Code_Hesabdari with
                // no type test.
                return " FK_tbl_axGroh1 as CodeMoshtari, (SELECT TOP 1 Substring(NameCode_Fa, 1, 150) FROM tbl_axCoding Where Code_Hesabdari = FK_tbl_axGroh1) as NameMoshtari, ";
            }
        }

        /// <summary>
        /// Fills the caller's list with one row per item, summed over all matching orders, after
        /// the per-order-line filters are applied. Rows are appended, and the status codes follow
        /// the same rules as LoadSefareshStateArticle.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikKala(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)
        {
            // Only the item code, item name and six quantity totals are read; this query returns
            // no order or counterparty columns, so those properties keep their defaults.
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // As in the per-order report, a null axFil is caught while the text is built and
                // returned as UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringReportSefareshStateArticleBeTafkikKala(axFil));
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        // The text is complete before the connection opens, so nothing about the
                        // filter can change once the query runs.
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Rows come sorted by item code, one per item with at least one order
                            // line that passed the HAVING filters.
                            while (dr.Read())
                            {
                                frSefareshatKalaStateArticle _frSefareshatKalaStateArticle = new frSefareshatKalaStateArticle();

                                // The item code here is the outer grouping column, so each code
                                // appears at most once in the result.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.FK_tbl_axKalaha)))
                                    _frSefareshatKalaStateArticle.FK_tbl_axKalaha = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.FK_tbl_axKalaha));
                                else
                                    _frSefareshatKalaStateArticle.FK_tbl_axKalaha = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameKala)))
                                    _frSefareshatKalaStateArticle.NameKala = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameKala));
                                else
                                    _frSefareshatKalaStateArticle.NameKala = "";

                                // Totals add the per-order-line sums of the inner query: an item
                                // on orders A and B with 10 and 5 ordered shows 15 when no filter
                                // removes either line.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshKharid)))
                                    _frSefareshatKalaStateArticle.Tedad1SefareshKharid = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshKharid));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1SefareshKharid = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshForush)))
                                    _frSefareshatKalaStateArticle.Tedad1SefareshForush = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshForush));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1SefareshForush = 0;

                                // Invoice totals include any invoice lines grouped under a NULL
                                // order id that were not filtered out, as explained at the query
                                // builder.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorKharid)))
                                    _frSefareshatKalaStateArticle.Tedad1FaktorKharid = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorKharid));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1FaktorKharid = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorForush)))
                                    _frSefareshatKalaStateArticle.Tedad1FaktorForush = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorForush));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1FaktorForush = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1ResidAnbar)))
                                    _frSefareshatKalaStateArticle.Tedad1ResidAnbar = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1ResidAnbar));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1ResidAnbar = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1HavaleAnbar)))
                                    _frSefareshatKalaStateArticle.Tedad1HavaleAnbar = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1HavaleAnbar));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1HavaleAnbar = 0;

                                // Each appended row is an item total; an item that failed the
                                // filters on every order line is absent rather than shown with
                                // zeros.
                                _lst.Add(_frSefareshatKalaStateArticle);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikKala(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)"
                                                                   );
                            // A read failure here leaves the items appended so far, which are the
                            // lower item codes given the ORDER BY.
                            _Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikKala(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)"
                                );
                        // Includes an overflow in the Decimal conversion of a filter fragment,
                        // which SQL Server raises while the query runs.
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikKala(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)"
                        );
                // Also the outcome when the connection getter throws, since it runs before the
                // middle try.
                _Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _Status;
        }



        /// <summary>
        /// Groups twice on purpose. The inner query sums per order and item so the HAVING filters
        /// judge each order line, and the outer query adds up the surviving lines per item. With
        /// order A (ordered 10, invoiced 10) and order B (ordered 5, invoiced 0), filter value 1
        /// keeps only B, and the item shows 5 ordered. Grouping once by item would test 15 against
        /// 10 instead.
        /// </summary>
        private string ReturnSqlStringReportSefareshStateArticleBeTafkikKala(axReportFilterNew axFil)
        {
            // The list string is built even when no list is given; the three WHERE clauses below
            // insert it only when ListIDForFilterIn has at least one id.
            string _StringList = GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn);
            // The outer item name is looked up after grouping, from the grouped item code.
            string _ReturnString = " SELECT TblAllSefaresh.FK_tbl_axKalaha, (SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha Where Code_Kala = TblAllSefaresh.FK_tbl_axKalaha) As NameKala, " + System.Environment.NewLine +
                                   " SUM(Tedad1SefareshKharid) As  Tedad1SefareshKharid, " + System.Environment.NewLine +
                                   " SUM(Tedad1SefareshForush) As  Tedad1SefareshForush, " + System.Environment.NewLine +
                                   " SUM(Tedad1ResidAnbar) As  Tedad1ResidAnbar, " + System.Environment.NewLine +
                                   " SUM(Tedad1HavaleAnbar) As  Tedad1HavaleAnbar, " + System.Environment.NewLine +
                                   " SUM(Tedad1FaktorKharid) As  Tedad1FaktorKharid, " + System.Environment.NewLine +
                                   " SUM(Tedad1FaktorForush) As  Tedad1FaktorForush " + System.Environment.NewLine +
                                   " FROM " +
                                   " ( SELECT tbl_Kol.FK_tbl_axKalaha as FK_tbl_axKalaha, " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 1 then tbl_Kol.Tedad1 else 0 END) As  Tedad1SefareshKharid,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 2 then tbl_Kol.Tedad1 else 0 END) As  Tedad1SefareshForush,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 3 then tbl_Kol.Tedad1 else 0 END) As  Tedad1ResidAnbar,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 4 then tbl_Kol.Tedad1 else 0 END) As  Tedad1HavaleAnbar,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 5 then tbl_Kol.Tedad1 else 0 END) As  Tedad1FaktorKharid,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 6 then tbl_Kol.Tedad1 else 0 END) As  Tedad1FaktorForush  " + System.Environment.NewLine +
                                   "  FROM  " + System.Environment.NewLine +
                                   "  ((SELECT  " + System.Environment.NewLine +
                                   "  'FR_' + Convert(varchar(20), SN_tbl_frSefareshatArticle) AS ID,  " + System.Environment.NewLine +
                                   "  tbl_frSefareshatArticle.FK_tbl_frSefareshatList As ID_SefareshatList, " + System.Environment.NewLine +
                                   "  Date1str As DateForm,  " + System.Environment.NewLine +
                                   "  FK_tbl_axKalaha As FK_tbl_axKalaha,   " + System.Environment.NewLine +
                                   "  Tedad1 as Tedad1,   " + System.Environment.NewLine +
                                   "  Tedad2 as Tedad2,  " + System.Environment.NewLine +
                                   "  (Case When TypeFaktor = 3 Then 1 else 2 end) As TashkisForm  " + System.Environment.NewLine +
                                   "  FROM tbl_frSefareshatArticle  " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_frSefareshatList ON tbl_frSefareshatArticle.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList  " + System.Environment.NewLine +
                                   "  Where " + (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0 ? " FK_tbl_frSefareshatList IN " + _StringList + " AND " : "") + " tbl_frSefareshatArticle.IsDelete = 0)  " + System.Environment.NewLine +
                                   "  UNION ALL " + System.Environment.NewLine +
                                   "  (SELECT    " + System.Environment.NewLine +
                                   "  'IV_' + Convert(varchar(20), SN_tbl_IvAnbarArticle) AS ID,    " + System.Environment.NewLine +
                                   "  tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList As ID_SefareshatList, " + System.Environment.NewLine +
                                   "  Date1str As DateForm,  " + System.Environment.NewLine +
                                   "  FK_tbl_axKalaha As FK_tbl_axKalaha,   " + System.Environment.NewLine +
                                   "  Tedad1 As Tedad1,   " + System.Environment.NewLine +
                                   "  Tedad2 As Tedad2,   " + System.Environment.NewLine +
                                   "  (Case When Tashkis = 1 Then 3 else 4 end) As TashkisForm  " + System.Environment.NewLine +
                                   "  FROM tbl_IvAnbarArticle   " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList  " + System.Environment.NewLine +
                                   "  Where " + (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0 ? " tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList IN " + _StringList + " AND " : "") + " IsDeleteArticle = 0 AND IsEbtal = 0)  " + System.Environment.NewLine +
                                   "  UNION  " + System.Environment.NewLine +
                                   "  (SELECT    " + System.Environment.NewLine +
                                   "  'AX_' + Convert(varchar(20), tbl_axFaktorArticle.SN_tbl_axFaktorArticle) AS ID,   " + System.Environment.NewLine +
                                   "  (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) As ID_SefareshatList, " + System.Environment.NewLine +
                                   "  tbl_axFaktorHead.Date1str As DateForm,   " + System.Environment.NewLine +
                                   "  tbl_axFaktorArticle.FK_tbl_axKalaha As FK_tbl_axKalaha,   " + System.Environment.NewLine +
                                   "  tbl_axFaktorArticle.Tedad1 as Tedad1,   " + System.Environment.NewLine +
                                   "  tbl_axFaktorArticle.Tedad2 as Tedad2,   " + System.Environment.NewLine +
                                   "  (Case When TypeFatktor = 1 Then 5 else 6 end) As TashkisForm  " + System.Environment.NewLine +
                                   "  FROM         tbl_axFaktorArticle   " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead   " + System.Environment.NewLine +
                                   "  LEFT JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList  " + System.Environment.NewLine +
                                   "  WHere " + (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0 ? " (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) IN " + _StringList + " AND " : "") + " tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0)) AS tbl_Kol  " + System.Environment.NewLine +
                                   "  GROUP BY ID_SefareshatList, tbl_Kol.FK_tbl_axKalaha  " + System.Environment.NewLine +
                                   (axFil.ShartBargashti != 0 || axFil.ShartVosoli != 0 || axFil.OnlyVorodKhorogShart != 0 || axFil.ShartVagozari != 0 ? " HAVING 1 = 1 " : "") +
                                   this.SqlStringShartSefareshatKalaStateByKharidFilter(axFil) + this.SqlStringShartSefareshatKalaStateByForushFilter(axFil) + this.SqlStringShartSefareshatKalaStateByResidFilter(axFil) + this.SqlStringShartSefareshatKalaStateByHavaleFilter(axFil) +
                                   " ) As TblAllSefaresh  " + System.Environment.NewLine +
                                   " GROUP BY FK_tbl_axKalaha     ORDER BY FK_tbl_axKalaha ";
            // An invoice article with FK_tbl_frSefareshatList 0 takes its order from the LEFT
            // JOIN, and with no link row its order id is NULL. Without an IN list those NULL-order
            // invoice lines stay in tbl_Kol, and since this query never joins the order header
            // they still count in the item totals; the per-order report's header join drops them.
            // HAVING 1 = 1 exists only so the AND fragments have a HAVING to attach to.
            return _ReturnString;
        }


        /// <summary>
        /// Fills the caller's list with one row per counterparty, summed over the filtered order
        /// lines of that counterparty's orders. Rows are appended, and the status codes follow the
        /// same rules as LoadSefareshStateArticle.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikMoshtari(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)
        {
            // Each row is one counterparty; item code and name are not read because the outer
            // query groups them away.
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The counterparty column is chosen three times while this text is built, once for
                // SELECT and twice for GROUP BY and ORDER BY, all from the same setting.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringReportSefareshStateArticleBeTafkikMoshtari(axFil));
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        // As in the other reports, a failure to open the connection returns
                        // CanNotAccessDB with _lst unchanged.
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                frSefareshatKalaStateArticle _frSefareshatKalaStateArticle = new frSefareshatKalaStateArticle();

                                // The code comes from whichever header column
                                // ReportFasliTarafHesabCode selected when the SQL was built. GROUP
                                // BY puts all orders with a NULL code into one row, which is
                                // stored here with CodeMoshtari "".
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.CodeMoshtari)))
                                    _frSefareshatKalaStateArticle.CodeMoshtari = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.CodeMoshtari));
                                else
                                    _frSefareshatKalaStateArticle.CodeMoshtari = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameMoshtari)))
                                    _frSefareshatKalaStateArticle.NameMoshtari = dr.GetString(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.NameMoshtari));
                                else
                                    _frSefareshatKalaStateArticle.NameMoshtari = "";

                                // Quantities of different items are added together: a counterparty
                                // with item X ordered 10 and item Y ordered 3 shows 13.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshKharid)))
                                    _frSefareshatKalaStateArticle.Tedad1SefareshKharid = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshKharid));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1SefareshKharid = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshForush)))
                                    _frSefareshatKalaStateArticle.Tedad1SefareshForush = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1SefareshForush));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1SefareshForush = 0;

                                // Purchase and sales invoice totals stay separate per
                                // counterparty, so both can be non-zero on one row when that
                                // counterparty's orders have both kinds of linked invoice.
                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorKharid)))
                                    _frSefareshatKalaStateArticle.Tedad1FaktorKharid = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorKharid));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1FaktorKharid = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorForush)))
                                    _frSefareshatKalaStateArticle.Tedad1FaktorForush = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1FaktorForush));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1FaktorForush = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1ResidAnbar)))
                                    _frSefareshatKalaStateArticle.Tedad1ResidAnbar = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1ResidAnbar));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1ResidAnbar = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1HavaleAnbar)))
                                    _frSefareshatKalaStateArticle.Tedad1HavaleAnbar = dr.GetDouble(dr.GetOrdinal(frSefareshatKalaStateArticle.Field.Tedad1HavaleAnbar));
                                else
                                    _frSefareshatKalaStateArticle.Tedad1HavaleAnbar = 0;

                                // Rows are appended in the order of the counterparty code, not the
                                // name.
                                _lst.Add(_frSefareshatKalaStateArticle);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikMoshtari(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)"
                                                                   );
                            // A counterparty code column that is not a character type makes
                            // GetString throw and ends here as InvalidArgument.
                            _Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikMoshtari(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)"
                                );
                        // A grouping column that disagrees with the name fragment is rejected by
                        // SQL Server when ExecuteReader runs and lands here.
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSefareshStateArticleBeTafkikMoshtari(List<frSefareshatKalaStateArticle> _lst, axReportFilterNew axFil)"
                        );
                // A null axFil ends here, because the builder reads its fields before the
                // connection is obtained.
                _Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _Status;
        }



        /// <summary>
        /// The inner query groups by order and item so the HAVING filters apply per order line. The
        /// header join then attaches each line to its counterparty column, and the outer query sums
        /// per that column.
        /// </summary>
        private string ReturnSqlStringReportSefareshStateArticleBeTafkikMoshtari(axReportFilterNew axFil)
        {
            // When ListIDForFilterIn has ids, the counterparty totals cover only those orders;
            // otherwise every order with a header row contributes.
            string _StringList = GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn);
            // The SELECT list starts with the counterparty code and a name lookup. The name
            // subquery uses only the grouped column, which is why it can appear next to the SUM
            // columns.
            string _ReturnString = " SELECT " + ReturnCodeAndNameMoshtariReportSefareshStateArticleBeTafkikBarge() + " " + System.Environment.NewLine +
                                   " SUM(Tedad1SefareshKharid) As  Tedad1SefareshKharid, " + System.Environment.NewLine +
                                   " SUM(Tedad1SefareshForush) As  Tedad1SefareshForush, " + System.Environment.NewLine +
                                   " SUM(Tedad1ResidAnbar) As  Tedad1ResidAnbar, " + System.Environment.NewLine +
                                   " SUM(Tedad1HavaleAnbar) As  Tedad1HavaleAnbar, " + System.Environment.NewLine +
                                   " SUM(Tedad1FaktorKharid) As  Tedad1FaktorKharid, " + System.Environment.NewLine +
                                   " SUM(Tedad1FaktorForush) As  Tedad1FaktorForush " + System.Environment.NewLine +
                                   " FROM " +
                                   " ( SELECT ID_SefareshatList, tbl_Kol.FK_tbl_axKalaha as FK_tbl_axKalaha, " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 1 then tbl_Kol.Tedad1 else 0 END) As  Tedad1SefareshKharid,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 2 then tbl_Kol.Tedad1 else 0 END) As  Tedad1SefareshForush,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 3 then tbl_Kol.Tedad1 else 0 END) As  Tedad1ResidAnbar,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 4 then tbl_Kol.Tedad1 else 0 END) As  Tedad1HavaleAnbar,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 5 then tbl_Kol.Tedad1 else 0 END) As  Tedad1FaktorKharid,  " + System.Environment.NewLine +
                                   "  SUM(CASE WHEN tbl_Kol.TashkisForm = 6 then tbl_Kol.Tedad1 else 0 END) As  Tedad1FaktorForush  " + System.Environment.NewLine +
                                   "  FROM  " + System.Environment.NewLine +
                                   "  ((SELECT  " + System.Environment.NewLine +
                                   "  'FR_' + Convert(varchar(20), SN_tbl_frSefareshatArticle) AS ID,  " + System.Environment.NewLine +
                                   "  tbl_frSefareshatArticle.FK_tbl_frSefareshatList As ID_SefareshatList, " + System.Environment.NewLine +
                                   "  Date1str As DateForm,  " + System.Environment.NewLine +
                                   "  FK_tbl_axKalaha As FK_tbl_axKalaha,   " + System.Environment.NewLine +
                                   "  Tedad1 as Tedad1,   " + System.Environment.NewLine +
                                   "  Tedad2 as Tedad2,  " + System.Environment.NewLine +
                                   "  (Case When TypeFaktor = 3 Then 1 else 2 end) As TashkisForm  " + System.Environment.NewLine +
                                   "  FROM tbl_frSefareshatArticle  " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_frSefareshatList ON tbl_frSefareshatArticle.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList  " + System.Environment.NewLine +
                                   "  Where " + (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0 ? " FK_tbl_frSefareshatList IN " + _StringList + " AND " : "") + " tbl_frSefareshatArticle.IsDelete = 0)  " + System.Environment.NewLine +
                                   "  UNION ALL " + System.Environment.NewLine +
                                   "  (SELECT    " + System.Environment.NewLine +
                                   "  'IV_' + Convert(varchar(20), SN_tbl_IvAnbarArticle) AS ID,    " + System.Environment.NewLine +
                                   "  tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList As ID_SefareshatList, " + System.Environment.NewLine +
                                   "  Date1str As DateForm,  " + System.Environment.NewLine +
                                   "  FK_tbl_axKalaha As FK_tbl_axKalaha,   " + System.Environment.NewLine +
                                   "  Tedad1 As Tedad1,   " + System.Environment.NewLine +
                                   "  Tedad2 As Tedad2,   " + System.Environment.NewLine +
                                   "  (Case When Tashkis = 1 Then 3 else 4 end) As TashkisForm  " + System.Environment.NewLine +
                                   "  FROM tbl_IvAnbarArticle   " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_axLinkSefareshatByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkSefareshatByAnbarList.FK_tbl_IvAnbarList  " + System.Environment.NewLine +
                                   "  Where " + (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0 ? " tbl_axLinkSefareshatByAnbarList.FK_tbl_frSefareshatList IN " + _StringList + " AND " : "") + " IsDeleteArticle = 0 AND IsEbtal = 0)  " + System.Environment.NewLine +
                                   "  UNION  " + System.Environment.NewLine +
                                   "  (SELECT    " + System.Environment.NewLine +
                                   "  'AX_' + Convert(varchar(20), tbl_axFaktorArticle.SN_tbl_axFaktorArticle) AS ID,   " + System.Environment.NewLine +
                                   "  (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) As ID_SefareshatList, " + System.Environment.NewLine +
                                   "  tbl_axFaktorHead.Date1str As DateForm,   " + System.Environment.NewLine +
                                   "  tbl_axFaktorArticle.FK_tbl_axKalaha As FK_tbl_axKalaha,   " + System.Environment.NewLine +
                                   "  tbl_axFaktorArticle.Tedad1 as Tedad1,   " + System.Environment.NewLine +
                                   "  tbl_axFaktorArticle.Tedad2 as Tedad2,   " + System.Environment.NewLine +
                                   "  (Case When TypeFatktor = 1 Then 5 else 6 end) As TashkisForm  " + System.Environment.NewLine +
                                   "  FROM         tbl_axFaktorArticle   " + System.Environment.NewLine +
                                   "  INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead   " + System.Environment.NewLine +
                                   "  LEFT JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList  " + System.Environment.NewLine +
                                   "  WHere " + (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0 ? " (CASE WHEN tbl_axFaktorArticle.FK_tbl_frSefareshatList <> 0 THEN tbl_axFaktorArticle.FK_tbl_frSefareshatList ELSE tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList END) IN " + _StringList + " AND " : "") + " tbl_axFaktorArticle.IsDelete = 0 AND tbl_axFaktorArticle.IsCanceledFaktorArticle = 0)) AS tbl_Kol  " + System.Environment.NewLine +
                                   "  GROUP BY ID_SefareshatList, tbl_Kol.FK_tbl_axKalaha  " + System.Environment.NewLine +
                                   (axFil.ShartBargashti != 0 || axFil.ShartVosoli != 0 || axFil.OnlyVorodKhorogShart != 0 || axFil.ShartVagozari != 0 ? " HAVING 1 = 1 " : "") +
                                   this.SqlStringShartSefareshatKalaStateByKharidFilter(axFil) + this.SqlStringShartSefareshatKalaStateByForushFilter(axFil) + this.SqlStringShartSefareshatKalaStateByResidFilter(axFil) + this.SqlStringShartSefareshatKalaStateByHavaleFilter(axFil) +
                                   " ) As TblAllSefaresh  " + System.Environment.NewLine +
                                   " INNER JOIN tbl_frSefareshatList ON TblAllSefaresh.ID_SefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList  " +
                                   " GROUP BY " + ReturnCodeForGroupReportSefareshStateArticleBeTafkikMoshtari() + " ORDER BY " + ReturnCodeForGroupReportSefareshStateArticleBeTafkikMoshtari() + " ";
            // If the name helper and ReturnCodeForGroupReportSefareshStateArticleBeTafkikMoshtari
            // chose different columns for a setting, SQL Server would reject the SELECT, because
            // the code column would be neither grouped nor aggregated. Unlike the per-order
            // report, the inner HAVING starts with 1 = 1 rather than an order id test, so lines
            // with order id 0 or NULL are removed only by the header INNER JOIN.
            return _ReturnString;
        }

        /// <summary>
        /// Returns the header column used to group the per-counterparty report. Each branch mirrors
        /// the column chosen for the same ReportFasliTarafHesabCode in
        /// ReturnCodeAndNameMoshtariReportSefareshStateArticleBeTafkikBarge. Settings 1 and 5, 2
        /// and 6, and 3 and 7 share a column but take names from different tables.
        /// </summary>
        private string ReturnCodeForGroupReportSefareshStateArticleBeTafkikMoshtari()
        {
            // Called twice per query build, once for GROUP BY and once for ORDER BY, so the report
            // is sorted by the raw code rather than by the counterparty name.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return " FK_tbl_axGroh2  ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return " FK_tbl_axGroh3 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return " FK_tbl_axGroh4 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                // Setting 4 and the fallback group by the same FK_tbl_axGroh1 column; their names
                // come from tbl_axGroh and tbl_axCoding respectively.
                return " FK_tbl_axGroh1 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                // Setting 5 groups by the same column as setting 1, so switching between them
                // changes only where names are looked up, not how rows are totalled.
                return " FK_tbl_axGroh2 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return " FK_tbl_axGroh3 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                // Setting 7 groups by FK_tbl_axGroh4 like setting 3, matching the GrohType 4
                // lookup in the name fragment.
                return " FK_tbl_axGroh4 ";
            }
            else
            {
                // Any setting other than 1 to 7 falls back to FK_tbl_axGroh1, matching the
                // tbl_axCoding branch of the name lookup.
                return " FK_tbl_axGroh1 ";
            }
        }
    }
}
