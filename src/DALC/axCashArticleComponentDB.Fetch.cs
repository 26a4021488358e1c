/*
 * Copies one database row of a cash article into a `CL.EntityClasses.axCashArticle` object, and
 * loads all the articles of one cash list into a DataSet through a stored procedure. The row
 * mapper works column by column, and in every case NULL becomes a fixed default: 0, "", false or
 * `DefaultValues.DateDefaultValue`. Foreign keys are written into nested objects such as
 * `CashList`, `Bank` and the `Hesab`/`Markaz` groups rather than onto the article itself. The
 * loader passes the list's ID to `sp_tbl_axCashArticleLst` and fills a table of the same name. It
 * reports failures as an `OperationStatus` value and logs them instead of rethrowing. The two
 * methods share no state: the mapper works on a reader the caller supplies, and the loader works
 * on a DataSet.
 */
namespace DALC
{
    #region namespaces

    using System;
    using System.Data;
    using System.Data.SqlClient;
    using LIB;
    using CL;
    using cynevo.Setup.Utility;
    using OperationStatus = global::DALC.LIB.GeneralDAL.OperationStatus;

    #endregion
    
    /// <summary>
    /// This class has the responsibility to retrieve, persist and delete the entity <see cref="CL.EntityClasses.axCashArticle"/> and its subclasses from the persistent data store.
    /// 
    /// </summary>
    /// <seealso cref="CL.EntityClasses.axCashArticle"/>
	public partial class axCashArticleComponentDB
	{
        #region Fetch
        /// <summary>
        /// Reads the current row of `sqlDRD` into `tmpArt`, so the caller must already have called
        /// `Read()` and got true. Each column is found by name with `GetOrdinal`, which throws
        /// `IndexOutOfRangeException` if the result set lacks that column, so every column listed
        /// below must be selected. The typed getters such as `GetInt32` and `GetString` do not
        /// convert: a column of another SQL type throws `InvalidCastException`. Each nested object
        /// written to (`CashList`, `Bank`, `CashType`, the `Hesab` and `Markaz` members, `CashPos`)
        /// must be non-null when its getter runs.
        /// </summary>
        internal void FetchSqlDRDToaxCash(SqlDataReader sqlDRD, CL.EntityClasses.axCashArticle tmpArt)
        {

            // The cash list key is stored on the nested `CashList` object's `ID`, not on the
            // article itself, so `tmpArt.CashList` must already be an instance.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.CashList)))
            {
                tmpArt.CashList.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.CashList));
            }
            else
            {
                // A NULL key becomes 0, so after loading, a missing link and a stored 0 look the
                // same.
                tmpArt.CashList.ID = 0;
            }

