/*
 * Loads rows of tbl_axFaktorHead selected by an axReportFilterNew into axFaktorList objects, and
 * hands each one to axFaktorArticleComponentDB.FaktorListForErsal before adding it to the caller's
 * list. FaktorListForErsalFaktor gets the full SELECT text from ReturnSpForLoadForErsal, opens a
 * connection, reads every row and replaces NULL columns with fixed defaults. The SELECT text is a
 * base WHERE clause plus optional fragments from the smaller builders. The join and its matching
 * MohasebeAvarez condition are both chosen from axFil.BooleanFilter and the
 * ManageApp.System.ReportFasliTarafHesabCode setting, so the two must stay in step. No exception
 * leaves the method: each is logged through Logger and reported as an OperationStatus that depends
 * on how far the call got.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;
using CL.EntityClasses;
using static CL.General;
using cynevo.Setup.Utility;
using DALC.LIB;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
using ManageApp = cynevo.Setup.Entities.ManageApp;
namespace DALC
{
    #region axFaktorListComponentDB

    public partial class axFaktorListComponentDB
    {
        /// <summary>
        /// Runs the query built from axFil and appends one axFaktorList per result row to
        /// axFakList, in the query's Num1, Date1 order. Rows already in the list are kept, so two
        /// calls with the same list leave both result sets in it. The return value is the only sign
        /// of failure. With a null axFakList and at least one row, Add throws inside the read loop
        /// and the call reports CanNotAccessDB.
        /// </summary>
        public OperationStatus FaktorListForErsalFaktor(List<axFaktorList> axFakList, axReportFilterNew axFil)
        {
            // Status starts as success and is overwritten by whichever catch runs. A query that
            // returns zero rows still ends as OperationSuccessful, with axFakList unchanged.
            OperationStatus Status = OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built here, before any connection exists. An exception from the
                // fragment builders, for example from a null axFil dereferenced in the join
                // builder, lands in the outermost catch and yields UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSpForLoadForErsal(axFil));
                // Text, because the command carries a complete SELECT statement assembled by
                // ReturnSpForLoadForErsal rather than a stored procedure name.
                cmd.CommandType = CommandType.Text;

                // The using block disposes the connection on every exit path, including after the
                // catches inside it.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        // If Open or ExecuteReader fails, for example because the server cannot be
                        // reached or rejects the assembled SQL, the middle catch reports
                        // InvalidArgument.
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // One axFaktorArticleComponentDB instance serves every row of the
                            // loop. Each mapped head is passed to it before the head is added to
                            // the list.
                            axFaktorArticleComponentDB axFAC = new axFaktorArticleComponentDB();

                            // Each iteration maps one result row, and every column follows the
                            // same pattern. IsDBNull chooses between the typed getter and a fixed
                            // default, so a NULL becomes 0, false, an empty string or
                            // DefaultValues.DateDefaultValue instead of an exception. GetOrdinal
                            // finds each column by the name held in axFaktorList.Fields and throws
                            // IndexOutOfRangeException if the SELECT returns no column of that
                            // name.
                            while (reader.Read())
                            {
                                axFaktorList axFak = new axFaktorList();

                                // GetInt32 does no conversion, so FK_tbl_axBranch must be an int
                                // column. Any other stored type throws InvalidCastException, which
                                // stops the loop at this row with CanNotAccessDB.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch)))
                                {
                                    axFak.FK_tbl_axBranch = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch));
                                }
                                else
                                {
                                    axFak.FK_tbl_axBranch = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.PardakhType)))
                                {
                                    axFak.PardakhType = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.PardakhType));
                                }
                                else
                                {
                                    axFak.PardakhType = 0;
                                }

                                // Column names and property names differ here: the Avarez1 column
                                // fills JamAvarez1. The same shift applies to Avarez2 and Avarez3,
                                // Takhfif1 to Takhfif4, GhabelPardakht and the Tedad columns. When
                                // adding a field, Fields must hold the column name, not the
                                // property name.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Avarez1)))
                                {
                                    axFak.JamAvarez1 = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.Avarez1));
                                }
                                else
                                {
                                    axFak.JamAvarez1 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Avarez2)))
                                {
                                    axFak.JamAvarez2 = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.Avarez2));
                                }
                                else
                                {
                                    axFak.JamAvarez2 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Avarez3)))
                                {
                                    axFak.JamAvarez3 = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.Avarez3));
                                }
                                else
                                {
                                    axFak.JamAvarez3 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.DarsadTakhfif)))
                                {
                                    // Percentages are read with GetDouble, which expects a SQL
                                    // float column because the reader's typed getters do not
                                    // convert other numeric types.
                                    axFak.DarsadTakhfif = reader.GetDouble(
                                        reader.GetOrdinal(axFaktorList.Fields.DarsadTakhfif));
                                }
                                else
                                {
                                    axFak.DarsadTakhfif = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.DarsadAvarez)))
                                {
                                    axFak.DarsadAvarez = reader.GetDouble(
                                        reader.GetOrdinal(axFaktorList.Fields.DarsadAvarez));
                                }
                                else
                                {
                                    axFak.DarsadAvarez = 0;
                                }

                                // A NULL date becomes DefaultValues.DateDefaultValue. Code that
                                // consumes Date1 must compare against that same default to detect
                                // a missing date.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1)))
                                {
                                    axFak.Date1 = reader.GetDateTime(
                                        reader.GetOrdinal(axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    axFak.Date1 = DefaultValues.DateDefaultValue;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date2)))
                                {
                                    axFak.Date2 = reader.GetDateTime(
                                        reader.GetOrdinal(axFaktorList.Fields.Date2));
                                }
                                else
                                {
                                    axFak.Date2 = DefaultValues.DateDefaultValue;
                                }

                                // Date1str is read from its own string column next to Date1 and is
                                // not derived from it here. The two can each be NULL independently
                                // and get separate defaults.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date1str)))
                                {
                                    axFak.Date1str = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.Date1str));
                                }
                                else
                                {
                                    axFak.Date1str = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Date2str)))
                                {
                                    axFak.Date2str = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.Date2str));
                                }
                                else
                                {
                                    axFak.Date2str = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
                                {
                                    axFak.JamGhabelPardakht = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
                                }
                                else
                                {
                                    axFak.JamGhabelPardakht = 0;
                                }

                                // Groh1 to Groh4 write into CodeGroh on nested objects, so
                                // axFak.Groh1 to Groh4 must already be instances when the row is
                                // mapped. A null there throws inside the loop and ends the read
                                // with CanNotAccessDB. GetString also requires character-typed
                                // columns.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Groh1)))
                                {
                                    axFak.Groh1.CodeGroh = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.Groh1));
                                }
                                else
                                {
                                    axFak.Groh1.CodeGroh = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Groh2)))
                                {
                                    axFak.Groh2.CodeGroh = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.Groh2));
                                }
                                else
                                {
                                    axFak.Groh2.CodeGroh = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Groh3)))
                                {
                                    axFak.Groh3.CodeGroh = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.Groh3));
                                }
                                else
                                {
                                    axFak.Groh3.CodeGroh = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Groh4)))
                                {
                                    axFak.Groh4.CodeGroh = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.Groh4));
                                }
                                else
                                {
                                    axFak.Groh4.CodeGroh = "";
                                }

                                // JamAghlam is a sum read with GetInt64 and needs a bigint column.
                                // Counters such as Karbar and the Num columns below use GetInt32
                                // instead.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.JamAghlam)))
                                {
                                    axFak.JamAghlam = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.JamAghlam));
                                }
                                else
                                {
                                    axFak.JamAghlam = 0;
                                }

                                // Karbar is stored as a plain int. A NULL gives 0 and is not
                                // looked up or checked here.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Karbar)))
                                {
                                    axFak.Karbar = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.Karbar));
                                }
                                else
                                {
                                    axFak.Karbar = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarList)))
                                {
                                    axFak.FK_tbl_IvAnbarList = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarList));
                                }
                                else
                                {
                                    axFak.FK_tbl_IvAnbarList = 0;
                                }

                                // Num1 is also the first ORDER BY key, so rows arrive in ascending
                                // Num1, with Date1 breaking ties.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Num1)))
                                {
                                    axFak.Num1 = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.Num1));
                                }
                                else
                                {
                                    axFak.Num1 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Num2)))
                                {
                                    axFak.Num2 = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.Num2));
                                }
                                else
                                {
                                    axFak.Num2 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Num3)))
                                {
                                    axFak.Num3 = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.Num3));
                                }
                                else
                                {
                                    axFak.Num3 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
                                {
                                    axFak.NumFormCashShiftWork = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
                                }
                                else
                                {
                                    axFak.NumFormCashShiftWork = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Sharh)))
                                {
                                    axFak.Sharh = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.Sharh));
                                }
                                else
                                {
                                    axFak.Sharh = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Takhfif1)))
                                {
                                    axFak.JamTakhfif1 = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.Takhfif1));
                                }
                                else
                                {
                                    axFak.JamTakhfif1 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Takhfif2)))
                                {
                                    axFak.JamTakhfif2 = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.Takhfif2));
                                }
                                else
                                {
                                    axFak.JamTakhfif2 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Takhfif3)))
                                {
                                    axFak.JamTakhfif3 = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.Takhfif3));
                                }
                                else
                                {
                                    axFak.JamTakhfif3 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Takhfif4)))
                                {
                                    axFak.JamTakhfif4 = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.Takhfif4));
                                }
                                else
                                {
                                    axFak.JamTakhfif4 = 0;
                                }

                                // Tedad1Jam and Tedad2Jam fill JamTedad1 and JamTedad2 as doubles,
                                // so fractional quantities are kept. The monetary sums around them
                                // stay in long.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
                                {
                                    axFak.JamTedad1 = reader.GetDouble(
                                        reader.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
                                }
                                else
                                {
                                    axFak.JamTedad1 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Tedad2Jam)))
                                {
                                    axFak.JamTedad2 = reader.GetDouble(
                                        reader.GetOrdinal(axFaktorList.Fields.Tedad2Jam));
                                }
                                else
                                {
                                    axFak.JamTedad2 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.TedadArticle)))
                                {
                                    axFak.TedadArticle = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.TedadArticle));
                                }
                                else
                                {
                                    axFak.TedadArticle = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Tozihat)))
                                {
                                    axFak.Tozihat = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.Tozihat));
                                }
                                else
                                {
                                    axFak.Tozihat = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.JamGimat)))
                                {
                                    axFak.JamGimat = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.JamGimat));
                                }
                                else
                                {
                                    axFak.JamGimat = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.JamMablag)))
                                {
                                    axFak.JamMablag = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.JamMablag));
                                }
                                else
                                {
                                    axFak.JamMablag = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.JamMande)))
                                {
                                    axFak.JamMande = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.JamMande));
                                }
                                else
                                {
                                    axFak.JamMande = 0;
                                }

                                // The cash amount, the Pos amount and JamPardakhtShode are each
                                // read independently. Nothing in this method checks that they
                                // agree with one another.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.AmountReceivedCash)))
                                {
                                    axFak.AmountReceivedCash = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.AmountReceivedCash));
                                }
                                else
                                {
                                    axFak.AmountReceivedCash = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.AmountReceivedPos)))
                                {
                                    axFak.AmountReceivedPos = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.AmountReceivedPos));
                                }
                                else
                                {
                                    axFak.AmountReceivedPos = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.JamPardakhtShode)))
                                {
                                    axFak.JamPardakhtShode = reader.GetInt64(
                                        reader.GetOrdinal(axFaktorList.Fields.JamPardakhtShode));
                                }
                                else
                                {
                                    axFak.JamPardakhtShode = 0;
                                }

                                // Two columns fill one nested object: FK_tbl_axFaktorType sets
                                // CodeFaktorType and FK_tbl_axFaktorTypeID sets
                                // SN_tbl_axFaktorType. The nested FK_tbl_axFaktorType must exist
                                // before these assignments, and either part becomes 0 when its
                                // column is NULL.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType)))
                                {
                                    axFak.FK_tbl_axFaktorType.CodeFaktorType
                                        = reader.GetInt32(
                                            reader.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType));
                                }
                                else
                                {
                                    axFak.FK_tbl_axFaktorType.CodeFaktorType = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID)))
                                {
                                    axFak.FK_tbl_axFaktorType.SN_tbl_axFaktorType
                                        = reader.GetInt32(
                                            reader.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID));
                                }
                                else
                                {
                                    axFak.FK_tbl_axFaktorType.SN_tbl_axFaktorType = 0;
                                }

                                // The TypeFaktor column is stored in TashkisFaktor, not in a
                                // property of the same name.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.TypeFaktor)))
                                {
                                    axFak.TashkisFaktor = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.TypeFaktor));

                                }
                                else
                                {
                                    axFak.TashkisFaktor = 0;
                                }

                                // Only the ID of the nested HeaderSanad is set here. Its other
                                // members keep whatever value they had before this row was mapped.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.HeaderSanad)))
                                {
                                    axFak.HeaderSanad.ID
                                        = reader.GetInt32
                                        (reader.GetOrdinal(axFaktorList.Fields.HeaderSanad));
                                }
                                else
                                {
                                    axFak.HeaderSanad.ID = 0;
                                }

                                // The row's own id. A NULL gives 0.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ID)))
                                {
                                    axFak.ID
                                        = reader.GetInt32
                                        (reader.GetOrdinal(axFaktorList.Fields.ID));
                                }
                                else
                                {
                                    axFak.ID = 0;
                                }

                                // Flags use GetBoolean, which needs a bit column. A NULL reads as
                                // false, so a missing IsSodorSanad looks the same as a stored 0.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.IsSodorSanad)))
                                {
                                    axFak.IsSodorSanad
                                        = reader.GetBoolean
                                        (reader.GetOrdinal(axFaktorList.Fields.IsSodorSanad));
                                }
                                else
                                {
                                    axFak.IsSodorSanad = false;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ControlFaktor)))
                                {
                                    axFak.ControlFaktor
                                        = reader.GetBoolean
                                        (reader.GetOrdinal(axFaktorList.Fields.ControlFaktor));
                                }
                                else
                                {
                                    axFak.ControlFaktor = false;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork)))
                                {
                                    axFak.FK_tbl_frCashShiftWork = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork));
                                }
                                else
                                {
                                    axFak.FK_tbl_frCashShiftWork = 0;
                                }

                                // The five ParametrsMablag columns and the three ParametrsDate
                                // pairs below follow the same NULL rules as the main fields: 0 for
                                // amounts, DefaultValues.DateDefaultValue for dates and an empty
                                // string for the text forms.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag1)))
                                {
                                    axFak.ParametrsMablag1 =
                                        reader.GetInt64(
                                            reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag1));
                                }
                                else
                                {
                                    axFak.ParametrsMablag1 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag2)))
                                {
                                    axFak.ParametrsMablag2 =
                                        reader.GetInt64(
                                            reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag2));
                                }
                                else
                                {
                                    axFak.ParametrsMablag2 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag3)))
                                {
                                    axFak.ParametrsMablag3 =
                                        reader.GetInt64(
                                            reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag3));
                                }
                                else
                                {
                                    axFak.ParametrsMablag3 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag4)))
                                {
                                    axFak.ParametrsMablag4 =
                                        reader.GetInt64(
                                            reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag4));
                                }
                                else
                                {
                                    axFak.ParametrsMablag4 = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag5)))
                                {
                                    axFak.ParametrsMablag5 =
                                        reader.GetInt64(
                                            reader.GetOrdinal(axFaktorList.Fields.ParametrsMablag5));
                                }
                                else
                                {
                                    axFak.ParametrsMablag5 = 0;
                                }

                                // Each ParametrsDate column is paired with a separate str column,
                                // read on its own just like Date1 and Date1str.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsDate1)))
                                {
                                    axFak.ParametrsDate1 = reader.GetDateTime(
                                        reader.GetOrdinal(axFaktorList.Fields.ParametrsDate1));
                                }
                                else
                                {
                                    axFak.ParametrsDate1 = DefaultValues.DateDefaultValue;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsDate1str)))
                                {
                                    axFak.ParametrsDate1str = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.ParametrsDate1str));
                                }
                                else
                                {
                                    axFak.ParametrsDate1str = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsDate2)))
                                {
                                    axFak.ParametrsDate2 = reader.GetDateTime(
                                        reader.GetOrdinal(axFaktorList.Fields.ParametrsDate2));
                                }
                                else
                                {
                                    axFak.ParametrsDate2 = DefaultValues.DateDefaultValue;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsDate2str)))
                                {
                                    axFak.ParametrsDate2str = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.ParametrsDate2str));
                                }
                                else
                                {
                                    axFak.ParametrsDate2str = "";
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsDate3)))
                                {
                                    axFak.ParametrsDate3 = reader.GetDateTime(
                                        reader.GetOrdinal(axFaktorList.Fields.ParametrsDate3));
                                }
                                else
                                {
                                    axFak.ParametrsDate3 = DefaultValues.DateDefaultValue;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.ParametrsDate3str)))
                                {
                                    axFak.ParametrsDate3str = reader.GetString(
                                        reader.GetOrdinal(axFaktorList.Fields.ParametrsDate3str));
                                }
                                else
                                {
                                    axFak.ParametrsDate3str = "";
                                }

                                // JamMablagArz is the only amount read as double rather than long,
                                // so it needs a float column.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.JamMablagArz)))
                                {
                                    axFak.JamMablagArz =
                                        reader.GetDouble(
                                            reader.GetOrdinal(axFaktorList.Fields.JamMablagArz));
                                }
                                else
                                {
                                    axFak.JamMablagArz = 0;
                                }

                                // The WHERE clause from ReturnSpForLoadForErsal keeps only
                                // IsCanceledFaktorHead = 0, so this reads false for every row this
                                // query returns.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead)))
                                {
                                    axFak.IsCanceledFaktorHead = reader.GetBoolean(
                                        reader.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead));
                                }
                                else
                                {
                                    axFak.IsCanceledFaktorHead = false;
                                }


                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.IsLockFaktor)))
                                {
                                    axFak.IsLockFaktor = reader.GetBoolean(
                                        reader.GetOrdinal(axFaktorList.Fields.IsLockFaktor));
                                }
                                else
                                {
                                    axFak.IsLockFaktor = false;
                                }

                                // Avarez3ShareType and Takhfif3ShareType are plain ints, 0 when
                                // NULL. No range is checked here.
                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Avarez3ShareType)))
                                {
                                    axFak.Avarez3ShareType = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.Avarez3ShareType));
                                }
                                else
                                {
                                    axFak.Avarez3ShareType = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType)))
                                {
                                    axFak.Takhfif3ShareType = reader.GetInt32(
                                        reader.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType));
                                }
                                else
                                {
                                    axFak.Takhfif3ShareType = 0;
                                }

                                // The head reaches axFaktorArticleComponentDB.FaktorListForErsal
                                // after all its columns are set and before it joins axFakList. Its
                                // return value is not used, and an exception from it is caught by
                                // the inner catch like any mapping error.
                                axFAC.FaktorListForErsal(axFak);
                                // Rows are appended as they are read. If a later row fails, the
                                // heads added before it stay in axFakList even though the status
                                // becomes CanNotAccessDB.
                                axFakList.Add(axFak);
                            }
                            // Reached only when the loop ends normally. It restates success after
                            // every row has been mapped.
                            Status = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exInner)
                        {

                            // Any exception while reading or mapping rows ends up here: an unknown
                            // column name, a type mismatch, a null nested object or an error from
                            // FaktorListForErsal. The loop stops at the failing row.
                            Status = OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exInner, "");
                        }
                        // These closes come after the inner catch, so they run whether the read
                        // loop succeeded or failed. They are skipped only when Open or
                        // ExecuteReader threw, in which case no reader exists and the using block
                        // still disposes the connection.
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception exInner)
                    {
                        // Open and ExecuteReader failures land here, including SQL errors caused
                        // by a malformed fragment, and are reported as InvalidArgument.
                        Status = OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exInner, "");
                    }
                }
            }
            catch (Exception exInner)
            {
                // Reached by exceptions outside the connection block, such as those thrown while
                // building the SQL text in ReturnSpForLoadForErsal or while obtaining
                // GeneralDAL.Connection.
                Status = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exInner, "");
            }
            // Callers must check this value. For any status other than OperationSuccessful,
            // axFakList may be unchanged or may hold only the rows read before the failure.
            return Status;
        }

        /// <summary>
        /// Assembles the SELECT in a fixed order: the optional join between FROM and WHERE, then
        /// the base conditions, then each optional AND fragment, then ORDER BY.
        /// ReturnShartSelectedListID, the two Avarez builders, ReturnShartIsErsalFaktorForErsal and
        /// ReturnShartCodeFaktorFaktorForErsal each return either text starting with a space or
        /// blank text, so skipping a filter still leaves valid SQL. With BooleanFilter false,
        /// Control 0 and both lists empty, all five add only blanks.
        /// </summary>
        private String ReturnSpForLoadForErsal(axReportFilterNew axFil)
        {
            // Only tbl_axFaktorHead.* is selected, so the join adds no columns to the reader and
            // only narrows which heads come back. The unqualified names IsDelete,
            // IsCanceledFaktorHead, Num1 and Date1 resolve to tbl_axFaktorHead only while the
            // joined table has no column with the same name.
            string strReturn = "SELECT tbl_axFaktorHead.* FROM tbl_axFaktorHead " +
            ReturnJoinFaktorByMoshtariForErsalOnlyAvarez(axFil) +

            " WHERE IsDelete = 0 AND IsCanceledFaktorHead = 0 " +
            ReturnShartSelectedListID(axFil) +

            ReturnShartDateFaktorForErsal(axFil) +

            ReturnShartNum1FaktorForErsal(axFil) +

            ReturnShartCodeFaktorFaktorForErsal(axFil) +

            ReturnShartIsErsalFaktorForErsal(axFil) +

            ReturnShartFaktorByMoshtariForErsalOnlyAvarez(axFil) +

            " ORDER BY Num1 ,Date1 ";

            return strReturn;
        }
        
        /// <summary>
        /// Restricts the result to explicit head ids when the filter lists any. A null or empty
        /// ListIDForFilterIn returns an empty string and leaves ids unrestricted, so an empty list
        /// means all heads, not none.
        /// </summary>
        private string ReturnShartSelectedListID(axReportFilterNew axFil)
        {
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
            {
                // The text from GeneralDAL.CreateStringShartIn.StringShartInNumber goes directly
                // after IN against SN_tbl_axFaktorHead, so it must form a complete list expression
                // by itself.
                return
                    " AND SN_tbl_axFaktorHead in " +
                    GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn);
            }
            else return "";
        }

        #region FaktorByMoshtariForErsalOnlyAvarez

        /// <summary>
        /// Returns the WHERE condition that pairs with the join from
        /// ReturnJoinFaktorByMoshtariForErsalOnlyAvarez. Both methods branch on axFil.BooleanFilter
        /// and ReportFasliTarafHesabCode with the same values, so the table named here is the one
        /// that join brought in. Changing one method without the other would point at a table
        /// absent from FROM.
        /// </summary>
        private string ReturnShartFaktorByMoshtariForErsalOnlyAvarez(
            axReportFilterNew axFil)
        {
            // With BooleanFilter false, no condition is added, whatever the setting is.
            if (axFil.BooleanFilter)
            {
                // Codes 0 to 3 each test MohasebeAvarez on a different table: tbl_axCoding,
                // tbl_axMarkaz1, tbl_axMarkaz2 and tbl_axMarkaz3 in that order.
                if (ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    return " AND tbl_axCoding.MohasebeAvarez = 1 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return " AND tbl_axMarkaz1.MohasebeAvarez = 1 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return " AND tbl_axMarkaz2.MohasebeAvarez = 1 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return " AND tbl_axMarkaz3.MohasebeAvarez = 1 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 4)
                {
                    // Codes 4 to 7 all test tbl_axGroh.MohasebeAvarez. Which tbl_axGroh row that
                    // is depends on the join, which picks the head's FK column and the GrohType
                    // for each code.
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
            }
            // A code outside 0 to 7 or a false BooleanFilter returns a single space. The join
            // builder then adds no join either, so the query runs without the MohasebeAvarez
            // restriction.
            return " ";
        }

        /// <summary>
        /// Picks the INNER JOIN that brings in the table whose MohasebeAvarez flag is then tested.
        /// Because it is an inner join, heads with no matching row in that table drop out of the
        /// result before the flag is even checked.
        /// </summary>
        private string ReturnJoinFaktorByMoshtariForErsalOnlyAvarez(
            axReportFilterNew axFil)
        {
            // Same gate as the WHERE builder: a false BooleanFilter means no join.
            if (axFil.BooleanFilter)
            {
                if (ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    // Code 0 matches FK_tbl_axGroh1 against tbl_axCoding.Code_Hesabdari. Codes 1
                    // to 3 match FK_tbl_axGroh2, FK_tbl_axGroh3 and FK_tbl_axGroh4 against
                    // Code_Markaz1, Code_Markaz2 and Code_Markaz3 of their tables.
                    return " INNER JOIN tbl_axCoding ON tbl_axFaktorHead.FK_tbl_axGroh1 = tbl_axCoding.Code_Hesabdari ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return " INNER JOIN tbl_axMarkaz1 ON tbl_axFaktorHead.FK_tbl_axGroh2 = tbl_axMarkaz1.Code_Markaz1 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return " INNER JOIN tbl_axMarkaz2 ON tbl_axFaktorHead.FK_tbl_axGroh3 = tbl_axMarkaz2.Code_Markaz2 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return " INNER JOIN tbl_axMarkaz3 ON tbl_axFaktorHead.FK_tbl_axGroh4 = tbl_axMarkaz3.Code_Markaz3 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 4)
                {
                    // Codes 4 to 7 all join tbl_axGroh but pair FK_tbl_axGroh1 to 4 with GrohType
                    // 1 to 4 respectively. For example, code 6 joins on FK_tbl_axGroh3 = Code_Groh
                    // with GrohType = 3, and the WHERE side then requires MohasebeAvarez = 1 on
                    // that same tbl_axGroh row.
                    return " INNER JOIN tbl_axGroh ON tbl_axFaktorHead.FK_tbl_axGroh1 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 1 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_axFaktorHead.FK_tbl_axGroh2 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 2 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_axFaktorHead.FK_tbl_axGroh3 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 3 ";
                }
                if (ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_axFaktorHead.FK_tbl_axGroh4 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 4 ";
                }
            }
            // A single space keeps "FROM tbl_axFaktorHead" and the following WHERE apart whether
            // or not a join is added.
            return " ";
        }

        #endregion


        /// <summary>
        /// Any nonzero axFil.Control, positive or negative, limits the result to heads with IsErsal
        /// = 0. Control 0 leaves IsErsal unfiltered.
        /// </summary>
        private string ReturnShartIsErsalFaktorForErsal(axReportFilterNew axFil)
        {
            if (axFil.Control != 0)
            {
                return " AND IsErsal = 0 ";
            }
            return " ";
        }
        /// <summary>
        /// Filters on a pair of values at once. The head's FK_tbl_axFaktorType and TypeFatktor must
        /// together equal the CodeFaktorType and TypeFaktorType of a tbl_axFaktorType row whose
        /// SN_tbl_axFaktorType is in ListCodeFaktorTypeForFilterIn. A null or empty list adds
        /// nothing.
        /// </summary>
        private string ReturnShartCodeFaktorFaktorForErsal(axReportFilterNew axFil)
        {
            if (axFil.ListCodeFaktorTypeForFilterIn != null && axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                // Both sides become text joined by '--', so each pair compares as one value. For
                // example, a head with code 12 and type 3 gives '12--3'. The separator keeps it
                // apart from code 1 with type 23, which gives '1--23'; without it both would read
                // '123'. The SN list after the inner IN comes from StringShartInVarchar.
                return " AND (Convert(varchar(5), FK_tbl_axFaktorType) + '--' + Convert(varchar(5), TypeFatktor)) " +
                    "IN (SELECT Convert(varchar(5), CodeFaktorType) + '--' + Convert(varchar(5), TypeFaktorType) " +
                    "FROM tbl_axFaktorType " +
                    "Where SN_tbl_axFaktorType IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeFaktorTypeForFilterIn) + ") ";
            }
            // A single space when no type filter is requested, in line with the other optional
            // fragments.
            return " ";
        }

    }
    #endregion
}
