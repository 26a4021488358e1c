/*
 * Checks, for one record key, whether linked rows in other tables exist and are not deleted,
 * whether a lock column is set, or whether an Ersal flag is on, using one SQL query per method.
 * The methods that take an axFormDataCheckParentData bind its IDForm, or a related key, run a
 * SqlCommand, read at most one row and write any answer into axForm.CounSanad. Their return value
 * is only an OperationStatus saying whether reading, database access or setup failed. Three Dapper
 * methods take a plain int key and return the count itself: two turn a caught exception into -1
 * and one lets it propagate. Nothing is shared between methods, so they can run in any order, and
 * each one opens and disposes its own connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using Dapper;
using static cynevo.Setup.Utility.Logger;
using CL.EntityClasses.Anbar;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so every call is independent of earlier ones. The status-returning methods
    /// pass their real answer back only through the CounSanad property of the object the caller
    /// supplies, so the caller must keep that object to read the result.
    /// </summary>
    public class axFormDataCheckParentDataComponentDB
    {
        /// <summary>
        /// Counts the tbl_axHeaderSanad rows that are not deleted and are referenced by
        /// FK_tbl_axHeaderSanad of the tbl_axFaktorHead row whose key is axForm.IDForm, and stores
        /// that count in axForm.CounSanad. The returned status tells only whether and where the
        /// query failed, not what the count was.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckFaktorChildFormSanadHesabdari(axFormDataCheckParentData axForm)
        {
            // Starts as success and is overwritten only by one of the three catch blocks. A caller
            // must check both this value and CounSanad, because after a failure CounSanad may
            // still hold whatever it held before the call.
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The subquery yields one FK_tbl_axHeaderSanad or nothing. When no
                // tbl_axFaktorHead row matches, the comparison is against NULL, no row passes and
                // COUNT returns 0. Example: IDForm 10 whose row points at header 55 with
                // IsDeletedSanad = 0 gives 1; if header 55 has IsDeletedSanad = 1 the result is 0.
                using (SqlCommand command = new SqlCommand(@" SELECT Count(SN_tbl_axHeaderSanad) As CounSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = (SELECT TOP 1 FK_tbl_axHeaderSanad FROM tbl_axFaktorHead WHERE SN_tbl_axFaktorHead = @IDForm) And IsDeletedSanad = 0 "))
                {
                    command.CommandType = CommandType.Text;
                    // The parameter name comes from axFormDataCheckParentData.Parametr.IDForm and
                    // has to match the @IDForm placeholder in the text above. If it does not,
                    // ExecuteReader fails and the CanNotAccessDB branch is taken.
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    // The using block disposes the connection when it ends, including after a
                    // catch below has swallowed an exception. The explicit Close calls are
                    // therefore not the only release path.
                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            // Opening and executing sit in the middle try, so a network, login or
                            // SQL error ends up there and is reported as CanNotAccessDB. In that
                            // case dr is never assigned and the Close calls after the inner try
                            // are skipped.
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                // A COUNT without GROUP BY always returns exactly one row whose
                                // value is never NULL. In practice this branch always runs, and
                                // the fallback to 0 is only a guard.
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad)))
                                    {
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                // Failures while reading, such as a column name that is not in the
                                // result or a value that is not an Int32, are logged and mapped to
                                // InvalidArgument. Execution then continues, so the reader and the
                                // connection are still closed below.
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorChildFormSanadHesabdari(axFaktorList axFakList)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            // The reader is closed before the connection it uses. Both calls run
                            // whether or not the read succeeded, because the inner catch does not
                            // rethrow.
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorChildFormSanadHesabdari(axFaktorList axFakList)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                // Reached only for exceptions raised outside the connection block, for example
                // while building the command or its parameter. These become UnhandledError.
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorChildFormSanadHesabdari(axFaktorList axFakList)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Checks whether the tbl_axFaktorList key in axForm.IDForm is linked through
        /// tbl_axLinkFaktorByAnbarList to a tbl_IvAnbarList row that is not deleted, and stores the
        /// resulting count, 0 or more, in axForm.CounSanad. The optional residTolidAnbarList names
        /// one tbl_IvAnbarList row to leave out of the link search.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckFaktorChildFormSanadAnbardari(axFormDataCheckParentData axForm, IvAnbarList residTolidAnbarList = null)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filter is added only when residTolidAnbarList is non-null and its
                // SN_tbl_IvAnbarList is above 0. For null, the null-conditional yields a null
                // int?, the comparison is false and the string stays empty. A null argument, or
                // one whose key is 0 or negative, therefore searches every link.
                string wereResidTolidAnbarList = residTolidAnbarList?.SN_tbl_IvAnbarList > 0 ? " AND FK_tbl_IvAnbarList <> @ResidTolidAnbarList" : "";
                //یافتن اسنادی که فاکتور فروش مربوطه به آنها لینک شده باشد
                //از اسناد حذف شده صرف نظر شود
                string strCommand = " SELECT Count(SN_tbl_IvAnbarList) As CounSanad FROM tbl_IvAnbarList WHERE IsDeleteHead = 0 AND SN_tbl_IvAnbarList = (SELECT TOP 1 FK_tbl_IvAnbarList FROM tbl_axLinkFaktorByAnbarList WHERE FK_tbl_axFaktorList = @IDForm AND FK_tbl_IvAnbarList IN (SELECT SN_tbl_IvAnbarList FROM tbl_IvAnbarList WHERE IsDeleteHead = 0) "+ wereResidTolidAnbarList + " ) ";
                // The inner IN list limits TOP 1 to links whose target is not deleted. Example:
                // IDForm 10 is linked to tbl_IvAnbarList rows 5 and 7, and row 7 is passed as
                // residTolidAnbarList. The subquery can then pick only 5, and the outer count is 1
                // if row 5 has IsDeleteHead = 0. With several remaining links and no ORDER BY, the
                // query does not fix which link is picked.
                using (SqlCommand command = new SqlCommand(strCommand))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);
                    // The extra parameter is added exactly when the filter text was appended, so
                    // the @ResidTolidAnbarList placeholder never appears without a bound value.
                    // AddWithValue infers the SQL type from the int key.
                    if (wereResidTolidAnbarList.Length > 0)
                    {
                        command.Parameters.AddWithValue("@ResidTolidAnbarList", residTolidAnbarList.SN_tbl_IvAnbarList);
                    }

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad)))
                                    {
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorChildFormSanadAnbardari(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorChildFormSanadAnbardari(axFormDataCheckParentData axForm)");
                            // A failure at Open or ExecuteReader lands here, including one caused
                            // by the concatenated command text.
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorChildFormSanadAnbardari(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        /// <summary>
        /// Writes a state code for the tbl_axFaktorHead row with key IDForm into axForm.CounSanad.
        /// The code is 2 if a tbl_frSendedFaktorHeader row with a null DeleteTime references it, 1
        /// if such a tbl_frReceivedFaktorHeader row does, and 3 if its own IsLockFaktor is 1. When
        /// none of these applies, the query returns no row and CounSanad keeps its previous value.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each branch emits a constant and UNION removes duplicates, so the derived table
                // holds at most the three distinct codes. TOP 1 has no ORDER BY, so when more than
                // one condition holds the query does not define which code comes back. A non-zero
                // value means only that at least one condition held.
                using (SqlCommand command = new SqlCommand(@" SELECT TOP 1 tbl_Kol.StateFaktor  FROM  (  
	SELECT 2 as StateFaktor FROM tbl_frSendedFaktorHeader Where FK_tbl_axFaktorHead = @SN_tbl_axFaktorHead AND DeleteTime Is Null  
	UNION  
	SELECT 1 as StateFaktor FROM tbl_frReceivedFaktorHeader Where FK_tbl_axFaktorHead = @SN_tbl_axFaktorHead AND DeleteTime Is Null  
	UNION  
	SELECT 3 as StateFaktor FROM tbl_axFaktorHead Where IsLockFaktor = 1 AND SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead   
) as tbl_Kol "))
                {
                    command.CommandType = CommandType.Text;
                    // Bound under its own name rather than the shared IDForm constant, because the
                    // text uses @SN_tbl_axFaktorHead three times. This one parameter serves all
                    // three references.
                    SqlParameter SqlIDForm = new SqlParameter("@SN_tbl_axFaktorHead", SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                // Unlike the COUNT queries, this one can return zero rows. Read
                                // returning false is therefore a real case, and it leaves
                                // CounSanad unchanged.
                                if (dr.Read())
                                {
                                    // StateFaktor is always an integer literal, so GetInt32
                                    // succeeds and NULL cannot come from these branches. The
                                    // fallback to 0 is only a guard.
                                    if (!dr.IsDBNull(dr.GetOrdinal("StateFaktor")))
                                    {
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal("StateFaktor"));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }


        /// <summary>
        /// Looks up the tbl_frCashShiftWork row whose CodeCashShiftWork equals
        /// axFakList.FK_tbl_frCashShiftWork, and sets axForm.CounSanad to 2 when its LockStateFish
        /// is 1. Any other value, a NULL, or no matching row leaves CounSanad untouched, so this
        /// call can set the value but never clears it. axForm.IDForm is not used here.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckFaktorShiftWorkIsLocked(axFaktorList axFakList, axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Rows are matched on CodeCashShiftWork, and only the first row the reader returns
                // is examined.
                using (SqlCommand command = new SqlCommand(@" SELECT LockStateFish FROM tbl_frCashShiftWork Where CodeCashShiftWork = @FK_tbl_frCashShiftWork "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter("@FK_tbl_frCashShiftWork", SqlDbType.Int);
                    // If FK_tbl_frCashShiftWork has no matching row in tbl_frCashShiftWork, the
                    // reader is empty and nothing changes.
                    SqlIDForm.Value = axFakList.FK_tbl_frCashShiftWork;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    // This local default means a NULL LockStateFish is treated the
                                    // same as any value other than 1.
                                    int StateFaktor = 0;

                                    if (!dr.IsDBNull(dr.GetOrdinal("LockStateFish")))
                                    {
                                        // GetInt32 needs the column to hold a SQL int. Any other
                                        // stored type throws here, and the call then returns
                                        // InvalidArgument.
                                        StateFaktor = dr.GetInt32(dr.GetOrdinal("LockStateFish"));
                               }

                                    if (StateFaktor == 1)
                                    {
                                        // This writes the same value, 2, that CheckFaktorIsLocked
                                        // writes for a tbl_frSendedFaktorHeader match.
                                        axForm.CounSanad = 2;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Counts the tbl_axFaktorHead rows that are not deleted and are reached from the
        /// tbl_frSefareshatList key IDForm through one tbl_axLinkSefareshatByFaktorList link, and
        /// stores the count in axForm.CounSanad.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSefareshatChildFormFaktors(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: if IDForm 3 has a link to tbl_axFaktorHead 20 and that row has IsDelete
                // = 0, the result is 1. If there is no link row, the subquery yields NULL and the
                // result is 0. With several links and no ORDER BY, TOP 1 does not fix which one is
                // examined.
                using (SqlCommand command = new SqlCommand(@" SELECT Count(SN_tbl_axFaktorHead) As CounSanad FROM tbl_axFaktorHead WHERE IsDelete = 0 AND SN_tbl_axFaktorHead = (SELECT TOP 1 FK_tbl_axFaktorList FROM tbl_axLinkSefareshatByFaktorList WHERE FK_tbl_frSefareshatList = @IDForm) "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad)))
                                    {
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSefareshatChildFormFaktors(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSefareshatChildFormFaktors(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSefareshatChildFormFaktors(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Writes 3 into axForm.CounSanad when the tbl_frSefareshatList row with key IDForm has
        /// IsLockSefaresh = 1. Otherwise the query returns no row and CounSanad is left as it was.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSefareshIsLocked(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The derived table has a single branch returning the constant 3, the same code
                // CheckFaktorIsLocked uses for its own lock column.
                using (SqlCommand command = new SqlCommand(@" SELECT TOP 1 tbl_Kol.StateSefaresh  FROM  (  
	SELECT 3 as StateSefaresh FROM tbl_frSefareshatList Where IsLockSefaresh = 1 AND SN_tbl_frSefareshatList = @SN_tbl_frSefareshatList   
) as tbl_Kol "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter("@SN_tbl_frSefareshatList", SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                // A row that is not locked, or a key that does not exist, produces
                                // an empty result. Read is then false and nothing is written.
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal("StateSefaresh")))
                                    {
                                        // The only value this query can produce is 3, so after
                                        // this line CounSanad is 3.
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal("StateSefaresh"));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Returns how many tbl_AmAmvalCartGaranti rows reference the given FK_tbl_axFaktorList, or
        /// -1 if anything throws. Unlike the status-returning methods, it neither takes an
        /// axFormDataCheckParentData nor writes a result property.
        /// </summary>
        public int CheckFaktorsChildFormAssete(int id)
        {
            try
            {
                // Dapper opens the closed connection for the query and closes it afterwards. The
                // using block then disposes it.
                using (IDbConnection connection = LIB.GeneralDAL.Connection)
                {
                    string sqlQuery = @"SELECT Count(SN_tbl_AmAmvalCartGaranti) CountAsset FROM tbl_AmAmvalCartGaranti Where FK_tbl_axFaktorList = @FK_tbl_axFaktorList";
                    // QuerySingle<int> requires exactly one row, which a COUNT without GROUP BY
                    // always supplies. The anonymous property name FK_tbl_axFaktorList is what
                    // binds to the @FK_tbl_axFaktorList placeholder.
                    var report = connection.QuerySingle<int>(sqlQuery, new { FK_tbl_axFaktorList = id });
                    return report;
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public int CheckFaktorsChildFormAssete(int iD)");
                // -1 can never be a real count, so callers can tell a failure apart from 0. The
                // exception itself is only logged.
                return -1;
            }
        }

        /// <summary>
        /// Counts the tbl_IvAnbarList rows that are not deleted and are reached from the
        /// tbl_frSefareshatList key IDForm through one tbl_axLinkSefareshatByAnbarList link, and
        /// stores the count in axForm.CounSanad.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSefareshatChildFormSanadAnbar(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 has no ORDER BY, so with several links the query does not fix which target
                // is examined. An IDForm with no link gives 0, because the subquery returns NULL.
                using (SqlCommand command = new SqlCommand(@" SELECT Count(SN_tbl_IvAnbarList) As CounSanad FROM tbl_IvAnbarList WHERE IsDeleteHead = 0 AND SN_tbl_IvAnbarList = (SELECT TOP 1 FK_tbl_IvAnbarList FROM tbl_axLinkSefareshatByAnbarList WHERE FK_tbl_frSefareshatList = @IDForm) "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad)))
                                    {
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSefareshatChildFormSanadAnbar(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSefareshatChildFormSanadAnbar(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSefareshatChildFormSanadAnbar(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Counts the tbl_frSefareshatList rows with IsDelete = 0 that
        /// tbl_axLinkSefareshatBySefareshat links as targets of the base row
        /// SN_tbl_frSefareshatList. There is no try/catch, so connection or SQL errors propagate to
        /// the caller instead of becoming -1 or a status.
        /// </summary>
        public int ChekSefareshChildFormSefaresh(int SN_tbl_frSefareshatList)
        {
            // The final blank string adds only whitespace. Example: base 8 has link rows to
            // targets 9 and 11, and 11 has IsDelete = 1, so the result is 1.
            string queryBuilder = " SELECT Count(*) FROM [tbl_frSefareshatList] as f " +
    " INNER JOIN tbl_axLinkSefareshatBySefareshat l ON l.FK_tbl_frSefareshatListTaget = f.SN_tbl_frSefareshatList " +
    " Where f.IsDelete = 0 AND l.FK_tbl_frSefareshatListBase = @SN_tbl_frSefareshatList " +
    " ";
            using (IDbConnection connection = LIB.GeneralDAL.Connection)
            {
                // The anonymous object takes its property name from the method parameter, and that
                // name is what binds @SN_tbl_frSefareshatList. Renaming the parameter changes the
                // binding. QueryFirst would throw on an empty result, but COUNT always returns one
                // row, and ToString on a string returns the same text.
                var reslult = connection.QueryFirst<int>(queryBuilder.ToString(), new { SN_tbl_frSefareshatList });
                return reslult;
            }
        }

        /// <summary>
        /// Returns the number of tbl_axHeaderSanad rows with IsDeletedSanad = 0 that the
        /// tbl_AmAssetIncreaseDecrease row with key iD references through FK_tbl_axHeaderSanad. It
        /// returns 0 when there is no such reference or the row is missing, and -1 when an
        /// exception is caught.
        /// </summary>
        public int CheckAssetIncreaseDecreaseSanadHesabdari(int iD)
        {
            try
            {
                // The subquery has no TOP 1, so more than one tbl_AmAssetIncreaseDecrease row with
                // this key makes SQL Server raise an error, which ends in the catch and returns
                // -1. A NULL FK_tbl_axHeaderSanad matches nothing and gives 0.
                string queryBuilder = " SELECT Count(*) FROM tbl_axHeaderSanad Where IsDeletedSanad = 0 AND SN_tbl_axHeaderSanad =  (SELECT FK_tbl_axHeaderSanad FROM tbl_AmAssetIncreaseDecrease Where SN_tbl_AmAssetIncreaseDecrease = @SN_tbl_AmAssetIncreaseDecrease) ";
                using (IDbConnection connection = LIB.GeneralDAL.Connection)
                {
                    // QueryFirstOrDefault would give 0 for an empty result, which would look the
                    // same as a real count of 0. COUNT always returns a row, so that case does not
                    // arise.
                    var reslult = connection.QueryFirstOrDefault<int>(queryBuilder.ToString(), new { SN_tbl_AmAssetIncreaseDecrease = iD });
                    return reslult;
                }
            }
            catch (Exception ex)
            {
                Log(LogLayer.DAL, ex, "public int CheckAssetIncreaseDecreaseSanadHesabdari(int iD)");
                return -1;
            }
        }


        /// <summary>
        /// Counts the tbl_axHeaderSanad rows that are not deleted and are referenced by
        /// FK_tbl_axHeaderSanad of the tbl_IvAnbarList row with key IDForm, and stores the count in
        /// axForm.CounSanad.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSanadAnbarChildFormSanadHesab(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A missing tbl_IvAnbarList row or a NULL FK_tbl_axHeaderSanad leaves the
                // comparison against NULL, so the count is 0. Example: row 40 pointing at header
                // 12 with IsDeletedSanad = 0 gives 1.
                using (SqlCommand command = new SqlCommand(@" SELECT Count(SN_tbl_axHeaderSanad) As CounSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = (SELECT FK_tbl_axHeaderSanad FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @IDForm) And IsDeletedSanad = 0"))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad)))
                                    {
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormSanadHesab(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormSanadHesab(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormSanadHesab(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Stores in axForm.CounSanad the number of tbl_IvAnbarList rows with key IDForm that are
        /// both not deleted and locked. A deleted row counts as 0 even if its IsLocked is 1.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSanadAnbarIsLocked(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: row 40 with IsDeleteHead = 0 and IsLocked = 1 gives 1. The same row
                // with IsLocked = 0, or with IsDeleteHead = 1, gives 0.
                using (SqlCommand command = new SqlCommand(@" SELECT Count(SN_tbl_IvAnbarList) As CounSanad  FROM tbl_IvAnbarList Where IsDeleteHead = 0 AND IsLocked = 1 AND SN_tbl_IvAnbarList =  @IDForm "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad)))
                                    {
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarIsLocked(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarIsLocked(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarIsLocked(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Counts locked, non-deleted tbl_IvAnbarList rows whose FK_tbl_AnbarListMoghabel points at
        /// IDForm. It examines the rows that refer to the given key rather than the keyed row
        /// itself, and the count can be greater than 1.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSanadAnbarMoghabelIsLocked(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The extra condition FK_tbl_AnbarListMoghabel <> 0 means an IDForm of 0 always
                // counts 0, even if many rows hold 0 in that column.
                using (SqlCommand command = new SqlCommand(@" SELECT Count(SN_tbl_IvAnbarList) As CounSanad  FROM tbl_IvAnbarList Where IsDeleteHead = 0 AND IsLocked = 1 AND FK_tbl_AnbarListMoghabel = @IDForm AND FK_tbl_AnbarListMoghabel <> 0 "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad)))
                                    {
                                        // Because this counts rows that refer to the key, values
                                        // above 1 can reach CounSanad here, unlike the key-based
                                        // checks.
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarMoghabelIsLocked(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarMoghabelIsLocked(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarMoghabelIsLocked(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Follows tbl_axLinkFaktorByAnbarList in the direction opposite to
        /// CheckFaktorChildFormSanadAnbardari. Starting from the tbl_IvAnbarList key IDForm, it
        /// takes one linked FK_tbl_axFaktorList and stores in axForm.CounSanad the count of
        /// tbl_axFaktorHead rows with that key and IsDelete = 0. No link gives 0, because the
        /// subquery yields NULL. With several links and no ORDER BY, the query does not fix which
        /// one is used.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSanadAnbarChildFormFaktor(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //یافتن لیست فاکتورهای مربوط به سند
                //حذف شده ها منظر نشود
                using (SqlCommand command = new SqlCommand(@" SELECT Count(SN_tbl_axFaktorHead) As CounSanad FROM tbl_axFaktorHead WHERE IsDelete = 0 AND SN_tbl_axFaktorHead = (SELECT TOP 1 FK_tbl_axFaktorList FROM tbl_axLinkFaktorByAnbarList WHERE FK_tbl_IvAnbarList = @IDForm) "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad)))
                                    {
                                        axForm.CounSanad = dr.GetInt32(dr.GetOrdinal(axFormDataCheckParentData.Field.CounSanad));
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormFaktor(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormFaktor(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormFaktor(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Reads IsErsalSanad of the tbl_axHeaderSanad row with key IDForm. A true value sets
        /// axForm.CounSanad to 1 and NULL sets it to 0; a false value or a missing row leaves it
        /// unchanged. In those last two cases the value the caller put in before the call decides
        /// the outcome.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSanadHesabdariChildFormErsal(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No IsDeletedSanad filter is applied here, so the flag of a row marked deleted is
                // read like any other.
                using (SqlCommand command = new SqlCommand(@" SELECT IsErsalSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = @IDForm "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    // The column is looked up by the name in
                                    // axHeaderSanad.Fields.IsErsalSanad, which must equal the
                                    // selected IsErsalSanad. Otherwise GetOrdinal throws and the
                                    // status becomes InvalidArgument.
                                    if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.IsErsalSanad)))
                                    {
                                        // GetBoolean expects a SQL bit column. Any other type
                                        // throws and is reported as InvalidArgument.
                                        bool IsErsal = dr.GetBoolean(dr.GetOrdinal(axHeaderSanad.Fields.IsErsalSanad));

                                        // Only true writes here. A false value takes no branch and
                                        // leaves CounSanad at its incoming value.
                                        if (IsErsal)
                                        {
                                            axForm.CounSanad = 1;
                                        }
                                    }
                                    else
                                    {
                                        // This else belongs to the NULL test, not to the flag
                                        // value, so NULL and false are handled differently.
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadHesabdariChildFormErsal(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadHesabdariChildFormErsal(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadHesabdariChildFormErsal(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Reads the Ersal column of the tbl_IvAnbarList row with key IDForm, in the same pattern
        /// as the tbl_axHeaderSanad check. True gives 1, NULL gives 0, and false or no row leaves
        /// CounSanad untouched. IsDeleteHead is not consulted.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSanadAnbarChildFormErsal(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                using (SqlCommand command = new SqlCommand(@" SELECT Ersal FROM tbl_IvAnbarList WHERE SN_tbl_IvAnbarList = @IDForm "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    // The column name comes from IvAnbarList.Field.Ersal and must
                                    // match the selected Ersal column, or GetOrdinal throws and
                                    // the result is InvalidArgument.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarList.Field.Ersal)))
                                    {
                                        bool IsErsal = dr.GetBoolean(dr.GetOrdinal(IvAnbarList.Field.Ersal));

                                        if (IsErsal)
                                        {
                                            axForm.CounSanad = 1;
                                        }
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormErsal(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormErsal(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormErsal(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }


        /// <summary>
        /// Reads IsErsal of the tbl_axFaktorHead row with key IDForm, looking up the column through
        /// axFaktorList.Fields.IsErsal, so that constant and the selected column have to agree. As
        /// in the other Ersal checks, true writes 1, NULL writes 0, and false or a missing row
        /// writes nothing.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckFaktorsChildFormErsal(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                using (SqlCommand command = new SqlCommand(@" SELECT IsErsal FROM tbl_axFaktorHead Where SN_tbl_axFaktorHead = @IDForm "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.IsErsal)))
                                    {
                                        // GetBoolean needs a bit column. A different stored type
                                        // throws here and turns the status into InvalidArgument.
                                        bool IsErsal = dr.GetBoolean(dr.GetOrdinal(axFaktorList.Fields.IsErsal));

                                        if (IsErsal)
                                        {
                                            axForm.CounSanad = 1;
                                        }
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckFaktorsChildFormErsal(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormErsal(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSanadAnbarChildFormErsal(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// Reads IsErsal of the tbl_frSefareshatList row with key IDForm through
        /// frSefareshatList.Fields.IsErsal. True writes 1, NULL writes 0, and false or a missing
        /// row leaves axForm.CounSanad unchanged. Exceptions go through the same three nested try
        /// blocks as the other status methods, ending as InvalidArgument, CanNotAccessDB or
        /// UnhandledError.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckSefareshsChildFormErsal(axFormDataCheckParentData axForm)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                using (SqlCommand command = new SqlCommand(@" SELECT IsErsal FROM tbl_frSefareshatList WHERE SN_tbl_frSefareshatList = @IDForm "))
                {
                    command.CommandType = CommandType.Text;
                    SqlParameter SqlIDForm = new SqlParameter(axFormDataCheckParentData.Parametr.IDForm, SqlDbType.Int);
                    SqlIDForm.Value = axForm.IDForm;
                    command.Parameters.Add(SqlIDForm);

                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        command.Connection = conn;
                        try
                        {
                            conn.Open();
                            var dr = command.ExecuteReader();
                            try
                            {
                                if (dr.Read())
                                {
                                    // With a key that has no row, Read returned false above, so
                                    // this test is never reached and CounSanad keeps its incoming
                                    // value.
                                    if (!dr.IsDBNull(dr.GetOrdinal(frSefareshatList.Fields.IsErsal)))
                                    {
                                        bool IsErsal = dr.GetBoolean(dr.GetOrdinal(frSefareshatList.Fields.IsErsal));

                                        if (IsErsal)
                                        {
                                            axForm.CounSanad = 1;
                                        }
                                    }
                                    else
                                    {
                                        axForm.CounSanad = 0;
                                    }
                                }

                            }
                            catch (Exception exp)
                            {
                                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSefareshsChildFormErsal(axFormDataCheckParentData axForm)");
                                result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                            dr.Close();
                            conn.Close();
                        }
                        catch (Exception exp)
                        {
                            Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSefareshsChildFormErsal(axFormDataCheckParentData axForm)");
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }

                }

            }
            catch (Exception exp)
            {
                Log(LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CheckSefareshsChildFormErsal(axFormDataCheckParentData axForm)");
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
    }
}