            // This key is written to `SN_tbl_StateDataFormClass` inside the nested object of the
            // same name as the column.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_StateDataFormClass)))
            {
                tmpArt.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_StateDataFormClass));
            }
            else
            {
                tmpArt.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Babat)))
            {
                tmpArt.Babat = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Babat));
            }
            else
            {
                // NULL text columns become the empty string, never null, so later string calls on
                // these properties need no null check.
                tmpArt.Babat = "";
            }

            // The bank column is an int key that lands in `Bank.CodeBank`; NULL becomes 0.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Bank)))
            {
                tmpArt.Bank.CodeBank = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Bank));
            }
            else
            {
                tmpArt.Bank.CodeBank = 0;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.CashType)))
            {
                tmpArt.CashType.Code_CashType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.CashType));
            }
            else
            {
                tmpArt.CashType.Code_CashType = 0;
            }

            // Each date comes in a pair: a DateTime column and a separate text column with a `str`
            // suffix. The two are read on their own and never checked against each other, so one
            // can be NULL while the other is filled.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateBargasht)))
            {
                tmpArt.DateBargasht = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateBargasht));
            }
            else
            {
                // NULL dates take the shared `DefaultValues.DateDefaultValue`. A stored date equal
                // to that value reads back the same as NULL.
                tmpArt.DateBargasht = CL.General.DefaultValues.DateDefaultValue;
            }

            // The text form is copied as stored; no date parsing or formatting happens here.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateBargashtstr)))
            {
                tmpArt.DateBargashtstr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateBargashtstr));
            }
            else
            {
                tmpArt.DateBargashtstr = "";
            }

            // Same date-and-text pattern as above, for `DateChec`.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateChec)))
            {
                tmpArt.DateChec = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateChec));
            }
            else
            {
                tmpArt.DateChec = CL.General.DefaultValues.DateDefaultValue;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateChecstr)))
            {
                tmpArt.DateChecstr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateChecstr));
            }
            else
            {
                tmpArt.DateChecstr = "";
            }

            // Same pattern for `DatePishBini`; NULL again becomes `DateDefaultValue`.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DatePishBini)))
            {
                tmpArt.DatePishBini = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DatePishBini));
            }
            else
            {
                tmpArt.DatePishBini = CL.General.DefaultValues.DateDefaultValue;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DatePishBinistr)))
            {
                tmpArt.DatePishBinistr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DatePishBinistr));
            }
            else
            {
                tmpArt.DatePishBinistr = "";
            }

            // Same pattern for `DateVagozari`.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateVagozari)))
            {
                tmpArt.DateVagozari = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateVagozari));
            }
            else
            {
                tmpArt.DateVagozari = CL.General.DefaultValues.DateDefaultValue;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateVagozaristr)))
            {
                tmpArt.DateVagozaristr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateVagozaristr));
            }
            else
            {
                tmpArt.DateVagozaristr = "";
            }

            // Same pattern for `DateVosol`, the last of the date pairs.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateVosol)))
            {
                tmpArt.DateVosol = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateVosol));
            }
            else
            {
                tmpArt.DateVosol = CL.General.DefaultValues.DateDefaultValue;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateVosolstr)))
            {
                tmpArt.DateVosolstr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.DateVosolstr));
            }
            else
            {
                tmpArt.DateVosolstr = "";
            }

            // The column is named `GrohMabda`, but its value goes into `HesabMabda.CodeGroh`. The
            // group code is a string column, read with `GetString`.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.GrohMabda)))
            {
                tmpArt.HesabMabda.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.GrohMabda));
            }
            else
            {
                tmpArt.HesabMabda.CodeGroh = "";
            }

            // Same as above: `GrohMagsad` fills `HesabMagsad.CodeGroh`.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.GrohMagsad)))
            {
                tmpArt.HesabMagsad.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.GrohMagsad));
            }
            else
            {
                tmpArt.HesabMagsad.CodeGroh = "";
            }

            // The two `Vaset` group codes follow the same string pattern, into `HesabVaset1` and
            // `HesabVaset2`.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.GrohVaset1)))
            {
                tmpArt.HesabVaset1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.GrohVaset1));
            }
            else
            {
                tmpArt.HesabVaset1.CodeGroh = "";
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.GrohVaset2)))
            {
                tmpArt.HesabVaset2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.GrohVaset2));
            }
            else
            {
                tmpArt.HesabVaset2.CodeGroh = "";
            }

            // The `Markaz1`–`Markaz3` blocks below repeat one pattern. Each center has a `Mabda`,
            // `Vaset1`, `Vaset2` and `Magsad` group code, read from an `FK_tbl_axGroh...` column
            // into the matching `MarkazN...` member's `CodeGroh`. Although the columns are named
            // `FK_`, they are read as strings, so they must be character columns.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz1)))
            {
                tmpArt.Markaz1Mabda.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz1));
            }
            else
            {
                tmpArt.Markaz1Mabda.CodeGroh = "";
            }

            // Vaset1 group code for center 1. NULL becomes "", like the others.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz1)))
            {
                tmpArt.Markaz1Vaset1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz1));
            }
            else
            {
                tmpArt.Markaz1Vaset1.CodeGroh = "";
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz1)))
            {
                tmpArt.Markaz1Vaset2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz1));
            }
            else
            {
                tmpArt.Markaz1Vaset2.CodeGroh = "";
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz1)))
            {
                tmpArt.Markaz1Magsad.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz1));
            }
            else
            {
                tmpArt.Markaz1Magsad.CodeGroh = "";
            }

            // Center 2 starts here, in the same Mabda, Vaset1, Vaset2, Magsad order as center 1.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz2)))
            {
                tmpArt.Markaz2Mabda.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz2));
            }
            else
            {
                tmpArt.Markaz2Mabda.CodeGroh = "";
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz2)))
            {
                tmpArt.Markaz2Vaset1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz2));
            }
            else
            {
                tmpArt.Markaz2Vaset1.CodeGroh = "";
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz2)))
            {
                tmpArt.Markaz2Vaset2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz2));
            }
            else
            {
                tmpArt.Markaz2Vaset2.CodeGroh = "";
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz2)))
            {
                tmpArt.Markaz2Magsad.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz2));
            }
            else
            {
                tmpArt.Markaz2Magsad.CodeGroh = "";
            }

            // Center 3 starts here, with the same four group codes.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz3)))
            {
                tmpArt.Markaz3Mabda.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz3));
            }
            else
            {
                tmpArt.Markaz3Mabda.CodeGroh = "";
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz3)))
            {
                tmpArt.Markaz3Vaset1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz3));
            }
            else
            {
                tmpArt.Markaz3Vaset1.CodeGroh = "";
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz3)))
            {
                tmpArt.Markaz3Vaset2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz3));
            }
            else
            {
                tmpArt.Markaz3Vaset2.CodeGroh = "";
            }

            // Last of the twelve center group codes.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz3)))
            {
                tmpArt.Markaz3Magsad.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz3));
            }
            else
            {
                tmpArt.Markaz3Magsad.CodeGroh = "";
            }

            // The article's own ID; NULL becomes 0. The mapper takes the value as stored and does
            // not check that it is positive.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.ID)))
            {
                tmpArt.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.ID));
            }
            else
            {
                tmpArt.ID = 0;
            }

            // `Keler` is an int column. A different integer width in the database would make
            // `GetInt32` throw rather than convert.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Keler)))
            {
                tmpArt.Keler = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Keler));
            }
            else
            {
                tmpArt.Keler = 0;
            }

            // The amount columns use `GetInt64`, so they must be bigint. An int column here throws
            // `InvalidCastException` even though the value would fit.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Mablag)))
            {
                tmpArt.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Mablag));
            }
            else
            {
                tmpArt.Mablag = 0;
            }

            // The three `MablagGest...Vam` amounts follow the same bigint pattern; NULL becomes 0.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.MablagGestAslVam)))
            {
                tmpArt.MablagGestAslVam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.MablagGestAslVam));
            }
            else
            {
                tmpArt.MablagGestAslVam = 0;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.MablagGestBahreVam)))
            {
                tmpArt.MablagGestBahreVam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.MablagGestBahreVam));
            }
            else
            {
                tmpArt.MablagGestBahreVam = 0;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.MablagGestGarimeVam)))
            {
                tmpArt.MablagGestGarimeVam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.MablagGestGarimeVam));
            }
            else
            {
                tmpArt.MablagGestGarimeVam = 0;
            }

            // `MablagBahre` is another bigint amount.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.MablagBahre)))
            {
                tmpArt.MablagBahre = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.MablagBahre));
            }
            else
            {
                tmpArt.MablagBahre = 0;
            }

            // The cheque number is kept as a string, so leading zeros or non-digits survive
            // unchanged.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NumChec)))
            {
                tmpArt.NumChec = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NumChec));
            }
            else
            {
                tmpArt.NumChec = "";
            }

            // `Radif` is an int column; NULL becomes 0.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Radif)))
            {
                tmpArt.Radif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Radif));
            }
            else
            {
                tmpArt.Radif = 0;
            }

            // `RuzNum` uses `GetDouble`, so the column must be `float`. A `real` or `decimal`
            // column would throw.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.RuzNum)))
            {
                tmpArt.RuzNum = sqlDRD.GetDouble(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.RuzNum));
            }
            else
            {
                tmpArt.RuzNum = 0;
            }

            // Bit columns are read with `GetBoolean`; NULL becomes false. From here on, a NULL
            // flag and a stored false cannot be told apart.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.SanadBargashti)))
            {
                tmpArt.SanadBargashti = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.SanadBargashti));
            }
            else
            {
                tmpArt.SanadBargashti = false;
            }

            // The three `SanadM` flags follow the same bit pattern.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.SanadM1)))
            {
                tmpArt.SanadM1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.SanadM1));
            }
            else
            {
                tmpArt.SanadM1 = false;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.SanadM2)))
            {
                tmpArt.SanadM2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.SanadM2));
            }
            else
            {
                tmpArt.SanadM2 = false;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.SanadM3)))
            {
                tmpArt.SanadM3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.SanadM3));
            }
            else
            {
                tmpArt.SanadM3 = false;
            }

            // Description text; NULL becomes "".
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Sharh)))
            {
                tmpArt.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Sharh));
            }
            else
            {
                tmpArt.Sharh = "";
            }

            // `Shobe` is read as text, not as a key.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Shobe)))
            {
                tmpArt.Shobe = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Shobe));
            }
            else
            {
                tmpArt.Shobe = "";
            }

            // The account number is text, so its formatting is kept as stored.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.AccountNumber)))
            {
                tmpArt.AccountNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.AccountNumber));
            }
            else
            {
                tmpArt.AccountNumber = "";
            }

            // Another bit flag; NULL becomes false.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.EbtalCheq)))
            {
                tmpArt.EbtalCheq = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.EbtalCheq));
            }
            else
            {
                tmpArt.EbtalCheq = false;
            }

            // `Sharh3` and `Sharh4` follow the same text pattern as `Sharh`.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Sharh3)))
            {
                tmpArt.Sharh3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Sharh3));
            }
            else
            {
                tmpArt.Sharh3 = "";
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Sharh4)))
            {
                tmpArt.Sharh4 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.Sharh4));
            }
            else
            {
                tmpArt.Sharh4 = "";
            }

            // This key is an int stored directly on the article, not on a nested object.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_pyFishHogug)))
            {
                tmpArt.FK_tbl_pyFishHogug = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_pyFishHogug));
            }
            else
            {
                tmpArt.FK_tbl_pyFishHogug = 0;
            }

            // Currency key, int; NULL becomes 0.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axArz)))
            {
                tmpArt.FK_tbl_axArz = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axArz));
            }
            else
            {
                tmpArt.FK_tbl_axArz = 0;
            }

            // The currency amount is read as a double, while the rate below is read as a bigint.
            // The two columns need these exact SQL types (`float` and `bigint`).
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.ArzMablag)))
            {
                tmpArt.ArzMablag = sqlDRD.GetDouble(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.ArzMablag));
            }
            else
            {
                tmpArt.ArzMablag = 0;
            }

            // The rate is whole-number `Int64`. Any fractional part would have to be stored
            // elsewhere, because `GetInt64` does not accept a float column.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NerkhArzMablag)))
            {
                tmpArt.NerkhArzMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NerkhArzMablag));
            }
            else
            {
                tmpArt.NerkhArzMablag = 0;
            }

            // The four `NotSodorSanadM` flags follow the same bit pattern; NULL becomes false.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM1)))
            {
                tmpArt.NotSodorSanadM1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM1));
            }
            else
            {
                tmpArt.NotSodorSanadM1 = false;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM2)))
            {
                tmpArt.NotSodorSanadM2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM2));
            }
            else
            {
                tmpArt.NotSodorSanadM2 = false;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM3)))
            {
                tmpArt.NotSodorSanadM3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM3));
            }
            else
            {
                tmpArt.NotSodorSanadM3 = false;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM4)))
            {
                tmpArt.NotSodorSanadM4 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.NotSodorSanadM4));
            }
            else
            {
                tmpArt.NotSodorSanadM4 = false;
            }

            // Int key; NULL becomes 0.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axCashDaryaftBargashtyType)))
            {
                tmpArt.FK_tbl_axCashDaryaftBargashtyType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axCashDaryaftBargashtyType));
            }
            else
            {
                tmpArt.FK_tbl_axCashDaryaftBargashtyType = 0;
            }

            // The two `GadavelFilter` keys are int columns that follow the same pattern.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_pyGadavelFilter1)))
            {
                tmpArt.FK_tbl_pyGadavelFilter1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_pyGadavelFilter1));
            }
            else
            {
                tmpArt.FK_tbl_pyGadavelFilter1 = 0;
            }

            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_pyGadavelFilter2)))
            {
                tmpArt.FK_tbl_pyGadavelFilter2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_pyGadavelFilter2));
            }
            else
            {
                tmpArt.FK_tbl_pyGadavelFilter2 = 0;
            }

            // Unlike the other columns, this one is found by a literal name instead of a `Fields`
            // constant. Renaming the column means changing this string by hand, in both lookups.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("FK_tbl_frCashPos")))
            {
                // The value goes into the nested `CashPos.CodeCashPos`, so `tmpArt.CashPos` must
                // be non-null.
                tmpArt.CashPos.CodeCashPos = sqlDRD.GetInt32(sqlDRD.GetOrdinal("FK_tbl_frCashPos"));
            }
            else
            {
                tmpArt.CashPos.CodeCashPos = 0;
            }

            // The last column mapped. If a column is added to the query, the mapper must also be
            // extended here, or the value is silently ignored.
            if(!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData)))
            {
                tmpArt.FK_tbl_axCashArticle_NewRowData = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axCashArticle.Fields.FK_tbl_axCashArticle_NewRowData));
            }
            else
            {
                tmpArt.FK_tbl_axCashArticle_NewRowData = 0;
            }
        }
        #endregion Fetch

        /// <summary>
        /// Fills `axDt` with every article row that `sp_tbl_axCashArticleLst` returns for
        /// `axCsLst.ID`, in a table named after the procedure. The result is an `OperationStatus`,
        /// not an exception, so callers must check it. For example, a null `axCsLst` gives
        /// `UnhandledError`, a failed `conn.Open()` gives `InvalidArgument`, and a failed `Fill`
        /// gives `CanNotAccessDB`.
        /// </summary>
        public OperationStatus CashArticleLoad(DataSet axDt, CL.EntityClasses.axCashList axCsLst)
        {
            // Starts as success; each failure path below overwrites it before the return.
            OperationStatus operationStatus = OperationStatus.OperationSuccessful;
            
            try{
                SqlCommand sqlCommand = new SqlCommand();
                sqlCommand = new SqlCommand("sp_tbl_axCashArticleLst");
                // The command text is taken as a stored procedure name, not as SQL to run.
                sqlCommand.CommandType = CommandType.StoredProcedure;


                // (1) Add Parametrs.  
                SqlParameter tmpSqlParameter = new SqlParameter(CL.EntityClasses.axCashArticle.Parametrs.CashList, SqlDbType.Int);
                // The list's `ID` is the only filter. If `axCsLst` is null, this line throws, and
                // the outer catch returns `UnhandledError`.
                tmpSqlParameter.Value = axCsLst.ID;
                sqlCommand.Parameters.Add(tmpSqlParameter);

                // The `using` disposes the connection when the block ends, even if an exception
                // escapes. Any exception from the `Connection` getter itself goes to the outer
                // catch.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = conn;
                    try
                    {
                        // If opening fails, the exception skips the fill and goes to the catch
                        // below, which reports `InvalidArgument`.
                        conn.Open();

                        try
                        {
                            // The connection is already open, so the adapter uses it as is and
                            // leaves it open; `conn.Close()` below closes it.
                            SqlDataAdapter sqlDAp = new SqlDataAdapter(sqlCommand);

                            // Rows are added to the table `sp_tbl_axCashArticleLst`, which is
                            // created if missing. If the table already has rows and no primary
                            // key, a second call on the same DataSet adds the same articles again.
                            // With a primary key, matching rows are merged instead.
                            sqlDAp.Fill(axDt, "sp_tbl_axCashArticleLst");
                            
                            operationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A fill failure is logged under the BLL layer with an empty message
                            // and reported as `CanNotAccessDB`. Execution then goes on to close
                            // the connection.
                            operationStatus = OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "");
                        }

                        // This runs whether or not the fill succeeded, because the inner catch
                        // does not rethrow.
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // This catch handles a failure from `Open()` or `Close()`; either one is
                        // reported as `InvalidArgument`.
                        operationStatus = OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the connection work, such as a null `axCsLst` or an
                // error while building the command or getting the connection.
                operationStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "");
            }

            // Every caught exception has already been logged, so the caller learns of a failure
            // only from this value.
            return operationStatus;
        }
    }
}
