/*
 * Data access for warehouse document headers (tbl_IvAnbarList) in a document-checking workflow. It
 * can wipe every header and article, count the live headers tied to one accounting header, load
 * filtered headers together with their warehouse name and type settings, and mark one header as
 * final while recording a user-log row. Each public method gets its own connection from
 * GeneralDAL.Connection and nests two try blocks. Failures are logged and turned into a
 * GeneralDAL.OperationStatus instead of being thrown: database-stage errors give CanNotAccessDB
 * and setup errors give UnhandledError. The loader gets its SQL from ReturnSqlStoreForCheckAsnad,
 * which joins a fixed select to WHERE fragments from small filter builders.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using static CL.General;
using DALC.LIB;
using Setup = cynevo.Setup;
using CL.EntityClasses.Anbar;

namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
        /// <summary>
        /// Empties tbl_IvAnbarList and tbl_IvAnbarArticle completely, because neither DELETE has a
        /// WHERE clause. The result is OperationSuccessful whenever the batch commits, even if both
        /// tables were already empty. An error while getting the connection lands in the outer
        /// catch and gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllSanad()
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both DELETE statements go to the server as one batch on one command, so they run
                // under the same transaction and commit or fail together.
                SqlCommand cmd = new SqlCommand(
                    @" DELETE FROM tbl_IvAnbarList "
                    + Environment.NewLine +
                    " DELETE FROM tbl_IvAnbarArticle ");
                cmd.CommandType = CommandType.Text;

                // The using disposes the connection on every path, including when the inner catch
                // handles an error before the explicit Close is reached.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // If ExecuteNonQuery throws, Commit is never reached and disposing the
                        // uncommitted SqlTransaction rolls it back, so neither table is left
                        // half-emptied.
                        using (SqlTransaction trans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trans;
                            int exec = cmd.ExecuteNonQuery();
                            trans.Commit();
                            // The connection closes here, inside the transaction's using block,
                            // after Commit has already made the deletes permanent.
                            cn.Close();
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception exp)
                    {
                        // Errors from Open, the batch itself or Commit all map to CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "");
                    }
                }
            }
            catch (Exception exp)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "");
            }
            return result;
        }
        /// <summary>
        /// Counts the headers that are not deleted (IsDeleteHead = 0) and whose
        /// FK_tbl_axHeaderSanad equals axLink's value, and writes that count into axLink.Marhale.
        /// The count comes back through the argument and the return value only reports status. For
        /// example, three linked live headers plus one linked deleted header give Marhale = 3.
        /// </summary>
        public GeneralDAL.OperationStatus AnbarLoadCountForSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The header id is passed through GeneralDAL.ShartNumberNULL0 and pasted into the
                // SQL text; no SqlParameter is used. COUNT without GROUP BY always returns exactly
                // one row, which is 0 when nothing matches.
                SqlCommand cmd = new SqlCommand(
                    @" SELECT Count(FK_tbl_axHeaderSanad) AS CountFaktor "
                    + Environment.NewLine + "FROM tbl_IvAnbarList"
                    + Environment.NewLine + "WHERE IsDeleteHead = 0 AND FK_tbl_axHeaderSanad = " + GeneralDAL.ShartNumberNULL0(axLink.FK_tbl_axHeaderSanad));

                cmd.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        // The reader is closed explicitly further down rather than by a using
                        // block.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Because COUNT always yields a row, this Read succeeds on a normal
                            // query. If it ever returned false, Marhale would keep whatever value
                            // it had before.
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal("CountFaktor")))
                                {
                                    // COUNT returns an int in SQL Server, which is why GetInt32 is
                                    // used to read it.
                                    axLink.Marhale = dr.GetInt32(dr.GetOrdinal("CountFaktor"));
                                }
                                else
                                {
                                    // COUNT does not produce NULL, so this branch only guards
                                    // against an unexpected NULL and then stores 0.
                                    axLink.Marhale = 0;
                                }
                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            // An error while reading the row gives InvalidArgument rather than
                            // CanNotAccessDB. The reader and connection are still closed
                            // afterwards because this catch absorbs the exception.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FaktorLoadCountForSanad(axHeaderSanad axHead)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception exp)
                    {
                        // Reached when Open or ExecuteReader fails. In that case the reader was
                        // never created, and the using block still disposes the connection.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FaktorLoadCountForSanad(axHeaderSanad axHead)");
                    }
                }
            }
            catch (Exception exp)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FaktorLoadCountForSanad(axHeaderSanad axHead)");
            }

            return result;
        }
        /// <summary>
        /// Runs the SQL from ReturnSqlStoreForCheckAsnad and appends one IvAnbarList per row to the
        /// caller's lstHead, ordered by Date1, then Tashkis, then SN_tbl_IvAnbarList. Items already
        /// in lstHead are kept, since the list is only appended to. If a row fails partway through,
        /// the headers added before it stay in the list and the result is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarListForCheckAsnad(List<IvAnbarList> lstHead, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(
                        ReturnSqlStoreForCheckAsnad(axFil));

                cmd.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                IvAnbarList ivAnbList = new IvAnbarList();
                                // FetchSQLDRD2IvAnbarList fills the header from the
                                // tbl_IvAnbarList.* columns first. The lines below then add the
                                // joined columns, which that fetch does not set here.
                                FetchSQLDRD2IvAnbarList(dr, ivAnbList);
                                // The header's own Tashkis is copied onto its nested type object
                                // so both carry the same value. The nested FK_tbl_IvAnbarType and
                                // FK_tbl_IvAnbar objects are written to directly; a null one would
                                // throw, stop the loop and give InvalidArgument.
                                ivAnbList.FK_tbl_IvAnbarType.Tashkis = ivAnbList.Tashkis;
                                #region GeneralFactories
                                // NameAnbarHead is the alias of the TOP 1 subquery on tbl_IvAnbar.
                                // It is NULL when no warehouse has that code, and an empty name is
                                // stored in that case.
                                if (!dr.IsDBNull(dr.GetOrdinal("NameAnbarHead")))
                                {
                                    ivAnbList.FK_tbl_IvAnbar.NameAnbar = dr.GetString(dr.GetOrdinal("NameAnbarHead"));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbar.NameAnbar = "";
                                }
                                // Every joined type column below follows the same rule: a NULL
                                // becomes "", false or 0, depending on the column's type. The
                                // reader looks columns up by name through IvAnbarType.Field, so
                                // each name must match a column listed in
                                // ReturnSqlStoreForCheckAsnad.
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.NameType)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.NameType = dr.GetString(dr.GetOrdinal(IvAnbarType.Field.NameType));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.NameType = "";
                                }
                                // AutoTedad2 and every Groh/clmn flag are read with GetBoolean, so
                                // the matching SQL columns must be bit columns or the read throws
                                // and ends the loop.
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.AutoTedad2)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.AutoTedad2 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.AutoTedad2));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.AutoTedad2 = false;
                                }
                                // MohasebeGimat is read with GetInt32, so the column must be an
                                // int. NULL is stored as 0.
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.MohasebeGimat)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.MohasebeGimat = dr.GetInt32(dr.GetOrdinal(IvAnbarType.Field.MohasebeGimat));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.MohasebeGimat = 0;
                                }
                                // Each group from Groh1 to Groh8 is stored as a pair: the flag
                                // itself and its Control flag, copied one to one from the type
                                // row.
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh1)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh1 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh1));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh1 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh1Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh1Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh1Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh1Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh2)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh2 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh2));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh2 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh2Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh2Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh2Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh2Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh3)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh3 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh3));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh3 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh3Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh3Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh3Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh3Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh4)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh4 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh4));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh4 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh4Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh4Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh4Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh4Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh5)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh5 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh5));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh5 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh5Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh5Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh5Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh5Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh6)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh6 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh6));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh6 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh6Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh6Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh6Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh6Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh7)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh7 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh7));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh7 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh7Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh7Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh7Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh7Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh8)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh8 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh8));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh8 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.Groh8Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh8Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.Groh8Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.Groh8Control = false;
                                }
                                // Columns are looked up by name, so the order of the Markaz flags
                                // here does not need to match their order in the SELECT list.
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz1Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz1Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz1Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz1Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz1)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz1 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz1));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz1 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz2Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz2Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz2Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz2Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz2)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz2 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz2));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz2 = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz3Control)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz3Control = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz3Control));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz3Control = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz3)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz3 = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.clmnMarkaz3));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnMarkaz3 = false;
                                }
                                // clmnCodeHesab and clmnCodeHesabControl are copied the same way
                                // as the Markaz pairs, with NULL stored as false.
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.clmnCodeHesab)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnCodeHesab = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.clmnCodeHesab));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnCodeHesab = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.clmnCodeHesabControl)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnCodeHesabControl = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.clmnCodeHesabControl));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.clmnCodeHesabControl = false;
                                }
                                // The three FK_tbl_IvAnbarType* links (Gabegaei, Tolid,
                                // BargashtTolid) are int ids. NULL is stored as 0, so callers
                                // cannot tell a NULL apart from a stored 0.
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeGabegaei)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei = dr.GetInt32(dr.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeGabegaei));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid = dr.GetInt32(dr.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid = 0;
                                }
                                // IsResidTolidWithoutBOM and IsHavaleBargashtTolidWithoutBOM are
                                // the two bit flags paired with the Tolid and BargashtTolid links.
                                // They fall back to false the same way.
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.IsResidTolidWithoutBOM)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.IsResidTolidWithoutBOM));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM = false;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeBargashtTolid)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid = dr.GetInt32(dr.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeBargashtTolid));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarType.Field.IsHavaleBargashtTolidWithoutBOM)))
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM = dr.GetBoolean(dr.GetOrdinal(IvAnbarType.Field.IsHavaleBargashtTolidWithoutBOM));
                                }
                                else
                                {
                                    ivAnbList.FK_tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM = false;
                                }
                                #endregion

                                // The header is added only after all its joined fields are set. A
                                // row that throws partway through is never added.
                                lstHead.Add(ivAnbList);
                            }
                        }
                        catch (Exception exp)
                        {
                            Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadIvAnbarListForCheckAsnadMovaghat(List<IvAnbarList> lstHead, axReportFilterNew axFil)");
                            // A failure during reading or mapping gives InvalidArgument, while
                            // Open and ExecuteReader failures give CanNotAccessDB.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception exp)
                    {
                        Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadIvAnbarListForCheckAsnadMovaghat(List<IvAnbarList> lstHead, axReportFilterNew axFil)");
                        // The using block still disposes the connection when this catch runs, even
                        // though the explicit Close was skipped.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus LoadIvAnbarListForCheckAsnadMovaghat(List<IvAnbarList> lstHead, axReportFilterNew axFil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }


        /// <summary>
        /// Builds the check query. It selects every header column, the warehouse name through a
        /// correlated TOP 1 subquery, and the type settings from the INNER JOIN on
        /// FK_tbl_IvAnbarTypeID. Because the join is INNER, a header whose type id has no
        /// tbl_IvAnbarType row is left out. The text from LoadAnbarByKarbarJoinForReportAnbar is
        /// spliced between FROM and that join, so it has to be valid join syntax at that point.
        /// Each filter fragment after WHERE IsDeleteHead = 0 either starts with AND or is blank, so
        /// any mix of filters still makes a valid WHERE clause.
        /// </summary>
        private string ReturnSqlStoreForCheckAsnad(axReportFilterNew axFil)
        {
            return
                " SELECT tbl_IvAnbarList.* ,"
    + "	  (SELECT TOP 1 NameAnbar FROM tbl_IvAnbar Where CodeAnbar = FK_tbl_IvAnbar) as NameAnbarHead,"
    + "  tbl_IvAnbarType.MohasebeGimat,  "
    + "  tbl_IvAnbarType.NameType,  "
    + "  tbl_IvAnbarType.AutoTedad2,"
    + "  tbl_IvAnbarType.Groh1,  "
    + "  tbl_IvAnbarType.Groh1Control,  "
    + "  tbl_IvAnbarType.Groh2,  "
    + "  tbl_IvAnbarType.Groh2Control,  "
    + "  tbl_IvAnbarType.Groh3,  "
    + "  tbl_IvAnbarType.Groh3Control,  "
    + "  tbl_IvAnbarType.Groh4,  "
    + "  tbl_IvAnbarType.Groh4Control,  "
    + "  tbl_IvAnbarType.Groh5,  "
    + "  tbl_IvAnbarType.Groh5Control, "
    + "  tbl_IvAnbarType.Groh6,  "
    + "  tbl_IvAnbarType.Groh6Control,  "
    + "  tbl_IvAnbarType.Groh7,  "
    + "  tbl_IvAnbarType.Groh7Control,  "
    + "  tbl_IvAnbarType.Groh8,  "
    + "  tbl_IvAnbarType.Groh8Control,  "
    + "  tbl_IvAnbarType.clmnMarkaz1,  "
    + "  tbl_IvAnbarType.clmnMarkaz1Control,  "
    + "  tbl_IvAnbarType.clmnMarkaz2,  "
    + "  tbl_IvAnbarType.clmnMarkaz2Control,  "
    + "  tbl_IvAnbarType.clmnMarkaz3,  "
    + "  tbl_IvAnbarType.clmnMarkaz3Control,  "
    + "  tbl_IvAnbarType.clmnCodeHesab,  "
    + "  tbl_IvAnbarType.clmnCodeHesabControl,   "
    + "  tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei,  "
    + "  tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid ,  "
    + "  tbl_IvAnbarType.IsResidTolidWithoutBOM ,  "
    + "  tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid ,  "
    + "  tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM   "
    + " FROM tbl_IvAnbarList "
    + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarList.FK_tbl_IvAnbar")
    + " INNER JOIN tbl_IvAnbarType "
    + " ON tbl_IvAnbarList.FK_tbl_IvAnbarTypeID = tbl_IvAnbarType.SN_tbl_IvAnbarType"
    + " WHERE IsDeleteHead = 0 "
    + this.ReturnSqlShartAzAnbarForCheckAsnadMovaghat(axFil)
    + this.ReturnSqlShartTashkisForSodorSanad(axFil)
    + this.ReturnSqlShartTaAnbarForCheckAsnadMovaghat(axFil)
    + this.ReturnSqlShartAzResidTypeForSodorSanad(axFil)
    + this.ReturnSqlShartTaResidTypeForSodorSanad(axFil)
    + this.ReturnSqlShartAzHavaleTypeForSodorSanad(axFil)
    + this.ReturnSqlShartTaHavaleTypeForSodorSanad(axFil)
    + this.ReturnSqlShartDateForCheckAsnadMovaghat(axFil)
    + this.ReturnSqlShartGhateiTypeLoad(axFil)
    + " ORDER BY tbl_IvAnbarList.Date1 , tbl_IvAnbarList.Tashkis , tbl_IvAnbarList.SN_tbl_IvAnbarList ";
        }
        /// <summary>
        /// When NumberFilter1 is 1, only headers not yet marked final are loaded
        /// (IsGhaeteiSanadAnbar = 0, the flag FetchTickSanadGhatei sets to 1). Any other value,
        /// including 0, adds no condition, so both final and non-final headers load.
        /// </summary>
        private string ReturnSqlShartGhateiTypeLoad(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                return " AND tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 ";
            }
            else
                return "";
        }
        /// <summary>
        /// Adds only an upper bound: headers dated on or before AzAnbarList.Date1 are kept, with
        /// the filter date included. When Date1 still equals DefaultValues.DateDefaultValue, the
        /// fragment is blank and dates are not filtered.
        /// </summary>
        private string ReturnSqlShartDateForCheckAsnadMovaghat(axReportFilterNew axFil)
        {
            if (axFil.AzAnbarList.Date1 != DefaultValues.DateDefaultValue)
            {
                // The date is formatted into the SQL text by GeneralDAL.ShartDate, not passed as a
                // parameter.
                return
                    " AND Date1 <= "
                    + GeneralDAL.ShartDate(axFil.AzAnbarList.Date1)
                    + " ";
            }
            else
                return " ";
        }
        /// <summary>
        /// Lower bound on the warehouse code, inclusive; a code of 0 means no lower bound. With Az
        /// = 3 and Ta = 7 the query keeps warehouses 3 through 7. With Az = 3 and Ta = 0 it keeps 3
        /// and above.
        /// </summary>
        private string ReturnSqlShartAzAnbarForCheckAsnadMovaghat(axReportFilterNew axFil)
        {
            if (axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar != 0)
            {
                return
                    " AND FK_tbl_IvAnbar >= "
                    + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar)
                    + " ";
            }
            else
                return " ";
        }
        /// <summary>
        /// Inclusive upper bound on the warehouse code, the counterpart of the Az bound above; 0
        /// leaves it out. If Az is greater than Ta, the two conditions cannot both hold and no rows
        /// load.
        /// </summary>
        private string ReturnSqlShartTaAnbarForCheckAsnadMovaghat(axReportFilterNew axFil)
        {
            if (axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar != 0)
            {
                return
                    " AND FK_tbl_IvAnbar <= "
                    + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar)
                    + " ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Marks one header as final by setting IsGhaeteiSanadAnbar = 1. If that UPDATE touched a
        /// row, the same batch logs it in tbl_axUserLogIvAnbarHeader with AmaliatType 8. The WHERE
        /// clause does not check the current flag, so ticking an already-final header updates it
        /// again and writes another log row. Both statements run in one transaction, so the flag
        /// and its log row commit together.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickSanadGhatei(IvAnbarList ivAnbList)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(
                    @" UPDATE tbl_IvAnbarList SET IsGhaeteiSanadAnbar = 1 "
                    + " WHERE  SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList "
                    + " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogIvAnbarHeader(FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) "
                    + "VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 8) ");
                cmd.CommandType = CommandType.Text;

                // One parameter serves both uses of @SN_tbl_IvAnbarList in the batch: the UPDATE
                // filter and the inserted FK_tbl_IvAnbarHead.
                SqlParameter param2 = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                param2.Value = ivAnbList.SN_tbl_IvAnbarList;
                cmd.Parameters.Add(param2);

                SqlParameter param5 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The user-log id is taken from the application's current session at call time, so
                // the log row is tied to whoever is logged in when this runs.
                param5.Value = Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(param5);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction trans = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trans;
                            // For a batch, ExecuteNonQuery returns the rows affected across all
                            // its statements. A matching header gives 2 (update plus insert), and
                            // a missing header gives 0.
                            int exec = cmd.ExecuteNonQuery();
                            trans.Commit();
                            cn.Close();
                            // A count of 0 means no header had that SN. It is reported as
                            // InvalidArgument even though the empty transaction still committed
                            // without error.
                            if (exec != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        // Errors from Open, the batch or Commit give CanNotAccessDB. Because
                        // Commit was not reached, disposing the transaction rolls back the flag
                        // change and the log row together.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FetchTickSanadGhatei(IvAnbarList ivAnbList)");
                    }
                }
            }
            catch (Exception exp)
            {
                // Reached when building the command, reading the session's user-log id or getting
                // the connection throws, before any database work has started.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus FetchTickSanadGhatei(IvAnbarList ivAnbList)");
            }
            return result;
        }
    }
}
