/*
 * Turns rows of the invoice list query into axFaktorListForShow records and builds that query.
 * ReturnspForLoadListNew assembles a SELECT over tbl_axFaktorHead with an inner join to the type
 * table, optional and left joins, a ROW_NUMBER column and one WHERE fragment per filter. GetRows
 * and FaktorListLoadAllForShow run that SQL and pass each row to FetchSqlDrd, which reads columns
 * by name and uses a default value where a column is NULL. Every column name FetchSqlDrd asks for
 * must be produced by the query, so the two methods have to change together. The remaining helpers
 * supply the state-form join and condition, the branch send time, the shift-date filter and the
 * branch filter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        #region AllDALFunc

        #region BasicDALFunc

        /// <summary>
        /// Reads the current row of sqlDRD into a new display record and appends it to axFakList.
        /// The reader must already be positioned on a row. Every column read here must appear in
        /// the SELECT built by ReturnspForLoadListNew, because GetOrdinal throws if a column name
        /// is missing. A NULL column becomes 0, "", false or DefaultValues.DateDefaultValue.
        /// </summary>
        private static void FetchSqlDrd(List<axFaktorListForShow> axFakList, SqlDataReader sqlDRD)
        {
            // SqlDataReader's typed getters do not convert between types. GetInt32 below needs an
            // SQL int, GetInt64 a bigint, GetDouble a float, GetBoolean a bit and GetDateTime a
            // datetime type. If a column's type changes in the database, the matching getter here
            // has to change with it, or the read throws InvalidCastException.
            axFaktorListForShow axFaktorListForShowObj = new axFaktorListForShow();

            #region axFaktorLlisForShowMemberFillOp

            #region SN_axFaktorHead
            // A NULL ID column becomes 0, so 0 means the row has no header id.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ID)))
            {
                // When two result columns share a name, GetOrdinal returns the first one. A column
                // in tbl_axFaktorHead.* comes before every computed alias in the select list, so a
                // header column with the same name as an alias would be the one read.
                axFaktorListForShowObj.SN_tbl_axFaktorHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.ID));
            }
            else
            {
                axFaktorListForShowObj.SN_tbl_axFaktorHead = 0;
            }
            #endregion

            #region TimeFaktorSendFromBranch

            // TimeFaktorSendFromBranch is left unset when the column is NULL. This always happens
            // when LstFaktorSendFromBranch is off, because the query then selects "null" for it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("TimeFaktorSendFromBranch")))
            {
                // Read only when the branch-send option produced a real value. Otherwise the
                // property keeps whatever axFaktorListForShow gives it on construction.
                axFaktorListForShowObj.TimeFaktorSendFromBranch = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("TimeFaktorSendFromBranch"));
            }


            #endregion
            #region FK_tbl_IvAnbarList
            // A NULL warehouse slip number from the left join becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Num_BargeAnbar")))
            {
                // The Num_BargeAnbar value is stored in the property named FK_tbl_IvAnbarList.
                // This alias does not appear literally in ReturnspForLoadListNew, so one of its
                // sqlStringLoad helpers must supply it.
                axFaktorListForShowObj.FK_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal("Num_BargeAnbar"));
            }
            else
            {
                axFaktorListForShowObj.FK_tbl_IvAnbarList = 0;
            }
            #endregion
            #region FK_tbl_axSefaresh
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Num_Sefaresh")))
            {
                // The Num_Sefaresh and Num2Sefaresh columns likewise come from select-list
                // helpers, and 0 stands for a NULL coming from the left join.
                axFaktorListForShowObj.FK_tbl_frSefareshat = sqlDRD.GetInt32(sqlDRD.GetOrdinal("Num_Sefaresh"));
            }
            else
            {
                axFaktorListForShowObj.FK_tbl_frSefareshat = 0;
            }
            #endregion
            #region Num2Sefaresh
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Num2Sefaresh")))
            {
                axFaktorListForShowObj.Num2Sefaresh = sqlDRD.GetInt32(sqlDRD.GetOrdinal("Num2Sefaresh"));
            }
            else
            {
                axFaktorListForShowObj.Num2Sefaresh = 0;
            }
            #endregion
            #region Date1str
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str)))
            {
                // The string and DateTime forms of Date1 are separate columns, each with its own
                // NULL default. A NULL string gives "" and a NULL date gives
                // DefaultValues.DateDefaultValue, so one may be empty while the other is set.
                axFaktorListForShowObj.Date1Str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str));
            }
            else
            {
                axFaktorListForShowObj.Date1Str = "";
            }
            #endregion
            #region Date1
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1)))
            {
                axFaktorListForShowObj.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1));
            }
            else
            {
                // To detect a missing date, callers should compare against
                // DefaultValues.DateDefaultValue rather than against DateTime.MinValue.
                axFaktorListForShowObj.Date1 = DefaultValues.DateDefaultValue;
            }
            #endregion
            #region Date2str
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str)))
            {
                axFaktorListForShowObj.Date2Str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str));
            }
            else
            {
                axFaktorListForShowObj.Date2Str = "";
            }
            #endregion
            #region Date2
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2)))
            {
                axFaktorListForShowObj.Date2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2));
            }
            else
            {
                axFaktorListForShowObj.Date2 = DefaultValues.DateDefaultValue;
            }
            #endregion
            #region JamAghlam
            // JamMablag is first set from JamAghlam and then overwritten by JamMablag further
            // down. Only the later value remains on the record. The JamAghlam column still has to
            // exist in the result set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam)))
            {
                // GetInt64 requires the JamAghlam column to be bigint. The read still throws on a
                // type mismatch even though the value is overwritten later.
                axFaktorListForShowObj.JamMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam));
            }
            else
            {
                axFaktorListForShowObj.JamMablag = 0;
            }
            #endregion
            #region Num1
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1)))
            {
                // Num1 to Num3 are read as int. A stored 0 and a NULL both become 0, so the record
                // cannot distinguish them.
                axFaktorListForShowObj.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1));
            }
            else
            {
                axFaktorListForShowObj.Num1 = 0;
            }
            #endregion
            #region Num2
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2)))
            {
                axFaktorListForShowObj.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2));
            }
            else
            {
                axFaktorListForShowObj.Num2 = 0;
            }
            #endregion
            #region Num3
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3)))
            {
                axFaktorListForShowObj.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3));
            }
            else
            {
                axFaktorListForShowObj.Num3 = 0;
            }
            #endregion
            #region NumFormCashShiftWork
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
            {
                // The shift-form number is read as int. SqlStringShartShiftWork and
                // SqlStringShartDateStartShiftFaktorList filter on shift data.
                axFaktorListForShowObj.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
            }
            else
            {
                axFaktorListForShowObj.NumFormCashShiftWork = 0;
            }
            #endregion
            #region Sharh
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh)))
            {
                // Sharh and Tozihat are free-text columns, and NULL becomes an empty string.
                axFaktorListForShowObj.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh));
            }
            else
            {
                axFaktorListForShowObj.Sharh = "";
            }
            #endregion
            #region JamTedad1
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
            {
                // The quantity sums are read with GetDouble, so their columns must be SQL float; a
                // decimal column would throw here.
                axFaktorListForShowObj.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
            }
            else
            {
                axFaktorListForShowObj.JamTedad1 = 0;
            }
            #endregion
            #region JamTedad2
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam)))
            {
                axFaktorListForShowObj.JamTedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam));
            }
            else
            {
                axFaktorListForShowObj.JamTedad2 = 0;
            }
            #endregion
            #region Takhfif
            // Takhfif and Avarez are computed columns in the query: the sum of the three Takhfif
            // columns and the sum of the three Avarez columns. If any one of the three is NULL,
            // SQL addition makes the whole sum NULL, and the value here becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Takhfif")))
            {
                // Takhfif and Avarez are aliases defined literally in ReturnspForLoadListNew.
                // GetInt64 therefore needs the type of each three-column sum to be bigint.
                axFaktorListForShowObj.Takhfif = sqlDRD.GetInt64(sqlDRD.GetOrdinal("Takhfif"));
            }
            else
            {
                axFaktorListForShowObj.Takhfif = 0;
            }
            #endregion
            #region Avarez
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Avarez")))
            {
                axFaktorListForShowObj.Avarez = sqlDRD.GetInt64(sqlDRD.GetOrdinal("Avarez"));
            }
            else
            {
                axFaktorListForShowObj.Avarez = 0;
            }
            #endregion
            #region TedadArticle
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle)))
            {
                // TedadArticle is read as int, with 0 for NULL.
                axFaktorListForShowObj.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle));
            }
            else
            {
                axFaktorListForShowObj.TedadArticle = 0;
            }
            #endregion
            #region Tozihat
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat)))
            {
                axFaktorListForShowObj.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat));
            }
            else
            {
                axFaktorListForShowObj.Tozihat = "";
            }
            #endregion
            #region TypeFaktor
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor)))
            {
                // TypeFaktor is read from the column named by axFaktorList.Fields.TypeFaktor. It
                // is separate from SN_tbl_axFaktorType further down, which comes from the joined
                // type table.
                axFaktorListForShowObj.TypeFaktor = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor));
            }
            else
            {
                axFaktorListForShowObj.TypeFaktor = 0;
            }
            #endregion
            #region NameTypeFaktor
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
            {
                // The column name comes from axFaktorType.Fields.NameFaktorType. It must match the
                // alias that Dictionary.NameCaption gives the type caption in the select list, or
                // GetOrdinal throws.
                axFaktorListForShowObj.NameType = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType));
            }
            else
            {
                axFaktorListForShowObj.NameType = "";
            }
            #endregion
            #region NameGroh1
            // The four group-name columns are aliased as the NameGroh field plus a digit 1 to 4.
            // These aliases must match the names used in the sqlStringLoadNameGroh1 to
            // sqlStringLoadNameGroh4 helpers.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axGroh.Fields.NameGroh + "1")))
            {
                axFaktorListForShowObj.NameGroh1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axGroh.Fields.NameGroh + "1"));
            }
            else
            {
                axFaktorListForShowObj.NameGroh1 = "";
            }
            #endregion
            #region NameGroh2
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axGroh.Fields.NameGroh + "2")))
            {
                axFaktorListForShowObj.NameGroh2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axGroh.Fields.NameGroh + "2"));
            }
            else
            {
                axFaktorListForShowObj.NameGroh2 = "";
            }
            #endregion
            #region NameGroh3
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axGroh.Fields.NameGroh + "3")))
            {
                axFaktorListForShowObj.NameGroh3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axGroh.Fields.NameGroh + "3"));
            }
            else
            {
                axFaktorListForShowObj.NameGroh3 = "";
            }
            #endregion
            #region NameGroh4
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axGroh.Fields.NameGroh + "4")))
            {
                axFaktorListForShowObj.NameGroh4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axGroh.Fields.NameGroh + "4"));
            }
            else
            {
                axFaktorListForShowObj.NameGroh4 = "";
            }
            #endregion
            #region JamMablag
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag)))
            {
                // This is the value that remains in JamMablag, read as bigint from the column
                // named by axFaktorList.Fields.JamMablag.
                axFaktorListForShowObj.JamMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag));
            }
            else
            {
                axFaktorListForShowObj.JamMablag = 0;
            }
            #endregion

            #region JamMande
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande)))
            {
                // JamMande is read as bigint, with 0 for NULL.
                axFaktorListForShowObj.JamMande = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande));
            }
            else
            {
                axFaktorListForShowObj.JamMande = 0;
            }
            #endregion
            #region JamGhabelPardakht
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
            {
                // The GhabelPardakht column fills the property named JamGhabelPardakht.
                axFaktorListForShowObj.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
            }
            else
            {
                axFaktorListForShowObj.JamGhabelPardakht = 0;
            }
            #endregion
            #region NamePardakhType
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NamePardakhType")))
            {
                // The NamePardakhType alias must be produced by sqlStringLoadNamePardakhtType in
                // the select list, exactly as spelled here.
                axFaktorListForShowObj.NamePardakhType = sqlDRD.GetString(sqlDRD.GetOrdinal("NamePardakhType"));
            }
            else
            {
                axFaktorListForShowObj.NamePardakhType = "";
            }
            #endregion
            #region SN_tbl_axFaktorType
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SN_tbl_axFaktorType")))
            {
                // ReturnspForLoadListNew selects tbl_axFaktorType.SN_tbl_axFaktorType explicitly.
                // Because of the inner join on equality, it always equals the header's
                // FK_tbl_axFaktorTypeID for rows of that query.
                axFaktorListForShowObj.SN_tbl_axFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal("SN_tbl_axFaktorType"));
            }
            else
            {
                axFaktorListForShowObj.SN_tbl_axFaktorType = 0;
            }
            #endregion

            #region AmountReceivedCash
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedCash)))
            {
                // The cash and POS receipt amounts are read as bigint, and each NULL becomes 0 on
                // its own.
                axFaktorListForShowObj.AmountReceivedCash = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedCash));
            }
            else
            {
                axFaktorListForShowObj.AmountReceivedCash = 0;
            }
            #endregion
            #region AmountReceivedPos
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedPos)))
            {
                axFaktorListForShowObj.AmountReceivedPos = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedPos));
            }
            else
            {
                axFaktorListForShowObj.AmountReceivedPos = 0;
            }
            #endregion

            #region FK_tbl_axHeaderSanad
            // A NULL voucher number, which happens when the left join to tbl_axHeaderSanad finds
            // no match, becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
            {
                axFaktorListForShowObj.FK_tbl_axHeaderSanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
            }
            else
            {
                axFaktorListForShowObj.FK_tbl_axHeaderSanad = 0;
            }
            #endregion

            #region IsSodorSanad
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad)))
            {
                // The flags below are read with GetBoolean, so their columns must be bit, and NULL
                // becomes false.
                axFaktorListForShowObj.IsSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad));
            }
            else
            {
                axFaktorListForShowObj.IsSodorSanad = false;
            }
            #endregion

            #region IsErsal
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsErsal)))
            {
                axFaktorListForShowObj.IsErsal = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsErsal));
            }
            else
            {
                axFaktorListForShowObj.IsErsal = false;
            }
            #endregion

            #region NameKarbar
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NameKarbar)))
            {
                // NameKarbar must be supplied by sqlStringLoadNameKarbar, whose source table is
                // joined by sqlStringLeftJoinNameKarbar. Because that join is a left join, a
                // missing user gives "".
                axFaktorListForShowObj.NameKarbar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.NameKarbar));
            }
            else
            {
                axFaktorListForShowObj.NameKarbar = "";
            }
            #endregion

            #region ParametrsMablag1
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1)))
            {
                // ParametrsMablag1 to ParametrsMablag5 are five bigint columns, each read and
                // defaulted to 0 on its own.
                axFaktorListForShowObj.ParametrsMablag1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1));
            }
            else
            {
                axFaktorListForShowObj.ParametrsMablag1 = 0;
            }
            #endregion
            #region ParametrsMablag2
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2)))
            {
                axFaktorListForShowObj.ParametrsMablag2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2));
            }
            else
            {
                axFaktorListForShowObj.ParametrsMablag2 = 0;
            }
            #endregion
            #region ParametrsMablag3
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3)))
            {
                axFaktorListForShowObj.ParametrsMablag3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3));
            }
            else
            {
                axFaktorListForShowObj.ParametrsMablag3 = 0;
            }
            #endregion
            #region ParametrsMablag4
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4)))
            {
                axFaktorListForShowObj.ParametrsMablag4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4));
            }
            else
            {
                axFaktorListForShowObj.ParametrsMablag4 = 0;
            }
            #endregion
            #region ParametrsMablag5
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5)))
            {
                axFaktorListForShowObj.ParametrsMablag5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5));
            }
            else
            {
                axFaktorListForShowObj.ParametrsMablag5 = 0;
            }
            #endregion

            #region ParametrsDoubleParam
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz)))
            {
                // JamMablagArz is read as float (double), not bigint like the other amounts, with
                // 0 for NULL.
                axFaktorListForShowObj.JamMablagArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz));
            }
            else
            {
                axFaktorListForShowObj.JamMablagArz = 0;
            }
            #endregion
            #region ParametrsDate1Str
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str)))
            {
                // Each of the five ParametrsDate slots has a string column and a DateTime column.
                // As with Date1 and Date2, a NULL string gives "" and a NULL date gives
                // DefaultValues.DateDefaultValue.
                axFaktorListForShowObj.ParametrsDate1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate1str = "";
            }
            #endregion
            #region ParametrsDate1
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1)))
            {
                axFaktorListForShowObj.ParametrsDate1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate1 = DefaultValues.DateDefaultValue;
            }
            #endregion
            #region ParametrsDate2Str
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str)))
            {
                axFaktorListForShowObj.ParametrsDate2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate2str = "";
            }
            #endregion
            #region ParametrsDate2
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2)))
            {
                axFaktorListForShowObj.ParametrsDate2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate2 = DefaultValues.DateDefaultValue;
            }
            #endregion
            #region ParametrsDate3Str
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str)))
            {
                axFaktorListForShowObj.ParametrsDate3str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate3str = "";
            }
            #endregion
            #region ParametrsDate3
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3)))
            {
                axFaktorListForShowObj.ParametrsDate3 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate3 = DefaultValues.DateDefaultValue;
            }
            #endregion
            #region ParametrsDate4Str
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str)))
            {
                axFaktorListForShowObj.ParametrsDate4str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate4str = "";
            }
            #endregion
            #region ParametrsDate4
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4)))
            {
                axFaktorListForShowObj.ParametrsDate4 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate4 = DefaultValues.DateDefaultValue;
            }
            #endregion
            #region ParametrsDate5Str
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str)))
            {
                axFaktorListForShowObj.ParametrsDate5str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate5str = "";
            }
            #endregion
            #region ParametrsDate5
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5)))
            {
                axFaktorListForShowObj.ParametrsDate5 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5));
            }
            else
            {
                axFaktorListForShowObj.ParametrsDate5 = DefaultValues.DateDefaultValue;
            }
            #endregion

            #region IsPrintedFaktor
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsPrintedFaktor)))
            {
                axFaktorListForShowObj.IsPrintedFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsPrintedFaktor));
            }
            else
            {
                axFaktorListForShowObj.IsPrintedFaktor = false;
            }
            #endregion
            #region IsCanceledFaktor
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead)))
            {
                // The property is named IsCanceledFaktorHead and is read from
                // axFaktorList.Fields.IsCanceledFaktorHead. SqlStringShartCanceledType filters on
                // cancellation.
                axFaktorListForShowObj.IsCanceledFaktorHead = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead));
            }
            else
            {
                axFaktorListForShowObj.IsCanceledFaktorHead = false;
            }
            #endregion
            #region IsLockFaktor
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor)))
            {
                axFaktorListForShowObj.IsLockFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor));
            }
            else
            {
                axFaktorListForShowObj.IsLockFaktor = false;
            }
            #endregion
            #endregion

            // The record is added only after every column has been read. If any read throws,
            // nothing is added for this row and the exception goes to the calling method's catch.
            axFakList.Add(axFaktorListForShowObj);
        }

        #endregion

        #region SupplementaryDALFunc

        private string ReturnspForLoadListNew(FaktorListForShowFilter filter)
        {

            // Builds the paged list query. ROW_NUMBER uses the same ORDER BY text as the count
            // helper receives, so paging follows the list's sort order. Each Shart helper returns
            // either an empty string or a condition ending in "AND", which is why the WHERE clause
            // always ends with the IsDelete test. With every filter empty the query becomes "WHERE
            // IsDelete = 0".
            string strQuery =
             " SELECT  " + sqlStringCountRecordLoad(null, filter) +
             " tbl_axFaktorHead.*,    ROW_NUMBER() OVER(" + sqlStringOrderQueryForLoadList(null, filter) + ") AS ROWNumber,  " +
                LIB.GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "tbl_axFaktorType.NameType", "SN_tbl_axFaktorType", "NameType") + " ,  tbl_axFaktorType.SN_tbl_axFaktorType, " +
             sqlStringLoadTimeFaktorSendFromBranch() +
             sqlStringLoadNumberSanad() +
             sqlStringLoadNumberBargeAnbar() +
             sqlStringLoadNumberSefareshat() +
             sqlStringLoadNumber2Sefareshat() +
             sqlStringLoadNameGroh1() +
             sqlStringLoadNameGroh2() +
             sqlStringLoadNameGroh3() +
             sqlStringLoadNameGroh4() +
             sqlStringLoadNamePardakhtType() +
             sqlStringLoadNameKarbar() +
             " (tbl_axFaktorHead.Takhfif1 + tbl_axFaktorHead.Takhfif2 + tbl_axFaktorHead.Takhfif3) AS Takhfif,    (tbl_axFaktorHead.Avarez1 + tbl_axFaktorHead.Avarez2 + tbl_axFaktorHead.Avarez3) AS Avarez        \n" +

             " FROM         tbl_axFaktorHead \n" +
             " INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType \n" +
             SqlStringJoinStateForm(filter) +
             LIB.GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadFaktorKarbarOtherKarbar("tbl_axFaktorHead.Karbar") +
             LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
             LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axFaktorHead.FK_tbl_axGroh2") + 
             sqlStringLeftJoinNameKarbar() +
             sqlStringLeftJoinHeaderSanad() +
             sqlStringLeftJoinAnbarList() +
             sqlStringLeftJoinSefareshatList() +
             sqlStringLeftJoinGroh1() +
             sqlStringLeftJoinGroh2() +
             sqlStringLeftJoinGroh3() +
             sqlStringLeftJoinGroh4() +
            "\n \tWHERE        \n" +
            LIB.GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(filter, "tbl_axFaktorHead.SN_tbl_axFaktorHead", "", "AND") +
             SqlStringShartSefareshatFaktor(null, filter) +
             SqlStringShartAnbarListFaktor(null, filter) +
             SqlStringShartSanadFaktor(null, filter) +
             SqlStringShartAnbarHead(null, filter) +
             SqlStringShartAnbarRadif(filter) +
             SqlStringShartNum1sFaktor(filter) +
             SqlStringShartNum2sFaktor(filter) +
             SqlStringShartDate(null, filter) +
             SqlStringShartDate2(null, filter) +
             SqlStringShartGroh1(null, filter) +
             SqlStringShartGroh2(null, filter) +
             SqlStringShartGroh3(null, filter) +
             SqlStringShartGroh4(null, filter) +
             SqlStringShartKalaRadif(null, filter) +
             SqlStringShartHesabRadif(null, filter) +
             SqlStringShartMarkaz1Radif(null, filter) +
             SqlStringShartMarkaz2Radif(null, filter) +
             SqlStringShartMarkaz3Radif(null, filter) +
             SqlStringShartControlState(null, filter) +
             SqlStringShartPardakhtType(null, filter) +
             SqlStringShartPardakhtStateFaktor(null, filter) +
             SqlStringShartCanceledType(null, filter) +
             SqlStringShartIsLockType(null, filter) +
             SqlStringShartDarsadAvarezBarge(null, filter) +
             SqlStringShartDarsadAvarezRadif(null, filter) +
             SqlStringShartShiftWork(null, filter) +
             SqlStringShartMablagMandeh(null, filter) +
             SqlStringShartTashkisFaktor(null, filter) +
             SqlStringShartBranchFaktor(filter) +
             SqlStringShartFaktorTypeNew(null, filter) +
             SqlStringShartDateInsertFaktorList(null, filter) +
             SqlStringShartTimeInsertFaktorList(null, filter) +
             SqlStringShartDateStartShiftFaktorList(filter) +
             SqlStringShartStateForm(filter) +
             SqlStringShartSodorSanadState(null, filter) +
             SqlStringShartSodorAnbarState(null, filter) +
             SqlStringShartSodorResidTolidAnbarState(filter) +
             SqlStringShartSharhRadifKala(null, filter) +
            " \n" +
            "\t    tbl_axFaktorHead.IsDelete = 0       \n";



            // The statement has no trailing ORDER BY; sorting appears only inside OVER. This lets
            // QueryList and QueryCount use it as a derived table, which SQL Server does not allow
            // to carry an ORDER BY without TOP.
            return strQuery;
        }

        /// <summary>
        /// Joins tbl_StateDataFormClass only when at least one state filter is set.
        /// SqlStringShartStateForm must test the same four fields, or the WHERE clause would refer
        /// to a table that is not joined.
        /// </summary>
        private string SqlStringJoinStateForm(FaktorListForShowFilter filter)
        {
            if (filter.StateDataFormClass1 != -1 || filter.StateDataFormClass2 != -1 || filter.StateDataFormClass3 != -1 || filter.StateDataFormClass4 != -1)
            {
                // This is a left join, so headers with no state row remain in the result with NULL
                // states. SqlStringShartStateForm wraps the states in IsNull(…, 0), so such
                // headers count as state 0 at every level.
                return " Left JOIN tbl_StateDataFormClass ON tbl_axFaktorHead.FK_tbl_StateDataFormClass = tbl_StateDataFormClass.SN_tbl_StateDataFormClass \n";
            }
            else
                return "";
        }

        private string SqlStringShartStateForm(FaktorListForShowFilter filter)
        {
            // Only the first state filter that is not -1 is used, checked in order 1, 2, 3, 4.
            // Each level also requires the next state to be 0. For example, StateDataFormClass2 =
            // 5 gives "State2 = 5 AND State3 = 0". Level 4 has no following state to check.
            if (filter.StateDataFormClass1 != -1)
            {
                // The condition is chosen from the same four fields that SqlStringJoinStateForm
                // tests, so it is added only when the join is present.
                return " IsNull(tbl_StateDataFormClass.State1, 0) = " + LIB.GeneralDAL.ShartNumberNULLManfi1(filter.StateDataFormClass1) + " AND " + " IsNull(tbl_StateDataFormClass.State2, 0) = 0 AND \n";
            }
            else if (filter.StateDataFormClass2 != -1)
                return " IsNull(tbl_StateDataFormClass.State2, 0) = " + LIB.GeneralDAL.ShartNumberNULLManfi1(filter.StateDataFormClass2) + " AND " + " IsNull(tbl_StateDataFormClass.State3, 0) = 0 AND \n";
            else if (filter.StateDataFormClass3 != -1)
                return " IsNull(tbl_StateDataFormClass.State3, 0) = " + LIB.GeneralDAL.ShartNumberNULLManfi1(filter.StateDataFormClass3) + " AND " + " IsNull(tbl_StateDataFormClass.State4, 0) = 0 AND \n";
            else if (filter.StateDataFormClass4 != -1)
                return " IsNull(tbl_StateDataFormClass.State4, 0) = " + LIB.GeneralDAL.ShartNumberNULLManfi1(filter.StateDataFormClass4) + " AND \n";
            else
                return "";
        }

        /// <summary>
        /// When LstFaktorSendFromBranch is on, this takes one send time for the invoice from rows
        /// that have no DeleteTime. It also requires the send time to be more than one calendar
        /// year after 1800. When the option is off, it selects a NULL column, so the reader still
        /// finds the column by name.
        /// </summary>
        private string sqlStringLoadTimeFaktorSendFromBranch()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstFaktorSendFromBranch)
            {
                // The correlated subquery matches SN_tbl_axFaktorHead against the outer
                // tbl_axFaktorHead row. datediff(year, …) counts year boundaries crossed, so a
                // SendTime in 1801 gives 1 and is excluded, while one in 1802 gives 2 and is kept.
                // The literal '1/1/1800' reads the same under either day or month order.
                return " (SELECT TOP 1 SendTime FROM tbl_frSendedFaktorHeader Where FK_tbl_axFaktorHead = SN_tbl_axFaktorHead AND DeleteTime Is Null AND datediff(year,'1/1/1800',SendTime) > 1) as TimeFaktorSendFromBranch, ";
            }
            else
                return " null as TimeFaktorSendFromBranch, ";
        }

        private string SqlStringShartDateStartShiftFaktorList(FaktorListForShowFilter filter)
        {

            // The comparison type comes from which of the Az and Ta shift dates are set. Both
            // dates are reduced to their date part with style 102, so the time of day is ignored.
            // ShartMode (only Az set) gives >= Az, ShartModeAz (only Ta set) gives <= Ta, and the
            // EmptyShart case (both equal) tests equality. Any other mode adds no condition.
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzDateCashShiftWork, filter.TaDateCashShiftWork))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMode:
                    return " FK_tbl_frCashShiftWork IN (SELECT CodeCashShiftWork  FROM tbl_frCashShiftWork Where Convert(DateTime, Convert(varchar(10), DateTimeStartShift,102)) >= " + LIB.GeneralDAL.ShartDate(filter.AzDateCashShiftWork) + ") AND \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeAz:
                    return " FK_tbl_frCashShiftWork IN (SELECT CodeCashShiftWork  FROM tbl_frCashShiftWork Where Convert(DateTime, Convert(varchar(10), DateTimeStartShift,102)) <= " + LIB.GeneralDAL.ShartDate(filter.TaDateCashShiftWork) + ") AND \n";
                // When both dates are set, the condition is an inclusive range. Because both sides
                // are reduced to their date part, a shift that starts at any time on the Ta day
                // still matches.
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartModeAzTa:
                    return " FK_tbl_frCashShiftWork IN (SELECT CodeCashShiftWork  FROM tbl_frCashShiftWork Where  Convert(DateTime, Convert(varchar(10), DateTimeStartShift, 102)) >= " + LIB.GeneralDAL.ShartDate(filter.AzDateCashShiftWork) +
                        " AND \n Convert(DateTime, Convert(varchar(10), DateTimeStartShift, 102)) <= " + LIB.GeneralDAL.ShartDate(filter.TaDateCashShiftWork) + ") AND \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.EmptyShart:
                    return " FK_tbl_frCashShiftWork IN (SELECT CodeCashShiftWork  FROM tbl_frCashShiftWork Where Convert(DateTime, Convert(varchar(10), DateTimeStartShift,102)) = " + LIB.GeneralDAL.ShartDate(filter.AzDateCashShiftWork) + ") AND \n";
                default:
                    return "";



            }

        }

        private string SqlStringShartBranchFaktor(FaktorListForShowFilter filter)
        {



            // A branch code of 0 means "all branches", so no condition is added. The code is put
            // into the SQL as the text of a number.
            if (filter.AzCodeCashBranch != 0)
            {
                // Only invoices whose FK_tbl_axBranch equals the code pass this condition, and it
                // is joined to the next fragment with AND.
                return "  FK_tbl_axBranch = " + filter.AzCodeCashBranch.ToString() + " AND \n";
            }
            else
                return "";



        }


        #endregion

        #endregion
    }

}
