/*
 * Stores and reads budget lines in tbl_bgBudgetArticle, where a line pairs a budget type code with
 * an account code and holds proposed, approved and amended amounts. Insert, UpdateEslahieh and the
 * two Delete overloads run their statements in one transaction on a connection taken from
 * GeneralDAL.Connection. The three list readers start from the leaf accounts in tbl_axCoding that
 * match the type's link patterns and left join the stored lines, so accounts with no line come
 * back with zero amounts. Load and CheckSanadHesabdari start from stored lines instead. Amalkard
 * is a sum of non-deleted voucher articles, and Kasr and Ezafe follow from it. Each public method
 * opens and disposes its own connection, so calls share no state and need no order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Dapper;
using static DALC.LIB.GeneralDAL;
using DALC.LIB;
using cynevo.Setup.Utility;
using DALC.Report;
using CL.EntityClasses;
using CL.EntityClasses.Budget;

namespace DALC.Budget
{
    /// <summary>
    /// Data access for tbl_bgBudgetArticle. Every public method catches its own exceptions, logs
    /// them and reports the outcome only through OperationStatus, so callers must check the
    /// returned status and never see an exception.
    /// </summary>
    public class bgBudgetArticleComponentDB
    {

        #region CRUD

        /// <summary>
        /// Inserts every item of _lst in one transaction. Either all rows are committed or, when
        /// any insert throws, the transaction is disposed before Commit and none are kept.
        /// </summary>
        public OperationStatus Insert(List<bgBudgetArticle> _lst)
        {
            // opRes is only a starting value. Every path to the return below assigns it again,
            // either from the row count or from one of the two catch blocks.
            OperationStatus opRes = OperationStatus.OperationSuccessful;
            try
            {
                // The column list and the VALUES list must stay in the same order, pair by pair.
                // The order in which parameters are added to cmd.Parameters does not matter,
                // because SqlClient binds them by their @ names.
                SqlCommand cmd = new SqlCommand(" Insert Into " +
                                                " tbl_bgBudgetArticle " +
                                                " (" +
                                                "    FK_tbl_bgBudgetType," +
                                                "    FK_tbl_axCoding," +
                                                "    AmountProposal," +
                                                "    AmountApproved," +
                                                "    AmountProposalEslahieh," +
                                                "    AmountApprovedEslahieh " +
                                                "  ) " +
                                                "  VALUES " +
                                                "  ( " +
                                                 " @FK_tbl_bgBudgetType," +
                                                 " @FK_tbl_axCoding," +
                                                 " @AmountProposal," +
                                                 " @AmountApproved," +
                                                 " @AmountProposalEslahieh," +
                                                 " @AmountApprovedEslahieh" +
                                                " ) ");
                cmd.CommandType = System.Data.CommandType.Text;
                // The parameters are created once and their values are reset for each item. The
                // parameter names come from bgBudgetArticle.Parametr and must match the @ names in
                // the SQL text.
                SqlParameter FK_tbl_axCoding = new SqlParameter(bgBudgetArticle.Parametr.FK_tbl_axCoding, SqlDbType.VarChar, 20);
                cmd.Parameters.Add(FK_tbl_axCoding);
                SqlParameter FK_tbl_bgBudgetType = new SqlParameter(bgBudgetArticle.Parametr.FK_tbl_bgBudgetType, SqlDbType.Int);
                cmd.Parameters.Add(FK_tbl_bgBudgetType);
                // The four amounts go as BigInt, which matches the GetInt64 reads in the load
                // methods, so they round-trip as long values.
                SqlParameter AmountProposal = new SqlParameter(bgBudgetArticle.Parametr.AmountProposal, SqlDbType.BigInt);
                cmd.Parameters.Add(AmountProposal);
                SqlParameter AmountApproved = new SqlParameter(bgBudgetArticle.Parametr.AmountApproved, SqlDbType.BigInt);
                cmd.Parameters.Add(AmountApproved);
                SqlParameter AmountProposalEslahieh = new SqlParameter(bgBudgetArticle.Parametr.AmountProposalEslahieh, SqlDbType.BigInt);
                cmd.Parameters.Add(AmountProposalEslahieh);
                SqlParameter AmountApprovedEslahieh = new SqlParameter(bgBudgetArticle.Parametr.AmountApprovedEslahieh, SqlDbType.BigInt);
                cmd.Parameters.Add(AmountApprovedEslahieh);
                // The using block disposes the connection on every path, including when the inner
                // catch runs before con.Close is reached.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // The transaction spans every item in _lst, so the inserted rows become
                        // visible to other connections together at Commit.
                        using (SqlTransaction trans = con.BeginTransaction())
                        {
                            // SqlClient refuses to run a command on a connection that has an open
                            // local transaction unless cmd.Transaction is set, so both assignments
                            // must happen before the loop.
                            cmd.Connection = con;
                            cmd.Transaction = trans;

                            int res_count = 0;

                            // A null _lst throws here, inside the inner try, so it is reported as
                            // CanNotAccessDB and not as InvalidArgument.
                            foreach (bgBudgetArticle _Ins in _lst)
                            {
                                // Only the values change for each item, and the same six parameter
                                // objects go with every ExecuteNonQuery. Example: two items give
                                // two executions that each return 1, so res_count ends at 2.
                                FK_tbl_axCoding.Value = _Ins.FK_tbl_axCoding;
                                FK_tbl_bgBudgetType.Value = _Ins.FK_tbl_bgBudgetType;
                                AmountProposal.Value = _Ins.AmountProposal;
                                AmountApproved.Value = _Ins.AmountApproved;
                                AmountProposalEslahieh.Value = _Ins.AmountProposalEslahieh;
                                AmountApprovedEslahieh.Value = _Ins.AmountApprovedEslahieh;

                                // res_count sums the rows added across all items. It stays 0 only
                                // when _lst is empty.
                                res_count = res_count + cmd.ExecuteNonQuery();
                            }

                            // Commit runs before the count is checked, so an empty list commits an
                            // empty transaction and only the returned status marks it.
                            trans.Commit();
                            // This Close only ends the connection early. The status below depends
                            // only on res_count, which is already known at this point.
                            con.Close();

                            // An empty _lst commits nothing and is reported as InvalidArgument
                            // instead of success.
                            if (res_count != 0)
                            {
                                opRes = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opRes = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This covers open, insert and commit failures, and all of them are
                        // reported as CanNotAccessDB.
                        opRes = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(bgBudgetArticle _Ins)");
                    }
                }
            }

            catch (Exception ex)
            {
                // This outer catch covers failures before any connection exists, such as building
                // the command or reading GeneralDAL.Connection.
                opRes = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(bgBudgetArticle _Ins)");
            }
            return opRes;
        }


        /// <summary>
        /// Removes all budget lines of _Del's budget type, not a single account's line. Only
        /// FK_tbl_bgBudgetType is read from _Del.
        /// </summary>
        public OperationStatus Delete(bgBudgetArticle _Del)
        {
            OperationStatus opRes = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_bgBudgetArticle WHERE FK_tbl_bgBudgetType  = @FK_tbl_bgBudgetType ");
                cmd.CommandType = System.Data.CommandType.Text;
                SqlParameter FK_tbl_bgBudgetType = new SqlParameter(bgBudgetArticle.Parametr.FK_tbl_bgBudgetType, SqlDbType.Int);
                // A null _Del throws here, before any connection exists, so it falls to the outer
                // catch and returns UnhandledError.
                FK_tbl_bgBudgetType.Value = _Del.FK_tbl_bgBudgetType;
                cmd.Parameters.Add(FK_tbl_bgBudgetType);
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // A single statement runs in this transaction, and a failure in
                        // ExecuteNonQuery or Commit goes to the catch below as CanNotAccessDB.
                        using (SqlTransaction trans = con.BeginTransaction())
                        { 
                                cmd.Connection = con;
                                cmd.Transaction = trans;
                                // res_count is the number of lines removed. Example: a type with
                                // 12 lines gives 12 and success, and a type with none gives 0.
                                int res_count = cmd.ExecuteNonQuery();
                                trans.Commit();
                                con.Close();

                                // Deleting from a type that has no lines removes nothing and
                                // returns InvalidArgument. Callers that delete before re-inserting
                                // should not treat that as a failure.
                                if (res_count != 0)
                                {
                                    opRes = OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    opRes = OperationStatus.InvalidArgument;
                                }
                            }
                    }
                    catch (Exception ex)
                    {
                        // Open, delete and commit failures all map to this one status.
                        opRes = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(bgBudgetArticle _Del)");
                    }
                }
            }

            catch (Exception ex)
            {
                opRes = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(bgBudgetArticle _Del)");
            }
            return opRes;
        }

        /// <summary>
        /// Writes the amended proposal and approved amounts of each item on its budget type's line
        /// of the account (a line is added where the type has none yet), all in one transaction.
        /// </summary>
        public OperationStatus UpdateEslahieh(List<bgBudgetArticle> _lst)
        {
            // Unlike Insert, a single try covers everything, so any failure returns
            // CanNotAccessDB, including a null _lst or a failed open. There is no UnhandledError
            // case. An empty _lst runs no statement and still returns OperationSuccessful.
            try
            {
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    con.Open();
                    using (SqlTransaction trans = con.BeginTransaction())
                    {
                        // Dapper binds the anonymous object's property names to the @ names in the
                        // SQL, so the four names must match the text. Passing trans ties each
                        // Execute to the open transaction. The IF EXISTS branch changes only the
                        // two amended columns and keeps proposal and approval, and the ELSE branch
                        // inserts those two as 0. Example: amendments 500 and 400 for an account
                        // with no line under the type add the row 0, 0, 500, 400.
                        foreach (bgBudgetArticle _Upd in _lst)
                            con.Execute(" IF EXISTS (SELECT * FROM tbl_bgBudgetArticle WHERE FK_tbl_bgBudgetType = @FK_tbl_bgBudgetType AND FK_tbl_axCoding = @FK_tbl_axCoding) " +
                                " UPDATE tbl_bgBudgetArticle SET AmountProposalEslahieh = @AmountProposalEslahieh, AmountApprovedEslahieh = @AmountApprovedEslahieh WHERE FK_tbl_bgBudgetType = @FK_tbl_bgBudgetType AND FK_tbl_axCoding = @FK_tbl_axCoding " +
                                " ELSE INSERT INTO tbl_bgBudgetArticle (FK_tbl_bgBudgetType, FK_tbl_axCoding, AmountProposal, AmountApproved, AmountProposalEslahieh, AmountApprovedEslahieh) VALUES (@FK_tbl_bgBudgetType, @FK_tbl_axCoding, 0, 0, @AmountProposalEslahieh, @AmountApprovedEslahieh) ",
                                new { _Upd.FK_tbl_bgBudgetType, _Upd.FK_tbl_axCoding, _Upd.AmountProposalEslahieh, _Upd.AmountApprovedEslahieh }, trans);
                        // An exception from any item skips this Commit. Disposing the uncommitted
                        // transaction then rolls back the items already written.
                        trans.Commit();
                    }
                }
                return OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UpdateEslahieh(List<bgBudgetArticle> _lst)");
                return OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Fills lst with every linked leaf account for budget type _Code, with proposal, approval,
        /// the amendments UpdateEslahieh wrote, Amalkard, Kasr and Ezafe. Rows are appended, so lst
        /// is not cleared first.
        /// </summary>
        public OperationStatus LoadListEslahie(List<bgBudgetArticle> lst, int _Code)
        {
            // Because this starts as success, a query that returns no rows leaves lst unchanged
            // and still reports OperationSuccessful.
            OperationStatus opRes = OperationStatus.OperationSuccessful;
            try
                {
                    // Kasr and Ezafe split the gap between the approved amount and Amalkard, and
                    // at least one of them is always 0. Example: approved 1000 and Amalkard 1200
                    // give Kasr 0 and Ezafe 200. Approved 1000 and Amalkard 750 give Kasr 250 and
                    // Ezafe 0. They are both 0 when the two are equal.
                    SqlCommand cmd = new SqlCommand(" SELECT tblKol.*, " +
                                                    "  (Case When AmountApproved > Amalkard then (AmountApproved - Amalkard) else 0 end) as Kasr,  " +
                                                    "  (Case When AmountApproved < Amalkard then (Amalkard - AmountApproved) else 0 end) as Ezafe " +
                                                    "  FROM " +
                                                        "( " +
                                                            "SELECT " + _Code.ToString() + " as FK_tbl_bgBudgetType , " +
                                                            "IsNull(tbl_bgBudgetArticle.AmountProposal, 0) as AmountProposal, " +
                                                            "IsNull(tbl_bgBudgetArticle.AmountApproved, 0) as AmountApproved," +
                                                            "IsNull(tbl_bgBudgetArticle.AmountProposalEslahieh, 0) as AmountProposalEslahieh, IsNull(tbl_bgBudgetArticle.AmountApprovedEslahieh, 0) as AmountApprovedEslahieh, " +
                                                            "tbl_axCoding.Code_Hesabdari as FK_tbl_axCoding, " +
                                                            "tbl_axCoding.NameCode_Fa as NameHesab " +
                                                            " ,IsNull((SELECT " +
                                                                        " (Case When TashkisBudgetType = 1 then Sum(MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) else Sum(MabBestankar_ArticleSanad - MabBedehkar_ArticleSanad) end) FROM tbl_axArticleSanad Where CodeHesab_ArticleSanad = tbl_axCoding.Code_Hesabdari AND IsDeletedArticle = 0 Group By CodeHesab_ArticleSanad), 0) as Amalkard " +

                                                            " FROM tbl_axCoding  " +
                                                            " LEFT  JOIN tbl_bgBudgetArticle ON tbl_axCoding.Code_Hesabdari = tbl_bgBudgetArticle.FK_tbl_axCoding AND tbl_bgBudgetArticle.FK_tbl_bgBudgetType = @FK_tbl_bgBudgetType " +
                                                            " INNER JOIN (SELECT FK_tbl_axCoding as Col FROM tbl_bgBudgetTypeLinkByHesabs Where  FK_tbl_bgBudgetType = " + _Code.ToString() + ") as List ON  Code_Hesabdari LIKE List.Col  " +
                                                            " INNER JOIN tbl_bgBudgetType ON tbl_bgBudgetType.CodeBudgetType = " + _Code.ToString() + " " +
                                                            " Where IsParentCodeHesab = 0 " +
                                                        " ) as tblKol ");

                    // Each link row in tbl_bgBudgetTypeLinkByHesabs serves as a LIKE pattern
                    // against Code_Hesabdari, and only leaf accounts (IsParentCodeHesab = 0) are
                    // kept. An account matched by two link patterns appears twice. The join to
                    // tbl_bgBudgetType has no row correlation. It brings TashkisBudgetType into
                    // scope and yields no rows when no type has code _Code.
                    cmd.CommandType = System.Data.CommandType.Text;
                    // The parameter is used only in the LEFT JOIN condition. The other three
                    // places embed _Code as a literal, so both carry the same value.
                    cmd.Parameters.Add(new SqlParameter(bgBudgetArticle.Parametr.FK_tbl_bgBudgetType, SqlDbType.Int) { Value = _Code });
                    using (SqlConnection con = GeneralDAL.Connection)
                    {
                        cmd.Connection = con;
                        try
                        {
                            con.Open();
                            SqlDataReader sqlDRD = cmd.ExecuteReader();

                            
                            try
                            {
                                // The query has no ORDER BY, so rows are appended in whatever
                                // order SQL Server returns them.
                                while (sqlDRD.Read())
                                {
                                    bgBudgetArticle bgBudgetArticleLoad = new bgBudgetArticle();

                                    // Each column is looked up by its name in
                                    // bgBudgetArticle.Field. If the query and Field disagree,
                                    // GetOrdinal throws and the catch below ends the loop.
                                    // GetInt64 also requires the amount columns to arrive as
                                    // bigint.
                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_bgBudgetType)))
                                        bgBudgetArticleLoad.FK_tbl_bgBudgetType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_bgBudgetType));
                                    else bgBudgetArticleLoad.FK_tbl_bgBudgetType = 0;

                                    // FK_tbl_axCoding is aliased from tbl_axCoding.Code_Hesabdari,
                                    // so it is filled even for accounts that have no stored line.
                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_axCoding)))
                                        bgBudgetArticleLoad.FK_tbl_axCoding = sqlDRD.GetString(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_axCoding));
                                    else bgBudgetArticleLoad.FK_tbl_axCoding = "";

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.NameHesab)))
                                        bgBudgetArticleLoad.NameHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(bgBudgetArticle.Field.NameHesab));
                                    else bgBudgetArticleLoad.NameHesab = "";

                                    // The query's IsNull already turns a missing line into 0, so
                                    // these else branches only guard against a NULL the query
                                    // cannot produce.
                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountProposal)))
                                        bgBudgetArticleLoad.AmountProposal = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountProposal));
                                    else bgBudgetArticleLoad.AmountProposal = 0;

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved)))
                                        bgBudgetArticleLoad.AmountApproved = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved));
                                    else bgBudgetArticleLoad.AmountApproved = 0;

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Amalkard)))
                                        bgBudgetArticleLoad.Amalkard = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Amalkard));
                                    else bgBudgetArticleLoad.Amalkard = 0;

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Kasr)))
                                        bgBudgetArticleLoad.Kasr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Kasr));
                                    else bgBudgetArticleLoad.Kasr = 0;

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Ezafe)))
                                        bgBudgetArticleLoad.Ezafe = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Ezafe));
                                    else bgBudgetArticleLoad.Ezafe = 0;

                                    // These two reads skip the IsDBNull test. The IsNull wrapping
                                    // in the query is what keeps them from meeting a NULL.
                                    bgBudgetArticleLoad.AmountProposalEslahieh = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountProposalEslahieh));
                                    bgBudgetArticleLoad.AmountApprovedEslahieh = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApprovedEslahieh));
                                        
                                    lst.Add(bgBudgetArticleLoad);
                                }
                            }
                                
                            catch (Exception ex)
                            {
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetArticle> lst, , int _Code)");
                                // Rows added before the failing row stay in lst, so a caller that
                                // gets InvalidArgument may hold a partial list.
                                opRes = OperationStatus.InvalidArgument;
                            }
                            // The reader is closed here and not in a finally block. If the catch
                            // above rethrew, the connection would still be released by the using
                            // block.
                            sqlDRD.Close();
                            con.Close();
                        }

                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetArticle> lst, , int _Code)");
                            // Failures in Open or ExecuteReader, such as a SQL error in the query
                            // text, land here and leave lst as it was.
                            opRes = OperationStatus.CanNotAccessDB;
                        }

                    }

                }

                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetArticle> lst, , int _Code)");
                    // This is reached by failures outside the connection's try block, such as
                    // building the command or reading GeneralDAL.Connection.
                    opRes = OperationStatus.UnhandledError;
                }
            return opRes;
        }

        /// <summary>
        /// Same as LoadListEslahie but without AmountProposal, so the reader below must not ask for
        /// that column.
        /// </summary>
        public OperationStatus LoadListAmalkard(List<bgBudgetArticle> lst, int _Code)
         {
            OperationStatus opRes = OperationStatus.OperationSuccessful;
            try
                {
                    // AmountProposal is left out of this query, so the reader below must not read
                    // it.
                    SqlCommand cmd = new SqlCommand(" SELECT tblKol.*, " +
                                                    "  (Case When AmountApproved > Amalkard then (AmountApproved - Amalkard) else 0 end) as Kasr,  " +
                                                    "  (Case When AmountApproved < Amalkard then (Amalkard - AmountApproved) else 0 end) as Ezafe " +
                                                    "  FROM " +
                                                        "( " +
                                                            "SELECT " + _Code.ToString() + " as FK_tbl_bgBudgetType , " +
                                                            "IsNull(tbl_bgBudgetArticle.AmountApproved, 0) as AmountApproved," +
                                                            "tbl_axCoding.Code_Hesabdari as FK_tbl_axCoding, " +
                                                            "tbl_axCoding.NameCode_Fa as NameHesab " +
                                                            " ,IsNull((SELECT " +
                                                                        " (Case When TashkisBudgetType = 1 then Sum(MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) else Sum(MabBestankar_ArticleSanad - MabBedehkar_ArticleSanad) end) FROM tbl_axArticleSanad Where CodeHesab_ArticleSanad = tbl_axCoding.Code_Hesabdari AND IsDeletedArticle = 0 Group By CodeHesab_ArticleSanad), 0) as Amalkard " +

                                                            " FROM tbl_axCoding  " +
                                                            " LEFT  JOIN tbl_bgBudgetArticle ON tbl_axCoding.Code_Hesabdari = tbl_bgBudgetArticle.FK_tbl_axCoding AND tbl_bgBudgetArticle.FK_tbl_bgBudgetType = @FK_tbl_bgBudgetType " +
                                                            " INNER JOIN (SELECT FK_tbl_axCoding as Col FROM tbl_bgBudgetTypeLinkByHesabs Where  FK_tbl_bgBudgetType = " + _Code.ToString() + ") as List ON  Code_Hesabdari LIKE List.Col  " +
                                                            " INNER JOIN tbl_bgBudgetType ON tbl_bgBudgetType.CodeBudgetType = " + _Code.ToString() + " " +
                                                            " Where IsParentCodeHesab = 0 " +
                                                        " ) as tblKol ");

                    // The amended columns are also absent from this query. AmountProposal,
                    // AmountProposalEslahieh and AmountApprovedEslahieh keep whatever new
                    // bgBudgetArticle() leaves in them.
                    cmd.CommandType = System.Data.CommandType.Text;
                    // As in LoadListEslahie, only the LEFT JOIN uses this parameter, and the
                    // literal copies of _Code hold the same value.
                    cmd.Parameters.Add(new SqlParameter(bgBudgetArticle.Parametr.FK_tbl_bgBudgetType, SqlDbType.Int) { Value = _Code });
                    using (SqlConnection con = GeneralDAL.Connection)
                    {
                        cmd.Connection = con;
                        try
                        {
                            con.Open();
                            SqlDataReader sqlDRD = cmd.ExecuteReader();

                            
                            try
                            {
                                // Each row yields one new object appended to lst, and any earlier
                                // contents of lst are kept.
                                while (sqlDRD.Read())
                                {
                                    bgBudgetArticle bgBudgetArticleLoad = new bgBudgetArticle();

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_bgBudgetType)))
                                        bgBudgetArticleLoad.FK_tbl_bgBudgetType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_bgBudgetType));
                                    else bgBudgetArticleLoad.FK_tbl_bgBudgetType = 0;

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_axCoding)))
                                        bgBudgetArticleLoad.FK_tbl_axCoding = sqlDRD.GetString(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_axCoding));
                                    else bgBudgetArticleLoad.FK_tbl_axCoding = "";

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.NameHesab)))
                                        bgBudgetArticleLoad.NameHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(bgBudgetArticle.Field.NameHesab));
                                    else bgBudgetArticleLoad.NameHesab = "";


                                    // AmountProposal is skipped on purpose. The query has no such
                                    // column and GetOrdinal would throw.
                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved)))
                                        bgBudgetArticleLoad.AmountApproved = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved));
                                    else bgBudgetArticleLoad.AmountApproved = 0;

                                    // Amalkard uses the same sign rule as LoadListEslahie, so Kasr
                                    // and Ezafe here match what that method reports for the same
                                    // type.
                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Amalkard)))
                                        bgBudgetArticleLoad.Amalkard = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Amalkard));
                                    else bgBudgetArticleLoad.Amalkard = 0;

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Kasr)))
                                        bgBudgetArticleLoad.Kasr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Kasr));
                                    else bgBudgetArticleLoad.Kasr = 0;

                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Ezafe)))
                                        bgBudgetArticleLoad.Ezafe = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Ezafe));
                                    else bgBudgetArticleLoad.Ezafe = 0;
                                        
                                    lst.Add(bgBudgetArticleLoad);
                                }
                            }
                                
                            catch (Exception ex)
                            {
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetArticle> lst, , int _Code)");
                                // A mapping error partway through leaves the rows read so far in
                                // lst and reports InvalidArgument.
                                opRes = OperationStatus.InvalidArgument;
                            }
                            sqlDRD.Close();
                            con.Close();
                        }

                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetArticle> lst, , int _Code)");
                            // Open or query failures leave lst as it was passed in.
                            opRes = OperationStatus.CanNotAccessDB;
                        }

                    }

                }

                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetArticle> lst, , int _Code)");
                    opRes = OperationStatus.UnhandledError;
                }
            return opRes;
        }

        /// <summary>
        /// A plain list for editing budget lines. It has no Amalkard, Kasr or Ezafe and does not
        /// join tbl_bgBudgetType, so it still returns rows for a type code that has links but no
        /// tbl_bgBudgetType row.
        /// </summary>
        public OperationStatus LoadList(List<bgBudgetArticle> lst, int _Code)
         {
            OperationStatus opRes = OperationStatus.OperationSuccessful;
            try
                {
                    // The select list has exactly the seven columns that FetchSQLDRD and the two
                    // reads below ask for, and dropping any of them makes GetOrdinal throw.
                    SqlCommand cmd = new SqlCommand(" SELECT " + _Code.ToString() + " as FK_tbl_bgBudgetType , " +
                                                            "IsNull(tbl_bgBudgetArticle.AmountProposal, 0) as AmountProposal, " +
                                                            "IsNull(tbl_bgBudgetArticle.AmountApproved, 0) as AmountApproved," +
                                                            "IsNull(tbl_bgBudgetArticle.AmountProposalEslahieh, 0) as AmountProposalEslahieh, IsNull(tbl_bgBudgetArticle.AmountApprovedEslahieh, 0) as AmountApprovedEslahieh, " +
                                                            "tbl_axCoding.Code_Hesabdari as FK_tbl_axCoding, " +
                                                            "tbl_axCoding.NameCode_Fa as NameHesab " +

                                                            " FROM tbl_axCoding  " +
                                                            " LEFT  JOIN tbl_bgBudgetArticle ON tbl_axCoding.Code_Hesabdari = tbl_bgBudgetArticle.FK_tbl_axCoding AND tbl_bgBudgetArticle.FK_tbl_bgBudgetType = @FK_tbl_bgBudgetType " +
                                                            " INNER JOIN (SELECT FK_tbl_axCoding as Col FROM tbl_bgBudgetTypeLinkByHesabs Where  FK_tbl_bgBudgetType = " + _Code.ToString() + ") as List ON  Code_Hesabdari LIKE List.Col  " +
                                                            " Where IsParentCodeHesab = 0 ");

                    cmd.CommandType = System.Data.CommandType.Text;
                    // Only the LEFT JOIN uses this parameter, and the FK_tbl_bgBudgetType column
                    // and the link filter take _Code as a literal.
                    cmd.Parameters.Add(new SqlParameter(bgBudgetArticle.Parametr.FK_tbl_bgBudgetType, SqlDbType.Int) { Value = _Code });
                    using (SqlConnection con = GeneralDAL.Connection)
                    {
                        cmd.Connection = con;
                        try
                        {
                            con.Open();
                            SqlDataReader sqlDRD = cmd.ExecuteReader();

                            
                            try
                            {
                                while (sqlDRD.Read())
                                {
                                    bgBudgetArticle bgBudgetArticleLoad = new bgBudgetArticle();

                                    // FetchSQLDRD reads the five shared columns. The longer readers
                                    // above cannot be reused here, because they ask for Amalkard,
                                    // Kasr and Ezafe. The amendments are read after it, so that a
                                    // save of the credits writes them back.
                                    FetchSQLDRD(sqlDRD, bgBudgetArticleLoad);
                                    // IsNull in the query keeps these two columns from being NULL,
                                    // which is why they are read without an IsDBNull test.
                                    bgBudgetArticleLoad.AmountProposalEslahieh = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountProposalEslahieh));
                                    bgBudgetArticleLoad.AmountApprovedEslahieh = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApprovedEslahieh));

                                    lst.Add(bgBudgetArticleLoad);
                                }
                            }
                                
                            catch (Exception ex)
                            {
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetArticle> lst, , int _Code)");
                                // Rows appended before the failure remain in lst alongside this
                                // status.
                                opRes = OperationStatus.InvalidArgument;
                            }
                            sqlDRD.Close();
                            con.Close();
                        }

                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetArticle> lst, , int _Code)");
                            opRes = OperationStatus.CanNotAccessDB;
                        }

                    }

                }

                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<bgBudgetArticle> lst, , int _Code)");
                    // This is reached only by failures outside the inner try blocks, such as
                    // building the command or getting the connection.
                    opRes = OperationStatus.UnhandledError;
                }
            return opRes;

        }

        /// <summary>
        /// Copies the five shared columns from the current reader row into bgBudgetArticleLoad. A
        /// NULL column becomes 0 or "". The reader must already be positioned on a row.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, bgBudgetArticle bgBudgetArticleLoad)
        {
            // Each column is found by name through GetOrdinal, so a reader that lacks any of the
            // five throws out of this method into the caller's catch. Within this class, only
            // LoadList calls it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_bgBudgetType)))
                bgBudgetArticleLoad.FK_tbl_bgBudgetType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_bgBudgetType));
            else bgBudgetArticleLoad.FK_tbl_bgBudgetType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_axCoding)))
                bgBudgetArticleLoad.FK_tbl_axCoding = sqlDRD.GetString(sqlDRD.GetOrdinal(bgBudgetArticle.Field.FK_tbl_axCoding));
            else bgBudgetArticleLoad.FK_tbl_axCoding = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.NameHesab)))
                bgBudgetArticleLoad.NameHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(bgBudgetArticle.Field.NameHesab));
            else bgBudgetArticleLoad.NameHesab = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountProposal)))
                bgBudgetArticleLoad.AmountProposal = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountProposal));
            else bgBudgetArticleLoad.AmountProposal = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved)))
                bgBudgetArticleLoad.AmountApproved = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved));
            else bgBudgetArticleLoad.AmountApproved = 0;
        }

        /// <summary>
        /// Removes every line of budget type _Code, as Delete(bgBudgetArticle) does, but takes the
        /// code directly, so there is no object that could be null.
        /// </summary>
        public OperationStatus Delete(int _Code)
        {
            OperationStatus opRes = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_bgBudgetArticle WHERE FK_tbl_bgBudgetType  = @FK_tbl_bgBudgetType ");
                cmd.CommandType = System.Data.CommandType.Text;
                // The parameter name comes from bgBudgetTypeLinkByHesabs.Parametr, so it must
                // resolve to the same @FK_tbl_bgBudgetType text that the SQL uses.
                SqlParameter FK_tbl_bgBudgetType = new SqlParameter(bgBudgetTypeLinkByHesabs.Parametr.FK_tbl_bgBudgetType, SqlDbType.Int);
                FK_tbl_bgBudgetType.Value = _Code;
                cmd.Parameters.Add(FK_tbl_bgBudgetType);
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        using (SqlTransaction trans = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = trans;
                            // All lines of type _Code are removed in one statement. Zero rows
                            // affected gives InvalidArgument.
                            int res_count = cmd.ExecuteNonQuery();
                            // As in the other deletes, Commit runs before the count is checked, so
                            // a delete of zero rows still commits and only the status differs.
                            trans.Commit();
                            con.Close();

                            if (res_count != 0)
                            {
                                opRes = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opRes = OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        opRes = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(int _Code)");
                    }
                }
            }

            catch (Exception ex)
            {
                opRes = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(int _Code)");
            }
            return opRes;
        }

        /// <summary>
        /// Looks up the budget line for _bg.FK_tbl_axCoding under any budget type. Results are
        /// written into _bg, and if no line exists _bg is left unchanged with a successful status.
        /// </summary>
        public OperationStatus Load(bgBudgetArticle _bg)
        {
            // Starting as success is also what a missing line reports.
            OperationStatus opRes = OperationStatus.OperationSuccessful;
            try
            {
                // The line is found by account code alone, and the joined type supplies
                // TashkisBudgetType for the sign of Amalkard. AmountApproved is not wrapped in
                // IsNull here, so when it is NULL both CASE tests are unknown and Kasr and Ezafe
                // are both 0.
                SqlCommand cmd = new SqlCommand(" Select tbl_Kol.* , " +
                                                    "  (Case When AmountApproved > Amalkard then (AmountApproved - Amalkard) else 0 end) as Kasr,  " +
                                                    "  (Case When AmountApproved < Amalkard then (Amalkard - AmountApproved) else 0 end) as Ezafe  " +
                                                    "  FROM "+
                                                    " (SELECT tbl_bgBudgetArticle.AmountProposal, tbl_bgBudgetArticle.AmountApproved " +
                                                    " ,IsNull((SELECT  (Case When TashkisBudgetType = 1 then Sum(MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) else Sum(MabBestankar_ArticleSanad - MabBedehkar_ArticleSanad) end) FROM tbl_axArticleSanad Where CodeHesab_ArticleSanad = tbl_bgBudgetArticle.FK_tbl_axCoding AND IsDeletedArticle = 0 Group By CodeHesab_ArticleSanad), 0) as Amalkard  " +
                                                    "  FROM tbl_bgBudgetArticle INNER JOIN tbl_bgBudgetType ON tbl_bgBudgetArticle.FK_tbl_bgBudgetType = tbl_bgBudgetType.CodeBudgetType " +
                                                    " Where FK_tbl_axCoding = @FK_tbl_axCoding ) as tbl_Kol ");
                cmd.CommandType = System.Data.CommandType.Text;
                // VarChar(20) matches the account code parameter in Insert. A longer code would
                // not be sent intact.
                SqlParameter FK_tbl_axCoding = new SqlParameter(bgBudgetArticle.Parametr.FK_tbl_axCoding, SqlDbType.VarChar, 20);
                FK_tbl_axCoding.Value = _bg.FK_tbl_axCoding;
                cmd.Parameters.Add(FK_tbl_axCoding);


                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                                
                            // Only the first row is read. With lines under several budget types,
                            // which one is used depends on the order SQL Server returns them in.
                            if (sqlDRD.Read())
                            {
                                // Only AmountApproved, AmountProposal, Amalkard, Kasr and Ezafe
                                // are written, and the type code and the amended amounts in _bg
                                // stay as they were.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved)))
                                    _bg.AmountApproved = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved));
                                else _bg.AmountApproved = 0;

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountProposal)))
                                    _bg.AmountProposal = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountProposal));
                                else _bg.AmountProposal = 0;

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Amalkard)))
                                    _bg.Amalkard = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Amalkard));
                                else _bg.Amalkard = 0;

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Kasr)))
                                    _bg.Kasr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Kasr));
                                else _bg.Kasr = 0;

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Ezafe)))
                                    _bg.Ezafe = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Ezafe));
                                else _bg.Ezafe = 0;
                            }
                                
                        }
                                
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetArticle _bg)");
                            // A mapping error after Read can leave _bg partly updated, with the
                            // fields before the failing one already set.
                            opRes = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        con.Close();
                    }

                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetArticle _bg)");
                        // Open or query failures leave _bg untouched and report CanNotAccessDB.
                        opRes = OperationStatus.CanNotAccessDB;
                    }

                }

            }

            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetArticle _bg)");
                opRes = OperationStatus.UnhandledError;
            }
            return opRes;
        }


        /// <summary>
        /// _bg.FK_tbl_axCoding is the input. AmountApproved, Amalkard, Kasr and Ezafe are written
        /// back into the same object. AmountProposal is never touched.
        /// </summary>
        public OperationStatus CheckSanadHesabdari(bgBudgetArticle _bg, int _ID)
        {
            OperationStatus opRes = OperationStatus.OperationSuccessful;
            try
            {
                // The budget check for a voucher. Unlike the other queries, Amalkard here is
                // always debit minus credit, and only budget types with TashkisBudgetType = 1 are
                // matched. For any other type no row comes back and _bg keeps the values it came
                // in with.
                SqlCommand cmd = new SqlCommand(" Select tbl_Kol.* , " +
                                                    "  (Case When AmountApproved > Amalkard then (AmountApproved - Amalkard) else 0 end) as Kasr,  " +
                                                    "  (Case When AmountApproved < Amalkard then (Amalkard - AmountApproved) else 0 end) as Ezafe  " +
                                                    "  FROM "+
                                                    " (SELECT tbl_bgBudgetArticle.AmountApproved " +
                                                    " ,IsNull((SELECT Sum(MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) FROM tbl_axArticleSanad " + (_ID != 0 ? " Where FK_tbl_axHeaderSanad <> " + _ID.ToString() + " AND " : " Where ") + " CodeHesab_ArticleSanad = tbl_bgBudgetArticle.FK_tbl_axCoding AND IsDeletedArticle = 0 Group By CodeHesab_ArticleSanad), 0) as Amalkard  " +
                                                    "  FROM tbl_bgBudgetArticle INNER JOIN tbl_bgBudgetType ON tbl_bgBudgetArticle.FK_tbl_bgBudgetType = tbl_bgBudgetType.CodeBudgetType " +
                                                    " Where tbl_bgBudgetType.TashkisBudgetType = 1 AND FK_tbl_axCoding = @FK_tbl_axCoding ) as tbl_Kol ");
                // When _ID is not 0, articles of voucher header _ID are left out of Amalkard, so
                // it covers all other vouchers. Example: _ID 42 adds "Where FK_tbl_axHeaderSanad
                // <> 42 AND" before the account test, and _ID 0 counts every non-deleted article
                // of the account.
                cmd.CommandType = System.Data.CommandType.Text;
                // Same parameter shape as Load, so the account code must fit in 20 characters.
                SqlParameter FK_tbl_axCoding = new SqlParameter(bgBudgetArticle.Parametr.FK_tbl_axCoding, SqlDbType.VarChar, 20);
                FK_tbl_axCoding.Value = _bg.FK_tbl_axCoding;
                cmd.Parameters.Add(FK_tbl_axCoding);


                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                                
                            // If no row matches, nothing is assigned and the status stays
                            // OperationSuccessful. Callers cannot tell "no budget line" apart from
                            // a real zero budget unless they preset _bg.
                            if (sqlDRD.Read())
                            {
                                // Example: approved 1000 with other vouchers' debits 700 and
                                // credits 100 gives Amalkard 600, Kasr 400 and Ezafe 0, and all
                                // four are written into _bg.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved)))
                                    _bg.AmountApproved = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.AmountApproved));
                                else _bg.AmountApproved = 0;

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Amalkard)))
                                    _bg.Amalkard = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Amalkard));
                                else _bg.Amalkard = 0;

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Kasr)))
                                    _bg.Kasr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Kasr));
                                else _bg.Kasr = 0;

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Ezafe)))
                                    _bg.Ezafe = sqlDRD.GetInt64(sqlDRD.GetOrdinal(bgBudgetArticle.Field.Ezafe));
                                else _bg.Ezafe = 0;
                            }
                                
                        }
                                
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetArticle _bg)");
                            // A mapping error here can leave some of the four fields already
                            // overwritten in _bg.
                            opRes = OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        con.Close();
                    }

                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetArticle _bg)");
                        opRes = OperationStatus.CanNotAccessDB;
                    }

                }

            }

            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(bgBudgetArticle _bg)");
                opRes = OperationStatus.UnhandledError;
            }
            // The status is the only signal of failure, because every exception has been logged
            // and absorbed by one of the three catch blocks.
            return opRes;
        }
        #endregion
    }
}
