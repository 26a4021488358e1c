/*
 * Reads rows of tbl_axMarkaz1 over SqlClient and copies them into caller-supplied lists or
 * objects, returning an OperationStatus instead of throwing. Every public method builds its SQL
 * text and takes a fresh connection from GeneralDAL.Connection inside a using block. It reads the
 * result with a SqlDataReader and turns NULL columns into "" or 0. Failures are sorted by where
 * they happen: while reading rows gives InvalidArgument, opening or executing gives
 * CanNotAccessDB, and anything before the connection block gives UnhandledError, each logged
 * through Logger. Code levels are treated as leading parts of Code_Markaz1 whose lengths come from
 * CodingMarkaz1.LenGroh, LenTaKol and LenTaMo1, and ReturnAllSathCodeMarkaz1 gets its SQL from the
 * two private query builders at the end.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using DALC.LIB;
using static DALC.LIB.GeneralDAL;

namespace DALC
{
    public partial class axMarkaz1ComponentDB
    {
        /// <summary>
        ///ری شریت مرکز 1 
        /// </summary>
        /// <param name="axMar1ForLoad">لیست حساب و مراکز</param>
        public OperationStatus Markaz1LoadAllOnlySathAkhar(List<axMarakez> axMar1ForLoad)
        {
            // Starts as success; each catch below overwrites it, so the returned value reflects
            // the last stage that failed.
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Keeps only rows whose code is not the leading part of any other row's code. The
                // correlated COUNT counts rows starting with this row's code, the row itself
                // included, so a count of 1 means no longer code extends it. With codes 1, 11 and
                // 112, code 1 counts 3 and 11 counts 2, so both are dropped, while 112 counts 1
                // and is returned. The text from LoadMarkaz1ByKarbarJoin is placed between the
                // alias and WHERE, so it must be SQL that fits there.
                string stSelectString = " SELECT Code_Markaz1, NameMarkaz1_Fa FROM tbl_axMarkaz1 as axMar" +
                                             LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("axMar.Code_Markaz1") +
                                            " WHERE (SELECT Count(Code_Markaz1) FROM tbl_axMarkaz1 WHERE axMar.Code_Markaz1 = Left(Code_Markaz1,Len(axMar.Code_Markaz1))) = 1 " +
                                            "ORDER BY Code_Markaz1 ";

                SqlCommand cmd = new SqlCommand(stSelectString);
                cmd.CommandType = CommandType.Text;

                // The using block disposes the connection when the block ends, even after a catch
                // below has handled an exception.
                using (SqlConnection dbCon = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = dbCon;

                    try
                    {
                        dbCon.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();

                        try
                        {
                            // Each row becomes a new axMarakez. The lookups by name throw if a
                            // constant in axMarakez.FieldsMar1 doesn't match a selected column,
                            // which ends the loop in the catch below with InvalidArgument.
                            while (myReader.Read())
                            {
                                axMarakez axMarForLoad = new axMarakez();

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa)))
                                {
                                    axMarForLoad.NameMarakez_Fa = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa));
                                }
                                else
                                {
                                    // A NULL name is stored as an empty string, so consumers never
                                    // get null from this method.
                                    axMarForLoad.NameMarakez_Fa = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar1.CodeMarkaz)))
                                {
                                    axMarForLoad.CodeMarakez = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar1.CodeMarkaz));
                                }
                                else
                                {
                                    axMarForLoad.CodeMarakez = "";
                                }

                                // Rows are appended to the caller's list without clearing it
                                // first, so calling twice with the same list doubles its entries.
                                // Rows added before a read error also remain in the list.
                                axMar1ForLoad.Add(axMarForLoad);
                            }

                            _OperationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any exception while reading rows, such as a missing column or a type
                            // mismatch, lands here; the reader and connection are still closed
                            // afterwards.
                            _OperationStatus = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadAllOnlySathAkhar(List<axMarakez> axMar1ForLoad)");
                        }

                        // The reader is closed before the connection; an exception from either
                        // close skips to the CanNotAccessDB handler.
                        myReader.Close();
                        dbCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadAllOnlySathAkhar(List<axMarakez> axMar1ForLoad)");
                        // Reached when Open or ExecuteReader throws, for example when the server
                        // can't be reached or the SQL text is rejected.
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the connection block, such as building the SQL text
                // or getting the connection object.
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
            }

            return _OperationStatus;
        }

        /// <summary>
        /// برگشت مانده بدهکاری مرکز 1 
        /// </summary>
        public OperationStatus ReturnGimatOutMarkaz1(axMarakez axMar)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 yields a single row even if more than one row shares the code.
                string stSelectString = "SELECT TOP 1 GimatOut FROM tbl_axMarkaz1" +
                                        " WHERE  Code_Markaz1 = @Code ";

                SqlCommand cmd = new SqlCommand(stSelectString);
                cmd.CommandType = CommandType.Text;
                // Values longer than 20 characters are cut to 20 by the parameter size. A null
                // CodeMarakez is sent as an empty string rather than as NULL.
                cmd.Parameters.Add(new SqlParameter("@Code", SqlDbType.NVarChar, 20));
                cmd.Parameters["@Code"].Value = axMar.CodeMarakez ?? "";

                using (SqlConnection dbCon = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = dbCon;

                    try
                    {
                        dbCon.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();

                        try
                        {
                            // When no row matches, GimatOut keeps whatever value it already had
                            // and the status is still OperationSuccessful, so the status alone
                            // doesn't tell a missing code from a stored value.
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar1.GimatOut)))
                                {
                                    // GetInt32 needs the column to be a SQL int; any other numeric
                                    // type throws InvalidCastException, which is reported as
                                    // InvalidArgument.
                                    axMar.GimatOut = myReader.GetInt32(myReader.GetOrdinal(axMarakez.FieldsMar1.GimatOut));
                                }
                                else
                                {
                                    // A NULL column value is stored as 0, not left unchanged.
                                    axMar.GimatOut = 0;
                                }

                            }

                            _OperationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OperationStatus = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnGimatOutMarkaz1(axMarakez axMar)");
                        }

                        myReader.Close();
                        dbCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnGimatOutMarkaz1(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnGimatOutMarkaz1(axMarakez axMar)");
            }

            return _OperationStatus;
        }//Fun

        /// <summary>
        /// برگشت مجموع گردش بستانکاری مرکز 1 
        /// </summary>
        public OperationStatus ReturnGimatInMarkaz1(axMarakez axMar)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Same lookup as ReturnGimatOutMarkaz1 but reading GimatIn; the rules there on TOP
                // 1, the 20-character parameter, a missing row and NULL apply unchanged.
                string stSelectString = "SELECT TOP 1 GimatIn FROM tbl_axMarkaz1" +
                                        " WHERE  Code_Markaz1 = @Code ";

                SqlCommand cmd = new SqlCommand(stSelectString);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add(new SqlParameter("@Code", SqlDbType.NVarChar, 20));
                cmd.Parameters["@Code"].Value = axMar.CodeMarakez ?? "";

                using (SqlConnection dbCon = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = dbCon;

                    try
                    {
                        dbCon.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();

                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar1.GimatIn)))
                                {
                                    axMar.GimatIn = myReader.GetInt32(myReader.GetOrdinal(axMarakez.FieldsMar1.GimatIn));
                                }
                                else
                                {
                                    axMar.GimatIn = 0;
                                }

                            }

                            _OperationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OperationStatus = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnGimatInMarkaz1(axMarakez axMar)");
                        }

                        myReader.Close();
                        dbCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnGimatInMarkaz1(axMarakez axMar)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnGimatInMarkaz1(axMarakez axMar)");
            }

            return _OperationStatus;
        }//Fun

        /// <summary>
        /// برگشت مانده تخفیف بدهکاری مرکز 1 
        /// </summary>
        public OperationStatus ReturnTakhfifOutMarkaz1(axMarakez axMar)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Same pattern again for TakhfifOut, written back into axMar.TakhfifOut; a missing
                // row leaves that property as it was.
                string stSelectString = "SELECT TOP 1 TakhfifOut FROM tbl_axMarkaz1" +
                                        " WHERE  Code_Markaz1 = @Code ";

                SqlCommand cmd = new SqlCommand(stSelectString);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add(new SqlParameter("@Code", SqlDbType.NVarChar, 20));
                cmd.Parameters["@Code"].Value = axMar.CodeMarakez ?? "";

                using (SqlConnection dbCon = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = dbCon;

                    try
                    {
                        dbCon.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();

                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar1.TakhfifOut)))
                                {
                                    axMar.TakhfifOut = myReader.GetInt32(myReader.GetOrdinal(axMarakez.FieldsMar1.TakhfifOut));
                                }
                                else
                                {
                                    axMar.TakhfifOut = 0;
                                }

                            }

                            _OperationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OperationStatus = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz1(axMarakez axMar)");
                        }

                        myReader.Close();
                        dbCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz1(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTakhfifOutMarkaz1(axMarakez axMar)");
            }

            return _OperationStatus;
        }//Fun

        /// <summary>
        /// برگشت مجموع گردش تخفیف بستانکاری مرکز 1 
        /// </summary>
        public OperationStatus ReturnTakhfifInMarkaz1(axMarakez axMar)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Same pattern for TakhfifIn. Each of these four methods opens its own connection,
                // so a caller needing all four values makes four round trips.
                string stSelectString = "SELECT TOP 1 TakhfifIn FROM tbl_axMarkaz1" +
                                        " WHERE  Code_Markaz1 = @Code ";

                SqlCommand cmd = new SqlCommand(stSelectString);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add(new SqlParameter("@Code", SqlDbType.NVarChar, 20));
                cmd.Parameters["@Code"].Value = axMar.CodeMarakez ?? "";

                using (SqlConnection dbCon = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = dbCon;

                    try
                    {
                        dbCon.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();

                        try
                        {
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar1.TakhfifIn)))
                                {
                                    axMar.TakhfifIn = myReader.GetInt32(myReader.GetOrdinal(axMarakez.FieldsMar1.TakhfifIn));
                                }
                                else
                                {
                                    axMar.TakhfifIn = 0;
                                }

                            }

                            _OperationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OperationStatus = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz1(axMarakez axMar)");
                        }

                        myReader.Close();
                        dbCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz1(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTakhfifInMarkaz1(axMarakez axMar)");
            }

            return _OperationStatus;
        }//Fun

        /// <summary>
        /// ری شریت لود کردن همه حساب و مرکز 1 
        /// </summary>
        /// <param name="lstMar1">لیست حساب و مراکز</param>
        public OperationStatus LoadAllMarakez1(List<CodesShowOnTreeView> lstMar1)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Returns every row with its level and its ancestor codes computed in SQL.
                // SathHesab is 1, 2 or 3 when the code length equals LenGroh, LenTaKol or
                // LenTaMo1, and 4 otherwise; CASE takes the first match, so if two lengths were
                // equal the lower number wins. Each Code column is the leading part of the code at
                // that level's length, or '' when the code is shorter. With lengths 1, 3 and 5,
                // code 10203 gives SathHesab 3, CodeGroh 1, CodeKol 102 and CodeMo1 10203. Code 10
                // gives SathHesab 4, CodeGroh 1 and empty CodeKol and CodeMo1.
                string stSelectString = "SELECT tbl_axMarkaz1.Code_Markaz1 as CodeMarkaz1,  " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "tbl_axMarkaz1.NameMarkaz1_Fa", "SN_tbl_axMarkaz1", "NameMarkaz1") +
                                            ", (Case When Len(tbl_axMarkaz1.Code_Markaz1) = " + GeneralDAL.ShartNumberNULL0(CodingMarkaz1.LenGroh) +
                                            " then 1 When Len(tbl_axMarkaz1.Code_Markaz1) = " + GeneralDAL.ShartNumberNULL0(CodingMarkaz1.LenTaKol) +
                                            " then 2 When Len(tbl_axMarkaz1.Code_Markaz1) = " + GeneralDAL.ShartNumberNULL0(CodingMarkaz1.LenTaMo1) +
                                            " then 3  else 4 end) as SathHesab, (Case When Len(tbl_axMarkaz1.Code_Markaz1) >= " + GeneralDAL.ShartNumberNULL0(CodingMarkaz1.LenGroh) +
                                            "  then Left(tbl_axMarkaz1.Code_Markaz1, " + GeneralDAL.ShartNumberNULL0(CodingMarkaz1.LenGroh) +
                                            " ) else '' end) as CodeGroh, (Case When Len(tbl_axMarkaz1.Code_Markaz1) >= " + GeneralDAL.ShartNumberNULL0(CodingMarkaz1.LenTaKol) +
                                            " then Left(tbl_axMarkaz1.Code_Markaz1, " + GeneralDAL.ShartNumberNULL0(CodingMarkaz1.LenTaKol) +
                                            " ) else '' end) as CodeKol, (Case When Len(tbl_axMarkaz1.Code_Markaz1) >= " + GeneralDAL.ShartNumberNULL0(CodingMarkaz1.LenTaMo1) +
                                            " then Left(tbl_axMarkaz1.Code_Markaz1, " + GeneralDAL.ShartNumberNULL0(CodingMarkaz1.LenTaMo1) +
                                            " ) else '' end) as CodeMo1 " +
                                            " FROM         tbl_axMarkaz1 " + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axMarkaz1.Code_Markaz1") +
                                            "ORDER BY  tbl_axMarkaz1.Code_Markaz1 ";

                SqlCommand cmd = new SqlCommand(stSelectString);
                cmd.CommandType = CommandType.Text;

                using (SqlConnection dbCon = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = dbCon;

                    try
                    {
                        dbCon.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();

                        try
                        {
                            while (myReader.Read())
                            {
                                CodesShowOnTreeView axHesabAndMarakezForLoad = new CodesShowOnTreeView();

                                // Every branch of the SathHesab CASE, ELSE included, is a
                                // constant, so the column always holds 1 to 4 and the 0 fallback
                                // is only a guard.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(CodesShowOnTreeView.Field.SathHesab)))
                                {
                                    axHesabAndMarakezForLoad.LevelState = myReader.GetInt32(myReader.GetOrdinal(CodesShowOnTreeView.Field.SathHesab));
                                }
                                else
                                {
                                    axHesabAndMarakezForLoad.LevelState = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CodesShowOnTreeView.Field.CodeMarkaz1)))
                                {
                                    axHesabAndMarakezForLoad.CodeMarkaz1 = myReader.GetString(myReader.GetOrdinal(CodesShowOnTreeView.Field.CodeMarkaz1));
                                }
                                else
                                {
                                    axHesabAndMarakezForLoad.CodeMarkaz1 = "";
                                }

                                // The name column comes from the text Dictionary.NameCaption
                                // inserts into the SELECT. This lookup needs that text to produce
                                // a column with the name held in
                                // CodesShowOnTreeView.Field.NameMarkaz1.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(CodesShowOnTreeView.Field.NameMarkaz1)))
                                {
                                    axHesabAndMarakezForLoad.NameMarkaz1 = myReader.GetString(myReader.GetOrdinal(CodesShowOnTreeView.Field.NameMarkaz1));
                                }
                                else
                                {
                                    axHesabAndMarakezForLoad.NameMarkaz1 = "";
                                }

                                // The ancestor codes map by position: CodeGroh to Sath1Code,
                                // CodeKol to Sath2Code and CodeMo1 to Sath3Code, each '' for
                                // levels longer than the code.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(CodesShowOnTreeView.Field.CodeGroh)))
                                {
                                    axHesabAndMarakezForLoad.Sath1Code = myReader.GetString(myReader.GetOrdinal(CodesShowOnTreeView.Field.CodeGroh));
                                }
                                else
                                {
                                    axHesabAndMarakezForLoad.Sath1Code = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CodesShowOnTreeView.Field.CodeKol)))
                                {
                                    axHesabAndMarakezForLoad.Sath2Code = myReader.GetString(myReader.GetOrdinal(CodesShowOnTreeView.Field.CodeKol));
                                }
                                else
                                {
                                    axHesabAndMarakezForLoad.Sath2Code = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(CodesShowOnTreeView.Field.CodeMo1)))
                                {
                                    axHesabAndMarakezForLoad.Sath3Code = myReader.GetString(myReader.GetOrdinal(CodesShowOnTreeView.Field.CodeMo1));
                                }
                                else
                                {
                                    axHesabAndMarakezForLoad.Sath3Code = "";
                                }

                                // As in the other loader, entries are appended to the caller's
                                // list in the query's code order, and rows already added stay
                                // there if a later row fails.
                                lstMar1.Add(axHesabAndMarakezForLoad);
                            }

                            _OperationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OperationStatus = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllMarakez1(List<axHesabAndMarakez> lstMar1)");
                        }

                        myReader.Close();
                        dbCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllMarakez1(List<axHesabAndMarakez> lstMar1)");
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllMarakez1(List<axHesabAndMarakez> lstMar1)");
            }

            return _OperationStatus;
        }//Fun

        /// <summary>
        /// برگشت همه اجزاء داخل کد مرکز 1 
        /// </summary>
        public OperationStatus ReturnAllSathCodeMarkaz1(CodingCheck _CodeSath)
        {
            OperationStatus _OperationStatus = OperationStatus.OperationSuccessful;
            try
            {
                // The query has no FROM clause, so it yields exactly one row computed from @Code.
                // The name columns come from subqueries that are NULL when no row has that code,
                // which the checks below turn into "".
                string stSelectString = ReturnQueryForReturnAllSath();

                SqlCommand cmd = new SqlCommand(stSelectString);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add(new SqlParameter("@Code", SqlDbType.NVarChar, 20));
                // Unlike the balance lookups, there is no ?? fallback here. A null Code leaves the
                // parameter without a value, so execution throws and the status becomes
                // CanNotAccessDB. A null _CodeSath throws before the connection block and gives
                // UnhandledError.
                cmd.Parameters["@Code"].Value = _CodeSath.Code;


                using (SqlConnection dbCon = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = dbCon;

                    try
                    {
                        dbCon.Open();
                        SqlDataReader myReader = cmd.ExecuteReader();

                        try
                        {
                            // The results are written onto the caller's CodingCheck; the if only
                            // guards the single expected row.
                            if (myReader.Read())
                            {
                                // These literal column names must match the aliases written by the
                                // two query builders: CodeGroh, NameGroh, CodeKol, NameKol,
                                // CodeMo1 and NameMo1.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("CodeGroh")))
                                {
                                    _CodeSath.CodeGroh = myReader.GetString(myReader.GetOrdinal("CodeGroh"));
                                }
                                else
                                {
                                    _CodeSath.CodeGroh = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameGroh")))
                                {
                                    _CodeSath.NameGroh = myReader.GetString(myReader.GetOrdinal("NameGroh"));
                                }
                                else
                                {
                                    _CodeSath.NameGroh = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("CodeKol")))
                                {
                                    _CodeSath.CodeKol = myReader.GetString(myReader.GetOrdinal("CodeKol"));
                                }
                                else
                                {
                                    _CodeSath.CodeKol = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameKol")))
                                {
                                    _CodeSath.NameKol = myReader.GetString(myReader.GetOrdinal("NameKol"));
                                }
                                else
                                {
                                    _CodeSath.NameKol = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("CodeMo1")))
                                {
                                    _CodeSath.CodeMo1 = myReader.GetString(myReader.GetOrdinal("CodeMo1"));
                                }
                                else
                                {
                                    _CodeSath.CodeMo1 = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameMo1")))
                                {
                                    _CodeSath.NameMo1 = myReader.GetString(myReader.GetOrdinal("NameMo1"));
                                }
                                else
                                {
                                    _CodeSath.NameMo1 = "";
                                }
                            }

                            _OperationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Fields are set in order, so an error partway through leaves
                            // _CodeSath partly updated with values from this call.
                            _OperationStatus = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz1(CodingCheck _CodeSath)");
                        }

                        myReader.Close();
                        dbCon.Close();

                        // ReCorrectSQLParameters runs only on this path, after both closes; if
                        // Open or ExecuteReader throws, it is skipped.
                        GeneralDAL.ReCorrectSQLParameters(cmd);
                    }
                    catch (Exception ex)
                    {
                        _OperationStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz1(CodingCheck _CodeSath)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAllSathCodeMarkaz1(CodingCheck _CodeSath)");
            }

            return _OperationStatus;
        }//Fun

        //----------CodingCheck----------

        /// <summary>
        /// برگشت کوئری جهت برگشت همه اجزاء کد حسابداری
        /// </summary>
        /// <returns>کوئری</returns>
        private string ReturnQueryForReturnAllSath()
        {
            // The code part starts with SELECT and the name part starts with a comma, so this
            // concatenation order is required for the SQL to be valid.
            return ReturnQueryForReturnAllSathOnlyCode() + ReturnQueryForReturnAllSathOnlyName();
        }//Fun

        /// <summary>
        /// برگشت کوئری جهت برگشت همه اجزاء داخل کد حسابداری
        /// </summary>
        /// <returns>کوئری</returns>
        private string ReturnQueryForReturnAllSathOnlyCode()
        {
            // The lengths are written into the SQL as literal numbers. A level is filled only if
            // the code is at least that long. For the two deeper levels, the length must also
            // differ from the level above, so a level configured with its parent's length comes
            // back as N'' instead of repeating the parent. With lengths 2, 4 and 6, @Code 112233
            // gives 11, 1122 and 112233, while @Code 1122 gives 11, 1122 and N''.
            return " SELECT " +
                         "  (Case When Len(@Code) >= " + CodingMarkaz1.LenGroh.ToString() + " then Substring(@Code, 1,   " + CodingMarkaz1.LenGroh.ToString() + " ) else N'' END) As CodeGroh " +
                         " ,(Case When Len(@Code) >= " + CodingMarkaz1.LenTaKol.ToString() + " AND " + CodingMarkaz1.LenTaKol.ToString() + " <> " + CodingMarkaz1.LenGroh.ToString() + " then Substring(@Code, 1,  " + CodingMarkaz1.LenTaKol.ToString() + ") else N'' END) As CodeKol " +
                         " ,(Case When Len(@Code) >= " + CodingMarkaz1.LenTaMo1.ToString() + " AND " + CodingMarkaz1.LenTaMo1.ToString() + " <> " + CodingMarkaz1.LenTaKol.ToString() + " then Substring(@Code, 1,  " + CodingMarkaz1.LenTaMo1.ToString() + ") else N'' END) As CodeMo1 ";
        }//Fun

        /// <summary>
        /// برگشت کوئری جهت برگشت همه اجزاء داخل نام حسابداری
        /// </summary>
        /// <returns>کوئری</returns>
        private string ReturnQueryForReturnAllSathOnlyName()
        {
            // Each name is a TOP 1 subquery for the row whose code equals the same leading part,
            // behind the same length and <> tests as the matching code column. A name is therefore
            // looked up only when its code is filled. Dictionary.NameCaption receives the same
            // arguments at all three levels.
            return " ,(Case When Len(@Code) >= " + CodingMarkaz1.LenGroh.ToString() + " then (Select Top 1 " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1") + " From tbl_axMarkaz1 Where Code_Markaz1 = Substring(@Code, 1,   " + CodingMarkaz1.LenGroh.ToString() + " )) else N'' END) As NameGroh " +
                         " ,(Case When Len(@Code) >= " + CodingMarkaz1.LenTaKol.ToString() + " AND " + CodingMarkaz1.LenTaKol.ToString() + " <> " + CodingMarkaz1.LenGroh.ToString() + " then (Select Top 1 " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1") + " From tbl_axMarkaz1 Where Code_Markaz1 = Substring(@Code, 1,  " + CodingMarkaz1.LenTaKol.ToString() + ")) else N'' END) As NameKol " +
                         " ,(Case When Len(@Code) >= " + CodingMarkaz1.LenTaMo1.ToString() + " AND " + CodingMarkaz1.LenTaMo1.ToString() + " <> " + CodingMarkaz1.LenTaKol.ToString() + " then (Select Top 1 " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1") + " From tbl_axMarkaz1 Where Code_Markaz1 = Substring(@Code, 1,  " + CodingMarkaz1.LenTaMo1.ToString() + ")) else N'' END) As NameMo1 ";
        }//Fun

    }//Cls
}//NS
