/*
 * Reads the data for one official letter and for its internal-letter routing records from SQL
 * Server into a caller-supplied DataSet, filling the tables "tbl_OfficialLetter" and
 * "tbl_OfficialInternalLetterForReport". Each public load method builds a parameterized command
 * from a field of the axReportFilterNew filter and opens a connection from
 * GeneralDAL.ConnectionCTL. It then fills the DataSet through a SqlDataAdapter and reports the
 * outcome as a GeneralDAL.OperationStatus instead of throwing. Three nested try blocks decide
 * which status is returned, and each failure is also written to Logger under the DAL layer. The
 * private builders return the same routing SELECT as parenthesized text, with the caller's
 * condition appended to its WHERE clause.
 */
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so an instance carries no state between calls and every method depends only
    /// on its arguments and the shared GeneralDAL and CTLDataBaseProperties settings.
    /// </summary>
    public class OfficialLetterGardeshComponentDB
    {
        #region Load
        #region LoadLetter
        /// <summary>
        /// Loads the single tbl_OfficialLetter row whose SN_tbl_OfficialLetter equals
        /// axFil.AzOfficialLetterForShowList.SN_tbl_OfficialLetter into the "tbl_OfficialLetter"
        /// table of offDt. It returns OperationSuccessful even when no row matches, so callers must
        /// check the row count themselves.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLetter(DataSet offDt, axReportFilterNew axFil)
        {
            // The status starts as success and is only overwritten inside a catch, so any path
            // that reaches the return without an exception reports success.
            GeneralDAL.OperationStatus o_LoadLetter = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The LEFT JOINs keep the letter row when its secretariat or indicator key has no
                // match; NameSecretriats and NameIndicators are then NULL rather than the row
                // being dropped.
                SqlCommand SQlComm = new SqlCommand(
                    " SELECT *, tbl_OfficialSecretriats.NameSecretriats, tbl_OfficialIndicators.NameIndicators " +
                    " FROM tbl_OfficialLetter " +
                    "  LEFT  JOIN tbl_OfficialSecretriats ON tbl_OfficialLetter.FK_tbl_OfficialSecretriats = tbl_OfficialSecretriats.CodeSecretriats " +
                    "  LEFT  JOIN tbl_OfficialIndicators ON tbl_OfficialLetter.FK_tbl_OfficialIndicators = tbl_OfficialIndicators.CodeIndicators " +
                    " WHere tbl_OfficialLetter.SN_tbl_OfficialLetter = @SN_tbl_OfficialLetter ");
                // A null axFil or a null AzOfficialLetterForShowList throws here, before any
                // connection exists, and lands in the outer catch as UnhandledError.
                SQlComm.Parameters.AddWithValue("@SN_tbl_OfficialLetter", axFil.AzOfficialLetterForShowList.SN_tbl_OfficialLetter);
                // SqlCommand.CommandTimeout is in seconds, so the shared TimeOut value bounds how
                // long Fill waits for the query.
                SQlComm.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SQlComm.CommandType = CommandType.Text;

                // The using block disposes the connection when the block ends, including when an
                // exception from Open or Fill has already been caught below.
                using (SqlConnection SQLCon = GeneralDAL.ConnectionCTL)
                {
                    SQlComm.Connection = SQLCon;
                    // The adapter has only a SelectCommand, so it is used purely for reading here.
                    SqlDataAdapter Adapter = new SqlDataAdapter(SQlComm);
                    try
                    {
                        // A failure to open the connection skips Fill entirely and is reported
                        // through the middle catch as InvalidArgument, not CanNotAccessDB.
                        SQLCon.Open();
                        try
                        {
                            // Fill creates the "tbl_OfficialLetter" table in offDt if it is
                            // absent, otherwise adds rows to it. Calling this twice on the same
                            // DataSet therefore adds the row again unless that table has a primary
                            // key.
                            Adapter.Fill(offDt, "tbl_OfficialLetter");
                            o_LoadLetter = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            // Only exceptions raised by the query itself, such as a timeout or an
                            // SQL error, produce CanNotAccessDB.
                            o_LoadLetter = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadLetter(DataSet offDt, axReportFilterNew axFil)");
                        }
                        // Close runs after both success and a caught Fill failure, because the
                        // inner catch does not rethrow.
                        SQLCon.Close();
                    }
                    catch (Exception exp1)
                    {
                        // Exceptions from Open or Close end up here, so InvalidArgument in
                        // practice means the connection could not be opened or closed.
                        o_LoadLetter = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exp1, "public GeneralDAL.OperationStatus LoadLetter(DataSet offDt, axReportFilterNew axFil)");
                    }

                }
            }
            catch (Exception exp)
            {
                // Catches failures while building the command or reading the filter, before any
                // database work starts.
                o_LoadLetter = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadLetter(DataSet pyDt, axReportFilterNew axFil)");
            }
            // The DataSet is filled in place; the return value only tells the caller whether that
            // worked.
            return o_LoadLetter;
        }
        #endregion

        #region LoadLetterGardesh

        /// <summary>
        /// Loads the routing history of one official letter into the
        /// "tbl_OfficialInternalLetterForReport" table of offDt. Each internal-letter record is
        /// paired with the record it was sent from, ordered by the receiver's DateAdded. The status
        /// handling matches LoadLetter: CanNotAccessDB for a failed query, InvalidArgument for a
        /// failed Open or Close, and UnhandledError for anything earlier.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLetterGardesh(DataSet offDt, axReportFilterNew axFil)
        {
            // As in LoadLetter, the status stays successful unless one of the catch blocks
            // overwrites it.
            GeneralDAL.OperationStatus o_LoadLetter = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Joins tbl_OfficialInternalLetter to itself through
                // FK_tbl_OfficialInternalLetterSender, so every Reciver_ column belongs to the
                // receiving record and every Sender_ column belongs to the record it came from.
                // When no sender row matches, the Sender_ columns are NULL. A receiver row
                // qualifies only if its LetterType is 2 or 4 and it either points at the letter
                // directly or is listed for that letter in tbl_OfficialLetterLinkedLetter. The
                // Reply columns come from the letter joined through the receiver's own
                // FK_tbl_OfficialLetter. They are filled only when
                // FK_tbl_OfficialInternalLetterReplyForThis is neither 0 nor NULL: for example, 15
                // yields that letter's SubjectLetter, while 0 or NULL yields ''. If
                // AttachedFileCount is numeric, SQL Server's type precedence turns the '' branch
                // into 0. A name subquery on tbl_axKarbar gives NULL when no user matches and
                // raises an error, caught as CanNotAccessDB, when more than one matches.
                SqlCommand SQlComm = new SqlCommand(
                    " SELECT      " + Environment.NewLine +
                    " Reciver.SN_tbl_OfficialInternalLetter AS Reciver_ID,   " + Environment.NewLine +
                    " Sender.SN_tbl_OfficialInternalLetter AS Sender_ID,   " + Environment.NewLine +
                    " Reciver.LetterType as Reciver_LetterType,   " + Environment.NewLine +
                    " Sender.LetterType as Sender_LetterType,   " + Environment.NewLine +
                    " Reciver.CCType as Reciver_CCType,   " + Environment.NewLine +
                    " Sender.CCType as Sender_CCType,   " + Environment.NewLine +
                    " Reciver.PriorityType as Reciver_PriorityType,   " + Environment.NewLine +
                    " Sender.PriorityType as Sender_PriorityType,   " + Environment.NewLine +
                    " Reciver.FK_tbl_OfficialLetter,   " + Environment.NewLine +
                    " Reciver.FK_tbl_OfficialPersonel as Reciver_Personel,   " + Environment.NewLine +
                    " (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = Reciver.FK_tbl_OfficialPersonel) as Reciver_NamePersonel,  " + Environment.NewLine +
                    " Sender.FK_tbl_OfficialPersonel as Sender_Personel,   " + Environment.NewLine +
                    " (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = Sender.FK_tbl_OfficialPersonel) as Sender_NamePersonel,  " + Environment.NewLine +
                    " Reciver.IsDeleted as Reciver_IsDeleted,   " + Environment.NewLine +
                    " Reciver.TitleLetter as Reciver_TitleLetter,   " + Environment.NewLine +
                    " Reciver.FK_tbl_OfficialInternalLetterReplyForThis as Reciver_FK_tbl_OfficialInternalLetterReplyForThis,   " + Environment.NewLine +
                    " Sender.FK_tbl_OfficialInternalLetterReplyForThis as Sender_FK_tbl_OfficialInternalLetterReplyForThis,     " + Environment.NewLine +
                    " Reciver.FK_tbl_OfficialInternalLetterForwardForThis as Reciver_FK_tbl_OfficialInternalLetterForwardForThis,   " + Environment.NewLine +
                    " Sender.FK_tbl_OfficialInternalLetterForwardForThis as Sender_FK_tbl_OfficialInternalLetterForwardForThis,     " + Environment.NewLine +
                    " Reciver.DateAdded as Reciver_DateAdded,   " + Environment.NewLine +
                    " Reciver.DateExpire as Reciver_DateExpire, " + Environment.NewLine +
                    " Reciver.DateViewed as Reciver_DateViewed, " + Environment.NewLine +
                    " Reciver.DateUnRead as Reciver_DateUnRead, " + Environment.NewLine +
                    " Reciver.LetterTypeSender as Reciver_LetterTypeSender,   " + Environment.NewLine +
                    " Sender.LetterTypeSender as Sender_LetterTypeSender,     " + Environment.NewLine +
                    " Reciver.CodeCompanies as Reciver_CodeCompanies,         " + Environment.NewLine +
                    " Sender.CodeCompanies as Sender_CodeCompanies,           " + Environment.NewLine +
                    " Reciver.NameCompanies as Reciver_NameCompanies,         " + Environment.NewLine +
                    " Sender.NameCompanies as Sender_NameCompanies,           " + Environment.NewLine +
                    " Reciver.TypeCompanies as Reciver_TypeCompanies,         " + Environment.NewLine +
                    " Sender.TypeCompanies as Sender_TypeCompanies ,           " + Environment.NewLine +
                    " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.SubjectLetter else '' End) as ReplySubjectLetter, " + Environment.NewLine +
                    " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.LetterNumber else '' End) as ReplyLetterNumber, " + Environment.NewLine +
                    " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.DescriptionLetterText else '' End) as ReplyDescriptionLetterText, " + Environment.NewLine +
                    " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.DescriptionLetter else '' End) as ReplyDescriptionLetter, " + Environment.NewLine +
                    " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.PrivateType else '' End) as ReplyPrivateType, " + Environment.NewLine +
                    " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.AttachedFileCount else '' End) as ReplyAttachedFileCount " + Environment.NewLine +
                   " FROM         tbl_OfficialInternalLetter AS Reciver      " + Environment.NewLine +
                   " LEFT  JOIN tbl_OfficialInternalLetter AS Sender ON Reciver.FK_tbl_OfficialInternalLetterSender = Sender.SN_tbl_OfficialInternalLetter  " + Environment.NewLine +
                   " LEFT  JOIN tbl_OfficialLetter ON Reciver.FK_tbl_OfficialLetter = tbl_OfficialLetter.SN_tbl_OfficialLetter  " + Environment.NewLine +
                    " Where Reciver.LetterType IN (2, 4) AND " +
                    " (Reciver.SN_tbl_OfficialInternalLetter In (SELECT FK_tbl_OfficialInternalLetter FROM tbl_OfficialLetterLinkedLetter " +
                    "Where FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter ) " +
                    "OR Reciver.FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter )  " + Environment.NewLine +
                    " Order BY Reciver.DateAdded ");
                // The one parameter serves both the linked-letter subquery and the direct FK
                // comparison. A null value here, as opposed to DBNull.Value, is not sent to the
                // server, so the command fails during Fill.
                SQlComm.Parameters.AddWithValue("@FK_tbl_OfficialLetter", axFil.AzOfficialLetterForShowList.FK_tbl_OfficialLetter);
                SQlComm.CommandTimeout = CTLDataBaseProperties.TimeOut;
                SQlComm.CommandType = CommandType.Text;

                using (SqlConnection SQLCon = GeneralDAL.ConnectionCTL)
                {
                    SQlComm.Connection = SQLCon;
                    SqlDataAdapter Adapter = new SqlDataAdapter(SQlComm);
                    try
                    {
                        SQLCon.Open();
                        try
                        {
                            // The rows go into a table named differently from LoadLetter's, so
                            // both methods can fill the same DataSet without mixing their columns.
                            Adapter.Fill(offDt, "tbl_OfficialInternalLetterForReport");
                            o_LoadLetter = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            // A query error or timeout is reported as CanNotAccessDB, and the
                            // method still reaches Close.
                            o_LoadLetter = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadLetterGardesh(DataSet offDt, axReportFilterNew axFil)");
                        }
                        SQLCon.Close();
                    }
                    catch (Exception exp1)
                    {
                        // As in LoadLetter, this status covers exceptions from Open or Close.
                        o_LoadLetter = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exp1, "public GeneralDAL.OperationStatus LoadLetterGardesh(DataSet offDt, axReportFilterNew axFil)");
                    }

                }
            }
            catch (Exception exp)
            {
                // Reached when building the command or reading axFil throws, for example when
                // AzOfficialLetterForShowList is null.
                o_LoadLetter = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadLetterGardesh(DataSet offDt, axReportFilterNew axFil)");
            }
            return o_LoadLetter;
        }

        /// <summary>
        /// Returns the routing SELECT with the same receiver/sender self-join as LoadLetterGardesh,
        /// but without the tbl_OfficialLetter join or the Reply columns. The text is wrapped in
        /// parentheses so it can be embedded as a derived table or subquery. strWhere is appended
        /// verbatim after "LetterType IN (2, 4) AND", so it must be a complete boolean condition
        /// over the Reciver and Sender aliases. An empty strWhere leaves the statement ending in
        /// AND, which SQL Server rejects. A condition such as "a OR b" must be parenthesized,
        /// because AND binds tighter and rows of other letter types would otherwise pass through b.
        /// axFil is not read.
        /// </summary>
        private string ReturnQueryGardeshLetter(axReportFilterNew axFil, string strWhere)
        {
            return " ( SELECT     " + Environment.NewLine +
                " Reciver.SN_tbl_OfficialInternalLetter AS Reciver_ID,  " + Environment.NewLine +
                " Sender.SN_tbl_OfficialInternalLetter AS Sender_ID,  " + Environment.NewLine +
                " Reciver.LetterType as Reciver_LetterType,  " + Environment.NewLine +
                " Sender.LetterType as Sender_LetterType,  " + Environment.NewLine +
                " Reciver.CCType as Reciver_CCType,  " + Environment.NewLine +
                " Sender.CCType as Sender_CCType,  " + Environment.NewLine +
                " Reciver.PriorityType as Reciver_PriorityType,  " + Environment.NewLine +
                " Sender.PriorityType as Sender_PriorityType,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialLetter,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialPersonel as Reciver_Personel,  " + Environment.NewLine +
                " (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = Reciver.FK_tbl_OfficialPersonel) as Reciver_NamePersonel, " + Environment.NewLine +
                " Sender.FK_tbl_OfficialPersonel as Sender_Personel,  " + Environment.NewLine +
                " (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = Sender.FK_tbl_OfficialPersonel) as Sender_NamePersonel, " + Environment.NewLine +
                " Reciver.IsDeleted as Reciver_IsDeleted,  " + Environment.NewLine +
                " Reciver.TitleLetter as Reciver_TitleLetter,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialInternalLetterReplyForThis as Reciver_FK_tbl_OfficialInternalLetterReplyForThis,  " + Environment.NewLine +
                " Sender.FK_tbl_OfficialInternalLetterReplyForThis as Sender_FK_tbl_OfficialInternalLetterReplyForThis,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialInternalLetterForwardForThis as Reciver_FK_tbl_OfficialInternalLetterForwardForThis,  " + Environment.NewLine +
                " Sender.FK_tbl_OfficialInternalLetterForwardForThis as Sender_FK_tbl_OfficialInternalLetterForwardForThis,  " + Environment.NewLine +
                " Reciver.DateAdded as Reciver_DateAdded,  " + Environment.NewLine +
                " Reciver.DateExpire as Reciver_DateExpire,  " + Environment.NewLine +
                " Reciver.DateViewed as Reciver_DateViewed,  " + Environment.NewLine +
                " Reciver.DateUnRead as Reciver_DateUnRead,  " + Environment.NewLine +
                " Reciver.LetterTypeSender as Reciver_LetterTypeSender,  " + Environment.NewLine +
                " Sender.LetterTypeSender as Sender_LetterTypeSender,  " + Environment.NewLine +
                " Reciver.CodeCompanies as Reciver_CodeCompanies,  " + Environment.NewLine +
                " Sender.CodeCompanies as Sender_CodeCompanies,  " + Environment.NewLine +
                " Reciver.NameCompanies as Reciver_NameCompanies,  " + Environment.NewLine +
                " Sender.NameCompanies as Sender_NameCompanies,  " + Environment.NewLine +
                " Reciver.TypeCompanies as Reciver_TypeCompanies, " + Environment.NewLine +
                " Sender.TypeCompanies as Sender_TypeCompanies " + Environment.NewLine +
                 " FROM         tbl_OfficialInternalLetter AS Reciver  " + Environment.NewLine +
                 " LEFT  JOIN tbl_OfficialInternalLetter AS Sender ON Reciver.FK_tbl_OfficialInternalLetterSender = Sender.SN_tbl_OfficialInternalLetter " + Environment.NewLine +
                 " Where Reciver.LetterType IN (2, 4) AND " + strWhere + " ) " + Environment.NewLine;
        }

        /// <summary>
        /// Same shape as ReturnQueryGardeshLetter, plus the LEFT JOIN to tbl_OfficialLetter on the
        /// receiver's FK_tbl_OfficialLetter and the six Reply columns, whose CASE rules match
        /// LoadLetterGardesh. Reciver_TitleLetter is taken from
        /// tbl_OfficialLetter.DescriptionLetterText instead of the receiver's TitleLetter, so it is
        /// NULL when no letter matches. Because of the extra join, strWhere may also refer to
        /// tbl_OfficialLetter columns here. The same precondition applies: it must be a complete,
        /// non-empty, suitably parenthesized condition.
        /// </summary>
        private string ReturnQueryGardeshLetterReply(axReportFilterNew axFil, string strWhere)
        {
            return " ( SELECT     " + Environment.NewLine +
                " Reciver.SN_tbl_OfficialInternalLetter AS Reciver_ID,  " + Environment.NewLine +
                " Sender.SN_tbl_OfficialInternalLetter AS Sender_ID,  " + Environment.NewLine +
                " Reciver.LetterType as Reciver_LetterType,  " + Environment.NewLine +
                " Sender.LetterType as Sender_LetterType,  " + Environment.NewLine +
                " Reciver.CCType as Reciver_CCType,  " + Environment.NewLine +
                " Sender.CCType as Sender_CCType,  " + Environment.NewLine +
                " Reciver.PriorityType as Reciver_PriorityType,  " + Environment.NewLine +
                " Sender.PriorityType as Sender_PriorityType,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialLetter,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialPersonel as Reciver_Personel,  " + Environment.NewLine +
                " (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = Reciver.FK_tbl_OfficialPersonel) as Reciver_NamePersonel, " + Environment.NewLine +
                " Sender.FK_tbl_OfficialPersonel as Sender_Personel,  " + Environment.NewLine +
                " (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = Sender.FK_tbl_OfficialPersonel) as Sender_NamePersonel, " + Environment.NewLine +
                " Reciver.IsDeleted as Reciver_IsDeleted,  " + Environment.NewLine +
                " tbl_OfficialLetter.DescriptionLetterText as Reciver_TitleLetter,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialInternalLetterReplyForThis as Reciver_FK_tbl_OfficialInternalLetterReplyForThis,  " + Environment.NewLine +
                " Sender.FK_tbl_OfficialInternalLetterReplyForThis as Sender_FK_tbl_OfficialInternalLetterReplyForThis,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialInternalLetterForwardForThis as Reciver_FK_tbl_OfficialInternalLetterForwardForThis,  " + Environment.NewLine +
                " Sender.FK_tbl_OfficialInternalLetterForwardForThis as Sender_FK_tbl_OfficialInternalLetterForwardForThis,  " + Environment.NewLine +
                " Reciver.DateAdded as Reciver_DateAdded,  " + Environment.NewLine +
                " Reciver.DateExpire as Reciver_DateExpire,  " + Environment.NewLine +
                " Reciver.DateViewed as Reciver_DateViewed,  " + Environment.NewLine +
                " Reciver.DateUnRead as Reciver_DateUnRead,  " + Environment.NewLine +
                " Reciver.LetterTypeSender as Reciver_LetterTypeSender,  " + Environment.NewLine +
                " Sender.LetterTypeSender as Sender_LetterTypeSender,  " + Environment.NewLine +
                " Reciver.CodeCompanies as Reciver_CodeCompanies,  " + Environment.NewLine +
                " Sender.CodeCompanies as Sender_CodeCompanies,  " + Environment.NewLine +
                " Reciver.NameCompanies as Reciver_NameCompanies,  " + Environment.NewLine +
                " Sender.NameCompanies as Sender_NameCompanies,  " + Environment.NewLine +
                " Reciver.TypeCompanies as Reciver_TypeCompanies, " + Environment.NewLine +
                " Sender.TypeCompanies as Sender_TypeCompanies, " + Environment.NewLine +
                " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.SubjectLetter else '' End) as ReplySubjectLetter,  " + Environment.NewLine +
                " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.LetterNumber else '' End) as ReplyLetterNumber, " + Environment.NewLine +
                " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.DescriptionLetterText else '' End) as ReplyDescriptionLetterText, " + Environment.NewLine +
                " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.DescriptionLetter else '' End) as ReplyDescriptionLetter, " + Environment.NewLine +
                " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.PrivateType else '' End) as ReplyPrivateType, " + Environment.NewLine +
                " (Case When Reciver.FK_tbl_OfficialInternalLetterReplyForThis <> 0 then tbl_OfficialLetter.AttachedFileCount else '' End) as ReplyAttachedFileCount " + Environment.NewLine +
                 " FROM         tbl_OfficialInternalLetter AS Reciver  " + Environment.NewLine +
                 " LEFT  JOIN tbl_OfficialInternalLetter AS Sender ON Reciver.FK_tbl_OfficialInternalLetterSender = Sender.SN_tbl_OfficialInternalLetter " + Environment.NewLine +
                 " LEFT  JOIN tbl_OfficialLetter ON Reciver.FK_tbl_OfficialLetter = tbl_OfficialLetter.SN_tbl_OfficialLetter  " + Environment.NewLine +
                 " Where Reciver.LetterType IN (2, 4) AND " + strWhere + " ) " + Environment.NewLine;
        }

        /// <summary>
        /// Produces the same column list, join and WHERE prefix as ReturnQueryGardeshLetter, so its
        /// result can be combined with that query's rows column for column. strWhere cannot
        /// reference tbl_OfficialLetter here, since that table is not joined, and the same
        /// non-empty, parenthesized-condition precondition holds.
        /// </summary>
        private string ReturnQueryGardeshLetterForward(axReportFilterNew axFil, string strWhere)
        {
            return " ( SELECT     " + Environment.NewLine +
                " Reciver.SN_tbl_OfficialInternalLetter AS Reciver_ID,  " + Environment.NewLine +
                " Sender.SN_tbl_OfficialInternalLetter AS Sender_ID,  " + Environment.NewLine +
                " Reciver.LetterType as Reciver_LetterType,  " + Environment.NewLine +
                " Sender.LetterType as Sender_LetterType,  " + Environment.NewLine +
                " Reciver.CCType as Reciver_CCType,  " + Environment.NewLine +
                " Sender.CCType as Sender_CCType,  " + Environment.NewLine +
                " Reciver.PriorityType as Reciver_PriorityType,  " + Environment.NewLine +
                " Sender.PriorityType as Sender_PriorityType,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialLetter,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialPersonel as Reciver_Personel,  " + Environment.NewLine +
                " (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = Reciver.FK_tbl_OfficialPersonel) as Reciver_NamePersonel, " + Environment.NewLine +
                " Sender.FK_tbl_OfficialPersonel as Sender_Personel,  " + Environment.NewLine +
                " (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = Sender.FK_tbl_OfficialPersonel) as Sender_NamePersonel, " + Environment.NewLine +
                " Reciver.IsDeleted as Reciver_IsDeleted,  " + Environment.NewLine +
                " Reciver.TitleLetter as Reciver_TitleLetter,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialInternalLetterReplyForThis as Reciver_FK_tbl_OfficialInternalLetterReplyForThis,  " + Environment.NewLine +
                " Sender.FK_tbl_OfficialInternalLetterReplyForThis as Sender_FK_tbl_OfficialInternalLetterReplyForThis,  " + Environment.NewLine +
                " Reciver.FK_tbl_OfficialInternalLetterForwardForThis as Reciver_FK_tbl_OfficialInternalLetterForwardForThis,  " + Environment.NewLine +
                " Sender.FK_tbl_OfficialInternalLetterForwardForThis as Sender_FK_tbl_OfficialInternalLetterForwardForThis,  " + Environment.NewLine +
                " Reciver.DateAdded as Reciver_DateAdded,  " + Environment.NewLine +
                " Reciver.DateExpire as Reciver_DateExpire,  " + Environment.NewLine +
                " Reciver.DateViewed as Reciver_DateViewed,  " + Environment.NewLine +
                " Reciver.DateUnRead as Reciver_DateUnRead,  " + Environment.NewLine +
                " Reciver.LetterTypeSender as Reciver_LetterTypeSender,  " + Environment.NewLine +
                " Sender.LetterTypeSender as Sender_LetterTypeSender,  " + Environment.NewLine +
                " Reciver.CodeCompanies as Reciver_CodeCompanies,  " + Environment.NewLine +
                " Sender.CodeCompanies as Sender_CodeCompanies,  " + Environment.NewLine +
                " Reciver.NameCompanies as Reciver_NameCompanies,  " + Environment.NewLine +
                " Sender.NameCompanies as Sender_NameCompanies,  " + Environment.NewLine +
                " Reciver.TypeCompanies as Reciver_TypeCompanies, " + Environment.NewLine +
                " Sender.TypeCompanies as Sender_TypeCompanies " + Environment.NewLine +
                 " FROM         tbl_OfficialInternalLetter AS Reciver  " + Environment.NewLine +
                 " LEFT  JOIN tbl_OfficialInternalLetter AS Sender ON Reciver.FK_tbl_OfficialInternalLetterSender = Sender.SN_tbl_OfficialInternalLetter " + Environment.NewLine +
                 " Where Reciver.LetterType IN (2, 4) AND " + strWhere + " ) " + Environment.NewLine;
        }
        #endregion 
        #endregion
    }
}
