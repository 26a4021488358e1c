/*
 * Loads rows chosen by a filter from SQL Server into axFaktorList objects, and reports the outcome
 * as a status code instead of throwing. The single method gets command text for the filter from
 * ReturnspForLoadList and runs it on a connection from GeneralDAL.Connection. It then walks the
 * reader row by row, copying each named column into a new axFaktorList and appending it to the
 * list the caller passed in. Each column is looked up by name and checked for DBNull, so a NULL
 * becomes 0, an empty string, false or DefaultValues.DateDefaultValue. Failures at three nested
 * stages are caught separately, logged through Logger and mapped to different status values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using cynevo.Setup.Utility;

using CL.EntityClasses;
using static CL.General;
using DALC.LIB;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        #region SELECTS
        /// <summary>
        /// Fills the list the caller owns rather than returning a new one. Rows are appended and
        /// the list is never cleared, so items already in axFakList stay ahead of the loaded ones,
        /// and two calls with the same list give duplicates. The return value is the only sign of
        /// failure, and a failure part way through the reader leaves the rows read so far in the
        /// list. With an empty result set the loop never runs, the list is untouched and the status
        /// is OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axReportFilterNew axFakFilter)
        {
            // Starts as success, so a path that reaches the end without entering a catch block
            // reports success; each catch below overwrites it with its own code.
            var opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // Outermost guard: anything thrown before the connection work starts, such as by
            // ReturnspForLoadList or while getting GeneralDAL.Connection, reaches the last catch
            // and is reported as UnhandledError.
            try
            {
                
                // The SQL is plain text built from the filter by ReturnspForLoadList. Its result
                // set must contain every column name read below, because GetOrdinal throws
                // IndexOutOfRangeException for a name that is not present.
                SqlCommand cmd = new SqlCommand(ReturnspForLoadList(axFakFilter));
                // The string is run as SQL batch text. The command carries no SqlParameter
                // objects, so everything the query needs comes from the returned text.
                cmd.CommandType = CommandType.Text;

                // The using block disposes the connection however the block is left, which also
                // covers the paths where the explicit Close below is skipped because Open or
                // ExecuteReader threw.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // The command was created without a connection, so it is attached here, before
                    // ExecuteReader needs it.
                    cmd.Connection = cnn;
                    // Middle guard: a failure while opening the connection, executing the query,
                    // or closing the reader and connection is reported as InvalidArgument.
                    try
                    {
                        cnn.Open();
                        // The reader uses default behaviour: it moves forward through the rows and
                        // keeps the connection in use until dr.Close runs at the end of this
                        // block.
                        SqlDataReader dr = cmd.ExecuteReader();
                        // Inner guard: errors while reading or mapping rows are reported as
                        // CanNotAccessDB. Because this catch does not rethrow, the reader and
                        // connection are still closed afterwards.
                        try
                        {
                            // Each Read moves to the next row, and the loop ends when the rows run
                            // out. This gives one axFaktorList per row, in the order the query
                            // returns them.
                            while (dr.Read())
                            {
                                // A fresh object per row, so no values carry over between rows.
                                // The assignments below write into nested members such as
                                // FK_tbl_StateDataFormClass, FK_tbl_axFaktorType, Groh1 to Groh4
                                // and HeaderSanad without creating them. They rely on the
                                // axFaktorList constructor leaving those members non-null;
                                // otherwise the first such assignment throws
                                // NullReferenceException and the inner catch reports
                                // CanNotAccessDB.
                                axFaktorList axFakListt = new axFaktorList();
                                

                                // Each column follows the same pattern: look up its ordinal by
                                // name, test for DBNull, then read it with a typed getter or store
                                // a neutral default. Lookup by name means column order in the
                                // query does not matter, but the names must match. The typed
                                // getters do no conversion, so the SQL type must match: GetInt32
                                // needs int, GetInt64 bigint, GetDouble float, GetBoolean bit,
                                // GetDateTime a date/datetime type and GetString a character type.
                                // Otherwise InvalidCastException ends the load.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ID)))
                                {
                                    axFakListt.ID = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.ID));
                                }
                                else
                                {
                                    // 0 also stands in for NULL here, so after loading a NULL ID
                                    // cannot be told apart from a stored 0.
                                    axFakListt.ID = 0;
                                }

                                // FK_tbl_axBranch is a plain int; a NULL maps to 0, as it does for
                                // every int column in this loop.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch)))
                                {
                                    axFakListt.FK_tbl_axBranch = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_axBranch = 0;
                                }

                                // This column feeds the SN_tbl_StateDataFormClass member of the
                                // nested FK_tbl_StateDataFormClass object rather than a plain int
                                // property; the other members of that nested object keep whatever
                                // the constructor gave them.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass)))
                                {
                                    axFakListt.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;
                                }

                                // Num_BargeAnbar and Num_Sefaresh are looked up by literal names,
                                // not through axFaktorList.Fields, so renaming either column in
                                // the query has to be matched here by hand. Their values go into
                                // FK_tbl_IvAnbarList and FK_tbl_frSefareshat.
                                if (!dr.IsDBNull(dr.GetOrdinal("Num_BargeAnbar")))
                                {
                                    axFakListt.FK_tbl_IvAnbarList = dr.GetInt32(dr.GetOrdinal("Num_BargeAnbar"));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_IvAnbarList = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal("Num_Sefaresh")))
                                {
                                    axFakListt.FK_tbl_frSefareshat = dr.GetInt32(dr.GetOrdinal("Num_Sefaresh"));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_frSefareshat = 0;
                                }

                                // Column names and property names differ from here on: columns
                                // Avarez1 to Avarez3 fill JamAvarez1 to JamAvarez3 and are read as
                                // bigint through GetInt64.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Avarez1)))
                                {
                                    axFakListt.JamAvarez1 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.Avarez1));
                                }
                                else
                                {
                                    axFakListt.JamAvarez1 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Avarez2)))
                                {
                                    axFakListt.JamAvarez2 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.Avarez2));
                                }
                                else
                                {
                                    axFakListt.JamAvarez2 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Avarez3)))
                                {
                                    axFakListt.JamAvarez3 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.Avarez3));
                                }
                                else
                                {
                                    axFakListt.JamAvarez3 = 0;
                                }

                                // DarsadTakhfif and DarsadAvarez are read with GetDouble, so their
                                // database columns must be float; a decimal column would throw
                                // InvalidCastException.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.DarsadTakhfif)))
                                {
                                    axFakListt.DarsadTakhfif = dr.GetDouble(dr.GetOrdinal(axFaktorList.Fields.DarsadTakhfif));
                                }
                                else
                                {
                                    axFakListt.DarsadTakhfif = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.DarsadAvarez)))
                                {
                                    axFakListt.DarsadAvarez = dr.GetDouble(dr.GetOrdinal(axFaktorList.Fields.DarsadAvarez));
                                }
                                else
                                {
                                    axFakListt.DarsadAvarez = 0;
                                }

                                // Date1 and Date2 are read as DateTime. A NULL becomes
                                // DefaultValues.DateDefaultValue rather than null, so a missing
                                // date shows up as that value.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Date1)))
                                {
                                    axFakListt.Date1 = dr.GetDateTime(dr.GetOrdinal(axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    axFakListt.Date1 = DefaultValues.DateDefaultValue;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Date2)))
                                {
                                    axFakListt.Date2 = dr.GetDateTime(dr.GetOrdinal(axFaktorList.Fields.Date2));
                                }
                                else
                                {
                                    axFakListt.Date2 = DefaultValues.DateDefaultValue;
                                }

                                // Date1str and Date2str are separate text columns, read
                                // independently of Date1 and Date2. Nothing here checks that the
                                // text and DateTime forms agree, and a NULL text becomes an empty
                                // string.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Date1str)))
                                {
                                    axFakListt.Date1str = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.Date1str));
                                }
                                else
                                {
                                    axFakListt.Date1str = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Date2str)))
                                {
                                    axFakListt.Date2str = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.Date2str));
                                }
                                else
                                {
                                    axFakListt.Date2str = "";
                                }

                                // Two columns fill the same nested FK_tbl_axFaktorType object:
                                // column FK_tbl_axFaktorType goes to CodeFaktorType and column
                                // FK_tbl_axFaktorTypeID to SN_tbl_axFaktorType. NameFaktorType is
                                // filled further down from a column named through
                                // axFaktorType.Fields.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType)))
                                {
                                    axFakListt.FK_tbl_axFaktorType.CodeFaktorType = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_axFaktorType.CodeFaktorType = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID)))
                                {
                                    axFakListt.FK_tbl_axFaktorType.SN_tbl_axFaktorType = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_axFaktorType.SN_tbl_axFaktorType = 0;
                                }

                                // Column GhabelPardakht fills JamGhabelPardakht; like the other
                                // amount columns it is bigint and is read with GetInt64.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
                                {
                                    axFakListt.JamGhabelPardakht = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
                                }
                                else
                                {
                                    axFakListt.JamGhabelPardakht = 0;
                                }

                                // FK_tbl_IvAnbarHeader is stored as a plain int on the object,
                                // unlike the nested key objects above.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader)))
                                {
                                    axFakListt.FK_tbl_IvAnbarHeader = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_IvAnbarHeader = 0;
                                }

                                // Groh1 to Groh4 each get a string code here and a name further
                                // down, so each nested group object is filled from two columns in
                                // two separate places.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Groh1)))
                                {
                                    axFakListt.Groh1.CodeGroh = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.Groh1));
                                }
                                else
                                {
                                    axFakListt.Groh1.CodeGroh = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Groh2)))
                                {
                                    axFakListt.Groh2.CodeGroh = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.Groh2));
                                }
                                else
                                {
                                    axFakListt.Groh2.CodeGroh = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Groh3)))
                                {
                                    axFakListt.Groh3.CodeGroh = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.Groh3));
                                }
                                else
                                {
                                    axFakListt.Groh3.CodeGroh = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Groh4)))
                                {
                                    axFakListt.Groh4.CodeGroh = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.Groh4));
                                }
                                else
                                {
                                    axFakListt.Groh4.CodeGroh = "";
                                }

                                // JamAghlam is a bigint total, while TedadArticle below is an int;
                                // keep each getter matched to the SQL type if either column
                                // changes.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.JamAghlam)))
                                {
                                    axFakListt.JamAghlam = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.JamAghlam));
                                }
                                else
                                {
                                    axFakListt.JamAghlam = 0;
                                }

                                // Karbar is an int; the matching NameKarbar text is a separate
                                // column of this result set, not a lookup done here.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Karbar)))
                                {
                                    axFakListt.Karbar = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.Karbar));
                                }
                                else
                                {
                                    axFakListt.Karbar = 0;
                                }

                                // Num1 to Num3 are int columns copied as stored, 0 for NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Num1)))
                                {
                                    axFakListt.Num1 = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.Num1));
                                }
                                else
                                {
                                    axFakListt.Num1 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Num2)))
                                {
                                    axFakListt.Num2 = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.Num2));
                                }
                                else
                                {
                                    axFakListt.Num2 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Num3)))
                                {
                                    axFakListt.Num3 = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.Num3));
                                }
                                else
                                {
                                    axFakListt.Num3 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
                                {
                                    axFakListt.NumFormCashShiftWork = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
                                }
                                else
                                {
                                    axFakListt.NumFormCashShiftWork = 0;
                                }

                                // Sharh and Tozihat are text columns. NULL becomes an empty
                                // string, so after loading an empty string and NULL look the same.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Sharh)))
                                {
                                    axFakListt.Sharh = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.Sharh));
                                }
                                else
                                {
                                    axFakListt.Sharh = "";
                                }

                                // Columns Takhfif1 to Takhfif4 fill JamTakhfif1 to JamTakhfif4 as
                                // four bigint values, while only three Avarez columns are read
                                // above. The overall JamTakhfif and JamAvarez come from their own
                                // columns further down and are not summed here.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Takhfif1)))
                                {
                                    axFakListt.JamTakhfif1 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.Takhfif1));
                                }
                                else
                                {
                                    axFakListt.JamTakhfif1 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Takhfif2)))
                                {
                                    axFakListt.JamTakhfif2 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.Takhfif2));
                                }
                                else
                                {
                                    axFakListt.JamTakhfif2 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Takhfif3)))
                                {
                                    axFakListt.JamTakhfif3 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.Takhfif3));
                                }
                                else
                                {
                                    axFakListt.JamTakhfif3 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Takhfif4)))
                                {
                                    axFakListt.JamTakhfif4 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.Takhfif4));
                                }
                                else
                                {
                                    axFakListt.JamTakhfif4 = 0;
                                }

                                // Tedad1Jam and Tedad2Jam are read with GetDouble, so fractional
                                // values survive; they map to JamTedad1 and JamTedad2.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
                                {
                                    axFakListt.JamTedad1 = dr.GetDouble(dr.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
                                }
                                else
                                {
                                    axFakListt.JamTedad1 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Tedad2Jam)))
                                {
                                    axFakListt.JamTedad2 = dr.GetDouble(dr.GetOrdinal(axFaktorList.Fields.Tedad2Jam));
                                }
                                else
                                {
                                    axFakListt.JamTedad2 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.TedadArticle)))
                                {
                                    axFakListt.TedadArticle = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.TedadArticle));
                                }
                                else
                                {
                                    axFakListt.TedadArticle = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Tozihat)))
                                {
                                    axFakListt.Tozihat = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.Tozihat));
                                }
                                else
                                {
                                    axFakListt.Tozihat = "";
                                }

                                // Column TypeFaktor feeds property TashkisFaktor, which has a
                                // different name. This int is separate from the code and key read
                                // into FK_tbl_axFaktorType above.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.TypeFaktor)))
                                {
                                    axFakListt.TashkisFaktor = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.TypeFaktor));
                                }
                                else
                                {
                                    axFakListt.TashkisFaktor = 0;
                                }

                                // Read by the column name that axFaktorType.Fields defines, so the
                                // query must expose this value under that other entity's field
                                // name.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                {
                                    axFakListt.FK_tbl_axFaktorType.NameFaktorType = dr.GetString(dr.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_axFaktorType.NameFaktorType = "";
                                }

                                // The four group names share one base name from
                                // CL.axGroh.Fields.NameGroh plus a digit suffix, so the query must
                                // name them that base followed by 1, 2, 3 and 4. For a base name
                                // X, the expected columns are X1, X2, X3 and X4.
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.axGroh.Fields.NameGroh + "1")))
                                {
                                    axFakListt.Groh1.NameGroh = dr.GetString(dr.GetOrdinal(CL.axGroh.Fields.NameGroh + "1"));
                                }
                                else
                                {
                                    axFakListt.Groh1.NameGroh = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(CL.axGroh.Fields.NameGroh + "2")))
                                {
                                    axFakListt.Groh2.NameGroh = dr.GetString(dr.GetOrdinal(CL.axGroh.Fields.NameGroh + "2"));
                                }
                                else
                                {
                                    axFakListt.Groh2.NameGroh = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(CL.axGroh.Fields.NameGroh + "3")))
                                {
                                    axFakListt.Groh3.NameGroh = dr.GetString(dr.GetOrdinal(CL.axGroh.Fields.NameGroh + "3"));
                                }
                                else
                                {
                                    axFakListt.Groh3.NameGroh = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(CL.axGroh.Fields.NameGroh + "4")))
                                {
                                    axFakListt.Groh4.NameGroh = dr.GetString(dr.GetOrdinal(CL.axGroh.Fields.NameGroh + "4"));
                                }
                                else
                                {
                                    axFakListt.Groh4.NameGroh = "";
                                }

                                // JamGimat and the totals after it are each read from their own
                                // bigint column as stored; none is computed from the numbered
                                // values above.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.JamGimat)))
                                {
                                    axFakListt.JamGimat = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.JamGimat));
                                }
                                else
                                {
                                    axFakListt.JamGimat = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.JamMablag)))
                                {
                                    axFakListt.JamMablag = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.JamMablag));
                                }
                                else
                                {
                                    axFakListt.JamMablag = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.JamMande)))
                                {
                                    axFakListt.JamMande = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.JamMande));
                                }
                                else
                                {
                                    axFakListt.JamMande = 0;
                                }

                                // AmountReceivedCash and AmountReceivedPos are separate bigint
                                // columns. A NULL in either becomes 0, so adding the two after
                                // loading counts a missing amount as 0.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.AmountReceivedCash)))
                                {
                                    axFakListt.AmountReceivedCash = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.AmountReceivedCash));
                                }
                                else
                                {
                                    axFakListt.AmountReceivedCash = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.AmountReceivedPos)))
                                {
                                    axFakListt.AmountReceivedPos = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.AmountReceivedPos));
                                }
                                else
                                {
                                    axFakListt.AmountReceivedPos = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.JamPardakhtShode)))
                                {
                                    axFakListt.JamPardakhtShode = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.JamPardakhtShode));
                                }
                                else
                                {
                                    axFakListt.JamPardakhtShode = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.JamTakhfif)))
                                {
                                    axFakListt.JamTakhfif = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.JamTakhfif));
                                }
                                else
                                {
                                    axFakListt.JamTakhfif = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.JamAvarez)))
                                {
                                    axFakListt.JamAvarez = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.JamAvarez));
                                }
                                else
                                {
                                    axFakListt.JamAvarez = 0;
                                }

                                // HeaderSanad is filled from two sources: Num_Sanad from a column
                                // named by axHeaderSanad.Fields, and ID from this entity's
                                // HeaderSanad column. Each falls back to 0 on its own when its
                                // column is NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                {
                                    axFakListt.HeaderSanad.Num_Sanad = dr.GetInt32(dr.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                }
                                else
                                {
                                    axFakListt.HeaderSanad.Num_Sanad = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.HeaderSanad)))
                                {
                                    axFakListt.HeaderSanad.ID = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.HeaderSanad));
                                }
                                else
                                {
                                    axFakListt.HeaderSanad.ID = 0;
                                }

                                // Flag columns are bit and read with GetBoolean; NULL is treated
                                // as false, the same as a stored 0.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.IsSodorSanad)))
                                {
                                    axFakListt.IsSodorSanad = dr.GetBoolean(dr.GetOrdinal(axFaktorList.Fields.IsSodorSanad));
                                }
                                else
                                {
                                    axFakListt.IsSodorSanad = false;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.IsErsal)))
                                {
                                    axFakListt.IsErsal = dr.GetBoolean(dr.GetOrdinal(axFaktorList.Fields.IsErsal));
                                }
                                else
                                {
                                    axFakListt.IsErsal = false;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ControlFaktor)))
                                {
                                    axFakListt.ControlFaktor = dr.GetBoolean(dr.GetOrdinal(axFaktorList.Fields.ControlFaktor));
                                }
                                else
                                {
                                    axFakListt.ControlFaktor = false;
                                }

                                // FK_tbl_frCashShiftWork here, and FK_tbl_warReciveServiceHead
                                // below, are int columns stored as plain ints, 0 for NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork)))
                                {
                                    axFakListt.FK_tbl_frCashShiftWork = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_frCashShiftWork = 0;
                                }

                                // JamMablagArz is read with GetDouble, unlike the other Jam
                                // amounts, which are bigint read with GetInt64.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.JamMablagArz)))
                                {
                                    axFakListt.JamMablagArz = dr.GetDouble(dr.GetOrdinal(axFaktorList.Fields.JamMablagArz));
                                }
                                else
                                {
                                    axFakListt.JamMablagArz = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_warReciveServiceHead)))
                                {
                                    axFakListt.FK_tbl_warReciveServiceHead = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.FK_tbl_warReciveServiceHead));
                                }
                                else
                                {
                                    axFakListt.FK_tbl_warReciveServiceHead = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.NameKarbar)))
                                {
                                    axFakListt.NameKarbar = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.NameKarbar));
                                }
                                else
                                {
                                    axFakListt.NameKarbar = "";
                                }

                                // ParametrsMablag1 to ParametrsMablag5 are five bigint columns
                                // copied as stored, each 0 for NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag1)))
                                {
                                    axFakListt.ParametrsMablag1 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag1));
                                }
                                else
                                {
                                    axFakListt.ParametrsMablag1 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag2)))
                                {
                                    axFakListt.ParametrsMablag2 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag2));
                                }
                                else
                                {
                                    axFakListt.ParametrsMablag2 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag3)))
                                {
                                    axFakListt.ParametrsMablag3 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag3));
                                }
                                else
                                {
                                    axFakListt.ParametrsMablag3 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag4)))
                                {
                                    axFakListt.ParametrsMablag4 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag4));
                                }
                                else
                                {
                                    axFakListt.ParametrsMablag4 = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag5)))
                                {
                                    axFakListt.ParametrsMablag5 = dr.GetInt64(dr.GetOrdinal(axFaktorList.Fields.ParametrsMablag5));
                                }
                                else
                                {
                                    axFakListt.ParametrsMablag5 = 0;
                                }

                                // The five ParametrsDate columns alternate with their
                                // ParametrsDateNstr text columns. As with Date1 and Date2, a NULL
                                // DateTime becomes DefaultValues.DateDefaultValue and a NULL text
                                // becomes an empty string, each on its own.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate1)))
                                {
                                    axFakListt.ParametrsDate1 = dr.GetDateTime(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate1));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate1 = DefaultValues.DateDefaultValue;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate1str)))
                                {
                                    axFakListt.ParametrsDate1str = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate1str));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate1str = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate2)))
                                {
                                    axFakListt.ParametrsDate2 = dr.GetDateTime(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate2));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate2 = DefaultValues.DateDefaultValue;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate2str)))
                                {
                                    axFakListt.ParametrsDate2str = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate2str));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate2str = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate3)))
                                {
                                    axFakListt.ParametrsDate3 = dr.GetDateTime(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate3));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate3 = DefaultValues.DateDefaultValue;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate3str)))
                                {
                                    axFakListt.ParametrsDate3str = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate3str));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate3str = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate4)))
                                {
                                    axFakListt.ParametrsDate4 = dr.GetDateTime(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate4));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate4 = DefaultValues.DateDefaultValue;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate4str)))
                                {
                                    axFakListt.ParametrsDate4str = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate4str));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate4str = "";
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate5)))
                                {
                                    axFakListt.ParametrsDate5 = dr.GetDateTime(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate5));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate5 = DefaultValues.DateDefaultValue;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate5str)))
                                {
                                    axFakListt.ParametrsDate5str = dr.GetString(dr.GetOrdinal(axFaktorList.Fields.ParametrsDate5str));
                                }
                                else
                                {
                                    axFakListt.ParametrsDate5str = "";
                                }

                                // A single ParametrsSelection column is read here; NULL becomes
                                // false.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.ParametrsSelection1)))
                                {
                                    axFakListt.ParametrsSelection1 = dr.GetBoolean(dr.GetOrdinal(axFaktorList.Fields.ParametrsSelection1));
                                }
                                else
                                {
                                    axFakListt.ParametrsSelection1 = false;
                                }

                                // PardakhType is an int code copied as stored, 0 for NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.PardakhType)))
                                {
                                    axFakListt.PardakhType = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.PardakhType));
                                }
                                else
                                {
                                    axFakListt.PardakhType = 0;
                                }

                                // IsPrintedFaktor, IsCanceledFaktorHead and IsLockFaktor are bit
                                // flags. A NULL reads as false, so a row with NULL in
                                // IsCanceledFaktorHead loads with that property false.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.IsPrintedFaktor)))
                                {
                                    axFakListt.IsPrintedFaktor = dr.GetBoolean(dr.GetOrdinal(axFaktorList.Fields.IsPrintedFaktor));
                                }
                                else
                                {
                                    axFakListt.IsPrintedFaktor = false;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead)))
                                {
                                    axFakListt.IsCanceledFaktorHead = dr.GetBoolean(dr.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead));
                                }
                                else
                                {
                                    axFakListt.IsCanceledFaktorHead = false;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.IsLockFaktor)))
                                {
                                    axFakListt.IsLockFaktor = dr.GetBoolean(dr.GetOrdinal(axFaktorList.Fields.IsLockFaktor));
                                }
                                else
                                {
                                    axFakListt.IsLockFaktor = false;
                                }

                                // Avarez3ShareType and Takhfif3ShareType are int codes copied as
                                // stored; their values are not interpreted here.
                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Avarez3ShareType)))
                                {
                                    axFakListt.Avarez3ShareType = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.Avarez3ShareType));
                                }
                                else
                                {
                                    axFakListt.Avarez3ShareType = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType)))
                                {
                                    axFakListt.Takhfif3ShareType = dr.GetInt32(dr.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType));
                                }
                                else
                                {
                                    axFakListt.Takhfif3ShareType = 0;
                                }

                                // The object is added only after all its columns have been read.
                                // An exception part way through a row therefore drops that row,
                                // while rows added earlier stay in the caller's list.
                                axFakList.Add(axFakListt);
                            }

                            // Reached only when every row was read and added without an exception.
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any failure while reading or mapping ends here, for example a
                            // missing column name, a type mismatch in a typed getter or a null
                            // nested member. The list keeps the rows added before the failure.
                            opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // A fixed label string and the exception go to the DAL log layer; the
                            // caller sees only the status code.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                        }
                        // Runs after both the success path and the inner catch, since that catch
                        // does not rethrow. Closing the reader first releases the connection
                        // before it is closed.
                        dr.Close();
                        // If either Close throws, the middle catch reports InvalidArgument. That
                        // replaces a success status even though all rows were already added.
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        // A failure in Open or ExecuteReader, such as an unreachable server or SQL
                        // text the server rejects, lands here with no rows added. A failure in
                        // Close lands here after loading has finished.
                        opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches anything the two inner guards do not, including failures while building
                // the command text or getting GeneralDAL.Connection.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
            }
            // Every path through the catches ends here with one of the four status values set
            // above.
            return opStatus;
        }
        #endregion
    }
}
