/*
 * Turns an axReportFilterNew into one of two SQL SELECT texts and loads the result into a DataSet,
 * returning an OperationStatus instead of throwing. Each public method first builds the text, then
 * adds string parameters through AddFilterParameters and AddTextParameter, and only then opens a
 * connection and lets a SqlDataAdapter fill the table name both reports share. Filters reach the
 * SQL in two ways: dates and the reception ID are spliced into the text by GeneralDAL helpers,
 * while serial, group, product and Markaz codes travel as @ parameters. The class keeps no fields.
 * The only state its fragments share is the GeneralDAL.IsLoadAndJion switches, which a join
 * builder and its field builder each read, so both must answer the same way while one statement is
 * built.
 */
using System;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC.Warranty
{
    /// <summary>
    /// Data-access class that builds and runs the two warranty reception reports. Each SQL
    /// statement is assembled from small fragment builders, so the order in which those fragments
    /// are joined decides whether the SQL text is valid.
    /// </summary>
    public class warReportComponentDB
    {
        #region warReciveService report

        #region methods

        #region ReportReciveServiceHead

        /// <summary>
        /// Loads one row per reception head into the "WarReciveServiceReport" table of warDt and
        /// returns a status instead of throwing. Any failure is logged and mapped to a status code,
        /// and warDt may then hold no rows or only part of them.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus ReportReciveServiceHead(DataSet warDt, axReportFilterNew axFil)
        {

            // Starts as success so that the value stays consistent if no catch block below sets
            // it.
            LIB.GeneralDAL.OperationStatus AccessToDatabase = LIB.GeneralDAL.OperationStatus.OperationSuccessful;


            try
            {
                // The SQL text is built before any parameter is added. Every "@Name" the text can
                // contain must also be added by AddFilterParameters below, or the command fails at
                // execution.
                SqlCommand Command = new SqlCommand(ReturnSqlStringReciveServiceHead(axFil));
                // The timeout is read from the shared CTLDataBaseProperties setting on every call,
                // and SqlCommand counts it in seconds. With the many joins this report can carry,
                // a slow query runs until that limit is reached, then fails inside Fill and ends
                // as CanNotAccessDB rather than as an exception to the caller.
                Command.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // Text is already SqlCommand's default, so this line changes nothing at run time.
                // It makes clear that the whole SELECT, not a stored procedure name, is sent, and
                // that the @ names inside it are bound by name to the parameters added on the next
                // line.
                Command.CommandType = CommandType.Text;
                // Passes false, so the @AzMarkaz and @TaMarkaz parameters are not added. That works only because
                // the head query never calls the Markaz article filters.
                AddFilterParameters(Command, axFil, false);

                // The using block disposes the connection even if Fill throws, so the explicit
                // Close below is not the only cleanup path.
                using (SqlConnection Connection = LIB.GeneralDAL.Connection)
                {
                    // Setting the connection after the parameters are added is fine, because
                    // SqlCommand only needs both before it executes. The connection object belongs
                    // to the using block and is not stored anywhere, so neither the command nor
                    // the adapter should be used after the method returns.
                    Command.Connection = Connection;

                    // The adapter is built from the command, so the connection must be set on the
                    // command before Fill runs.
                    SqlDataAdapter PyGaDataAdapter = new SqlDataAdapter(Command);
                    try
                    {
                        // Opening the connection here changes how Fill behaves. A DataAdapter that
                        // finds its connection already open leaves it open, which is why Close is
                        // called below. Without this Open, Fill would open and close the
                        // connection by itself, and a failure to connect would then be reported as
                        // CanNotAccessDB instead of InvalidArgument.
                        Connection.Open();

                        try
                        {
                            // Fill appends rows to the named table, creating it if needed. Rows
                            // already in warDt are kept, so calling this twice on one DataSet
                            // gives duplicate rows.
                            PyGaDataAdapter.Fill(warDt, "WarReciveServiceReport");
                            // Reached only after Fill returns normally. Success says nothing about
                            // how many rows came back: when no reception passes the filters, Fill
                            // adds no rows and the status is still OperationSuccessful, so callers
                            // who need to tell these cases apart must check the table's row count
                            // themselves.
                            AccessToDatabase = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure during the query itself is reported as CanNotAccessDB.
                            AccessToDatabase = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            // The exception is logged under the DAL layer and then swallowed here.
                            // Control then falls through to Connection.Close, so on this path the
                            // connection is closed explicitly before the using block disposes it,
                            // and the method goes on to return CanNotAccessDB.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReportReciveServiceHead(DataSet warDt, axReportFilterNew axFil, axSetup axSet)");
                        }

                        // Skipped when Fill throws past its catch, but the using block still
                        // closes the connection.
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached mainly when Connection.Open fails, and that failure is reported
                        // as InvalidArgument rather than as a database error.
                        AccessToDatabase = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        // After logging, control leaves this handler and the using block disposes
                        // the connection, whether or not Open had succeeded. Fill has not run on
                        // the Open-failure path, so warDt is exactly as the caller passed it in.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReportReciveServiceHead(DataSet warDt, axReportFilterNew axFil, axSetup axSet)");
                    }

                }
            }
            catch (Exception ex)
            {
                // Catches failures that happen before the connection is used, such as an exception
                // thrown while the SQL is built or a parameter is read from a null filter member.
                AccessToDatabase = LIB.GeneralDAL.OperationStatus.UnhandledError;
                // All three handlers log with the same fixed label, so in the log they cannot be
                // told apart. The status value, not the log text, shows which stage failed:
                // UnhandledError before the connection, InvalidArgument around Open,
                // CanNotAccessDB around Fill.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReportReciveServiceHead(DataSet warDt, axReportFilterNew axFil, axSetup axSet)");
            }


            // Failures caught above reach the caller only through this value. A caller that
            // ignores it and reads warDt directly cannot tell a report that matched nothing from
            // one that never ran, because both leave no new rows in the table.
            return AccessToDatabase;

        }

        /// <summary>
        /// Builds the head report SELECT. Every field fragment ends with a trailing comma, so the
        /// list is closed by the constant "N'' As Test" column. Any fragment added after the Filter
        /// columns must also end with a comma, and the Test column must stay last so the SELECT
        /// list does not end in a comma. The joins must follow FROM, because the field fragments
        /// refer to their aliases. The filter fragments each begin with AND and rely on the fixed
        /// "IsDelete = 0" condition, so the WHERE clause is never empty.
        /// </summary>
        private string ReturnSqlStringReciveServiceHead(axReportFilterNew axFil)
        {
            // Example with every IsLoadAndJion switch off: the SELECT list is the Header_ columns,
            // four single blanks from Groh1 to Groh4, four empty strings from Groh5 to Groh8, the
            // GarantiCart_ and KalaHeader_ columns, nothing from the Coding and Markaz header
            // fragments, then the Filter pairs and Test. Turning on only the Groh2 switch adds 50
            // Groh2_ columns here and one LEFT JOIN below, each from a separate call reading that
            // switch. The Filter pairs use IsNull, so a head with no filter entry shows 0 and an
            // empty name instead of NULL.
            return  " SELECT      "
            + ReturnFieldHeadReciveService()
            + ReturnFieldGroh1ReciveService()
            + ReturnFieldGroh2ReciveService()
            + ReturnFieldGroh3ReciveService()
            + ReturnFieldGroh4ReciveService()
            + ReturnFieldGroh5ReciveService()
            + ReturnFieldGroh6ReciveService()
            + ReturnFieldGroh7ReciveService()
            + ReturnFieldGroh8ReciveService()
            + ReturnFieldGarantyCartDataReciveService()
            + ReturnFieldKalaHeaderReciveService()
            + ReturnFieldCodingHesabReciveService()
            + ReturnFieldMarkaz1HeaderReciveService()
            + ReturnFieldMarkaz2HeaderReciveService()
            + ReturnFieldMarkaz3HeaderReciveService()
            + " IsNull(tbl_pyGadavelFilter1.CodeGadavel, 0) As Header_CodeFilter1, IsNull(tbl_pyGadavelFilter1.SharhGadavel, N'') As Header_NameFilter1,  "
            + " IsNull(tbl_pyGadavelFilter2.CodeGadavel, 0) As Header_CodeFilter2, IsNull(tbl_pyGadavelFilter2.SharhGadavel, N'') As Header_NameFilter2,  "
            + " IsNull(tbl_pyGadavelFilter3.CodeGadavel, 0) As Header_CodeFilter3, IsNull(tbl_pyGadavelFilter3.SharhGadavel, N'') As Header_NameFilter3,  "
            + " IsNull(tbl_pyGadavelFilter4.CodeGadavel, 0) As Header_CodeFilter4, IsNull(tbl_pyGadavelFilter4.SharhGadavel, N'') As Header_NameFilter4,  "
            + " IsNull(tbl_pyGadavelFilter5.CodeGadavel, 0) As Header_CodeFilter5, IsNull(tbl_pyGadavelFilter5.SharhGadavel, N'') As Header_NameFilter5,  "
            + " IsNull(tbl_pyGadavelFilter1Appointment.CodeGadavel, 0) As Header_CodeFilter1Appointment, IsNull(tbl_pyGadavelFilter1Appointment.SharhGadavel, N'') As Header_NameFilter1Appointment,  "
            + " IsNull(tbl_pyGadavelFilter2Appointment.CodeGadavel, 0) As Header_CodeFilter2Appointment, IsNull(tbl_pyGadavelFilter2Appointment.SharhGadavel, N'') As Header_NameFilter2Appointment,  "
            + " IsNull(tbl_pyGadavelFilter6.CodeGadavel, 0) As Header_CodeFilter6, IsNull(tbl_pyGadavelFilter6.SharhGadavel, N'') As Header_NameFilter6,  "
            + " IsNull(tbl_pyGadavelFilter7.CodeGadavel, 0) As Header_CodeFilter7, IsNull(tbl_pyGadavelFilter7.SharhGadavel, N'') As Header_NameFilter7,  "
            + " IsNull(tbl_pyGadavelFilter8.CodeGadavel, 0) As Header_CodeFilter8, IsNull(tbl_pyGadavelFilter8.SharhGadavel, N'') As Header_NameFilter8,  "
            + " IsNull(tbl_pyGadavelFilter9.CodeGadavel, 0) As Header_CodeFilter9, IsNull(tbl_pyGadavelFilter9.SharhGadavel, N'') As Header_NameFilter9,  "
            + " IsNull(tbl_pyGadavelFilter10.CodeGadavel, 0) As Header_CodeFilter10, IsNull(tbl_pyGadavelFilter10.SharhGadavel, N'') As Header_NameFilter10,  "
            + " N'' As Test "


            + " FROM           tbl_warReciveServiceHead  "

            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter1 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter1 = tbl_pyGadavelFilter1.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter2 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter2 = tbl_pyGadavelFilter2.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter3 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter3 = tbl_pyGadavelFilter3.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter4 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter4 = tbl_pyGadavelFilter4.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter5 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter5 = tbl_pyGadavelFilter5.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter6 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter6 = tbl_pyGadavelFilter6.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter7 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter7 = tbl_pyGadavelFilter7.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter8 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter8 = tbl_pyGadavelFilter8.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter9 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter9 = tbl_pyGadavelFilter9.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter10 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter10 = tbl_pyGadavelFilter10.SN_tbl_pyGadavel "
            + " LEFT  JOIN [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_Gadavel] as tbl_pyGadavelFilter1Appointment ON tbl_pyGadavelFilter1Appointment.SN_tbl_Gadavel = tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter1Appointment "
            + " LEFT  JOIN [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_Gadavel] as tbl_pyGadavelFilter2Appointment ON tbl_pyGadavelFilter2Appointment.SN_tbl_Gadavel = tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter2Appointment"
            
            + ReturnJoinMarkaz1HeaderReciveService()
            + ReturnJoinMarkaz2HeaderReciveService()
            + ReturnJoinMarkaz3HeaderReciveService()
            + ReturnJoinCodingHesabReciveService()
            + ReturnJoinKalaHeaderReciveService()
            + ReturnJoinGarantyCartReciveService()
            + ReturnJoinGroh1ReciveService()
            + ReturnJoinGroh2ReciveService()
            + ReturnJoinGroh3ReciveService()
            + ReturnJoinGroh4ReciveService()
            + ReturnJoinGroh5ReciveService()
            + ReturnJoinGroh6ReciveService()
            + ReturnJoinGroh7ReciveService()
            + ReturnJoinGroh8ReciveService()
            + " Where tbl_warReciveServiceHead.IsDelete = 0 "
            + ReturnShartIDReciveService(axFil)
            + ReturnShartAzCodeKalaReciveService(axFil)
            + ReturnShartTaCodeKalaReciveService(axFil)
            + ReturnShartAzDateFormReciveService(axFil)
            + ReturnShartTaDateFormReciveService(axFil)
            + ReturnShartAzDate1ReciveService(axFil)
            + ReturnShartTaDate1ReciveService(axFil)
            + ReturnShartAzDate2ReciveService(axFil)
            + ReturnShartTaDate2ReciveService(axFil)
            + ReturnShartAzDate3ReciveService(axFil)
            + ReturnShartTaDate3ReciveService(axFil)
            + ReturnShartAzDate4ReciveService(axFil)
            + ReturnShartTaDate4ReciveService(axFil)
            + ReturnShartAzGataatReciveService(axFil)
            + ReturnShartTaGataatReciveService(axFil)
            + ReturnShartAzGroh1ReciveService(axFil)
            + ReturnShartTaGroh1ReciveService(axFil)
            + ReturnShartAzGroh2ReciveService(axFil)
            + ReturnShartTaGroh2ReciveService(axFil)
            + ReturnShartAzGroh3ReciveService(axFil)
            + ReturnShartTaGroh3ReciveService(axFil)
            + ReturnShartAzGroh4ReciveService(axFil)
            + ReturnShartTaGroh4ReciveService(axFil)
            + ReturnShartAzGroh5ReciveService(axFil)
            + ReturnShartTaGroh5ReciveService(axFil)
            + ReturnShartAzGroh6ReciveService(axFil)
            + ReturnShartTaGroh6ReciveService(axFil)
            + ReturnShartAzGroh7ReciveService(axFil)
            + ReturnShartTaGroh7ReciveService(axFil)
            + ReturnShartAzGroh8ReciveService(axFil)
            + ReturnShartTaGroh8ReciveService(axFil)
            + ReturnShartAzSerialKalaReciveService(axFil)
            + ReturnShartTaSerialKalaReciveService(axFil)
            + ReturnOrderReciveService(axFil);
        }

        #endregion

        #region ReportReciveServiceReport

        /// <summary>
        /// Loads one row per invoice article that belongs to a reception head which is not deleted.
        /// The rows go into the same "WarReciveServiceReport" table as the head report, so both
        /// reports must not be filled into one DataSet. Error handling is the same as in
        /// ReportReciveServiceHead.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus ReportReciveServiceReport(DataSet warDt, axReportFilterNew axFil)
        {

            // This method starts from the same value and uses the same status mapping as the head
            // report. The two public methods differ only in the SQL text they build and in the
            // withMarkaz flag they pass when the parameters are added.
            LIB.GeneralDAL.OperationStatus AccessToDatabase = LIB.GeneralDAL.OperationStatus.OperationSuccessful;


            try
            {
                // The same ReturnShart filter builders as the head query are reused, so changing
                // one changes both reports at once. The two Appointment joins read tbl_Gadavel
                // from the database named by CTLDataBaseProperties.CTLName through a three-part
                // name, so that database must be reachable over the same connection, and its name
                // is placed into the text between brackets.
                SqlCommand Command = new SqlCommand(ReturnSqlStringReciveServiceReport(axFil));
                Command.CommandTimeout = CTLDataBaseProperties.TimeOut;
                Command.CommandType = CommandType.Text;
                // Passes true because this query can hold the Markaz article conditions, which
                // reference @AzMarkaz1 to @AzMarkaz3 and @TaMarkaz1 to @TaMarkaz3.
                AddFilterParameters(Command, axFil, true);

                // Each call takes its connection from LIB.GeneralDAL.Connection and disposes it
                // when the block ends. The connection is therefore not usable once the method has
                // returned, and the adapter built below holds a reference to a disposed object
                // after that point.
                using (SqlConnection Connection = LIB.GeneralDAL.Connection)
                {
                    Command.Connection = Connection;

                    // The adapter wraps the command with its connection, text and parameters
                    // already set, so Fill runs the SELECT exactly as it was built. Nothing in the
                    // adapter changes the command between construction and Fill.
                    SqlDataAdapter PyGaDataAdapter = new SqlDataAdapter(Command);
                    try
                    {
                        Connection.Open();

                        try
                        {
                            // The table name matches the head report, so the report consumer must
                            // expect either column set under this one name.
                            PyGaDataAdapter.Fill(warDt, "WarReciveServiceReport");
                            // The INNER JOINs to the invoice head and the reception head mean that
                            // an article whose reception head is deleted or missing adds no row.
                            // The status still reads OperationSuccessful, because dropping those
                            // rows is part of the query, not an error.
                            AccessToDatabase = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any error raised while the SELECT runs ends here after logging,
                            // whether it is a SQL error returned by the server or the command
                            // timeout expiring. Rows that Fill added before the error stay in
                            // warDt.
                            AccessToDatabase = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReportReciveService(DataSet warDt, axReportFilterNew axFil, axSetup axSet)");
                        }

                        // This closes the connection before the using block disposes it. It also
                        // runs on the CanNotAccessDB path, because the handler above does not
                        // rethrow.
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // An Open failure lands here. Fill has not run, so warDt is untouched on
                        // this path and the caller sees InvalidArgument.
                        AccessToDatabase = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReportReciveService(DataSet warDt, axReportFilterNew axFil, axSetup axSet)");
                    }

                }
            }
            catch (Exception ex)
            {
                // Reached when building the SQL text or adding parameters throws, before any
                // connection is made. Because withMarkaz is true, a null AzCodeMarkaz or
                // TaCodeMarkaz object is one more way to end up here, besides the filter members
                // both reports read.
                AccessToDatabase = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReportReciveService(DataSet warDt, axReportFilterNew axFil, axSetup axSet)");
            }


            return AccessToDatabase;

        }

        /// <summary>
        /// Builds the invoice-line report SELECT. There is no closing dummy column here, so
        /// ReturnFieldMarkaz3ArticleReciveService must stay last in the list: it is the only field
        /// fragment without a trailing comma. The INNER JOINs drop articles whose invoice head has
        /// no matching reception head that is not deleted. The WHERE clause starts from the article
        /// IsDelete flag, so every appended filter can begin with AND.
        /// </summary>
        private string ReturnSqlStringReciveServiceReport(axReportFilterNew axFil)
        {
            // Columns come out in the order these fragments are joined: article, reception head,
            // invoice head, group levels, warranty card, both product joins, Filter pairs,
            // accounting code, then the header and article Markaz blocks. A reception head with
            // three matching invoice articles gives three rows, each repeating the same Header_
            // columns. A head with no invoice at all gives none, because of the INNER JOINs.
            return " SELECT      "
                + ReturnFieldArticleReciveService()
                + ReturnFieldHeadReciveService()
                + ReturnFieldFaktorHead()
                + ReturnFieldGroh1ReciveService()
                + ReturnFieldGroh2ReciveService()
                + ReturnFieldGroh3ReciveService()
                + ReturnFieldGroh4ReciveService()
                + ReturnFieldGroh5ReciveService()
                + ReturnFieldGroh6ReciveService()
                + ReturnFieldGroh7ReciveService()
                + ReturnFieldGroh8ReciveService()
                + ReturnFieldGarantyCartDataReciveService()
                + ReturnFieldKalaHeaderReciveService()
                + ReturnFieldKalaArticleReciveService()

            + " IsNull(tbl_pyGadavelFilter1.CodeGadavel, 0) As Header_CodeFilter1, IsNull(tbl_pyGadavelFilter1.SharhGadavel, N'') As Header_NameFilter1,  "
            + " IsNull(tbl_pyGadavelFilter2.CodeGadavel, 0) As Header_CodeFilter2, IsNull(tbl_pyGadavelFilter2.SharhGadavel, N'') As Header_NameFilter2,  "
            + " IsNull(tbl_pyGadavelFilter3.CodeGadavel, 0) As Header_CodeFilter3, IsNull(tbl_pyGadavelFilter3.SharhGadavel, N'') As Header_NameFilter3,  "
            + " IsNull(tbl_pyGadavelFilter4.CodeGadavel, 0) As Header_CodeFilter4, IsNull(tbl_pyGadavelFilter4.SharhGadavel, N'') As Header_NameFilter4,  "
            + " IsNull(tbl_pyGadavelFilter5.CodeGadavel, 0) As Header_CodeFilter5, IsNull(tbl_pyGadavelFilter5.SharhGadavel, N'') As Header_NameFilter5,  "
            + " IsNull(tbl_pyGadavelFilter1Appointment.CodeGadavel, 0) As Header_CodeFilter1Appointment, IsNull(tbl_pyGadavelFilter1Appointment.SharhGadavel, N'') As Header_NameFilter1Appointment,  "
            + " IsNull(tbl_pyGadavelFilter2Appointment.CodeGadavel, 0) As Header_CodeFilter2Appointment, IsNull(tbl_pyGadavelFilter2Appointment.SharhGadavel, N'') As Header_NameFilter2Appointment,  "
            + " IsNull(tbl_pyGadavelFilter6.CodeGadavel, 0) As Header_CodeFilter6, IsNull(tbl_pyGadavelFilter6.SharhGadavel, N'') As Header_NameFilter6,  "
            + " IsNull(tbl_pyGadavelFilter7.CodeGadavel, 0) As Header_CodeFilter7, IsNull(tbl_pyGadavelFilter7.SharhGadavel, N'') As Header_NameFilter7,  "
            + " IsNull(tbl_pyGadavelFilter8.CodeGadavel, 0) As Header_CodeFilter8, IsNull(tbl_pyGadavelFilter8.SharhGadavel, N'') As Header_NameFilter8,  "
            + " IsNull(tbl_pyGadavelFilter9.CodeGadavel, 0) As Header_CodeFilter9, IsNull(tbl_pyGadavelFilter9.SharhGadavel, N'') As Header_NameFilter9,  "
            + " IsNull(tbl_pyGadavelFilter10.CodeGadavel, 0) As Header_CodeFilter10, IsNull(tbl_pyGadavelFilter10.SharhGadavel, N'') As Header_NameFilter10,"

                //Markz Hesab
            + ReturnFieldCodingHesabReciveService()
            + ReturnFieldMarkaz1HeaderReciveService()
            + ReturnFieldMarkaz2HeaderReciveService()
            + ReturnFieldMarkaz3HeaderReciveService()
            + ReturnFieldMarkaz1ArticleReciveService()
            + ReturnFieldMarkaz2ArticleReciveService()
            + ReturnFieldMarkaz3ArticleReciveService()

            + " FROM           tbl_axFaktorArticle  "
            + " INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead "
            + " INNER JOIN tbl_warReciveServiceHead ON tbl_axFaktorHead.FK_tbl_warReciveServiceHead = tbl_warReciveServiceHead.SN_tbl_warReciveServiceHead AND tbl_warReciveServiceHead.IsDelete = 0 "

            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter1 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter1 = tbl_pyGadavelFilter1.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter2 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter2 = tbl_pyGadavelFilter2.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter3 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter3 = tbl_pyGadavelFilter3.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter4 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter4 = tbl_pyGadavelFilter4.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter5 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter5 = tbl_pyGadavelFilter5.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter6 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter6 = tbl_pyGadavelFilter6.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter7 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter7 = tbl_pyGadavelFilter7.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter8 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter8 = tbl_pyGadavelFilter8.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter9 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter9 = tbl_pyGadavelFilter9.SN_tbl_pyGadavel "
            + " LEFT  JOIN tbl_pyGadavel as tbl_pyGadavelFilter10 ON tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter10 = tbl_pyGadavelFilter10.SN_tbl_pyGadavel "
            + " LEFT  JOIN [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_Gadavel] as tbl_pyGadavelFilter1Appointment ON tbl_pyGadavelFilter1Appointment.SN_tbl_Gadavel = tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter1Appointment "
            + " LEFT  JOIN [" + CTLDataBaseProperties.CTLName + "].[dbo].[tbl_Gadavel] as tbl_pyGadavelFilter2Appointment ON tbl_pyGadavelFilter2Appointment.SN_tbl_Gadavel = tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter2Appointment"

            + ReturnJoinMarkaz1ArticleReciveService()
            + ReturnJoinMarkaz2ArticleReciveService()
            + ReturnJoinMarkaz3ArticleReciveService()
            + ReturnJoinMarkaz1HeaderReciveService()
            + ReturnJoinMarkaz2HeaderReciveService()
            + ReturnJoinMarkaz3HeaderReciveService()
            + ReturnJoinCodingHesabReciveService()
            
            + ReturnJoinKalaArticleReciveService()
            + ReturnJoinKalaHeaderReciveService()
            
            
            + ReturnJoinGarantyCartReciveService()
            + ReturnJoinGroh1ReciveService()
            + ReturnJoinGroh2ReciveService()
            + ReturnJoinGroh3ReciveService()
            + ReturnJoinGroh4ReciveService()
            + ReturnJoinGroh5ReciveService()
            + ReturnJoinGroh6ReciveService()
            + ReturnJoinGroh7ReciveService()
            + ReturnJoinGroh8ReciveService()
            + " Where tbl_axFaktorArticle.IsDelete = 0 "
            + ReturnShartIDReciveService(axFil)
            + ReturnShartAzCodeKalaReciveService(axFil)
            + ReturnShartTaCodeKalaReciveService(axFil)
            + ReturnShartAzDateFormReciveService(axFil)
            + ReturnShartTaDateFormReciveService(axFil)
            + ReturnShartAzDate1ReciveService(axFil)
            + ReturnShartTaDate1ReciveService(axFil)
            + ReturnShartAzDate2ReciveService(axFil)
            + ReturnShartTaDate2ReciveService(axFil)
            + ReturnShartAzDate3ReciveService(axFil)
            + ReturnShartTaDate3ReciveService(axFil)
            + ReturnShartAzDate4ReciveService(axFil)
            + ReturnShartTaDate4ReciveService(axFil)
            + ReturnShartAzGataatReciveService(axFil)
            + ReturnShartTaGataatReciveService(axFil)
            + ReturnShartAzGroh1ReciveService(axFil)
            + ReturnShartTaGroh1ReciveService(axFil)
            + ReturnShartAzGroh2ReciveService(axFil)
            + ReturnShartTaGroh2ReciveService(axFil)
            + ReturnShartAzGroh3ReciveService(axFil)
            + ReturnShartTaGroh3ReciveService(axFil)
            + ReturnShartAzGroh4ReciveService(axFil)
            + ReturnShartTaGroh4ReciveService(axFil)
            + ReturnShartAzGroh5ReciveService(axFil)
            + ReturnShartTaGroh5ReciveService(axFil)
            + ReturnShartAzGroh6ReciveService(axFil)
            + ReturnShartTaGroh6ReciveService(axFil)
            + ReturnShartAzGroh7ReciveService(axFil)
            + ReturnShartTaGroh7ReciveService(axFil)
            + ReturnShartAzGroh8ReciveService(axFil)
            + ReturnShartTaGroh8ReciveService(axFil)
            + ReturnShartAzMarkaz1ArticleReciveService(axFil)
            + ReturnShartTaMarkaz1ArticleReciveService(axFil)
            + ReturnShartAzMarkaz2ArticleReciveService(axFil)
            + ReturnShartTaMarkaz2ArticleReciveService(axFil)
            + ReturnShartAzMarkaz3ArticleReciveService(axFil)
            + ReturnShartTaMarkaz3ArticleReciveService(axFil)
           
            + ReturnShartAzSerialKalaReciveService(axFil)
            + ReturnShartTaSerialKalaReciveService(axFil)
            
            + ReturnOrderReciveService(axFil);
        }

        /// <summary>
        /// Invoice head columns, prefixed FaktorHead_ so they do not clash with the reception head
        /// columns of the same name, such as Num1 and Date1. The fragment ends with a comma because
        /// more fields always follow it in the SELECT.
        /// </summary>
        private string ReturnFieldFaktorHead()
        {
            // Most aliases here leave out the AS keyword, which T-SQL accepts, so
            // "tbl_axFaktorHead.Num1 FaktorHead_Num1" names the output column FaktorHead_Num1.
            // Only the invoice-line query calls this fragment, and there tbl_axFaktorHead is INNER
            // JOINed, so every row has its invoice head. JamMablagArz is the last column and also
            // ends in a comma.
            return " tbl_axFaktorHead.SN_tbl_axFaktorHead As FaktorHead_SN_tbl_axFaktorHead, "
                + " tbl_axFaktorHead.Num1 FaktorHead_Num1  , "
                + " tbl_axFaktorHead.Num2 FaktorHead_Num2  , "
                + " tbl_axFaktorHead.Num3 FaktorHead_Num3  , "
                + " tbl_axFaktorHead.TedadArticle FaktorHead_TedadArticle  , "
                + " tbl_axFaktorHead.TypeFatktor FaktorHead_TypeFatktor  , "
                + " tbl_axFaktorHead.Avarez1 FaktorHead_Avarez1  , "
                + " tbl_axFaktorHead.Avarez2 FaktorHead_Avarez2  , "
                + " tbl_axFaktorHead.Avarez3 FaktorHead_Avarez3  , "
                + " tbl_axFaktorHead.Takhfif1 FaktorHead_Takhfif1  , "
                + " tbl_axFaktorHead.Takhfif2 FaktorHead_Takhfif2  , "
                + " tbl_axFaktorHead.Takhfif3 FaktorHead_Takhfif3  , "
                + " tbl_axFaktorHead.GhabelPardakht FaktorHead_GhabelPardakht  , "
                + " tbl_axFaktorHead.JamAghlam FaktorHead_JamAghlam  , "
                + " tbl_axFaktorHead.Date1str FaktorHead_Date1str  , "
                + " tbl_axFaktorHead.Date2str FaktorHead_Date2str  , "
                + " tbl_axFaktorHead.Sharh FaktorHead_Sharh  , "
                + " tbl_axFaktorHead.Tozihat FaktorHead_Tozihat  , "
                + " tbl_axFaktorHead.DarsadTakhfif FaktorHead_DarsadTakhfif  , "
                + " tbl_axFaktorHead.DarsadAvarez FaktorHead_DarsadAvarez  , "
                + " tbl_axFaktorHead.Tedad1Jam FaktorHead_Tedad1Jam  , "
                + " tbl_axFaktorHead.Tedad2Jam FaktorHead_Tedad2Jam  , "
                + " tbl_axFaktorHead.Date1 FaktorHead_Date1  , "
                + " tbl_axFaktorHead.Date2 FaktorHead_Date2  , "
                + " tbl_axFaktorHead.FK_tbl_axFaktorType FaktorHead_FK_tbl_axFaktorType  , "
                + " tbl_axFaktorHead.FK_tbl_axGroh1 FaktorHead_FK_tbl_axGroh1  , "
                + " tbl_axFaktorHead.FK_tbl_axGroh2 FaktorHead_FK_tbl_axGroh2  , "
                + " tbl_axFaktorHead.FK_tbl_axGroh3 FaktorHead_FK_tbl_axGroh3  , "
                + " tbl_axFaktorHead.FK_tbl_axGroh4 FaktorHead_FK_tbl_axGroh4  , "
                + " tbl_axFaktorHead.JamMablag FaktorHead_JamMablag  , "
                + " tbl_axFaktorHead.JamGimat FaktorHead_JamGimat  , "
                + " tbl_axFaktorHead.JamPardakhtShode FaktorHead_JamPardakhtShode  , "
                + " tbl_axFaktorHead.JamMande FaktorHead_JamMande  , "
                + " tbl_axFaktorHead.IsSodorSanad FaktorHead_IsSodorSanad , "
+ " tbl_axFaktorHead.ControlFaktor FaktorHead_ControlFaktor , "
                    
                + " tbl_axFaktorHead.ParametrsMablag1 FaktorHead_ParametrsMablag1  , "
                + " tbl_axFaktorHead.ParametrsMablag2 FaktorHead_ParametrsMablag2  , "
                + " tbl_axFaktorHead.ParametrsMablag3 FaktorHead_ParametrsMablag3  , "
                + " tbl_axFaktorHead.ParametrsMablag4 FaktorHead_ParametrsMablag4  , "
                + " tbl_axFaktorHead.ParametrsMablag5 FaktorHead_ParametrsMablag5  , "


                + " tbl_axFaktorHead.JamMablagArz  FaktorHead_JamMablagArz, ";
                

        }

        #endregion

        #region Parts Of SQL String For ReportReciveService

        #region ShartAz&Ta
        
        /// <summary>
        /// Both bounds of every range filter are optional. An empty or null bound adds no
        /// condition, and a blank string is returned so the concatenated SQL stays valid.
        /// </summary>
        private string ReturnShartAzSerialKalaReciveService(axReportFilterNew axFil)
        {
            // Example: AzSerialKala "A100" with an empty TaSerialKala adds only this lower bound.
            // AddFilterParameters still sends @TaSerialKala as an empty string, but the SQL never
            // refers to it. The condition tests the reception head's serial, not the article's, so
            // in the invoice-line query every article of a matching head passes.
            if (!string.IsNullOrEmpty(axFil.AzwarReciveServiceArticle.SerialKala))
            {
                // Serial numbers are compared as text, so "10" sorts before "9". The value goes in
                // as a parameter, never into the SQL text.
                return "  AND (tbl_warReciveServiceHead.SerialKala >= @AzSerialKala) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// This mirrors the lower bound with &lt;=, so both ends are inclusive: with "A100" and
        /// "A199", a head whose serial equals "A199" is kept. If the upper bound sorts before the
        /// lower one, the two conditions together exclude every row, and the report comes back
        /// empty rather than failing.
        /// </summary>
        private string ReturnShartTaSerialKalaReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TawarReciveServiceArticle.SerialKala))
            {
                return "  AND (tbl_warReciveServiceHead.SerialKala <= @TaSerialKala) ";
            }
            else
                return " ";
        }
        
        /// <summary>
        /// The sort uses the output aliases, which SQL Server allows in ORDER BY. Both aliases come
        /// from ReturnFieldHeadReciveService, so that fragment must stay in both SELECT lists.
        /// </summary>
        private string ReturnOrderReciveService(axReportFilterNew axFil)
        {
            // Rows that share Header_DateForm and Header_Num1, such as the several articles of one
            // reception in the invoice-line query, have no further sort key, so their order among
            // themselves is left to SQL Server. In ascending order SQL Server puts NULL values
            // first.
            return " ORDER BY Header_DateForm, Header_Num1";
        }

        /// <summary>
        /// Adds every named parameter that any filter fragment may reference, whether that filter
        /// is active or not. Parameters that the SQL never uses are accepted by SQL Server, so
        /// adding them all keeps this method from depending on which filters were set. Every member
        /// read here must be non-null on axFil, or a NullReferenceException is thrown before the
        /// query runs.
        /// </summary>
        private void AddFilterParameters(SqlCommand command, axReportFilterNew axFil, bool withMarkaz)
        {
            // Example: with only AzCodeGroh1.CodeGroh set to "100", all 22 names in this
            // unconditional block are still added. @AzGroh1 carries "100", and the other 21 carry
            // empty strings that the SQL text never mentions. The same parameter set is therefore
            // built for any combination of filters.
            AddTextParameter(command, "@AzSerialKala", axFil.AzwarReciveServiceArticle.SerialKala);
            AddTextParameter(command, "@TaSerialKala", axFil.TawarReciveServiceArticle.SerialKala);
            AddTextParameter(command, "@AzGroh1", axFil.AzCodeGroh1.CodeGroh);
            AddTextParameter(command, "@TaGroh1", axFil.TaCodeGroh1.CodeGroh);
            AddTextParameter(command, "@AzGroh2", axFil.AzCodeGroh2.CodeGroh);
            AddTextParameter(command, "@TaGroh2", axFil.TaCodeGroh2.CodeGroh);
            AddTextParameter(command, "@AzGroh3", axFil.AzCodeGroh3.CodeGroh);
            AddTextParameter(command, "@TaGroh3", axFil.TaCodeGroh3.CodeGroh);
            AddTextParameter(command, "@AzGroh4", axFil.AzCodeGroh4.CodeGroh);
            AddTextParameter(command, "@TaGroh4", axFil.TaCodeGroh4.CodeGroh);
            AddTextParameter(command, "@AzGroh5", axFil.AzCodeGroh5.CodeGroh);
            AddTextParameter(command, "@TaGroh5", axFil.TaCodeGroh5.CodeGroh);
            AddTextParameter(command, "@AzGroh6", axFil.AzCodeGroh6.CodeGroh);
            AddTextParameter(command, "@TaGroh6", axFil.TaCodeGroh6.CodeGroh);
            AddTextParameter(command, "@AzGroh7", axFil.AzCodeGroh7.CodeGroh);
            AddTextParameter(command, "@TaGroh7", axFil.TaCodeGroh7.CodeGroh);
            AddTextParameter(command, "@AzGroh8", axFil.AzCodeGroh8.CodeGroh);
            AddTextParameter(command, "@TaGroh8", axFil.TaCodeGroh8.CodeGroh);
            // The Gataat bounds are read through FK_tbl_axKalaha on the article filter objects.
            // That nested object must also be non-null, not just AzwarReciveServiceArticle and
            // TawarReciveServiceArticle themselves.
            AddTextParameter(command, "@AzGataat", axFil.AzwarReciveServiceArticle.FK_tbl_axKalaha.Code_Kala);
            AddTextParameter(command, "@TaGataat", axFil.TawarReciveServiceArticle.FK_tbl_axKalaha.Code_Kala);
            // These product bounds come from AzCodeKala and TaCodeKala. They are separate objects,
            // not the FK_tbl_axKalaha objects read just above, so a caller has to fill each pair
            // for its own condition to take effect.
            AddTextParameter(command, "@AzCodeKala", axFil.AzCodeKala.Code_Kala);
            AddTextParameter(command, "@TaCodeKala", axFil.TaCodeKala.Code_Kala);
            // Only the Markaz article filters use these names, and they occur only in the
            // invoice-line query.
            if (withMarkaz)
            {
                // When withMarkaz is false these six members are not read at all. A filter whose
                // Markaz objects are null can therefore still run the head report, but not the
                // invoice-line report.
                AddTextParameter(command, "@AzMarkaz1", axFil.AzCodeMarkaz1.CodeMarakez);
                AddTextParameter(command, "@AzMarkaz2", axFil.AzCodeMarkaz2.CodeMarakez);
                AddTextParameter(command, "@AzMarkaz3", axFil.AzCodeMarkaz3.CodeMarakez);
                AddTextParameter(command, "@TaMarkaz1", axFil.TaCodeMarkaz1.CodeMarakez);
                AddTextParameter(command, "@TaMarkaz2", axFil.TaCodeMarkaz2.CodeMarakez);
                AddTextParameter(command, "@TaMarkaz3", axFil.TaCodeMarkaz3.CodeMarakez);
            }
        }

        /// <summary>
        /// A null value becomes an empty string. Without this, AddWithValue would send a parameter
        /// with no value, and the command would fail when a referenced parameter is missing.
        /// </summary>
        private void AddTextParameter(SqlCommand command, string name, string value)
        {
            // AddWithValue infers the SQL type from the .NET value, so every string here, the
            // empty one included, becomes an NVarChar parameter. Because all filter codes go
            // through this helper, every @ name in the SQL receives text, whatever type the
            // compared column has.
            command.Parameters.AddWithValue(name, value ?? string.Empty);
        }

        /// <summary>
        /// Compares the article Markaz key against the parameter. The check and the parameter read
        /// the same filter member, so the condition appears exactly when a value was supplied.
        /// </summary>
        private string ReturnShartAzMarkaz1ArticleReciveService(axReportFilterNew axFil)
        {
            
            // Filters on the invoice article's own Markaz1 key, so in the invoice-line query it
            // can drop some articles of a reception while keeping others. The head query never
            // appends this fragment, and it must not: that report passes withMarkaz false, so
            // @AzMarkaz1 would not exist on its command.
            if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez))
            {
                return " AND (tbl_axFaktorArticle.FK_tbl_axMarkaz1 >= @AzMarkaz1 )";
            }
            else
                return " ";
        }

        /// <summary>
        /// Upper bound for the article Markaz1 key. Together with the lower bound it forms an
        /// inclusive range, and either bound alone leaves the other end open.
        /// </summary>
        private string ReturnShartTaMarkaz1ArticleReciveService(axReportFilterNew axFil)
        {   
            if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez))
            {
                return " AND (tbl_axFaktorArticle.FK_tbl_axMarkaz1 <= @TaMarkaz1 )";
            }
            else
                return " ";
        }

        /// <summary>
        /// Same pattern for the article's Markaz2 key. The test reads tbl_axFaktorArticle directly,
        /// so it does not depend on the tbl_axMarkaz2Article join below and would still work if
        /// that join were removed.
        /// </summary>
        private string ReturnShartAzMarkaz2ArticleReciveService(axReportFilterNew axFil)
        {
            
            if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez))
            {
                return " AND (tbl_axFaktorArticle.FK_tbl_axMarkaz2 >= @AzMarkaz2 )";
            }
            else
                return " ";
        }

        private string ReturnShartTaMarkaz2ArticleReciveService(axReportFilterNew axFil)
        {
            
            if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez))
            {
                return " AND (tbl_axFaktorArticle.FK_tbl_axMarkaz2 <= @TaMarkaz2 )";
            }
            else
                return " ";
        }

        /// <summary>
        /// Markaz3 lower bound. Like the other article Markaz conditions, it appears only in the
        /// WHERE clause of the invoice-line query, after the group conditions.
        /// </summary>
        private string ReturnShartAzMarkaz3ArticleReciveService(axReportFilterNew axFil)
        {
            
            if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez))
            {
                return " AND (tbl_axFaktorArticle.FK_tbl_axMarkaz3 >= @AzMarkaz3 )";
            }
            else
                return " ";
        }

        /// <summary>
        /// Last of the six article Markaz conditions. The serial conditions are appended after it,
        /// and since all are joined by AND, their order does not change which rows are returned.
        /// </summary>
        private string ReturnShartTaMarkaz3ArticleReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez))
            {
                return " AND (tbl_axFaktorArticle.FK_tbl_axMarkaz3 <= @TaMarkaz3 )";
            }
            else
                return " ";
        }

        /// <summary>
        /// The ID is the only filter placed into the SQL text rather than passed as a parameter. A
        /// value of 0 means no ID filter. Unlike the other head filters, this one has no From/To
        /// pair and matches a single reception.
        /// </summary>
        private string ReturnShartIDReciveService(axReportFilterNew axFil)
        {
            // Example: ID 0 returns a single blank and adds no condition, while ID 57 adds an
            // equality on SN_tbl_warReciveServiceHead. The other filters are still appended with
            // AND, so an ID combined with a date range that excludes that reception returns no
            // rows.
            if (axFil.AzwarReciveServiceHead.ID != 0)
            {
                // The number becomes SQL text through GeneralDAL.ShartNumberNULL0, so its
                // formatting is decided there, not here. The check above lets only non-zero values
                // reach that call.
                return "  AND (tbl_warReciveServiceHead.SN_tbl_warReciveServiceHead = " +
                    GeneralDAL.ShartNumberNULL0(axFil.AzwarReciveServiceHead.ID) + " ) ";
            }
            else
                return " ";
        }
        
        /// <summary>
        /// Group codes are compared as text parameters against the head's FK_tbl_axGroh columns.
        /// Eight identical pairs follow, one for each group level.
        /// </summary>
        private string ReturnShartAzGroh1ReciveService(axReportFilterNew axFil)
        {
            // The test reads the head's own FK_tbl_axGroh1 column, not the tbl_axGroh1 alias. It
            // therefore works even when the Groh1 join is switched off and no Groh1_ columns are
            // selected.
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh1.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh1 >= @AzGroh1 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Inclusive upper bound for group level 1. A lower bound that sorts after this one leaves
        /// no rows.
        /// </summary>
        private string ReturnShartTaGroh1ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh1.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh1 <= @TaGroh1 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Level 2 lower bound. The header Markaz1 join reads the same FK_tbl_axGroh2 column, so
        /// this range also limits which Markaz1Head_ values appear in the output.
        /// </summary>
        private string ReturnShartAzGroh2ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh2.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh2 >= @AzGroh2 ) ";
            }
            else
                return " ";
        }

        private string ReturnShartTaGroh2ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh2.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh2 <= @TaGroh2 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Level 3 lower bound. FK_tbl_axGroh3 is also the key of the tbl_axMarkaz2Header join, so
        /// narrowing it narrows the Markaz2Head_ data as well.
        /// </summary>
        private string ReturnShartAzGroh3ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh3.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh3 >= @AzGroh3 ) ";
            }
            else
                return " ";
        }

        private string ReturnShartTaGroh3ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh3.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh3 <= @TaGroh3 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Level 4 lower bound. FK_tbl_axGroh4 is also the key of the tbl_axMarkaz3Header join.
        /// </summary>
        private string ReturnShartAzGroh4ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh4.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh4 >= @AzGroh4 ) ";
            }
            else
                return " ";
        }

        private string ReturnShartTaGroh4ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh4.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh4 <= @TaGroh4 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Levels 5 to 8 have the same shape. Their joins use the switch family without the
        /// OnKharidForush suffix, but these conditions read no switch at all, so they apply whether
        /// or not those joins are present.
        /// </summary>
        private string ReturnShartAzGroh5ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh5.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh5 >= @AzGroh5 ) ";
            }
            else
                return " ";
        }

        private string ReturnShartTaGroh5ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh5.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh5 <= @TaGroh5 ) ";
            }
            else
                return " ";
        }

        private string ReturnShartAzGroh6ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh6.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh6 >= @AzGroh6 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Level 6 upper bound, inclusive.
        /// </summary>
        private string ReturnShartTaGroh6ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh6.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh6 <= @TaGroh6 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Level 7 lower bound on the head's FK_tbl_axGroh7.
        /// </summary>
        private string ReturnShartAzGroh7ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh7.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh7 >= @AzGroh7 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Level 7 upper bound, inclusive.
        /// </summary>
        private string ReturnShartTaGroh7ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh7.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh7 <= @TaGroh7 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Level 8 lower bound on the head's FK_tbl_axGroh8.
        /// </summary>
        private string ReturnShartAzGroh8ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCodeGroh8.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh8 >= @AzGroh8 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Last group condition. The serial conditions follow it in the head query, and the Markaz
        /// article conditions follow it in the invoice-line query.
        /// </summary>
        private string ReturnShartTaGroh8ReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TaCodeGroh8.CodeGroh))
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axGroh8 <= @TaGroh8 ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Returns an empty string instead of a blank when the filter is not set, which is equally
        /// valid here because each fragment supplies its own leading spaces.
        /// </summary>
        private string ReturnShartAzGataatReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzwarReciveServiceArticle.FK_tbl_axKalaha.Code_Kala))
            {
                return " AND (tbl_warReciveServiceArticlecs.FK_tbl_axKalaha >= @AzGataat) ";
            }
            else
                return "";
        }

        private string ReturnShartTaGataatReciveService(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TawarReciveServiceArticle.FK_tbl_axKalaha.Code_Kala))
            {
                return " AND (tbl_warReciveServiceArticlecs.FK_tbl_axKalaha <= @TaGataat) ";
            }
            else
                return "";
        }

        /// <summary>
        /// A date equal to DateDefaultValue means the bound was not set. Dates are placed into the
        /// text through GeneralDAL.ShartDate, not through a parameter.
        /// </summary>
        private string ReturnShartAzDate1ReciveService(axReportFilterNew axFil)
        {
            // Example: Az Date1 set and Ta Date1 left at DateDefaultValue give only the >=
            // condition, an open-ended range. A real date equal to DateDefaultValue cannot be used
            // as a bound, because it reads as unset and adds no condition.
            if (axFil.AzwarReciveServiceHead.Date1 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.Date1 >= " +
                    GeneralDAL.ShartDate(axFil.AzwarReciveServiceHead.Date1) + " ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Inclusive upper bound on Date1. Because it tests the head's date, all invoice articles
        /// of one head pass or fail together in the invoice-line query.
        /// </summary>
        private string ReturnShartTaDate1ReciveService(axReportFilterNew axFil)
        {
            if (axFil.TawarReciveServiceHead.Date1 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.Date1 <= " +
                    GeneralDAL.ShartDate(axFil.TawarReciveServiceHead.Date1) + " ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Date2 lower bound, built the same way as Date1 and checked against the same
        /// DateDefaultValue sentinel.
        /// </summary>
        private string ReturnShartAzDate2ReciveService(axReportFilterNew axFil)
        {
            if (axFil.AzwarReciveServiceHead.Date2 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.Date2 >= " +
                    GeneralDAL.ShartDate(axFil.AzwarReciveServiceHead.Date2) + " ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Date2 upper bound, inclusive.
        /// </summary>
        private string ReturnShartTaDate2ReciveService(axReportFilterNew axFil)
        {
            if (axFil.TawarReciveServiceHead.Date2 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.Date2 <= " +
                    GeneralDAL.ShartDate(axFil.TawarReciveServiceHead.Date2) + " ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Date3 lower bound on the reception head.
        /// </summary>
        private string ReturnShartAzDate3ReciveService(axReportFilterNew axFil)
        {
            if (axFil.AzwarReciveServiceHead.Date3 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.Date3 >= " +
                    GeneralDAL.ShartDate(axFil.AzwarReciveServiceHead.Date3) + " ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Date3 upper bound, inclusive.
        /// </summary>
        private string ReturnShartTaDate3ReciveService(axReportFilterNew axFil)
        {
            if (axFil.TawarReciveServiceHead.Date3 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.Date3 <= " +
                    GeneralDAL.ShartDate(axFil.TawarReciveServiceHead.Date3) + " ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Date4 lower bound on the reception head.
        /// </summary>
        private string ReturnShartAzDate4ReciveService(axReportFilterNew axFil)
        {
            if (axFil.AzwarReciveServiceHead.Date4 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.Date4 >= " +
                    GeneralDAL.ShartDate(axFil.AzwarReciveServiceHead.Date4) + " ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Date4 is the last head date that can be filtered. Date5 to Date8 are selected as Header_
        /// columns, but this filter offers no way to bound them.
        /// </summary>
        private string ReturnShartTaDate4ReciveService(axReportFilterNew axFil)
        {
            if (axFil.TawarReciveServiceHead.Date4 != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.Date4 <= " +
                    GeneralDAL.ShartDate(axFil.TawarReciveServiceHead.Date4) + " ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// DateForm also drives the ORDER BY, so a range on it narrows the sorted output window.
        /// </summary>
        private string ReturnShartAzDateFormReciveService(axReportFilterNew axFil)
        {
            // Example: setting only Az DateForm gives all receptions from that date onward, in the
            // same sort order as an unfiltered report.
            if (axFil.AzwarReciveServiceHead.DateForm != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.DateForm >= " +
                    GeneralDAL.ShartDate(axFil.AzwarReciveServiceHead.DateForm) + " ) ";
            }
            else
                return " ";
        }

        private string ReturnShartTaDateFormReciveService(axReportFilterNew axFil)
        {
            // With both DateForm bounds set to one date, only receptions whose DateForm equals the
            // spliced value pass both the >= and the <= test.
            if (axFil.TawarReciveServiceHead.DateForm != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND (tbl_warReciveServiceHead.DateForm <= " +
                    GeneralDAL.ShartDate(axFil.TawarReciveServiceHead.DateForm) + " ) ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Checks only for an empty string. A null Code_Kala would pass this check and add the
        /// condition, and the parameter would then be sent as an empty string.
        /// </summary>
        private string ReturnShartAzCodeKalaReciveService(axReportFilterNew axFil)
        {
            // Bounds the head's product key, not the article's product. In the invoice-line query,
            // an article for another product still appears if its reception head's FK_tbl_axKalaha
            // is in range.
            if (axFil.AzCodeKala.Code_Kala != "")
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axKalaha >= @AzCodeKala) ";
            }
            else
                return " ";
        }

        private string ReturnShartTaCodeKalaReciveService(axReportFilterNew axFil)
        {
            // Inclusive upper bound on the head's product key, paired with @TaCodeKala, which
            // AddFilterParameters adds unconditionally.
            if (axFil.TaCodeKala.Code_Kala != "")
            {
                return " AND (tbl_warReciveServiceHead.FK_tbl_axKalaha <= @TaCodeKala) ";
            }
            else
                return " ";
        }

        #endregion ShartAz&Ta

        #region Join
        /// <summary>
        /// Each group join is added only when its IsLoadAndJion switch is on. The matching field
        /// fragment checks the same switch, so the alias exists exactly when its columns are
        /// selected. The GrohType condition picks the group level out of the shared tbl_axGroh
        /// table.
        /// </summary>
        private string ReturnJoinGroh1ReciveService()
        {
            // With the switch on, level 1 adds a LEFT JOIN aliased tbl_axGroh1 with GrohType = 1.
            // A head whose FK_tbl_axGroh1 finds no such row keeps its row with NULL Groh1_
            // columns. If several tbl_axGroh rows share one Code_Groh at GrohType 1, the row is
            // repeated once for each.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh1OnKharidForush() == true)
            {
                return " LEFT  JOIN tbl_axGroh AS tbl_axGroh1 ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh1 = tbl_axGroh1.Code_Groh AND tbl_axGroh1.GrohType = 1 ";
            }
            // An empty string is enough here because the preceding join text ends with a space and
            // the next join or the WHERE text begins with one.
            return "";
        }
        /// <summary>
        /// Level 2 join. GrohType 2 picks the level, and the alias tbl_axGroh2 must match the one
        /// ReturnFieldGroh2ReciveService uses.
        /// </summary>
        private string ReturnJoinGroh2ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh2OnKharidForush() == true)
            {
                return " LEFT  JOIN tbl_axGroh AS tbl_axGroh2 ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh2 = tbl_axGroh2.Code_Groh AND tbl_axGroh2.GrohType = 2 ";
            }
            return "";
        }
        /// <summary>
        /// Level 3 join with GrohType 3. The extra space after JOIN does not change the SQL.
        /// </summary>
        private string ReturnJoinGroh3ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh3OnKharidForush() == true)
            {
                return " LEFT  JOIN  tbl_axGroh AS tbl_axGroh3 ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh3 = tbl_axGroh3.Code_Groh AND tbl_axGroh3.GrohType = 3 ";
            }
            return "";
        }
        /// <summary>
        /// Level 4 join with GrohType 4, switched on or off together with
        /// ReturnFieldGroh4ReciveService.
        /// </summary>
        private string ReturnJoinGroh4ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh4OnKharidForush() == true)
            {
                return " LEFT  JOIN tbl_axGroh AS tbl_axGroh4 ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh4 = tbl_axGroh4.Code_Groh AND tbl_axGroh4.GrohType = 4 ";
            }
            return "";
        }

        /// <summary>
        /// Groups 5 to 8 use switches without the OnKharidForush suffix, so they are configured
        /// separately from groups 1 to 4.
        /// </summary>
        private string ReturnJoinGroh5ReciveService()
        {
            // Groh5 join, switched by IsLoadAndJionGroh5. ReturnFieldGroh5ReciveService reads the
            // same switch, so the two stay in step.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh5() == true)
            {
                return " LEFT  JOIN tbl_axGroh AS tbl_axGroh5 ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh5 = tbl_axGroh5.Code_Groh AND tbl_axGroh5.GrohType = 5 ";
            }
            return "";
        }

        private string ReturnJoinGroh6ReciveService()
        {
            // Groh6 join with GrohType 6, switched by IsLoadAndJionGroh6.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh6() == true)
            {
                return " LEFT  JOIN tbl_axGroh AS tbl_axGroh6 ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh6 = tbl_axGroh6.Code_Groh AND tbl_axGroh6.GrohType = 6 ";
            }
            return "";
        }

        private string ReturnJoinGroh7ReciveService()
        {
            // Groh7 join with GrohType 7, switched by IsLoadAndJionGroh7.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh7() == true)
            {
                return " LEFT  JOIN tbl_axGroh AS tbl_axGroh7 ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh7 = tbl_axGroh7.Code_Groh AND tbl_axGroh7.GrohType = 7 ";
            }
            return "";
        }

        private string ReturnJoinGroh8ReciveService()
        {
            // This join text has no trailing space after "= 8". The following " Where" supplies
            // one, so anything later placed right after this join must begin with a space.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh8() == true)
            {
                return " LEFT  JOIN tbl_axGroh AS tbl_axGroh8 ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh8 = tbl_axGroh8.Code_Groh AND tbl_axGroh8.GrohType = 8";
            }
            return "";
        }

        /// <summary>
        /// Matches a warranty card by serial number and product together. If several cards share
        /// the same pair, each head or article row is repeated once per card.
        /// </summary>
        private string ReturnJoinGarantyCartReciveService()
        {
            // Both reports join this without a switch and select its columns. Example: a head with
            // serial "S1" and product "P" matches only cards with exactly that serial and that
            // product. A head whose SerialKala is NULL matches no card, because = never matches
            // NULL.
            return " LEFT  JOIN tbl_warGarantyCartData ON " +
                "  tbl_warReciveServiceHead.SerialKala = tbl_warGarantyCartData.SerialKala AND tbl_warReciveServiceHead.FK_tbl_axKalaha = tbl_warGarantyCartData.FK_tbl_axKalaha ";

        }

        /// <summary>
        /// Joined with the alias KalaHeader so the invoice-line query can also join tbl_axKalaha a
        /// second time, as KalaArticle, without an alias clash.
        /// </summary>
        private string ReturnJoinKalaHeaderReciveService()
        {
            // Code_Kala is matched against the head's FK_tbl_axKalaha, so a head without a product
            // keeps its row with NULL KalaHeader_ columns. Both reports call this join.
            return " LEFT  JOIN tbl_axKalaha AS KalaHeader ON " +
                "  tbl_warReciveServiceHead.FK_tbl_axKalaha = KalaHeader.Code_Kala ";
        }

        private string ReturnJoinKalaArticleReciveService()
        {
            // Only the invoice-line query calls this, because tbl_axFaktorArticle is in the FROM
            // clause only there. The head query has no such table to refer to.
            return " LEFT  JOIN tbl_axKalaha AS KalaArticle ON " +
                "  tbl_axFaktorArticle.FK_tbl_axKalaha = KalaArticle.Code_Kala ";
        }
        
        /// <summary>
        /// Joins the accounting code on the head's Groh1 key, and this join is switched
        /// independently of the Groh1 join itself.
        /// </summary>
        private string ReturnJoinCodingHesabReciveService()
        {
            
            // When on, the head's FK_tbl_axGroh1 is matched to Code_Hesabdari, so one key serves
            // both the Groh1 join and this join. ReturnFieldCodingHesabReciveService reads the
            // same switch to decide whether its columns are selected.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnKharidForush() == true)
            {
                return " LEFT  JOIN tbl_axCoding ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh1 = tbl_axCoding.Code_Hesabdari ";
            }
            return "";
        }

        /// <summary>
        /// The three header Markaz joins take their keys from the head's Groh2, Groh3 and Groh4
        /// columns respectively.
        /// </summary>
        private string ReturnJoinMarkaz1HeaderReciveService()
        {
            // Markaz1Header is keyed on FK_tbl_axGroh2, so a head without a level-2 group code
            // shows NULL Markaz1Head_ columns.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnKharidForush() == true)
            {
                return " LEFT  JOIN tbl_axMarkaz1 AS tbl_axMarkaz1Header ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh2 = tbl_axMarkaz1Header.Code_Markaz1 ";
            }
            return "";
        }

        private string ReturnJoinMarkaz2HeaderReciveService()
        {
            // Markaz2Header is keyed on the head's FK_tbl_axGroh3, and
            // ReturnFieldMarkaz2HeaderReciveService reads the same switch.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnKharidForush() == true)
            {
                return " LEFT  JOIN tbl_axMarkaz2 AS tbl_axMarkaz2Header ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh3 = tbl_axMarkaz2Header.Code_Markaz2 ";
            }
            return "";
        }

        private string ReturnJoinMarkaz3HeaderReciveService()
        {
            // Markaz3Header is keyed on the head's FK_tbl_axGroh4, and
            // ReturnFieldMarkaz3HeaderReciveService reads the same switch.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnKharidForush() == true)
            {
                return " LEFT  JOIN tbl_axMarkaz3 AS tbl_axMarkaz3Header ON " +
                    "  tbl_warReciveServiceHead.FK_tbl_axGroh4 = tbl_axMarkaz3Header.Code_Markaz3 ";
            }
            return "";
        }

        /// <summary>
        /// The article Markaz joins are unconditional because the invoice-line query always selects
        /// their columns.
        /// </summary>
        private string ReturnJoinMarkaz1ArticleReciveService()
        {
            // Article Markaz1 is keyed on tbl_axFaktorArticle.FK_tbl_axMarkaz1, so it belongs only
            // to the invoice-line query. Its alias differs from tbl_axMarkaz1Header, so both can
            // be joined in one statement.
            return " LEFT  JOIN tbl_axMarkaz1 AS tbl_axMarkaz1Article ON " +
                "  tbl_axFaktorArticle.FK_tbl_axMarkaz1 = tbl_axMarkaz1Article.Code_Markaz1 ";
        }

        private string ReturnJoinMarkaz2ArticleReciveService()
        {
            // Article Markaz2 join, the counterpart of the Markaz2 header join, keyed on the
            // article's own Markaz2 column.
            return " LEFT  JOIN tbl_axMarkaz2 AS tbl_axMarkaz2Article ON " +
                "  tbl_axFaktorArticle.FK_tbl_axMarkaz2 = tbl_axMarkaz2Article.Code_Markaz2 ";
        }

        private string ReturnJoinMarkaz3ArticleReciveService()
        {
            // Article Markaz3 join. Its columns close the SELECT list of the invoice-line query.
            return " LEFT  JOIN tbl_axMarkaz3 AS tbl_axMarkaz3Article ON " +
                "  tbl_axFaktorArticle.FK_tbl_axMarkaz3 = tbl_axMarkaz3Article.Code_Markaz3 ";
        }
        
        #endregion Join

        #region Markaz
        
        /// <summary>
        /// Selects 18 columns prefixed Markaz1Article_. Its trailing comma requires that another
        /// field fragment follow it, which is the Markaz2 article block.
        /// </summary>
        private string ReturnFieldMarkaz1ArticleReciveService()
        {
            return " tbl_axMarkaz1Article.NameMarkaz1_Fa AS Markaz1Article_NameMarkaz1_Fa, "
            + " tbl_axMarkaz1Article.NameMarkaz1_En AS Markaz1Article_NameMarkaz1_En, "
            + " tbl_axMarkaz1Article.Rabet AS Markaz1Article_Rabet, "
            + " tbl_axMarkaz1Article.Masol AS Markaz1Article_Masol, "
            + " tbl_axMarkaz1Article.Adress1 AS Markaz1Article_Adress1, "
            + " tbl_axMarkaz1Article.Adress2 AS Markaz1Article_Adress2, "
            + " tbl_axMarkaz1Article.Adress3 AS Markaz1Article_Adress3, "
            + " tbl_axMarkaz1Article.Adress4 AS Markaz1Article_Adress4, "
            + " tbl_axMarkaz1Article.Tel1 AS Markaz1Article_Tel1, "
            + " tbl_axMarkaz1Article.Tel2 AS Markaz1Article_Tel2, "
            + " tbl_axMarkaz1Article.Tel3 AS Markaz1Article_Tel3, "
            + " tbl_axMarkaz1Article.Tel4 AS Markaz1Article_Tel4, "
            + " tbl_axMarkaz1Article.Mobile1 AS Markaz1Article_Mobile1, "
            + " tbl_axMarkaz1Article.Mobile2 AS Markaz1Article_Mobile2, "
            + " tbl_axMarkaz1Article.Faliat AS Markaz1Article_Faliat, "
            + " tbl_axMarkaz1Article.WebSait AS Markaz1Article_WebSait, "
            + " tbl_axMarkaz1Article.Email AS Markaz1Article_Email, "
            + " tbl_axMarkaz1Article.CodePosti AS Markaz1Article_CodePosti, ";            
        }

        /// <summary>
        /// The same 18 columns for Markaz2 with prefix Markaz2Article_. Its trailing comma relies
        /// on the Markaz3 article block coming next.
        /// </summary>
        private string ReturnFieldMarkaz2ArticleReciveService()
        {
            return " tbl_axMarkaz2Article.NameMarkaz2_Fa AS Markaz2Article_NameMarkaz2_Fa, "
            + " tbl_axMarkaz2Article.NameMarkaz2_En AS Markaz2Article_NameMarkaz2_En, "
            + " tbl_axMarkaz2Article.Rabet AS Markaz2Article_Rabet, "
            + " tbl_axMarkaz2Article.Masol AS Markaz2Article_Masol, "
            + " tbl_axMarkaz2Article.Adress1 AS Markaz2Article_Adress1, "
            + " tbl_axMarkaz2Article.Adress2 AS Markaz2Article_Adress2, "
            + " tbl_axMarkaz2Article.Adress3 AS Markaz2Article_Adress3, "
            + " tbl_axMarkaz2Article.Adress4 AS Markaz2Article_Adress4, "
            + " tbl_axMarkaz2Article.Tel1 AS Markaz2Article_Tel1, "
            + " tbl_axMarkaz2Article.Tel2 AS Markaz2Article_Tel2, "
            + " tbl_axMarkaz2Article.Tel3 AS Markaz2Article_Tel3, "
            + " tbl_axMarkaz2Article.Tel4 AS Markaz2Article_Tel4, "
            + " tbl_axMarkaz2Article.Mobile1 AS Markaz2Article_Mobile1, "
            + " tbl_axMarkaz2Article.Mobile2 AS Markaz2Article_Mobile2, "
            + " tbl_axMarkaz2Article.Faliat AS Markaz2Article_Faliat, "
            + " tbl_axMarkaz2Article.WebSait AS Markaz2Article_WebSait, "
            + " tbl_axMarkaz2Article.Email AS Markaz2Article_Email, "
            + " tbl_axMarkaz2Article.CodePosti AS Markaz2Article_CodePosti, ";
            
        }

        /// <summary>
        /// This is the only field fragment without a trailing comma, because it is the last column
        /// before FROM in the invoice-line query.
        /// </summary>
        private string ReturnFieldMarkaz3ArticleReciveService()
        {
            // The 18th column, CodePosti, carries no comma. A column added after it needs a comma
            // placed before the new column.
            return " tbl_axMarkaz3Article.NameMarkaz3_Fa AS Markaz3Article_NameMarkaz3_Fa, "
            + " tbl_axMarkaz3Article.NameMarkaz3_En AS Markaz3Article_NameMarkaz3_En, "
            + " tbl_axMarkaz3Article.Rabet AS Markaz3Article_Rabet, "
            + " tbl_axMarkaz3Article.Masol AS Markaz3Article_Masol, "
            + " tbl_axMarkaz3Article.Adress1 AS Markaz3Article_Adress1, "
            + " tbl_axMarkaz3Article.Adress2 AS Markaz3Article_Adress2, "
            + " tbl_axMarkaz3Article.Adress3 AS Markaz3Article_Adress3, "
            + " tbl_axMarkaz3Article.Adress4 AS Markaz3Article_Adress4, "
            + " tbl_axMarkaz3Article.Tel1 AS Markaz3Article_Tel1, "
            + " tbl_axMarkaz3Article.Tel2 AS Markaz3Article_Tel2, "
            + " tbl_axMarkaz3Article.Tel3 AS Markaz3Article_Tel3, "
            + " tbl_axMarkaz3Article.Tel4 AS Markaz3Article_Tel4, "
            + " tbl_axMarkaz3Article.Mobile1 AS Markaz3Article_Mobile1, "
            + " tbl_axMarkaz3Article.Mobile2 AS Markaz3Article_Mobile2, "
            + " tbl_axMarkaz3Article.Faliat AS Markaz3Article_Faliat, "
            + " tbl_axMarkaz3Article.WebSait AS Markaz3Article_WebSait, "
            + " tbl_axMarkaz3Article.Email AS Markaz3Article_Email, "
            + " tbl_axMarkaz3Article.CodePosti AS Markaz3Article_CodePosti ";

        }

        /// <summary>
        /// Returns an empty string when the switch is off, so that no column refers to the
        /// tbl_axCoding alias that was then not joined.
        /// </summary>
        private string ReturnFieldCodingHesabReciveService()
        {
            // Selects 37 columns prefixed Hesab_ from tbl_axCoding. In both reports it sits right
            // after the group and product columns, so its trailing comma is followed by the Markaz
            // header blocks or, when those are off, by the Filter pairs.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnKharidForush() == true)
            {
                return " tbl_axCoding.NameCode_Fa AS Hesab_NameCode_Fa, "
                + " tbl_axCoding.NameCode_En AS Hesab_NameCode_En, "
                + " tbl_axCoding.Check_Markaz1 AS Hesab_Check_Markaz1, "
                + " tbl_axCoding.Check_Markaz2 AS Hesab_Check_Markaz2, "
                + " tbl_axCoding.Check_Markaz3 AS Hesab_Check_Markaz3, "
                + " tbl_axCoding.Check_Kala AS Hesab_Check_Kala, "
                + " tbl_axCoding.Check_Shomare AS Hesab_Check_Shomare, "
                + " tbl_axCoding.Check_Date AS Hesab_Check_Date, "
                + " tbl_axCoding.Check_Information AS Hesab_Check_Information, "
                + " tbl_axCoding.Check_NoeHesab AS Hesab_Check_NoeHesab, "
                + " tbl_axCoding.Check_Mahiat AS Hesab_Check_Mahiat, "
                + " tbl_axCoding.Rabet AS Hesab_Rabet, "
                + " tbl_axCoding.Masol AS Hesab_Masol, "
                + " tbl_axCoding.Adress1 AS Hesab_Adress1, "
                + " tbl_axCoding.Adress2 AS Hesab_Adress2, "
                + " tbl_axCoding.Adress3 AS Hesab_Adress3,"
                + " tbl_axCoding.Adress4 AS Hesab_Adress4, "
                + " tbl_axCoding.Tel1 AS Hesab_Tel1, "
                + " tbl_axCoding.Tel2 AS Hesab_Tel2, "
                + " tbl_axCoding.Tel3 AS Hesab_Tel3, "
                + " tbl_axCoding.Tel4 AS Hesab_Tel4, "
                + " tbl_axCoding.Mobile1 AS Hesab_Mobile1, "
                + " tbl_axCoding.Mobile2 AS Hesab_Mobile2, "
                + " tbl_axCoding.Faliat AS Hesab_Faliat, "
                + " tbl_axCoding.WebSait AS Hesab_WebSait, "
                + " tbl_axCoding.Email AS Hesab_Email, "
                + " tbl_axCoding.CodePosti AS Hesab_CodePosti, "
                + " tbl_axCoding.Ostan AS Hesab_Ostan, "
                + " tbl_axCoding.Shahr AS Hesab_Shahr, "
                + " tbl_axCoding.Shahrestan AS Hesab_Shahrestan, "
                + " tbl_axCoding.SabtCode AS Hesab_SabtCode, "
                + " tbl_axCoding.CodeEghtesadi AS Hesab_CodeEghtesadi, "
                + " tbl_axCoding.FK_tbl_axCoding AS Hesab_FK_tbl_axCoding, "
                + " tbl_axCoding.FK_tbl_axMarkaz1 AS Hesab_FK_tbl_axMarkaz1, "
                + " tbl_axCoding.FK_tbl_axMarkaz2 AS Hesab_FK_tbl_axMarkaz2, "
                + " tbl_axCoding.FK_tbl_axMarkaz3 AS Hesab_FK_tbl_axMarkaz3, "
                + " tbl_axCoding.CodeMeli AS Hesab_CodeMeli, ";
            }
            return "";
        }

        /// <summary>
        /// The Header suffix on the alias keeps these columns apart from the tbl_axMarkaz1Article
        /// columns in the invoice-line query.
        /// </summary>
        private string ReturnFieldMarkaz1HeaderReciveService()
        {
            // The Markaz1 header block has 29 columns, including Ostan, SabtCode, CodeMeli and
            // three FK keys, while the Markaz2 and Markaz3 header blocks have 18 each. Consumers
            // should not expect the three header blocks to share one column set.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnKharidForush() == true)
            {
                return " tbl_axMarkaz1Header.NameMarkaz1_Fa AS Markaz1Head_NameMarkaz1_Fa, "
                + " tbl_axMarkaz1Header.NameMarkaz1_En AS Markaz1Head_NameMarkaz1_En, "
                + " tbl_axMarkaz1Header.Rabet AS Markaz1Head_Rabet, "
                + " tbl_axMarkaz1Header.Masol AS Markaz1Head_Masol, "
                + " tbl_axMarkaz1Header.Adress1 AS Markaz1Head_Adress1, "
                + " tbl_axMarkaz1Header.Adress2 AS Markaz1Head_Adress2, "
                + " tbl_axMarkaz1Header.Adress3 AS Markaz1Head_Adress3, "
                + " tbl_axMarkaz1Header.Adress4 AS Markaz1Head_Adress4, "
                + " tbl_axMarkaz1Header.Tel1 AS Markaz1Head_Tel1, "
                + " tbl_axMarkaz1Header.Tel2 AS Markaz1Head_Tel2, "
                + " tbl_axMarkaz1Header.Tel3 AS Markaz1Head_Tel3, "
                + " tbl_axMarkaz1Header.Tel4 AS Markaz1Head_Tel4, "
                + " tbl_axMarkaz1Header.Mobile1 AS Markaz1Head_Mobile1, "
                + " tbl_axMarkaz1Header.Mobile2 AS Markaz1Head_Mobile2, "
                + " tbl_axMarkaz1Header.Faliat AS Markaz1Head_Faliat, "
                + " tbl_axMarkaz1Header.WebSait AS Markaz1Head_WebSait, "
                + " tbl_axMarkaz1Header.Email AS Markaz1Head_Email, "
                + " tbl_axMarkaz1Header.CodePosti AS Markaz1Head_CodePosti, "
                + " tbl_axMarkaz1Header.Ostan AS Markaz1Head_Ostan, "
                + " tbl_axMarkaz1Header.Shahr AS Markaz1Head_Shahr,"
                + " tbl_axMarkaz1Header.Shahrestan AS Markaz1Head_Shahrestan,"
                + " tbl_axMarkaz1Header.SabtCode AS Markaz1Head_SabtCode,"
                + " tbl_axMarkaz1Header.CodeEghtesadi AS Markaz1Head_CodeEghtesadi,"
                + " tbl_axMarkaz1Header.CodeMeli AS Markaz1Head_CodeMeli,"
                + " tbl_axMarkaz1Header.SharhArticleSanad AS Markaz1Head_SharhArticleSanad,"
                + " tbl_axMarkaz1Header.FK_tbl_axCoding AS Markaz1Head_FK_tbl_axCoding,"
                + " tbl_axMarkaz1Header.FK_tbl_axMarkaz1 AS Markaz1Head_FK_tbl_axMarkaz1,"
                + " tbl_axMarkaz1Header.FK_tbl_axMarkaz2 AS Markaz1Head_FK_tbl_axMarkaz2,"
                + " tbl_axMarkaz1Header.FK_tbl_axMarkaz3 AS Markaz1Head_FK_tbl_axMarkaz3,"
;
            }
            return "";
        }

        /// <summary>
        /// Markaz2 header columns, 18 of them, present only while the Markaz2 header switch is on.
        /// The join keys this alias on the head's FK_tbl_axGroh3.
        /// </summary>
        private string ReturnFieldMarkaz2HeaderReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnKharidForush() == true)
            {
                return " tbl_axMarkaz2Header.NameMarkaz2_Fa AS Markaz2Head_NameMarkaz2_Fa, "
                + " tbl_axMarkaz2Header.NameMarkaz2_En AS Markaz2Head_NameMarkaz2_En, "
                + " tbl_axMarkaz2Header.Rabet AS Markaz2Head_Rabet, "
                + " tbl_axMarkaz2Header.Masol AS Markaz2Head_Masol, "
                + " tbl_axMarkaz2Header.Adress1 AS Markaz2Head_Adress1, "
                + " tbl_axMarkaz2Header.Adress2 AS Markaz2Head_Adress2, "
                + " tbl_axMarkaz2Header.Adress3 AS Markaz2Head_Adress3, "
                + " tbl_axMarkaz2Header.Adress4 AS Markaz2Head_Adress4, "
                + " tbl_axMarkaz2Header.Tel1 AS Markaz2Head_Tel1, "
                + " tbl_axMarkaz2Header.Tel2 AS Markaz2Head_Tel2, "
                + " tbl_axMarkaz2Header.Tel3 AS Markaz2Head_Tel3, "
                + " tbl_axMarkaz2Header.Tel4 AS Markaz2Head_Tel4, "
                + " tbl_axMarkaz2Header.Mobile1 AS Markaz2Head_Mobile1, "
                + " tbl_axMarkaz2Header.Mobile2 AS Markaz2Head_Mobile2, "
                + " tbl_axMarkaz2Header.Faliat AS Markaz2Head_Faliat, "
                + " tbl_axMarkaz2Header.WebSait AS Markaz2Head_WebSait, "
                + " tbl_axMarkaz2Header.Email AS Markaz2Head_Email, "
                + " tbl_axMarkaz2Header.CodePosti AS Markaz2Head_CodePosti, ";
            }
            return "";
        }

        /// <summary>
        /// Markaz3 header columns, 18 of them, present only while the Markaz3 header switch is on.
        /// The join keys this alias on the head's FK_tbl_axGroh4.
        /// </summary>
        private string ReturnFieldMarkaz3HeaderReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnKharidForush() == true)
            {
                return " tbl_axMarkaz3Header.NameMarkaz3_Fa AS Markaz3Head_NameMarkaz3_Fa, "
                + " tbl_axMarkaz3Header.NameMarkaz3_En AS Markaz3Head_NameMarkaz3_En, "
                + " tbl_axMarkaz3Header.Rabet AS Markaz3Head_Rabet, "
                + " tbl_axMarkaz3Header.Masol AS Markaz3Head_Masol, "
                + " tbl_axMarkaz3Header.Adress1 AS Markaz3Head_Adress1, "
                + " tbl_axMarkaz3Header.Adress2 AS Markaz3Head_Adress2, "
                + " tbl_axMarkaz3Header.Adress3 AS Markaz3Head_Adress3, "
                + " tbl_axMarkaz3Header.Adress4 AS Markaz3Head_Adress4, "
                + " tbl_axMarkaz3Header.Tel1 AS Markaz3Head_Tel1, "
                + " tbl_axMarkaz3Header.Tel2 AS Markaz3Head_Tel2, "
                + " tbl_axMarkaz3Header.Tel3 AS Markaz3Head_Tel3, "
                + " tbl_axMarkaz3Header.Tel4 AS Markaz3Head_Tel4, "
                + " tbl_axMarkaz3Header.Mobile1 AS Markaz3Head_Mobile1, "
                + " tbl_axMarkaz3Header.Mobile2 AS Markaz3Head_Mobile2, "
                + " tbl_axMarkaz3Header.Faliat AS Markaz3Head_Faliat, "
                + " tbl_axMarkaz3Header.WebSait AS Markaz3Head_WebSait, "
                + " tbl_axMarkaz3Header.Email AS Markaz3Head_Email, "
                + " tbl_axMarkaz3Header.CodePosti AS Markaz3Head_CodePosti, "; 
            }
            return "";
        }

        #endregion Markaz

        #region Header

        /// <summary>
        /// Always selected. Because the join is a LEFT JOIN, these columns are NULL when no card
        /// matches.
        /// </summary>
        private string ReturnFieldGarantyCartDataReciveService()
        {
            // GarantiCart_SN_tbl_warGarantyCartData is the card's key, the first of 21 columns,
            // and it can be tested to tell rows without a card apart.
            return " tbl_warGarantyCartData.SN_tbl_warGarantyCartData AS GarantiCart_SN_tbl_warGarantyCartData, "
            + " tbl_warGarantyCartData.DateFaktor AS GarantiCart_DateFaktor, "
            + " tbl_warGarantyCartData.DateFaktorstr AS GarantiCart_DateFaktorstr, "
            + " tbl_warGarantyCartData.DateGarantyEnd AS GarantiCart_DateGarantyEnd, "
            + " tbl_warGarantyCartData.DateGarantyEndstr AS GarantiCart_DateGarantyEndstr, "
            + " tbl_warGarantyCartData.DateGarantyStart AS GarantiCart_DateGarantyStart, "
            + " tbl_warGarantyCartData.DateGarantyStartstr AS GarantiCart_DateGarantyStartstr, "
            + " tbl_warGarantyCartData.FK_tbl_axGroh1 AS GarantiCart_FK_tbl_axGroh1, "
            + " tbl_warGarantyCartData.FK_tbl_axGroh2 AS GarantiCart_FK_tbl_axGroh2, "
            + " tbl_warGarantyCartData.FK_tbl_axGroh3 AS GarantiCart_FK_tbl_axGroh3, "
            + " tbl_warGarantyCartData.FK_tbl_axGroh4 AS GarantiCart_FK_tbl_axGroh4, "
            + " tbl_warGarantyCartData.FK_tbl_axGroh5 AS GarantiCart_FK_tbl_axGroh5, "
            + " tbl_warGarantyCartData.FK_tbl_axGroh6 AS GarantiCart_FK_tbl_axGroh6, "
            + " tbl_warGarantyCartData.FK_tbl_axGroh7 AS GarantiCart_FK_tbl_axGroh7, "
            + " tbl_warGarantyCartData.FK_tbl_axGroh8 AS GarantiCart_FK_tbl_axGroh8, "
            + " tbl_warGarantyCartData.FK_tbl_axKalaha AS GarantiCart_FK_tbl_axKalaha, "
            + " tbl_warGarantyCartData.ModatZemanat AS GarantiCart_ModatZemanat, "
            + " tbl_warGarantyCartData.NumFaktor AS GarantiCart_NumFaktor, "
            + " tbl_warGarantyCartData.SerialKala AS GarantiCart_SerialKala, "
            + " tbl_warGarantyCartData.NumGaranty AS GarantiCart_NumGaranty, "
            + " tbl_warGarantyCartData.Sharh AS GarantiCart_Sharh, ";
            
        }

        /// <summary>
        /// The same column set as KalaHeader, but read from the article's product through the
        /// KalaArticle alias. Only the invoice-line query uses it, where it follows the KalaHeader
        /// block in the SELECT.
        /// </summary>
        private string ReturnFieldKalaArticleReciveService()
        {
            // TedadDarBaste1New and TedadDarBaste2New are read but aliased without the New suffix,
            // so consumers see KalaArticle_TedadDarBaste1 and KalaArticle_TedadDarBaste2.
            return " KalaArticle.NameKala_Fa AS KalaArticle_NameKala_Fa, "
            + " KalaArticle.NameKala_En AS KalaArticle_NameKala_En, "
            + " KalaArticle.Tedad2 AS KalaArticle_Tedad2, "
            + " KalaArticle.CodeNotKalaCode AS KalaArticle_CodeNotKalaCode, "
            + " KalaArticle.Code_HesabDari AS KalaArticle_Code_HesabDari, "
            + " KalaArticle.BarCode_Kala AS KalaArticle_BarCode_Kala, "
            + " KalaArticle.Code_Garanti AS KalaArticle_Code_Garanti, "
            + " KalaArticle.Vahed1 AS KalaArticle_Vahed1, "
            + " KalaArticle.Vahed2 AS KalaArticle_Vahed2, "
            + " KalaArticle.TedadDarBaste1New AS KalaArticle_TedadDarBaste1, "
            + " KalaArticle.TedadDarBaste2New AS KalaArticle_TedadDarBaste2, "
            + " KalaArticle.MablagFromVahed AS KalaArticle_MablagFromVahed, "
            + " KalaArticle.MablagKharid1 AS KalaArticle_MablagKharid1, "
            + " KalaArticle.MablagKharid2 AS KalaArticle_MablagKharid2, "
            + " KalaArticle.MablagKharid3 AS KalaArticle_MablagKharid3, "
            + " KalaArticle.MablagFrosh1 AS KalaArticle_MablagFrosh1, "
            + " KalaArticle.MablagFrosh2 AS KalaArticle_MablagFrosh2, "
            + " KalaArticle.MablagFrosh3 AS KalaArticle_MablagFrosh3, "
            + " KalaArticle.MablagFrosh4 AS KalaArticle_MablagFrosh4, "
            + " KalaArticle.MablagFrosh5 AS KalaArticle_MablagFrosh5, "
            + " KalaArticle.SodDarsad AS KalaArticle_SodDarsad, "
            + " KalaArticle.AvarezDarsad AS KalaArticle_AvarezDarsad, "
            + " KalaArticle.Takhfif1Darsad AS KalaArticle_Takhfif1Darsad, "
            + " KalaArticle.Takhfif2Darsad AS KalaArticle_Takhfif2Darsad, "
            + " KalaArticle.Takhfif3Darsad AS KalaArticle_Takhfif3Darsad, "
            + " KalaArticle.TagdidSefaresh AS KalaArticle_TagdidSefaresh, "
            + " KalaArticle.SaghfMogodi AS KalaArticle_SaghfMogodi, "
            + " KalaArticle.NoghteBohrani AS KalaArticle_NoghteBohrani, "
            + " KalaArticle.ShomareTartib AS KalaArticle_ShomareTartib, "
            + " KalaArticle.Sayer1 AS KalaArticle_Sayer1, "
            + " KalaArticle.Sayer2 AS KalaArticle_Sayer2, "
            + " KalaArticle.Sayer3 AS KalaArticle_Sayer3, "
            + " KalaArticle.Esteghrar1 AS KalaArticle_Esteghrar1, "
            + " KalaArticle.Esteghrar2 AS KalaArticle_Esteghrar2, "
            + " KalaArticle.Esteghrar3 AS KalaArticle_Esteghrar3, "
            + " KalaArticle.Fani AS KalaArticle_Fani, "
            + " KalaArticle.DarsadFroush1 AS KalaArticle_DarsadFroush1, "
            + " KalaArticle.DarsadFroush2 AS KalaArticle_DarsadFroush2, "
            + " KalaArticle.DarsadFroush3 AS KalaArticle_DarsadFroush3, "
            + " KalaArticle.DarsadFroush4 AS KalaArticle_DarsadFroush4, "
            + " KalaArticle.DarsadFroush5 AS KalaArticle_DarsadFroush5, "
            + " KalaArticle.MablagFrosh61 AS KalaArticle_MablagFrosh61, "
            + " KalaArticle.MablagFrosh62 AS KalaArticle_MablagFrosh62, "
            + " KalaArticle.SerialKala AS KalaArticle_SerialKala,"
            + " KalaArticle.MakeBarCodeSerialKala AS KalaArticle_MakeBarCodeSerialKala, "
            + " KalaArticle.InsertLastSerialPrinted AS KalaArticle_InsertLastSerialPrinted, "
            + " KalaArticle.CodeState AS KalaArticle_CodeState, "
            + " KalaArticle.MohasebeSizeInTedad AS KalaArticle_MohasebeSizeInTedad, "
            + " KalaArticle.MohasebeSizeType AS KalaArticle_MohasebeSizeType, "
            + " KalaArticle.SizeKala AS KalaArticle_SizeKala, ";
        }
        
        /// <summary>
        /// KalaHeader.Esteghrar2 is selected twice under the same alias. The DataAdapter tolerates
        /// duplicate names by renaming the later column, so anything that reads columns by name
        /// sees the first one.
        /// </summary>
        private string ReturnFieldKalaHeaderReciveService()
        {
            // The same renaming of TedadDarBaste1New and TedadDarBaste2New applies here under the
            // KalaHeader_ prefix, so column names in the output do not match the table's names.
            return " KalaHeader.NameKala_Fa AS KalaHeader_NameKala_Fa, "
            + " KalaHeader.NameKala_En AS KalaHeader_NameKala_En, "
            + " KalaHeader.Tedad2 AS KalaHeader_Tedad2, "
            + " KalaHeader.CodeNotKalaCode AS KalaHeader_CodeNotKalaCode, "
            + " KalaHeader.Code_HesabDari AS KalaHeader_Code_HesabDari, "
            + " KalaHeader.BarCode_Kala AS KalaHeader_BarCode_Kala, "
            + " KalaHeader.Code_Garanti AS KalaHeader_Code_Garanti, "
            + " KalaHeader.Vahed1 AS KalaHeader_Vahed1, "
            + " KalaHeader.Vahed2 AS KalaHeader_Vahed2, "
            + " KalaHeader.TedadDarBaste1New AS KalaHeader_TedadDarBaste1, "
            + " KalaHeader.TedadDarBaste2New AS KalaHeader_TedadDarBaste2, "
            + " KalaHeader.MablagFromVahed AS KalaHeader_MablagFromVahed, "
            + " KalaHeader.MablagKharid1 AS KalaHeader_MablagKharid1, "
            + " KalaHeader.MablagKharid2 AS KalaHeader_MablagKharid2, "
            + " KalaHeader.MablagKharid3 AS KalaHeader_MablagKharid3, "
            + " KalaHeader.MablagFrosh1 AS KalaHeader_MablagFrosh1, "
            + " KalaHeader.MablagFrosh2 AS KalaHeader_MablagFrosh2, "
            + " KalaHeader.MablagFrosh3 AS KalaHeader_MablagFrosh3, "
            + " KalaHeader.MablagFrosh4 AS KalaHeader_MablagFrosh4, "
            + " KalaHeader.MablagFrosh5 AS KalaHeader_MablagFrosh5, "
            + " KalaHeader.SodDarsad AS KalaHeader_SodDarsad, "
            + " KalaHeader.AvarezDarsad AS KalaHeader_AvarezDarsad, "
            + " KalaHeader.Takhfif1Darsad AS KalaHeader_Takhfif1Darsad, "
            + " KalaHeader.Takhfif2Darsad AS KalaHeader_Takhfif2Darsad, "
            + " KalaHeader.Takhfif3Darsad AS KalaHeader_Takhfif3Darsad, "
            + " KalaHeader.TagdidSefaresh AS KalaHeader_TagdidSefaresh, "
            + " KalaHeader.SaghfMogodi AS KalaHeader_SaghfMogodi, "
            + " KalaHeader.NoghteBohrani AS KalaHeader_NoghteBohrani, "
            + " KalaHeader.ShomareTartib AS KalaHeader_ShomareTartib, "
            + " KalaHeader.Sayer1 AS KalaHeader_Sayer1, "
            + " KalaHeader.Sayer2 AS KalaHeader_Sayer2, "
            + " KalaHeader.Sayer3 AS KalaHeader_Sayer3, "
            + " KalaHeader.Esteghrar1 AS KalaHeader_Esteghrar1, "
            + " KalaHeader.Esteghrar2 AS KalaHeader_Esteghrar2, "
            + " KalaHeader.Esteghrar3 AS KalaHeader_Esteghrar3, "
            + " KalaHeader.Fani AS KalaHeader_Fani, "
            + " KalaHeader.DarsadFroush1 AS KalaHeader_DarsadFroush1, "
            + " KalaHeader.Esteghrar2 AS KalaHeader_Esteghrar2, "
            + " KalaHeader.DarsadFroush2 AS KalaHeader_DarsadFroush2, "
            + " KalaHeader.DarsadFroush3 AS KalaHeader_DarsadFroush3, "
            + " KalaHeader.DarsadFroush4 AS KalaHeader_DarsadFroush4, "
            + " KalaHeader.DarsadFroush5 AS KalaHeader_DarsadFroush5, "
            + " KalaHeader.MablagFrosh61 AS KalaHeader_MablagFrosh61, "
            + " KalaHeader.MablagFrosh62 AS KalaHeader_MablagFrosh62, "
            + " KalaHeader.SerialKala AS KalaHeader_SerialKala,"
            + " KalaHeader.MakeBarCodeSerialKala AS KalaHeader_MakeBarCodeSerialKala, "
            + " KalaHeader.InsertLastSerialPrinted AS KalaHeader_InsertLastSerialPrinted, "
            + " KalaHeader.CodeState AS KalaHeader_CodeState, "
            + " KalaHeader.MohasebeSizeInTedad AS KalaHeader_MohasebeSizeInTedad, "
            + " KalaHeader.MohasebeSizeType AS KalaHeader_MohasebeSizeType, "
            + " KalaHeader.SizeKala AS KalaHeader_SizeKala, ";
        }
        
        /// <summary>
        /// When the switch is off, a single blank is returned so the SELECT list keeps its spacing.
        /// The join and field switches must agree, or the SQL refers to an alias that does not
        /// exist.
        /// </summary>
        private string ReturnFieldGroh1ReciveService()
        {
            // Each Groh block selects 50 columns: four keys, two names, contact fields, four price
            // and discount fields, four date fields and Gimat1 to Gimat20. With all eight switches
            // on, the group blocks alone add 400 columns to every row.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh1OnKharidForush() == true)
            {
                return " tbl_axGroh1.FK_tbl_axCoding AS Groh1_FK_tbl_axCoding, "
                + " tbl_axGroh1.FK_tbl_axMarkaz1 AS Groh1_FK_tbl_axMarkaz1, "
                + " tbl_axGroh1.FK_tbl_axMarkaz2 AS Groh1_FK_tbl_axMarkaz2,"
                + " tbl_axGroh1.FK_tbl_axMarkaz3 AS Groh1_FK_tbl_axMarkaz3,"
                + " tbl_axGroh1.NameGroh AS Groh1_NameGroh, "
                + " tbl_axGroh1.NameGroh_En AS Groh1_NameGroh_En, "
                + " tbl_axGroh1.Rabet AS Groh1_Rabet,"
                + " tbl_axGroh1.Masol AS Groh1_Masol, "
                + " tbl_axGroh1.Adress1 AS Groh1_Adress1, "
                + " tbl_axGroh1.Adress2 AS Groh1_Adress2, "
                + " tbl_axGroh1.Adress3 AS Groh1_Adress3, "
                + " tbl_axGroh1.Adress4 AS Groh1_Adress4, "
                + " tbl_axGroh1.Tel1 AS Groh1_Tel1, "
                + " tbl_axGroh1.Tel2 AS Groh1_Tel2,"
                + " tbl_axGroh1.Tel3 AS Groh1_Tel3,"
                + " tbl_axGroh1.Tel4 AS Groh1_Tel4,"
                + " tbl_axGroh1.Mobile1 AS Groh1_Mobile1,"
                + " tbl_axGroh1.Mobile2 AS Groh1_Mobile2,"
                + " tbl_axGroh1.Faliat AS Groh1_Faliat,"
                + " tbl_axGroh1.WebSait AS Groh1_WebSait,"
                + " tbl_axGroh1.Email AS Groh1_Email,"
                + " tbl_axGroh1.CodePosti AS Groh1_CodePosti,"
                + " tbl_axGroh1.GimatIn AS Groh1_GimatIn,"
                + " tbl_axGroh1.GimatOut AS Groh1_GimatOut,"
                + " tbl_axGroh1.TakhfifIn AS Groh1_TakhfifIn,"
                + " tbl_axGroh1.TakhfifOut AS Groh1_TakhfifOut,"
                + " tbl_axGroh1.DateAz AS Groh1_DateAz,"
                + " tbl_axGroh1.DateTa AS Groh1_DateTa,"
                + " tbl_axGroh1.DateAzstr AS Groh1_DateAzstr,"
                + " tbl_axGroh1.DateTastr AS Groh1_DateTastr,"
                + " tbl_axGroh1.Gimat1 AS Groh1_Gimat1,"
                + " tbl_axGroh1.Gimat2 AS Groh1_Gimat2,"
                + " tbl_axGroh1.Gimat3 AS Groh1_Gimat3,"
                + " tbl_axGroh1.Gimat4 AS Groh1_Gimat4,"
                + " tbl_axGroh1.Gimat5 AS Groh1_Gimat5,"
                + " tbl_axGroh1.Gimat6 AS Groh1_Gimat6,"
                + " tbl_axGroh1.Gimat7 AS Groh1_Gimat7,"
                + " tbl_axGroh1.Gimat8 AS Groh1_Gimat8,"
                + " tbl_axGroh1.Gimat9 AS Groh1_Gimat9,"
                + " tbl_axGroh1.Gimat10 AS Groh1_Gimat10,"
                + " tbl_axGroh1.Gimat11 AS Groh1_Gimat11,"
                + " tbl_axGroh1.Gimat12 AS Groh1_Gimat12,"
                + " tbl_axGroh1.Gimat13 AS Groh1_Gimat13,"
                + " tbl_axGroh1.Gimat14 AS Groh1_Gimat14,"
                + " tbl_axGroh1.Gimat15 AS Groh1_Gimat15,"
                + " tbl_axGroh1.Gimat16 AS Groh1_Gimat16,"
                + " tbl_axGroh1.Gimat17 AS Groh1_Gimat17,"
                + " tbl_axGroh1.Gimat18 AS Groh1_Gimat18,"
                + " tbl_axGroh1.Gimat19 AS Groh1_Gimat19,"
                + " tbl_axGroh1.Gimat20 AS Groh1_Gimat20, ";
            }
            else
            { 
            return " ";
            }
        }

        /// <summary>
        /// Level 2 fields use the alias tbl_axGroh2 and the prefix Groh2_. The alias exists only
        /// when ReturnJoinGroh2ReciveService found the same switch on.
        /// </summary>
        private string ReturnFieldGroh2ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh2OnKharidForush() == true)
            {
                return " tbl_axGroh2.FK_tbl_axCoding AS Groh2_FK_tbl_axCoding, "
                + " tbl_axGroh2.FK_tbl_axMarkaz1 AS Groh2_FK_tbl_axMarkaz1, "
                + " tbl_axGroh2.FK_tbl_axMarkaz2 AS Groh2_FK_tbl_axMarkaz2,"
                + " tbl_axGroh2.FK_tbl_axMarkaz3 AS Groh2_FK_tbl_axMarkaz3,"
                + " tbl_axGroh2.NameGroh AS Groh2_NameGroh, "
                + " tbl_axGroh2.NameGroh_En AS Groh2_NameGroh_En, "
                + " tbl_axGroh2.Rabet AS Groh2_Rabet,"
                + " tbl_axGroh2.Masol AS Groh2_Masol, "
                + " tbl_axGroh2.Adress1 AS Groh2_Adress1, "
                + " tbl_axGroh2.Adress2 AS Groh2_Adress2, "
                + " tbl_axGroh2.Adress3 AS Groh2_Adress3, "
                + " tbl_axGroh2.Adress4 AS Groh2_Adress4, "
                + " tbl_axGroh2.Tel1 AS Groh2_Tel1, "
                + " tbl_axGroh2.Tel2 AS Groh2_Tel2,"
                + " tbl_axGroh2.Tel3 AS Groh2_Tel3,"
                + " tbl_axGroh2.Tel4 AS Groh2_Tel4,"
                + " tbl_axGroh2.Mobile1 AS Groh2_Mobile1,"
                + " tbl_axGroh2.Mobile2 AS Groh2_Mobile2,"
                + " tbl_axGroh2.Faliat AS Groh2_Faliat,"
                + " tbl_axGroh2.WebSait AS Groh2_WebSait,"
                + " tbl_axGroh2.Email AS Groh2_Email,"
                + " tbl_axGroh2.CodePosti AS Groh2_CodePosti,"
                + " tbl_axGroh2.GimatIn AS Groh2_GimatIn,"
                + " tbl_axGroh2.GimatOut AS Groh2_GimatOut,"
                + " tbl_axGroh2.TakhfifIn AS Groh2_TakhfifIn,"
                + " tbl_axGroh2.TakhfifOut AS Groh2_TakhfifOut,"
                + " tbl_axGroh2.DateAz AS Groh2_DateAz,"
                + " tbl_axGroh2.DateTa AS Groh2_DateTa,"
                + " tbl_axGroh2.DateAzstr AS Groh2_DateAzstr,"
                + " tbl_axGroh2.DateTastr AS Groh2_DateTastr,"
                + " tbl_axGroh2.Gimat1 AS Groh2_Gimat1,"
                + " tbl_axGroh2.Gimat2 AS Groh2_Gimat2,"
                + " tbl_axGroh2.Gimat3 AS Groh2_Gimat3,"
                + " tbl_axGroh2.Gimat4 AS Groh2_Gimat4,"
                + " tbl_axGroh2.Gimat5 AS Groh2_Gimat5,"
                + " tbl_axGroh2.Gimat6 AS Groh2_Gimat6,"
                + " tbl_axGroh2.Gimat7 AS Groh2_Gimat7,"
                + " tbl_axGroh2.Gimat8 AS Groh2_Gimat8,"
                + " tbl_axGroh2.Gimat9 AS Groh2_Gimat9,"
                + " tbl_axGroh2.Gimat10 AS Groh2_Gimat10,"
                + " tbl_axGroh2.Gimat11 AS Groh2_Gimat11,"
                + " tbl_axGroh2.Gimat12 AS Groh2_Gimat12,"
                + " tbl_axGroh2.Gimat13 AS Groh2_Gimat13,"
                + " tbl_axGroh2.Gimat14 AS Groh2_Gimat14,"
                + " tbl_axGroh2.Gimat15 AS Groh2_Gimat15,"
                + " tbl_axGroh2.Gimat16 AS Groh2_Gimat16,"
                + " tbl_axGroh2.Gimat17 AS Groh2_Gimat17,"
                + " tbl_axGroh2.Gimat18 AS Groh2_Gimat18,"
                + " tbl_axGroh2.Gimat19 AS Groh2_Gimat19,"
                + " tbl_axGroh2.Gimat20 AS Groh2_Gimat20, ";
            }
            else
            {
            return " ";
            }
        }

        /// <summary>
        /// Level 3 fields, 50 columns prefixed Groh3_, gated by the switch used for the level 3
        /// join.
        /// </summary>
        private string ReturnFieldGroh3ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh3OnKharidForush() == true)
            {
                return " tbl_axGroh3.FK_tbl_axCoding AS Groh3_FK_tbl_axCoding, "
                + " tbl_axGroh3.FK_tbl_axMarkaz1 AS Groh3_FK_tbl_axMarkaz1, "
                + " tbl_axGroh3.FK_tbl_axMarkaz2 AS Groh3_FK_tbl_axMarkaz2,"
                + " tbl_axGroh3.FK_tbl_axMarkaz3 AS Groh3_FK_tbl_axMarkaz3,"
                + " tbl_axGroh3.NameGroh AS Groh3_NameGroh, "
                + " tbl_axGroh3.NameGroh_En AS Groh3_NameGroh_En, "
                + " tbl_axGroh3.Rabet AS Groh3_Rabet,"
                + " tbl_axGroh3.Masol AS Groh3_Masol, "
                + " tbl_axGroh3.Adress1 AS Groh3_Adress1, "
                + " tbl_axGroh3.Adress2 AS Groh3_Adress2, "
                + " tbl_axGroh3.Adress3 AS Groh3_Adress3, "
                + " tbl_axGroh3.Adress4 AS Groh3_Adress4, "
                + " tbl_axGroh3.Tel1 AS Groh3_Tel1, "
                + " tbl_axGroh3.Tel2 AS Groh3_Tel2,"
                + " tbl_axGroh3.Tel3 AS Groh3_Tel3,"
                + " tbl_axGroh3.Tel4 AS Groh3_Tel4,"
                + " tbl_axGroh3.Mobile1 AS Groh3_Mobile1,"
                + " tbl_axGroh3.Mobile2 AS Groh3_Mobile2,"
                + " tbl_axGroh3.Faliat AS Groh3_Faliat,"
                + " tbl_axGroh3.WebSait AS Groh3_WebSait,"
                + " tbl_axGroh3.Email AS Groh3_Email,"
                + " tbl_axGroh3.CodePosti AS Groh3_CodePosti,"
                + " tbl_axGroh3.GimatIn AS Groh3_GimatIn,"
                + " tbl_axGroh3.GimatOut AS Groh3_GimatOut,"
                + " tbl_axGroh3.TakhfifIn AS Groh3_TakhfifIn,"
                + " tbl_axGroh3.TakhfifOut AS Groh3_TakhfifOut,"
                + " tbl_axGroh3.DateAz AS Groh3_DateAz,"
                + " tbl_axGroh3.DateTa AS Groh3_DateTa,"
                + " tbl_axGroh3.DateAzstr AS Groh3_DateAzstr,"
                + " tbl_axGroh3.DateTastr AS Groh3_DateTastr,"
                + " tbl_axGroh3.Gimat1 AS Groh3_Gimat1,"
                + " tbl_axGroh3.Gimat2 AS Groh3_Gimat2,"
                + " tbl_axGroh3.Gimat3 AS Groh3_Gimat3,"
                + " tbl_axGroh3.Gimat4 AS Groh3_Gimat4,"
                + " tbl_axGroh3.Gimat5 AS Groh3_Gimat5,"
                + " tbl_axGroh3.Gimat6 AS Groh3_Gimat6,"
                + " tbl_axGroh3.Gimat7 AS Groh3_Gimat7,"
                + " tbl_axGroh3.Gimat8 AS Groh3_Gimat8,"
                + " tbl_axGroh3.Gimat9 AS Groh3_Gimat9,"
                + " tbl_axGroh3.Gimat10 AS Groh3_Gimat10,"
                + " tbl_axGroh3.Gimat11 AS Groh3_Gimat11,"
                + " tbl_axGroh3.Gimat12 AS Groh3_Gimat12,"
                + " tbl_axGroh3.Gimat13 AS Groh3_Gimat13,"
                + " tbl_axGroh3.Gimat14 AS Groh3_Gimat14,"
                + " tbl_axGroh3.Gimat15 AS Groh3_Gimat15,"
                + " tbl_axGroh3.Gimat16 AS Groh3_Gimat16,"
                + " tbl_axGroh3.Gimat17 AS Groh3_Gimat17,"
                + " tbl_axGroh3.Gimat18 AS Groh3_Gimat18,"
                + " tbl_axGroh3.Gimat19 AS Groh3_Gimat19,"
                + " tbl_axGroh3.Gimat20 AS Groh3_Gimat20, ";
            }
            else
            {
            return " ";
            }
        }

        /// <summary>
        /// Level 4 fields, 50 columns prefixed Groh4_, gated by the switch used for the level 4
        /// join.
        /// </summary>
        private string ReturnFieldGroh4ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh4OnKharidForush() == true)
            {
                return " tbl_axGroh4.FK_tbl_axCoding AS Groh4_FK_tbl_axCoding, "
                + " tbl_axGroh4.FK_tbl_axMarkaz1 AS Groh4_FK_tbl_axMarkaz1, "
                + " tbl_axGroh4.FK_tbl_axMarkaz2 AS Groh4_FK_tbl_axMarkaz2,"
                + " tbl_axGroh4.FK_tbl_axMarkaz3 AS Groh4_FK_tbl_axMarkaz3,"
                + " tbl_axGroh4.NameGroh AS Groh4_NameGroh, "
                + " tbl_axGroh4.NameGroh_En AS Groh4_NameGroh_En, "
                + " tbl_axGroh4.Rabet AS Groh4_Rabet,"
                + " tbl_axGroh4.Masol AS Groh4_Masol, "
                + " tbl_axGroh4.Adress1 AS Groh4_Adress1, "
                + " tbl_axGroh4.Adress2 AS Groh4_Adress2, "
                + " tbl_axGroh4.Adress3 AS Groh4_Adress3, "
                + " tbl_axGroh4.Adress4 AS Groh4_Adress4, "
                + " tbl_axGroh4.Tel1 AS Groh4_Tel1, "
                + " tbl_axGroh4.Tel2 AS Groh4_Tel2,"
                + " tbl_axGroh4.Tel3 AS Groh4_Tel3,"
                + " tbl_axGroh4.Tel4 AS Groh4_Tel4,"
                + " tbl_axGroh4.Mobile1 AS Groh4_Mobile1,"
                + " tbl_axGroh4.Mobile2 AS Groh4_Mobile2,"
                + " tbl_axGroh4.Faliat AS Groh4_Faliat,"
                + " tbl_axGroh4.WebSait AS Groh4_WebSait,"
                + " tbl_axGroh4.Email AS Groh4_Email,"
                + " tbl_axGroh4.CodePosti AS Groh4_CodePosti,"
                + " tbl_axGroh4.GimatIn AS Groh4_GimatIn,"
                + " tbl_axGroh4.GimatOut AS Groh4_GimatOut,"
                + " tbl_axGroh4.TakhfifIn AS Groh4_TakhfifIn,"
                + " tbl_axGroh4.TakhfifOut AS Groh4_TakhfifOut,"
                + " tbl_axGroh4.DateAz AS Groh4_DateAz,"
                + " tbl_axGroh4.DateTa AS Groh4_DateTa,"
                + " tbl_axGroh4.DateAzstr AS Groh4_DateAzstr,"
                + " tbl_axGroh4.DateTastr AS Groh4_DateTastr,"
                + " tbl_axGroh4.Gimat1 AS Groh4_Gimat1,"
                + " tbl_axGroh4.Gimat2 AS Groh4_Gimat2,"
                + " tbl_axGroh4.Gimat3 AS Groh4_Gimat3,"
                + " tbl_axGroh4.Gimat4 AS Groh4_Gimat4,"
                + " tbl_axGroh4.Gimat5 AS Groh4_Gimat5,"
                + " tbl_axGroh4.Gimat6 AS Groh4_Gimat6,"
                + " tbl_axGroh4.Gimat7 AS Groh4_Gimat7,"
                + " tbl_axGroh4.Gimat8 AS Groh4_Gimat8,"
                + " tbl_axGroh4.Gimat9 AS Groh4_Gimat9,"
                + " tbl_axGroh4.Gimat10 AS Groh4_Gimat10,"
                + " tbl_axGroh4.Gimat11 AS Groh4_Gimat11,"
                + " tbl_axGroh4.Gimat12 AS Groh4_Gimat12,"
                + " tbl_axGroh4.Gimat13 AS Groh4_Gimat13,"
                + " tbl_axGroh4.Gimat14 AS Groh4_Gimat14,"
                + " tbl_axGroh4.Gimat15 AS Groh4_Gimat15,"
                + " tbl_axGroh4.Gimat16 AS Groh4_Gimat16,"
                + " tbl_axGroh4.Gimat17 AS Groh4_Gimat17,"
                + " tbl_axGroh4.Gimat18 AS Groh4_Gimat18,"
                + " tbl_axGroh4.Gimat19 AS Groh4_Gimat19,"
                + " tbl_axGroh4.Gimat20 AS Groh4_Gimat20, ";
            }
            else
            {
            return " ";
            }
        }

        /// <summary>
        /// Groh5 to Groh8 return an empty string when off, while levels 1 to 4 return a blank.
        /// Either works, because the surrounding fragments carry their own spaces.
        /// </summary>
        private string ReturnFieldGroh5ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh5() == true)
            {
                return " tbl_axGroh5.FK_tbl_axCoding AS Groh5_FK_tbl_axCoding, "
                + " tbl_axGroh5.FK_tbl_axMarkaz1 AS Groh5_FK_tbl_axMarkaz1, "
                + " tbl_axGroh5.FK_tbl_axMarkaz2 AS Groh5_FK_tbl_axMarkaz2,"
                + " tbl_axGroh5.FK_tbl_axMarkaz3 AS Groh5_FK_tbl_axMarkaz3,"
                + " tbl_axGroh5.NameGroh AS Groh5_NameGroh, "
                + " tbl_axGroh5.NameGroh_En AS Groh5_NameGroh_En, "
                + " tbl_axGroh5.Rabet AS Groh5_Rabet,"
                + " tbl_axGroh5.Masol AS Groh5_Masol, "
                + " tbl_axGroh5.Adress1 AS Groh5_Adress1, "
                + " tbl_axGroh5.Adress2 AS Groh5_Adress2, "
                + " tbl_axGroh5.Adress3 AS Groh5_Adress3, "
                + " tbl_axGroh5.Adress4 AS Groh5_Adress4, "
                + " tbl_axGroh5.Tel1 AS Groh5_Tel1, "
                + " tbl_axGroh5.Tel2 AS Groh5_Tel2,"
                + " tbl_axGroh5.Tel3 AS Groh5_Tel3,"
                + " tbl_axGroh5.Tel4 AS Groh5_Tel4,"
                + " tbl_axGroh5.Mobile1 AS Groh5_Mobile1,"
                + " tbl_axGroh5.Mobile2 AS Groh5_Mobile2,"
                + " tbl_axGroh5.Faliat AS Groh5_Faliat,"
                + " tbl_axGroh5.WebSait AS Groh5_WebSait,"
                + " tbl_axGroh5.Email AS Groh5_Email,"
                + " tbl_axGroh5.CodePosti AS Groh5_CodePosti,"
                + " tbl_axGroh5.GimatIn AS Groh5_GimatIn,"
                + " tbl_axGroh5.GimatOut AS Groh5_GimatOut,"
                + " tbl_axGroh5.TakhfifIn AS Groh5_TakhfifIn,"
                + " tbl_axGroh5.TakhfifOut AS Groh5_TakhfifOut,"
                + " tbl_axGroh5.DateAz AS Groh5_DateAz,"
                + " tbl_axGroh5.DateTa AS Groh5_DateTa,"
                + " tbl_axGroh5.DateAzstr AS Groh5_DateAzstr,"
                + " tbl_axGroh5.DateTastr AS Groh5_DateTastr,"
                + " tbl_axGroh5.Gimat1 AS Groh5_Gimat1,"
                + " tbl_axGroh5.Gimat2 AS Groh5_Gimat2,"
                + " tbl_axGroh5.Gimat3 AS Groh5_Gimat3,"
                + " tbl_axGroh5.Gimat4 AS Groh5_Gimat4,"
                + " tbl_axGroh5.Gimat5 AS Groh5_Gimat5,"
                + " tbl_axGroh5.Gimat6 AS Groh5_Gimat6,"
                + " tbl_axGroh5.Gimat7 AS Groh5_Gimat7,"
                + " tbl_axGroh5.Gimat8 AS Groh5_Gimat8,"
                + " tbl_axGroh5.Gimat9 AS Groh5_Gimat9,"
                + " tbl_axGroh5.Gimat10 AS Groh5_Gimat10,"
                + " tbl_axGroh5.Gimat11 AS Groh5_Gimat11,"
                + " tbl_axGroh5.Gimat12 AS Groh5_Gimat12,"
                + " tbl_axGroh5.Gimat13 AS Groh5_Gimat13,"
                + " tbl_axGroh5.Gimat14 AS Groh5_Gimat14,"
                + " tbl_axGroh5.Gimat15 AS Groh5_Gimat15,"
                + " tbl_axGroh5.Gimat16 AS Groh5_Gimat16,"
                + " tbl_axGroh5.Gimat17 AS Groh5_Gimat17,"
                + " tbl_axGroh5.Gimat18 AS Groh5_Gimat18,"
                + " tbl_axGroh5.Gimat19 AS Groh5_Gimat19,"
                + " tbl_axGroh5.Gimat20 AS Groh5_Gimat20, ";
            }
            else
                return "";
        }
        
        /// <summary>
        /// Level 6 fields, gated by IsLoadAndJionGroh6, like ReturnJoinGroh6ReciveService.
        /// </summary>
        private string ReturnFieldGroh6ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh6() == true)
            {
                return " tbl_axGroh6.FK_tbl_axCoding AS Groh6_FK_tbl_axCoding, "
                + " tbl_axGroh6.FK_tbl_axMarkaz1 AS Groh6_FK_tbl_axMarkaz1, "
                + " tbl_axGroh6.FK_tbl_axMarkaz2 AS Groh6_FK_tbl_axMarkaz2,"
                + " tbl_axGroh6.FK_tbl_axMarkaz3 AS Groh6_FK_tbl_axMarkaz3,"
                + " tbl_axGroh6.NameGroh AS Groh6_NameGroh, "
                + " tbl_axGroh6.NameGroh_En AS Groh6_NameGroh_En, "
                + " tbl_axGroh6.Rabet AS Groh6_Rabet,"
                + " tbl_axGroh6.Masol AS Groh6_Masol, "
                + " tbl_axGroh6.Adress1 AS Groh6_Adress1, "
                + " tbl_axGroh6.Adress2 AS Groh6_Adress2, "
                + " tbl_axGroh6.Adress3 AS Groh6_Adress3, "
                + " tbl_axGroh6.Adress4 AS Groh6_Adress4, "
                + " tbl_axGroh6.Tel1 AS Groh6_Tel1, "
                + " tbl_axGroh6.Tel2 AS Groh6_Tel2,"
                + " tbl_axGroh6.Tel3 AS Groh6_Tel3,"
                + " tbl_axGroh6.Tel4 AS Groh6_Tel4,"
                + " tbl_axGroh6.Mobile1 AS Groh6_Mobile1,"
                + " tbl_axGroh6.Mobile2 AS Groh6_Mobile2,"
                + " tbl_axGroh6.Faliat AS Groh6_Faliat,"
                + " tbl_axGroh6.WebSait AS Groh6_WebSait,"
                + " tbl_axGroh6.Email AS Groh6_Email,"
                + " tbl_axGroh6.CodePosti AS Groh6_CodePosti,"
                + " tbl_axGroh6.GimatIn AS Groh6_GimatIn,"
                + " tbl_axGroh6.GimatOut AS Groh6_GimatOut,"
                + " tbl_axGroh6.TakhfifIn AS Groh6_TakhfifIn,"
                + " tbl_axGroh6.TakhfifOut AS Groh6_TakhfifOut,"
                + " tbl_axGroh6.DateAz AS Groh6_DateAz,"
                + " tbl_axGroh6.DateTa AS Groh6_DateTa,"
                + " tbl_axGroh6.DateAzstr AS Groh6_DateAzstr,"
                + " tbl_axGroh6.DateTastr AS Groh6_DateTastr,"
                + " tbl_axGroh6.Gimat1 AS Groh6_Gimat1,"
                + " tbl_axGroh6.Gimat2 AS Groh6_Gimat2,"
                + " tbl_axGroh6.Gimat3 AS Groh6_Gimat3,"
                + " tbl_axGroh6.Gimat4 AS Groh6_Gimat4,"
                + " tbl_axGroh6.Gimat5 AS Groh6_Gimat5,"
                + " tbl_axGroh6.Gimat6 AS Groh6_Gimat6,"
                + " tbl_axGroh6.Gimat7 AS Groh6_Gimat7,"
                + " tbl_axGroh6.Gimat8 AS Groh6_Gimat8,"
                + " tbl_axGroh6.Gimat9 AS Groh6_Gimat9,"
                + " tbl_axGroh6.Gimat10 AS Groh6_Gimat10,"
                + " tbl_axGroh6.Gimat11 AS Groh6_Gimat11,"
                + " tbl_axGroh6.Gimat12 AS Groh6_Gimat12,"
                + " tbl_axGroh6.Gimat13 AS Groh6_Gimat13,"
                + " tbl_axGroh6.Gimat14 AS Groh6_Gimat14,"
                + " tbl_axGroh6.Gimat15 AS Groh6_Gimat15,"
                + " tbl_axGroh6.Gimat16 AS Groh6_Gimat16,"
                + " tbl_axGroh6.Gimat17 AS Groh6_Gimat17,"
                + " tbl_axGroh6.Gimat18 AS Groh6_Gimat18,"
                + " tbl_axGroh6.Gimat19 AS Groh6_Gimat19,"
                + " tbl_axGroh6.Gimat20 AS Groh6_Gimat20, ";
            }
            else
                return "";
        }

        /// <summary>
        /// Level 7 fields, gated by IsLoadAndJionGroh7, like ReturnJoinGroh7ReciveService.
        /// </summary>
        private string ReturnFieldGroh7ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh7() == true)
            {
                return " tbl_axGroh7.FK_tbl_axCoding AS Groh7_FK_tbl_axCoding, "
                + " tbl_axGroh7.FK_tbl_axMarkaz1 AS Groh7_FK_tbl_axMarkaz1, "
                + " tbl_axGroh7.FK_tbl_axMarkaz2 AS Groh7_FK_tbl_axMarkaz2,"
                + " tbl_axGroh7.FK_tbl_axMarkaz3 AS Groh7_FK_tbl_axMarkaz3,"
                + " tbl_axGroh7.NameGroh AS Groh7_NameGroh, "
                + " tbl_axGroh7.NameGroh_En AS Groh7_NameGroh_En, "
                + " tbl_axGroh7.Rabet AS Groh7_Rabet,"
                + " tbl_axGroh7.Masol AS Groh7_Masol, "
                + " tbl_axGroh7.Adress1 AS Groh7_Adress1, "
                + " tbl_axGroh7.Adress2 AS Groh7_Adress2, "
                + " tbl_axGroh7.Adress3 AS Groh7_Adress3, "
                + " tbl_axGroh7.Adress4 AS Groh7_Adress4, "
                + " tbl_axGroh7.Tel1 AS Groh7_Tel1, "
                + " tbl_axGroh7.Tel2 AS Groh7_Tel2,"
                + " tbl_axGroh7.Tel3 AS Groh7_Tel3,"
                + " tbl_axGroh7.Tel4 AS Groh7_Tel4,"
                + " tbl_axGroh7.Mobile1 AS Groh7_Mobile1,"
                + " tbl_axGroh7.Mobile2 AS Groh7_Mobile2,"
                + " tbl_axGroh7.Faliat AS Groh7_Faliat,"
                + " tbl_axGroh7.WebSait AS Groh7_WebSait,"
                + " tbl_axGroh7.Email AS Groh7_Email,"
                + " tbl_axGroh7.CodePosti AS Groh7_CodePosti,"
                + " tbl_axGroh7.GimatIn AS Groh7_GimatIn,"
                + " tbl_axGroh7.GimatOut AS Groh7_GimatOut,"
                + " tbl_axGroh7.TakhfifIn AS Groh7_TakhfifIn,"
                + " tbl_axGroh7.TakhfifOut AS Groh7_TakhfifOut,"
                + " tbl_axGroh7.DateAz AS Groh7_DateAz,"
                + " tbl_axGroh7.DateTa AS Groh7_DateTa,"
                + " tbl_axGroh7.DateAzstr AS Groh7_DateAzstr,"
                + " tbl_axGroh7.DateTastr AS Groh7_DateTastr,"
                + " tbl_axGroh7.Gimat1 AS Groh7_Gimat1,"
                + " tbl_axGroh7.Gimat2 AS Groh7_Gimat2,"
                + " tbl_axGroh7.Gimat3 AS Groh7_Gimat3,"
                + " tbl_axGroh7.Gimat4 AS Groh7_Gimat4,"
                + " tbl_axGroh7.Gimat5 AS Groh7_Gimat5,"
                + " tbl_axGroh7.Gimat6 AS Groh7_Gimat6,"
                + " tbl_axGroh7.Gimat7 AS Groh7_Gimat7,"
                + " tbl_axGroh7.Gimat8 AS Groh7_Gimat8,"
                + " tbl_axGroh7.Gimat9 AS Groh7_Gimat9,"
                + " tbl_axGroh7.Gimat10 AS Groh7_Gimat10,"
                + " tbl_axGroh7.Gimat11 AS Groh7_Gimat11,"
                + " tbl_axGroh7.Gimat12 AS Groh7_Gimat12,"
                + " tbl_axGroh7.Gimat13 AS Groh7_Gimat13,"
                + " tbl_axGroh7.Gimat14 AS Groh7_Gimat14,"
                + " tbl_axGroh7.Gimat15 AS Groh7_Gimat15,"
                + " tbl_axGroh7.Gimat16 AS Groh7_Gimat16,"
                + " tbl_axGroh7.Gimat17 AS Groh7_Gimat17,"
                + " tbl_axGroh7.Gimat18 AS Groh7_Gimat18,"
                + " tbl_axGroh7.Gimat19 AS Groh7_Gimat19,"
                + " tbl_axGroh7.Gimat20 AS Groh7_Gimat20, ";
            }
            else
                return "";
        }

        /// <summary>
        /// Level 8 fields, gated by IsLoadAndJionGroh8, the last group block in both SELECT lists.
        /// </summary>
        private string ReturnFieldGroh8ReciveService()
        {
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh8() == true)
            {
                return " tbl_axGroh8.FK_tbl_axCoding AS Groh8_FK_tbl_axCoding, "
                + " tbl_axGroh8.FK_tbl_axMarkaz1 AS Groh8_FK_tbl_axMarkaz1, "
                + " tbl_axGroh8.FK_tbl_axMarkaz2 AS Groh8_FK_tbl_axMarkaz2,"
                + " tbl_axGroh8.FK_tbl_axMarkaz3 AS Groh8_FK_tbl_axMarkaz3,"
                + " tbl_axGroh8.NameGroh AS Groh8_NameGroh, "
                + " tbl_axGroh8.NameGroh_En AS Groh8_NameGroh_En, "
                + " tbl_axGroh8.Rabet AS Groh8_Rabet,"
                + " tbl_axGroh8.Masol AS Groh8_Masol, "
                + " tbl_axGroh8.Adress1 AS Groh8_Adress1, "
                + " tbl_axGroh8.Adress2 AS Groh8_Adress2, "
                + " tbl_axGroh8.Adress3 AS Groh8_Adress3, "
                + " tbl_axGroh8.Adress4 AS Groh8_Adress4, "
                + " tbl_axGroh8.Tel1 AS Groh8_Tel1, "
                + " tbl_axGroh8.Tel2 AS Groh8_Tel2,"
                + " tbl_axGroh8.Tel3 AS Groh8_Tel3,"
                + " tbl_axGroh8.Tel4 AS Groh8_Tel4,"
                + " tbl_axGroh8.Mobile1 AS Groh8_Mobile1,"
                + " tbl_axGroh8.Mobile2 AS Groh8_Mobile2,"
                + " tbl_axGroh8.Faliat AS Groh8_Faliat,"
                + " tbl_axGroh8.WebSait AS Groh8_WebSait,"
                + " tbl_axGroh8.Email AS Groh8_Email,"
                + " tbl_axGroh8.CodePosti AS Groh8_CodePosti,"
                + " tbl_axGroh8.GimatIn AS Groh8_GimatIn,"
                + " tbl_axGroh8.GimatOut AS Groh8_GimatOut,"
                + " tbl_axGroh8.TakhfifIn AS Groh8_TakhfifIn,"
                + " tbl_axGroh8.TakhfifOut AS Groh8_TakhfifOut,"
                + " tbl_axGroh8.DateAz AS Groh8_DateAz,"
                + " tbl_axGroh8.DateTa AS Groh8_DateTa,"
                + " tbl_axGroh8.DateAzstr AS Groh8_DateAzstr,"
                + " tbl_axGroh8.DateTastr AS Groh8_DateTastr,"
                + " tbl_axGroh8.Gimat1 AS Groh8_Gimat1,"
                + " tbl_axGroh8.Gimat2 AS Groh8_Gimat2,"
                + " tbl_axGroh8.Gimat3 AS Groh8_Gimat3,"
                + " tbl_axGroh8.Gimat4 AS Groh8_Gimat4,"
                + " tbl_axGroh8.Gimat5 AS Groh8_Gimat5,"
                + " tbl_axGroh8.Gimat6 AS Groh8_Gimat6,"
                + " tbl_axGroh8.Gimat7 AS Groh8_Gimat7,"
                + " tbl_axGroh8.Gimat8 AS Groh8_Gimat8,"
                + " tbl_axGroh8.Gimat9 AS Groh8_Gimat9,"
                + " tbl_axGroh8.Gimat10 AS Groh8_Gimat10,"
                + " tbl_axGroh8.Gimat11 AS Groh8_Gimat11,"
                + " tbl_axGroh8.Gimat12 AS Groh8_Gimat12,"
                + " tbl_axGroh8.Gimat13 AS Groh8_Gimat13,"
                + " tbl_axGroh8.Gimat14 AS Groh8_Gimat14,"
                + " tbl_axGroh8.Gimat15 AS Groh8_Gimat15,"
                + " tbl_axGroh8.Gimat16 AS Groh8_Gimat16,"
                + " tbl_axGroh8.Gimat17 AS Groh8_Gimat17,"
                + " tbl_axGroh8.Gimat18 AS Groh8_Gimat18,"
                + " tbl_axGroh8.Gimat19 AS Groh8_Gimat19,"
                + " tbl_axGroh8.Gimat20 AS Groh8_Gimat20, ";
            }
            else
                return "";
        }

        /// <summary>
        /// Always selected, and it holds Header_DateForm and Header_Num1, which
        /// ReturnOrderReciveService sorts by.
        /// </summary>
        private string ReturnFieldHeadReciveService()
        {
            // Every column here is prefixed Header_. The last one, IsErsal, ends with a comma
            // because more columns follow it in both SELECT lists: the group and card blocks in
            // the head query, and the FaktorHead block in the invoice-line query.
            return " tbl_warReciveServiceHead.SN_tbl_warReciveServiceHead AS Header_SN_tbl_warReciveServiceHead,"
           + " tbl_warReciveServiceHead.FK_tbl_axFaktorType AS Header_FK_tbl_axFaktorType, "
           + " tbl_warReciveServiceHead.Num1 AS Header_Num1, "
           + " tbl_warReciveServiceHead.Num2 AS Header_Num2, "
           + " tbl_warReciveServiceHead.Num3 AS Header_Num3, "
           + " tbl_warReciveServiceHead.DateFormstr AS Header_DateFormstr, "
           + " tbl_warReciveServiceHead.DateForm AS Header_DateForm, "
           + " tbl_warReciveServiceHead.Date1str AS Header_Date1str, "
           + " tbl_warReciveServiceHead.Date1 AS Header_Date1, "
           + " tbl_warReciveServiceHead.Date2str AS Header_Date2str, "
           + " tbl_warReciveServiceHead.Date2 AS Header_Date2, "
           + " tbl_warReciveServiceHead.Date3str AS Header_Date3str, "
           + " tbl_warReciveServiceHead.Date3 AS Header_Date3, "
           + " tbl_warReciveServiceHead.Date4str AS Header_Date4str, "
           + " tbl_warReciveServiceHead.Date4 AS Header_Date4, "
           + " tbl_warReciveServiceHead.Date5str AS Header_Date5str, "
           + " tbl_warReciveServiceHead.Date5 AS Header_Date5, "
           + " tbl_warReciveServiceHead.Date6str AS Header_Date6str, "
           + " tbl_warReciveServiceHead.Date6 AS Header_Date6, "
           + " tbl_warReciveServiceHead.Date7str AS Header_Date7str, "
           + " tbl_warReciveServiceHead.Date7 AS Header_Date7, "
           + " tbl_warReciveServiceHead.Date8str AS Header_Date8str, "
           + " tbl_warReciveServiceHead.Date8 AS Header_Date8, "
           + " tbl_warReciveServiceHead.Time1 AS Header_Time1, "
           + " tbl_warReciveServiceHead.Time2 AS Header_Time2, "
           + " tbl_warReciveServiceHead.Time3 AS Header_Time3, "
           + " tbl_warReciveServiceHead.Time4 AS Header_Time4, "
           + " tbl_warReciveServiceHead.Time5 AS Header_Time5, "
           + " tbl_warReciveServiceHead.Time6 AS Header_Time6, "
           + " tbl_warReciveServiceHead.Time7 AS Header_Time7, "
           + " tbl_warReciveServiceHead.Time8 AS Header_Time8, "
           + " tbl_warReciveServiceHead.Sharh1 AS Header_Sharh1, "
           + " tbl_warReciveServiceHead.Sharh2 AS Header_Sharh2, "
           + " tbl_warReciveServiceHead.Sharh3 AS Header_Sharh3, "
           + " tbl_warReciveServiceHead.Sharh4 AS Header_Sharh4,"
           + " tbl_warReciveServiceHead.ErorSharh AS Header_ErorSharh, "
           + " tbl_warReciveServiceHead.StateSharh AS Header_StateSharh, "
           + " tbl_warReciveServiceHead.Tozihat AS Header_Tozihat, "
           + " tbl_warReciveServiceHead.SerialKala AS Header_SerialKala, "
           + " tbl_warReciveServiceHead.FK_tbl_axKalaha AS Header_FK_tbl_axKalaha, "
           + " tbl_warReciveServiceHead.FK_tbl_axGroh1 AS Header_FK_tbl_axGroh1, "
           + " tbl_warReciveServiceHead.FK_tbl_axGroh2 AS Header_FK_tbl_axGroh2, "
           + " tbl_warReciveServiceHead.FK_tbl_axGroh3 AS Header_FK_tbl_axGroh3, "
           + " tbl_warReciveServiceHead.FK_tbl_axGroh4 AS Header_FK_tbl_axGroh4, "
           + " tbl_warReciveServiceHead.FK_tbl_axGroh5 AS Header_FK_tbl_axGroh5, "
           + " tbl_warReciveServiceHead.FK_tbl_axGroh6 AS Header_FK_tbl_axGroh6, "
           + " tbl_warReciveServiceHead.FK_tbl_axGroh7 AS Header_FK_tbl_axGroh7, "
           + " tbl_warReciveServiceHead.FK_tbl_axGroh8 AS Header_FK_tbl_axGroh8, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter1 AS Header_FK_tbl_pyGadavelFilter1, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter2 AS Header_FK_tbl_pyGadavelFilter2, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter3 AS Header_FK_tbl_pyGadavelFilter3, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter4 AS Header_FK_tbl_pyGadavelFilter4, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter5 AS Header_FK_tbl_pyGadavelFilter5, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter6 AS Header_FK_tbl_pyGadavelFilter6, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter7 AS Header_FK_tbl_pyGadavelFilter7, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter8 AS Header_FK_tbl_pyGadavelFilter8, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter9 AS Header_FK_tbl_pyGadavelFilter9, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter10 AS Header_FK_tbl_pyGadavelFilter10, "

           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter1Appointment AS Header_FK_tbl_pyGadavelFilter1Appointment, "
           + " tbl_warReciveServiceHead.FK_tbl_pyGadavelFilter2Appointment AS Header_FK_tbl_pyGadavelFilter2Appointment, "

           + " tbl_warReciveServiceHead.MablagParametr1 AS Header_MablagParametr1, "
           + " tbl_warReciveServiceHead.MablagParametr2 AS Header_MablagParametr2, "
           + " tbl_warReciveServiceHead.MablagParametr3 AS Header_MablagParametr3, "
           + " tbl_warReciveServiceHead.MablagParametr4 AS Header_MablagParametr4, "
           + " tbl_warReciveServiceHead.MablagParametr5 AS Header_MablagParametr5, "
           + " tbl_warReciveServiceHead.MablagParametr6 AS Header_MablagParametr6, "
           + " tbl_warReciveServiceHead.MablagParametr7 AS Header_MablagParametr7, "
           + " tbl_warReciveServiceHead.MablagParametr8 AS Header_MablagParametr8, "
           + " tbl_warReciveServiceHead.MablagParametr9 AS Header_MablagParametr9, "
           + " tbl_warReciveServiceHead.MablagParametr10 AS Header_MablagParametr10, "
           + " tbl_warReciveServiceHead.MablagParametr11 AS Header_MablagParametr11, "
           + " tbl_warReciveServiceHead.MablagParametr12 AS Header_MablagParametr12, "
           + " tbl_warReciveServiceHead.IsErsal AS Header_IsErsal, ";
            
        }
        
        /// <summary>
        /// The Article_SN column is aliased with the tbl_warReciveServiceArticlecs name although
        /// its value comes from tbl_axFaktorArticle. Report consumers bind by this alias.
        /// </summary>
        private string ReturnFieldArticleReciveService()
        {
            // These 26 article columns come first in the invoice-line query. Article_SerialKala
            // and Article_SerialKalaTa are read from the invoice article, while the serial filters
            // test the head's SerialKala, so the two can differ within one row.
            return " tbl_axFaktorArticle.SN_tbl_axFaktorArticle AS Article_SN_tbl_warReciveServiceArticlecs,"
           + " tbl_axFaktorArticle.Radif AS Article_Radif," 
           + " tbl_axFaktorArticle.Gimat AS Article_Gimat, "
           + " tbl_axFaktorArticle.Tedad1 AS Article_Tedad1, "
           + " tbl_axFaktorArticle.Tedad2 AS Article_Tedad2, "
           + " tbl_axFaktorArticle.FK_tbl_axKalaha AS Article_FK_tbl_axKalaha, "
           + " tbl_axFaktorArticle.FK_tbl_axMarkaz1 AS Article_FK_tbl_axMarkaz1, "
           + " tbl_axFaktorArticle.FK_tbl_axMarkaz2 AS Article_FK_tbl_axMarkaz2, "
           + " tbl_axFaktorArticle.FK_tbl_axMarkaz3 AS Article_FK_tbl_axMarkaz3, "
           + " tbl_axFaktorArticle.Sharh AS Article_Sharh, "
           + " tbl_axFaktorArticle.BarCodeKala AS Article_BarCodeKala, "
           + " tbl_axFaktorArticle.SerialKala AS Article_SerialKala, "
           + " tbl_axFaktorArticle.NumKala AS Article_NumKala, "
           + " tbl_axFaktorArticle.Mablag AS Article_Mablag, "
           + " tbl_axFaktorArticle.MablagBaghimande AS Article_MablagBaghimande, "
           + " tbl_axFaktorArticle.DarsadTakhfif AS Article_DarsadTakhfif, "
           + " tbl_axFaktorArticle.MablagTakhfif2 AS Article_MablagTakhfif2, "
           + " tbl_axFaktorArticle.MablagTakhfif3 AS Article_MablagTakhfif3, "
           + " tbl_axFaktorArticle.DarsadAvarez AS Article_DarsadAvarez, "
           + " tbl_axFaktorArticle.GimatArz AS Article_GimatArz,"
           + " tbl_axFaktorArticle.MablagAvarez2  AS Article_MablagAvarez2, "
           + " tbl_axFaktorArticle.MablagAvarez3  AS Article_MablagAvarez3, "
           + " tbl_axFaktorArticle.DarsadAvarezclmn  AS Article_DarsadAvarezclmn, "
           + " tbl_axFaktorArticle.DarsadTakhfifclmn  AS Article_DarsadTakhfifclmn, "
           + " tbl_axFaktorArticle.SizeKala  AS Article_SizeKala, "
           + " tbl_axFaktorArticle.SerialKalaTa  AS Article_SerialKalaTa, ";        
        }

        #endregion Header

        #endregion Parts Of SQL String For ReportReciveService

        #endregion methods

        #endregion warReciveService report
    }
}
