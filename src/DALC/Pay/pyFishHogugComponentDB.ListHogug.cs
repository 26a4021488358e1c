/*
 * Builds one aggregated SQL query over the tbl_pyFishHogug rows and loads its result into a
 * DataSet for a listing report. LoadListHogug asks ReturnSqlStringListHogug for the SQL text, runs
 * it, and turns any failure into a GeneralDAL.OperationStatus value instead of throwing. The query
 * is assembled from several pieces in a fixed order: the select-list fragments, the joins, the
 * WHERE predicate with the filter fragments, then the GROUP BY and ORDER BY clauses. The GROUP BY
 * and ORDER BY clauses both branch on the same axFil.OrderTypeReport text, so the two must stay in
 * step. All state travels through the axReportFilterNew argument and the caller's DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using DALC.LIB;




namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
        #region List

        /// <summary>
        /// Runs the list query and reports the outcome only through the returned status, so callers
        /// must check it. The nested try blocks decide that status. An exception while building the
        /// SQL or getting the connection gives UnhandledError. A failure in Open gives
        /// InvalidArgument. A failure in Fill gives CanNotAccessDB. Each case is logged, and none
        /// is rethrown.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListHogug(DataSet pyDt, axReportFilterNew axFil)
        {
            // Success is the default, and only a catch block replaces it.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built before any connection exists, so an exception thrown by a
                // filter fragment method ends up in the outermost catch as UnhandledError.
                SqlCommand selectCommand = new SqlCommand(ReturnSqlStringListHogug(axFil));
                // The timeout comes from the shared database settings. That matters here because
                // every joined table is picked through a correlated TOP (1) subquery per slip row.
                selectCommand.CommandTimeout = CTLDataBaseProperties.TimeOut;
                selectCommand.CommandType = CommandType.Text;
                // The using block disposes the connection even when Open or Fill throws, so the
                // explicit Close below is not the only cleanup path.
                using (SqlConnection cnMyConnection = GeneralDAL.Connection)
                {
                    selectCommand.Connection = cnMyConnection;
                    SqlDataAdapter daSqlCommand = new SqlDataAdapter(selectCommand);
                    try
                    {
                        // If Open throws, the inner try is skipped entirely and the status becomes
                        // InvalidArgument, not CanNotAccessDB.
                        cnMyConnection.Open();
                        try
                        {
                            // Results land in a DataSet table named "tbl_pyFishHogug", and
                            // consumers must read that exact table name.
                            daSqlCommand.Fill(pyDt, "tbl_pyFishHogug");
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // The log tag text names LoadListFishHogug, so that string, not the
                            // method name, is what to search for in the logs.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)");
                        }
                        // Close is reached after both a successful Fill and a Fill failure,
                        // because the Fill exception is already caught above.
                        cnMyConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)");
            }
            return result;
        }


        private string ReturnSqlStringListHogug(axReportFilterNew axFil)
        {
            return "SELECT " +

            ReturnSqlStringFieldFishForListHogug() +
            ReturnSqlStringFieldPersoneliForListHogug(axFil) +
            ReturnSqlStringFieldBazkharidForListHogug() +
            " '' As Test " +
            
            " FROM         tbl_pyFishHogug " +


            GeneralDAL.LoadKarbarJoinForStatus.LoadPersonelByKarbarJoin("tbl_pyFishHogug.FK_tbl_pyPersonel") +

            " INNER JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = (SELECT     TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE  (CodePersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyFishHogug.DateAsar)  ORDER BY DateAsar DESC) " +

            " Left  JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi            = (SELECT     TOP (1) SN_tbl_pyOmumi         FROM tbl_pyOmumi         AS tbl_Omu      WHERE  (tbl_Omu.FK_tbl_pyPersonel                = tbl_pyFishHogug.FK_tbl_pyPersonel)  AND (tbl_Omu.DateAsar    <= tbl_pyFishHogug.DateAsar)  ORDER BY tbl_Omu.DateAsar    DESC) " +
            " Left  JOIN tbl_pyFamily ON tbl_pyFamily.SN_tbl_pyFamily         = (SELECT     TOP (1) SN_tbl_pyFamily        FROM tbl_pyFamily        AS tbl_Fam      WHERE  (tbl_Fam.FK_tbl_pyPersonel                = tbl_pyFishHogug.FK_tbl_pyPersonel)  AND (tbl_Fam.DateAsar    <= tbl_pyFishHogug.DateAsar)  ORDER BY tbl_Fam.DateAsar    DESC) " +
            " Left  JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli         = (SELECT     TOP (1) SN_tbl_pyShogli        FROM tbl_pyShogli        AS tbl_Sho      WHERE  (tbl_Sho.FK_tbl_pyPersonel                = tbl_pyFishHogug.FK_tbl_pyPersonel)  AND (tbl_Sho.DateAsar    <= tbl_pyFishHogug.DateAsar)  ORDER BY tbl_Sho.DateAsar    DESC) " +
            " Left  JOIN tbl_pyDaftarBime ON tbl_pyDaftarBime.SN_tbl_pyDaftarBime = (SELECT     TOP (1) SN_tbl_pyDaftarBime   FROM tbl_pyDaftarBime    AS tbl_DafBime  WHERE  (tbl_pyPersonel.FK_tbl_pyDaftarBime     = tbl_DafBime.CodeDaftarBime)      AND (tbl_DafBime.DateAsar<= tbl_pyFishHogug.DateAsar)  ORDER BY tbl_DafBime.DateAsar DESC) " +
            " Left  JOIN tbl_pyDaftarMaliat ON tbl_pyDaftarMaliat.SN_tbl_pyDaftarMaliat = (SELECT     TOP (1) SN_tbl_pyDaftarMaliat FROM tbl_pyDaftarMaliat  AS tbl_DafMaliat  WHERE  (tbl_pyPersonel.FK_tbl_pyDaftarMaliat =  tbl_DafMaliat.CodeDaftarMaliat)  AND (tbl_DafMaliat.DateAsar<= tbl_pyFishHogug.DateAsar)  ORDER BY tbl_DafMaliat.DateAsar DESC) " +
            " Left  JOIN tbl_pyZaraiebHogugi ON tbl_pyZaraiebHogugi.SN_tbl_pyZaraiebHogugi = (SELECT     TOP (1) SN_tbl_pyZaraiebHogugi FROM tbl_pyZaraiebHogugi  AS tbl_ZarHog  WHERE  (tbl_pyPersonel.FK_tbl_pyZaraiebHogugi =  tbl_ZarHog.CodeGharadad)       AND (tbl_ZarHog.DateAsar<= tbl_pyFishHogug.DateAsar)  ORDER BY tbl_ZarHog.DateAsar DESC) " +

            " Left  JOIN tbl_pyKarKard ON tbl_pyKarKard.SN_tbl_pyKarKard      = (SELECT     TOP (1) SN_tbl_pyKarKard       FROM tbl_pyKarKard       AS Kar          WHERE  (FK_tbl_pyPersonel                               = tbl_pyFishHogug.FK_tbl_pyPersonel)          AND (DateAsar    = tbl_pyFishHogug.DateAsar) ORDER BY DateAsar DESC) " +
            " Left  JOIN tbl_pyBazkharidPersonel ON tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel      = (SELECT     TOP (1) SN_tbl_pyBazkharidPersonel       FROM tbl_pyBazkharidPersonel       AS BazKharid          WHERE  (FK_tbl_pyPersonel                               = tbl_pyFishHogug.FK_tbl_pyPersonel)          AND (DateAsar    = tbl_pyFishHogug.DateAsar) ORDER BY DateAsar DESC) " +


            "  LEFT  JOIN tbl_pyGadavel As tbl_Filter1        ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1             = tbl_Filter1.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_Filter2        ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2             = tbl_Filter2.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_Filter3        ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3             = tbl_Filter3.SN_tbl_pyGadavel " +

            "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiSex       ON tbl_pyOmumi.FK_tbl_pyGadavelSex                    = tbl_OmumiSex.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiMadrak    ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili          = tbl_OmumiMadrak.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiMeliat    ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat                 = tbl_OmumiMeliat.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiAhliat    ON tbl_pyOmumi.FK_tbl_pyGadavelAhliat                 = tbl_OmumiAhliat.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiMazhab    ON tbl_pyOmumi.FK_tbl_pyGadavelMazhab                 = tbl_OmumiMazhab.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiGrohKhon  ON tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon               = tbl_OmumiGrohKhon.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiVaziatGavahiname ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname= tbl_OmumiVaziatGavahiname.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiVaziatSabazi     ON tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi    = tbl_OmumiVaziatSabazi.SN_tbl_pyGadavel " +

            "  LEFT  JOIN tbl_pyGadavel As tbl_FamilyVaziatTahol    ON tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol     =  tbl_FamilyVaziatTahol.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_FamilyVaziatMaskan   ON tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan    =  tbl_FamilyVaziatMaskan.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar1Nesbat   ON tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat    =  tbl_FamilyNafar1Nesbat.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar2Nesbat   ON tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat    =  tbl_FamilyNafar2Nesbat.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar3Nesbat   ON tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat    =  tbl_FamilyNafar3Nesbat.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar4Nesbat   ON tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat    =  tbl_FamilyNafar4Nesbat.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar5Nesbat   ON tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat    =  tbl_FamilyNafar5Nesbat.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_FamilyNafar6Nesbat   ON tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat    =  tbl_FamilyNafar6Nesbat.SN_tbl_pyGadavel " +

            "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam    ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam         =  tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeRaste        ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste             =  tbl_ShogliNoeRaste.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeBime         ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime              =  tbl_ShogliNoeBime.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat1         ON tbl_pyShogli.FK_tbl_pyGadavelVaziat1              =  tbl_ShogliVaziat1.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat2         ON tbl_pyShogli.FK_tbl_pyGadavelVaziat2              =  tbl_ShogliVaziat2.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat3         ON tbl_pyShogli.FK_tbl_pyGadavelVaziat3              =  tbl_ShogliVaziat3.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat4         ON tbl_pyShogli.FK_tbl_pyGadavelVaziat4              =  tbl_ShogliVaziat4.SN_tbl_pyGadavel " +
            "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliVaziat5         ON tbl_pyShogli.FK_tbl_pyGadavelVaziat5              =  tbl_ShogliVaziat5.SN_tbl_pyGadavel " +

            "  LEFT  JOIN tbl_pyCodeShogliList ON tbl_pyShogli.FK_tbl_pyCodeShogliList = tbl_pyCodeShogliList.CodeShogli " +

            " Where  " +
            " tbl_pyPersonel.DateStart <= tbl_pyFishHogug.DateAsar + 30 AND " +
            " NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyFishHogug.DateAsar - 1) AND " +
            " tbl_pyPersonel.InActive = 0 AND " +


           ReturnSqlStringShartDate(axFil, "") +
           ReturnSqlStringShartCodePersonel(axFil, "") +
            ReturnSqlStringShartCodeHesab(axFil, 1) +
            ReturnSqlStringShartCodeMarkaz1(axFil, 1) +
            ReturnSqlStringShartCodeMarkaz2(axFil, 1) +
            ReturnSqlStringShartCodeMarkaz3(axFil, 1) +

            ReturnSqlStringShartCodeHesab(axFil, 2) +
            ReturnSqlStringShartCodeMarkaz1(axFil, 2) +
            ReturnSqlStringShartCodeMarkaz2(axFil, 2) +
            ReturnSqlStringShartCodeMarkaz3(axFil, 2) +

            ReturnSqlStringShartCodeBime(axFil) +
            ReturnSqlStringShartCodeFilter1(axFil) +
            ReturnSqlStringShartCodeFilter2(axFil) +
            ReturnSqlStringShartCodeFilter3(axFil) +
            ReturnSqlStringShartCodeMaliat(axFil) +
            ReturnSqlStringShartCodeGharaDad(axFil) +
            ReturnSqlStringShartMablagGhabelPardakht(axFil) +



            ReturnSqlStringGroupByForListHogug(axFil) +

            ReturnSqlStringOrderByForListHogug(axFil)




            ;

        }



        /// <summary>
        /// Picks the ORDER BY clause from the text of OrderTypeReport, matching the GROUP BY method
        /// branch for branch. SQL Server only accepts ORDER BY columns that are grouped or
        /// aggregated, so every column here must also appear in the GROUP BY clause of the same
        /// branch. An unrecognised value returns an empty string, and the row order is then
        /// whatever the server produces.
        /// </summary>
        private string ReturnSqlStringOrderByForListHogug(axReportFilterNew axFil)
        {
            // OrderTypeReport is compared as a string after ToString, so its values must spell the
            // column keys exactly, case included.
            if (axFil.OrderTypeReport.ToString() == "FK_tbl_axCodeHesab1")
            {
                return " Order By tbl_pyPersonel.FK_tbl_axCodeHesab1 ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_axMarkaz11")
            {
                return " Order By tbl_pyPersonel.FK_tbl_axMarkaz11 ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_axMarkaz21")
            {
                return " Order By tbl_pyPersonel.FK_tbl_axMarkaz21 ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_axMarkaz31")
            {
                return " Order By tbl_pyPersonel.FK_tbl_axMarkaz31 ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyGadavelFilter1")
            {
                // The three filter options sort by the lookup's CodeGadavel rather than by the
                // personnel foreign key, which is why the joins alias tbl_pyGadavel as tbl_Filter1
                // to tbl_Filter3.
                return " Order By tbl_Filter1.CodeGadavel ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyGadavelFilter2")
            {
                return " Order By tbl_Filter2.CodeGadavel ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyGadavelFilter3")
            {
                return " Order By tbl_Filter3.CodeGadavel ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyZaraiebHogugi")
            {
                return " Order By tbl_pyPersonel.FK_tbl_pyZaraiebHogugi ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyDaftarBime")
            {
                return " Order By tbl_pyPersonel.FK_tbl_pyDaftarBime ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyDaftarMaliat")
            {
                return " Order By tbl_pyPersonel.FK_tbl_pyDaftarMaliat ";
            }
            else if (axFil.OrderTypeReport.ToString() == "CodePersonel")
            {
                // When Sort1 is 1, rows sort by the full name built as NamePersonel + ' ' +
                // FamilyPersonel and then by CodePersonel to order equal names. Any other Sort1
                // value sorts by code alone. Both expressions appear verbatim in the CodePersonel
                // GROUP BY list.
                if (axFil.Sort1 == 1)
                {
                    return " Order By (tbl_pyPersonel.NamePersonel + ' ' + tbl_pyPersonel.FamilyPersonel), tbl_pyPersonel.CodePersonel ";
                }
                else
                {
                    return " Order By tbl_pyPersonel.CodePersonel ";
                }
            }
            else if (axFil.OrderTypeReport.ToString() == "DateAsarStr")
            {
                // DateAsarStr is sorted as stored text, so the order follows string comparison of
                // that column.
                return " Order By tbl_pyFishHogug.DateAsarStr ";
            }
            else
                return "";
        }
        /// <summary>
        /// Chooses the grouping level of the report from OrderTypeReport. Every selected column
        /// that is not wrapped in an aggregate must be listed here, or SQL Server rejects the
        /// query. Adding a new OrderTypeReport option therefore needs a matching branch here, in
        /// the ORDER BY method and in any non-aggregated select fields. An empty result leaves no
        /// GROUP BY, and the query then returns a single totals row, which only works if every
        /// selected column is aggregated.
        /// </summary>
        private string ReturnSqlStringGroupByForListHogug(axReportFilterNew axFil)
        {

            if (axFil.OrderTypeReport.ToString() == "FK_tbl_axCodeHesab1")
            {
                return " GROUP By tbl_pyPersonel.FK_tbl_axCodeHesab1 ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_axMarkaz11")
            {
                return " GROUP By tbl_pyPersonel.FK_tbl_axMarkaz11 ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_axMarkaz21")
            {
                return " GROUP By tbl_pyPersonel.FK_tbl_axMarkaz21 ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_axMarkaz31")
            {
                return " GROUP By tbl_pyPersonel.FK_tbl_axMarkaz31 ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyGadavelFilter1")
            {
                // The lookup description SharhGadavel is grouped together with its code so that
                // both can be selected for each group.
                return " GROUP By tbl_Filter1.CodeGadavel, tbl_Filter1.SharhGadavel ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyGadavelFilter2")
            {
                return " GROUP By tbl_Filter2.CodeGadavel, tbl_Filter2.SharhGadavel  ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyGadavelFilter3")
            {
                return " GROUP By tbl_Filter3.CodeGadavel, tbl_Filter3.SharhGadavel  ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyZaraiebHogugi")
            {
                // Grouping by the contract code together with its name from the dated
                // tbl_pyZaraiebHogugi join lets the name be shown for each group.
                return " GROUP By tbl_pyPersonel.FK_tbl_pyZaraiebHogugi, tbl_pyZaraiebHogugi.NameGharadad ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyDaftarBime")
            {
                return " GROUP By tbl_pyPersonel.FK_tbl_pyDaftarBime, tbl_pyDaftarBime.NameDaftarBime ";
            }
            else if (axFil.OrderTypeReport.ToString() == "FK_tbl_pyDaftarMaliat")
            {
                return " GROUP By tbl_pyPersonel.FK_tbl_pyDaftarMaliat, tbl_pyDaftarMaliat.NameDaftarMaliat ";
            }
            else if (axFil.OrderTypeReport.ToString() == "CodePersonel")
            {
                // Per-person grouping lists the name expression, the three ShomareHesab columns,
                // the filter descriptions and the contract name, so these descriptive columns can
                // be selected beside the summed amounts.
                return " GROUP By tbl_pyPersonel.CodePersonel, (tbl_pyPersonel.NamePersonel + ' ' + tbl_pyPersonel.FamilyPersonel), ShomareHesab1, ShomareHesab2, ShomareHesab3, tbl_Filter1.SharhGadavel, tbl_Filter2.SharhGadavel, tbl_Filter3.SharhGadavel, tbl_pyZaraiebHogugi.NameGharadad ";
            }
            else if (axFil.OrderTypeReport.ToString() == "DateAsarStr")
            {
                // Grouping by DateAsarStr gives one totals row per slip date text.
                return " GROUP By tbl_pyFishHogug.DateAsarStr ";
            }
            else
                return "";

        }

        /// <summary>
        /// Returns the BazkharidPersonel amount columns as summed select-list items, each ending in
        /// a comma and a newline, including the last one. Because the table is left joined on an
        /// exact DateAsar match, a person without a row for that slip date yields NULL columns.
        /// Isnull turns those into 0 before Sum, so for example 500 plus a missing row totals 500
        /// rather than NULL.
        /// </summary>
        private string ReturnSqlStringFieldBazkharidForListHogug()
        {
            // The Bazkharid_ prefix on each alias keeps these columns apart from similarly named
            // columns that other field fragments may add to the same result table.
            return
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagBazKharidBonInMah,0))            As Bazkharid_MablagBazKharidBonInMah , \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMah,0))            As Bazkharid_MablagBazKharidEidiInMah , \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMashmolMaliat,0))            As Bazkharid_MablagBazKharidEidiInMahMashmolMaliat , \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMaliat,0))            As Bazkharid_MablagBazKharidEidiInMahMaliat , \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahGhabelPardakht,0))            As Bazkharid_MablagBazKharidEidiInMahGhabelPardakht , \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagBazKharidMorkhasiInMah,0))            As Bazkharid_MablagBazKharidMorkhasiInMah , \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagBazKharidSanavatInMah,0))            As Bazkharid_MablagBazKharidSanavatInMah , \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MorkhasiMandehInMahRuzane,0))            As Bazkharid_MorkhasiMandehInMahRuzane, \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MorkhasiMandehInMahSaati,0))            As Bazkharid_MorkhasiMandehInMahSaati, \n " +

            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagParametrBazkharid1,0))            As Bazkharid_MablagParametrBazkharid1, \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagParametrBazkharid2,0))            As Bazkharid_MablagParametrBazkharid2, \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagParametrBazkharid3,0))            As Bazkharid_MablagParametrBazkharid3, \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagParametrBazkharid4,0))            As Bazkharid_MablagParametrBazkharid4, \n " +
            " Sum(Isnull(tbl_pyBazkharidPersonel.MablagParametrBazkharid5,0))            As Bazkharid_MablagParametrBazkharid5, \n ";
        }

        #endregion
    }


}
