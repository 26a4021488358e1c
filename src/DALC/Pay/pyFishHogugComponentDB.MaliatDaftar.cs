/*
 * Reads one month's totals for one tax office into a pyMaliatListPardakhty: a head count in
 * TedadNafarat and three sums in FieldRadif4, FieldRadif5 and FieldRadif6. Each of the four
 * methods follows the same path. It builds SQL text from lod.DateAsar and
 * lod.FK_tbl_pyDaftarMaliat, runs it, reads at most one row into lod and maps any failure to an
 * OperationStatus. The payslip method mixes in buy-back amounts according to ManageApp.Pay
 * settings, while the other three read buy-back rows alone, each keyed on a different amount
 * column. All four write the same four fields of lod, so a caller building several lists must read
 * lod between calls or pass separate instances.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using DALC.Freamwork;
using DALC.LIB;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
namespace DALC.Pay
{
    #region public class pyFishHogugComponentDB
     public partial class pyFishHogugComponentDB 
     {
        /// <summary>
        /// Totals the payslips of the month in lod.DateAsar for the tax office in
        /// lod.FK_tbl_pyDaftarMaliat, so both must be set before the call. A slip is kept only when
        /// its person's version is active (InActive = 0) and started no later than 30 days after
        /// the slip date. A DateEnd from the fixed lower bound up to the day before the slip date
        /// excludes the person, but an end date on the slip date itself still passes.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMaliatDataDaftar(CL.EntityClasses.Pay.pyMaliatListPardakhty lod)
        {
            // Only the three catch blocks move the status away from success, so a month with no
            // matching slips still returns OperationSuccessful with lod untouched.
            GeneralDAL.OperationStatus tmpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // Each slip is joined to the latest personnel version and latest hokm dated on or
            // before the slip date, and to the buy-back row with exactly the slip's date. Because
            // the WHERE tests tbl_pyPersonel columns, a slip with no matching personnel version
            // drops out despite the left join. Filtering on one DateAsar and grouping by it yields
            // at most one row.
            try
            {
                // When MablagMashmolMaliatKholaseListType is 0, FieldRadif5 starts from seven
                // per-type taxable columns added row by row, so a NULL in any one of them leaves
                // that slip out of the sum. Otherwise it starts from
                // Sum(DaramadMashmolMaliatFish). MablagEidiTypeInListMaliat then adds buy-back
                // amounts: 2 adds Parametr 1, 3 and 2 to FieldRadif4, 5 and 6, 1 adds the
                // EidiInMah columns, and any other value adds nothing. IsNull makes a missing
                // buy-back sum 0, so slips totalling 8,000,000 with no buy-back still give
                // 8,000,000, not NULL.
                System.Data.SqlClient.SqlCommand tmpCmd = new System.Data.SqlClient.SqlCommand
                    ("SELECT  Count(tbl_pyFishHogug.SN_tbl_pyFishHogug) AS TedadNafarat , \n " +
                    " (  Sum(tbl_pyFishHogug.DaramadMashmolGheireMashmolMaliatFish) " + 
                    (ManageApp.Pay.MablagEidiTypeInListMaliat == 2 ? " + IsNull(Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid1), 0) " : ManageApp.Pay.MablagEidiTypeInListMaliat == 1 ? " + IsNull(Sum(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMah), 0 ) " : " ") + 
                    " ) AS FieldRadif4 , \n " +
                    " ( " + 
                    (ManageApp.Pay.MablagMashmolMaliatKholaseListType == 0 ? " Sum(tbl_pyFishHogug.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish + tbl_pyFishHogug.DaramadMashmolMaliatNoe1Fish + tbl_pyFishHogug.DaramadMashmolMaliatNoe2Fish + tbl_pyFishHogug.DaramadMashmolMaliatNoe3Fish + tbl_pyFishHogug.DaramadMashmolMaliatNoe4Fish + tbl_pyFishHogug.DaramadMashmolMaliatNoe5Fish + tbl_pyFishHogug.DaramadMashmolMaliatNoe6Fish)  " : " Sum(tbl_pyFishHogug.DaramadMashmolMaliatFish) ") + 
                    (ManageApp.Pay.MablagEidiTypeInListMaliat == 2 ? " + IsNull(Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid3), 0) " : ManageApp.Pay.MablagEidiTypeInListMaliat == 1 ? " + IsNull(Sum(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMashmolMaliat), 0 ) " : " ") + 
                    " ) AS FieldRadif5 , \n " +
                    " (  Sum(tbl_pyFishHogug.MaliatFish) " + 
                    (ManageApp.Pay.MablagEidiTypeInListMaliat == 2 ? " + IsNull(Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid2), 0) " : ManageApp.Pay.MablagEidiTypeInListMaliat == 1 ? " + IsNull(Sum(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMaliat), 0 ) " : " ") + 
                    " ) AS FieldRadif6 " +
                    " FROM tbl_pyFishHogug " +
                    " Left  JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY DateAsar DESC) " +
                    " Left  JOIN tbl_pyBazkharidPersonel ON tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel = (SELECT TOP (1) SN_tbl_pyBazkharidPersonel FROM tbl_pyBazkharidPersonel AS BazKharid WHERE (FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (DateAsar = tbl_pyFishHogug.DateAsar) ORDER BY DateAsar DESC) " +
                    " Left  JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC) " +
                    " Where " + 
                    "  tbl_pyPersonel.DateStart <= tbl_pyFishHogug.DateAsar + 30 AND " +
                    "  NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyFishHogug.DateAsar - 1) AND " +
                    "  tbl_pyPersonel.InActive = 0 AND " +
                    "  tbl_pyFishHogug.DateAsar = " + GeneralDAL.ShartDate(lod.DateAsar) + 
                    " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(lod.FK_tbl_pyDaftarMaliat)+
                    " Group By tbl_pyFishHogug.DateAsar "
                    );
                // The timeout is the shared CTLDataBaseProperties value, and a timeout during
                // ExecuteReader lands in the CanNotAccessDB catch.
                tmpCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                // The date and office values reach the server as literal text produced by
                // ShartDate and ShartNumberNULL0 inside this string, with no command parameters.
                tmpCmd.CommandType = System.Data.CommandType.Text;
                // The using block disposes the connection when it ends, including after the middle
                // catch has swallowed an exception.
                using (SqlConnection tmpConn = GeneralDAL.Connection)
                {
                    // The command must be bound to the connection before ExecuteReader, which
                    // needs an open connection assigned.
                    tmpCmd.Connection = tmpConn;
                    try
                    {
                        tmpConn.Open();
                        // ExecuteReader sits in the middle try, so a SQL syntax error or timeout
                        // is reported as CanNotAccessDB rather than InvalidArgument.
                        System.Data.SqlClient.SqlDataReader tmpReader = tmpCmd.ExecuteReader();
                        try
                        {
                            // If no payslip matches, Read returns false and lod keeps whatever
                            // values it held before; the fields are not reset to zero.
                            if (tmpReader.Read())
                            {
                                // Count is read as Int32, which matches the int that SQL Count
                                // returns.
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.TedadNafarat)))
                                {
                                    // GetOrdinal looks columns up by the Field constants, so each
                                    // must equal its alias in the SELECT. A name that is not found
                                    // throws and is reported as InvalidArgument.
                                    lod.TedadNafarat = tmpReader.GetInt32(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.TedadNafarat));
                                }
                                else
                                {
                                    lod.TedadNafarat = 0;
                                }
                                // GetInt64 needs each summed column to come back as bigint. Any
                                // other result type throws and is reported as InvalidArgument.
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif4)))
                                {
                                    // Fields are assigned one at a time. If a later GetInt64
                                    // throws, the earlier fields already hold new values and the
                                    // rest keep their old ones.
                                    lod.FieldRadif4 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif4));
                                }
                                else
                                {
                                    // Sum returns NULL when every summed value is NULL, and this
                                    // maps that case to 0.
                                    lod.FieldRadif4 = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif5)))
                                {
                                    lod.FieldRadif5 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif5));
                                }
                                else
                                {
                                    lod.FieldRadif5 = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif6)))
                                {
                                    // FieldRadif6 is the tax total, the payslip MaliatFish sum
                                    // plus any buy-back tax added by the setting.
                                    lod.FieldRadif6 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif6));
                                }
                                else
                                {
                                    lod.FieldRadif6 = 0;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // A failure while reading the values is reported as InvalidArgument.
                            // The reader and connection are still closed below, because this catch
                            // does not rethrow.
                            tmpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)");
                        }
                        // Close runs after the inner catch rather than in a finally, so an
                        // exception from Close itself is caught by the middle catch and becomes
                        // CanNotAccessDB.
                        tmpReader.Close();
                        // The explicit Close is followed by disposal at the end of the using
                        // block.
                        tmpConn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        // A failure in Open or ExecuteReader ends up here as CanNotAccessDB. The
                        // using block still disposes the connection.
                        tmpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)");
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Anything thrown while the command text is being built, including the settings
                // lookup and the Shart helpers, returns UnhandledError.
                tmpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)");
            }
            // Callers must check the status, because a failure can leave lod partly updated, and
            // success can leave it untouched when no row matched.
            return tmpStatus;
        }
        /// <summary>
        /// حقوق و مزايا و ماليات حقوق و مزايا نوع ۱ دفتر جمع 
        /// </summary>
        public GeneralDAL.OperationStatus LoadEidiAndMaliatEidiNoe1DataDaftar(CL.EntityClasses.Pay.pyMaliatListPardakhty lod)
        {
            // As in LoadMaliatDataDaftar, only the catch blocks move the status away from success.
            GeneralDAL.OperationStatus tmpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // Rows come from tbl_pyBazkharidPersonel itself, so the personnel and hokm versions
            // are picked by the buy-back row's DateAsar, and no payslip has to exist for the
            // month.
            try
            {
                // Only buy-back rows with a non-zero MablagBazKharidEidiInMah are counted, so
                // TedadNafarat is the number of people with that amount for the month. FieldRadif4
                // and FieldRadif5 take the same sum, so gross and taxable are equal in this list.
                // The tax column comes from MablagParametrBazkharid2. The personnel filters match
                // LoadMaliatDataDaftar, so the same people are eligible. For example, rows of 400,
                // 0 and 600 give TedadNafarat 2 and FieldRadif4 = FieldRadif5 = 1000.
                System.Data.SqlClient.SqlCommand tmpCmd = new System.Data.SqlClient.SqlCommand
                    ("SELECT  Count(tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel) AS TedadNafarat , \n " +
                    "  Sum(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMah ) AS FieldRadif4 , \n " +
                    "  Sum(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMah ) AS FieldRadif5 , \n " +
                    "  Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid2 ) AS FieldRadif6 " +
                    " FROM tbl_pyBazkharidPersonel " +
                    "  Left  JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY DateAsar DESC)  " +
                    "  Left  JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC)  " +
                    "  Where " + 
                    "  tbl_pyPersonel.DateStart <= tbl_pyBazkharidPersonel.DateAsar + 30 AND " +
                    "  NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyBazkharidPersonel.DateAsar - 1) AND " +
                    "  tbl_pyPersonel.InActive = 0 AND " +
                    "  tbl_pyBazkharidPersonel.DateAsar = " + GeneralDAL.ShartDate(lod.DateAsar) + 
                    " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(lod.FK_tbl_pyDaftarMaliat) +
                    " AND (tbl_pyBazkharidPersonel.MablagBazKharidEidiInMah ) <> 0 " +
                    " Group By tbl_pyBazkharidPersonel.DateAsar "
                    );
                tmpCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                tmpCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection tmpConn = GeneralDAL.Connection)
                {
                    tmpCmd.Connection = tmpConn;
                    try
                    {
                        tmpConn.Open();
                        // Execution errors here, such as a timeout or a bad column name in the
                        // SQL, become CanNotAccessDB.
                        System.Data.SqlClient.SqlDataReader tmpReader = tmpCmd.ExecuteReader();
                        try
                        {
                            // If nothing matches, lod is left unchanged rather than zeroed.
                            if (tmpReader.Read())
                            {
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.TedadNafarat)))
                                {
                                    // Count counts buy-back rows, not distinct people, so a person
                                    // with two qualifying rows on the same date is counted twice.
                                    lod.TedadNafarat = tmpReader.GetInt32(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.TedadNafarat));
                                }
                                else
                                {
                                    lod.TedadNafarat = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif4)))
                                {
                                    // The sums must be bigint for GetInt64 to succeed; otherwise
                                    // the status becomes InvalidArgument.
                                    lod.FieldRadif4 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif4));
                                }
                                else
                                {
                                    lod.FieldRadif4 = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif5)))
                                {
                                    lod.FieldRadif5 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif5));
                                }
                                else
                                {
                                    lod.FieldRadif5 = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif6)))
                                {
                                    // FieldRadif6 sums MablagParametrBazkharid2 over the same
                                    // filtered rows. A row with tax but a zero
                                    // MablagBazKharidEidiInMah is therefore left out of the tax
                                    // total too.
                                    lod.FieldRadif6 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif6));
                                }
                                else
                                {
                                    lod.FieldRadif6 = 0;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // The reader and connection are closed after this catch, whether
                            // reading failed or not.
                            tmpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)");
                        }
                        // This close runs only on the normal path. If Open or ExecuteReader
                        // failed, no reader exists and only the using block cleans up.
                        tmpReader.Close();
                        tmpConn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        tmpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)");
                    }
                }
            }
            catch (System.Exception ex)
            {
                // No read has happened on this path, so lod is exactly as the caller passed it.
                tmpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)");
            }
            // The status is the only failure signal, and lod is not reset on any error path.
            return tmpStatus;
        }
        /// <summary>
        /// حقوق و مزايا و ماليات حقوق و مزايا نوع ۲ دفتر جمع 
        /// </summary>
        public GeneralDAL.OperationStatus LoadEidiAndMaliatEidiNoe2DataDaftar(CL.EntityClasses.Pay.pyMaliatListPardakhty lod)
        {
            GeneralDAL.OperationStatus tmpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // This query keys on MablagParametrBazkharid1 and the type 1 query keys on
            // MablagBazKharidEidiInMah. These are the same two columns that settings 2 and 1 of
            // MablagEidiTypeInListMaliat add to FieldRadif4 in LoadMaliatDataDaftar. For
            // FieldRadif5 they differ: the payslip query adds MablagParametrBazkharid3 under
            // setting 2, while here FieldRadif5 repeats MablagParametrBazkharid1.
            try
            {
                // This is the same shape as the type 1 query, but it is keyed on
                // MablagParametrBazkharid1. Rows where that amount is zero are neither counted nor
                // summed. FieldRadif4 and FieldRadif5 are equal here, and the tax comes from
                // MablagParametrBazkharid2.
                System.Data.SqlClient.SqlCommand tmpCmd = new System.Data.SqlClient.SqlCommand
                    ("SELECT  Count(tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel) AS TedadNafarat , \n " +
                    "  Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid1 ) AS FieldRadif4 , \n " +
                    "  Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid1 ) AS FieldRadif5 , \n " +
                    "  Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid2 ) AS FieldRadif6 " +
                    " FROM tbl_pyBazkharidPersonel " +
                    "  Left  JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY DateAsar DESC)  " +
                    "  Left  JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC)  " +
                    "  Where " + 
                    "  tbl_pyPersonel.DateStart <= tbl_pyBazkharidPersonel.DateAsar + 30 AND " +
                    "  NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyBazkharidPersonel.DateAsar - 1) AND " +
                    "  tbl_pyPersonel.InActive = 0 AND " +
                    "  tbl_pyBazkharidPersonel.DateAsar = " + GeneralDAL.ShartDate(lod.DateAsar) + 
                    " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(lod.FK_tbl_pyDaftarMaliat) +
                    " AND (tbl_pyBazkharidPersonel.MablagParametrBazkharid1 ) <> 0 " +
                    " Group By tbl_pyBazkharidPersonel.DateAsar "
                    );
                tmpCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                tmpCmd.CommandType = System.Data.CommandType.Text;
                // The connection scope ends with this block, whichever catch, if any, handled an
                // error.
                using (SqlConnection tmpConn = GeneralDAL.Connection)
                {
                    tmpCmd.Connection = tmpConn;
                    try
                    {
                        tmpConn.Open();
                        // A failure here skips the inner try and leaves lod unchanged.
                        System.Data.SqlClient.SqlDataReader tmpReader = tmpCmd.ExecuteReader();
                        try
                        {
                            // No matching row leaves the earlier values in lod.
                            if (tmpReader.Read())
                            {
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.TedadNafarat)))
                                {
                                    // For example, take rows with MablagParametrBazkharid1 of 300
                                    // and 0 and MablagParametrBazkharid2 of 30 and 5. Only the
                                    // first passes the filter, giving TedadNafarat 1, FieldRadif4
                                    // and FieldRadif5 of 300, and FieldRadif6 of 30.
                                    lod.TedadNafarat = tmpReader.GetInt32(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.TedadNafarat));
                                }
                                else
                                {
                                    lod.TedadNafarat = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif4)))
                                {
                                    // GetInt64 requires a bigint sum; any other type throws and is
                                    // reported as InvalidArgument.
                                    lod.FieldRadif4 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif4));
                                }
                                else
                                {
                                    lod.FieldRadif4 = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif5)))
                                {
                                    lod.FieldRadif5 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif5));
                                }
                                else
                                {
                                    lod.FieldRadif5 = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif6)))
                                {
                                    // The tax sum excludes MablagParametrBazkharid2 on rows whose
                                    // MablagParametrBazkharid1 is zero, as in the 5 of the example
                                    // above.
                                    lod.FieldRadif6 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif6));
                                }
                                else
                                {
                                    lod.FieldRadif6 = 0;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Reading errors land here, and the reader and connection are closed
                            // afterwards.
                            tmpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)");
                        }
                        // As in the other methods, an exception from these Close calls is handled
                        // by the middle catch.
                        tmpReader.Close();
                        tmpConn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        // Open or ExecuteReader failures give CanNotAccessDB, and lod is not
                        // touched.
                        tmpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)");
                    }
                }
            }
            catch (System.Exception ex)
            {
                tmpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)");
            }
            // OperationSuccessful here does not mean lod changed, because an empty result leaves
            // it as it was.
            return tmpStatus;
        }
        /// <summary>
        /// Totals for leave buy-back taken from MablagParametrBazkharid5. Only rows where that
        /// amount is non-zero are counted. That amount fills both FieldRadif4 and FieldRadif5, and
        /// the tax comes from MablagParametrBazkharid2. Eligibility uses the same personnel date,
        /// InActive and tax-office filters as the other methods.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMaliatDataDaftarForBazkharidMorkhasiEidi(CL.EntityClasses.Pay.pyMaliatListPardakhty lod)
        {
            GeneralDAL.OperationStatus tmpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // This query reads only buy-back, personnel and hokm rows and no ManageApp.Pay
            // setting, so its result does not change with the settings that shape
            // LoadMaliatDataDaftar.
            try
            {
                System.Data.SqlClient.SqlCommand tmpCmd = new System.Data.SqlClient.SqlCommand
                    ("SELECT  Count(tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel) AS TedadNafarat , \n" +
                    "  Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid5 ) AS FieldRadif4 , \n" +
                    "  Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid5 ) AS FieldRadif5 , \n" +
                    "  Sum(tbl_pyBazkharidPersonel.MablagParametrBazkharid2 ) AS FieldRadif6 " +
                    " FROM tbl_pyBazkharidPersonel " +
                    "  Left  JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY DateAsar DESC)  " +
                    "  Left  JOIN tbl_pyHokm ON tbl_pyHokm.SN_tbl_pyHokm = (SELECT TOP (1) SN_tbl_pyHokm FROM tbl_pyHokm AS tbl_HokmHogug WHERE (tbl_HokmHogug.FK_tbl_pyPersonel = tbl_pyBazkharidPersonel.FK_tbl_pyPersonel) AND (tbl_HokmHogug.DateAsar <= tbl_pyBazkharidPersonel.DateAsar) ORDER BY tbl_HokmHogug.DateAsar DESC)  " +
                    "  Where " + 
                    "  tbl_pyPersonel.DateStart <= tbl_pyBazkharidPersonel.DateAsar + 30 AND " +
                    "  NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyBazkharidPersonel.DateAsar - 1) AND " +
                    "  tbl_pyPersonel.InActive = 0 AND " +
                    "  tbl_pyBazkharidPersonel.DateAsar = " + GeneralDAL.ShartDate(lod.DateAsar) + 
                    " AND tbl_pyPersonel.FK_tbl_pyDaftarMaliat = " + GeneralDAL.ShartNumberNULL0(lod.FK_tbl_pyDaftarMaliat) +
                    " AND (tbl_pyBazkharidPersonel.MablagParametrBazkharid5 ) <> 0 " +
                    " Group By tbl_pyBazkharidPersonel.DateAsar "
                    );
                // This uses the same shared timeout as the other three queries.
                tmpCmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                tmpCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection tmpConn = GeneralDAL.Connection)
                {
                    tmpCmd.Connection = tmpConn;
                    try
                    {
                        tmpConn.Open();
                        // A timeout or SQL error raised here goes to the middle catch, not the
                        // inner one.
                        System.Data.SqlClient.SqlDataReader tmpReader = tmpCmd.ExecuteReader();
                        try
                        {
                            // With no qualifying row, lod keeps its previous values.
                            if (tmpReader.Read())
                            {
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.TedadNafarat)))
                                {
                                    // TedadNafarat counts rows with a non-zero
                                    // MablagParametrBazkharid5, so a row carrying only other
                                    // buy-back amounts does not count here.
                                    lod.TedadNafarat = tmpReader.GetInt32(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.TedadNafarat));
                                }
                                else
                                {
                                    lod.TedadNafarat = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif4)))
                                {
                                    // The summed columns must come back as bigint for GetInt64.
                                    lod.FieldRadif4 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif4));
                                }
                                else
                                {
                                    lod.FieldRadif4 = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif5)))
                                {
                                    lod.FieldRadif5 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif5));
                                }
                                else
                                {
                                    lod.FieldRadif5 = 0;
                                }
                                if (!tmpReader.IsDBNull(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif6)))
                                {
                                    // All three buy-back methods take their tax from
                                    // MablagParametrBazkharid2. A row with non-zero values in both
                                    // MablagParametrBazkharid1 and MablagParametrBazkharid5 has
                                    // its tax counted in both the type 2 list and this one.
                                    lod.FieldRadif6 = tmpReader.GetInt64(tmpReader.GetOrdinal(CL.EntityClasses.Pay.pyMaliatListPardakhty.Field.FieldRadif6));
                                }
                                else
                                {
                                    lod.FieldRadif6 = 0;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // A read failure sets InvalidArgument, and closing still happens
                            // below.
                            tmpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftarForBazkharidMorkhasiEidi(pyMaliatListPardakhty lod)");
                        }
                        // The reader is closed before the connection, and both are skipped if the
                        // middle try already jumped to its catch.
                        tmpReader.Close();
                        tmpConn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        // Connection or execution failures return CanNotAccessDB.
                        tmpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftarForBazkharidMorkhasiEidi(pyMaliatListPardakhty lod)");
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Errors while building the SQL text, before any connection exists, end here.
                tmpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus LoadMaliatDataDaftarForBazkharidMorkhasiEidi(pyMaliatListPardakhty lod)");
            }
            // As with the other methods, a partial read can leave some of lod's four fields new
            // and others old, so a non-success status means lod should not be used.
            return tmpStatus;
        }
     }
    #endregion public class pyFishHogugComponentDB 
}
