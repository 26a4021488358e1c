/*
 * Reads rows of tbl_axMarkaz2 through ADO.NET and returns a GeneralDAL.OperationStatus instead of
 * throwing. Results go back either into a list the caller supplies or into fields of an object the
 * caller supplies. Each public method builds one SQL text, opens a fresh connection from
 * GeneralDAL.Connection, walks the reader and maps NULL columns to empty strings or zero. Failures
 * are sorted by three nested handlers: reading errors give InvalidArgument, open or execute errors
 * give CanNotAccessDB, and anything else gives UnhandledError, each logged through Logger. Codes
 * form a positional hierarchy in which CodingMarkaz2.LenGroh, LenTaKol and LenTaMo1 give the
 * number of leading characters for each level, and the tree and level queries cut prefixes by
 * those lengths.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using Dapper;

namespace DALC
{
    public partial class axMarkaz2ComponentDB
    {
        /// <summary>
        /// Appends to axMar2ForLoad only the codes that no other row extends, so the list holds the
        /// deepest entry of each branch. The list is not cleared first, so any items already in it
        /// stay in front of the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2LoadAllOnlySathAkhar(List<axMarakez> axMar2ForLoad)
        {
            // The status starts as success and is overwritten by whichever handler below catches
            // an exception.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The correlated subquery counts rows whose code starts with the outer code. The
                // outer row always matches itself, so a count of 1 means no longer code has it as
                // a prefix. With codes 10, 1001 and 1002, code 10 counts 3 and is dropped, while
                // 1001 and 1002 each count 1 and are kept. The text from LoadMarkaz2ByKarbarJoin
                // sits between the table alias and WHERE, so it must be valid SQL in that
                // position.
                SqlCommand cmm = new SqlCommand(" SELECT Code_Markaz2, NameMarkaz2_Fa FROM tbl_axMarkaz2 as axMar "
                                                + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("axMar.Code_Markaz2") +
                                                " WHERE (SELECT Count(Code_Markaz2) FROM tbl_axMarkaz2 WHERE axMar.Code_Markaz2 = Left(Code_Markaz2,Len(axMar.Code_Markaz2))) = 1 ORDER BY Code_Markaz2 ");
                cmm.CommandType = System.Data.CommandType.Text;

                // A new connection is taken for each call, and the using block disposes it even
                // when an exception leaves the inner handlers.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmm.Connection = cnn;
                    try
                    {
                        // A failure in Open or ExecuteReader skips the reading block entirely and
                        // lands in the CanNotAccessDB handler below.
                        cnn.Open();

                        SqlDataReader dr = cmm.ExecuteReader();
                        // Errors raised while rows are read are caught here, such as a FieldsMar2
                        // name that the SELECT does not return or a value of an unexpected type,
                        // so the reader and connection are still closed afterwards.
                        try
                        {
                            while (dr.Read())
                            {
                                axMarakez axMar2 = new axMarakez();
                                // Columns are found by the names in axMarakez.FieldsMar2, so those
                                // constants must match the column names selected above. A NULL
                                // name becomes an empty string rather than null.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa)))
                                    axMar2.NameMarakez_Fa = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa));
                                else
                                    axMar2.NameMarakez_Fa = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz)))
                                    axMar2.CodeMarakez = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz));
                                else
                                    axMar2.CodeMarakez = "";

                                // Rows are added one at a time. If a later row fails, the rows
                                // already read stay in the caller's list while the status reports
                                // InvalidArgument.
                                axMar2ForLoad.Add(axMar2);
                            }
                            // This is reached only when every row was read. An empty result still
                            // counts as success and adds nothing.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _ex1)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _ex1, "public GeneralDAL.OperationStatus Markaz2LoadAllOnlySathAkhar(List<axMarakez> axMar2ForLoad)");
                        }
                        // Closing comes after the reading handler, so it runs on both the success
                        // path and the InvalidArgument path.
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex2)
                    {
                        Logger.Log(Logger.LogLayer.DAL, _ex2, "public GeneralDAL.OperationStatus Markaz2LoadAllOnlySathAkhar(List<axMarakez> axMar2ForLoad)");
                        // This handler is reached when Open, ExecuteReader or either Close call
                        // throws. It replaces any status the reading block set.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _ex)
            {
                // The outer handler catches failures raised while the command is built, including
                // any from the join helper or from the GeneralDAL.Connection getter.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus Markaz2LoadAllForListDerakhti(List<axMarakez> axMar2ForLoad, axMarakez axMar2Filter)");
            }
            // Callers must check this status, because exceptions are caught here rather than
            // passed on and the list is filled in place.
            return status;
        }

        /// <summary>
        /// Writes the GimatOut column of the row whose Code_Markaz2 equals axMar.CodeMarakez into
        /// axMar.GimatOut. Every other field of axMar is left as it was.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnGimatOutMarkaz2(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 limits the result to at most one row even if a code appears twice, so the
                // loop below runs zero or one time.
                SqlCommand cmm = new SqlCommand("SELECT TOP 1 GimatOut FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code ");
                cmm.CommandType = System.Data.CommandType.Text;
                // A null code is sent as an empty string rather than DBNull, so the query matches
                // a row with an empty code or none at all.
                cmm.Parameters.AddWithValue("@Code", axMar.CodeMarakez ?? "");

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmm.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader dr = cmm.ExecuteReader();
                        try
                        {
                            // When no row matches, the loop body never runs, so axMar.GimatOut
                            // keeps its earlier value and the status is still OperationSuccessful.
                            // The status alone therefore cannot tell a missing code from a found
                            // one.
                            while (dr.Read())
                            {
                                // GetInt32 needs the stored value to be an SQL int. Any other type
                                // throws, and the handler below reports it as InvalidArgument. A
                                // NULL value is stored as 0.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.GimatOut)))
                                    axMar.GimatOut = dr.GetInt32(dr.GetOrdinal(axMarakez.FieldsMar2.GimatOut));
                                else
                                    axMar.GimatOut = 0;
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _ex1)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _ex1, "public GeneralDAL.OperationStatus ReturnGimatOutMarkaz2(axMarakez axMar)");
                        }
                        // The reader and connection are closed here on both the success path and
                        // the InvalidArgument path.
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _ex2, "public GeneralDAL.OperationStatus ReturnGimatOutMarkaz2(axMarakez axMar)");
                    }
                }
            }
            catch (Exception _ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus ReturnGimatOutMarkaz2(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Follows the same lookup pattern as ReturnGimatOutMarkaz2 but reads GimatIn into
        /// axMar.GimatIn. A missing row leaves the field unchanged and still reports success.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnGimatInMarkaz2(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmm = new SqlCommand("SELECT TOP 1 GimatIn FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code ");
                cmm.CommandType = System.Data.CommandType.Text;
                // A null CodeMarakez is sent as an empty string.
                cmm.Parameters.AddWithValue("@Code", axMar.CodeMarakez ?? "");

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmm.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader dr = cmm.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                // NULL becomes 0. A column type other than int ends in
                                // InvalidArgument through the handler below.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.GimatIn)))
                                    axMar.GimatIn = dr.GetInt32(dr.GetOrdinal(axMarakez.FieldsMar2.GimatIn));
                                else
                                    axMar.GimatIn = 0;
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _ex1)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _ex1, "public GeneralDAL.OperationStatus ReturnGimatInMarkaz2(axMarakez axMar)");
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _ex2, "public GeneralDAL.OperationStatus ReturnGimatInMarkaz2(axMarakez axMar)");
                    }
                }
            }
            catch (Exception _ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus ReturnGimatInMarkaz2(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Follows the same lookup pattern, writing TakhfifOut of the matching row into
        /// axMar.TakhfifOut. When no row matches, the field keeps its value and the status is still
        /// success.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz2(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmm = new SqlCommand("SELECT TOP 1 TakhfifOut FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code ");
                cmm.CommandType = System.Data.CommandType.Text;
                cmm.Parameters.AddWithValue("@Code", axMar.CodeMarakez ?? "");

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmm.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader dr = cmm.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                // NULL becomes 0. A non-int value throws and is reported as
                                // InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.TakhfifOut)))
                                    axMar.TakhfifOut = dr.GetInt32(dr.GetOrdinal(axMarakez.FieldsMar2.TakhfifOut));
                                else
                                    axMar.TakhfifOut = 0;
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _ex1)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _ex1, "public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz2(axMarakez axMar)");
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _ex2, "public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz2(axMarakez axMar)");
                    }
                }
            }
            catch (Exception _ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz2(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Follows the same lookup pattern, writing TakhfifIn of the matching row into
        /// axMar.TakhfifIn. A missing row leaves the field untouched under a success status.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz2(axMarakez axMar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmm = new SqlCommand("SELECT TOP 1 TakhfifIn FROM tbl_axMarkaz2 WHERE  Code_Markaz2 = @Code ");
                cmm.CommandType = System.Data.CommandType.Text;
                cmm.Parameters.AddWithValue("@Code", axMar.CodeMarakez ?? "");

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmm.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader dr = cmm.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                // NULL becomes 0. A non-int value ends in InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.TakhfifIn)))
                                    axMar.TakhfifIn = dr.GetInt32(dr.GetOrdinal(axMarakez.FieldsMar2.TakhfifIn));
                                else
                                    axMar.TakhfifIn = 0;
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _ex1)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _ex1, "public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz2(axMarakez axMar)");
                        }

                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _ex2, "public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz2(axMarakez axMar)");
                    }
                }
            }
            catch (Exception _ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz2(axMarakez axMar)");
            }
            return status;
        }

        /// <summary>
        /// Fills lstMar2 with one CodesShowOnTreeView per code the join lets through. Each entry
        /// carries its level number and the prefixes of the levels above it, so a tree can be built
        /// from the flat list. The list is appended to, not cleared.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllMarakez2(List<CodesShowOnTreeView> lstMar2)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SathHesab compares the exact code length with LenGroh, LenTaKol and LenTaMo1 in
                // that order and gives 1, 2 or 3, or 4 for any other length. If two lengths are
                // equal, the earlier branch wins. Each prefix column is the code cut to that
                // level's length, or an empty string when the code is shorter. With lengths 2, 4
                // and 6, code 1203 gets level 2, CodeGroh 12, CodeKol 1203 and an empty CodeMo1.
                SqlCommand cmm = new SqlCommand("SELECT tbl_axMarkaz2.Code_Markaz2 as CodeMarkaz2, "
                + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "tbl_axMarkaz2.NameMarkaz2_Fa", "SN_tbl_axMarkaz2", "NameMarkaz2") + ", (Case When Len(tbl_axMarkaz2.Code_Markaz2) = "
                + GeneralDAL.ShartNumberNULL0(CodingMarkaz2.LenGroh) + " then 1 When Len(tbl_axMarkaz2.Code_Markaz2) = "
                + GeneralDAL.ShartNumberNULL0(CodingMarkaz2.LenTaKol) + " then 2 When Len(tbl_axMarkaz2.Code_Markaz2) = "
                + GeneralDAL.ShartNumberNULL0(CodingMarkaz2.LenTaMo1) + " then 3  else 4 end) as SathHesab" +
                                              ", (Case When Len(tbl_axMarkaz2.Code_Markaz2) >= " + GeneralDAL.ShartNumberNULL0(CodingMarkaz2.LenGroh) + "  then Left(tbl_axMarkaz2.Code_Markaz2, " + GeneralDAL.ShartNumberNULL0(CodingMarkaz2.LenGroh) + " ) else '' end) as CodeGroh" +
                                              ", (Case When Len(tbl_axMarkaz2.Code_Markaz2) >= " + GeneralDAL.ShartNumberNULL0(CodingMarkaz2.LenTaKol) + " then Left(tbl_axMarkaz2.Code_Markaz2, " + GeneralDAL.ShartNumberNULL0(CodingMarkaz2.LenTaKol) + " ) else '' end) as CodeKol" +
                                              ", (Case When Len(tbl_axMarkaz2.Code_Markaz2) >= " + GeneralDAL.ShartNumberNULL0(CodingMarkaz2.LenTaMo1) + " then Left(tbl_axMarkaz2.Code_Markaz2, " + GeneralDAL.ShartNumberNULL0(CodingMarkaz2.LenTaMo1) + " ) else '' end) as CodeMo1  FROM         tbl_axMarkaz2 "
                + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axMarkaz2.Code_Markaz2")
                + "ORDER BY  tbl_axMarkaz2.Code_Markaz2 ");
                cmm.CommandType = System.Data.CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmm.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // Failures in ExecuteReader, such as malformed text from the concatenated
                        // helpers, go to the CanNotAccessDB handler.
                        SqlDataReader dr = cmm.ExecuteReader();
                        try
                        {
                            // Rows arrive sorted by code, and a prefix sorts before the codes that
                            // extend it, so each parent is added to the list ahead of its
                            // children.
                            while (dr.Read())
                            {
                                CodesShowOnTreeView newRecMar2 = new CodesShowOnTreeView();
                                // GetInt32 fits because the CASE returns integer literals. Its
                                // else branch means this query never produces a NULL level.
                                if (!dr.IsDBNull(dr.GetOrdinal(CodesShowOnTreeView.Field.SathHesab)))
                                    newRecMar2.LevelState = dr.GetInt32(dr.GetOrdinal(CodesShowOnTreeView.Field.SathHesab));
                                else
                                    newRecMar2.LevelState = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(CodesShowOnTreeView.Field.CodeMarkaz2)))
                                    newRecMar2.CodeMarkaz2 = dr.GetString(dr.GetOrdinal(CodesShowOnTreeView.Field.CodeMarkaz2));
                                else
                                    newRecMar2.CodeMarkaz2 = "";
                                // The name column built by GeneralDAL.Dictionary.NameCaption must
                                // come back under the name held in
                                // CodesShowOnTreeView.Field.NameMarkaz2, or GetOrdinal throws and
                                // the status becomes InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(CodesShowOnTreeView.Field.NameMarkaz2)))
                                    newRecMar2.NameMarkaz2 = dr.GetString(dr.GetOrdinal(CodesShowOnTreeView.Field.NameMarkaz2));
                                else
                                    newRecMar2.NameMarkaz2 = "";

                                // Sath1Code to Sath3Code hold the level prefixes. An empty string
                                // marks a level that the code is too short to reach.
                                if (!dr.IsDBNull(dr.GetOrdinal(CodesShowOnTreeView.Field.CodeGroh)))
                                    newRecMar2.Sath1Code = dr.GetString(dr.GetOrdinal(CodesShowOnTreeView.Field.CodeGroh));
                                else
                                    newRecMar2.Sath1Code = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(CodesShowOnTreeView.Field.CodeKol)))
                                    newRecMar2.Sath2Code = dr.GetString(dr.GetOrdinal(CodesShowOnTreeView.Field.CodeKol));
                                else
                                    newRecMar2.Sath2Code = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(CodesShowOnTreeView.Field.CodeMo1)))
                                    newRecMar2.Sath3Code = dr.GetString(dr.GetOrdinal(CodesShowOnTreeView.Field.CodeMo1));
                                else
                                    newRecMar2.Sath3Code = "";

                                // If a later row fails, the entries already added stay in lstMar2.
                                lstMar2.Add(newRecMar2);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _ex1)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _ex1, "public GeneralDAL.OperationStatus LoadAllMarakez2(List<axHesabAndMarakez> lstMar2)");
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception _ex2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _ex2, "public GeneralDAL.OperationStatus LoadAllMarakez2(List<axHesabAndMarakez> lstMar2)");
                    }
                }
            }
            catch (Exception _ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadAllMarakez2(List<axHesabAndMarakez> lstMar2)");
            }
            return status;
        }

        #region ReturnAllSathCodeMarkaz2

        /// <summary>
        /// Splits _CodeSath.Code into its level prefixes, looks up the name of each prefix, and
        /// writes the six results back into _CodeSath. The status is returned as in the other
        /// methods.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz2(CodingCheck _CodeSath)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query has no FROM clause, so it returns exactly one row whatever the code,
                // and the loop below runs once.
                SqlCommand cmm = new SqlCommand(ReturnQueryForReturnAllSath());
                cmm.CommandType = System.Data.CommandType.Text;

                // The parameter is declared as nvarchar of size 20, so a longer code is cut to 20
                // characters before the prefixes are taken.
                SqlParameter ParamCode = new SqlParameter("@Code", System.Data.SqlDbType.NVarChar, 20);
                ParamCode.Value = _CodeSath.Code;
                cmm.Parameters.Add(ParamCode);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmm.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader dr = cmm.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                // A prefix with no row gives a NULL name from its subquery, and
                                // that NULL becomes an empty string here. An empty name can
                                // therefore mean either a missing row or a level the code does not
                                // reach.
                                if (!dr.IsDBNull(dr.GetOrdinal("CodeGroh")))
                                    _CodeSath.CodeGroh = dr.GetString(dr.GetOrdinal("CodeGroh"));
                                else
                                    _CodeSath.CodeGroh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal("NameGroh")))
                                    _CodeSath.NameGroh = dr.GetString(dr.GetOrdinal("NameGroh"));
                                else
                                    _CodeSath.NameGroh = "";

                                if (!dr.IsDBNull(dr.GetOrdinal("CodeKol")))
                                    _CodeSath.CodeKol = dr.GetString(dr.GetOrdinal("CodeKol"));
                                else
                                    _CodeSath.CodeKol = "";
                                if (!dr.IsDBNull(dr.GetOrdinal("NameKol")))
                                    _CodeSath.NameKol = dr.GetString(dr.GetOrdinal("NameKol"));
                                else
                                    _CodeSath.NameKol = "";

                                if (!dr.IsDBNull(dr.GetOrdinal("CodeMo1")))
                                    _CodeSath.CodeMo1 = dr.GetString(dr.GetOrdinal("CodeMo1"));
                                else
                                    _CodeSath.CodeMo1 = "";
                                if (!dr.IsDBNull(dr.GetOrdinal("NameMo1")))
                                    _CodeSath.NameMo1 = dr.GetString(dr.GetOrdinal("NameMo1"));
                                else
                                    _CodeSath.NameMo1 = "";
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _ex1)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _ex1, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz2(CodingCheck _CodeSath)");
                        }
                        dr.Close();
                        cnn.Close();
                        // ReCorrectSQLParameters runs only after the open and execute have
                        // succeeded. It is skipped when the CanNotAccessDB handler is taken.
                        GeneralDAL.ReCorrectSQLParameters(cmm);
                    }
                    catch (Exception _ex2)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _ex2, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz2(CodingCheck _CodeSath)");
                    }
                }
            }
            catch (Exception _ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz2(CodingCheck _CodeSath)");
            }
            return status;
        }

        /// <summary>
        /// The code part must come first, because the name part starts with a comma and continues
        /// the same SELECT list. Swapping the order would give invalid SQL.
        /// </summary>
        private string ReturnQueryForReturnAllSath()
        {
            return ReturnQueryForReturnAllSathOnlyCode()
                  + ReturnQueryForReturnAllSathOnlyName();
        }

        /// <summary>
        /// Each level is filled only when the code is at least that level's length. The second and
        /// third levels also require their length to differ from the level above, so equal lengths
        /// leave the deeper column empty instead of repeating the prefix. With lengths 2, 4 and 6,
        /// code 120305 gives 12, 1203 and 120305, while code 1203 gives 12, 1203 and an empty third
        /// level. Here the lengths are written straight into the SQL, whereas LoadAllMarakez2
        /// passes them through GeneralDAL.ShartNumberNULL0.
        /// </summary>
        private string ReturnQueryForReturnAllSathOnlyCode()
        {
            return " SELECT   " +
                   "        (Case When Len(@Code) >= " + CodingMarkaz2.LenGroh + " then Substring(@Code, 1,   " + CodingMarkaz2.LenGroh + " ) else N'' END) As CodeGroh  " +
                   "      ,(Case When Len(@Code) >= " + CodingMarkaz2.LenTaKol + " AND " + CodingMarkaz2.LenTaKol + " <> " + CodingMarkaz2.LenGroh + " then Substring(@Code, 1,  " + CodingMarkaz2.LenTaKol + ") else N'' END) As CodeKol  " +
                   "      ,(Case When Len(@Code) >= " + CodingMarkaz2.LenTaMo1 + " AND " + CodingMarkaz2.LenTaMo1 + " <> " + CodingMarkaz2.LenTaKol + " then Substring(@Code, 1,  " + CodingMarkaz2.LenTaMo1 + ") else N'' END) As CodeMo1 " +
                   "";
        }

        /// <summary>
        /// Each name comes from a TOP 1 subquery on the matching prefix and uses the same length
        /// tests as the code part. A name is therefore empty whenever its code column is empty, and
        /// NULL when the prefix has no row.
        /// </summary>
        private string ReturnQueryForReturnAllSathOnlyName()
        {
            return
                   "      ,(Case When Len(@Code) >= " + CodingMarkaz2.LenGroh + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2") + " From tbl_axMarkaz2 Where Code_Markaz2 = Substring(@Code, 1,   " + CodingMarkaz2.LenGroh + " )) else N'' END) As NameGroh  " +
                   "      ,(Case When Len(@Code) >= " + CodingMarkaz2.LenTaKol + " AND " + CodingMarkaz2.LenTaKol + " <> " + CodingMarkaz2.LenGroh + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2") + " From tbl_axMarkaz2 Where Code_Markaz2 = Substring(@Code, 1,  " + CodingMarkaz2.LenTaKol + ")) else N'' END) As NameKol  " +
                   "      ,(Case When Len(@Code) >= " + CodingMarkaz2.LenTaMo1 + " AND " + CodingMarkaz2.LenTaMo1 + " <> " + CodingMarkaz2.LenTaKol + " then (Select Top 1 " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2") + " From tbl_axMarkaz2 Where Code_Markaz2 = Substring(@Code, 1,  " + CodingMarkaz2.LenTaMo1 + ")) else N'' END) As NameMo1 " +
                   "";
        }

        #endregion

    }
}
