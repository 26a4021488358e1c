/*
 * Proposes the next group code and loads lists of group records from SQL Server into CL.axGroh
 * objects. LoadNewGroh and GrohLoadAll each build a SqlCommand, attach parameters, open the
 * connection from LIB.GeneralDAL.Connection inside a using block and read the results. Each method
 * turns exceptions into an OperationStatus in three layers: a failure while reading gives
 * InvalidArgument, a failure to open or execute gives CanNotAccessDB, and anything thrown before
 * the connection block gives UnhandledError, with every case logged. The row mappers replace each
 * database NULL with a fixed default (an empty string, 0, false or DateDefaultValue), so a loaded
 * record never holds DBNull. GrohLoadAll maps its rows with FetchSQLDRDToClassLoadAll, not with
 * FetchSqlDRDToClass.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using static CL.General;

namespace DALC
{
    public partial class axGrohComponentDB
    {
        /// <summary>
        /// Copies one row of the open reader into axForLoad, one column at a time. Every column
        /// looked up here must be present in the result set, or GetOrdinal throws. The caller must
        /// already have positioned the reader on a row with Read.
        /// </summary>
        private static void FetchSqlDRDToClass(CL.axGroh axForLoad, SqlDataReader sqlDRD)
        {
            // Every column follows the same pattern: check IsDBNull, then read with a typed
            // getter, looking up the ordinal by name each time. SqlDataReader's typed getters do
            // no conversion, so GetInt32 here needs an SQL int column; a bigint or smallint ID
            // column would throw InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.ID)))
            {
                axForLoad.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.ID));
            }
            else
            {
                // A NULL ID becomes 0, so after loading a NULL ID looks the same as a stored ID of
                // 0.
                axForLoad.ID = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axCoding)))
            {
                // This writes into nested objects, CodeHesab and CodeMarkaz1 to CodeMarkaz3, so
                // those objects must already exist on axForLoad, or the assignment throws a
                // NullReferenceException.
                axForLoad.CodeHesab.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axCoding));
            }
            else
            {
                // The empty-string default means a NULL key and a stored empty key look the same
                // to any code that reads CodeHesab afterwards.
                axForLoad.CodeHesab.CodeHesab = "";
            }
            // The three CodeMarkaz columns are each read into the CodeMarakez member of their own
            // nested object. Each nested object is filled on its own, so a NULL in one leaves the
            // other two unchanged.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz1)))
            {
                axForLoad.CodeMarkaz1.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz1));
            }
            else
            {
                axForLoad.CodeMarkaz1.CodeMarakez = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz2)))
            {
                axForLoad.CodeMarkaz2.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz2));
            }
            else
            {
                axForLoad.CodeMarkaz2.CodeMarakez = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz3)))
            {
                axForLoad.CodeMarkaz3.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz3));
            }
            else
            {
                axForLoad.CodeMarkaz3.CodeMarakez = "";
            }
            // From here on, text columns are copied into plain string properties, and NULL becomes
            // "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh)))
            {
                axForLoad.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh));
            }
            else
            {
                axForLoad.NameGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Rabet)))
            {
                axForLoad.Rabet = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Rabet));
            }
            else
            {
                axForLoad.Rabet = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Masol)))
            {
                axForLoad.Masol = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Masol));
            }
            else
            {
                axForLoad.Masol = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Faliat)))
            {
                axForLoad.Faliat = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Faliat));
            }
            else
            {
                axForLoad.Faliat = "";
            }
            // The four address columns are mapped one by one with no joining or trimming, so each
            // property holds exactly the text stored in its column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress1)))
            {
                axForLoad.Adress1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress1));
            }
            else
            {
                axForLoad.Adress1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress2)))
            {
                axForLoad.Adress2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress2));
            }
            else
            {
                axForLoad.Adress2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress3)))
            {
                axForLoad.Adress3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress3));
            }
            else
            {
                axForLoad.Adress3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress4)))
            {
                axForLoad.Adress4 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Adress4));
            }
            else
            {
                axForLoad.Adress4 = "";
            }
            // Phone numbers are read as strings, so whatever formatting and leading zeros the
            // stored text has are kept as they are.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel1)))
            {
                axForLoad.Tel1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel1));
            }
            else
            {
                axForLoad.Tel1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel2)))
            {
                axForLoad.Tel2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel2));
            }
            else
            {
                axForLoad.Tel2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel3)))
            {
                axForLoad.Tel3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel3));
            }
            else
            {
                axForLoad.Tel3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel4)))
            {
                axForLoad.Tel4 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Tel4));
            }
            else
            {
                axForLoad.Tel4 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Mobile1)))
            {
                axForLoad.Mobile1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Mobile1));
            }
            else
            {
                axForLoad.Mobile1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Mobile2)))
            {
                axForLoad.Mobile2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Mobile2));
            }
            else
            {
                axForLoad.Mobile2 = "";
            }
            // The field constant is spelled WebSait while the property is WebSite, so a rename has
            // to search for both spellings.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.WebSait)))
            {
                axForLoad.WebSite = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.WebSait));
            }
            else
            {
                axForLoad.WebSite = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Email)))
            {
                axForLoad.Email = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Email));
            }
            else
            {
                axForLoad.Email = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodePosti)))
            {
                axForLoad.CodePosti = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodePosti));
            }
            else
            {
                axForLoad.CodePosti = "";
            }
            // GetBoolean needs an SQL bit column. A NULL becomes false, so after loading an unset
            // flag cannot be told apart from an explicit false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeAll)))
            {
                axForLoad.TypeAll = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeAll));
            }
            else
            {
                axForLoad.TypeAll = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeDaryaft)))
            {
                axForLoad.TypeDaryaft = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeDaryaft));
            }
            else
            {
                axForLoad.TypeDaryaft = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeFrosh)))
            {
                axForLoad.TypeFrosh = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeFrosh));
            }
            else
            {
                axForLoad.TypeFrosh = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeKharid)))
            {
                axForLoad.TypeKharid = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeKharid));
            }
            else
            {
                axForLoad.TypeKharid = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypePardakht)))
            {
                axForLoad.TypePardakht = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypePardakht));
            }
            else
            {
                axForLoad.TypePardakht = false;
            }
            // GimatIn, GimatOut, TakhfifIn and TakhfifOut are read as Int32, while Gimat1 to
            // Gimat20 further down are read as Int64, so each column's SQL type has to match its
            // getter (int here, bigint there) or the read throws.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.GimatIn)))
            {
                axForLoad.GimatIn = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.GimatIn));
            }
            else
            {
                axForLoad.GimatIn = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.GimatOut)))
            {
                axForLoad.GimatOut = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.GimatOut));
            }
            else
            {
                axForLoad.GimatOut = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TakhfifIn)))
            {
                axForLoad.TakhfifIn = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.TakhfifIn));
            }
            else
            {
                axForLoad.TakhfifIn = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TakhfifOut)))
            {
                axForLoad.TakhfifOut = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.TakhfifOut));
            }
            else
            {
                axForLoad.TakhfifOut = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateAz)))
            {
                axForLoad.DateAz = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateAz));
            }
            else
            {
                // A NULL date becomes a fixed default value rather than a nullable value, so code
                // further on tells an unset date apart by comparing it with
                // DefaultValues.DateDefaultValue.
                axForLoad.DateAz = DefaultValues.DateDefaultValue;
            }
            // DateTa uses the same sentinel as DateAz, so a record with neither date set has two
            // equal default dates.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateTa)))
            {
                axForLoad.DateTa = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateTa));
            }
            else
            {
                axForLoad.DateTa = DefaultValues.DateDefaultValue;
            }
            // The text date columns are read separately from the DateTime columns and are not
            // checked against them, so a NULL DateAz with a non-null DateAzstr loads as the
            // default date plus the stored text.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateAzstr)))
            {
                axForLoad.DateAzstr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateAzstr));
            }
            else
            {
                axForLoad.DateAzstr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateTastr)))
            {
                axForLoad.DateTastr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.DateTastr));
            }
            else
            {
                axForLoad.DateTastr = "";
            }
            // Gimat1 to Gimat20 form a run of twenty bigint columns, each read with GetInt64 and
            // defaulting to 0 on NULL. Adding a twenty-first would need a new Fields constant, a
            // property and another block like this.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat1)))
            {
                axForLoad.Gimat1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat1));
            }
            else
            {
                axForLoad.Gimat1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat2)))
            {
                axForLoad.Gimat2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat2));
            }
            else
            {
                axForLoad.Gimat2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat3)))
            {
                axForLoad.Gimat3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat3));
            }
            else
            {
                axForLoad.Gimat3 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat4)))
            {
                axForLoad.Gimat4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat4));
            }
            else
            {
                axForLoad.Gimat4 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat5)))
            {
                axForLoad.Gimat5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat5));
            }
            else
            {
                axForLoad.Gimat5 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat6)))
            {
                axForLoad.Gimat6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat6));
            }
            else
            {
                axForLoad.Gimat6 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat7)))
            {
                axForLoad.Gimat7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat7));
            }
            else
            {
                axForLoad.Gimat7 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat8)))
            {
                axForLoad.Gimat8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat8));
            }
            else
            {
                axForLoad.Gimat8 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat9)))
            {
                axForLoad.Gimat9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat9));
            }
            else
            {
                axForLoad.Gimat9 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat10)))
            {
                axForLoad.Gimat10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat10));
            }
            else
            {
                axForLoad.Gimat10 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat11)))
            {
                axForLoad.Gimat11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat11));
            }
            else
            {
                axForLoad.Gimat11 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat12)))
            {
                axForLoad.Gimat12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat12));
            }
            else
            {
                axForLoad.Gimat12 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat13)))
            {
                axForLoad.Gimat13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat13));
            }
            else
            {
                axForLoad.Gimat13 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat14)))
            {
                axForLoad.Gimat14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat14));
            }
            else
            {
                axForLoad.Gimat14 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat15)))
            {
                axForLoad.Gimat15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat15));
            }
            else
            {
                axForLoad.Gimat15 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat16)))
            {
                axForLoad.Gimat16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat16));
            }
            else
            {
                axForLoad.Gimat16 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat17)))
            {
                axForLoad.Gimat17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat17));
            }
            else
            {
                axForLoad.Gimat17 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat18)))
            {
                axForLoad.Gimat18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat18));
            }
            else
            {
                axForLoad.Gimat18 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat19)))
            {
                axForLoad.Gimat19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat19));
            }
            else
            {
                axForLoad.Gimat19 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat20)))
            {
                axForLoad.Gimat20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.Gimat20));
            }
            else
            {
                axForLoad.Gimat20 = 0;
            }
            // Ostan, Shahrestan and Shahr are loaded as independent strings. Nothing here checks
            // that they agree with one another or with CodeShahrOstan further down.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Ostan)))
            {
                axForLoad.Ostan = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Ostan));
            }
            else
            {
                axForLoad.Ostan = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Shahrestan)))
            {
                axForLoad.Shahrestan = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Shahrestan));
            }
            else
            {
                axForLoad.Shahrestan = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.Shahr)))
            {
                axForLoad.Shahr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.Shahr));
            }
            else
            {
                axForLoad.Shahr = "";
            }
            // SabtCode, CodeEghtesadi and CodeMeli are kept as strings rather than numbers, so any
            // leading zeros in the stored text stay after loading.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.SabtCode)))
            {
                axForLoad.SabtCode = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.SabtCode));
            }
            else
            {
                axForLoad.SabtCode = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeEghtesadi)))
            {
                axForLoad.CodeEghtesadi = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeEghtesadi));
            }
            else
            {
                axForLoad.CodeEghtesadi = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeMeli)))
            {
                axForLoad.CodeMeli = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeMeli));
            }
            else
            {
                axForLoad.CodeMeli = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_pyGadavelParametr1)))
            {
                // Only the key of each FK_tbl_pyGadavelParametr object is filled in, and each of
                // those objects must already exist on axForLoad. The key 0 stands for a NULL link.
                axForLoad.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_pyGadavelParametr1));
            }
            else
            {
                axForLoad.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_pyGadavelParametr2)))
            {
                axForLoad.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_pyGadavelParametr2));
            }
            else
            {
                axForLoad.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_pyGadavelParametr3)))
            {
                axForLoad.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_pyGadavelParametr3));
            }
            else
            {
                axForLoad.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_pyGadavelParametr4)))
            {
                axForLoad.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_pyGadavelParametr4));
            }
            else
            {
                axForLoad.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel = 0;
            }
            // MohasebeAvarez follows the same bit-column rule as the Type flags above: NULL loads
            // as false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.MohasebeAvarez)))
            {
                axForLoad.MohasebeAvarez = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.axGroh.Fields.MohasebeAvarez));
            }
            else
            {
                axForLoad.MohasebeAvarez = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeShahrOstan)))
            {
                axForLoad.CodeShahrOstan = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.CodeShahrOstan));
            }
            else
            {
                axForLoad.CodeShahrOstan = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.PishCodeShahrestan)))
            {
                axForLoad.PishCodeShahrestan = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.PishCodeShahrestan));
            }
            else
            {
                axForLoad.PishCodeShahrestan = "";
            }
            // These two code columns are read as Int32 and default to 0, so 0 also stands for a
            // NULL value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeCodeKharidForush)))
            {
                axForLoad.TypeCodeKharidForush = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.TypeCodeKharidForush));
            }
            else
            {
                axForLoad.TypeCodeKharidForush = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.MahiatCodeKharidForush)))
            {
                axForLoad.MahiatCodeKharidForush = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.MahiatCodeKharidForush));
            }
            else
            {
                axForLoad.MahiatCodeKharidForush = 0;
            }
            // EtebarMoshtari1 and EtebarMoshtari2 are read with GetInt64 and so need bigint
            // columns, unlike the int code columns just above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.EtebarMoshtari1)))
            {
                axForLoad.EtebarMoshtari1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.EtebarMoshtari1));
            }
            else
            {
                axForLoad.EtebarMoshtari1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.EtebarMoshtari2)))
            {
                axForLoad.EtebarMoshtari2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.axGroh.Fields.EtebarMoshtari2));
            }
            else
            {
                axForLoad.EtebarMoshtari2 = 0;
            }
            // Unlike the FK_tbl_pyGadavelParametr links, this foreign key is stored as a plain int
            // on the record rather than in a nested object, so no nested instance has to exist.
            // NULL becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_frSectorAddress)))
            {
                axForLoad.FK_tbl_frSectorAddress = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.axGroh.Fields.FK_tbl_frSectorAddress));
            }
            else
            {
                axForLoad.FK_tbl_frSectorAddress = 0;
            }
        }

        /// <summary>
        /// Writes a proposed next CodeGroh into axForLoad for the GrohType already set on it, and
        /// returns how the lookup went. Only CodeGroh is changed, and only when a row comes back.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadNewGroh(CL.axGroh axForLoad)
        {
            // The status starts as success, and each catch block below replaces it with the
            // category of the failure.
            LIB.GeneralDAL.OperationStatus status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers building the command. For example, a null axForLoad throws
            // NullReferenceException while the parameter value is set and ends as UnhandledError.
            try
            {
                // Proposes the next group code as the highest existing numeric code for this
                // GrohType plus one, returned as text. Code_Groh is converted to BigInt, so the
                // ordering is numeric rather than textual: with codes "9" and "10" the result is
                // "11", where a string sort would have picked "9" and given "10". Any stored code
                // that cannot convert to BigInt makes the whole query fail, and the error lands in
                // the inner catch as InvalidArgument. The value is only a proposal read outside
                // any transaction, so two callers asking at the same time can receive the same
                // code.
                SqlCommand sqlComm = new SqlCommand(" Select Top 1 Convert(varchar(20),tbl.Code + 1) As Code From (SELECT Convert(BigInt,Code_Groh) as Code FROM tbl_axGroh WHERE GrohType = @GrohType ) As tbl ORDER BY tbl.Code DESC ");
                // The query is plain text, and GrohType is sent as a parameter instead of being
                // joined into the SQL string.
                sqlComm.CommandType = CommandType.Text;
                // The parameter is typed Int, so GrohType is sent as an SQL int.
                SqlParameter paramGrohType = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                paramGrohType.Value = axForLoad.GrohType;
                sqlComm.Parameters.Add(paramGrohType);
                // The connection from LIB.GeneralDAL.Connection is disposed when this block ends,
                // so that getter has to return a connection this method may dispose.
                using (SqlConnection cnn = LIB.GeneralDAL.Connection)
                {
                    // The command gets its connection only here, inside the using block, because
                    // it was built before any connection was obtained.
                    sqlComm.Connection = cnn;
                    try
                    {
                        // Open and ExecuteReader both run inside the middle try, so a failure in
                        // either leaves the inner try unreached and is reported as CanNotAccessDB.
                        cnn.Open();
                        // The reader is opened with the default behaviour, so closing it does not
                        // close the connection. That is why the connection is closed separately
                        // afterwards.
                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();
                        try
                        {
                            // When no group of this type exists yet the query returns no row, Read
                            // is false, and CodeGroh keeps whatever value the caller put in it.
                            // The status is still OperationSuccessful, so the caller must
                            // recognise this case and choose a first code itself.
                            if (sqlDRD.Read())
                            {
                                // The Code column is produced only from a non-null BigInt plus
                                // one, so the null branch acts as a guard and is not expected to
                                // run in practice.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Code")))
                                {
                                    // GetString works here because the query turns the bigint
                                    // result into varchar(20) before it is returned; returning the
                                    // bigint itself would make GetString throw
                                    // InvalidCastException.
                                    axForLoad.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal("Code"));
                                }
                                else
                                {
                                    // An empty CodeGroh on return means the Code column came back
                                    // NULL, which is a different case from no row at all, where
                                    // CodeGroh is left unchanged.
                                    axForLoad.CodeGroh = "";
                                }
                            }
                            // Success is reported whether or not a row was read, so the status
                            // alone does not tell the caller that a code was found.
                            status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (System.Exception exc)
                        {
                            // A failure while reading or mapping the row is reported as
                            // InvalidArgument, and execution then continues to the Close calls
                            // below.
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadNewGroh(axGroh axForLoad)");
                        }
                        // The reader is closed before the connection because the reader depends on
                        // the open connection. The using block disposes the connection again, so
                        // if the code before this point throws, cleanup is left to Dispose.
                        sqlDRD.Close();
                        // The connection is closed here, and the end of the using block disposes
                        // it again; calling Close and then Dispose on a SqlConnection is allowed.
                        cnn.Close();
                    }
                    catch (System.Exception exc)
                    {
                        // Only failures from Open, ExecuteReader or the Close calls reach this
                        // catch, because read errors were already caught by the inner catch.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadNewGroh(axGroh axForLoad)");
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                // The outer catch covers everything before the using block, such as building the
                // command and its parameter.
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadNewGroh(axGroh axForLoad)");
            }
            // The caller has to check the returned status, because this method reports failures
            // only through it and the log, and throws nothing.
            return status;
        }

        #region axGroh_LoadAll
        /// <summary>
        /// Appends one record per row of sp_tbl_axGrohLst to the list the caller passes in. The
        /// list is not cleared first, so rows from earlier calls remain in it. The filter always
        /// sends GrohType.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus GrohLoadAll(List<CL.axGroh> axGrohForLoad, CL.axGroh axGrohFilter)
        {
            // Status starts as success and is replaced by the category of whichever catch block
            // runs.
            LIB.GeneralDAL.OperationStatus status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The list comes from the stored procedure sp_tbl_axGrohLst, so which rows come
                // back and in what order is decided by that procedure.
                SqlCommand sqlComm = new SqlCommand("sp_tbl_axGrohLst");
                sqlComm.CommandType = CommandType.StoredProcedure;
                // GrohType is always sent, so every call is limited to a single group type; there
                // is no path here that lists all types.
                SqlParameter paramGrohType = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                paramGrohType.Value = axGrohFilter.GrohType;
                sqlComm.Parameters.Add(paramGrohType);
                // The name parameter is added only when the filter name is not an empty string, so
                // an empty name lists every group of the type. The stored procedure therefore has
                // to give this parameter a default value. A null NameGroh also passes this test,
                // and its parameter value is then null.
                if (axGrohFilter.NameGroh != "")
                {
                    // This parameter is declared as NVarChar with size 200, so a longer filter
                    // value is cut to 200 characters when it is sent.
                    SqlParameter paramNameGroh = new SqlParameter(CL.axGroh.FieldsParametr.NameGroh, SqlDbType.NVarChar, 200);
                    // The filter text is sent as a parameter value, so it is never inserted into
                    // SQL text on this side.
                    paramNameGroh.Value = axGrohFilter.NameGroh;
                    sqlComm.Parameters.Add(paramNameGroh);
                }

                // As in LoadNewGroh, the connection from LIB.GeneralDAL.Connection is disposed
                // when this block ends.
                using (SqlConnection cnn = LIB.GeneralDAL.Connection)
                {
                    sqlComm.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // A failure in ExecuteReader skips the inner try, so the list is left as
                        // it was and the status becomes CanNotAccessDB.
                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();
                        try
                        {
                            // If one row fails to map, the loop stops and the status becomes
                            // InvalidArgument. The records added before that row stay in the
                            // caller's list, so the caller can receive a partial list along with
                            // an error status.
                            while (sqlDRD.Read())
                            {
                                // A new axGroh is created for each row, so the records in the list
                                // never share an instance. Reusing one object would leave every
                                // entry pointing at the last row.
                                CL.axGroh axG = new CL.axGroh();
                                // This uses the LoadAll row mapper, whose argument order is reader
                                // first, then record. That order is the reverse of the one
                                // FetchSqlDRDToClass uses.
                                FetchSQLDRDToClassLoadAll(sqlDRD, axG);
                                // The record is added only after its row has been fully mapped, so
                                // a row that fails partway is never added to the list. If the
                                // caller passed a null list, the first Add throws
                                // NullReferenceException, and the call ends as InvalidArgument.
                                axGrohForLoad.Add(axG);
                            }
                            // Success is reported even when the procedure returns no rows, in
                            // which case the list simply stays as it was.
                            status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (System.Exception exc)
                        {
                            // A failure partway through the rows leaves the rows already read in
                            // the list, as described above, and the reader is still closed below.
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exc, "axGrohComponentDB::axGroh_Fetch()");
                        }
                        // The reader is closed before the connection because the reader needs the
                        // open connection while it is in use.
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (System.Exception exc)
                    {
                        // Open and ExecuteReader failures are both reported as CanNotAccessDB,
                        // even though the log message mentions only the connection.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exc, "Connection Cannot be opened!");
                        // A connection that fails to open means no rows are read, and the caller's
                        // list is left as it was.
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                // The outer catch covers building the command. For example, a null axGrohFilter
                // throws NullReferenceException while the GrohType parameter is set, and the call
                // ends as UnhandledError.
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exc, "axGrohComponentDB::axGroh_Fetch()");
            }
            // The returned status is the only sign of failure, since every exception is caught and
            // logged inside this method.
            return status;
        }
        #endregion
    }
}
