/*
 * Reads and updates the FK_tbl_axCashArticle_NewRowData link between rows of the axCashArticle
 * table, either for one article or for every article of one axCashList. Every method builds a
 * parameterized SQL text command, opens the connection that GeneralDAL.Connection returns and
 * disposes it, and reports the outcome as a GeneralDAL.OperationStatus instead of throwing,
 * logging each caught exception under the method's signature text. The read methods return their
 * values through the passed article or through out parameters. The update methods run one
 * statement inside a local transaction and report InvalidArgument when no row changed. Each count
 * query and its matching clearing update share one row filter: not deleted, EbtalCheq 0, and a
 * link pointing at the given article or at an article of the given list. The counts therefore
 * describe exactly the rows that the update would change.
 */
using CL.EntityClasses;
using DALC.LIB;
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALC
{
    public partial class axCashArticleComponentDB
    {
        
         /// <summary>
         /// Writes _Type into ControlCashArticleType of the single article whose ID is _ID, and
         /// returns OperationSuccessful only if at least one row was updated.
         /// </summary>
         public GeneralDAL.OperationStatus SetControlCashArticleType(int _ID, int _Type)
        {
            // The starting value is overwritten on every path that reaches the return, whether the
            // update ran or a catch ran.
            GeneralDAL.OperationStatus _state = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both values go in as SQL parameters, not as concatenated text; only the table
                // and column names taken from axCashArticle are spliced into the statement.
                SqlCommand _objCommand = new SqlCommand(" UPDATE " + axCashArticle.TableName + " SET " + axCashArticle.Fields.ControlCashArticleType +
  "=" + axCashArticle.Parametrs.ControlCashArticleType + " WHERE " + axCashArticle.Fields.ID + "=" + axCashArticle.Parametrs.ID + " ");
                _objCommand.CommandType = CommandType.Text;

                // The parameter name must equal axCashArticle.Parametrs.ID as it appears in the
                // WHERE clause, otherwise execution fails on an undeclared variable and the inner
                // catch reports CanNotAccessDB.
                SqlParameter _objParameterID = new SqlParameter(axCashArticle.Parametrs.ID, System.Data.SqlDbType.Int);
                _objParameterID.Value = _ID;
                _objCommand.Parameters.Add(_objParameterID);
                SqlParameter _objParameterName = new SqlParameter(axCashArticle.Parametrs.ControlCashArticleType, System.Data.SqlDbType.Int);
                _objParameterName.Value = _Type;
                _objCommand.Parameters.Add(_objParameterName);

                // Any exception thrown while obtaining the connection lands in the outer catch and
                // becomes UnhandledError, not CanNotAccessDB.
                using (SqlConnection _objConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Failures from Open, BeginTransaction, ExecuteNonQuery or Commit are all
                        // caught by the inner handler below and reported as CanNotAccessDB.
                        _objConnection.Open();

                        // The command must be bound to both the connection and this transaction
                        // before it runs, because SqlClient rejects a command that lacks the
                        // active transaction of its connection.
                        using (SqlTransaction transaction = _objConnection.BeginTransaction())
                        {
                            _objCommand.Connection = _objConnection;
                            _objCommand.Transaction = transaction;
                            // For a nonexistent _ID, for example 0, rowsAffected is 0 and nothing
                            // changes in the table.
                            int rowsAffected = _objCommand.ExecuteNonQuery();

                            // The commit happens before the row count is checked, so a zero-row
                            // update is still committed and only the returned status reflects it.
                            transaction.Commit();
                            _objConnection.Close();
                            // Zero changed rows is mapped to InvalidArgument rather than to a
                            // database error, so callers can tell an unknown ID apart from a
                            // connection failure.
                            if (rowsAffected != 0)
                                _state = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                _state = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        // CanNotAccessDB covers every failure after the connection was obtained,
                        // including SQL errors raised by the statement itself.
                        _state = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetControlCashArticleType(int _ID, int _Type)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch is reached only by failures outside the inner try, such as building
                // the command or obtaining the connection.
                _state = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetControlCashArticleType(int _ID, int _Type)");
            }
            return _state;
        }
        
        /// <summary>
        /// Loads FK_tbl_axCashArticle_NewRowData of the stored row with art.ID into art itself. A
        /// database NULL becomes 0. If no row has that ID, art keeps its previous value, and the
        /// status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus IsHasNewRowData(axCashArticle art)
        {
            // The status depends only on whether the query ran, not on whether a row was found or
            // on the value that was read.
            GeneralDAL.OperationStatus _state = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 limits the result to one row; matching on ID is expected to yield at most
                // one row anyway.
                SqlCommand _objCommand = new SqlCommand(" SELECT TOP 1 " + axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData + " FROM " + axCashArticle.TableName + " Where " + axCashArticle.Fields.ID + "=" + axCashArticle.Parametrs.ID + " ");

                _objCommand.CommandType = CommandType.Text;
                SqlParameter _objParameter = new SqlParameter(axCashArticle.Parametrs.ID, System.Data.SqlDbType.Int);
                // art must not be null here, since dereferencing it throws inside the outer try
                // and the result is UnhandledError.
                _objParameter.Value = art.ID;
                _objCommand.Parameters.Add(_objParameter);

                using (SqlConnection _objConnection = GeneralDAL.Connection)
                {
                    _objCommand.Connection = _objConnection;
                    try
                    {
                        _objConnection.Open();
                        // Exceptions from Open or ExecuteReader skip the inner try and land in the
                        // handler that reports InvalidArgument.
                        SqlDataReader _objReader = _objCommand.ExecuteReader();
                        try
                        {
                            // A false Read means no article has this ID; the method then leaves
                            // art untouched.
                            if (_objReader.Read())
                            {
                                // The ordinal is looked up by column name, so the selected column
                                // and the field name must stay identical.
                                if (!_objReader.IsDBNull(_objReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData)))
                                    art.FK_tbl_axCashArticle_NewRowData = _objReader.GetInt32(_objReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData));
                                else
                                    art.FK_tbl_axCashArticle_NewRowData = 0;
                            }

                            // Reached only when reading and assigning did not throw.
                            _state = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading a value, such as a column that is not an int,
                            // are reported as CanNotAccessDB, and execution then continues to
                            // close the reader.
                            _state = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasNewRowData(axCashArticle art)");
                        }

                        // Both Close calls run after a caught read error too, because the inner
                        // catch does not rethrow.
                        _objReader.Close();
                        _objConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Here InvalidArgument covers failures to open the connection or to run
                        // the query, unlike SetControlCashArticleType, which reports
                        // CanNotAccessDB for those failures.
                        _state = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasNewRowData(axCashArticle art)");
                    }
                }
            }
            catch (Exception ex)
            {
                _state = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasNewRowData(axCashArticle art)");
            }
            return _state;
        }

        /// <summary>
        /// Returns in id the link value of one article in list head.ID whose link is nonzero, or 0
        /// when the list has no such article. The filter on a nonzero link means id is 0 only when
        /// the list has no linked article, when the query fails, or when a NULL is read.
        /// </summary>
        public GeneralDAL.OperationStatus IsHasNewRowData(axCashList head, out int id)
        {
            // An out parameter must be assigned on every path, including the catch paths, so id
            // starts at 0 before anything can throw.
            id = 0;
            GeneralDAL.OperationStatus _state = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The comparison with 0 also drops NULL links, because a comparison with NULL is
                // never true in SQL. TOP 1 without ORDER BY means that when several articles are
                // linked, which link is returned is not fixed.
                SqlCommand _objCommand = new SqlCommand(" SELECT TOP 1 " + axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData +
" FROM " + axCashArticle.TableName + " Where " + axCashArticle.Fields.CashList + "=" + axCashArticle.Parametrs.CashList + " AND " + axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData + "<> 0 ");

                _objCommand.CommandType = CommandType.Text;
                SqlParameter _objParameter = new SqlParameter(axCashArticle.Parametrs.CashList, System.Data.SqlDbType.Int);
                // The parameter is the list ID, bound to the CashList parameter name used in the
                // WHERE clause.
                _objParameter.Value = head.ID;
                _objCommand.Parameters.Add(_objParameter);

                using (SqlConnection _objConnection = GeneralDAL.Connection)
                {
                    _objCommand.Connection = _objConnection;
                    try
                    {
                        _objConnection.Open();
                        SqlDataReader _objReader = _objCommand.ExecuteReader();
                        try
                        {
                            // A false Read means the list has no linked article; id keeps the 0
                            // set at entry.
                            if (_objReader.Read())
                            {
                                if (!_objReader.IsDBNull(_objReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData)))
                                    id = _objReader.GetInt32(_objReader.GetOrdinal(axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData));
                                else
                                    id = 0;
                            }

                            _state = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _state = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasNewRowData(axCashList head, out int id)");
                        }

                        _objReader.Close();
                        _objConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures map to InvalidArgument, read failures
                        // above map to CanNotAccessDB, and command-building failures map to
                        // UnhandledError.
                        _state = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasNewRowData(axCashList head, out int id)");
                    }
                }
            }
            catch (Exception ex)
            {
                _state = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasNewRowData(axCashList head, out int id)");
            }
            return _state;
        }

        /// <summary>
        /// Counts the live articles whose link points at art.ID, and how many of those rows join,
        /// through a link row with Marhale 4, to a header that is not deleted. Both counts stay 0
        /// if the query fails.
        /// </summary>
        public GeneralDAL.OperationStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashArticle art, out int count_owner_row, out int count_sanad)
        {
            count_owner_row = 0;
            count_sanad = 0;
            GeneralDAL.OperationStatus _state = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Aggregates without GROUP BY always return exactly one row, even when the CTE is
                // empty, so the reader yields a result for every article ID. COUNT of a column
                // skips NULLs, so Count_Sanad counts only rows whose LEFT JOINs found a header.
                // For example, three linked articles, two of which have a Marhale 4 link to a
                // non-deleted header, give 3 and 2. An article with two such link rows appears
                // twice after the join and is counted twice in both columns.
                SqlCommand _objCommand = new SqlCommand(" WITH Owner_CTE(ID) " +
" AS " +
" ( " +
"	SELECT " + axCashArticle.Fields.ID + " as ID FROM " + axCashArticle.TableName + " " +
"	Where " + axCashArticle.Fields.IsDelete + " = 0 AND " + axCashArticle.Fields.EbtalCheq + " = 0 AND " + axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData + " = " + axCashArticle.Parametrs.ID + " " +
" ) " +
" SELECT COUNT(Owner_CTE.ID) as CountOwner_Row, COUNT(" + axHeaderSanad.TableName + "." + axHeaderSanad.Fields.SN + ") as Count_Sanad FROM Owner_CTE " +
" LEFT JOIN " + axLinkCashArticleByHeaderSanad.TableName + " ON Marhale = 4 AND Owner_CTE.ID = " + axLinkCashArticleByHeaderSanad.TableName + "." + axLinkCashArticleByHeaderSanad.Fields.FK_tbl_axCashArticle + " " +
" LEFT JOIN " + axHeaderSanad.TableName + " ON " + axLinkCashArticleByHeaderSanad.Fields.FK_tbl_axHeaderSanad + " = " + axHeaderSanad.TableName + "." + axHeaderSanad.Fields.SN + " AND " + axHeaderSanad.TableName + "." + axHeaderSanad.Fields.IsDeletedSanad + "= 0 " +
" ");

                _objCommand.CommandType = CommandType.Text;
                SqlParameter _objParameterID = new SqlParameter(axCashArticle.Parametrs.ID, System.Data.SqlDbType.Int);
                // Only art.ID is read from the article; the other properties play no part in the
                // query.
                _objParameterID.Value = art.ID;
                _objCommand.Parameters.Add(_objParameterID);

                using (SqlConnection _objConnection = GeneralDAL.Connection)
                {
                    _objCommand.Connection = _objConnection;
                    try
                    {
                        _objConnection.Open();
                        SqlDataReader _objReader = _objCommand.ExecuteReader();
                        try
                        {
                            // The columns are read by the aliases CountOwner_Row and Count_Sanad
                            // defined in the SELECT, so renaming an alias breaks this lookup.
                            if (_objReader.Read())
                            {
                                // SQL COUNT returns int, which matches GetInt32; a bigint result
                                // would make the read throw and be reported as CanNotAccessDB.
                                if (!_objReader.IsDBNull(_objReader.GetOrdinal("CountOwner_Row")))
                                    count_owner_row = _objReader.GetInt32(_objReader.GetOrdinal("CountOwner_Row"));
                                else
                                    count_owner_row = 0;

                                if (!_objReader.IsDBNull(_objReader.GetOrdinal("Count_Sanad")))
                                    count_sanad = _objReader.GetInt32(_objReader.GetOrdinal("Count_Sanad"));
                                else
                                    count_sanad = 0;
                            }
                            _state = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _state = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashArticle art, out int count_owner_row, out int count_sanad)");
                        }

                        _objReader.Close();
                        _objConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures to open or to run the query leave both counts at 0 and return
                        // InvalidArgument.
                        _state = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashArticle art, out int count_owner_row, out int count_sanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                _state = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashArticle art, out int count_owner_row, out int count_sanad)");
            }
            return _state;
        }

        /// <summary>
        /// Resets the listed columns on every live article whose link points at art.ID, with the
        /// same filter used by the count query above. Setting the link column to 0 also removes
        /// those rows from the filter, so a second call changes nothing and returns
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteDateBargashtOldRow(axCashArticle art)
        {
            GeneralDAL.OperationStatus _state = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The date column receives a fixed literal, while the string, type, link and
                // account columns receive empty strings or 0. The values are constants, so only
                // art.ID is a parameter.
                SqlCommand _objCommand = new SqlCommand(" UPDATE " + axCashArticle.TableName + " SET " +

"        " + axCashArticle.Fields.DateBargasht + " = '1/1/1800', " +
"        " + axCashArticle.Fields.DateBargashtstr + " = '', " +
"        " + axCashArticle.Fields.FK_tbl_axCashDaryaftBargashtyType + " = 0, " +
"        " + axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData + " = 0, " +
"        " + axCashArticle.Fields.FK_tbl_HesabMagsad + " = '', " +
"        " + axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz1 + " = '', " +
"        " + axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz2 + " = '', " +
"        " + axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz3 + " = '' " +

" 	Where " + axCashArticle.Fields.IsDelete + " = 0 AND " + axCashArticle.Fields.EbtalCheq + " = 0 AND " + axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData + " = " + axCashArticle.Parametrs.ID + " " +
" ");

                _objCommand.CommandType = CommandType.Text;
                SqlParameter _objParameterID = new SqlParameter(axCashArticle.Parametrs.ID, System.Data.SqlDbType.Int);
                // The parameter holds the ID of the article that the other rows point at, not the
                // IDs of the rows being changed.
                _objParameterID.Value = art.ID;
                _objCommand.Parameters.Add(_objParameterID);

                using (SqlConnection _objConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        _objConnection.Open();

                        using (SqlTransaction transaction = _objConnection.BeginTransaction())
                        {
                            _objCommand.Connection = _objConnection;
                            _objCommand.Transaction = transaction;
                            // rowsAffected counts every linked row, so one article linked from
                            // three rows yields 3.
                            int rowsAffected = _objCommand.ExecuteNonQuery();

                            transaction.Commit();
                            _objConnection.Close();
                            // Only the zero case is singled out, so any positive count, large or
                            // small, is reported as success.
                            if (rowsAffected != 0)
                                _state = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                _state = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure from Open through Commit lands here. If the failure comes
                        // from the update itself, the transaction is disposed without a commit,
                        // which rolls it back.
                        _state = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDateBargashtOldRow(axCashArticle art)");
                    }
                }
            }
            catch (Exception ex)
            {
                _state = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDateBargashtOldRow(axCashArticle art)");
            }
            return _state;
        }




        /// <summary>
        /// Same two counts as the single-article overload, but collected for every live article of
        /// list head.ID at once: the CTE takes the rows whose link points at any live article in
        /// that list.
        /// </summary>
        public GeneralDAL.OperationStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashList head, out int count_owner_row, out int count_sanad)
        {
            count_owner_row = 0;
            count_sanad = 0;
            GeneralDAL.OperationStatus _state = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The inner SELECT applies the same IsDelete and EbtalCheq filter to the linked-to
                // articles. A row that points at a deleted article of the list is therefore not
                // counted.
                SqlCommand _objCommand = new SqlCommand(" WITH Owner_CTE(ID) " +
" AS " +
" ( " +
"	SELECT " + axCashArticle.Fields.ID + " as ID FROM " + axCashArticle.TableName + " " +
"	Where " + axCashArticle.Fields.IsDelete + " = 0 AND " + axCashArticle.Fields.EbtalCheq + " = 0 AND " + axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData + 
" IN " +
" 	(SELECT " + axCashArticle.Fields.ID + " FROM " + axCashArticle.TableName + " Where " + axCashArticle.Fields.IsDelete + " = 0 AND " + axCashArticle.Fields.EbtalCheq + " = 0 " +
" AND " + axCashArticle.Fields.CashList + "= " + axCashArticle.Parametrs.CashList + ") "+
" ) " +
" SELECT COUNT(Owner_CTE.ID) as CountOwner_Row, COUNT(" + axHeaderSanad.TableName + "." + axHeaderSanad.Fields.SN + ") as Count_Sanad FROM Owner_CTE " +
" LEFT JOIN " + axLinkCashArticleByHeaderSanad.TableName + " ON Marhale = 4 AND Owner_CTE.ID = " + axLinkCashArticleByHeaderSanad.TableName + "." + axLinkCashArticleByHeaderSanad.Fields.FK_tbl_axCashArticle + " " +
" LEFT JOIN " + axHeaderSanad.TableName + " ON " + axLinkCashArticleByHeaderSanad.Fields.FK_tbl_axHeaderSanad + " = " + axHeaderSanad.TableName + "." + axHeaderSanad.Fields.SN + " AND " + axHeaderSanad.TableName + "." + axHeaderSanad.Fields.IsDeletedSanad + "= 0 " +
" ");

                _objCommand.CommandType = CommandType.Text;
                SqlParameter _objParameterID = new SqlParameter(axCashArticle.Parametrs.CashList, System.Data.SqlDbType.Int);
                // The value is the list ID, bound to the CashList parameter name that the inner
                // SELECT uses.
                _objParameterID.Value = head.ID;
                _objCommand.Parameters.Add(_objParameterID);

                using (SqlConnection _objConnection = GeneralDAL.Connection)
                {
                    _objCommand.Connection = _objConnection;
                    try
                    {
                        _objConnection.Open();
                        SqlDataReader _objReader = _objCommand.ExecuteReader();
                        try
                        {
                            // The aggregate query yields one row even for an empty list, so this
                            // branch runs and assigns both counts, which are 0 in that case.
                            if (_objReader.Read())
                            {
                                if (!_objReader.IsDBNull(_objReader.GetOrdinal("CountOwner_Row")))
                                    count_owner_row = _objReader.GetInt32(_objReader.GetOrdinal("CountOwner_Row"));
                                else
                                    count_owner_row = 0;

                                if (!_objReader.IsDBNull(_objReader.GetOrdinal("Count_Sanad")))
                                    count_sanad = _objReader.GetInt32(_objReader.GetOrdinal("Count_Sanad"));
                                else
                                    count_sanad = 0;
                            }
                            // Success here means only that the counts were read; a list without
                            // linked rows also yields OperationSuccessful with both counts 0.
                            _state = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _state = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashArticle head, out int count_owner_row, out int count_sanad)");
                        }

                        _objReader.Close();
                        _objConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        _state = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashArticle head, out int count_owner_row, out int count_sanad)");
                    }
                }
            }
            catch (Exception ex)
            {
                _state = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus IsHasOldRowDataAandHasSanadHesabdariL4(axCashArticle head, out int count_owner_row, out int count_sanad)");
            }
            return _state;
        }

        /// <summary>
        /// Clears the link fields on every live article whose link points at a live article of list
        /// head.ID, using the same filter as the list count query. Unlike the single-article
        /// overload, it resets only the date, date string, type and link columns, and leaves the
        /// HesabMagsad and GrohMagsadMarkaz columns unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteDateBargashtOldRow(axCashList head)
        {
            GeneralDAL.OperationStatus _state = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Because the link column is set to 0, the rows this statement updates no longer
                // satisfy its own IN filter, so repeating the call changes no rows.
                SqlCommand _objCommand = new SqlCommand(" UPDATE " + axCashArticle.TableName + " SET " +

"        " + axCashArticle.Fields.DateBargasht + " = '1/1/1800', " +
"        " + axCashArticle.Fields.DateBargashtstr + " = '', " +
"        " + axCashArticle.Fields.FK_tbl_axCashDaryaftBargashtyType + " = 0, " +
"        " + axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData + " = 0 " +

" 	Where " + axCashArticle.Fields.IsDelete + " = 0 AND " + axCashArticle.Fields.EbtalCheq + " = 0 AND " + axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData +
" IN " +
" 	(SELECT " + axCashArticle.Fields.ID + " FROM " + axCashArticle.TableName + " Where " + axCashArticle.Fields.IsDelete + " = 0 AND " + axCashArticle.Fields.EbtalCheq + " = 0 " +
" AND " + axCashArticle.Fields.CashList + "= " + axCashArticle.Parametrs.CashList + ") " +
" ");

                _objCommand.CommandType = CommandType.Text;
                SqlParameter _objParameterID = new SqlParameter(axCashArticle.Parametrs.CashList, System.Data.SqlDbType.Int);
                // The list ID is the only parameter, and the IN subquery uses it to find the
                // articles whose incoming links are cleared.
                _objParameterID.Value = head.ID;
                _objCommand.Parameters.Add(_objParameterID);

                using (SqlConnection _objConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        _objConnection.Open();

                        using (SqlTransaction transaction = _objConnection.BeginTransaction())
                        {
                            _objCommand.Connection = _objConnection;
                            _objCommand.Transaction = transaction;
                            // All matching rows of the list change in this one statement inside
                            // the transaction, so either all of them are updated or none are.
                            int rowsAffected = _objCommand.ExecuteNonQuery();

                            transaction.Commit();
                            _objConnection.Close();
                            // A list with no linked rows gives 0 and returns InvalidArgument even
                            // though the statement ran without error.
                            if (rowsAffected != 0)
                                _state = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                _state = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        // This logs and reports failures after the connection was obtained; a
                        // failure before the commit leaves the table unchanged.
                        _state = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDateBargashtOldRow(axCashArticle head)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by failures outside the inner try, such as building the command or
                // obtaining the connection.
                _state = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDateBargashtOldRow(axCashArticle head)");
            }
            return _state;
        }

    }
}
